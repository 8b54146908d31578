/*
 * Sets the time zone and daylight-savings flag of a controller found by its Unid. The first Dev
 * returned by the query is changed in place and sent back as a single change. If the query returns
 * none, an exception is thrown and nothing is written.
 */
using System;
using System.Linq;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class SetTimezoneAction : IValvoNiaRecordAction
    {
        private readonly int _controllerUnid;
        private readonly string _timezone;
        private readonly bool _ignoreDaylightSavings;

        public SetTimezoneAction(int controllerUnid, string timezone, bool ignoreDaylightSavings)
        {
            _controllerUnid = controllerUnid;
            _timezone = timezone;
            _ignoreDaylightSavings = ignoreDaylightSavings;
        }


        /// <summary>
        /// Unlike the other actions' messages, this one carries no Unid.
        /// </summary>
        public string ErrorMessage
        {
            get { return "Error during setting timezone information"; }
        }

        public void PerformAction(IValvoNiaDataAccess dataAccess, log4net.ILog logger)
        {
            DbQuery controllerQuery = new DbQuery();
            controllerQuery.DevUnids.Add(_controllerUnid);
            DbQueryResp queryResponse = dataAccess.DbQuery(controllerQuery);

            if (!queryResponse.Dev.Any())
            {
                throw new Exception(string.Format("Couldn't find controller {0}", _controllerUnid));
            }

            Dev controller = queryResponse.Dev[0];

            logger.Info(string.Format("Update Controller Unid {0}", controller.Unid));
            // Both fields are overwritten on every run, even when unchanged, and the timezone
            // string is stored as given.
            controller.TimeZone  = _timezone;
            controller.IgnoreDaylightSavings = _ignoreDaylightSavings;

            DbChange dbChange = new DbChange();
            dbChange.Dev.Add(controller);
            dataAccess.DbChange(dbChange);
        }
    }
}

/*
 * Sets the effective and expiry dates of an existing door privilege. It queries the privilege by
 * number and fails if none exists. It then replaces both dates and submits the record as a change.
 */
using System;
using System.Linq;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class SetExtendedDoorPrivilegeAction : IValvoNiaRecordAction
    {
        private readonly int _privilegeNumber;
        private readonly DateTime? _effective;
        private readonly DateTime? _expires;

        public SetExtendedDoorPrivilegeAction (int privilegeNumber, DateTime? effective, DateTime? expires)
        {
            _privilegeNumber = privilegeNumber;
            _effective = effective;
            _expires = expires;
        }

        public string ErrorMessage
        {
            get { return string.Format("Error during setting extended door privilege {0}", _privilegeNumber); }
        }

        public void PerformAction(IValvoNiaDataAccess dataAccess, log4net.ILog logger)
        {
            var dbQuery = new DbQuery();
            dbQuery.PrivUnids.Add(_privilegeNumber);
            var privilegeResp = dataAccess.DbQuery(dbQuery);

            Priv privilege;
            if (privilegeResp.Priv.Any())
            {
                privilege = privilegeResp.Priv[0];
                logger.Info(string.Format("Updating Priv Unid {0}", privilege.Unid));
            }
            else
            {
                // Unlike card formats, a missing privilege is not created; the exception stops the
                // action before any change is sent.
                throw new Exception(string.Format("Couldn't find privilege {0}", _privilegeNumber));
            }

            // A null date is written as null, so passing no value clears that bound rather than
            // keeping the old one.
            privilege.Effective = _effective == null ? null : _effective.Value.ToDateTimeData();
            privilege.Expires = _expires == null ? null : _expires.Value.ToDateTimeData();

            var dbChange = new DbChange();
            dbChange.Priv.Add(privilege);
            dataAccess.DbChange(dbChange);
        }
    }
}

/*
 * Replaces all holiday data with the given list. It deletes every holiday type, calendar and
 * holiday, recreates eight holiday types and one calendar, then adds each holiday in its own
 * change. The order matters, because holidays reference the calendar unid created just before
 * them. Each step is a separate DbChange, so a failure partway leaves the steps already written in
 * place.
 */
using System;
using log4net;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;

namespace SyroDor.DataAccess
{
    public class LoadHolidaysAction : IValvoNiaRecordAction
    {
        private readonly Holiday[] _holidays;
        /// <summary>
        /// Every holiday is attached to this single calendar.
        /// </summary>
        private const int HolidayCalendarUnid = 1;

        public LoadHolidaysAction(Holiday[] holidays)
        {
            _holidays = holidays ?? throw new ArgumentNullException(nameof(holidays));
        }

        public string ErrorMessage => "Error during loading holidays";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            logger.Info("Clearing and then adding holidays");

            ClearExistingHolidays(dataAccess);

            AddingHolidayTypes(dataAccess, logger);

            AddHolidayCalendar(dataAccess);

            // Holiday unids follow array position from zero, not date: the first holiday gets 0,
            // the second 1. An empty array leaves the types and the calendar in place with no
            // holidays.
            int unid = 0;
            foreach (var holiday in _holidays)
            {
                logger.Info($"Adding Holiday {holiday.Date}");

                AddHoliday(holiday, unid++, dataAccess);
            }
        }

        private static void AddHoliday(Holiday holiday, int unid, IValvoNiaDataAccess dataAccess)
        {
            // The name uses ToShortDateString, so its format follows the current culture; the date
            // itself is stored as separate year, month and day.
            var add = new Hol
            {
                Unid = unid,
                Name = string.Format($"Holiday {holiday.Date.ToShortDateString()}"),
                Date = new SqlDateData
                {
                    Year = holiday.Date.Year,
                    Month = holiday.Date.Month,
                    Day = holiday.Date.Day
                },
                NumDays = holiday.NumberOfDays,
                HolCalUnid = HolidayCalendarUnid
            };

            // The holiday's type numbers are copied as they are into its type unid list.
            add.HolTypesUnid.Add(holiday.HolidayTypes);

            var save = new DbChange();

            save.Hol.Add(add);

            dataAccess.DbChange(save);
        }

        private static void ClearExistingHolidays(IValvoNiaDataAccess dataAccess)
        {
            // Clears all three tables in one change before anything is added.
            var clear = new DbChange
            {
                HolTypeDeleteAll = true,
                HolCalDeleteAll = true,
                HolDeleteAll = true
            };

            dataAccess.DbChange(clear);
        }

        private static void AddHolidayCalendar(IValvoNiaDataAccess dataAccess)
        {
            var weeklyCalendar = new HolCal
            {
                Unid = HolidayCalendarUnid,
                Name = $"Holiday Calendar {HolidayCalendarUnid}"
            };

            var save = new DbChange();

            save.HolCal.Add(weeklyCalendar);

            dataAccess.DbChange(save);
        }

        private static void AddingHolidayTypes(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            logger.Info("Adding Holiday types");

            var add = new DbChange();

            // Eight types, with unids 0 through 7, are added in a single change.
            for (var unid = 0; unid < 8; unid++)
            {
                var addType = new HolType
                {
                    Name = $"Holiday Type {unid}",
                    Unid = unid
                };

                add.HolType.Add(addType);
            }

            dataAccess.DbChange(add);
        }
    }
}

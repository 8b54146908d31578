/*
 * Immutable holiday start date, length in days and type numbers; LoadHolidaysAction stores the
 * date as year, month and day and copies the types into the holiday's type list.
 */
using System;

namespace SyroDor.Model
{
    public class Holiday
    {
        public Holiday(DateTime date, short numberOfDays, int[] holidayTypes)
        {
            Date = date;
            NumberOfDays = numberOfDays;
            HolidayTypes = holidayTypes;
        }

        public DateTime Date { get; }

        public short NumberOfDays { get; }
        
        public int[] HolidayTypes { get; }
    }
}

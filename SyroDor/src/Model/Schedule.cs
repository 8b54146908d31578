/*
 * Immutable schedule number plus the elements that AddModifyScheduleAction copies into the stored
 * schedule, replacing any it had before.
 */
using PRISALIN.Valvonia.Proto;

namespace SyroDor.Model
{
    public class Schedule
    {
        public Schedule(int scheduleNumber, SchedElement[] scheduleElements)
        {
            ScheduleNumber = scheduleNumber;
            ScheduleElements = scheduleElements;
        }

        public int ScheduleNumber { get; }

        public SchedElement[] ScheduleElements { get; }
    }
}

/*
 * Pairs a schedule number with a door device unid computed at construction from panel and reader
 * number; the panel id itself is not kept.
 */
using SyroDor.DataAccess;

namespace SyroDor.Model
{
    public class DoorPrivilegeEntry
    {
        public DoorPrivilegeEntry(int panelId, int scheduleNumber, int readerNumber)
        {
            ScheduleNumber = scheduleNumber;
            DoorNumber = Utilities.CreateDevUnid(Utilities.DeviceType.Door, panelId, readerNumber);
        }

        public int ScheduleNumber { get; }

        public int DoorNumber { get; }
    }
}

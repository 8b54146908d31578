/*
 * Event kinds with explicit numeric values, where zero means undefined.
 */
namespace SyroDor.Model
{
    public enum EventType
    {
        Undefined = 0,
        AccessGranted = 1,
        AccessDenied = 2,
        BatteryOk = 3,
        BatteryLow = 4,
        BatteryFail = 5,
        DoorForced = 6,
        DoorNotForced = 7
    }
}

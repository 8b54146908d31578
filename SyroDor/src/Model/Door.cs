/*
 * Immutable holder of a door number and its held and strike times, with extended variants; the
 * Door message built in AddModifyDoorAction is a different type from the proto namespace.
 */
namespace SyroDor.Model
{
    public class Door
    {
        public Door(int doorNumber, int heldTime, int extendedHeldTime, int strikeTime, int extendedStrikeTime)
        {
            DoorNumber = doorNumber;
            HeldTime = heldTime;
            ExtendedHeldTime = extendedHeldTime;
            StrikeTime = strikeTime;
            ExtendedStrikeTime = extendedStrikeTime;
        }

        public int DoorNumber { get; }

        public int HeldTime { get; }

        public int ExtendedHeldTime { get; }

        public int StrikeTime { get; }

        public int ExtendedStrikeTime { get; }
    }
}

/*
 * Immutable held-open and forced-open flags for one reader number.
 */
namespace SyroDor.Model
{
    public class DoorStatus
    {
        public DoorStatus(int readerNumber, bool heldOpen, bool forcedOpen)
        {
            HeldOpen = heldOpen;
            ForcedOpen = forcedOpen;
            ReaderNumber = readerNumber;
        }

        public int ReaderNumber { get; }

        public bool HeldOpen { get; }

        public bool ForcedOpen { get; }
    }
}

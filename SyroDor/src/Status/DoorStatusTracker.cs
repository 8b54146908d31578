using System.Collections.Generic;
using System.Linq;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;

namespace SyroDor.Status
{
    public class DoorStatusTracker
    {
        private readonly object _lock = new object();

        private readonly Dictionary<int, DoorStatus> _doorStatuses = new Dictionary<int, DoorStatus>();

        public void UpdateDoor(List<DevStateRecord> devStateRecords)
        {
            foreach (var devStateRecord in devStateRecords)
            {
                var aspects = devStateRecord.DevState?.DevAspectStates
                    .Where(entry => entry.Value != null && entry.Value.ActivityStateCase != DevAspectState.ActivityStateOneofCase.None)
                    .ToList();
                var held = aspects?.LastOrDefault(entry => entry.Key == DevAspect.DoorHeld);
                var forced = aspects?.LastOrDefault(entry => entry.Key == DevAspect.DoorForced);
                if (held == null && forced == null)
                {
                    continue;
                }

                int readerNumber;
                try
                {
                    readerNumber = Utilities.ExtractAddressFromUnid(devStateRecord.DevUnid);
                }
                catch
                {
                    continue;
                }

                lock (_lock)
                {
                    _doorStatuses.TryGetValue(readerNumber, out DoorStatus previous);
                    _doorStatuses[readerNumber] = new DoorStatus(
                        readerNumber,
                        held != null ? held.Value.ActivityState == ActivityState.Active : previous?.HeldOpen ?? false,
                        forced != null ? forced.Value.ActivityState == ActivityState.Active : previous?.ForcedOpen ?? false);
                }
            }
        }

        public DoorStatus GetDoorStatus(int readerNumber)
        {
            lock (_lock)
            {
                _doorStatuses.TryGetValue(readerNumber, out DoorStatus doorStatus);
                return doorStatus;
            }
        }
    }
}

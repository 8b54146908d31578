/*
 * Replaces a door's scheduled door mode policies. The door's Dev Unid is derived from the panel
 * and reader numbers, and the door is fetched. Its templated policy list is then rebuilt from the
 * given policies, and the door is submitted as a change.
 */
using System;
using System.Linq;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class UpdateScheduledDoorModeAction : IValvoNiaRecordAction
    {
        private readonly int _panelId;
        private readonly int _readerNumber;
        private readonly ScheduledDoorModePolicy[] _scheduledDoorModePolicies;

        public UpdateScheduledDoorModeAction(int panelId, int readerNumber, ScheduledDoorModePolicy[] scheduledDoorModePolicies)
        {
            _panelId = panelId;
            _readerNumber = readerNumber;
            _scheduledDoorModePolicies = scheduledDoorModePolicies;
        }

        public string ErrorMessage
        {
            get { return string.Format("Error during modify scheduled modes for door number {0}", _readerNumber); }
        }

        public void PerformAction(IValvoNiaDataAccess dataAccess, log4net.ILog logger)
        {
            // The door record is addressed through a Unid built from the panel and reader numbers
            // rather than a stored id.
            var doorUnid = Utilities.CreateDevUnid(Utilities.DeviceType.Door, _panelId, _readerNumber);
            var dbQuery = new DbQuery()
            {
                DevUnids = { doorUnid }
            };
            var doorResp = dataAccess.DbQuery(dbQuery);

            Dev door;
            if (doorResp.Dev.Any())
            {
                door = doorResp.Dev[0];
                logger.Info(string.Format("Updating Door Unid {0}",door.Unid));
            }
            else
            {
                throw new Exception("No door found");
            }

            // Clears every templated policy, of any type, before adding; an empty policy array
            // therefore leaves the door with none.
            door.TemplatedPolicies.Clear();
            foreach (var scheduledDoorModePolicy in _scheduledDoorModePolicies)
            {
                // Each policy is wrapped with its type tag and added in array order.
                door.TemplatedPolicies.Add(new TemplatedPolicy()
                {
                    ExtScheduledDoorModePolicy = scheduledDoorModePolicy,
                    Type = PolicyTemplateType.ScheduledDoorMode
                });
            }

            var dbChange = new DbChange();
            dbChange.Dev.Add(door);
            dataAccess.DbChange(dbChange);
        }
    }
}

using System.Linq;
using log4net;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class ResetConfigurationAction : IValvoNiaRecordAction
    {
        public string ErrorMessage => "Error during configuration reset";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            logger.Info("Resetting the configuration of the Panel");

            var resetChanges = new DbChange
            {
                HolCalDeleteAll = true,
                HolTypeDeleteAll = true,
                HolDeleteAll = true,
                SchedDeleteAll = !DeviceSetting.PrePopulatedDoors,
                PrivDeleteAll = true,
                DataFormatDeleteAll = !DeviceSetting.PrePopulatedDoors,
                DataLayoutDeleteAll = !DeviceSetting.PrePopulatedDoors
            };

            if (DeviceSetting.PrePopulatedDoors)
            {
                // These are the schedules that AddModifyScheduleAction marks with Uses.Access in
                // this mode; other schedules are kept.
                var queryDoorSchedules = new DbQuery {SchedAll = true};
                var doorSchedules = dataAccess.DbQuery(queryDoorSchedules)
                    .Sched
                    .Where(schedule => schedule.Uses != null && schedule.Uses.Access);

                foreach (var doorSchedule in doorSchedules)
                {
                    resetChanges.SchedDelete.Add(doorSchedule.Unid);
                }
            }
            else
            {
                // Every device returned is listed for deletion by its unid.
                var allDevQuery = new DbQuery {DevAll = true};
                var devices = dataAccess.DbQuery(allDevQuery);
                foreach (var device in devices.Dev)
                {
                    resetChanges.DevDelete.Add(device.Unid);
                }
            }

            dataAccess.DbChange(resetChanges);
        }
    }
}

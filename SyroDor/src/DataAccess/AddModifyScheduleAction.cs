/*
 * Creates or updates a schedule whose unid is derived from its number by CalculateUnid, replacing
 * all of its elements. AddModifyDoorPrivilege calls the same method, so privilege restrictions
 * point at the stored schedule.
 */
using System;
using System.Linq;
using log4net;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;

namespace SyroDor.DataAccess
{
    public class AddModifyScheduleAction : IValvoNiaRecordAction
    {
        private readonly Schedule _schedule;

        public AddModifyScheduleAction(Schedule schedule)
        {
            _schedule = schedule ?? throw new ArgumentNullException(nameof(schedule));
        }

        public string ErrorMessage => $"Error during adding or modifying schedule {_schedule.ScheduleNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            Sched sched;

            var existingQuery = new DbQuery();

            existingQuery.SchedUnids.Add(CalculateUnid(_schedule.ScheduleNumber));

            var existing = dataAccess.DbQuery(existingQuery);

            if (existing.Sched.Any())
            {
                sched = existing.Sched[0];
                logger.Info($"Updating Sched Unid {CalculateUnid(_schedule.ScheduleNumber)}");
            }
            else
            {
                sched = new Sched { Unid = CalculateUnid(_schedule.ScheduleNumber) };
                logger.Info($"Adding Sched Unid {CalculateUnid(_schedule.ScheduleNumber)}");
            }

            // Clearing and then adding makes the stored elements exactly the given array.
            sched.Elements.Clear();
            
            sched.Elements.Add(_schedule.ScheduleElements);
            
            sched.Name = "Schedule " + _schedule.ScheduleNumber;
            sched.Tag = _schedule.ScheduleNumber.ToString();

            // The Access use flag is what ResetConfigurationAction later selects on to delete
            // these schedules in pre-populated mode.
            if (DeviceSetting.PrePopulatedDoors)
            {
                sched.Uses = new SchedUses {Access = true};
            }

            var save = new DbChange();

            save.Sched.Add(sched);

            dataAccess.DbChange(save);
        }

        /// <summary>
        /// With pre-populated doors, schedule numbers are offset by 1073741823, so schedule 5
        /// becomes unid 1073741828; otherwise the number is the unid. The result follows the
        /// current setting, so changing the setting moves schedules to different unids.
        /// </summary>
        public static int CalculateUnid(int scheduleNumber)
        {
            if (DeviceSetting.PrePopulatedDoors)
            {
                return 1073741823 + scheduleNumber;
            }

            return scheduleNumber;
        }
    }
}

/*
 * Creates or updates a door privilege whose unid is the privilege number. Its list of door and
 * schedule pairs is replaced by the entries of the given DoorPrivilege, and the record is saved in
 * one change.
 */
using System;
using System.Linq;
using log4net;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;

namespace SyroDor.DataAccess
{
    public class AddModifyDoorPrivilege : IValvoNiaRecordAction
    {
        private readonly DoorPrivilege _doorPrivilege;

        public AddModifyDoorPrivilege(DoorPrivilege doorPrivilege)
        {
            _doorPrivilege = doorPrivilege ?? throw new ArgumentNullException(nameof(doorPrivilege));
        }

        public string ErrorMessage => $"Error during adding or modifying door privilege {_doorPrivilege.PrivilegeNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            Priv priv;

            var existingQuery = new DbQuery();

            // The privilege number is the unid directly, which is the value badges list in
            // Privileges and bind to credentials.
            existingQuery.PrivUnids.Add(_doorPrivilege.PrivilegeNumber);

            var existing = dataAccess.DbQuery(existingQuery);

            if (existing.Priv.Any())
            {
                priv = existing.Priv[0];
                logger.Info($"Updating Priv Unid {priv.Unid}");
            }
            else
            {
                priv = new Priv {Unid = _doorPrivilege.PrivilegeNumber};
                logger.Info($"Adding Priv Unid {priv.Unid}");
            }

            priv.PrivType = PrivType.Door;
            priv.Enabled = true;

            // A fresh access list replaces the old one, so doors dropped from the privilege are
            // removed on save; an empty entry array leaves the privilege with no doors.
            var doorAccessPriv = new DoorAccessPriv();

            foreach (var doorPrivilegeEntry in _doorPrivilege.DoorPrivilegeEntries)
            {
                // DoorNumber is already a device unid built in DoorPrivilegeEntry; the schedule
                // number goes through CalculateUnid so it matches the unid under which
                // AddModifyScheduleAction stored that schedule.
                doorAccessPriv.Elements.Add(new DoorAccessPrivElement
                {
                    DoorUnid = doorPrivilegeEntry.DoorNumber,
                    SchedRestriction = new SchedRestriction
                    {
                        Invert = false,
                        SchedUnid = AddModifyScheduleAction.CalculateUnid(doorPrivilegeEntry.ScheduleNumber)
                    }
                });
            }

            priv.ExtDoorAccessPriv = doorAccessPriv;

            priv.Name = "Privilege " + _doorPrivilege.PrivilegeNumber;
            priv.Tag = _doorPrivilege.PrivilegeNumber.ToString();

            var save = new DbChange();

            save.Priv.Add(priv);

            dataAccess.DbChange(save);
        }
    }
}

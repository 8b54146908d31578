/*
 * Immutable privilege number and its door entries, which AddModifyDoorPrivilege writes as a
 * privilege with that number as its unid.
 */
namespace SyroDor.Model
{
    public class DoorPrivilege
    {
        public DoorPrivilege(int privilegeNumber, DoorPrivilegeEntry[] doorPrivilegeEntries)
        {
            PrivilegeNumber = privilegeNumber;
            DoorPrivilegeEntries = doorPrivilegeEntries;
        }

        public int PrivilegeNumber { get; }

        public DoorPrivilegeEntry[] DoorPrivilegeEntries { get; }
    }
}

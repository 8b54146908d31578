using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Assigns sequential UNIDs.
    /// </summary>
    public class InMemoryUnidGenerator : IUnidGenerator
    {
        int nextUnid_Dev = 1;
        int nextUnid_DataLayout = 1;
        int nextUnid_DataFormat = 1;
        int nextUnid_Supervision = 1;
        int nextUnid_KeyMap = 1;
        int nextUnid_CredTemplate = 1;
        int nextUnid_CredType = 1;
        int nextUnid_Cred = 1;
        int nextUnid_Priv = 1;
        int nextUnid_HolCal = 1;
        int nextUnid_HolType = 1;
        int nextUnid_Hol = 1;
        int nextUnid_Sched = 1;
        int nextUnid_Policy = 1;

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_Dev(DevType devType, string address, DevMod? devMod, DevSubType? devSubType, DevUse? devUse)
        {
            return nextUnid_Dev++;
        }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_Dev(Dev dev)
        {
            return nextUnid_Dev++;
        }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_DataFormat() { return nextUnid_DataFormat++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_DataLayout() { return nextUnid_DataLayout++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_Supervision() { return nextUnid_Supervision++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_KeyMap() { return nextUnid_KeyMap++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_CredTemplate() { return nextUnid_CredTemplate++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_CredType() { return nextUnid_CredType++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_Cred() { return nextUnid_Cred++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_Priv() { return nextUnid_Priv++; }

        /// <summary>
        /// Generates an assigned UNID for an object
        /// </summary>
        public int NextUnid_HolCal() { return nextUnid_HolCal++; }
        public int NextUnid_HolType() { return nextUnid_HolType++; }
        public int NextUnid_Hol() { return nextUnid_Hol++; }
        public int NextUnid_Sched() { return nextUnid_Sched++; }
        public int NextUnid_Policy() { return nextUnid_Policy++; }
    }
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
    public sealed partial class DbChange : pb::IMessage<DbChange> {
        /// <summary>Oneof case for CustomType4</summary>
        public enum CustomType4DeleteAllOneofCase {
            None = 0,
            CustomType4DeleteAll = 92,
        }

        /// <summary>Oneof case for CustomType5</summary>
        public enum CustomType5DeleteAllOneofCase {
            None = 0,
            CustomType5DeleteAll = 95,
        }

        /// <summary>Oneof case for CustomType6</summary>
        public enum CustomType6DeleteAllOneofCase {
            None = 0,
            CustomType6DeleteAll = 98,
        }

        /// <summary>Oneof case for CustomType7</summary>
        public enum CustomType7DeleteAllOneofCase {
            None = 0,
            CustomType7DeleteAll = 101,
        }

        /// <summary>Oneof case for DataFormat</summary>
        public enum DataFormatDeleteAllOneofCase {
            None = 0,
            DataFormatDeleteAll = 11,
        }

        /// <summary>Oneof case for DataLayout</summary>
        public enum DataLayoutDeleteAllOneofCase {
            None = 0,
            DataLayoutDeleteAll = 8,
        }

        /// <summary>Oneof case for DbMetadata</summary>
        public enum DbMetadataDeleteAllOneofCase {
            None = 0,
            DbMetadataDeleteAll = 164,
        }

        /// <summary>Oneof case for Dept</summary>
        public enum DeptDeleteAllOneofCase {
            None = 0,
            DeptDeleteAll = 77,
        }

        /// <summary>Oneof case for DevDataTemplate</summary>
        public enum DevDataTemplateDeleteAllOneofCase {
            None = 0,
            DevDataTemplateDeleteAll = 176,
        }

        /// <summary>Oneof case for Dev</summary>
        public enum DevDeleteAllOneofCase {
            None = 0,
            DevDeleteAll = 14,
        }

        /// <summary>Oneof case for EncryptionKey</summary>
        public enum EncryptionKeyDeleteAllOneofCase {
            None = 0,
            EncryptionKeyDeleteAll = 211,
        }

        /// <summary>Oneof case for EncryptionKeyRef</summary>
        public enum EncryptionKeyRefDeleteAllOneofCase {
            None = 0,
            EncryptionKeyRefDeleteAll = 137,
        }

        /// <summary>Oneof case for EvtGroup</summary>
        public enum EvtGroupDeleteAllOneofCase {
            None = 0,
            EvtGroupDeleteAll = 56,
        }

        /// <summary>Oneof case for ExternalAccount</summary>
        public enum ExternalAccountDeleteAllOneofCase {
            None = 0,
            ExternalAccountDeleteAll = 208,
        }

        /// <summary>Oneof case for ExternalSync</summary>
        public enum ExternalSyncDeleteAllOneofCase {
            None = 0,
            ExternalSyncDeleteAll = 128,
        }

        /// <summary>Oneof case for ExternalSystem</summary>
        public enum ExternalSystemDeleteAllOneofCase {
            None = 0,
            ExternalSystemDeleteAll = 116,
        }

        /// <summary>Oneof case for HolCal</summary>
        public enum HolCalDeleteAllOneofCase {
            None = 0,
            HolCalDeleteAll = 38,
        }

        /// <summary>Oneof case for Hol</summary>
        public enum HolDeleteAllOneofCase {
            None = 0,
            HolDeleteAll = 155,
        }

        /// <summary>Oneof case for HolType</summary>
        public enum HolTypeDeleteAllOneofCase {
            None = 0,
            HolTypeDeleteAll = 41,
        }

        /// <summary>Oneof case for IncidentWorkflow</summary>
        public enum IncidentWorkflowDeleteAllOneofCase {
            None = 0,
            IncidentWorkflowDeleteAll = 189,
        }

        /// <summary>Oneof case for KeyMap</summary>
        public enum KeyMapDeleteAllOneofCase {
            None = 0,
            KeyMapDeleteAll = 32,
        }

        /// <summary>Oneof case for KeypadCommand</summary>
        public enum KeypadCommandDeleteAllOneofCase {
            None = 0,
            KeypadCommandDeleteAll = 59,
        }

        /// <summary>Oneof case for KeypadCommandGroup</summary>
        public enum KeypadCommandGroupDeleteAllOneofCase {
            None = 0,
            KeypadCommandGroupDeleteAll = 62,
        }

        /// <summary>Oneof case for KeypadSequence</summary>
        public enum KeypadSequenceDeleteAllOneofCase {
            None = 0,
            KeypadSequenceDeleteAll = 65,
        }

        /// <summary>Oneof case for Loc</summary>
        public enum LocDeleteAllOneofCase {
            None = 0,
            LocDeleteAll = 17,
        }

        /// <summary>Oneof case for LocType</summary>
        public enum LocTypeDeleteAllOneofCase {
            None = 0,
            LocTypeDeleteAll = 20,
        }

        /// <summary>Oneof case for LocalStorage</summary>
        public enum LocalStorageDeleteAllOneofCase {
            None = 0,
            LocalStorageDeleteAll = 186,
        }

        /// <summary>Oneof case for MailDistributionList</summary>
        public enum MailDistributionListDeleteAllOneofCase {
            None = 0,
            MailDistributionListDeleteAll = 167,
        }

        /// <summary>Oneof case for MapView</summary>
        public enum MapViewDeleteAllOneofCase {
            None = 0,
            MapViewDeleteAll = 131,
        }

        /// <summary>Oneof case for MultiCredDoorAccessRestriction</summary>
        public enum MultiCredDoorAccessRestrictionDeleteAllOneofCase {
            None = 0,
            MultiCredDoorAccessRestrictionDeleteAll = 198,
        }

        /// <summary>Oneof case for NetworkInterface</summary>
        public enum NetworkInterfaceDeleteAllOneofCase {
            None = 0,
            NetworkInterfaceDeleteAll = 158,
        }

        /// <summary>Oneof case for Node</summary>
        public enum NodeDeleteAllOneofCase {
            None = 0,
            NodeDeleteAll = 26,
        }

        /// <summary>Oneof case for Org</summary>
        public enum OrgDeleteAllOneofCase {
            None = 0,
            OrgDeleteAll = 74,
        }

        /// <summary>Oneof case for Partition</summary>
        public enum PartitionDeleteAllOneofCase {
            None = 0,
            PartitionDeleteAll = 23,
        }

        /// <summary>Oneof case for Policy</summary>
        public enum PolicyDeleteAllOneofCase {
            None = 0,
            PolicyDeleteAll = 53,
        }

        /// <summary>Oneof case for Priv</summary>
        public enum PrivDeleteAllOneofCase {
            None = 0,
            PrivDeleteAll = 35,
        }

        /// <summary>Oneof case for RepeatingPulseConfig</summary>
        public enum RepeatingPulseConfigDeleteAllOneofCase {
            None = 0,
            RepeatingPulseConfigDeleteAll = 110,
        }

        /// <summary>Oneof case for Report</summary>
        public enum ReportDeleteAllOneofCase {
            None = 0,
            ReportDeleteAll = 161,
        }

        /// <summary>Oneof case for RequestId</summary>
        public enum RequestIdOneofCase {
            None = 0,
            RequestId = 1,
        }

        /// <summary>Oneof case for Sched</summary>
        public enum SchedDeleteAllOneofCase {
            None = 0,
            SchedDeleteAll = 44,
        }

        /// <summary>Oneof case for Screen</summary>
        public enum ScreenDeleteAllOneofCase {
            None = 0,
            ScreenDeleteAll = 192,
        }

        /// <summary>Oneof case for Site</summary>
        public enum SiteDeleteAllOneofCase {
            None = 0,
            SiteDeleteAll = 205,
        }

        /// <summary>Oneof case for SoftwareUpdate</summary>
        public enum SoftwareUpdateDeleteAllOneofCase {
            None = 0,
            SoftwareUpdateDeleteAll = 170,
        }

        /// <summary>Oneof case for Supervision</summary>
        public enum SupervisionDeleteAllOneofCase {
            None = 0,
            SupervisionDeleteAll = 29,
        }

        /// <summary>Oneof case for ThreatLvlPresentation</summary>
        public enum ThreatLvlPresentationDeleteAllOneofCase {
            None = 0,
            ThreatLvlPresentationDeleteAll = 183,
        }

        /// <summary>Oneof case for VariableBindings</summary>
        public enum VariableBindingsDeleteAllOneofCase {
            None = 0,
            VariableBindingsDeleteAll = 68,
        }

        /// <summary>Oneof case for VideoGrid</summary>
        public enum VideoGridDeleteAllOneofCase {
            None = 0,
            VideoGridDeleteAll = 134,
        }
    }
#endregion

}

#endregion

namespace PRISALIN.Protobuf.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class StringFormatterAutoResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringFormatterAutoResource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PRISALIN.Protobuf.Resources.StringFormatterAutoResource", typeof(StringFormatterAutoResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccountType_CUSTOMER {
            get {
                return ResourceManager.GetString("AccountType_CUSTOMER", resourceCulture);
            }
        }
        
        public static string AccountType_DEALER {
            get {
                return ResourceManager.GetString("AccountType_DEALER", resourceCulture);
            }
        }
        
        public static string ActivityState_ACTIVE {
            get {
                return ResourceManager.GetString("ActivityState_ACTIVE", resourceCulture);
            }
        }
        
        public static string ActivityState_INACTIVE {
            get {
                return ResourceManager.GetString("ActivityState_INACTIVE", resourceCulture);
            }
        }
        
        public static string ActivityState_REPEATING_PULSE {
            get {
                return ResourceManager.GetString("ActivityState_REPEATING_PULSE", resourceCulture);
            }
        }
        
        public static string ActivityState_WARNING {
            get {
                return ResourceManager.GetString("ActivityState_WARNING", resourceCulture);
            }
        }
        
        public static string AirlockMode_NO_EXIT_DURING_ENTRY {
            get {
                return ResourceManager.GetString("AirlockMode_NO_EXIT_DURING_ENTRY", resourceCulture);
            }
        }
        
        public static string AirlockMode_SINGLE_ACTIVE {
            get {
                return ResourceManager.GetString("AirlockMode_SINGLE_ACTIVE", resourceCulture);
            }
        }
        
        public static string ApbMethod_CONTROLLED_AREA {
            get {
                return ResourceManager.GetString("ApbMethod_CONTROLLED_AREA", resourceCulture);
            }
        }
        
        public static string ApbMethod_DOOR {
            get {
                return ResourceManager.GetString("ApbMethod_DOOR", resourceCulture);
            }
        }
        
        public static string ApbMethod_NONE {
            get {
                return ResourceManager.GetString("ApbMethod_NONE", resourceCulture);
            }
        }
        
        public static string ApbMode_HARD {
            get {
                return ResourceManager.GetString("ApbMode_HARD", resourceCulture);
            }
        }
        
        public static string ApbMode_SOFT {
            get {
                return ResourceManager.GetString("ApbMode_SOFT", resourceCulture);
            }
        }
        
        public static string ArmingReadyState_NOT_READY {
            get {
                return ResourceManager.GetString("ArmingReadyState_NOT_READY", resourceCulture);
            }
        }
        
        public static string ArmingReadyState_READY {
            get {
                return ResourceManager.GetString("ArmingReadyState_READY", resourceCulture);
            }
        }
        
        public static string ArmingState_ARMED {
            get {
                return ResourceManager.GetString("ArmingState_ARMED", resourceCulture);
            }
        }
        
        public static string ArmingState_DISARMED {
            get {
                return ResourceManager.GetString("ArmingState_DISARMED", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_AWAY {
            get {
                return ResourceManager.GetString("ArmingTypeState_AWAY", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_INSTANT {
            get {
                return ResourceManager.GetString("ArmingTypeState_INSTANT", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_STAY {
            get {
                return ResourceManager.GetString("ArmingTypeState_STAY", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_CRITICAL {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_CRITICAL", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_FAIL {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_FAIL", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_LOW {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_LOW", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_OK {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_OK", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_INDEX_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_INDEX_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_INDEX_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_INDEX_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_MIDDLE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_MIDDLE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_MIDDLE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_MIDDLE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_PINKIE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_PINKIE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_PINKIE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_PINKIE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_RING_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_RING_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_RING_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_RING_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_THUMB_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_THUMB_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_THUMB_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_THUMB_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_INDEX_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_INDEX_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_INDEX_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_INDEX_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_MIDDLE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_MIDDLE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_MIDDLE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_MIDDLE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_PINKIE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_PINKIE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_PINKIE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_PINKIE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_RING_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_RING_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_RING_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_RING_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_THUMB_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_THUMB_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_THUMB_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_THUMB_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_HAND_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_HAND_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_HAND_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_HAND_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_IRIS_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_IRIS_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_IRIS_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_IRIS_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_RETINA_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_RETINA_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_RETINA_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_RETINA_RIGHT", resourceCulture);
            }
        }
        
        public static string BioFormat_FACE_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_FACE_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ANSI_378 {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ANSI_378", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ISO_19794_2 {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ISO_19794_2", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioTechnology_FACE {
            get {
                return ResourceManager.GetString("BioTechnology_FACE", resourceCulture);
            }
        }
        
        public static string BioTechnology_FINGER_VEIN {
            get {
                return ResourceManager.GetString("BioTechnology_FINGER_VEIN", resourceCulture);
            }
        }
        
        public static string BioTechnology_FINGERPRINT {
            get {
                return ResourceManager.GetString("BioTechnology_FINGERPRINT", resourceCulture);
            }
        }
        
        public static string BioTechnology_GENERIC {
            get {
                return ResourceManager.GetString("BioTechnology_GENERIC", resourceCulture);
            }
        }
        
        public static string BioTechnology_HAND_GEOMETRY {
            get {
                return ResourceManager.GetString("BioTechnology_HAND_GEOMETRY", resourceCulture);
            }
        }
        
        public static string BioTechnology_IRIS {
            get {
                return ResourceManager.GetString("BioTechnology_IRIS", resourceCulture);
            }
        }
        
        public static string BioTechnology_RETINA {
            get {
                return ResourceManager.GetString("BioTechnology_RETINA", resourceCulture);
            }
        }
        
        public static string BioTechnology_VOICE {
            get {
                return ResourceManager.GetString("BioTechnology_VOICE", resourceCulture);
            }
        }
        
        public static string BypassState_BYPASS {
            get {
                return ResourceManager.GetString("BypassState_BYPASS", resourceCulture);
            }
        }
        
        public static string BypassState_NO_BYPASS {
            get {
                return ResourceManager.GetString("BypassState_NO_BYPASS", resourceCulture);
            }
        }
        
        public static string CommActivityState_DOWNLOAD {
            get {
                return ResourceManager.GetString("CommActivityState_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string CommActivityState_IDLE {
            get {
                return ResourceManager.GetString("CommActivityState_IDLE", resourceCulture);
            }
        }
        
        public static string CommActivityState_UPLOAD {
            get {
                return ResourceManager.GetString("CommActivityState_UPLOAD", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_NETWORK_JOIN {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_NETWORK_JOIN", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_RESYNC {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_RESYNC", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_TEST {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_TEST", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_ENCRYPTED {
            get {
                return ResourceManager.GetString("CommEncryptionState_ENCRYPTED", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_ENCRYPTED_DEFAULT_KEY {
            get {
                return ResourceManager.GetString("CommEncryptionState_ENCRYPTED_DEFAULT_KEY", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_UNENCRYPTED {
            get {
                return ResourceManager.GetString("CommEncryptionState_UNENCRYPTED", resourceCulture);
            }
        }
        
        public static string CommFamily_INTERNAL {
            get {
                return ResourceManager.GetString("CommFamily_INTERNAL", resourceCulture);
            }
        }
        
        public static string CommFamily_NETWORK {
            get {
                return ResourceManager.GetString("CommFamily_NETWORK", resourceCulture);
            }
        }
        
        public static string CommFamily_SERIAL {
            get {
                return ResourceManager.GetString("CommFamily_SERIAL", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_AUTHENTICATION {
            get {
                return ResourceManager.GetString("CommOfflineReason_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_ENCRYPTION {
            get {
                return ResourceManager.GetString("CommOfflineReason_ENCRYPTION", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_GENERIC {
            get {
                return ResourceManager.GetString("CommOfflineReason_GENERIC", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_NETWORK {
            get {
                return ResourceManager.GetString("CommOfflineReason_NETWORK", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_POLLING {
            get {
                return ResourceManager.GetString("CommOfflineReason_POLLING", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("CommOfflineReason_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW_NO_PARITY {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW_NO_PARITY", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__32_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__32_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__34_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__34_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__34_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__34_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__35_BIT_CORPORATE_1000_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__35_BIT_CORPORATE_1000_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__35_BIT_CORPORATE_1000_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__35_BIT_CORPORATE_1000_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__37_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__37_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__37_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__37_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__40_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__40_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__48_BIT_CORPORATE_1000_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__48_BIT_CORPORATE_1000_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__48_BIT_CORPORATE_1000_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__48_BIT_CORPORATE_1000_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__50_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__50_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__56_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__56_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__64_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__64_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__66_BIT_QR_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__66_BIT_QR_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_10 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_10", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_11 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_11", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_13 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_13", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_ANY_TIME {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_ANY_TIME", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_SINGLE_SCHED {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_SINGLE_SCHED", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_MUSTER {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_MUSTER", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_ANY_TIME {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_ANY_TIME", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_SINGLE_SCHED {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_SINGLE_SCHED", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_NETWORK_JOIN_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_NETWORK_JOIN_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_RESYNC_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_RESYNC_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_TEST_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_TEST_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_FORCED_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_FORCED_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_FORCED_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_FORCED_BEEPER_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_HELD_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_HELD_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_BEEPER_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_HELD_WARNING_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_WARNING_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_HELD_WARNING_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_WARNING_BEEPER_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_DOOR_MONITORED_OPEN_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_MONITORED_OPEN_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_EVT_ACTUATOR_LINK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_EVT_ACTUATOR_LINK_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_INCIDENT_DELTA_name {
            get {
                return ResourceManager.GetString("CommonPolicies_INCIDENT_DELTA_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_ACTUATOR_ACTIVATION_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_ACTUATOR_ACTIVATION_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_CONTROLLED_AREA_ARMING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_CONTROLLED_AREA_ARMING_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_DOOR_FORCED_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_FORCED_MASKING_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_DOOR_HELD_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_HELD_MASKING_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_DOOR_MODE_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_MODE_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_DOOR_MONITORED_OPEN_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_MONITORED_OPEN_MASKING_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_DOOR_SECONDARY_LED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_SECONDARY_LED_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_ELEVATOR_FLOOR_ACCESS_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_ELEVATOR_FLOOR_ACCESS_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SCHEDULED_SENSOR_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_SENSOR_MASKING_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SENSOR_ACTIVE_EMERGENCY_LOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_ACTIVE_EMERGENCY_LOCK_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SENSOR_ACTUATOR_LINK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_ACTUATOR_LINK_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SENSOR_EMERGENCY_UNLOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_EMERGENCY_UNLOCK_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SENSOR_INCIDENT_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_INCIDENT_name", resourceCulture);
            }
        }
    }
}

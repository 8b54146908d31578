namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {
        
        public static string CommonPolicies_SENSOR_MOMENTARY_UNLOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_MOMENTARY_UNLOCK_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SENSOR_REPORT_EMAIL {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_REPORT_EMAIL", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SOFTWARE_UPDATE_ASAP_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SOFTWARE_UPDATE_ASAP_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_SUPERVISION_FAULT_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SUPERVISION_FAULT_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_TAMPER_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_TAMPER_ALARM_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_THREAT_LVL_DOOR_MODE_name {
            get {
                return ResourceManager.GetString("CommonPolicies_THREAT_LVL_DOOR_MODE_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_THREAT_LVL_DOOR_SECONDARY_LED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_THREAT_LVL_DOOR_SECONDARY_LED_name", resourceCulture);
            }
        }
        
        public static string CommonScheds_BUSINESS_HOURS {
            get {
                return ResourceManager.GetString("CommonScheds_BUSINESS_HOURS", resourceCulture);
            }
        }
        
        public static string CommonScheds_EXPLICIT_24_7 {
            get {
                return ResourceManager.GetString("CommonScheds_EXPLICIT_24_7", resourceCulture);
            }
        }
        
        public static string CommState_OFFLINE {
            get {
                return ResourceManager.GetString("CommState_OFFLINE", resourceCulture);
            }
        }
        
        public static string CommState_ONLINE {
            get {
                return ResourceManager.GetString("CommState_ONLINE", resourceCulture);
            }
        }
        
        public static string ConfigState_DISABLED {
            get {
                return ResourceManager.GetString("ConfigState_DISABLED", resourceCulture);
            }
        }
        
        public static string ConfigState_ENABLED {
            get {
                return ResourceManager.GetString("ConfigState_ENABLED", resourceCulture);
            }
        }
        
        public static string CredClaimStatus_CLAIMED {
            get {
                return ResourceManager.GetString("CredClaimStatus_CLAIMED", resourceCulture);
            }
        }
        
        public static string CredClaimStatus_IN_PROGRESS {
            get {
                return ResourceManager.GetString("CredClaimStatus_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string CredClaimStatus_NONE {
            get {
                return ResourceManager.GetString("CredClaimStatus_NONE", resourceCulture);
            }
        }
        
        public static string CredClaimStatus_UNCLAIMED {
            get {
                return ResourceManager.GetString("CredClaimStatus_UNCLAIMED", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_DAMAGED {
            get {
                return ResourceManager.GetString("CredDisabledReason_DAMAGED", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_DESTROYED {
            get {
                return ResourceManager.GetString("CredDisabledReason_DESTROYED", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_DISABLED_CRED_HOLDER {
            get {
                return ResourceManager.GetString("CredDisabledReason_DISABLED_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_EXPIRED {
            get {
                return ResourceManager.GetString("CredDisabledReason_EXPIRED", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_LOST {
            get {
                return ResourceManager.GetString("CredDisabledReason_LOST", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_NO_CRED_HOLDER {
            get {
                return ResourceManager.GetString("CredDisabledReason_NO_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("CredDisabledReason_PAYMENT_DUE", resourceCulture);
            }
        }
        
        public static string CredDisabledReason_STOLEN {
            get {
                return ResourceManager.GetString("CredDisabledReason_STOLEN", resourceCulture);
            }
        }
        
        public static string CredHolderDisabledReason_EXPIRED {
            get {
                return ResourceManager.GetString("CredHolderDisabledReason_EXPIRED", resourceCulture);
            }
        }
        
        public static string CredLifecycle_COMMAND {
            get {
                return ResourceManager.GetString("CredLifecycle_COMMAND", resourceCulture);
            }
        }
        
        public static string CredLifecycle_EMERGENCY_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_EMERGENCY_CODE", resourceCulture);
            }
        }
        
        public static string CredLifecycle_GROUP_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_GROUP_CODE", resourceCulture);
            }
        }
        
        public static string CredLifecycle_POOLED {
            get {
                return ResourceManager.GetString("CredLifecycle_POOLED", resourceCulture);
            }
        }
        
        public static string CredLifecycle_RESIDENT {
            get {
                return ResourceManager.GetString("CredLifecycle_RESIDENT", resourceCulture);
            }
        }
        
        public static string CredLifecycle_STANDARD {
            get {
                return ResourceManager.GetString("CredLifecycle_STANDARD", resourceCulture);
            }
        }
        
        public static string CredLifecycle_TEMPORARY {
            get {
                return ResourceManager.GetString("CredLifecycle_TEMPORARY", resourceCulture);
            }
        }
        
        public static string CredLifecycle_VISITOR {
            get {
                return ResourceManager.GetString("CredLifecycle_VISITOR", resourceCulture);
            }
        }
        
        public static string CredPresentation_DOUBLE {
            get {
                return ResourceManager.GetString("CredPresentation_DOUBLE", resourceCulture);
            }
        }
        
        public static string CredPresentation_SINGLE {
            get {
                return ResourceManager.GetString("CredPresentation_SINGLE", resourceCulture);
            }
        }
        
        public static string CredPresentation_TRIPLE {
            get {
                return ResourceManager.GetString("CredPresentation_TRIPLE", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_CLOCK_DATA {
            get {
                return ResourceManager.GetString("CredReaderCommType_CLOCK_DATA", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_DATA01 {
            get {
                return ResourceManager.GetString("CredReaderCommType_DATA01", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_MERCURY_MSP1 {
            get {
                return ResourceManager.GetString("CredReaderCommType_MERCURY_MSP1", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderCommType_OSDP", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_OSDP_HALF_DUPLEX {
            get {
                return ResourceManager.GetString("CredReaderCommType_OSDP_HALF_DUPLEX", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_RESERVED1 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED1", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_RESERVED2 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED2", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED3", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_RESERVED7 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED7", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_RESERVED8 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED8", resourceCulture);
            }
        }
        
        public static string CredReaderCommType_ZK_ACCESS_RS485 {
            get {
                return ResourceManager.GetString("CredReaderCommType_ZK_ACCESS_RS485", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_AMBER {
            get {
                return ResourceManager.GetString("CredReaderLedColor_AMBER", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_BLUE {
            get {
                return ResourceManager.GetString("CredReaderLedColor_BLUE", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_CYAN {
            get {
                return ResourceManager.GetString("CredReaderLedColor_CYAN", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_GREEN {
            get {
                return ResourceManager.GetString("CredReaderLedColor_GREEN", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_MAGENTA {
            get {
                return ResourceManager.GetString("CredReaderLedColor_MAGENTA", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_OFF {
            get {
                return ResourceManager.GetString("CredReaderLedColor_OFF", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_RED {
            get {
                return ResourceManager.GetString("CredReaderLedColor_RED", resourceCulture);
            }
        }
        
        public static string CredReaderLedColor_WHITE {
            get {
                return ResourceManager.GetString("CredReaderLedColor_WHITE", resourceCulture);
            }
        }
        
        public static string CredReaderLedType__1_WIRE {
            get {
                return ResourceManager.GetString("CredReaderLedType__1_WIRE", resourceCulture);
            }
        }
        
        public static string CredReaderLedType__2_WIRE {
            get {
                return ResourceManager.GetString("CredReaderLedType__2_WIRE", resourceCulture);
            }
        }
        
        public static string CredReaderLedType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderLedType_OSDP", resourceCulture);
            }
        }
        
        public static string CredReaderLedType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderLedType_RESERVED3", resourceCulture);
            }
        }
        
        public static string CredReaderTamperType_HID {
            get {
                return ResourceManager.GetString("CredReaderTamperType_HID", resourceCulture);
            }
        }
        
        public static string CredReaderTamperType_MERCURY {
            get {
                return ResourceManager.GetString("CredReaderTamperType_MERCURY", resourceCulture);
            }
        }
        
        public static string CredReaderTamperType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderTamperType_OSDP", resourceCulture);
            }
        }
        
        public static string CredReaderTamperType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderTamperType_RESERVED3", resourceCulture);
            }
        }
        
        public static string CredTemplate_66_BIT_QR_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_66_BIT_QR_CODE", resourceCulture);
            }
        }
        
        public static string CredTemplate_APP {
            get {
                return ResourceManager.GetString("CredTemplate_APP", resourceCulture);
            }
        }
        
        public static string CredTemplate_CARD_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_CARD_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string CredTemplate_CARD_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_CARD_PIN", resourceCulture);
            }
        }
        
        public static string CredTemplate_RENRARA_SWITCH {
            get {
                return ResourceManager.GetString("CredTemplate_RENRARA_SWITCH", resourceCulture);
            }
        }
        
        public static string CredTemplate_EMERGENCY_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_EMERGENCY_CODE", resourceCulture);
            }
        }
        
        public static string CredTemplate_GROUP_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_GROUP_CODE", resourceCulture);
            }
        }
        
        public static string CredTemplate_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_ANY_TIME {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_ANY_TIME", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_EXPLICIT {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_EXPLICIT", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_LAST_MONTH {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_MONTH", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_LAST_WEEK {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_WEEK", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_LAST_YEAR {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_YEAR", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_THIS_MONTH {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_MONTH", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_THIS_WEEK {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_WEEK", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_THIS_YEAR {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_YEAR", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_TODAY {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_TODAY", resourceCulture);
            }
        }
        
        public static string DateTimeSlidingWindow_YESTERDAY {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_YESTERDAY", resourceCulture);
            }
        }
        
        public static string DelayState_ENTRY_DELAY {
            get {
                return ResourceManager.GetString("DelayState_ENTRY_DELAY", resourceCulture);
            }
        }
        
        public static string DelayState_EXIT_DELAY {
            get {
                return ResourceManager.GetString("DelayState_EXIT_DELAY", resourceCulture);
            }
        }
        
        public static string DelayState_NONE {
            get {
                return ResourceManager.GetString("DelayState_NONE", resourceCulture);
            }
        }
        
        public static string DevActionType_ACTUATOR_ACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_ACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_ACTUATOR_DEACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_DEACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_ACTUATOR_PULSE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_PULSE", resourceCulture);
            }
        }
        
        public static string DevActionType_ACTUATOR_REPEATING_PULSE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_REPEATING_PULSE", resourceCulture);
            }
        }
        
        public static string DevActionType_ACTUATOR_RESET {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_DOWN {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_DOWN_LEFT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN_LEFT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_DOWN_RIGHT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN_RIGHT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_FOCUS_AUTO {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_AUTO", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_FOCUS_FAR {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_FAR", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_FOCUS_NEAR {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_NEAR", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_GO_TO_PRESET {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_GO_TO_PRESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_HOME {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_HOME", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_IN {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_IN", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_IRIS_AUTO {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_AUTO", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_IRIS_CLOSE {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_CLOSE", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_IRIS_OPEN {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_OPEN", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_LEFT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_LEFT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_LIGHT_OFF {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_LIGHT_OFF", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_LIGHT_ON {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_LIGHT_ON", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_OUT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_OUT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_RIGHT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_RIGHT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_UP {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_UP_LEFT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP_LEFT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_PTZ_UP_RIGHT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP_RIGHT", resourceCulture);
            }
        }
        
        public static string DevActionType_CAMERA_START_RECORDING {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_START_RECORDING", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_RESET {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ALARM_RESET {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ALARM_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ARM {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ARM_AWAY {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_AWAY", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ARM_INSTANT {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_INSTANT", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_ARM_STAY {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_STAY", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_DISARM {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_DISARM", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLED_AREA_RESET_OCCUPANCY {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLED_AREA_RESET_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_BACKUP {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_BACKUP", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_COMM_CONFIG {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_COMM_CONFIG", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_DATA_EXPORT {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_DATA_EXPORT", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_DATA_IMPORT {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_DATA_IMPORT", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_FACTORY_RESET {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_FACTORY_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_FORGET {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_FORGET", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_REBOOT {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_REBOOT", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_RESTORE_BACKUP {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_RESTORE_BACKUP", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_RESYNC {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_RESYNC", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_SET_TIME {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_SET_TIME", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string DevActionType_CONTROLLER_TRANSFER_ENCRYPTION_KEYS {
            get {
                return ResourceManager.GetString("DevActionType_CONTROLLER_TRANSFER_ENCRYPTION_KEYS", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_HOLDER_STATE_RESET {
            get {
                return ResourceManager.GetString("DevActionType_CRED_HOLDER_STATE_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_READER_COMM_CONFIG {
            get {
                return ResourceManager.GetString("DevActionType_CRED_READER_COMM_CONFIG", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_READER_DISPLAY {
            get {
                return ResourceManager.GetString("DevActionType_CRED_READER_DISPLAY", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_READER_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("DevActionType_CRED_READER_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_READER_TRANSFER_ENCRYPTION_KEYS {
            get {
                return ResourceManager.GetString("DevActionType_CRED_READER_TRANSFER_ENCRYPTION_KEYS", resourceCulture);
            }
        }
        
        public static string DevActionType_CRED_STATE_RESET {
            get {
                return ResourceManager.GetString("DevActionType_CRED_STATE_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_FORCED_MASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_FORCED_MASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_FORCED_MASKING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_FORCED_MASKING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_FORCED_UNMASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_FORCED_UNMASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_FORGET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_FORGET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_HELD_MASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_HELD_MASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_HELD_MASKING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_HELD_MASKING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_HELD_UNMASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_HELD_UNMASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_BYPASS {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_BYPASS", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_BYPASS_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_BYPASS_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_MASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_MASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_MASKING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_MASKING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_UNBYPASS {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_UNBYPASS", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_INTRUSION_UNMASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_INTRUSION_UNMASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_LOCAL_ESCAPE_AND_RETURN {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_LOCAL_ESCAPE_AND_RETURN", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_LOCAL_PRIVACY {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_LOCAL_PRIVACY", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_LOCAL_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_LOCAL_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_MODE_CHANGE {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_MODE_CHANGE", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_MOMENTARY_UNLOCK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_MOMENTARY_UNLOCK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_MONITORED_OPEN_MASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_MASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_MONITORED_OPEN_MASKING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_MASKING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_MONITORED_OPEN_UNMASK {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_UNMASK", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_RESYNC {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_RESYNC", resourceCulture);
            }
        }
        
        public static string DevActionType_DOOR_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("DevActionType_DOOR_SOFTWARE_UPDATE", resourceCulture);
            }
        }
    }
}

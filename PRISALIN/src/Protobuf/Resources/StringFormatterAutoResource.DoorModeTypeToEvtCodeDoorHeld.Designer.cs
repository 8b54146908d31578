namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {
        
        public static string DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX {
            get {
                return ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_FACILITY_CODE_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FACILITY_CODE_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_ID_NUM_AND_BIO {
            get {
                return ResourceManager.GetString("DoorModeType_ID_NUM_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("DoorModeType_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_LOCKED_NO_REX {
            get {
                return ResourceManager.GetString("DoorModeType_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("DoorModeType_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_UNIQUE_PIN_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_END_OF_STRIKE_TIME {
            get {
                return ResourceManager.GetString("DoorStrikeReleaseMode_END_OF_STRIKE_TIME", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_CLOSE {
            get {
                return ResourceManager.GetString("DoorStrikeReleaseMode_ON_CLOSE", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME {
            get {
                return ResourceManager.GetString("DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_OPEN {
            get {
                return ResourceManager.GetString("DoorStrikeReleaseMode_ON_OPEN", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_NONE {
            get {
                return ResourceManager.GetString("DoorUseTracking_NONE", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_USED_NOT_USED {
            get {
                return ResourceManager.GetString("DoorUseTracking_USED_NOT_USED", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_USED_NOT_USED_WITH_PENDING {
            get {
                return ResourceManager.GetString("DoorUseTracking_USED_NOT_USED_WITH_PENDING", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_CONSTANT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_CONSTANT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_EXPLICIT {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_EXPLICIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_NONE {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_NONE", resourceCulture);
            }
        }
        
        public static string ElevatorControlMode_BASIC {
            get {
                return ResourceManager.GetString("ElevatorControlMode_BASIC", resourceCulture);
            }
        }
        
        public static string ElevatorControlMode_NONE {
            get {
                return ResourceManager.GetString("ElevatorControlMode_NONE", resourceCulture);
            }
        }
        
        public static string ElevatorControlMode_WITH_FLOOR_FEEDBACK {
            get {
                return ResourceManager.GetString("ElevatorControlMode_WITH_FLOOR_FEEDBACK", resourceCulture);
            }
        }
        
        public static string EscortModifier_MAY_ESCORT {
            get {
                return ResourceManager.GetString("EscortModifier_MAY_ESCORT", resourceCulture);
            }
        }
        
        public static string EscortModifier_NONE {
            get {
                return ResourceManager.GetString("EscortModifier_NONE", resourceCulture);
            }
        }
        
        public static string EscortModifier_REQUIRES_ESCORT {
            get {
                return ResourceManager.GetString("EscortModifier_REQUIRES_ESCORT", resourceCulture);
            }
        }
        
        public static string EvtCategory_COMM_STATE {
            get {
                return ResourceManager.GetString("EvtCategory_COMM_STATE", resourceCulture);
            }
        }
        
        public static string EvtCategory_DOOR {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR", resourceCulture);
            }
        }
        
        public static string EvtCategory_DOOR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCategory_DOOR_ACCESS_GRANTED {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR_ACCESS_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCategory_INCIDENT {
            get {
                return ResourceManager.GetString("EvtCategory_INCIDENT", resourceCulture);
            }
        }
        
        public static string EvtCategory_INTRUSION {
            get {
                return ResourceManager.GetString("EvtCategory_INTRUSION", resourceCulture);
            }
        }
        
        public static string EvtCategory_SENSOR_ACTUATOR {
            get {
                return ResourceManager.GetString("EvtCategory_SENSOR_ACTUATOR", resourceCulture);
            }
        }
        
        public static string EvtCategory_SYSTEM {
            get {
                return ResourceManager.GetString("EvtCategory_SYSTEM", resourceCulture);
            }
        }
        
        public static string EvtCategory_TAMPER {
            get {
                return ResourceManager.GetString("EvtCategory_TAMPER", resourceCulture);
            }
        }
        
        public static string EvtCategory_VIDEO {
            get {
                return ResourceManager.GetString("EvtCategory_VIDEO", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_ACTIVATED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_ACTIVATED", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_DEACTIVATED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_DEACTIVATED", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_PULSED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_PULSED", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_REPEATING_PULSE_STATE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_REPEATING_PULSE_STATE", resourceCulture);
            }
        }
        
        public static string EvtCode_ANALOG_READ {
            get {
                return ResourceManager.GetString("EvtCode_ANALOG_READ", resourceCulture);
            }
        }
        
        public static string EvtCode_BACKUP {
            get {
                return ResourceManager.GetString("EvtCode_BACKUP", resourceCulture);
            }
        }
        
        public static string EvtCode_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_BACKUP_FAILED", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_CHARGING_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CHARGING_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_CHARGING_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CHARGING_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_CRITICAL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CRITICAL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_FAIL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_FAIL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LEVEL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LEVEL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_OK {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_OK", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_REPLACE_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_REPLACE_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_REPLACE_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_REPLACE_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_VMD_DISABLED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_VMD_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_VMD_ENABLED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_VMD_ENABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_COMMAND_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_COMMAND_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCode_COMMAND_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_COMMAND_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_DISABLED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_ENABLED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_ENABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ALARM {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ALARM", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_AWAY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_AWAY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_ENTRY_DELAY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_ENTRY_DELAY_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_INSTANT {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_INSTANT", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_STAY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_STAY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMING_EXIT_DELAY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMING_EXIT_DELAY_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMING_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMING_FAILED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_DISARMED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DISARMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_DISARMING_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DISARMING_FAILED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_NO_TROUBLE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_NO_TROUBLE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_OCCUPANCY_NONZERO {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_OCCUPANCY_NONZERO", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_OCCUPANCY_ZERO {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_OCCUPANCY_ZERO", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_SECURE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_SECURE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_TROUBLE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_TROUBLE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_NONE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_NO_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_NO_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_RESYNC", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_STARTUP {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_STARTUP", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_ASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_ASSIGNED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_CLAIMED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_CLAIMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_NONE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_NONE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_UNCLAIMED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_UNCLAIMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READ {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READ", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_POWER_CYCLE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_POWER_CYCLE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_UNASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_UNASSIGNED", resourceCulture);
            }
        }
        
        public static string EvtCode_DAEMON_STARTUP {
            get {
                return ResourceManager.GetString("EvtCode_DAEMON_STARTUP", resourceCulture);
            }
        }
        
        public static string EvtCode_DEADBOLT_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_DEADBOLT_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_DEADBOLT_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_DEADBOLT_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_DIGITAL_READ_HI {
            get {
                return ResourceManager.GetString("EvtCode_DIGITAL_READ_HI", resourceCulture);
            }
        }
        
        public static string EvtCode_DIGITAL_READ_LO {
            get {
                return ResourceManager.GetString("EvtCode_DIGITAL_READ_LO", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_ACCESS_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_ACCESS_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_CLOSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_CLOSED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_FORCED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_FORCED_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED_MASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_FORCED_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED_UNMASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_MASKED", resourceCulture);
            }
        }
    }
}

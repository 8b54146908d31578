namespace PRISALIN.Protobuf.Resources {
    /// <summary>
    ///   Localized strings.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        public static string DevPlatform_AXIS_PACS {
            get {
                return ResourceManager.GetString("DevPlatform_AXIS_PACS", resourceCulture);
            }
        }
        
        public static string DevPlatform_BACNET {
            get {
                return ResourceManager.GetString("DevPlatform_BACNET", resourceCulture);
            }
        }
        
        public static string DevPlatform_RENRARA_SWITCH_API {
            get {
                return ResourceManager.GetString("DevPlatform_RENRARA_SWITCH_API", resourceCulture);
            }
        }
        
        public static string DevPlatform_EXTERNAL {
            get {
                return ResourceManager.GetString("DevPlatform_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevPlatform_MERCURY {
            get {
                return ResourceManager.GetString("DevPlatform_MERCURY", resourceCulture);
            }
        }
        
        public static string DevPlatform_MOTION {
            get {
                return ResourceManager.GetString("DevPlatform_MOTION", resourceCulture);
            }
        }
        
        public static string DevPlatform_ONVIF_PACS {
            get {
                return ResourceManager.GetString("DevPlatform_ONVIF_PACS", resourceCulture);
            }
        }
        
        public static string DevPlatform_PSIA {
            get {
                return ResourceManager.GetString("DevPlatform_PSIA", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED10 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED10", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED11 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED11", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED12 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED12", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED16 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED16", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED17 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED17", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED18 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED18", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED2 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED2", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED20 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED20", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED24 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED24", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED28 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED28", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED3 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED3", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED5 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED5", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED6 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED6", resourceCulture);
            }
        }
        
        public static string DevPlatform_RESERVED7 {
            get {
                return ResourceManager.GetString("DevPlatform_RESERVED7", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_EXACQ {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_EXACQ", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_HANWHA {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_HANWHA", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_MILESTONE {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_MILESTONE", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_SALIENT {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_SALIENT", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIRTUAL {
            get {
                return ResourceManager.GetString("DevPlatform_VIRTUAL", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_SYDERO {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_SYDERO", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_APOLLO {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_APOLLO", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_RENRARA {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_RENRARA", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_LOCK {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_LOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_MDI {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_MDI", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_SECURITY {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_SECURITY", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_WAVELYNX {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_WAVELYNX", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_ZKC5 {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_ZKC5", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_CAMERA {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_CAMERA", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_DOOR {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_DOOR", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_ELEVATOR_FLOOR {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_ELEVATOR_FLOOR", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_INTRUSION {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_LIFE_SAFETY {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_LIFE_SAFETY", resourceCulture);
            }
        }
        
        public static string DevSubType_IO_CONTROLLER_SUB {
            get {
                return ResourceManager.GetString("DevSubType_IO_CONTROLLER_SUB", resourceCulture);
            }
        }
        
        public static string DevSubType_SENSOR_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("DevSubType_SENSOR_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        public static string DevSubType_SENSOR_UPS {
            get {
                return ResourceManager.GetString("DevSubType_SENSOR_UPS", resourceCulture);
            }
        }
        
        public static string DevTitles_actuator {
            get {
                return ResourceManager.GetString("DevTitles_actuator", resourceCulture);
            }
        }
        
        public static string DevTitles_camera {
            get {
                return ResourceManager.GetString("DevTitles_camera", resourceCulture);
            }
        }
        
        public static string DevTitles_controlledArea_ExternalIntrusion {
            get {
                return ResourceManager.GetString("DevTitles_controlledArea_ExternalIntrusion", resourceCulture);
            }
        }
        
        public static string DevTitles_controller {
            get {
                return ResourceManager.GetString("DevTitles_controller", resourceCulture);
            }
        }
        
        public static string DevTitles_credReader {
            get {
                return ResourceManager.GetString("DevTitles_credReader", resourceCulture);
            }
        }
        
        public static string DevTitles_door {
            get {
                return ResourceManager.GetString("DevTitles_door", resourceCulture);
            }
        }
        
        public static string DevTitles_doorContact {
            get {
                return ResourceManager.GetString("DevTitles_doorContact", resourceCulture);
            }
        }
        
        public static string DevTitles_power {
            get {
                return ResourceManager.GetString("DevTitles_power", resourceCulture);
            }
        }
        
        public static string DevTitles_rex {
            get {
                return ResourceManager.GetString("DevTitles_rex", resourceCulture);
            }
        }
        
        public static string DevTitles_sensor {
            get {
                return ResourceManager.GetString("DevTitles_sensor", resourceCulture);
            }
        }
        
        public static string DevTitles_strike {
            get {
                return ResourceManager.GetString("DevTitles_strike", resourceCulture);
            }
        }
        
        public static string DevTitles_tamper {
            get {
                return ResourceManager.GetString("DevTitles_tamper", resourceCulture);
            }
        }
        
        public static string DevTitles_vms {
            get {
                return ResourceManager.GetString("DevTitles_vms", resourceCulture);
            }
        }
        
        public static string DevType_ACTUATOR {
            get {
                return ResourceManager.GetString("DevType_ACTUATOR", resourceCulture);
            }
        }
        
        public static string DevType_CAMERA {
            get {
                return ResourceManager.GetString("DevType_CAMERA", resourceCulture);
            }
        }
        
        public static string DevType_CONTROLLED_AREA {
            get {
                return ResourceManager.GetString("DevType_CONTROLLED_AREA", resourceCulture);
            }
        }
        
        public static string DevType_CRED_READER {
            get {
                return ResourceManager.GetString("DevType_CRED_READER", resourceCulture);
            }
        }
        
        public static string DevType_CRED_READER_OUTPUT {
            get {
                return ResourceManager.GetString("DevType_CRED_READER_OUTPUT", resourceCulture);
            }
        }
        
        public static string DevType_DEV_GROUP {
            get {
                return ResourceManager.GetString("DevType_DEV_GROUP", resourceCulture);
            }
        }
        
        public static string DevType_DISPLAY {
            get {
                return ResourceManager.GetString("DevType_DISPLAY", resourceCulture);
            }
        }
        
        public static string DevType_DOOR {
            get {
                return ResourceManager.GetString("DevType_DOOR", resourceCulture);
            }
        }
        
        public static string DevType_ELEVATOR {
            get {
                return ResourceManager.GetString("DevType_ELEVATOR", resourceCulture);
            }
        }
        
        public static string DevType_ELEVATOR_FLOOR {
            get {
                return ResourceManager.GetString("DevType_ELEVATOR_FLOOR", resourceCulture);
            }
        }
        
        public static string DevType_EXTERNAL_OTHER_DEV {
            get {
                return ResourceManager.GetString("DevType_EXTERNAL_OTHER_DEV", resourceCulture);
            }
        }
        
        public static string DevType_EXTERNAL_SYSTEM_DEV {
            get {
                return ResourceManager.GetString("DevType_EXTERNAL_SYSTEM_DEV", resourceCulture);
            }
        }
        
        public static string DevType_IO_CONTROLLER {
            get {
                return ResourceManager.GetString("DevType_IO_CONTROLLER", resourceCulture);
            }
        }
        
        public static string DevType_KEYPAD {
            get {
                return ResourceManager.GetString("DevType_KEYPAD", resourceCulture);
            }
        }
        
        public static string DevType_NODE_DEV {
            get {
                return ResourceManager.GetString("DevType_NODE_DEV", resourceCulture);
            }
        }
        
        public static string DevType_PSMS {
            get {
                return ResourceManager.GetString("DevType_PSMS", resourceCulture);
            }
        }
        
        public static string DevType_SENSOR {
            get {
                return ResourceManager.GetString("DevType_SENSOR", resourceCulture);
            }
        }
        
        public static string DevType_VMS {
            get {
                return ResourceManager.GetString("DevType_VMS", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_BEEPER {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_BEEPER", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_LED_GREEN {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_LED_GREEN", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_LED_RED {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_LED_RED", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_DOOR_STRIKE {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_DOOR_STRIKE", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_DOOR_STRIKE_FOLLOWER {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_DOOR_STRIKE_FOLLOWER", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_ELEVATOR_FLOOR_BUTTON {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_ELEVATOR_FLOOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_ELEVATOR_FLOOR_CONTROL {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_ELEVATOR_FLOOR_CONTROL", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_EXTERNAL_INTRUSION_ARM {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_EXTERNAL_INTRUSION_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_EXTERNAL_INTRUSION_PRE_ARM {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_EXTERNAL_INTRUSION_PRE_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INPUT_TO_EXTERNAL_SYSTEM {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_INPUT_TO_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INTRUSION_BEEP {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_INTRUSION_BEEP", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INTRUSION_SIREN {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_INTRUSION_SIREN", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_LIGHT {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_LIGHT", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_POLICY_LINK {
            get {
                return ResourceManager.GetString("DevUse_ACTUATOR_POLICY_LINK", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_ACCESS_CONTROL_ONLY {
            get {
                return ResourceManager.GetString("DevUse_CONTROLLED_AREA_ACCESS_CONTROL_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_GLOBAL {
            get {
                return ResourceManager.GetString("DevUse_CONTROLLED_AREA_GLOBAL", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_INTRUSION_ONLY {
            get {
                return ResourceManager.GetString("DevUse_CONTROLLED_AREA_INTRUSION_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_LOCAL {
            get {
                return ResourceManager.GetString("DevUse_CONTROLLED_AREA_LOCAL", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_VIS_ONLY {
            get {
                return ResourceManager.GetString("DevUse_CONTROLLED_AREA_VIS_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CRED_READER_DOOR {
            get {
                return ResourceManager.GetString("DevUse_CRED_READER_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_CRED_READER_OUTPUT_DOOR {
            get {
                return ResourceManager.GetString("DevUse_CRED_READER_OUTPUT_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_CRED_READ_ONLY {
            get {
                return ResourceManager.GetString("DevUse_DOOR_CRED_READ_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_ELEVATOR {
            get {
                return ResourceManager.GetString("DevUse_DOOR_ELEVATOR", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_ENROLLMENT {
            get {
                return ResourceManager.GetString("DevUse_DOOR_ENROLLMENT", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_EXIT {
            get {
                return ResourceManager.GetString("DevUse_DOOR_EXIT", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MANTRAP_PRIMARY {
            get {
                return ResourceManager.GetString("DevUse_DOOR_MANTRAP_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MANTRAP_SECONDARY {
            get {
                return ResourceManager.GetString("DevUse_DOOR_MANTRAP_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MONITOR_OPEN_ONLY {
            get {
                return ResourceManager.GetString("DevUse_DOOR_MONITOR_OPEN_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MUSTER {
            get {
                return ResourceManager.GetString("DevUse_DOOR_MUSTER", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_STORAGE_LOCKER {
            get {
                return ResourceManager.GetString("DevUse_DOOR_STORAGE_LOCKER", resourceCulture);
            }
        }
        
        public static string DevUse_IO_CONTROLLER_PRIMARY {
            get {
                return ResourceManager.GetString("DevUse_IO_CONTROLLER_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_IO_CONTROLLER_SECONDARY {
            get {
                return ResourceManager.GetString("DevUse_IO_CONTROLLER_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_NODE_DEV_PRIMARY {
            get {
                return ResourceManager.GetString("DevUse_NODE_DEV_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_NODE_DEV_SECONDARY {
            get {
                return ResourceManager.GetString("DevUse_NODE_DEV_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_AIRFLOW {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_AIRFLOW", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_BUTTON {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DEW_POINT {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_DEW_POINT", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DOOR_CONTACT {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_DOOR_CONTACT", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DURESS {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_DURESS", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_ELEVATOR_FLOOR_BUTTON {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_ELEVATOR_FLOOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_ARM {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_ARMED {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_ARMED", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_FLOOD {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_FLOOD", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_HUMIDITY {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_HUMIDITY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_DOOR {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_FENCE {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION_FENCE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_GLASS_BREAK {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION_GLASS_BREAK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_MOTION {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION_MOTION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_WINDOW {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_INTRUSION_WINDOW", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE_PULL {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE_PULL", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE_SMOKE {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE_SMOKE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_GAS {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_GAS", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_GAS_CO {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_GAS_CO", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_MOTION {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_MOTION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_OUTPUT_FROM_EXTERNAL_SYSTEM {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_OUTPUT_FROM_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_PANIC {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_PANIC", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_PIGGYBACK {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_PIGGYBACK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_POLICY_LINK {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_POLICY_LINK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_REX {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_REX", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_SHOCK {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_SHOCK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_TEMPERATURE {
            get {
                return ResourceManager.GetString("DevUse_SENSOR_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string DoorLocalState_ACCESS_CONTROLLED {
            get {
                return ResourceManager.GetString("DoorLocalState_ACCESS_CONTROLLED", resourceCulture);
            }
        }
        
        public static string DoorLocalState_ESCAPE_AND_RETURN {
            get {
                return ResourceManager.GetString("DoorLocalState_ESCAPE_AND_RETURN", resourceCulture);
            }
        }
        
        public static string DoorLocalState_LOCKED {
            get {
                return ResourceManager.GetString("DoorLocalState_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorLocalState_PRIVACY {
            get {
                return ResourceManager.GetString("DoorLocalState_PRIVACY", resourceCulture);
            }
        }
        
        public static string DoorLocalState_UNLOCKED {
            get {
                return ResourceManager.GetString("DoorLocalState_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_ACCESS_CONTROLLED {
            get {
                return ResourceManager.GetString("DoorModeStaticState_ACCESS_CONTROLLED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_LOCKED {
            get {
                return ResourceManager.GetString("DoorModeStaticState_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_UNLOCKED {
            get {
                return ResourceManager.GetString("DoorModeStaticState_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_CARD_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_BIO {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE" +
                        "_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("DoorModeType_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
    }
}

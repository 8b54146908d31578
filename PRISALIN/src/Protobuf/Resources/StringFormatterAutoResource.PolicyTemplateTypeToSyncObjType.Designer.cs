namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {
        
        public static string PolicyTemplateType_COMMAND_CRED_RESYNC {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_RESYNC", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_TEST {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_TEST", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_FORCED_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_FORCED_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_FORCED_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_FORCED_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_WARNING_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_WARNING_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_WARNING_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_WARNING_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_ACTUATOR_LINK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_ACTUATOR_LINK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_DELTA {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_DELTA", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_INCIDENT {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_INCIDENT", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_NOTIFICATION {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_NOTIFICATION", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_NOTIFICATION_Q {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_NOTIFICATION_Q", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_INCIDENT_DELTA {
            get {
                return ResourceManager.GetString("PolicyTemplateType_INCIDENT_DELTA", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_MODE {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_MODE", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_SENSOR_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_SENSOR_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_ACTUATOR_LINK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_ACTUATOR_LINK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_INCIDENT {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_INCIDENT", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_REPORT_EMAIL {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_REPORT_EMAIL", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SOFTWARE_UPDATE_ASAP {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SOFTWARE_UPDATE_ASAP", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SUPERVISION_FAULT_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SUPERVISION_FAULT_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_TAMPER_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_TAMPER_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_THREAT_LVL_DOOR_MODE {
            get {
                return ResourceManager.GetString("PolicyTemplateType_THREAT_LVL_DOOR_MODE", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED", resourceCulture);
            }
        }
        
        public static string PowerState_NO_POWER {
            get {
                return ResourceManager.GetString("PowerState_NO_POWER", resourceCulture);
            }
        }
        
        public static string PowerState_OFF_PRIMARY_POWER {
            get {
                return ResourceManager.GetString("PowerState_OFF_PRIMARY_POWER", resourceCulture);
            }
        }
        
        public static string PowerState_PRIMARY_POWER {
            get {
                return ResourceManager.GetString("PowerState_PRIMARY_POWER", resourceCulture);
            }
        }
        
        public static string PrivacyButtonFunction_DISABLED {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_DISABLED", resourceCulture);
            }
        }
        
        public static string PrivacyButtonFunction_EXTENDED_UNLOCK {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_EXTENDED_UNLOCK", resourceCulture);
            }
        }
        
        public static string PrivacyButtonFunction_PRIVACY {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_PRIVACY", resourceCulture);
            }
        }
        
        public static string PrivType_APP {
            get {
                return ResourceManager.GetString("PrivType_APP", resourceCulture);
            }
        }
        
        public static string PrivType_DOOR {
            get {
                return ResourceManager.GetString("PrivType_DOOR", resourceCulture);
            }
        }
        
        public static string PrivType_KEYPAD_COMMAND {
            get {
                return ResourceManager.GetString("PrivType_KEYPAD_COMMAND", resourceCulture);
            }
        }
        
        public static string PrivType_ROLE {
            get {
                return ResourceManager.GetString("PrivType_ROLE", resourceCulture);
            }
        }
        
        public static string Quantifiable_ACCESS_VIA_PROTOBUF_SDK {
            get {
                return ResourceManager.GetString("Quantifiable_ACCESS_VIA_PROTOBUF_SDK", resourceCulture);
            }
        }
        
        public static string Quantifiable_BIO_SAMPLE_DATA {
            get {
                return ResourceManager.GetString("Quantifiable_BIO_SAMPLE_DATA", resourceCulture);
            }
        }
        
        public static string Quantifiable_CAMERA {
            get {
                return ResourceManager.GetString("Quantifiable_CAMERA", resourceCulture);
            }
        }
        
        public static string Quantifiable_CONTROLLER_REDIRECT {
            get {
                return ResourceManager.GetString("Quantifiable_CONTROLLER_REDIRECT", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED {
            get {
                return ResourceManager.GetString("Quantifiable_CRED", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_HOLDER {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_ASSA_APERIO {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_MERCURY {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_MERCURY", resourceCulture);
            }
        }
        
        public static string Quantifiable_ELEVATOR {
            get {
                return ResourceManager.GetString("Quantifiable_ELEVATOR", resourceCulture);
            }
        }
        
        public static string Quantifiable_I18N {
            get {
                return ResourceManager.GetString("Quantifiable_I18N", resourceCulture);
            }
        }
        
        public static string Quantifiable_INCIDENT {
            get {
                return ResourceManager.GetString("Quantifiable_INCIDENT", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_ASSA_APERIO {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_SECONDARY {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_SECONDARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_NODE {
            get {
                return ResourceManager.GetString("Quantifiable_IS_NODE", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_VALVONIA {
            get {
                return ResourceManager.GetString("Quantifiable_IS_VALVONIA", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_VALVONIA_PRIMARY {
            get {
                return ResourceManager.GetString("Quantifiable_IS_VALVONIA_PRIMARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_VALVONIA_SECONDARY {
            get {
                return ResourceManager.GetString("Quantifiable_IS_VALVONIA_SECONDARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_CS {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_CS", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_DA {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_DA", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_DE {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_DE", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_EL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EL", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_EN {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EN", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_EN_GB {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EN_GB", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ES {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ES", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ES_ES {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ES_ES", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_FI {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_FI", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_FR {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_FR", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_IT {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_IT", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_JA {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_JA", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_KO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_KO", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_NL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_NL", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_NO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_NO", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_PL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_PL", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_PT {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_PT", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_RO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_RO", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_RU {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_RU", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_SV {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_SV", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_TH {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_TH", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_TR {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_TR", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ZH {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ZH", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ZH_TW {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ZH_TW", resourceCulture);
            }
        }
        
        public static string Quantifiable_LDAP {
            get {
                return ResourceManager.GetString("Quantifiable_LDAP", resourceCulture);
            }
        }
        
        public static string Quantifiable_MAP_VIEW {
            get {
                return ResourceManager.GetString("Quantifiable_MAP_VIEW", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_ASIA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_ASIA", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_CHINA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_CHINA", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_EUROPE {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_EUROPE", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_MIDDLE_EAST {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_MIDDLE_EAST", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_NORTH_AMERICA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_NORTH_AMERICA", resourceCulture);
            }
        }
        
        public static string Quantifiable_MARKET_WORLDWIDE {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_WORLDWIDE", resourceCulture);
            }
        }
        
        public static string Quantifiable_MOBILE_APP_CLIENT {
            get {
                return ResourceManager.GetString("Quantifiable_MOBILE_APP_CLIENT", resourceCulture);
            }
        }
        
        public static string Quantifiable_MULTI_ACCOUNT {
            get {
                return ResourceManager.GetString("Quantifiable_MULTI_ACCOUNT", resourceCulture);
            }
        }
        
        public static string Quantifiable_MULTI_PARTITION {
            get {
                return ResourceManager.GetString("Quantifiable_MULTI_PARTITION", resourceCulture);
            }
        }
        
        public static string Quantifiable_REBRANDING {
            get {
                return ResourceManager.GetString("Quantifiable_REBRANDING", resourceCulture);
            }
        }
        
        public static string Quantifiable_REBRANDING_SECONDARY_CONTROLLER {
            get {
                return ResourceManager.GetString("Quantifiable_REBRANDING_SECONDARY_CONTROLLER", resourceCulture);
            }
        }
        
        public static string Quantifiable_STORAGE_LOCKER {
            get {
                return ResourceManager.GetString("Quantifiable_STORAGE_LOCKER", resourceCulture);
            }
        }
        
        public static string Quantifiable_UNSIGNED_REBRANDING_PACKAGE {
            get {
                return ResourceManager.GetString("Quantifiable_UNSIGNED_REBRANDING_PACKAGE", resourceCulture);
            }
        }
        
        public static string Quantifiable_VIDEO {
            get {
                return ResourceManager.GetString("Quantifiable_VIDEO", resourceCulture);
            }
        }
        
        public static string Quantifiable_VMS {
            get {
                return ResourceManager.GetString("Quantifiable_VMS", resourceCulture);
            }
        }
        
        public static string Quantifiable_WEB_APP {
            get {
                return ResourceManager.GetString("Quantifiable_WEB_APP", resourceCulture);
            }
        }
        
        public static string RemoteMirrorType_SMB {
            get {
                return ResourceManager.GetString("RemoteMirrorType_SMB", resourceCulture);
            }
        }
        
        public static string ReportGroupBy_CRED_HOLDER {
            get {
                return ResourceManager.GetString("ReportGroupBy_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string ReportGroupBy_DEV {
            get {
                return ResourceManager.GetString("ReportGroupBy_DEV", resourceCulture);
            }
        }
        
        public static string SchedDay_FRI {
            get {
                return ResourceManager.GetString("SchedDay_FRI", resourceCulture);
            }
        }
        
        public static string SchedDay_MON {
            get {
                return ResourceManager.GetString("SchedDay_MON", resourceCulture);
            }
        }
        
        public static string SchedDay_SAT {
            get {
                return ResourceManager.GetString("SchedDay_SAT", resourceCulture);
            }
        }
        
        public static string SchedDay_SUN {
            get {
                return ResourceManager.GetString("SchedDay_SUN", resourceCulture);
            }
        }
        
        public static string SchedDay_THUR {
            get {
                return ResourceManager.GetString("SchedDay_THUR", resourceCulture);
            }
        }
        
        public static string SchedDay_TUES {
            get {
                return ResourceManager.GetString("SchedDay_TUES", resourceCulture);
            }
        }
        
        public static string SchedDay_WED {
            get {
                return ResourceManager.GetString("SchedDay_WED", resourceCulture);
            }
        }
        
        public static string SecurityState_ALARM {
            get {
                return ResourceManager.GetString("SecurityState_ALARM", resourceCulture);
            }
        }
        
        public static string SecurityState_SECURE {
            get {
                return ResourceManager.GetString("SecurityState_SECURE", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__160_100 {
            get {
                return ResourceManager.GetString("StandardVideoSize__160_100", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__160_90 {
            get {
                return ResourceManager.GetString("StandardVideoSize__160_90", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__16SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__16SIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__320_180 {
            get {
                return ResourceManager.GetString("StandardVideoSize__320_180", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__320_200 {
            get {
                return ResourceManager.GetString("StandardVideoSize__320_200", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__4CIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__4CIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__4SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__4SIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__640_360 {
            get {
                return ResourceManager.GetString("StandardVideoSize__640_360", resourceCulture);
            }
        }
        
        public static string StandardVideoSize__640_400 {
            get {
                return ResourceManager.GetString("StandardVideoSize__640_400", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_CIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_CIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_DCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_DCIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_HD_1080 {
            get {
                return ResourceManager.GetString("StandardVideoSize_HD_1080", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_HD_720 {
            get {
                return ResourceManager.GetString("StandardVideoSize_HD_720", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_QCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_QCIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_QSIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_QSIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_QVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_QVGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_SCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SCIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_SQCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SQCIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_SQVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_SQVGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_SVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_SVGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_UXGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_UXGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_VGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_VGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_WXGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_WXGA", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_WXGA_PLUS {
            get {
                return ResourceManager.GetString("StandardVideoSize_WXGA_PLUS", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_XGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_XGA", resourceCulture);
            }
        }
        
        public static string Supervision__23B_22K_12V_4State {
            get {
                return ResourceManager.GetString("Supervision__23B_22K_12V_4State", resourceCulture);
            }
        }
        
        public static string Supervision__23B_4K7_5V_4State {
            get {
                return ResourceManager.GetString("Supervision__23B_4K7_5V_4State", resourceCulture);
            }
        }
        
        public static string Supervision_APOLLO_STANDARD_1K_2K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_1K_2K", resourceCulture);
            }
        }
        
        public static string Supervision_APOLLO_STANDARD_300_10K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_300_10K", resourceCulture);
            }
        }
        
        public static string Supervision_APOLLO_STANDARD_3K_4_5K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_3K_4_5K", resourceCulture);
            }
        }
        
        public static string Supervision_HID_V100_V300_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V100_V300_1K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_HID_V100_V300_2K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V100_V300_2K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_HID_V200_V1000_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V200_V1000_1K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_HID_V200_V1000_2K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V200_V1000_2K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_MERCURY_CUSTOM_2K_4K_EOL {
            get {
                return ResourceManager.GetString("Supervision_MERCURY_CUSTOM_2K_4K_EOL", resourceCulture);
            }
        }
        
        public static string Supervision_MERCURY_STANDARD_1K_2K_EOL {
            get {
                return ResourceManager.GetString("Supervision_MERCURY_STANDARD_1K_2K_EOL", resourceCulture);
            }
        }
        
        public static string Supervision_WAVELYNX_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_WAVELYNX_1K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_WAVELYNX_2K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_WAVELYNX_2K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_AC1_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_Z9_AC1_1K_4STATE", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC1_1K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_1K", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC1_1K_3K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_1K_3K", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC1_3K_7K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_3K_7K", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC2_1K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_1K", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC2_1K_3K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_1K_3K", resourceCulture);
            }
        }
        
        public static string Supervision_Z9_MDI_DDC2_3K_7K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_3K_7K", resourceCulture);
            }
        }
        
        public static string SupervisionState_FAULT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT", resourceCulture);
            }
        }
        
        public static string SupervisionState_FAULT_CUT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT_CUT", resourceCulture);
            }
        }
        
        public static string SupervisionState_FAULT_SHORT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT_SHORT", resourceCulture);
            }
        }
        
        public static string SupervisionState_NORMAL {
            get {
                return ResourceManager.GetString("SupervisionState_NORMAL", resourceCulture);
            }
        }
        
        public static string SupervisionType_BUILT_IN {
            get {
                return ResourceManager.GetString("SupervisionType_BUILT_IN", resourceCulture);
            }
        }
        
        public static string SupervisionType_EXPLICIT {
            get {
                return ResourceManager.GetString("SupervisionType_EXPLICIT", resourceCulture);
            }
        }
        
        public static string SyncObjType_ACCOUNT {
            get {
                return ResourceManager.GetString("SyncObjType_ACCOUNT", resourceCulture);
            }
        }
        
        public static string SyncObjType_ANALOG_SENSOR_RANGE {
            get {
                return ResourceManager.GetString("SyncObjType_ANALOG_SENSOR_RANGE", resourceCulture);
            }
        }
        
        public static string SyncObjType_APP_CLIENT {
            get {
                return ResourceManager.GetString("SyncObjType_APP_CLIENT", resourceCulture);
            }
        }
    }
}

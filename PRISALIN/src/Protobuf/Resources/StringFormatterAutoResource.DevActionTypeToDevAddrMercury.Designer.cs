namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {
        
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_DATA_EXPORT {
            get {
                return ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_DATA_EXPORT", resourceCulture);
            }
        }
        
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_DATA_IMPORT {
            get {
                return ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_DATA_IMPORT", resourceCulture);
            }
        }
        
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_RESYNC {
            get {
                return ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_RESYNC", resourceCulture);
            }
        }
        
        public static string DevActionType_MAINTENANCE {
            get {
                return ResourceManager.GetString("DevActionType_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string DevActionType_MAINTENANCE_RESET {
            get {
                return ResourceManager.GetString("DevActionType_MAINTENANCE_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_NO_MAINTENANCE {
            get {
                return ResourceManager.GetString("DevActionType_NO_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string DevActionType_NODE_DEV_FACTORY_RESET {
            get {
                return ResourceManager.GetString("DevActionType_NODE_DEV_FACTORY_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_NODE_DEV_REBOOT {
            get {
                return ResourceManager.GetString("DevActionType_NODE_DEV_REBOOT", resourceCulture);
            }
        }
        
        public static string DevActionType_NODE_DEV_RESYNC {
            get {
                return ResourceManager.GetString("DevActionType_NODE_DEV_RESYNC", resourceCulture);
            }
        }
        
        public static string DevActionType_OUTPUT_CRED {
            get {
                return ResourceManager.GetString("DevActionType_OUTPUT_CRED", resourceCulture);
            }
        }
        
        public static string DevActionType_POLICY_TRIGGER {
            get {
                return ResourceManager.GetString("DevActionType_POLICY_TRIGGER", resourceCulture);
            }
        }
        
        public static string DevActionType_PRESENT_CRED {
            get {
                return ResourceManager.GetString("DevActionType_PRESENT_CRED", resourceCulture);
            }
        }
        
        public static string DevActionType_SCHED_OVERRIDE_ACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_ACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_SCHED_OVERRIDE_DEACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_DEACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_SCHED_OVERRIDE_RESET {
            get {
                return ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_ACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_ACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_ARM {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_ARM", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_ARMING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_ARMING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_BYPASS {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_BYPASS", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_BYPASS_RESET {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_BYPASS_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_DEACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_DEACTIVATE", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_DISARM {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_DISARM", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_MASK {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_MASK", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_MASKING_RESET {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_MASKING_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_RESET {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_RESET", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_UNBYPASS {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_UNBYPASS", resourceCulture);
            }
        }
        
        public static string DevActionType_SENSOR_UNMASK {
            get {
                return ResourceManager.GetString("DevActionType_SENSOR_UNMASK", resourceCulture);
            }
        }
        
        public static string DevActionType_SET_POLICY_VARIABLE {
            get {
                return ResourceManager.GetString("DevActionType_SET_POLICY_VARIABLE", resourceCulture);
            }
        }
        
        public static string DevActionType_THREAT_LVL_CHANGE {
            get {
                return ResourceManager.GetString("DevActionType_THREAT_LVL_CHANGE", resourceCulture);
            }
        }
        
        public static string DevActionType_VMS_RESYNC {
            get {
                return ResourceManager.GetString("DevActionType_VMS_RESYNC", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_BUZ {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_BUZ", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_LED {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_LED", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_STRIKE {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_STRIKE", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_CRED_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_CYPRESS_OSM_1000_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN12", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN13 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN13", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN14 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN14", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN15 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN15", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN16 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN16", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN9", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY10 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY10", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY11 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY11", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY12 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY12", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY13 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY13", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY14 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY14", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY15 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY15", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY16 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY16", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY3", resourceCulture);
            }
        }
    }
}

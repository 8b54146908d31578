namespace PRISALIN.Protobuf.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_ACTUATOR_OUT8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN12", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN13 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN13", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN14 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN14", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN15 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN15", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN16 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN16", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_IN9", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO168_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO168_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO21_ACTUATOR_OUT1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO21_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO21_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO21_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO21_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO21_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IO21_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IO21_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_ACTUATOR_OUT4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_CRED_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI2M_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI2M_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_ACTUATOR_OUT6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_CRED_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_CRED_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_CRED_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_CRED_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_CRED_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN12", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_IN9", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_RI4_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_RI4_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_CRED_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_INTERIOR_GREEN_LED {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_INTERIOR_GREEN_LED", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_INTERIOR_RED_LED {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_INTERIOR_RED_LED", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_READER_BEEPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_READER_BEEPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_READER_GREEN_LED {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_READER_GREEN_LED", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_READER_RED_LED {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_READER_RED_LED", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_ACTUATOR_STRIKE {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_ACTUATOR_STRIKE", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_CRED_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_DEADBOLT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_DEADBOLT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_DOOR_CONTACT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_DOOR_CONTACT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_DOOR_LATCH {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_DOOR_LATCH", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_EXTERIOR_HANDLE {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_EXTERIOR_HANDLE", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_INTERIOR_HANDLE {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_INTERIOR_HANDLE", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_IPB {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_IPB", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_REX {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_REX", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_LOCK_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_LOCK_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_AUX1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_AUX1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN12", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN13 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN13", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN14 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN14", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN15 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN15", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN16 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN16", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_IN9", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_AZC_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_AZC_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_A {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_A", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_B {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_B", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_BUZZ {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_A_LED_BUZZ", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_B_LED_A {
            get {
                return ResourceManager.GetString("DevAddr_Z9_MDI_DDC2_ACTUATOR_READER_B_LED_A", resourceCulture);
            }
        }
    }
}

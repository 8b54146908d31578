/*
 * Serves culture-dependent strings for device address, aspect, data-template-type and model keys,
 * each as a static read-only property. Every getter passes its own name, as a string literal, to
 * ResourceManager.GetString along with resourceCulture, so each property name and its resource key
 * are the same text. No getter stores its result: each read calls GetString again, so the value of
 * resourceCulture at the moment of the read decides which culture's text comes back. The
 * properties depend on one another in no way; they share only ResourceManager and resourceCulture.
 */
namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        /// The Z9_ZK_INBIO_SENSOR address group has ten keys: BAT_FAIL and BREAK, then a BUT and a
        /// SEN key for each of LOCK1 through LOCK4. Lock numbering starts at 1, with no LOCK0, so
        /// the pair for lock 2 is DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_BUT and
        /// DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_SEN.
        /// </summary>
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_BAT_FAIL {
            get {
                // The literal repeats the property name character for character. If the property
                // is renamed, this literal and the resource entry's key must still match each
                // other, or the lookup stops finding the text.
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_BAT_FAIL", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_BREAK {
            get {
                // Only the literal ties this getter to its resource entry. The compiler does not
                // check that the key exists, so a mistyped literal still builds and goes wrong
                // only when the property is read.
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_BREAK", resourceCulture);
            }
        }
        
        /// <summary>
        /// For each lock number the BUT key is declared before the SEN key. Each is read on its
        /// own, and neither getter falls back to the other when its own key has no entry.
        /// </summary>
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK1_BUT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK1_BUT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK1_SEN {
            get {
                // resourceCulture is read on every call rather than captured once. If it changes
                // between two reads of this property, the second read can return text in a
                // different language.
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK1_SEN", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_BUT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_BUT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_SEN {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK2_SEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCK3 follows the same pattern as LOCK1 and LOCK2: the only difference in the key is the
        /// digit. Nothing here derives that digit from a number, so each lock's text needs its own
        /// declared property.
        /// </summary>
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK3_BUT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK3_BUT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK3_SEN {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK3_SEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCK4 is the highest lock number in this group. A lock number of 5 or more has no
        /// matching property here and would need a new property and resource entry under the same
        /// naming pattern.
        /// </summary>
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK4_BUT {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK4_BUT", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ZK_INBIO_SENSOR_LOCK4_SEN {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ZK_INBIO_SENSOR_LOCK4_SEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZK_AHEB0808 actuator group has eight keys, AUX_OUT1 through AUX_OUT8, numbered from
        /// 1. Output 1 maps to DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT1 and output 8 to ..._AUX_OUT8.
        /// There is no AUX_OUT0 or AUX_OUT9, so any index outside 1 to 8 has no property in this
        /// group.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT1 {
            get {
                // The getter returns whatever GetString returns and does no check or substitution,
                // so the caller gets the lookup result exactly as it comes back.
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT2", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT3 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT3", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT4 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT4", resourceCulture);
            }
        }
        
        /// <summary>
        /// AUX_OUT5 sits in the middle of the run. Adding an output means adding both a property
        /// and a resource entry with the same AUX_OUT{n} spelling, or the new getter will not find
        /// its text.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT5 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT5", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT6 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT6", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT7 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT7", resourceCulture);
            }
        }
        
        /// <summary>
        /// AUX_OUT8 closes the actuator run, and the sensor run for the same prefix starts after
        /// it. The two runs are spelled differently, so a key written for one does not match the
        /// other.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT8 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sensor keys for ZK_AHEB0808 are SENSOR_AUX1 through SENSOR_AUX8. They run 1 to 8
        /// like the actuator outputs but have no underscore before the digit. Input 4 is therefore
        /// DevAddr_ZK_AHEB0808_SENSOR_AUX4, while output 4 is
        /// DevAddr_ZK_AHEB0808_ACTUATOR_AUX_OUT4.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX1 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX1", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX2 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX2", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX3 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX3", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX4 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX4", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_AUX5 uses the same spelling as the other sensor keys. Mixing in the actuator form
        /// (AUX_5 or AUX_OUT5) under the SENSOR prefix names a key that no property here reads.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX5 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX5", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX6 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX6", resourceCulture);
            }
        }
        
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX7 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX7", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_AUX8 is the last DevAddr key. Every property from here on uses the DevAspect,
        /// DevDataTemplateType or DevMod prefix, so the prefix is part of each key and has to be
        /// kept whole.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX8 {
            get {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevAspect group starts here. Each aspect has exactly one key of the form DevAspect_
        /// followed by the aspect name, and the getters add no qualifier such as a device address
        /// or model to it.
        /// </summary>
        public static string DevAspect_ACCESS_CONTROL {
            get {
                return ResourceManager.GetString("DevAspect_ACCESS_CONTROL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three BATTERY keys (CHARGING, LEVEL, REPLACE) share a prefix but are separate
        /// entries. Reading one never touches the others.
        /// </summary>
        public static string DevAspect_BATTERY_CHARGING {
            get {
                return ResourceManager.GetString("DevAspect_BATTERY_CHARGING", resourceCulture);
            }
        }
        
        public static string DevAspect_BATTERY_LEVEL {
            get {
                return ResourceManager.GetString("DevAspect_BATTERY_LEVEL", resourceCulture);
            }
        }
        
        public static string DevAspect_BATTERY_REPLACE {
            get {
                return ResourceManager.GetString("DevAspect_BATTERY_REPLACE", resourceCulture);
            }
        }
        
        public static string DevAspect_CLOCK_SYNC {
            get {
                return ResourceManager.GetString("DevAspect_CLOCK_SYNC", resourceCulture);
            }
        }
        
        public static string DevAspect_CLOUD_COMM {
            get {
                return ResourceManager.GetString("DevAspect_CLOUD_COMM", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevAspect_CRED_READER is the shortest of three keys that begin with CRED_READER. This
        /// getter reads only the exact key, with no prefix matching.
        /// </summary>
        public static string DevAspect_CRED_READER {
            get {
                return ResourceManager.GetString("DevAspect_CRED_READER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BEEPER key is looked up as written. If it has no entry, the getter does not try
        /// DevAspect_CRED_READER instead, because each property reads exactly one literal.
        /// </summary>
        public static string DevAspect_CRED_READER_BEEPER {
            get {
                return ResourceManager.GetString("DevAspect_CRED_READER_BEEPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_READER_SOFTWARE_VERSION and the plain DevAspect_SOFTWARE_VERSION further down are
        /// different keys. They can carry different text, and changing one entry leaves the other
        /// as it was.
        /// </summary>
        public static string DevAspect_CRED_READER_SOFTWARE_VERSION {
            get {
                return ResourceManager.GetString("DevAspect_CRED_READER_SOFTWARE_VERSION", resourceCulture);
            }
        }
        
        public static string DevAspect_DEADBOLT {
            get {
                return ResourceManager.GetString("DevAspect_DEADBOLT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DOOR keys (FORCED, HELD, JAMMED, LOCAL, MONITORED_OPEN, OPEN, UNLOCKED) each map to
        /// their own entry. DevAspect_DOOR_OPEN and DevAspect_DOOR_MONITORED_OPEN are unrelated
        /// lookups even though one name contains the other.
        /// </summary>
        public static string DevAspect_DOOR_FORCED {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_FORCED", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_HELD {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_HELD", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_JAMMED {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_JAMMED", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_LOCAL {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_LOCAL", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_MONITORED_OPEN {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_MONITORED_OPEN", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_OPEN", resourceCulture);
            }
        }
        
        public static string DevAspect_DOOR_UNLOCKED {
            get {
                return ResourceManager.GetString("DevAspect_DOOR_UNLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTERNAL_0 through EXTERNAL_7 are eight keys numbered from 0, unlike the AUX keys above,
        /// which start at 1. The fourth entry is therefore DevAspect_EXTERNAL_3, and EXTERNAL_8
        /// does not exist.
        /// </summary>
        public static string DevAspect_EXTERNAL_0 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_0", resourceCulture);
            }
        }
        
        public static string DevAspect_EXTERNAL_1 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_1", resourceCulture);
            }
        }
        
        public static string DevAspect_EXTERNAL_2 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_2", resourceCulture);
            }
        }
        
        public static string DevAspect_EXTERNAL_3 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTERNAL_4 is just one of the eight fixed keys. No getter computes this suffix, so an
        /// index held elsewhere only matches text if it falls in 0 to 7.
        /// </summary>
        public static string DevAspect_EXTERNAL_4 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_4", resourceCulture);
            }
        }
        
        public static string DevAspect_EXTERNAL_5 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_5", resourceCulture);
            }
        }
        
        public static string DevAspect_EXTERNAL_6 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTERNAL_7 is the last numbered external aspect. A ninth one would need
        /// DevAspect_EXTERNAL_8 as both a property and a resource entry.
        /// </summary>
        public static string DevAspect_EXTERNAL_7 {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTERNAL_DEV_MOD_ID has a word suffix, not a digit. It stands apart from the EXTERNAL_0
        /// to EXTERNAL_7 run, so walking the numbers 0 to 7 never reaches it.
        /// </summary>
        public static string DevAspect_EXTERNAL_DEV_MOD_ID {
            get {
                return ResourceManager.GetString("DevAspect_EXTERNAL_DEV_MOD_ID", resourceCulture);
            }
        }
        
        public static string DevAspect_HARDWARE_VERSION {
            get {
                return ResourceManager.GetString("DevAspect_HARDWARE_VERSION", resourceCulture);
            }
        }
        
        public static string DevAspect_HUMIDITY {
            get {
                return ResourceManager.GetString("DevAspect_HUMIDITY", resourceCulture);
            }
        }
        
        public static string DevAspect_INTRUSION {
            get {
                return ResourceManager.GetString("DevAspect_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevAspect_LAST_COMM {
            get {
                return ResourceManager.GetString("DevAspect_LAST_COMM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every aspect getter, this one returns only the label text for the key. It formats
        /// no value into the string, so callers join any value to the label themselves.
        /// </summary>
        public static string DevAspect_LAST_DB_BACKUP {
            get {
                return ResourceManager.GetString("DevAspect_LAST_DB_BACKUP", resourceCulture);
            }
        }
        
        public static string DevAspect_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("DevAspect_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string DevAspect_MOVIE {
            get {
                return ResourceManager.GetString("DevAspect_MOVIE", resourceCulture);
            }
        }
        
        public static string DevAspect_PRIMARY {
            get {
                return ResourceManager.GetString("DevAspect_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevAspect_SECONDARY_COMM {
            get {
                return ResourceManager.GetString("DevAspect_SECONDARY_COMM", resourceCulture);
            }
        }
        
        public static string DevAspect_SECONDARY_TAMPER {
            get {
                return ResourceManager.GetString("DevAspect_SECONDARY_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAspect_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("DevAspect_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string DevAspect_SIGNAL_QUALITY {
            get {
                return ResourceManager.GetString("DevAspect_SIGNAL_QUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevAspect_SOFTWARE_UPDATE and DevAspect_SOFTWARE_UPDATE_PENDING are two independent
        /// entries. Renaming or removing one has no effect on the other's lookup.
        /// </summary>
        public static string DevAspect_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("DevAspect_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string DevAspect_SOFTWARE_UPDATE_PENDING {
            get {
                return ResourceManager.GetString("DevAspect_SOFTWARE_UPDATE_PENDING", resourceCulture);
            }
        }
        
        public static string DevAspect_SOFTWARE_VERSION {
            get {
                return ResourceManager.GetString("DevAspect_SOFTWARE_VERSION", resourceCulture);
            }
        }
        
        public static string DevAspect_STORAGE_LOCKER_OCCUPIED {
            get {
                return ResourceManager.GetString("DevAspect_STORAGE_LOCKER_OCCUPIED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEMPERATURE and HUMIDITY keys return label text only. Any units or number formatting
        /// would come from the resource text or the caller, not from these getters.
        /// </summary>
        public static string DevAspect_TEMPERATURE {
            get {
                return ResourceManager.GetString("DevAspect_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string DevAspect_VENDOR_OUI {
            get {
                return ResourceManager.GetString("DevAspect_VENDOR_OUI", resourceCulture);
            }
        }
        
        public static string DevAspect_VMD {
            get {
                return ResourceManager.GetString("DevAspect_VMD", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the single DevDataTemplateType key. It uses its own prefix, so it cannot collide
        /// with a DevAspect or DevMod key even where the rest of the name is similar.
        /// </summary>
        public static string DevDataTemplateType_DOOR_DISPLAY {
            get {
                return ResourceManager.GetString("DevDataTemplateType_DOOR_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DevMod group starts here, with keys of the form DevMod_ followed by a category
        /// (ACTUATOR, CAMERA, CONTROLLED_AREA, CRED_READER, DEV_GROUP, DISPLAY, DOOR,
        /// IO_CONTROLLER) and then a model name. The five ACTUATOR_BACNET keys each pair an ANALOG,
        /// BINARY or MULTI_STATE kind with OUTPUT or VALUE.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_BACNET_ANALOG_VALUE {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_ANALOG_VALUE", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_BACNET_BINARY_OUTPUT {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_BINARY_OUTPUT", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_BACNET_BINARY_VALUE {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_BINARY_VALUE", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// ACTUATOR_DIGITAL, ACTUATOR_EXTERNAL and ACTUATOR_VIRTUAL have no BACNET segment. They
        /// are read as plain keys, not as variants of the BACNET entries above.
        /// </summary>
        public static string DevMod_ACTUATOR_DIGITAL {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_DIGITAL", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_ACTUATOR_VIRTUAL {
            get {
                return ResourceManager.GetString("DevMod_ACTUATOR_VIRTUAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CAMERA keys name one model each and are looked up only by that literal. A camera
        /// without its own property here has no model string, apart from whatever CAMERA_EXTERNAL
        /// or CAMERA_ONVIF hold.
        /// </summary>
        public static string DevMod_CAMERA_AXIS {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_AXIS", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_CANON {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_CANON", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_DLINK {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_DLINK", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_HUACAM {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_HUACAM", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_MOBOTIX {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_MOBOTIX", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_ONVIF {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_ONVIF", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_PANASONIC {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_PANASONIC", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_PELCO {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_PELCO", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_SONY {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_SONY", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_TOSHIBA {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_TOSHIBA", resourceCulture);
            }
        }
        
        public static string DevMod_CAMERA_VIVOTEK {
            get {
                return ResourceManager.GetString("DevMod_CAMERA_VIVOTEK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two CONTROLLED_AREA keys differ only by the INTRUSION suffix. The longer key is a
        /// separate entry, not a refinement worked out from the shorter one.
        /// </summary>
        public static string DevMod_CONTROLLED_AREA_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_CONTROLLED_AREA_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION {
            get {
                return ResourceManager.GetString("DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_EXTERNAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_READER_MERCURY_MRDT has no OSDP segment, so it is outside the OSDP run that
        /// follows. Anything grouping readers by key prefix would not put it with the OSDP models.
        /// </summary>
        public static string DevMod_CRED_READER_MERCURY_MRDT {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_MERCURY_MRDT", resourceCulture);
            }
        }
        
        /// <summary>
        /// DevMod_CRED_READER_OSDP is the generic entry, and the OSDP_ keys after it name specific
        /// models. Each is a separate lookup, so a missing model entry does not fall back to this
        /// generic text.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP", resourceCulture);
            }
        }
        
        /// <summary>
        /// OSDP_3MILLID and OSDP_THIRD_MILLENNIUM are two distinct keys with two distinct
        /// properties. They resolve independently, and a change to one entry leaves the other
        /// unchanged.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_3MILLID {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_3MILLID", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_OSDP_BLUE_DIAMOND {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_BLUE_DIAMOND", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_OSDP_FARPOINTE {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_FARPOINTE", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_OSDP_HID {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_HID", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_OSDP_WAVELYNX {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_WAVELYNX", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_READER_VIRTUAL, CRED_READER_ZK and the EXTERNAL entries below each stand alone.
        /// Reading one does not depend on any other entry being present.
        /// </summary>
        public static string DevMod_CRED_READER_VIRTUAL {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_VIRTUAL", resourceCulture);
            }
        }
        
        public static string DevMod_CRED_READER_ZK {
            get {
                return ResourceManager.GetString("DevMod_CRED_READER_ZK", resourceCulture);
            }
        }
        
        public static string DevMod_DEV_GROUP_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_DEV_GROUP_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_DISPLAY_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_DISPLAY_EXTERNAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DOOR_SYDERO_ENGAGE keys nest deeper, for example DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMB
        /// under LE. Each level is its own entry, so the LE_LEBMB text is read directly rather than
        /// built from the ENGAGE and LE texts.
        /// </summary>
        public static string DevMod_DOOR_SYDERO_ENGAGE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_CONTROL {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_CONTROL", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_CTE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_CTE", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six LE_ keys (LEBMB, LEBMD, LEBMS, LEMB, LEMD, LEMS) differ by one or two letters. A
        /// wrong key literal compiles without complaint and surfaces only when that property is
        /// read.
        /// </summary>
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMB {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMB", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMD {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMD", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMS {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMS", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEMB {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMB", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEMD {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMD", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_LE_LEMS {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMS", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_NDE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_NDE", resourceCulture);
            }
        }
        
        /// <summary>
        /// NDE_NDE repeats the segment on purpose in the key as written. The literal must keep both
        /// NDE parts to match its resource entry.
        /// </summary>
        public static string DevMod_DOOR_SYDERO_ENGAGE_NDE_NDE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_NDE_NDE", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_NDE_NDEB {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_NDE_NDEB", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_SYDERO_ENGAGE_RMRU {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SYDERO_ENGAGE_RMRU", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOOR_APOLLO comes after the DOOR_SYDERO_ENGAGE run, not in sorted order. Lookups depend
        /// only on the literal, so declaration order does not matter to callers.
        /// </summary>
        public static string DevMod_DOOR_APOLLO {
            get {
                return ResourceManager.GetString("DevMod_DOOR_APOLLO", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_ASSA_APERIO {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_ASSA_DSR {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DSR_SARGENT keys add a model after ASSA_DSR. IN120 also has a WIRED_PWR variant,
        /// while IN220 has none among these properties.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN120 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN120", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WIRED_PWR variant is its own entry. A device of this kind reads this key, not
        /// DevMod_DOOR_ASSA_DSR_SARGENT_IN120, so the two texts can differ.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN220 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN220", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_AXIS_PACS_A1001 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_AXIS_PACS_A1001", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_RENRARA_BLUE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_RENRARA_BLUE", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_DOOR_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_MERCURY {
            get {
                return ResourceManager.GetString("DevMod_DOOR_MERCURY", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_ONVIF_PACS {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ONVIF_PACS", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_OSDP {
            get {
                return ResourceManager.GetString("DevMod_DOOR_OSDP", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_WAVELYNX {
            get {
                return ResourceManager.GetString("DevMod_DOOR_WAVELYNX", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_Z9_LOCK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_Z9_MDI_DDC2 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_MDI_DDC2", resourceCulture);
            }
        }
        
        public static string DevMod_DOOR_ZKC5 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ZKC5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IO_CONTROLLER keys start here. Several vendor names also appear under DOOR
        /// (SYDERO_ENGAGE, ASSA_APERIO, ASSA_DSR, AXIS_PACS_A1001), but the category segment keeps
        /// those keys distinct.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_SYDERO_ENGAGE {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SYDERO_ENGAGE", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_ASSA_APERIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_ASSA_DSR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ASSA_DSR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1001 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1001", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_BACNET {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_BACNET", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_CYPRESS_OSM_1000 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_CYPRESS_OSM_1000", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_RENRARA_SWITCH_API_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_RENRARA_SWITCH_API_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_APERIO_HUB {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_APERIO_HUB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Some MERCURY models have an extra _INTERNAL_SIO key: EP1501, EP1502, EP4502 and LP1501
        /// do, while EP2500, ICD and APERIO_HUB have only the base key here. The variant is read on
        /// its own and never derived from the base model's text.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_EP1501 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1501", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_EP1502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1502", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO", resourceCulture);
            }
        }
        
        /// <summary>
        /// EP2500 has no INTERNAL_SIO property in this class. Text for such a variant would need
        /// both a new property and a resource entry under the same naming pattern.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_EP2500 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP2500", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_EP4502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP4502", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_ICD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_ICD", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_MERCURY_LP1501 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1501", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property, and it follows the same rule as every one before it: the key
        /// literal must match both the property name and the resource entry's key.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO", resourceCulture);
            }
        }
    }
}

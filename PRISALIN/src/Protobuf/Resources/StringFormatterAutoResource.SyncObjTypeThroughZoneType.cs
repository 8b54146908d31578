/*
 * Maps enum-style names to localized display text for synchronized object types, tamper, threat
 * and trouble states, VMS communication types and zone types. Every property is a static getter
 * that passes one fixed key and resourceCulture to ResourceManager.GetString and returns the
 * result unchanged. Nothing is cached, so each read repeats the lookup and follows whatever
 * culture resourceCulture holds at that moment. The class keeps no state beyond those two members,
 * so the properties can be read in any order. Each key follows the pattern Group_VALUE and is
 * always identical to its property name.
 */
namespace PRISALIN.Protobuf.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        /// Display text for the APP_CRED_PREFS sync object type. Callers read
        /// StringFormatterAutoResource.SyncObjType_APP_CRED_PREFS directly, with no instance. There
        /// is no setter, so the text changes only through the resource data or the culture.
        /// </summary>
        public static string SyncObjType_APP_CRED_PREFS {
            get {
                // The literal key must match the resource entry name exactly, case included.
                // Renaming the property leaves this string as it is, so both must be edited
                // together or the lookup stops finding the entry.
                return ResourceManager.GetString("SyncObjType_APP_CRED_PREFS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever string the resource data holds for this key, with no formatting or
        /// trimming applied here.
        /// </summary>
        public static string SyncObjType_BIO_SAMPLE_DATA {
            get {
                return ResourceManager.GetString("SyncObjType_BIO_SAMPLE_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for the bare CRED type. The CRED_* properties after it use their own keys and never
        /// fall back to this one, so each needs its own resource entry.
        /// </summary>
        public static string SyncObjType_CRED {
            get {
                return ResourceManager.GetString("SyncObjType_CRED", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_DATA_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DATA_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_DESIGN and CRED_DESIGN_STATIC_IMAGE are independent keys, so a missing translation
        /// for one does not affect the other.
        /// </summary>
        public static string SyncObjType_CRED_DESIGN {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DESIGN", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_DESIGN_STATIC_IMAGE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DESIGN_STATIC_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the CRED_HOLDER group: holder, photo, signature, state record and type. Each
        /// getter is a separate lookup, so reading all five makes five GetString calls.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_HOLDER_PHOTO {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_PHOTO", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_HOLDER_SIGNATURE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_SIGNATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_HOLDER_STATE_RECORD is one of two STATE_RECORD keys; CRED_STATE_RECORD below is
        /// looked up separately.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER_STATE_RECORD {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_STATE_RECORD", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_HOLDER_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_PHOTO differs from CRED_HOLDER_PHOTO only by the HOLDER segment. Swapping the two
        /// would show the wrong label without any error.
        /// </summary>
        public static string SyncObjType_CRED_PHOTO {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_PHOTO", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_READER_DISPLAY_CONFIG {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_READER_DISPLAY_CONFIG", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_SIGNATURE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_SIGNATURE", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_STATE_RECORD {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_STATE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_TEMPLATE and CRED_DATA_TEMPLATE are separate keys. A typo that turns one into the
        /// other still compiles and still finds an entry, so such a mistake stays silent.
        /// </summary>
        public static string SyncObjType_CRED_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_TEMPLATE", resourceCulture);
            }
        }
        
        public static string SyncObjType_CRED_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_TYPE", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_DATA_CONFIG {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_DATA_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of eight numbered slots, CUSTOM_TYPE0 through CUSTOM_TYPE7. The digit is part of
        /// the key, so a ninth slot would need both a new property and a new resource entry.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE0 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE0", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE1 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE1", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE2 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE2", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE3 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE3", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE4 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE4", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE5 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE5", resourceCulture);
            }
        }
        
        public static string SyncObjType_CUSTOM_TYPE6 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last numbered slot. The numbering runs from 0 to 7 with no gaps, one property per
        /// number.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE7 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE7", resourceCulture);
            }
        }
        
        public static string SyncObjType_DATA_FORMAT {
            get {
                return ResourceManager.GetString("SyncObjType_DATA_FORMAT", resourceCulture);
            }
        }
        
        public static string SyncObjType_DATA_LAYOUT {
            get {
                return ResourceManager.GetString("SyncObjType_DATA_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEPT keeps the abbreviated name as its key; the displayed text comes only from the
        /// resource entry, not from this name.
        /// </summary>
        public static string SyncObjType_DEPT {
            get {
                return ResourceManager.GetString("SyncObjType_DEPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for DEV. The DEV_CLAIM, DEV_DATA_TEMPLATE and DEV_LICENSE entries that follow are
        /// looked up under their own keys.
        /// </summary>
        public static string SyncObjType_DEV {
            get {
                return ResourceManager.GetString("SyncObjType_DEV", resourceCulture);
            }
        }
        
        public static string SyncObjType_DEV_CLAIM {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_CLAIM", resourceCulture);
            }
        }
        
        public static string SyncObjType_DEV_DATA_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_DATA_TEMPLATE", resourceCulture);
            }
        }
        
        public static string SyncObjType_DEV_LICENSE {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_LICENSE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the label for the ENCRYPTION_KEY object type; nothing here reads or handles
        /// key material.
        /// </summary>
        public static string SyncObjType_ENCRYPTION_KEY {
            get {
                return ResourceManager.GetString("SyncObjType_ENCRYPTION_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENCRYPTION_KEY_REF differs from ENCRYPTION_KEY only by the _REF suffix, so both entries
        /// must exist for both labels to be found.
        /// </summary>
        public static string SyncObjType_ENCRYPTION_KEY_REF {
            get {
                return ResourceManager.GetString("SyncObjType_ENCRYPTION_KEY_REF", resourceCulture);
            }
        }
        
        public static string SyncObjType_EVT_GROUP {
            get {
                return ResourceManager.GetString("SyncObjType_EVT_GROUP", resourceCulture);
            }
        }
        
        public static string SyncObjType_EXTERNAL_ACCOUNT {
            get {
                return ResourceManager.GetString("SyncObjType_EXTERNAL_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three EXTERNAL_* entries (account, sync, system) are plain labels; this class
        /// expresses no link between them.
        /// </summary>
        public static string SyncObjType_EXTERNAL_SYNC {
            get {
                return ResourceManager.GetString("SyncObjType_EXTERNAL_SYNC", resourceCulture);
            }
        }
        
        public static string SyncObjType_EXTERNAL_SYSTEM {
            get {
                return ResourceManager.GetString("SyncObjType_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        /// HOL, HOL_TYPE and HOLCAL are three different keys. HOLCAL has no underscore before CAL,
        /// and the resource entry must be spelled the same way.
        /// </summary>
        public static string SyncObjType_HOL {
            get {
                return ResourceManager.GetString("SyncObjType_HOL", resourceCulture);
            }
        }
        
        public static string SyncObjType_HOL_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_HOL_TYPE", resourceCulture);
            }
        }
        
        public static string SyncObjType_HOLCAL {
            get {
                return ResourceManager.GetString("SyncObjType_HOLCAL", resourceCulture);
            }
        }
        
        public static string SyncObjType_INCIDENT_WORKFLOW {
            get {
                return ResourceManager.GetString("SyncObjType_INCIDENT_WORKFLOW", resourceCulture);
            }
        }
        
        public static string SyncObjType_KEY_MAP {
            get {
                return ResourceManager.GetString("SyncObjType_KEY_MAP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KEYPAD_* group covers command, command group and sequence, each a separate lookup
        /// with its own key.
        /// </summary>
        public static string SyncObjType_KEYPAD_COMMAND {
            get {
                return ResourceManager.GetString("SyncObjType_KEYPAD_COMMAND", resourceCulture);
            }
        }
        
        public static string SyncObjType_KEYPAD_COMMAND_GROUP {
            get {
                return ResourceManager.GetString("SyncObjType_KEYPAD_COMMAND_GROUP", resourceCulture);
            }
        }
        
        public static string SyncObjType_KEYPAD_SEQUENCE {
            get {
                return ResourceManager.GetString("SyncObjType_KEYPAD_SEQUENCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC and LOC_TYPE are easy to confuse with LOCAL_STORAGE below; all three are distinct
        /// keys matched exactly.
        /// </summary>
        public static string SyncObjType_LOC {
            get {
                return ResourceManager.GetString("SyncObjType_LOC", resourceCulture);
            }
        }
        
        public static string SyncObjType_LOC_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_LOC_TYPE", resourceCulture);
            }
        }
        
        public static string SyncObjType_LOCAL_STORAGE {
            get {
                return ResourceManager.GetString("SyncObjType_LOCAL_STORAGE", resourceCulture);
            }
        }
        
        public static string SyncObjType_MAIL_DISTRIBUTION_LIST {
            get {
                return ResourceManager.GetString("SyncObjType_MAIL_DISTRIBUTION_LIST", resourceCulture);
            }
        }
        
        public static string SyncObjType_MAP_VIEW {
            get {
                return ResourceManager.GetString("SyncObjType_MAP_VIEW", resourceCulture);
            }
        }
        
        public static string SyncObjType_MOBILE_DEVICE {
            get {
                return ResourceManager.GetString("SyncObjType_MOBILE_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is passed verbatim, so its full spelling must match the resource entry.
        /// </summary>
        public static string SyncObjType_MULTI_CRED_DOOR_ACCESS_RESTRICTION {
            get {
                return ResourceManager.GetString("SyncObjType_MULTI_CRED_DOOR_ACCESS_RESTRICTION", resourceCulture);
            }
        }
        
        public static string SyncObjType_NETWORK_INTERFACE {
            get {
                return ResourceManager.GetString("SyncObjType_NETWORK_INTERFACE", resourceCulture);
            }
        }
        
        public static string SyncObjType_NODE {
            get {
                return ResourceManager.GetString("SyncObjType_NODE", resourceCulture);
            }
        }
        
        public static string SyncObjType_ORG {
            get {
                return ResourceManager.GetString("SyncObjType_ORG", resourceCulture);
            }
        }
        
        public static string SyncObjType_PARTITION {
            get {
                return ResourceManager.GetString("SyncObjType_PARTITION", resourceCulture);
            }
        }
        
        public static string SyncObjType_POLICY {
            get {
                return ResourceManager.GetString("SyncObjType_POLICY", resourceCulture);
            }
        }
        
        public static string SyncObjType_PRIV {
            get {
                return ResourceManager.GetString("SyncObjType_PRIV", resourceCulture);
            }
        }
        
        public static string SyncObjType_REPEATING_PULSE_CONFIG {
            get {
                return ResourceManager.GetString("SyncObjType_REPEATING_PULSE_CONFIG", resourceCulture);
            }
        }
        
        public static string SyncObjType_REPORT {
            get {
                return ResourceManager.GetString("SyncObjType_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SCHED keeps its abbreviation in the key, like HOL, LOC and DEPT.
        /// </summary>
        public static string SyncObjType_SCHED {
            get {
                return ResourceManager.GetString("SyncObjType_SCHED", resourceCulture);
            }
        }
        
        public static string SyncObjType_SCREEN {
            get {
                return ResourceManager.GetString("SyncObjType_SCREEN", resourceCulture);
            }
        }
        
        public static string SyncObjType_SITE {
            get {
                return ResourceManager.GetString("SyncObjType_SITE", resourceCulture);
            }
        }
        
        public static string SyncObjType_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("SyncObjType_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string SyncObjType_SUPERVISION {
            get {
                return ResourceManager.GetString("SyncObjType_SUPERVISION", resourceCulture);
            }
        }
        
        public static string SyncObjType_THREAT_LVL_PRESENTATION {
            get {
                return ResourceManager.GetString("SyncObjType_THREAT_LVL_PRESENTATION", resourceCulture);
            }
        }
        
        public static string SyncObjType_VARIABLE_BINDINGS {
            get {
                return ResourceManager.GetString("SyncObjType_VARIABLE_BINDINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last SyncObjType entry. The group runs alphabetically from APP_CRED_PREFS to VIDEO_GRID,
        /// and that order has no effect on the lookups.
        /// </summary>
        public static string SyncObjType_VIDEO_GRID {
            get {
                return ResourceManager.GetString("SyncObjType_VIDEO_GRID", resourceCulture);
            }
        }
        
        /// <summary>
        /// TamperState has two texts, NORMAL and TAMPER. The caller picks the property that matches
        /// the state, since nothing here maps a state value to its text.
        /// </summary>
        public static string TamperState_NORMAL {
            get {
                return ResourceManager.GetString("TamperState_NORMAL", resourceCulture);
            }
        }
        
        public static string TamperState_TAMPER {
            get {
                return ResourceManager.GetString("TamperState_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six ThreatLvl entries appear alphabetically (HIGH, HIGHEST, LOW, LOWEST, MEDIUM,
        /// NONE), not by severity, so their order here gives no ranking.
        /// </summary>
        public static string ThreatLvl_HIGH {
            get {
                return ResourceManager.GetString("ThreatLvl_HIGH", resourceCulture);
            }
        }
        
        public static string ThreatLvl_HIGHEST {
            get {
                return ResourceManager.GetString("ThreatLvl_HIGHEST", resourceCulture);
            }
        }
        
        public static string ThreatLvl_LOW {
            get {
                return ResourceManager.GetString("ThreatLvl_LOW", resourceCulture);
            }
        }
        
        public static string ThreatLvl_LOWEST {
            get {
                return ResourceManager.GetString("ThreatLvl_LOWEST", resourceCulture);
            }
        }
        
        public static string ThreatLvl_MEDIUM {
            get {
                return ResourceManager.GetString("ThreatLvl_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// NONE is a real key looked up like the others. It is not a default that this class
        /// substitutes when a level has no text.
        /// </summary>
        public static string ThreatLvl_NONE {
            get {
                return ResourceManager.GetString("ThreatLvl_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TroubleState has two texts, NO_TROUBLE and TROUBLE, matching the two TamperState entries
        /// above.
        /// </summary>
        public static string TroubleState_NO_TROUBLE {
            get {
                return ResourceManager.GetString("TroubleState_NO_TROUBLE", resourceCulture);
            }
        }
        
        public static string TroubleState_TROUBLE {
            get {
                return ResourceManager.GetString("TroubleState_TROUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label for the HTTP option. This getter only returns text; it does not choose or
        /// configure a transport.
        /// </summary>
        public static string VMSCommType_HTTP {
            get {
                return ResourceManager.GetString("VMSCommType_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        /// HTTPS is its own key; it is not built from HTTP by adding a suffix at run time.
        /// </summary>
        public static string VMSCommType_HTTPS {
            get {
                return ResourceManager.GetString("VMSCommType_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains a double underscore, ZoneType__24_HOUR, matching the property name. The
        /// lookup uses the exact string, so dropping one underscore would miss the entry.
        /// </summary>
        public static string ZoneType__24_HOUR {
            get {
                return ResourceManager.GetString("ZoneType__24_HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// INTERIOR and PERIMETER follow the single-underscore pattern used everywhere else.
        /// </summary>
        public static string ZoneType_INTERIOR {
            get {
                return ResourceManager.GetString("ZoneType_INTERIOR", resourceCulture);
            }
        }
        
        public static string ZoneType_PERIMETER {
            get {
                // Like every getter, this passes resourceCulture, so changing that culture changes
                // the language of all these texts at once.
                return ResourceManager.GetString("ZoneType_PERIMETER", resourceCulture);
            }
        }
    }
}

namespace PRISALIN.Protobuf.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ACCESS_DENIED_UNLICENSED.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_UNLICENSED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNLICENSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ACCESS_DENIED_USE_LIMIT_EXCEEDED.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_USE_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_USE_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_DURESS.
        /// </summary>
        public static string EvtSubCode_ALARM_DURESS {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_DURESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_ENVIRONMENTAL.
        /// </summary>
        public static string EvtSubCode_ALARM_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_INTRUSION.
        /// </summary>
        public static string EvtSubCode_ALARM_INTRUSION {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_INTRUSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_LIFE_SAFETY.
        /// </summary>
        public static string EvtSubCode_ALARM_LIFE_SAFETY {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_LIFE_SAFETY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_LIFE_SAFETY_FIRE.
        /// </summary>
        public static string EvtSubCode_ALARM_LIFE_SAFETY_FIRE {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_LIFE_SAFETY_FIRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ALARM_PANIC.
        /// </summary>
        public static string EvtSubCode_ALARM_PANIC {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_PANIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_COMMANDS_DISALLOWED.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_COMMANDS_DISALLOWED {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_COMMANDS_DISALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_DISALLOWED_AT_DOOR.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_DISALLOWED_AT_DOOR {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_DISALLOWED_AT_DOOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_EXPIRED.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_EXPIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INACTIVE.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INACTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INVALID_PARAMETER.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INVALID_PARAMETER {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INVALID_PARAMETER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NO_RECENT_CRED.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NO_RECENT_CRED {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NO_RECENT_CRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NONUNIQUE.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NONUNIQUE {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NONUNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NOT_EFFECTIVE.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NOT_EFFECTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NOT_EFFECTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_OUTSIDE_SCHED.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_OUTSIDE_SCHED {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_OUTSIDE_SCHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_THREAT_LVL.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_THREAT_LVL {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_THREAT_LVL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_UNKNOWN.
        /// </summary>
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_UNKNOWN {
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_DOOR_ALREADY_OPEN.
        /// </summary>
        public static string EvtSubCode_DOOR_ALREADY_OPEN {
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_ALREADY_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_DOOR_NOT_USED.
        /// </summary>
        public static string EvtSubCode_DOOR_NOT_USED {
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_NOT_USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_DOOR_USE_PENDING.
        /// </summary>
        public static string EvtSubCode_DOOR_USE_PENDING {
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_USE_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_DOOR_USED.
        /// </summary>
        public static string EvtSubCode_DOOR_USED {
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ELEVATOR_FLOOR_SELECTED.
        /// </summary>
        public static string EvtSubCode_ELEVATOR_FLOOR_SELECTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ELEVATOR_FLOOR_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_ELEVATOR_FLOOR_SELECTION_PENDING.
        /// </summary>
        public static string EvtSubCode_ELEVATOR_FLOOR_SELECTION_PENDING {
            get {
                return ResourceManager.GetString("EvtSubCode_ELEVATOR_FLOOR_SELECTION_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_EXTERNAL.
        /// </summary>
        public static string EvtSubCode_EXTERNAL {
            get {
                return ResourceManager.GetString("EvtSubCode_EXTERNAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_EXTERNALLY_INITIATED.
        /// </summary>
        public static string EvtSubCode_EXTERNALLY_INITIATED {
            get {
                return ResourceManager.GetString("EvtSubCode_EXTERNALLY_INITIATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_FAULT_CUT.
        /// </summary>
        public static string EvtSubCode_FAULT_CUT {
            get {
                return ResourceManager.GetString("EvtSubCode_FAULT_CUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_FAULT_SHORT.
        /// </summary>
        public static string EvtSubCode_FAULT_SHORT {
            get {
                return ResourceManager.GetString("EvtSubCode_FAULT_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_FINISHED.
        /// </summary>
        public static string EvtSubCode_FINISHED {
            get {
                return ResourceManager.GetString("EvtSubCode_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_HI.
        /// </summary>
        public static string EvtSubCode_HI {
            get {
                return ResourceManager.GetString("EvtSubCode_HI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_HOST_COMM_ERROR.
        /// </summary>
        public static string EvtSubCode_HOST_COMM_ERROR {
            get {
                return ResourceManager.GetString("EvtSubCode_HOST_COMM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_ATTACHMENT_AUDIO.
        /// </summary>
        public static string EvtSubCode_INCIDENT_ATTACHMENT_AUDIO {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_AUDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_ATTACHMENT_DOCUMENT.
        /// </summary>
        public static string EvtSubCode_INCIDENT_ATTACHMENT_DOCUMENT {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_ATTACHMENT_IMAGE.
        /// </summary>
        public static string EvtSubCode_INCIDENT_ATTACHMENT_IMAGE {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_ATTACHMENT_VIDEO.
        /// </summary>
        public static string EvtSubCode_INCIDENT_ATTACHMENT_VIDEO {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED_ONGOING.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED_ONGOING {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED_ONGOING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_CLOSED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_CLOSED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_CLOSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_CONFIRMED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_CONFIRMED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_CONFIRMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_NEW.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_NEW {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_RESOLVED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_RESOLVED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_RESOLVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PREV_STATE_SUSPENDED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PREV_STATE_SUSPENDED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_SUSPENDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PRIORITY_DECREASED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PRIORITY_DECREASED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PRIORITY_DECREASED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_PRIORITY_INCREASED.
        /// </summary>
        public static string EvtSubCode_INCIDENT_PRIORITY_INCREASED {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PRIORITY_INCREASED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_DUPLICATE.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_DUPLICATE {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_DUPLICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_FALSE_ALARM.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_FALSE_ALARM {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_FALSE_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_INVALID.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_INVALID {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_NORMAL.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_NORMAL {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_OTHER.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_OTHER {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_RESOLUTION_UNABLE_TO_VERIFY.
        /// </summary>
        public static string EvtSubCode_INCIDENT_RESOLUTION_UNABLE_TO_VERIFY {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_UNABLE_TO_VERIFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_UPDATED_LOCATION.
        /// </summary>
        public static string EvtSubCode_INCIDENT_UPDATED_LOCATION {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_UPDATED_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_INCIDENT_UPDATED_NAME.
        /// </summary>
        public static string EvtSubCode_INCIDENT_UPDATED_NAME {
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_UPDATED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_LO.
        /// </summary>
        public static string EvtSubCode_LO {
            get {
                return ResourceManager.GetString("EvtSubCode_LO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_RESERVED119.
        /// </summary>
        public static string EvtSubCode_RESERVED119 {
            get {
                return ResourceManager.GetString("EvtSubCode_RESERVED119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_RESERVED120.
        /// </summary>
        public static string EvtSubCode_RESERVED120 {
            get {
                return ResourceManager.GetString("EvtSubCode_RESERVED120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_SCHED_ACTIVE_BELATED.
        /// </summary>
        public static string EvtSubCode_SCHED_ACTIVE_BELATED {
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_ACTIVE_BELATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_SCHED_INACTIVE_BELATED.
        /// </summary>
        public static string EvtSubCode_SCHED_INACTIVE_BELATED {
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_INACTIVE_BELATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_SCHED_INACTIVE_PREMATURE.
        /// </summary>
        public static string EvtSubCode_SCHED_INACTIVE_PREMATURE {
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_INACTIVE_PREMATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvtSubCode_STARTED.
        /// </summary>
        public static string EvtSubCode_STARTED {
            get {
                return ResourceManager.GetString("EvtSubCode_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HolCal_DEFAULT.
        /// </summary>
        public static string HolCal_DEFAULT {
            get {
                return ResourceManager.GetString("HolCal_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HostGrantFallbackMode_DENY.
        /// </summary>
        public static string HostGrantFallbackMode_DENY {
            get {
                return ResourceManager.GetString("HostGrantFallbackMode_DENY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HostGrantFallbackMode_LOCAL_DECISION.
        /// </summary>
        public static string HostGrantFallbackMode_LOCAL_DECISION {
            get {
                return ResourceManager.GetString("HostGrantFallbackMode_LOCAL_DECISION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KeyMapType_AUTO.
        /// </summary>
        public static string KeyMapType_AUTO {
            get {
                return ResourceManager.GetString("KeyMapType_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KeyMapType_HID.
        /// </summary>
        public static string KeyMapType_HID {
            get {
                return ResourceManager.GetString("KeyMapType_HID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KeyMapType_INDALA.
        /// </summary>
        public static string KeyMapType_INDALA {
            get {
                return ResourceManager.GetString("KeyMapType_INDALA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KeyMapType_MERCURY.
        /// </summary>
        public static string KeyMapType_MERCURY {
            get {
                return ResourceManager.GetString("KeyMapType_MERCURY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LdapUsernameType_CUSTOM.
        /// </summary>
        public static string LdapUsernameType_CUSTOM {
            get {
                return ResourceManager.GetString("LdapUsernameType_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LdapUsernameType_SAM_ACCOUNT.
        /// </summary>
        public static string LdapUsernameType_SAM_ACCOUNT {
            get {
                return ResourceManager.GetString("LdapUsernameType_SAM_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LdapUsernameType_UID.
        /// </summary>
        public static string LdapUsernameType_UID {
            get {
                return ResourceManager.GetString("LdapUsernameType_UID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LdapUsernameType_UPN.
        /// </summary>
        public static string LdapUsernameType_UPN {
            get {
                return ResourceManager.GetString("LdapUsernameType_UPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LicenseState_GRACE.
        /// </summary>
        public static string LicenseState_GRACE {
            get {
                return ResourceManager.GetString("LicenseState_GRACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LicenseState_LICENSED.
        /// </summary>
        public static string LicenseState_LICENSED {
            get {
                return ResourceManager.GetString("LicenseState_LICENSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LicenseState_UNLICENSED.
        /// </summary>
        public static string LicenseState_UNLICENSED {
            get {
                return ResourceManager.GetString("LicenseState_UNLICENSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaintenanceState_MAINTENANCE.
        /// </summary>
        public static string MaintenanceState_MAINTENANCE {
            get {
                return ResourceManager.GetString("MaintenanceState_MAINTENANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaintenanceState_NO_MAINTENANCE.
        /// </summary>
        public static string MaintenanceState_NO_MAINTENANCE {
            get {
                return ResourceManager.GetString("MaintenanceState_NO_MAINTENANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaskingState_MASKED.
        /// </summary>
        public static string MaskingState_MASKED {
            get {
                return ResourceManager.GetString("MaskingState_MASKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaskingState_UNMASKED.
        /// </summary>
        public static string MaskingState_UNMASKED {
            get {
                return ResourceManager.GetString("MaskingState_UNMASKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryMr51eCommMode_MERCURY_DHCP.
        /// </summary>
        public static string MercuryMr51eCommMode_MERCURY_DHCP {
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_MERCURY_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryMr51eCommMode_PUBLIC_DHCP.
        /// </summary>
        public static string MercuryMr51eCommMode_PUBLIC_DHCP {
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_PUBLIC_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryMr51eCommMode_STATIC.
        /// </summary>
        public static string MercuryMr51eCommMode_STATIC {
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_STATIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryScpEncryptionType_AES_REQUIRED.
        /// </summary>
        public static string MercuryScpEncryptionType_AES_REQUIRED {
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_AES_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryScpEncryptionType_NONE.
        /// </summary>
        public static string MercuryScpEncryptionType_NONE {
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercuryScpEncryptionType_TLS_REQUIRED.
        /// </summary>
        public static string MercuryScpEncryptionType_TLS_REQUIRED {
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_TLS_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercurySioEncryptionType_ENA_ANY.
        /// </summary>
        public static string MercurySioEncryptionType_ENA_ANY {
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_ANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercurySioEncryptionType_ENA_ANYORNONE.
        /// </summary>
        public static string MercurySioEncryptionType_ENA_ANYORNONE {
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_ANYORNONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercurySioEncryptionType_ENA_MK.
        /// </summary>
        public static string MercurySioEncryptionType_ENA_MK {
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_MK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercurySioEncryptionType_ENA_PKI.
        /// </summary>
        public static string MercurySioEncryptionType_ENA_PKI {
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_PKI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MercurySioEncryptionType_NONE.
        /// </summary>
        public static string MercurySioEncryptionType_NONE {
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_AGRICULTURE.
        /// </summary>
        public static string NodeRegistrationIndustry_AGRICULTURE {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_AGRICULTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ANY.
        /// </summary>
        public static string NodeRegistrationIndustry_ANY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_APPAREL.
        /// </summary>
        public static string NodeRegistrationIndustry_APPAREL {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_APPAREL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_BANKING.
        /// </summary>
        public static string NodeRegistrationIndustry_BANKING {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_BANKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_BIOTECHNOLOGY.
        /// </summary>
        public static string NodeRegistrationIndustry_BIOTECHNOLOGY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_BIOTECHNOLOGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_CHEMICALS.
        /// </summary>
        public static string NodeRegistrationIndustry_CHEMICALS {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CHEMICALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_COMMUNICATIONS.
        /// </summary>
        public static string NodeRegistrationIndustry_COMMUNICATIONS {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_COMMUNICATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_CONSTRUCTION.
        /// </summary>
        public static string NodeRegistrationIndustry_CONSTRUCTION {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CONSTRUCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_CONSULTING.
        /// </summary>
        public static string NodeRegistrationIndustry_CONSULTING {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CONSULTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_EDUCATION.
        /// </summary>
        public static string NodeRegistrationIndustry_EDUCATION {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_EDUCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ELECTRONICS.
        /// </summary>
        public static string NodeRegistrationIndustry_ELECTRONICS {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ELECTRONICS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ENERGY.
        /// </summary>
        public static string NodeRegistrationIndustry_ENERGY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENERGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ENGINEERING.
        /// </summary>
        public static string NodeRegistrationIndustry_ENGINEERING {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENGINEERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ENTERTAINMENT.
        /// </summary>
        public static string NodeRegistrationIndustry_ENTERTAINMENT {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENTERTAINMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_ENVIRONMENTAL.
        /// </summary>
        public static string NodeRegistrationIndustry_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_FINANCE.
        /// </summary>
        public static string NodeRegistrationIndustry_FINANCE {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_FINANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_FOOD_AND_BEVERAGE.
        /// </summary>
        public static string NodeRegistrationIndustry_FOOD_AND_BEVERAGE {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_FOOD_AND_BEVERAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_GOVERNMENT.
        /// </summary>
        public static string NodeRegistrationIndustry_GOVERNMENT {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_GOVERNMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_HOSPITAL.
        /// </summary>
        public static string NodeRegistrationIndustry_HOSPITAL {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOSPITAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_HOSPITALITY.
        /// </summary>
        public static string NodeRegistrationIndustry_HOSPITALITY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOSPITALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_HOTEL_AND_RESTAURANT.
        /// </summary>
        public static string NodeRegistrationIndustry_HOTEL_AND_RESTAURANT {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOTEL_AND_RESTAURANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_INSURANCE.
        /// </summary>
        public static string NodeRegistrationIndustry_INSURANCE {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_INSURANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_LOGISTICS.
        /// </summary>
        public static string NodeRegistrationIndustry_LOGISTICS {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_LOGISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_MACHINERY.
        /// </summary>
        public static string NodeRegistrationIndustry_MACHINERY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MACHINERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_MANUFACTURING.
        /// </summary>
        public static string NodeRegistrationIndustry_MANUFACTURING {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MANUFACTURING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_MEDIA.
        /// </summary>
        public static string NodeRegistrationIndustry_MEDIA {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MEDIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_NOT_FOR_PROFIT.
        /// </summary>
        public static string NodeRegistrationIndustry_NOT_FOR_PROFIT {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_NOT_FOR_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_OTHER.
        /// </summary>
        public static string NodeRegistrationIndustry_OTHER {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_REAL_ESTATE.
        /// </summary>
        public static string NodeRegistrationIndustry_REAL_ESTATE {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_REAL_ESTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_RECREATION.
        /// </summary>
        public static string NodeRegistrationIndustry_RECREATION {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RECREATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_RESIDENTIAL.
        /// </summary>
        public static string NodeRegistrationIndustry_RESIDENTIAL {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RESIDENTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_RETAIL.
        /// </summary>
        public static string NodeRegistrationIndustry_RETAIL {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_TECHNOLOGY.
        /// </summary>
        public static string NodeRegistrationIndustry_TECHNOLOGY {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_TECHNOLOGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_TELECOMMUNICATIONS.
        /// </summary>
        public static string NodeRegistrationIndustry_TELECOMMUNICATIONS {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_TELECOMMUNICATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NodeRegistrationIndustry_UTILITIES.
        /// </summary>
        public static string NodeRegistrationIndustry_UTILITIES {
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_UTILITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE.
        /// </summary>
        public static string NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED.
        /// </summary>
        public static string NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS.
        /// </summary>
        public static string NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS.
        /// </summary>
        public static string NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_TWO_FACTOR_REQUIRED.
        /// </summary>
        public static string NotAuthenticatedReason_TWO_FACTOR_REQUIRED {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TWO_FACTOR_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NotAuthenticatedReason_UNSPECIFIED.
        /// </summary>
        public static string NotAuthenticatedReason_UNSPECIFIED {
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_UNSPECIFIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_ADMIN.
        /// </summary>
        public static string PermissionType_ADMIN {
            get {
                return ResourceManager.GetString("PermissionType_ADMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_APP_PRIV_ROLE.
        /// </summary>
        public static string PermissionType_APP_PRIV_ROLE {
            get {
                return ResourceManager.GetString("PermissionType_APP_PRIV_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_DATA.
        /// </summary>
        public static string PermissionType_DATA {
            get {
                return ResourceManager.GetString("PermissionType_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_DEV_ACTION.
        /// </summary>
        public static string PermissionType_DEV_ACTION {
            get {
                return ResourceManager.GetString("PermissionType_DEV_ACTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_DOOR_MODE.
        /// </summary>
        public static string PermissionType_DOOR_MODE {
            get {
                return ResourceManager.GetString("PermissionType_DOOR_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_MODULE.
        /// </summary>
        public static string PermissionType_MODULE {
            get {
                return ResourceManager.GetString("PermissionType_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_POLICY_TEMPLATE.
        /// </summary>
        public static string PermissionType_POLICY_TEMPLATE {
            get {
                return ResourceManager.GetString("PermissionType_POLICY_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_REPORT_TEMPLATE.
        /// </summary>
        public static string PermissionType_REPORT_TEMPLATE {
            get {
                return ResourceManager.GetString("PermissionType_REPORT_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType_VIDEO.
        /// </summary>
        public static string PermissionType_VIDEO {
            get {
                return ResourceManager.GetString("PermissionType_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyPriority_DEFAULT.
        /// </summary>
        public static string PolicyPriority_DEFAULT {
            get {
                return ResourceManager.GetString("PolicyPriority_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyPriority_EMERGENCY.
        /// </summary>
        public static string PolicyPriority_EMERGENCY {
            get {
                return ResourceManager.GetString("PolicyPriority_EMERGENCY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyPriority_MANUAL_OVERRIDE.
        /// </summary>
        public static string PolicyPriority_MANUAL_OVERRIDE {
            get {
                return ResourceManager.GetString("PolicyPriority_MANUAL_OVERRIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyPriority_POLICY_OVERRIDE.
        /// </summary>
        public static string PolicyPriority_POLICY_OVERRIDE {
            get {
                return ResourceManager.GetString("PolicyPriority_POLICY_OVERRIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyPriority_SCHEDULE.
        /// </summary>
        public static string PolicyPriority_SCHEDULE {
            get {
                return ResourceManager.GetString("PolicyPriority_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN", resourceCulture);
            }
        }
    }
}

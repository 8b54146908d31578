namespace PRISALIN.Protobuf.Resources {
    public partial class StringFormatterAutoResource {

        public static string EvtCode_DOOR_HELD_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_UNMASKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_HELD_WARNING {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_WARNING", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_INTRUSION_BYPASSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_BYPASSED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_INTRUSION_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_MASKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_INTRUSION_UNBYPASSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_UNBYPASSED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_INTRUSION_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_UNMASKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_JAMMED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_JAMMED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_ACCESS_CONTROLLED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_ACCESS_CONTROLLED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_ESCAPE_AND_RETURN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_ESCAPE_AND_RETURN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_NOT_PRIVACY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_NOT_PRIVACY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_PRIVACY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_PRIVACY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCAL_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_BIO {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_BIO", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_NO_REX {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FACILITY_CODE_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FACILITY_CODE_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_BIO {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_BIO", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_ID_NUM_AND_BIO {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_ID_NUM_AND_BIO", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_STATIC_STATE_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_STATIC_STATE_LOCKED_NO_REX {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MODE_UNIQUE_PIN_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MONITORED_OPEN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MONITORED_OPEN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MONITORED_OPEN_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MONITORED_OPEN_MASKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_MONITORED_OPEN_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MONITORED_OPEN_UNMASKED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_NOT_FORCED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_NOT_FORCED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_NOT_HELD {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_NOT_HELD", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_NOT_JAMMED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_NOT_JAMMED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_NOT_MONITORED_OPEN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_NOT_MONITORED_OPEN", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_OFFLINE", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_ONLINE", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_OPENED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_OPENED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_RESYNC", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_UNLICENSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_UNLICENSED", resourceCulture);
            }
        }

        public static string EvtCode_DOOR_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_DURESS {
            get {
                return ResourceManager.GetString("EvtCode_DURESS", resourceCulture);
            }
        }

        public static string EvtCode_ELEVATOR_FLOOR_SELECTED {
            get {
                return ResourceManager.GetString("EvtCode_ELEVATOR_FLOOR_SELECTED", resourceCulture);
            }
        }

        public static string EvtCode_EMERGENCY_CRED {
            get {
                return ResourceManager.GetString("EvtCode_EMERGENCY_CRED", resourceCulture);
            }
        }

        public static string EvtCode_ENCRYPTION_KEYS_TRANSFER_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_ENCRYPTION_KEYS_TRANSFER_FAILED", resourceCulture);
            }
        }

        public static string EvtCode_ENCRYPTION_KEYS_TRANSFERRED {
            get {
                return ResourceManager.GetString("EvtCode_ENCRYPTION_KEYS_TRANSFERRED", resourceCulture);
            }
        }

        public static string EvtCode_ENROLLMENT_CRED_READ {
            get {
                return ResourceManager.GetString("EvtCode_ENROLLMENT_CRED_READ", resourceCulture);
            }
        }

        public static string EvtCode_EULA_ACCEPTED {
            get {
                return ResourceManager.GetString("EvtCode_EULA_ACCEPTED", resourceCulture);
            }
        }

        public static string EvtCode_EXIT_REQUEST_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_EXIT_REQUEST_DENIED", resourceCulture);
            }
        }

        public static string EvtCode_EXIT_REQUESTED {
            get {
                return ResourceManager.GetString("EvtCode_EXIT_REQUESTED", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL_SYSTEM_DEV_DATA_EXPORT {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL_SYSTEM_DEV_DATA_EXPORT", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL_SYSTEM_DEV_DATA_IMPORT {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL_SYSTEM_DEV_DATA_IMPORT", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL_SYSTEM_DEV_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL_SYSTEM_DEV_RESYNC", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL_SYSTEM_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL_SYSTEM_OFFLINE", resourceCulture);
            }
        }

        public static string EvtCode_EXTERNAL_SYSTEM_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_EXTERNAL_SYSTEM_ONLINE", resourceCulture);
            }
        }

        public static string EvtCode_GLOBAL_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_GLOBAL_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_GLOBAL_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_GLOBAL_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_GLOBAL_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_GLOBAL_DOOR_MODE_NONE", resourceCulture);
            }
        }

        public static string EvtCode_HOL_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_HOL_ACTIVE", resourceCulture);
            }
        }

        public static string EvtCode_HOL_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_HOL_INACTIVE", resourceCulture);
            }
        }

        public static string EvtCode_HUMIDITY_READ {
            get {
                return ResourceManager.GetString("EvtCode_HUMIDITY_READ", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_ASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_ASSIGNED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_ATTACHMENT_CREATED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_ATTACHMENT_CREATED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_ATTACHMENT_DELETED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_ATTACHMENT_DELETED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_ATTACHMENT_UPDATED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_ATTACHMENT_UPDATED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_COMMENTED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_COMMENTED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_CREATED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_CREATED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_DELETED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_DELETED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_RESOLUTION_UPDATED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_RESOLUTION_UPDATED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_ACKNOWLEDGED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_ACKNOWLEDGED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_ACKNOWLEDGED_ONGOING {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_ACKNOWLEDGED_ONGOING", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_CLOSED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_CLOSED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_CONFIRMED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_CONFIRMED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_NEW {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_NEW", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_RESOLVED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_RESOLVED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_STATE_SUSPENDED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_STATE_SUSPENDED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_UNASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_UNASSIGNED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_UPDATED {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_UPDATED", resourceCulture);
            }
        }

        public static string EvtCode_INCIDENT_UPDATED_PRIORITY {
            get {
                return ResourceManager.GetString("EvtCode_INCIDENT_UPDATED_PRIORITY", resourceCulture);
            }
        }

        public static string EvtCode_IPB_PRESSED {
            get {
                return ResourceManager.GetString("EvtCode_IPB_PRESSED", resourceCulture);
            }
        }

        public static string EvtCode_KEY_OVERRIDE {
            get {
                return ResourceManager.GetString("EvtCode_KEY_OVERRIDE", resourceCulture);
            }
        }

        public static string EvtCode_LOCK_STARTUP {
            get {
                return ResourceManager.GetString("EvtCode_LOCK_STARTUP", resourceCulture);
            }
        }

        public static string EvtCode_LOGIN_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_LOGIN_DENIED", resourceCulture);
            }
        }

        public static string EvtCode_LOGIN_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_LOGIN_GRANTED", resourceCulture);
            }
        }

        public static string EvtCode_LOGOUT {
            get {
                return ResourceManager.GetString("EvtCode_LOGOUT", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_CLOUD {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_CLOUD", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_CLOUD_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_CLOUD_FAILED", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_REMOTE {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_REMOTE", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_REMOTE_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_REMOTE_FAILED", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_REMOVABLE_DRIVE {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_REMOVABLE_DRIVE", resourceCulture);
            }
        }

        public static string EvtCode_MIRROR_BACKUP_REMOVABLE_DRIVE_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_MIRROR_BACKUP_REMOVABLE_DRIVE_FAILED", resourceCulture);
            }
        }

        public static string EvtCode_MOMENTARY_UNLOCK {
            get {
                return ResourceManager.GetString("EvtCode_MOMENTARY_UNLOCK", resourceCulture);
            }
        }

        public static string EvtCode_MOMENTARY_UNLOCK_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_MOMENTARY_UNLOCK_DENIED", resourceCulture);
            }
        }

        public static string EvtCode_NODE_DEV_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_NODE_DEV_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }

        public static string EvtCode_NODE_DEV_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_NODE_DEV_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }

        public static string EvtCode_NODE_DEV_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_NODE_DEV_DOOR_MODE_NONE", resourceCulture);
            }
        }

        public static string EvtCode_NODE_DEV_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_NODE_DEV_RESYNC", resourceCulture);
            }
        }

        public static string EvtCode_NODE_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_NODE_MAINTENANCE", resourceCulture);
            }
        }

        public static string EvtCode_NODE_NO_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_NODE_NO_MAINTENANCE", resourceCulture);
            }
        }

        public static string EvtCode_NODE_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_NODE_OFFLINE", resourceCulture);
            }
        }

        public static string EvtCode_NODE_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_NODE_ONLINE", resourceCulture);
            }
        }

        public static string EvtCode_PASSWORD_CHANGE {
            get {
                return ResourceManager.GetString("EvtCode_PASSWORD_CHANGE", resourceCulture);
            }
        }

        public static string EvtCode_PASSWORD_CHANGE_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_PASSWORD_CHANGE_FAILED", resourceCulture);
            }
        }

        public static string EvtCode_PIGGYBACK {
            get {
                return ResourceManager.GetString("EvtCode_PIGGYBACK", resourceCulture);
            }
        }

        public static string EvtCode_POWER_NONE {
            get {
                return ResourceManager.GetString("EvtCode_POWER_NONE", resourceCulture);
            }
        }

        public static string EvtCode_POWER_OFF_PRIMARY {
            get {
                return ResourceManager.GetString("EvtCode_POWER_OFF_PRIMARY", resourceCulture);
            }
        }

        public static string EvtCode_POWER_PRIMARY {
            get {
                return ResourceManager.GetString("EvtCode_POWER_PRIMARY", resourceCulture);
            }
        }
    }
}

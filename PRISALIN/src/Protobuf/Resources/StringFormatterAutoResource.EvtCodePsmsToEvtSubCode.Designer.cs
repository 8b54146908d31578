namespace PRISALIN.Protobuf.Resources
{
    public partial class StringFormatterAutoResource
    {
        public static string EvtCode_PSMS_OFFLINE =>
            ResourceManager.GetString("EvtCode_PSMS_OFFLINE", resourceCulture);

        public static string EvtCode_PSMS_ONLINE =>
            ResourceManager.GetString("EvtCode_PSMS_ONLINE", resourceCulture);

        public static string EvtCode_RAW_CRED_READ =>
            ResourceManager.GetString("EvtCode_RAW_CRED_READ", resourceCulture);

        public static string EvtCode_SCHED_ACTIVE =>
            ResourceManager.GetString("EvtCode_SCHED_ACTIVE", resourceCulture);

        public static string EvtCode_SCHED_INACTIVE =>
            ResourceManager.GetString("EvtCode_SCHED_INACTIVE", resourceCulture);

        public static string EvtCode_SENSOR_ACTIVE =>
            ResourceManager.GetString("EvtCode_SENSOR_ACTIVE", resourceCulture);

        public static string EvtCode_SENSOR_ALARM =>
            ResourceManager.GetString("EvtCode_SENSOR_ALARM", resourceCulture);

        public static string EvtCode_SENSOR_ARMED =>
            ResourceManager.GetString("EvtCode_SENSOR_ARMED", resourceCulture);

        public static string EvtCode_SENSOR_BYPASSED =>
            ResourceManager.GetString("EvtCode_SENSOR_BYPASSED", resourceCulture);

        public static string EvtCode_SENSOR_DISARMED =>
            ResourceManager.GetString("EvtCode_SENSOR_DISARMED", resourceCulture);

        public static string EvtCode_SENSOR_INACTIVE =>
            ResourceManager.GetString("EvtCode_SENSOR_INACTIVE", resourceCulture);

        public static string EvtCode_SENSOR_MAINTENANCE =>
            ResourceManager.GetString("EvtCode_SENSOR_MAINTENANCE", resourceCulture);

        public static string EvtCode_SENSOR_MASKED =>
            ResourceManager.GetString("EvtCode_SENSOR_MASKED", resourceCulture);

        public static string EvtCode_SENSOR_NO_MAINTENANCE =>
            ResourceManager.GetString("EvtCode_SENSOR_NO_MAINTENANCE", resourceCulture);

        public static string EvtCode_SENSOR_NO_TROUBLE =>
            ResourceManager.GetString("EvtCode_SENSOR_NO_TROUBLE", resourceCulture);

        public static string EvtCode_SENSOR_OFFLINE =>
            ResourceManager.GetString("EvtCode_SENSOR_OFFLINE", resourceCulture);

        public static string EvtCode_SENSOR_ONLINE =>
            ResourceManager.GetString("EvtCode_SENSOR_ONLINE", resourceCulture);

        public static string EvtCode_SENSOR_SECURE =>
            ResourceManager.GetString("EvtCode_SENSOR_SECURE", resourceCulture);

        public static string EvtCode_SENSOR_TROUBLE =>
            ResourceManager.GetString("EvtCode_SENSOR_TROUBLE", resourceCulture);

        public static string EvtCode_SENSOR_UNBYPASSED =>
            ResourceManager.GetString("EvtCode_SENSOR_UNBYPASSED", resourceCulture);

        public static string EvtCode_SENSOR_UNMASKED =>
            ResourceManager.GetString("EvtCode_SENSOR_UNMASKED", resourceCulture);

        public static string EvtCode_SENSOR_WARNING =>
            ResourceManager.GetString("EvtCode_SENSOR_WARNING", resourceCulture);

        public static string EvtCode_SOFTWARE_UPDATE =>
            ResourceManager.GetString("EvtCode_SOFTWARE_UPDATE", resourceCulture);

        public static string EvtCode_SOFTWARE_UPDATE_FAILED =>
            ResourceManager.GetString("EvtCode_SOFTWARE_UPDATE_FAILED", resourceCulture);

        public static string EvtCode_STORAGE_LOCKER_OCCUPIED =>
            ResourceManager.GetString("EvtCode_STORAGE_LOCKER_OCCUPIED", resourceCulture);

        public static string EvtCode_STORAGE_LOCKER_UNOCCUPIED =>
            ResourceManager.GetString("EvtCode_STORAGE_LOCKER_UNOCCUPIED", resourceCulture);

        public static string EvtCode_SUPERVISION_FAULT =>
            ResourceManager.GetString("EvtCode_SUPERVISION_FAULT", resourceCulture);

        public static string EvtCode_SUPERVISION_NORMAL =>
            ResourceManager.GetString("EvtCode_SUPERVISION_NORMAL", resourceCulture);

        public static string EvtCode_TAMPER =>
            ResourceManager.GetString("EvtCode_TAMPER", resourceCulture);

        public static string EvtCode_TAMPER_NORMAL =>
            ResourceManager.GetString("EvtCode_TAMPER_NORMAL", resourceCulture);

        public static string EvtCode_TEMPERATURE_READ =>
            ResourceManager.GetString("EvtCode_TEMPERATURE_READ", resourceCulture);

        public static string EvtCode_THREAT_LVL_HIGH =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_HIGH", resourceCulture);

        public static string EvtCode_THREAT_LVL_HIGHEST =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_HIGHEST", resourceCulture);

        public static string EvtCode_THREAT_LVL_LOW =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_LOW", resourceCulture);

        public static string EvtCode_THREAT_LVL_LOWEST =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_LOWEST", resourceCulture);

        public static string EvtCode_THREAT_LVL_MEDIUM =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_MEDIUM", resourceCulture);

        public static string EvtCode_THREAT_LVL_NONE =>
            ResourceManager.GetString("EvtCode_THREAT_LVL_NONE", resourceCulture);

        public static string EvtCode_UNKNOWN_CONTROLLER_REJECTED =>
            ResourceManager.GetString("EvtCode_UNKNOWN_CONTROLLER_REJECTED", resourceCulture);

        public static string EvtCode_VIDEO_MOVIE_END =>
            ResourceManager.GetString("EvtCode_VIDEO_MOVIE_END", resourceCulture);

        public static string EvtCode_VIDEO_MOVIE_START =>
            ResourceManager.GetString("EvtCode_VIDEO_MOVIE_START", resourceCulture);

        public static string EvtCode_VIDEO_PICTURE_SAVED =>
            ResourceManager.GetString("EvtCode_VIDEO_PICTURE_SAVED", resourceCulture);

        public static string EvtCode_VMD_ACTIVE =>
            ResourceManager.GetString("EvtCode_VMD_ACTIVE", resourceCulture);

        public static string EvtCode_VMD_INACTIVE =>
            ResourceManager.GetString("EvtCode_VMD_INACTIVE", resourceCulture);

        public static string EvtCode_VMS_OFFLINE =>
            ResourceManager.GetString("EvtCode_VMS_OFFLINE", resourceCulture);

        public static string EvtCode_VMS_ONLINE =>
            ResourceManager.GetString("EvtCode_VMS_ONLINE", resourceCulture);

        public static string EvtCode_VMS_RESYNC =>
            ResourceManager.GetString("EvtCode_VMS_RESYNC", resourceCulture);

        public static string EvtSeverity_ALARM =>
            ResourceManager.GetString("EvtSeverity_ALARM", resourceCulture);

        public static string EvtSeverity_TROUBLE =>
            ResourceManager.GetString("EvtSeverity_TROUBLE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_AIRLOCK =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_AIRLOCK", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APB =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APB", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_CLIENT_ID_MISMATCH =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_CLIENT_ID_MISMATCH", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_EXPIRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_EXPIRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_INACTIVE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_INACTIVE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_NOT_EFFECTIVE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_NOT_EFFECTIVE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_OWNER_CRED_MISMATCH =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_OWNER_CRED_MISMATCH", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_APP_NO_ROLES =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_NO_ROLES", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_BAD_BIO_READ =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_BAD_BIO_READ", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_CONTROLLED_AREA_DISABLED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_CONTROLLED_AREA_DISABLED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DEADBOLT =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DEADBOLT", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_DISABLED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_DISABLED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_BLOCKED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_BLOCKED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_BIO =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_BIO", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_CARD =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_CARD", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_ID_NUM =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_ID_NUM", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_UNIQUE_PIN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_UNIQUE_PIN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_EMERGENCY_STATIC_LOCKED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_EMERGENCY_STATIC_LOCKED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_STATIC_LOCKED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_STATIC_LOCKED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_NONUNIQUE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_NONUNIQUE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_PRIVACY =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_PRIVACY", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DOOR_UNKNOWN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_UNKNOWN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_DYNAMIC_CODE_MISMATCH =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DYNAMIC_CODE_MISMATCH", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_EXPIRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_EXPIRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_EXPIRED_CRED_HOLDER =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_EXPIRED_CRED_HOLDER", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT_PAYMENT_DUE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT_PAYMENT_DUE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_CRED_HOLDER =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_CRED_HOLDER", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_DAMAGED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_DAMAGED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_DESTROYED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_DESTROYED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_LOST =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_LOST", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_PAYMENT_DUE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_PAYMENT_DUE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_STOLEN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_STOLEN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCOMPLETE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCOMPLETE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_BIO =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_BIO", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_CARD =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_CARD", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_CONFIRMING_PIN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_CONFIRMING_PIN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_FACILITY_CODE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_FACILITY_CODE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_ISSUE_CODE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_ISSUE_CODE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_OTP =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_OTP", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_PASSWORD =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_PASSWORD", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_MISMATCH =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_MISMATCH", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_UNEXPECTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_UNEXPECTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_TRANSACTION_ACTIVE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_TRANSACTION_ACTIVE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MISMATCH_CRED_NUM_FORMAT =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MISMATCH_CRED_NUM_FORMAT", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_LICENSE_LIMIT_REACHED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_LICENSE_LIMIT_REACHED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_NOT_ALLOWED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_NOT_ALLOWED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_MONOTONIC_COUNTER_UNCHANGED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MONOTONIC_COUNTER_UNCHANGED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_BIO_FOR_CRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_BIO_FOR_CRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_BIO_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_BIO_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_CARD_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CARD_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_CONFIRMING_PIN_FOR_CRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CONFIRMING_PIN_FOR_CRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_CRED_HOLDER =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CRED_HOLDER", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_ELEVATOR_FLOOR_SELECTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_ELEVATOR_FLOOR_SELECTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_ESCORT_CRED_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_ESCORT_CRED_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_KEYPAD_COMMAND_CRED_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_KEYPAD_COMMAND_CRED_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_MATCHING_ELEVATOR_FLOOR =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_MATCHING_ELEVATOR_FLOOR", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_MULTI_CRED_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_MULTI_CRED_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_PIN_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_PIN_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_PRIV =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_PRIV", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NO_VALID_ELEVATOR_FLOOR_CRED_PRESENTED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_VALID_ELEVATOR_FLOOR_CRED_PRESENTED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_NUM =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_NUM", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_UNIQUE_PIN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_UNIQUE_PIN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_USERNAME =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_USERNAME", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_ID_NUM =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_ID_NUM", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE_CRED_HOLDER =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE_CRED_HOLDER", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_HI =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_HI", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_LO =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_LO", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_OUTSIDE_SCHED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OUTSIDE_SCHED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_PASSWORD_CHANGE_REQUIRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_PASSWORD_CHANGE_REQUIRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_STORAGE_LOCKER_OCCUPIED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_STORAGE_LOCKER_OCCUPIED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_TEMPORARY_PASSWORD_EXPIRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TEMPORARY_PASSWORD_EXPIRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_THREAT_LVL =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_THREAT_LVL", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PIN_ERRORS =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PIN_ERRORS", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_TWO_FACTOR_REQUIRED =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TWO_FACTOR_REQUIRED", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_BIO =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_BIO", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CLIENT_AUTHORIZATION_CODE =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CLIENT_AUTHORIZATION_CODE", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM_FORMAT =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM_FORMAT", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_UNIQUE_PIN =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_UNIQUE_PIN", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_USERNAME =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_USERNAME", resourceCulture);

        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_ID_NUM =>
            ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_ID_NUM", resourceCulture);
    }
}

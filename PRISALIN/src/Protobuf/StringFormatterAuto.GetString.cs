/*
 * Maps a fixed set of dotted text keys to strings held as static members of
 * StringFormatterAutoResource, and marks any key it does not know by wrapping it in exclamation
 * marks. All the work is one static method that tests the key against each literal in turn and
 * returns the paired member on the first exact match. No state is kept between calls and nothing
 * must be called first, so callers can use it from anywhere at any time. The key literals fall
 * into prefix groups such as CommonDataFormats, CommonPolicies, CredTemplate, DevTitles,
 * KeyMapType and Supervision. Each key is paired with a member whose name is the key with every
 * dot replaced by an underscore.
 */
namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        /// <summary>
        /// Tests the key against each literal in top-to-bottom order and returns on the first hit,
        /// so a lookup costs one string comparison per entry tried; an unknown key walks the whole
        /// chain before reaching the fallback. C# == on strings compares ordinally and is
        /// case-sensitive, so "devtitles.door" or a key with stray spaces does not match. A null
        /// key matches no literal and ends up as "!!", because null + "!" yields "!". An empty key
        /// also gives "!!". Every key literal is distinct, so moving a block changes only speed,
        /// never which string comes back.
        /// </summary>
        public static string GetString(string key)
        {
            // The CommonDataFormats entries start here. Each returns the member named by swapping
            // the dot for an underscore: "CommonDataFormats.ANSI_ISO_BCD_FORMAT" returns
            // CommonDataFormats_ANSI_ISO_BCD_FORMAT. The keys with a numeric suffix (_10, _11,
            // _13) are separate literals. Only the exact spelling matches, so
            // "CommonDataFormats.ANSI_ISO_BCD_FORMAT_12" is not picked up by a near neighbour and
            // falls through to "!CommonDataFormats.ANSI_ISO_BCD_FORMAT_12!".
            if ((key == "CommonDataFormats.ANSI_ISO_BCD_FORMAT"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats_ANSI_ISO_BCD_FORMAT;
            }
            if ((key == "CommonDataFormats.ANSI_ISO_BCD_FORMAT_10"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats_ANSI_ISO_BCD_FORMAT_10;
            }
            if ((key == "CommonDataFormats.ANSI_ISO_BCD_FORMAT_11"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats_ANSI_ISO_BCD_FORMAT_11;
            }
            if ((key == "CommonDataFormats.ANSI_ISO_BCD_FORMAT_13"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats_ANSI_ISO_BCD_FORMAT_13;
            }
            // From here the CommonDataFormats keys carry a leading underscore after the dot, as in
            // "CommonDataFormats._26_BIT_WIEGAND_RAW". Once the dot is swapped, the member name
            // has two underscores in a row (CommonDataFormats__26_BIT_WIEGAND_RAW). A caller that
            // drops the underscore in the key and asks for "CommonDataFormats.26_BIT_WIEGAND_RAW"
            // gets "!CommonDataFormats.26_BIT_WIEGAND_RAW!" back.
            if ((key == "CommonDataFormats._26_BIT_WIEGAND_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__26_BIT_WIEGAND_RAW;
            }
            if ((key == "CommonDataFormats._26_BIT_WIEGAND_RAW_NO_PARITY"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__26_BIT_WIEGAND_RAW_NO_PARITY;
            }
            if ((key == "CommonDataFormats._26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM;
            }
            if ((key == "CommonDataFormats._26_BIT_WIEGAND_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__26_BIT_WIEGAND_WITH_FACILITY_CODE;
            }
            if ((key == "CommonDataFormats._32_BIT_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__32_BIT_RAW;
            }
            if ((key == "CommonDataFormats._34_BIT_WIEGAND_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__34_BIT_WIEGAND_RAW;
            }
            if ((key == "CommonDataFormats._34_BIT_WIEGAND_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__34_BIT_WIEGAND_WITH_FACILITY_CODE;
            }
            // Keys that share a long prefix, like the _35_BIT_CORPORATE_1000 pair here, stay
            // distinct because == compares the whole string, not a prefix. A key that stops early,
            // such as "CommonDataFormats._35_BIT_CORPORATE_1000", matches neither entry and comes
            // back wrapped in exclamation marks.
            if ((key == "CommonDataFormats._35_BIT_CORPORATE_1000_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__35_BIT_CORPORATE_1000_RAW;
            }
            if ((key == "CommonDataFormats._35_BIT_CORPORATE_1000_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__35_BIT_CORPORATE_1000_WITH_FACILITY_CODE;
            }
            if ((key == "CommonDataFormats._37_BIT_WIEGAND_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__37_BIT_WIEGAND_RAW;
            }
            if ((key == "CommonDataFormats._37_BIT_WIEGAND_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__37_BIT_WIEGAND_WITH_FACILITY_CODE;
            }
            if ((key == "CommonDataFormats._40_BIT_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__40_BIT_RAW;
            }
            if ((key == "CommonDataFormats._48_BIT_CORPORATE_1000_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__48_BIT_CORPORATE_1000_RAW;
            }
            if ((key == "CommonDataFormats._48_BIT_CORPORATE_1000_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__48_BIT_CORPORATE_1000_WITH_FACILITY_CODE;
            }
            if ((key == "CommonDataFormats._50_BIT_WIEGAND_WITH_FACILITY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__50_BIT_WIEGAND_WITH_FACILITY_CODE;
            }
            if ((key == "CommonDataFormats._56_BIT_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__56_BIT_RAW;
            }
            if ((key == "CommonDataFormats._64_BIT_RAW"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__64_BIT_RAW;
            }
            // Last entry of the CommonDataFormats group. Its key keeps the underscore before 66,
            // unlike "CredTemplate.66_BIT_QR_CODE" further down, so the two keys are not
            // interchangeable even though both end in the same text.
            if ((key == "CommonDataFormats._66_BIT_QR_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDataFormats__66_BIT_QR_CODE;
            }
            // These keys have three dotted parts: "CommonDoorAccessPrivs.DoorAccessPriv.MUSTER".
            // Both dots become underscores in the member name
            // (CommonDoorAccessPrivs_DoorAccessPriv_MUSTER). Asking for only the last segment,
            // "MUSTER", does not match and yields "!MUSTER!".
            if ((key == "CommonDoorAccessPrivs.DoorAccessPriv.ANY_DOOR_ANY_TIME"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_ANY_TIME;
            }
            if ((key == "CommonDoorAccessPrivs.DoorAccessPriv.ANY_DOOR_SINGLE_SCHED"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_SINGLE_SCHED;
            }
            if ((key == "CommonDoorAccessPrivs.DoorAccessPriv.MUSTER"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDoorAccessPrivs_DoorAccessPriv_MUSTER;
            }
            if ((key == "CommonDoorAccessPrivs.DoorAccessPriv.SINGLE_DOOR_ANY_TIME"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_ANY_TIME;
            }
            if ((key == "CommonDoorAccessPrivs.DoorAccessPriv.SINGLE_DOOR_SINGLE_SCHED"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_SINGLE_SCHED;
            }
            // CommonPolicies keys here end in a ".name" segment, and the member names end in _name
            // to match. For example, "CommonPolicies.TAMPER_ALARM.name" returns
            // CommonPolicies_TAMPER_ALARM_name, while "CommonPolicies.TAMPER_ALARM" without the
            // suffix falls through to "!CommonPolicies.TAMPER_ALARM!".
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET_name;
            }
            // Each _RESET key in this run is its own literal with its own member, so the reset and
            // non-reset forms can return different strings. Neither key is derived from the other
            // at lookup time.
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_NETWORK_JOIN.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_NETWORK_JOIN_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_RESYNC.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_RESYNC_name;
            }
            if ((key == "CommonPolicies.COMMAND_CRED_TEST.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_COMMAND_CRED_TEST_name;
            }
            if ((key == "CommonPolicies.DOOR_FORCED_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_FORCED_ALARM_name;
            }
            if ((key == "CommonPolicies.DOOR_FORCED_BEEPER.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_FORCED_BEEPER_name;
            }
            if ((key == "CommonPolicies.DOOR_HELD_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_HELD_ALARM_name;
            }
            if ((key == "CommonPolicies.DOOR_HELD_BEEPER.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_HELD_BEEPER_name;
            }
            if ((key == "CommonPolicies.DOOR_HELD_WARNING_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_HELD_WARNING_ALARM_name;
            }
            if ((key == "CommonPolicies.DOOR_HELD_WARNING_BEEPER.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_HELD_WARNING_BEEPER_name;
            }
            if ((key == "CommonPolicies.DOOR_MONITORED_OPEN_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_DOOR_MONITORED_OPEN_ALARM_name;
            }
            if ((key == "CommonPolicies.EVT_ACTUATOR_LINK.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_EVT_ACTUATOR_LINK_name;
            }
            if ((key == "CommonPolicies.INCIDENT_DELTA.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_INCIDENT_DELTA_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_ACTUATOR_ACTIVATION.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_ACTUATOR_ACTIVATION_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_CONTROLLED_AREA_ARMING.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_CONTROLLED_AREA_ARMING_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_DOOR_FORCED_MASKING.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_DOOR_FORCED_MASKING_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_DOOR_HELD_MASKING.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_DOOR_HELD_MASKING_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_DOOR_MODE.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_DOOR_MODE_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_DOOR_MONITORED_OPEN_MASKING.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_DOOR_MONITORED_OPEN_MASKING_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_DOOR_SECONDARY_LED.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_DOOR_SECONDARY_LED_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_ELEVATOR_FLOOR_ACCESS.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_ELEVATOR_FLOOR_ACCESS_name;
            }
            if ((key == "CommonPolicies.SCHEDULED_SENSOR_MASKING.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SCHEDULED_SENSOR_MASKING_name;
            }
            if ((key == "CommonPolicies.SENSOR_ACTIVE_EMERGENCY_LOCK.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_ACTIVE_EMERGENCY_LOCK_name;
            }
            if ((key == "CommonPolicies.SENSOR_ACTUATOR_LINK.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_ACTUATOR_LINK_name;
            }
            if ((key == "CommonPolicies.SENSOR_EMERGENCY_UNLOCK.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_EMERGENCY_UNLOCK_name;
            }
            if ((key == "CommonPolicies.SENSOR_INCIDENT.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_INCIDENT_name;
            }
            if ((key == "CommonPolicies.SENSOR_MOMENTARY_UNLOCK.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_MOMENTARY_UNLOCK_name;
            }
            // Unlike its neighbours, this CommonPolicies key has no ".name" suffix and its member
            // has no _name ending. "CommonPolicies.SENSOR_REPORT_EMAIL" matches here, but
            // "CommonPolicies.SENSOR_REPORT_EMAIL.name" does not match anywhere and returns that
            // text between exclamation marks.
            if ((key == "CommonPolicies.SENSOR_REPORT_EMAIL"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SENSOR_REPORT_EMAIL;
            }
            if ((key == "CommonPolicies.SOFTWARE_UPDATE_ASAP.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SOFTWARE_UPDATE_ASAP_name;
            }
            if ((key == "CommonPolicies.SUPERVISION_FAULT_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_SUPERVISION_FAULT_ALARM_name;
            }
            if ((key == "CommonPolicies.TAMPER_ALARM.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_TAMPER_ALARM_name;
            }
            if ((key == "CommonPolicies.THREAT_LVL_DOOR_MODE.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_THREAT_LVL_DOOR_MODE_name;
            }
            if ((key == "CommonPolicies.THREAT_LVL_DOOR_SECONDARY_LED.name"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonPolicies_THREAT_LVL_DOOR_SECONDARY_LED_name;
            }
            // CommonScheds entries have two dotted parts and no suffix.
            // "CommonScheds.EXPLICIT_24_7" keeps its digits and underscores as written, and only
            // the dot changes in the member name CommonScheds_EXPLICIT_24_7.
            if ((key == "CommonScheds.BUSINESS_HOURS"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonScheds_BUSINESS_HOURS;
            }
            if ((key == "CommonScheds.EXPLICIT_24_7"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CommonScheds_EXPLICIT_24_7;
            }
            // This CredTemplate key starts its second part with a digit and no leading underscore
            // ("CredTemplate.66_BIT_QR_CODE"), so its member is CredTemplate_66_BIT_QR_CODE with a
            // single underscore. The similar data-format key above has two underscores in its
            // member name.
            if ((key == "CredTemplate.66_BIT_QR_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_66_BIT_QR_CODE;
            }
            if ((key == "CredTemplate.APP"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_APP;
            }
            if ((key == "CredTemplate.CARD_CONFIRMING_PIN"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_CARD_CONFIRMING_PIN;
            }
            if ((key == "CredTemplate.CARD_PIN"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_CARD_PIN;
            }
            // The CredTemplate entries are not in alphabetical order here, which does not matter:
            // every literal is unique, so any order gives the same result for every key.
            if ((key == "CredTemplate.RENRARA_SWITCH"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_RENRARA_SWITCH;
            }
            if ((key == "CredTemplate.EMERGENCY_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_EMERGENCY_CODE;
            }
            if ((key == "CredTemplate.GROUP_CODE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_GROUP_CODE;
            }
            if ((key == "CredTemplate.UNIQUE_PIN"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredTemplate_UNIQUE_PIN;
            }
            // DevTitles keys are mixed-case ("DevTitles.credReader", "DevTitles.doorContact").
            // Because the comparison is case-sensitive, "DevTitles.CredReader" or "DevTitles.door
            // " with a trailing space returns the key between exclamation marks rather than a
            // title.
            if ((key == "DevTitles.actuator"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_actuator;
            }
            if ((key == "DevTitles.camera"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_camera;
            }
            // This DevTitles key already contains an underscore inside its second part. Only the
            // dot is swapped in the member name, giving
            // DevTitles_controlledArea_ExternalIntrusion, so the original underscore stays where
            // it was.
            if ((key == "DevTitles.controlledArea_ExternalIntrusion"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_controlledArea_ExternalIntrusion;
            }
            if ((key == "DevTitles.controller"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_controller;
            }
            if ((key == "DevTitles.credReader"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_credReader;
            }
            if ((key == "DevTitles.door"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_door;
            }
            if ((key == "DevTitles.doorContact"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_doorContact;
            }
            if ((key == "DevTitles.power"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_power;
            }
            if ((key == "DevTitles.rex"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_rex;
            }
            if ((key == "DevTitles.sensor"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_sensor;
            }
            if ((key == "DevTitles.strike"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_strike;
            }
            if ((key == "DevTitles.tamper"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_tamper;
            }
            if ((key == "DevTitles.vms"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevTitles_vms;
            }
            // HolCal has just this one key in the table. Any other "HolCal." key, whatever its
            // case, reaches the fallback at the end.
            if ((key == "HolCal.DEFAULT"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.HolCal_DEFAULT;
            }
            // KeyMapType entries are upper-case literals. "KeyMapType.auto" or "KeyMapType.Auto"
            // does not match "KeyMapType.AUTO" and is returned as "!KeyMapType.auto!" or
            // "!KeyMapType.Auto!".
            if ((key == "KeyMapType.AUTO"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.KeyMapType_AUTO;
            }
            if ((key == "KeyMapType.HID"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.KeyMapType_HID;
            }
            if ((key == "KeyMapType.INDALA"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.KeyMapType_INDALA;
            }
            if ((key == "KeyMapType.MERCURY"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.KeyMapType_MERCURY;
            }
            // The Supervision keys begin here. Several differ only in the trailing segments
            // (1K_2K, 300_10K, 3K_4_5K), and since == compares the whole string, each of these
            // pairs with exactly one member.
            if ((key == "Supervision.APOLLO_STANDARD_1K_2K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_APOLLO_STANDARD_1K_2K;
            }
            if ((key == "Supervision.APOLLO_STANDARD_300_10K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_APOLLO_STANDARD_300_10K;
            }
            if ((key == "Supervision.APOLLO_STANDARD_3K_4_5K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_APOLLO_STANDARD_3K_4_5K;
            }
            if ((key == "Supervision.HID_V100_V300_1K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_HID_V100_V300_1K_4STATE;
            }
            if ((key == "Supervision.HID_V100_V300_2K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_HID_V100_V300_2K_4STATE;
            }
            if ((key == "Supervision.HID_V200_V1000_1K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_HID_V200_V1000_1K_4STATE;
            }
            if ((key == "Supervision.HID_V200_V1000_2K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_HID_V200_V1000_2K_4STATE;
            }
            if ((key == "Supervision.MERCURY_CUSTOM_2K_4K_EOL"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_MERCURY_CUSTOM_2K_4K_EOL;
            }
            if ((key == "Supervision.MERCURY_STANDARD_1K_2K_EOL"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_MERCURY_STANDARD_1K_2K_EOL;
            }
            if ((key == "Supervision.WAVELYNX_1K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_WAVELYNX_1K_4STATE;
            }
            if ((key == "Supervision.WAVELYNX_2K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_WAVELYNX_2K_4STATE;
            }
            if ((key == "Supervision.Z9_AC1_1K_4STATE"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_AC1_1K_4STATE;
            }
            // These Supervision keys nest as prefixes of one another: "Supervision.Z9_MDI_DDC1_1K"
            // is the start of "Supervision.Z9_MDI_DDC1_1K_3K". That causes no mix-up because ==
            // needs equal length as well as equal characters, so each key reaches only its own
            // block whatever the order.
            if ((key == "Supervision.Z9_MDI_DDC1_1K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC1_1K;
            }
            if ((key == "Supervision.Z9_MDI_DDC1_1K_3K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC1_1K_3K;
            }
            if ((key == "Supervision.Z9_MDI_DDC1_3K_7K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC1_3K_7K;
            }
            if ((key == "Supervision.Z9_MDI_DDC2_1K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC2_1K;
            }
            if ((key == "Supervision.Z9_MDI_DDC2_1K_3K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC2_1K_3K;
            }
            if ((key == "Supervision.Z9_MDI_DDC2_3K_7K"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision_Z9_MDI_DDC2_3K_7K;
            }
            // The last two Supervision keys start with an underscore after the dot and use mixed
            // case ("_23B_22K_12V_4State"). The member names carry a double underscore after the
            // swap, and the comparison is case-sensitive, so "Supervision._23B_22K_12V_4STATE"
            // would not match.
            if ((key == "Supervision._23B_22K_12V_4State"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision__23B_22K_12V_4State;
            }
            if ((key == "Supervision._23B_4K7_5V_4State"))
            {
                return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Supervision__23B_4K7_5V_4State;
            }
            // Reached when no literal matched, including for null or empty input. Instead of
            // throwing, it returns the key itself between exclamation marks: "Foo" gives "!Foo!",
            // "" gives "!!", and null also gives "!!". Callers therefore always get a non-null
            // string back, and a missing entry shows up in the output as visibly marked text
            // rather than as an exception.
            return ("!" + (key + "!"));
        }
    }
}

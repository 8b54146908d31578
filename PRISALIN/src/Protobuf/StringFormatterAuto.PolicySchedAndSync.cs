/*
 * Turns values of five enums from PRISALIN.Valvonia.Proto into display strings, with one static
 * method per enum inside the partial StringFormatterAuto class. Each method switches on its
 * argument and returns the matching StringFormatterAutoResource property. Those property names
 * repeat the enum type name and the member name in upper snake case, so
 * PolicyPriority.ManualOverride reads PolicyPriority_MANUAL_OVERRIDE. Any value without a case
 * falls to a default branch that returns the enum's own ToString text between exclamation marks
 * rather than throwing. The methods keep no state of their own and share only the resource class,
 * so they may be called in any order.
 */
using PRISALIN.Protobuf.Resources;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        // Enumerated types.

        public static string PolicyPriorityToStr(PolicyPriority value)
        {
            // The lookup has five named cases. A C# enum variable can hold any int, not only a
            // declared member, so the result depends on whether a case exists for the value, not
            // on whether the value is valid for the type. For example, PolicyPriority.Emergency
            // goes to the Emergency case and returns PolicyPriority_EMERGENCY.
            switch (value)
            {
                // Default here is a member of PolicyPriority and is handled like the other
                // members. It has nothing to do with the switch's own default label further down,
                // which only catches values that no case names.
                case PolicyPriority.Default:
                    return StringFormatterAutoResource.PolicyPriority_DEFAULT;
                case PolicyPriority.Schedule:
                    return StringFormatterAutoResource.PolicyPriority_SCHEDULE;
                case PolicyPriority.PolicyOverride:
                    return StringFormatterAutoResource.PolicyPriority_POLICY_OVERRIDE;
                case PolicyPriority.ManualOverride:
                    return StringFormatterAutoResource.PolicyPriority_MANUAL_OVERRIDE;
                case PolicyPriority.Emergency:
                    return StringFormatterAutoResource.PolicyPriority_EMERGENCY;
                // Values with no case are not hidden and do not raise an exception. Enum.ToString
                // gives the member name for a declared member and the plain decimal number for an
                // undeclared one, so a member missing its case shows as "!Name!", while
                // (PolicyPriority)42 shows as "!42!" and a negative value such as -3 as "!-3!".
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        /// <summary>
        /// Maps PolicyTemplateType, the largest switch in this class except for the SyncObjType
        /// one, with forty-four named cases. Adding a member to the enum needs both a new case here
        /// and a matching resource property. If either is missing, the value is shown through the
        /// exclamation-mark fallback instead of a label.
        /// </summary>
        public static string PolicyTemplateTypeToStr(PolicyTemplateType value)
        {
            // Each case returns a resource property whose name follows the PolicyTemplateType_
            // plus upper-snake-case pattern. For example, ScheduledDoorForcedMasking yields
            // PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING. The case order carries no meaning,
            // because each member matches exactly one case.
            switch (value)
            {
                // EvtNotification and EvtNotificationQ further down are separate members with
                // separate cases. They return different resource properties, so each can have its
                // own wording.
                case PolicyTemplateType.EvtNotification:
                    return StringFormatterAutoResource.PolicyTemplateType_EVT_NOTIFICATION;
                case PolicyTemplateType.ScheduledDoorMode:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_DOOR_MODE;
                case PolicyTemplateType.ScheduledDoorForcedMasking:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING;
                case PolicyTemplateType.ScheduledDoorHeldMasking:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING;
                case PolicyTemplateType.ScheduledSensorMasking:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_SENSOR_MASKING;
                case PolicyTemplateType.EvtDelta:
                    return StringFormatterAutoResource.PolicyTemplateType_EVT_DELTA;
                // Each CommandCred member and its Reset counterpart are mapped one by one to
                // distinct resources. A Reset value never shares the label of the command it pairs
                // with; for example, CommandCredDoorModeBlockedCardOnlyReset returns the property
                // ending in _RESET.
                case PolicyTemplateType.CommandCredDoorModeBlockedCardOnly:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY;
                case PolicyTemplateType.CommandCredDoorModeBlockedCardOnlyReset:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET;
                case PolicyTemplateType.CommandCredDoorModeEmergencyStaticStateUnlocked:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED;
                case PolicyTemplateType.CommandCredDoorModeEmergencyStaticStateUnlockedReset:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET;
                case PolicyTemplateType.CommandCredDoorModeEmergencyStaticStateLocked:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED;
                case PolicyTemplateType.CommandCredDoorModeEmergencyStaticStateLockedReset:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET;
                case PolicyTemplateType.CommandCredNetworkJoin:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN;
                case PolicyTemplateType.CommandCredTest:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_TEST;
                // The forced, held and held-warning members come in alarm and beeper variants.
                // Each variant has its own case and resource entry: DoorHeldWarningAlarm and
                // DoorHeldWarningBeeper, for instance, give two different strings.
                case PolicyTemplateType.DoorForcedAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_FORCED_ALARM;
                case PolicyTemplateType.DoorHeldAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_HELD_ALARM;
                case PolicyTemplateType.ScheduledElevatorFloorAccess:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS;
                case PolicyTemplateType.SupervisionFaultAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_SUPERVISION_FAULT_ALARM;
                case PolicyTemplateType.ScheduledActuatorActivation:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION;
                case PolicyTemplateType.SensorActuatorLink:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_ACTUATOR_LINK;
                case PolicyTemplateType.DoorForcedBeeper:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_FORCED_BEEPER;
                case PolicyTemplateType.DoorHeldBeeper:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_HELD_BEEPER;
                case PolicyTemplateType.DoorHeldWarningBeeper:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_HELD_WARNING_BEEPER;
                case PolicyTemplateType.DoorHeldWarningAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_HELD_WARNING_ALARM;
                case PolicyTemplateType.SensorEmergencyUnlock:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK;
                case PolicyTemplateType.EvtNotificationQ:
                    return StringFormatterAutoResource.PolicyTemplateType_EVT_NOTIFICATION_Q;
                case PolicyTemplateType.EvtActuatorLink:
                    return StringFormatterAutoResource.PolicyTemplateType_EVT_ACTUATOR_LINK;
                case PolicyTemplateType.ScheduledDoorSecondaryLed:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED;
                case PolicyTemplateType.ScheduledControlledAreaArming:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING;
                case PolicyTemplateType.TamperAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_TAMPER_ALARM;
                case PolicyTemplateType.ThreatLvlDoorMode:
                    return StringFormatterAutoResource.PolicyTemplateType_THREAT_LVL_DOOR_MODE;
                case PolicyTemplateType.ThreatLvlDoorSecondaryLed:
                    return StringFormatterAutoResource.PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED;
                case PolicyTemplateType.EvtIncident:
                    return StringFormatterAutoResource.PolicyTemplateType_EVT_INCIDENT;
                case PolicyTemplateType.IncidentDelta:
                    return StringFormatterAutoResource.PolicyTemplateType_INCIDENT_DELTA;
                case PolicyTemplateType.SensorActiveEmergencyLock:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK;
                case PolicyTemplateType.SensorMomentaryUnlock:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK;
                case PolicyTemplateType.SensorIncident:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_INCIDENT;
                // These two static-state members differ from the Emergency-prefixed ones earlier
                // in the list. Each returns its own resource property, without the EMERGENCY word
                // in the key.
                case PolicyTemplateType.CommandCredDoorModeStaticStateUnlocked:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED;
                case PolicyTemplateType.CommandCredDoorModeStaticStateUnlockedReset:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET;
                case PolicyTemplateType.CommandCredResync:
                    return StringFormatterAutoResource.PolicyTemplateType_COMMAND_CRED_RESYNC;
                case PolicyTemplateType.SoftwareUpdateAsap:
                    return StringFormatterAutoResource.PolicyTemplateType_SOFTWARE_UPDATE_ASAP;
                case PolicyTemplateType.SensorReportEmail:
                    return StringFormatterAutoResource.PolicyTemplateType_SENSOR_REPORT_EMAIL;
                case PolicyTemplateType.ScheduledDoorMonitoredOpenMasking:
                    return StringFormatterAutoResource.PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING;
                case PolicyTemplateType.DoorMonitoredOpenAlarm:
                    return StringFormatterAutoResource.PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM;
                // Behaves like the PolicyPriority fallback. A PolicyTemplateType value read as 500
                // with no matching member prints as "!500!", and a declared member that lacks a
                // case prints as its name between exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        /// <summary>
        /// Only two members of ReportGroupBy have cases, Dev and CredHolder. Every other value,
        /// declared or not, ends up in the fallback branch and returns the ToString text between
        /// exclamation marks.
        /// </summary>
        public static string ReportGroupByToStr(ReportGroupBy value)
        {
            switch (value)
            {
                case ReportGroupBy.Dev:
                    return StringFormatterAutoResource.ReportGroupBy_DEV;
                case ReportGroupBy.CredHolder:
                    return StringFormatterAutoResource.ReportGroupBy_CRED_HOLDER;
                // A value such as (ReportGroupBy)7 gives "!7!". Because the string is still
                // readable, callers that only display the result keep working, but the marks show
                // that no label exists for that value.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        /// <summary>
        /// Maps the seven SchedDay members to day labels, one case each. The resource keys spell
        /// each member in upper case, so SchedDay.Wed returns SchedDay_WED and SchedDay.Thur
        /// returns SchedDay_THUR. No arithmetic on the day value happens here.
        /// </summary>
        public static string SchedDayToStr(SchedDay value)
        {
            switch (value)
            {
                case SchedDay.Mon:
                    return StringFormatterAutoResource.SchedDay_MON;
                case SchedDay.Tues:
                    return StringFormatterAutoResource.SchedDay_TUES;
                case SchedDay.Wed:
                    return StringFormatterAutoResource.SchedDay_WED;
                case SchedDay.Thur:
                    return StringFormatterAutoResource.SchedDay_THUR;
                case SchedDay.Fri:
                    return StringFormatterAutoResource.SchedDay_FRI;
                case SchedDay.Sat:
                    return StringFormatterAutoResource.SchedDay_SAT;
                case SchedDay.Sun:
                    return StringFormatterAutoResource.SchedDay_SUN;
                // Any SchedDay value outside the seven cases is returned as ToString text between
                // exclamation marks. For example, a value of 0 prints as "!0!" unless the enum
                // declares a member named 0, in which case that member's name appears between the
                // marks instead.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        /// <summary>
        /// Maps SyncObjType with seventy-three named cases, the longest switch in this class. Like
        /// the others, it only looks up a resource property per member and does no other work. A
        /// new sync object member stays visible as "!Name!" until both a case and a SyncObjType_
        /// resource property are added.
        /// </summary>
        public static string SyncObjTypeToStr(SyncObjType value)
        {
            switch (value)
            {
                // Every case follows the SyncObjType_ plus upper-snake-case naming. For example,
                // CredHolderType returns SyncObjType_CRED_HOLDER_TYPE and KeyMap returns
                // SyncObjType_KEY_MAP. Keeping this pattern lets a maintainer find the resource
                // entry for a member from its name alone.
                case SyncObjType.Cred:
                    return StringFormatterAutoResource.SyncObjType_CRED;
                case SyncObjType.CredTemplate:
                    return StringFormatterAutoResource.SyncObjType_CRED_TEMPLATE;
                case SyncObjType.Sched:
                    return StringFormatterAutoResource.SyncObjType_SCHED;
                case SyncObjType.Holcal:
                    return StringFormatterAutoResource.SyncObjType_HOLCAL;
                case SyncObjType.Dev:
                    return StringFormatterAutoResource.SyncObjType_DEV;
                case SyncObjType.DataFormat:
                    return StringFormatterAutoResource.SyncObjType_DATA_FORMAT;
                case SyncObjType.DataLayout:
                    return StringFormatterAutoResource.SyncObjType_DATA_LAYOUT;
                case SyncObjType.Loc:
                    return StringFormatterAutoResource.SyncObjType_LOC;
                case SyncObjType.LocType:
                    return StringFormatterAutoResource.SyncObjType_LOC_TYPE;
                case SyncObjType.Partition:
                    return StringFormatterAutoResource.SyncObjType_PARTITION;
                case SyncObjType.Node:
                    return StringFormatterAutoResource.SyncObjType_NODE;
                case SyncObjType.Supervision:
                    return StringFormatterAutoResource.SyncObjType_SUPERVISION;
                case SyncObjType.KeyMap:
                    return StringFormatterAutoResource.SyncObjType_KEY_MAP;
                case SyncObjType.Priv:
                    return StringFormatterAutoResource.SyncObjType_PRIV;
                case SyncObjType.HolType:
                    return StringFormatterAutoResource.SyncObjType_HOL_TYPE;
                case SyncObjType.CredHolder:
                    return StringFormatterAutoResource.SyncObjType_CRED_HOLDER;
                case SyncObjType.CredHolderType:
                    return StringFormatterAutoResource.SyncObjType_CRED_HOLDER_TYPE;
                case SyncObjType.Policy:
                    return StringFormatterAutoResource.SyncObjType_POLICY;
                case SyncObjType.AnalogSensorRange:
                    return StringFormatterAutoResource.SyncObjType_ANALOG_SENSOR_RANGE;
                // CredPhoto and CredHolderPhoto, like the signature and state-record pairs below,
                // are separate members. Each returns its own resource, so the credential and the
                // credential-holder forms can be labelled differently.
                case SyncObjType.CredPhoto:
                    return StringFormatterAutoResource.SyncObjType_CRED_PHOTO;
                case SyncObjType.CredHolderPhoto:
                    return StringFormatterAutoResource.SyncObjType_CRED_HOLDER_PHOTO;
                case SyncObjType.EncryptionKeyRef:
                    return StringFormatterAutoResource.SyncObjType_ENCRYPTION_KEY_REF;
                case SyncObjType.VideoGrid:
                    return StringFormatterAutoResource.SyncObjType_VIDEO_GRID;
                case SyncObjType.ExternalSystem:
                    return StringFormatterAutoResource.SyncObjType_EXTERNAL_SYSTEM;
                case SyncObjType.EvtGroup:
                    return StringFormatterAutoResource.SyncObjType_EVT_GROUP;
                case SyncObjType.KeypadCommand:
                    return StringFormatterAutoResource.SyncObjType_KEYPAD_COMMAND;
                case SyncObjType.KeypadCommandGroup:
                    return StringFormatterAutoResource.SyncObjType_KEYPAD_COMMAND_GROUP;
                case SyncObjType.KeypadSequence:
                    return StringFormatterAutoResource.SyncObjType_KEYPAD_SEQUENCE;
                case SyncObjType.VariableBindings:
                    return StringFormatterAutoResource.SyncObjType_VARIABLE_BINDINGS;
                case SyncObjType.CredType:
                    return StringFormatterAutoResource.SyncObjType_CRED_TYPE;
                case SyncObjType.Org:
                    return StringFormatterAutoResource.SyncObjType_ORG;
                case SyncObjType.Dept:
                    return StringFormatterAutoResource.SyncObjType_DEPT;
                // CustomType0 through CustomType7 each have a case of their own and return eight
                // distinct resource properties, from SyncObjType_CUSTOM_TYPE0 to
                // SyncObjType_CUSTOM_TYPE7. The number in the member name carries straight into
                // the key.
                case SyncObjType.CustomType0:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE0;
                case SyncObjType.CustomType1:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE1;
                case SyncObjType.CustomType2:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE2;
                case SyncObjType.CustomType3:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE3;
                case SyncObjType.CustomType4:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE4;
                case SyncObjType.CustomType5:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE5;
                case SyncObjType.CustomType6:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE6;
                case SyncObjType.CustomType7:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_TYPE7;
                case SyncObjType.CustomDataConfig:
                    return StringFormatterAutoResource.SyncObjType_CUSTOM_DATA_CONFIG;
                case SyncObjType.CredDataTemplate:
                    return StringFormatterAutoResource.SyncObjType_CRED_DATA_TEMPLATE;
                case SyncObjType.CredDesign:
                    return StringFormatterAutoResource.SyncObjType_CRED_DESIGN;
                case SyncObjType.CredDesignStaticImage:
                    return StringFormatterAutoResource.SyncObjType_CRED_DESIGN_STATIC_IMAGE;
                case SyncObjType.CredSignature:
                    return StringFormatterAutoResource.SyncObjType_CRED_SIGNATURE;
                case SyncObjType.CredHolderSignature:
                    return StringFormatterAutoResource.SyncObjType_CRED_HOLDER_SIGNATURE;
                case SyncObjType.RepeatingPulseConfig:
                    return StringFormatterAutoResource.SyncObjType_REPEATING_PULSE_CONFIG;
                case SyncObjType.Account:
                    return StringFormatterAutoResource.SyncObjType_ACCOUNT;
                case SyncObjType.ExternalSync:
                    return StringFormatterAutoResource.SyncObjType_EXTERNAL_SYNC;
                case SyncObjType.MapView:
                    return StringFormatterAutoResource.SyncObjType_MAP_VIEW;
                case SyncObjType.BioSampleData:
                    return StringFormatterAutoResource.SyncObjType_BIO_SAMPLE_DATA;
                case SyncObjType.Hol:
                    return StringFormatterAutoResource.SyncObjType_HOL;
                case SyncObjType.NetworkInterface:
                    return StringFormatterAutoResource.SyncObjType_NETWORK_INTERFACE;
                case SyncObjType.Report:
                    return StringFormatterAutoResource.SyncObjType_REPORT;
                case SyncObjType.MailDistributionList:
                    return StringFormatterAutoResource.SyncObjType_MAIL_DISTRIBUTION_LIST;
                case SyncObjType.SoftwareUpdate:
                    return StringFormatterAutoResource.SyncObjType_SOFTWARE_UPDATE;
                case SyncObjType.CredReaderDisplayConfig:
                    return StringFormatterAutoResource.SyncObjType_CRED_READER_DISPLAY_CONFIG;
                case SyncObjType.DevDataTemplate:
                    return StringFormatterAutoResource.SyncObjType_DEV_DATA_TEMPLATE;
                case SyncObjType.ThreatLvlPresentation:
                    return StringFormatterAutoResource.SyncObjType_THREAT_LVL_PRESENTATION;
                case SyncObjType.LocalStorage:
                    return StringFormatterAutoResource.SyncObjType_LOCAL_STORAGE;
                case SyncObjType.IncidentWorkflow:
                    return StringFormatterAutoResource.SyncObjType_INCIDENT_WORKFLOW;
                case SyncObjType.Screen:
                    return StringFormatterAutoResource.SyncObjType_SCREEN;
                case SyncObjType.AppCredPrefs:
                    return StringFormatterAutoResource.SyncObjType_APP_CRED_PREFS;
                case SyncObjType.MultiCredDoorAccessRestriction:
                    return StringFormatterAutoResource.SyncObjType_MULTI_CRED_DOOR_ACCESS_RESTRICTION;
                case SyncObjType.CredStateRecord:
                    return StringFormatterAutoResource.SyncObjType_CRED_STATE_RECORD;
                case SyncObjType.CredHolderStateRecord:
                    return StringFormatterAutoResource.SyncObjType_CRED_HOLDER_STATE_RECORD;
                case SyncObjType.AppClient:
                    return StringFormatterAutoResource.SyncObjType_APP_CLIENT;
                case SyncObjType.Site:
                    return StringFormatterAutoResource.SyncObjType_SITE;
                case SyncObjType.ExternalAccount:
                    return StringFormatterAutoResource.SyncObjType_EXTERNAL_ACCOUNT;
                // EncryptionKey and EncryptionKeyRef, handled earlier, are different members with
                // different resource properties, so they return different labels.
                case SyncObjType.EncryptionKey:
                    return StringFormatterAutoResource.SyncObjType_ENCRYPTION_KEY;
                case SyncObjType.MobileDevice:
                    return StringFormatterAutoResource.SyncObjType_MOBILE_DEVICE;
                case SyncObjType.DevClaim:
                    return StringFormatterAutoResource.SyncObjType_DEV_CLAIM;
                case SyncObjType.DevLicense:
                    return StringFormatterAutoResource.SyncObjType_DEV_LICENSE;
                // Values without a case follow the same path as in the other methods. A
                // SyncObjType number read as 1000 with no member returns "!1000!", so the label
                // never comes back empty even when no resource entry exists for the value.
                default:
                    return "!" + value.ToString() + "!";
            }
        }
    }
}

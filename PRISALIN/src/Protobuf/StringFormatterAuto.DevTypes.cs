/*
 * Converts enum values from the PRISALIN.Valvonia.Proto device model into display text taken from
 * StringFormatterAutoResource. Each public static method handles one enum type: it switches on the
 * value and returns the resource property whose key is the enum type name followed by the member
 * name in upper snake case. The methods keep no state and do not call one another, so any of them
 * can be called on its own, in any order, with no setup. A value that has no case falls to a
 * default branch that returns the enum's own ToString text between exclamation marks, so unmapped
 * values still produce a visible string.
 */
namespace PRISALIN.Protobuf
{
using System.Collections.Concurrent;
using PRISALIN.Protobuf;
using PRISALIN.Protobuf.Resources;

public partial class StringFormatterAuto
{
    /// <summary>
    /// Maps a DevPlatform value to its resource text. Every case returns immediately, so the order
    /// of the cases does not affect the result. A new DevPlatform member needs its own case here
    /// and a matching resource property, or it falls through to the default branch. Because the
    /// resource is referenced as a typed member, a case that names a property the resource class
    /// lacks fails to compile rather than failing at run time.
    /// </summary>
    public static string DevPlatformToStr(PRISALIN.Valvonia.Proto.DevPlatform value)
    {
        // Every branch of this switch returns, the default included, so an out-of-range value
        // yields marked text from this method instead of an exception.
        switch (value)
        {
            // Shows the key pattern: the member Z9Security becomes DevPlatform_Z9_SECURITY. The
            // key is the enum type name, an underscore, then the member name split at each word
            // boundary and upper-cased. A letter-digit run such as Z9 stays together as one word.
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Security:
                return StringFormatterAutoResource.DevPlatform_Z9_SECURITY;
            case PRISALIN.Valvonia.Proto.DevPlatform.Motion:
                return StringFormatterAutoResource.DevPlatform_MOTION;
            // Reserved members have their own resource properties like every other member. They
            // therefore return resource text and never reach the exclamation-mark fallback.
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved2:
                return StringFormatterAutoResource.DevPlatform_RESERVED2;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved3:
                return StringFormatterAutoResource.DevPlatform_RESERVED3;
            case PRISALIN.Valvonia.Proto.DevPlatform.Mercury:
                return StringFormatterAutoResource.DevPlatform_MERCURY;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved5:
                return StringFormatterAutoResource.DevPlatform_RESERVED5;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved6:
                return StringFormatterAutoResource.DevPlatform_RESERVED6;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved7:
                return StringFormatterAutoResource.DevPlatform_RESERVED7;
            case PRISALIN.Valvonia.Proto.DevPlatform.Virtual:
                return StringFormatterAutoResource.DevPlatform_VIRTUAL;
            case PRISALIN.Valvonia.Proto.DevPlatform.External:
                return StringFormatterAutoResource.DevPlatform_EXTERNAL;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved10:
                return StringFormatterAutoResource.DevPlatform_RESERVED10;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved11:
                return StringFormatterAutoResource.DevPlatform_RESERVED11;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved12:
                return StringFormatterAutoResource.DevPlatform_RESERVED12;
            // A member made of two words, VideoMilestone, becomes the two-word key suffix
            // VIDEO_MILESTONE. The same splitting applies to VideoExacq, VideoSalient and
            // VideoHanwha further down.
            case PRISALIN.Valvonia.Proto.DevPlatform.VideoMilestone:
                return StringFormatterAutoResource.DevPlatform_VIDEO_MILESTONE;
            case PRISALIN.Valvonia.Proto.DevPlatform.Bacnet:
                return StringFormatterAutoResource.DevPlatform_BACNET;
            case PRISALIN.Valvonia.Proto.DevPlatform.VideoExacq:
                return StringFormatterAutoResource.DevPlatform_VIDEO_EXACQ;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved16:
                return StringFormatterAutoResource.DevPlatform_RESERVED16;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved17:
                return StringFormatterAutoResource.DevPlatform_RESERVED17;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved18:
                return StringFormatterAutoResource.DevPlatform_RESERVED18;
            case PRISALIN.Valvonia.Proto.DevPlatform.Psia:
                return StringFormatterAutoResource.DevPlatform_PSIA;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved20:
                return StringFormatterAutoResource.DevPlatform_RESERVED20;
            case PRISALIN.Valvonia.Proto.DevPlatform.OnvifPacs:
                return StringFormatterAutoResource.DevPlatform_ONVIF_PACS;
            case PRISALIN.Valvonia.Proto.DevPlatform.AxisPacs:
                return StringFormatterAutoResource.DevPlatform_AXIS_PACS;
            case PRISALIN.Valvonia.Proto.DevPlatform.AssaAperio:
                return StringFormatterAutoResource.DevPlatform_ASSA_APERIO;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved24:
                return StringFormatterAutoResource.DevPlatform_RESERVED24;
            case PRISALIN.Valvonia.Proto.DevPlatform.VideoSalient:
                return StringFormatterAutoResource.DevPlatform_VIDEO_SALIENT;
            case PRISALIN.Valvonia.Proto.DevPlatform.AssaDsr:
                return StringFormatterAutoResource.DevPlatform_ASSA_DSR;
            case PRISALIN.Valvonia.Proto.DevPlatform.SyderoEngage:
                return StringFormatterAutoResource.DevPlatform_SYDERO_ENGAGE;
            case PRISALIN.Valvonia.Proto.DevPlatform.Reserved28:
                return StringFormatterAutoResource.DevPlatform_RESERVED28;
            case PRISALIN.Valvonia.Proto.DevPlatform.VideoHanwha:
                return StringFormatterAutoResource.DevPlatform_VIDEO_HANWHA;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Mdi:
                return StringFormatterAutoResource.DevPlatform_Z9_MDI;
            // A trailing digit stays attached to its letters, so Z9Zkc5 becomes Z9_ZKC5 with no
            // underscore before the 5.
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Zkc5:
                return StringFormatterAutoResource.DevPlatform_Z9_ZKC5;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Renrara:
                return StringFormatterAutoResource.DevPlatform_Z9_RENRARA;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Apollo:
                return StringFormatterAutoResource.DevPlatform_Z9_APOLLO;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Sydero:
                return StringFormatterAutoResource.DevPlatform_Z9_SYDERO;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Wavelynx:
                return StringFormatterAutoResource.DevPlatform_Z9_WAVELYNX;
            case PRISALIN.Valvonia.Proto.DevPlatform.Z9Lock:
                return StringFormatterAutoResource.DevPlatform_Z9_LOCK;
            // Three-word members split into three key parts: RenraraSwitchApi becomes
            // DevPlatform_RENRARA_SWITCH_API. This is the last named DevPlatform case, so any
            // other value goes to the default.
            case PRISALIN.Valvonia.Proto.DevPlatform.RenraraSwitchApi:
                return StringFormatterAutoResource.DevPlatform_RENRARA_SWITCH_API;
            // Reached by any value without a case above. For an integer cast to the enum that has
            // no named member, Enum.ToString gives the decimal number, so (DevPlatform)99 returns
            // "!99!". A named member that lacks a case comes back as its C# member name between
            // the marks.
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a DevSubType value in the same way, with eight named cases. Its SensorEnvironmental
    /// member shares a name with DevUse.SensorEnvironmental, but the keys differ
    /// (DevSubType_SENSOR_ENVIRONMENTAL versus DevUse_SENSOR_ENVIRONMENTAL) because each key begins
    /// with its enum type name. So the two can carry different text, and editing one resource does
    /// not change the other.
    /// </summary>
    public static string DevSubTypeToStr(PRISALIN.Valvonia.Proto.DevSubType value)
    {
        switch (value)
        {
            case PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental:
                return StringFormatterAutoResource.DevSubType_SENSOR_ENVIRONMENTAL;
            case PRISALIN.Valvonia.Proto.DevSubType.SensorUps:
                return StringFormatterAutoResource.DevSubType_SENSOR_UPS;
            case PRISALIN.Valvonia.Proto.DevSubType.DevGroupDoor:
                return StringFormatterAutoResource.DevSubType_DEV_GROUP_DOOR;
            case PRISALIN.Valvonia.Proto.DevSubType.DevGroupIntrusion:
                return StringFormatterAutoResource.DevSubType_DEV_GROUP_INTRUSION;
            case PRISALIN.Valvonia.Proto.DevSubType.DevGroupCamera:
                return StringFormatterAutoResource.DevSubType_DEV_GROUP_CAMERA;
            case PRISALIN.Valvonia.Proto.DevSubType.DevGroupLifeSafety:
                return StringFormatterAutoResource.DevSubType_DEV_GROUP_LIFE_SAFETY;
            case PRISALIN.Valvonia.Proto.DevSubType.DevGroupElevatorFloor:
                return StringFormatterAutoResource.DevSubType_DEV_GROUP_ELEVATOR_FLOOR;
            // IoControllerSub maps to DevSubType_IO_CONTROLLER_SUB. The leading Io splits off as a
            // word of its own, giving IO_ rather than one fused token.
            case PRISALIN.Valvonia.Proto.DevSubType.IoControllerSub:
                return StringFormatterAutoResource.DevSubType_IO_CONTROLLER_SUB;
            // Same fallback as the other methods: an unnamed value such as (DevSubType)42 returns
            // "!42!", and an unlisted named member returns its name between exclamation marks.
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a DevType value to resource text. Eighteen named members have cases here, each
    /// returning the DevType_ key built from the member name. Any other DevType value, named or
    /// not, returns the marked ToString text from the default branch.
    /// </summary>
    public static string DevTypeToStr(PRISALIN.Valvonia.Proto.DevType value)
    {
        switch (value)
        {
            case PRISALIN.Valvonia.Proto.DevType.NodeDev:
                return StringFormatterAutoResource.DevType_NODE_DEV;
            case PRISALIN.Valvonia.Proto.DevType.IoController:
                return StringFormatterAutoResource.DevType_IO_CONTROLLER;
            case PRISALIN.Valvonia.Proto.DevType.Sensor:
                return StringFormatterAutoResource.DevType_SENSOR;
            case PRISALIN.Valvonia.Proto.DevType.Actuator:
                return StringFormatterAutoResource.DevType_ACTUATOR;
            case PRISALIN.Valvonia.Proto.DevType.CredReader:
                return StringFormatterAutoResource.DevType_CRED_READER;
            case PRISALIN.Valvonia.Proto.DevType.Door:
                return StringFormatterAutoResource.DevType_DOOR;
            case PRISALIN.Valvonia.Proto.DevType.ControlledArea:
                return StringFormatterAutoResource.DevType_CONTROLLED_AREA;
            case PRISALIN.Valvonia.Proto.DevType.Camera:
                return StringFormatterAutoResource.DevType_CAMERA;
            case PRISALIN.Valvonia.Proto.DevType.Vms:
                return StringFormatterAutoResource.DevType_VMS;
            case PRISALIN.Valvonia.Proto.DevType.Psms:
                return StringFormatterAutoResource.DevType_PSMS;
            case PRISALIN.Valvonia.Proto.DevType.Display:
                return StringFormatterAutoResource.DevType_DISPLAY;
            case PRISALIN.Valvonia.Proto.DevType.Keypad:
                return StringFormatterAutoResource.DevType_KEYPAD;
            // DevGroup is mapped here as a DevType. The DevGroup-prefixed members of DevSubType
            // (DevGroupDoor and the rest) are separate values of another enum and are handled only
            // by DevSubTypeToStr.
            case PRISALIN.Valvonia.Proto.DevType.DevGroup:
                return StringFormatterAutoResource.DevType_DEV_GROUP;
            case PRISALIN.Valvonia.Proto.DevType.ExternalSystemDev:
                return StringFormatterAutoResource.DevType_EXTERNAL_SYSTEM_DEV;
            case PRISALIN.Valvonia.Proto.DevType.ExternalOtherDev:
                return StringFormatterAutoResource.DevType_EXTERNAL_OTHER_DEV;
            case PRISALIN.Valvonia.Proto.DevType.Elevator:
                return StringFormatterAutoResource.DevType_ELEVATOR;
            case PRISALIN.Valvonia.Proto.DevType.ElevatorFloor:
                return StringFormatterAutoResource.DevType_ELEVATOR_FLOOR;
            // CredReaderOutput maps to DevType_CRED_READER_OUTPUT. Appending a word to a member
            // name appends one more upper-case part to its key.
            case PRISALIN.Valvonia.Proto.DevType.CredReaderOutput:
                return StringFormatterAutoResource.DevType_CRED_READER_OUTPUT;
            // Default for DevType: (DevType)500 would return "!500!". The marks make such output
            // easy to spot in text that otherwise comes from resources.
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a DevUse value to resource text. With sixty-nine named cases, this is the largest
    /// switch in the class. The cases are not kept in strict prefix groups; for example, the
    /// ActuatorIntrusion members come after the ControlledArea ones. Since only the matching label
    /// matters, a new case can sit anywhere in the switch, but it must name a resource property
    /// with the DevUse_ prefix.
    /// </summary>
    public static string DevUseToStr(PRISALIN.Valvonia.Proto.DevUse value)
    {
        switch (value)
        {
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike:
                return StringFormatterAutoResource.DevUse_ACTUATOR_DOOR_STRIKE;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorLight:
                return StringFormatterAutoResource.DevUse_ACTUATOR_LIGHT;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorCredReaderLedRed:
                return StringFormatterAutoResource.DevUse_ACTUATOR_CRED_READER_LED_RED;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorCredReaderLedGreen:
                return StringFormatterAutoResource.DevUse_ACTUATOR_CRED_READER_LED_GREEN;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorCredReaderBeeper:
                return StringFormatterAutoResource.DevUse_ACTUATOR_CRED_READER_BEEPER;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorInputToExternalSystem:
                return StringFormatterAutoResource.DevUse_ACTUATOR_INPUT_TO_EXTERNAL_SYSTEM;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorElevatorFloorButton:
                return StringFormatterAutoResource.DevUse_ACTUATOR_ELEVATOR_FLOOR_BUTTON;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorElevatorFloorControl:
                return StringFormatterAutoResource.DevUse_ACTUATOR_ELEVATOR_FLOOR_CONTROL;
            // SensorMotion and DevPlatform.Motion both contain the word Motion, but their keys are
            // DevUse_SENSOR_MOTION and DevPlatform_MOTION. Text for one cannot leak into the
            // other.
            case PRISALIN.Valvonia.Proto.DevUse.SensorMotion:
                return StringFormatterAutoResource.DevUse_SENSOR_MOTION;
            case PRISALIN.Valvonia.Proto.DevUse.SensorButton:
                return StringFormatterAutoResource.DevUse_SENSOR_BUTTON;
            case PRISALIN.Valvonia.Proto.DevUse.SensorDoorContact:
                return StringFormatterAutoResource.DevUse_SENSOR_DOOR_CONTACT;
            case PRISALIN.Valvonia.Proto.DevUse.SensorRex:
                return StringFormatterAutoResource.DevUse_SENSOR_REX;
            case PRISALIN.Valvonia.Proto.DevUse.SensorTamper:
                return StringFormatterAutoResource.DevUse_SENSOR_TAMPER;
            case PRISALIN.Valvonia.Proto.DevUse.SensorPower:
                return StringFormatterAutoResource.DevUse_SENSOR_POWER;
            case PRISALIN.Valvonia.Proto.DevUse.SensorBattery:
                return StringFormatterAutoResource.DevUse_SENSOR_BATTERY;
            case PRISALIN.Valvonia.Proto.DevUse.SensorOutputFromExternalSystem:
                return StringFormatterAutoResource.DevUse_SENSOR_OUTPUT_FROM_EXTERNAL_SYSTEM;
            case PRISALIN.Valvonia.Proto.DevUse.SensorElevatorFloorButton:
                return StringFormatterAutoResource.DevUse_SENSOR_ELEVATOR_FLOOR_BUTTON;
            case PRISALIN.Valvonia.Proto.DevUse.SensorDuress:
                return StringFormatterAutoResource.DevUse_SENSOR_DURESS;
            case PRISALIN.Valvonia.Proto.DevUse.SensorPanic:
                return StringFormatterAutoResource.DevUse_SENSOR_PANIC;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusion:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusionMotion:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION_MOTION;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusionDoor:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION_DOOR;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusionWindow:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION_WINDOW;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusionGlassBreak:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION_GLASS_BREAK;
            case PRISALIN.Valvonia.Proto.DevUse.SensorIntrusionFence:
                return StringFormatterAutoResource.DevUse_SENSOR_INTRUSION_FENCE;
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafety:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY;
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafetyFire:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY_FIRE;
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafetyFireSmoke:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY_FIRE_SMOKE;
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafetyFirePull:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY_FIRE_PULL;
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafetyGas:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY_GAS;
            // Long member names split word by word: SensorLifeSafetyGasCo becomes
            // DevUse_SENSOR_LIFE_SAFETY_GAS_CO, which is six parts after the type prefix.
            case PRISALIN.Valvonia.Proto.DevUse.SensorLifeSafetyGasCo:
                return StringFormatterAutoResource.DevUse_SENSOR_LIFE_SAFETY_GAS_CO;
            case PRISALIN.Valvonia.Proto.DevUse.SensorEnvironmental:
                return StringFormatterAutoResource.DevUse_SENSOR_ENVIRONMENTAL;
            case PRISALIN.Valvonia.Proto.DevUse.SensorTemperature:
                return StringFormatterAutoResource.DevUse_SENSOR_TEMPERATURE;
            case PRISALIN.Valvonia.Proto.DevUse.SensorHumidity:
                return StringFormatterAutoResource.DevUse_SENSOR_HUMIDITY;
            case PRISALIN.Valvonia.Proto.DevUse.SensorFlood:
                return StringFormatterAutoResource.DevUse_SENSOR_FLOOD;
            case PRISALIN.Valvonia.Proto.DevUse.SensorDewPoint:
                return StringFormatterAutoResource.DevUse_SENSOR_DEW_POINT;
            case PRISALIN.Valvonia.Proto.DevUse.SensorAirflow:
                return StringFormatterAutoResource.DevUse_SENSOR_AIRFLOW;
            case PRISALIN.Valvonia.Proto.DevUse.SensorShock:
                return StringFormatterAutoResource.DevUse_SENSOR_SHOCK;
            case PRISALIN.Valvonia.Proto.DevUse.CredReaderDoor:
                return StringFormatterAutoResource.DevUse_CRED_READER_DOOR;
            case PRISALIN.Valvonia.Proto.DevUse.DoorExit:
                return StringFormatterAutoResource.DevUse_DOOR_EXIT;
            case PRISALIN.Valvonia.Proto.DevUse.DoorElevator:
                return StringFormatterAutoResource.DevUse_DOOR_ELEVATOR;
            case PRISALIN.Valvonia.Proto.DevUse.NodeDevPrimary:
                return StringFormatterAutoResource.DevUse_NODE_DEV_PRIMARY;
            case PRISALIN.Valvonia.Proto.DevUse.NodeDevSecondary:
                return StringFormatterAutoResource.DevUse_NODE_DEV_SECONDARY;
            case PRISALIN.Valvonia.Proto.DevUse.IoControllerPrimary:
                return StringFormatterAutoResource.DevUse_IO_CONTROLLER_PRIMARY;
            case PRISALIN.Valvonia.Proto.DevUse.IoControllerSecondary:
                return StringFormatterAutoResource.DevUse_IO_CONTROLLER_SECONDARY;
            case PRISALIN.Valvonia.Proto.DevUse.ControlledAreaAccessControlOnly:
                return StringFormatterAutoResource.DevUse_CONTROLLED_AREA_ACCESS_CONTROL_ONLY;
            case PRISALIN.Valvonia.Proto.DevUse.ControlledAreaIntrusionOnly:
                return StringFormatterAutoResource.DevUse_CONTROLLED_AREA_INTRUSION_ONLY;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorIntrusionBeep:
                return StringFormatterAutoResource.DevUse_ACTUATOR_INTRUSION_BEEP;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorIntrusionSiren:
                return StringFormatterAutoResource.DevUse_ACTUATOR_INTRUSION_SIREN;
            case PRISALIN.Valvonia.Proto.DevUse.CredReaderOutputDoor:
                return StringFormatterAutoResource.DevUse_CRED_READER_OUTPUT_DOOR;
            // ActuatorDoorStrikeFollower has its own key, separate from ActuatorDoorStrike above.
            // Changing the text of one leaves the other as it is.
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrikeFollower:
                return StringFormatterAutoResource.DevUse_ACTUATOR_DOOR_STRIKE_FOLLOWER;
            case PRISALIN.Valvonia.Proto.DevUse.DoorMuster:
                return StringFormatterAutoResource.DevUse_DOOR_MUSTER;
            case PRISALIN.Valvonia.Proto.DevUse.DoorEnrollment:
                return StringFormatterAutoResource.DevUse_DOOR_ENROLLMENT;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorPolicyLink:
                return StringFormatterAutoResource.DevUse_ACTUATOR_POLICY_LINK;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorExternalIntrusionArm:
                return StringFormatterAutoResource.DevUse_ACTUATOR_EXTERNAL_INTRUSION_ARM;
            case PRISALIN.Valvonia.Proto.DevUse.ActuatorExternalIntrusionPreArm:
                return StringFormatterAutoResource.DevUse_ACTUATOR_EXTERNAL_INTRUSION_PRE_ARM;
            case PRISALIN.Valvonia.Proto.DevUse.SensorExternalIntrusionArmed:
                return StringFormatterAutoResource.DevUse_SENSOR_EXTERNAL_INTRUSION_ARMED;
            // SensorExternalIntrusionExtendPreArm becomes
            // SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM. Pre and Arm split into two parts here,
            // just as in ActuatorExternalIntrusionPreArm above.
            case PRISALIN.Valvonia.Proto.DevUse.SensorExternalIntrusionExtendPreArm:
                return StringFormatterAutoResource.DevUse_SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM;
            case PRISALIN.Valvonia.Proto.DevUse.SensorExternalIntrusionArm:
                return StringFormatterAutoResource.DevUse_SENSOR_EXTERNAL_INTRUSION_ARM;
            case PRISALIN.Valvonia.Proto.DevUse.DoorStorageLocker:
                return StringFormatterAutoResource.DevUse_DOOR_STORAGE_LOCKER;
            case PRISALIN.Valvonia.Proto.DevUse.ControlledAreaVisOnly:
                return StringFormatterAutoResource.DevUse_CONTROLLED_AREA_VIS_ONLY;
            case PRISALIN.Valvonia.Proto.DevUse.DoorCredReadOnly:
                return StringFormatterAutoResource.DevUse_DOOR_CRED_READ_ONLY;
            case PRISALIN.Valvonia.Proto.DevUse.SensorPolicyLink:
                return StringFormatterAutoResource.DevUse_SENSOR_POLICY_LINK;
            case PRISALIN.Valvonia.Proto.DevUse.SensorPiggyback:
                return StringFormatterAutoResource.DevUse_SENSOR_PIGGYBACK;
            case PRISALIN.Valvonia.Proto.DevUse.DoorMantrapPrimary:
                return StringFormatterAutoResource.DevUse_DOOR_MANTRAP_PRIMARY;
            case PRISALIN.Valvonia.Proto.DevUse.DoorMantrapSecondary:
                return StringFormatterAutoResource.DevUse_DOOR_MANTRAP_SECONDARY;
            case PRISALIN.Valvonia.Proto.DevUse.ControlledAreaGlobal:
                return StringFormatterAutoResource.DevUse_CONTROLLED_AREA_GLOBAL;
            case PRISALIN.Valvonia.Proto.DevUse.ControlledAreaLocal:
                return StringFormatterAutoResource.DevUse_CONTROLLED_AREA_LOCAL;
            // DoorMonitorOpenOnly is the last named DevUse case. Values after it in the enum, or
            // any integer with no name, fall to the default below.
            case PRISALIN.Valvonia.Proto.DevUse.DoorMonitorOpenOnly:
                return StringFormatterAutoResource.DevUse_DOOR_MONITOR_OPEN_ONLY;
            // An unmapped DevUse value returns its ToString text in exclamation marks, for example
            // "!1000!" for (DevUse)1000. A named member without a case here returns its member
            // name between the marks.
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a HostGrantFallbackMode value. Only Deny and LocalDecision have cases, so every other
    /// value, including any integer cast to the enum, returns the marked ToString text.
    /// </summary>
    public static string HostGrantFallbackModeToStr(PRISALIN.Valvonia.Proto.HostGrantFallbackMode value)
    {
        switch (value)
        {
            // Deny maps to HostGrantFallbackMode_DENY, a one-word member giving a one-part key
            // suffix.
            case PRISALIN.Valvonia.Proto.HostGrantFallbackMode.Deny:
                return StringFormatterAutoResource.HostGrantFallbackMode_DENY;
            // LocalDecision splits into two words and maps to
            // HostGrantFallbackMode_LOCAL_DECISION.
            case PRISALIN.Valvonia.Proto.HostGrantFallbackMode.LocalDecision:
                return StringFormatterAutoResource.HostGrantFallbackMode_LOCAL_DECISION;
            // Any HostGrantFallbackMode other than the two above returns its ToString text in
            // exclamation marks, so (HostGrantFallbackMode)7 gives "!7!".
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a SupervisionType value. BuiltIn and Explicit are the only cases; anything else takes
    /// the default branch.
    /// </summary>
    public static string SupervisionTypeToStr(PRISALIN.Valvonia.Proto.SupervisionType value)
    {
        switch (value)
        {
            // BuiltIn splits into two words, giving SupervisionType_BUILT_IN.
            case PRISALIN.Valvonia.Proto.SupervisionType.BuiltIn:
                return StringFormatterAutoResource.SupervisionType_BUILT_IN;
            case PRISALIN.Valvonia.Proto.SupervisionType.Explicit:
                return StringFormatterAutoResource.SupervisionType_EXPLICIT;
            // A SupervisionType with no case, such as (SupervisionType)9, returns "!9!".
            default:
                return "!" + value.ToString() + "!";
        }
    }
    /// <summary>
    /// Maps a ZoneType value. Three named members have cases; every other value returns the marked
    /// ToString text from the default branch.
    /// </summary>
    public static string ZoneTypeToStr(PRISALIN.Valvonia.Proto.ZoneType value)
    {
        switch (value)
        {
            // C# identifiers cannot start with a digit, so this member is spelled _24Hour. Its
            // leading underscore carries into the key, which is why ZoneType__24_HOUR has two
            // underscores after the type name. A new member written this way needs a key built by
            // the same rule.
            case PRISALIN.Valvonia.Proto.ZoneType._24Hour:
                return StringFormatterAutoResource.ZoneType__24_HOUR;
            case PRISALIN.Valvonia.Proto.ZoneType.Perimeter:
                return StringFormatterAutoResource.ZoneType_PERIMETER;
            case PRISALIN.Valvonia.Proto.ZoneType.Interior:
                return StringFormatterAutoResource.ZoneType_INTERIOR;
            // Default for ZoneType: an unnamed value such as (ZoneType)42 returns "!42!", and an
            // unlisted named member returns its C# name between exclamation marks.
            default:
                return "!" + value.ToString() + "!";
        }
    }
}
}

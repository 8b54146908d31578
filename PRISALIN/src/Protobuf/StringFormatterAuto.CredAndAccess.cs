/*
 * Converts enum values from PRISALIN.Valvonia.Proto into display text for credentials, biometrics,
 * privileges, permissions, anti-passback, airlocks, communication links, reader LEDs and device
 * data templates. Each static method switches over one enum's listed members and returns the
 * matching string property of Resources.StringFormatterAutoResource, whose property name is the
 * enum name plus the member in upper snake case. A value without a case goes to the default
 * branch, which wraps the enum's ToString() text in exclamation marks, so an unmapped value still
 * shows up as visible, marked text rather than an empty string. The methods keep no state, do not
 * call each other and can be called in any order.
 */
namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        // proto/CommandCredTemplateType
        public static string CommandCredTemplateTypeToStr(PRISALIN.Valvonia.Proto.CommandCredTemplateType value)
        {
            // The label comes only from the resource class, so changing wording means editing the
            // resource entry, while supporting a new template value needs both a new case here and
            // a new CommandCredTemplateType_ resource property.
            switch (value)
            {
                // The toggle members and their plain counterparts, such as
                // DoorModeBlockedCardOnlyToggle and DoorModeBlockedCardOnly below, are distinct
                // values with distinct resource keys, so each gets its own label.
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeBlockedCardOnlyToggle:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeEmergencyStaticStateUnlockedToggle:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeEmergencyStaticStateLockedToggle:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE;
                // NetworkJoin, Test and Resync sit among the door-mode cases; case order has no
                // effect on the result because a switch matches by value.
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.NetworkJoin:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_NETWORK_JOIN;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.Test:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_TEST;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeBlockedCardOnly:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeEmergencyStaticStateUnlocked:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeEmergencyStaticStateLocked:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED;
                // DoorModeStaticStateUnlockedToggle is the only static-state toggle here without a
                // matching non-toggle case in this switch.
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeStaticStateUnlockedToggle:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE;
                case PRISALIN.Valvonia.Proto.CommandCredTemplateType.Resync:
                    return Resources.StringFormatterAutoResource.CommandCredTemplateType_RESYNC;
                // A value matching no case, whether a named member not listed above or a raw
                // number cast to the enum, is returned as its ToString() text between exclamation
                // marks; an unnamed value 42 gives "!42!", while a named member gives its member
                // name in the same marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredClaimStatus
        public static string CredClaimStatusToStr(PRISALIN.Valvonia.Proto.CredClaimStatus value)
        {
            // Claim status maps four values, None, Unclaimed, InProgress and Claimed, each to its
            // own CredClaimStatus_ resource string.
            switch (value)
            {
                // None has its own label, so it shows as translated text and does not fall through
                // to the exclamation-mark fallback.
                case PRISALIN.Valvonia.Proto.CredClaimStatus.None:
                    return Resources.StringFormatterAutoResource.CredClaimStatus_NONE;
                case PRISALIN.Valvonia.Proto.CredClaimStatus.Unclaimed:
                    return Resources.StringFormatterAutoResource.CredClaimStatus_UNCLAIMED;
                case PRISALIN.Valvonia.Proto.CredClaimStatus.InProgress:
                    return Resources.StringFormatterAutoResource.CredClaimStatus_IN_PROGRESS;
                case PRISALIN.Valvonia.Proto.CredClaimStatus.Claimed:
                    return Resources.StringFormatterAutoResource.CredClaimStatus_CLAIMED;
                // Anything other than the four claim states listed above comes back marked with
                // exclamation marks for visibility.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredDisabledReason
        public static string CredDisabledReasonToStr(PRISALIN.Valvonia.Proto.CredDisabledReason value)
        {
            // Eight credential-disabled reasons are mapped; the holder-related ones, NoCredHolder
            // and DisabledCredHolder, belong to this enum and are separate from
            // CredHolderDisabledReason, which CredHolderDisabledReasonToStr handles.
            switch (value)
            {
                // Expired here reads CredDisabledReason_EXPIRED, a different resource key from the
                // holder enum's Expired, so the two labels can be worded differently.
                case PRISALIN.Valvonia.Proto.CredDisabledReason.Expired:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_EXPIRED;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.Lost:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_LOST;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.Stolen:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_STOLEN;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.Damaged:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_DAMAGED;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.Destroyed:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_DESTROYED;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.NoCredHolder:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_NO_CRED_HOLDER;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.PaymentDue:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_PAYMENT_DUE;
                case PRISALIN.Valvonia.Proto.CredDisabledReason.DisabledCredHolder:
                    return Resources.StringFormatterAutoResource.CredDisabledReason_DISABLED_CRED_HOLDER;
                // A reason outside the eight above, for example a numeric value with no member,
                // returns its ToString() text in exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredHolderDisabledReason
        public static string CredHolderDisabledReasonToStr(PRISALIN.Valvonia.Proto.CredHolderDisabledReason value)
        {
            // Only Expired has a case here, so every other CredHolderDisabledReason value, named
            // or numeric, reaches the default branch and shows as its ToString() text in
            // exclamation marks.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.CredHolderDisabledReason.Expired:
                    return Resources.StringFormatterAutoResource.CredHolderDisabledReason_EXPIRED;
                // Adding a label for another holder reason needs a new case plus a
                // CredHolderDisabledReason_ resource property; without both it keeps landing here.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredLifecycle
        public static string CredLifecycleToStr(PRISALIN.Valvonia.Proto.CredLifecycle value)
        {
            // Eight lifecycle kinds are mapped: Standard, Visitor, Temporary, Resident, Command,
            // GroupCode, EmergencyCode and Pooled, each to a CredLifecycle_ resource string.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.CredLifecycle.Standard:
                    return Resources.StringFormatterAutoResource.CredLifecycle_STANDARD;
                case PRISALIN.Valvonia.Proto.CredLifecycle.Visitor:
                    return Resources.StringFormatterAutoResource.CredLifecycle_VISITOR;
                case PRISALIN.Valvonia.Proto.CredLifecycle.Temporary:
                    return Resources.StringFormatterAutoResource.CredLifecycle_TEMPORARY;
                case PRISALIN.Valvonia.Proto.CredLifecycle.Resident:
                    return Resources.StringFormatterAutoResource.CredLifecycle_RESIDENT;
                case PRISALIN.Valvonia.Proto.CredLifecycle.Command:
                    return Resources.StringFormatterAutoResource.CredLifecycle_COMMAND;
                // Two-word members map to underscore-separated keys, GroupCode to
                // CredLifecycle_GROUP_CODE and EmergencyCode to CredLifecycle_EMERGENCY_CODE.
                case PRISALIN.Valvonia.Proto.CredLifecycle.GroupCode:
                    return Resources.StringFormatterAutoResource.CredLifecycle_GROUP_CODE;
                case PRISALIN.Valvonia.Proto.CredLifecycle.EmergencyCode:
                    return Resources.StringFormatterAutoResource.CredLifecycle_EMERGENCY_CODE;
                case PRISALIN.Valvonia.Proto.CredLifecycle.Pooled:
                    return Resources.StringFormatterAutoResource.CredLifecycle_POOLED;
                // Unlisted lifecycle values are returned as their ToString() text in exclamation
                // marks rather than as a label.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredPresentation
        public static string CredPresentationToStr(PRISALIN.Valvonia.Proto.CredPresentation value)
        {
            // Three presentation values are mapped, Single, Double and Triple; any other value,
            // such as a raw number cast to the enum, reaches the default branch.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.CredPresentation.Single:
                    return Resources.StringFormatterAutoResource.CredPresentation_SINGLE;
                case PRISALIN.Valvonia.Proto.CredPresentation.Double:
                    return Resources.StringFormatterAutoResource.CredPresentation_DOUBLE;
                case PRISALIN.Valvonia.Proto.CredPresentation.Triple:
                    return Resources.StringFormatterAutoResource.CredPresentation_TRIPLE;
                // For example, an unnamed value 4 would come back as "!4!".
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/DuressPinAlgorithm
        public static string DuressPinAlgorithmToStr(PRISALIN.Valvonia.Proto.DuressPinAlgorithm value)
        {
            // Twelve duress PIN algorithms are mapped: Explicit, AddConstant, None and nine
            // AddNToLastDigit variants for one through nine, with no variant for zero.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.Explicit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_EXPLICIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddConstant:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_CONSTANT;
                // The last-digit variants are not listed in numeric order (AddOne, then AddFive,
                // then AddTwo); order does not matter, since the switch returns the label of the
                // one case that matches.
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddOneToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT;
                // None sits between the algorithm cases and still has its own
                // DuressPinAlgorithm_NONE label, so it never reaches the fallback.
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.None:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_NONE;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddFiveToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddTwoToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddThreeToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddFourToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddSixToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddSevenToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddEightToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT;
                case PRISALIN.Valvonia.Proto.DuressPinAlgorithm.AddNineToLastDigit:
                    return Resources.StringFormatterAutoResource.DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT;
                // An algorithm value with no case above is returned between exclamation marks
                // instead of a label.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/BioAspect
        public static string BioAspectToStr(PRISALIN.Valvonia.Proto.BioAspect value)
        {
            // The 26 biometric aspects are fingerprint and finger vein for five fingers on each
            // hand (ten each), plus iris, retina and whole hand for each side (two each).
            switch (value)
            {
                // Fingerprint keys follow the pattern BioAspect_FINGERPRINT_<finger>_<side>, with
                // the finger named before the side.
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintIndexRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_INDEX_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintMiddleRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_MIDDLE_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintRingRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_RING_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintPinkieRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_PINKIE_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintThumbRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_THUMB_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintIndexLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_INDEX_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintMiddleLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_MIDDLE_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintRingLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_RING_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintPinkieLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_PINKIE_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerprintThumbLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGERPRINT_THUMB_LEFT;
                // Iris, retina and hand cases carry only a side, giving keys such as
                // BioAspect_IRIS_RIGHT and BioAspect_HAND_LEFT.
                case PRISALIN.Valvonia.Proto.BioAspect.IrisRight:
                    return Resources.StringFormatterAutoResource.BioAspect_IRIS_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.IrisLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_IRIS_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.RetinaRight:
                    return Resources.StringFormatterAutoResource.BioAspect_RETINA_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.RetinaLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_RETINA_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.HandRight:
                    return Resources.StringFormatterAutoResource.BioAspect_HAND_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.HandLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_HAND_LEFT;
                // Finger vein cases mirror the fingerprint cases but use the FINGER_VEIN key
                // prefix, so each finger and side has two separate labels.
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinIndexRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_INDEX_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinMiddleRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_MIDDLE_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinRingRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_RING_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinPinkieRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_PINKIE_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinThumbRight:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_THUMB_RIGHT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinIndexLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_INDEX_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinMiddleLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_MIDDLE_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinRingLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_RING_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinPinkieLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_PINKIE_LEFT;
                case PRISALIN.Valvonia.Proto.BioAspect.FingerVeinThumbLeft:
                    return Resources.StringFormatterAutoResource.BioAspect_FINGER_VEIN_THUMB_LEFT;
                // An aspect value outside the 26 listed, for example a numeric value with no
                // member, shows as its ToString() text in exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/BioFormat
        public static string BioFormatToStr(PRISALIN.Valvonia.Proto.BioFormat value)
        {
            // Four biometric template formats are mapped, three fingerprint formats and one face
            // format.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.BioFormat.FingerprintZkAccess:
                    return Resources.StringFormatterAutoResource.BioFormat_FINGERPRINT_ZK_ACCESS;
                case PRISALIN.Valvonia.Proto.BioFormat.FingerprintAnsi378:
                    return Resources.StringFormatterAutoResource.BioFormat_FINGERPRINT_ANSI_378;
                // The resource key is not a direct conversion of the member name:
                // FingerprintIso197942 reads BioFormat_FINGERPRINT_ISO_19794_2, with underscores
                // added between the digit groups.
                case PRISALIN.Valvonia.Proto.BioFormat.FingerprintIso197942:
                    return Resources.StringFormatterAutoResource.BioFormat_FINGERPRINT_ISO_19794_2;
                case PRISALIN.Valvonia.Proto.BioFormat.FaceZkAccess:
                    return Resources.StringFormatterAutoResource.BioFormat_FACE_ZK_ACCESS;
                // A format without a case here is returned as its ToString() text between
                // exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/BioTechnology
        public static string BioTechnologyToStr(PRISALIN.Valvonia.Proto.BioTechnology value)
        {
            // Eight technology families are mapped: Generic, Fingerprint, Face, Voice, Iris,
            // Retina, HandGeometry and FingerVein.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.BioTechnology.Generic:
                    return Resources.StringFormatterAutoResource.BioTechnology_GENERIC;
                case PRISALIN.Valvonia.Proto.BioTechnology.Fingerprint:
                    return Resources.StringFormatterAutoResource.BioTechnology_FINGERPRINT;
                case PRISALIN.Valvonia.Proto.BioTechnology.Face:
                    return Resources.StringFormatterAutoResource.BioTechnology_FACE;
                // Voice has a label here although BioAspect above has no voice member; the two
                // enums are labelled independently of each other.
                case PRISALIN.Valvonia.Proto.BioTechnology.Voice:
                    return Resources.StringFormatterAutoResource.BioTechnology_VOICE;
                case PRISALIN.Valvonia.Proto.BioTechnology.Iris:
                    return Resources.StringFormatterAutoResource.BioTechnology_IRIS;
                case PRISALIN.Valvonia.Proto.BioTechnology.Retina:
                    return Resources.StringFormatterAutoResource.BioTechnology_RETINA;
                case PRISALIN.Valvonia.Proto.BioTechnology.HandGeometry:
                    return Resources.StringFormatterAutoResource.BioTechnology_HAND_GEOMETRY;
                case PRISALIN.Valvonia.Proto.BioTechnology.FingerVein:
                    return Resources.StringFormatterAutoResource.BioTechnology_FINGER_VEIN;
                // Any technology value not listed above comes back marked with exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/EscortModifier
        public static string EscortModifierToStr(PRISALIN.Valvonia.Proto.EscortModifier value)
        {
            // Three escort modifiers are mapped: None, MayEscort and RequiresEscort.
            switch (value)
            {
                // None is a real member with its own EscortModifier_NONE label, distinct from the
                // marked fallback used for unmatched values.
                case PRISALIN.Valvonia.Proto.EscortModifier.None:
                    return Resources.StringFormatterAutoResource.EscortModifier_NONE;
                case PRISALIN.Valvonia.Proto.EscortModifier.MayEscort:
                    return Resources.StringFormatterAutoResource.EscortModifier_MAY_ESCORT;
                case PRISALIN.Valvonia.Proto.EscortModifier.RequiresEscort:
                    return Resources.StringFormatterAutoResource.EscortModifier_REQUIRES_ESCORT;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/PrivType
        public static string PrivTypeToStr(PRISALIN.Valvonia.Proto.PrivType value)
        {
            // Four privilege types are mapped, Door, App, KeypadCommand and Role, each to a
            // PrivType_ resource string.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.PrivType.Door:
                    return Resources.StringFormatterAutoResource.PrivType_DOOR;
                case PRISALIN.Valvonia.Proto.PrivType.App:
                    return Resources.StringFormatterAutoResource.PrivType_APP;
                case PRISALIN.Valvonia.Proto.PrivType.KeypadCommand:
                    return Resources.StringFormatterAutoResource.PrivType_KEYPAD_COMMAND;
                case PRISALIN.Valvonia.Proto.PrivType.Role:
                    return Resources.StringFormatterAutoResource.PrivType_ROLE;
                // A privilege type with no case above is shown as its ToString() text in
                // exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/PermissionType
        public static string PermissionTypeToStr(PRISALIN.Valvonia.Proto.PermissionType value)
        {
            // Nine permission types are mapped: Data, AppPrivRole, DevAction, Video,
            // ReportTemplate, DoorMode, Admin, Module and PolicyTemplate.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.PermissionType.Data:
                    return Resources.StringFormatterAutoResource.PermissionType_DATA;
                // AppPrivRole becomes PermissionType_APP_PRIV_ROLE, one underscore per capitalised
                // word.
                case PRISALIN.Valvonia.Proto.PermissionType.AppPrivRole:
                    return Resources.StringFormatterAutoResource.PermissionType_APP_PRIV_ROLE;
                case PRISALIN.Valvonia.Proto.PermissionType.DevAction:
                    return Resources.StringFormatterAutoResource.PermissionType_DEV_ACTION;
                case PRISALIN.Valvonia.Proto.PermissionType.Video:
                    return Resources.StringFormatterAutoResource.PermissionType_VIDEO;
                case PRISALIN.Valvonia.Proto.PermissionType.ReportTemplate:
                    return Resources.StringFormatterAutoResource.PermissionType_REPORT_TEMPLATE;
                case PRISALIN.Valvonia.Proto.PermissionType.DoorMode:
                    return Resources.StringFormatterAutoResource.PermissionType_DOOR_MODE;
                case PRISALIN.Valvonia.Proto.PermissionType.Admin:
                    return Resources.StringFormatterAutoResource.PermissionType_ADMIN;
                case PRISALIN.Valvonia.Proto.PermissionType.Module:
                    return Resources.StringFormatterAutoResource.PermissionType_MODULE;
                case PRISALIN.Valvonia.Proto.PermissionType.PolicyTemplate:
                    return Resources.StringFormatterAutoResource.PermissionType_POLICY_TEMPLATE;
                // A permission type outside the nine listed reaches this branch and is returned in
                // exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/AirlockMode
        public static string AirlockModeToStr(PRISALIN.Valvonia.Proto.AirlockMode value)
        {
            // Only two airlock modes have labels, NoExitDuringEntry and SingleActive; every other
            // value falls to the default branch.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.AirlockMode.NoExitDuringEntry:
                    return Resources.StringFormatterAutoResource.AirlockMode_NO_EXIT_DURING_ENTRY;
                case PRISALIN.Valvonia.Proto.AirlockMode.SingleActive:
                    return Resources.StringFormatterAutoResource.AirlockMode_SINGLE_ACTIVE;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/ApbMethod
        public static string ApbMethodToStr(PRISALIN.Valvonia.Proto.ApbMethod value)
        {
            // Three anti-passback methods are mapped, including None, which gets its own
            // ApbMethod_NONE label.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.ApbMethod.None:
                    return Resources.StringFormatterAutoResource.ApbMethod_NONE;
                case PRISALIN.Valvonia.Proto.ApbMethod.ControlledArea:
                    return Resources.StringFormatterAutoResource.ApbMethod_CONTROLLED_AREA;
                case PRISALIN.Valvonia.Proto.ApbMethod.Door:
                    return Resources.StringFormatterAutoResource.ApbMethod_DOOR;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/ApbMode
        public static string ApbModeToStr(PRISALIN.Valvonia.Proto.ApbMode value)
        {
            // Only Hard and Soft have labels, so any other anti-passback mode value is returned as
            // its ToString() text in exclamation marks.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.ApbMode.Hard:
                    return Resources.StringFormatterAutoResource.ApbMode_HARD;
                case PRISALIN.Valvonia.Proto.ApbMode.Soft:
                    return Resources.StringFormatterAutoResource.ApbMode_SOFT;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CommFamily
        public static string CommFamilyToStr(PRISALIN.Valvonia.Proto.CommFamily value)
        {
            // Three communication families are mapped, Network, Serial and Internal, each to a
            // CommFamily_ resource string.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.CommFamily.Network:
                    return Resources.StringFormatterAutoResource.CommFamily_NETWORK;
                case PRISALIN.Valvonia.Proto.CommFamily.Serial:
                    return Resources.StringFormatterAutoResource.CommFamily_SERIAL;
                case PRISALIN.Valvonia.Proto.CommFamily.Internal:
                    return Resources.StringFormatterAutoResource.CommFamily_INTERNAL;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/CredReaderLedColor
        public static string CredReaderLedColorToStr(PRISALIN.Valvonia.Proto.CredReaderLedColor value)
        {
            // Eight LED colours are mapped, with Off counted as one of them and given its own
            // CredReaderLedColor_OFF label.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Off:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_OFF;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Red:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_RED;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Green:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_GREEN;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Amber:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_AMBER;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Blue:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_BLUE;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Magenta:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_MAGENTA;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.Cyan:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_CYAN;
                case PRISALIN.Valvonia.Proto.CredReaderLedColor.White:
                    return Resources.StringFormatterAutoResource.CredReaderLedColor_WHITE;
                // A colour value not listed above, such as a numeric value with no member, returns
                // as its ToString() text between exclamation marks.
                default:
                    return "!" + value.ToString() + "!";
            }
        }

        // proto/DevDataTemplateType
        public static string DevDataTemplateTypeToStr(PRISALIN.Valvonia.Proto.DevDataTemplateType value)
        {
            // Only DoorDisplay has a label, so every other DevDataTemplateType value is returned
            // in exclamation marks until a case and a DevDataTemplateType_ resource property are
            // added.
            switch (value)
            {
                case PRISALIN.Valvonia.Proto.DevDataTemplateType.DoorDisplay:
                    return Resources.StringFormatterAutoResource.DevDataTemplateType_DOOR_DISPLAY;
                default:
                    return "!" + value.ToString() + "!";
            }
        }

    }
}

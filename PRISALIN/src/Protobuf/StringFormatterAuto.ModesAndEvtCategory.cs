/*
 * Turns values of five enums from the PRISALIN.Valvonia.Proto namespace into display text. Each
 * method is a static switch with no state that returns one property of StringFormatterAutoResource
 * per named case, so the wording itself lives in that resource class and not here. Any value a
 * switch does not list falls to a default that wraps the enum's own ToString text in exclamation
 * marks, which keeps the result non-null and makes an unmapped value stand out wherever it is
 * shown. The methods share nothing and can be called in any order.
 */
namespace PRISALIN.Protobuf {
    public partial class StringFormatterAuto {
        /// <summary>
        /// Three named modes map to resource text; because an enum parameter can hold any integer
        /// of its underlying type, the switch can never cover every possible value and relies on
        /// the default branch below.
        /// </summary>
        public static string ElevatorControlModeToStr(PRISALIN.Valvonia.Proto.ElevatorControlMode value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.ElevatorControlMode.None:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ElevatorControlMode_NONE;
                case PRISALIN.Valvonia.Proto.ElevatorControlMode.Basic:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ElevatorControlMode_BASIC;
                case PRISALIN.Valvonia.Proto.ElevatorControlMode.WithFloorFeedback:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ElevatorControlMode_WITH_FLOOR_FEEDBACK;
                default:
                    // String concatenation calls the enum's ToString, which gives the member name
                    // when one exists and the number otherwise: a value with no named member, say
                    // 5, yields "!5!", while a named member lacking a case here yields "!Name!".
                    return "!" + value + "!";
            }
        }
        /// <summary>
        /// Each of the three button functions maps to one resource string; an enum member with no
        /// case here is shown through the exclamation-mark fallback instead of resource text.
        /// </summary>
        public static string PrivacyButtonFunctionToStr(PRISALIN.Valvonia.Proto.PrivacyButtonFunction value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.PrivacyButtonFunction.Privacy:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PrivacyButtonFunction_PRIVACY;
                case PRISALIN.Valvonia.Proto.PrivacyButtonFunction.Disabled:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PrivacyButtonFunction_DISABLED;
                case PRISALIN.Valvonia.Proto.PrivacyButtonFunction.ExtendedUnlock:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PrivacyButtonFunction_EXTENDED_UNLOCK;
                default:
                    return "!" + value + "!";
            }
        }
        /// <summary>
        /// Only Http and Https have resource text; any other value, whatever its number, reaches
        /// the fallback and is shown wrapped in exclamation marks.
        /// </summary>
        public static string VMSCommTypeToStr(PRISALIN.Valvonia.Proto.VMSCommType value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.VMSCommType.Http:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.VMSCommType_HTTP;
                case PRISALIN.Valvonia.Proto.VMSCommType.Https:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.VMSCommType_HTTPS;
                default:
                    return "!" + value + "!";
            }
        }
        /// <summary>
        /// The thirteen window choices each map to one resource string; the method only names the
        /// window and does no date arithmetic, so Today and LastMonth, for example, produce labels
        /// and not date bounds.
        /// </summary>
        public static string DateTimeSlidingWindowToStr(PRISALIN.Valvonia.Proto.DateTimeSlidingWindow value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Explicit:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_EXPLICIT;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.AnyTime:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_ANY_TIME;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Today:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_TODAY;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Yesterday:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_YESTERDAY;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.ThisWeek:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_THIS_WEEK;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.LastWeek:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_LAST_WEEK;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.ThisMonth:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_THIS_MONTH;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.LastMonth:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_LAST_MONTH;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Past2MonthsToDate:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Past3MonthsToDate:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Past6MonthsToDate:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.ThisYear:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_THIS_YEAR;
                case PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.LastYear:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DateTimeSlidingWindow_LAST_YEAR;
                // The same fallback as in the other methods, so an unlisted window value neither
                // throws nor returns null.
                default:
                    return "!" + value + "!";
            }
        }
        /// <summary>
        /// Ten event categories have text here; the order of the cases has no effect, since each
        /// case returns at once and the compiler rejects two case labels with the same value.
        /// </summary>
        public static string EvtCategoryToStr(PRISALIN.Valvonia.Proto.EvtCategory value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.EvtCategory.System:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_SYSTEM;
                case PRISALIN.Valvonia.Proto.EvtCategory.DoorAccessGranted:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_DOOR_ACCESS_GRANTED;
                case PRISALIN.Valvonia.Proto.EvtCategory.DoorAccessDenied:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_DOOR_ACCESS_DENIED;
                case PRISALIN.Valvonia.Proto.EvtCategory.CommState:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_COMM_STATE;
                case PRISALIN.Valvonia.Proto.EvtCategory.Door:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_DOOR;
                case PRISALIN.Valvonia.Proto.EvtCategory.SensorActuator:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_SENSOR_ACTUATOR;
                case PRISALIN.Valvonia.Proto.EvtCategory.Tamper:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_TAMPER;
                case PRISALIN.Valvonia.Proto.EvtCategory.Intrusion:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_INTRUSION;
                case PRISALIN.Valvonia.Proto.EvtCategory.Incident:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_INCIDENT;
                case PRISALIN.Valvonia.Proto.EvtCategory.Video:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.EvtCategory_VIDEO;
                // Categories without a case here appear as the raw enum text between exclamation
                // marks, so a caller gets a visible marker rather than an exception or an empty
                // string.
                default:
                    return "!" + value + "!";
            }
        }
    } // class StringFormatterAuto
} // namespace PRISALIN.Protobuf

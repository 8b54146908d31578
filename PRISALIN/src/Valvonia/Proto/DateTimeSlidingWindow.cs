/*
 * Maps thirteen protobuf enum numbers, 0 through 12, to C# names. Each member's attribute keeps
 * its proto-side name, so reflection and JSON formatting use that name rather than the C# one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  public enum DateTimeSlidingWindow {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets this field reads back as Explicit.
    /// </summary>
    [pbr::OriginalName("DateTimeSlidingWindow_EXPLICIT")] Explicit = 0,
    [pbr::OriginalName("DateTimeSlidingWindow_ANY_TIME")] AnyTime = 1,
    [pbr::OriginalName("DateTimeSlidingWindow_TODAY")] Today = 2,
    [pbr::OriginalName("DateTimeSlidingWindow_YESTERDAY")] Yesterday = 3,
    [pbr::OriginalName("DateTimeSlidingWindow_THIS_WEEK")] ThisWeek = 4,
    [pbr::OriginalName("DateTimeSlidingWindow_LAST_WEEK")] LastWeek = 5,
    [pbr::OriginalName("DateTimeSlidingWindow_THIS_MONTH")] ThisMonth = 6,
    [pbr::OriginalName("DateTimeSlidingWindow_LAST_MONTH")] LastMonth = 7,
    [pbr::OriginalName("DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE")] Past2MonthsToDate = 8,
    [pbr::OriginalName("DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE")] Past3MonthsToDate = 9,
    [pbr::OriginalName("DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE")] Past6MonthsToDate = 10,
    [pbr::OriginalName("DateTimeSlidingWindow_THIS_YEAR")] ThisYear = 11,
    /// <summary>
    /// If a value from the wire falls outside 0 to 12, it is kept as an unnamed enum number rather
    /// than rejected.
    /// </summary>
    [pbr::OriginalName("DateTimeSlidingWindow_LAST_YEAR")] LastYear = 12,
  }

  #endregion

}

#endregion Designer generated code

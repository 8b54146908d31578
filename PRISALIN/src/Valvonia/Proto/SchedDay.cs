/*
 * Numbers weekdays from Mon = 0 to Sun = 6, unlike System.DayOfWeek where Sunday is 0, so
 * converting needs ((int)d + 6) % 7: DayOfWeek.Sunday, 0, gives 6, Sun, and Monday, 1, gives 0,
 * Mon.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SchedDay {
  [pbr::OriginalName("SchedDay_MON")] Mon = 0,
  [pbr::OriginalName("SchedDay_TUES")] Tues = 1,
  [pbr::OriginalName("SchedDay_WED")] Wed = 2,
  [pbr::OriginalName("SchedDay_THUR")] Thur = 3,
  [pbr::OriginalName("SchedDay_FRI")] Fri = 4,
  [pbr::OriginalName("SchedDay_SAT")] Sat = 5,
  [pbr::OriginalName("SchedDay_SUN")] Sun = 6,
}

#endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  public enum ActivityState {
    /// <summary>
    /// An unset field decodes as Inactive, the zero value.
    /// </summary>
    [pbr::OriginalName("ActivityState_INACTIVE")] Inactive = 0,
    [pbr::OriginalName("ActivityState_ACTIVE")] Active = 1,
    [pbr::OriginalName("ActivityState_WARNING")] Warning = 2,
    [pbr::OriginalName("ActivityState_REPEATING_PULSE")] RepeatingPulse = 3,
  }
  #endregion
}

#endregion Designer generated code

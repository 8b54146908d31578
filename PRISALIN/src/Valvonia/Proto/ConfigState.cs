#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// ConfigState - A state that a configurable object can be in.
  /// 
  /// These enums must be kept in sync with corresponding enums under:
  /// cc_common/cc_common.proto, not being kept in sync will cause problems.
  /// </summary>
  public enum ConfigState {
    /// <summary>
    /// Enabled
    /// </summary>
    [pbr::OriginalName("ConfigState_ENABLED")] Enabled = 0,
    /// <summary>
    /// DISABLED
    /// </summary>
    [pbr::OriginalName("ConfigState_DISABLED")] Disabled = 1,
  }

  #endregion
}

#endregion Designer generated code

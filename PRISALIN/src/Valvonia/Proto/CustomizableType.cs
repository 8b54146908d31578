/*
 * Says which kind of object a customization applies to, as a two-member proto-mapped enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CustomizableType
  /// </summary>
  public enum CustomizableType {
    /// <summary>
    /// At zero, so an unset target reads as CredHolder.
    /// </summary>
    [pbr::OriginalName("CustomizableType_CRED_HOLDER")] CredHolder = 0,
    [pbr::OriginalName("CustomizableType_CRED")] Cred = 1,
  }

  #endregion
}

#endregion Designer generated code

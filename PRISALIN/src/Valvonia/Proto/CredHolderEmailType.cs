/*
 * Lists the email address categories for a credential holder as a proto-mapped enum whose
 * serialized form is the integer value.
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
  /// CredHolderEmailType
  /// </summary>
  public enum CredHolderEmailType {
    /// <summary>
    /// Zero is the default, so an unset email type reads as Home.
    /// </summary>
    [pbr::OriginalName("CredHolderEmailType_HOME")] Home = 0,
    [pbr::OriginalName("CredHolderEmailType_WORK")] Work = 1,
    [pbr::OriginalName("CredHolderEmailType_OTHER")] Other = 2,
  }

  #endregion
}

#endregion Designer generated code

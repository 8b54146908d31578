#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredComponentPresence - Describes whether a credential is assigned.
  /// </summary>
  public enum CredComponentPresence {
    /// <summary>
    /// ABSENT
    /// A credential of the type is NOT present in the credential.
    /// </summary>
    [pbr::OriginalName("CredComponentPresence_ABSENT")] Absent = 0,
    /// <summary>
    /// REQUIRED
    /// A credential of this type is present in the credential and must be used (or denied)
    /// for grants.
    /// </summary>
    [pbr::OriginalName("CredComponentPresence_REQUIRED")] Required = 1,
    /// <summary>
    /// OPTIONAL
    /// A credential of this type is present in the credential but is not required for
    /// grants.
    /// </summary>
    [pbr::OriginalName("CredComponentPresence_OPTIONAL")] Optional = 2,
  }

  #endregion
}

#endregion Designer generated code

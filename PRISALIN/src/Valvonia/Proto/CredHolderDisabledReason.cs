#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// Currently only EXPIRED is a valid reason. Other disable reason should be
  /// described by CredDisabledReason.
  /// </summary>
  public enum CredHolderDisabledReason {
    /// <summary>
    /// EXPIRED - do not allow access because the credential holder is
    /// expired i.e. employee is no longer employed by company
    /// </summary>
    [pbr::OriginalName("CredHolderDisabledReason_EXPIRED")] Expired = 0,
  }

  #endregion
}

#endregion Designer generated code

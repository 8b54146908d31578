#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// These enums must be kept in sync with corresponding enums under:
  /// cc_common/cc_common.proto, not being kept in sync will cause problems.
  /// </summary>
  public enum CredPresentation {
    /// <summary>
    /// SINGLE - Either card-only or PIN-only is required
    /// </summary>
    [pbr::OriginalName("CredPresentation_SINGLE")] Single = 0,
    /// <summary>
    /// DOUBLE - Either card+PIN is required to be read for a grant,
    /// or biometric+card.
    /// </summary>
    [pbr::OriginalName("CredPresentation_DOUBLE")] Double = 1,
    /// <summary>
    /// TRIPLE - Card+PIN+Biometric is required to be read for a grant.
    /// </summary>
    [pbr::OriginalName("CredPresentation_TRIPLE")] Triple = 2,
  }

  #endregion
}

#endregion Designer generated code

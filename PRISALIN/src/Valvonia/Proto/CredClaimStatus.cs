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
  public enum CredClaimStatus {
    [pbr::OriginalName("CredClaimStatus_NONE")] None = 0,
    /// <summary>
    /// This credential/link has not been claimed, all fields are removable
    /// </summary>
    [pbr::OriginalName("CredClaimStatus_UNCLAIMED")] Unclaimed = 1,
    /// <summary>
    /// This credential/link is in progress, enabled/status fields are removable and
    /// other fields are read-only
    /// </summary>
    [pbr::OriginalName("CredClaimStatus_IN_PROGRESS")] InProgress = 2,
    /// <summary>
    /// This credential/link has been claimed, all fields are read-only and cannot be removed
    /// </summary>
    [pbr::OriginalName("CredClaimStatus_CLAIMED")] Claimed = 3,
  }

  #endregion
}

#endregion Designer generated code

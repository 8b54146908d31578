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
  public enum CredLifecycle {
    /// <summary>
    /// STANDARD - a normal credential that does not expire.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_STANDARD")] Standard = 0,
    /// <summary>
    /// VISITOR - the credential is used by visitors, and can be set to expire.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_VISITOR")] Visitor = 1,
    /// <summary>
    /// TEMPORARY - the credential is used for temporary employee situations and can
    /// be set to expire.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_TEMPORARY")] Temporary = 2,
    /// <summary>
    /// RESIDENT - the credential is for a resident credential and can be set to
    /// expire.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_RESIDENT")] Resident = 3,
    /// <summary>
    /// COMMAND - An access card issued to single individual who is a member of the
    /// Emergency Command Group, will not expire.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_COMMAND")] Command = 4,
    /// <summary>
    /// GROUP_CODE - An access card shared amongst multiple users.
    /// </summary>
    [pbr::OriginalName("CredLifecycle_GROUP_CODE")] GroupCode = 5,
    /// <summary>
    /// EMERGENCY_CODE - A special GROUP_CODE card that is activated in the event of an
    /// emergency. While it is not activated the credential is disabled. Once activated
    /// it is only active during an emergency, then becomes disabled again. The state of
    /// the credential can be restored with a command
    /// </summary>
    [pbr::OriginalName("CredLifecycle_EMERGENCY_CODE")] EmergencyCode = 6,
    /// <summary>
    /// POOLED - A credential shared by multiple users, each has its own PIN/bio for verification
    /// </summary>
    [pbr::OriginalName("CredLifecycle_POOLED")] Pooled = 7,
  }

  #endregion
}

#endregion Designer generated code

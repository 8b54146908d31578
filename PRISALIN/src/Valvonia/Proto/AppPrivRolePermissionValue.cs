/*
 * Gives the permission levels of application roles. The members have the same names and numbers as
 * AppPrivRole, 0 to 6, so a cast from one enum to the other lands on the member with the same
 * name.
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
  ///*
  /// Defines permission level of app priv roles.
  /// </summary>
  public enum AppPrivRolePermissionValue {
    /// <summary>
    /// Zero is the C# default for this enum, so a permission that was never set reads as Admin.
    /// </summary>
    [pbr::OriginalName("AppPrivRolePermissionValue_ADMIN")] Admin = 0,
    [pbr::OriginalName("AppPrivRolePermissionValue_MANAGEMENT")] Management = 1,
    [pbr::OriginalName("AppPrivRolePermissionValue_MONITOR")] Monitor = 2,
    [pbr::OriginalName("AppPrivRolePermissionValue_MINIMAL")] Minimal = 3,
    [pbr::OriginalName("AppPrivRolePermissionValue_CRED_MANAGEMENT")] CredManagement = 4,
    [pbr::OriginalName("AppPrivRolePermissionValue_INCIDENT_MONITOR")] IncidentMonitor = 5,
    /// <summary>
    /// Custom holds the highest number, 6. Another level needs a number above it so that the
    /// existing numbers keep their meaning.
    /// </summary>
    [pbr::OriginalName("AppPrivRolePermissionValue_CUSTOM")] Custom = 6,
  }

  #endregion

}

#endregion Designer generated code

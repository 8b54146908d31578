/*
 * Lists the built-in application user role levels as protobuf enum numbers, from Admin at 0 to
 * Custom at 6. Messages carry only the number, so each member must keep its number, while the
 * attribute name is used for the text and JSON forms.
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
  /// Provides an ENUM describing the component's built-in / pre-configured application user role levels.
  /// </summary>
  public enum AppPrivRole {
    /// <summary>
    /// Admin is 0, the C# default, so a role field that was never set reads as Admin.
    /// </summary>
    [pbr::OriginalName("AppPrivRole_ADMIN")] Admin = 0,
    [pbr::OriginalName("AppPrivRole_MANAGEMENT")] Management = 1,
    [pbr::OriginalName("AppPrivRole_MONITOR")] Monitor = 2,
    [pbr::OriginalName("AppPrivRole_MINIMAL")] Minimal = 3,
    [pbr::OriginalName("AppPrivRole_CRED_MANAGEMENT")] CredManagement = 4,
    [pbr::OriginalName("AppPrivRole_INCIDENT_MONITOR")] IncidentMonitor = 5,
    [pbr::OriginalName("AppPrivRole_CUSTOM")] Custom = 6,
  }

  #endregion

}

#endregion Designer generated code

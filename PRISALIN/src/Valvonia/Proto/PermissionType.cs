/*
 * The values the code names, in the order StringFormatterAuto lists them where it does;
 * the first is the default that getters return for an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum PermissionType {
  [pbr::OriginalName("PermissionType_DATA")] Data = 0,
  [pbr::OriginalName("PermissionType_APP_PRIV_ROLE")] AppPrivRole = 1,
  [pbr::OriginalName("PermissionType_DEV_ACTION")] DevAction = 2,
  [pbr::OriginalName("PermissionType_VIDEO")] Video = 3,
  [pbr::OriginalName("PermissionType_REPORT_TEMPLATE")] ReportTemplate = 4,
  [pbr::OriginalName("PermissionType_DOOR_MODE")] DoorMode = 5,
  [pbr::OriginalName("PermissionType_ADMIN")] Admin = 6,
  [pbr::OriginalName("PermissionType_MODULE")] Module = 7,
  [pbr::OriginalName("PermissionType_POLICY_TEMPLATE")] PolicyTemplate = 8,
}

#endregion

}

#endregion Designer generated code

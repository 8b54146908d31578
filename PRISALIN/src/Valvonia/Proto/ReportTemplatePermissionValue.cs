/*
 * Declares a protobuf enum of 35 values, 0 through 34, holding every ReportTemplateType name plus
 * five more: Report, DoorAccess, Audit, Muster and DoorAccessPrivAccess. Because those five are
 * interleaved, each shared name carries a larger number here, and the gap grows from one to five
 * along the list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum ReportTemplatePermissionValue {
  /// <summary>
  /// Report at 0 is the C# default and has no counterpart in ReportTemplateType, whose zero is Evt;
  /// an int cast from ReportTemplateType lands every named value on a different name, e.g.
  /// ReportTemplateType.Evt (0) becomes Report instead of Evt (1).
  /// </summary>
  [pbr::OriginalName("ReportTemplatePermissionValue_REPORT")] Report = 0,
  [pbr::OriginalName("ReportTemplatePermissionValue_EVT")] Evt = 1,
  [pbr::OriginalName("ReportTemplatePermissionValue_DEV")] Dev = 2,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED")] Cred = 3,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_HOLDER")] CredHolder = 4,
  /// <summary>
  /// DoorAccess at 5 pushes DoorAccessibleByCred to 6, two above its ReportTemplateType number 4.
  /// </summary>
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS")] DoorAccess = 5,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESSIBLE_BY_CRED")] DoorAccessibleByCred = 6,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_WITH_ACCESS_TO_DOOR")] CredWithAccessToDoor = 7,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessibleByCredHolder = 8,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_HOLDER_WITH_ACCESS_TO_DOOR")] CredHolderWithAccessToDoor = 9,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS_MATRIX")] DoorAccessMatrix = 10,
  /// <summary>
  /// Audit at 11 adds a third step of offset: AppAudit is 12 here against 9 in ReportTemplateType.
  /// </summary>
  [pbr::OriginalName("ReportTemplatePermissionValue_AUDIT")] Audit = 11,
  [pbr::OriginalName("ReportTemplatePermissionValue_APP_AUDIT")] AppAudit = 12,
  [pbr::OriginalName("ReportTemplatePermissionValue_MAIL_AUDIT")] MailAudit = 13,
  /// <summary>
  /// Muster at 14 makes the offset four, e.g. CredMuster is 15 here and 11 in ReportTemplateType.
  /// </summary>
  [pbr::OriginalName("ReportTemplatePermissionValue_MUSTER")] Muster = 14,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_MUSTER")] CredMuster = 15,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_HOLDER_MUSTER")] CredHolderMuster = 16,
  [pbr::OriginalName("ReportTemplatePermissionValue_SYSTEM_STATUS")] SystemStatus = 17,
  [pbr::OriginalName("ReportTemplatePermissionValue_INCIDENT")] Incident = 18,
  /// <summary>
  /// DoorAccessPrivAccess at 19 brings the offset to five for each later member, e.g.
  /// DoorAccessPrivAccessibleByCred is 20 here and 15 there, and AccountStatus is 34 here and 29 in
  /// ReportTemplateType.
  /// </summary>
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS_PRIV_ACCESS")] DoorAccessPrivAccess = 19,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS_PRIV_ACCESSIBLE_BY_CRED")] DoorAccessPrivAccessibleByCred = 20,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_WITH_ACCESS_TO_DOOR_ACCESS_PRIV")] CredWithAccessToDoorAccessPriv = 21,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS_PRIV_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessPrivAccessibleByCredHolder = 22,
  [pbr::OriginalName("ReportTemplatePermissionValue_CRED_HOLDER_WITH_ACCESS_TO_DOOR_ACCESS_PRIV")] CredHolderWithAccessToDoorAccessPriv = 23,
  [pbr::OriginalName("ReportTemplatePermissionValue_STORAGE_LOCKER_OCCUPANCY")] StorageLockerOccupancy = 24,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR")] Door = 25,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ACCESS_PRIV")] DoorAccessPriv = 26,
  [pbr::OriginalName("ReportTemplatePermissionValue_SCHED")] Sched = 27,
  [pbr::OriginalName("ReportTemplatePermissionValue_STORAGE_LOCKER_USAGE")] StorageLockerUsage = 28,
  [pbr::OriginalName("ReportTemplatePermissionValue_DEV_STATE")] DevState = 29,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_ERRORS")] DoorErrors = 30,
  [pbr::OriginalName("ReportTemplatePermissionValue_DOOR_BATTERY_ISSUES")] DoorBatteryIssues = 31,
  [pbr::OriginalName("ReportTemplatePermissionValue_CONTROLLER_NON_SUB_ERRORS")] ControllerNonSubErrors = 32,
  [pbr::OriginalName("ReportTemplatePermissionValue_CONTROLLER_SUB_ERRORS")] ControllerSubErrors = 33,
  [pbr::OriginalName("ReportTemplatePermissionValue_ACCOUNT_STATUS")] AccountStatus = 34,
}

#endregion

}

#endregion Designer generated code

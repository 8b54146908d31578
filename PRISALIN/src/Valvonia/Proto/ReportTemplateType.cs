/*
 * Declares a protobuf enum of 30 report template kinds numbered 0 through 29 without gaps. Each
 * name also appears in ReportTemplatePermissionValue, but under a number one to five higher, so
 * values move between the two enums only by name, for instance Enum.Parse on the ToString()
 * result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum ReportTemplateType {
  /// <summary>
  /// Evt at 0 is the C# default, so an uninitialized template type reads as Evt; the first four
  /// numbers also match ReportParamsType, which can hide a wrong cast until a value of 4 or more
  /// appears.
  /// </summary>
  [pbr::OriginalName("ReportTemplateType_EVT")] Evt = 0,
  [pbr::OriginalName("ReportTemplateType_DEV")] Dev = 1,
  [pbr::OriginalName("ReportTemplateType_CRED")] Cred = 2,
  [pbr::OriginalName("ReportTemplateType_CRED_HOLDER")] CredHolder = 3,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESSIBLE_BY_CRED")] DoorAccessibleByCred = 4,
  [pbr::OriginalName("ReportTemplateType_CRED_WITH_ACCESS_TO_DOOR")] CredWithAccessToDoor = 5,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessibleByCredHolder = 6,
  [pbr::OriginalName("ReportTemplateType_CRED_HOLDER_WITH_ACCESS_TO_DOOR")] CredHolderWithAccessToDoor = 7,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESS_MATRIX")] DoorAccessMatrix = 8,
  /// <summary>
  /// AppAudit and MailAudit exist here but plain Audit does not, unlike ReportParamsType and
  /// ReportTemplatePermissionValue, which both have Audit.
  /// </summary>
  [pbr::OriginalName("ReportTemplateType_APP_AUDIT")] AppAudit = 9,
  [pbr::OriginalName("ReportTemplateType_MAIL_AUDIT")] MailAudit = 10,
  [pbr::OriginalName("ReportTemplateType_CRED_MUSTER")] CredMuster = 11,
  [pbr::OriginalName("ReportTemplateType_CRED_HOLDER_MUSTER")] CredHolderMuster = 12,
  [pbr::OriginalName("ReportTemplateType_SYSTEM_STATUS")] SystemStatus = 13,
  [pbr::OriginalName("ReportTemplateType_INCIDENT")] Incident = 14,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESS_PRIV_ACCESSIBLE_BY_CRED")] DoorAccessPrivAccessibleByCred = 15,
  [pbr::OriginalName("ReportTemplateType_CRED_WITH_ACCESS_TO_DOOR_ACCESS_PRIV")] CredWithAccessToDoorAccessPriv = 16,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESS_PRIV_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessPrivAccessibleByCredHolder = 17,
  [pbr::OriginalName("ReportTemplateType_CRED_HOLDER_WITH_ACCESS_TO_DOOR_ACCESS_PRIV")] CredHolderWithAccessToDoorAccessPriv = 18,
  [pbr::OriginalName("ReportTemplateType_STORAGE_LOCKER_OCCUPANCY")] StorageLockerOccupancy = 19,
  [pbr::OriginalName("ReportTemplateType_DOOR")] Door = 20,
  [pbr::OriginalName("ReportTemplateType_DOOR_ACCESS_PRIV")] DoorAccessPriv = 21,
  [pbr::OriginalName("ReportTemplateType_SCHED")] Sched = 22,
  [pbr::OriginalName("ReportTemplateType_STORAGE_LOCKER_USAGE")] StorageLockerUsage = 23,
  [pbr::OriginalName("ReportTemplateType_DEV_STATE")] DevState = 24,
  [pbr::OriginalName("ReportTemplateType_DOOR_ERRORS")] DoorErrors = 25,
  [pbr::OriginalName("ReportTemplateType_DOOR_BATTERY_ISSUES")] DoorBatteryIssues = 26,
  [pbr::OriginalName("ReportTemplateType_CONTROLLER_NON_SUB_ERRORS")] ControllerNonSubErrors = 27,
  [pbr::OriginalName("ReportTemplateType_CONTROLLER_SUB_ERRORS")] ControllerSubErrors = 28,
  /// <summary>
  /// AccountStatus at 29 is the highest number; reusing or renumbering an existing number changes
  /// how saved or sent values decode, so new members go above it.
  /// </summary>
  [pbr::OriginalName("ReportTemplateType_ACCOUNT_STATUS")] AccountStatus = 29,
}

#endregion

}

#endregion Designer generated code

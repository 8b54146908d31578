/*
 * Declares a protobuf enum of fourteen values, 0 through 13, whose numbers are what messages carry
 * and whose OriginalName attributes hold the schema names used in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum ReportParamsType {
  /// <summary>
  /// Evt, Dev, Cred and CredHolder share numbers 0-3 with ReportTemplateType, but later names
  /// diverge, for example Incident is 9 here and 14 there, so convert only through names.
  /// </summary>
  [pbr::OriginalName("ReportParamsType_EVT")] Evt = 0,
  [pbr::OriginalName("ReportParamsType_DEV")] Dev = 1,
  [pbr::OriginalName("ReportParamsType_CRED")] Cred = 2,
  [pbr::OriginalName("ReportParamsType_CRED_HOLDER")] CredHolder = 3,
  [pbr::OriginalName("ReportParamsType_AUDIT")] Audit = 4,
  [pbr::OriginalName("ReportParamsType_DEV_CRED")] DevCred = 5,
  [pbr::OriginalName("ReportParamsType_CRED_MUSTER")] CredMuster = 6,
  [pbr::OriginalName("ReportParamsType_CRED_HOLDER_MUSTER")] CredHolderMuster = 7,
  [pbr::OriginalName("ReportParamsType_SYSTEM_STATUS")] SystemStatus = 8,
  [pbr::OriginalName("ReportParamsType_INCIDENT")] Incident = 9,
  [pbr::OriginalName("ReportParamsType_PRIV")] Priv = 10,
  [pbr::OriginalName("ReportParamsType_STORAGE_LOCKER_USAGE")] StorageLockerUsage = 11,
  [pbr::OriginalName("ReportParamsType_DEV_STATE")] DevState = 12,
  [pbr::OriginalName("ReportParamsType_ACCOUNT_STATUS")] AccountStatus = 13,
}

#endregion

}

#endregion Designer generated code

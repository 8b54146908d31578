#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// The numeric values are what goes on the wire, so renumbering a member changes how messages
  /// already encoded will decode. An absent field of this type reads as 0, here StartContinuous.
  /// </summary>
  public enum EvtFlowControl {
    [pbr::OriginalName("EvtFlowControl_START_CONTINUOUS")] StartContinuous = 0,
    [pbr::OriginalName("EvtFlowControl_STOP_CONTINUOUS")] StopContinuous = 1,
    [pbr::OriginalName("EvtFlowControl_SEND_ONE_BATCH")] SendOneBatch = 2,
  }

  /// <summary>
  /// An unset modifier field yields the zero member Apb. The values run contiguously from 0 to 20.
  /// </summary>
  public enum EvtModifier {
    [pbr::OriginalName("EvtModifier_APB")] Apb = 0,
    [pbr::OriginalName("EvtModifier_HOST_GRANT")] HostGrant = 1,
    [pbr::OriginalName("EvtModifier_DURESS")] Duress = 2,
    [pbr::OriginalName("EvtModifier_WATCH")] Watch = 3,
    [pbr::OriginalName("EvtModifier_STARTUP")] Startup = 4,
    [pbr::OriginalName("EvtModifier_DEFAULT_VALUE")] DefaultValue = 5,
    [pbr::OriginalName("EvtModifier_SCHEDULED")] Scheduled = 6,
    [pbr::OriginalName("EvtModifier_TRIGGERED")] Triggered = 7,
    [pbr::OriginalName("EvtModifier_OVERRIDE")] Override = 8,
    [pbr::OriginalName("EvtModifier_ARMED")] Armed = 9,
    [pbr::OriginalName("EvtModifier_INACCURATE_HW_TIME")] InaccurateHwTime = 10,
    [pbr::OriginalName("EvtModifier_NON_REAL_TIME")] NonRealTime = 11,
    [pbr::OriginalName("EvtModifier_USED_CARD")] UsedCard = 12,
    [pbr::OriginalName("EvtModifier_USED_PIN")] UsedPin = 13,
    [pbr::OriginalName("EvtModifier_USED_USERNAME")] UsedUsername = 14,
    [pbr::OriginalName("EvtModifier_USED_PASSWORD")] UsedPassword = 15,
    [pbr::OriginalName("EvtModifier_USED_BIO")] UsedBio = 16,
    [pbr::OriginalName("EvtModifier_FACILITY_CODE_ONLY")] FacilityCodeOnly = 17,
    [pbr::OriginalName("EvtModifier_USED_ID_NUM")] UsedIdNum = 18,
    [pbr::OriginalName("EvtModifier_EMERGENCY")] Emergency = 19,
    [pbr::OriginalName("EvtModifier_OFFLINE_BEHAVIOR")] OfflineBehavior = 20,
  }

  /// <summary>
  /// With only two members, an unset severity reads as Alarm rather than as a neutral value.
  /// </summary>
  public enum EvtSeverity {
    [pbr::OriginalName("EvtSeverity_ALARM")] Alarm = 0,
    [pbr::OriginalName("EvtSeverity_TROUBLE")] Trouble = 1,
  }

  #endregion

}

#endregion Designer generated code

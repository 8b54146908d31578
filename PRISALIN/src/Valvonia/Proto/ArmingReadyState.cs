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
  /// Defines the "NATURE OF ACTIVITY" status dimension. Specifies indications that a SE is either ready to report Trouble, Alarm, and Supervisory statuses (READY). Or not reporting Trouble, Alarm, or Supervisory statuses (NOT READY).
  /// </summary>
  public enum ArmingReadyState {
    [pbr::OriginalName("ArmingReadyState_NOT_READY")] NotReady = 0,
    [pbr::OriginalName("ArmingReadyState_READY")] Ready = 1,
  }

  #endregion

}

#endregion Designer generated code

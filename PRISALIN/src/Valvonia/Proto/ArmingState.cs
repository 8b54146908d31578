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
  /// Defines the "STATE OF INTRUSION MONITORING" status dimension. Specifies indications that a SE is either not reporting "Intrusion" Alarms. Or reporting "Intrusion" Alarms.
  /// </summary>
  public enum ArmingState {
    [pbr::OriginalName("ArmingState_DISARMED")] Disarmed = 0,
    [pbr::OriginalName("ArmingState_ARMED")] Armed = 1,
  }

  #endregion

}

#endregion Designer generated code

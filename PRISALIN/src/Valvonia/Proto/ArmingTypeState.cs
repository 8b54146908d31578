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
  /// Defines the "TYPE OF INTRUSION MONITORING ENGAGEMENT" status dimension. Identifies the type of presence of the system user when arming (or engaging) the device.
  /// </summary>
  public enum ArmingTypeState {
    [pbr::OriginalName("ArmingTypeState_AWAY")] Away = 0,
    [pbr::OriginalName("ArmingTypeState_STAY")] Stay = 1,
    [pbr::OriginalName("ArmingTypeState_INSTANT")] Instant = 2,
  }

  #endregion

}

#endregion Designer generated code

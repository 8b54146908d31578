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
  /// Defines the stat enable and disable of wifi alert in Sydero Engage App.
  /// </summary>
  public enum SyderoEngageWifiAlertEnable {
    [pbr::OriginalName("SyderoEngageWifiAlertEnable_ENABLED")] Enabled = 0,
    [pbr::OriginalName("SyderoEngageWifiAlertEnable_DISABLED")] Disabled = 1,
    [pbr::OriginalName("SyderoEngageWifiAlertEnable_LIMIT_IMMEDIATE_ALERT")] LimitImmediateAlert = 2,
  }

  #endregion

}

#endregion Designer generated code

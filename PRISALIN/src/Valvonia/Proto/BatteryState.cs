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
  /// Defines the "BATTERY CAPACITY" status dimension. Specifies indications that a SE is in either a normal state of battery capacity (OK). Has a low amount of charge or life expectancy (LOW). Has become unlikely to be able to support system functionality (FAIL), or has entered critical levels of charge and could lose critical system functions.
  /// </summary>
  public enum BatteryState {
    [pbr::OriginalName("BatteryState_BATTERY_OK")] BatteryOk = 0,
    [pbr::OriginalName("BatteryState_BATTERY_LOW")] BatteryLow = 1,
    [pbr::OriginalName("BatteryState_BATTERY_FAIL")] BatteryFail = 2,
    [pbr::OriginalName("BatteryState_BATTERY_CRITICAL")] BatteryCritical = 3,
  }

  #endregion

}

#endregion Designer generated code

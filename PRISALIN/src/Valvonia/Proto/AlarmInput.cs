/*
 * Declares two protobuf enums that use the same three names but number them differently.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  public enum SyderoEngageBatteryFailState {
    [pbr::OriginalName("SyderoEngageBatteryFailState_AS_IS")] AsIs = 0,
    /// <summary>
    /// Safe is 1 here but 2 in SyderoEngageCommFailSafeMode, and Secure swaps the same way. Map
    /// between the two enums by name, never by casting the number.
    /// </summary>
    [pbr::OriginalName("SyderoEngageBatteryFailState_SAFE")] Safe = 1,
    [pbr::OriginalName("SyderoEngageBatteryFailState_SECURE")] Secure = 2,
  }

  public enum SyderoEngageCommFailSafeMode {
    [pbr::OriginalName("SyderoEngageCommFailSafeMode_AS_IS")] AsIs = 0,
    [pbr::OriginalName("SyderoEngageCommFailSafeMode_SECURE")] Secure = 1,
    [pbr::OriginalName("SyderoEngageCommFailSafeMode_SAFE")] Safe = 2,
  }
  #endregion
}

#endregion Designer generated code

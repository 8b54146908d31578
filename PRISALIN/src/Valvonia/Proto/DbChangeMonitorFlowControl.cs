/*
 * Maps three protobuf enum numbers, 0 to 2, to C# names, with each proto-side name kept in an
 * attribute for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  public enum DbChangeMonitorFlowControl {
    /// <summary>
    /// Being zero, this is also what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("DbChangeMonitorFlowControl_START_CONTINUOUS")] StartContinuous = 0,
    [pbr::OriginalName("DbChangeMonitorFlowControl_STOP_CONTINUOUS")] StopContinuous = 1,
    [pbr::OriginalName("DbChangeMonitorFlowControl_SEND_ONE_BATCH")] SendOneBatch = 2,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Maps three protobuf enum numbers to C# names, keeping each proto-side name in an attribute.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  public enum DelayState {
    /// <summary>
    /// As zero, None is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("DelayState_NONE")] None = 0,
    [pbr::OriginalName("DelayState_ENTRY_DELAY")] EntryDelay = 1,
    [pbr::OriginalName("DelayState_EXIT_DELAY")] ExitDelay = 2,
  }

  #endregion

}

#endregion Designer generated code

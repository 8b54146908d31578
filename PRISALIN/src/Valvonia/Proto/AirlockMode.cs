/*
 * Declares the two-value AirlockMode protobuf enum, which is carried by number on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  public enum AirlockMode {
    /// <summary>
    /// As the zero value, NoExitDuringEntry is what an unset field yields.
    /// </summary>
    [pbr::OriginalName("AirlockMode_NO_EXIT_DURING_ENTRY")] NoExitDuringEntry = 0,
    [pbr::OriginalName("AirlockMode_SINGLE_ACTIVE")] SingleActive = 1,
  }
  #endregion
}

#endregion Designer generated code

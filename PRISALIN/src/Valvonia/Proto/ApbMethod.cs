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
  /// Defines how anti-passback checks occur.
  /// </summary>
  public enum ApbMethod {
    /// <summary>
    ///* No anti-passback checks.
    /// </summary>
    [pbr::OriginalName("ApbMethod_NONE")] None = 0,
    /// <summary>
    ///* Anti-passback applied to a single controlled area.
    /// </summary>
    [pbr::OriginalName("ApbMethod_CONTROLLED_AREA")] ControlledArea = 1,
    /// <summary>
    ///* Anti-passback applied to a door where one reader is "IN" and the other reader is "OUT".
    /// </summary>
    [pbr::OriginalName("ApbMethod_DOOR")] Door = 2,
  }

  #endregion

}

#endregion Designer generated code

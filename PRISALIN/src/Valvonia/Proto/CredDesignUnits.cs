#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredDesignUnits - The units of measure used in a credential design.
  /// </summary>
  public enum CredDesignUnits {
    [pbr::OriginalName("CredDesignUnits_MILLIMETERS")] Millimeters = 0,
    [pbr::OriginalName("CredDesignUnits_INCHES")] Inches = 1,
  }

  #endregion
}

#endregion Designer generated code

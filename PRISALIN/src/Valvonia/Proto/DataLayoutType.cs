#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// DataLayoutType
  /// BASIC - Should match the DataFormatType for overloading purposes. The canonical format
  /// of the data is described by the fields in the "basic" section of the DataLayout proto.
  /// SMART - The canonical format of the data is described by the fields in the "smart"
  /// section of the DataLayout proto.
  /// </summary>
  public enum DataLayoutType {
    [pbr::OriginalName("DataLayoutType_BASIC")] Basic = 0,
    [pbr::OriginalName("DataLayoutType_SMART")] Smart = 1,
  }

  #endregion
}

#endregion Designer generated code

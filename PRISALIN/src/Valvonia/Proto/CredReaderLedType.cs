#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredReaderLedType
  /// These enums must be kept in sync with corresponding enums under c/olog2/fp.h, not being kept in sync will cause
  /// problems. 
  /// </summary>
  public enum CredReaderLedType {
    /// <summary>
    /// _1_WIRE - Also known as Lenel which includes reader protocols wiegand, rosslare,
    /// etc.
    /// </summary>
    [pbr::OriginalName("CredReaderLedType__1_WIRE")] _1Wire = 0,
    /// <summary>
    /// _2_WIRE - Also known as Mercury
    /// </summary>
    [pbr::OriginalName("CredReaderLedType__2_WIRE")] _2Wire = 1,
    /// <summary>
    /// OSDP - 
    /// </summary>
    [pbr::OriginalName("CredReaderLedType_OSDP")] Osdp = 2,
    /// <summary>
    /// RESERVED3 - 
    /// </summary>
    [pbr::OriginalName("CredReaderLedType_RESERVED3")] Reserved3 = 3,
  }

  #endregion
}

#endregion Designer generated code

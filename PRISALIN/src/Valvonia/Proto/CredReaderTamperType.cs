#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredReaderTamperType
  /// These enums must be kept in sync with corresponding enums under c/olog2/fp.h, not being kept in sync will cause
  /// problems.
  /// </summary>
  public enum CredReaderTamperType {
    /// <summary>
    /// MERCURY - Also known as Mercury
    /// </summary>
    [pbr::OriginalName("CredReaderTamperType_MERCURY")] Mercury = 0,
    /// <summary>
    /// HID - 
    /// </summary>
    [pbr::OriginalName("CredReaderTamperType_HID")] Hid = 1,
    /// <summary>
    /// OSDP - 
    /// </summary>
    [pbr::OriginalName("CredReaderTamperType_OSDP")] Osdp = 2,
    /// <summary>
    /// RESERVED3 - 
    /// </summary>
    [pbr::OriginalName("CredReaderTamperType_RESERVED3")] Reserved3 = 3,
  }

  #endregion
}

#endregion Designer generated code

/*
 * Picks the data format of a credential as a proto-mapped enum whose wire form is the integer
 * value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// DataFormatType
  /// </summary>
  public enum DataFormatType {
    /// <summary>
    /// Zero is the default, so a format left unset reads as AnsiIsoBcd.
    /// </summary>
    [pbr::OriginalName("DataFormatType_ANSI_ISO_BCD")] AnsiIsoBcd = 0,
    [pbr::OriginalName("DataFormatType_BINARY")] Binary = 1,
    [pbr::OriginalName("DataFormatType_SMART")] Smart = 2,
  }

  #endregion
}

#endregion Designer generated code

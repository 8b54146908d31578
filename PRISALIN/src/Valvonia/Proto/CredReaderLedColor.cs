#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredReaderLedColor
  /// These enums must be kept in sync with corresponding enums under java/target/cc/target/cc_pb/cc_config2.proto
  /// and corresponding enums under c/olog2/fp.h, not being kept in sync will cause problems. 
  /// </summary>
  public enum CredReaderLedColor {
    [pbr::OriginalName("CredReaderLedColor_OFF")] Off = 0,
    [pbr::OriginalName("CredReaderLedColor_RED")] Red = 1,
    [pbr::OriginalName("CredReaderLedColor_GREEN")] Green = 2,
    [pbr::OriginalName("CredReaderLedColor_AMBER")] Amber = 3,
    [pbr::OriginalName("CredReaderLedColor_BLUE")] Blue = 4,
    [pbr::OriginalName("CredReaderLedColor_MAGENTA")] Magenta = 5,
    [pbr::OriginalName("CredReaderLedColor_CYAN")] Cyan = 6,
    [pbr::OriginalName("CredReaderLedColor_WHITE")] White = 7,
  }

  #endregion
}

#endregion Designer generated code

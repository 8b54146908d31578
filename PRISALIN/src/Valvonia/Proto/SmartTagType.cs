/*
 * Declares a three-value protobuf enum numbered 0 to 2. The 1K and 4K suffixes stay intact in the
 * C# names after PascalCase conversion, and the zero member is the C# default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SmartTagType {
  [pbr::OriginalName("SmartTagType_MIFARE_CLASSIC_1K")] MifareClassic1K = 0,
  [pbr::OriginalName("SmartTagType_MIFARE_CLASSIC_4K")] MifareClassic4K = 1,
  [pbr::OriginalName("SmartTagType_MIFARE_ULTRALIGHT")] MifareUltralight = 2,
}

#endregion

}

#endregion Designer generated code

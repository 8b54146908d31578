/*
 * Declares a protobuf enum of 26 named video sizes numbered 0 through 25 without gaps; serialized
 * messages carry these numbers, and JSON uses the OriginalName strings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum StandardVideoSize {
  /// <summary>
  /// Qvga at 0 is the C# default, so a size never assigned reads as Qvga.
  /// </summary>
  [pbr::OriginalName("StandardVideoSize_QVGA")] Qvga = 0,
  [pbr::OriginalName("StandardVideoSize_SQCIF")] Sqcif = 1,
  [pbr::OriginalName("StandardVideoSize_QCIF")] Qcif = 2,
  [pbr::OriginalName("StandardVideoSize_CIF")] Cif = 3,
  /// <summary>
  /// Schema names starting with a digit keep a leading underscore in C#, since identifiers cannot
  /// begin with a digit, so _4CIF becomes _4Cif.
  /// </summary>
  [pbr::OriginalName("StandardVideoSize__4CIF")] _4Cif = 4,
  [pbr::OriginalName("StandardVideoSize_SIF")] Sif = 5,
  [pbr::OriginalName("StandardVideoSize_SCIF")] Scif = 6,
  [pbr::OriginalName("StandardVideoSize__4SIF")] _4Sif = 7,
  [pbr::OriginalName("StandardVideoSize__16SIF")] _16Sif = 8,
  [pbr::OriginalName("StandardVideoSize_DCIF")] Dcif = 9,
  [pbr::OriginalName("StandardVideoSize_QSIF")] Qsif = 10,
  [pbr::OriginalName("StandardVideoSize_VGA")] Vga = 11,
  [pbr::OriginalName("StandardVideoSize_SQVGA")] Sqvga = 12,
  [pbr::OriginalName("StandardVideoSize_WXGA")] Wxga = 13,
  [pbr::OriginalName("StandardVideoSize_HD_720")] Hd720 = 14,
  [pbr::OriginalName("StandardVideoSize_HD_1080")] Hd1080 = 15,
  /// <summary>
  /// Underscores between digits are dropped, so _640_400 becomes _640400 and _160_90 becomes
  /// _16090; only the OriginalName text shows where one number ends.
  /// </summary>
  [pbr::OriginalName("StandardVideoSize__640_400")] _640400 = 16,
  [pbr::OriginalName("StandardVideoSize__320_200")] _320200 = 17,
  [pbr::OriginalName("StandardVideoSize__160_100")] _160100 = 18,
  [pbr::OriginalName("StandardVideoSize__640_360")] _640360 = 19,
  [pbr::OriginalName("StandardVideoSize__320_180")] _320180 = 20,
  [pbr::OriginalName("StandardVideoSize__160_90")] _16090 = 21,
  [pbr::OriginalName("StandardVideoSize_XGA")] Xga = 22,
  [pbr::OriginalName("StandardVideoSize_WXGA_PLUS")] WxgaPlus = 23,
  [pbr::OriginalName("StandardVideoSize_UXGA")] Uxga = 24,
  [pbr::OriginalName("StandardVideoSize_SVGA")] Svga = 25,
}

#endregion

}

#endregion Designer generated code

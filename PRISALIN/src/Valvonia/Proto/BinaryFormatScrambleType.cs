/*
 * Selects whether a binary credential format is scrambled: None at 0, which is also the C#
 * default, or QrCode at 1.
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
  ///*
  /// Specifies scramble type of binary format
  /// </summary>
  public enum BinaryFormatScrambleType {
    [pbr::OriginalName("BinaryFormatScrambleType_NONE")] None = 0,
    /// <summary>
    /// QrCode is the only member besides None, and its number 1 is what a message carries.
    /// </summary>
    [pbr::OriginalName("BinaryFormatScrambleType_QR_CODE")] QrCode = 1,
  }

  #endregion

}

#endregion Designer generated code

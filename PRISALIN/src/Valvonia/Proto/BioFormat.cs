/*
 * Tags the layout of stored biometric template data with a protobuf enum number: three fingerprint
 * formats at 0 to 2 and one face format at 3.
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
  /// Defines the format of the persisted biometric template data.
  /// </summary>
  public enum BioFormat {
    /// <summary>
    /// Zero is the C# default, so a template whose format was never set reads as
    /// FingerprintZkAccess.
    /// </summary>
    [pbr::OriginalName("BioFormat_FINGERPRINT_ZK_ACCESS")] FingerprintZkAccess = 0,
    [pbr::OriginalName("BioFormat_FINGERPRINT_ANSI_378")] FingerprintAnsi378 = 1,
    [pbr::OriginalName("BioFormat_FINGERPRINT_ISO_19794_2")] FingerprintIso197942 = 2,
    [pbr::OriginalName("BioFormat_FACE_ZK_ACCESS")] FaceZkAccess = 3,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Names the body part and side that a biometric enrollment belongs to, as protobuf enum numbers 0
 * to 25. The numbers are grouped by technology: ten fingerprint fingers at 0 to 9, the iris and
 * retina pairs at 10 to 13, the hands at 14 and 15, and ten finger-vein fingers at 16 to 25. Each
 * finger group lists the right hand first, in index, middle, ring, pinkie, thumb order, then the
 * left hand in the same order.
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
  /// Defines the orientation of the biometric. For example, it is often possible to enroll three different "iris" biometrics for a cardholder: "IRIS RIGHT", "IRIS LEFT" and "IRIS UNKNOWN".
  /// </summary>
  public enum BioAspect {
    /// <summary>
    /// Zero is the C# default, so an aspect that was never set reads as the right index
    /// fingerprint.
    /// </summary>
    [pbr::OriginalName("BioAspect_FINGERPRINT_INDEX_RIGHT")] FingerprintIndexRight = 0,
    [pbr::OriginalName("BioAspect_FINGERPRINT_MIDDLE_RIGHT")] FingerprintMiddleRight = 1,
    [pbr::OriginalName("BioAspect_FINGERPRINT_RING_RIGHT")] FingerprintRingRight = 2,
    [pbr::OriginalName("BioAspect_FINGERPRINT_PINKIE_RIGHT")] FingerprintPinkieRight = 3,
    [pbr::OriginalName("BioAspect_FINGERPRINT_THUMB_RIGHT")] FingerprintThumbRight = 4,
    [pbr::OriginalName("BioAspect_FINGERPRINT_INDEX_LEFT")] FingerprintIndexLeft = 5,
    [pbr::OriginalName("BioAspect_FINGERPRINT_MIDDLE_LEFT")] FingerprintMiddleLeft = 6,
    [pbr::OriginalName("BioAspect_FINGERPRINT_RING_LEFT")] FingerprintRingLeft = 7,
    [pbr::OriginalName("BioAspect_FINGERPRINT_PINKIE_LEFT")] FingerprintPinkieLeft = 8,
    [pbr::OriginalName("BioAspect_FINGERPRINT_THUMB_LEFT")] FingerprintThumbLeft = 9,
    /// <summary>
    /// The iris, retina and hand members each come as a right then left pair at adjacent numbers,
    /// for example IrisRight 10 and IrisLeft 11.
    /// </summary>
    [pbr::OriginalName("BioAspect_IRIS_RIGHT")] IrisRight = 10,
    [pbr::OriginalName("BioAspect_IRIS_LEFT")] IrisLeft = 11,
    [pbr::OriginalName("BioAspect_RETINA_RIGHT")] RetinaRight = 12,
    [pbr::OriginalName("BioAspect_RETINA_LEFT")] RetinaLeft = 13,
    [pbr::OriginalName("BioAspect_HAND_RIGHT")] HandRight = 14,
    [pbr::OriginalName("BioAspect_HAND_LEFT")] HandLeft = 15,
    /// <summary>
    /// Each finger-vein number is the matching fingerprint number plus 16, for example
    /// FingerprintThumbLeft 9 and FingerVeinThumbLeft 25.
    /// </summary>
    [pbr::OriginalName("BioAspect_FINGER_VEIN_INDEX_RIGHT")] FingerVeinIndexRight = 16,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_MIDDLE_RIGHT")] FingerVeinMiddleRight = 17,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_RING_RIGHT")] FingerVeinRingRight = 18,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_PINKIE_RIGHT")] FingerVeinPinkieRight = 19,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_THUMB_RIGHT")] FingerVeinThumbRight = 20,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_INDEX_LEFT")] FingerVeinIndexLeft = 21,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_MIDDLE_LEFT")] FingerVeinMiddleLeft = 22,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_RING_LEFT")] FingerVeinRingLeft = 23,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_PINKIE_LEFT")] FingerVeinPinkieLeft = 24,
    [pbr::OriginalName("BioAspect_FINGER_VEIN_THUMB_LEFT")] FingerVeinThumbLeft = 25,
  }

  #endregion

}

#endregion Designer generated code

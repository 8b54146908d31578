/*
 * Selects the reader sensitivity in the security settings page, in the order Normal 0, High 1 and
 * Maximum 2.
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
  /// Defines the SECURITY_SETTINGS page section READER SENSITIVITY options.
  /// </summary>
  public enum SyderoEngageReaderSensitivity {
    /// <summary>
    /// Normal is 0, so it is also the value a C# field of this type holds before it is set.
    /// </summary>
    [pbr::OriginalName("SyderoEngageReaderSensitivity_NORMAL")] Normal = 0,
    [pbr::OriginalName("SyderoEngageReaderSensitivity_HIGH")] High = 1,
    [pbr::OriginalName("SyderoEngageReaderSensitivity_MAXIMUM")] Maximum = 2,
  }

  #endregion

}

#endregion Designer generated code

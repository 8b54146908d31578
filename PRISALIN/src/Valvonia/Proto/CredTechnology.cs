#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredTechnology: a.k.a. sub-factor
  /// These are the possible credential types that can be used
  /// to authenticate.  Note that these are not the same as actual
  /// sub-factor types.
  /// These values must be kept in sync with CredCompiler::CredComponentType.h
  /// </summary>
  public enum CredTechnology {
    [pbr::OriginalName("CredTechnology_ANY")] Any = 0,
    /// <summary>
    /// All prox tech
    /// </summary>
    [pbr::OriginalName("CredTechnology_PROX_ANY")] ProxAny = 1,
    /// <summary>
    /// a.k.a. WaveLynx Native and legacy Ultra 2.4. Does not include Ultra+PRISALIN.
    /// </summary>
    [pbr::OriginalName("CredTechnology_BLUETOOTH_ANY")] BluetoothAny = 2,
    /// <summary>
    /// All NFTC tech
    /// </summary>
    [pbr::OriginalName("CredTechnology_NFC_ANY")] NfcAny = 3,
    /// <summary>
    /// All desfire tech
    /// </summary>
    [pbr::OriginalName("CredTechnology_DESFIRE_ANY")] DesfireAny = 4,
    /// <summary>
    /// All iclass tech
    /// </summary>
    [pbr::OriginalName("CredTechnology_ICLASS_ANY")] IclassAny = 5,
    /// <summary>
    /// a.k.a. WaveLynx Native and legacy Ultra 2.4. Does not include Ultra+PRISALIN.
    /// </summary>
    [pbr::OriginalName("CredTechnology_BLUETOOTH_WAVELYNX")] BluetoothWavelynx = 6,
    /// <summary>
    /// a.k.a. WaveLynx Ultra+PRISALIN
    /// </summary>
    [pbr::OriginalName("CredTechnology_BLUETOOTH_Z9_WAVELYNX")] BluetoothZ9Wavelynx = 7,
    [pbr::OriginalName("CredTechnology_NFC_GOOGLE")] NfcGoogle = 8,
    [pbr::OriginalName("CredTechnology_NFC_APPLE")] NfcApple = 9,
    [pbr::OriginalName("CredTechnology_NFC_WAVELYNX")] NfcWavelynx = 10,
    [pbr::OriginalName("CredTechnology_DESFIRE_LEAF")] DesfireLeaf = 11,
    [pbr::OriginalName("CredTechnology_DESFIRE_UID")] DesfireUid = 12,
    [pbr::OriginalName("CredTechnology_ICLASS_FULL")] IclassFull = 13,
    [pbr::OriginalName("CredTechnology_ICLASS_UID")] IclassUid = 14,
    /// <summary>
    /// renrara switch capability in reader
    /// </summary>
    [pbr::OriginalName("CredTechnology_RENRARA_SWITCH")] RenraraSwitch = 15,
  }

  #endregion
}

#endregion Designer generated code

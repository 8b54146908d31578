#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  ///* Defines the component "brand" of a given SE or UI instance. The differences in appearance and function between these "brand" values could range dramatically, depending on the applicable software and/or hardware modules and configurations. Brand values that are unchanged from factory-default settings will all display the same "PRISALIN Security" brand skin.
  /// </summary>
  public enum Brand {
    /// <summary>
    ///* Represents any "PRISALIN Security" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_Z9_SECURITY")] Z9Security = 0,
    /// <summary>
    ///* Represents any "Futureflex" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_FUTUREFLEX")] Futureflex = 1,
    /// <summary>
    ///* Represents any "Precision Access / Locknetics" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_MDI")] Mdi = 2,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED3")] Reserved3 = 3,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED4")] Reserved4 = 4,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED5")] Reserved5 = 5,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED6")] Reserved6 = 6,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED7")] Reserved7 = 7,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED8")] Reserved8 = 8,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED9")] Reserved9 = 9,
    /// <summary>
    ///* Represents any "Renrara" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_RENRARA")] Renrara = 10,
    /// <summary>
    ///* Represents any "ZKTeco" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_ZK_C5")] ZkC5 = 11,
    /// <summary>
    ///* Represents any "Imron" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_IMRON")] Imron = 12,
    /// <summary>
    ///* Reserved for future "Apollo" integration.
    /// </summary>
    [pbr::OriginalName("Brand_APOLLO")] Apollo = 13,
    /// <summary>
    ///* Represents any "Sydero" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_SYDERO")] Sydero = 14,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED15")] Reserved15 = 15,
    /// <summary>
    ///* Represents no component branding.
    /// </summary>
    [pbr::OriginalName("Brand_RESERVED16")] Reserved16 = 16,
    /// <summary>
    ///* Represents any "WaveLynx" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_WAVELYNX")] Wavelynx = 17,
    /// <summary>
    ///* Represents any "LockT" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_LOCKT")] Lockt = 18,
    /// <summary>
    ///* Represents any "ZK-C5-Cloud" branded component.
    /// </summary>
    [pbr::OriginalName("Brand_ZK_C5_CLOUD")] ZkC5Cloud = 19,
  }

  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// Renumbering or removing any member changes what stored or transmitted integers mean, so new
  /// members should take fresh numbers. The ReservedN members fill their slots so the sequence 0 to
  /// 40 has no gaps. Z9Security, at 0, is the value a message reports when the field is unset.
  /// </summary>
  public enum DevManufacturer {
    [pbr::OriginalName("DevManufacturer_Z9_SECURITY")] Z9Security = 0,
    [pbr::OriginalName("DevManufacturer_RESERVED1")] Reserved1 = 1,
    [pbr::OriginalName("DevManufacturer_RESERVED2")] Reserved2 = 2,
    [pbr::OriginalName("DevManufacturer_MERCURY")] Mercury = 3,
    [pbr::OriginalName("DevManufacturer_RESERVED4")] Reserved4 = 4,
    [pbr::OriginalName("DevManufacturer_ASSA_ABLOY")] AssaAbloy = 5,
    [pbr::OriginalName("DevManufacturer_HID")] Hid = 6,
    [pbr::OriginalName("DevManufacturer_RESERVED7")] Reserved7 = 7,
    [pbr::OriginalName("DevManufacturer_PELCO")] Pelco = 8,
    [pbr::OriginalName("DevManufacturer_MILESTONE")] Milestone = 9,
    [pbr::OriginalName("DevManufacturer_EXACQ")] Exacq = 10,
    [pbr::OriginalName("DevManufacturer_AXIS")] Axis = 11,
    [pbr::OriginalName("DevManufacturer_VIVOTEK")] Vivotek = 12,
    [pbr::OriginalName("DevManufacturer_MOBOTIX")] Mobotix = 13,
    [pbr::OriginalName("DevManufacturer_SONY")] Sony = 14,
    [pbr::OriginalName("DevManufacturer_PANASONIC")] Panasonic = 15,
    [pbr::OriginalName("DevManufacturer_DLINK")] Dlink = 16,
    [pbr::OriginalName("DevManufacturer_HUACAM")] Huacam = 17,
    [pbr::OriginalName("DevManufacturer_TOSHIBA")] Toshiba = 18,
    [pbr::OriginalName("DevManufacturer_CANON")] Canon = 19,
    [pbr::OriginalName("DevManufacturer_RESERVED20")] Reserved20 = 20,
    [pbr::OriginalName("DevManufacturer_RESERVED21")] Reserved21 = 21,
    [pbr::OriginalName("DevManufacturer_RESERVED22")] Reserved22 = 22,
    [pbr::OriginalName("DevManufacturer_PSIA")] Psia = 23,
    [pbr::OriginalName("DevManufacturer_ZK_ACCESS")] ZkAccess = 24,
    [pbr::OriginalName("DevManufacturer_MDI")] Mdi = 25,
    [pbr::OriginalName("DevManufacturer_RESERVED26")] Reserved26 = 26,
    [pbr::OriginalName("DevManufacturer_RESERVED27")] Reserved27 = 27,
    [pbr::OriginalName("DevManufacturer_SALIENT")] Salient = 28,
    [pbr::OriginalName("DevManufacturer_RENRARA")] Renrara = 29,
    [pbr::OriginalName("DevManufacturer_RESERVED30")] Reserved30 = 30,
    [pbr::OriginalName("DevManufacturer_APOLLO")] Apollo = 31,
    [pbr::OriginalName("DevManufacturer_SYDERO")] Sydero = 32,
    [pbr::OriginalName("DevManufacturer_CYPRESS")] Cypress = 33,
    [pbr::OriginalName("DevManufacturer_SALTO")] Salto = 34,
    [pbr::OriginalName("DevManufacturer_FARPOINTE")] Farpointe = 35,
    [pbr::OriginalName("DevManufacturer_HANWHA")] Hanwha = 36,
    [pbr::OriginalName("DevManufacturer_WAVELYNX")] Wavelynx = 37,
    [pbr::OriginalName("DevManufacturer_LENEL")] Lenel = 38,
    /// <summary>
    /// The C# name starts with an underscore because identifiers cannot begin with a digit. The
    /// .proto name likewise has a double underscore before the 3.
    /// </summary>
    [pbr::OriginalName("DevManufacturer__3MILLID")] _3Millid = 39,
    [pbr::OriginalName("DevManufacturer_THIRD_MILLENNIUM")] ThirdMillennium = 40,
  }

  /// <summary>
  /// With only one member, DoorDisplay is both the sole named value and the default. Other integers
  /// read off the wire are kept as unnamed enum values rather than rejected.
  /// </summary>
  public enum DevDataTemplateType {
    [pbr::OriginalName("DevDataTemplateType_DOOR_DISPLAY")] DoorDisplay = 0,
  }

  /// <summary>
  /// Specific, at 0, is the value an unset field takes.
  /// </summary>
  public enum DevExpressionType {
    [pbr::OriginalName("DevExpressionType_SPECIFIC")] Specific = 0,
    [pbr::OriginalName("DevExpressionType_KEYPAD_COMMAND_TRIGGER_PARAMETER")] KeypadCommandTriggerParameter = 1,
    [pbr::OriginalName("DevExpressionType_EVT_TRIGGER")] EvtTrigger = 2,
  }

  #endregion

}

#endregion Designer generated code

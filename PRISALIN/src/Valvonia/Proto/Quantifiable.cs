#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
/// <summary>
/// Member names drop the shared Quantifiable_ prefix and become PascalCase, so IsValvoniaPrimary
/// pairs with Quantifiable_IS_VALVONIA_PRIMARY; ToString() returns the short form, so matching
/// against JSON or schema names needs the attribute text.
/// </summary>
public enum Quantifiable {
  /// <summary>
  /// Zero is the C# default of the enum, so an uninitialized Quantifiable reads as IsNode rather
  /// than as some empty value.
  /// </summary>
  [pbr::OriginalName("Quantifiable_IS_NODE")] IsNode = 0,
  [pbr::OriginalName("Quantifiable_IS_VALVONIA")] IsValvonia = 1,
  [pbr::OriginalName("Quantifiable_WEB_APP")] WebApp = 2,
  [pbr::OriginalName("Quantifiable_IS_VALVONIA_PRIMARY")] IsValvoniaPrimary = 3,
  [pbr::OriginalName("Quantifiable_IS_VALVONIA_SECONDARY")] IsValvoniaSecondary = 4,
  [pbr::OriginalName("Quantifiable_DOOR")] Door = 5,
  [pbr::OriginalName("Quantifiable_IO_CONTROLLER")] IoController = 6,
  [pbr::OriginalName("Quantifiable_CAMERA")] Camera = 7,
  [pbr::OriginalName("Quantifiable_CRED")] Cred = 8,
  [pbr::OriginalName("Quantifiable_BIO_SAMPLE_DATA")] BioSampleData = 9,
  [pbr::OriginalName("Quantifiable_CRED_HOLDER")] CredHolder = 10,
  [pbr::OriginalName("Quantifiable_DOOR_MERCURY")] DoorMercury = 11,
  [pbr::OriginalName("Quantifiable_DOOR_ASSA_APERIO")] DoorAssaAperio = 12,
  [pbr::OriginalName("Quantifiable_IO_CONTROLLER_ASSA_APERIO")] IoControllerAssaAperio = 13,
  [pbr::OriginalName("Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB")] IoControllerMercuryAperioHub = 14,
  [pbr::OriginalName("Quantifiable_STORAGE_LOCKER")] StorageLocker = 15,
  [pbr::OriginalName("Quantifiable_VIDEO")] Video = 16,
  [pbr::OriginalName("Quantifiable_I18N")] I18N = 17,
  [pbr::OriginalName("Quantifiable_IO_CONTROLLER_SECONDARY")] IoControllerSecondary = 18,
  [pbr::OriginalName("Quantifiable_MULTI_ACCOUNT")] MultiAccount = 19,
  [pbr::OriginalName("Quantifiable_LDAP")] Ldap = 20,
  [pbr::OriginalName("Quantifiable_ELEVATOR")] Elevator = 21,
  [pbr::OriginalName("Quantifiable_MAP_VIEW")] MapView = 22,
  [pbr::OriginalName("Quantifiable_VMS")] Vms = 23,
  [pbr::OriginalName("Quantifiable_INCIDENT")] Incident = 24,
  [pbr::OriginalName("Quantifiable_MOBILE_APP_CLIENT")] MobileAppClient = 25,
  /// <summary>
  /// Language entries are not one block: they run 26 to 41, then reappear at 44-45, 49-53 and 55
  /// between market entries, so a range test from LanguageEn to LanguageZh misses LanguageTh,
  /// LanguageJa and LanguageKo.
  /// </summary>
  [pbr::OriginalName("Quantifiable_LANGUAGE_EN")] LanguageEn = 26,
  [pbr::OriginalName("Quantifiable_LANGUAGE_ES")] LanguageEs = 27,
  [pbr::OriginalName("Quantifiable_LANGUAGE_DE")] LanguageDe = 28,
  [pbr::OriginalName("Quantifiable_LANGUAGE_CS")] LanguageCs = 29,
  [pbr::OriginalName("Quantifiable_LANGUAGE_DA")] LanguageDa = 30,
  [pbr::OriginalName("Quantifiable_LANGUAGE_EL")] LanguageEl = 31,
  [pbr::OriginalName("Quantifiable_LANGUAGE_FI")] LanguageFi = 32,
  [pbr::OriginalName("Quantifiable_LANGUAGE_FR")] LanguageFr = 33,
  [pbr::OriginalName("Quantifiable_LANGUAGE_IT")] LanguageIt = 34,
  [pbr::OriginalName("Quantifiable_LANGUAGE_NL")] LanguageNl = 35,
  [pbr::OriginalName("Quantifiable_LANGUAGE_NO")] LanguageNo = 36,
  [pbr::OriginalName("Quantifiable_LANGUAGE_PL")] LanguagePl = 37,
  [pbr::OriginalName("Quantifiable_LANGUAGE_PT")] LanguagePt = 38,
  [pbr::OriginalName("Quantifiable_LANGUAGE_RU")] LanguageRu = 39,
  [pbr::OriginalName("Quantifiable_LANGUAGE_SV")] LanguageSv = 40,
  [pbr::OriginalName("Quantifiable_LANGUAGE_ZH")] LanguageZh = 41,
  /// <summary>
  /// Market entries likewise sit at 42-43, 46-48 and 54, so testing for a market needs an explicit
  /// member list, not a numeric range.
  /// </summary>
  [pbr::OriginalName("Quantifiable_MARKET_WORLDWIDE")] MarketWorldwide = 42,
  [pbr::OriginalName("Quantifiable_MARKET_CHINA")] MarketChina = 43,
  [pbr::OriginalName("Quantifiable_LANGUAGE_TH")] LanguageTh = 44,
  [pbr::OriginalName("Quantifiable_LANGUAGE_TR")] LanguageTr = 45,
  [pbr::OriginalName("Quantifiable_MARKET_EUROPE")] MarketEurope = 46,
  [pbr::OriginalName("Quantifiable_MARKET_ASIA")] MarketAsia = 47,
  [pbr::OriginalName("Quantifiable_MARKET_MIDDLE_EAST")] MarketMiddleEast = 48,
  [pbr::OriginalName("Quantifiable_LANGUAGE_RO")] LanguageRo = 49,
  [pbr::OriginalName("Quantifiable_LANGUAGE_ES_ES")] LanguageEsEs = 50,
  [pbr::OriginalName("Quantifiable_LANGUAGE_ZH_TW")] LanguageZhTw = 51,
  [pbr::OriginalName("Quantifiable_LANGUAGE_JA")] LanguageJa = 52,
  [pbr::OriginalName("Quantifiable_LANGUAGE_EN_GB")] LanguageEnGb = 53,
  [pbr::OriginalName("Quantifiable_MARKET_NORTH_AMERICA")] MarketNorthAmerica = 54,
  [pbr::OriginalName("Quantifiable_LANGUAGE_KO")] LanguageKo = 55,
  [pbr::OriginalName("Quantifiable_ACCESS_VIA_PROTOBUF_SDK")] AccessViaProtobufSdk = 56,
  [pbr::OriginalName("Quantifiable_REBRANDING")] Rebranding = 57,
  [pbr::OriginalName("Quantifiable_REBRANDING_SECONDARY_CONTROLLER")] RebrandingSecondaryController = 58,
  [pbr::OriginalName("Quantifiable_CONTROLLER_REDIRECT")] ControllerRedirect = 59,
  [pbr::OriginalName("Quantifiable_UNSIGNED_REBRANDING_PACKAGE")] UnsignedRebrandingPackage = 60,
  /// <summary>
  /// Existing numbers must stay as they are, since renumbering changes how saved or sent values
  /// decode; a new member takes 62 or above, and because a C# enum variable can hold any int,
  /// switches over it need a default branch.
  /// </summary>
  [pbr::OriginalName("Quantifiable_MULTI_PARTITION")] MultiPartition = 61,
}

#endregion

}

#endregion Designer generated code

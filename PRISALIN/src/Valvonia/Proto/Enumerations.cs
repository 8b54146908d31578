using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>General series of bit flags.  Some are used as bundles, so do not edit.
  /// 
  /// This enum is organized so that related sets of features stay together, allowing for easier administration,
  /// while also maintaining backwards-compatibility.
  /// 
  /// This enum is used to drive the Bundle system, where bundles are a set of capabilities or licenses that are
  /// applied generally and re-usable.  Console/C5 licenses are usually Bundles.
  /// 
  /// All Bundles prefixed with BUNDLE_CORE_ should be considered off-limits for use in your protocol (custom)
  /// bundles. They may be automatically bound to data model capabilities/constraints, causing issues with other
  /// PRISALIN clients.  If you are unsure, please use the GetBundles RPC to see if these Bundles are reserved.
  /// 
  /// All Bundles prefixed with BUNDLE_RESERVED are not yet used or defined, and are off-limits as well.
  /// 
  /// All Bundles prefixed with BUNDLE_PRODUCT_ are defined by a product, but have not been implemented in this
  /// version of the library.  Please upgrade and/or contact support for help.
  /// 
  /// </summary>
  public enum Bundle {
    /// <summary>
    /// This bundle represents running a controller in "standalone" mode, or not part of an Sydero
    /// network of controllers.
    /// 
    /// Does not include VALVONIA or WEB_APP bundles.
    /// </summary>
    [pbr::OriginalName("Bundle_NODE")] Node = 0,
    /// <summary>
    /// This bundle represents running an VALVONIA controller (primary or secondary).
    /// </summary>
    [pbr::OriginalName("Bundle_VALVONIA")] Valvonia = 1,
    /// <summary>
    /// This bundle represents running a WEB_APP controller.
    /// </summary>
    [pbr::OriginalName("Bundle_WEB_APP")] WebApp = 2,
    /// <summary>
    /// This bundle represents running a primary VALVONIA controller.  In release versions of software, this is a NOP.
    /// </summary>
    [pbr::OriginalName("Bundle_VALVONIA_PRIMARY")] ValvoniaPrimary = 3,
    /// <summary>
    /// This bundle represents running a secondary VALVONIA controller.  In release versions of software, this is a NOP.
    /// </summary>
    [pbr::OriginalName("Bundle_VALVONIA_SECONDARY")] ValvoniaSecondary = 4,
    /// <summary>
    /// This bundle represents running a WEB_APP controller.  This license models the concept of an "Appliance".
    /// An appliance allows the running of multiple WEB_APPs, none of which require their own WEB_APP
    /// licenses.  Multiple WEB_APPs are not required to be different; they can all be the same license, unless
    /// disallowed by Sydero.
    /// </summary>
    [pbr::OriginalName("Bundle_WEB_APPLIANCE")] WebAppliance = 5,
    /// <summary>
    /// This bundle represents the baseline access control offering ("Curve") for the VALVONIA.  This license
    /// enables basic operations within the VALVONIA.
    /// 
    /// The baseline access control license includes 8 doors licensed by default.
    /// </summary>
    [pbr::OriginalName("Bundle_BASELINE_ACCESS_CONTROL")] BaselineAccessControl = 6,
    /// <summary>
    /// This bundle represents the PRISALIN security offering for the VALVONIA.  This enables the optional up charge
    /// for AES-128 encyption at the Controller and Endpoint (OSDP).  Note that in order for your
    /// license to be properly applied, you must visit Device Management: Network: Controller and
    /// apply the update.
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_SECURITY")] Z9Security = 7,
    [pbr::OriginalName("Bundle_MOTION")] Motion = 8,
    [pbr::OriginalName("Bundle_RESERVED9")] Reserved9 = 9,
    [pbr::OriginalName("Bundle_MERCURY")] Mercury = 10,
    [pbr::OriginalName("Bundle_RESERVED11")] Reserved11 = 11,
    [pbr::OriginalName("Bundle_RESERVED12")] Reserved12 = 12,
    [pbr::OriginalName("Bundle_ASSA_APERIO")] AssaAperio = 13,
    /// <summary>
    /// Baseline access control license for the MDI iTRUST2 markets.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_BASELINE_ACCESS_CONTROL")] MdiItrust2BaselineAccessControl = 14,
    /// <summary>
    /// ASSA Aperio license for the MDI iTRUST2 markets.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_ASSA_APERIO")] MdiItrust2AssaAperio = 15,
    /// <summary>
    /// This bundle represents a controller with a development only feature profile.
    /// </summary>
    [pbr::OriginalName("Bundle_DEVELOPMENT")] Development = 16,
    [pbr::OriginalName("Bundle_RESERVED17")] Reserved17 = 17,
    [pbr::OriginalName("Bundle_RESERVED18")] Reserved18 = 18,
    [pbr::OriginalName("Bundle_RESERVED19")] Reserved19 = 19,
    [pbr::OriginalName("Bundle_RESERVED20")] Reserved20 = 20,
    /// <summary>
    /// This bundle is used for wrapping our seundary controller, which is otherwise no license enabled.
    /// </summary>
    [pbr::OriginalName("Bundle_EXTERNAL")] External = 21,
    [pbr::OriginalName("Bundle_RESERVED22")] Reserved22 = 22,
    [pbr::OriginalName("Bundle_RESERVED23")] Reserved23 = 23,
    /// <summary>
    /// iTrust Server baseline access control bundle. No corresponding valvonia bundle exists.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST_SERVER_BASELINE_ACCESS_CONTROL")] MdiItrustServerBaselineAccessControl = 24,
    [pbr::OriginalName("Bundle_RESERVED25")] Reserved25 = 25,
    /// <summary>
    /// This bundle enables salient cameras.
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_SALIENT")] VideoSalient = 26,
    /// <summary>
    /// This bundle enables storage locker.
    /// </summary>
    [pbr::OriginalName("Bundle_STORAGE_LOCKER")] StorageLocker = 27,
    /// <summary>
    /// This bundle enables internationalization support.
    /// </summary>
    [pbr::OriginalName("Bundle_I18N")] I18N = 28,
    /// <summary>
    /// This bundle includes unlimited sets of extra MDI iTrust2 doors.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS")] MdiItrust2ExtraDoors = 29,
    [pbr::OriginalName("Bundle_Z9_VALVONIA_BASELINE_ACCESS_CONTROL")] Z9ValvoniaBaselineAccessControl = 30,
    /// <summary>
    /// This bundle will allow for the use of multiple accounts on the Curve webapp.  This license may
    /// have a money cost, as it also increases the feature profile usage on the controller.
    /// </summary>
    [pbr::OriginalName("Bundle_MULTI_ACCOUNT")] MultiAccount = 31,
    /// <summary>
    /// This bundle enables the use of LDAP authentication against webapps.  This license may
    /// have a money cost, as it also increases the feature profile usage on the controller.
    /// </summary>
    [pbr::OriginalName("Bundle_LDAP")] Ldap = 32,
    /// <summary>
    /// This bundle allows for the use of 60,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CRED_60000")] Cred60000 = 33,
    /// <summary>
    /// This bundle enables the elevator experimental feature.
    /// </summary>
    [pbr::OriginalName("Bundle_ELEVATOR")] Elevator = 34,
    /// <summary>
    /// ZKC5 bundle.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_BASELINE_ACCESS_CONTROL")] ZkC5BaselineAccessControl = 35,
    /// <summary>
    /// This bundle allows for remote users to use the map view.  This license may
    /// have a money cost, as it also increases the feature profile usage on the controller.
    /// </summary>
    [pbr::OriginalName("Bundle_MAP_VIEW")] MapView = 36,
    /// <summary>
    /// Exacq bundle.
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_EXACQ")] VideoExacq = 37,
    /// <summary>
    /// Milestone bundle.
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_MILESTONE")] VideoMilestone = 38,
    /// <summary>
    /// This bundle enables the incident module for the webapp.
    /// </summary>
    [pbr::OriginalName("Bundle_INCIDENT")] Incident = 39,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 5 clients on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_5")] MobileAppClient5 = 40,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 10 clients on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_10")] MobileAppClient10 = 41,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 15 clients on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_15")] MobileAppClient15 = 42,
    /// <summary>
    /// This bundle allows for an additional 50 portals in ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_EXTRA_DOORS_50")] ZkC5ExtraDoors50 = 43,
    /// <summary>
    /// This bundle allows for an additional 84 portals in ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_EXTRA_DOORS_84")] ZkC5ExtraDoors84 = 44,
    /// <summary>
    /// This bundle allows for the use of all possible i18n locales and languages.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_ALL")] LanguageAll = 45,
    /// <summary>
    /// This bundle allows for the use of english.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_EN")] LanguageEn = 46,
    /// <summary>
    /// This bundle allows for the use of spanish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_ES")] LanguageEs = 47,
    /// <summary>
    /// This bundle allows for the use of german.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_DE")] LanguageDe = 48,
    /// <summary>
    /// This bundle allows for the use of czech.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_CS")] LanguageCs = 49,
    /// <summary>
    /// This bundle allows for the use of danish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_DA")] LanguageDa = 50,
    /// <summary>
    /// This bundle allows for the use of greek.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_EL")] LanguageEl = 51,
    /// <summary>
    /// This bundle allows for the use of finnish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_FI")] LanguageFi = 52,
    /// <summary>
    /// This bundle allows for the use of french.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_FR")] LanguageFr = 53,
    /// <summary>
    /// This bundle allows for the use of italian.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_IT")] LanguageIt = 54,
    /// <summary>
    /// This bundle allows for the use of dutch.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_NL")] LanguageNl = 55,
    /// <summary>
    /// This bundle allows for the use of norwegian.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_NO")] LanguageNo = 56,
    /// <summary>
    /// This bundle allows for the use of polish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_PL")] LanguagePl = 57,
    /// <summary>
    /// This bundle allows for the use of portuguese.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_PT")] LanguagePt = 58,
    /// <summary>
    /// This bundle allows for the use of russian.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_RU")] LanguageRu = 59,
    /// <summary>
    /// This bundle allows for the use of swedish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_SV")] LanguageSv = 60,
    /// <summary>
    /// This bundle allows for the use of chinese-simplified.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_ZH")] LanguageZh = 61,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 1 client on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_1")] MobileAppClient1 = 62,
    /// <summary>
    /// This bundle allows for an additional 25 portals in ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_EXTRA_DOORS_25")] ZkC5ExtraDoors25 = 63,
    /// <summary>
    /// This bundle provides the configuration for China ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_CHINA")] ZkC5MarketChina = 64,
    /// <summary>
    /// This bundle provides the worldwide configuration for ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_WORLDWIDE")] ZkC5MarketWorldwide = 65,
    /// <summary>
    /// This bundle allows for an additional 168 portals on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_EXTRA_DOORS_168")] ZkC5ExtraDoors168 = 66,
    /// <summary>
    /// This bundle allows for an additional 100 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_100")] MdiItrust2ExtraDoors100 = 67,
    /// <summary>
    /// This bundle allows for an additional 150 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_150")] MdiItrust2ExtraDoors150 = 68,
    /// <summary>
    /// This bundle allows for an additional 200 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_200")] MdiItrust2ExtraDoors200 = 69,
    /// <summary>
    /// This bundle allows for an additional 250 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_250")] MdiItrust2ExtraDoors250 = 70,
    /// <summary>
    /// This bundle allows for an additional 300 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_300")] MdiItrust2ExtraDoors300 = 71,
    /// <summary>
    /// This bundle allows for an additional 400 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_400")] MdiItrust2ExtraDoors400 = 72,
    /// <summary>
    /// This bundle allows for an additional 500 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_500")] MdiItrust2ExtraDoors500 = 73,
    /// <summary>
    /// This bundle allows for an additional 750 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_750")] MdiItrust2ExtraDoors750 = 74,
    /// <summary>
    /// This bundle allows for an additional 1,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_1000")] MdiItrust2ExtraDoors1000 = 75,
    /// <summary>
    /// This bundle allows for an additional 1,250 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_1250")] MdiItrust2ExtraDoors1250 = 76,
    /// <summary>
    /// This bundle allows for an additional 1,500 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_1500")] MdiItrust2ExtraDoors1500 = 77,
    /// <summary>
    /// This bundle allows for an additional 1,750 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_1750")] MdiItrust2ExtraDoors1750 = 78,
    /// <summary>
    /// This bundle allows for an additional 2,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_2000")] MdiItrust2ExtraDoors2000 = 79,
    /// <summary>
    /// This bundle allows for an additional 2,500 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_2500")] MdiItrust2ExtraDoors2500 = 80,
    /// <summary>
    /// This bundle allows for an additional 3,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_3000")] MdiItrust2ExtraDoors3000 = 81,
    /// <summary>
    /// This bundle allows for an additional 3,500 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_3500")] MdiItrust2ExtraDoors3500 = 82,
    /// <summary>
    /// This bundle allows for an additional 4,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_4000")] MdiItrust2ExtraDoors4000 = 83,
    /// <summary>
    /// This bundle allows for an additional 4,500 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_4500")] MdiItrust2ExtraDoors4500 = 84,
    /// <summary>
    /// This bundle allows for an additional 5,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_5000")] MdiItrust2ExtraDoors5000 = 85,
    /// <summary>
    /// This bundle allows for an additional 6,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_6000")] MdiItrust2ExtraDoors6000 = 86,
    /// <summary>
    /// This bundle allows for an additional 7,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_7000")] MdiItrust2ExtraDoors7000 = 87,
    [pbr::OriginalName("Bundle_RENRARA_BLUE_BASELINE_ACCESS_CONTROL")] RenraraBlueBaselineAccessControl = 88,
    /// <summary>
    /// This bundle allows for the use of thai.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_TH")] LanguageTh = 89,
    /// <summary>
    /// This bundle will enable PSIA functionality.  This bundle will ALWAYS be disabled onboard controllers,
    /// as there can be no resolution for certification.
    /// </summary>
    [pbr::OriginalName("Bundle_PSIA")] Psia = 90,
    /// <summary>
    /// This bundle allows for the use of 25,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_25000")] Creds25000 = 91,
    /// <summary>
    /// This bundle allows for the use of 50,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_50000")] Creds50000 = 92,
    /// <summary>
    /// This bundle allows for the use of 100,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_100000")] Creds100000 = 93,
    /// <summary>
    /// This bundle allows for the use of 250,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_250000")] Creds250000 = 94,
    /// <summary>
    /// This bundle allows for the use of 500,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_500000")] Creds500000 = 95,
    /// <summary>
    /// This bundle allows for the use of 1,000,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_1000000")] Creds1000000 = 96,
    /// <summary>
    /// This bundle represents the baseline access control offering ("Curve") for the WEB_APP.  This license
    /// enables basic operations within the WEB_APP.
    /// </summary>
    [pbr::OriginalName("Bundle_APOLLO_BASELINE_ACCESS_CONTROL")] ApolloBaselineAccessControl = 97,
    /// <summary>
    /// This bundle allows for the use of turkish.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_TR")] LanguageTr = 98,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 20 clients.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_20")] MobileAppClient20 = 99,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 25 clients.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_25")] MobileAppClient25 = 100,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 30 clients.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_30")] MobileAppClient30 = 101,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 40 clients.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_40")] MobileAppClient40 = 102,
    /// <summary>
    /// This bundle enables the Mobile App functionality for 50 clients.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_50")] MobileAppClient50 = 103,
    /// <summary>
    /// This bundle provides the configuration for Europe ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_EUROPE")] ZkC5MarketEurope = 104,
    /// <summary>
    /// This bundle provides the configuration for Asia ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_ASIA")] ZkC5MarketAsia = 105,
    /// <summary>
    /// This bundle provides the configuration for Middle East ZK-C5.
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_MIDDLE_EAST")] ZkC5MarketMiddleEast = 106,
    /// <summary>
    /// This bundle allows for the use of romanian.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_RO")] LanguageRo = 107,
    /// <summary>
    /// This bundle allows for the use of spanish (spain).
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_ES_ES")] LanguageEsEs = 108,
    /// <summary>
    /// This bundle allows for the use of chinese-traditional.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_ZH_TW")] LanguageZhTw = 109,
    /// <summary>
    /// This bundle enables the ASSA DSR functionality.
    /// </summary>
    [pbr::OriginalName("Bundle_ASSA_DSR")] AssaDsr = 110,
    /// <summary>
    /// This bundle enables the Sydero ENGAGE functionality.
    /// </summary>
    [pbr::OriginalName("Bundle_SYDERO_ENGAGE")] SyderoEngage = 111,
    /// <summary>
    /// This bundle allows for the use of japanese.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_JA")] LanguageJa = 112,
    /// <summary>
    /// Zk       C5        Server      Baseline        Access      Control
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_SERVER_BASELINE_ACCESS_CONTROL")] ZkC5ServerBaselineAccessControl = 113,
    /// <summary>
    /// apollo     server       baseline         access      control
    /// </summary>
    [pbr::OriginalName("Bundle_APOLLO_SERVER_BASELINE_ACCESS_CONTROL")] ApolloServerBaselineAccessControl = 114,
    /// <summary>
    /// SYDERO_VALVONIA_BASELINE_ACCESS_CONTROL
    /// </summary>
    [pbr::OriginalName("Bundle_SYDERO_VALVONIA_BASELINE_ACCESS_CONTROL")] SyderoValvoniaBaselineAccessControl = 115,
    /// <summary>
    /// SYDERO_SERVER_BASELINE_ACCESS_CONTROL
    /// </summary>
    [pbr::OriginalName("Bundle_SYDERO_SERVER_BASELINE_ACCESS_CONTROL")] SyderoServerBaselineAccessControl = 116,
    /// <summary>
    /// This bundle allows for the use of british english.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_EN_GB")] LanguageEnGb = 117,
    /// <summary>
    /// This bundle allows for the use of 10,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_10000")] Creds10000 = 118,
    /// <summary>
    /// This bundle allows for the use of 15,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_15000")] Creds15000 = 119,
    /// <summary>
    /// This bundle allows for the use of 20,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_20000")] Creds20000 = 120,
    /// <summary>
    /// This bundle allows for the use of 5,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_5000")] Creds5000 = 121,
    [pbr::OriginalName("Bundle_LOCKT_SERVER_BASELINE_ACCESS_CONTROL")] LocktServerBaselineAccessControl = 122,
    [pbr::OriginalName("Bundle_VIDEO_HANWHA")] VideoHanwha = 123,
    /// <summary>
    /// `BUNDLE_VIDEO_HANWHA_500` may come back later, depending on Hanwha.
    /// </summary>
    [pbr::OriginalName("Bundle_RESERVED124")] Reserved124 = 124,
    [pbr::OriginalName("Bundle_WAVELYNX_SERVER_BASELINE_ACCESS_CONTROL")] WavelynxServerBaselineAccessControl = 125,
    /// <summary>
    /// Video Hanwha 10 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_10")] VideoHanwhaCameras10 = 126,
    /// <summary>
    /// Video Hanwha 64 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_64")] VideoHanwhaCameras64 = 127,
    [pbr::OriginalName("Bundle_WEB_CLOUD")] WebCloud = 128,
    /// <summary>
    /// This bundle enables the Mobile App functionality without limitation on the ZK-C5 platform.
    /// </summary>
    [pbr::OriginalName("Bundle_MOBILE_APP_CLIENT_UNLIMITED")] MobileAppClientUnlimited = 129,
    /// <summary>
    /// CLOUD BASELINE
    /// </summary>
    [pbr::OriginalName("Bundle_CLOUD_BASELINE_ACCESS_CONTROL")] CloudBaselineAccessControl = 130,
    /// <summary>
    /// Zk       C5       Cloud      Baseline         Access      Control
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_CLOUD_BASELINE_ACCESS_CONTROL")] ZkC5CloudBaselineAccessControl = 131,
    /// <summary>
    /// apollo     cloud       baseline         access      control
    /// </summary>
    [pbr::OriginalName("Bundle_RESERVED132")] Reserved132 = 132,
    /// <summary>
    /// `BUNDLE_APOLLO_CLOUD_BASELINE_ACCESS_CONTROL` may come back.
    /// </summary>
    [pbr::OriginalName("Bundle_RESERVED133")] Reserved133 = 133,
    /// <summary>
    /// `Sydero     Cloud        Baseline            Access         Control`????
    /// </summary>
    [pbr::OriginalName("Bundle_RESERVED134")] Reserved134 = 134,
    /// <summary>
    /// Wavelynx Cloud Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_WAVELYNX_CLOUD_BASELINE_ACCESS_CONTROL")] WavelynxCloudBaselineAccessControl = 135,
    /// <summary>
    /// `LOCKT_CLOUD_BASELINE_ACCESS_CONTROL`
    /// </summary>
    [pbr::OriginalName("Bundle_RESERVED136")] Reserved136 = 136,
    /// <summary>
    /// z9 mdi Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_MDI")] Z9Mdi = 137,
    /// <summary>
    /// z9 zkc5 Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_ZKC5")] Z9Zkc5 = 138,
    /// <summary>
    /// z9 renrara Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_RENRARA")] Z9Renrara = 139,
    /// <summary>
    /// z9 apollo Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_APOLLO")] Z9Apollo = 140,
    /// <summary>
    /// z9 sydero Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_SYDERO")] Z9Sydero = 141,
    /// <summary>
    /// z9 Apollo Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_APOLLO_BASELINE_ACCESS_CONTROL")] Z9ApolloBaselineAccessControl = 142,
    /// <summary>
    /// Video Milestone 8 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_MILESTONE_CAMERAS_8")] VideoMilestoneCameras8 = 143,
    /// <summary>
    /// Video Milestone 64 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_MILESTONE_CAMERAS_64")] VideoMilestoneCameras64 = 144,
    /// <summary>
    /// ZK-C5 North America Market
    /// </summary>
    [pbr::OriginalName("Bundle_ZK_C5_MARKET_NORTH_AMERICA")] ZkC5MarketNorthAmerica = 145,
    /// <summary>
    /// z9 Wavelynx Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_WAVELYNX")] Z9Wavelynx = 146,
    /// <summary>
    /// This bundle allows for the use of korean.
    /// </summary>
    [pbr::OriginalName("Bundle_LANGUAGE_KO")] LanguageKo = 147,
    /// <summary>
    /// z9 lockt Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_LOCK")] Z9Lock = 148,
    [pbr::OriginalName("Bundle_RENRARA_SWITCH_API")] RenraraSwitchApi = 149,
    /// <summary>
    /// This bundle allows for the use of 60,000 cards.
    /// </summary>
    [pbr::OriginalName("Bundle_CREDS_60000")] Creds60000 = 150,
    [pbr::OriginalName("Bundle_ACCESS_VIA_PROTOBUF_SDK")] AccessViaProtobufSdk = 151,
    /// <summary>
    /// This license enables the rebranding feature across controllers and webapps.
    ///   This license and the Z.9 logo cannot both be enabled for a controller or account at once.
    /// </summary>
    [pbr::OriginalName("Bundle_REBRANDING")] Rebranding = 152,
    /// <summary>
    /// This license enables rebranding to be deployed to the secondary controller.
    /// </summary>
    [pbr::OriginalName("Bundle_REBRANDING_SECONDARY_CONTROLLER")] RebrandingSecondaryController = 153,
    [pbr::OriginalName("Bundle_ASSA_APERIO_WITH_DOORS_32")] AssaAperioWithDoors32 = 154,
    [pbr::OriginalName("Bundle_WAVELYNX_REDIRECT_BASELINE_ACCESS_CONTROL")] WavelynxRedirectBaselineAccessControl = 155,
    [pbr::OriginalName("Bundle_WAVELYNX_PANEL_BASELINE_ACCESS_CONTROL")] WavelynxPanelBaselineAccessControl = 156,
    /// <summary>
    /// z9 redirect Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_REDIRECT_BASELINE_ACCESS_CONTROL")] Z9RedirectBaselineAccessControl = 157,
    [pbr::OriginalName("Bundle_ACCESS_VIA_PROTOBUF_SDK_AND_REBRANDING_SECONDARY_CONTROLLER")] AccessViaProtobufSdkAndRebrandingSecondaryController = 158,
    [pbr::OriginalName("Bundle_ZK_C5_ATLAS_PRO")] ZkC5AtlasPro = 159,
    [pbr::OriginalName("Bundle_REBRANDING__ALLOW_UNSIGNED")] RebrandingAllowUnsigned = 160,
    [pbr::OriginalName("Bundle_REBRANDING_SECONDARY_CONTROLLER__ALLOW_UNSIGNED")] RebrandingSecondaryControllerAllowUnsigned = 161,
    /// <summary>
    /// This bundle allows for an additional 10,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_10000")] MdiItrust2ExtraDoors10000 = 162,
    /// <summary>
    /// This bundle allows for an additional 15,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_15000")] MdiItrust2ExtraDoors15000 = 163,
    /// <summary>
    /// This bundle allows for an additional 20,000 portals in MDI iTrust2.
    /// </summary>
    [pbr::OriginalName("Bundle_MDI_ITRUST2_EXTRA_DOORS_20000")] MdiItrust2ExtraDoors20000 = 164,
    /// <summary>
    /// Video Hanwha 5 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_5")] VideoHanwhaCameras5 = 165,
    /// <summary>
    /// Video Hanwha 16 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_16")] VideoHanwhaCameras16 = 166,
    /// <summary>
    /// Video Hanwha 24 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_24")] VideoHanwhaCameras24 = 167,
    /// <summary>
    /// Video Hanwha 48 cameras
    /// </summary>
    [pbr::OriginalName("Bundle_VIDEO_HANWHA_CAMERAS_48")] VideoHanwhaCameras48 = 168,
    /// <summary>
    /// z9 zkc5 Baseline Access Control
    /// </summary>
    [pbr::OriginalName("Bundle_Z9_ZKC5_BASELINE_ACCESS_CONTROL")] Z9Zkc5BaselineAccessControl = 169,
  }

  /// <summary>Bypass state of some entity.
  /// </summary>
  public enum BypassState {
    /// <summary>
    /// Not bypassed.
    /// </summary>
    [pbr::OriginalName("BypassState_NO_BYPASS")] NoBypass = 0,
    /// <summary>
    /// Bypassed.
    /// </summary>
    [pbr::OriginalName("BypassState_BYPASS")] Bypass = 1,
  }

  /// <summary>The PTZ preset type can be external (specified on device) or explicit.
  /// </summary>
  public enum CameraPtzPresetType {
    /// <summary>
    /// User configured on device, use token2.
    /// </summary>
    [pbr::OriginalName("CameraPtzPresetType_EXTERNAL")] External = 0,
    /// <summary>
    /// Set explicitly, use position.
    /// </summary>
    [pbr::OriginalName("CameraPtzPresetType_EXPLICIT")] Explicit = 1,
  }

  /// <summary>Instantaneous communication activity of a device or controller.
  /// </summary>
  public enum CommActivityState {
    /// <summary>
    /// Device is idle.
    /// </summary>
    [pbr::OriginalName("CommActivityState_IDLE")] Idle = 0,
    /// <summary>
    /// Controller to device.
    /// </summary>
    [pbr::OriginalName("CommActivityState_DOWNLOAD")] Download = 1,
    /// <summary>
    /// Device to controller.
    /// </summary>
    [pbr::OriginalName("CommActivityState_UPLOAD")] Upload = 2,
  }

  /// <summary>Encryption state for field devices.
  /// </summary>
  public enum CommEncryptionState {
    /// <summary>
    /// No encryption.
    /// </summary>
    [pbr::OriginalName("CommEncryptionState_UNENCRYPTED")] Unencrypted = 0,
    /// <summary>
    /// Encrypted using our proprietary key exchange mechanism.
    /// </summary>
    [pbr::OriginalName("CommEncryptionState_ENCRYPTED")] Encrypted = 1,
    [pbr::OriginalName("CommEncryptionState_ENCRYPTED_DEFAULT_KEY")] EncryptedDefaultKey = 2,
  }

  public enum CommFamily {
    [pbr::OriginalName("CommFamily_NETWORK")] Network = 0,
    [pbr::OriginalName("CommFamily_SERIAL")] Serial = 1,
    [pbr::OriginalName("CommFamily_INTERNAL")] Internal = 2,
  }

  /// <summary>Enumerates the offline reasons that may cause a controller to be offline.
  /// </summary>
  public enum CommOfflineReason {
    [pbr::OriginalName("CommOfflineReason_GENERIC")] Generic = 0,
    [pbr::OriginalName("CommOfflineReason_NETWORK")] Network = 1,
    [pbr::OriginalName("CommOfflineReason_POLLING")] Polling = 2,
    /// <summary>
    /// Controller is blocked by a field device due to encryption settings.
    /// </summary>
    [pbr::OriginalName("CommOfflineReason_ENCRYPTION")] Encryption = 3,
    /// <summary>
    /// Controller is blocked by a field device due to authentication issues.
    /// </summary>
    [pbr::OriginalName("CommOfflineReason_AUTHENTICATION")] Authentication = 4,
    /// <summary>
    /// Controller is updating the software of a field device.
    /// </summary>
    [pbr::OriginalName("CommOfflineReason_SOFTWARE_UPDATE")] SoftwareUpdate = 5,
  }

  /// <summary>Communication state of a device or controller.
  /// </summary>
  public enum CommState {
    /// <summary>
    /// Device is disconnected.
    /// </summary>
    [pbr::OriginalName("CommState_OFFLINE")] Offline = 0,
    /// <summary>
    /// Device is connected.
    /// </summary>
    [pbr::OriginalName("CommState_ONLINE")] Online = 1,
  }

}

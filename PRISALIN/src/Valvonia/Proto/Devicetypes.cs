#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Stream category type for video and http.
  /// </summary>
  public enum StreamCategory {
    /// <summary>
    /// VideoLive is 0, so a stream whose category was never set reads as live video rather than as
    /// any HTTP request; the HTTP verbs take 1 to 4.
    /// </summary>
    [pbr::OriginalName("StreamCategory_VIDEO_LIVE")] VideoLive = 0,
    [pbr::OriginalName("StreamCategory_HTTP_GET")] HttpGet = 1,
    [pbr::OriginalName("StreamCategory_HTTP_PUT")] HttpPut = 2,
    [pbr::OriginalName("StreamCategory_HTTP_POST")] HttpPost = 3,
    [pbr::OriginalName("StreamCategory_HTTP_DELETE")] HttpDelete = 4,
  }

  /// <summary>
  /// StartContinuous is 0, so a message that omits this field decodes as a request to start
  /// continuous flow, not as Close.
  /// </summary>
  public enum StreamFlowControl {
    [pbr::OriginalName("StreamFlowControl_START_CONTINUOUS")] StartContinuous = 0,
    [pbr::OriginalName("StreamFlowControl_STOP_CONTINUOUS")] StopContinuous = 1,
    [pbr::OriginalName("StreamFlowControl_SEND_ONE_CHUNK")] SendOneChunk = 2,
    [pbr::OriginalName("StreamFlowControl_CLOSE")] Close = 3,
  }

  /// <summary>
  /// Normal is 0 and the three fault values are separate members, so a test for any fault has to
  /// compare against Normal; testing only for Fault misses FaultShort (2) and FaultCut (3).
  /// </summary>
  public enum SupervisionState {
    [pbr::OriginalName("SupervisionState_NORMAL")] Normal = 0,
    [pbr::OriginalName("SupervisionState_FAULT")] Fault = 1,
    [pbr::OriginalName("SupervisionState_FAULT_SHORT")] FaultShort = 2,
    [pbr::OriginalName("SupervisionState_FAULT_CUT")] FaultCut = 3,
  }

  /// <summary>
  /// The same two ideas appear in SyncObjSubType as SupervisionBuiltIn 30 and SupervisionExplicit
  /// 31, so converting between the two enums needs an offset or a name match, not a plain cast:
  /// BuiltIn 0 would cast to CredApp, not to SupervisionBuiltIn.
  /// </summary>
  public enum SupervisionType {
    [pbr::OriginalName("SupervisionType_BUILT_IN")] BuiltIn = 0,
    [pbr::OriginalName("SupervisionType_EXPLICIT")] Explicit = 1,
  }

  /// <summary>
  /// Dev is the only member and is 0, so every decoded message yields Dev whether or not the field
  /// was sent; any other number can only come from a newer peer and stays as a bare integer.
  /// </summary>
  public enum SyncDestinationType {
    [pbr::OriginalName("SyncDestinationType_DEV")] Dev = 0,
  }

  /// <summary>
  /// Members are grouped by name prefix (Cred, Sched, Dev, DataFormat, DataLayout, Supervision,
  /// Priv) and are numbered with no gaps from 0 to 55. The numbers line up across groups, but
  /// nothing in this file enforces that.
  /// </summary>
  public enum SyncObjSubType {
    [pbr::OriginalName("SyncObjSubType_CRED_APP")] CredApp = 0,
    [pbr::OriginalName("SyncObjSubType_CRED_DOOR")] CredDoor = 1,
    [pbr::OriginalName("SyncObjSubType_CRED_TEMPLATE_APP")] CredTemplateApp = 2,
    [pbr::OriginalName("SyncObjSubType_CRED_TEMPLATE_DOOR")] CredTemplateDoor = 3,
    [pbr::OriginalName("SyncObjSubType_SCHED_CONFIG")] SchedConfig = 4,
    [pbr::OriginalName("SyncObjSubType_SCHED_ACCESS")] SchedAccess = 5,
    [pbr::OriginalName("SyncObjSubType_SCHED_DOOR_MODE")] SchedDoorMode = 6,
    /// <summary>
    /// The device sub-types 7 to 24 appear in the same order as the device data template sub-types
    /// 38 to 55, a constant distance of 31. For example, DevNodeDev 7 pairs with
    /// DevDataTemplateNodeDev 38, and DevCredReaderOutput 24 pairs with
    /// DevDataTemplateCredReaderOutput 55.
    /// </summary>
    [pbr::OriginalName("SyncObjSubType_DEV_NODE_DEV")] DevNodeDev = 7,
    [pbr::OriginalName("SyncObjSubType_DEV_IO_CONTROLLER")] DevIoController = 8,
    [pbr::OriginalName("SyncObjSubType_DEV_SENSOR")] DevSensor = 9,
    [pbr::OriginalName("SyncObjSubType_DEV_ACTUATOR")] DevActuator = 10,
    [pbr::OriginalName("SyncObjSubType_DEV_CRED_READER")] DevCredReader = 11,
    [pbr::OriginalName("SyncObjSubType_DEV_DOOR")] DevDoor = 12,
    [pbr::OriginalName("SyncObjSubType_DEV_CONTROLLED_AREA")] DevControlledArea = 13,
    [pbr::OriginalName("SyncObjSubType_DEV_CAMERA")] DevCamera = 14,
    [pbr::OriginalName("SyncObjSubType_DEV_VMS")] DevVms = 15,
    [pbr::OriginalName("SyncObjSubType_DEV_PSMS")] DevPsms = 16,
    [pbr::OriginalName("SyncObjSubType_DEV_DISPLAY")] DevDisplay = 17,
    [pbr::OriginalName("SyncObjSubType_DEV_KEYPAD")] DevKeypad = 18,
    [pbr::OriginalName("SyncObjSubType_DEV_DEV_GROUP")] DevDevGroup = 19,
    [pbr::OriginalName("SyncObjSubType_DEV_EXTERNAL_SYSTEM_DEV")] DevExternalSystemDev = 20,
    [pbr::OriginalName("SyncObjSubType_DEV_EXTERNAL_OTHER_DEV")] DevExternalOtherDev = 21,
    [pbr::OriginalName("SyncObjSubType_DEV_ELEVATOR")] DevElevator = 22,
    [pbr::OriginalName("SyncObjSubType_DEV_ELEVATOR_FLOOR")] DevElevatorFloor = 23,
    [pbr::OriginalName("SyncObjSubType_DEV_CRED_READER_OUTPUT")] DevCredReaderOutput = 24,
    /// <summary>
    /// The three data format sub-types and the two data layout sub-types both use a Smart variant,
    /// at 27 and 29, so a Smart value alone does not tell which group it came from.
    /// </summary>
    [pbr::OriginalName("SyncObjSubType_DATA_FORMAT_ANSI_ISO_BCD")] DataFormatAnsiIsoBcd = 25,
    [pbr::OriginalName("SyncObjSubType_DATA_FORMAT_BINARY")] DataFormatBinary = 26,
    [pbr::OriginalName("SyncObjSubType_DATA_FORMAT_SMART")] DataFormatSmart = 27,
    [pbr::OriginalName("SyncObjSubType_DATA_LAYOUT_BASIC")] DataLayoutBasic = 28,
    [pbr::OriginalName("SyncObjSubType_DATA_LAYOUT_SMART")] DataLayoutSmart = 29,
    [pbr::OriginalName("SyncObjSubType_SUPERVISION_BUILT_IN")] SupervisionBuiltIn = 30,
    [pbr::OriginalName("SyncObjSubType_SUPERVISION_EXPLICIT")] SupervisionExplicit = 31,
    [pbr::OriginalName("SyncObjSubType_PRIV_DOOR")] PrivDoor = 32,
    [pbr::OriginalName("SyncObjSubType_PRIV_APP")] PrivApp = 33,
    [pbr::OriginalName("SyncObjSubType_PRIV_KEYPAD_COMMAND")] PrivKeypadCommand = 34,
    [pbr::OriginalName("SyncObjSubType_PRIV_ROLE")] PrivRole = 35,
    /// <summary>
    /// These two follow the CredTemplateApp 2 and CredTemplateDoor 3 pattern with App before Door,
    /// but sit at 36 and 37, after the Priv group rather than beside the other credential
    /// sub-types.
    /// </summary>
    [pbr::OriginalName("SyncObjSubType_CRED_DATA_TEMPLATE_APP")] CredDataTemplateApp = 36,
    [pbr::OriginalName("SyncObjSubType_CRED_DATA_TEMPLATE_DOOR")] CredDataTemplateDoor = 37,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_NODE_DEV")] DevDataTemplateNodeDev = 38,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_IO_CONTROLLER")] DevDataTemplateIoController = 39,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_SENSOR")] DevDataTemplateSensor = 40,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_ACTUATOR")] DevDataTemplateActuator = 41,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_CRED_READER")] DevDataTemplateCredReader = 42,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_DOOR")] DevDataTemplateDoor = 43,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_CONTROLLED_AREA")] DevDataTemplateControlledArea = 44,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_CAMERA")] DevDataTemplateCamera = 45,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_VMS")] DevDataTemplateVms = 46,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_PSMS")] DevDataTemplatePsms = 47,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_DISPLAY")] DevDataTemplateDisplay = 48,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_KEYPAD")] DevDataTemplateKeypad = 49,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_DEV_GROUP")] DevDataTemplateDevGroup = 50,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_EXTERNAL_SYSTEM_DEV")] DevDataTemplateExternalSystemDev = 51,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_EXTERNAL_OTHER_DEV")] DevDataTemplateExternalOtherDev = 52,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_ELEVATOR")] DevDataTemplateElevator = 53,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_ELEVATOR_FLOOR")] DevDataTemplateElevatorFloor = 54,
    [pbr::OriginalName("SyncObjSubType_DEV_DATA_TEMPLATE_CRED_READER_OUTPUT")] DevDataTemplateCredReaderOutput = 55,
  }

  /// <summary>
  /// Top-level sync object kinds numbered with no gaps from 0 to 72, 73 members in all. Cred is 0,
  /// so a sync record with no type set reads as a credential. Several names match the prefixes used
  /// in SyncObjSubType, such as Cred 0 and Dev 4, but the numbers of the two enums are unrelated.
  /// </summary>
  public enum SyncObjType {
    [pbr::OriginalName("SyncObjType_CRED")] Cred = 0,
    [pbr::OriginalName("SyncObjType_CRED_TEMPLATE")] CredTemplate = 1,
    [pbr::OriginalName("SyncObjType_SCHED")] Sched = 2,
    [pbr::OriginalName("SyncObjType_HOLCAL")] Holcal = 3,
    [pbr::OriginalName("SyncObjType_DEV")] Dev = 4,
    [pbr::OriginalName("SyncObjType_DATA_FORMAT")] DataFormat = 5,
    [pbr::OriginalName("SyncObjType_DATA_LAYOUT")] DataLayout = 6,
    [pbr::OriginalName("SyncObjType_LOC")] Loc = 7,
    [pbr::OriginalName("SyncObjType_LOC_TYPE")] LocType = 8,
    [pbr::OriginalName("SyncObjType_PARTITION")] Partition = 9,
    [pbr::OriginalName("SyncObjType_NODE")] Node = 10,
    [pbr::OriginalName("SyncObjType_SUPERVISION")] Supervision = 11,
    [pbr::OriginalName("SyncObjType_KEY_MAP")] KeyMap = 12,
    [pbr::OriginalName("SyncObjType_PRIV")] Priv = 13,
    [pbr::OriginalName("SyncObjType_HOL_TYPE")] HolType = 14,
    [pbr::OriginalName("SyncObjType_CRED_HOLDER")] CredHolder = 15,
    [pbr::OriginalName("SyncObjType_CRED_HOLDER_TYPE")] CredHolderType = 16,
    [pbr::OriginalName("SyncObjType_POLICY")] Policy = 17,
    [pbr::OriginalName("SyncObjType_ANALOG_SENSOR_RANGE")] AnalogSensorRange = 18,
    [pbr::OriginalName("SyncObjType_CRED_PHOTO")] CredPhoto = 19,
    [pbr::OriginalName("SyncObjType_CRED_HOLDER_PHOTO")] CredHolderPhoto = 20,
    [pbr::OriginalName("SyncObjType_ENCRYPTION_KEY_REF")] EncryptionKeyRef = 21,
    [pbr::OriginalName("SyncObjType_VIDEO_GRID")] VideoGrid = 22,
    [pbr::OriginalName("SyncObjType_EXTERNAL_SYSTEM")] ExternalSystem = 23,
    [pbr::OriginalName("SyncObjType_EVT_GROUP")] EvtGroup = 24,
    [pbr::OriginalName("SyncObjType_KEYPAD_COMMAND")] KeypadCommand = 25,
    [pbr::OriginalName("SyncObjType_KEYPAD_COMMAND_GROUP")] KeypadCommandGroup = 26,
    [pbr::OriginalName("SyncObjType_KEYPAD_SEQUENCE")] KeypadSequence = 27,
    [pbr::OriginalName("SyncObjType_VARIABLE_BINDINGS")] VariableBindings = 28,
    [pbr::OriginalName("SyncObjType_CRED_TYPE")] CredType = 29,
    [pbr::OriginalName("SyncObjType_ORG")] Org = 30,
    [pbr::OriginalName("SyncObjType_DEPT")] Dept = 31,
    /// <summary>
    /// The eight custom slots are consecutive, so CustomTypeN equals 32 plus N; for example,
    /// CustomType5 is 37. An index computed this way is only valid for N from 0 to 7, since 40 is
    /// CustomDataConfig.
    /// </summary>
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE0")] CustomType0 = 32,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE1")] CustomType1 = 33,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE2")] CustomType2 = 34,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE3")] CustomType3 = 35,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE4")] CustomType4 = 36,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE5")] CustomType5 = 37,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE6")] CustomType6 = 38,
    [pbr::OriginalName("SyncObjType_CUSTOM_TYPE7")] CustomType7 = 39,
    [pbr::OriginalName("SyncObjType_CUSTOM_DATA_CONFIG")] CustomDataConfig = 40,
    [pbr::OriginalName("SyncObjType_CRED_DATA_TEMPLATE")] CredDataTemplate = 41,
    [pbr::OriginalName("SyncObjType_CRED_DESIGN")] CredDesign = 42,
    [pbr::OriginalName("SyncObjType_CRED_DESIGN_STATIC_IMAGE")] CredDesignStaticImage = 43,
    [pbr::OriginalName("SyncObjType_CRED_SIGNATURE")] CredSignature = 44,
    [pbr::OriginalName("SyncObjType_CRED_HOLDER_SIGNATURE")] CredHolderSignature = 45,
    [pbr::OriginalName("SyncObjType_REPEATING_PULSE_CONFIG")] RepeatingPulseConfig = 46,
    [pbr::OriginalName("SyncObjType_ACCOUNT")] Account = 47,
    [pbr::OriginalName("SyncObjType_EXTERNAL_SYNC")] ExternalSync = 48,
    [pbr::OriginalName("SyncObjType_MAP_VIEW")] MapView = 49,
    [pbr::OriginalName("SyncObjType_BIO_SAMPLE_DATA")] BioSampleData = 50,
    [pbr::OriginalName("SyncObjType_HOL")] Hol = 51,
    [pbr::OriginalName("SyncObjType_NETWORK_INTERFACE")] NetworkInterface = 52,
    [pbr::OriginalName("SyncObjType_REPORT")] Report = 53,
    [pbr::OriginalName("SyncObjType_MAIL_DISTRIBUTION_LIST")] MailDistributionList = 54,
    [pbr::OriginalName("SyncObjType_SOFTWARE_UPDATE")] SoftwareUpdate = 55,
    [pbr::OriginalName("SyncObjType_CRED_READER_DISPLAY_CONFIG")] CredReaderDisplayConfig = 56,
    [pbr::OriginalName("SyncObjType_DEV_DATA_TEMPLATE")] DevDataTemplate = 57,
    [pbr::OriginalName("SyncObjType_THREAT_LVL_PRESENTATION")] ThreatLvlPresentation = 58,
    [pbr::OriginalName("SyncObjType_LOCAL_STORAGE")] LocalStorage = 59,
    [pbr::OriginalName("SyncObjType_INCIDENT_WORKFLOW")] IncidentWorkflow = 60,
    [pbr::OriginalName("SyncObjType_SCREEN")] Screen = 61,
    [pbr::OriginalName("SyncObjType_APP_CRED_PREFS")] AppCredPrefs = 62,
    [pbr::OriginalName("SyncObjType_MULTI_CRED_DOOR_ACCESS_RESTRICTION")] MultiCredDoorAccessRestriction = 63,
    [pbr::OriginalName("SyncObjType_CRED_STATE_RECORD")] CredStateRecord = 64,
    [pbr::OriginalName("SyncObjType_CRED_HOLDER_STATE_RECORD")] CredHolderStateRecord = 65,
    [pbr::OriginalName("SyncObjType_APP_CLIENT")] AppClient = 66,
    [pbr::OriginalName("SyncObjType_SITE")] Site = 67,
    [pbr::OriginalName("SyncObjType_EXTERNAL_ACCOUNT")] ExternalAccount = 68,
    [pbr::OriginalName("SyncObjType_ENCRYPTION_KEY")] EncryptionKey = 69,
    [pbr::OriginalName("SyncObjType_MOBILE_DEVICE")] MobileDevice = 70,
    [pbr::OriginalName("SyncObjType_DEV_CLAIM")] DevClaim = 71,
    [pbr::OriginalName("SyncObjType_DEV_LICENSE")] DevLicense = 72,
  }

  /// <summary>
  /// Normal is 0, so an absent tamper field reads as untampered.
  /// </summary>
  public enum TamperState {
    [pbr::OriginalName("TamperState_NORMAL")] Normal = 0,
    [pbr::OriginalName("TamperState_TAMPER")] Tamper = 1,
  }

  /// <summary>
  /// None is 0, so a message that does not carry a reason decodes as None. Code that branches on
  /// the reason should treat None as no reason given, not as a failure cause.
  /// </summary>
  public enum TerminationReason {
    [pbr::OriginalName("TerminationReason_NONE")] None = 0,
    [pbr::OriginalName("TerminationReason_EXITING_OR_RESTARTING")] ExitingOrRestarting = 1,
    [pbr::OriginalName("TerminationReason_PASSWORD_MISMATCH")] PasswordMismatch = 2,
    [pbr::OriginalName("TerminationReason_SDK_ACCESS_NOT_LICENSED")] SdkAccessNotLicensed = 3,
    [pbr::OriginalName("TerminationReason_INCOMPATIBLE_BRANDS")] IncompatibleBrands = 4,
    [pbr::OriginalName("TerminationReason_BLACKLISTED")] Blacklisted = 5,
  }

  /// <summary>
  /// The values rise with severity from Lowest 1 to Highest 5, so numeric comparison orders them.
  /// None is 0 and falls below Lowest, so a check such as level &gt;= Low leaves out both None and
  /// Lowest.
  /// </summary>
  public enum ThreatLvl {
    [pbr::OriginalName("ThreatLvl_NONE")] None = 0,
    [pbr::OriginalName("ThreatLvl_LOWEST")] Lowest = 1,
    [pbr::OriginalName("ThreatLvl_LOW")] Low = 2,
    [pbr::OriginalName("ThreatLvl_MEDIUM")] Medium = 3,
    [pbr::OriginalName("ThreatLvl_HIGH")] High = 4,
    [pbr::OriginalName("ThreatLvl_HIGHEST")] Highest = 5,
  }

  /// <summary>
  /// NoTrouble is 0, so only an explicit Trouble value marks a fault; a missing field reads as no
  /// trouble.
  /// </summary>
  public enum TroubleState {
    [pbr::OriginalName("TroubleState_NO_TROUBLE")] NoTrouble = 0,
    [pbr::OriginalName("TroubleState_TROUBLE")] Trouble = 1,
  }

  /// <summary>
  /// Fahrenheit is 0, so a reading whose unit was never set is taken as Fahrenheit. Percent and
  /// Volts share the enum, so the unit must be checked before converting a temperature.
  /// </summary>
  public enum Units {
    [pbr::OriginalName("Units_FAHRENHEIT")] Fahrenheit = 0,
    [pbr::OriginalName("Units_CELSIUS")] Celsius = 1,
    [pbr::OriginalName("Units_PERCENT")] Percent = 2,
    [pbr::OriginalName("Units_VOLTS")] Volts = 3,
  }

  /// <summary>
  ///Video management system
  /// </summary>
  public enum VMSCommType {
    /// <summary>
    /// Http is 0, so an unset scheme selects plain HTTP rather than HTTPS.
    /// </summary>
    [pbr::OriginalName("VMSCommType_HTTP")] Http = 0,
    [pbr::OriginalName("VMSCommType_HTTPS")] Https = 1,
  }

  /// <summary>
  /// Six comparison operators. Ge and Le include equality while Gt and Lt do not, so for a limit of
  /// 5 a value of 5 passes Ge and Le but fails Gt and Lt. Eq is 0 and is the default when the
  /// operator is omitted.
  /// </summary>
  public enum ValueRestrictionOp {
    [pbr::OriginalName("ValueRestrictionOp_EQ")] Eq = 0,
    [pbr::OriginalName("ValueRestrictionOp_NE")] Ne = 1,
    [pbr::OriginalName("ValueRestrictionOp_GE")] Ge = 2,
    [pbr::OriginalName("ValueRestrictionOp_GT")] Gt = 3,
    [pbr::OriginalName("ValueRestrictionOp_LE")] Le = 4,
    [pbr::OriginalName("ValueRestrictionOp_LT")] Lt = 5,
  }

  /// <summary>
  /// The names echo SyncObjType members Dev 4, Sched 2, Cred 0 and Policy 17, but the numbers here
  /// run 0 to 3, so mapping between the two enums must go by name or by an explicit table.
  /// </summary>
  public enum VariableBindingType {
    [pbr::OriginalName("VariableBindingType_DEV")] Dev = 0,
    [pbr::OriginalName("VariableBindingType_SCHED")] Sched = 1,
    [pbr::OriginalName("VariableBindingType_CRED")] Cred = 2,
    [pbr::OriginalName("VariableBindingType_POLICY")] Policy = 3,
  }

  /// <summary>
  /// Video formats supported
  /// </summary>
  public enum VideoFormat {
    /// <summary>
    /// A C# identifier cannot begin with a digit, so the 3GP format becomes _3Gp, and its
    /// proto-side name keeps a double underscore. Swf is 0 and is the default.
    /// </summary>
    [pbr::OriginalName("VideoFormat_SWF")] Swf = 0,
    [pbr::OriginalName("VideoFormat__3GP")] _3Gp = 1,
    [pbr::OriginalName("VideoFormat_MP4")] Mp4 = 2,
    [pbr::OriginalName("VideoFormat_MOV")] Mov = 3,
  }

  /// <summary>
  /// Video Grid Formats
  /// </summary>
  public enum VideoGridFormat {
    /// <summary>
    /// The plain grids hold 1, 4 and 9 cells. The four quad members 3 to 6 are separate values, so
    /// code that sizes a layout from the value must handle them apart from Grid3X3.
    /// </summary>
    [pbr::OriginalName("VideoGridFormat_GRID_1x1")] Grid1X1 = 0,
    [pbr::OriginalName("VideoGridFormat_GRID_2x2")] Grid2X2 = 1,
    [pbr::OriginalName("VideoGridFormat_GRID_3x3")] Grid3X3 = 2,
    /// <summary>
    /// grid3x3 upper left quad
    /// </summary>
    [pbr::OriginalName("VideoGridFormat_GRID_3x3_UL")] Grid3X3Ul = 3,
    /// <summary>
    /// grid3x3 upper right quad
    /// </summary>
    [pbr::OriginalName("VideoGridFormat_GRID_3x3_UR")] Grid3X3Ur = 4,
    /// <summary>
    /// grid3x3 lower left quad
    /// </summary>
    [pbr::OriginalName("VideoGridFormat_GRID_3x3_LL")] Grid3X3Ll = 5,
    /// <summary>
    /// grid3x3 lower right quad
    /// </summary>
    [pbr::OriginalName("VideoGridFormat_GRID_3x3_LR")] Grid3X3Lr = 6,
  }

  /// <summary>
  /// Video is 0 and is the default. LiveVideo and RecordedVideo are distinct values, so a check
  /// that accepts only Video will reject both of them.
  /// </summary>
  public enum VideoPermissionValue {
    [pbr::OriginalName("VideoPermissionValue_VIDEO")] Video = 0,
    [pbr::OriginalName("VideoPermissionValue_LIVE_VIDEO")] LiveVideo = 1,
    [pbr::OriginalName("VideoPermissionValue_RECORDED_VIDEO")] RecordedVideo = 2,
  }

  /// <summary>
  /// Unsecured is 0, so a configuration that never sets this field decodes as an open network. Each
  /// enterprise variant directly follows its personal counterpart, WPA 2 with WpaEnterprise 4 and
  /// WPA2 3 with Wpa2Enterprise 5.
  /// </summary>
  public enum WifiSecurityType {
    [pbr::OriginalName("WifiSecurityType_UNSECURED")] Unsecured = 0,
    [pbr::OriginalName("WifiSecurityType_WEP")] Wep = 1,
    [pbr::OriginalName("WifiSecurityType_WPA")] Wpa = 2,
    [pbr::OriginalName("WifiSecurityType_WPA2")] Wpa2 = 3,
    [pbr::OriginalName("WifiSecurityType_WPA_ENTERPRISE")] WpaEnterprise = 4,
    [pbr::OriginalName("WifiSecurityType_WPA2_ENTERPRISE")] Wpa2Enterprise = 5,
  }

  /// <summary>
  /// None is 0, so a lock with no function set decodes as None rather than as any of the four named
  /// functions.
  /// </summary>
  public enum Z9LockFunction {
    [pbr::OriginalName("Z9LockFunction_NONE")] None = 0,
    [pbr::OriginalName("Z9LockFunction_OFFICE")] Office = 1,
    [pbr::OriginalName("Z9LockFunction_APARTMENT")] Apartment = 2,
    [pbr::OriginalName("Z9LockFunction_CLASSROOM")] Classroom = 3,
    [pbr::OriginalName("Z9LockFunction_PRIVACY")] Privacy = 4,
  }

  public enum ZoneType {
    /// <summary>
    /// As with _3Gp, the leading digit of 24 forces an underscore prefix, giving _24Hour. It is
    /// also the zero default, so an unset zone type reads as _24Hour, not as Perimeter.
    /// </summary>
    [pbr::OriginalName("ZoneType__24_HOUR")] _24Hour = 0,
    [pbr::OriginalName("ZoneType_PERIMETER")] Perimeter = 1,
    [pbr::OriginalName("ZoneType_INTERIOR")] Interior = 2,
  }

}

#endregion Designer generated code

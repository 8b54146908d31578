#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// The 98 members run without gaps from 0 to 97, so a received integer outside that range casts
  /// to an unnamed Module value, and a switch over Module needs a default branch to handle it.
  /// </summary>
  public enum Module {
    /// <summary>
    /// Home is 0, the value a Module field reads as when nothing was set. The two names differ in
    /// use: Home.ToString() gives "Home", while the protobuf JSON formatter writes "Module_HOME"
    /// and the parser maps that string back to 0. Renaming the C# member leaves the encoded bytes
    /// unchanged. Changing the number changes what already encoded messages decode to, and changing
    /// the OriginalName string changes the JSON text.
    /// </summary>
    [pbr::OriginalName("Module_HOME")] Home = 0,
    [pbr::OriginalName("Module_HELP_DOC")] HelpDoc = 1,
    [pbr::OriginalName("Module_EVT")] Evt = 2,
    [pbr::OriginalName("Module_CONTROLLER_STATUS")] ControllerStatus = 3,
    [pbr::OriginalName("Module_DOOR_STATUS")] DoorStatus = 4,
    [pbr::OriginalName("Module_SENSOR_STATUS")] SensorStatus = 5,
    [pbr::OriginalName("Module_ACTUATOR_STATUS")] ActuatorStatus = 6,
    [pbr::OriginalName("Module_REPORT")] Report = 7,
    [pbr::OriginalName("Module_CRED")] Cred = 8,
    [pbr::OriginalName("Module_DOOR_ACCESS_PRIV")] DoorAccessPriv = 9,
    [pbr::OriginalName("Module_SCHED")] Sched = 10,
    [pbr::OriginalName("Module_HOL")] Hol = 11,
    [pbr::OriginalName("Module_DEV")] Dev = 12,
    [pbr::OriginalName("Module_POLICY")] Policy = 13,
    [pbr::OriginalName("Module_NOTIFICATION")] Notification = 14,
    [pbr::OriginalName("Module_DEPT")] Dept = 15,
    [pbr::OriginalName("Module_MAIL_DISTRIBUTION_LIST")] MailDistributionList = 16,
    [pbr::OriginalName("Module_APP_CRED")] AppCred = 17,
    [pbr::OriginalName("Module_BACKUP")] Backup = 18,
    [pbr::OriginalName("Module_ARCHIVE")] Archive = 19,
    [pbr::OriginalName("Module_CONFIG")] Config = 20,
    [pbr::OriginalName("Module_MAIL")] Mail = 21,
    [pbr::OriginalName("Module_TIME")] Time = 22,
    [pbr::OriginalName("Module_NETWORK")] Network = 23,
    [pbr::OriginalName("Module_CRED_TEMPLATE")] CredTemplate = 24,
    [pbr::OriginalName("Module_DATA_FORMAT")] DataFormat = 25,
    [pbr::OriginalName("Module_DATA_LAYOUT")] DataLayout = 26,
    [pbr::OriginalName("Module_CRED_HOLDER")] CredHolder = 27,
    [pbr::OriginalName("Module_CONTROLLED_AREA")] ControlledArea = 28,
    [pbr::OriginalName("Module_DOOR")] Door = 29,
    [pbr::OriginalName("Module_IO_CONTROLLER")] IoController = 30,
    [pbr::OriginalName("Module_IO_CONTROLLER_SUB")] IoControllerSub = 31,
    [pbr::OriginalName("Module_GROUP_CODE")] GroupCode = 32,
    [pbr::OriginalName("Module_APP_PRIV")] AppPriv = 33,
    [pbr::OriginalName("Module_CRED_HOLDER_MUSTER")] CredHolderMuster = 34,
    [pbr::OriginalName("Module_CRED_DESIGN")] CredDesign = 35,
    [pbr::OriginalName("Module_IO_CONTROLLER_DATA_TEMPLATE")] IoControllerDataTemplate = 36,
    [pbr::OriginalName("Module_IO_CONTROLLER_SUB_DATA_TEMPLATE")] IoControllerSubDataTemplate = 37,
    [pbr::OriginalName("Module_DOOR_DATA_TEMPLATE")] DoorDataTemplate = 38,
    [pbr::OriginalName("Module_DOOR_DISPLAY_DATA_TEMPLATE")] DoorDisplayDataTemplate = 39,
    [pbr::OriginalName("Module_CONTROLLED_AREA_EXTERNAL_INTRUSION")] ControlledAreaExternalIntrusion = 40,
    [pbr::OriginalName("Module_SCHED_DOOR_MODE")] SchedDoorMode = 41,
    [pbr::OriginalName("Module_CRED_READER_OUTPUT")] CredReaderOutput = 42,
    [pbr::OriginalName("Module_AUDIT")] Audit = 43,
    [pbr::OriginalName("Module_STORAGE_MONITOR")] StorageMonitor = 44,
    [pbr::OriginalName("Module_LOC_TYPE")] LocType = 45,
    [pbr::OriginalName("Module_LOC")] Loc = 46,
    [pbr::OriginalName("Module_INCIDENT_WORKFLOW")] IncidentWorkflow = 47,
    [pbr::OriginalName("Module_INCIDENT_POLICY")] IncidentPolicy = 48,
    [pbr::OriginalName("Module_INCIDENT")] Incident = 49,
    [pbr::OriginalName("Module_INCIDENT_LOG")] IncidentLog = 50,
    [pbr::OriginalName("Module_THREAT_LVL_PRESENTATION")] ThreatLvlPresentation = 51,
    [pbr::OriginalName("Module_INCIDENT_SUSPENDED")] IncidentSuspended = 52,
    [pbr::OriginalName("Module_AUTHENTICATION")] Authentication = 53,
    [pbr::OriginalName("Module_CUSTOM_SCREEN_VIEW")] CustomScreenView = 54,
    [pbr::OriginalName("Module_CUSTOM_SCREEN_EDIT")] CustomScreenEdit = 55,
    [pbr::OriginalName("Module_API_SESSION")] ApiSession = 56,
    [pbr::OriginalName("Module_ACCOUNT_CONFIG")] AccountConfig = 57,
    [pbr::OriginalName("Module_ACCOUNT")] Account = 58,
    [pbr::OriginalName("Module_MAP_VIEW_VIEW")] MapViewView = 59,
    [pbr::OriginalName("Module_MAP_VIEW_EDIT")] MapViewEdit = 60,
    [pbr::OriginalName("Module_EMERGENCY_CODE")] EmergencyCode = 61,
    [pbr::OriginalName("Module_VMS")] Vms = 62,
    [pbr::OriginalName("Module_CAMERA")] Camera = 63,
    [pbr::OriginalName("Module_CRED_HOLDER_TYPE")] CredHolderType = 64,
    [pbr::OriginalName("Module_MULTI_CRED_DOOR_ACCESS_RESTRICTION")] MultiCredDoorAccessRestriction = 65,
    [pbr::OriginalName("Module_DOOR_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessibleByCredHolder = 66,
    [pbr::OriginalName("Module_DOOR_ACCESS_PRIV_ACCESSIBLE_BY_CRED_HOLDER")] DoorAccessPrivAccessibleByCredHolder = 67,
    [pbr::OriginalName("Module_WEB_SERVER_SETTINGS")] WebServerSettings = 68,
    [pbr::OriginalName("Module_SOFTWARE_UPDATE")] SoftwareUpdate = 69,
    [pbr::OriginalName("Module_FACTORY_RESET")] FactoryReset = 70,
    [pbr::OriginalName("Module_STORAGE_LOCKER_OCCUPANCY")] StorageLockerOccupancy = 71,
    [pbr::OriginalName("Module_EVT_LOG")] EvtLog = 72,
    [pbr::OriginalName("Module_APP_CLIENT")] AppClient = 73,
    [pbr::OriginalName("Module_STORAGE_LOCKER_DASHBOARD")] StorageLockerDashboard = 74,
    [pbr::OriginalName("Module_SUB_CONTROLLER_STATUS")] SubControllerStatus = 75,
    [pbr::OriginalName("Module_REPORT_SCHED")] ReportSched = 76,
    [pbr::OriginalName("Module_REPORT_DOOR_ACCESS_PRIV")] ReportDoorAccessPriv = 77,
    [pbr::OriginalName("Module_REPORT_DOOR")] ReportDoor = 78,
    [pbr::OriginalName("Module_REPORT_CRED_HOLDER")] ReportCredHolder = 79,
    [pbr::OriginalName("Module_VALVONIA_COMM")] ValvoniaComm = 80,
    [pbr::OriginalName("Module_SITE")] Site = 81,
    [pbr::OriginalName("Module_LICENSE")] License = 82,
    [pbr::OriginalName("Module_REPORT_DEV_STATE")] ReportDevState = 83,
    [pbr::OriginalName("Module_REPORT_DOOR_ERRORS")] ReportDoorErrors = 84,
    [pbr::OriginalName("Module_REPORT_DOOR_BATTERY_ISSUES")] ReportDoorBatteryIssues = 85,
    [pbr::OriginalName("Module_REPORT_CONTROLLER_NON_SUB_ERRORS")] ReportControllerNonSubErrors = 86,
    [pbr::OriginalName("Module_REPORT_CONTROLLER_SUB_ERRORS")] ReportControllerSubErrors = 87,
    [pbr::OriginalName("Module_CRED_READER_STATUS")] CredReaderStatus = 88,
    [pbr::OriginalName("Module_CRED_HOLDER_WITH_ACCESS_TO_DOOR")] CredHolderWithAccessToDoor = 89,
    [pbr::OriginalName("Module_CRED_HOLDER_WITH_ACCESS_TO_DOOR_ACCESS_PRIV")] CredHolderWithAccessToDoorAccessPriv = 90,
    [pbr::OriginalName("Module_CLOUD_SETTINGS")] CloudSettings = 91,
    [pbr::OriginalName("Module_REPORT_ACCOUNT_STATUS")] ReportAccountStatus = 92,
    [pbr::OriginalName("Module_CRED_TEMPORARY")] CredTemporary = 93,
    [pbr::OriginalName("Module_HOST_COMM_SETTINGS")] HostCommSettings = 94,
    [pbr::OriginalName("Module_CRED_COMMAND")] CredCommand = 95,
    [pbr::OriginalName("Module_PARTITION")] Partition = 96,
    /// <summary>
    /// CredPooled, at 97, is the highest value, so a new member added after it would take 98 to
    /// keep the numbering unbroken.
    /// </summary>
    [pbr::OriginalName("Module_CRED_POOLED")] CredPooled = 97,
  }

  /// <summary>
  /// Licensed is 0, so a message whose license state was never set reads back as Licensed, not
  /// Unlicensed or Grace.
  /// </summary>
  public enum LicenseState {
    [pbr::OriginalName("LicenseState_LICENSED")] Licensed = 0,
    [pbr::OriginalName("LicenseState_UNLICENSED")] Unlicensed = 1,
    [pbr::OriginalName("LicenseState_GRACE")] Grace = 2,
  }

  /// <summary>
  /// A two-state flag whose unset value is NoMaintenance (0), so only an explicit 1 means
  /// Maintenance.
  /// </summary>
  public enum MaintenanceState {
    [pbr::OriginalName("MaintenanceState_NO_MAINTENANCE")] NoMaintenance = 0,
    [pbr::OriginalName("MaintenanceState_MAINTENANCE")] Maintenance = 1,
  }

  /// <summary>
  /// Like MaintenanceState, an unset field reads as Unmasked (0), and only the value 1 reads as
  /// Masked.
  /// </summary>
  public enum MaskingState {
    [pbr::OriginalName("MaskingState_UNMASKED")] Unmasked = 0,
    [pbr::OriginalName("MaskingState_MASKED")] Masked = 1,
  }

  /// <summary>
  /// Android is 0 and therefore the value read from a message that leaves this field out. Ios must
  /// be sent explicitly as 1.
  /// </summary>
  public enum MobileOS {
    [pbr::OriginalName("MobileOS_ANDROID")] Android = 0,
    [pbr::OriginalName("MobileOS_IOS")] Ios = 1,
  }

  /// <summary>
  /// Nine formats numbered 0 through 8. An unset field reads as Jpeg, so code that needs to tell
  /// "no format given" apart from JPEG cannot do it from this value alone.
  /// </summary>
  public enum ImageFormat {
    [pbr::OriginalName("ImageFormat_JPEG")] Jpeg = 0,
    [pbr::OriginalName("ImageFormat_PNG")] Png = 1,
    [pbr::OriginalName("ImageFormat_GIF")] Gif = 2,
    [pbr::OriginalName("ImageFormat_TIFF")] Tiff = 3,
    [pbr::OriginalName("ImageFormat_BMP")] Bmp = 4,
    [pbr::OriginalName("ImageFormat_SVG")] Svg = 5,
    /// <summary>
    /// In JSON this member appears as "ImageFormat_FABRICJS_JSON", while ToString() gives
    /// "FabricjsJson", so comparisons against JSON text must use the attribute string.
    /// </summary>
    [pbr::OriginalName("ImageFormat_FABRICJS_JSON")] FabricjsJson = 6,
    [pbr::OriginalName("ImageFormat_HTML")] Html = 7,
    [pbr::OriginalName("ImageFormat_SCREEN_JSON")] ScreenJson = 8,
  }

  /// <summary>
  /// Upn (0) is the unset value. Custom (3) is the last of the four members.
  /// </summary>
  public enum LdapUsernameType {
    [pbr::OriginalName("LdapUsernameType_UPN")] Upn = 0,
    [pbr::OriginalName("LdapUsernameType_SAM_ACCOUNT")] SamAccount = 1,
    [pbr::OriginalName("LdapUsernameType_UID")] Uid = 2,
    [pbr::OriginalName("LdapUsernameType_CUSTOM")] Custom = 3,
  }

  /// <summary>
  /// Sent is 0 and Failed is 1, so a record that omits the code reads as Sent.
  /// </summary>
  public enum MailAuditCode {
    [pbr::OriginalName("MailAuditCode_SENT")] Sent = 0,
    [pbr::OriginalName("MailAuditCode_FAILED")] Failed = 1,
  }

  /// <summary>
  /// Auto is 0 and thus the unset value. The other three members name specific key map types with
  /// values 1 to 3.
  /// </summary>
  public enum KeyMapType {
    [pbr::OriginalName("KeyMapType_AUTO")] Auto = 0,
    [pbr::OriginalName("KeyMapType_HID")] Hid = 1,
    [pbr::OriginalName("KeyMapType_MERCURY")] Mercury = 2,
    [pbr::OriginalName("KeyMapType_INDALA")] Indala = 3,
  }

  /// <summary>
  /// Six request kinds numbered 0 through 5. CredRead (0) is what an unset field reads as.
  /// </summary>
  public enum HostGrantReqType {
    [pbr::OriginalName("HostGrantReqType_CRED_READ")] CredRead = 0,
    [pbr::OriginalName("HostGrantReqType_KEY")] Key = 1,
    [pbr::OriginalName("HostGrantReqType_RAW_BITS")] RawBits = 2,
    [pbr::OriginalName("HostGrantReqType_BIO_VERIFIED")] BioVerified = 3,
    [pbr::OriginalName("HostGrantReqType_USER_ID_READ")] UserIdRead = 4,
    [pbr::OriginalName("HostGrantReqType_BIO_READ")] BioRead = 5,
  }

  /// <summary>
  /// Never is 0, so a message that leaves the mode out reads as Never. UnknownCred (1) and Always
  /// (2) must be set explicitly.
  /// </summary>
  public enum HostGrantInitiationMode {
    [pbr::OriginalName("HostGrantInitiationMode_NEVER")] Never = 0,
    [pbr::OriginalName("HostGrantInitiationMode_UNKNOWN_CRED")] UnknownCred = 1,
    [pbr::OriginalName("HostGrantInitiationMode_ALWAYS")] Always = 2,
  }

  /// <summary>
  /// FullTransactionSequence (0) is the unset value. BioVerified here is 1, while the member of the
  /// same name in HostGrantReqType is 3, so the two enums cannot be compared by integer.
  /// </summary>
  public enum HostGrantRespType {
    [pbr::OriginalName("HostGrantRespType_FULL_TRANSACTION_SEQUENCE")] FullTransactionSequence = 0,
    [pbr::OriginalName("HostGrantRespType_BIO_VERIFIED")] BioVerified = 1,
  }

  /// <summary>
  /// Three layer kinds numbered 0 to 2. BackgroundImage is 0 and is what an unset layer type reads
  /// as.
  /// </summary>
  public enum MapViewLayerType {
    [pbr::OriginalName("MapViewLayerType_BACKGROUND_IMAGE")] BackgroundImage = 0,
    [pbr::OriginalName("MapViewLayerType_BACKGROUND_SHAPES_AND_TEXT")] BackgroundShapesAndText = 1,
    [pbr::OriginalName("MapViewLayerType_FOREGROUND")] Foreground = 2,
  }

  /// <summary>
  /// None is 0, so a field that was never set reads as no encryption. AesRequired (1) and
  /// TlsRequired (2) have to be sent explicitly.
  /// </summary>
  public enum MercuryScpEncryptionType {
    [pbr::OriginalName("MercuryScpEncryptionType_NONE")] None = 0,
    [pbr::OriginalName("MercuryScpEncryptionType_AES_REQUIRED")] AesRequired = 1,
    [pbr::OriginalName("MercuryScpEncryptionType_TLS_REQUIRED")] TlsRequired = 2,
  }

  /// <summary>
  /// Five settings from None (0) to EnaAnyornone (4). An unset field reads as None.
  /// </summary>
  public enum MercurySioEncryptionType {
    [pbr::OriginalName("MercurySioEncryptionType_NONE")] None = 0,
    [pbr::OriginalName("MercurySioEncryptionType_ENA_MK")] EnaMk = 1,
    [pbr::OriginalName("MercurySioEncryptionType_ENA_PKI")] EnaPki = 2,
    [pbr::OriginalName("MercurySioEncryptionType_ENA_ANY")] EnaAny = 3,
    [pbr::OriginalName("MercurySioEncryptionType_ENA_ANYORNONE")] EnaAnyornone = 4,
  }

  /// <summary>
  /// All four members are Reserved0 through Reserved3, numbered 0 to 3, with Reserved0 as the unset
  /// value.
  /// </summary>
  public enum MercuryAliroPowerSupplyType {
    [pbr::OriginalName("MercuryAliroPowerSupplyType_RESERVED0")] Reserved0 = 0,
    [pbr::OriginalName("MercuryAliroPowerSupplyType_RESERVED1")] Reserved1 = 1,
    [pbr::OriginalName("MercuryAliroPowerSupplyType_RESERVED2")] Reserved2 = 2,
    [pbr::OriginalName("MercuryAliroPowerSupplyType_RESERVED3")] Reserved3 = 3,
  }

  /// <summary>
  /// Static is 0 and is the unset value. The two DHCP members follow as 1 and 2.
  /// </summary>
  public enum MercuryMr51eCommMode {
    [pbr::OriginalName("MercuryMr51eCommMode_STATIC")] Static = 0,
    [pbr::OriginalName("MercuryMr51eCommMode_MERCURY_DHCP")] MercuryDhcp = 1,
    [pbr::OriginalName("MercuryMr51eCommMode_PUBLIC_DHCP")] PublicDhcp = 2,
  }

  /// <summary>
  /// Normal (0) is what an unset resolution reads as. Other (5) is the highest value.
  /// </summary>
  public enum IncidentResolution {
    [pbr::OriginalName("IncidentResolution_NORMAL")] Normal = 0,
    [pbr::OriginalName("IncidentResolution_UNABLE_TO_VERIFY")] UnableToVerify = 1,
    [pbr::OriginalName("IncidentResolution_FALSE_ALARM")] FalseAlarm = 2,
    [pbr::OriginalName("IncidentResolution_DUPLICATE")] Duplicate = 3,
    [pbr::OriginalName("IncidentResolution_INVALID")] Invalid = 4,
    [pbr::OriginalName("IncidentResolution_OTHER")] Other = 5,
  }

  /// <summary>
  /// Seven states numbered 0 to 6. New is 0 and is what a message without a state reads as. Any
  /// ordered comparison on this type compares these integers, for example Resolved (4) against
  /// Closed (6).
  /// </summary>
  public enum IncidentState {
    [pbr::OriginalName("IncidentState_NEW")] New = 0,
    [pbr::OriginalName("IncidentState_ACKNOWLEDGED_ONGOING")] AcknowledgedOngoing = 1,
    [pbr::OriginalName("IncidentState_ACKNOWLEDGED")] Acknowledged = 2,
    [pbr::OriginalName("IncidentState_CONFIRMED")] Confirmed = 3,
    [pbr::OriginalName("IncidentState_RESOLVED")] Resolved = 4,
    [pbr::OriginalName("IncidentState_SUSPENDED")] Suspended = 5,
    [pbr::OriginalName("IncidentState_CLOSED")] Closed = 6,
  }

  /// <summary>
  /// Insert (0) is the unset value. Update is 1 and Delete is 2.
  /// </summary>
  public enum IncidentAttachmentChangeType {
    [pbr::OriginalName("IncidentAttachmentChangeType_INSERT")] Insert = 0,
    [pbr::OriginalName("IncidentAttachmentChangeType_UPDATE")] Update = 1,
    [pbr::OriginalName("IncidentAttachmentChangeType_DELETE")] Delete = 2,
  }

  /// <summary>
  /// Evt (0) is the unset value. Workflow (4) is the highest of the five.
  /// </summary>
  public enum IncidentElementType {
    [pbr::OriginalName("IncidentElementType_EVT")] Evt = 0,
    [pbr::OriginalName("IncidentElementType_COMMENT")] Comment = 1,
    [pbr::OriginalName("IncidentElementType_CHANGE")] Change = 2,
    [pbr::OriginalName("IncidentElementType_ATTACHMENT")] Attachment = 3,
    [pbr::OriginalName("IncidentElementType_WORKFLOW")] Workflow = 4,
  }

  /// <summary>
  /// Evt (0) is what an unset source reads as. Manual (1) and External (2) must be set explicitly.
  /// </summary>
  public enum IncidentInitiationSourceType {
    [pbr::OriginalName("IncidentInitiationSourceType_EVT")] Evt = 0,
    [pbr::OriginalName("IncidentInitiationSourceType_MANUAL")] Manual = 1,
    [pbr::OriginalName("IncidentInitiationSourceType_EXTERNAL")] External = 2,
  }

  /// <summary>
  /// The only member is Basic at 0, so every element of this type reads as Basic whether or not the
  /// field was set. Any other integer received is an unnamed value.
  /// </summary>
  public enum IncidentWorkflowElementType {
    [pbr::OriginalName("IncidentWorkflowElementType_BASIC")] Basic = 0,
  }

  /// <summary>
  /// None is 0, so a command with no requirement set reads as needing no credential. Recent is 1
  /// and Immediate is 2.
  /// </summary>
  public enum KeypadCommandCredRequirement {
    [pbr::OriginalName("KeypadCommandCredRequirement_NONE")] None = 0,
    [pbr::OriginalName("KeypadCommandCredRequirement_RECENT")] Recent = 1,
    [pbr::OriginalName("KeypadCommandCredRequirement_IMMEDIATE")] Immediate = 2,
  }

  /// <summary>
  /// Duration (0) is the unset value. The four Variable members take 1 through 4.
  /// </summary>
  public enum KeypadCommandParameterType {
    [pbr::OriginalName("KeypadCommandParameterType_DURATION")] Duration = 0,
    [pbr::OriginalName("KeypadCommandParameterType_VARIABLE_DEV")] VariableDev = 1,
    [pbr::OriginalName("KeypadCommandParameterType_VARIABLE_SCHED")] VariableSched = 2,
    [pbr::OriginalName("KeypadCommandParameterType_VARIABLE_CRED")] VariableCred = 3,
    [pbr::OriginalName("KeypadCommandParameterType_VARIABLE_POLICY")] VariablePolicy = 4,
  }

  /// <summary>
  /// Seconds is 0, so a duration whose units field was left out reads as seconds. A value of 5 with
  /// Minutes (1) would therefore read as 5 seconds if the units were dropped.
  /// </summary>
  public enum KeypadCommandParameterUnits {
    [pbr::OriginalName("KeypadCommandParameterUnits_SECONDS")] Seconds = 0,
    [pbr::OriginalName("KeypadCommandParameterUnits_MINUTES")] Minutes = 1,
    [pbr::OriginalName("KeypadCommandParameterUnits_HOURS")] Hours = 2,
  }

  /// <summary>
  /// Constant (0) is the unset value. KeypadCommandTriggerParameter (1) is the only other member.
  /// </summary>
  public enum IntExpressionType {
    [pbr::OriginalName("IntExpressionType_CONSTANT")] Constant = 0,
    [pbr::OriginalName("IntExpressionType_KEYPAD_COMMAND_TRIGGER_PARAMETER")] KeypadCommandTriggerParameter = 1,
  }

  #endregion

}

#endregion Designer generated code

/*
 * A protobuf message that carries one snapshot of status values: 59 optional scalar fields, six
 * nested message fields and six repeated lists. Each scalar is stored boxed in an object next to
 * its own case enum, so the message can tell a value set to 0 apart from one never set. A getter
 * returns the value only when its case is set and 0 otherwise, and a setter stores the value and
 * sets the case together. Clone runs the copy constructor, which deep-clones the nested messages
 * and lists and copies each scalar only when the source has it set, so the copy keeps the same
 * presence. The static Descriptor and Parser link the type to the schema's reflection data and to
 * parsing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent>
      , pb::IDeepCloneable<SystemStatusReportContent>
  {
    /// <summary>Field number for the "CountControllerNonSub" field.</summary>
    public const int CountControllerNonSubFieldNumber = 3;
    /// <summary>Field number for the "CountControllerNonSubOFFLINE" field.</summary>
    public const int CountControllerNonSubOFFLINEFieldNumber = 4;
    /// <summary>Field number for the "CountControllerNonSubONLINE" field.</summary>
    public const int CountControllerNonSubONLINEFieldNumber = 5;
    /// <summary>Field number for the "CountControllerNonSubTAMPER" field.</summary>
    public const int CountControllerNonSubTAMPERFieldNumber = 6;
    /// <summary>Field number for the "CountControllerNonSubPOWER" field.</summary>
    public const int CountControllerNonSubPOWERFieldNumber = 7;
    /// <summary>Field number for the "CountControllerNonSubAnyError" field.</summary>
    public const int CountControllerNonSubAnyErrorFieldNumber = 8;
    /// <summary>Field number for the "NumClientsWEBAPP" field.</summary>
    public const int NumClientsWEBAPPFieldNumber = 9;
    /// <summary>Field number for the "NumClientsMOBILEAPP" field.</summary>
    public const int NumClientsMOBILEAPPFieldNumber = 10;
    /// <summary>Field number for the "CountCredReaderOSDP" field.</summary>
    public const int CountCredReaderOSDPFieldNumber = 11;
    /// <summary>Field number for the "CountCredReaderOSDPOFFLINE" field.</summary>
    public const int CountCredReaderOSDPOFFLINEFieldNumber = 12;
    /// <summary>Field number for the "CountCredReaderOSDPONLINE" field.</summary>
    public const int CountCredReaderOSDPONLINEFieldNumber = 13;
    /// <summary>Field number for the "CpuUsage" field.</summary>
    public const int CpuUsageFieldNumber = 14;
    /// <summary>Field number for the "DiskTotal" field.</summary>
    public const int DiskTotalFieldNumber = 15;
    /// <summary>Field number for the "DiskUsed" field.</summary>
    public const int DiskUsedFieldNumber = 16;
    /// <summary>Field number for the "MemoryTotal" field.</summary>
    public const int MemoryTotalFieldNumber = 17;
    /// <summary>Field number for the "MemoryUsed" field.</summary>
    public const int MemoryUsedFieldNumber = 18;
    /// <summary>Field number for the "AdminAppCredSecured" field.</summary>
    public const int AdminAppCredSecuredFieldNumber = 19;
    /// <summary>Field number for the "LastBackup" field.</summary>
    public const int LastBackupFieldNumber = 20;
    /// <summary>
    /// A nested message field holds a reference that is null while unset. The copy constructor
    /// clones it instead of sharing it, so a copy made by Clone never points at the same
    /// DateTimeData object as its source.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastBackup_;
    /// <summary>Field number for the "NextBackup" field.</summary>
    public const int NextBackupFieldNumber = 21;
    private global::PRISALIN.Valvonia.Proto.DateTimeData nextBackup_;
    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 22;
    /// <summary>
    /// evtDevRef_ follows the same rule as the backup times: it is null until assigned, and it is
    /// cloned, not shared, when the message is copied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    /// <summary>Field number for the "SoftwareVersion" field.</summary>
    public const int SoftwareVersionFieldNumber = 23;
    /// <summary>Field number for the "SoftwareVersionTimestamp" field.</summary>
    public const int SoftwareVersionTimestampFieldNumber = 24;
    /// <summary>Field number for the "TimeZone" field.</summary>
    public const int TimeZoneFieldNumber = 25;
    /// <summary>Field number for the "DateTime" field.</summary>
    public const int DateTimeFieldNumber = 26;
    /// <summary>
    /// dateTime_ is a third DateTimeData slot, separate from lastBackup_ and nextBackup_. It is
    /// handled the same way in the copy constructor.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData dateTime_;
    /// <summary>Field number for the "OsName" field.</summary>
    public const int OsNameFieldNumber = 27;
    /// <summary>Field number for the "OsVersion" field.</summary>
    public const int OsVersionFieldNumber = 28;
    /// <summary>Field number for the "OsArch" field.</summary>
    public const int OsArchFieldNumber = 29;
    /// <summary>Field number for the "OsLanguage" field.</summary>
    public const int OsLanguageFieldNumber = 30;
    /// <summary>Field number for the "CountControlledArea" field.</summary>
    public const int CountControlledAreaFieldNumber = 31;
    /// <summary>Field number for the "CountCredHolder" field.</summary>
    public const int CountCredHolderFieldNumber = 32;
    /// <summary>Field number for the "CountDoorOFFLINE" field.</summary>
    public const int CountDoorOFFLINEFieldNumber = 33;
    /// <summary>Field number for the "CountDoorONLINE" field.</summary>
    public const int CountDoorONLINEFieldNumber = 34;
    /// <summary>Field number for the "CountControlledAreaEXTERNALINTRUSION" field.</summary>
    public const int CountControlledAreaEXTERNALINTRUSIONFieldNumber = 35;
    /// <summary>Field number for the "LicensedQuantities" field.</summary>
    public const int LicensedQuantitiesFieldNumber = 36;
    /// <summary>Field number for the "CountDoorByDevMod" field.</summary>
    public const int CountDoorByDevModFieldNumber = 37;
    /// <summary>Field number for the "LicensedQuantitiesConsumed" field.</summary>
    public const int LicensedQuantitiesConsumedFieldNumber = 38;
    /// <summary>Field number for the "LicensedQuantitiesAvailable" field.</summary>
    public const int LicensedQuantitiesAvailableFieldNumber = 39;
    /// <summary>Field number for the "LicensedBooleanQuantifiables" field.</summary>
    public const int LicensedBooleanQuantifiablesFieldNumber = 40;
    /// <summary>Field number for the "LicensedDevPlatforms" field.</summary>
    public const int LicensedDevPlatformsFieldNumber = 41;
    /// <summary>Field number for the "CountDoorFORCED" field.</summary>
    public const int CountDoorFORCEDFieldNumber = 42;
    /// <summary>Field number for the "CountDoorHELD" field.</summary>
    public const int CountDoorHELDFieldNumber = 43;
    /// <summary>Field number for the "CountDoorTAMPER" field.</summary>
    public const int CountDoorTAMPERFieldNumber = 44;
    /// <summary>Field number for the "CountDoorPOWER" field.</summary>
    public const int CountDoorPOWERFieldNumber = 45;
    /// <summary>Field number for the "CountDoorBATTERY" field.</summary>
    public const int CountDoorBATTERYFieldNumber = 46;
    /// <summary>Field number for the "CountDoorJAMMED" field.</summary>
    public const int CountDoorJAMMEDFieldNumber = 47;
    /// <summary>Field number for the "CountDoorAnyError" field.</summary>
    public const int CountDoorAnyErrorFieldNumber = 48;
    /// <summary>Field number for the "CountDoorSTORAGELOCKER" field.</summary>
    public const int CountDoorSTORAGELOCKERFieldNumber = 49;
    /// <summary>Field number for the "CountDoorSTORAGELOCKEROCCUPIED" field.</summary>
    public const int CountDoorSTORAGELOCKEROCCUPIEDFieldNumber = 50;
    /// <summary>Field number for the "CountDoorSTORAGELOCKERAVAILABLE" field.</summary>
    public const int CountDoorSTORAGELOCKERAVAILABLEFieldNumber = 51;
    /// <summary>Field number for the "CountControllerSub" field.</summary>
    public const int CountControllerSubFieldNumber = 52;
    /// <summary>Field number for the "CountControllerSubOFFLINE" field.</summary>
    public const int CountControllerSubOFFLINEFieldNumber = 53;
    /// <summary>Field number for the "CountControllerSubONLINE" field.</summary>
    public const int CountControllerSubONLINEFieldNumber = 54;
    /// <summary>Field number for the "CountControllerSubTAMPER" field.</summary>
    public const int CountControllerSubTAMPERFieldNumber = 55;
    /// <summary>Field number for the "CountControllerSubPOWER" field.</summary>
    public const int CountControllerSubPOWERFieldNumber = 56;
    /// <summary>Field number for the "CountControllerSubAnyError" field.</summary>
    public const int CountControllerSubAnyErrorFieldNumber = 57;
    /// <summary>Field number for the "CountDoorEMERGENCYSTATICSTATELOCKED" field.</summary>
    public const int CountDoorEMERGENCYSTATICSTATELOCKEDFieldNumber = 58;
    /// <summary>Field number for the "CountControllerNonSubEMERGENCYSTATICSTATELOCKED" field.</summary>
    public const int CountControllerNonSubEMERGENCYSTATICSTATELOCKEDFieldNumber = 59;
    /// <summary>Field number for the "CountDoorEMERGENCYSTATICSTATEUNLOCKED" field.</summary>
    public const int CountDoorEMERGENCYSTATICSTATEUNLOCKEDFieldNumber = 60;
    /// <summary>Field number for the "CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED" field.</summary>
    public const int CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDFieldNumber = 61;
    /// <summary>Field number for the "Registered" field.</summary>
    public const int RegisteredFieldNumber = 62;
    /// <summary>Field number for the "SetupWizardRun" field.</summary>
    public const int SetupWizardRunFieldNumber = 63;
    /// <summary>Field number for the "CountAccount" field.</summary>
    public const int CountAccountFieldNumber = 64;
    /// <summary>Field number for the "CountAccountDEALER" field.</summary>
    public const int CountAccountDEALERFieldNumber = 65;
    /// <summary>Field number for the "CountAccountCUSTOMER" field.</summary>
    public const int CountAccountCUSTOMERFieldNumber = 66;
    /// <summary>Field number for the "StatsControllerNonSubPRIMARY" field.</summary>
    public const int StatsControllerNonSubPRIMARYFieldNumber = 67;
    /// <summary>
    /// Two ControllerStats slots of the same type, told apart only by field numbers 67 and 68. The
    /// copy constructor clones each one separately, so editing one in a copy leaves the other slot
    /// and the source untouched.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats statsControllerNonSubPRIMARY_;
    /// <summary>Field number for the "StatsControllerNonSubSECONDARY" field.</summary>
    public const int StatsControllerNonSubSECONDARYFieldNumber = 68;
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats statsControllerNonSubSECONDARY_;
    /// <summary>Field number for the "CloudConnectionEnabled" field.</summary>
    public const int CloudConnectionEnabledFieldNumber = 69;
    /// <summary>Field number for the "CloudConnectionOnline" field.</summary>
    public const int CloudConnectionOnlineFieldNumber = 70;
    /// <summary>Field number for the "OemSoftwareVersion" field.</summary>
    public const int OemSoftwareVersionFieldNumber = 71;

    /// <summary>
    /// Each scalar is stored boxed in an object beside an enum that records which case is active.
    /// Because each case enum here has only this one field, the enum just records whether the value
    /// was ever set. The object must hold exactly the type its getter unboxes to, because the
    /// getter casts it directly; the typed setters keep this true.
    /// </summary>
    private object countDoorCred_;
    /// <summary>
    /// Starts at the enum's default value. A new message therefore reports CountDoorCred as unset,
    /// and its getter returns 0 until the setter runs.
    /// </summary>
    private CountDoorCredOneofCase countDoorCredCase_;
    /// <summary>
    /// countDoor_ and countDoorCase_ form the second pair. They are independent of the first:
    /// setting CountDoor never changes countDoorCredCase_.
    /// </summary>
    private object countDoor_;
    private CountDoorOneofCase countDoorCase_;
    private object countControllerNonSub_;
    private CountControllerNonSubOneofCase countControllerNonSubCase_;
    private object countControllerNonSubOFFLINE_;
    private CountControllerNonSubOFFLINEOneofCase countControllerNonSubOFFLINECase_;
    private object countControllerNonSubONLINE_;
    private CountControllerNonSubONLINEOneofCase countControllerNonSubONLINECase_;
    private object countControllerNonSubTAMPER_;
    private CountControllerNonSubTAMPEROneofCase countControllerNonSubTAMPERCase_;
    private object countControllerNonSubPOWER_;
    private CountControllerNonSubPOWEROneofCase countControllerNonSubPOWERCase_;
    private object countControllerNonSubAnyError_;
    private CountControllerNonSubAnyErrorOneofCase countControllerNonSubAnyErrorCase_;
    private object numClientsWEBAPP_;
    private NumClientsWEBAPPOneofCase numClientsWEBAPPCase_;
    private object numClientsMOBILEAPP_;
    private NumClientsMOBILEAPPOneofCase numClientsMOBILEAPPCase_;
    private object countCredReaderOSDP_;
    private CountCredReaderOSDPOneofCase countCredReaderOSDPCase_;
    private object countCredReaderOSDPOFFLINE_;
    private CountCredReaderOSDPOFFLINEOneofCase countCredReaderOSDPOFFLINECase_;
    private object countCredReaderOSDPONLINE_;
    private CountCredReaderOSDPONLINEOneofCase countCredReaderOSDPONLINECase_;
    /// <summary>
    /// Every object/case pair from here on follows the same rule as countDoorCred_. The case alone
    /// decides presence, and the copy constructor copies the object only when the case shows the
    /// field as set.
    /// </summary>
    private object cpuUsage_;
    private CpuUsageOneofCase cpuUsageCase_;
    private object diskTotal_;
    private DiskTotalOneofCase diskTotalCase_;
    private object diskUsed_;
    private DiskUsedOneofCase diskUsedCase_;
    private object memoryTotal_;
    private MemoryTotalOneofCase memoryTotalCase_;
    private object memoryUsed_;
    private MemoryUsedOneofCase memoryUsedCase_;
    /// <summary>
    /// Presence is tracked the same way whatever type the field holds. A field set to its type's
    /// default is still reported as set, as long as its case was set.
    /// </summary>
    private object adminAppCredSecured_;
    private AdminAppCredSecuredOneofCase adminAppCredSecuredCase_;
    private object softwareVersion_;
    private SoftwareVersionOneofCase softwareVersionCase_;
    private object softwareVersionTimestamp_;
    private SoftwareVersionTimestampOneofCase softwareVersionTimestampCase_;
    private object timeZone_;
    private TimeZoneOneofCase timeZoneCase_;
    private object osName_;
    private OsNameOneofCase osNameCase_;
    private object osVersion_;
    private OsVersionOneofCase osVersionCase_;
    private object osArch_;
    private OsArchOneofCase osArchCase_;
    private object osLanguage_;
    private OsLanguageOneofCase osLanguageCase_;
    private object countControlledArea_;
    private CountControlledAreaOneofCase countControlledAreaCase_;
    private object countCredHolder_;
    private CountCredHolderOneofCase countCredHolderCase_;
    private object countDoorOFFLINE_;
    private CountDoorOFFLINEOneofCase countDoorOFFLINECase_;
    private object countDoorONLINE_;
    private CountDoorONLINEOneofCase countDoorONLINECase_;
    private object countControlledAreaEXTERNALINTRUSION_;
    private CountControlledAreaEXTERNALINTRUSIONOneofCase countControlledAreaEXTERNALINTRUSIONCase_;
    private object countDoorFORCED_;
    private CountDoorFORCEDOneofCase countDoorFORCEDCase_;
    private object countDoorHELD_;
    private CountDoorHELDOneofCase countDoorHELDCase_;
    private object countDoorTAMPER_;
    private CountDoorTAMPEROneofCase countDoorTAMPERCase_;
    private object countDoorPOWER_;
    private CountDoorPOWEROneofCase countDoorPOWERCase_;
    private object countDoorBATTERY_;
    private CountDoorBATTERYOneofCase countDoorBATTERYCase_;
    private object countDoorJAMMED_;
    private CountDoorJAMMEDOneofCase countDoorJAMMEDCase_;
    private object countDoorAnyError_;
    private CountDoorAnyErrorOneofCase countDoorAnyErrorCase_;
    private object countDoorSTORAGELOCKER_;
    private CountDoorSTORAGELOCKEROneofCase countDoorSTORAGELOCKERCase_;
    private object countDoorSTORAGELOCKEROCCUPIED_;
    private CountDoorSTORAGELOCKEROCCUPIEDOneofCase countDoorSTORAGELOCKEROCCUPIEDCase_;
    private object countDoorSTORAGELOCKERAVAILABLE_;
    private CountDoorSTORAGELOCKERAVAILABLEOneofCase countDoorSTORAGELOCKERAVAILABLECase_;
    private object countControllerSub_;
    private CountControllerSubOneofCase countControllerSubCase_;
    private object countControllerSubOFFLINE_;
    private CountControllerSubOFFLINEOneofCase countControllerSubOFFLINECase_;
    private object countControllerSubONLINE_;
    private CountControllerSubONLINEOneofCase countControllerSubONLINECase_;
    private object countControllerSubTAMPER_;
    private CountControllerSubTAMPEROneofCase countControllerSubTAMPERCase_;
    private object countControllerSubPOWER_;
    private CountControllerSubPOWEROneofCase countControllerSubPOWERCase_;
    private object countControllerSubAnyError_;
    private CountControllerSubAnyErrorOneofCase countControllerSubAnyErrorCase_;
    private object countDoorEMERGENCYSTATICSTATELOCKED_;
    private CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase countDoorEMERGENCYSTATICSTATELOCKEDCase_;
    private object countControllerNonSubEMERGENCYSTATICSTATELOCKED_;
    private CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_;
    private object countDoorEMERGENCYSTATICSTATEUNLOCKED_;
    private CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_;
    private object countControllerNonSubEMERGENCYSTATICSTATEUNLOCKED_;
    private CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_;
    /// <summary>
    /// registeredCase_ and setupWizardRunCase_ let a reader tell "never reported" apart from a
    /// reported default value. A plain field could not keep that difference.
    /// </summary>
    private object registered_;
    private RegisteredOneofCase registeredCase_;
    private object setupWizardRun_;
    private SetupWizardRunOneofCase setupWizardRunCase_;
    private object countAccount_;
    private CountAccountOneofCase countAccountCase_;
    private object countAccountDEALER_;
    private CountAccountDEALEROneofCase countAccountDEALERCase_;
    private object countAccountCUSTOMER_;
    private CountAccountCUSTOMEROneofCase countAccountCUSTOMERCase_;
    private object cloudConnectionEnabled_;
    private CloudConnectionEnabledOneofCase cloudConnectionEnabledCase_;
    private object cloudConnectionOnline_;
    private CloudConnectionOnlineOneofCase cloudConnectionOnlineCase_;
    /// <summary>
    /// Last object/case pair. Like every pair above, it has a matching switch near the end of the
    /// copy constructor. A pair without such a switch would come out unset in every clone.
    /// </summary>
    private object oemSoftwareVersion_;
    private OemSoftwareVersionOneofCase oemSoftwareVersionCase_;

    /// <summary>
    /// Returns the single static _parser instance, which all callers share, for reading this
    /// message type from serialized bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemStatusReportContent> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema description of this type in the generated reflection class.
    /// Reflection-based tools, such as JSON formatting, use it to find field names and numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // 97 is this message's position in the MessageTypes list of the file descriptor. It must
      // match the order of messages in the schema file, or reflection would return the description
      // of a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[97]; }
    }

    /// <summary>
    /// Explicit IMessage implementation. Code that holds the message as a plain IMessage gets the
    /// same static descriptor as code that uses the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The repeated fields are created empty and marked readonly, so they are never null. Apart
    /// from these initializers, the copy constructor is the only place that assigns them, and it
    /// swaps in clones of the source's lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent
        .Types.Quantifiable_Integer_Entry> licensedQuantities_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry>();
    /// <summary>
    /// countDoorByDevMod_ uses a different entry type, DevMod_Integer_Entry, from the three
    /// quantity lists around it, which all use Quantifiable_Integer_Entry.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent
        .Types.DevMod_Integer_Entry> countDoorByDevMod_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.DevMod_Integer_Entry>();
    /// <summary>
    /// licensedQuantitiesConsumed_ and licensedQuantitiesAvailable_ have the same element type as
    /// licensedQuantities_. They differ only in field number, so a mix-up between them would not be
    /// caught by the compiler.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent
        .Types.Quantifiable_Integer_Entry> licensedQuantitiesConsumed_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent
        .Types.Quantifiable_Integer_Entry> licensedQuantitiesAvailable_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry>();
    /// <summary>
    /// The last two lists hold Quantifiable and DevPlatform values directly rather than entry
    /// types. They are still cloned with the other lists in the copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> licensedBooleanQuantifiables_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> licensedDevPlatforms_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform>();

    /// <summary>
    /// Leaves every field at its default: nested messages null, lists empty and every scalar case
    /// unset. Every getter of a scalar therefore returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent() {
    }

    /// <summary>
    /// Copy constructor. By the time the body runs, the field initializers have already built empty
    /// lists, and the assignments below replace them with clones. A nested message is cloned only
    /// when the source's backing field is non-null, so an unset source field stays null in the
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent(SystemStatusReportContent other) : this() {
      // Checks the backing field, then clones through the property. If the source never had
      // LastBackup set, the copy's LastBackup stays null.
      LastBackup = other.lastBackup_ != null ? other.LastBackup.Clone() : null;
      NextBackup = other.nextBackup_ != null ? other.NextBackup.Clone() : null;
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      DateTime = other.dateTime_ != null ? other.DateTime.Clone() : null;
      // RepeatedField.Clone copies the list and deep-clones its message elements. Adding, removing
      // or editing entries in the copy does not reach the source's list.
      licensedQuantities_ = other.licensedQuantities_.Clone();
      countDoorByDevMod_ = other.countDoorByDevMod_.Clone();
      licensedQuantitiesConsumed_ = other.licensedQuantitiesConsumed_.Clone();
      licensedQuantitiesAvailable_ = other.licensedQuantitiesAvailable_.Clone();
      licensedBooleanQuantifiables_ = other.licensedBooleanQuantifiables_.Clone();
      licensedDevPlatforms_ = other.licensedDevPlatforms_.Clone();
      // The two ControllerStats slots are checked and cloned one by one. A source with only the
      // PRIMARY slot set gives a copy with a PRIMARY clone and a null SECONDARY.
      StatsControllerNonSubPRIMARY = other.statsControllerNonSubPRIMARY_ != null ? other.StatsControllerNonSubPRIMARY.Clone() : null;
      StatsControllerNonSubSECONDARY = other.statsControllerNonSubSECONDARY_ != null ? other.StatsControllerNonSubSECONDARY.Clone() : null;
      // Each switch copies one scalar, and only when the source's case shows it set. Assigning
      // through the setter also sets the copy's case, so presence is preserved. If the source
      // never set CountDoorCred, nothing here runs: the copy's case stays at its default and its
      // getter returns 0.
      switch (other.CountDoorCredCase) {
        case CountDoorCredOneofCase.CountDoorCred:
          CountDoorCred = other.CountDoorCred;
          break;
      }

      // A source whose CountDoor was set to 0 on purpose still has its case set. The copy
      // therefore gets 0 with its case set too, which keeps it apart from the unset case above.
      switch (other.CountDoorCase) {
        case CountDoorOneofCase.CountDoor:
          CountDoor = other.CountDoor;
          break;
      }

      // Each switch reads one case from the source and assigns one property on the copy. No switch
      // depends on another having run first.
      switch (other.CountControllerNonSubCase) {
        case CountControllerNonSubOneofCase.CountControllerNonSub:
          CountControllerNonSub = other.CountControllerNonSub;
          break;
      }

      switch (other.CountControllerNonSubOFFLINECase) {
        case CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE:
          CountControllerNonSubOFFLINE = other.CountControllerNonSubOFFLINE;
          break;
      }

      switch (other.CountControllerNonSubONLINECase) {
        case CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE:
          CountControllerNonSubONLINE = other.CountControllerNonSubONLINE;
          break;
      }

      switch (other.CountControllerNonSubTAMPERCase) {
        case CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER:
          CountControllerNonSubTAMPER = other.CountControllerNonSubTAMPER;
          break;
      }

      switch (other.CountControllerNonSubPOWERCase) {
        case CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER:
          CountControllerNonSubPOWER = other.CountControllerNonSubPOWER;
          break;
      }

      switch (other.CountControllerNonSubAnyErrorCase) {
        case CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError:
          CountControllerNonSubAnyError = other.CountControllerNonSubAnyError;
          break;
      }

      switch (other.NumClientsWEBAPPCase) {
        case NumClientsWEBAPPOneofCase.NumClientsWEBAPP:
          NumClientsWEBAPP = other.NumClientsWEBAPP;
          break;
      }

      switch (other.NumClientsMOBILEAPPCase) {
        case NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP:
          NumClientsMOBILEAPP = other.NumClientsMOBILEAPP;
          break;
      }

      switch (other.CountCredReaderOSDPCase) {
        case CountCredReaderOSDPOneofCase.CountCredReaderOSDP:
          CountCredReaderOSDP = other.CountCredReaderOSDP;
          break;
      }

      switch (other.CountCredReaderOSDPOFFLINECase) {
        case CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE:
          CountCredReaderOSDPOFFLINE = other.CountCredReaderOSDPOFFLINE;
          break;
      }

      switch (other.CountCredReaderOSDPONLINECase) {
        case CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE:
          CountCredReaderOSDPONLINE = other.CountCredReaderOSDPONLINE;
          break;
      }

      // Same per-field switch. A missing switch here would not cause an error; the copy would just
      // silently lose this value and report the field as unset.
      switch (other.CpuUsageCase) {
        case CpuUsageOneofCase.CpuUsage:
          CpuUsage = other.CpuUsage;
          break;
      }

      switch (other.DiskTotalCase) {
        case DiskTotalOneofCase.DiskTotal:
          DiskTotal = other.DiskTotal;
          break;
      }

      switch (other.DiskUsedCase) {
        case DiskUsedOneofCase.DiskUsed:
          DiskUsed = other.DiskUsed;
          break;
      }

      switch (other.MemoryTotalCase) {
        case MemoryTotalOneofCase.MemoryTotal:
          MemoryTotal = other.MemoryTotal;
          break;
      }

      switch (other.MemoryUsedCase) {
        case MemoryUsedOneofCase.MemoryUsed:
          MemoryUsed = other.MemoryUsed;
          break;
      }

      switch (other.AdminAppCredSecuredCase) {
        case AdminAppCredSecuredOneofCase.AdminAppCredSecured:
          AdminAppCredSecured = other.AdminAppCredSecured;
          break;
      }

      // The value is copied through the property getter and setter, so the copy's object field
      // holds whatever the getter returns.
      switch (other.SoftwareVersionCase) {
        case SoftwareVersionOneofCase.SoftwareVersion:
          SoftwareVersion = other.SoftwareVersion;
          break;
      }

      switch (other.SoftwareVersionTimestampCase) {
        case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
          SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.OsNameCase) {
        case OsNameOneofCase.OsName:
          OsName = other.OsName;
          break;
      }

      switch (other.OsVersionCase) {
        case OsVersionOneofCase.OsVersion:
          OsVersion = other.OsVersion;
          break;
      }

      switch (other.OsArchCase) {
        case OsArchOneofCase.OsArch:
          OsArch = other.OsArch;
          break;
      }

      switch (other.OsLanguageCase) {
        case OsLanguageOneofCase.OsLanguage:
          OsLanguage = other.OsLanguage;
          break;
      }

      switch (other.CountControlledAreaCase) {
        case CountControlledAreaOneofCase.CountControlledArea:
          CountControlledArea = other.CountControlledArea;
          break;
      }

      switch (other.CountCredHolderCase) {
        case CountCredHolderOneofCase.CountCredHolder:
          CountCredHolder = other.CountCredHolder;
          break;
      }

      switch (other.CountDoorOFFLINECase) {
        case CountDoorOFFLINEOneofCase.CountDoorOFFLINE:
          CountDoorOFFLINE = other.CountDoorOFFLINE;
          break;
      }

      switch (other.CountDoorONLINECase) {
        case CountDoorONLINEOneofCase.CountDoorONLINE:
          CountDoorONLINE = other.CountDoorONLINE;
          break;
      }

      switch (other.CountControlledAreaEXTERNALINTRUSIONCase) {
        case CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION:
          CountControlledAreaEXTERNALINTRUSION = other.CountControlledAreaEXTERNALINTRUSION;
          break;
      }

      switch (other.CountDoorFORCEDCase) {
        case CountDoorFORCEDOneofCase.CountDoorFORCED:
          CountDoorFORCED = other.CountDoorFORCED;
          break;
      }

      switch (other.CountDoorHELDCase) {
        case CountDoorHELDOneofCase.CountDoorHELD:
          CountDoorHELD = other.CountDoorHELD;
          break;
      }

      switch (other.CountDoorTAMPERCase) {
        case CountDoorTAMPEROneofCase.CountDoorTAMPER:
          CountDoorTAMPER = other.CountDoorTAMPER;
          break;
      }

      switch (other.CountDoorPOWERCase) {
        case CountDoorPOWEROneofCase.CountDoorPOWER:
          CountDoorPOWER = other.CountDoorPOWER;
          break;
      }

      switch (other.CountDoorBATTERYCase) {
        case CountDoorBATTERYOneofCase.CountDoorBATTERY:
          CountDoorBATTERY = other.CountDoorBATTERY;
          break;
      }

      switch (other.CountDoorJAMMEDCase) {
        case CountDoorJAMMEDOneofCase.CountDoorJAMMED:
          CountDoorJAMMED = other.CountDoorJAMMED;
          break;
      }

      switch (other.CountDoorAnyErrorCase) {
        case CountDoorAnyErrorOneofCase.CountDoorAnyError:
          CountDoorAnyError = other.CountDoorAnyError;
          break;
      }

      switch (other.CountDoorSTORAGELOCKERCase) {
        case CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER:
          CountDoorSTORAGELOCKER = other.CountDoorSTORAGELOCKER;
          break;
      }

      switch (other.CountDoorSTORAGELOCKEROCCUPIEDCase) {
        case CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED:
          CountDoorSTORAGELOCKEROCCUPIED = other.CountDoorSTORAGELOCKEROCCUPIED;
          break;
      }

      switch (other.CountDoorSTORAGELOCKERAVAILABLECase) {
        case CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE:
          CountDoorSTORAGELOCKERAVAILABLE = other.CountDoorSTORAGELOCKERAVAILABLE;
          break;
      }

      switch (other.CountControllerSubCase) {
        case CountControllerSubOneofCase.CountControllerSub:
          CountControllerSub = other.CountControllerSub;
          break;
      }

      switch (other.CountControllerSubOFFLINECase) {
        case CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE:
          CountControllerSubOFFLINE = other.CountControllerSubOFFLINE;
          break;
      }

      switch (other.CountControllerSubONLINECase) {
        case CountControllerSubONLINEOneofCase.CountControllerSubONLINE:
          CountControllerSubONLINE = other.CountControllerSubONLINE;
          break;
      }

      switch (other.CountControllerSubTAMPERCase) {
        case CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER:
          CountControllerSubTAMPER = other.CountControllerSubTAMPER;
          break;
      }

      switch (other.CountControllerSubPOWERCase) {
        case CountControllerSubPOWEROneofCase.CountControllerSubPOWER:
          CountControllerSubPOWER = other.CountControllerSubPOWER;
          break;
      }

      switch (other.CountControllerSubAnyErrorCase) {
        case CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError:
          CountControllerSubAnyError = other.CountControllerSubAnyError;
          break;
      }

      switch (other.CountDoorEMERGENCYSTATICSTATELOCKEDCase) {
        case CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED:
          CountDoorEMERGENCYSTATICSTATELOCKED = other.CountDoorEMERGENCYSTATICSTATELOCKED;
          break;
      }

      switch (other.CountControllerNonSubEMERGENCYSTATICSTATELOCKEDCase) {
        case CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED:
          CountControllerNonSubEMERGENCYSTATICSTATELOCKED = other.CountControllerNonSubEMERGENCYSTATICSTATELOCKED;
          break;
      }

      switch (other.CountDoorEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED:
          CountDoorEMERGENCYSTATICSTATEUNLOCKED = other.CountDoorEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }

      switch (other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED:
          CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED = other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }

      // Registered is copied only when set. A copy of a message that never reported it reads the
      // getter's default value and still counts as unset.
      switch (other.RegisteredCase) {
        case RegisteredOneofCase.Registered:
          Registered = other.Registered;
          break;
      }

      switch (other.SetupWizardRunCase) {
        case SetupWizardRunOneofCase.SetupWizardRun:
          SetupWizardRun = other.SetupWizardRun;
          break;
      }

      switch (other.CountAccountCase) {
        case CountAccountOneofCase.CountAccount:
          CountAccount = other.CountAccount;
          break;
      }

      switch (other.CountAccountDEALERCase) {
        case CountAccountDEALEROneofCase.CountAccountDEALER:
          CountAccountDEALER = other.CountAccountDEALER;
          break;
      }

      switch (other.CountAccountCUSTOMERCase) {
        case CountAccountCUSTOMEROneofCase.CountAccountCUSTOMER:
          CountAccountCUSTOMER = other.CountAccountCUSTOMER;
          break;
      }

      switch (other.CloudConnectionEnabledCase) {
        case CloudConnectionEnabledOneofCase.CloudConnectionEnabled:
          CloudConnectionEnabled = other.CloudConnectionEnabled;
          break;
      }

      switch (other.CloudConnectionOnlineCase) {
        case CloudConnectionOnlineOneofCase.CloudConnectionOnline:
          CloudConnectionOnline = other.CloudConnectionOnline;
          break;
      }

      // This switch handles the last object/case pair declared above. With it, each nested
      // message, list and set scalar of the source has been carried over.
      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

    }

    /// <summary>
    /// Meets IDeepCloneable by handing off to the copy constructor, so Clone and new
    /// SystemStatusReportContent(other) always give the same result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent Clone() {
      return new SystemStatusReportContent(this);
    }

    /// <summary>Field number for the "CountDoorCred" field.</summary>
    public const int CountDoorCredFieldNumber = 1;
    /// <summary>
    /// CountDoorCred has field number 1 and uses the pair countDoorCred_ and countDoorCredCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountDoorCred {
      // Returns the stored value only when the case shows it set, and 0 otherwise. On a new
      // message the object is still null, and the case check stops the getter from unboxing it.
      // After CountDoorCred = 5, the case matches and the getter unboxes 5.
      get { return countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred ? (int) countDoorCred_ : 0; }
      // Any assigned value, 0 included, marks the field as set. This setter never clears the case.
      set {
        // Boxes the int. The getter's (int) cast depends on the object holding an int, and this
        // assignment keeps that true.
        countDoorCred_ = value;
        // The case has to be set in the same call as the value. Without it, the getter would keep
        // returning 0 despite the stored value, and the copy constructor would skip the field.
        countDoorCredCase_ = CountDoorCredOneofCase.CountDoorCred;
      }
    }

    /// <summary>Field number for the "CountDoor" field.</summary>
    public const int CountDoorFieldNumber = 2;
    /// <summary>
    /// CountDoor has field number 2. It follows the same pattern with its own pair, countDoor_ and
    /// countDoorCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountDoor {
      // After CountDoor = 0, the case is CountDoor and the getter unboxes 0. That is the same
      // number an unset field returns, but the copy constructor still copies it because the case
      // is set.
      get { return countDoorCase_ == CountDoorOneofCase.CountDoor ? (int) countDoor_ : 0; }
      set {
        // The value is stored first and the case second. Both happen before the setter returns, so
        // no caller can read one without the other.
        countDoor_ = value;
        countDoorCase_ = CountDoorOneofCase.CountDoor;
      }
    }
  }
  #endregion

}

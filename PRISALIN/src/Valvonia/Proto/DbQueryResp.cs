#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Generic response for queries of the security database. All fields are always present, even
  /// when zero.
  ///
  /// </summary>
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp>
      , global::System.IEquatable<DbQueryResp>
      , pb::IDeepCloneable<DbQueryResp>
  {
    /// <summary>
    /// The request id uses field 1. Each encoded field starts with a tag equal to the field number
    /// shifted left three bits, OR'd with the wire type. For field 1 that is 8 plus the wire type:
    /// 8 for a varint, 10 for a length-delimited value.
    /// </summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Field 2 carries the exception. From field 3 on, numbers come in pairs: an odd count followed
    /// by the even-numbered list of the same kind. Counting the cred kind as 0, kind k uses 3 + 2k
    /// and 4 + 2k, so kind 68, the encryption key, gets 139 and 140.
    /// </summary>
    public const int ExceptionFieldNumber = 2;
    /// <summary>
    /// Any field number up to 15 keeps a one-byte tag, because 15 &lt;&lt; 3 | 7 is 127, the
    /// largest value one varint byte can hold.
    /// </summary>
    public const int CredObjCountFieldNumber = 3;
    /// <summary>
    /// Written with wire type 2, this list's tag is 4 &lt;&lt; 3 | 2 = 34, which fits in one byte.
    /// </summary>
    public const int CredFieldNumber = 4;
    public const int CredTemplateObjCountFieldNumber = 5;
    public const int CredTemplateFieldNumber = 6;
    public const int DataLayoutObjCountFieldNumber = 7;
    public const int DataLayoutFieldNumber = 8;
    public const int DataFormatObjCountFieldNumber = 9;
    public const int DataFormatFieldNumber = 10;
    public const int DevObjCountFieldNumber = 11;
    public const int DevFieldNumber = 12;
    public const int LocObjCountFieldNumber = 13;
    public const int LocFieldNumber = 14;
    /// <summary>
    /// Field 15 is the last number whose tag fits in a single byte.
    /// </summary>
    public const int LocTypeObjCountFieldNumber = 15;
    /// <summary>
    /// Field 16 is the first to need a two-byte tag: 16 &lt;&lt; 3 is already 128, one past the
    /// single-byte limit of 127.
    /// </summary>
    public const int LocTypeFieldNumber = 16;
    public const int PartitionObjCountFieldNumber = 17;
    public const int PartitionFieldNumber = 18;
    public const int NodeObjCountFieldNumber = 19;
    public const int NodeFieldNumber = 20;
    public const int SupervisionObjCountFieldNumber = 21;
    public const int SupervisionFieldNumber = 22;
    public const int KeyMapObjCountFieldNumber = 23;
    public const int KeyMapFieldNumber = 24;
    public const int PrivObjCountFieldNumber = 25;
    public const int PrivFieldNumber = 26;
    public const int HolCalObjCountFieldNumber = 27;
    public const int HolCalFieldNumber = 28;
    public const int HolTypeObjCountFieldNumber = 29;
    public const int HolTypeFieldNumber = 30;
    public const int SchedObjCountFieldNumber = 31;
    public const int SchedFieldNumber = 32;
    public const int CredHolderObjCountFieldNumber = 33;
    public const int CredHolderFieldNumber = 34;
    /// <summary>
    /// Each number here is part of the encoded form, so renumbering a pair would make bytes written
    /// under the old numbers decode into the wrong member.
    /// </summary>
    public const int CredHolderTypeObjCountFieldNumber = 35;
    public const int CredHolderTypeFieldNumber = 36;
    public const int PolicyObjCountFieldNumber = 37;
    public const int PolicyFieldNumber = 38;
    public const int EvtGroupObjCountFieldNumber = 39;
    public const int EvtGroupFieldNumber = 40;
    public const int KeypadCommandObjCountFieldNumber = 41;
    public const int KeypadCommandFieldNumber = 42;
    public const int KeypadCommandGroupObjCountFieldNumber = 43;
    public const int KeypadCommandGroupFieldNumber = 44;
    public const int KeypadSequenceObjCountFieldNumber = 45;
    public const int KeypadSequenceFieldNumber = 46;
    public const int VariableBindingsObjCountFieldNumber = 47;
    public const int VariableBindingsFieldNumber = 48;
    public const int CredTypeObjCountFieldNumber = 49;
    public const int CredTypeFieldNumber = 50;
    public const int OrgObjCountFieldNumber = 51;
    public const int OrgFieldNumber = 52;
    public const int DeptObjCountFieldNumber = 53;
    public const int DeptFieldNumber = 54;
    /// <summary>
    /// CustomType0 to CustomType7 take eight consecutive pairs, 55 through 70, following the same
    /// odd-count, even-list rule as every other kind.
    /// </summary>
    public const int CustomType0ObjCountFieldNumber = 55;
    public const int CustomType0FieldNumber = 56;
    public const int CustomType1ObjCountFieldNumber = 57;
    public const int CustomType1FieldNumber = 58;
    public const int CustomType2ObjCountFieldNumber = 59;
    public const int CustomType2FieldNumber = 60;
    public const int CustomType3ObjCountFieldNumber = 61;
    public const int CustomType3FieldNumber = 62;
    public const int CustomType4ObjCountFieldNumber = 63;
    public const int CustomType4FieldNumber = 64;
    public const int CustomType5ObjCountFieldNumber = 65;
    public const int CustomType5FieldNumber = 66;
    public const int CustomType6ObjCountFieldNumber = 67;
    public const int CustomType6FieldNumber = 68;
    public const int CustomType7ObjCountFieldNumber = 69;
    public const int CustomType7FieldNumber = 70;
    public const int CustomDataConfigObjCountFieldNumber = 71;
    public const int CustomDataConfigFieldNumber = 72;
    public const int CredDataTemplateObjCountFieldNumber = 73;
    public const int CredDataTemplateFieldNumber = 74;
    public const int RepeatingPulseConfigObjCountFieldNumber = 75;
    public const int RepeatingPulseConfigFieldNumber = 76;
    public const int AccountObjCountFieldNumber = 77;
    /// <summary>
    /// Field 78 as a length-delimited list has tag 78 &lt;&lt; 3 | 2 = 626, which needs two varint
    /// bytes: 242 (the low seven bits, 114, plus the continuation bit 128) and then 4.
    /// </summary>
    public const int AccountFieldNumber = 78;
    public const int ExternalSystemObjCountFieldNumber = 79;
    public const int ExternalSystemFieldNumber = 80;
    public const int CredDesignObjCountFieldNumber = 81;
    public const int CredDesignFieldNumber = 82;
    public const int CredDesignStaticImageObjCountFieldNumber = 83;
    public const int CredDesignStaticImageFieldNumber = 84;
    public const int AnalogSensorRangeObjCountFieldNumber = 85;
    public const int AnalogSensorRangeFieldNumber = 86;
    public const int ExternalSyncObjCountFieldNumber = 87;
    public const int ExternalSyncFieldNumber = 88;
    public const int MapViewObjCountFieldNumber = 89;
    public const int MapViewFieldNumber = 90;
    public const int VideoGridObjCountFieldNumber = 91;
    public const int VideoGridFieldNumber = 92;
    /// <summary>
    /// EncryptionKeyRef (93/94) and EncryptionKey (139/140) are separate kinds, each with its own
    /// count and its own list.
    /// </summary>
    public const int EncryptionKeyRefObjCountFieldNumber = 93;
    public const int EncryptionKeyRefFieldNumber = 94;
    public const int CredPhotoObjCountFieldNumber = 95;
    public const int CredPhotoFieldNumber = 96;
    public const int CredSignatureObjCountFieldNumber = 97;
    public const int CredSignatureFieldNumber = 98;
    public const int CredHolderPhotoObjCountFieldNumber = 99;
    public const int CredHolderPhotoFieldNumber = 100;
    public const int CredHolderSignatureObjCountFieldNumber = 101;
    public const int CredHolderSignatureFieldNumber = 102;
    public const int BioSampleDataObjCountFieldNumber = 103;
    public const int BioSampleDataFieldNumber = 104;
    public const int HolObjCountFieldNumber = 105;
    public const int HolFieldNumber = 106;
    public const int NetworkInterfaceObjCountFieldNumber = 107;
    public const int NetworkInterfaceFieldNumber = 108;
    public const int ReportObjCountFieldNumber = 109;
    public const int ReportFieldNumber = 110;
    public const int DbMetadataObjCountFieldNumber = 111;
    public const int DbMetadataFieldNumber = 112;
    public const int MailDistributionListObjCountFieldNumber = 113;
    public const int MailDistributionListFieldNumber = 114;
    public const int SoftwareUpdateObjCountFieldNumber = 115;
    public const int SoftwareUpdateFieldNumber = 116;
    public const int CredReaderDisplayConfigObjCountFieldNumber = 117;
    public const int CredReaderDisplayConfigFieldNumber = 118;
    public const int DevDataTemplateObjCountFieldNumber = 119;
    public const int DevDataTemplateFieldNumber = 120;
    public const int ThreatLvlPresentationObjCountFieldNumber = 121;
    public const int ThreatLvlPresentationFieldNumber = 122;
    public const int LocalStorageObjCountFieldNumber = 123;
    public const int LocalStorageFieldNumber = 124;
    public const int IncidentWorkflowObjCountFieldNumber = 125;
    public const int IncidentWorkflowFieldNumber = 126;
    public const int ScreenObjCountFieldNumber = 127;
    public const int ScreenFieldNumber = 128;
    public const int AppCredPrefsObjCountFieldNumber = 129;
    public const int AppCredPrefsFieldNumber = 130;
    public const int MultiCredDoorAccessRestrictionObjCountFieldNumber = 131;
    public const int MultiCredDoorAccessRestrictionFieldNumber = 132;
    public const int AppClientObjCountFieldNumber = 133;
    public const int AppClientFieldNumber = 134;
    public const int SiteObjCountFieldNumber = 135;
    public const int SiteFieldNumber = 136;
    public const int ExternalAccountObjCountFieldNumber = 137;
    public const int ExternalAccountFieldNumber = 138;
    public const int EncryptionKeyObjCountFieldNumber = 139;
    /// <summary>
    /// Field 140 is the highest number in the message. Its tag, 140 &lt;&lt; 3 | 2 = 1122, still
    /// fits in two bytes, since two varint bytes reach 16383 and so cover every field number up to
    /// 2047.
    /// </summary>
    public const int EncryptionKeyFieldNumber = 140;

    /// <summary>
    /// Storing the request id as an object next to a case enum is how Google.Protobuf lays out a
    /// oneof. The enum records whether a value was assigned, so presence does not depend on whether
    /// the value equals its default.
    /// </summary>
    private object requestId_;
    /// <summary>
    /// Stays at its zero value until a request id is assigned, so a freshly built message reports
    /// no request id rather than a default one.
    /// </summary>
    private RequestIdOneofCase requestIdCase_;
    /// <summary>
    /// The exception has its own object and case pair, independent of the request id: setting one
    /// leaves the other's case unchanged.
    /// </summary>
    private object exception_;
    private ExceptionOneofCase exceptionCase_;
    /// <summary>
    /// Each count from here to the end has its own object and case pair, 69 in all, and each
    /// matches one odd field number. A set oneof member is encoded even when it holds zero, so a
    /// count of 0 still reaches the reader. A plain proto3 scalar would be dropped as a default.
    /// </summary>
    private object credObjCount_;
    /// <summary>
    /// Checking this case distinguishes a count of zero from a count that was never supplied, which
    /// a bare integer field could not do.
    /// </summary>
    private CredObjCountOneofCase credObjCountCase_;
    private object credTemplateObjCount_;
    private CredTemplateObjCountOneofCase credTemplateObjCountCase_;
    private object dataLayoutObjCount_;
    private DataLayoutObjCountOneofCase dataLayoutObjCountCase_;
    private object dataFormatObjCount_;
    private DataFormatObjCountOneofCase dataFormatObjCountCase_;
    private object devObjCount_;
    private DevObjCountOneofCase devObjCountCase_;
    private object locObjCount_;
    private LocObjCountOneofCase locObjCountCase_;
    private object locTypeObjCount_;
    private LocTypeObjCountOneofCase locTypeObjCountCase_;
    private object partitionObjCount_;
    private PartitionObjCountOneofCase partitionObjCountCase_;
    private object nodeObjCount_;
    private NodeObjCountOneofCase nodeObjCountCase_;
    private object supervisionObjCount_;
    private SupervisionObjCountOneofCase supervisionObjCountCase_;
    private object keyMapObjCount_;
    private KeyMapObjCountOneofCase keyMapObjCountCase_;
    private object privObjCount_;
    private PrivObjCountOneofCase privObjCountCase_;
    private object holCalObjCount_;
    private HolCalObjCountOneofCase holCalObjCountCase_;
    private object holTypeObjCount_;
    private HolTypeObjCountOneofCase holTypeObjCountCase_;
    private object schedObjCount_;
    private SchedObjCountOneofCase schedObjCountCase_;
    private object credHolderObjCount_;
    private CredHolderObjCountOneofCase credHolderObjCountCase_;
    private object credHolderTypeObjCount_;
    private CredHolderTypeObjCountOneofCase credHolderTypeObjCountCase_;
    private object policyObjCount_;
    private PolicyObjCountOneofCase policyObjCountCase_;
    private object evtGroupObjCount_;
    private EvtGroupObjCountOneofCase evtGroupObjCountCase_;
    private object keypadCommandObjCount_;
    private KeypadCommandObjCountOneofCase keypadCommandObjCountCase_;
    private object keypadCommandGroupObjCount_;
    private KeypadCommandGroupObjCountOneofCase keypadCommandGroupObjCountCase_;
    private object keypadSequenceObjCount_;
    private KeypadSequenceObjCountOneofCase keypadSequenceObjCountCase_;
    private object variableBindingsObjCount_;
    private VariableBindingsObjCountOneofCase variableBindingsObjCountCase_;
    private object credTypeObjCount_;
    private CredTypeObjCountOneofCase credTypeObjCountCase_;
    private object orgObjCount_;
    private OrgObjCountOneofCase orgObjCountCase_;
    private object deptObjCount_;
    private DeptObjCountOneofCase deptObjCountCase_;
    /// <summary>
    /// The eight custom-type counts each have their own case enum, so any one can be set or cleared
    /// without touching the others.
    /// </summary>
    private object customType0ObjCount_;
    private CustomType0ObjCountOneofCase customType0ObjCountCase_;
    private object customType1ObjCount_;
    private CustomType1ObjCountOneofCase customType1ObjCountCase_;
    private object customType2ObjCount_;
    private CustomType2ObjCountOneofCase customType2ObjCountCase_;
    private object customType3ObjCount_;
    private CustomType3ObjCountOneofCase customType3ObjCountCase_;
    private object customType4ObjCount_;
    private CustomType4ObjCountOneofCase customType4ObjCountCase_;
    private object customType5ObjCount_;
    private CustomType5ObjCountOneofCase customType5ObjCountCase_;
    private object customType6ObjCount_;
    private CustomType6ObjCountOneofCase customType6ObjCountCase_;
    private object customType7ObjCount_;
    private CustomType7ObjCountOneofCase customType7ObjCountCase_;
    private object customDataConfigObjCount_;
    private CustomDataConfigObjCountOneofCase customDataConfigObjCountCase_;
    private object credDataTemplateObjCount_;
    private CredDataTemplateObjCountOneofCase credDataTemplateObjCountCase_;
    private object repeatingPulseConfigObjCount_;
    private RepeatingPulseConfigObjCountOneofCase repeatingPulseConfigObjCountCase_;
    private object accountObjCount_;
    private AccountObjCountOneofCase accountObjCountCase_;
    private object externalSystemObjCount_;
    private ExternalSystemObjCountOneofCase externalSystemObjCountCase_;
    private object credDesignObjCount_;
    private CredDesignObjCountOneofCase credDesignObjCountCase_;
    private object credDesignStaticImageObjCount_;
    private CredDesignStaticImageObjCountOneofCase credDesignStaticImageObjCountCase_;
    private object analogSensorRangeObjCount_;
    private AnalogSensorRangeObjCountOneofCase analogSensorRangeObjCountCase_;
    private object externalSyncObjCount_;
    private ExternalSyncObjCountOneofCase externalSyncObjCountCase_;
    private object mapViewObjCount_;
    private MapViewObjCountOneofCase mapViewObjCountCase_;
    private object videoGridObjCount_;
    private VideoGridObjCountOneofCase videoGridObjCountCase_;
    private object encryptionKeyRefObjCount_;
    private EncryptionKeyRefObjCountOneofCase encryptionKeyRefObjCountCase_;
    private object credPhotoObjCount_;
    private CredPhotoObjCountOneofCase credPhotoObjCountCase_;
    private object credSignatureObjCount_;
    private CredSignatureObjCountOneofCase credSignatureObjCountCase_;
    private object credHolderPhotoObjCount_;
    private CredHolderPhotoObjCountOneofCase credHolderPhotoObjCountCase_;
    private object credHolderSignatureObjCount_;
    private CredHolderSignatureObjCountOneofCase credHolderSignatureObjCountCase_;
    private object bioSampleDataObjCount_;
    private BioSampleDataObjCountOneofCase bioSampleDataObjCountCase_;
    /// <summary>
    /// holObjCount_ (field 105) is separate from holCalObjCount_ (field 27) and holTypeObjCount_
    /// (field 29), and each counts a different list.
    /// </summary>
    private object holObjCount_;
    private HolObjCountOneofCase holObjCountCase_;
    private object networkInterfaceObjCount_;
    private NetworkInterfaceObjCountOneofCase networkInterfaceObjCountCase_;
    private object reportObjCount_;
    private ReportObjCountOneofCase reportObjCountCase_;
    private object dbMetadataObjCount_;
    private DbMetadataObjCountOneofCase dbMetadataObjCountCase_;
    private object mailDistributionListObjCount_;
    private MailDistributionListObjCountOneofCase mailDistributionListObjCountCase_;
    private object softwareUpdateObjCount_;
    private SoftwareUpdateObjCountOneofCase softwareUpdateObjCountCase_;
    private object credReaderDisplayConfigObjCount_;
    private CredReaderDisplayConfigObjCountOneofCase credReaderDisplayConfigObjCountCase_;
    private object devDataTemplateObjCount_;
    private DevDataTemplateObjCountOneofCase devDataTemplateObjCountCase_;
    private object threatLvlPresentationObjCount_;
    private ThreatLvlPresentationObjCountOneofCase threatLvlPresentationObjCountCase_;
    private object localStorageObjCount_;
    private LocalStorageObjCountOneofCase localStorageObjCountCase_;
    private object incidentWorkflowObjCount_;
    private IncidentWorkflowObjCountOneofCase incidentWorkflowObjCountCase_;
    private object screenObjCount_;
    private ScreenObjCountOneofCase screenObjCountCase_;
    private object appCredPrefsObjCount_;
    private AppCredPrefsObjCountOneofCase appCredPrefsObjCountCase_;
    private object multiCredDoorAccessRestrictionObjCount_;
    private MultiCredDoorAccessRestrictionObjCountOneofCase multiCredDoorAccessRestrictionObjCountCase_;
    private object appClientObjCount_;
    private AppClientObjCountOneofCase appClientObjCountCase_;
    private object siteObjCount_;
    private SiteObjCountOneofCase siteObjCountCase_;
    private object externalAccountObjCount_;
    private ExternalAccountObjCountOneofCase externalAccountObjCountCase_;
    /// <summary>
    /// This is the last count pair, matching field 139; its objects go in encryptionKey_ further
    /// down.
    /// </summary>
    private object encryptionKeyObjCount_;
    private EncryptionKeyObjCountOneofCase encryptionKeyObjCountCase_;

    /// <summary>
    /// With Just My Code enabled, the debugger steps over members carrying this attribute. Parser
    /// is static and shared by every instance, and it builds DbQueryResp objects from encoded
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbQueryResp> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor exposes the reflected schema of this message through Google.Protobuf reflection:
    /// field names, numbers and types, including the oneof groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor 
    {
      // Looks the message up by its zero-based position, 655, in the message-type list of the file
      // descriptor. The index has to equal this message's position there, or reflection returns a
      // different message's schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[655]; }
    }

    /// <summary>
    /// This explicit IMessage implementation lets code that holds the message only through the
    /// interface still reach the descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so both routes return the same shared descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every list is readonly and is created together with the message. It is therefore never null,
    /// and callers add or remove items in place instead of assigning a new list. An empty repeated
    /// field produces no bytes when encoded, so it is the count beside each list that carries an
    /// explicit zero.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> cred_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred>();

    /// <summary>
    /// A count and its list are independent fields: filling a list does not set its count, and
    /// setting a count does not resize the list, so a response builder assigns both.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate> credTemplate_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout> dataLayout_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat> dataFormat_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat>();

    /// <summary>
    /// Holds the device-kind objects for field 12. Its count lives in devObjCount_, which this list
    /// does not update.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> dev_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc> loc_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType> locType_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Partition> partition_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Partition>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Node> node_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Node>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Supervision> supervision_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Supervision>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMap> keyMap_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMap>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Priv> priv_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Priv>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolCal> holCal_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolCal>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolType> holType_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolType>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched> sched_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched>();

    /// <summary>
    /// credHolder_ (field 34) and credHolderType_ (field 36) are neighbouring kinds with different
    /// element types, and each has its own count at 33 and 35.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> credHolder_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderType> credHolderType_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderType>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Policy> policy_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Policy>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtGroup> evtGroup_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtGroup>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommand> keypadCommand_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommand>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> keypadCommandGroup_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> keypadSequence_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBindings> variableBindings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBindings>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredType> credType_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredType>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Org> org_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Org>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dept> dept_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dept>();

    /// <summary>
    /// customType0_ through customType7_ each take their own element type, at the even fields 56 to
    /// 70.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType0> customType0_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType0>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType1> customType1_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType1>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType2> customType2_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType2>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType3> customType3_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType3>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType4> customType4_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType4>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType5> customType5_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType5>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType6> customType6_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType6>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType7> customType7_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType7>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomDataConfig> customDataConfig_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomDataConfig>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDataTemplate> credDataTemplate_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDataTemplate>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> repeatingPulseConfig_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Account> account_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Account>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSystem> externalSystem_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSystem>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesign> credDesign_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesign>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> credDesignStaticImage_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> analogSensorRange_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AnalogSensorRange>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync> externalSync_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView> mapView_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid> videoGrid_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid>();

    /// <summary>
    /// encryptionKeyRef_ holds EncryptionKeyRef items for field 94, a different element type from
    /// encryptionKey_ at field 140.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> encryptionKeyRef_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto> credPhoto_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature> credSignature_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> credHolderPhoto_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature> credHolderSignature_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData> bioSampleData_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol> hol_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.NetworkInterface> networkInterface_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.NetworkInterface>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report> report_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DbMetadata> dbMetadata_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DbMetadata>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList> mailDistributionList_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> softwareUpdate_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> credReaderDisplayConfig_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate> devDataTemplate_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> threatLvlPresentation_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage> localStorage_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> incidentWorkflow_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen> screen_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs> appCredPrefs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> multiCredDoorAccessRestriction_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient> appClient_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site> site_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site>();

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount> externalAccount_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount>();

    /// <summary>
    /// This is the last list, field 140. Like the others, it starts empty and stays the same
    /// instance for the message's whole lifetime.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKey> encryptionKey_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKey>();

    /// <summary>
    /// The constructor does no work of its own. Field initializers already create all 69 empty
    /// lists, and every oneof case field starts at zero, meaning none of the request id, the
    /// exception or the counts is set. To honour the summary's promise that every field is present,
    /// the code building a response has to assign each count, zeros included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbQueryResp() {
    }
  }
  #endregion
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor>, pb::IMessage, global::System.IEquatable<DbChangeMonitor>, pb::IDeepCloneable<DbChangeMonitor> {
    /// <summary>
    /// With Just My Code enabled, the debugger steps through members marked this way instead of
    /// stopping inside them, so stepping stays in calling code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Instance access goes through the static property, so a message reached only as IMessage
      // reports the same descriptor as DbChangeMonitor.Descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Static accessor for the parser that reads this message type from encoded input; it only
    /// returns the stored field, so each call does no extra work.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeMonitor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by position: 648 is a zero-based index into the file descriptor's
      // top-level message list, so this message is the 649th one declared there. The index depends
      // on declaration order in the schema; if messages are added or reordered ahead of this one,
      // a stale index would resolve to another message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[648]; }
    }

    /// <summary>
    /// One slot holds the value of whichever member of the first group is set, so it is typed
    /// object. Readers must check credAllCase_ before casting, or they could treat a value stored
    /// for one alternative as another's.
    /// </summary>
    private object credAll_;
    /// <summary>
    /// Each group follows one numbering pattern. For the group at zero-based position k, All is 2 +
    /// 3k, Delete is 3 + 3k and Unids is 4 + 3k. This first group has k = 0, which gives 2, 3 and
    /// 4.
    /// </summary>
    public const int CredAllFieldNumber = 2;
    public const int CredDeleteFieldNumber = 3;
    public const int CredUnidsFieldNumber = 4;

    /// <summary>
    /// Second group, k = 1: 2 + 3 = 5 for All, then 6 and 7, which matches the constants below.
    /// </summary>
    private object credTemplateAll_;
    public const int CredTemplateAllFieldNumber = 5;
    public const int CredTemplateDeleteFieldNumber = 6;
    public const int CredTemplateUnidsFieldNumber = 7;

    private object dataLayoutAll_;
    public const int DataLayoutAllFieldNumber = 8;
    public const int DataLayoutDeleteFieldNumber = 9;
    public const int DataLayoutUnidsFieldNumber = 10;

    private object dataFormatAll_;
    public const int DataFormatAllFieldNumber = 11;
    public const int DataFormatDeleteFieldNumber = 12;
    public const int DataFormatUnidsFieldNumber = 13;

    private object devAll_;
    /// <summary>
    /// A protobuf tag is the field number shifted left three bits, plus the wire type, written as a
    /// varint. Numbers 1 to 15 therefore fit in one tag byte, and 16 to 2047 need two. DevAll (14)
    /// and DevDelete (15) are the last members with one-byte tags, while DevUnids at 16 and every
    /// later member use two.
    /// </summary>
    public const int DevAllFieldNumber = 14;
    public const int DevDeleteFieldNumber = 15;
    public const int DevUnidsFieldNumber = 16;

    private object locAll_;
    /// <summary>
    /// In the binary encoding these numbers, not the C# names, identify each member. Changing a
    /// number makes new code misread data written under the old one, while renaming a constant
    /// leaves the binary encoding unchanged.
    /// </summary>
    public const int LocAllFieldNumber = 17;
    public const int LocDeleteFieldNumber = 18;
    public const int LocUnidsFieldNumber = 19;

    private object locTypeAll_;
    public const int LocTypeAllFieldNumber = 20;
    public const int LocTypeDeleteFieldNumber = 21;
    public const int LocTypeUnidsFieldNumber = 22;

    private object partitionAll_;
    public const int PartitionAllFieldNumber = 23;
    public const int PartitionDeleteFieldNumber = 24;
    public const int PartitionUnidsFieldNumber = 25;

    private object nodeAll_;
    public const int NodeAllFieldNumber = 26;
    public const int NodeDeleteFieldNumber = 27;
    public const int NodeUnidsFieldNumber = 28;

    private object supervisionAll_;
    public const int SupervisionAllFieldNumber = 29;
    public const int SupervisionDeleteFieldNumber = 30;
    public const int SupervisionUnidsFieldNumber = 31;

    private object keyMapAll_;
    public const int KeyMapAllFieldNumber = 32;
    public const int KeyMapDeleteFieldNumber = 33;
    public const int KeyMapUnidsFieldNumber = 34;

    private object privAll_;
    public const int PrivAllFieldNumber = 35;
    public const int PrivDeleteFieldNumber = 36;
    public const int PrivUnidsFieldNumber = 37;

    private object holCalAll_;
    public const int HolCalAllFieldNumber = 38;
    public const int HolCalDeleteFieldNumber = 39;
    public const int HolCalUnidsFieldNumber = 40;

    private object holTypeAll_;
    public const int HolTypeAllFieldNumber = 41;
    public const int HolTypeDeleteFieldNumber = 42;
    public const int HolTypeUnidsFieldNumber = 43;

    private object schedAll_;
    public const int SchedAllFieldNumber = 44;
    public const int SchedDeleteFieldNumber = 45;
    public const int SchedUnidsFieldNumber = 46;

    private object credHolderAll_;
    public const int CredHolderAllFieldNumber = 47;
    public const int CredHolderDeleteFieldNumber = 48;
    public const int CredHolderUnidsFieldNumber = 49;

    private object credHolderTypeAll_;
    public const int CredHolderTypeAllFieldNumber = 50;
    public const int CredHolderTypeDeleteFieldNumber = 51;
    public const int CredHolderTypeUnidsFieldNumber = 52;

    private object policyAll_;
    public const int PolicyAllFieldNumber = 53;
    public const int PolicyDeleteFieldNumber = 54;
    public const int PolicyUnidsFieldNumber = 55;

    private object evtGroupAll_;
    public const int EvtGroupAllFieldNumber = 56;
    public const int EvtGroupDeleteFieldNumber = 57;
    public const int EvtGroupUnidsFieldNumber = 58;

    private object keypadCommandAll_;
    public const int KeypadCommandAllFieldNumber = 59;
    public const int KeypadCommandDeleteFieldNumber = 60;
    public const int KeypadCommandUnidsFieldNumber = 61;

    private object keypadCommandGroupAll_;
    public const int KeypadCommandGroupAllFieldNumber = 62;
    public const int KeypadCommandGroupDeleteFieldNumber = 63;
    public const int KeypadCommandGroupUnidsFieldNumber = 64;

    private object keypadSequenceAll_;
    public const int KeypadSequenceAllFieldNumber = 65;
    public const int KeypadSequenceDeleteFieldNumber = 66;
    public const int KeypadSequenceUnidsFieldNumber = 67;

    private object variableBindingsAll_;
    public const int VariableBindingsAllFieldNumber = 68;
    public const int VariableBindingsDeleteFieldNumber = 69;
    public const int VariableBindingsUnidsFieldNumber = 70;

    private object credTypeAll_;
    public const int CredTypeAllFieldNumber = 71;
    public const int CredTypeDeleteFieldNumber = 72;
    public const int CredTypeUnidsFieldNumber = 73;

    private object orgAll_;
    public const int OrgAllFieldNumber = 74;
    public const int OrgDeleteFieldNumber = 75;
    public const int OrgUnidsFieldNumber = 76;

    private object deptAll_;
    public const int DeptAllFieldNumber = 77;
    public const int DeptDeleteFieldNumber = 78;
    public const int DeptUnidsFieldNumber = 79;

    private object customType0All_;
    /// <summary>
    /// The eight custom type groups run without a break in steps of three. CustomType0 sits at k =
    /// 26 (2 + 78 = 80), and CustomType7 sits at k = 33 (2 + 99 = 101).
    /// </summary>
    public const int CustomType0AllFieldNumber = 80;
    public const int CustomType0DeleteFieldNumber = 81;
    public const int CustomType0UnidsFieldNumber = 82;

    private object customType1All_;
    public const int CustomType1AllFieldNumber = 83;
    public const int CustomType1DeleteFieldNumber = 84;
    public const int CustomType1UnidsFieldNumber = 85;

    private object customType2All_;
    public const int CustomType2AllFieldNumber = 86;
    public const int CustomType2DeleteFieldNumber = 87;
    public const int CustomType2UnidsFieldNumber = 88;

    private object customType3All_;
    public const int CustomType3AllFieldNumber = 89;
    public const int CustomType3DeleteFieldNumber = 90;
    public const int CustomType3UnidsFieldNumber = 91;

    private object customType4All_;
    public const int CustomType4AllFieldNumber = 92;
    public const int CustomType4DeleteFieldNumber = 93;
    public const int CustomType4UnidsFieldNumber = 94;

    private object customType5All_;
    public const int CustomType5AllFieldNumber = 95;
    public const int CustomType5DeleteFieldNumber = 96;
    public const int CustomType5UnidsFieldNumber = 97;

    private object customType6All_;
    public const int CustomType6AllFieldNumber = 98;
    public const int CustomType6DeleteFieldNumber = 99;
    public const int CustomType6UnidsFieldNumber = 100;

    private object customType7All_;
    public const int CustomType7AllFieldNumber = 101;
    public const int CustomType7DeleteFieldNumber = 102;
    public const int CustomType7UnidsFieldNumber = 103;

    private object customDataConfigAll_;
    public const int CustomDataConfigAllFieldNumber = 104;
    public const int CustomDataConfigDeleteFieldNumber = 105;
    public const int CustomDataConfigUnidsFieldNumber = 106;

    private object credDataTemplateAll_;
    public const int CredDataTemplateAllFieldNumber = 107;
    public const int CredDataTemplateDeleteFieldNumber = 108;
    public const int CredDataTemplateUnidsFieldNumber = 109;

    private object repeatingPulseConfigAll_;
    public const int RepeatingPulseConfigAllFieldNumber = 110;
    public const int RepeatingPulseConfigDeleteFieldNumber = 111;
    public const int RepeatingPulseConfigUnidsFieldNumber = 112;

    private object accountAll_;
    public const int AccountAllFieldNumber = 113;
    public const int AccountDeleteFieldNumber = 114;
    public const int AccountUnidsFieldNumber = 115;

    private object externalSystemAll_;
    public const int ExternalSystemAllFieldNumber = 116;
    public const int ExternalSystemDeleteFieldNumber = 117;
    public const int ExternalSystemUnidsFieldNumber = 118;

    private object credDesignAll_;
    public const int CredDesignAllFieldNumber = 119;
    public const int CredDesignDeleteFieldNumber = 120;
    public const int CredDesignUnidsFieldNumber = 121;

    private object credDesignStaticImageAll_;
    public const int CredDesignStaticImageAllFieldNumber = 122;
    public const int CredDesignStaticImageDeleteFieldNumber = 123;
    public const int CredDesignStaticImageUnidsFieldNumber = 124;

    private object analogSensorRangeAll_;
    public const int AnalogSensorRangeAllFieldNumber = 125;
    public const int AnalogSensorRangeDeleteFieldNumber = 126;
    public const int AnalogSensorRangeUnidsFieldNumber = 127;

    private object externalSyncAll_;
    public const int ExternalSyncAllFieldNumber = 128;
    public const int ExternalSyncDeleteFieldNumber = 129;
    public const int ExternalSyncUnidsFieldNumber = 130;

    private object mapViewAll_;
    public const int MapViewAllFieldNumber = 131;
    public const int MapViewDeleteFieldNumber = 132;
    public const int MapViewUnidsFieldNumber = 133;

    private object videoGridAll_;
    public const int VideoGridAllFieldNumber = 134;
    public const int VideoGridDeleteFieldNumber = 135;
    public const int VideoGridUnidsFieldNumber = 136;

    private object encryptionKeyRefAll_;
    public const int EncryptionKeyRefAllFieldNumber = 137;
    public const int EncryptionKeyRefDeleteFieldNumber = 138;
    public const int EncryptionKeyRefUnidsFieldNumber = 139;

    private object credPhotoAll_;
    public const int CredPhotoAllFieldNumber = 140;
    public const int CredPhotoDeleteFieldNumber = 141;
    public const int CredPhotoUnidsFieldNumber = 142;

    private object credSignatureAll_;
    public const int CredSignatureAllFieldNumber = 143;
    public const int CredSignatureDeleteFieldNumber = 144;
    public const int CredSignatureUnidsFieldNumber = 145;

    private object credHolderPhotoAll_;
    public const int CredHolderPhotoAllFieldNumber = 146;
    public const int CredHolderPhotoDeleteFieldNumber = 147;
    public const int CredHolderPhotoUnidsFieldNumber = 148;

    private object credHolderSignatureAll_;
    public const int CredHolderSignatureAllFieldNumber = 149;
    public const int CredHolderSignatureDeleteFieldNumber = 150;
    public const int CredHolderSignatureUnidsFieldNumber = 151;

    private object bioSampleDataAll_;
    public const int BioSampleDataAllFieldNumber = 152;
    public const int BioSampleDataDeleteFieldNumber = 153;
    public const int BioSampleDataUnidsFieldNumber = 154;

    private object holAll_;
    public const int HolAllFieldNumber = 155;
    public const int HolDeleteFieldNumber = 156;
    public const int HolUnidsFieldNumber = 157;

    private object networkInterfaceAll_;
    public const int NetworkInterfaceAllFieldNumber = 158;
    public const int NetworkInterfaceDeleteFieldNumber = 159;
    public const int NetworkInterfaceUnidsFieldNumber = 160;

    private object reportAll_;
    public const int ReportAllFieldNumber = 161;
    public const int ReportDeleteFieldNumber = 162;
    public const int ReportUnidsFieldNumber = 163;

    private object dbMetadataAll_;
    public const int DbMetadataAllFieldNumber = 164;
    public const int DbMetadataDeleteFieldNumber = 165;
    public const int DbMetadataUnidsFieldNumber = 166;

    private object mailDistributionListAll_;
    public const int MailDistributionListAllFieldNumber = 167;
    public const int MailDistributionListDeleteFieldNumber = 168;
    public const int MailDistributionListUnidsFieldNumber = 169;

    private object softwareUpdateAll_;
    public const int SoftwareUpdateAllFieldNumber = 170;
    public const int SoftwareUpdateDeleteFieldNumber = 171;
    public const int SoftwareUpdateUnidsFieldNumber = 172;

    private object credReaderDisplayConfigAll_;
    public const int CredReaderDisplayConfigAllFieldNumber = 173;
    public const int CredReaderDisplayConfigDeleteFieldNumber = 174;
    public const int CredReaderDisplayConfigUnidsFieldNumber = 175;

    private object devDataTemplateAll_;
    public const int DevDataTemplateAllFieldNumber = 176;
    public const int DevDataTemplateDeleteFieldNumber = 177;
    public const int DevDataTemplateUnidsFieldNumber = 178;

    private object threatLvlPresentationAll_;
    public const int ThreatLvlPresentationAllFieldNumber = 179;
    public const int ThreatLvlPresentationDeleteFieldNumber = 180;
    public const int ThreatLvlPresentationUnidsFieldNumber = 181;

    private object localStorageAll_;
    public const int LocalStorageAllFieldNumber = 182;
    public const int LocalStorageDeleteFieldNumber = 183;
    public const int LocalStorageUnidsFieldNumber = 184;

    private object incidentWorkflowAll_;
    public const int IncidentWorkflowAllFieldNumber = 185;
    public const int IncidentWorkflowDeleteFieldNumber = 186;
    public const int IncidentWorkflowUnidsFieldNumber = 187;

    private object screenAll_;
    public const int ScreenAllFieldNumber = 188;
    public const int ScreenDeleteFieldNumber = 189;
    public const int ScreenUnidsFieldNumber = 190;

    private object appCredPrefsAll_;
    public const int AppCredPrefsAllFieldNumber = 191;
    public const int AppCredPrefsDeleteFieldNumber = 192;
    public const int AppCredPrefsUnidsFieldNumber = 193;

    private object multiCredDoorAccessRestrictionAll_;
    public const int MultiCredDoorAccessRestrictionAllFieldNumber = 194;
    public const int MultiCredDoorAccessRestrictionDeleteFieldNumber = 195;
    public const int MultiCredDoorAccessRestrictionUnidsFieldNumber = 196;

    private object appClientAll_;
    public const int AppClientAllFieldNumber = 197;
    public const int AppClientDeleteFieldNumber = 198;
    public const int AppClientUnidsFieldNumber = 199;

    private object siteAll_;
    /// <summary>
    /// Site follows the same rule at k = 66: 2 + 3 × 66 = 200 for All, then 201 and 202.
    /// </summary>
    public const int SiteAllFieldNumber = 200;
    public const int SiteDeleteFieldNumber = 201;
    public const int SiteUnidsFieldNumber = 202;

    private object externalAccountAll_;
    public const int ExternalAccountAllFieldNumber = 203;
    public const int ExternalAccountDeleteFieldNumber = 204;
    public const int ExternalAccountUnidsFieldNumber = 205;

    private object encryptionKeyAll_;
    /// <summary>
    /// The last group, k = 68, ends the sequence with Unids at 208. Sixty-nine groups of three fill
    /// every number from 2 to 208, with no gaps and no reuse, and no constant here uses number 1.
    /// </summary>
    public const int EncryptionKeyAllFieldNumber = 206;
    public const int EncryptionKeyDeleteFieldNumber = 207;
    public const int EncryptionKeyUnidsFieldNumber = 208;

    /// <summary>
    /// Records which member of the first group is set. Together with credAll_ it forms a pair, and
    /// every read of credAll_ depends on this case to choose the right cast.
    /// </summary>
    private CredAllOneofCase credAllCase_;

    private CredTemplateAllOneofCase credTemplateAllCase_;

    private DataLayoutAllOneofCase dataLayoutAllCase_;

    private DataFormatAllOneofCase dataFormatAllCase_;

    private DevAllOneofCase devAllCase_;

    private LocAllOneofCase locAllCase_;

    private LocTypeAllOneofCase locTypeAllCase_;

    private PartitionAllOneofCase partitionAllCase_;

    private NodeAllOneofCase nodeAllCase_;

    private SupervisionAllOneofCase supervisionAllCase_;

    private KeyMapAllOneofCase keyMapAllCase_;

    private PrivAllOneofCase privAllCase_;

    private HolCalAllOneofCase holCalAllCase_;

    private HolTypeAllOneofCase holTypeAllCase_;

    private SchedAllOneofCase schedAllCase_;

    private CredHolderAllOneofCase credHolderAllCase_;

    private CredHolderTypeAllOneofCase credHolderTypeAllCase_;

    private PolicyAllOneofCase policyAllCase_;

    private EvtGroupAllOneofCase evtGroupAllCase_;

    private KeypadCommandAllOneofCase keypadCommandAllCase_;

    private KeypadCommandGroupAllOneofCase keypadCommandGroupAllCase_;

    private KeypadSequenceAllOneofCase keypadSequenceAllCase_;

    /// <summary>
    /// Each group has its own value slot and case field, so one message can carry a set member in
    /// any number of groups at once. Only alternatives within the same group exclude each other,
    /// since they share a single slot.
    /// </summary>
    private VariableBindingsAllOneofCase variableBindingsAllCase_;

    private CredTypeAllOneofCase credTypeAllCase_;

    private OrgAllOneofCase orgAllCase_;

    private DeptAllOneofCase deptAllCase_;

    private CustomType0AllOneofCase customType0AllCase_;

    private CustomType1AllOneofCase customType1AllCase_;

    private CustomType2AllOneofCase customType2AllCase_;

    private CustomType3AllOneofCase customType3AllCase_;

    private CustomType4AllOneofCase customType4AllCase_;

    private CustomType5AllOneofCase customType5AllCase_;

    private CustomType6AllOneofCase customType6AllCase_;

    /// <summary>
    /// C# gives each of these enum fields its zero value, and each object slot null, before any
    /// constructor body runs. Every group therefore begins in the same default state.
    /// </summary>
    private CustomType7AllOneofCase customType7AllCase_;

    private CustomDataConfigAllOneofCase customDataConfigAllCase_;

    private CredDataTemplateAllOneofCase credDataTemplateAllCase_;

    private RepeatingPulseConfigAllOneofCase repeatingPulseConfigAllCase_;

    private AccountAllOneofCase accountAllCase_;

    private ExternalSystemAllOneofCase externalSystemAllCase_;

    private CredDesignAllOneofCase credDesignAllCase_;

    private CredDesignStaticImageAllOneofCase credDesignStaticImageAllCase_;

    private AnalogSensorRangeAllOneofCase analogSensorRangeAllCase_;

    private ExternalSyncAllOneofCase externalSyncAllCase_;

    private MapViewAllOneofCase mapViewAllCase_;

    private VideoGridAllOneofCase videoGridAllCase_;

    private EncryptionKeyRefAllOneofCase encryptionKeyRefAllCase_;

    private CredPhotoAllOneofCase credPhotoAllCase_;

    private CredSignatureAllOneofCase credSignatureAllCase_;

    private CredHolderPhotoAllOneofCase credHolderPhotoAllCase_;

    private CredHolderSignatureAllOneofCase credHolderSignatureAllCase_;

    /// <summary>
    /// Case fields appear in the same order as the value slots and field numbers above. This keeps
    /// each group's slot, case and three numbers easy to match by position when reading the class.
    /// </summary>
    private BioSampleDataAllOneofCase bioSampleDataAllCase_;

    private HolAllOneofCase holAllCase_;

    private NetworkInterfaceAllOneofCase networkInterfaceAllCase_;

    private ReportAllOneofCase reportAllCase_;

    private DbMetadataAllOneofCase dbMetadataAllCase_;

    private MailDistributionListAllOneofCase mailDistributionListAllCase_;

    private SoftwareUpdateAllOneofCase softwareUpdateAllCase_;

    private CredReaderDisplayConfigAllOneofCase credReaderDisplayConfigAllCase_;

    private DevDataTemplateAllOneofCase devDataTemplateAllCase_;

    private ThreatLvlPresentationAllOneofCase threatLvlPresentationAllCase_;

    private LocalStorageAllOneofCase localStorageAllCase_;

    private IncidentWorkflowAllOneofCase incidentWorkflowAllCase_;

    private ScreenAllOneofCase screenAllCase_;

    private AppCredPrefsAllOneofCase appCredPrefsAllCase_;

    private MultiCredDoorAccessRestrictionAllOneofCase multiCredDoorAccessRestrictionAllCase_;

    private AppClientAllOneofCase appClientAllCase_;

    private SiteAllOneofCase siteAllCase_;

    private ExternalAccountAllOneofCase externalAccountAllCase_;

    /// <summary>
    /// Pairs with encryptionKeyAll_ as the last of the sixty-nine value-and-case pairs. A new group
    /// needs both an object slot and a case field of its own, declared in this same pattern, or its
    /// value could not be told apart from the other alternatives.
    /// </summary>
    private EncryptionKeyAllOneofCase encryptionKeyAllCase_;
  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a request message of seventy optional numeric fields for the Google.Protobuf runtime: a
 * 64-bit RequestId as field 1 and sixty-nine 32-bit counts as fields 2 through 70. Each field sits
 * alone in its own oneof, so every field has a case enum beside a boxed object slot, which lets
 * the message tell an explicit 0 apart from a field never set. Setters store the value and then
 * mark the case, and getters return the value only while the case matches, otherwise 0. The copy
 * constructor, and Clone through it, carry over only fields whose case is set, and Descriptor ties
 * the type to entry 656 of the shared reflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UnidReq : pb::IMessage<UnidReq>
  {
    /// <summary>
    /// Returns the static parser held in _parser; callers use a MessageParser to build UnidReq
    /// instances from serialized bytes instead of filling one by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UnidReq> Parser { get { return _parser; } }

    /// <summary>
    /// Static descriptor for this message type; Google.Protobuf reflection reads field names, field
    /// numbers and oneof layout from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Lookup is by position: MessageTypes lists the schema file's top-level messages in
      // declaration order, so 656 has to match this message's place in that list, or the property
      // hands back some other message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[656]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code holding only the interface reaches the same
    /// descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Delegates to the static property so that the index 656 is written in one place only.
      get { return Descriptor; }
    }

    /// <summary>
    /// Does nothing itself: the field initializers below leave every case at None and every slot
    /// null, so each getter on a fresh instance returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidReq() {
    }

    /// <summary>
    /// Used by Clone. It chains to the parameterless constructor first so all seventy cases start
    /// at None, then copies each field only when the source's case says it was set. A field unset
    /// in the source therefore stays unset in the copy instead of becoming an explicit 0. Passing
    /// null for other throws NullReferenceException at the first switch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidReq(UnidReq other) : this() {
      // Each switch has one case label and no default: a source case of None matches nothing, so
      // field 1 keeps its initializer state here.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // Goes through the public setter, so the copy's case is marked along with its value;
          // writing the private slot alone would leave the case at None and the getter would keep
          // returning 0.
          RequestId = other.RequestId;
          break;
      }

      // Field 2 is copied only when set; an explicit 0 in the source stays an explicit 0 here,
      // because the case and not the value decides.
      switch (other.CredUnidCountCase) {
        case CredUnidCountOneofCase.CredUnidCount:
          // The getter unboxes the source's int and the setter boxes a new one, so later writes to
          // either message do not reach the other.
          CredUnidCount = other.CredUnidCount;
          break;
      }

      // Field 3 follows the same rule: source case None falls through without effect and this copy
      // keeps None for it.
      switch (other.CredTemplateUnidCountCase) {
        case CredTemplateUnidCountOneofCase.CredTemplateUnidCount:
          CredTemplateUnidCount = other.CredTemplateUnidCount;
          break;
      }

      // Field 4. Switch order carries no meaning, since each block reads and writes only its own
      // slot and case.
      switch (other.DataLayoutUnidCountCase) {
        case DataLayoutUnidCountOneofCase.DataLayoutUnidCount:
          DataLayoutUnidCount = other.DataLayoutUnidCount;
          break;
      }

      // Field 5, copied with its presence; a source holding 12 with the case set gives a copy
      // holding 12 with the same case.
      switch (other.DataFormatUnidCountCase) {
        case DataFormatUnidCountOneofCase.DataFormatUnidCount:
          DataFormatUnidCount = other.DataFormatUnidCount;
          break;
      }

      // Field 6. A count field added to the message later needs a matching switch here, or copies
      // made through Clone leave it unset.
      switch (other.DevUnidCountCase) {
        case DevUnidCountOneofCase.DevUnidCount:
          DevUnidCount = other.DevUnidCount;
          break;
      }

      // Field 7; an unset source leaves this field's slot null and its case None in the copy.
      switch (other.LocUnidCountCase) {
        case LocUnidCountOneofCase.LocUnidCount:
          LocUnidCount = other.LocUnidCount;
          break;
      }

      // Field 8, copied only when the source case is LocTypeUnidCount.
      switch (other.LocTypeUnidCountCase) {
        case LocTypeUnidCountOneofCase.LocTypeUnidCount:
          LocTypeUnidCount = other.LocTypeUnidCount;
          break;
      }

      // Field 9. Negative values are copied as they are; nothing here checks the range.
      switch (other.PartitionUnidCountCase) {
        case PartitionUnidCountOneofCase.PartitionUnidCount:
          PartitionUnidCount = other.PartitionUnidCount;
          break;
      }

      // Field 10; the copy reads back exactly what the source getter returned, 0 included when the
      // case is set.
      switch (other.NodeUnidCountCase) {
        case NodeUnidCountOneofCase.NodeUnidCount:
          NodeUnidCount = other.NodeUnidCount;
          break;
      }

      // Field 11, set in the copy through its setter so both slot and case change together.
      switch (other.SupervisionUnidCountCase) {
        case SupervisionUnidCountOneofCase.SupervisionUnidCount:
          SupervisionUnidCount = other.SupervisionUnidCount;
          break;
      }

      // Field 12; a source with the case None leaves nothing to copy, and no default branch runs.
      switch (other.KeyMapUnidCountCase) {
        case KeyMapUnidCountOneofCase.KeyMapUnidCount:
          KeyMapUnidCount = other.KeyMapUnidCount;
          break;
      }

      // Field 13, copied independently of every other field.
      switch (other.PrivUnidCountCase) {
        case PrivUnidCountOneofCase.PrivUnidCount:
          PrivUnidCount = other.PrivUnidCount;
          break;
      }

      // Field 14. Presence carries over: a set 0 in the source still reports its case as
      // HolCalUnidCount in the copy.
      switch (other.HolCalUnidCountCase) {
        case HolCalUnidCountOneofCase.HolCalUnidCount:
          HolCalUnidCount = other.HolCalUnidCount;
          break;
      }

      // Field 15, copied only when set.
      switch (other.HolTypeUnidCountCase) {
        case HolTypeUnidCountOneofCase.HolTypeUnidCount:
          HolTypeUnidCount = other.HolTypeUnidCount;
          break;
      }

      // Field 16; each block reads one source getter and calls one setter on this instance, with
      // no shared state between blocks.
      switch (other.SchedUnidCountCase) {
        case SchedUnidCountOneofCase.SchedUnidCount:
          SchedUnidCount = other.SchedUnidCount;
          break;
      }

      // Field 17, copied only when the source's case names it.
      switch (other.CredHolderUnidCountCase) {
        case CredHolderUnidCountOneofCase.CredHolderUnidCount:
          CredHolderUnidCount = other.CredHolderUnidCount;
          break;
      }

      // Field 18; value and presence carry over together.
      switch (other.CredHolderTypeUnidCountCase) {
        case CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount:
          CredHolderTypeUnidCount = other.CredHolderTypeUnidCount;
          break;
      }

      // Field 19, unset in the copy whenever it is unset in the source.
      switch (other.PolicyUnidCountCase) {
        case PolicyUnidCountOneofCase.PolicyUnidCount:
          PolicyUnidCount = other.PolicyUnidCount;
          break;
      }

      // Field 20; a source value such as 250 is re-boxed here as a fresh int 250.
      switch (other.EvtGroupUnidCountCase) {
        case EvtGroupUnidCountOneofCase.EvtGroupUnidCount:
          EvtGroupUnidCount = other.EvtGroupUnidCount;
          break;
      }

      // Field 21, copied only when set.
      switch (other.KeypadCommandUnidCountCase) {
        case KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount:
          KeypadCommandUnidCount = other.KeypadCommandUnidCount;
          break;
      }

      // Field 22; the single case label is the only way this field changes during the copy.
      switch (other.KeypadCommandGroupUnidCountCase) {
        case KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount:
          KeypadCommandGroupUnidCount = other.KeypadCommandGroupUnidCount;
          break;
      }

      // Field 23, copied with its presence.
      switch (other.KeypadSequenceUnidCountCase) {
        case KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount:
          KeypadSequenceUnidCount = other.KeypadSequenceUnidCount;
          break;
      }

      // Field 24; unset stays unset.
      switch (other.VariableBindingsUnidCountCase) {
        case VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount:
          VariableBindingsUnidCount = other.VariableBindingsUnidCount;
          break;
      }

      // Field 25, copied through the setter so the getter's case check passes on the copy.
      switch (other.CredTypeUnidCountCase) {
        case CredTypeUnidCountOneofCase.CredTypeUnidCount:
          CredTypeUnidCount = other.CredTypeUnidCount;
          break;
      }

      // Field 26; an explicit 0 in the source survives as an explicit 0.
      switch (other.OrgUnidCountCase) {
        case OrgUnidCountOneofCase.OrgUnidCount:
          OrgUnidCount = other.OrgUnidCount;
          break;
      }

      // Field 27, copied only when set.
      switch (other.DeptUnidCountCase) {
        case DeptUnidCountOneofCase.DeptUnidCount:
          DeptUnidCount = other.DeptUnidCount;
          break;
      }

      // Field 28, first of eight numbered CustomType counts (fields 28 to 35), each handled by its
      // own switch.
      switch (other.CustomType0UnidCountCase) {
        case CustomType0UnidCountOneofCase.CustomType0UnidCount:
          CustomType0UnidCount = other.CustomType0UnidCount;
          break;
      }

      // Field 29, copied only when set.
      switch (other.CustomType1UnidCountCase) {
        case CustomType1UnidCountOneofCase.CustomType1UnidCount:
          CustomType1UnidCount = other.CustomType1UnidCount;
          break;
      }

      // Field 30; same single-case pattern.
      switch (other.CustomType2UnidCountCase) {
        case CustomType2UnidCountOneofCase.CustomType2UnidCount:
          CustomType2UnidCount = other.CustomType2UnidCount;
          break;
      }

      // Field 31, value and case copied together.
      switch (other.CustomType3UnidCountCase) {
        case CustomType3UnidCountOneofCase.CustomType3UnidCount:
          CustomType3UnidCount = other.CustomType3UnidCount;
          break;
      }

      // Field 32; None in the source leaves None here.
      switch (other.CustomType4UnidCountCase) {
        case CustomType4UnidCountOneofCase.CustomType4UnidCount:
          CustomType4UnidCount = other.CustomType4UnidCount;
          break;
      }

      // Field 33, copied with its presence.
      switch (other.CustomType5UnidCountCase) {
        case CustomType5UnidCountOneofCase.CustomType5UnidCount:
          CustomType5UnidCount = other.CustomType5UnidCount;
          break;
      }

      // Field 34, copied only when set.
      switch (other.CustomType6UnidCountCase) {
        case CustomType6UnidCountOneofCase.CustomType6UnidCount:
          CustomType6UnidCount = other.CustomType6UnidCount;
          break;
      }

      // Field 35, the last of the CustomType counts.
      switch (other.CustomType7UnidCountCase) {
        case CustomType7UnidCountOneofCase.CustomType7UnidCount:
          CustomType7UnidCount = other.CustomType7UnidCount;
          break;
      }

      // Field 36; the copy keeps whatever the source holds, including a set 0.
      switch (other.CustomDataConfigUnidCountCase) {
        case CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount:
          CustomDataConfigUnidCount = other.CustomDataConfigUnidCount;
          break;
      }

      // Field 37, copied only when set.
      switch (other.CredDataTemplateUnidCountCase) {
        case CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount:
          CredDataTemplateUnidCount = other.CredDataTemplateUnidCount;
          break;
      }

      // Field 38; independent of the surrounding blocks.
      switch (other.RepeatingPulseConfigUnidCountCase) {
        case RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount:
          RepeatingPulseConfigUnidCount = other.RepeatingPulseConfigUnidCount;
          break;
      }

      // Field 39, copied with its presence.
      switch (other.AccountUnidCountCase) {
        case AccountUnidCountOneofCase.AccountUnidCount:
          AccountUnidCount = other.AccountUnidCount;
          break;
      }

      // Field 40; unset stays unset.
      switch (other.ExternalSystemUnidCountCase) {
        case ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount:
          ExternalSystemUnidCount = other.ExternalSystemUnidCount;
          break;
      }

      // Field 41, copied only when set.
      switch (other.CredDesignUnidCountCase) {
        case CredDesignUnidCountOneofCase.CredDesignUnidCount:
          CredDesignUnidCount = other.CredDesignUnidCount;
          break;
      }

      // Field 42; a value of -1 in the source is copied as -1.
      switch (other.CredDesignStaticImageUnidCountCase) {
        case CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount:
          CredDesignStaticImageUnidCount = other.CredDesignStaticImageUnidCount;
          break;
      }

      // Field 43, copied with its presence.
      switch (other.AnalogSensorRangeUnidCountCase) {
        case AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount:
          AnalogSensorRangeUnidCount = other.AnalogSensorRangeUnidCount;
          break;
      }

      // Field 44, copied only when set.
      switch (other.ExternalSyncUnidCountCase) {
        case ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount:
          ExternalSyncUnidCount = other.ExternalSyncUnidCount;
          break;
      }

      // Field 45; value and case copied together.
      switch (other.MapViewUnidCountCase) {
        case MapViewUnidCountOneofCase.MapViewUnidCount:
          MapViewUnidCount = other.MapViewUnidCount;
          break;
      }

      // Field 46; None in the source leaves None here.
      switch (other.VideoGridUnidCountCase) {
        case VideoGridUnidCountOneofCase.VideoGridUnidCount:
          VideoGridUnidCount = other.VideoGridUnidCount;
          break;
      }

      // Field 47, copied only when set.
      switch (other.EncryptionKeyRefUnidCountCase) {
        case EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount:
          EncryptionKeyRefUnidCount = other.EncryptionKeyRefUnidCount;
          break;
      }

      // Field 48, copied with its presence.
      switch (other.CredPhotoUnidCountCase) {
        case CredPhotoUnidCountOneofCase.CredPhotoUnidCount:
          CredPhotoUnidCount = other.CredPhotoUnidCount;
          break;
      }

      // Field 49; unset stays unset.
      switch (other.CredSignatureUnidCountCase) {
        case CredSignatureUnidCountOneofCase.CredSignatureUnidCount:
          CredSignatureUnidCount = other.CredSignatureUnidCount;
          break;
      }

      // Field 50, copied only when set.
      switch (other.CredHolderPhotoUnidCountCase) {
        case CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount:
          CredHolderPhotoUnidCount = other.CredHolderPhotoUnidCount;
          break;
      }

      // Field 51; an explicit 0 stays explicit.
      switch (other.CredHolderSignatureUnidCountCase) {
        case CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount:
          CredHolderSignatureUnidCount = other.CredHolderSignatureUnidCount;
          break;
      }

      // Field 52, copied with its presence.
      switch (other.BioSampleDataUnidCountCase) {
        case BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount:
          BioSampleDataUnidCount = other.BioSampleDataUnidCount;
          break;
      }

      // Field 53, copied only when set.
      switch (other.HolUnidCountCase) {
        case HolUnidCountOneofCase.HolUnidCount:
          HolUnidCount = other.HolUnidCount;
          break;
      }

      // Field 54; same single-case pattern.
      switch (other.NetworkInterfaceUnidCountCase) {
        case NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount:
          NetworkInterfaceUnidCount = other.NetworkInterfaceUnidCount;
          break;
      }

      // Field 55, copied only when set.
      switch (other.ReportUnidCountCase) {
        case ReportUnidCountOneofCase.ReportUnidCount:
          ReportUnidCount = other.ReportUnidCount;
          break;
      }

      // Field 56; value and case copied together.
      switch (other.DbMetadataUnidCountCase) {
        case DbMetadataUnidCountOneofCase.DbMetadataUnidCount:
          DbMetadataUnidCount = other.DbMetadataUnidCount;
          break;
      }

      // Field 57, copied with its presence.
      switch (other.MailDistributionListUnidCountCase) {
        case MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount:
          MailDistributionListUnidCount = other.MailDistributionListUnidCount;
          break;
      }

      // Field 58; unset stays unset.
      switch (other.SoftwareUpdateUnidCountCase) {
        case SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount:
          SoftwareUpdateUnidCount = other.SoftwareUpdateUnidCount;
          break;
      }

      // Field 59, copied only when set.
      switch (other.CredReaderDisplayConfigUnidCountCase) {
        case CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount:
          CredReaderDisplayConfigUnidCount = other.CredReaderDisplayConfigUnidCount;
          break;
      }

      // Field 60, copied with its presence.
      switch (other.DevDataTemplateUnidCountCase) {
        case DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount:
          DevDataTemplateUnidCount = other.DevDataTemplateUnidCount;
          break;
      }

      // Field 61; None in the source leaves None here.
      switch (other.ThreatLvlPresentationUnidCountCase) {
        case ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount:
          ThreatLvlPresentationUnidCount = other.ThreatLvlPresentationUnidCount;
          break;
      }

      // Field 62, copied only when set.
      switch (other.LocalStorageUnidCountCase) {
        case LocalStorageUnidCountOneofCase.LocalStorageUnidCount:
          LocalStorageUnidCount = other.LocalStorageUnidCount;
          break;
      }

      // Field 63; an explicit 0 stays explicit.
      switch (other.IncidentWorkflowUnidCountCase) {
        case IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount:
          IncidentWorkflowUnidCount = other.IncidentWorkflowUnidCount;
          break;
      }

      // Field 64, copied with its presence.
      switch (other.ScreenUnidCountCase) {
        case ScreenUnidCountOneofCase.ScreenUnidCount:
          ScreenUnidCount = other.ScreenUnidCount;
          break;
      }

      // Field 65, copied only when set.
      switch (other.AppCredPrefsUnidCountCase) {
        case AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount:
          AppCredPrefsUnidCount = other.AppCredPrefsUnidCount;
          break;
      }

      // Field 66; value and case copied together.
      switch (other.MultiCredDoorAccessRestrictionUnidCountCase) {
        case MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount:
          MultiCredDoorAccessRestrictionUnidCount = other.MultiCredDoorAccessRestrictionUnidCount;
          break;
      }

      // Field 67, copied only when set.
      switch (other.AppClientUnidCountCase) {
        case AppClientUnidCountOneofCase.AppClientUnidCount:
          AppClientUnidCount = other.AppClientUnidCount;
          break;
      }

      // Field 68, copied with its presence.
      switch (other.SiteUnidCountCase) {
        case SiteUnidCountOneofCase.SiteUnidCount:
          SiteUnidCount = other.SiteUnidCount;
          break;
      }

      // Field 69; unset stays unset.
      switch (other.ExternalAccountUnidCountCase) {
        case ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount:
          ExternalAccountUnidCount = other.ExternalAccountUnidCount;
          break;
      }

      // Field 70, the last block; after it every set field of the source has been copied and the
      // rest are still None.
      switch (other.EncryptionKeyUnidCountCase) {
        case EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount:
          EncryptionKeyUnidCount = other.EncryptionKeyUnidCount;
          break;
      }
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor, so presence of every field is
    /// preserved and later changes to either message stay local to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidReq Clone() {
      return new UnidReq(this);
    }

    /// <summary>Field number for the "RequestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Field 1 holds a 64-bit value. Before it is set it reads 0L; after RequestId = 42 it reads 42
    /// and its case becomes RequestId, numerically 1, the same as the field number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RequestId {
      // The case check comes before the (long) unbox, so a fresh message with a null slot returns
      // 0L instead of throwing.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      // Stores first, then marks the case; there is no range check, so any long, negative ones
      // included, is kept as given.
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "CredUnidCount" field.</summary>
    public const int CredUnidCountFieldNumber = 2;
    /// <summary>
    /// Field 2. It reads 0 until set; after CredUnidCount = 7 it reads 7 and its case becomes
    /// CredUnidCount, numerically 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredUnidCount {
      // The (int) cast unboxes the slot; only the setter writes it, always with an int, so the
      // unbox type matches.
      get { return credUnidCountCase_ == CredUnidCountOneofCase.CredUnidCount ? (int) credUnidCount_ : 0; }
      // Setting 0 still marks the case, so an explicit zero is told apart from absence even though
      // both read as 0.
      set {
        credUnidCount_ = value;
        credUnidCountCase_ = CredUnidCountOneofCase.CredUnidCount;
      }
    }

    /// <summary>Field number for the "CredTemplateUnidCount" field.</summary>
    public const int CredTemplateUnidCountFieldNumber = 3;
    /// <summary>
    /// Field 3. Assigning twice keeps the last value: 4 then 9 reads 9, and the case stays set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredTemplateUnidCount {
      get { return credTemplateUnidCountCase_ == CredTemplateUnidCountOneofCase.CredTemplateUnidCount ? (int) credTemplateUnidCount_ : 0; }
      set {
        credTemplateUnidCount_ = value;
        credTemplateUnidCountCase_ = CredTemplateUnidCountOneofCase.CredTemplateUnidCount;
      }
    }

    /// <summary>Field number for the "DataLayoutUnidCount" field.</summary>
    public const int DataLayoutUnidCountFieldNumber = 4;
    /// <summary>
    /// Field 4 reads 0 until the setter has run at least once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DataLayoutUnidCount {
      get { return dataLayoutUnidCountCase_ == DataLayoutUnidCountOneofCase.DataLayoutUnidCount ? (int) dataLayoutUnidCount_ : 0; }
      set {
        dataLayoutUnidCount_ = value;
        dataLayoutUnidCountCase_ = DataLayoutUnidCountOneofCase.DataLayoutUnidCount;
      }
    }

    /// <summary>Field number for the "DataFormatUnidCount" field.</summary>
    public const int DataFormatUnidCountFieldNumber = 5;
    /// <summary>
    /// Field 5. No bounds check: -5 is stored and returned as -5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DataFormatUnidCount {
      get { return dataFormatUnidCountCase_ == DataFormatUnidCountOneofCase.DataFormatUnidCount ? (int) dataFormatUnidCount_ : 0; }
      set {
        dataFormatUnidCount_ = value;
        dataFormatUnidCountCase_ = DataFormatUnidCountOneofCase.DataFormatUnidCount;
      }
    }

    /// <summary>Field number for the "DevUnidCount" field.</summary>
    public const int DevUnidCountFieldNumber = 6;
    /// <summary>
    /// Field 6. After DevUnidCount = 3 the getter returns 3; on a new message it returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DevUnidCount {
      get { return devUnidCountCase_ == DevUnidCountOneofCase.DevUnidCount ? (int) devUnidCount_ : 0; }
      set {
        devUnidCount_ = value;
        devUnidCountCase_ = DevUnidCountOneofCase.DevUnidCount;
      }
    }

    /// <summary>Field number for the "LocUnidCount" field.</summary>
    public const int LocUnidCountFieldNumber = 7;
    /// <summary>
    /// Field 7; the getter checks its own case only, so other fields' state never affects it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LocUnidCount {
      get { return locUnidCountCase_ == LocUnidCountOneofCase.LocUnidCount ? (int) locUnidCount_ : 0; }
      set {
        locUnidCount_ = value;
        locUnidCountCase_ = LocUnidCountOneofCase.LocUnidCount;
      }
    }

    /// <summary>Field number for the "LocTypeUnidCount" field.</summary>
    public const int LocTypeUnidCountFieldNumber = 8;
    /// <summary>
    /// Field 8. Setting 0 marks the case LocTypeUnidCount, numerically 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LocTypeUnidCount {
      get { return locTypeUnidCountCase_ == LocTypeUnidCountOneofCase.LocTypeUnidCount ? (int) locTypeUnidCount_ : 0; }
      set {
        locTypeUnidCount_ = value;
        locTypeUnidCountCase_ = LocTypeUnidCountOneofCase.LocTypeUnidCount;
      }
    }

    /// <summary>Field number for the "PartitionUnidCount" field.</summary>
    public const int PartitionUnidCountFieldNumber = 9;
    /// <summary>
    /// Field 9 reads 0 until set; the case check also guards the unbox of the null slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PartitionUnidCount {
      get { return partitionUnidCountCase_ == PartitionUnidCountOneofCase.PartitionUnidCount ? (int) partitionUnidCount_ : 0; }
      set {
        partitionUnidCount_ = value;
        partitionUnidCountCase_ = PartitionUnidCountOneofCase.PartitionUnidCount;
      }
    }

    /// <summary>Field number for the "NodeUnidCount" field.</summary>
    public const int NodeUnidCountFieldNumber = 10;
    /// <summary>
    /// Field 10. Writing 100 then reading gives 100.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NodeUnidCount {
      get { return nodeUnidCountCase_ == NodeUnidCountOneofCase.NodeUnidCount ? (int) nodeUnidCount_ : 0; }
      set {
        nodeUnidCount_ = value;
        nodeUnidCountCase_ = NodeUnidCountOneofCase.NodeUnidCount;
      }
    }

    /// <summary>Field number for the "SupervisionUnidCount" field.</summary>
    public const int SupervisionUnidCountFieldNumber = 11;
    /// <summary>
    /// Field 11; the setter replaces any earlier box with a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SupervisionUnidCount {
      get { return supervisionUnidCountCase_ == SupervisionUnidCountOneofCase.SupervisionUnidCount ? (int) supervisionUnidCount_ : 0; }
      set {
        supervisionUnidCount_ = value;
        supervisionUnidCountCase_ = SupervisionUnidCountOneofCase.SupervisionUnidCount;
      }
    }

    /// <summary>Field number for the "KeyMapUnidCount" field.</summary>
    public const int KeyMapUnidCountFieldNumber = 12;
    /// <summary>
    /// Field 12 reads 0 before being set, the same as after it is set to 0; only its case tells the
    /// two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int KeyMapUnidCount {
      get { return keyMapUnidCountCase_ == KeyMapUnidCountOneofCase.KeyMapUnidCount ? (int) keyMapUnidCount_ : 0; }
      set {
        keyMapUnidCount_ = value;
        keyMapUnidCountCase_ = KeyMapUnidCountOneofCase.KeyMapUnidCount;
      }
    }

    /// <summary>Field number for the "PrivUnidCount" field.</summary>
    public const int PrivUnidCountFieldNumber = 13;
    /// <summary>
    /// Field 13, any int from -2147483648 to 2147483647 stored unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrivUnidCount {
      get { return privUnidCountCase_ == PrivUnidCountOneofCase.PrivUnidCount ? (int) privUnidCount_ : 0; }
      set {
        privUnidCount_ = value;
        privUnidCountCase_ = PrivUnidCountOneofCase.PrivUnidCount;
      }
    }

    /// <summary>Field number for the "HolCalUnidCount" field.</summary>
    public const int HolCalUnidCountFieldNumber = 14;
    /// <summary>
    /// Field 14. After HolCalUnidCount = 2, the case becomes HolCalUnidCount, numerically 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HolCalUnidCount {
      get { return holCalUnidCountCase_ == HolCalUnidCountOneofCase.HolCalUnidCount ? (int) holCalUnidCount_ : 0; }
      set {
        holCalUnidCount_ = value;
        holCalUnidCountCase_ = HolCalUnidCountOneofCase.HolCalUnidCount;
      }
    }

    /// <summary>Field number for the "HolTypeUnidCount" field.</summary>
    public const int HolTypeUnidCountFieldNumber = 15;
    /// <summary>
    /// Field 15 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HolTypeUnidCount {
      get { return holTypeUnidCountCase_ == HolTypeUnidCountOneofCase.HolTypeUnidCount ? (int) holTypeUnidCount_ : 0; }
      set {
        holTypeUnidCount_ = value;
        holTypeUnidCountCase_ = HolTypeUnidCountOneofCase.HolTypeUnidCount;
      }
    }

    /// <summary>Field number for the "SchedUnidCount" field.</summary>
    public const int SchedUnidCountFieldNumber = 16;
    /// <summary>
    /// Field 16; the last value written wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SchedUnidCount {
      get { return schedUnidCountCase_ == SchedUnidCountOneofCase.SchedUnidCount ? (int) schedUnidCount_ : 0; }
      set {
        schedUnidCount_ = value;
        schedUnidCountCase_ = SchedUnidCountOneofCase.SchedUnidCount;
      }
    }

    /// <summary>Field number for the "CredHolderUnidCount" field.</summary>
    public const int CredHolderUnidCountFieldNumber = 17;
    /// <summary>
    /// Field 17. Setting 11 makes the getter return 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredHolderUnidCount {
      get { return credHolderUnidCountCase_ == CredHolderUnidCountOneofCase.CredHolderUnidCount ? (int) credHolderUnidCount_ : 0; }
      set {
        credHolderUnidCount_ = value;
        credHolderUnidCountCase_ = CredHolderUnidCountOneofCase.CredHolderUnidCount;
      }
    }

    /// <summary>Field number for the "CredHolderTypeUnidCount" field.</summary>
    public const int CredHolderTypeUnidCountFieldNumber = 18;
    /// <summary>
    /// Field 18; case check first, then unbox.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredHolderTypeUnidCount {
      get { return credHolderTypeUnidCountCase_ == CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount ? (int) credHolderTypeUnidCount_ : 0; }
      set {
        credHolderTypeUnidCount_ = value;
        credHolderTypeUnidCountCase_ = CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount;
      }
    }

    /// <summary>Field number for the "PolicyUnidCount" field.</summary>
    public const int PolicyUnidCountFieldNumber = 19;
    /// <summary>
    /// Field 19 reads 0 until set; a negative value such as -3 comes back unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PolicyUnidCount {
      get { return policyUnidCountCase_ == PolicyUnidCountOneofCase.PolicyUnidCount ? (int) policyUnidCount_ : 0; }
      set {
        policyUnidCount_ = value;
        policyUnidCountCase_ = PolicyUnidCountOneofCase.PolicyUnidCount;
      }
    }

    /// <summary>Field number for the "EvtGroupUnidCount" field.</summary>
    public const int EvtGroupUnidCountFieldNumber = 20;
    /// <summary>
    /// Field 20; the setter always marks presence, even for 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EvtGroupUnidCount {
      get { return evtGroupUnidCountCase_ == EvtGroupUnidCountOneofCase.EvtGroupUnidCount ? (int) evtGroupUnidCount_ : 0; }
      set {
        evtGroupUnidCount_ = value;
        evtGroupUnidCountCase_ = EvtGroupUnidCountOneofCase.EvtGroupUnidCount;
      }
    }

    /// <summary>Field number for the "KeypadCommandUnidCount" field.</summary>
    public const int KeypadCommandUnidCountFieldNumber = 21;
    /// <summary>
    /// Field 21. The setter writes the slot and then the case; the getter reads the case and then
    /// the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int KeypadCommandUnidCount {
      get { return keypadCommandUnidCountCase_ == KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount ? (int) keypadCommandUnidCount_ : 0; }
      set {
        keypadCommandUnidCount_ = value;
        keypadCommandUnidCountCase_ = KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount;
      }
    }

    /// <summary>Field number for the "KeypadCommandGroupUnidCount" field.</summary>
    public const int KeypadCommandGroupUnidCountFieldNumber = 22;
    /// <summary>
    /// Field 22 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int KeypadCommandGroupUnidCount {
      get { return keypadCommandGroupUnidCountCase_ == KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount ? (int) keypadCommandGroupUnidCount_ : 0; }
      set {
        keypadCommandGroupUnidCount_ = value;
        keypadCommandGroupUnidCountCase_ = KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount;
      }
    }

    /// <summary>Field number for the "KeypadSequenceUnidCount" field.</summary>
    public const int KeypadSequenceUnidCountFieldNumber = 23;
    /// <summary>
    /// Field 23. After KeypadSequenceUnidCount = 6 it reads 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int KeypadSequenceUnidCount {
      get { return keypadSequenceUnidCountCase_ == KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount ? (int) keypadSequenceUnidCount_ : 0; }
      set {
        keypadSequenceUnidCount_ = value;
        keypadSequenceUnidCountCase_ = KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount;
      }
    }

    /// <summary>Field number for the "VariableBindingsUnidCount" field.</summary>
    public const int VariableBindingsUnidCountFieldNumber = 24;
    /// <summary>
    /// Field 24; its case value 24 matches its field number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VariableBindingsUnidCount {
      get { return variableBindingsUnidCountCase_ == VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount ? (int) variableBindingsUnidCount_ : 0; }
      set {
        variableBindingsUnidCount_ = value;
        variableBindingsUnidCountCase_ = VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount;
      }
    }

    /// <summary>Field number for the "CredTypeUnidCount" field.</summary>
    public const int CredTypeUnidCountFieldNumber = 25;
    /// <summary>
    /// Field 25 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredTypeUnidCount {
      get { return credTypeUnidCountCase_ == CredTypeUnidCountOneofCase.CredTypeUnidCount ? (int) credTypeUnidCount_ : 0; }
      set {
        credTypeUnidCount_ = value;
        credTypeUnidCountCase_ = CredTypeUnidCountOneofCase.CredTypeUnidCount;
      }
    }

    /// <summary>Field number for the "OrgUnidCount" field.</summary>
    public const int OrgUnidCountFieldNumber = 26;
    /// <summary>
    /// Field 26; an explicit 0 still sets the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int OrgUnidCount {
      get { return orgUnidCountCase_ == OrgUnidCountOneofCase.OrgUnidCount ? (int) orgUnidCount_ : 0; }
      set {
        orgUnidCount_ = value;
        orgUnidCountCase_ = OrgUnidCountOneofCase.OrgUnidCount;
      }
    }

    /// <summary>Field number for the "DeptUnidCount" field.</summary>
    public const int DeptUnidCountFieldNumber = 27;
    /// <summary>
    /// Field 27. Writing 15 then 0 reads 0, and the case stays set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DeptUnidCount {
      get { return deptUnidCountCase_ == DeptUnidCountOneofCase.DeptUnidCount ? (int) deptUnidCount_ : 0; }
      set {
        deptUnidCount_ = value;
        deptUnidCountCase_ = DeptUnidCountOneofCase.DeptUnidCount;
      }
    }

    /// <summary>Field number for the "CustomType0UnidCount" field.</summary>
    public const int CustomType0UnidCountFieldNumber = 28;
    /// <summary>
    /// Field 28 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType0UnidCount {
      get { return customType0UnidCountCase_ == CustomType0UnidCountOneofCase.CustomType0UnidCount ? (int) customType0UnidCount_ : 0; }
      set {
        customType0UnidCount_ = value;
        customType0UnidCountCase_ = CustomType0UnidCountOneofCase.CustomType0UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType1UnidCount" field.</summary>
    public const int CustomType1UnidCountFieldNumber = 29;
    /// <summary>
    /// Field 29. After CustomType1UnidCount = 8 it reads 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType1UnidCount {
      get { return customType1UnidCountCase_ == CustomType1UnidCountOneofCase.CustomType1UnidCount ? (int) customType1UnidCount_ : 0; }
      set {
        customType1UnidCount_ = value;
        customType1UnidCountCase_ = CustomType1UnidCountOneofCase.CustomType1UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType2UnidCount" field.</summary>
    public const int CustomType2UnidCountFieldNumber = 30;
    /// <summary>
    /// Field 30; no range check on the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType2UnidCount {
      get { return customType2UnidCountCase_ == CustomType2UnidCountOneofCase.CustomType2UnidCount ? (int) customType2UnidCount_ : 0; }
      set {
        customType2UnidCount_ = value;
        customType2UnidCountCase_ = CustomType2UnidCountOneofCase.CustomType2UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType3UnidCount" field.</summary>
    public const int CustomType3UnidCountFieldNumber = 31;
    /// <summary>
    /// Field 31 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType3UnidCount {
      get { return customType3UnidCountCase_ == CustomType3UnidCountOneofCase.CustomType3UnidCount ? (int) customType3UnidCount_ : 0; }
      set {
        customType3UnidCount_ = value;
        customType3UnidCountCase_ = CustomType3UnidCountOneofCase.CustomType3UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType4UnidCount" field.</summary>
    public const int CustomType4UnidCountFieldNumber = 32;
    /// <summary>
    /// Field 32; the case check guards the unbox of the null slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType4UnidCount {
      get { return customType4UnidCountCase_ == CustomType4UnidCountOneofCase.CustomType4UnidCount ? (int) customType4UnidCount_ : 0; }
      set {
        customType4UnidCount_ = value;
        customType4UnidCountCase_ = CustomType4UnidCountOneofCase.CustomType4UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType5UnidCount" field.</summary>
    public const int CustomType5UnidCountFieldNumber = 33;
    /// <summary>
    /// Field 33. Setting 1 marks the case CustomType5UnidCount, numerically 33.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType5UnidCount {
      get { return customType5UnidCountCase_ == CustomType5UnidCountOneofCase.CustomType5UnidCount ? (int) customType5UnidCount_ : 0; }
      set {
        customType5UnidCount_ = value;
        customType5UnidCountCase_ = CustomType5UnidCountOneofCase.CustomType5UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType6UnidCount" field.</summary>
    public const int CustomType6UnidCountFieldNumber = 34;
    /// <summary>
    /// Field 34 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType6UnidCount {
      get { return customType6UnidCountCase_ == CustomType6UnidCountOneofCase.CustomType6UnidCount ? (int) customType6UnidCount_ : 0; }
      set {
        customType6UnidCount_ = value;
        customType6UnidCountCase_ = CustomType6UnidCountOneofCase.CustomType6UnidCount;
      }
    }

    /// <summary>Field number for the "CustomType7UnidCount" field.</summary>
    public const int CustomType7UnidCountFieldNumber = 35;
    /// <summary>
    /// Field 35; the last value written wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomType7UnidCount {
      get { return customType7UnidCountCase_ == CustomType7UnidCountOneofCase.CustomType7UnidCount ? (int) customType7UnidCount_ : 0; }
      set {
        customType7UnidCount_ = value;
        customType7UnidCountCase_ = CustomType7UnidCountOneofCase.CustomType7UnidCount;
      }
    }

    /// <summary>Field number for the "CustomDataConfigUnidCount" field.</summary>
    public const int CustomDataConfigUnidCountFieldNumber = 36;
    /// <summary>
    /// Field 36. After CustomDataConfigUnidCount = 20 it reads 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CustomDataConfigUnidCount {
      get { return customDataConfigUnidCountCase_ == CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount ? (int) customDataConfigUnidCount_ : 0; }
      set {
        customDataConfigUnidCount_ = value;
        customDataConfigUnidCountCase_ = CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount;
      }
    }

    /// <summary>Field number for the "CredDataTemplateUnidCount" field.</summary>
    public const int CredDataTemplateUnidCountFieldNumber = 37;
    /// <summary>
    /// Field 37 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredDataTemplateUnidCount {
      get { return credDataTemplateUnidCountCase_ == CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount ? (int) credDataTemplateUnidCount_ : 0; }
      set {
        credDataTemplateUnidCount_ = value;
        credDataTemplateUnidCountCase_ = CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount;
      }
    }

    /// <summary>Field number for the "RepeatingPulseConfigUnidCount" field.</summary>
    public const int RepeatingPulseConfigUnidCountFieldNumber = 38;
    /// <summary>
    /// Field 38; an explicit 0 still sets the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RepeatingPulseConfigUnidCount {
      get { return repeatingPulseConfigUnidCountCase_ == RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount ? (int) repeatingPulseConfigUnidCount_ : 0; }
      set {
        repeatingPulseConfigUnidCount_ = value;
        repeatingPulseConfigUnidCountCase_ = RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount;
      }
    }

    /// <summary>Field number for the "AccountUnidCount" field.</summary>
    public const int AccountUnidCountFieldNumber = 39;
    /// <summary>
    /// Field 39. -1 is stored and returned as -1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AccountUnidCount {
      get { return accountUnidCountCase_ == AccountUnidCountOneofCase.AccountUnidCount ? (int) accountUnidCount_ : 0; }
      set {
        accountUnidCount_ = value;
        accountUnidCountCase_ = AccountUnidCountOneofCase.AccountUnidCount;
      }
    }

    /// <summary>Field number for the "ExternalSystemUnidCount" field.</summary>
    public const int ExternalSystemUnidCountFieldNumber = 40;
    /// <summary>
    /// Field 40 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExternalSystemUnidCount {
      get { return externalSystemUnidCountCase_ == ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount ? (int) externalSystemUnidCount_ : 0; }
      set {
        externalSystemUnidCount_ = value;
        externalSystemUnidCountCase_ = ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount;
      }
    }

    /// <summary>Field number for the "CredDesignUnidCount" field.</summary>
    public const int CredDesignUnidCountFieldNumber = 41;
    /// <summary>
    /// Field 41; its case value 41 matches its field number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredDesignUnidCount {
      get { return credDesignUnidCountCase_ == CredDesignUnidCountOneofCase.CredDesignUnidCount ? (int) credDesignUnidCount_ : 0; }
      set {
        credDesignUnidCount_ = value;
        credDesignUnidCountCase_ = CredDesignUnidCountOneofCase.CredDesignUnidCount;
      }
    }

    /// <summary>Field number for the "CredDesignStaticImageUnidCount" field.</summary>
    public const int CredDesignStaticImageUnidCountFieldNumber = 42;
    /// <summary>
    /// Field 42. After CredDesignStaticImageUnidCount = 5 it reads 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredDesignStaticImageUnidCount {
      get { return credDesignStaticImageUnidCountCase_ == CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount ? (int) credDesignStaticImageUnidCount_ : 0; }
      set {
        credDesignStaticImageUnidCount_ = value;
        credDesignStaticImageUnidCountCase_ = CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount;
      }
    }

    /// <summary>Field number for the "AnalogSensorRangeUnidCount" field.</summary>
    public const int AnalogSensorRangeUnidCountFieldNumber = 43;
    /// <summary>
    /// Field 43 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AnalogSensorRangeUnidCount {
      get { return analogSensorRangeUnidCountCase_ == AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount ? (int) analogSensorRangeUnidCount_ : 0; }
      set {
        analogSensorRangeUnidCount_ = value;
        analogSensorRangeUnidCountCase_ = AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount;
      }
    }

    /// <summary>Field number for the "ExternalSyncUnidCount" field.</summary>
    public const int ExternalSyncUnidCountFieldNumber = 44;
    /// <summary>
    /// Field 44; case check first, then unbox.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExternalSyncUnidCount {
      get { return externalSyncUnidCountCase_ == ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount ? (int) externalSyncUnidCount_ : 0; }
      set {
        externalSyncUnidCount_ = value;
        externalSyncUnidCountCase_ = ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount;
      }
    }

    /// <summary>Field number for the "MapViewUnidCount" field.</summary>
    public const int MapViewUnidCountFieldNumber = 45;
    /// <summary>
    /// Field 45. Writing 9 twice leaves 9 and the case set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MapViewUnidCount {
      get { return mapViewUnidCountCase_ == MapViewUnidCountOneofCase.MapViewUnidCount ? (int) mapViewUnidCount_ : 0; }
      set {
        mapViewUnidCount_ = value;
        mapViewUnidCountCase_ = MapViewUnidCountOneofCase.MapViewUnidCount;
      }
    }

    /// <summary>Field number for the "VideoGridUnidCount" field.</summary>
    public const int VideoGridUnidCountFieldNumber = 46;
    /// <summary>
    /// Field 46 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VideoGridUnidCount {
      get { return videoGridUnidCountCase_ == VideoGridUnidCountOneofCase.VideoGridUnidCount ? (int) videoGridUnidCount_ : 0; }
      set {
        videoGridUnidCount_ = value;
        videoGridUnidCountCase_ = VideoGridUnidCountOneofCase.VideoGridUnidCount;
      }
    }

    /// <summary>Field number for the "EncryptionKeyRefUnidCount" field.</summary>
    public const int EncryptionKeyRefUnidCountFieldNumber = 47;
    /// <summary>
    /// Field 47; no bounds check on the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EncryptionKeyRefUnidCount {
      get { return encryptionKeyRefUnidCountCase_ == EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount ? (int) encryptionKeyRefUnidCount_ : 0; }
      set {
        encryptionKeyRefUnidCount_ = value;
        encryptionKeyRefUnidCountCase_ = EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount;
      }
    }

    /// <summary>Field number for the "CredPhotoUnidCount" field.</summary>
    public const int CredPhotoUnidCountFieldNumber = 48;
    /// <summary>
    /// Field 48. After CredPhotoUnidCount = 30 it reads 30.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredPhotoUnidCount {
      get { return credPhotoUnidCountCase_ == CredPhotoUnidCountOneofCase.CredPhotoUnidCount ? (int) credPhotoUnidCount_ : 0; }
      set {
        credPhotoUnidCount_ = value;
        credPhotoUnidCountCase_ = CredPhotoUnidCountOneofCase.CredPhotoUnidCount;
      }
    }

    /// <summary>Field number for the "CredSignatureUnidCount" field.</summary>
    public const int CredSignatureUnidCountFieldNumber = 49;
    /// <summary>
    /// Field 49 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredSignatureUnidCount {
      get { return credSignatureUnidCountCase_ == CredSignatureUnidCountOneofCase.CredSignatureUnidCount ? (int) credSignatureUnidCount_ : 0; }
      set {
        credSignatureUnidCount_ = value;
        credSignatureUnidCountCase_ = CredSignatureUnidCountOneofCase.CredSignatureUnidCount;
      }
    }

    /// <summary>Field number for the "CredHolderPhotoUnidCount" field.</summary>
    public const int CredHolderPhotoUnidCountFieldNumber = 50;
    /// <summary>
    /// Field 50; an explicit 0 still sets the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredHolderPhotoUnidCount {
      get { return credHolderPhotoUnidCountCase_ == CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount ? (int) credHolderPhotoUnidCount_ : 0; }
      set {
        credHolderPhotoUnidCount_ = value;
        credHolderPhotoUnidCountCase_ = CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount;
      }
    }

    /// <summary>Field number for the "CredHolderSignatureUnidCount" field.</summary>
    public const int CredHolderSignatureUnidCountFieldNumber = 51;
    /// <summary>
    /// Field 51, case value 51, reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredHolderSignatureUnidCount {
      get { return credHolderSignatureUnidCountCase_ == CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount ? (int) credHolderSignatureUnidCount_ : 0; }
      set {
        credHolderSignatureUnidCount_ = value;
        credHolderSignatureUnidCountCase_ = CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount;
      }
    }

    /// <summary>Field number for the "BioSampleDataUnidCount" field.</summary>
    public const int BioSampleDataUnidCountFieldNumber = 52;
    /// <summary>
    /// Field 52. Setting 4 marks the case BioSampleDataUnidCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BioSampleDataUnidCount {
      get { return bioSampleDataUnidCountCase_ == BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount ? (int) bioSampleDataUnidCount_ : 0; }
      set {
        bioSampleDataUnidCount_ = value;
        bioSampleDataUnidCountCase_ = BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount;
      }
    }

    /// <summary>Field number for the "HolUnidCount" field.</summary>
    public const int HolUnidCountFieldNumber = 53;
    /// <summary>
    /// Field 53 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HolUnidCount {
      get { return holUnidCountCase_ == HolUnidCountOneofCase.HolUnidCount ? (int) holUnidCount_ : 0; }
      set {
        holUnidCount_ = value;
        holUnidCountCase_ = HolUnidCountOneofCase.HolUnidCount;
      }
    }

    /// <summary>Field number for the "NetworkInterfaceUnidCount" field.</summary>
    public const int NetworkInterfaceUnidCountFieldNumber = 54;
    /// <summary>
    /// Field 54; the last value written wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NetworkInterfaceUnidCount {
      get { return networkInterfaceUnidCountCase_ == NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount ? (int) networkInterfaceUnidCount_ : 0; }
      set {
        networkInterfaceUnidCount_ = value;
        networkInterfaceUnidCountCase_ = NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount;
      }
    }

    /// <summary>Field number for the "ReportUnidCount" field.</summary>
    public const int ReportUnidCountFieldNumber = 55;
    /// <summary>
    /// Field 55. After ReportUnidCount = 2 it reads 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ReportUnidCount {
      get { return reportUnidCountCase_ == ReportUnidCountOneofCase.ReportUnidCount ? (int) reportUnidCount_ : 0; }
      set {
        reportUnidCount_ = value;
        reportUnidCountCase_ = ReportUnidCountOneofCase.ReportUnidCount;
      }
    }

    /// <summary>Field number for the "DbMetadataUnidCount" field.</summary>
    public const int DbMetadataUnidCountFieldNumber = 56;
    /// <summary>
    /// Field 56 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DbMetadataUnidCount {
      get { return dbMetadataUnidCountCase_ == DbMetadataUnidCountOneofCase.DbMetadataUnidCount ? (int) dbMetadataUnidCount_ : 0; }
      set {
        dbMetadataUnidCount_ = value;
        dbMetadataUnidCountCase_ = DbMetadataUnidCountOneofCase.DbMetadataUnidCount;
      }
    }

    /// <summary>Field number for the "MailDistributionListUnidCount" field.</summary>
    public const int MailDistributionListUnidCountFieldNumber = 57;
    /// <summary>
    /// Field 57; case check first, then unbox.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MailDistributionListUnidCount {
      get { return mailDistributionListUnidCountCase_ == MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount ? (int) mailDistributionListUnidCount_ : 0; }
      set {
        mailDistributionListUnidCount_ = value;
        mailDistributionListUnidCountCase_ = MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount;
      }
    }

    /// <summary>Field number for the "SoftwareUpdateUnidCount" field.</summary>
    public const int SoftwareUpdateUnidCountFieldNumber = 58;
    /// <summary>
    /// Field 58 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SoftwareUpdateUnidCount {
      get { return softwareUpdateUnidCountCase_ == SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount ? (int) softwareUpdateUnidCount_ : 0; }
      set {
        softwareUpdateUnidCount_ = value;
        softwareUpdateUnidCountCase_ = SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount;
      }
    }

    /// <summary>Field number for the "CredReaderDisplayConfigUnidCount" field.</summary>
    public const int CredReaderDisplayConfigUnidCountFieldNumber = 59;
    /// <summary>
    /// Field 59. -7 comes back as -7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CredReaderDisplayConfigUnidCount {
      get { return credReaderDisplayConfigUnidCountCase_ == CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount ? (int) credReaderDisplayConfigUnidCount_ : 0; }
      set {
        credReaderDisplayConfigUnidCount_ = value;
        credReaderDisplayConfigUnidCountCase_ = CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount;
      }
    }

    /// <summary>Field number for the "DevDataTemplateUnidCount" field.</summary>
    public const int DevDataTemplateUnidCountFieldNumber = 60;
    /// <summary>
    /// Field 60 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DevDataTemplateUnidCount {
      get { return devDataTemplateUnidCountCase_ == DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount ? (int) devDataTemplateUnidCount_ : 0; }
      set {
        devDataTemplateUnidCount_ = value;
        devDataTemplateUnidCountCase_ = DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount;
      }
    }

    /// <summary>Field number for the "ThreatLvlPresentationUnidCount" field.</summary>
    public const int ThreatLvlPresentationUnidCountFieldNumber = 61;
    /// <summary>
    /// Field 61; an explicit 0 still sets the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThreatLvlPresentationUnidCount {
      get { return threatLvlPresentationUnidCountCase_ == ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount ? (int) threatLvlPresentationUnidCount_ : 0; }
      set {
        threatLvlPresentationUnidCount_ = value;
        threatLvlPresentationUnidCountCase_ = ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount;
      }
    }

    /// <summary>Field number for the "LocalStorageUnidCount" field.</summary>
    public const int LocalStorageUnidCountFieldNumber = 62;
    /// <summary>
    /// Field 62 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LocalStorageUnidCount {
      get { return localStorageUnidCountCase_ == LocalStorageUnidCountOneofCase.LocalStorageUnidCount ? (int) localStorageUnidCount_ : 0; }
      set {
        localStorageUnidCount_ = value;
        localStorageUnidCountCase_ = LocalStorageUnidCountOneofCase.LocalStorageUnidCount;
      }
    }

    /// <summary>Field number for the "IncidentWorkflowUnidCount" field.</summary>
    public const int IncidentWorkflowUnidCountFieldNumber = 63;
    /// <summary>
    /// Field 63. After IncidentWorkflowUnidCount = 13 it reads 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IncidentWorkflowUnidCount {
      get { return incidentWorkflowUnidCountCase_ == IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount ? (int) incidentWorkflowUnidCount_ : 0; }
      set {
        incidentWorkflowUnidCount_ = value;
        incidentWorkflowUnidCountCase_ = IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount;
      }
    }

    /// <summary>Field number for the "ScreenUnidCount" field.</summary>
    public const int ScreenUnidCountFieldNumber = 64;
    /// <summary>
    /// Field 64 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ScreenUnidCount {
      get { return screenUnidCountCase_ == ScreenUnidCountOneofCase.ScreenUnidCount ? (int) screenUnidCount_ : 0; }
      set {
        screenUnidCount_ = value;
        screenUnidCountCase_ = ScreenUnidCountOneofCase.ScreenUnidCount;
      }
    }

    /// <summary>Field number for the "AppCredPrefsUnidCount" field.</summary>
    public const int AppCredPrefsUnidCountFieldNumber = 65;
    /// <summary>
    /// Field 65; the setter always marks presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AppCredPrefsUnidCount {
      get { return appCredPrefsUnidCountCase_ == AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount ? (int) appCredPrefsUnidCount_ : 0; }
      set {
        appCredPrefsUnidCount_ = value;
        appCredPrefsUnidCountCase_ = AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount;
      }
    }

    /// <summary>Field number for the "MultiCredDoorAccessRestrictionUnidCount" field.</summary>
    public const int MultiCredDoorAccessRestrictionUnidCountFieldNumber = 66;
    /// <summary>
    /// Field 66 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MultiCredDoorAccessRestrictionUnidCount {
      get { return multiCredDoorAccessRestrictionUnidCountCase_ == MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount ? (int) multiCredDoorAccessRestrictionUnidCount_ : 0; }
      set {
        multiCredDoorAccessRestrictionUnidCount_ = value;
        multiCredDoorAccessRestrictionUnidCountCase_ = MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount;
      }
    }

    /// <summary>Field number for the "AppClientUnidCount" field.</summary>
    public const int AppClientUnidCountFieldNumber = 67;
    /// <summary>
    /// Field 67. Writing 3 then 5 reads 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AppClientUnidCount {
      get { return appClientUnidCountCase_ == AppClientUnidCountOneofCase.AppClientUnidCount ? (int) appClientUnidCount_ : 0; }
      set {
        appClientUnidCount_ = value;
        appClientUnidCountCase_ = AppClientUnidCountOneofCase.AppClientUnidCount;
      }
    }

    /// <summary>Field number for the "SiteUnidCount" field.</summary>
    public const int SiteUnidCountFieldNumber = 68;
    /// <summary>
    /// Field 68 reads 0 until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SiteUnidCount {
      get { return siteUnidCountCase_ == SiteUnidCountOneofCase.SiteUnidCount ? (int) siteUnidCount_ : 0; }
      set {
        siteUnidCount_ = value;
        siteUnidCountCase_ = SiteUnidCountOneofCase.SiteUnidCount;
      }
    }

    /// <summary>Field number for the "ExternalAccountUnidCount" field.</summary>
    public const int ExternalAccountUnidCountFieldNumber = 69;
    /// <summary>
    /// Field 69; its case value 69 matches its field number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExternalAccountUnidCount {
      get { return externalAccountUnidCountCase_ == ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount ? (int) externalAccountUnidCount_ : 0; }
      set {
        externalAccountUnidCount_ = value;
        externalAccountUnidCountCase_ = ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount;
      }
    }

    /// <summary>Field number for the "EncryptionKeyUnidCount" field.</summary>
    public const int EncryptionKeyUnidCountFieldNumber = 70;
    /// <summary>
    /// Field 70, the highest field number. It reads 0 until set, and after EncryptionKeyUnidCount =
    /// 1 it reads 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EncryptionKeyUnidCount {
      get { return encryptionKeyUnidCountCase_ == EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount ? (int) encryptionKeyUnidCount_ : 0; }
      set {
        encryptionKeyUnidCount_ = value;
        encryptionKeyUnidCountCase_ = EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount;
      }
    }

    /// <summary>
    /// Boxed storage for field 1: null until the setter runs, then a boxed long; the getter's
    /// (long) cast relies on nothing else writing here.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "RequestId" oneof.</summary>
    public enum RequestIdOneofCase {
      /// <summary>
      /// Zero, so the enum's default value, and with it every unset case, is None.
      /// </summary>
      None = 0,
      /// <summary>
      /// Equal to the field number, so a set case also tells which field number is present.
      /// </summary>
      RequestId = 1,
    }
    /// <summary>
    /// Presence flag for field 1; starts at None, and the getter compares against it before
    /// unboxing.
    /// </summary>
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>
    /// Boxed int for field 2, null until its setter runs.
    /// </summary>
    private object credUnidCount_;
    /// <summary>Enum of possible cases for the "CredUnidCount" oneof.</summary>
    public enum CredUnidCountOneofCase {
      None = 0,
      CredUnidCount = 2,
    }
    /// <summary>
    /// Presence flag for field 2, starting at None.
    /// </summary>
    private CredUnidCountOneofCase credUnidCountCase_ = CredUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 3; read only after its case check passes.
    /// </summary>
    private object credTemplateUnidCount_;
    /// <summary>Enum of possible cases for the "CredTemplateUnidCount" oneof.</summary>
    public enum CredTemplateUnidCountOneofCase {
      None = 0,
      CredTemplateUnidCount = 3,
    }
    private CredTemplateUnidCountOneofCase credTemplateUnidCountCase_ = CredTemplateUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 4, null on a fresh message.
    /// </summary>
    private object dataLayoutUnidCount_;
    /// <summary>Enum of possible cases for the "DataLayoutUnidCount" oneof.</summary>
    public enum DataLayoutUnidCountOneofCase {
      None = 0,
      DataLayoutUnidCount = 4,
    }
    private DataLayoutUnidCountOneofCase dataLayoutUnidCountCase_ = DataLayoutUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 5.
    /// </summary>
    private object dataFormatUnidCount_;
    /// <summary>Enum of possible cases for the "DataFormatUnidCount" oneof.</summary>
    public enum DataFormatUnidCountOneofCase {
      None = 0,
      DataFormatUnidCount = 5,
    }
    private DataFormatUnidCountOneofCase dataFormatUnidCountCase_ = DataFormatUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 6; each slot pairs with the case field declared after its enum.
    /// </summary>
    private object devUnidCount_;
    /// <summary>Enum of possible cases for the "DevUnidCount" oneof.</summary>
    public enum DevUnidCountOneofCase {
      None = 0,
      DevUnidCount = 6,
    }
    /// <summary>
    /// Case for field 6; the getter tests it before the cast.
    /// </summary>
    private DevUnidCountOneofCase devUnidCountCase_ = DevUnidCountOneofCase.None;
    private object locUnidCount_;
    /// <summary>Enum of possible cases for the "LocUnidCount" oneof.</summary>
    public enum LocUnidCountOneofCase {
      None = 0,
      LocUnidCount = 7,
    }
    private LocUnidCountOneofCase locUnidCountCase_ = LocUnidCountOneofCase.None;
    private object locTypeUnidCount_;
    /// <summary>Enum of possible cases for the "LocTypeUnidCount" oneof.</summary>
    public enum LocTypeUnidCountOneofCase {
      None = 0,
      LocTypeUnidCount = 8,
    }
    private LocTypeUnidCountOneofCase locTypeUnidCountCase_ = LocTypeUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 9.
    /// </summary>
    private object partitionUnidCount_;
    /// <summary>Enum of possible cases for the "PartitionUnidCount" oneof.</summary>
    public enum PartitionUnidCountOneofCase {
      None = 0,
      PartitionUnidCount = 9,
    }
    private PartitionUnidCountOneofCase partitionUnidCountCase_ = PartitionUnidCountOneofCase.None;
    private object nodeUnidCount_;
    /// <summary>Enum of possible cases for the "NodeUnidCount" oneof.</summary>
    public enum NodeUnidCountOneofCase {
      None = 0,
      NodeUnidCount = 10,
    }
    /// <summary>
    /// Case for field 10, None until its setter runs.
    /// </summary>
    private NodeUnidCountOneofCase nodeUnidCountCase_ = NodeUnidCountOneofCase.None;
    private object supervisionUnidCount_;
    /// <summary>Enum of possible cases for the "SupervisionUnidCount" oneof.</summary>
    public enum SupervisionUnidCountOneofCase {
      None = 0,
      SupervisionUnidCount = 11,
    }
    private SupervisionUnidCountOneofCase supervisionUnidCountCase_ = SupervisionUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 12.
    /// </summary>
    private object keyMapUnidCount_;
    /// <summary>Enum of possible cases for the "KeyMapUnidCount" oneof.</summary>
    public enum KeyMapUnidCountOneofCase {
      None = 0,
      KeyMapUnidCount = 12,
    }
    private KeyMapUnidCountOneofCase keyMapUnidCountCase_ = KeyMapUnidCountOneofCase.None;
    private object privUnidCount_;
    /// <summary>Enum of possible cases for the "PrivUnidCount" oneof.</summary>
    public enum PrivUnidCountOneofCase {
      None = 0,
      PrivUnidCount = 13,
    }
    private PrivUnidCountOneofCase privUnidCountCase_ = PrivUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 14.
    /// </summary>
    private object holCalUnidCount_;
    /// <summary>Enum of possible cases for the "HolCalUnidCount" oneof.</summary>
    public enum HolCalUnidCountOneofCase {
      None = 0,
      HolCalUnidCount = 14,
    }
    private HolCalUnidCountOneofCase holCalUnidCountCase_ = HolCalUnidCountOneofCase.None;
    private object holTypeUnidCount_;
    /// <summary>Enum of possible cases for the "HolTypeUnidCount" oneof.</summary>
    public enum HolTypeUnidCountOneofCase {
      None = 0,
      HolTypeUnidCount = 15,
    }
    private HolTypeUnidCountOneofCase holTypeUnidCountCase_ = HolTypeUnidCountOneofCase.None;
    private object schedUnidCount_;
    /// <summary>Enum of possible cases for the "SchedUnidCount" oneof.</summary>
    public enum SchedUnidCountOneofCase {
      None = 0,
      SchedUnidCount = 16,
    }
    private SchedUnidCountOneofCase schedUnidCountCase_ = SchedUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 17.
    /// </summary>
    private object credHolderUnidCount_;
    /// <summary>Enum of possible cases for the "CredHolderUnidCount" oneof.</summary>
    public enum CredHolderUnidCountOneofCase {
      None = 0,
      CredHolderUnidCount = 17,
    }
    private CredHolderUnidCountOneofCase credHolderUnidCountCase_ = CredHolderUnidCountOneofCase.None;
    private object credHolderTypeUnidCount_;
    /// <summary>Enum of possible cases for the "CredHolderTypeUnidCount" oneof.</summary>
    public enum CredHolderTypeUnidCountOneofCase {
      None = 0,
      CredHolderTypeUnidCount = 18,
    }
    private CredHolderTypeUnidCountOneofCase credHolderTypeUnidCountCase_ = CredHolderTypeUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 19.
    /// </summary>
    private object policyUnidCount_;
    /// <summary>Enum of possible cases for the "PolicyUnidCount" oneof.</summary>
    public enum PolicyUnidCountOneofCase {
      None = 0,
      PolicyUnidCount = 19,
    }
    private PolicyUnidCountOneofCase policyUnidCountCase_ = PolicyUnidCountOneofCase.None;
    private object evtGroupUnidCount_;
    /// <summary>Enum of possible cases for the "EvtGroupUnidCount" oneof.</summary>
    public enum EvtGroupUnidCountOneofCase {
      None = 0,
      EvtGroupUnidCount = 20,
    }
    private EvtGroupUnidCountOneofCase evtGroupUnidCountCase_ = EvtGroupUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 21.
    /// </summary>
    private object keypadCommandUnidCount_;
    /// <summary>Enum of possible cases for the "KeypadCommandUnidCount" oneof.</summary>
    public enum KeypadCommandUnidCountOneofCase {
      None = 0,
      KeypadCommandUnidCount = 21,
    }
    private KeypadCommandUnidCountOneofCase keypadCommandUnidCountCase_ = KeypadCommandUnidCountOneofCase.None;
    private object keypadCommandGroupUnidCount_;
    /// <summary>Enum of possible cases for the "KeypadCommandGroupUnidCount" oneof.</summary>
    public enum KeypadCommandGroupUnidCountOneofCase {
      None = 0,
      KeypadCommandGroupUnidCount = 22,
    }
    private KeypadCommandGroupUnidCountOneofCase keypadCommandGroupUnidCountCase_ = KeypadCommandGroupUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 23.
    /// </summary>
    private object keypadSequenceUnidCount_;
    /// <summary>Enum of possible cases for the "KeypadSequenceUnidCount" oneof.</summary>
    public enum KeypadSequenceUnidCountOneofCase {
      None = 0,
      KeypadSequenceUnidCount = 23,
    }
    private KeypadSequenceUnidCountOneofCase keypadSequenceUnidCountCase_ = KeypadSequenceUnidCountOneofCase.None;
    private object variableBindingsUnidCount_;
    /// <summary>Enum of possible cases for the "VariableBindingsUnidCount" oneof.</summary>
    public enum VariableBindingsUnidCountOneofCase {
      None = 0,
      VariableBindingsUnidCount = 24,
    }
    private VariableBindingsUnidCountOneofCase variableBindingsUnidCountCase_ = VariableBindingsUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 25.
    /// </summary>
    private object credTypeUnidCount_;
    /// <summary>Enum of possible cases for the "CredTypeUnidCount" oneof.</summary>
    public enum CredTypeUnidCountOneofCase {
      None = 0,
      CredTypeUnidCount = 25,
    }
    private CredTypeUnidCountOneofCase credTypeUnidCountCase_ = CredTypeUnidCountOneofCase.None;
    private object orgUnidCount_;
    /// <summary>Enum of possible cases for the "OrgUnidCount" oneof.</summary>
    public enum OrgUnidCountOneofCase {
      None = 0,
      OrgUnidCount = 26,
    }
    private OrgUnidCountOneofCase orgUnidCountCase_ = OrgUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 27.
    /// </summary>
    private object deptUnidCount_;
    /// <summary>Enum of possible cases for the "DeptUnidCount" oneof.</summary>
    public enum DeptUnidCountOneofCase {
      None = 0,
      DeptUnidCount = 27,
    }
    private DeptUnidCountOneofCase deptUnidCountCase_ = DeptUnidCountOneofCase.None;
    /// <summary>
    /// First CustomType slot, field 28.
    /// </summary>
    private object customType0UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType0UnidCount" oneof.</summary>
    public enum CustomType0UnidCountOneofCase {
      None = 0,
      CustomType0UnidCount = 28,
    }
    private CustomType0UnidCountOneofCase customType0UnidCountCase_ = CustomType0UnidCountOneofCase.None;
    private object customType1UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType1UnidCount" oneof.</summary>
    public enum CustomType1UnidCountOneofCase {
      None = 0,
      CustomType1UnidCount = 29,
    }
    private CustomType1UnidCountOneofCase customType1UnidCountCase_ = CustomType1UnidCountOneofCase.None;
    private object customType2UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType2UnidCount" oneof.</summary>
    public enum CustomType2UnidCountOneofCase {
      None = 0,
      CustomType2UnidCount = 30,
    }
    private CustomType2UnidCountOneofCase customType2UnidCountCase_ = CustomType2UnidCountOneofCase.None;
    private object customType3UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType3UnidCount" oneof.</summary>
    public enum CustomType3UnidCountOneofCase {
      None = 0,
      CustomType3UnidCount = 31,
    }
    private CustomType3UnidCountOneofCase customType3UnidCountCase_ = CustomType3UnidCountOneofCase.None;
    private object customType4UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType4UnidCount" oneof.</summary>
    public enum CustomType4UnidCountOneofCase {
      None = 0,
      CustomType4UnidCount = 32,
    }
    private CustomType4UnidCountOneofCase customType4UnidCountCase_ = CustomType4UnidCountOneofCase.None;
    private object customType5UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType5UnidCount" oneof.</summary>
    public enum CustomType5UnidCountOneofCase {
      None = 0,
      CustomType5UnidCount = 33,
    }
    private CustomType5UnidCountOneofCase customType5UnidCountCase_ = CustomType5UnidCountOneofCase.None;
    private object customType6UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType6UnidCount" oneof.</summary>
    public enum CustomType6UnidCountOneofCase {
      None = 0,
      CustomType6UnidCount = 34,
    }
    private CustomType6UnidCountOneofCase customType6UnidCountCase_ = CustomType6UnidCountOneofCase.None;
    /// <summary>
    /// Last CustomType slot, field 35.
    /// </summary>
    private object customType7UnidCount_;
    /// <summary>Enum of possible cases for the "CustomType7UnidCount" oneof.</summary>
    public enum CustomType7UnidCountOneofCase {
      None = 0,
      CustomType7UnidCount = 35,
    }
    private CustomType7UnidCountOneofCase customType7UnidCountCase_ = CustomType7UnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 36.
    /// </summary>
    private object customDataConfigUnidCount_;
    /// <summary>Enum of possible cases for the "CustomDataConfigUnidCount" oneof.</summary>
    public enum CustomDataConfigUnidCountOneofCase {
      None = 0,
      CustomDataConfigUnidCount = 36,
    }
    private CustomDataConfigUnidCountOneofCase customDataConfigUnidCountCase_ = CustomDataConfigUnidCountOneofCase.None;
    private object credDataTemplateUnidCount_;
    /// <summary>Enum of possible cases for the "CredDataTemplateUnidCount" oneof.</summary>
    public enum CredDataTemplateUnidCountOneofCase {
      None = 0,
      CredDataTemplateUnidCount = 37,
    }
    private CredDataTemplateUnidCountOneofCase credDataTemplateUnidCountCase_ = CredDataTemplateUnidCountOneofCase.None;
    private object repeatingPulseConfigUnidCount_;
    /// <summary>Enum of possible cases for the "RepeatingPulseConfigUnidCount" oneof.</summary>
    public enum RepeatingPulseConfigUnidCountOneofCase {
      None = 0,
      RepeatingPulseConfigUnidCount = 38,
    }
    private RepeatingPulseConfigUnidCountOneofCase repeatingPulseConfigUnidCountCase_ = RepeatingPulseConfigUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 39.
    /// </summary>
    private object accountUnidCount_;
    /// <summary>Enum of possible cases for the "AccountUnidCount" oneof.</summary>
    public enum AccountUnidCountOneofCase {
      None = 0,
      AccountUnidCount = 39,
    }
    private AccountUnidCountOneofCase accountUnidCountCase_ = AccountUnidCountOneofCase.None;
    private object externalSystemUnidCount_;
    /// <summary>Enum of possible cases for the "ExternalSystemUnidCount" oneof.</summary>
    public enum ExternalSystemUnidCountOneofCase {
      None = 0,
      ExternalSystemUnidCount = 40,
    }
    private ExternalSystemUnidCountOneofCase externalSystemUnidCountCase_ = ExternalSystemUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 41.
    /// </summary>
    private object credDesignUnidCount_;
    /// <summary>Enum of possible cases for the "CredDesignUnidCount" oneof.</summary>
    public enum CredDesignUnidCountOneofCase {
      None = 0,
      CredDesignUnidCount = 41,
    }
    private CredDesignUnidCountOneofCase credDesignUnidCountCase_ = CredDesignUnidCountOneofCase.None;
    private object credDesignStaticImageUnidCount_;
    /// <summary>Enum of possible cases for the "CredDesignStaticImageUnidCount" oneof.</summary>
    public enum CredDesignStaticImageUnidCountOneofCase {
      None = 0,
      CredDesignStaticImageUnidCount = 42,
    }
    private CredDesignStaticImageUnidCountOneofCase credDesignStaticImageUnidCountCase_ = CredDesignStaticImageUnidCountOneofCase.None;
    private object analogSensorRangeUnidCount_;
    /// <summary>Enum of possible cases for the "AnalogSensorRangeUnidCount" oneof.</summary>
    public enum AnalogSensorRangeUnidCountOneofCase {
      None = 0,
      AnalogSensorRangeUnidCount = 43,
    }
    private AnalogSensorRangeUnidCountOneofCase analogSensorRangeUnidCountCase_ = AnalogSensorRangeUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 44.
    /// </summary>
    private object externalSyncUnidCount_;
    /// <summary>Enum of possible cases for the "ExternalSyncUnidCount" oneof.</summary>
    public enum ExternalSyncUnidCountOneofCase {
      None = 0,
      ExternalSyncUnidCount = 44,
    }
    private ExternalSyncUnidCountOneofCase externalSyncUnidCountCase_ = ExternalSyncUnidCountOneofCase.None;
    private object mapViewUnidCount_;
    /// <summary>Enum of possible cases for the "MapViewUnidCount" oneof.</summary>
    public enum MapViewUnidCountOneofCase {
      None = 0,
      MapViewUnidCount = 45,
    }
    private MapViewUnidCountOneofCase mapViewUnidCountCase_ = MapViewUnidCountOneofCase.None;
    private object videoGridUnidCount_;
    /// <summary>Enum of possible cases for the "VideoGridUnidCount" oneof.</summary>
    public enum VideoGridUnidCountOneofCase {
      None = 0,
      VideoGridUnidCount = 46,
    }
    private VideoGridUnidCountOneofCase videoGridUnidCountCase_ = VideoGridUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 47.
    /// </summary>
    private object encryptionKeyRefUnidCount_;
    /// <summary>Enum of possible cases for the "EncryptionKeyRefUnidCount" oneof.</summary>
    public enum EncryptionKeyRefUnidCountOneofCase {
      None = 0,
      EncryptionKeyRefUnidCount = 47,
    }
    private EncryptionKeyRefUnidCountOneofCase encryptionKeyRefUnidCountCase_ = EncryptionKeyRefUnidCountOneofCase.None;
    private object credPhotoUnidCount_;
    /// <summary>Enum of possible cases for the "CredPhotoUnidCount" oneof.</summary>
    public enum CredPhotoUnidCountOneofCase {
      None = 0,
      CredPhotoUnidCount = 48,
    }
    private CredPhotoUnidCountOneofCase credPhotoUnidCountCase_ = CredPhotoUnidCountOneofCase.None;
    private object credSignatureUnidCount_;
    /// <summary>Enum of possible cases for the "CredSignatureUnidCount" oneof.</summary>
    public enum CredSignatureUnidCountOneofCase {
      None = 0,
      CredSignatureUnidCount = 49,
    }
    private CredSignatureUnidCountOneofCase credSignatureUnidCountCase_ = CredSignatureUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 50.
    /// </summary>
    private object credHolderPhotoUnidCount_;
    /// <summary>Enum of possible cases for the "CredHolderPhotoUnidCount" oneof.</summary>
    public enum CredHolderPhotoUnidCountOneofCase {
      None = 0,
      CredHolderPhotoUnidCount = 50,
    }
    private CredHolderPhotoUnidCountOneofCase credHolderPhotoUnidCountCase_ = CredHolderPhotoUnidCountOneofCase.None;
    private object credHolderSignatureUnidCount_;
    /// <summary>Enum of possible cases for the "CredHolderSignatureUnidCount" oneof.</summary>
    public enum CredHolderSignatureUnidCountOneofCase {
      None = 0,
      CredHolderSignatureUnidCount = 51,
    }
    private CredHolderSignatureUnidCountOneofCase credHolderSignatureUnidCountCase_ = CredHolderSignatureUnidCountOneofCase.None;
    private object bioSampleDataUnidCount_;
    /// <summary>Enum of possible cases for the "BioSampleDataUnidCount" oneof.</summary>
    public enum BioSampleDataUnidCountOneofCase {
      None = 0,
      BioSampleDataUnidCount = 52,
    }
    private BioSampleDataUnidCountOneofCase bioSampleDataUnidCountCase_ = BioSampleDataUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 53.
    /// </summary>
    private object holUnidCount_;
    /// <summary>Enum of possible cases for the "HolUnidCount" oneof.</summary>
    public enum HolUnidCountOneofCase {
      None = 0,
      HolUnidCount = 53,
    }
    private HolUnidCountOneofCase holUnidCountCase_ = HolUnidCountOneofCase.None;
    private object networkInterfaceUnidCount_;
    /// <summary>Enum of possible cases for the "NetworkInterfaceUnidCount" oneof.</summary>
    public enum NetworkInterfaceUnidCountOneofCase {
      None = 0,
      NetworkInterfaceUnidCount = 54,
    }
    private NetworkInterfaceUnidCountOneofCase networkInterfaceUnidCountCase_ = NetworkInterfaceUnidCountOneofCase.None;
    private object reportUnidCount_;
    /// <summary>Enum of possible cases for the "ReportUnidCount" oneof.</summary>
    public enum ReportUnidCountOneofCase {
      None = 0,
      ReportUnidCount = 55,
    }
    private ReportUnidCountOneofCase reportUnidCountCase_ = ReportUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 56.
    /// </summary>
    private object dbMetadataUnidCount_;
    /// <summary>Enum of possible cases for the "DbMetadataUnidCount" oneof.</summary>
    public enum DbMetadataUnidCountOneofCase {
      None = 0,
      DbMetadataUnidCount = 56,
    }
    private DbMetadataUnidCountOneofCase dbMetadataUnidCountCase_ = DbMetadataUnidCountOneofCase.None;
    private object mailDistributionListUnidCount_;
    /// <summary>Enum of possible cases for the "MailDistributionListUnidCount" oneof.</summary>
    public enum MailDistributionListUnidCountOneofCase {
      None = 0,
      MailDistributionListUnidCount = 57,
    }
    private MailDistributionListUnidCountOneofCase mailDistributionListUnidCountCase_ = MailDistributionListUnidCountOneofCase.None;
    private object softwareUpdateUnidCount_;
    /// <summary>Enum of possible cases for the "SoftwareUpdateUnidCount" oneof.</summary>
    public enum SoftwareUpdateUnidCountOneofCase {
      None = 0,
      SoftwareUpdateUnidCount = 58,
    }
    private SoftwareUpdateUnidCountOneofCase softwareUpdateUnidCountCase_ = SoftwareUpdateUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 59.
    /// </summary>
    private object credReaderDisplayConfigUnidCount_;
    /// <summary>Enum of possible cases for the "CredReaderDisplayConfigUnidCount" oneof.</summary>
    public enum CredReaderDisplayConfigUnidCountOneofCase {
      None = 0,
      CredReaderDisplayConfigUnidCount = 59,
    }
    private CredReaderDisplayConfigUnidCountOneofCase credReaderDisplayConfigUnidCountCase_ = CredReaderDisplayConfigUnidCountOneofCase.None;
    private object devDataTemplateUnidCount_;
    /// <summary>Enum of possible cases for the "DevDataTemplateUnidCount" oneof.</summary>
    public enum DevDataTemplateUnidCountOneofCase {
      None = 0,
      DevDataTemplateUnidCount = 60,
    }
    private DevDataTemplateUnidCountOneofCase devDataTemplateUnidCountCase_ = DevDataTemplateUnidCountOneofCase.None;
    private object threatLvlPresentationUnidCount_;
    /// <summary>Enum of possible cases for the "ThreatLvlPresentationUnidCount" oneof.</summary>
    public enum ThreatLvlPresentationUnidCountOneofCase {
      None = 0,
      ThreatLvlPresentationUnidCount = 61,
    }
    private ThreatLvlPresentationUnidCountOneofCase threatLvlPresentationUnidCountCase_ = ThreatLvlPresentationUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 62.
    /// </summary>
    private object localStorageUnidCount_;
    /// <summary>Enum of possible cases for the "LocalStorageUnidCount" oneof.</summary>
    public enum LocalStorageUnidCountOneofCase {
      None = 0,
      LocalStorageUnidCount = 62,
    }
    private LocalStorageUnidCountOneofCase localStorageUnidCountCase_ = LocalStorageUnidCountOneofCase.None;
    private object incidentWorkflowUnidCount_;
    /// <summary>Enum of possible cases for the "IncidentWorkflowUnidCount" oneof.</summary>
    public enum IncidentWorkflowUnidCountOneofCase {
      None = 0,
      IncidentWorkflowUnidCount = 63,
    }
    private IncidentWorkflowUnidCountOneofCase incidentWorkflowUnidCountCase_ = IncidentWorkflowUnidCountOneofCase.None;
    private object screenUnidCount_;
    /// <summary>Enum of possible cases for the "ScreenUnidCount" oneof.</summary>
    public enum ScreenUnidCountOneofCase {
      None = 0,
      ScreenUnidCount = 64,
    }
    private ScreenUnidCountOneofCase screenUnidCountCase_ = ScreenUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 65.
    /// </summary>
    private object appCredPrefsUnidCount_;
    /// <summary>Enum of possible cases for the "AppCredPrefsUnidCount" oneof.</summary>
    public enum AppCredPrefsUnidCountOneofCase {
      None = 0,
      AppCredPrefsUnidCount = 65,
    }
    private AppCredPrefsUnidCountOneofCase appCredPrefsUnidCountCase_ = AppCredPrefsUnidCountOneofCase.None;
    private object multiCredDoorAccessRestrictionUnidCount_;
    /// <summary>Enum of possible cases for the "MultiCredDoorAccessRestrictionUnidCount" oneof.</summary>
    public enum MultiCredDoorAccessRestrictionUnidCountOneofCase {
      None = 0,
      MultiCredDoorAccessRestrictionUnidCount = 66,
    }
    private MultiCredDoorAccessRestrictionUnidCountOneofCase multiCredDoorAccessRestrictionUnidCountCase_ = MultiCredDoorAccessRestrictionUnidCountOneofCase.None;
    private object appClientUnidCount_;
    /// <summary>Enum of possible cases for the "AppClientUnidCount" oneof.</summary>
    public enum AppClientUnidCountOneofCase {
      None = 0,
      AppClientUnidCount = 67,
    }
    private AppClientUnidCountOneofCase appClientUnidCountCase_ = AppClientUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 68.
    /// </summary>
    private object siteUnidCount_;
    /// <summary>Enum of possible cases for the "SiteUnidCount" oneof.</summary>
    public enum SiteUnidCountOneofCase {
      None = 0,
      SiteUnidCount = 68,
    }
    private SiteUnidCountOneofCase siteUnidCountCase_ = SiteUnidCountOneofCase.None;
    private object externalAccountUnidCount_;
    /// <summary>Enum of possible cases for the "ExternalAccountUnidCount" oneof.</summary>
    public enum ExternalAccountUnidCountOneofCase {
      None = 0,
      ExternalAccountUnidCount = 69,
    }
    private ExternalAccountUnidCountOneofCase externalAccountUnidCountCase_ = ExternalAccountUnidCountOneofCase.None;
    /// <summary>
    /// Slot for field 70, the last pair in the message.
    /// </summary>
    private object encryptionKeyUnidCount_;
    /// <summary>Enum of possible cases for the "EncryptionKeyUnidCount" oneof.</summary>
    public enum EncryptionKeyUnidCountOneofCase {
      /// <summary>
      /// Zero here as in every case enum, so an unset field always reads as None.
      /// </summary>
      None = 0,
      /// <summary>
      /// Matches the field number 70.
      /// </summary>
      EncryptionKeyUnidCount = 70,
    }
    /// <summary>
    /// Presence flag for field 70, starting at None.
    /// </summary>
    private EncryptionKeyUnidCountOneofCase encryptionKeyUnidCountCase_ = EncryptionKeyUnidCountOneofCase.None;
  }

}

#endregion Designer generated code

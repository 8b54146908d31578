/*
 * Holds a request for new unique identifiers: an int64 request id plus an optional int32 count for
 * each of many record kinds. Each count sits in its own single-field oneof, so an explicit zero
 * can be told apart from an absent field. Two merge paths fill the message. One copies only the
 * fields another instance has set. The other reads protobuf wire tags from a CodedInputStream and
 * assigns each field it recognises. Both overwrite rather than add, so the last value seen for a
 * field wins. The case enums tie each field to its protobuf field number, and the stream reader's
 * tags are built from those same numbers.
 */
using pb = global::Google.Protobuf;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto {
  public sealed partial class UnidReq : global::Google.Protobuf.IMessage<UnidReq>, global::Google.Protobuf.IMessage, global::System.IEquatable<UnidReq>, global::Google.Protobuf.IDeepCloneable<UnidReq> {
    /// <summary>
    /// Shared parser for this type. Its factory builds an empty UnidReq for every parse, so parsed
    /// data always lands in a fresh instance through the stream MergeFrom below, never in an
    /// existing message.
    /// </summary>
    private static readonly pb::MessageParser<UnidReq> _parser = new pb::MessageParser<UnidReq>(() => new UnidReq());
    
    /// <summary>
    /// Copies into this message every field that other has set. Fields other leaves at None keep
    /// their current value here. Set fields overwrite rather than add: merging a message with
    /// CredUnidCount 5 into one holding 3 leaves 5, not 8. Each switch touches only its own field,
    /// so the switches can run in any order. The attribute tells debuggers to step over this
    /// method.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(UnidReq other) {
      // A null source is treated like an empty message: nothing changes and no exception is
      // thrown.
      if (other == null) {
        return;
      }
      // Each switch tests the case rather than the value. A field that other explicitly set to 0
      // is still copied, while a field other never set is skipped and the local value survives.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // RequestId is the only 64-bit field. It is copied through its property, the same way as
          // the int32 counts that follow.
          RequestId = other.RequestId;
          break;
      }
      // A count that other set replaces the local count even when it is smaller. For example,
      // other's 1 overwrites a local 10.
      switch (other.CredUnidCountCase) {
        case CredUnidCountOneofCase.CredUnidCount:
          CredUnidCount = other.CredUnidCount;
          break;
      }
      switch (other.CredTemplateUnidCountCase) {
        case CredTemplateUnidCountOneofCase.CredTemplateUnidCount:
          CredTemplateUnidCount = other.CredTemplateUnidCount;
          break;
      }
      switch (other.DataLayoutUnidCountCase) {
        case DataLayoutUnidCountOneofCase.DataLayoutUnidCount:
          DataLayoutUnidCount = other.DataLayoutUnidCount;
          break;
      }
      switch (other.DataFormatUnidCountCase) {
        case DataFormatUnidCountOneofCase.DataFormatUnidCount:
          DataFormatUnidCount = other.DataFormatUnidCount;
          break;
      }
      switch (other.DevUnidCountCase) {
        case DevUnidCountOneofCase.DevUnidCount:
          DevUnidCount = other.DevUnidCount;
          break;
      }
      switch (other.LocUnidCountCase) {
        case LocUnidCountOneofCase.LocUnidCount:
          LocUnidCount = other.LocUnidCount;
          break;
      }
      switch (other.LocTypeUnidCountCase) {
        case LocTypeUnidCountOneofCase.LocTypeUnidCount:
          LocTypeUnidCount = other.LocTypeUnidCount;
          break;
      }
      switch (other.PartitionUnidCountCase) {
        case PartitionUnidCountOneofCase.PartitionUnidCount:
          PartitionUnidCount = other.PartitionUnidCount;
          break;
      }
      switch (other.NodeUnidCountCase) {
        case NodeUnidCountOneofCase.NodeUnidCount:
          NodeUnidCount = other.NodeUnidCount;
          break;
      }
      switch (other.SupervisionUnidCountCase) {
        case SupervisionUnidCountOneofCase.SupervisionUnidCount:
          SupervisionUnidCount = other.SupervisionUnidCount;
          break;
      }
      switch (other.KeyMapUnidCountCase) {
        case KeyMapUnidCountOneofCase.KeyMapUnidCount:
          KeyMapUnidCount = other.KeyMapUnidCount;
          break;
      }
      switch (other.PrivUnidCountCase) {
        case PrivUnidCountOneofCase.PrivUnidCount:
          PrivUnidCount = other.PrivUnidCount;
          break;
      }
      switch (other.HolCalUnidCountCase) {
        case HolCalUnidCountOneofCase.HolCalUnidCount:
          HolCalUnidCount = other.HolCalUnidCount;
          break;
      }
      switch (other.HolTypeUnidCountCase) {
        case HolTypeUnidCountOneofCase.HolTypeUnidCount:
          HolTypeUnidCount = other.HolTypeUnidCount;
          break;
      }
      switch (other.SchedUnidCountCase) {
        case SchedUnidCountOneofCase.SchedUnidCount:
          SchedUnidCount = other.SchedUnidCount;
          break;
      }
      // The holder-related counts follow the same rule: only fields other has set are copied, and
      // each copy overwrites the value already here.
      switch (other.CredHolderUnidCountCase) {
        case CredHolderUnidCountOneofCase.CredHolderUnidCount:
          CredHolderUnidCount = other.CredHolderUnidCount;
          break;
      }
      switch (other.CredHolderTypeUnidCountCase) {
        case CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount:
          CredHolderTypeUnidCount = other.CredHolderTypeUnidCount;
          break;
      }
      switch (other.PolicyUnidCountCase) {
        case PolicyUnidCountOneofCase.PolicyUnidCount:
          PolicyUnidCount = other.PolicyUnidCount;
          break;
      }
      switch (other.EvtGroupUnidCountCase) {
        case EvtGroupUnidCountOneofCase.EvtGroupUnidCount:
          EvtGroupUnidCount = other.EvtGroupUnidCount;
          break;
      }
      switch (other.KeypadCommandUnidCountCase) {
        case KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount:
          KeypadCommandUnidCount = other.KeypadCommandUnidCount;
          break;
      }
      switch (other.KeypadCommandGroupUnidCountCase) {
        case KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount:
          KeypadCommandGroupUnidCount = other.KeypadCommandGroupUnidCount;
          break;
      }
      switch (other.KeypadSequenceUnidCountCase) {
        case KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount:
          KeypadSequenceUnidCount = other.KeypadSequenceUnidCount;
          break;
      }
      switch (other.VariableBindingsUnidCountCase) {
        case VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount:
          VariableBindingsUnidCount = other.VariableBindingsUnidCount;
          break;
      }
      switch (other.CredTypeUnidCountCase) {
        case CredTypeUnidCountOneofCase.CredTypeUnidCount:
          CredTypeUnidCount = other.CredTypeUnidCount;
          break;
      }
      switch (other.OrgUnidCountCase) {
        case OrgUnidCountOneofCase.OrgUnidCount:
          OrgUnidCount = other.OrgUnidCount;
          break;
      }
      switch (other.DeptUnidCountCase) {
        case DeptUnidCountOneofCase.DeptUnidCount:
          DeptUnidCount = other.DeptUnidCount;
          break;
      }
      switch (other.CustomType0UnidCountCase) {
        case CustomType0UnidCountOneofCase.CustomType0UnidCount:
          CustomType0UnidCount = other.CustomType0UnidCount;
          break;
      }
      switch (other.CustomType1UnidCountCase) {
        case CustomType1UnidCountOneofCase.CustomType1UnidCount:
          CustomType1UnidCount = other.CustomType1UnidCount;
          break;
      }
      switch (other.CustomType2UnidCountCase) {
        case CustomType2UnidCountOneofCase.CustomType2UnidCount:
          CustomType2UnidCount = other.CustomType2UnidCount;
          break;
      }
      switch (other.CustomType3UnidCountCase) {
        case CustomType3UnidCountOneofCase.CustomType3UnidCount:
          CustomType3UnidCount = other.CustomType3UnidCount;
          break;
      }
      switch (other.CustomType4UnidCountCase) {
        case CustomType4UnidCountOneofCase.CustomType4UnidCount:
          CustomType4UnidCount = other.CustomType4UnidCount;
          break;
      }
      switch (other.CustomType5UnidCountCase) {
        case CustomType5UnidCountOneofCase.CustomType5UnidCount:
          CustomType5UnidCount = other.CustomType5UnidCount;
          break;
      }
      switch (other.CustomType6UnidCountCase) {
        case CustomType6UnidCountOneofCase.CustomType6UnidCount:
          CustomType6UnidCount = other.CustomType6UnidCount;
          break;
      }
      switch (other.CustomType7UnidCountCase) {
        case CustomType7UnidCountOneofCase.CustomType7UnidCount:
          CustomType7UnidCount = other.CustomType7UnidCount;
          break;
      }
      switch (other.CustomDataConfigUnidCountCase) {
        case CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount:
          CustomDataConfigUnidCount = other.CustomDataConfigUnidCount;
          break;
      }
      switch (other.CredDataTemplateUnidCountCase) {
        case CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount:
          CredDataTemplateUnidCount = other.CredDataTemplateUnidCount;
          break;
      }
      switch (other.RepeatingPulseConfigUnidCountCase) {
        case RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount:
          RepeatingPulseConfigUnidCount = other.RepeatingPulseConfigUnidCount;
          break;
      }
      switch (other.AccountUnidCountCase) {
        case AccountUnidCountOneofCase.AccountUnidCount:
          AccountUnidCount = other.AccountUnidCount;
          break;
      }
      switch (other.ExternalSystemUnidCountCase) {
        case ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount:
          ExternalSystemUnidCount = other.ExternalSystemUnidCount;
          break;
      }
      switch (other.CredDesignUnidCountCase) {
        case CredDesignUnidCountOneofCase.CredDesignUnidCount:
          CredDesignUnidCount = other.CredDesignUnidCount;
          break;
      }
      switch (other.CredDesignStaticImageUnidCountCase) {
        case CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount:
          CredDesignStaticImageUnidCount = other.CredDesignStaticImageUnidCount;
          break;
      }
      switch (other.AnalogSensorRangeUnidCountCase) {
        case AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount:
          AnalogSensorRangeUnidCount = other.AnalogSensorRangeUnidCount;
          break;
      }
      switch (other.ExternalSyncUnidCountCase) {
        case ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount:
          ExternalSyncUnidCount = other.ExternalSyncUnidCount;
          break;
      }
      switch (other.MapViewUnidCountCase) {
        case MapViewUnidCountOneofCase.MapViewUnidCount:
          MapViewUnidCount = other.MapViewUnidCount;
          break;
      }
      switch (other.VideoGridUnidCountCase) {
        case VideoGridUnidCountOneofCase.VideoGridUnidCount:
          VideoGridUnidCount = other.VideoGridUnidCount;
          break;
      }
      switch (other.EncryptionKeyRefUnidCountCase) {
        case EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount:
          EncryptionKeyRefUnidCount = other.EncryptionKeyRefUnidCount;
          break;
      }
      switch (other.CredPhotoUnidCountCase) {
        case CredPhotoUnidCountOneofCase.CredPhotoUnidCount:
          CredPhotoUnidCount = other.CredPhotoUnidCount;
          break;
      }
      switch (other.CredSignatureUnidCountCase) {
        case CredSignatureUnidCountOneofCase.CredSignatureUnidCount:
          CredSignatureUnidCount = other.CredSignatureUnidCount;
          break;
      }
      switch (other.CredHolderPhotoUnidCountCase) {
        case CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount:
          CredHolderPhotoUnidCount = other.CredHolderPhotoUnidCount;
          break;
      }
      switch (other.CredHolderSignatureUnidCountCase) {
        case CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount:
          CredHolderSignatureUnidCount = other.CredHolderSignatureUnidCount;
          break;
      }
      switch (other.BioSampleDataUnidCountCase) {
        case BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount:
          BioSampleDataUnidCount = other.BioSampleDataUnidCount;
          break;
      }
      switch (other.HolUnidCountCase) {
        case HolUnidCountOneofCase.HolUnidCount:
          HolUnidCount = other.HolUnidCount;
          break;
      }
      switch (other.NetworkInterfaceUnidCountCase) {
        case NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount:
          NetworkInterfaceUnidCount = other.NetworkInterfaceUnidCount;
          break;
      }
      switch (other.ReportUnidCountCase) {
        case ReportUnidCountOneofCase.ReportUnidCount:
          ReportUnidCount = other.ReportUnidCount;
          break;
      }
      switch (other.DbMetadataUnidCountCase) {
        case DbMetadataUnidCountOneofCase.DbMetadataUnidCount:
          DbMetadataUnidCount = other.DbMetadataUnidCount;
          break;
      }
      switch (other.MailDistributionListUnidCountCase) {
        case MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount:
          MailDistributionListUnidCount = other.MailDistributionListUnidCount;
          break;
      }
      switch (other.SoftwareUpdateUnidCountCase) {
        case SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount:
          SoftwareUpdateUnidCount = other.SoftwareUpdateUnidCount;
          break;
      }
      switch (other.CredReaderDisplayConfigUnidCountCase) {
        case CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount:
          CredReaderDisplayConfigUnidCount = other.CredReaderDisplayConfigUnidCount;
          break;
      }
      switch (other.DevDataTemplateUnidCountCase) {
        case DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount:
          DevDataTemplateUnidCount = other.DevDataTemplateUnidCount;
          break;
      }
      switch (other.ThreatLvlPresentationUnidCountCase) {
        case ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount:
          ThreatLvlPresentationUnidCount = other.ThreatLvlPresentationUnidCount;
          break;
      }
      switch (other.LocalStorageUnidCountCase) {
        case LocalStorageUnidCountOneofCase.LocalStorageUnidCount:
          LocalStorageUnidCount = other.LocalStorageUnidCount;
          break;
      }
      switch (other.IncidentWorkflowUnidCountCase) {
        case IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount:
          IncidentWorkflowUnidCount = other.IncidentWorkflowUnidCount;
          break;
      }
      switch (other.ScreenUnidCountCase) {
        case ScreenUnidCountOneofCase.ScreenUnidCount:
          ScreenUnidCount = other.ScreenUnidCount;
          break;
      }
      switch (other.AppCredPrefsUnidCountCase) {
        case AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount:
          AppCredPrefsUnidCount = other.AppCredPrefsUnidCount;
          break;
      }
      switch (other.MultiCredDoorAccessRestrictionUnidCountCase) {
        case MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount:
          MultiCredDoorAccessRestrictionUnidCount = other.MultiCredDoorAccessRestrictionUnidCount;
          break;
      }
      switch (other.AppClientUnidCountCase) {
        case AppClientUnidCountOneofCase.AppClientUnidCount:
          AppClientUnidCount = other.AppClientUnidCount;
          break;
      }
      switch (other.SiteUnidCountCase) {
        case SiteUnidCountOneofCase.SiteUnidCount:
          SiteUnidCount = other.SiteUnidCount;
          break;
      }
      switch (other.ExternalAccountUnidCountCase) {
        case ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount:
          ExternalAccountUnidCount = other.ExternalAccountUnidCount;
          break;
      }
      // This is the last field copied. A new field needs its own switch here too, or merging would
      // leave it out.
      switch (other.EncryptionKeyUnidCountCase) {
        case EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount:
          EncryptionKeyUnidCount = other.EncryptionKeyUnidCount;
          break;
      }
    }

    /// <summary>
    /// Reads wire-format fields until the input ends and assigns each one it recognises. The shared
    /// parser runs this method on its freshly created instance. A field repeated in the stream
    /// overwrites its earlier value: input carrying field 2 twice, first 4 and then 9, leaves
    /// CredUnidCount at 9. The attribute tells debuggers to step over this method.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the whole tag, which is the field number shifted left three bits, or'd with the wire
      // type.
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. A real tag is never 0,
      // because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is skipped as a whole field. That covers unknown field
          // numbers and known numbers sent with a wire type other than varint. For example, field
          // 2 sent length-delimited has tag 2 << 3 | 2 = 18, matches no case, and leaves
          // CredUnidCount unchanged.
          default:
            // SkipLastField uses the wire type in the tag just read to decide how many bytes to
            // pass over. This method does not keep the skipped bytes.
            input.SkipLastField();
            break;
          // Tag 8 is field 1 with wire type 0 (varint).
          case 8: {
            // RequestId travels as a varint of up to ten bytes. It is assigned through the
            // property rather than a backing field, so the property's own bookkeeping for the set
            // case runs here as it does on any other assignment.
            RequestId = input.ReadInt64();
            break;
          }
          // Counts are int32 varints. A negative value takes ten bytes on the wire and ReadInt32
          // returns it as negative. Zero and negative values are stored exactly as read.
          case 16: {
            CredUnidCount = input.ReadInt32();
            break;
          }
          case 24: {
            CredTemplateUnidCount = input.ReadInt32();
            break;
          }
          case 32: {
            DataLayoutUnidCount = input.ReadInt32();
            break;
          }
          case 40: {
            DataFormatUnidCount = input.ReadInt32();
            break;
          }
          case 48: {
            DevUnidCount = input.ReadInt32();
            break;
          }
          case 56: {
            LocUnidCount = input.ReadInt32();
            break;
          }
          case 64: {
            LocTypeUnidCount = input.ReadInt32();
            break;
          }
          case 72: {
            PartitionUnidCount = input.ReadInt32();
            break;
          }
          case 80: {
            NodeUnidCount = input.ReadInt32();
            break;
          }
          case 88: {
            SupervisionUnidCount = input.ReadInt32();
            break;
          }
          case 96: {
            KeyMapUnidCount = input.ReadInt32();
            break;
          }
          case 104: {
            PrivUnidCount = input.ReadInt32();
            break;
          }
          case 112: {
            HolCalUnidCount = input.ReadInt32();
            break;
          }
          case 120: {
            HolTypeUnidCount = input.ReadInt32();
            break;
          }
          // Tag 128 is field 16. From here on each tag is two varint bytes on the wire, which
          // ReadTag has already combined into one number.
          case 128: {
            SchedUnidCount = input.ReadInt32();
            break;
          }
          case 136: {
            CredHolderUnidCount = input.ReadInt32();
            break;
          }
          case 144: {
            CredHolderTypeUnidCount = input.ReadInt32();
            break;
          }
          case 152: {
            PolicyUnidCount = input.ReadInt32();
            break;
          }
          case 160: {
            EvtGroupUnidCount = input.ReadInt32();
            break;
          }
          case 168: {
            KeypadCommandUnidCount = input.ReadInt32();
            break;
          }
          case 176: {
            KeypadCommandGroupUnidCount = input.ReadInt32();
            break;
          }
          case 184: {
            KeypadSequenceUnidCount = input.ReadInt32();
            break;
          }
          case 192: {
            VariableBindingsUnidCount = input.ReadInt32();
            break;
          }
          // Dividing a case's tag by 8 gives the field number, which equals the value in that
          // field's case enum. Here 200 / 8 = 25, matching CredTypeUnidCount = 25.
          case 200: {
            CredTypeUnidCount = input.ReadInt32();
            break;
          }
          case 208: {
            OrgUnidCount = input.ReadInt32();
            break;
          }
          case 216: {
            DeptUnidCount = input.ReadInt32();
            break;
          }
          // Tags rise by 8 per field number: CustomType0 at field 28 is 224, and CustomType7 at
          // field 35 is 280.
          case 224: {
            CustomType0UnidCount = input.ReadInt32();
            break;
          }
          case 232: {
            CustomType1UnidCount = input.ReadInt32();
            break;
          }
          case 240: {
            CustomType2UnidCount = input.ReadInt32();
            break;
          }
          case 248: {
            CustomType3UnidCount = input.ReadInt32();
            break;
          }
          case 256: {
            CustomType4UnidCount = input.ReadInt32();
            break;
          }
          case 264: {
            CustomType5UnidCount = input.ReadInt32();
            break;
          }
          case 272: {
            CustomType6UnidCount = input.ReadInt32();
            break;
          }
          case 280: {
            CustomType7UnidCount = input.ReadInt32();
            break;
          }
          case 288: {
            CustomDataConfigUnidCount = input.ReadInt32();
            break;
          }
          case 296: {
            CredDataTemplateUnidCount = input.ReadInt32();
            break;
          }
          case 304: {
            RepeatingPulseConfigUnidCount = input.ReadInt32();
            break;
          }
          case 312: {
            AccountUnidCount = input.ReadInt32();
            break;
          }
          case 320: {
            ExternalSystemUnidCount = input.ReadInt32();
            break;
          }
          case 328: {
            CredDesignUnidCount = input.ReadInt32();
            break;
          }
          case 336: {
            CredDesignStaticImageUnidCount = input.ReadInt32();
            break;
          }
          case 344: {
            AnalogSensorRangeUnidCount = input.ReadInt32();
            break;
          }
          case 352: {
            ExternalSyncUnidCount = input.ReadInt32();
            break;
          }
          case 360: {
            MapViewUnidCount = input.ReadInt32();
            break;
          }
          case 368: {
            VideoGridUnidCount = input.ReadInt32();
            break;
          }
          case 376: {
            EncryptionKeyRefUnidCount = input.ReadInt32();
            break;
          }
          case 384: {
            CredPhotoUnidCount = input.ReadInt32();
            break;
          }
          case 392: {
            CredSignatureUnidCount = input.ReadInt32();
            break;
          }
          case 400: {
            CredHolderPhotoUnidCount = input.ReadInt32();
            break;
          }
          case 408: {
            CredHolderSignatureUnidCount = input.ReadInt32();
            break;
          }
          case 416: {
            BioSampleDataUnidCount = input.ReadInt32();
            break;
          }
          case 424: {
            HolUnidCount = input.ReadInt32();
            break;
          }
          case 432: {
            NetworkInterfaceUnidCount = input.ReadInt32();
            break;
          }
          case 440: {
            ReportUnidCount = input.ReadInt32();
            break;
          }
          case 448: {
            DbMetadataUnidCount = input.ReadInt32();
            break;
          }
          case 456: {
            MailDistributionListUnidCount = input.ReadInt32();
            break;
          }
          case 464: {
            SoftwareUpdateUnidCount = input.ReadInt32();
            break;
          }
          case 472: {
            CredReaderDisplayConfigUnidCount = input.ReadInt32();
            break;
          }
          case 480: {
            DevDataTemplateUnidCount = input.ReadInt32();
            break;
          }
          case 488: {
            ThreatLvlPresentationUnidCount = input.ReadInt32();
            break;
          }
          case 496: {
            LocalStorageUnidCount = input.ReadInt32();
            break;
          }
          case 504: {
            IncidentWorkflowUnidCount = input.ReadInt32();
            break;
          }
          case 512: {
            ScreenUnidCount = input.ReadInt32();
            break;
          }
          case 520: {
            AppCredPrefsUnidCount = input.ReadInt32();
            break;
          }
          case 528: {
            MultiCredDoorAccessRestrictionUnidCount = input.ReadInt32();
            break;
          }
          case 536: {
            AppClientUnidCount = input.ReadInt32();
            break;
          }
          case 544: {
            SiteUnidCount = input.ReadInt32();
            break;
          }
          case 552: {
            ExternalAccountUnidCount = input.ReadInt32();
            break;
          }
          // Tag 560 is field 70, the highest number read. A larger field number in the stream
          // falls to the default branch and is skipped.
          case 560: {
            EncryptionKeyUnidCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

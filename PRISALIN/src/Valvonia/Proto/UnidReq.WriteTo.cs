#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///  UnidReq is a request for all UNIDs in a specific table.
  /// </summary>
  public sealed partial class UnidReq : pb::IMessage<UnidReq> {

    /// <summary>
    /// Emits only the tag/value pairs of this message, with no length prefix or other framing
    /// around them. Fields are written in the order of the blocks below, so that order fixes the
    /// byte layout of the output. The attribute tells the debugger to step over this method as
    /// non-user code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Testing the oneof case rather than RequestId != 0 means an id explicitly set to 0 is still
      // written, while an unset id emits nothing at all. If no case anywhere in the message is
      // set, the method writes zero bytes.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is (field number 1 << 3) | wire type 0 (varint), that is 1 * 8 + 0 = 8, which fits
        // in one byte.
        output.WriteRawTag(8);
        // The int64 goes out as a varint: small non-negative ids take one or a few bytes, while
        // any negative id takes the full 10 bytes because of two's-complement sign extension.
        output.WriteInt64(RequestId);
      }
      // Every following block repeats the same pattern for one table count: check the case, write
      // a fixed tag, then write the value. As with the request id, a count set to 0 is still sent
      // because presence comes from the case, not from the value.
      if (credUnidCountCase_ == CredUnidCountOneofCase.CredUnidCount) {
        // Tag 16 is field 2 << 3 with varint wire type 0. Each later single-byte tag grows by 8
        // per field number.
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative counts to 64 bits, so a count of -1 costs 10 bytes on
        // the wire, while a count from 0 to 127 costs one byte.
        output.WriteInt32(CredUnidCount);
      }
      if (credTemplateUnidCountCase_ == CredTemplateUnidCountOneofCase.CredTemplateUnidCount) {
        output.WriteRawTag(24);
        output.WriteInt32(CredTemplateUnidCount);
      }
      if (dataLayoutUnidCountCase_ == DataLayoutUnidCountOneofCase.DataLayoutUnidCount) {
        output.WriteRawTag(32);
        output.WriteInt32(DataLayoutUnidCount);
      }
      if (dataFormatUnidCountCase_ == DataFormatUnidCountOneofCase.DataFormatUnidCount) {
        output.WriteRawTag(40);
        output.WriteInt32(DataFormatUnidCount);
      }
      if (devUnidCountCase_ == DevUnidCountOneofCase.DevUnidCount) {
        output.WriteRawTag(48);
        output.WriteInt32(DevUnidCount);
      }
      if (locUnidCountCase_ == LocUnidCountOneofCase.LocUnidCount) {
        output.WriteRawTag(56);
        output.WriteInt32(LocUnidCount);
      }
      if (locTypeUnidCountCase_ == LocTypeUnidCountOneofCase.LocTypeUnidCount) {
        output.WriteRawTag(64);
        output.WriteInt32(LocTypeUnidCount);
      }
      if (partitionUnidCountCase_ == PartitionUnidCountOneofCase.PartitionUnidCount) {
        output.WriteRawTag(72);
        output.WriteInt32(PartitionUnidCount);
      }
      if (nodeUnidCountCase_ == NodeUnidCountOneofCase.NodeUnidCount) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeUnidCount);
      }
      if (supervisionUnidCountCase_ == SupervisionUnidCountOneofCase.SupervisionUnidCount) {
        output.WriteRawTag(88);
        output.WriteInt32(SupervisionUnidCount);
      }
      if (keyMapUnidCountCase_ == KeyMapUnidCountOneofCase.KeyMapUnidCount) {
        output.WriteRawTag(96);
        output.WriteInt32(KeyMapUnidCount);
      }
      if (privUnidCountCase_ == PrivUnidCountOneofCase.PrivUnidCount) {
        output.WriteRawTag(104);
        output.WriteInt32(PrivUnidCount);
      }
      if (holCalUnidCountCase_ == HolCalUnidCountOneofCase.HolCalUnidCount) {
        output.WriteRawTag(112);
        output.WriteInt32(HolCalUnidCount);
      }
      if (holTypeUnidCountCase_ == HolTypeUnidCountOneofCase.HolTypeUnidCount) {
        // Field 15 is the last whose tag fits in a single byte: 15 << 3 = 120, which is below the
        // 128 threshold where a varint needs a continuation byte.
        output.WriteRawTag(120);
        output.WriteInt32(HolTypeUnidCount);
      }
      if (schedUnidCountCase_ == SchedUnidCountOneofCase.SchedUnidCount) {
        // From field 16 on, the tag takes two varint bytes. 16 << 3 = 128 = 0x80, so the low seven
        // bits (0) go out with the continuation bit set, giving 128, followed by 0x01, which gives
        // the pair (128, 1).
        output.WriteRawTag(128, 1);
        output.WriteInt32(SchedUnidCount);
      }
      if (credHolderUnidCountCase_ == CredHolderUnidCountOneofCase.CredHolderUnidCount) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(CredHolderUnidCount);
      }
      if (credHolderTypeUnidCountCase_ == CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(CredHolderTypeUnidCount);
      }
      if (policyUnidCountCase_ == PolicyUnidCountOneofCase.PolicyUnidCount) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(PolicyUnidCount);
      }
      if (evtGroupUnidCountCase_ == EvtGroupUnidCountOneofCase.EvtGroupUnidCount) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(EvtGroupUnidCount);
      }
      if (keypadCommandUnidCountCase_ == KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(KeypadCommandUnidCount);
      }
      if (keypadCommandGroupUnidCountCase_ == KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(KeypadCommandGroupUnidCount);
      }
      if (keypadSequenceUnidCountCase_ == KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(KeypadSequenceUnidCount);
      }
      if (variableBindingsUnidCountCase_ == VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount) {
        // Two-byte tags decode as (first byte - 128) + second byte * 128. For (192, 1) that is 64
        // + 128 = 192, and 192 >> 3 = field 24.
        output.WriteRawTag(192, 1);
        output.WriteInt32(VariableBindingsUnidCount);
      }
      if (credTypeUnidCountCase_ == CredTypeUnidCountOneofCase.CredTypeUnidCount) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(CredTypeUnidCount);
      }
      if (orgUnidCountCase_ == OrgUnidCountOneofCase.OrgUnidCount) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(OrgUnidCount);
      }
      if (deptUnidCountCase_ == DeptUnidCountOneofCase.DeptUnidCount) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(DeptUnidCount);
      }
      // CustomType0 through CustomType7 occupy consecutive fields 28 to 35. (224, 1) decodes to 96
      // + 128 = 224, which is field 28, and the block at (152, 2) decodes to 24 + 256 = 280, which
      // is field 35.
      if (customType0UnidCountCase_ == CustomType0UnidCountOneofCase.CustomType0UnidCount) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(CustomType0UnidCount);
      }
      if (customType1UnidCountCase_ == CustomType1UnidCountOneofCase.CustomType1UnidCount) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(CustomType1UnidCount);
      }
      if (customType2UnidCountCase_ == CustomType2UnidCountOneofCase.CustomType2UnidCount) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(CustomType2UnidCount);
      }
      if (customType3UnidCountCase_ == CustomType3UnidCountOneofCase.CustomType3UnidCount) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(CustomType3UnidCount);
      }
      if (customType4UnidCountCase_ == CustomType4UnidCountOneofCase.CustomType4UnidCount) {
        // The second byte rises to 2 once the shifted tag reaches 256: (128, 2) is 0 + 2 * 128 =
        // 256, which is field 32. The first byte starts again at 128 every 16 fields.
        output.WriteRawTag(128, 2);
        output.WriteInt32(CustomType4UnidCount);
      }
      if (customType5UnidCountCase_ == CustomType5UnidCountOneofCase.CustomType5UnidCount) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(CustomType5UnidCount);
      }
      if (customType6UnidCountCase_ == CustomType6UnidCountOneofCase.CustomType6UnidCount) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(CustomType6UnidCount);
      }
      if (customType7UnidCountCase_ == CustomType7UnidCountOneofCase.CustomType7UnidCount) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(CustomType7UnidCount);
      }
      if (customDataConfigUnidCountCase_ == CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(CustomDataConfigUnidCount);
      }
      if (credDataTemplateUnidCountCase_ == CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(CredDataTemplateUnidCount);
      }
      if (repeatingPulseConfigUnidCountCase_ == RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(RepeatingPulseConfigUnidCount);
      }
      // (184, 2) decodes to 56 + 256 = 312, and 312 >> 3 = field 39. Fields in this run stay
      // contiguous, so each block's first byte is exactly 8 above the previous one.
      if (accountUnidCountCase_ == AccountUnidCountOneofCase.AccountUnidCount) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(AccountUnidCount);
      }
      if (externalSystemUnidCountCase_ == ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(ExternalSystemUnidCount);
      }
      if (credDesignUnidCountCase_ == CredDesignUnidCountOneofCase.CredDesignUnidCount) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(CredDesignUnidCount);
      }
      if (credDesignStaticImageUnidCountCase_ == CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(CredDesignStaticImageUnidCount);
      }
      if (analogSensorRangeUnidCountCase_ == AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(AnalogSensorRangeUnidCount);
      }
      if (externalSyncUnidCountCase_ == ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(ExternalSyncUnidCount);
      }
      if (mapViewUnidCountCase_ == MapViewUnidCountOneofCase.MapViewUnidCount) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(MapViewUnidCount);
      }
      if (videoGridUnidCountCase_ == VideoGridUnidCountOneofCase.VideoGridUnidCount) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(VideoGridUnidCount);
      }
      if (encryptionKeyRefUnidCountCase_ == EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(EncryptionKeyRefUnidCount);
      }
      if (credPhotoUnidCountCase_ == CredPhotoUnidCountOneofCase.CredPhotoUnidCount) {
        // (128, 3) is 3 * 128 = 384, which is field 48; from here the first byte again climbs by 8
        // per field up to 248.
        output.WriteRawTag(128, 3);
        output.WriteInt32(CredPhotoUnidCount);
      }
      if (credSignatureUnidCountCase_ == CredSignatureUnidCountOneofCase.CredSignatureUnidCount) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(CredSignatureUnidCount);
      }
      if (credHolderPhotoUnidCountCase_ == CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(CredHolderPhotoUnidCount);
      }
      if (credHolderSignatureUnidCountCase_ == CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(CredHolderSignatureUnidCount);
      }
      if (bioSampleDataUnidCountCase_ == BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(BioSampleDataUnidCount);
      }
      // (168, 3) decodes to 40 + 384 = 424, which is field 53.
      if (holUnidCountCase_ == HolUnidCountOneofCase.HolUnidCount) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(HolUnidCount);
      }
      if (networkInterfaceUnidCountCase_ == NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(NetworkInterfaceUnidCount);
      }
      if (reportUnidCountCase_ == ReportUnidCountOneofCase.ReportUnidCount) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(ReportUnidCount);
      }
      if (dbMetadataUnidCountCase_ == DbMetadataUnidCountOneofCase.DbMetadataUnidCount) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(DbMetadataUnidCount);
      }
      if (mailDistributionListUnidCountCase_ == MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(MailDistributionListUnidCount);
      }
      if (softwareUpdateUnidCountCase_ == SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount) {
        output.WriteRawTag(208, 3);
        output.WriteInt32(SoftwareUpdateUnidCount);
      }
      if (credReaderDisplayConfigUnidCountCase_ == CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(CredReaderDisplayConfigUnidCount);
      }
      if (devDataTemplateUnidCountCase_ == DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(DevDataTemplateUnidCount);
      }
      if (threatLvlPresentationUnidCountCase_ == ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(ThreatLvlPresentationUnidCount);
      }
      if (localStorageUnidCountCase_ == LocalStorageUnidCountOneofCase.LocalStorageUnidCount) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(LocalStorageUnidCount);
      }
      if (incidentWorkflowUnidCountCase_ == IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(IncidentWorkflowUnidCount);
      }
      if (screenUnidCountCase_ == ScreenUnidCountOneofCase.ScreenUnidCount) {
        // (128, 4) is 4 * 128 = 512, which is field 64, the start of the last run of two-byte tags
        // written here.
        output.WriteRawTag(128, 4);
        output.WriteInt32(ScreenUnidCount);
      }
      if (appCredPrefsUnidCountCase_ == AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(AppCredPrefsUnidCount);
      }
      if (multiCredDoorAccessRestrictionUnidCountCase_ == MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(MultiCredDoorAccessRestrictionUnidCount);
      }
      if (appClientUnidCountCase_ == AppClientUnidCountOneofCase.AppClientUnidCount) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(AppClientUnidCount);
      }
      if (siteUnidCountCase_ == SiteUnidCountOneofCase.SiteUnidCount) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(SiteUnidCount);
      }
      if (externalAccountUnidCountCase_ == ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(ExternalAccountUnidCount);
      }
      if (encryptionKeyUnidCountCase_ == EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount) {
        // The final field: (176, 4) decodes to 48 + 512 = 560, and 560 >> 3 = field 70 with varint
        // wire type 0. A block appended after this one keeps the output in ascending field order
        // only if its field number is greater than 70. A field above 2047 would need a three-byte
        // tag.
        output.WriteRawTag(176, 4);
        output.WriteInt32(EncryptionKeyUnidCount);
      }
    }
  }
}

#endregion

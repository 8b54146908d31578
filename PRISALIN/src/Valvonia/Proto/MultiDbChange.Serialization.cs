/*
 * Serializes a MultiDbChange message onto a Protobuf CodedOutputStream. WriteTo walks the
 * message's entity groups in a fixed sequence and writes four things for each group in the same
 * order: its Insert list, its Update list, its DeleteAll flag, then its DeleteUnid list. Each
 * repeated list is written by its RepeatedField together with a matching codec, which carries that
 * field's tag and element encoding, so an empty list adds no bytes. Each DeleteAll flag sits in a
 * one-member oneof and is written with a raw varint tag. The flag's field numbers rise by four,
 * from 3 up to 263.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>
      , global::System.IEquatable<MultiDbChange>
      , pb::IDeepCloneable<MultiDbChange>
  {
    #region Methods

    /// <summary>
    /// WriteTo only writes and never flushes output, so a caller that built the CodedOutputStream
    /// over a Stream must flush it before the bytes are complete. DebuggerNonUserCode makes the
    /// debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // RepeatedField.WriteTo emits nothing for an empty list; otherwise the codec supplies the
      // tag and encodes every element, so no tag is written here by hand.
      credInsert_.WriteTo(output, _repeated_credInsert_codec);
      // The Update list goes out right after the Insert list of the same group, using that group's
      // Update codec.
      credUpdate_.WriteTo(output, _repeated_credUpdate_codec);
      // The test is on the oneof case, not on the bool, and this is what gives the flag presence.
      // An unset case writes nothing, while a case set with false still writes the tag and a zero
      // byte. A reader can therefore tell "not sent" apart from "sent as false".
      if (credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll) {
        // Tag 24 is (field 3 << 3) | wire type 0, the varint type that WriteBool needs; 24 is
        // below 128, so it fits in one byte.
        output.WriteRawTag(24);
        // WriteBool encodes the value as a one-byte varint: 1 for true, 0 for false.
        output.WriteBool(CredDeleteAll);
      }
      // Each group ends with its DeleteUnid list, and the Insert, Update, DeleteAll, DeleteUnid
      // order repeats for every group below.
      credDeleteUnid_.WriteTo(output, _repeated_credDeleteUnid_codec);
      // Reordering these calls changes the bytes produced, though a standard Protobuf parser
      // accepts fields in any order.
      credTemplateInsert_.WriteTo(output, _repeated_credTemplateInsert_codec);
      credTemplateUpdate_.WriteTo(output, _repeated_credTemplateUpdate_codec);
      if (credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll) {
        // 56 = (7 << 3) | 0, so this group's DeleteAll flag is field 7, four above field 3.
        output.WriteRawTag(56);
        output.WriteBool(CredTemplateDeleteAll);
      }
      credTemplateDeleteUnid_.WriteTo(output, _repeated_credTemplateDeleteUnid_codec);
      dataLayoutInsert_.WriteTo(output, _repeated_dataLayoutInsert_codec);
      dataLayoutUpdate_.WriteTo(output, _repeated_dataLayoutUpdate_codec);
      if (dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll) {
        // 88 / 8 = 11 with wire type 0, so this flag is field 11.
        output.WriteRawTag(88);
        output.WriteBool(DataLayoutDeleteAll);
      }
      dataLayoutDeleteUnid_.WriteTo(output, _repeated_dataLayoutDeleteUnid_codec);
      dataFormatInsert_.WriteTo(output, _repeated_dataFormatInsert_codec);
      dataFormatUpdate_.WriteTo(output, _repeated_dataFormatUpdate_codec);
      if (dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll) {
        // 120 = 15 << 3 makes this field 15, the last DeleteAll tag value below 128 and so the
        // last one that takes a single byte.
        output.WriteRawTag(120);
        output.WriteBool(DataFormatDeleteAll);
      }
      dataFormatDeleteUnid_.WriteTo(output, _repeated_dataFormatDeleteUnid_codec);
      devInsert_.WriteTo(output, _repeated_devInsert_codec);
      devUpdate_.WriteTo(output, _repeated_devUpdate_codec);
      if (devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll) {
        // From here on, tags need two varint bytes. Field 19 gives tag value 19 << 3 = 152. Its
        // low seven bits, 24, are written with the continuation bit as 24 + 128 = 152, and the
        // remaining 152 >> 7 = 1 becomes the second byte, giving (152, 1).
        output.WriteRawTag(152, 1);
        output.WriteBool(DevDeleteAll);
      }
      devDeleteUnid_.WriteTo(output, _repeated_devDeleteUnid_codec);
      locInsert_.WriteTo(output, _repeated_locInsert_codec);
      locUpdate_.WriteTo(output, _repeated_locUpdate_codec);
      if (locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll) {
        // Tag value 23 << 3 = 184, which is 56 + 128, so the bytes (184, 1) encode field 23.
        output.WriteRawTag(184, 1);
        output.WriteBool(LocDeleteAll);
      }
      locDeleteUnid_.WriteTo(output, _repeated_locDeleteUnid_codec);
      locTypeInsert_.WriteTo(output, _repeated_locTypeInsert_codec);
      locTypeUpdate_.WriteTo(output, _repeated_locTypeUpdate_codec);
      if (locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll) {
        // (216, 1) decodes as 88 + 1 × 128 = 216, and 216 / 8 = 27, so this is field 27.
        output.WriteRawTag(216, 1);
        output.WriteBool(LocTypeDeleteAll);
      }
      locTypeDeleteUnid_.WriteTo(output, _repeated_locTypeDeleteUnid_codec);
      partitionInsert_.WriteTo(output, _repeated_partitionInsert_codec);
      partitionUpdate_.WriteTo(output, _repeated_partitionUpdate_codec);
      if (partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll) {
        // (248, 1) decodes as 120 + 128 = 248, which is field 31.
        output.WriteRawTag(248, 1);
        output.WriteBool(PartitionDeleteAll);
      }
      partitionDeleteUnid_.WriteTo(output, _repeated_partitionDeleteUnid_codec);
      nodeInsert_.WriteTo(output, _repeated_nodeInsert_codec);
      nodeUpdate_.WriteTo(output, _repeated_nodeUpdate_codec);
      if (nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll) {
        // The second byte now reaches 2: (152, 2) is 24 + 256 = 280, which is field 35.
        output.WriteRawTag(152, 2);
        output.WriteBool(NodeDeleteAll);
      }
      nodeDeleteUnid_.WriteTo(output, _repeated_nodeDeleteUnid_codec);
      supervisionInsert_.WriteTo(output, _repeated_supervisionInsert_codec);
      supervisionUpdate_.WriteTo(output, _repeated_supervisionUpdate_codec);
      if (supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll) {
        // The first byte cycles 152, 184, 216, 248 because each group adds 4 × 8 = 32 to the tag
        // value. After four groups the 128 carried lands in the second byte. Here 56 + 256 = 312
        // gives field 39.
        output.WriteRawTag(184, 2);
        output.WriteBool(SupervisionDeleteAll);
      }
      supervisionDeleteUnid_.WriteTo(output, _repeated_supervisionDeleteUnid_codec);
      keyMapInsert_.WriteTo(output, _repeated_keyMapInsert_codec);
      keyMapUpdate_.WriteTo(output, _repeated_keyMapUpdate_codec);
      if (keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll) {
        // (216, 2): 88 + 256 = 344, and 344 / 8 = 43.
        output.WriteRawTag(216, 2);
        output.WriteBool(KeyMapDeleteAll);
      }
      keyMapDeleteUnid_.WriteTo(output, _repeated_keyMapDeleteUnid_codec);
      privInsert_.WriteTo(output, _repeated_privInsert_codec);
      privUpdate_.WriteTo(output, _repeated_privUpdate_codec);
      if (privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll) {
        // (248, 2): 120 + 256 = 376, which is field 47.
        output.WriteRawTag(248, 2);
        output.WriteBool(PrivDeleteAll);
      }
      privDeleteUnid_.WriteTo(output, _repeated_privDeleteUnid_codec);
      holCalInsert_.WriteTo(output, _repeated_holCalInsert_codec);
      holCalUpdate_.WriteTo(output, _repeated_holCalUpdate_codec);
      if (holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll) {
        // (152, 3): 24 + 384 = 408, which is field 51.
        output.WriteRawTag(152, 3);
        output.WriteBool(HolCalDeleteAll);
      }
      holCalDeleteUnid_.WriteTo(output, _repeated_holCalDeleteUnid_codec);
      holTypeInsert_.WriteTo(output, _repeated_holTypeInsert_codec);
      holTypeUpdate_.WriteTo(output, _repeated_holTypeUpdate_codec);
      if (holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll) {
        // (184, 3): 56 + 384 = 440, which is field 55.
        output.WriteRawTag(184, 3);
        output.WriteBool(HolTypeDeleteAll);
      }
      holTypeDeleteUnid_.WriteTo(output, _repeated_holTypeDeleteUnid_codec);
      schedInsert_.WriteTo(output, _repeated_schedInsert_codec);
      schedUpdate_.WriteTo(output, _repeated_schedUpdate_codec);
      if (schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll) {
        // (216, 3) is tag value 472, which is field 59.
        output.WriteRawTag(216, 3);
        output.WriteBool(SchedDeleteAll);
      }
      schedDeleteUnid_.WriteTo(output, _repeated_schedDeleteUnid_codec);
      credHolderInsert_.WriteTo(output, _repeated_credHolderInsert_codec);
      credHolderUpdate_.WriteTo(output, _repeated_credHolderUpdate_codec);
      if (credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll) {
        // (248, 3) is tag value 504, which is field 63.
        output.WriteRawTag(248, 3);
        output.WriteBool(CredHolderDeleteAll);
      }
      credHolderDeleteUnid_.WriteTo(output, _repeated_credHolderDeleteUnid_codec);
      credHolderTypeInsert_.WriteTo(output, _repeated_credHolderTypeInsert_codec);
      credHolderTypeUpdate_.WriteTo(output, _repeated_credHolderTypeUpdate_codec);
      if (credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll) {
        // (152, 4): 24 + 512 = 536, which is field 67.
        output.WriteRawTag(152, 4);
        output.WriteBool(CredHolderTypeDeleteAll);
      }
      credHolderTypeDeleteUnid_.WriteTo(output, _repeated_credHolderTypeDeleteUnid_codec);
      policyInsert_.WriteTo(output, _repeated_policyInsert_codec);
      policyUpdate_.WriteTo(output, _repeated_policyUpdate_codec);
      if (policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll) {
        // (184, 4) is tag value 568, which is field 71.
        output.WriteRawTag(184, 4);
        output.WriteBool(PolicyDeleteAll);
      }
      policyDeleteUnid_.WriteTo(output, _repeated_policyDeleteUnid_codec);
      evtGroupInsert_.WriteTo(output, _repeated_evtGroupInsert_codec);
      evtGroupUpdate_.WriteTo(output, _repeated_evtGroupUpdate_codec);
      if (evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll) {
        // (216, 4) is tag value 600, which is field 75.
        output.WriteRawTag(216, 4);
        output.WriteBool(EvtGroupDeleteAll);
      }
      evtGroupDeleteUnid_.WriteTo(output, _repeated_evtGroupDeleteUnid_codec);
      keypadCommandInsert_.WriteTo(output, _repeated_keypadCommandInsert_codec);
      keypadCommandUpdate_.WriteTo(output, _repeated_keypadCommandUpdate_codec);
      if (keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll) {
        // (248, 4) is tag value 632, which is field 79.
        output.WriteRawTag(248, 4);
        output.WriteBool(KeypadCommandDeleteAll);
      }
      keypadCommandDeleteUnid_.WriteTo(output, _repeated_keypadCommandDeleteUnid_codec);
      keypadCommandGroupInsert_.WriteTo(output, _repeated_keypadCommandGroupInsert_codec);
      keypadCommandGroupUpdate_.WriteTo(output, _repeated_keypadCommandGroupUpdate_codec);
      if (keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll) {
        // (152, 5): 24 + 640 = 664, which is field 83.
        output.WriteRawTag(152, 5);
        output.WriteBool(KeypadCommandGroupDeleteAll);
      }
      keypadCommandGroupDeleteUnid_.WriteTo(output, _repeated_keypadCommandGroupDeleteUnid_codec);
      keypadSequenceInsert_.WriteTo(output, _repeated_keypadSequenceInsert_codec);
      keypadSequenceUpdate_.WriteTo(output, _repeated_keypadSequenceUpdate_codec);
      if (keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll) {
        // (184, 5) is tag value 696, which is field 87.
        output.WriteRawTag(184, 5);
        output.WriteBool(KeypadSequenceDeleteAll);
      }
      keypadSequenceDeleteUnid_.WriteTo(output, _repeated_keypadSequenceDeleteUnid_codec);
      variableBindingsInsert_.WriteTo(output, _repeated_variableBindingsInsert_codec);
      variableBindingsUpdate_.WriteTo(output, _repeated_variableBindingsUpdate_codec);
      if (variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll) {
        // (216, 5) is tag value 728, which is field 91.
        output.WriteRawTag(216, 5);
        output.WriteBool(VariableBindingsDeleteAll);
      }
      variableBindingsDeleteUnid_.WriteTo(output, _repeated_variableBindingsDeleteUnid_codec);
      credTypeInsert_.WriteTo(output, _repeated_credTypeInsert_codec);
      credTypeUpdate_.WriteTo(output, _repeated_credTypeUpdate_codec);
      if (credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll) {
        // (248, 5) is tag value 760, which is field 95.
        output.WriteRawTag(248, 5);
        output.WriteBool(CredTypeDeleteAll);
      }
      credTypeDeleteUnid_.WriteTo(output, _repeated_credTypeDeleteUnid_codec);
      orgInsert_.WriteTo(output, _repeated_orgInsert_codec);
      orgUpdate_.WriteTo(output, _repeated_orgUpdate_codec);
      if (orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll) {
        // (152, 6): 24 + 768 = 792, which is field 99.
        output.WriteRawTag(152, 6);
        output.WriteBool(OrgDeleteAll);
      }
      orgDeleteUnid_.WriteTo(output, _repeated_orgDeleteUnid_codec);
      deptInsert_.WriteTo(output, _repeated_deptInsert_codec);
      deptUpdate_.WriteTo(output, _repeated_deptUpdate_codec);
      if (deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll) {
        // (184, 6) is tag value 824, which is field 103.
        output.WriteRawTag(184, 6);
        output.WriteBool(DeptDeleteAll);
      }
      deptDeleteUnid_.WriteTo(output, _repeated_deptDeleteUnid_codec);
      customType0Insert_.WriteTo(output, _repeated_customType0Insert_codec);
      customType0Update_.WriteTo(output, _repeated_customType0Update_codec);
      if (customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll) {
        // (216, 6) is tag value 856, which is field 107.
        output.WriteRawTag(216, 6);
        output.WriteBool(CustomType0DeleteAll);
      }
      customType0DeleteUnid_.WriteTo(output, _repeated_customType0DeleteUnid_codec);
      customType1Insert_.WriteTo(output, _repeated_customType1Insert_codec);
      customType1Update_.WriteTo(output, _repeated_customType1Update_codec);
      if (customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll) {
        // (248, 6) is tag value 888, which is field 111.
        output.WriteRawTag(248, 6);
        output.WriteBool(CustomType1DeleteAll);
      }
      customType1DeleteUnid_.WriteTo(output, _repeated_customType1DeleteUnid_codec);
      customType2Insert_.WriteTo(output, _repeated_customType2Insert_codec);
      customType2Update_.WriteTo(output, _repeated_customType2Update_codec);
      if (customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll) {
        // (152, 7): 24 + 896 = 920, which is field 115.
        output.WriteRawTag(152, 7);
        output.WriteBool(CustomType2DeleteAll);
      }
      customType2DeleteUnid_.WriteTo(output, _repeated_customType2DeleteUnid_codec);
      customType3Insert_.WriteTo(output, _repeated_customType3Insert_codec);
      customType3Update_.WriteTo(output, _repeated_customType3Update_codec);
      if (customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll) {
        // (184, 7) is tag value 952, which is field 119.
        output.WriteRawTag(184, 7);
        output.WriteBool(CustomType3DeleteAll);
      }
      customType3DeleteUnid_.WriteTo(output, _repeated_customType3DeleteUnid_codec);
      customType4Insert_.WriteTo(output, _repeated_customType4Insert_codec);
      customType4Update_.WriteTo(output, _repeated_customType4Update_codec);
      if (customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll) {
        // (216, 7) is tag value 984, which is field 123.
        output.WriteRawTag(216, 7);
        output.WriteBool(CustomType4DeleteAll);
      }
      customType4DeleteUnid_.WriteTo(output, _repeated_customType4DeleteUnid_codec);
      customType5Insert_.WriteTo(output, _repeated_customType5Insert_codec);
      customType5Update_.WriteTo(output, _repeated_customType5Update_codec);
      if (customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll) {
        // (248, 7) is tag value 1016, which is field 127.
        output.WriteRawTag(248, 7);
        output.WriteBool(CustomType5DeleteAll);
      }
      customType5DeleteUnid_.WriteTo(output, _repeated_customType5DeleteUnid_codec);
      customType6Insert_.WriteTo(output, _repeated_customType6Insert_codec);
      customType6Update_.WriteTo(output, _repeated_customType6Update_codec);
      if (customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll) {
        // (152, 8): 24 + 1024 = 1048, which is field 131.
        output.WriteRawTag(152, 8);
        output.WriteBool(CustomType6DeleteAll);
      }
      customType6DeleteUnid_.WriteTo(output, _repeated_customType6DeleteUnid_codec);
      customType7Insert_.WriteTo(output, _repeated_customType7Insert_codec);
      customType7Update_.WriteTo(output, _repeated_customType7Update_codec);
      if (customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll) {
        // (184, 8) is tag value 1080, which is field 135.
        output.WriteRawTag(184, 8);
        output.WriteBool(CustomType7DeleteAll);
      }
      customType7DeleteUnid_.WriteTo(output, _repeated_customType7DeleteUnid_codec);
      customDataConfigInsert_.WriteTo(output, _repeated_customDataConfigInsert_codec);
      customDataConfigUpdate_.WriteTo(output, _repeated_customDataConfigUpdate_codec);
      if (customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll) {
        // (216, 8) is tag value 1112, which is field 139.
        output.WriteRawTag(216, 8);
        output.WriteBool(CustomDataConfigDeleteAll);
      }
      customDataConfigDeleteUnid_.WriteTo(output, _repeated_customDataConfigDeleteUnid_codec);
      credDataTemplateInsert_.WriteTo(output, _repeated_credDataTemplateInsert_codec);
      credDataTemplateUpdate_.WriteTo(output, _repeated_credDataTemplateUpdate_codec);
      if (credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll) {
        // (248, 8) is tag value 1144, which is field 143.
        output.WriteRawTag(248, 8);
        output.WriteBool(CredDataTemplateDeleteAll);
      }
      credDataTemplateDeleteUnid_.WriteTo(output, _repeated_credDataTemplateDeleteUnid_codec);
      repeatingPulseConfigInsert_.WriteTo(output, _repeated_repeatingPulseConfigInsert_codec);
      repeatingPulseConfigUpdate_.WriteTo(output, _repeated_repeatingPulseConfigUpdate_codec);
      if (repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll) {
        // (152, 9): 24 + 1152 = 1176, which is field 147.
        output.WriteRawTag(152, 9);
        output.WriteBool(RepeatingPulseConfigDeleteAll);
      }
      repeatingPulseConfigDeleteUnid_.WriteTo(output, _repeated_repeatingPulseConfigDeleteUnid_codec);
      accountInsert_.WriteTo(output, _repeated_accountInsert_codec);
      accountUpdate_.WriteTo(output, _repeated_accountUpdate_codec);
      if (accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll) {
        // (184, 9) is tag value 1208, which is field 151.
        output.WriteRawTag(184, 9);
        output.WriteBool(AccountDeleteAll);
      }
      accountDeleteUnid_.WriteTo(output, _repeated_accountDeleteUnid_codec);
      externalSystemInsert_.WriteTo(output, _repeated_externalSystemInsert_codec);
      externalSystemUpdate_.WriteTo(output, _repeated_externalSystemUpdate_codec);
      if (externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll) {
        // (216, 9) is tag value 1240, which is field 155.
        output.WriteRawTag(216, 9);
        output.WriteBool(ExternalSystemDeleteAll);
      }
      externalSystemDeleteUnid_.WriteTo(output, _repeated_externalSystemDeleteUnid_codec);
      credDesignInsert_.WriteTo(output, _repeated_credDesignInsert_codec);
      credDesignUpdate_.WriteTo(output, _repeated_credDesignUpdate_codec);
      if (credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll) {
        // (248, 9) is tag value 1272, which is field 159.
        output.WriteRawTag(248, 9);
        output.WriteBool(CredDesignDeleteAll);
      }
      credDesignDeleteUnid_.WriteTo(output, _repeated_credDesignDeleteUnid_codec);
      credDesignStaticImageInsert_.WriteTo(output, _repeated_credDesignStaticImageInsert_codec);
      credDesignStaticImageUpdate_.WriteTo(output, _repeated_credDesignStaticImageUpdate_codec);
      if (credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll) {
        // (152, 10): 24 + 1280 = 1304, which is field 163.
        output.WriteRawTag(152, 10);
        output.WriteBool(CredDesignStaticImageDeleteAll);
      }
      credDesignStaticImageDeleteUnid_.WriteTo(output, _repeated_credDesignStaticImageDeleteUnid_codec);
      analogSensorRangeInsert_.WriteTo(output, _repeated_analogSensorRangeInsert_codec);
      analogSensorRangeUpdate_.WriteTo(output, _repeated_analogSensorRangeUpdate_codec);
      if (analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll) {
        // (184, 10) is tag value 1336, which is field 167.
        output.WriteRawTag(184, 10);
        output.WriteBool(AnalogSensorRangeDeleteAll);
      }
      analogSensorRangeDeleteUnid_.WriteTo(output, _repeated_analogSensorRangeDeleteUnid_codec);
      externalSyncInsert_.WriteTo(output, _repeated_externalSyncInsert_codec);
      externalSyncUpdate_.WriteTo(output, _repeated_externalSyncUpdate_codec);
      if (externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll) {
        // (216, 10) is tag value 1368, which is field 171.
        output.WriteRawTag(216, 10);
        output.WriteBool(ExternalSyncDeleteAll);
      }
      externalSyncDeleteUnid_.WriteTo(output, _repeated_externalSyncDeleteUnid_codec);
      mapViewInsert_.WriteTo(output, _repeated_mapViewInsert_codec);
      mapViewUpdate_.WriteTo(output, _repeated_mapViewUpdate_codec);
      if (mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll) {
        // (248, 10) is tag value 1400, which is field 175.
        output.WriteRawTag(248, 10);
        output.WriteBool(MapViewDeleteAll);
      }
      mapViewDeleteUnid_.WriteTo(output, _repeated_mapViewDeleteUnid_codec);
      videoGridInsert_.WriteTo(output, _repeated_videoGridInsert_codec);
      videoGridUpdate_.WriteTo(output, _repeated_videoGridUpdate_codec);
      if (videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll) {
        // (152, 11): 24 + 1408 = 1432, which is field 179.
        output.WriteRawTag(152, 11);
        output.WriteBool(VideoGridDeleteAll);
      }
      videoGridDeleteUnid_.WriteTo(output, _repeated_videoGridDeleteUnid_codec);
      encryptionKeyRefInsert_.WriteTo(output, _repeated_encryptionKeyRefInsert_codec);
      encryptionKeyRefUpdate_.WriteTo(output, _repeated_encryptionKeyRefUpdate_codec);
      if (encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll) {
        // (184, 11) is tag value 1464, which is field 183.
        output.WriteRawTag(184, 11);
        output.WriteBool(EncryptionKeyRefDeleteAll);
      }
      encryptionKeyRefDeleteUnid_.WriteTo(output, _repeated_encryptionKeyRefDeleteUnid_codec);
      credPhotoInsert_.WriteTo(output, _repeated_credPhotoInsert_codec);
      credPhotoUpdate_.WriteTo(output, _repeated_credPhotoUpdate_codec);
      if (credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll) {
        // (216, 11) is tag value 1496, which is field 187.
        output.WriteRawTag(216, 11);
        output.WriteBool(CredPhotoDeleteAll);
      }
      credPhotoDeleteUnid_.WriteTo(output, _repeated_credPhotoDeleteUnid_codec);
      credSignatureInsert_.WriteTo(output, _repeated_credSignatureInsert_codec);
      credSignatureUpdate_.WriteTo(output, _repeated_credSignatureUpdate_codec);
      if (credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll) {
        // (248, 11) is tag value 1528, which is field 191.
        output.WriteRawTag(248, 11);
        output.WriteBool(CredSignatureDeleteAll);
      }
      credSignatureDeleteUnid_.WriteTo(output, _repeated_credSignatureDeleteUnid_codec);
      credHolderPhotoInsert_.WriteTo(output, _repeated_credHolderPhotoInsert_codec);
      credHolderPhotoUpdate_.WriteTo(output, _repeated_credHolderPhotoUpdate_codec);
      if (credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll) {
        // (152, 12): 24 + 1536 = 1560, which is field 195.
        output.WriteRawTag(152, 12);
        output.WriteBool(CredHolderPhotoDeleteAll);
      }
      credHolderPhotoDeleteUnid_.WriteTo(output, _repeated_credHolderPhotoDeleteUnid_codec);
      credHolderSignatureInsert_.WriteTo(output, _repeated_credHolderSignatureInsert_codec);
      credHolderSignatureUpdate_.WriteTo(output, _repeated_credHolderSignatureUpdate_codec);
      if (credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll) {
        // (184, 12) is tag value 1592, which is field 199.
        output.WriteRawTag(184, 12);
        output.WriteBool(CredHolderSignatureDeleteAll);
      }
      credHolderSignatureDeleteUnid_.WriteTo(output, _repeated_credHolderSignatureDeleteUnid_codec);
      bioSampleDataInsert_.WriteTo(output, _repeated_bioSampleDataInsert_codec);
      bioSampleDataUpdate_.WriteTo(output, _repeated_bioSampleDataUpdate_codec);
      if (bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll) {
        // (216, 12) is tag value 1624, which is field 203.
        output.WriteRawTag(216, 12);
        output.WriteBool(BioSampleDataDeleteAll);
      }
      bioSampleDataDeleteUnid_.WriteTo(output, _repeated_bioSampleDataDeleteUnid_codec);
      holInsert_.WriteTo(output, _repeated_holInsert_codec);
      holUpdate_.WriteTo(output, _repeated_holUpdate_codec);
      if (holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll) {
        // (248, 12) is tag value 1656, which is field 207.
        output.WriteRawTag(248, 12);
        output.WriteBool(HolDeleteAll);
      }
      holDeleteUnid_.WriteTo(output, _repeated_holDeleteUnid_codec);
      reportInsert_.WriteTo(output, _repeated_reportInsert_codec);
      reportUpdate_.WriteTo(output, _repeated_reportUpdate_codec);
      if (reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll) {
        // (152, 13): 24 + 1664 = 1688, which is field 211.
        output.WriteRawTag(152, 13);
        output.WriteBool(ReportDeleteAll);
      }
      reportDeleteUnid_.WriteTo(output, _repeated_reportDeleteUnid_codec);
      mailDistributionListInsert_.WriteTo(output, _repeated_mailDistributionListInsert_codec);
      mailDistributionListUpdate_.WriteTo(output, _repeated_mailDistributionListUpdate_codec);
      if (mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll) {
        // (184, 13) is tag value 1720, which is field 215.
        output.WriteRawTag(184, 13);
        output.WriteBool(MailDistributionListDeleteAll);
      }
      mailDistributionListDeleteUnid_.WriteTo(output, _repeated_mailDistributionListDeleteUnid_codec);
      softwareUpdateInsert_.WriteTo(output, _repeated_softwareUpdateInsert_codec);
      softwareUpdateUpdate_.WriteTo(output, _repeated_softwareUpdateUpdate_codec);
      if (softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll) {
        // (216, 13) is tag value 1752, which is field 219.
        output.WriteRawTag(216, 13);
        output.WriteBool(SoftwareUpdateDeleteAll);
      }
      softwareUpdateDeleteUnid_.WriteTo(output, _repeated_softwareUpdateDeleteUnid_codec);
      credReaderDisplayConfigInsert_.WriteTo(output, _repeated_credReaderDisplayConfigInsert_codec);
      credReaderDisplayConfigUpdate_.WriteTo(output, _repeated_credReaderDisplayConfigUpdate_codec);
      if (credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll) {
        // (248, 13) is tag value 1784, which is field 223.
        output.WriteRawTag(248, 13);
        output.WriteBool(CredReaderDisplayConfigDeleteAll);
      }
      credReaderDisplayConfigDeleteUnid_.WriteTo(output, _repeated_credReaderDisplayConfigDeleteUnid_codec);
      devDataTemplateInsert_.WriteTo(output, _repeated_devDataTemplateInsert_codec);
      devDataTemplateUpdate_.WriteTo(output, _repeated_devDataTemplateUpdate_codec);
      if (devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll) {
        // (152, 14): 24 + 1792 = 1816, which is field 227.
        output.WriteRawTag(152, 14);
        output.WriteBool(DevDataTemplateDeleteAll);
      }
      devDataTemplateDeleteUnid_.WriteTo(output, _repeated_devDataTemplateDeleteUnid_codec);
      threatLvlPresentationInsert_.WriteTo(output, _repeated_threatLvlPresentationInsert_codec);
      threatLvlPresentationUpdate_.WriteTo(output, _repeated_threatLvlPresentationUpdate_codec);
      if (threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll) {
        // (184, 14) is tag value 1848, which is field 231.
        output.WriteRawTag(184, 14);
        output.WriteBool(ThreatLvlPresentationDeleteAll);
      }
      threatLvlPresentationDeleteUnid_.WriteTo(output, _repeated_threatLvlPresentationDeleteUnid_codec);
      localStorageInsert_.WriteTo(output, _repeated_localStorageInsert_codec);
      localStorageUpdate_.WriteTo(output, _repeated_localStorageUpdate_codec);
      if (localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll) {
        // (216, 14) is tag value 1880, which is field 235.
        output.WriteRawTag(216, 14);
        output.WriteBool(LocalStorageDeleteAll);
      }
      localStorageDeleteUnid_.WriteTo(output, _repeated_localStorageDeleteUnid_codec);
      incidentWorkflowInsert_.WriteTo(output, _repeated_incidentWorkflowInsert_codec);
      incidentWorkflowUpdate_.WriteTo(output, _repeated_incidentWorkflowUpdate_codec);
      if (incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll) {
        // (248, 14) is tag value 1912, which is field 239.
        output.WriteRawTag(248, 14);
        output.WriteBool(IncidentWorkflowDeleteAll);
      }
      incidentWorkflowDeleteUnid_.WriteTo(output, _repeated_incidentWorkflowDeleteUnid_codec);
      screenInsert_.WriteTo(output, _repeated_screenInsert_codec);
      screenUpdate_.WriteTo(output, _repeated_screenUpdate_codec);
      if (screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll) {
        // (152, 15): 24 + 1920 = 1944, which is field 243.
        output.WriteRawTag(152, 15);
        output.WriteBool(ScreenDeleteAll);
      }
      screenDeleteUnid_.WriteTo(output, _repeated_screenDeleteUnid_codec);
      appCredPrefsInsert_.WriteTo(output, _repeated_appCredPrefsInsert_codec);
      appCredPrefsUpdate_.WriteTo(output, _repeated_appCredPrefsUpdate_codec);
      if (appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll) {
        // (184, 15) is tag value 1976, which is field 247.
        output.WriteRawTag(184, 15);
        output.WriteBool(AppCredPrefsDeleteAll);
      }
      appCredPrefsDeleteUnid_.WriteTo(output, _repeated_appCredPrefsDeleteUnid_codec);
      multiCredDoorAccessRestrictionInsert_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionInsert_codec);
      multiCredDoorAccessRestrictionUpdate_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionUpdate_codec);
      if (multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll) {
        // (216, 15) is tag value 2008, which is field 251.
        output.WriteRawTag(216, 15);
        output.WriteBool(MultiCredDoorAccessRestrictionDeleteAll);
      }
      multiCredDoorAccessRestrictionDeleteUnid_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionDeleteUnid_codec);
      appClientInsert_.WriteTo(output, _repeated_appClientInsert_codec);
      appClientUpdate_.WriteTo(output, _repeated_appClientUpdate_codec);
      if (appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll) {
        // (248, 15) is tag value 2040, which is field 255.
        output.WriteRawTag(248, 15);
        output.WriteBool(AppClientDeleteAll);
      }
      appClientDeleteUnid_.WriteTo(output, _repeated_appClientDeleteUnid_codec);
      siteInsert_.WriteTo(output, _repeated_siteInsert_codec);
      siteUpdate_.WriteTo(output, _repeated_siteUpdate_codec);
      if (siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll) {
        // (152, 16): 24 + 2048 = 2072, and 2072 / 8 = 259. The second byte stays below 128, so two
        // tag bytes are still enough.
        output.WriteRawTag(152, 16);
        output.WriteBool(SiteDeleteAll);
      }
      siteDeleteUnid_.WriteTo(output, _repeated_siteDeleteUnid_codec);
      externalAccountInsert_.WriteTo(output, _repeated_externalAccountInsert_codec);
      externalAccountUpdate_.WriteTo(output, _repeated_externalAccountUpdate_codec);
      if (externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll) {
        // (184, 16) is 56 + 2048 = 2104, which is field 263, the highest DeleteAll field written.
        // A new flag after it would follow the same stride at field 267, tag bytes (216, 16).
        output.WriteRawTag(184, 16);
        output.WriteBool(ExternalAccountDeleteAll);
      }
      // This final DeleteUnid list is the last output. WriteTo returns without flushing, leaving
      // the bytes buffered in output.
      externalAccountDeleteUnid_.WriteTo(output, _repeated_externalAccountDeleteUnid_codec);
    }
    #endregion

  }

  #endregion

}

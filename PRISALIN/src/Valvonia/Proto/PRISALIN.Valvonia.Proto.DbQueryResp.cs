/*
 * Serializes a database query response into the protobuf wire format, field by field in ascending
 * field-number order. The response holds an optional request id, an optional exception string,
 * and, for each of many object kinds, an optional count followed by a list of objects. Each
 * optional scalar sits in its own oneof, so its case field decides whether it is written, not its
 * value. A count that was set to 0 still goes on the wire, while an unset count is left out
 * entirely. Each list is passed to its codec, which writes one entry per element and nothing for
 * an empty list.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    /// Writes only into the supplied stream and only reads the message's fields. Each tag is the
    /// varint of (field number &lt;&lt; 3) | wire type and is emitted as precomputed raw bytes. The
    /// bytes here and the field numbers they encode must therefore stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence comes from the oneof case, not from RequestId being nonzero. A request id of 0
      // that was explicitly set is still written as tag 8 (field 1, wire type 0, varint) followed
      // by the value.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        // Int64 is written as a plain varint, so small positive ids take one or two bytes, while
        // any negative id takes the full 10 bytes.
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18. The string
        // follows as its UTF-8 byte length and then those bytes.
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      if (credObjCountCase_ == CredObjCountOneofCase.CredObjCount) {
        // Tag 24 = 3 << 3 | 0, which is field 3 as a varint. Every count below also uses wire type
        // 0, so each of their tag values is a multiple of 8 and the field number is the tag
        // divided by 8.
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negative values to 64 bits before varint encoding, so a negative
        // count costs 10 bytes. A count from 0 to 127 takes one byte.
        output.WriteInt32(CredObjCount);
      }
      // The list follows its count directly, and RepeatedField.WriteTo writes each element with
      // the codec's own tag. An empty list produces no bytes, so an empty list and an unfilled one
      // look the same on the wire.
      cred_.WriteTo(output, _repeated_cred_codec);
      if (credTemplateObjCountCase_ == CredTemplateObjCountOneofCase.CredTemplateObjCount) {
        // Tag 40 = 5 << 3, field 5. The count field numbers rise by two per object kind: 3, 5, 7
        // and so on up to 139.
        output.WriteRawTag(40);
        output.WriteInt32(CredTemplateObjCount);
      }
      // Writing each count just before its list keeps the output in ascending field order. Parsers
      // accept fields in any order, but a fixed order gives the same bytes for the same content
      // every time.
      credTemplate_.WriteTo(output, _repeated_credTemplate_codec);
      if (dataLayoutObjCountCase_ == DataLayoutObjCountOneofCase.DataLayoutObjCount) {
        output.WriteRawTag(56);
        output.WriteInt32(DataLayoutObjCount);
      }
      dataLayout_.WriteTo(output, _repeated_dataLayout_codec);
      if (dataFormatObjCountCase_ == DataFormatObjCountOneofCase.DataFormatObjCount) {
        output.WriteRawTag(72);
        output.WriteInt32(DataFormatObjCount);
      }
      dataFormat_.WriteTo(output, _repeated_dataFormat_codec);
      if (devObjCountCase_ == DevObjCountOneofCase.DevObjCount) {
        output.WriteRawTag(88);
        output.WriteInt32(DevObjCount);
      }
      dev_.WriteTo(output, _repeated_dev_codec);
      if (locObjCountCase_ == LocObjCountOneofCase.LocObjCount) {
        output.WriteRawTag(104);
        output.WriteInt32(LocObjCount);
      }
      loc_.WriteTo(output, _repeated_loc_codec);
      if (locTypeObjCountCase_ == LocTypeObjCountOneofCase.LocTypeObjCount) {
        // Tag 120 = 15 << 3 is the last tag that fits in one byte. A varint byte carries only 7
        // bits, and field 16 would already need the value 128.
        output.WriteRawTag(120);
        output.WriteInt32(LocTypeObjCount);
      }
      locType_.WriteTo(output, _repeated_locType_codec);
      if (partitionObjCountCase_ == PartitionObjCountOneofCase.PartitionObjCount) {
        // From here on each tag needs two varint bytes. The first holds the low 7 bits with the
        // continuation bit 128 set, and the second holds the higher bits. Here 136 - 128 = 8, plus
        // 1 × 128, gives 136 = 17 << 3, so this is field 17.
        output.WriteRawTag(136, 1);
        output.WriteInt32(PartitionObjCount);
      }
      partition_.WriteTo(output, _repeated_partition_codec);
      if (nodeObjCountCase_ == NodeObjCountOneofCase.NodeObjCount) {
        // 152 - 128 = 24, plus 128, gives 152 = 19 << 3, which is field 19. Each following count
        // adds 16 to the first byte while the second byte stays the same.
        output.WriteRawTag(152, 1);
        output.WriteInt32(NodeObjCount);
      }
      node_.WriteTo(output, _repeated_node_codec);
      if (supervisionObjCountCase_ == SupervisionObjCountOneofCase.SupervisionObjCount) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(SupervisionObjCount);
      }
      supervision_.WriteTo(output, _repeated_supervision_codec);
      if (keyMapObjCountCase_ == KeyMapObjCountOneofCase.KeyMapObjCount) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(KeyMapObjCount);
      }
      keyMap_.WriteTo(output, _repeated_keyMap_codec);
      if (privObjCountCase_ == PrivObjCountOneofCase.PrivObjCount) {
        // 200 - 128 = 72, plus 128, gives 200, which is field 25.
        output.WriteRawTag(200, 1);
        output.WriteInt32(PrivObjCount);
      }
      priv_.WriteTo(output, _repeated_priv_codec);
      if (holCalObjCountCase_ == HolCalObjCountOneofCase.HolCalObjCount) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(HolCalObjCount);
      }
      holCal_.WriteTo(output, _repeated_holCal_codec);
      if (holTypeObjCountCase_ == HolTypeObjCountOneofCase.HolTypeObjCount) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(HolTypeObjCount);
      }
      holType_.WriteTo(output, _repeated_holType_codec);
      if (schedObjCountCase_ == SchedObjCountOneofCase.SchedObjCount) {
        // 248 is the largest first byte in the cycle: 120 + 128 = 248, field 31. The next count
        // wraps the first byte back to 136 and raises the second byte by one.
        output.WriteRawTag(248, 1);
        output.WriteInt32(SchedObjCount);
      }
      sched_.WriteTo(output, _repeated_sched_codec);
      if (credHolderObjCountCase_ == CredHolderObjCountOneofCase.CredHolderObjCount) {
        // 136, 2 decodes as 8 + 2 × 128 = 264 = 33 << 3, so this is field 33. Each rise of the
        // second byte by one adds 128 to the tag, which is 16 field numbers or eight counts.
        output.WriteRawTag(136, 2);
        output.WriteInt32(CredHolderObjCount);
      }
      credHolder_.WriteTo(output, _repeated_credHolder_codec);
      if (credHolderTypeObjCountCase_ == CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(CredHolderTypeObjCount);
      }
      credHolderType_.WriteTo(output, _repeated_credHolderType_codec);
      if (policyObjCountCase_ == PolicyObjCountOneofCase.PolicyObjCount) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(PolicyObjCount);
      }
      policy_.WriteTo(output, _repeated_policy_codec);
      if (evtGroupObjCountCase_ == EvtGroupObjCountOneofCase.EvtGroupObjCount) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(EvtGroupObjCount);
      }
      evtGroup_.WriteTo(output, _repeated_evtGroup_codec);
      if (keypadCommandObjCountCase_ == KeypadCommandObjCountOneofCase.KeypadCommandObjCount) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(KeypadCommandObjCount);
      }
      keypadCommand_.WriteTo(output, _repeated_keypadCommand_codec);
      if (keypadCommandGroupObjCountCase_ == KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(KeypadCommandGroupObjCount);
      }
      keypadCommandGroup_.WriteTo(output, _repeated_keypadCommandGroup_codec);
      if (keypadSequenceObjCountCase_ == KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(KeypadSequenceObjCount);
      }
      keypadSequence_.WriteTo(output, _repeated_keypadSequence_codec);
      if (variableBindingsObjCountCase_ == VariableBindingsObjCountOneofCase.VariableBindingsObjCount) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(VariableBindingsObjCount);
      }
      variableBindings_.WriteTo(output, _repeated_variableBindings_codec);
      if (credTypeObjCountCase_ == CredTypeObjCountOneofCase.CredTypeObjCount) {
        // 136, 3 gives 8 + 3 × 128 = 392, which is field 49.
        output.WriteRawTag(136, 3);
        output.WriteInt32(CredTypeObjCount);
      }
      // As with every list here, credType_ is written whether or not CredTypeObjCount is set.
      // Nothing in this method ties a count to the length of the list that follows it.
      credType_.WriteTo(output, _repeated_credType_codec);
      if (orgObjCountCase_ == OrgObjCountOneofCase.OrgObjCount) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(OrgObjCount);
      }
      org_.WriteTo(output, _repeated_org_codec);
      if (deptObjCountCase_ == DeptObjCountOneofCase.DeptObjCount) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(DeptObjCount);
      }
      dept_.WriteTo(output, _repeated_dept_codec);
      if (customType0ObjCountCase_ == CustomType0ObjCountOneofCase.CustomType0ObjCount) {
        // 184, 3 gives 56 + 384 = 440, which is field 55.
        output.WriteRawTag(184, 3);
        output.WriteInt32(CustomType0ObjCount);
      }
      customType0_.WriteTo(output, _repeated_customType0_codec);
      if (customType1ObjCountCase_ == CustomType1ObjCountOneofCase.CustomType1ObjCount) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(CustomType1ObjCount);
      }
      customType1_.WriteTo(output, _repeated_customType1_codec);
      if (customType2ObjCountCase_ == CustomType2ObjCountOneofCase.CustomType2ObjCount) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(CustomType2ObjCount);
      }
      customType2_.WriteTo(output, _repeated_customType2_codec);
      if (customType3ObjCountCase_ == CustomType3ObjCountOneofCase.CustomType3ObjCount) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(CustomType3ObjCount);
      }
      customType3_.WriteTo(output, _repeated_customType3_codec);
      if (customType4ObjCountCase_ == CustomType4ObjCountOneofCase.CustomType4ObjCount) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(CustomType4ObjCount);
      }
      customType4_.WriteTo(output, _repeated_customType4_codec);
      if (customType5ObjCountCase_ == CustomType5ObjCountOneofCase.CustomType5ObjCount) {
        // 136, 4 gives 8 + 512 = 520, which is field 65.
        output.WriteRawTag(136, 4);
        output.WriteInt32(CustomType5ObjCount);
      }
      customType5_.WriteTo(output, _repeated_customType5_codec);
      if (customType6ObjCountCase_ == CustomType6ObjCountOneofCase.CustomType6ObjCount) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(CustomType6ObjCount);
      }
      customType6_.WriteTo(output, _repeated_customType6_codec);
      if (customType7ObjCountCase_ == CustomType7ObjCountOneofCase.CustomType7ObjCount) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(CustomType7ObjCount);
      }
      customType7_.WriteTo(output, _repeated_customType7_codec);
      if (customDataConfigObjCountCase_ == CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(CustomDataConfigObjCount);
      }
      customDataConfig_.WriteTo(output, _repeated_customDataConfig_codec);
      if (credDataTemplateObjCountCase_ == CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount) {
        // 200, 4 gives 72 + 512 = 584, which is field 73.
        output.WriteRawTag(200, 4);
        output.WriteInt32(CredDataTemplateObjCount);
      }
      credDataTemplate_.WriteTo(output, _repeated_credDataTemplate_codec);
      if (repeatingPulseConfigObjCountCase_ == RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount) {
        output.WriteRawTag(216, 4);
        output.WriteInt32(RepeatingPulseConfigObjCount);
      }
      repeatingPulseConfig_.WriteTo(output, _repeated_repeatingPulseConfig_codec);
      if (accountObjCountCase_ == AccountObjCountOneofCase.AccountObjCount) {
        output.WriteRawTag(232, 4);
        output.WriteInt32(AccountObjCount);
      }
      account_.WriteTo(output, _repeated_account_codec);
      if (externalSystemObjCountCase_ == ExternalSystemObjCountOneofCase.ExternalSystemObjCount) {
        output.WriteRawTag(248, 4);
        output.WriteInt32(ExternalSystemObjCount);
      }
      externalSystem_.WriteTo(output, _repeated_externalSystem_codec);
      if (credDesignObjCountCase_ == CredDesignObjCountOneofCase.CredDesignObjCount) {
        // 136, 5 gives 8 + 640 = 648, which is field 81.
        output.WriteRawTag(136, 5);
        output.WriteInt32(CredDesignObjCount);
      }
      credDesign_.WriteTo(output, _repeated_credDesign_codec);
      if (credDesignStaticImageObjCountCase_ == CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount) {
        output.WriteRawTag(152, 5);
        output.WriteInt32(CredDesignStaticImageObjCount);
      }
      credDesignStaticImage_.WriteTo(output, _repeated_credDesignStaticImage_codec);
      if (analogSensorRangeObjCountCase_ == AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount) {
        output.WriteRawTag(168, 5);
        output.WriteInt32(AnalogSensorRangeObjCount);
      }
      analogSensorRange_.WriteTo(output, _repeated_analogSensorRange_codec);
      if (externalSyncObjCountCase_ == ExternalSyncObjCountOneofCase.ExternalSyncObjCount) {
        output.WriteRawTag(184, 5);
        output.WriteInt32(ExternalSyncObjCount);
      }
      externalSync_.WriteTo(output, _repeated_externalSync_codec);
      if (mapViewObjCountCase_ == MapViewObjCountOneofCase.MapViewObjCount) {
        output.WriteRawTag(200, 5);
        output.WriteInt32(MapViewObjCount);
      }
      mapView_.WriteTo(output, _repeated_mapView_codec);
      if (videoGridObjCountCase_ == VideoGridObjCountOneofCase.VideoGridObjCount) {
        output.WriteRawTag(216, 5);
        output.WriteInt32(VideoGridObjCount);
      }
      videoGrid_.WriteTo(output, _repeated_videoGrid_codec);
      if (encryptionKeyRefObjCountCase_ == EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount) {
        // 232, 5 gives 104 + 640 = 744, which is field 93.
        output.WriteRawTag(232, 5);
        output.WriteInt32(EncryptionKeyRefObjCount);
      }
      encryptionKeyRef_.WriteTo(output, _repeated_encryptionKeyRef_codec);
      if (credPhotoObjCountCase_ == CredPhotoObjCountOneofCase.CredPhotoObjCount) {
        output.WriteRawTag(248, 5);
        output.WriteInt32(CredPhotoObjCount);
      }
      credPhoto_.WriteTo(output, _repeated_credPhoto_codec);
      if (credSignatureObjCountCase_ == CredSignatureObjCountOneofCase.CredSignatureObjCount) {
        // 136, 6 gives 8 + 768 = 776, which is field 97.
        output.WriteRawTag(136, 6);
        output.WriteInt32(CredSignatureObjCount);
      }
      credSignature_.WriteTo(output, _repeated_credSignature_codec);
      if (credHolderPhotoObjCountCase_ == CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount) {
        output.WriteRawTag(152, 6);
        output.WriteInt32(CredHolderPhotoObjCount);
      }
      credHolderPhoto_.WriteTo(output, _repeated_credHolderPhoto_codec);
      if (credHolderSignatureObjCountCase_ == CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount) {
        output.WriteRawTag(168, 6);
        output.WriteInt32(CredHolderSignatureObjCount);
      }
      credHolderSignature_.WriteTo(output, _repeated_credHolderSignature_codec);
      if (bioSampleDataObjCountCase_ == BioSampleDataObjCountOneofCase.BioSampleDataObjCount) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(BioSampleDataObjCount);
      }
      bioSampleData_.WriteTo(output, _repeated_bioSampleData_codec);
      if (holObjCountCase_ == HolObjCountOneofCase.HolObjCount) {
        // 200, 6 gives 72 + 768 = 840, which is field 105.
        output.WriteRawTag(200, 6);
        output.WriteInt32(HolObjCount);
      }
      hol_.WriteTo(output, _repeated_hol_codec);
      if (networkInterfaceObjCountCase_ == NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount) {
        output.WriteRawTag(216, 6);
        output.WriteInt32(NetworkInterfaceObjCount);
      }
      networkInterface_.WriteTo(output, _repeated_networkInterface_codec);
      if (reportObjCountCase_ == ReportObjCountOneofCase.ReportObjCount) {
        output.WriteRawTag(232, 6);
        output.WriteInt32(ReportObjCount);
      }
      report_.WriteTo(output, _repeated_report_codec);
      if (dbMetadataObjCountCase_ == DbMetadataObjCountOneofCase.DbMetadataObjCount) {
        output.WriteRawTag(248, 6);
        output.WriteInt32(DbMetadataObjCount);
      }
      dbMetadata_.WriteTo(output, _repeated_dbMetadata_codec);
      if (mailDistributionListObjCountCase_ == MailDistributionListObjCountOneofCase.MailDistributionListObjCount) {
        // 136, 7 gives 8 + 896 = 904, which is field 113.
        output.WriteRawTag(136, 7);
        output.WriteInt32(MailDistributionListObjCount);
      }
      mailDistributionList_.WriteTo(output, _repeated_mailDistributionList_codec);
      if (softwareUpdateObjCountCase_ == SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount) {
        output.WriteRawTag(152, 7);
        output.WriteInt32(SoftwareUpdateObjCount);
      }
      softwareUpdate_.WriteTo(output, _repeated_softwareUpdate_codec);
      if (credReaderDisplayConfigObjCountCase_ == CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount) {
        output.WriteRawTag(168, 7);
        output.WriteInt32(CredReaderDisplayConfigObjCount);
      }
      credReaderDisplayConfig_.WriteTo(output, _repeated_credReaderDisplayConfig_codec);
      if (devDataTemplateObjCountCase_ == DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount) {
        output.WriteRawTag(184, 7);
        output.WriteInt32(DevDataTemplateObjCount);
      }
      devDataTemplate_.WriteTo(output, _repeated_devDataTemplate_codec);
      if (threatLvlPresentationObjCountCase_ == ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount) {
        output.WriteRawTag(200, 7);
        output.WriteInt32(ThreatLvlPresentationObjCount);
      }
      threatLvlPresentation_.WriteTo(output, _repeated_threatLvlPresentation_codec);
      if (localStorageObjCountCase_ == LocalStorageObjCountOneofCase.LocalStorageObjCount) {
        output.WriteRawTag(216, 7);
        output.WriteInt32(LocalStorageObjCount);
      }
      localStorage_.WriteTo(output, _repeated_localStorage_codec);
      if (incidentWorkflowObjCountCase_ == IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount) {
        output.WriteRawTag(232, 7);
        output.WriteInt32(IncidentWorkflowObjCount);
      }
      incidentWorkflow_.WriteTo(output, _repeated_incidentWorkflow_codec);
      if (screenObjCountCase_ == ScreenObjCountOneofCase.ScreenObjCount) {
        // 248, 7 gives 120 + 896 = 1016, which is field 127. This is the last count whose tag has
        // 7 as its second byte.
        output.WriteRawTag(248, 7);
        output.WriteInt32(ScreenObjCount);
      }
      screen_.WriteTo(output, _repeated_screen_codec);
      if (appCredPrefsObjCountCase_ == AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount) {
        // 136, 8 gives 8 + 1024 = 1032, which is field 129.
        output.WriteRawTag(136, 8);
        output.WriteInt32(AppCredPrefsObjCount);
      }
      appCredPrefs_.WriteTo(output, _repeated_appCredPrefs_codec);
      if (multiCredDoorAccessRestrictionObjCountCase_ == MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount) {
        output.WriteRawTag(152, 8);
        output.WriteInt32(MultiCredDoorAccessRestrictionObjCount);
      }
      multiCredDoorAccessRestriction_.WriteTo(output, _repeated_multiCredDoorAccessRestriction_codec);
      if (appClientObjCountCase_ == AppClientObjCountOneofCase.AppClientObjCount) {
        output.WriteRawTag(168, 8);
        output.WriteInt32(AppClientObjCount);
      }
      appClient_.WriteTo(output, _repeated_appClient_codec);
      if (siteObjCountCase_ == SiteObjCountOneofCase.SiteObjCount) {
        output.WriteRawTag(184, 8);
        output.WriteInt32(SiteObjCount);
      }
      site_.WriteTo(output, _repeated_site_codec);
      if (externalAccountObjCountCase_ == ExternalAccountObjCountOneofCase.ExternalAccountObjCount) {
        output.WriteRawTag(200, 8);
        output.WriteInt32(ExternalAccountObjCount);
      }
      externalAccount_.WriteTo(output, _repeated_externalAccount_codec);
      if (encryptionKeyObjCountCase_ == EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount) {
        // 216, 8 gives 88 + 1024 = 1112, which is field 139, the highest number written here. Two
        // tag bytes hold values up to 16383, so they cover field numbers up to 2047 with wire type
        // 0.
        output.WriteRawTag(216, 8);
        output.WriteInt32(EncryptionKeyObjCount);
      }
      // The final list closes the output, and no length or end marker is written. A top-level
      // protobuf message simply ends where its bytes end, and a message nested in another is
      // length-prefixed by its container.
      encryptionKey_.WriteTo(output, _repeated_encryptionKey_codec);
    }
  }

}

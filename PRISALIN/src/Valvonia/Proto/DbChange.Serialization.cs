#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbChange : pb::IMessage<DbChange> {
    /// <summary>
    /// Writes only the message body, with no outer tag and no length prefix, so the caller must
    /// position the stream where the body belongs. The method only reads the message's fields and
    /// changes nothing on the message. DebuggerNonUserCode makes the debugger treat the method as
    /// non-user code and step over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence comes from requestIdCase_ and not from the value. A request id of 0 that was set
      // is still written, and an unset one writes nothing. For a negative id, WriteInt64 emits a
      // ten-byte varint.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // WriteRawTag copies its bytes as given, so each value must already be the varint form of
        // (field number << 3) | wire type. Here 8 = (1 << 3) | 0, which is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      // Flags follow the same presence rule. A flag set to false is written as its tag plus a zero
      // byte, which a reader can tell apart from a flag that is absent.
      if (credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll) {
        // 16 = (2 << 3) | 0, so this is field 2 as a varint. WriteBool then writes a single byte,
        // 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(CredDeleteAll);
      }
      // RepeatedField.WriteTo writes nothing for an empty list, so no presence check is needed.
      // The codec carries this field's tag and element encoding, so this line holds no tag bytes.
      credDelete_.WriteTo(output, _repeated_credDelete_codec);
      // Items come after deletions. Every block below keeps the same order: flag, then deletions,
      // then items.
      cred_.WriteTo(output, _repeated_cred_codec);
      // 40 = (5 << 3) | 0, so this block's flag is field 5. Flag field numbers rise by three from
      // block to block.
      if (credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll) {
        output.WriteRawTag(40);
        output.WriteBool(CredTemplateDeleteAll);
      }
      credTemplateDelete_.WriteTo(output, _repeated_credTemplateDelete_codec);
      credTemplate_.WriteTo(output, _repeated_credTemplate_codec);
      if (dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll) {
        // 64 = (8 << 3) | 0, which is field 8, three above field 5.
        output.WriteRawTag(64);
        output.WriteBool(DataLayoutDeleteAll);
      }
      dataLayoutDelete_.WriteTo(output, _repeated_dataLayoutDelete_codec);
      dataLayout_.WriteTo(output, _repeated_dataLayout_codec);
      if (dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll) {
        output.WriteRawTag(88);
        output.WriteBool(DataFormatDeleteAll);
      }
      dataFormatDelete_.WriteTo(output, _repeated_dataFormatDelete_codec);
      dataFormat_.WriteTo(output, _repeated_dataFormat_codec);
      if (devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll) {
        // 112 = (14 << 3) | 0, which is field 14 and the last one-byte tag in this method. From
        // field 16 on, n << 3 is at least 128 and no longer fits in the seven value bits of one
        // varint byte.
        output.WriteRawTag(112);
        output.WriteBool(DevDeleteAll);
      }
      devDelete_.WriteTo(output, _repeated_devDelete_codec);
      dev_.WriteTo(output, _repeated_dev_codec);
      if (locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll) {
        // First two-byte tag. 136 has the continuation bit set and contributes 136 & 127 = 8. The
        // second byte adds 1 × 128, giving 136 = (17 << 3) | 0, so this is field 17.
        output.WriteRawTag(136, 1);
        output.WriteBool(LocDeleteAll);
      }
      locDelete_.WriteTo(output, _repeated_locDelete_codec);
      loc_.WriteTo(output, _repeated_loc_codec);
      if (locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll) {
        // 160,1 decodes as 32 + 128 = 160 = (20 << 3) | 0, which is field 20.
        output.WriteRawTag(160, 1);
        output.WriteBool(LocTypeDeleteAll);
      }
      locTypeDelete_.WriteTo(output, _repeated_locTypeDelete_codec);
      locType_.WriteTo(output, _repeated_locType_codec);
      if (partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll) {
        // 184,1 decodes as 56 + 128 = 184, which is field 23.
        output.WriteRawTag(184, 1);
        output.WriteBool(PartitionDeleteAll);
      }
      partitionDelete_.WriteTo(output, _repeated_partitionDelete_codec);
      partition_.WriteTo(output, _repeated_partition_codec);
      if (nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll) {
        output.WriteRawTag(208, 1);
        output.WriteBool(NodeDeleteAll);
      }
      nodeDelete_.WriteTo(output, _repeated_nodeDelete_codec);
      node_.WriteTo(output, _repeated_node_codec);
      if (supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll) {
        output.WriteRawTag(232, 1);
        output.WriteBool(SupervisionDeleteAll);
      }
      supervisionDelete_.WriteTo(output, _repeated_supervisionDelete_codec);
      supervision_.WriteTo(output, _repeated_supervision_codec);
      if (keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll) {
        // 128,2 decodes as 0 + 2 × 128 = 256 = (32 << 3) | 0, which is field 32. When the first
        // byte is 128, its low seven bits are zero and the second byte alone carries the value.
        output.WriteRawTag(128, 2);
        output.WriteBool(KeyMapDeleteAll);
      }
      keyMapDelete_.WriteTo(output, _repeated_keyMapDelete_codec);
      keyMap_.WriteTo(output, _repeated_keyMap_codec);
      if (privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll) {
        output.WriteRawTag(152, 2);
        output.WriteBool(PrivDeleteAll);
      }
      privDelete_.WriteTo(output, _repeated_privDelete_codec);
      priv_.WriteTo(output, _repeated_priv_codec);
      if (holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll) {
        output.WriteRawTag(176, 2);
        output.WriteBool(HolCalDeleteAll);
      }
      holCalDelete_.WriteTo(output, _repeated_holCalDelete_codec);
      holCal_.WriteTo(output, _repeated_holCal_codec);
      if (holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll) {
        output.WriteRawTag(200, 2);
        output.WriteBool(HolTypeDeleteAll);
      }
      holTypeDelete_.WriteTo(output, _repeated_holTypeDelete_codec);
      holType_.WriteTo(output, _repeated_holType_codec);
      if (schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll) {
        // 224,2 decodes as 96 + 256 = 352, which is field 44.
        output.WriteRawTag(224, 2);
        output.WriteBool(SchedDeleteAll);
      }
      schedDelete_.WriteTo(output, _repeated_schedDelete_codec);
      sched_.WriteTo(output, _repeated_sched_codec);
      if (credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll) {
        output.WriteRawTag(248, 2);
        output.WriteBool(CredHolderDeleteAll);
      }
      credHolderDelete_.WriteTo(output, _repeated_credHolderDelete_codec);
      credHolder_.WriteTo(output, _repeated_credHolder_codec);
      if (credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll) {
        output.WriteRawTag(144, 3);
        output.WriteBool(CredHolderTypeDeleteAll);
      }
      credHolderTypeDelete_.WriteTo(output, _repeated_credHolderTypeDelete_codec);
      credHolderType_.WriteTo(output, _repeated_credHolderType_codec);
      if (policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll) {
        output.WriteRawTag(168, 3);
        output.WriteBool(PolicyDeleteAll);
      }
      policyDelete_.WriteTo(output, _repeated_policyDelete_codec);
      policy_.WriteTo(output, _repeated_policy_codec);
      if (evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll) {
        output.WriteRawTag(192, 3);
        output.WriteBool(EvtGroupDeleteAll);
      }
      evtGroupDelete_.WriteTo(output, _repeated_evtGroupDelete_codec);
      evtGroup_.WriteTo(output, _repeated_evtGroup_codec);
      if (keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll) {
        output.WriteRawTag(216, 3);
        output.WriteBool(KeypadCommandDeleteAll);
      }
      keypadCommandDelete_.WriteTo(output, _repeated_keypadCommandDelete_codec);
      keypadCommand_.WriteTo(output, _repeated_keypadCommand_codec);
      if (keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll) {
        output.WriteRawTag(240, 3);
        output.WriteBool(KeypadCommandGroupDeleteAll);
      }
      keypadCommandGroupDelete_.WriteTo(output, _repeated_keypadCommandGroupDelete_codec);
      keypadCommandGroup_.WriteTo(output, _repeated_keypadCommandGroup_codec);
      if (keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll) {
        output.WriteRawTag(136, 4);
        output.WriteBool(KeypadSequenceDeleteAll);
      }
      keypadSequenceDelete_.WriteTo(output, _repeated_keypadSequenceDelete_codec);
      keypadSequence_.WriteTo(output, _repeated_keypadSequence_codec);
      if (variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll) {
        // 160,4 decodes as 32 + 512 = 544, which is field 68.
        output.WriteRawTag(160, 4);
        output.WriteBool(VariableBindingsDeleteAll);
      }
      variableBindingsDelete_.WriteTo(output, _repeated_variableBindingsDelete_codec);
      variableBindings_.WriteTo(output, _repeated_variableBindings_codec);
      if (credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll) {
        output.WriteRawTag(184, 4);
        output.WriteBool(CredTypeDeleteAll);
      }
      credTypeDelete_.WriteTo(output, _repeated_credTypeDelete_codec);
      credType_.WriteTo(output, _repeated_credType_codec);
      if (orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll) {
        output.WriteRawTag(208, 4);
        output.WriteBool(OrgDeleteAll);
      }
      orgDelete_.WriteTo(output, _repeated_orgDelete_codec);
      org_.WriteTo(output, _repeated_org_codec);
      if (deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll) {
        output.WriteRawTag(232, 4);
        output.WriteBool(DeptDeleteAll);
      }
      deptDelete_.WriteTo(output, _repeated_deptDelete_codec);
      dept_.WriteTo(output, _repeated_dept_codec);
      if (customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll) {
        // The numbered custom type blocks 0 to 7 keep the step of three. 128,5 decodes as 640,
        // which is field 80, and the block for type 7 ends at 168,6 = 40 + 768 = 808, which is
        // field 101.
        output.WriteRawTag(128, 5);
        output.WriteBool(CustomType0DeleteAll);
      }
      customType0Delete_.WriteTo(output, _repeated_customType0Delete_codec);
      customType0_.WriteTo(output, _repeated_customType0_codec);
      if (customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll) {
        output.WriteRawTag(152, 5);
        output.WriteBool(CustomType1DeleteAll);
      }
      customType1Delete_.WriteTo(output, _repeated_customType1Delete_codec);
      customType1_.WriteTo(output, _repeated_customType1_codec);
      if (customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll) {
        output.WriteRawTag(176, 5);
        output.WriteBool(CustomType2DeleteAll);
      }
      customType2Delete_.WriteTo(output, _repeated_customType2Delete_codec);
      customType2_.WriteTo(output, _repeated_customType2_codec);
      if (customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll) {
        output.WriteRawTag(200, 5);
        output.WriteBool(CustomType3DeleteAll);
      }
      customType3Delete_.WriteTo(output, _repeated_customType3Delete_codec);
      customType3_.WriteTo(output, _repeated_customType3_codec);
      if (customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll) {
        output.WriteRawTag(224, 5);
        output.WriteBool(CustomType4DeleteAll);
      }
      customType4Delete_.WriteTo(output, _repeated_customType4Delete_codec);
      customType4_.WriteTo(output, _repeated_customType4_codec);
      if (customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll) {
        output.WriteRawTag(248, 5);
        output.WriteBool(CustomType5DeleteAll);
      }
      customType5Delete_.WriteTo(output, _repeated_customType5Delete_codec);
      customType5_.WriteTo(output, _repeated_customType5_codec);
      if (customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll) {
        output.WriteRawTag(144, 6);
        output.WriteBool(CustomType6DeleteAll);
      }
      customType6Delete_.WriteTo(output, _repeated_customType6Delete_codec);
      customType6_.WriteTo(output, _repeated_customType6_codec);
      if (customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll) {
        output.WriteRawTag(168, 6);
        output.WriteBool(CustomType7DeleteAll);
      }
      customType7Delete_.WriteTo(output, _repeated_customType7Delete_codec);
      customType7_.WriteTo(output, _repeated_customType7_codec);
      if (customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll) {
        // 192,6 decodes as 64 + 768 = 832, which is field 104, the next step after 101.
        output.WriteRawTag(192, 6);
        output.WriteBool(CustomDataConfigDeleteAll);
      }
      customDataConfigDelete_.WriteTo(output, _repeated_customDataConfigDelete_codec);
      customDataConfig_.WriteTo(output, _repeated_customDataConfig_codec);
      if (credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll) {
        output.WriteRawTag(216, 6);
        output.WriteBool(CredDataTemplateDeleteAll);
      }
      credDataTemplateDelete_.WriteTo(output, _repeated_credDataTemplateDelete_codec);
      credDataTemplate_.WriteTo(output, _repeated_credDataTemplate_codec);
      if (repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll) {
        output.WriteRawTag(240, 6);
        output.WriteBool(RepeatingPulseConfigDeleteAll);
      }
      repeatingPulseConfigDelete_.WriteTo(output, _repeated_repeatingPulseConfigDelete_codec);
      repeatingPulseConfig_.WriteTo(output, _repeated_repeatingPulseConfig_codec);
      if (accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll) {
        // 136,7 decodes as 8 + 896 = 904, which is field 113.
        output.WriteRawTag(136, 7);
        output.WriteBool(AccountDeleteAll);
      }
      accountDelete_.WriteTo(output, _repeated_accountDelete_codec);
      account_.WriteTo(output, _repeated_account_codec);
      if (externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll) {
        output.WriteRawTag(160, 7);
        output.WriteBool(ExternalSystemDeleteAll);
      }
      externalSystemDelete_.WriteTo(output, _repeated_externalSystemDelete_codec);
      externalSystem_.WriteTo(output, _repeated_externalSystem_codec);
      if (credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll) {
        output.WriteRawTag(184, 7);
        output.WriteBool(CredDesignDeleteAll);
      }
      credDesignDelete_.WriteTo(output, _repeated_credDesignDelete_codec);
      credDesign_.WriteTo(output, _repeated_credDesign_codec);
      if (credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll) {
        output.WriteRawTag(208, 7);
        output.WriteBool(CredDesignStaticImageDeleteAll);
      }
      credDesignStaticImageDelete_.WriteTo(output, _repeated_credDesignStaticImageDelete_codec);
      credDesignStaticImage_.WriteTo(output, _repeated_credDesignStaticImage_codec);
      if (analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll) {
        output.WriteRawTag(232, 7);
        output.WriteBool(AnalogSensorRangeDeleteAll);
      }
      analogSensorRangeDelete_.WriteTo(output, _repeated_analogSensorRangeDelete_codec);
      analogSensorRange_.WriteTo(output, _repeated_analogSensorRange_codec);
      if (externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll) {
        // 128,8 decodes as 8 × 128 = 1024, which is field 128.
        output.WriteRawTag(128, 8);
        output.WriteBool(ExternalSyncDeleteAll);
      }
      externalSyncDelete_.WriteTo(output, _repeated_externalSyncDelete_codec);
      externalSync_.WriteTo(output, _repeated_externalSync_codec);
      if (mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll) {
        output.WriteRawTag(152, 8);
        output.WriteBool(MapViewDeleteAll);
      }
      mapViewDelete_.WriteTo(output, _repeated_mapViewDelete_codec);
      mapView_.WriteTo(output, _repeated_mapView_codec);
      if (videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll) {
        output.WriteRawTag(176, 8);
        output.WriteBool(VideoGridDeleteAll);
      }
      videoGridDelete_.WriteTo(output, _repeated_videoGridDelete_codec);
      videoGrid_.WriteTo(output, _repeated_videoGrid_codec);
      if (encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll) {
        output.WriteRawTag(200, 8);
        output.WriteBool(EncryptionKeyRefDeleteAll);
      }
      encryptionKeyRefDelete_.WriteTo(output, _repeated_encryptionKeyRefDelete_codec);
      encryptionKeyRef_.WriteTo(output, _repeated_encryptionKeyRef_codec);
      if (credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll) {
        output.WriteRawTag(224, 8);
        output.WriteBool(CredPhotoDeleteAll);
      }
      credPhotoDelete_.WriteTo(output, _repeated_credPhotoDelete_codec);
      credPhoto_.WriteTo(output, _repeated_credPhoto_codec);
      if (credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll) {
        // 248,8 decodes as 120 + 1024 = 1144, which is field 143.
        output.WriteRawTag(248, 8);
        output.WriteBool(CredSignatureDeleteAll);
      }
      credSignatureDelete_.WriteTo(output, _repeated_credSignatureDelete_codec);
      credSignature_.WriteTo(output, _repeated_credSignature_codec);
      if (credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll) {
        output.WriteRawTag(144, 9);
        output.WriteBool(CredHolderPhotoDeleteAll);
      }
      credHolderPhotoDelete_.WriteTo(output, _repeated_credHolderPhotoDelete_codec);
      credHolderPhoto_.WriteTo(output, _repeated_credHolderPhoto_codec);
      if (credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll) {
        output.WriteRawTag(168, 9);
        output.WriteBool(CredHolderSignatureDeleteAll);
      }
      credHolderSignatureDelete_.WriteTo(output, _repeated_credHolderSignatureDelete_codec);
      credHolderSignature_.WriteTo(output, _repeated_credHolderSignature_codec);
      if (bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll) {
        output.WriteRawTag(192, 9);
        output.WriteBool(BioSampleDataDeleteAll);
      }
      bioSampleDataDelete_.WriteTo(output, _repeated_bioSampleDataDelete_codec);
      bioSampleData_.WriteTo(output, _repeated_bioSampleData_codec);
      if (holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll) {
        output.WriteRawTag(216, 9);
        output.WriteBool(HolDeleteAll);
      }
      holDelete_.WriteTo(output, _repeated_holDelete_codec);
      hol_.WriteTo(output, _repeated_hol_codec);
      if (networkInterfaceDeleteAllCase_ == NetworkInterfaceDeleteAllOneofCase.NetworkInterfaceDeleteAll) {
        output.WriteRawTag(240, 9);
        output.WriteBool(NetworkInterfaceDeleteAll);
      }
      networkInterfaceDelete_.WriteTo(output, _repeated_networkInterfaceDelete_codec);
      networkInterface_.WriteTo(output, _repeated_networkInterface_codec);
      if (reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll) {
        // 136,10 decodes as 8 + 1280 = 1288, which is field 161.
        output.WriteRawTag(136, 10);
        output.WriteBool(ReportDeleteAll);
      }
      reportDelete_.WriteTo(output, _repeated_reportDelete_codec);
      report_.WriteTo(output, _repeated_report_codec);
      if (dbMetadataDeleteAllCase_ == DbMetadataDeleteAllOneofCase.DbMetadataDeleteAll) {
        output.WriteRawTag(160, 10);
        output.WriteBool(DbMetadataDeleteAll);
      }
      dbMetadataDelete_.WriteTo(output, _repeated_dbMetadataDelete_codec);
      dbMetadata_.WriteTo(output, _repeated_dbMetadata_codec);
      if (mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll) {
        output.WriteRawTag(184, 10);
        output.WriteBool(MailDistributionListDeleteAll);
      }
      mailDistributionListDelete_.WriteTo(output, _repeated_mailDistributionListDelete_codec);
      mailDistributionList_.WriteTo(output, _repeated_mailDistributionList_codec);
      if (softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll) {
        // 208,10 decodes as 80 + 1280 = 1360, which is field 170.
        output.WriteRawTag(208, 10);
        output.WriteBool(SoftwareUpdateDeleteAll);
      }
      softwareUpdateDelete_.WriteTo(output, _repeated_softwareUpdateDelete_codec);
      softwareUpdate_.WriteTo(output, _repeated_softwareUpdate_codec);
      if (credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll) {
        output.WriteRawTag(232, 10);
        output.WriteBool(CredReaderDisplayConfigDeleteAll);
      }
      credReaderDisplayConfigDelete_.WriteTo(output, _repeated_credReaderDisplayConfigDelete_codec);
      credReaderDisplayConfig_.WriteTo(output, _repeated_credReaderDisplayConfig_codec);
      if (devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll) {
        // 128,11 decodes as 1408, which is field 176, the last block before the stand-alone flags
        // that follow.
        output.WriteRawTag(128, 11);
        output.WriteBool(DevDataTemplateDeleteAll);
      }
      devDataTemplateDelete_.WriteTo(output, _repeated_devDataTemplateDelete_codec);
      devDataTemplate_.WriteTo(output, _repeated_devDataTemplate_codec);
      // The next four flags are written one after another with no deletion list or item list after
      // them. Each is written only when its own case field is set. 152,11 decodes as 24 + 1408 =
      // 1432, which is field 179.
      if (credPreserveBioSamplesCase_ == CredPreserveBioSamplesOneofCase.CredPreserveBioSamples) {
        output.WriteRawTag(152, 11);
        output.WriteBool(CredPreserveBioSamples);
      }
      // 160,11 decodes as 32 + 1408 = 1440, which is field 180.
      if (credCascadeDeleteBioSamplesCase_ == CredCascadeDeleteBioSamplesOneofCase.CredCascadeDeleteBioSamples) {
        output.WriteRawTag(160, 11);
        output.WriteBool(CredCascadeDeleteBioSamples);
      }
      // 168,11 decodes as 40 + 1408 = 1448, which is field 181.
      if (credAutoVersionCase_ == CredAutoVersionOneofCase.CredAutoVersion) {
        output.WriteRawTag(168, 11);
        output.WriteBool(CredAutoVersion);
      }
      // 176,11 decodes as 48 + 1408 = 1456, which is field 182, the last of the four.
      if (credByTagCase_ == CredByTagOneofCase.CredByTag) {
        output.WriteRawTag(176, 11);
        output.WriteBool(CredByTag);
      }
      // The three-part block pattern resumes here. 184,11 decodes as 56 + 1408 = 1464, which is
      // field 183.
      if (threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll) {
        output.WriteRawTag(184, 11);
        output.WriteBool(ThreatLvlPresentationDeleteAll);
      }
      threatLvlPresentationDelete_.WriteTo(output, _repeated_threatLvlPresentationDelete_codec);
      threatLvlPresentation_.WriteTo(output, _repeated_threatLvlPresentation_codec);
      if (localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll) {
        // 208,11 decodes as 80 + 1408 = 1488, which is field 186, three above 183.
        output.WriteRawTag(208, 11);
        output.WriteBool(LocalStorageDeleteAll);
      }
      localStorageDelete_.WriteTo(output, _repeated_localStorageDelete_codec);
      localStorage_.WriteTo(output, _repeated_localStorage_codec);
      if (incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll) {
        // 232,11 decodes as 104 + 1408 = 1512, which is field 189.
        output.WriteRawTag(232, 11);
        output.WriteBool(IncidentWorkflowDeleteAll);
      }
      incidentWorkflowDelete_.WriteTo(output, _repeated_incidentWorkflowDelete_codec);
      incidentWorkflow_.WriteTo(output, _repeated_incidentWorkflow_codec);
      if (screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll) {
        output.WriteRawTag(128, 12);
        output.WriteBool(ScreenDeleteAll);
      }
      screenDelete_.WriteTo(output, _repeated_screenDelete_codec);
      screen_.WriteTo(output, _repeated_screen_codec);
      if (appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll) {
        // 152,12 decodes as 24 + 1536 = 1560, which is field 195.
        output.WriteRawTag(152, 12);
        output.WriteBool(AppCredPrefsDeleteAll);
      }
      appCredPrefsDelete_.WriteTo(output, _repeated_appCredPrefsDelete_codec);
      appCredPrefs_.WriteTo(output, _repeated_appCredPrefs_codec);
      if (multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll) {
        // 176,12 decodes as 48 + 1536 = 1584, which is field 198.
        output.WriteRawTag(176, 12);
        output.WriteBool(MultiCredDoorAccessRestrictionDeleteAll);
      }
      multiCredDoorAccessRestrictionDelete_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionDelete_codec);
      multiCredDoorAccessRestriction_.WriteTo(output, _repeated_multiCredDoorAccessRestriction_codec);
      // This repeated field stands alone, with no delete-all flag before it and no companion list.
      // It comes between the block whose flag is field 198 and the flag at field 202 below. Like
      // every RepeatedField here, it writes nothing when empty.
      credDeleteTag_.WriteTo(output, _repeated_credDeleteTag_codec);
      if (appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll) {
        // 208,12 decodes as 80 + 1536 = 1616, which is field 202. Field 201 is the only number
        // between this flag and the previous block's numbers that the flag tags leave unused.
        output.WriteRawTag(208, 12);
        output.WriteBool(AppClientDeleteAll);
      }
      appClientDelete_.WriteTo(output, _repeated_appClientDelete_codec);
      appClient_.WriteTo(output, _repeated_appClient_codec);
      if (siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll) {
        // 232,12 decodes as 104 + 1536 = 1640, which is field 205.
        output.WriteRawTag(232, 12);
        output.WriteBool(SiteDeleteAll);
      }
      siteDelete_.WriteTo(output, _repeated_siteDelete_codec);
      site_.WriteTo(output, _repeated_site_codec);
      if (externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll) {
        // 128,13 decodes as 13 × 128 = 1664, which is field 208.
        output.WriteRawTag(128, 13);
        output.WriteBool(ExternalAccountDeleteAll);
      }
      externalAccountDelete_.WriteTo(output, _repeated_externalAccountDelete_codec);
      externalAccount_.WriteTo(output, _repeated_externalAccount_codec);
      if (encryptionKeyDeleteAllCase_ == EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll) {
        // Final block. 152,13 decodes as 24 + 1664 = 1688, which is field 211, the highest flag
        // tag in the method.
        output.WriteRawTag(152, 13);
        output.WriteBool(EncryptionKeyDeleteAll);
      }
      encryptionKeyDelete_.WriteTo(output, _repeated_encryptionKeyDelete_codec);
      // Nothing is written after these items, and the method never calls Flush, so buffered bytes
      // stay in the stream until its owner flushes it.
      encryptionKey_.WriteTo(output, _repeated_encryptionKey_codec);
    }

  }

  #endregion

}

#endregion Designer generated code

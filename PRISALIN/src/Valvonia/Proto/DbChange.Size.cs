#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbChange : pb::IMessage<DbChange> {
    /// <summary>
    /// The attribute makes the debugger step over this method. The method returns the exact byte
    /// count instead of an estimate, so any change to which fields are counted, or how many bytes
    /// each costs, changes the length the serializer expects for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at zero and only grows. A message with no oneof case set and every repeated list
      // empty therefore measures 0 bytes, which is the valid encoding of an empty message.
      int size = 0;
      // RequestId is the only member of its oneof, so the case field records whether it was
      // assigned. Because of that, an id explicitly set to 0 is still counted and written, unlike
      // a plain scalar, which would be skipped at its default. Its tag takes one byte because its
      // field number lies in the 1–15 range.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // ComputeInt64Size returns the varint length of the value. For example, 300 needs 2 bytes,
        // so the field costs 1 + 2 = 3. A negative value is sign-extended to 64 bits and always
        // needs 10 bytes, so -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      // A constant 1 + 1: one tag byte plus a fixed one-byte value, the size a bool has on the
      // wire. Presence comes from the case field, not the value, so a flag that was set to false
      // still adds these 2 bytes.
      if (credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll) {
        size += 1 + 1;
      }
      // RepeatedField.CalculateSize uses the field's static codec, which carries the tag. It
      // returns the combined tag, length-prefix and element bytes in whatever layout that codec
      // uses. An empty list adds 0, so lists that were never filled cost nothing.
      size += credDelete_.CalculateSize(_repeated_credDelete_codec);
      // Each delete list is sized right next to its companion list of the same kind. If the
      // elements are messages, the codec adds, for each entry, a tag, a length prefix and that
      // nested message's own CalculateSize. This call can therefore recurse through whole object
      // graphs.
      size += cred_.CalculateSize(_repeated_cred_codec);
      // This group, and each group below it, follows the same three steps: a flag counted only
      // when its case is set, then the delete list, then the companion list. Each step adds to the
      // total on its own.
      if (credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll) {
        size += 1 + 1;
      }
      size += credTemplateDelete_.CalculateSize(_repeated_credTemplateDelete_codec);
      size += credTemplate_.CalculateSize(_repeated_credTemplate_codec);
      if (dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll) {
        size += 1 + 1;
      }
      size += dataLayoutDelete_.CalculateSize(_repeated_dataLayoutDelete_codec);
      size += dataLayout_.CalculateSize(_repeated_dataLayout_codec);
      if (dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll) {
        size += 1 + 1;
      }
      size += dataFormatDelete_.CalculateSize(_repeated_dataFormatDelete_codec);
      size += dataFormat_.CalculateSize(_repeated_dataFormat_codec);
      if (devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll) {
        size += 1 + 1;
      }
      size += devDelete_.CalculateSize(_repeated_devDelete_codec);
      size += dev_.CalculateSize(_repeated_dev_codec);
      if (locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll) {
        size += 1 + 2;
      }
      size += locDelete_.CalculateSize(_repeated_locDelete_codec);
      size += loc_.CalculateSize(_repeated_loc_codec);
      // From here on, flag tags cost two bytes. Field numbers of 16 and above need a second varint
      // byte for the tag, so 2 + 1 is two tag bytes plus one value byte. The repeated lists need
      // no such change, because their codecs already include their own tag length.
      if (locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll) {
        size += 2 + 1;
      }
      size += locTypeDelete_.CalculateSize(_repeated_locTypeDelete_codec);
      size += locType_.CalculateSize(_repeated_locType_codec);
      if (partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll) {
        size += 2 + 1;
      }
      size += partitionDelete_.CalculateSize(_repeated_partitionDelete_codec);
      size += partition_.CalculateSize(_repeated_partition_codec);
      if (nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll) {
        size += 2 + 1;
      }
      size += nodeDelete_.CalculateSize(_repeated_nodeDelete_codec);
      size += node_.CalculateSize(_repeated_node_codec);
      if (supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll) {
        size += 2 + 1;
      }
      size += supervisionDelete_.CalculateSize(_repeated_supervisionDelete_codec);
      size += supervision_.CalculateSize(_repeated_supervision_codec);
      if (keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll) {
        size += 2 + 1;
      }
      size += keyMapDelete_.CalculateSize(_repeated_keyMapDelete_codec);
      size += keyMap_.CalculateSize(_repeated_keyMap_codec);
      if (privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll) {
        size += 2 + 1;
      }
      size += privDelete_.CalculateSize(_repeated_privDelete_codec);
      size += priv_.CalculateSize(_repeated_priv_codec);
      if (holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll) {
        size += 2 + 1;
      }
      size += holCalDelete_.CalculateSize(_repeated_holCalDelete_codec);
      size += holCal_.CalculateSize(_repeated_holCal_codec);
      if (holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll) {
        size += 2 + 1;
      }
      size += holTypeDelete_.CalculateSize(_repeated_holTypeDelete_codec);
      size += holType_.CalculateSize(_repeated_holType_codec);
      // The order of these additions does not affect the result, since it is a plain sum of
      // independent terms. It does set where a new field's terms would naturally go when this
      // method is extended.
      if (schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll) {
        size += 2 + 1;
      }
      size += schedDelete_.CalculateSize(_repeated_schedDelete_codec);
      size += sched_.CalculateSize(_repeated_sched_codec);
      if (credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll) {
        size += 2 + 1;
      }
      size += credHolderDelete_.CalculateSize(_repeated_credHolderDelete_codec);
      size += credHolder_.CalculateSize(_repeated_credHolder_codec);
      if (credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll) {
        size += 2 + 1;
      }
      size += credHolderTypeDelete_.CalculateSize(_repeated_credHolderTypeDelete_codec);
      size += credHolderType_.CalculateSize(_repeated_credHolderType_codec);
      if (policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll) {
        size += 2 + 1;
      }
      size += policyDelete_.CalculateSize(_repeated_policyDelete_codec);
      size += policy_.CalculateSize(_repeated_policy_codec);
      if (evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll) {
        size += 2 + 1;
      }
      size += evtGroupDelete_.CalculateSize(_repeated_evtGroupDelete_codec);
      size += evtGroup_.CalculateSize(_repeated_evtGroup_codec);
      if (keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll) {
        size += 2 + 1;
      }
      size += keypadCommandDelete_.CalculateSize(_repeated_keypadCommandDelete_codec);
      size += keypadCommand_.CalculateSize(_repeated_keypadCommand_codec);
      if (keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll) {
        size += 2 + 1;
      }
      size += keypadCommandGroupDelete_.CalculateSize(_repeated_keypadCommandGroupDelete_codec);
      size += keypadCommandGroup_.CalculateSize(_repeated_keypadCommandGroup_codec);
      if (keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll) {
        size += 2 + 1;
      }
      size += keypadSequenceDelete_.CalculateSize(_repeated_keypadSequenceDelete_codec);
      size += keypadSequence_.CalculateSize(_repeated_keypadSequence_codec);
      if (variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll) {
        size += 2 + 1;
      }
      size += variableBindingsDelete_.CalculateSize(_repeated_variableBindingsDelete_codec);
      size += variableBindings_.CalculateSize(_repeated_variableBindings_codec);
      if (credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll) {
        size += 2 + 1;
      }
      size += credTypeDelete_.CalculateSize(_repeated_credTypeDelete_codec);
      size += credType_.CalculateSize(_repeated_credType_codec);
      if (orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll) {
        size += 2 + 1;
      }
      size += orgDelete_.CalculateSize(_repeated_orgDelete_codec);
      size += org_.CalculateSize(_repeated_org_codec);
      if (deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll) {
        size += 2 + 1;
      }
      size += deptDelete_.CalculateSize(_repeated_deptDelete_codec);
      size += dept_.CalculateSize(_repeated_dept_codec);
      // The eight groups customType0 through customType7 below follow the identical pattern and
      // differ only in names. Adding or removing one slot means adding or removing all three of
      // its steps.
      if (customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll) {
        size += 2 + 1;
      }
      size += customType0Delete_.CalculateSize(_repeated_customType0Delete_codec);
      size += customType0_.CalculateSize(_repeated_customType0_codec);
      if (customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll) {
        size += 2 + 1;
      }
      size += customType1Delete_.CalculateSize(_repeated_customType1Delete_codec);
      size += customType1_.CalculateSize(_repeated_customType1_codec);
      if (customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll) {
        size += 2 + 1;
      }
      size += customType2Delete_.CalculateSize(_repeated_customType2Delete_codec);
      size += customType2_.CalculateSize(_repeated_customType2_codec);
      if (customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll) {
        size += 2 + 1;
      }
      size += customType3Delete_.CalculateSize(_repeated_customType3Delete_codec);
      size += customType3_.CalculateSize(_repeated_customType3_codec);
      if (customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll) {
        size += 2 + 1;
      }
      size += customType4Delete_.CalculateSize(_repeated_customType4Delete_codec);
      size += customType4_.CalculateSize(_repeated_customType4_codec);
      if (customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll) {
        size += 2 + 1;
      }
      size += customType5Delete_.CalculateSize(_repeated_customType5Delete_codec);
      size += customType5_.CalculateSize(_repeated_customType5_codec);
      if (customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll) {
        size += 2 + 1;
      }
      size += customType6Delete_.CalculateSize(_repeated_customType6Delete_codec);
      size += customType6_.CalculateSize(_repeated_customType6_codec);
      if (customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll) {
        size += 2 + 1;
      }
      size += customType7Delete_.CalculateSize(_repeated_customType7Delete_codec);
      size += customType7_.CalculateSize(_repeated_customType7_codec);
      if (customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll) {
        size += 2 + 1;
      }
      size += customDataConfigDelete_.CalculateSize(_repeated_customDataConfigDelete_codec);
      size += customDataConfig_.CalculateSize(_repeated_customDataConfig_codec);
      if (credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll) {
        size += 2 + 1;
      }
      size += credDataTemplateDelete_.CalculateSize(_repeated_credDataTemplateDelete_codec);
      size += credDataTemplate_.CalculateSize(_repeated_credDataTemplate_codec);
      if (repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll) {
        size += 2 + 1;
      }
      size += repeatingPulseConfigDelete_.CalculateSize(_repeated_repeatingPulseConfigDelete_codec);
      size += repeatingPulseConfig_.CalculateSize(_repeated_repeatingPulseConfig_codec);
      if (accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll) {
        size += 2 + 1;
      }
      size += accountDelete_.CalculateSize(_repeated_accountDelete_codec);
      size += account_.CalculateSize(_repeated_account_codec);
      if (externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll) {
        size += 2 + 1;
      }
      size += externalSystemDelete_.CalculateSize(_repeated_externalSystemDelete_codec);
      size += externalSystem_.CalculateSize(_repeated_externalSystem_codec);
      if (credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll) {
        size += 2 + 1;
      }
      size += credDesignDelete_.CalculateSize(_repeated_credDesignDelete_codec);
      size += credDesign_.CalculateSize(_repeated_credDesign_codec);
      if (credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll) {
        size += 2 + 1;
      }
      size += credDesignStaticImageDelete_.CalculateSize(_repeated_credDesignStaticImageDelete_codec);
      size += credDesignStaticImage_.CalculateSize(_repeated_credDesignStaticImage_codec);
      if (analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll) {
        size += 2 + 1;
      }
      size += analogSensorRangeDelete_.CalculateSize(_repeated_analogSensorRangeDelete_codec);
      size += analogSensorRange_.CalculateSize(_repeated_analogSensorRange_codec);
      if (externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll) {
        size += 2 + 1;
      }
      size += externalSyncDelete_.CalculateSize(_repeated_externalSyncDelete_codec);
      size += externalSync_.CalculateSize(_repeated_externalSync_codec);
      if (mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll) {
        size += 2 + 1;
      }
      size += mapViewDelete_.CalculateSize(_repeated_mapViewDelete_codec);
      size += mapView_.CalculateSize(_repeated_mapView_codec);
      if (videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll) {
        size += 2 + 1;
      }
      size += videoGridDelete_.CalculateSize(_repeated_videoGridDelete_codec);
      size += videoGrid_.CalculateSize(_repeated_videoGrid_codec);
      // A DeleteAll flag and entries in its matching lists can both be present at once, and each
      // is counted. This method does not check them against each other; it just sizes whatever the
      // message currently holds.
      if (encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll) {
        size += 2 + 1;
      }
      size += encryptionKeyRefDelete_.CalculateSize(_repeated_encryptionKeyRefDelete_codec);
      size += encryptionKeyRef_.CalculateSize(_repeated_encryptionKeyRef_codec);
      if (credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll) {
        size += 2 + 1;
      }
      size += credPhotoDelete_.CalculateSize(_repeated_credPhotoDelete_codec);
      size += credPhoto_.CalculateSize(_repeated_credPhoto_codec);
      if (credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll) {
        size += 2 + 1;
      }
      size += credSignatureDelete_.CalculateSize(_repeated_credSignatureDelete_codec);
      size += credSignature_.CalculateSize(_repeated_credSignature_codec);
      if (credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll) {
        size += 2 + 1;
      }
      size += credHolderPhotoDelete_.CalculateSize(_repeated_credHolderPhotoDelete_codec);
      size += credHolderPhoto_.CalculateSize(_repeated_credHolderPhoto_codec);
      if (credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll) {
        size += 2 + 1;
      }
      size += credHolderSignatureDelete_.CalculateSize(_repeated_credHolderSignatureDelete_codec);
      size += credHolderSignature_.CalculateSize(_repeated_credHolderSignature_codec);
      if (bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll) {
        size += 2 + 1;
      }
      size += bioSampleDataDelete_.CalculateSize(_repeated_bioSampleDataDelete_codec);
      size += bioSampleData_.CalculateSize(_repeated_bioSampleData_codec);
      if (holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll) {
        size += 2 + 1;
      }
      size += holDelete_.CalculateSize(_repeated_holDelete_codec);
      size += hol_.CalculateSize(_repeated_hol_codec);
      if (networkInterfaceDeleteAllCase_ == NetworkInterfaceDeleteAllOneofCase.NetworkInterfaceDeleteAll) {
        size += 2 + 1;
      }
      size += networkInterfaceDelete_.CalculateSize(_repeated_networkInterfaceDelete_codec);
      size += networkInterface_.CalculateSize(_repeated_networkInterface_codec);
      if (reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll) {
        size += 2 + 1;
      }
      size += reportDelete_.CalculateSize(_repeated_reportDelete_codec);
      size += report_.CalculateSize(_repeated_report_codec);
      if (dbMetadataDeleteAllCase_ == DbMetadataDeleteAllOneofCase.DbMetadataDeleteAll) {
        size += 2 + 1;
      }
      size += dbMetadataDelete_.CalculateSize(_repeated_dbMetadataDelete_codec);
      size += dbMetadata_.CalculateSize(_repeated_dbMetadata_codec);
      if (mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll) {
        size += 2 + 1;
      }
      size += mailDistributionListDelete_.CalculateSize(_repeated_mailDistributionListDelete_codec);
      size += mailDistributionList_.CalculateSize(_repeated_mailDistributionList_codec);
      if (softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll) {
        size += 2 + 1;
      }
      size += softwareUpdateDelete_.CalculateSize(_repeated_softwareUpdateDelete_codec);
      size += softwareUpdate_.CalculateSize(_repeated_softwareUpdate_codec);
      if (credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll) {
        size += 2 + 1;
      }
      size += credReaderDisplayConfigDelete_.CalculateSize(_repeated_credReaderDisplayConfigDelete_codec);
      size += credReaderDisplayConfig_.CalculateSize(_repeated_credReaderDisplayConfig_codec);
      if (devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll) {
        size += 2 + 1;
      }
      size += devDataTemplateDelete_.CalculateSize(_repeated_devDataTemplateDelete_codec);
      size += devDataTemplate_.CalculateSize(_repeated_devDataTemplate_codec);
      // These four flags have no paired lists. Each costs 3 bytes when its case is set, so all
      // four set together add 12 bytes, and none set adds nothing.
      if (credPreserveBioSamplesCase_ == CredPreserveBioSamplesOneofCase.CredPreserveBioSamples) {
        size += 2 + 1;
      }
      if (credCascadeDeleteBioSamplesCase_ == CredCascadeDeleteBioSamplesOneofCase.CredCascadeDeleteBioSamples) {
        size += 2 + 1;
      }
      if (credAutoVersionCase_ == CredAutoVersionOneofCase.CredAutoVersion) {
        size += 2 + 1;
      }
      if (credByTagCase_ == CredByTagOneofCase.CredByTag) {
        size += 2 + 1;
      }
      // The usual pattern of flag, delete list and companion list resumes for the remaining kinds.
      if (threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll) {
        size += 2 + 1;
      }
      size += threatLvlPresentationDelete_.CalculateSize(_repeated_threatLvlPresentationDelete_codec);
      size += threatLvlPresentation_.CalculateSize(_repeated_threatLvlPresentation_codec);
      if (localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll) {
        size += 2 + 1;
      }
      size += localStorageDelete_.CalculateSize(_repeated_localStorageDelete_codec);
      size += localStorage_.CalculateSize(_repeated_localStorage_codec);
      if (incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll) {
        size += 2 + 1;
      }
      size += incidentWorkflowDelete_.CalculateSize(_repeated_incidentWorkflowDelete_codec);
      size += incidentWorkflow_.CalculateSize(_repeated_incidentWorkflow_codec);
      if (screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll) {
        size += 2 + 1;
      }
      size += screenDelete_.CalculateSize(_repeated_screenDelete_codec);
      size += screen_.CalculateSize(_repeated_screen_codec);
      if (appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll) {
        size += 2 + 1;
      }
      size += appCredPrefsDelete_.CalculateSize(_repeated_appCredPrefsDelete_codec);
      size += appCredPrefs_.CalculateSize(_repeated_appCredPrefs_codec);
      if (multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll) {
        size += 2 + 1;
      }
      size += multiCredDoorAccessRestrictionDelete_.CalculateSize(_repeated_multiCredDoorAccessRestrictionDelete_codec);
      size += multiCredDoorAccessRestriction_.CalculateSize(_repeated_multiCredDoorAccessRestriction_codec);
      // The credDeleteTag list has no DeleteAll flag or companion list of its own. Only the list
      // itself is sized, and it adds 0 when empty.
      size += credDeleteTag_.CalculateSize(_repeated_credDeleteTag_codec);
      // The groups that follow repeat the same flag-then-two-lists pattern with two-byte flag
      // tags.
      if (appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll) {
        size += 2 + 1;
      }
      size += appClientDelete_.CalculateSize(_repeated_appClientDelete_codec);
      size += appClient_.CalculateSize(_repeated_appClient_codec);
      if (siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll) {
        size += 2 + 1;
      }
      size += siteDelete_.CalculateSize(_repeated_siteDelete_codec);
      size += site_.CalculateSize(_repeated_site_codec);
      if (externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll) {
        size += 2 + 1;
      }
      size += externalAccountDelete_.CalculateSize(_repeated_externalAccountDelete_codec);
      size += externalAccount_.CalculateSize(_repeated_externalAccount_codec);
      // This is the last group before the total is returned. Adding a new group after it means
      // adding its three terms here, before the return.
      if (encryptionKeyDeleteAllCase_ == EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll) {
        size += 2 + 1;
      }
      size += encryptionKeyDelete_.CalculateSize(_repeated_encryptionKeyDelete_codec);
      size += encryptionKey_.CalculateSize(_repeated_encryptionKey_codec);
      // Worked example: with RequestId set to 300 (3 bytes), CredDeleteAll set (2 bytes),
      // HolDeleteAll set (3 bytes), no other case set and every list empty, the result is 3 + 2 +
      // 3 = 8.
      return size;
    }
  }
}

#endregion

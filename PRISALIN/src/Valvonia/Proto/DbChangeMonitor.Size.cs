#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor> {
    /// <summary>
    /// Marked DebuggerNonUserCode, so with Just My Code on the debugger steps over it. The method
    /// has no side effects. Its result must equal the bytes the message's writer produces, because
    /// the runtime relies on it when it preallocates; if the two disagree, serialization breaks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at zero, so a message with no flag case set and every list empty has size 0.
      int size = 0;
      // Presence is decided by the case field, not by the flag's value. Once the case is set, the
      // field is counted even if the value it holds is a default.
      if (credAllCase_ == CredAllOneofCase.CredAll) {
        // One tag byte plus one value byte. The tag is the varint of (fieldNumber << 3 |
        // wireType), which stays below 128 and fits in one byte for field numbers 1 to 15; for
        // example, field 1 with the varint wire type gives tag 8.
        size += 1 + 1;
      }
      // RepeatedField.CalculateSize returns 0 for an empty list, so an absent list adds nothing.
      // Otherwise the codec supplies both the tag bytes and the element sizes, which is why no tag
      // cost is added by hand here.
      size += credDelete_.CalculateSize(_repeated_credDelete_codec);
      // The Unids list is measured independently of the Delete list. Nothing here stops both from
      // being non-empty at once, and each has its own codec.
      size += credUnids_.CalculateSize(_repeated_credUnids_codec);
      // Each group has its own case field, so any number of All flags can be counted in one
      // message; they are not alternatives to one another.
      if (credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll) {
        size += 1 + 1;
      }
      size += credTemplateDelete_.CalculateSize(_repeated_credTemplateDelete_codec);
      size += credTemplateUnids_.CalculateSize(_repeated_credTemplateUnids_codec);
      if (dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll) {
        size += 1 + 1;
      }
      size += dataLayoutDelete_.CalculateSize(_repeated_dataLayoutDelete_codec);
      size += dataLayoutUnids_.CalculateSize(_repeated_dataLayoutUnids_codec);
      if (dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll) {
        size += 1 + 1;
      }
      size += dataFormatDelete_.CalculateSize(_repeated_dataFormatDelete_codec);
      size += dataFormatUnids_.CalculateSize(_repeated_dataFormatUnids_codec);
      // Worked example: with CredAll and DevAll set and every list empty, size = 2 + 2 = 4 bytes.
      if (devAllCase_ == DevAllOneofCase.DevAll) {
        size += 1 + 1;
      }
      size += devDelete_.CalculateSize(_repeated_devDelete_codec);
      size += devUnids_.CalculateSize(_repeated_devUnids_codec);
      // From this group on, the flag costs 3 bytes. Its field number is 16 or more, so the tag
      // reaches at least 128 and needs a second varint byte; for example, field 16 with the varint
      // wire type gives 16 << 3 = 128, encoded as 0x80 0x01.
      if (locAllCase_ == LocAllOneofCase.LocAll) {
        // Two tag bytes plus one value byte. Two varint bytes hold tags up to 16383, which means
        // field numbers up to 2047, so this constant is right only while the field stays within
        // that range.
        size += 2 + 1;
      }
      // The switch from one to two tag bytes needs no code for the lists, because each list's
      // codec already carries its own tag size.
      size += locDelete_.CalculateSize(_repeated_locDelete_codec);
      size += locUnids_.CalculateSize(_repeated_locUnids_codec);
      if (locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll) {
        size += 2 + 1;
      }
      size += locTypeDelete_.CalculateSize(_repeated_locTypeDelete_codec);
      size += locTypeUnids_.CalculateSize(_repeated_locTypeUnids_codec);
      // Worked example: if only CredAll, LocAll and LocTypeAll are set, size is 2 + 3 + 3 = 8 at
      // this point and stays 8 to the end.
      if (partitionAllCase_ == PartitionAllOneofCase.PartitionAll) {
        size += 2 + 1;
      }
      size += partitionDelete_.CalculateSize(_repeated_partitionDelete_codec);
      size += partitionUnids_.CalculateSize(_repeated_partitionUnids_codec);
      if (nodeAllCase_ == NodeAllOneofCase.NodeAll) {
        size += 2 + 1;
      }
      size += nodeDelete_.CalculateSize(_repeated_nodeDelete_codec);
      size += nodeUnids_.CalculateSize(_repeated_nodeUnids_codec);
      // Every group below follows the same pattern. Adding or renumbering a field means this
      // method and the writer must change together, or the computed length stops matching the
      // output.
      if (supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll) {
        size += 2 + 1;
      }
      size += supervisionDelete_.CalculateSize(_repeated_supervisionDelete_codec);
      size += supervisionUnids_.CalculateSize(_repeated_supervisionUnids_codec);
      if (keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll) {
        size += 2 + 1;
      }
      size += keyMapDelete_.CalculateSize(_repeated_keyMapDelete_codec);
      size += keyMapUnids_.CalculateSize(_repeated_keyMapUnids_codec);
      if (privAllCase_ == PrivAllOneofCase.PrivAll) {
        size += 2 + 1;
      }
      size += privDelete_.CalculateSize(_repeated_privDelete_codec);
      size += privUnids_.CalculateSize(_repeated_privUnids_codec);
      if (holCalAllCase_ == HolCalAllOneofCase.HolCalAll) {
        size += 2 + 1;
      }
      size += holCalDelete_.CalculateSize(_repeated_holCalDelete_codec);
      size += holCalUnids_.CalculateSize(_repeated_holCalUnids_codec);
      if (holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll) {
        size += 2 + 1;
      }
      size += holTypeDelete_.CalculateSize(_repeated_holTypeDelete_codec);
      size += holTypeUnids_.CalculateSize(_repeated_holTypeUnids_codec);
      if (schedAllCase_ == SchedAllOneofCase.SchedAll) {
        size += 2 + 1;
      }
      size += schedDelete_.CalculateSize(_repeated_schedDelete_codec);
      size += schedUnids_.CalculateSize(_repeated_schedUnids_codec);
      if (credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll) {
        size += 2 + 1;
      }
      size += credHolderDelete_.CalculateSize(_repeated_credHolderDelete_codec);
      size += credHolderUnids_.CalculateSize(_repeated_credHolderUnids_codec);
      if (credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll) {
        size += 2 + 1;
      }
      size += credHolderTypeDelete_.CalculateSize(_repeated_credHolderTypeDelete_codec);
      size += credHolderTypeUnids_.CalculateSize(_repeated_credHolderTypeUnids_codec);
      if (policyAllCase_ == PolicyAllOneofCase.PolicyAll) {
        size += 2 + 1;
      }
      size += policyDelete_.CalculateSize(_repeated_policyDelete_codec);
      size += policyUnids_.CalculateSize(_repeated_policyUnids_codec);
      if (evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll) {
        size += 2 + 1;
      }
      size += evtGroupDelete_.CalculateSize(_repeated_evtGroupDelete_codec);
      size += evtGroupUnids_.CalculateSize(_repeated_evtGroupUnids_codec);
      if (keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll) {
        size += 2 + 1;
      }
      size += keypadCommandDelete_.CalculateSize(_repeated_keypadCommandDelete_codec);
      size += keypadCommandUnids_.CalculateSize(_repeated_keypadCommandUnids_codec);
      if (keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll) {
        size += 2 + 1;
      }
      size += keypadCommandGroupDelete_.CalculateSize(_repeated_keypadCommandGroupDelete_codec);
      size += keypadCommandGroupUnids_.CalculateSize(_repeated_keypadCommandGroupUnids_codec);
      if (keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll) {
        size += 2 + 1;
      }
      size += keypadSequenceDelete_.CalculateSize(_repeated_keypadSequenceDelete_codec);
      size += keypadSequenceUnids_.CalculateSize(_repeated_keypadSequenceUnids_codec);
      if (variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll) {
        size += 2 + 1;
      }
      size += variableBindingsDelete_.CalculateSize(_repeated_variableBindingsDelete_codec);
      size += variableBindingsUnids_.CalculateSize(_repeated_variableBindingsUnids_codec);
      if (credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll) {
        size += 2 + 1;
      }
      size += credTypeDelete_.CalculateSize(_repeated_credTypeDelete_codec);
      size += credTypeUnids_.CalculateSize(_repeated_credTypeUnids_codec);
      if (orgAllCase_ == OrgAllOneofCase.OrgAll) {
        size += 2 + 1;
      }
      size += orgDelete_.CalculateSize(_repeated_orgDelete_codec);
      size += orgUnids_.CalculateSize(_repeated_orgUnids_codec);
      if (deptAllCase_ == DeptAllOneofCase.DeptAll) {
        size += 2 + 1;
      }
      size += deptDelete_.CalculateSize(_repeated_deptDelete_codec);
      size += deptUnids_.CalculateSize(_repeated_deptUnids_codec);
      // The numbered customType groups are separate fields, each with its own case field, its own
      // pair of codecs and a 3-byte flag cost.
      if (customType0AllCase_ == CustomType0AllOneofCase.CustomType0All) {
        size += 2 + 1;
      }
      size += customType0Delete_.CalculateSize(_repeated_customType0Delete_codec);
      size += customType0Unids_.CalculateSize(_repeated_customType0Unids_codec);
      if (customType1AllCase_ == CustomType1AllOneofCase.CustomType1All) {
        size += 2 + 1;
      }
      size += customType1Delete_.CalculateSize(_repeated_customType1Delete_codec);
      size += customType1Unids_.CalculateSize(_repeated_customType1Unids_codec);
      if (customType2AllCase_ == CustomType2AllOneofCase.CustomType2All) {
        size += 2 + 1;
      }
      size += customType2Delete_.CalculateSize(_repeated_customType2Delete_codec);
      size += customType2Unids_.CalculateSize(_repeated_customType2Unids_codec);
      if (customType3AllCase_ == CustomType3AllOneofCase.CustomType3All) {
        size += 2 + 1;
      }
      size += customType3Delete_.CalculateSize(_repeated_customType3Delete_codec);
      size += customType3Unids_.CalculateSize(_repeated_customType3Unids_codec);
      if (customType4AllCase_ == CustomType4AllOneofCase.CustomType4All) {
        size += 2 + 1;
      }
      size += customType4Delete_.CalculateSize(_repeated_customType4Delete_codec);
      size += customType4Unids_.CalculateSize(_repeated_customType4Unids_codec);
      if (customType5AllCase_ == CustomType5AllOneofCase.CustomType5All) {
        size += 2 + 1;
      }
      size += customType5Delete_.CalculateSize(_repeated_customType5Delete_codec);
      size += customType5Unids_.CalculateSize(_repeated_customType5Unids_codec);
      // Every list is measured again on each call and nothing here remembers the result, so the
      // cost of a call grows with the total number of list elements.
      if (customType6AllCase_ == CustomType6AllOneofCase.CustomType6All) {
        size += 2 + 1;
      }
      size += customType6Delete_.CalculateSize(_repeated_customType6Delete_codec);
      size += customType6Unids_.CalculateSize(_repeated_customType6Unids_codec);
      if (customType7AllCase_ == CustomType7AllOneofCase.CustomType7All) {
        size += 2 + 1;
      }
      size += customType7Delete_.CalculateSize(_repeated_customType7Delete_codec);
      size += customType7Unids_.CalculateSize(_repeated_customType7Unids_codec);
      if (customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll) {
        size += 2 + 1;
      }
      size += customDataConfigDelete_.CalculateSize(_repeated_customDataConfigDelete_codec);
      size += customDataConfigUnids_.CalculateSize(_repeated_customDataConfigUnids_codec);
      if (credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll) {
        size += 2 + 1;
      }
      size += credDataTemplateDelete_.CalculateSize(_repeated_credDataTemplateDelete_codec);
      size += credDataTemplateUnids_.CalculateSize(_repeated_credDataTemplateUnids_codec);
      if (repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll) {
        size += 2 + 1;
      }
      size += repeatingPulseConfigDelete_.CalculateSize(_repeated_repeatingPulseConfigDelete_codec);
      size += repeatingPulseConfigUnids_.CalculateSize(_repeated_repeatingPulseConfigUnids_codec);
      if (accountAllCase_ == AccountAllOneofCase.AccountAll) {
        size += 2 + 1;
      }
      size += accountDelete_.CalculateSize(_repeated_accountDelete_codec);
      size += accountUnids_.CalculateSize(_repeated_accountUnids_codec);
      if (externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll) {
        size += 2 + 1;
      }
      size += externalSystemDelete_.CalculateSize(_repeated_externalSystemDelete_codec);
      size += externalSystemUnids_.CalculateSize(_repeated_externalSystemUnids_codec);
      if (credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll) {
        size += 2 + 1;
      }
      size += credDesignDelete_.CalculateSize(_repeated_credDesignDelete_codec);
      size += credDesignUnids_.CalculateSize(_repeated_credDesignUnids_codec);
      // The Delete and Unids lists of a group are measured whether or not that group's All flag is
      // set; the method does not link the flag to the lists.
      if (credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll) {
        size += 2 + 1;
      }
      size += credDesignStaticImageDelete_.CalculateSize(_repeated_credDesignStaticImageDelete_codec);
      size += credDesignStaticImageUnids_.CalculateSize(_repeated_credDesignStaticImageUnids_codec);
      if (analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll) {
        size += 2 + 1;
      }
      size += analogSensorRangeDelete_.CalculateSize(_repeated_analogSensorRangeDelete_codec);
      size += analogSensorRangeUnids_.CalculateSize(_repeated_analogSensorRangeUnids_codec);
      if (externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll) {
        size += 2 + 1;
      }
      size += externalSyncDelete_.CalculateSize(_repeated_externalSyncDelete_codec);
      size += externalSyncUnids_.CalculateSize(_repeated_externalSyncUnids_codec);
      // The result is a plain sum, so the order of these additions has no effect on the returned
      // size.
      if (mapViewAllCase_ == MapViewAllOneofCase.MapViewAll) {
        size += 2 + 1;
      }
      size += mapViewDelete_.CalculateSize(_repeated_mapViewDelete_codec);
      size += mapViewUnids_.CalculateSize(_repeated_mapViewUnids_codec);
      if (videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll) {
        size += 2 + 1;
      }
      size += videoGridDelete_.CalculateSize(_repeated_videoGridDelete_codec);
      size += videoGridUnids_.CalculateSize(_repeated_videoGridUnids_codec);
      if (encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll) {
        size += 2 + 1;
      }
      size += encryptionKeyRefDelete_.CalculateSize(_repeated_encryptionKeyRefDelete_codec);
      size += encryptionKeyRefUnids_.CalculateSize(_repeated_encryptionKeyRefUnids_codec);
      if (credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll) {
        size += 2 + 1;
      }
      size += credPhotoDelete_.CalculateSize(_repeated_credPhotoDelete_codec);
      size += credPhotoUnids_.CalculateSize(_repeated_credPhotoUnids_codec);
      if (credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll) {
        size += 2 + 1;
      }
      size += credSignatureDelete_.CalculateSize(_repeated_credSignatureDelete_codec);
      size += credSignatureUnids_.CalculateSize(_repeated_credSignatureUnids_codec);
      if (credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll) {
        size += 2 + 1;
      }
      size += credHolderPhotoDelete_.CalculateSize(_repeated_credHolderPhotoDelete_codec);
      size += credHolderPhotoUnids_.CalculateSize(_repeated_credHolderPhotoUnids_codec);
      if (credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll) {
        size += 2 + 1;
      }
      size += credHolderSignatureDelete_.CalculateSize(_repeated_credHolderSignatureDelete_codec);
      size += credHolderSignatureUnids_.CalculateSize(_repeated_credHolderSignatureUnids_codec);
      if (bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll) {
        size += 2 + 1;
      }
      size += bioSampleDataDelete_.CalculateSize(_repeated_bioSampleDataDelete_codec);
      size += bioSampleDataUnids_.CalculateSize(_repeated_bioSampleDataUnids_codec);
      // HolAll belongs to its own group, separate from the HolCal and HolType groups above, and is
      // sized from its own case field and lists.
      if (holAllCase_ == HolAllOneofCase.HolAll) {
        size += 2 + 1;
      }
      size += holDelete_.CalculateSize(_repeated_holDelete_codec);
      size += holUnids_.CalculateSize(_repeated_holUnids_codec);
      if (networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll) {
        size += 2 + 1;
      }
      size += networkInterfaceDelete_.CalculateSize(_repeated_networkInterfaceDelete_codec);
      size += networkInterfaceUnids_.CalculateSize(_repeated_networkInterfaceUnids_codec);
      if (reportAllCase_ == ReportAllOneofCase.ReportAll) {
        size += 2 + 1;
      }
      size += reportDelete_.CalculateSize(_repeated_reportDelete_codec);
      size += reportUnids_.CalculateSize(_repeated_reportUnids_codec);
      if (dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll) {
        size += 2 + 1;
      }
      size += dbMetadataDelete_.CalculateSize(_repeated_dbMetadataDelete_codec);
      size += dbMetadataUnids_.CalculateSize(_repeated_dbMetadataUnids_codec);
      if (mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll) {
        size += 2 + 1;
      }
      size += mailDistributionListDelete_.CalculateSize(_repeated_mailDistributionListDelete_codec);
      size += mailDistributionListUnids_.CalculateSize(_repeated_mailDistributionListUnids_codec);
      if (softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll) {
        size += 2 + 1;
      }
      size += softwareUpdateDelete_.CalculateSize(_repeated_softwareUpdateDelete_codec);
      size += softwareUpdateUnids_.CalculateSize(_repeated_softwareUpdateUnids_codec);
      // Field names never reach the wire, so long names like this one add nothing; only field
      // numbers, which set tag sizes, and the values themselves determine the length.
      if (credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll) {
        size += 2 + 1;
      }
      size += credReaderDisplayConfigDelete_.CalculateSize(_repeated_credReaderDisplayConfigDelete_codec);
      size += credReaderDisplayConfigUnids_.CalculateSize(_repeated_credReaderDisplayConfigUnids_codec);
      if (devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll) {
        size += 2 + 1;
      }
      size += devDataTemplateDelete_.CalculateSize(_repeated_devDataTemplateDelete_codec);
      size += devDataTemplateUnids_.CalculateSize(_repeated_devDataTemplateUnids_codec);
      if (threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll) {
        size += 2 + 1;
      }
      size += threatLvlPresentationDelete_.CalculateSize(_repeated_threatLvlPresentationDelete_codec);
      size += threatLvlPresentationUnids_.CalculateSize(_repeated_threatLvlPresentationUnids_codec);
      if (localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll) {
        size += 2 + 1;
      }
      size += localStorageDelete_.CalculateSize(_repeated_localStorageDelete_codec);
      size += localStorageUnids_.CalculateSize(_repeated_localStorageUnids_codec);
      if (incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll) {
        size += 2 + 1;
      }
      size += incidentWorkflowDelete_.CalculateSize(_repeated_incidentWorkflowDelete_codec);
      size += incidentWorkflowUnids_.CalculateSize(_repeated_incidentWorkflowUnids_codec);
      if (screenAllCase_ == ScreenAllOneofCase.ScreenAll) {
        size += 2 + 1;
      }
      size += screenDelete_.CalculateSize(_repeated_screenDelete_codec);
      size += screenUnids_.CalculateSize(_repeated_screenUnids_codec);
      if (appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll) {
        size += 2 + 1;
      }
      size += appCredPrefsDelete_.CalculateSize(_repeated_appCredPrefsDelete_codec);
      size += appCredPrefsUnids_.CalculateSize(_repeated_appCredPrefsUnids_codec);
      if (multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll) {
        size += 2 + 1;
      }
      size += multiCredDoorAccessRestrictionDelete_.CalculateSize(_repeated_multiCredDoorAccessRestrictionDelete_codec);
      size += multiCredDoorAccessRestrictionUnids_.CalculateSize(_repeated_multiCredDoorAccessRestrictionUnids_codec);
      if (appClientAllCase_ == AppClientAllOneofCase.AppClientAll) {
        size += 2 + 1;
      }
      size += appClientDelete_.CalculateSize(_repeated_appClientDelete_codec);
      size += appClientUnids_.CalculateSize(_repeated_appClientUnids_codec);
      if (siteAllCase_ == SiteAllOneofCase.SiteAll) {
        size += 2 + 1;
      }
      size += siteDelete_.CalculateSize(_repeated_siteDelete_codec);
      size += siteUnids_.CalculateSize(_repeated_siteUnids_codec);
      if (externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll) {
        size += 2 + 1;
      }
      size += externalAccountDelete_.CalculateSize(_repeated_externalAccountDelete_codec);
      size += externalAccountUnids_.CalculateSize(_repeated_externalAccountUnids_codec);
      // This is the last group, and like every group from LocAll on, its flag costs 3 bytes when
      // its case is set.
      if (encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll) {
        size += 2 + 1;
      }
      size += encryptionKeyDelete_.CalculateSize(_repeated_encryptionKeyDelete_codec);
      size += encryptionKeyUnids_.CalculateSize(_repeated_encryptionKeyUnids_codec);
      // The total is the exact encoded length of the fields counted above. It is not cached, so a
      // caller that sizes the message and then writes it must not change the message in between,
      // or the written bytes will no longer match this figure.
      return size;
    }
  }

}

#endregion

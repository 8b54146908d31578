/*
 * Combines a second DbChange into this one using the usual protobuf merge rules. Each repeated
 * list in the other message is appended to the matching list here. Each single-case oneof field
 * that the other message has set is copied over this message's value. The fields mostly come in
 * pairs, one list with a Delete suffix and one without, and each kind also has a DeleteAll value
 * held in its own oneof. Control runs straight through one method: a null guard, then every list
 * append, then every oneof copy, with all changes landing on this instance and the other message
 * only read.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///************** The changes since the specified version *************  Returned from a GetChange request
  /// </summary>
  public sealed partial class DbChange : pb::IMessage<DbChange> {
    /// <summary>
    /// The attribute tells the debugger to step over this method, so stepping into a merge call
    /// skips its body unless the debugger is set to show non-user code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChange other) {
      // A null other counts as nothing to merge: the method returns with this message untouched
      // rather than throwing.
      if (other == null) {
        return;
      }
      // Appends every entry of other's list after the entries already here, keeping both orders.
      // Duplicates are not checked: if this list holds 5 and 7 and other's holds 7 and 9, the
      // result is 5, 7, 7, 9. Each append below follows the same rule for its own list.
      credDelete_.Add(other.credDelete_);
      // The Delete list and the plain list of a kind are merged separately. An entry in one and a
      // matching entry in the other both survive, and nothing in this method cancels one against
      // the other.
      cred_.Add(other.cred_);
      credTemplateDelete_.Add(other.credTemplateDelete_);
      credTemplate_.Add(other.credTemplate_);
      dataLayoutDelete_.Add(other.dataLayoutDelete_);
      dataLayout_.Add(other.dataLayout_);
      dataFormatDelete_.Add(other.dataFormatDelete_);
      dataFormat_.Add(other.dataFormat_);
      devDelete_.Add(other.devDelete_);
      // Appending an empty list from other is a no-op, so a kind that other does not mention keeps
      // exactly the entries it had here.
      dev_.Add(other.dev_);
      locDelete_.Add(other.locDelete_);
      loc_.Add(other.loc_);
      locTypeDelete_.Add(other.locTypeDelete_);
      locType_.Add(other.locType_);
      partitionDelete_.Add(other.partitionDelete_);
      partition_.Add(other.partition_);
      nodeDelete_.Add(other.nodeDelete_);
      node_.Add(other.node_);
      supervisionDelete_.Add(other.supervisionDelete_);
      supervision_.Add(other.supervision_);
      // Where both messages have entries for a kind, this message's entries come first. Any code
      // that reads these lists by position sees this instance's entries before the ones merged in.
      keyMapDelete_.Add(other.keyMapDelete_);
      keyMap_.Add(other.keyMap_);
      privDelete_.Add(other.privDelete_);
      priv_.Add(other.priv_);
      holCalDelete_.Add(other.holCalDelete_);
      holCal_.Add(other.holCal_);
      holTypeDelete_.Add(other.holTypeDelete_);
      holType_.Add(other.holType_);
      schedDelete_.Add(other.schedDelete_);
      sched_.Add(other.sched_);
      credHolderDelete_.Add(other.credHolderDelete_);
      credHolder_.Add(other.credHolder_);
      credHolderTypeDelete_.Add(other.credHolderTypeDelete_);
      credHolderType_.Add(other.credHolderType_);
      policyDelete_.Add(other.policyDelete_);
      policy_.Add(other.policy_);
      evtGroupDelete_.Add(other.evtGroupDelete_);
      evtGroup_.Add(other.evtGroup_);
      keypadCommandDelete_.Add(other.keypadCommandDelete_);
      keypadCommand_.Add(other.keypadCommand_);
      keypadCommandGroupDelete_.Add(other.keypadCommandGroupDelete_);
      keypadCommandGroup_.Add(other.keypadCommandGroup_);
      keypadSequenceDelete_.Add(other.keypadSequenceDelete_);
      keypadSequence_.Add(other.keypadSequence_);
      variableBindingsDelete_.Add(other.variableBindingsDelete_);
      variableBindings_.Add(other.variableBindings_);
      credTypeDelete_.Add(other.credTypeDelete_);
      credType_.Add(other.credType_);
      orgDelete_.Add(other.orgDelete_);
      org_.Add(other.org_);
      deptDelete_.Add(other.deptDelete_);
      dept_.Add(other.dept_);
      // The eight numbered custom-type pairs, 0 through 7, get no special handling. Each pair
      // merges by the same append rule and has its own DeleteAll oneof further down.
      customType0Delete_.Add(other.customType0Delete_);
      customType0_.Add(other.customType0_);
      customType1Delete_.Add(other.customType1Delete_);
      customType1_.Add(other.customType1_);
      customType2Delete_.Add(other.customType2Delete_);
      customType2_.Add(other.customType2_);
      customType3Delete_.Add(other.customType3Delete_);
      customType3_.Add(other.customType3_);
      customType4Delete_.Add(other.customType4Delete_);
      customType4_.Add(other.customType4_);
      customType5Delete_.Add(other.customType5Delete_);
      customType5_.Add(other.customType5_);
      customType6Delete_.Add(other.customType6Delete_);
      customType6_.Add(other.customType6_);
      customType7Delete_.Add(other.customType7Delete_);
      customType7_.Add(other.customType7_);
      customDataConfigDelete_.Add(other.customDataConfigDelete_);
      customDataConfig_.Add(other.customDataConfig_);
      credDataTemplateDelete_.Add(other.credDataTemplateDelete_);
      credDataTemplate_.Add(other.credDataTemplate_);
      repeatingPulseConfigDelete_.Add(other.repeatingPulseConfigDelete_);
      repeatingPulseConfig_.Add(other.repeatingPulseConfig_);
      accountDelete_.Add(other.accountDelete_);
      account_.Add(other.account_);
      externalSystemDelete_.Add(other.externalSystemDelete_);
      externalSystem_.Add(other.externalSystem_);
      credDesignDelete_.Add(other.credDesignDelete_);
      credDesign_.Add(other.credDesign_);
      credDesignStaticImageDelete_.Add(other.credDesignStaticImageDelete_);
      credDesignStaticImage_.Add(other.credDesignStaticImage_);
      analogSensorRangeDelete_.Add(other.analogSensorRangeDelete_);
      analogSensorRange_.Add(other.analogSensorRange_);
      externalSyncDelete_.Add(other.externalSyncDelete_);
      externalSync_.Add(other.externalSync_);
      mapViewDelete_.Add(other.mapViewDelete_);
      mapView_.Add(other.mapView_);
      videoGridDelete_.Add(other.videoGridDelete_);
      videoGrid_.Add(other.videoGrid_);
      // This pair is kept apart from the encryptionKey pair appended near the end. Each pair has
      // its own DeleteAll switch, at the blocks for EncryptionKeyRefDeleteAll and
      // EncryptionKeyDeleteAll, and the two pairs never touch each other here.
      encryptionKeyRefDelete_.Add(other.encryptionKeyRefDelete_);
      encryptionKeyRef_.Add(other.encryptionKeyRef_);
      credPhotoDelete_.Add(other.credPhotoDelete_);
      credPhoto_.Add(other.credPhoto_);
      credSignatureDelete_.Add(other.credSignatureDelete_);
      credSignature_.Add(other.credSignature_);
      credHolderPhotoDelete_.Add(other.credHolderPhotoDelete_);
      credHolderPhoto_.Add(other.credHolderPhoto_);
      credHolderSignatureDelete_.Add(other.credHolderSignatureDelete_);
      credHolderSignature_.Add(other.credHolderSignature_);
      // These lists are appended without regard to the CredPreserveBioSamples or
      // CredCascadeDeleteBioSamples values copied further down. This method does not apply those
      // values to any list.
      bioSampleDataDelete_.Add(other.bioSampleDataDelete_);
      bioSampleData_.Add(other.bioSampleData_);
      holDelete_.Add(other.holDelete_);
      hol_.Add(other.hol_);
      networkInterfaceDelete_.Add(other.networkInterfaceDelete_);
      networkInterface_.Add(other.networkInterface_);
      reportDelete_.Add(other.reportDelete_);
      report_.Add(other.report_);
      // There is no cap on size here: a long incoming list is appended in one call, however many
      // entries this message already holds.
      dbMetadataDelete_.Add(other.dbMetadataDelete_);
      dbMetadata_.Add(other.dbMetadata_);
      mailDistributionListDelete_.Add(other.mailDistributionListDelete_);
      mailDistributionList_.Add(other.mailDistributionList_);
      softwareUpdateDelete_.Add(other.softwareUpdateDelete_);
      softwareUpdate_.Add(other.softwareUpdate_);
      credReaderDisplayConfigDelete_.Add(other.credReaderDisplayConfigDelete_);
      credReaderDisplayConfig_.Add(other.credReaderDisplayConfig_);
      devDataTemplateDelete_.Add(other.devDataTemplateDelete_);
      devDataTemplate_.Add(other.devDataTemplate_);
      threatLvlPresentationDelete_.Add(other.threatLvlPresentationDelete_);
      threatLvlPresentation_.Add(other.threatLvlPresentation_);
      localStorageDelete_.Add(other.localStorageDelete_);
      localStorage_.Add(other.localStorage_);
      incidentWorkflowDelete_.Add(other.incidentWorkflowDelete_);
      incidentWorkflow_.Add(other.incidentWorkflow_);
      screenDelete_.Add(other.screenDelete_);
      screen_.Add(other.screen_);
      appCredPrefsDelete_.Add(other.appCredPrefsDelete_);
      appCredPrefs_.Add(other.appCredPrefs_);
      multiCredDoorAccessRestrictionDelete_.Add(other.multiCredDoorAccessRestrictionDelete_);
      multiCredDoorAccessRestriction_.Add(other.multiCredDoorAccessRestriction_);
      // credDeleteTag_ has no plain partner list and no DeleteAll switch of its own below, unlike
      // the pairs around it. It is still appended by the same rule, and its entries stay in their
      // own list, apart from credDelete_.
      credDeleteTag_.Add(other.credDeleteTag_);
      appClientDelete_.Add(other.appClientDelete_);
      appClient_.Add(other.appClient_);
      siteDelete_.Add(other.siteDelete_);
      site_.Add(other.site_);
      externalAccountDelete_.Add(other.externalAccountDelete_);
      externalAccount_.Add(other.externalAccount_);
      // This is the last list pair; from here on only oneof fields are merged.
      encryptionKeyDelete_.Add(other.encryptionKeyDelete_);
      encryptionKey_.Add(other.encryptionKey_);
      // Each switch tests which case of a oneof other has set. These oneofs have a single case
      // each, so the test amounts to asking whether other set the field at all. When it is unset,
      // the switch has no default branch and this message keeps its own value.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // This is a plain assignment, not a nested merge, so other's value replaces this one's
          // outright. The case decides, not the value: if other set the field, even to its type's
          // default, that value still overwrites whatever was held here.
          RequestId = other.RequestId;
          break;
      }

      // A kind's DeleteAll value is merged apart from that kind's lists above. Copying it here
      // does not clear the Delete or plain list of the same kind, and the lists do not change it.
      switch (other.CredDeleteAllCase) {
        case CredDeleteAllOneofCase.CredDeleteAll:
          // Unlike the lists, these fields are last-writer-wins. If A is merged and then B, and
          // both set CredDeleteAll, the result holds B's value. Merge order therefore decides
          // these values, while for lists it only decides where entries sit.
          CredDeleteAll = other.CredDeleteAll;
          break;
      }

      switch (other.CredTemplateDeleteAllCase) {
        case CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll:
          CredTemplateDeleteAll = other.CredTemplateDeleteAll;
          break;
      }

      switch (other.DataLayoutDeleteAllCase) {
        case DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll:
          DataLayoutDeleteAll = other.DataLayoutDeleteAll;
          break;
      }

      switch (other.DataFormatDeleteAllCase) {
        case DataFormatDeleteAllOneofCase.DataFormatDeleteAll:
          DataFormatDeleteAll = other.DataFormatDeleteAll;
          break;
      }

      switch (other.DevDeleteAllCase) {
        case DevDeleteAllOneofCase.DevDeleteAll:
          DevDeleteAll = other.DevDeleteAll;
          break;
      }

      switch (other.LocDeleteAllCase) {
        case LocDeleteAllOneofCase.LocDeleteAll:
          LocDeleteAll = other.LocDeleteAll;
          break;
      }

      switch (other.LocTypeDeleteAllCase) {
        case LocTypeDeleteAllOneofCase.LocTypeDeleteAll:
          LocTypeDeleteAll = other.LocTypeDeleteAll;
          break;
      }

      switch (other.PartitionDeleteAllCase) {
        case PartitionDeleteAllOneofCase.PartitionDeleteAll:
          PartitionDeleteAll = other.PartitionDeleteAll;
          break;
      }

      switch (other.NodeDeleteAllCase) {
        case NodeDeleteAllOneofCase.NodeDeleteAll:
          NodeDeleteAll = other.NodeDeleteAll;
          break;
      }

      switch (other.SupervisionDeleteAllCase) {
        case SupervisionDeleteAllOneofCase.SupervisionDeleteAll:
          SupervisionDeleteAll = other.SupervisionDeleteAll;
          break;
      }

      switch (other.KeyMapDeleteAllCase) {
        case KeyMapDeleteAllOneofCase.KeyMapDeleteAll:
          KeyMapDeleteAll = other.KeyMapDeleteAll;
          break;
      }

      switch (other.PrivDeleteAllCase) {
        case PrivDeleteAllOneofCase.PrivDeleteAll:
          PrivDeleteAll = other.PrivDeleteAll;
          break;
      }

      // The HolCal, HolType and Hol kinds each have their own DeleteAll oneof, at this block, the
      // next one and the HolDeleteAll block. Each is copied only when other set that specific one.
      switch (other.HolCalDeleteAllCase) {
        case HolCalDeleteAllOneofCase.HolCalDeleteAll:
          HolCalDeleteAll = other.HolCalDeleteAll;
          break;
      }

      switch (other.HolTypeDeleteAllCase) {
        case HolTypeDeleteAllOneofCase.HolTypeDeleteAll:
          HolTypeDeleteAll = other.HolTypeDeleteAll;
          break;
      }

      switch (other.SchedDeleteAllCase) {
        case SchedDeleteAllOneofCase.SchedDeleteAll:
          SchedDeleteAll = other.SchedDeleteAll;
          break;
      }

      switch (other.CredHolderDeleteAllCase) {
        case CredHolderDeleteAllOneofCase.CredHolderDeleteAll:
          CredHolderDeleteAll = other.CredHolderDeleteAll;
          break;
      }

      switch (other.CredHolderTypeDeleteAllCase) {
        case CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll:
          CredHolderTypeDeleteAll = other.CredHolderTypeDeleteAll;
          break;
      }

      switch (other.PolicyDeleteAllCase) {
        case PolicyDeleteAllOneofCase.PolicyDeleteAll:
          PolicyDeleteAll = other.PolicyDeleteAll;
          break;
      }

      switch (other.EvtGroupDeleteAllCase) {
        case EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll:
          EvtGroupDeleteAll = other.EvtGroupDeleteAll;
          break;
      }

      switch (other.KeypadCommandDeleteAllCase) {
        case KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll:
          KeypadCommandDeleteAll = other.KeypadCommandDeleteAll;
          break;
      }

      switch (other.KeypadCommandGroupDeleteAllCase) {
        case KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll:
          KeypadCommandGroupDeleteAll = other.KeypadCommandGroupDeleteAll;
          break;
      }

      switch (other.KeypadSequenceDeleteAllCase) {
        case KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll:
          KeypadSequenceDeleteAll = other.KeypadSequenceDeleteAll;
          break;
      }

      switch (other.VariableBindingsDeleteAllCase) {
        case VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll:
          VariableBindingsDeleteAll = other.VariableBindingsDeleteAll;
          break;
      }

      switch (other.CredTypeDeleteAllCase) {
        case CredTypeDeleteAllOneofCase.CredTypeDeleteAll:
          CredTypeDeleteAll = other.CredTypeDeleteAll;
          break;
      }

      switch (other.OrgDeleteAllCase) {
        case OrgDeleteAllOneofCase.OrgDeleteAll:
          OrgDeleteAll = other.OrgDeleteAll;
          break;
      }

      switch (other.DeptDeleteAllCase) {
        case DeptDeleteAllOneofCase.DeptDeleteAll:
          DeptDeleteAll = other.DeptDeleteAll;
          break;
      }

      // The switches for custom types 0 through 7 mirror the eight list pairs above, one
      // independent oneof per numbered type.
      switch (other.CustomType0DeleteAllCase) {
        case CustomType0DeleteAllOneofCase.CustomType0DeleteAll:
          CustomType0DeleteAll = other.CustomType0DeleteAll;
          break;
      }

      switch (other.CustomType1DeleteAllCase) {
        case CustomType1DeleteAllOneofCase.CustomType1DeleteAll:
          CustomType1DeleteAll = other.CustomType1DeleteAll;
          break;
      }

      switch (other.CustomType2DeleteAllCase) {
        case CustomType2DeleteAllOneofCase.CustomType2DeleteAll:
          CustomType2DeleteAll = other.CustomType2DeleteAll;
          break;
      }

      switch (other.CustomType3DeleteAllCase) {
        case CustomType3DeleteAllOneofCase.CustomType3DeleteAll:
          CustomType3DeleteAll = other.CustomType3DeleteAll;
          break;
      }

      switch (other.CustomType4DeleteAllCase) {
        case CustomType4DeleteAllOneofCase.CustomType4DeleteAll:
          CustomType4DeleteAll = other.CustomType4DeleteAll;
          break;
      }

      switch (other.CustomType5DeleteAllCase) {
        case CustomType5DeleteAllOneofCase.CustomType5DeleteAll:
          CustomType5DeleteAll = other.CustomType5DeleteAll;
          break;
      }

      switch (other.CustomType6DeleteAllCase) {
        case CustomType6DeleteAllOneofCase.CustomType6DeleteAll:
          CustomType6DeleteAll = other.CustomType6DeleteAll;
          break;
      }

      switch (other.CustomType7DeleteAllCase) {
        case CustomType7DeleteAllOneofCase.CustomType7DeleteAll:
          CustomType7DeleteAll = other.CustomType7DeleteAll;
          break;
      }

      switch (other.CustomDataConfigDeleteAllCase) {
        case CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll:
          CustomDataConfigDeleteAll = other.CustomDataConfigDeleteAll;
          break;
      }

      switch (other.CredDataTemplateDeleteAllCase) {
        case CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll:
          CredDataTemplateDeleteAll = other.CredDataTemplateDeleteAll;
          break;
      }

      switch (other.RepeatingPulseConfigDeleteAllCase) {
        case RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll:
          RepeatingPulseConfigDeleteAll = other.RepeatingPulseConfigDeleteAll;
          break;
      }

      switch (other.AccountDeleteAllCase) {
        case AccountDeleteAllOneofCase.AccountDeleteAll:
          AccountDeleteAll = other.AccountDeleteAll;
          break;
      }

      switch (other.ExternalSystemDeleteAllCase) {
        case ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll:
          ExternalSystemDeleteAll = other.ExternalSystemDeleteAll;
          break;
      }

      switch (other.CredDesignDeleteAllCase) {
        case CredDesignDeleteAllOneofCase.CredDesignDeleteAll:
          CredDesignDeleteAll = other.CredDesignDeleteAll;
          break;
      }

      switch (other.CredDesignStaticImageDeleteAllCase) {
        case CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll:
          CredDesignStaticImageDeleteAll = other.CredDesignStaticImageDeleteAll;
          break;
      }

      switch (other.AnalogSensorRangeDeleteAllCase) {
        case AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll:
          AnalogSensorRangeDeleteAll = other.AnalogSensorRangeDeleteAll;
          break;
      }

      switch (other.ExternalSyncDeleteAllCase) {
        case ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll:
          ExternalSyncDeleteAll = other.ExternalSyncDeleteAll;
          break;
      }

      switch (other.MapViewDeleteAllCase) {
        case MapViewDeleteAllOneofCase.MapViewDeleteAll:
          MapViewDeleteAll = other.MapViewDeleteAll;
          break;
      }

      switch (other.VideoGridDeleteAllCase) {
        case VideoGridDeleteAllOneofCase.VideoGridDeleteAll:
          VideoGridDeleteAll = other.VideoGridDeleteAll;
          break;
      }

      // The encryption key reference flag is independent of EncryptionKeyDeleteAll at the end of
      // the method. Setting one never sets or clears the other here.
      switch (other.EncryptionKeyRefDeleteAllCase) {
        case EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll:
          EncryptionKeyRefDeleteAll = other.EncryptionKeyRefDeleteAll;
          break;
      }

      switch (other.CredPhotoDeleteAllCase) {
        case CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll:
          CredPhotoDeleteAll = other.CredPhotoDeleteAll;
          break;
      }

      switch (other.CredSignatureDeleteAllCase) {
        case CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll:
          CredSignatureDeleteAll = other.CredSignatureDeleteAll;
          break;
      }

      switch (other.CredHolderPhotoDeleteAllCase) {
        case CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll:
          CredHolderPhotoDeleteAll = other.CredHolderPhotoDeleteAll;
          break;
      }

      switch (other.CredHolderSignatureDeleteAllCase) {
        case CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll:
          CredHolderSignatureDeleteAll = other.CredHolderSignatureDeleteAll;
          break;
      }

      switch (other.BioSampleDataDeleteAllCase) {
        case BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll:
          BioSampleDataDeleteAll = other.BioSampleDataDeleteAll;
          break;
      }

      switch (other.HolDeleteAllCase) {
        case HolDeleteAllOneofCase.HolDeleteAll:
          HolDeleteAll = other.HolDeleteAll;
          break;
      }

      switch (other.NetworkInterfaceDeleteAllCase) {
        case NetworkInterfaceDeleteAllOneofCase.NetworkInterfaceDeleteAll:
          NetworkInterfaceDeleteAll = other.NetworkInterfaceDeleteAll;
          break;
      }

      switch (other.ReportDeleteAllCase) {
        case ReportDeleteAllOneofCase.ReportDeleteAll:
          ReportDeleteAll = other.ReportDeleteAll;
          break;
      }

      switch (other.DbMetadataDeleteAllCase) {
        case DbMetadataDeleteAllOneofCase.DbMetadataDeleteAll:
          DbMetadataDeleteAll = other.DbMetadataDeleteAll;
          break;
      }

      switch (other.MailDistributionListDeleteAllCase) {
        case MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll:
          MailDistributionListDeleteAll = other.MailDistributionListDeleteAll;
          break;
      }

      switch (other.SoftwareUpdateDeleteAllCase) {
        case SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll:
          SoftwareUpdateDeleteAll = other.SoftwareUpdateDeleteAll;
          break;
      }

      switch (other.CredReaderDisplayConfigDeleteAllCase) {
        case CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll:
          CredReaderDisplayConfigDeleteAll = other.CredReaderDisplayConfigDeleteAll;
          break;
      }

      switch (other.DevDataTemplateDeleteAllCase) {
        case DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll:
          DevDataTemplateDeleteAll = other.DevDataTemplateDeleteAll;
          break;
      }

      // CredPreserveBioSamples and CredCascadeDeleteBioSamples are separate oneofs merged
      // independently. If each comes from a different merged message, both can end up set at once,
      // and nothing here chooses between them.
      switch (other.CredPreserveBioSamplesCase) {
        case CredPreserveBioSamplesOneofCase.CredPreserveBioSamples:
          CredPreserveBioSamples = other.CredPreserveBioSamples;
          break;
      }

      switch (other.CredCascadeDeleteBioSamplesCase) {
        case CredCascadeDeleteBioSamplesOneofCase.CredCascadeDeleteBioSamples:
          CredCascadeDeleteBioSamples = other.CredCascadeDeleteBioSamples;
          break;
      }

      // CredAutoVersion and CredByTag are not DeleteAll values, but they follow the same
      // copy-if-set rule. A message that leaves them unset never clears a value set by an earlier
      // merge.
      switch (other.CredAutoVersionCase) {
        case CredAutoVersionOneofCase.CredAutoVersion:
          CredAutoVersion = other.CredAutoVersion;
          break;
      }

      switch (other.CredByTagCase) {
        case CredByTagOneofCase.CredByTag:
          CredByTag = other.CredByTag;
          break;
      }

      // The DeleteAll switches resume here. Their order in this method differs from the order of
      // the list pairs above, where threatLvlPresentation follows devDataTemplate directly, but
      // each block reads and writes only its own named property.
      switch (other.ThreatLvlPresentationDeleteAllCase) {
        case ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll:
          ThreatLvlPresentationDeleteAll = other.ThreatLvlPresentationDeleteAll;
          break;
      }

      switch (other.LocalStorageDeleteAllCase) {
        case LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll:
          LocalStorageDeleteAll = other.LocalStorageDeleteAll;
          break;
      }

      switch (other.IncidentWorkflowDeleteAllCase) {
        case IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll:
          IncidentWorkflowDeleteAll = other.IncidentWorkflowDeleteAll;
          break;
      }

      switch (other.ScreenDeleteAllCase) {
        case ScreenDeleteAllOneofCase.ScreenDeleteAll:
          ScreenDeleteAll = other.ScreenDeleteAll;
          break;
      }

      switch (other.AppCredPrefsDeleteAllCase) {
        case AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll:
          AppCredPrefsDeleteAll = other.AppCredPrefsDeleteAll;
          break;
      }

      switch (other.MultiCredDoorAccessRestrictionDeleteAllCase) {
        case MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll:
          MultiCredDoorAccessRestrictionDeleteAll = other.MultiCredDoorAccessRestrictionDeleteAll;
          break;
      }

      // AppClient, Site, ExternalAccount and EncryptionKey each get a switch here, matching the
      // last four list pairs appended before the switches began.
      switch (other.AppClientDeleteAllCase) {
        case AppClientDeleteAllOneofCase.AppClientDeleteAll:
          AppClientDeleteAll = other.AppClientDeleteAll;
          break;
      }

      switch (other.SiteDeleteAllCase) {
        case SiteDeleteAllOneofCase.SiteDeleteAll:
          SiteDeleteAll = other.SiteDeleteAll;
          break;
      }

      switch (other.ExternalAccountDeleteAllCase) {
        case ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll:
          ExternalAccountDeleteAll = other.ExternalAccountDeleteAll;
          break;
      }

      // This is the final switch. The method returns nothing, so callers see the merge only
      // through this instance's changed lists and fields.
      switch (other.EncryptionKeyDeleteAllCase) {
        case EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll:
          EncryptionKeyDeleteAll = other.EncryptionKeyDeleteAll;
          break;
      }
    }
  }
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace PRISALIN.Valvonia.Proto {

  #region Messages

  /// <summary>Message for batching MultiDb changes for better performanace</summary>
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>, pb::IMessage, global::System.IEquatable<MultiDbChange>, pb::IDeepCloneable<MultiDbChange> {
    /// <summary>
    /// Builds an independent copy of other. The this() call runs first. Each listed repeated field
    /// is then replaced by a clone of the source's list, so a later Add, Remove or Clear on either
    /// message leaves the other unchanged. other must not be null, because the first member access
    /// would throw NullReferenceException. The DebuggerNonUserCode attribute makes the debugger
    /// treat this member as non-user code, so Just My Code stepping passes over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiDbChange(MultiDbChange other) : this() {
      // RepeatedField.Clone returns a new list. For element types that implement IDeepCloneable it
      // clones each element too, so nested messages are not shared between source and copy.
      // Example: if other.CredInsert holds two entries, this message ends up with a new list of
      // two cloned entries, and editing one of those entries leaves the source's entry as it was.
      credInsert_ = other.credInsert_.Clone();
      credUpdate_ = other.credUpdate_.Clone();
      // This is an int list, so Clone copies the values themselves. Ints carry no shared state, so
      // nothing further is needed for the copy of this list to be complete.
      credDeleteUnid_ = other.credDeleteUnid_.Clone();
      credTemplateInsert_ = other.credTemplateInsert_.Clone();
      credTemplateUpdate_ = other.credTemplateUpdate_.Clone();
      credTemplateDeleteUnid_ = other.credTemplateDeleteUnid_.Clone();
      // Every record kind repeats the same Insert, Update, DeleteUnid triple. Each line writes
      // only its own field, so the order of these assignments has no effect on the result.
      dataLayoutInsert_ = other.dataLayoutInsert_.Clone();
      dataLayoutUpdate_ = other.dataLayoutUpdate_.Clone();
      dataLayoutDeleteUnid_ = other.dataLayoutDeleteUnid_.Clone();
      dataFormatInsert_ = other.dataFormatInsert_.Clone();
      dataFormatUpdate_ = other.dataFormatUpdate_.Clone();
      dataFormatDeleteUnid_ = other.dataFormatDeleteUnid_.Clone();
      devInsert_ = other.devInsert_.Clone();
      devUpdate_ = other.devUpdate_.Clone();
      devDeleteUnid_ = other.devDeleteUnid_.Clone();
      locInsert_ = other.locInsert_.Clone();
      locUpdate_ = other.locUpdate_.Clone();
      locDeleteUnid_ = other.locDeleteUnid_.Clone();
      locTypeInsert_ = other.locTypeInsert_.Clone();
      locTypeUpdate_ = other.locTypeUpdate_.Clone();
      locTypeDeleteUnid_ = other.locTypeDeleteUnid_.Clone();
      partitionInsert_ = other.partitionInsert_.Clone();
      partitionUpdate_ = other.partitionUpdate_.Clone();
      partitionDeleteUnid_ = other.partitionDeleteUnid_.Clone();
      nodeInsert_ = other.nodeInsert_.Clone();
      nodeUpdate_ = other.nodeUpdate_.Clone();
      nodeDeleteUnid_ = other.nodeDeleteUnid_.Clone();
      supervisionInsert_ = other.supervisionInsert_.Clone();
      supervisionUpdate_ = other.supervisionUpdate_.Clone();
      supervisionDeleteUnid_ = other.supervisionDeleteUnid_.Clone();
      // Like the other kinds, each of these three lists is cloned on its own. An empty source list
      // yields an empty, separate list in the copy rather than a shared reference.
      keyMapInsert_ = other.keyMapInsert_.Clone();
      keyMapUpdate_ = other.keyMapUpdate_.Clone();
      keyMapDeleteUnid_ = other.keyMapDeleteUnid_.Clone();
      privInsert_ = other.privInsert_.Clone();
      privUpdate_ = other.privUpdate_.Clone();
      privDeleteUnid_ = other.privDeleteUnid_.Clone();
      holCalInsert_ = other.holCalInsert_.Clone();
      holCalUpdate_ = other.holCalUpdate_.Clone();
      holCalDeleteUnid_ = other.holCalDeleteUnid_.Clone();
      holTypeInsert_ = other.holTypeInsert_.Clone();
      holTypeUpdate_ = other.holTypeUpdate_.Clone();
      holTypeDeleteUnid_ = other.holTypeDeleteUnid_.Clone();
      schedInsert_ = other.schedInsert_.Clone();
      schedUpdate_ = other.schedUpdate_.Clone();
      schedDeleteUnid_ = other.schedDeleteUnid_.Clone();
      credHolderInsert_ = other.credHolderInsert_.Clone();
      credHolderUpdate_ = other.credHolderUpdate_.Clone();
      credHolderDeleteUnid_ = other.credHolderDeleteUnid_.Clone();
      credHolderTypeInsert_ = other.credHolderTypeInsert_.Clone();
      credHolderTypeUpdate_ = other.credHolderTypeUpdate_.Clone();
      credHolderTypeDeleteUnid_ = other.credHolderTypeDeleteUnid_.Clone();
      policyInsert_ = other.policyInsert_.Clone();
      policyUpdate_ = other.policyUpdate_.Clone();
      policyDeleteUnid_ = other.policyDeleteUnid_.Clone();
      evtGroupInsert_ = other.evtGroupInsert_.Clone();
      evtGroupUpdate_ = other.evtGroupUpdate_.Clone();
      evtGroupDeleteUnid_ = other.evtGroupDeleteUnid_.Clone();
      keypadCommandInsert_ = other.keypadCommandInsert_.Clone();
      keypadCommandUpdate_ = other.keypadCommandUpdate_.Clone();
      keypadCommandDeleteUnid_ = other.keypadCommandDeleteUnid_.Clone();
      keypadCommandGroupInsert_ = other.keypadCommandGroupInsert_.Clone();
      keypadCommandGroupUpdate_ = other.keypadCommandGroupUpdate_.Clone();
      keypadCommandGroupDeleteUnid_ = other.keypadCommandGroupDeleteUnid_.Clone();
      keypadSequenceInsert_ = other.keypadSequenceInsert_.Clone();
      keypadSequenceUpdate_ = other.keypadSequenceUpdate_.Clone();
      keypadSequenceDeleteUnid_ = other.keypadSequenceDeleteUnid_.Clone();
      variableBindingsInsert_ = other.variableBindingsInsert_.Clone();
      variableBindingsUpdate_ = other.variableBindingsUpdate_.Clone();
      variableBindingsDeleteUnid_ = other.variableBindingsDeleteUnid_.Clone();
      credTypeInsert_ = other.credTypeInsert_.Clone();
      credTypeUpdate_ = other.credTypeUpdate_.Clone();
      credTypeDeleteUnid_ = other.credTypeDeleteUnid_.Clone();
      orgInsert_ = other.orgInsert_.Clone();
      orgUpdate_ = other.orgUpdate_.Clone();
      orgDeleteUnid_ = other.orgDeleteUnid_.Clone();
      deptInsert_ = other.deptInsert_.Clone();
      deptUpdate_ = other.deptUpdate_.Clone();
      deptDeleteUnid_ = other.deptDeleteUnid_.Clone();
      // The numbered custom type fields follow the same three-list pattern as the named kinds.
      // Each number is cloned separately, and nothing here links one number's lists to another's.
      customType0Insert_ = other.customType0Insert_.Clone();
      customType0Update_ = other.customType0Update_.Clone();
      customType0DeleteUnid_ = other.customType0DeleteUnid_.Clone();
      customType1Insert_ = other.customType1Insert_.Clone();
      customType1Update_ = other.customType1Update_.Clone();
      customType1DeleteUnid_ = other.customType1DeleteUnid_.Clone();
      customType2Insert_ = other.customType2Insert_.Clone();
      customType2Update_ = other.customType2Update_.Clone();
      customType2DeleteUnid_ = other.customType2DeleteUnid_.Clone();
      customType3Insert_ = other.customType3Insert_.Clone();
      customType3Update_ = other.customType3Update_.Clone();
      customType3DeleteUnid_ = other.customType3DeleteUnid_.Clone();
      customType4Insert_ = other.customType4Insert_.Clone();
      customType4Update_ = other.customType4Update_.Clone();
      customType4DeleteUnid_ = other.customType4DeleteUnid_.Clone();
      customType5Insert_ = other.customType5Insert_.Clone();
      customType5Update_ = other.customType5Update_.Clone();
      customType5DeleteUnid_ = other.customType5DeleteUnid_.Clone();
      customType6Insert_ = other.customType6Insert_.Clone();
      customType6Update_ = other.customType6Update_.Clone();
      customType6DeleteUnid_ = other.customType6DeleteUnid_.Clone();
      customType7Insert_ = other.customType7Insert_.Clone();
      customType7Update_ = other.customType7Update_.Clone();
      customType7DeleteUnid_ = other.customType7DeleteUnid_.Clone();
      customDataConfigInsert_ = other.customDataConfigInsert_.Clone();
      customDataConfigUpdate_ = other.customDataConfigUpdate_.Clone();
      customDataConfigDeleteUnid_ = other.customDataConfigDeleteUnid_.Clone();
      credDataTemplateInsert_ = other.credDataTemplateInsert_.Clone();
      credDataTemplateUpdate_ = other.credDataTemplateUpdate_.Clone();
      credDataTemplateDeleteUnid_ = other.credDataTemplateDeleteUnid_.Clone();
      repeatingPulseConfigInsert_ = other.repeatingPulseConfigInsert_.Clone();
      repeatingPulseConfigUpdate_ = other.repeatingPulseConfigUpdate_.Clone();
      repeatingPulseConfigDeleteUnid_ = other.repeatingPulseConfigDeleteUnid_.Clone();
      // Cloning cost grows with the number of entries. A message carrying many Insert or Update
      // entries across these kinds pays one element clone per entry in the copy.
      accountInsert_ = other.accountInsert_.Clone();
      accountUpdate_ = other.accountUpdate_.Clone();
      accountDeleteUnid_ = other.accountDeleteUnid_.Clone();
      externalSystemInsert_ = other.externalSystemInsert_.Clone();
      externalSystemUpdate_ = other.externalSystemUpdate_.Clone();
      externalSystemDeleteUnid_ = other.externalSystemDeleteUnid_.Clone();
      credDesignInsert_ = other.credDesignInsert_.Clone();
      credDesignUpdate_ = other.credDesignUpdate_.Clone();
      credDesignDeleteUnid_ = other.credDesignDeleteUnid_.Clone();
      credDesignStaticImageInsert_ = other.credDesignStaticImageInsert_.Clone();
      credDesignStaticImageUpdate_ = other.credDesignStaticImageUpdate_.Clone();
      credDesignStaticImageDeleteUnid_ = other.credDesignStaticImageDeleteUnid_.Clone();
      analogSensorRangeInsert_ = other.analogSensorRangeInsert_.Clone();
      analogSensorRangeUpdate_ = other.analogSensorRangeUpdate_.Clone();
      analogSensorRangeDeleteUnid_ = other.analogSensorRangeDeleteUnid_.Clone();
      externalSyncInsert_ = other.externalSyncInsert_.Clone();
      externalSyncUpdate_ = other.externalSyncUpdate_.Clone();
      externalSyncDeleteUnid_ = other.externalSyncDeleteUnid_.Clone();
      mapViewInsert_ = other.mapViewInsert_.Clone();
      mapViewUpdate_ = other.mapViewUpdate_.Clone();
      mapViewDeleteUnid_ = other.mapViewDeleteUnid_.Clone();
      videoGridInsert_ = other.videoGridInsert_.Clone();
      videoGridUpdate_ = other.videoGridUpdate_.Clone();
      videoGridDeleteUnid_ = other.videoGridDeleteUnid_.Clone();
      encryptionKeyRefInsert_ = other.encryptionKeyRefInsert_.Clone();
      encryptionKeyRefUpdate_ = other.encryptionKeyRefUpdate_.Clone();
      encryptionKeyRefDeleteUnid_ = other.encryptionKeyRefDeleteUnid_.Clone();
      credPhotoInsert_ = other.credPhotoInsert_.Clone();
      credPhotoUpdate_ = other.credPhotoUpdate_.Clone();
      credPhotoDeleteUnid_ = other.credPhotoDeleteUnid_.Clone();
      credSignatureInsert_ = other.credSignatureInsert_.Clone();
      credSignatureUpdate_ = other.credSignatureUpdate_.Clone();
      credSignatureDeleteUnid_ = other.credSignatureDeleteUnid_.Clone();
      credHolderPhotoInsert_ = other.credHolderPhotoInsert_.Clone();
      credHolderPhotoUpdate_ = other.credHolderPhotoUpdate_.Clone();
      credHolderPhotoDeleteUnid_ = other.credHolderPhotoDeleteUnid_.Clone();
      credHolderSignatureInsert_ = other.credHolderSignatureInsert_.Clone();
      credHolderSignatureUpdate_ = other.credHolderSignatureUpdate_.Clone();
      credHolderSignatureDeleteUnid_ = other.credHolderSignatureDeleteUnid_.Clone();
      bioSampleDataInsert_ = other.bioSampleDataInsert_.Clone();
      bioSampleDataUpdate_ = other.bioSampleDataUpdate_.Clone();
      bioSampleDataDeleteUnid_ = other.bioSampleDataDeleteUnid_.Clone();
      // As with every kind above, the Update list is cloned separately from the Insert list, even
      // when both hold entries of the same element type.
      holInsert_ = other.holInsert_.Clone();
      holUpdate_ = other.holUpdate_.Clone();
      holDeleteUnid_ = other.holDeleteUnid_.Clone();
      reportInsert_ = other.reportInsert_.Clone();
      reportUpdate_ = other.reportUpdate_.Clone();
      reportDeleteUnid_ = other.reportDeleteUnid_.Clone();
      mailDistributionListInsert_ = other.mailDistributionListInsert_.Clone();
      mailDistributionListUpdate_ = other.mailDistributionListUpdate_.Clone();
      mailDistributionListDeleteUnid_ = other.mailDistributionListDeleteUnid_.Clone();
      softwareUpdateInsert_ = other.softwareUpdateInsert_.Clone();
      softwareUpdateUpdate_ = other.softwareUpdateUpdate_.Clone();
      softwareUpdateDeleteUnid_ = other.softwareUpdateDeleteUnid_.Clone();
      credReaderDisplayConfigInsert_ = other.credReaderDisplayConfigInsert_.Clone();
      credReaderDisplayConfigUpdate_ = other.credReaderDisplayConfigUpdate_.Clone();
      credReaderDisplayConfigDeleteUnid_ = other.credReaderDisplayConfigDeleteUnid_.Clone();
      devDataTemplateInsert_ = other.devDataTemplateInsert_.Clone();
      devDataTemplateUpdate_ = other.devDataTemplateUpdate_.Clone();
      devDataTemplateDeleteUnid_ = other.devDataTemplateDeleteUnid_.Clone();
      threatLvlPresentationInsert_ = other.threatLvlPresentationInsert_.Clone();
      threatLvlPresentationUpdate_ = other.threatLvlPresentationUpdate_.Clone();
      threatLvlPresentationDeleteUnid_ = other.threatLvlPresentationDeleteUnid_.Clone();
      localStorageInsert_ = other.localStorageInsert_.Clone();
      localStorageUpdate_ = other.localStorageUpdate_.Clone();
      localStorageDeleteUnid_ = other.localStorageDeleteUnid_.Clone();
      incidentWorkflowInsert_ = other.incidentWorkflowInsert_.Clone();
      incidentWorkflowUpdate_ = other.incidentWorkflowUpdate_.Clone();
      incidentWorkflowDeleteUnid_ = other.incidentWorkflowDeleteUnid_.Clone();
      screenInsert_ = other.screenInsert_.Clone();
      screenUpdate_ = other.screenUpdate_.Clone();
      screenDeleteUnid_ = other.screenDeleteUnid_.Clone();
      appCredPrefsInsert_ = other.appCredPrefsInsert_.Clone();
      appCredPrefsUpdate_ = other.appCredPrefsUpdate_.Clone();
      appCredPrefsDeleteUnid_ = other.appCredPrefsDeleteUnid_.Clone();
      multiCredDoorAccessRestrictionInsert_ = other.multiCredDoorAccessRestrictionInsert_.Clone();
      multiCredDoorAccessRestrictionUpdate_ = other.multiCredDoorAccessRestrictionUpdate_.Clone();
      multiCredDoorAccessRestrictionDeleteUnid_ = other.multiCredDoorAccessRestrictionDeleteUnid_.Clone();
      appClientInsert_ = other.appClientInsert_.Clone();
      appClientUpdate_ = other.appClientUpdate_.Clone();
      appClientDeleteUnid_ = other.appClientDeleteUnid_.Clone();
      siteInsert_ = other.siteInsert_.Clone();
      siteUpdate_ = other.siteUpdate_.Clone();
      siteDeleteUnid_ = other.siteDeleteUnid_.Clone();
      // This is the last triple of lists. A new record kind needs its own three Clone lines here
      // and a matching switch below, or copies would silently omit that kind's data.
      externalAccountInsert_ = other.externalAccountInsert_.Clone();
      externalAccountUpdate_ = other.externalAccountUpdate_.Clone();
      externalAccountDeleteUnid_ = other.externalAccountDeleteUnid_.Clone();
      // Each DeleteAll flag lives in a oneof with a single case, so this switch copies it only
      // when the source's case is that flag. If the source flag is absent, nothing is assigned
      // here. Assigning unconditionally would go through the setter, which marks the case as set
      // even for false, turning an absent flag into an explicit false that protobuf treats as a
      // present oneof member.
      switch (other.CredDeleteAllCase) {
        case CredDeleteAllOneofCase.CredDeleteAll:
          // Writing through the property stores the value and sets the case in one step, so the
          // copy's case and value cannot disagree.
          CredDeleteAll = other.CredDeleteAll;
          break;
      }

      // Each switch reads its own kind's Case property and assigns its own kind's flag only.
      // Copying the CredTemplate flag therefore does not depend on whether the Cred flag above was
      // set.
      switch (other.CredTemplateDeleteAllCase) {
        case CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll:
          CredTemplateDeleteAll = other.CredTemplateDeleteAll;
          break;
      }

      // Example: a source with DataLayoutDeleteAll set to false still has its case set, so the
      // copy also gets the case set with value false. A source that never touched the flag gives a
      // copy whose flag reads false with the case untouched by this switch.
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

      // The numbered custom type flags are copied with the same presence rule as the named kinds,
      // one independent switch per number.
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

      // The switches have no default branch, so any case other than the flag itself is simply
      // skipped.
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

      // The presence of this flag is copied exactly as in the switches above. The value read from
      // other is the getter's result, which is the stored bool only while the case is set.
      switch (other.HolDeleteAllCase) {
        case HolDeleteAllOneofCase.HolDeleteAll:
          HolDeleteAll = other.HolDeleteAll;
          break;
      }

      switch (other.ReportDeleteAllCase) {
        case ReportDeleteAllOneofCase.ReportDeleteAll:
          ReportDeleteAll = other.ReportDeleteAll;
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

      switch (other.AppClientDeleteAllCase) {
        case AppClientDeleteAllOneofCase.AppClientDeleteAll:
          AppClientDeleteAll = other.AppClientDeleteAll;
          break;
      }

      // Copying a flag here leaves the Site lists cloned above unchanged. List contents and the
      // DeleteAll flag travel separately through the constructor.
      switch (other.SiteDeleteAllCase) {
        case SiteDeleteAllOneofCase.SiteDeleteAll:
          SiteDeleteAll = other.SiteDeleteAll;
          break;
      }

      // This is the last oneof copy. When the constructor returns, the new message shares no
      // RepeatedField instance with other, and every DeleteAll flag has the same presence and
      // value as in other.
      switch (other.ExternalAccountDeleteAllCase) {
        case ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll:
          ExternalAccountDeleteAll = other.ExternalAccountDeleteAll;
          break;
      }

    }

    /// <summary>
    /// Returns a new message through the copy constructor and satisfies
    /// IDeepCloneable&lt;MultiDbChange&gt;. Because every listed list is cloned, callers can edit
    /// the result without affecting this message. The cost is proportional to the total number of
    /// entries across all lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiDbChange Clone() {
      // this is never null here, so the copy constructor's null-argument failure cannot arise
      // through Clone.
      return new MultiDbChange(this);
    }

    /// <summary>
    /// Returns the stored list itself, not a copy. There is no setter, so callers add, remove or
    /// clear entries on this instance, and the change is visible in the message at once. A Clone
    /// taken earlier keeps its own list and does not see the change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> CredInsert {
      get { return credInsert_; }
    }

    /// <summary>
    /// This property shares the list the same way CredInsert does. A caller that keeps the returned
    /// reference and mutates it later still changes this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> CredUpdate {
      get { return credUpdate_; }
    }

    /// <summary>
    /// The getter reads false both when the flag is absent and when it was set to false, so it
    /// cannot tell those two apart. CredDeleteAllCase, which the copy constructor uses, can.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDeleteAll {
      // The stored value is cast to bool only when the case matches. Otherwise the conditional
      // operator never evaluates credDeleteAll_, so whatever that field holds while the case is
      // unset is ignored.
      get { return credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll ? (bool) credDeleteAll_ : false; }
      set {
        // Any value, false included, marks the case as set. Example: after CredDeleteAll = false
        // the getter still returns false, but CredDeleteAllCase now reports CredDeleteAll instead
        // of its unset value, and the copy constructor will carry the flag over.
        credDeleteAll_ = value;
        // The value and the case must change together, because the getter trusts the case to
        // decide whether the stored value is meaningful. Updating only the value would leave the
        // getter returning false.
        credDeleteAllCase_ = CredDeleteAllOneofCase.CredDeleteAll;
      }
    }

    /// <summary>
    /// This returns the live int list, like CredInsert. Nothing in these members ties it to
    /// CredDeleteAll: setting the flag leaves the list as it is, and adding entries leaves the
    /// flag's case unchanged, so a message may carry both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDeleteUnid {
      get { return credDeleteUnid_; }
    }

    /// <summary>
    /// Returns the live list like CredInsert, but for the CredTemplate element type. The
    /// constructor clones this list together with credTemplateUpdate_ and credTemplateDeleteUnid_,
    /// and copies CredTemplateDeleteAll under the same presence rule as CredDeleteAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate> CredTemplateInsert {
      get { return credTemplateInsert_; }
    }
  }

  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>
  , pb::IDeepCloneable<MultiDbChange>  {
    /// <summary>
    /// Merges other into this instance in place and returns nothing, so callers see the result only
    /// through this object. For each entity kind it runs RepeatedField.Add on the three lists, then
    /// one switch on the kind's DeleteAll case. Merging A into an empty message gives a copy of A's
    /// contents; merging B afterwards gives A's lists followed by B's, and B's DeleteAll values
    /// wherever B sets them. Because lists append but oneofs overwrite, merging the same message
    /// twice doubles every list, while each DeleteAll value ends up the same as after one merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MultiDbChange other) {
      // A null source is a no-op: the method returns before touching any field, so this message
      // keeps its lists and DeleteAll values exactly as they were and no exception is raised.
      if (other == null) {
        return;
      }
      // RepeatedField.Add with a whole field appends the source's elements after the existing
      // ones, keeping their order. If this credInsert_ holds [A] and other's holds [B, C], the
      // result is [A, B, C]. An empty source list leaves this list unchanged.
      credInsert_.Add(other.credInsert_);
      credUpdate_.Add(other.credUpdate_);
      // Entries are appended without any duplicate check. If both messages list the same id under
      // credDeleteUnid_, the merged list holds it twice, and every consumer must tolerate repeats.
      credDeleteUnid_.Add(other.credDeleteUnid_);
      // Each entity kind repeats the same Insert, Update, DeleteUnid order, and each list is
      // merged only into its own counterpart. Content never moves between kinds, so a credTemplate
      // entry can never land in a cred list.
      credTemplateInsert_.Add(other.credTemplateInsert_);
      credTemplateUpdate_.Add(other.credTemplateUpdate_);
      credTemplateDeleteUnid_.Add(other.credTemplateDeleteUnid_);
      dataLayoutInsert_.Add(other.dataLayoutInsert_);
      dataLayoutUpdate_.Add(other.dataLayoutUpdate_);
      dataLayoutDeleteUnid_.Add(other.dataLayoutDeleteUnid_);
      dataFormatInsert_.Add(other.dataFormatInsert_);
      dataFormatUpdate_.Add(other.dataFormatUpdate_);
      dataFormatDeleteUnid_.Add(other.dataFormatDeleteUnid_);
      // The three lists of a kind are merged independently. If other inserts a device that this
      // message already deletes by id, both entries survive side by side. This method does not
      // reconcile or cancel them against each other.
      devInsert_.Add(other.devInsert_);
      devUpdate_.Add(other.devUpdate_);
      devDeleteUnid_.Add(other.devDeleteUnid_);
      locInsert_.Add(other.locInsert_);
      locUpdate_.Add(other.locUpdate_);
      locDeleteUnid_.Add(other.locDeleteUnid_);
      locTypeInsert_.Add(other.locTypeInsert_);
      locTypeUpdate_.Add(other.locTypeUpdate_);
      locTypeDeleteUnid_.Add(other.locTypeDeleteUnid_);
      partitionInsert_.Add(other.partitionInsert_);
      partitionUpdate_.Add(other.partitionUpdate_);
      partitionDeleteUnid_.Add(other.partitionDeleteUnid_);
      nodeInsert_.Add(other.nodeInsert_);
      nodeUpdate_.Add(other.nodeUpdate_);
      nodeDeleteUnid_.Add(other.nodeDeleteUnid_);
      supervisionInsert_.Add(other.supervisionInsert_);
      supervisionUpdate_.Add(other.supervisionUpdate_);
      supervisionDeleteUnid_.Add(other.supervisionDeleteUnid_);
      keyMapInsert_.Add(other.keyMapInsert_);
      keyMapUpdate_.Add(other.keyMapUpdate_);
      keyMapDeleteUnid_.Add(other.keyMapDeleteUnid_);
      privInsert_.Add(other.privInsert_);
      privUpdate_.Add(other.privUpdate_);
      privDeleteUnid_.Add(other.privDeleteUnid_);
      holCalInsert_.Add(other.holCalInsert_);
      holCalUpdate_.Add(other.holCalUpdate_);
      holCalDeleteUnid_.Add(other.holCalDeleteUnid_);
      holTypeInsert_.Add(other.holTypeInsert_);
      holTypeUpdate_.Add(other.holTypeUpdate_);
      holTypeDeleteUnid_.Add(other.holTypeDeleteUnid_);
      // Merging is not commutative for lists. Merging B into A puts A's sched entries first, while
      // merging A into B puts B's first. Any consumer that applies entries in list order can
      // therefore see a different sequence depending on which message received the merge.
      schedInsert_.Add(other.schedInsert_);
      schedUpdate_.Add(other.schedUpdate_);
      schedDeleteUnid_.Add(other.schedDeleteUnid_);
      credHolderInsert_.Add(other.credHolderInsert_);
      credHolderUpdate_.Add(other.credHolderUpdate_);
      credHolderDeleteUnid_.Add(other.credHolderDeleteUnid_);
      credHolderTypeInsert_.Add(other.credHolderTypeInsert_);
      credHolderTypeUpdate_.Add(other.credHolderTypeUpdate_);
      credHolderTypeDeleteUnid_.Add(other.credHolderTypeDeleteUnid_);
      policyInsert_.Add(other.policyInsert_);
      policyUpdate_.Add(other.policyUpdate_);
      policyDeleteUnid_.Add(other.policyDeleteUnid_);
      evtGroupInsert_.Add(other.evtGroupInsert_);
      evtGroupUpdate_.Add(other.evtGroupUpdate_);
      evtGroupDeleteUnid_.Add(other.evtGroupDeleteUnid_);
      keypadCommandInsert_.Add(other.keypadCommandInsert_);
      keypadCommandUpdate_.Add(other.keypadCommandUpdate_);
      keypadCommandDeleteUnid_.Add(other.keypadCommandDeleteUnid_);
      keypadCommandGroupInsert_.Add(other.keypadCommandGroupInsert_);
      keypadCommandGroupUpdate_.Add(other.keypadCommandGroupUpdate_);
      keypadCommandGroupDeleteUnid_.Add(other.keypadCommandGroupDeleteUnid_);
      keypadSequenceInsert_.Add(other.keypadSequenceInsert_);
      keypadSequenceUpdate_.Add(other.keypadSequenceUpdate_);
      keypadSequenceDeleteUnid_.Add(other.keypadSequenceDeleteUnid_);
      variableBindingsInsert_.Add(other.variableBindingsInsert_);
      variableBindingsUpdate_.Add(other.variableBindingsUpdate_);
      variableBindingsDeleteUnid_.Add(other.variableBindingsDeleteUnid_);
      credTypeInsert_.Add(other.credTypeInsert_);
      credTypeUpdate_.Add(other.credTypeUpdate_);
      credTypeDeleteUnid_.Add(other.credTypeDeleteUnid_);
      orgInsert_.Add(other.orgInsert_);
      orgUpdate_.Add(other.orgUpdate_);
      orgDeleteUnid_.Add(other.orgDeleteUnid_);
      deptInsert_.Add(other.deptInsert_);
      deptUpdate_.Add(other.deptUpdate_);
      deptDeleteUnid_.Add(other.deptDeleteUnid_);
      // The customType0 to customType7 groups are eight separate field sets, handled the same way
      // as every other kind. A change in customType3 has no effect on customType4 or any other
      // index.
      customType0Insert_.Add(other.customType0Insert_);
      customType0Update_.Add(other.customType0Update_);
      customType0DeleteUnid_.Add(other.customType0DeleteUnid_);
      customType1Insert_.Add(other.customType1Insert_);
      customType1Update_.Add(other.customType1Update_);
      customType1DeleteUnid_.Add(other.customType1DeleteUnid_);
      customType2Insert_.Add(other.customType2Insert_);
      customType2Update_.Add(other.customType2Update_);
      customType2DeleteUnid_.Add(other.customType2DeleteUnid_);
      customType3Insert_.Add(other.customType3Insert_);
      customType3Update_.Add(other.customType3Update_);
      customType3DeleteUnid_.Add(other.customType3DeleteUnid_);
      customType4Insert_.Add(other.customType4Insert_);
      customType4Update_.Add(other.customType4Update_);
      customType4DeleteUnid_.Add(other.customType4DeleteUnid_);
      customType5Insert_.Add(other.customType5Insert_);
      customType5Update_.Add(other.customType5Update_);
      customType5DeleteUnid_.Add(other.customType5DeleteUnid_);
      customType6Insert_.Add(other.customType6Insert_);
      customType6Update_.Add(other.customType6Update_);
      customType6DeleteUnid_.Add(other.customType6DeleteUnid_);
      customType7Insert_.Add(other.customType7Insert_);
      customType7Update_.Add(other.customType7Update_);
      customType7DeleteUnid_.Add(other.customType7DeleteUnid_);
      customDataConfigInsert_.Add(other.customDataConfigInsert_);
      customDataConfigUpdate_.Add(other.customDataConfigUpdate_);
      customDataConfigDeleteUnid_.Add(other.customDataConfigDeleteUnid_);
      credDataTemplateInsert_.Add(other.credDataTemplateInsert_);
      credDataTemplateUpdate_.Add(other.credDataTemplateUpdate_);
      credDataTemplateDeleteUnid_.Add(other.credDataTemplateDeleteUnid_);
      repeatingPulseConfigInsert_.Add(other.repeatingPulseConfigInsert_);
      repeatingPulseConfigUpdate_.Add(other.repeatingPulseConfigUpdate_);
      repeatingPulseConfigDeleteUnid_.Add(other.repeatingPulseConfigDeleteUnid_);
      // Like every call in this block, each account list here grows by exactly the number of
      // elements in other's matching list, so the merged Count equals the sum of the two Counts.
      accountInsert_.Add(other.accountInsert_);
      accountUpdate_.Add(other.accountUpdate_);
      accountDeleteUnid_.Add(other.accountDeleteUnid_);
      externalSystemInsert_.Add(other.externalSystemInsert_);
      externalSystemUpdate_.Add(other.externalSystemUpdate_);
      externalSystemDeleteUnid_.Add(other.externalSystemDeleteUnid_);
      credDesignInsert_.Add(other.credDesignInsert_);
      credDesignUpdate_.Add(other.credDesignUpdate_);
      credDesignDeleteUnid_.Add(other.credDesignDeleteUnid_);
      credDesignStaticImageInsert_.Add(other.credDesignStaticImageInsert_);
      credDesignStaticImageUpdate_.Add(other.credDesignStaticImageUpdate_);
      credDesignStaticImageDeleteUnid_.Add(other.credDesignStaticImageDeleteUnid_);
      analogSensorRangeInsert_.Add(other.analogSensorRangeInsert_);
      analogSensorRangeUpdate_.Add(other.analogSensorRangeUpdate_);
      analogSensorRangeDeleteUnid_.Add(other.analogSensorRangeDeleteUnid_);
      externalSyncInsert_.Add(other.externalSyncInsert_);
      externalSyncUpdate_.Add(other.externalSyncUpdate_);
      externalSyncDeleteUnid_.Add(other.externalSyncDeleteUnid_);
      mapViewInsert_.Add(other.mapViewInsert_);
      mapViewUpdate_.Add(other.mapViewUpdate_);
      mapViewDeleteUnid_.Add(other.mapViewDeleteUnid_);
      videoGridInsert_.Add(other.videoGridInsert_);
      videoGridUpdate_.Add(other.videoGridUpdate_);
      videoGridDeleteUnid_.Add(other.videoGridDeleteUnid_);
      encryptionKeyRefInsert_.Add(other.encryptionKeyRefInsert_);
      encryptionKeyRefUpdate_.Add(other.encryptionKeyRefUpdate_);
      encryptionKeyRefDeleteUnid_.Add(other.encryptionKeyRefDeleteUnid_);
      credPhotoInsert_.Add(other.credPhotoInsert_);
      credPhotoUpdate_.Add(other.credPhotoUpdate_);
      credPhotoDeleteUnid_.Add(other.credPhotoDeleteUnid_);
      credSignatureInsert_.Add(other.credSignatureInsert_);
      credSignatureUpdate_.Add(other.credSignatureUpdate_);
      credSignatureDeleteUnid_.Add(other.credSignatureDeleteUnid_);
      credHolderPhotoInsert_.Add(other.credHolderPhotoInsert_);
      credHolderPhotoUpdate_.Add(other.credHolderPhotoUpdate_);
      credHolderPhotoDeleteUnid_.Add(other.credHolderPhotoDeleteUnid_);
      credHolderSignatureInsert_.Add(other.credHolderSignatureInsert_);
      credHolderSignatureUpdate_.Add(other.credHolderSignatureUpdate_);
      credHolderSignatureDeleteUnid_.Add(other.credHolderSignatureDeleteUnid_);
      // bioSampleData lists follow the same plain concatenation. Element values are not inspected,
      // compared or validated here, only appended in source order.
      bioSampleDataInsert_.Add(other.bioSampleDataInsert_);
      bioSampleDataUpdate_.Add(other.bioSampleDataUpdate_);
      bioSampleDataDeleteUnid_.Add(other.bioSampleDataDeleteUnid_);
      holInsert_.Add(other.holInsert_);
      holUpdate_.Add(other.holUpdate_);
      holDeleteUnid_.Add(other.holDeleteUnid_);
      reportInsert_.Add(other.reportInsert_);
      reportUpdate_.Add(other.reportUpdate_);
      reportDeleteUnid_.Add(other.reportDeleteUnid_);
      mailDistributionListInsert_.Add(other.mailDistributionListInsert_);
      mailDistributionListUpdate_.Add(other.mailDistributionListUpdate_);
      mailDistributionListDeleteUnid_.Add(other.mailDistributionListDeleteUnid_);
      softwareUpdateInsert_.Add(other.softwareUpdateInsert_);
      softwareUpdateUpdate_.Add(other.softwareUpdateUpdate_);
      softwareUpdateDeleteUnid_.Add(other.softwareUpdateDeleteUnid_);
      credReaderDisplayConfigInsert_.Add(other.credReaderDisplayConfigInsert_);
      credReaderDisplayConfigUpdate_.Add(other.credReaderDisplayConfigUpdate_);
      credReaderDisplayConfigDeleteUnid_.Add(other.credReaderDisplayConfigDeleteUnid_);
      devDataTemplateInsert_.Add(other.devDataTemplateInsert_);
      devDataTemplateUpdate_.Add(other.devDataTemplateUpdate_);
      devDataTemplateDeleteUnid_.Add(other.devDataTemplateDeleteUnid_);
      threatLvlPresentationInsert_.Add(other.threatLvlPresentationInsert_);
      threatLvlPresentationUpdate_.Add(other.threatLvlPresentationUpdate_);
      threatLvlPresentationDeleteUnid_.Add(other.threatLvlPresentationDeleteUnid_);
      localStorageInsert_.Add(other.localStorageInsert_);
      localStorageUpdate_.Add(other.localStorageUpdate_);
      localStorageDeleteUnid_.Add(other.localStorageDeleteUnid_);
      incidentWorkflowInsert_.Add(other.incidentWorkflowInsert_);
      incidentWorkflowUpdate_.Add(other.incidentWorkflowUpdate_);
      incidentWorkflowDeleteUnid_.Add(other.incidentWorkflowDeleteUnid_);
      screenInsert_.Add(other.screenInsert_);
      screenUpdate_.Add(other.screenUpdate_);
      screenDeleteUnid_.Add(other.screenDeleteUnid_);
      appCredPrefsInsert_.Add(other.appCredPrefsInsert_);
      appCredPrefsUpdate_.Add(other.appCredPrefsUpdate_);
      appCredPrefsDeleteUnid_.Add(other.appCredPrefsDeleteUnid_);
      multiCredDoorAccessRestrictionInsert_.Add(other.multiCredDoorAccessRestrictionInsert_);
      multiCredDoorAccessRestrictionUpdate_.Add(other.multiCredDoorAccessRestrictionUpdate_);
      multiCredDoorAccessRestrictionDeleteUnid_.Add(other.multiCredDoorAccessRestrictionDeleteUnid_);
      appClientInsert_.Add(other.appClientInsert_);
      appClientUpdate_.Add(other.appClientUpdate_);
      appClientDeleteUnid_.Add(other.appClientDeleteUnid_);
      siteInsert_.Add(other.siteInsert_);
      siteUpdate_.Add(other.siteUpdate_);
      siteDeleteUnid_.Add(other.siteDeleteUnid_);
      // This is the last list triple. A kind that exists in the message but has no Add lines here,
      // or no switch below, would be dropped silently when MergeFrom runs, while other code that
      // does handle it would still see it.
      externalAccountInsert_.Add(other.externalAccountInsert_);
      externalAccountUpdate_.Add(other.externalAccountUpdate_);
      externalAccountDeleteUnid_.Add(other.externalAccountDeleteUnid_);
      // Each DeleteAll sits in a oneof with a single member. Its case is either None or the
      // member, which tells an explicitly set value apart from an unset one. The switch copies
      // only when other has the member set, so an unset source never clears a value already set
      // here.
      switch (other.CredDeleteAllCase) {
        case CredDeleteAllOneofCase.CredDeleteAll:
          // Assigning through the property sets this message's own case to CredDeleteAll and
          // stores other's value. A value already present here is replaced, not combined, so after
          // merging A and then B the result holds B's value whenever B sets one.
          CredDeleteAll = other.CredDeleteAll;
          break;
      }

      // There is no default branch. When other's case is None, control falls through and this
      // message's CredTemplateDeleteAll keeps whatever case and value it already had.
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

      // The switches read only other and write only the matching property here. Each one touches a
      // different oneof, so their order among themselves, and their place after the list appends,
      // does not change the merged result.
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

      // When both messages set PrivDeleteAll, other wins. When only this one sets it, the existing
      // value stays. When neither does, the case stays None.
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

      // The eight CustomType DeleteAll oneofs are merged one at a time with the same rule. Setting
      // CustomType2DeleteAll in other leaves CustomType0, 1 and 3 to 7 here unchanged.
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

      // Because DeleteAll is copied and the account lists were appended above, a merge can leave
      // AccountDeleteAll set alongside non-empty account insert and update lists. The two are kept
      // separately, and this method does not let either one clear the other.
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

      // The value is copied as a plain assignment with no merge of its contents, unlike the
      // repeated fields, which accumulate.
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

      switch (other.SiteDeleteAllCase) {
        case SiteDeleteAllOneofCase.SiteDeleteAll:
          SiteDeleteAll = other.SiteDeleteAll;
          break;
      }

      // This is the last of the 66 oneof switches, matching the 66 list triples above in the same
      // kind order. Once it finishes, every field declared for the merge has been carried over,
      // and the method returns with this message updated in place.
      switch (other.ExternalAccountDeleteAllCase) {
        case ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll:
          ExternalAccountDeleteAll = other.ExternalAccountDeleteAll;
          break;
      }
    }
  }

}

#endregion

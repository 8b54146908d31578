#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor> {
    /// <summary>
    /// MergeFrom concatenates lists and overwrites oneofs; it never removes or deduplicates
    /// anything. For example, if this has credUnids [x] and other has credUnids [x, y], this ends
    /// with [x, x, y]. If other has CredAll set, this takes other's CredAll whatever it held
    /// before. The DebuggerNonUserCode attribute lets the debugger step over this method when only
    /// user code is being debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DbChangeMonitor other) {
      // A null argument counts as an empty message, so the method returns at once and leaves this
      // instance unchanged instead of throwing. Any non-null message, even one with every list
      // empty and every oneof unset, runs the full body but adds nothing.
      if (other == null) {
        return;
      }
      // RepeatedField.Add with a collection appends each element of other's list after the
      // elements already in this list. The result is ordered this-then-other. An empty list in
      // other leaves this list as it was, and nothing in this method can shorten or clear a list.
      credDelete_.Add(other.credDelete_);
      // The Unids list of a kind is merged separately from its Delete list. The two are not
      // matched up or checked against each other, so after merging messages whose pairs differ in
      // length, this message's pair can differ in length too.
      credUnids_.Add(other.credUnids_);
      credTemplateDelete_.Add(other.credTemplateDelete_);
      credTemplateUnids_.Add(other.credTemplateUnids_);
      dataLayoutDelete_.Add(other.dataLayoutDelete_);
      dataLayoutUnids_.Add(other.dataLayoutUnids_);
      dataFormatDelete_.Add(other.dataFormatDelete_);
      dataFormatUnids_.Add(other.dataFormatUnids_);
      // Every record kind repeats the same two-line pattern. If a new kind is added to the
      // message, both of its lists need an Add line here. Without them, entries of that kind in
      // the merged message are silently dropped, while every other kind still merges.
      devDelete_.Add(other.devDelete_);
      devUnids_.Add(other.devUnids_);
      locDelete_.Add(other.locDelete_);
      locUnids_.Add(other.locUnids_);
      locTypeDelete_.Add(other.locTypeDelete_);
      locTypeUnids_.Add(other.locTypeUnids_);
      partitionDelete_.Add(other.partitionDelete_);
      partitionUnids_.Add(other.partitionUnids_);
      nodeDelete_.Add(other.nodeDelete_);
      nodeUnids_.Add(other.nodeUnids_);
      supervisionDelete_.Add(other.supervisionDelete_);
      supervisionUnids_.Add(other.supervisionUnids_);
      keyMapDelete_.Add(other.keyMapDelete_);
      keyMapUnids_.Add(other.keyMapUnids_);
      privDelete_.Add(other.privDelete_);
      privUnids_.Add(other.privUnids_);
      holCalDelete_.Add(other.holCalDelete_);
      holCalUnids_.Add(other.holCalUnids_);
      holTypeDelete_.Add(other.holTypeDelete_);
      holTypeUnids_.Add(other.holTypeUnids_);
      schedDelete_.Add(other.schedDelete_);
      schedUnids_.Add(other.schedUnids_);
      credHolderDelete_.Add(other.credHolderDelete_);
      credHolderUnids_.Add(other.credHolderUnids_);
      credHolderTypeDelete_.Add(other.credHolderTypeDelete_);
      credHolderTypeUnids_.Add(other.credHolderTypeUnids_);
      policyDelete_.Add(other.policyDelete_);
      policyUnids_.Add(other.policyUnids_);
      evtGroupDelete_.Add(other.evtGroupDelete_);
      evtGroupUnids_.Add(other.evtGroupUnids_);
      keypadCommandDelete_.Add(other.keypadCommandDelete_);
      keypadCommandUnids_.Add(other.keypadCommandUnids_);
      keypadCommandGroupDelete_.Add(other.keypadCommandGroupDelete_);
      keypadCommandGroupUnids_.Add(other.keypadCommandGroupUnids_);
      keypadSequenceDelete_.Add(other.keypadSequenceDelete_);
      keypadSequenceUnids_.Add(other.keypadSequenceUnids_);
      variableBindingsDelete_.Add(other.variableBindingsDelete_);
      variableBindingsUnids_.Add(other.variableBindingsUnids_);
      credTypeDelete_.Add(other.credTypeDelete_);
      credTypeUnids_.Add(other.credTypeUnids_);
      orgDelete_.Add(other.orgDelete_);
      orgUnids_.Add(other.orgUnids_);
      deptDelete_.Add(other.deptDelete_);
      deptUnids_.Add(other.deptUnids_);
      // The numbered custom type kinds, 0 through 7, each have their own pair of lists. They are
      // merged one by one, and no list is shared between two numbers.
      customType0Delete_.Add(other.customType0Delete_);
      customType0Unids_.Add(other.customType0Unids_);
      customType1Delete_.Add(other.customType1Delete_);
      customType1Unids_.Add(other.customType1Unids_);
      customType2Delete_.Add(other.customType2Delete_);
      customType2Unids_.Add(other.customType2Unids_);
      customType3Delete_.Add(other.customType3Delete_);
      customType3Unids_.Add(other.customType3Unids_);
      customType4Delete_.Add(other.customType4Delete_);
      customType4Unids_.Add(other.customType4Unids_);
      customType5Delete_.Add(other.customType5Delete_);
      customType5Unids_.Add(other.customType5Unids_);
      customType6Delete_.Add(other.customType6Delete_);
      customType6Unids_.Add(other.customType6Unids_);
      customType7Delete_.Add(other.customType7Delete_);
      customType7Unids_.Add(other.customType7Unids_);
      customDataConfigDelete_.Add(other.customDataConfigDelete_);
      customDataConfigUnids_.Add(other.customDataConfigUnids_);
      credDataTemplateDelete_.Add(other.credDataTemplateDelete_);
      credDataTemplateUnids_.Add(other.credDataTemplateUnids_);
      repeatingPulseConfigDelete_.Add(other.repeatingPulseConfigDelete_);
      repeatingPulseConfigUnids_.Add(other.repeatingPulseConfigUnids_);
      accountDelete_.Add(other.accountDelete_);
      accountUnids_.Add(other.accountUnids_);
      externalSystemDelete_.Add(other.externalSystemDelete_);
      externalSystemUnids_.Add(other.externalSystemUnids_);
      credDesignDelete_.Add(other.credDesignDelete_);
      credDesignUnids_.Add(other.credDesignUnids_);
      credDesignStaticImageDelete_.Add(other.credDesignStaticImageDelete_);
      credDesignStaticImageUnids_.Add(other.credDesignStaticImageUnids_);
      analogSensorRangeDelete_.Add(other.analogSensorRangeDelete_);
      analogSensorRangeUnids_.Add(other.analogSensorRangeUnids_);
      externalSyncDelete_.Add(other.externalSyncDelete_);
      externalSyncUnids_.Add(other.externalSyncUnids_);
      mapViewDelete_.Add(other.mapViewDelete_);
      mapViewUnids_.Add(other.mapViewUnids_);
      videoGridDelete_.Add(other.videoGridDelete_);
      videoGridUnids_.Add(other.videoGridUnids_);
      // Like every other pair, these lists are appended as they are. A value present in both
      // messages is kept twice rather than checked against the existing entries.
      encryptionKeyRefDelete_.Add(other.encryptionKeyRefDelete_);
      encryptionKeyRefUnids_.Add(other.encryptionKeyRefUnids_);
      credPhotoDelete_.Add(other.credPhotoDelete_);
      credPhotoUnids_.Add(other.credPhotoUnids_);
      credSignatureDelete_.Add(other.credSignatureDelete_);
      credSignatureUnids_.Add(other.credSignatureUnids_);
      credHolderPhotoDelete_.Add(other.credHolderPhotoDelete_);
      credHolderPhotoUnids_.Add(other.credHolderPhotoUnids_);
      credHolderSignatureDelete_.Add(other.credHolderSignatureDelete_);
      credHolderSignatureUnids_.Add(other.credHolderSignatureUnids_);
      bioSampleDataDelete_.Add(other.bioSampleDataDelete_);
      bioSampleDataUnids_.Add(other.bioSampleDataUnids_);
      holDelete_.Add(other.holDelete_);
      holUnids_.Add(other.holUnids_);
      networkInterfaceDelete_.Add(other.networkInterfaceDelete_);
      networkInterfaceUnids_.Add(other.networkInterfaceUnids_);
      reportDelete_.Add(other.reportDelete_);
      reportUnids_.Add(other.reportUnids_);
      dbMetadataDelete_.Add(other.dbMetadataDelete_);
      dbMetadataUnids_.Add(other.dbMetadataUnids_);
      mailDistributionListDelete_.Add(other.mailDistributionListDelete_);
      mailDistributionListUnids_.Add(other.mailDistributionListUnids_);
      softwareUpdateDelete_.Add(other.softwareUpdateDelete_);
      softwareUpdateUnids_.Add(other.softwareUpdateUnids_);
      credReaderDisplayConfigDelete_.Add(other.credReaderDisplayConfigDelete_);
      credReaderDisplayConfigUnids_.Add(other.credReaderDisplayConfigUnids_);
      devDataTemplateDelete_.Add(other.devDataTemplateDelete_);
      devDataTemplateUnids_.Add(other.devDataTemplateUnids_);
      threatLvlPresentationDelete_.Add(other.threatLvlPresentationDelete_);
      threatLvlPresentationUnids_.Add(other.threatLvlPresentationUnids_);
      localStorageDelete_.Add(other.localStorageDelete_);
      localStorageUnids_.Add(other.localStorageUnids_);
      incidentWorkflowDelete_.Add(other.incidentWorkflowDelete_);
      incidentWorkflowUnids_.Add(other.incidentWorkflowUnids_);
      screenDelete_.Add(other.screenDelete_);
      screenUnids_.Add(other.screenUnids_);
      appCredPrefsDelete_.Add(other.appCredPrefsDelete_);
      appCredPrefsUnids_.Add(other.appCredPrefsUnids_);
      multiCredDoorAccessRestrictionDelete_.Add(other.multiCredDoorAccessRestrictionDelete_);
      multiCredDoorAccessRestrictionUnids_.Add(other.multiCredDoorAccessRestrictionUnids_);
      appClientDelete_.Add(other.appClientDelete_);
      appClientUnids_.Add(other.appClientUnids_);
      siteDelete_.Add(other.siteDelete_);
      siteUnids_.Add(other.siteUnids_);
      externalAccountDelete_.Add(other.externalAccountDelete_);
      externalAccountUnids_.Add(other.externalAccountUnids_);
      // This is the last list pair. Each statement so far has read one list of other and written
      // the list of the same name on this instance. No statement depends on another, and at this
      // point every list holds its original entries followed by other's.
      encryptionKeyDelete_.Add(other.encryptionKeyDelete_);
      encryptionKeyUnids_.Add(other.encryptionKeyUnids_);
      // Each oneof here has only one member, so the switch simply tests whether other set it. If
      // other's case is that member, the property setter stores the value and marks the case as
      // set on this message. If other's case is None, no arm runs and this message keeps its own
      // value and case. For example, if this has CredAll set and other leaves it unset, this is
      // unchanged; if other sets it, other's value replaces this one's.
      switch (other.CredAllCase) {
        case CredAllOneofCase.CredAll:
          // This is a plain assignment, not a nested merge, so other's value replaces this
          // message's value outright. When several messages are merged in turn, say B and then C,
          // and both set CredAll, the result holds C's value because the last merge that sets it
          // wins.
          CredAll = other.CredAll;
          break;
      }

      // The oneofs are separate from each other, each with its own case. Copying CredTemplateAll
      // therefore leaves CredAll and every other oneof as the steps before left them.
      switch (other.CredTemplateAllCase) {
        case CredTemplateAllOneofCase.CredTemplateAll:
          CredTemplateAll = other.CredTemplateAll;
          break;
      }

      switch (other.DataLayoutAllCase) {
        case DataLayoutAllOneofCase.DataLayoutAll:
          DataLayoutAll = other.DataLayoutAll;
          break;
      }

      switch (other.DataFormatAllCase) {
        case DataFormatAllOneofCase.DataFormatAll:
          DataFormatAll = other.DataFormatAll;
          break;
      }

      switch (other.DevAllCase) {
        case DevAllOneofCase.DevAll:
          DevAll = other.DevAll;
          break;
      }

      switch (other.LocAllCase) {
        case LocAllOneofCase.LocAll:
          LocAll = other.LocAll;
          break;
      }

      switch (other.LocTypeAllCase) {
        case LocTypeAllOneofCase.LocTypeAll:
          LocTypeAll = other.LocTypeAll;
          break;
      }

      switch (other.PartitionAllCase) {
        case PartitionAllOneofCase.PartitionAll:
          PartitionAll = other.PartitionAll;
          break;
      }

      // Like the others, this arm runs only when other's NodeAllCase names its single member. An
      // unset oneof in other never clears a value already set on this message.
      switch (other.NodeAllCase) {
        case NodeAllOneofCase.NodeAll:
          NodeAll = other.NodeAll;
          break;
      }

      switch (other.SupervisionAllCase) {
        case SupervisionAllOneofCase.SupervisionAll:
          SupervisionAll = other.SupervisionAll;
          break;
      }

      switch (other.KeyMapAllCase) {
        case KeyMapAllOneofCase.KeyMapAll:
          KeyMapAll = other.KeyMapAll;
          break;
      }

      switch (other.PrivAllCase) {
        case PrivAllOneofCase.PrivAll:
          PrivAll = other.PrivAll;
          break;
      }

      switch (other.HolCalAllCase) {
        case HolCalAllOneofCase.HolCalAll:
          HolCalAll = other.HolCalAll;
          break;
      }

      switch (other.HolTypeAllCase) {
        case HolTypeAllOneofCase.HolTypeAll:
          HolTypeAll = other.HolTypeAll;
          break;
      }

      switch (other.SchedAllCase) {
        case SchedAllOneofCase.SchedAll:
          SchedAll = other.SchedAll;
          break;
      }

      switch (other.CredHolderAllCase) {
        case CredHolderAllOneofCase.CredHolderAll:
          CredHolderAll = other.CredHolderAll;
          break;
      }

      switch (other.CredHolderTypeAllCase) {
        case CredHolderTypeAllOneofCase.CredHolderTypeAll:
          CredHolderTypeAll = other.CredHolderTypeAll;
          break;
      }

      switch (other.PolicyAllCase) {
        case PolicyAllOneofCase.PolicyAll:
          PolicyAll = other.PolicyAll;
          break;
      }

      switch (other.EvtGroupAllCase) {
        case EvtGroupAllOneofCase.EvtGroupAll:
          EvtGroupAll = other.EvtGroupAll;
          break;
      }

      switch (other.KeypadCommandAllCase) {
        case KeypadCommandAllOneofCase.KeypadCommandAll:
          KeypadCommandAll = other.KeypadCommandAll;
          break;
      }

      switch (other.KeypadCommandGroupAllCase) {
        case KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll:
          KeypadCommandGroupAll = other.KeypadCommandGroupAll;
          break;
      }

      switch (other.KeypadSequenceAllCase) {
        case KeypadSequenceAllOneofCase.KeypadSequenceAll:
          KeypadSequenceAll = other.KeypadSequenceAll;
          break;
      }

      switch (other.VariableBindingsAllCase) {
        case VariableBindingsAllOneofCase.VariableBindingsAll:
          VariableBindingsAll = other.VariableBindingsAll;
          break;
      }

      switch (other.CredTypeAllCase) {
        case CredTypeAllOneofCase.CredTypeAll:
          CredTypeAll = other.CredTypeAll;
          break;
      }

      switch (other.OrgAllCase) {
        case OrgAllOneofCase.OrgAll:
          OrgAll = other.OrgAll;
          break;
      }

      switch (other.DeptAllCase) {
        case DeptAllOneofCase.DeptAll:
          DeptAll = other.DeptAll;
          break;
      }

      // The numbered custom type oneofs follow the same single-member pattern as the custom type
      // lists. Each is tested and copied on its own, and only the ones other has set change here.
      switch (other.CustomType0AllCase) {
        case CustomType0AllOneofCase.CustomType0All:
          CustomType0All = other.CustomType0All;
          break;
      }

      switch (other.CustomType1AllCase) {
        case CustomType1AllOneofCase.CustomType1All:
          CustomType1All = other.CustomType1All;
          break;
      }

      switch (other.CustomType2AllCase) {
        case CustomType2AllOneofCase.CustomType2All:
          CustomType2All = other.CustomType2All;
          break;
      }

      switch (other.CustomType3AllCase) {
        case CustomType3AllOneofCase.CustomType3All:
          CustomType3All = other.CustomType3All;
          break;
      }

      switch (other.CustomType4AllCase) {
        case CustomType4AllOneofCase.CustomType4All:
          CustomType4All = other.CustomType4All;
          break;
      }

      switch (other.CustomType5AllCase) {
        case CustomType5AllOneofCase.CustomType5All:
          CustomType5All = other.CustomType5All;
          break;
      }

      switch (other.CustomType6AllCase) {
        case CustomType6AllOneofCase.CustomType6All:
          CustomType6All = other.CustomType6All;
          break;
      }

      switch (other.CustomType7AllCase) {
        case CustomType7AllOneofCase.CustomType7All:
          CustomType7All = other.CustomType7All;
          break;
      }

      switch (other.CustomDataConfigAllCase) {
        case CustomDataConfigAllOneofCase.CustomDataConfigAll:
          CustomDataConfigAll = other.CustomDataConfigAll;
          break;
      }

      switch (other.CredDataTemplateAllCase) {
        case CredDataTemplateAllOneofCase.CredDataTemplateAll:
          CredDataTemplateAll = other.CredDataTemplateAll;
          break;
      }

      switch (other.RepeatingPulseConfigAllCase) {
        case RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll:
          RepeatingPulseConfigAll = other.RepeatingPulseConfigAll;
          break;
      }

      switch (other.AccountAllCase) {
        case AccountAllOneofCase.AccountAll:
          AccountAll = other.AccountAll;
          break;
      }

      switch (other.ExternalSystemAllCase) {
        case ExternalSystemAllOneofCase.ExternalSystemAll:
          ExternalSystemAll = other.ExternalSystemAll;
          break;
      }

      switch (other.CredDesignAllCase) {
        case CredDesignAllOneofCase.CredDesignAll:
          CredDesignAll = other.CredDesignAll;
          break;
      }

      switch (other.CredDesignStaticImageAllCase) {
        case CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll:
          CredDesignStaticImageAll = other.CredDesignStaticImageAll;
          break;
      }

      switch (other.AnalogSensorRangeAllCase) {
        case AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll:
          AnalogSensorRangeAll = other.AnalogSensorRangeAll;
          break;
      }

      switch (other.ExternalSyncAllCase) {
        case ExternalSyncAllOneofCase.ExternalSyncAll:
          ExternalSyncAll = other.ExternalSyncAll;
          break;
      }

      switch (other.MapViewAllCase) {
        case MapViewAllOneofCase.MapViewAll:
          MapViewAll = other.MapViewAll;
          break;
      }

      switch (other.VideoGridAllCase) {
        case VideoGridAllOneofCase.VideoGridAll:
          VideoGridAll = other.VideoGridAll;
          break;
      }

      // As with its Delete and Unids lists, this oneof is merged with no link to the lists of the
      // same kind. Taking other's value here does not remove or add entries in
      // encryptionKeyRefDelete_ or encryptionKeyRefUnids_.
      switch (other.EncryptionKeyRefAllCase) {
        case EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll:
          EncryptionKeyRefAll = other.EncryptionKeyRefAll;
          break;
      }

      switch (other.CredPhotoAllCase) {
        case CredPhotoAllOneofCase.CredPhotoAll:
          CredPhotoAll = other.CredPhotoAll;
          break;
      }

      switch (other.CredSignatureAllCase) {
        case CredSignatureAllOneofCase.CredSignatureAll:
          CredSignatureAll = other.CredSignatureAll;
          break;
      }

      switch (other.CredHolderPhotoAllCase) {
        case CredHolderPhotoAllOneofCase.CredHolderPhotoAll:
          CredHolderPhotoAll = other.CredHolderPhotoAll;
          break;
      }

      switch (other.CredHolderSignatureAllCase) {
        case CredHolderSignatureAllOneofCase.CredHolderSignatureAll:
          CredHolderSignatureAll = other.CredHolderSignatureAll;
          break;
      }

      switch (other.BioSampleDataAllCase) {
        case BioSampleDataAllOneofCase.BioSampleDataAll:
          BioSampleDataAll = other.BioSampleDataAll;
          break;
      }

      switch (other.HolAllCase) {
        case HolAllOneofCase.HolAll:
          HolAll = other.HolAll;
          break;
      }

      switch (other.NetworkInterfaceAllCase) {
        case NetworkInterfaceAllOneofCase.NetworkInterfaceAll:
          NetworkInterfaceAll = other.NetworkInterfaceAll;
          break;
      }

      switch (other.ReportAllCase) {
        case ReportAllOneofCase.ReportAll:
          ReportAll = other.ReportAll;
          break;
      }

      switch (other.DbMetadataAllCase) {
        case DbMetadataAllOneofCase.DbMetadataAll:
          DbMetadataAll = other.DbMetadataAll;
          break;
      }

      switch (other.MailDistributionListAllCase) {
        case MailDistributionListAllOneofCase.MailDistributionListAll:
          MailDistributionListAll = other.MailDistributionListAll;
          break;
      }

      switch (other.SoftwareUpdateAllCase) {
        case SoftwareUpdateAllOneofCase.SoftwareUpdateAll:
          SoftwareUpdateAll = other.SoftwareUpdateAll;
          break;
      }

      switch (other.CredReaderDisplayConfigAllCase) {
        case CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll:
          CredReaderDisplayConfigAll = other.CredReaderDisplayConfigAll;
          break;
      }

      switch (other.DevDataTemplateAllCase) {
        case DevDataTemplateAllOneofCase.DevDataTemplateAll:
          DevDataTemplateAll = other.DevDataTemplateAll;
          break;
      }

      switch (other.ThreatLvlPresentationAllCase) {
        case ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll:
          ThreatLvlPresentationAll = other.ThreatLvlPresentationAll;
          break;
      }

      switch (other.LocalStorageAllCase) {
        case LocalStorageAllOneofCase.LocalStorageAll:
          LocalStorageAll = other.LocalStorageAll;
          break;
      }

      switch (other.IncidentWorkflowAllCase) {
        case IncidentWorkflowAllOneofCase.IncidentWorkflowAll:
          IncidentWorkflowAll = other.IncidentWorkflowAll;
          break;
      }

      switch (other.ScreenAllCase) {
        case ScreenAllOneofCase.ScreenAll:
          ScreenAll = other.ScreenAll;
          break;
      }

      switch (other.AppCredPrefsAllCase) {
        case AppCredPrefsAllOneofCase.AppCredPrefsAll:
          AppCredPrefsAll = other.AppCredPrefsAll;
          break;
      }

      // This oneof follows the same rule as the rest: a set case in other overwrites, and an unset
      // case in other leaves this message's value and case alone.
      switch (other.MultiCredDoorAccessRestrictionAllCase) {
        case MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll:
          MultiCredDoorAccessRestrictionAll = other.MultiCredDoorAccessRestrictionAll;
          break;
      }

      switch (other.AppClientAllCase) {
        case AppClientAllOneofCase.AppClientAll:
          AppClientAll = other.AppClientAll;
          break;
      }

      switch (other.SiteAllCase) {
        case SiteAllOneofCase.SiteAll:
          SiteAll = other.SiteAll;
          break;
      }

      switch (other.ExternalAccountAllCase) {
        case ExternalAccountAllOneofCase.ExternalAccountAll:
          ExternalAccountAll = other.ExternalAccountAll;
          break;
      }

      // This is the last oneof. When the method returns, every list has grown by other's entries,
      // each oneof set in other holds other's value, and each oneof other left unset keeps what
      // this message had. A new oneof added to the message needs its own switch here; otherwise it
      // is never copied by a merge.
      switch (other.EncryptionKeyAllCase) {
        case EncryptionKeyAllOneofCase.EncryptionKeyAll:
          EncryptionKeyAll = other.EncryptionKeyAll;
          break;
      }
    }
  }
}

#endregion Designer generated code

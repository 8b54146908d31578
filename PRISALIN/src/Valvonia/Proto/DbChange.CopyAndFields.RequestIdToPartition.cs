/*
 * Holds part of a Google.Protobuf message with many record kinds, plus a few extra optional flags
 * and an optional long request id. For each record kind it keeps a list of int ids, a list of
 * record messages and an optional boolean flag. The copy constructor gives the new message its own
 * clone of every list. It copies each optional scalar only when the source marks it as present,
 * and Clone simply calls that constructor. The scalar properties pair a stored value with a
 * per-field case marker, which is how presence is tracked. The list properties are getter-only and
 * return the message's own collections, so callers edit them in place.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace PRISALIN.Valvonia.Proto {
  public sealed partial class DbChange : pb::IMessage<DbChange>,
      pb::IDeepCloneable<DbChange> {
    #region Constructors
    /// <summary>
    /// Copy constructor used by Clone. It first chains to the parameterless constructor, then
    /// clones each list field and finally copies the optional scalars. Each scalar is copied only
    /// if other reports it present, so the copy's case markers end up matching other's for every
    /// field handled here. Passing null for other throws NullReferenceException at the first field
    /// access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DbChange(DbChange other) : this() {
      // RepeatedField.Clone gives this message a separate list. For int lists the values are
      // copied, and for message lists Google.Protobuf deep-clones each element. Later edits to
      // either message therefore do not reach the other. Lists come in pairs, ids then records,
      // per kind; a list field left out of this sequence would not be carried into the copy.
      credDelete_ = other.credDelete_.Clone();
      cred_ = other.cred_.Clone();
      credTemplateDelete_ = other.credTemplateDelete_.Clone();
      credTemplate_ = other.credTemplate_.Clone();
      dataLayoutDelete_ = other.dataLayoutDelete_.Clone();
      dataLayout_ = other.dataLayout_.Clone();
      dataFormatDelete_ = other.dataFormatDelete_.Clone();
      dataFormat_ = other.dataFormat_.Clone();
      devDelete_ = other.devDelete_.Clone();
      dev_ = other.dev_.Clone();
      locDelete_ = other.locDelete_.Clone();
      loc_ = other.loc_.Clone();
      locTypeDelete_ = other.locTypeDelete_.Clone();
      locType_ = other.locType_.Clone();
      partitionDelete_ = other.partitionDelete_.Clone();
      partition_ = other.partition_.Clone();
      nodeDelete_ = other.nodeDelete_.Clone();
      node_ = other.node_.Clone();
      supervisionDelete_ = other.supervisionDelete_.Clone();
      supervision_ = other.supervision_.Clone();
      keyMapDelete_ = other.keyMapDelete_.Clone();
      keyMap_ = other.keyMap_.Clone();
      privDelete_ = other.privDelete_.Clone();
      priv_ = other.priv_.Clone();
      holCalDelete_ = other.holCalDelete_.Clone();
      holCal_ = other.holCal_.Clone();
      holTypeDelete_ = other.holTypeDelete_.Clone();
      holType_ = other.holType_.Clone();
      schedDelete_ = other.schedDelete_.Clone();
      sched_ = other.sched_.Clone();
      credHolderDelete_ = other.credHolderDelete_.Clone();
      credHolder_ = other.credHolder_.Clone();
      credHolderTypeDelete_ = other.credHolderTypeDelete_.Clone();
      credHolderType_ = other.credHolderType_.Clone();
      policyDelete_ = other.policyDelete_.Clone();
      policy_ = other.policy_.Clone();
      evtGroupDelete_ = other.evtGroupDelete_.Clone();
      evtGroup_ = other.evtGroup_.Clone();
      keypadCommandDelete_ = other.keypadCommandDelete_.Clone();
      keypadCommand_ = other.keypadCommand_.Clone();
      keypadCommandGroupDelete_ = other.keypadCommandGroupDelete_.Clone();
      keypadCommandGroup_ = other.keypadCommandGroup_.Clone();
      keypadSequenceDelete_ = other.keypadSequenceDelete_.Clone();
      keypadSequence_ = other.keypadSequence_.Clone();
      variableBindingsDelete_ = other.variableBindingsDelete_.Clone();
      variableBindings_ = other.variableBindings_.Clone();
      credTypeDelete_ = other.credTypeDelete_.Clone();
      credType_ = other.credType_.Clone();
      orgDelete_ = other.orgDelete_.Clone();
      org_ = other.org_.Clone();
      deptDelete_ = other.deptDelete_.Clone();
      dept_ = other.dept_.Clone();
      // The numbered custom kinds 0 through 7 follow the same pairing. Each index has its own ids
      // list and records list, cloned independently of the others.
      customType0Delete_ = other.customType0Delete_.Clone();
      customType0_ = other.customType0_.Clone();
      customType1Delete_ = other.customType1Delete_.Clone();
      customType1_ = other.customType1_.Clone();
      customType2Delete_ = other.customType2Delete_.Clone();
      customType2_ = other.customType2_.Clone();
      customType3Delete_ = other.customType3Delete_.Clone();
      customType3_ = other.customType3_.Clone();
      customType4Delete_ = other.customType4Delete_.Clone();
      customType4_ = other.customType4_.Clone();
      customType5Delete_ = other.customType5Delete_.Clone();
      customType5_ = other.customType5_.Clone();
      customType6Delete_ = other.customType6Delete_.Clone();
      customType6_ = other.customType6_.Clone();
      customType7Delete_ = other.customType7Delete_.Clone();
      customType7_ = other.customType7_.Clone();
      customDataConfigDelete_ = other.customDataConfigDelete_.Clone();
      customDataConfig_ = other.customDataConfig_.Clone();
      credDataTemplateDelete_ = other.credDataTemplateDelete_.Clone();
      credDataTemplate_ = other.credDataTemplate_.Clone();
      repeatingPulseConfigDelete_ = other.repeatingPulseConfigDelete_.Clone();
      repeatingPulseConfig_ = other.repeatingPulseConfig_.Clone();
      accountDelete_ = other.accountDelete_.Clone();
      account_ = other.account_.Clone();
      externalSystemDelete_ = other.externalSystemDelete_.Clone();
      externalSystem_ = other.externalSystem_.Clone();
      credDesignDelete_ = other.credDesignDelete_.Clone();
      credDesign_ = other.credDesign_.Clone();
      credDesignStaticImageDelete_ = other.credDesignStaticImageDelete_.Clone();
      credDesignStaticImage_ = other.credDesignStaticImage_.Clone();
      analogSensorRangeDelete_ = other.analogSensorRangeDelete_.Clone();
      analogSensorRange_ = other.analogSensorRange_.Clone();
      externalSyncDelete_ = other.externalSyncDelete_.Clone();
      externalSync_ = other.externalSync_.Clone();
      mapViewDelete_ = other.mapViewDelete_.Clone();
      mapView_ = other.mapView_.Clone();
      videoGridDelete_ = other.videoGridDelete_.Clone();
      videoGrid_ = other.videoGrid_.Clone();
      encryptionKeyRefDelete_ = other.encryptionKeyRefDelete_.Clone();
      encryptionKeyRef_ = other.encryptionKeyRef_.Clone();
      credPhotoDelete_ = other.credPhotoDelete_.Clone();
      credPhoto_ = other.credPhoto_.Clone();
      credSignatureDelete_ = other.credSignatureDelete_.Clone();
      credSignature_ = other.credSignature_.Clone();
      credHolderPhotoDelete_ = other.credHolderPhotoDelete_.Clone();
      credHolderPhoto_ = other.credHolderPhoto_.Clone();
      credHolderSignatureDelete_ = other.credHolderSignatureDelete_.Clone();
      credHolderSignature_ = other.credHolderSignature_.Clone();
      bioSampleDataDelete_ = other.bioSampleDataDelete_.Clone();
      bioSampleData_ = other.bioSampleData_.Clone();
      holDelete_ = other.holDelete_.Clone();
      hol_ = other.hol_.Clone();
      networkInterfaceDelete_ = other.networkInterfaceDelete_.Clone();
      networkInterface_ = other.networkInterface_.Clone();
      reportDelete_ = other.reportDelete_.Clone();
      report_ = other.report_.Clone();
      dbMetadataDelete_ = other.dbMetadataDelete_.Clone();
      dbMetadata_ = other.dbMetadata_.Clone();
      mailDistributionListDelete_ = other.mailDistributionListDelete_.Clone();
      mailDistributionList_ = other.mailDistributionList_.Clone();
      softwareUpdateDelete_ = other.softwareUpdateDelete_.Clone();
      softwareUpdate_ = other.softwareUpdate_.Clone();
      credReaderDisplayConfigDelete_ = other.credReaderDisplayConfigDelete_.Clone();
      credReaderDisplayConfig_ = other.credReaderDisplayConfig_.Clone();
      devDataTemplateDelete_ = other.devDataTemplateDelete_.Clone();
      devDataTemplate_ = other.devDataTemplate_.Clone();
      threatLvlPresentationDelete_ = other.threatLvlPresentationDelete_.Clone();
      threatLvlPresentation_ = other.threatLvlPresentation_.Clone();
      localStorageDelete_ = other.localStorageDelete_.Clone();
      localStorage_ = other.localStorage_.Clone();
      incidentWorkflowDelete_ = other.incidentWorkflowDelete_.Clone();
      incidentWorkflow_ = other.incidentWorkflow_.Clone();
      screenDelete_ = other.screenDelete_.Clone();
      screen_ = other.screen_.Clone();
      appCredPrefsDelete_ = other.appCredPrefsDelete_.Clone();
      appCredPrefs_ = other.appCredPrefs_.Clone();
      multiCredDoorAccessRestrictionDelete_ = other.multiCredDoorAccessRestrictionDelete_.Clone();
      multiCredDoorAccessRestriction_ = other.multiCredDoorAccessRestriction_.Clone();
      // credDeleteTag_ has no matching records list next to it, but it is cloned the same way as
      // the paired lists.
      credDeleteTag_ = other.credDeleteTag_.Clone();
      appClientDelete_ = other.appClientDelete_.Clone();
      appClient_ = other.appClient_.Clone();
      siteDelete_ = other.siteDelete_.Clone();
      site_ = other.site_.Clone();
      externalAccountDelete_ = other.externalAccountDelete_.Clone();
      externalAccount_ = other.externalAccount_.Clone();
      encryptionKeyDelete_ = other.encryptionKeyDelete_.Clone();
      // This is the last list clone. What follows copies only the optional scalars, each behind
      // its own presence check.
      encryptionKey_ = other.encryptionKey_.Clone();
      // Copies an optional scalar through its public setter only when other has it set. Because
      // the setter also marks the field present, presence survives cloning. For example, a source
      // with RequestId explicitly set to 0 yields a copy whose RequestIdCase is RequestId. A
      // source that never set it leaves the copy's case untouched, and both read RequestId as 0L.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      // Every DeleteAll flag has its own case field rather than sharing one, so the flags do not
      // exclude each other. Any combination can be present together, and each switch copies at
      // most one value.
      switch (other.CredDeleteAllCase) {
        case CredDeleteAllOneofCase.CredDeleteAll:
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

      // These four Cred flags are copied exactly like the DeleteAll flags. Only their presence in
      // other decides whether they are carried over, not whether their value is true or false.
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

      switch (other.ExternalAccountDeleteAllCase) {
        case ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll:
          ExternalAccountDeleteAll = other.ExternalAccountDeleteAll;
          break;
      }

      // Final presence check. After it runs, the copy agrees with other on every list and every
      // optional scalar this constructor handles.
      switch (other.EncryptionKeyDeleteAllCase) {
        case EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll:
          EncryptionKeyDeleteAll = other.EncryptionKeyDeleteAll;
          break;
      }

    }
    #endregion

    /// <summary>
    /// Returns an independent deep copy through the copy constructor, fulfilling
    /// IDeepCloneable&lt;DbChange&gt;. Adding to or removing from the clone's lists, or setting its
    /// flags, leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DbChange Clone() {
      return new DbChange(this);
    }

    /// <summary>
    /// Optional request id with explicit presence. Reading it returns the stored value only while
    /// the case marker says it was set, and otherwise 0L. Code that must tell an explicit 0 from an
    /// absent id has to check RequestIdCase rather than this value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RequestId {
      // The cast back to long is only reached when the case is RequestId. It therefore reads the
      // value this setter stored, which was a long.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      // Any assignment, including 0, stores the value and marks the field present. This setter
      // never clears presence, so making the id absent again needs some other member.
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>
    /// Optional flag for the Cred kind. An unset flag reads false, the same as an explicit false.
    /// Only CredDeleteAllCase tells them apart, and the copy constructor uses that case to decide
    /// whether to carry the flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CredDeleteAll {
      // If the case is anything other than CredDeleteAll, the stored value is ignored and false is
      // returned.
      get { return credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll ? (bool) credDeleteAll_ : false; }
      set {
        credDeleteAll_ = value;
        // The case is marked after the value is stored. So assigning false still counts as
        // present: CredDeleteAllCase becomes CredDeleteAll, and a clone keeps that.
        credDeleteAllCase_ = CredDeleteAllOneofCase.CredDeleteAll;
      }
    }

    /// <summary>
    /// Int ids of the Cred kind. There is no setter: callers add or remove through the returned
    /// collection, which is this message's own list. Changes show up in the message at once and in
    /// any later Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CredDelete {
      get { return credDelete_; }
    }

    /// <summary>
    /// Cred records carried by this message. The getter returns the live collection, not a copy. To
    /// hand the records to other code without sharing them, clone the message first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> Cred {
      get { return cred_; }
    }

    /// <summary>
    /// Same presence pattern as CredDeleteAll, but tracked by credTemplateDeleteAllCase_. Setting
    /// or reading it has no effect on any other flag's presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CredTemplateDeleteAll {
      get { return credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll ? (bool) credTemplateDeleteAll_ : false; }
      set {
        credTemplateDeleteAll_ = value;
        credTemplateDeleteAllCase_ = CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll;
      }
    }

    /// <summary>
    /// Live int ids list for the CredTemplate kind. Its contents are only replaced wholesale by the
    /// copy constructor, when a new message is built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CredTemplateDelete {
      get { return credTemplateDelete_; }
    }

    /// <summary>
    /// Live CredTemplate records list. Elements added here are the ones a Clone of this message
    /// would deep-copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate> CredTemplate {
      get { return credTemplate_; }
    }

    /// <summary>
    /// DataLayout flag with its own case marker. Unset and false both read false, and
    /// DataLayoutDeleteAllCase distinguishes them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DataLayoutDeleteAll {
      // Reads the stored value only when the case matches, otherwise false. An earlier assignment
      // of true is thus visible only while the case stays DataLayoutDeleteAll.
      get { return dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll ? (bool) dataLayoutDeleteAll_ : false; }
      set {
        dataLayoutDeleteAll_ = value;
        dataLayoutDeleteAllCase_ = DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll;
      }
    }

    /// <summary>
    /// Ids list for the DataLayout kind, returned by reference so edits apply to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> DataLayoutDelete {
      get { return dataLayoutDelete_; }
    }

    /// <summary>
    /// DataLayout records list. Being getter-only, it cannot be swapped for another list, only
    /// edited in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout> DataLayout {
      get { return dataLayout_; }
    }

    /// <summary>
    /// DataFormat flag. Like the others, any assignment makes it present, so copies and presence
    /// checks see it even when its value is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DataFormatDeleteAll {
      get { return dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll ? (bool) dataFormatDeleteAll_ : false; }
      set {
        dataFormatDeleteAll_ = value;
        dataFormatDeleteAllCase_ = DataFormatDeleteAllOneofCase.DataFormatDeleteAll;
      }
    }

    /// <summary>
    /// DataFormat ids, exposed as the message's own list. An empty list and a list never touched
    /// look the same here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> DataFormatDelete {
      get { return dataFormatDelete_; }
    }

    /// <summary>
    /// DataFormat records; the caller shares this collection with the message rather than receiving
    /// a copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat> DataFormat {
      get { return dataFormat_; }
    }

    /// <summary>
    /// Dev flag with independent presence. Its case field is separate from the other kinds' flags,
    /// so setting it leaves those flags unaffected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DevDeleteAll {
      get { return devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll ? (bool) devDeleteAll_ : false; }
      set {
        devDeleteAll_ = value;
        devDeleteAllCase_ = DevDeleteAllOneofCase.DevDeleteAll;
      }
    }

    /// <summary>
    /// Dev ids to be handled alongside the Dev records list, both reached through the message's own
    /// collections.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> DevDelete {
      get { return devDelete_; }
    }

    /// <summary>
    /// Dev records, live and mutable through this getter; a Clone deep-copies each element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> Dev {
      get { return dev_; }
    }

    /// <summary>
    /// Loc flag. Reading it when unset yields false without marking anything; only the setter
    /// changes presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LocDeleteAll {
      get { return locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll ? (bool) locDeleteAll_ : false; }
      set {
        locDeleteAll_ = value;
        locDeleteAllCase_ = LocDeleteAllOneofCase.LocDeleteAll;
      }
    }

    /// <summary>
    /// Loc ids as a live int list; duplicates are kept as added, since nothing here filters them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> LocDelete {
      get { return locDelete_; }
    }

    /// <summary>
    /// Loc records list, returned without copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc> Loc {
      get { return loc_; }
    }

    /// <summary>
    /// LocType flag, following the same stored-value-plus-case scheme as the other DeleteAll
    /// properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LocTypeDeleteAll {
      get { return locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll ? (bool) locTypeDeleteAll_ : false; }
      set {
        locTypeDeleteAll_ = value;
        locTypeDeleteAllCase_ = LocTypeDeleteAllOneofCase.LocTypeDeleteAll;
      }
    }

    /// <summary>
    /// LocType ids, this message's own list, cloned separately by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> LocTypeDelete {
      get { return locTypeDelete_; }
    }

    /// <summary>
    /// LocType records; edits through this getter change the message directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType> LocType {
      get { return locType_; }
    }

    /// <summary>
    /// Partition flag with explicit presence. PartitionDeleteAllCase tells an explicit false apart
    /// from unset, while the getter cannot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PartitionDeleteAll {
      // Returns the stored value only while the case is PartitionDeleteAll, and otherwise false.
      get { return partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll ? (bool) partitionDeleteAll_ : false; }
      set {
        partitionDeleteAll_ = value;
        // Marking the case here is what lets the copy constructor carry this flag into a clone,
        // whatever its value.
        partitionDeleteAllCase_ = PartitionDeleteAllOneofCase.PartitionDeleteAll;
      }
    }

  }
}

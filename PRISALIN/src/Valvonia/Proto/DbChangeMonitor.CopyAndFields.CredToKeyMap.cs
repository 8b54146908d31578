#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor> {
  /// <summary>
  /// Copy constructor. It runs the parameterless constructor first, then replaces every list field
  /// with a clone of the source's list, then copies each flag case by case. The source must not be
  /// null, because the first statement dereferences other. Nothing on the source is modified.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DbChangeMonitor(DbChangeMonitor other) : this() {
    // Clone yields a new RepeatedField holding the same ints. After var c = new
    // DbChangeMonitor(m); c.CredDelete.Add(7), m.CredDelete keeps its old count. Assigning
    // other.credDelete_ directly would make both messages share one list, and an edit through
    // either would show in both.
    credDelete_ = other.credDelete_.Clone();
    // The Unids list of a kind is cloned separately from its Delete list, so the two stay
    // independent collections. An empty source list clones to an empty list, not to null.
    credUnids_ = other.credUnids_.Clone();
    credTemplateDelete_ = other.credTemplateDelete_.Clone();
    credTemplateUnids_ = other.credTemplateUnids_.Clone();
    dataLayoutDelete_ = other.dataLayoutDelete_.Clone();
    dataLayoutUnids_ = other.dataLayoutUnids_.Clone();
    dataFormatDelete_ = other.dataFormatDelete_.Clone();
    dataFormatUnids_ = other.dataFormatUnids_.Clone();
    devDelete_ = other.devDelete_.Clone();
    devUnids_ = other.devUnids_.Clone();
    locDelete_ = other.locDelete_.Clone();
    locUnids_ = other.locUnids_.Clone();
    locTypeDelete_ = other.locTypeDelete_.Clone();
    locTypeUnids_ = other.locTypeUnids_.Clone();
    partitionDelete_ = other.partitionDelete_.Clone();
    partitionUnids_ = other.partitionUnids_.Clone();
    nodeDelete_ = other.nodeDelete_.Clone();
    nodeUnids_ = other.nodeUnids_.Clone();
    supervisionDelete_ = other.supervisionDelete_.Clone();
    supervisionUnids_ = other.supervisionUnids_.Clone();
    // The KeyMap pair follows the same rule as the rest: each field gets its own copy, so edits to
    // one message's KeyMapDelete or KeyMapUnids never appear in the other.
    keyMapDelete_ = other.keyMapDelete_.Clone();
    keyMapUnids_ = other.keyMapUnids_.Clone();
    privDelete_ = other.privDelete_.Clone();
    privUnids_ = other.privUnids_.Clone();
    holCalDelete_ = other.holCalDelete_.Clone();
    holCalUnids_ = other.holCalUnids_.Clone();
    holTypeDelete_ = other.holTypeDelete_.Clone();
    holTypeUnids_ = other.holTypeUnids_.Clone();
    schedDelete_ = other.schedDelete_.Clone();
    schedUnids_ = other.schedUnids_.Clone();
    credHolderDelete_ = other.credHolderDelete_.Clone();
    credHolderUnids_ = other.credHolderUnids_.Clone();
    credHolderTypeDelete_ = other.credHolderTypeDelete_.Clone();
    credHolderTypeUnids_ = other.credHolderTypeUnids_.Clone();
    policyDelete_ = other.policyDelete_.Clone();
    policyUnids_ = other.policyUnids_.Clone();
    evtGroupDelete_ = other.evtGroupDelete_.Clone();
    evtGroupUnids_ = other.evtGroupUnids_.Clone();
    keypadCommandDelete_ = other.keypadCommandDelete_.Clone();
    keypadCommandUnids_ = other.keypadCommandUnids_.Clone();
    keypadCommandGroupDelete_ = other.keypadCommandGroupDelete_.Clone();
    keypadCommandGroupUnids_ = other.keypadCommandGroupUnids_.Clone();
    keypadSequenceDelete_ = other.keypadSequenceDelete_.Clone();
    keypadSequenceUnids_ = other.keypadSequenceUnids_.Clone();
    variableBindingsDelete_ = other.variableBindingsDelete_.Clone();
    variableBindingsUnids_ = other.variableBindingsUnids_.Clone();
    credTypeDelete_ = other.credTypeDelete_.Clone();
    credTypeUnids_ = other.credTypeUnids_.Clone();
    orgDelete_ = other.orgDelete_.Clone();
    orgUnids_ = other.orgUnids_.Clone();
    deptDelete_ = other.deptDelete_.Clone();
    deptUnids_ = other.deptUnids_.Clone();
    // Each numbered custom type has its own Delete and Unids pair, and the lists are never shared
    // between indexes. Cloning CustomType0's lists leaves CustomType1's untouched.
    customType0Delete_ = other.customType0Delete_.Clone();
    customType0Unids_ = other.customType0Unids_.Clone();
    customType1Delete_ = other.customType1Delete_.Clone();
    customType1Unids_ = other.customType1Unids_.Clone();
    customType2Delete_ = other.customType2Delete_.Clone();
    customType2Unids_ = other.customType2Unids_.Clone();
    customType3Delete_ = other.customType3Delete_.Clone();
    customType3Unids_ = other.customType3Unids_.Clone();
    customType4Delete_ = other.customType4Delete_.Clone();
    customType4Unids_ = other.customType4Unids_.Clone();
    customType5Delete_ = other.customType5Delete_.Clone();
    customType5Unids_ = other.customType5Unids_.Clone();
    customType6Delete_ = other.customType6Delete_.Clone();
    customType6Unids_ = other.customType6Unids_.Clone();
    customType7Delete_ = other.customType7Delete_.Clone();
    customType7Unids_ = other.customType7Unids_.Clone();
    customDataConfigDelete_ = other.customDataConfigDelete_.Clone();
    customDataConfigUnids_ = other.customDataConfigUnids_.Clone();
    credDataTemplateDelete_ = other.credDataTemplateDelete_.Clone();
    credDataTemplateUnids_ = other.credDataTemplateUnids_.Clone();
    repeatingPulseConfigDelete_ = other.repeatingPulseConfigDelete_.Clone();
    repeatingPulseConfigUnids_ = other.repeatingPulseConfigUnids_.Clone();
    accountDelete_ = other.accountDelete_.Clone();
    accountUnids_ = other.accountUnids_.Clone();
    externalSystemDelete_ = other.externalSystemDelete_.Clone();
    externalSystemUnids_ = other.externalSystemUnids_.Clone();
    credDesignDelete_ = other.credDesignDelete_.Clone();
    credDesignUnids_ = other.credDesignUnids_.Clone();
    credDesignStaticImageDelete_ = other.credDesignStaticImageDelete_.Clone();
    credDesignStaticImageUnids_ = other.credDesignStaticImageUnids_.Clone();
    analogSensorRangeDelete_ = other.analogSensorRangeDelete_.Clone();
    analogSensorRangeUnids_ = other.analogSensorRangeUnids_.Clone();
    externalSyncDelete_ = other.externalSyncDelete_.Clone();
    externalSyncUnids_ = other.externalSyncUnids_.Clone();
    mapViewDelete_ = other.mapViewDelete_.Clone();
    mapViewUnids_ = other.mapViewUnids_.Clone();
    videoGridDelete_ = other.videoGridDelete_.Clone();
    videoGridUnids_ = other.videoGridUnids_.Clone();
    // Only ints are copied here. As a value type, int needs no further deep copy beyond the new
    // list that Clone creates.
    encryptionKeyRefDelete_ = other.encryptionKeyRefDelete_.Clone();
    encryptionKeyRefUnids_ = other.encryptionKeyRefUnids_.Clone();
    credPhotoDelete_ = other.credPhotoDelete_.Clone();
    credPhotoUnids_ = other.credPhotoUnids_.Clone();
    credSignatureDelete_ = other.credSignatureDelete_.Clone();
    credSignatureUnids_ = other.credSignatureUnids_.Clone();
    credHolderPhotoDelete_ = other.credHolderPhotoDelete_.Clone();
    credHolderPhotoUnids_ = other.credHolderPhotoUnids_.Clone();
    credHolderSignatureDelete_ = other.credHolderSignatureDelete_.Clone();
    credHolderSignatureUnids_ = other.credHolderSignatureUnids_.Clone();
    bioSampleDataDelete_ = other.bioSampleDataDelete_.Clone();
    bioSampleDataUnids_ = other.bioSampleDataUnids_.Clone();
    holDelete_ = other.holDelete_.Clone();
    holUnids_ = other.holUnids_.Clone();
    networkInterfaceDelete_ = other.networkInterfaceDelete_.Clone();
    networkInterfaceUnids_ = other.networkInterfaceUnids_.Clone();
    reportDelete_ = other.reportDelete_.Clone();
    reportUnids_ = other.reportUnids_.Clone();
    dbMetadataDelete_ = other.dbMetadataDelete_.Clone();
    dbMetadataUnids_ = other.dbMetadataUnids_.Clone();
    mailDistributionListDelete_ = other.mailDistributionListDelete_.Clone();
    mailDistributionListUnids_ = other.mailDistributionListUnids_.Clone();
    softwareUpdateDelete_ = other.softwareUpdateDelete_.Clone();
    softwareUpdateUnids_ = other.softwareUpdateUnids_.Clone();
    credReaderDisplayConfigDelete_ = other.credReaderDisplayConfigDelete_.Clone();
    credReaderDisplayConfigUnids_ = other.credReaderDisplayConfigUnids_.Clone();
    devDataTemplateDelete_ = other.devDataTemplateDelete_.Clone();
    devDataTemplateUnids_ = other.devDataTemplateUnids_.Clone();
    threatLvlPresentationDelete_ = other.threatLvlPresentationDelete_.Clone();
    threatLvlPresentationUnids_ = other.threatLvlPresentationUnids_.Clone();
    localStorageDelete_ = other.localStorageDelete_.Clone();
    localStorageUnids_ = other.localStorageUnids_.Clone();
    incidentWorkflowDelete_ = other.incidentWorkflowDelete_.Clone();
    incidentWorkflowUnids_ = other.incidentWorkflowUnids_.Clone();
    screenDelete_ = other.screenDelete_.Clone();
    screenUnids_ = other.screenUnids_.Clone();
    appCredPrefsDelete_ = other.appCredPrefsDelete_.Clone();
    appCredPrefsUnids_ = other.appCredPrefsUnids_.Clone();
    multiCredDoorAccessRestrictionDelete_ = other.multiCredDoorAccessRestrictionDelete_.Clone();
    multiCredDoorAccessRestrictionUnids_ = other.multiCredDoorAccessRestrictionUnids_.Clone();
    appClientDelete_ = other.appClientDelete_.Clone();
    appClientUnids_ = other.appClientUnids_.Clone();
    siteDelete_ = other.siteDelete_.Clone();
    siteUnids_ = other.siteUnids_.Clone();
    externalAccountDelete_ = other.externalAccountDelete_.Clone();
    externalAccountUnids_ = other.externalAccountUnids_.Clone();
    // This is the last list pair. After it, every list field of the new message is a private copy,
    // while each flag is still as the parameterless constructor left it.
    encryptionKeyDelete_ = other.encryptionKeyDelete_.Clone();
    encryptionKeyUnids_ = other.encryptionKeyUnids_.Clone();
    // Each oneof is copied through its property setter only when the source's case equals its
    // single member. Example: if m.CredAll = false was assigned, m.CredAllCase is CredAll, so the
    // copy also gets case CredAll with value false. If CredAll was never assigned, no case
    // matches, the switch does nothing, and the copy keeps its own unset case.
    switch (other.CredAllCase) {
      case CredAllOneofCase.CredAll:
        // Going through the setter rather than the backing field writes both the value and the
        // case marker in one step. That keeps the copy's getter and case property in agreement
        // with the source's.
        CredAll = other.CredAll;
        break;
    }

    // Every flag uses the same shape: a switch with one matching case and no default. An unset
    // source flag therefore produces no assignment at all.
    switch (other.CredTemplateAllCase) {
      case CredTemplateAllOneofCase.CredTemplateAll:
        CredTemplateAll = other.CredTemplateAll;
        break;
    }

    // The DataLayout flag is checked on its own case. Its result does not depend on whether the
    // CredTemplate or Cred flags above were copied.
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

    // Reading other.KeyMapAll returns the stored value here only because the case was just
    // checked. Copying it unconditionally would run the setter and mark the copy's case as set,
    // even when the source's flag was unset.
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

    // The CredHolder flag and the CredHolderType flag below are separate oneofs. Setting one on
    // the copy never changes the other's case.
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

    // The numbered custom-type flags are independent oneofs. Copying CustomType0All has no effect
    // on CustomType1All's case, and each is tested against its own source case.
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

    // The EncryptionKeyRef flag and the EncryptionKey flag near the end are distinct oneofs with
    // separate case fields, and each is copied only under its own case.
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

    // This is the last flag. The order of these switches does not matter, because each one reads
    // and writes only its own oneof.
    switch (other.EncryptionKeyAllCase) {
      case EncryptionKeyAllOneofCase.EncryptionKeyAll:
        EncryptionKeyAll = other.EncryptionKeyAll;
        break;
    }

  }

  /// <summary>
  /// Deep-copy entry point. It delegates to the copy constructor, so list cloning and case-aware
  /// flag copying live in one place. The attribute makes debuggers running with Just My Code step
  /// over this member.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DbChangeMonitor Clone() {
    // The result is always a new instance distinct from this one. Later list edits on either
    // message do not reach the other.
    return new DbChangeMonitor(this);
  }

  /// <summary>
  /// Flag property backed by a single-member oneof. The case field, not the stored value, decides
  /// whether the flag counts as set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredAll {
    // Returns false whenever the case is anything other than CredAll, as on a fresh message,
    // whatever the stored value holds. When the case matches, it casts the stored value to bool.
    get { return credAllCase_ == CredAllOneofCase.CredAll ? (bool) credAll_ : false; }
    set {
      // Setting the flag marks the case even when the value is false. After CredAll = false,
      // CredAllCase reports CredAll while the getter still reads false, so CredAllCase is how
      // callers tell an explicit false from an unset flag.
      credAll_ = value;
      // The value is written before the case, and both writes are needed. Marking only the case
      // would let the getter return whatever value was stored before.
      credAllCase_ = CredAllOneofCase.CredAll;
    }
  }

  /// <summary>
  /// This property has no setter, so callers cannot replace the list, only mutate it. Add, Clear or
  /// AddRange act directly on this message's state, and the list returned is the same field the
  /// copy constructor clones.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredDelete {
    get { return credDelete_; }
  }

  /// <summary>
  /// Like CredDelete, this is a live list with no setter. Code holding the returned reference sees
  /// later changes made through this message, and the other way round.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredUnids {
    get { return credUnids_; }
  }

  /// <summary>
  /// Same oneof pattern as CredAll: it reads false while unset, and any assignment, false included,
  /// sets CredTemplateAllCase.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredTemplateAll {
    // The case is compared before the stored value is touched. If the case is not CredTemplateAll,
    // the stored value is ignored and the result is false.
    get { return credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll ? (bool) credTemplateAll_ : false; }
    set {
      credTemplateAll_ = value;
      credTemplateAllCase_ = CredTemplateAllOneofCase.CredTemplateAll;
    }
  }

  /// <summary>
  /// Returns the field itself rather than a copy. For a snapshot that later edits won't affect,
  /// clone the message or the list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredTemplateDelete {
    get { return credTemplateDelete_; }
  }

  /// <summary>
  /// The CredTemplate Unids list is separate from CredTemplateDelete. Adding an int here leaves the
  /// Delete list's count unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredTemplateUnids {
    get { return credTemplateUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DataLayoutAll {
    // dataLayoutAllCase_ alone decides the result. On a message where DataLayoutAll was never
    // assigned, this yields false even if another flag is set.
    get { return dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll ? (bool) dataLayoutAll_ : false; }
    set {
      dataLayoutAll_ = value;
      // The case is assigned after the value, so the getter sees the fresh value once the case
      // matches.
      dataLayoutAllCase_ = DataLayoutAllOneofCase.DataLayoutAll;
    }
  }

  /// <summary>
  /// A live list; clearing it through this property empties the message's own field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DataLayoutDelete {
    get { return dataLayoutDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DataLayoutUnids {
    get { return dataLayoutUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DataFormatAll {
    // Reads false until DataFormatAll is assigned. After DataFormatAll = true, it returns true and
    // DataFormatAllCase reports DataFormatAll.
    get { return dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll ? (bool) dataFormatAll_ : false; }
    set {
      dataFormatAll_ = value;
      dataFormatAllCase_ = DataFormatAllOneofCase.DataFormatAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DataFormatDelete {
    get { return dataFormatDelete_; }
  }

  /// <summary>
  /// Mutations through the returned list change this message directly. A message made by Clone
  /// beforehand keeps its own separate list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DataFormatUnids {
    get { return dataFormatUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevAll {
    // devAllCase_ is checked first, so a stale stored value left from before is never returned
    // while the case is unset.
    get { return devAllCase_ == DevAllOneofCase.DevAll ? (bool) devAll_ : false; }
    set {
      devAll_ = value;
      // Any assignment, true or false, moves the Dev flag into its set case.
      devAllCase_ = DevAllOneofCase.DevAll;
    }
  }

  /// <summary>
  /// A live list with no setter; the copy constructor gives each new message its own clone of it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DevDelete {
    get { return devDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DevUnids {
    get { return devUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LocAll {
    // The Loc flag reads false until assigned, and it keeps its value independent of the LocType
    // flag.
    get { return locAllCase_ == LocAllOneofCase.LocAll ? (bool) locAll_ : false; }
    set {
      locAll_ = value;
      locAllCase_ = LocAllOneofCase.LocAll;
    }
  }

  /// <summary>
  /// Loc's Delete list is returned by reference, so additions persist in this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LocDelete {
    get { return locDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LocUnids {
    get { return locUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LocTypeAll {
    // The LocType flag has its own case field. Assigning LocAll does not make this getter read the
    // LocAll value.
    get { return locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll ? (bool) locTypeAll_ : false; }
    set {
      locTypeAll_ = value;
      locTypeAllCase_ = LocTypeAllOneofCase.LocTypeAll;
    }
  }

  /// <summary>
  /// Like the other lists, it is returned live and is replaced with a clone only inside the copy
  /// constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LocTypeDelete {
    get { return locTypeDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LocTypeUnids {
    get { return locTypeUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PartitionAll {
    // Returns the stored Partition value only under case PartitionAll, otherwise false.
    get { return partitionAllCase_ == PartitionAllOneofCase.PartitionAll ? (bool) partitionAll_ : false; }
    set {
      partitionAll_ = value;
      partitionAllCase_ = PartitionAllOneofCase.PartitionAll;
    }
  }

  /// <summary>
  /// Edits through this reference act on the Partition Delete field itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> PartitionDelete {
    get { return partitionDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> PartitionUnids {
    // The Partition Unids list is separate from PartitionDelete and shares no storage with it.
    get { return partitionUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NodeAll {
    // Before NodeAll is assigned, this reads false and NodeAllCase is not NodeAll.
    get { return nodeAllCase_ == NodeAllOneofCase.NodeAll ? (bool) nodeAll_ : false; }
    set {
      nodeAll_ = value;
      // Marks the Node case, which is what lets the copy constructor's switch carry this flag into
      // a clone.
      nodeAllCase_ = NodeAllOneofCase.NodeAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> NodeDelete {
    get { return nodeDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> NodeUnids {
    // The Node Unids list is returned by reference and has no setter.
    get { return nodeUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SupervisionAll {
    // Same rule as the other flags: false while unset, the stored value once the Supervision case
    // is marked.
    get { return supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll ? (bool) supervisionAll_ : false; }
    set {
      supervisionAll_ = value;
      supervisionAllCase_ = SupervisionAllOneofCase.SupervisionAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SupervisionDelete {
    // Callers mutate this list in place, since there is no way to swap in another instance.
    get { return supervisionDelete_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SupervisionUnids {
    get { return supervisionUnids_; }
  }

  /// <summary>
  /// KeyMap flag property: an assignment of either true or false marks KeyMapAllCase, and only that
  /// case lets the getter return the stored value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool KeyMapAll {
    // Example: on a fresh message this returns false. After KeyMapAll = true it returns true, and
    // a clone made afterwards also returns true.
    get { return keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll ? (bool) keyMapAll_ : false; }
    set {
      keyMapAll_ = value;
      // If this line were omitted, the getter would keep returning false after any assignment, and
      // the copy constructor would skip the flag.
      keyMapAllCase_ = KeyMapAllOneofCase.KeyMapAll;
    }
  }

  /// <summary>
  /// The KeyMap Delete list is live and get-only; a clone made before an edit does not see that
  /// edit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> KeyMapDelete {
    get { return keyMapDelete_; }
  }

  /// <summary>
  /// The KeyMap Unids list is separate from KeyMapDelete, and each is cloned on its own by the copy
  /// constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> KeyMapUnids {
    get { return keyMapUnids_; }
  }
}

#endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {
  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor> {
    /// <summary>
    /// CredHolderPhotoAll is the only member of its oneof shown here: the setter records a value
    /// together with the case, and the getter trusts the stored value only while that case is still
    /// recorded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderPhotoAll {
      // Checking the case first means the cast to bool runs only on a value this setter stored;
      // while credHolderPhotoAllCase_ holds any other case the getter returns false without
      // reading the field.
      get { return credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll ? (bool) credHolderPhotoAll_ : false; }
      set {
        credHolderPhotoAll_ = value;
        // The case is written on every assignment, including false, so an explicit false and an
        // unset field both read back as false here and differ only in credHolderPhotoAllCase_.
        credHolderPhotoAllCase_ = CredHolderPhotoAllOneofCase.CredHolderPhotoAll;
      }
    }

    /// <summary>
    /// The getter returns credHolderPhotoDelete_ itself, so callers add, remove or clear ids on
    /// that collection directly and cannot replace it through this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderPhotoDelete {
      get { return credHolderPhotoDelete_; }
    }

    /// <summary>
    /// The CredHolderPhotoAll setter neither reads nor touches this list or the Delete list, so a
    /// true flag and a non-empty list can exist together in one message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderPhotoUnids {
      get { return credHolderPhotoUnids_; }
    }

    /// <summary>
    /// Trace: after CredHolderSignatureAll = true, credHolderSignatureAll_ holds true and the case
    /// is CredHolderSignatureAll, so the getter returns true; while the case holds anything else it
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderSignatureAll {
      get { return credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll ? (bool) credHolderSignatureAll_ : false; }
      set {
        credHolderSignatureAll_ = value;
        credHolderSignatureAllCase_ = CredHolderSignatureAllOneofCase.CredHolderSignatureAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderSignatureDelete {
      // Each call returns the same field, so a reference taken earlier keeps seeing later edits to
      // this list.
      get { return credHolderSignatureDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderSignatureUnids {
      get { return credHolderSignatureUnids_; }
    }

    /// <summary>
    /// Assigning twice keeps only the last value: true then false overwrites bioSampleDataAll_ and
    /// rewrites the same case, so the getter then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BioSampleDataAll {
      get { return bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll ? (bool) bioSampleDataAll_ : false; }
      set {
        bioSampleDataAll_ = value;
        bioSampleDataAllCase_ = BioSampleDataAllOneofCase.BioSampleDataAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BioSampleDataDelete {
      get { return bioSampleDataDelete_; }
    }

    /// <summary>
    /// Like every list property in this file, BioSampleDataUnids has no setter; only its contents
    /// can change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BioSampleDataUnids {
      get { return bioSampleDataUnids_; }
    }

    /// <summary>
    /// HolAll is separate from the HolCalAll and HolTypeAll oneofs below: its setter changes only
    /// holAll_ and holAllCase_, and ClearHolCalAll or ClearHolTypeAll leave it as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolAll {
      get { return holAllCase_ == HolAllOneofCase.HolAll ? (bool) holAll_ : false; }
      set {
        holAll_ = value;
        holAllCase_ = HolAllOneofCase.HolAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolDelete {
      get { return holDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolUnids {
      get { return holUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NetworkInterfaceAll {
      // Returns false both before any assignment and after NetworkInterfaceAll = false; code that
      // must tell these apart has to compare networkInterfaceAllCase_ rather than read this value.
      get { return networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll ? (bool) networkInterfaceAll_ : false; }
      set {
        networkInterfaceAll_ = value;
        networkInterfaceAllCase_ = NetworkInterfaceAllOneofCase.NetworkInterfaceAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NetworkInterfaceDelete {
      get { return networkInterfaceDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NetworkInterfaceUnids {
      get { return networkInterfaceUnids_; }
    }

    /// <summary>
    /// Each flag has its own case enum type, here ReportAllOneofCase, so a case from another group
    /// cannot be assigned to reportAllCase_ without a compile error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReportAll {
      get { return reportAllCase_ == ReportAllOneofCase.ReportAll ? (bool) reportAll_ : false; }
      set {
        reportAll_ = value;
        reportAllCase_ = ReportAllOneofCase.ReportAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ReportDelete {
      get { return reportDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ReportUnids {
      get { return reportUnids_; }
    }

    /// <summary>
    /// The setter accepts either bool value without checks; the only side effect beyond storing it
    /// is marking DbMetadataAll as the recorded case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DbMetadataAll {
      get { return dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll ? (bool) dbMetadataAll_ : false; }
      set {
        dbMetadataAll_ = value;
        dbMetadataAllCase_ = DbMetadataAllOneofCase.DbMetadataAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DbMetadataDelete {
      get { return dbMetadataDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DbMetadataUnids {
      get { return dbMetadataUnids_; }
    }

    /// <summary>
    /// Trace: a new assignment MailDistributionListAll = true followed by a read gives true; the
    /// lists MailDistributionListDelete and MailDistributionListUnids stay as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MailDistributionListAll {
      get { return mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll ? (bool) mailDistributionListAll_ : false; }
      set {
        mailDistributionListAll_ = value;
        mailDistributionListAllCase_ = MailDistributionListAllOneofCase.MailDistributionListAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MailDistributionListDelete {
      get { return mailDistributionListDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MailDistributionListUnids {
      get { return mailDistributionListUnids_; }
    }

    /// <summary>
    /// Reading SoftwareUpdateAll changes no state; only the setter writes softwareUpdateAll_ and
    /// softwareUpdateAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SoftwareUpdateAll {
      get { return softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll ? (bool) softwareUpdateAll_ : false; }
      set {
        softwareUpdateAll_ = value;
        softwareUpdateAllCase_ = SoftwareUpdateAllOneofCase.SoftwareUpdateAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SoftwareUpdateDelete {
      get { return softwareUpdateDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SoftwareUpdateUnids {
      get { return softwareUpdateUnids_; }
    }

    /// <summary>
    /// The getter compares the case before casting, so while the case names something else the
    /// stored field is never unboxed and false is returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredReaderDisplayConfigAll {
      get { return credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll ? (bool) credReaderDisplayConfigAll_ : false; }
      set {
        credReaderDisplayConfigAll_ = value;
        credReaderDisplayConfigAllCase_ = CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredReaderDisplayConfigDelete {
      get { return credReaderDisplayConfigDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredReaderDisplayConfigUnids {
      get { return credReaderDisplayConfigUnids_; }
    }

    /// <summary>
    /// Setting DevDataTemplateAll does not touch DevAll or its case, which belong to a different
    /// oneof further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevDataTemplateAll {
      get { return devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll ? (bool) devDataTemplateAll_ : false; }
      set {
        devDataTemplateAll_ = value;
        devDataTemplateAllCase_ = DevDataTemplateAllOneofCase.DevDataTemplateAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDataTemplateDelete {
      get { return devDataTemplateDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDataTemplateUnids {
      get { return devDataTemplateUnids_; }
    }

    /// <summary>
    /// As with the other flags, the case written by this setter remains until something else
    /// overwrites threatLvlPresentationAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ThreatLvlPresentationAll {
      get { return threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll ? (bool) threatLvlPresentationAll_ : false; }
      set {
        threatLvlPresentationAll_ = value;
        threatLvlPresentationAllCase_ = ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ThreatLvlPresentationDelete {
      get { return threatLvlPresentationDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ThreatLvlPresentationUnids {
      get { return threatLvlPresentationUnids_; }
    }

    /// <summary>
    /// Setting LocalStorageAll to false is not the same as never setting it: the case becomes
    /// LocalStorageAll, although the getter returns false either way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalStorageAll {
      get { return localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll ? (bool) localStorageAll_ : false; }
      set {
        localStorageAll_ = value;
        localStorageAllCase_ = LocalStorageAllOneofCase.LocalStorageAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocalStorageDelete {
      get { return localStorageDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocalStorageUnids {
      get { return localStorageUnids_; }
    }

    /// <summary>
    /// Reading before any write returns false as long as incidentWorkflowAllCase_ differs from
    /// IncidentWorkflowAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncidentWorkflowAll {
      get { return incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll ? (bool) incidentWorkflowAll_ : false; }
      set {
        incidentWorkflowAll_ = value;
        incidentWorkflowAllCase_ = IncidentWorkflowAllOneofCase.IncidentWorkflowAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IncidentWorkflowDelete {
      get { return incidentWorkflowDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IncidentWorkflowUnids {
      get { return incidentWorkflowUnids_; }
    }

    /// <summary>
    /// Two setter calls with the same value leave identical state, so repeating ScreenAll = true is
    /// harmless.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScreenAll {
      get { return screenAllCase_ == ScreenAllOneofCase.ScreenAll ? (bool) screenAll_ : false; }
      set {
        screenAll_ = value;
        screenAllCase_ = ScreenAllOneofCase.ScreenAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenDelete {
      get { return screenDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenUnids {
      get { return screenUnids_; }
    }

    /// <summary>
    /// AppCredPrefsAll follows the same case-gated read as the other flags; its two lists below are
    /// separate from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppCredPrefsAll {
      get { return appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll ? (bool) appCredPrefsAll_ : false; }
      set {
        appCredPrefsAll_ = value;
        appCredPrefsAllCase_ = AppCredPrefsAllOneofCase.AppCredPrefsAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppCredPrefsDelete {
      get { return appCredPrefsDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppCredPrefsUnids {
      get { return appCredPrefsUnids_; }
    }

    /// <summary>
    /// The flag and its case are written in that order inside one setter, so a single-threaded
    /// reader never sees the new case paired with the old value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiCredDoorAccessRestrictionAll {
      get { return multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll ? (bool) multiCredDoorAccessRestrictionAll_ : false; }
      set {
        multiCredDoorAccessRestrictionAll_ = value;
        multiCredDoorAccessRestrictionAllCase_ = MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionDelete {
      get { return multiCredDoorAccessRestrictionDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionUnids {
      get { return multiCredDoorAccessRestrictionUnids_; }
    }

    /// <summary>
    /// The value written by this setter is the only thing that can make AppClientAll read true, and
    /// only while appClientAllCase_ still holds AppClientAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppClientAll {
      get { return appClientAllCase_ == AppClientAllOneofCase.AppClientAll ? (bool) appClientAll_ : false; }
      set {
        appClientAll_ = value;
        appClientAllCase_ = AppClientAllOneofCase.AppClientAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppClientDelete {
      get { return appClientDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppClientUnids {
      get { return appClientUnids_; }
    }

    /// <summary>
    /// SiteAll, SiteDelete and SiteUnids are three independent fields; clearing or filling the
    /// lists does not change what this getter returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SiteAll {
      get { return siteAllCase_ == SiteAllOneofCase.SiteAll ? (bool) siteAll_ : false; }
      set {
        siteAll_ = value;
        siteAllCase_ = SiteAllOneofCase.SiteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SiteDelete {
      get { return siteDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SiteUnids {
      get { return siteUnids_; }
    }

    /// <summary>
    /// A true read here means both that the case is ExternalAccountAll and that externalAccountAll_
    /// holds true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalAccountAll {
      get { return externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll ? (bool) externalAccountAll_ : false; }
      set {
        externalAccountAll_ = value;
        externalAccountAllCase_ = ExternalAccountAllOneofCase.ExternalAccountAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalAccountDelete {
      get { return externalAccountDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalAccountUnids {
      get { return externalAccountUnids_; }
    }

    /// <summary>
    /// EncryptionKeyAll ends the run of flag triples; the members after EncryptionKeyUnids handle
    /// other oneof groups by case and clear methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EncryptionKeyAll {
      get { return encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll ? (bool) encryptionKeyAll_ : false; }
      set {
        encryptionKeyAll_ = value;
        encryptionKeyAllCase_ = EncryptionKeyAllOneofCase.EncryptionKeyAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyDelete {
      get { return encryptionKeyDelete_; }
    }

    /// <summary>
    /// Returns encryptionKeyUnids_ itself, so an empty list is kept and edited as the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyUnids {
      get { return encryptionKeyUnids_; }
    }

    /// <summary>
    /// CredAllCase exposes credAllCase_ read-only; the only way this file changes it is
    /// ClearCredAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredAllOneofCase CredAllCase {
      get { return credAllCase_; }
    }

    /// <summary>
    /// Both fields change together so the case never names a member whose value has been removed;
    /// calling it on an already cleared group just writes None and null again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredAll() {
      credAllCase_ = CredAllOneofCase.None;
      credAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplateAllOneofCase CredTemplateAllCase {
      get { return credTemplateAllCase_; }
    }

    /// <summary>
    /// Nulling credTemplateAll_ as well as resetting the case means no earlier value stays
    /// referenced by the message after the clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateAll() {
      credTemplateAllCase_ = CredTemplateAllOneofCase.None;
      credTemplateAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutAllOneofCase DataLayoutAllCase {
      get { return dataLayoutAllCase_; }
    }

    /// <summary>
    /// ClearDataLayoutAll touches only dataLayoutAllCase_ and dataLayoutAll_; DataFormatAll,
    /// declared next, keeps its case and value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutAll() {
      dataLayoutAllCase_ = DataLayoutAllOneofCase.None;
      dataLayoutAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatAllOneofCase DataFormatAllCase {
      get { return dataFormatAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatAll() {
      dataFormatAllCase_ = DataFormatAllOneofCase.None;
      dataFormatAll_ = null;
    }

    /// <summary>
    /// DevAllCase differs from the DevDataTemplateAll flag above: each reads its own case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAllOneofCase DevAllCase {
      get { return devAllCase_; }
    }

    /// <summary>
    /// After this call DevAllCase reports DevAllOneofCase.None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAll() {
      devAllCase_ = DevAllOneofCase.None;
      devAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocAllOneofCase LocAllCase {
      get { return locAllCase_; }
    }

    /// <summary>
    /// Clears only the LocAll group; LocTypeAll, right below, has its own case and value and needs
    /// its own clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocAll() {
      locAllCase_ = LocAllOneofCase.None;
      locAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocTypeAllOneofCase LocTypeAllCase {
      get { return locTypeAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocTypeAll() {
      locTypeAllCase_ = LocTypeAllOneofCase.None;
      locTypeAll_ = null;
    }

    /// <summary>
    /// PartitionAllCase reflects the last write to partitionAllCase_, whether from a setter or from
    /// ClearPartitionAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionAllOneofCase PartitionAllCase {
      get { return partitionAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionAll() {
      partitionAllCase_ = PartitionAllOneofCase.None;
      partitionAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAllOneofCase NodeAllCase {
      get { return nodeAllCase_; }
    }

    /// <summary>
    /// Case is reset before the value is nulled; both writes finish before the method returns, so a
    /// caller on the same thread sees them together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeAll() {
      nodeAllCase_ = NodeAllOneofCase.None;
      nodeAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionAllOneofCase SupervisionAllCase {
      get { return supervisionAllCase_; }
    }

    /// <summary>
    /// After ClearSupervisionAll, SupervisionAllCase returns None until something sets a member of
    /// that group again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionAll() {
      supervisionAllCase_ = SupervisionAllOneofCase.None;
      supervisionAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapAllOneofCase KeyMapAllCase {
      get { return keyMapAllCase_; }
    }

    /// <summary>
    /// Resets the KeyMapAll group only; no list properties are affected by any clear method here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapAll() {
      keyMapAllCase_ = KeyMapAllOneofCase.None;
      keyMapAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivAllOneofCase PrivAllCase {
      get { return privAllCase_; }
    }

    /// <summary>
    /// ClearPrivAll clears only the PrivAll group and leaves every other case field unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivAll() {
      privAllCase_ = PrivAllOneofCase.None;
      privAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalAllOneofCase HolCalAllCase {
      get { return holCalAllCase_; }
    }

    /// <summary>
    /// Clearing HolCalAll leaves the HolAll flag and HolTypeAll untouched, even though the names
    /// are alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalAll() {
      holCalAllCase_ = HolCalAllOneofCase.None;
      holCalAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolTypeAllOneofCase HolTypeAllCase {
      get { return holTypeAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolTypeAll() {
      holTypeAllCase_ = HolTypeAllOneofCase.None;
      holTypeAll_ = null;
    }

    /// <summary>
    /// SchedAllCase is a plain read of schedAllCase_ with no side effects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedAllOneofCase SchedAllCase {
      get { return schedAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedAll() {
      schedAllCase_ = SchedAllOneofCase.None;
      schedAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderAllOneofCase CredHolderAllCase {
      get { return credHolderAllCase_; }
    }

    /// <summary>
    /// Resets only CredHolderAll; CredHolderTypeAll and the CredHolderPhoto and CredHolderSignature
    /// flags keep their state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderAll() {
      credHolderAllCase_ = CredHolderAllOneofCase.None;
      credHolderAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderTypeAllOneofCase CredHolderTypeAllCase {
      get { return credHolderTypeAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderTypeAll() {
      credHolderTypeAllCase_ = CredHolderTypeAllOneofCase.None;
      credHolderTypeAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAllOneofCase PolicyAllCase {
      get { return policyAllCase_; }
    }

    /// <summary>
    /// ClearPolicyAll writes the None case and a null value, the same pair every clear method in
    /// this file writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyAll() {
      policyAllCase_ = PolicyAllOneofCase.None;
      policyAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupAllOneofCase EvtGroupAllCase {
      get { return evtGroupAllCase_; }
    }

    /// <summary>
    /// ClearEvtGroupAll is idempotent: a second call finds the group already at None and null and
    /// leaves it so.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupAll() {
      evtGroupAllCase_ = EvtGroupAllOneofCase.None;
      evtGroupAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandAllOneofCase KeypadCommandAllCase {
      get { return keypadCommandAllCase_; }
    }

    /// <summary>
    /// ClearKeypadCommandAll does not affect KeypadCommandGroupAll or KeypadSequenceAll, which are
    /// separate groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandAll() {
      keypadCommandAllCase_ = KeypadCommandAllOneofCase.None;
      keypadCommandAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandGroupAllOneofCase KeypadCommandGroupAllCase {
      get { return keypadCommandGroupAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandGroupAll() {
      keypadCommandGroupAllCase_ = KeypadCommandGroupAllOneofCase.None;
      keypadCommandGroupAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadSequenceAllOneofCase KeypadSequenceAllCase {
      get { return keypadSequenceAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadSequenceAll() {
      keypadSequenceAllCase_ = KeypadSequenceAllOneofCase.None;
      keypadSequenceAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsAllOneofCase VariableBindingsAllCase {
      get { return variableBindingsAllCase_; }
    }

    /// <summary>
    /// After ClearVariableBindingsAll, variableBindingsAll_ is null and the case is None, so
    /// VariableBindingsAllCase reports None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsAll() {
      variableBindingsAllCase_ = VariableBindingsAllOneofCase.None;
      variableBindingsAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeAllOneofCase CredTypeAllCase {
      get { return credTypeAllCase_; }
    }

    /// <summary>
    /// ClearCredTypeAll resets only the CredTypeAll group; CredAll and CredTemplateAll above stay
    /// as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeAll() {
      credTypeAllCase_ = CredTypeAllOneofCase.None;
      credTypeAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrgAllOneofCase OrgAllCase {
      get { return orgAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrgAll() {
      orgAllCase_ = OrgAllOneofCase.None;
      orgAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeptAllOneofCase DeptAllCase {
      get { return deptAllCase_; }
    }

    /// <summary>
    /// ClearDeptAll resets only the DeptAll group; OrgAll above keeps its case and value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeptAll() {
      deptAllCase_ = DeptAllOneofCase.None;
      deptAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0AllOneofCase CustomType0AllCase {
      get { return customType0AllCase_; }
    }

    /// <summary>
    /// Each numbered CustomType group has its own case and value fields; clearing CustomType0All
    /// leaves groups 1 to 4 untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0All() {
      customType0AllCase_ = CustomType0AllOneofCase.None;
      customType0All_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType1AllOneofCase CustomType1AllCase {
      get { return customType1AllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType1All() {
      customType1AllCase_ = CustomType1AllOneofCase.None;
      customType1All_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2AllOneofCase CustomType2AllCase {
      get { return customType2AllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType2All() {
      customType2AllCase_ = CustomType2AllOneofCase.None;
      customType2All_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3AllOneofCase CustomType3AllCase {
      get { return customType3AllCase_; }
    }

    /// <summary>
    /// ClearCustomType3All resets only group 3, to None and null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3All() {
      customType3AllCase_ = CustomType3AllOneofCase.None;
      customType3All_ = null;
    }

    /// <summary>
    /// CustomType4AllCase reads customType4AllCase_ only; unlike groups 0 to 3, it has no clear
    /// method in this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4AllOneofCase CustomType4AllCase {
      get { return customType4AllCase_; }
    }
  }

}

#endregion


#endregion Designer generated code

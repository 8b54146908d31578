/*
 * Tracks, for a protobuf message with many independent oneof groups, which member of each group is
 * set, and lets callers empty each group; warnings 1591, 0612 and 3021 (missing XML docs, use of
 * obsolete members, unneeded CLSCompliant attributes) are silenced for the generated code that
 * follows. Each group keeps two private fields: a case enum and one object field that holds
 * whichever member is set. The Case getter reads the enum. The Clear method resets the enum to
 * None and nulls the object together, so the pair cannot disagree. Setters, serialization and the
 * typed Equals in other parts of this partial class read and write the same fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;


namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange> {
    /// <summary>
    /// Reports which member of this oneof is set; it is None on a new message and after
    /// ClearExternalSystemDeleteAll, so test it before reading a member's accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemDeleteAllOneofCase ExternalSystemDeleteAllCase {
      get { return externalSystemDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemDeleteAll() {
      // Case and value are reset as a pair: with the case at None, no accessor treats the old
      // reference as set, and nulling it drops the message's hold on the previous value.
      externalSystemDeleteAllCase_ = ExternalSystemDeleteAllOneofCase.None;
      externalSystemDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null when other is null or not a MultiDbChange, and that null is passed
      // to the typed overload, so the result for other types is whatever that overload returns for
      // null.
      return Equals(other as MultiDbChange);
    }

    /// <summary>
    /// Discriminator for the CredDesignDeleteAll group; reading it has no side effects and never
    /// allocates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignDeleteAllOneofCase CredDesignDeleteAllCase {
      get { return credDesignDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignDeleteAll() {
      // Clearing an already empty group is harmless: both fields are simply written again with
      // None and null.
      credDesignDeleteAllCase_ = CredDesignDeleteAllOneofCase.None;
      credDesignDeleteAll_ = null;
    }

    /// <summary>
    /// Holds None until a member of the CredDesignStaticImageDeleteAll group is assigned elsewhere
    /// in the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageDeleteAllOneofCase CredDesignStaticImageDeleteAllCase {
      get { return credDesignStaticImageDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageDeleteAll() {
      // Only this group's two fields change; every other oneof keeps its case and value.
      credDesignStaticImageDeleteAllCase_ = CredDesignStaticImageDeleteAllOneofCase.None;
      credDesignStaticImageDeleteAll_ = null;
    }

    /// <summary>
    /// Case of the AnalogSensorRangeDeleteAll group, read straight from its backing enum field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeDeleteAllOneofCase AnalogSensorRangeDeleteAllCase {
      get { return analogSensorRangeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeDeleteAll() {
      // Afterwards AnalogSensorRangeDeleteAllCase returns None until a member is set again.
      analogSensorRangeDeleteAllCase_ = AnalogSensorRangeDeleteAllOneofCase.None;
      analogSensorRangeDeleteAll_ = null;
    }

    /// <summary>
    /// Lets a caller branch on which ExternalSyncDeleteAll member arrived before touching its
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncDeleteAllOneofCase ExternalSyncDeleteAllCase {
      get { return externalSyncDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncDeleteAll() {
      // Same two-step reset as the other groups: the case enum first, then the shared value
      // reference.
      externalSyncDeleteAllCase_ = ExternalSyncDeleteAllOneofCase.None;
      externalSyncDeleteAll_ = null;
    }

    /// <summary>
    /// Reflects the last member assigned in the MapViewDeleteAll group, since setting one member
    /// replaces the previous one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewDeleteAllOneofCase MapViewDeleteAllCase {
      get { return mapViewDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewDeleteAll() {
      // An empty group here means that no member of the group was set.
      mapViewDeleteAllCase_ = MapViewDeleteAllOneofCase.None;
      mapViewDeleteAll_ = null;
    }

    /// <summary>
    /// The getter only reads; it does not check whether the stored object matches the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridDeleteAllOneofCase VideoGridDeleteAllCase {
      get { return videoGridDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridDeleteAll() {
      // Removes whatever VideoGridDeleteAll member was held, leaving the group as on a new
      // message.
      videoGridDeleteAllCase_ = VideoGridDeleteAllOneofCase.None;
      videoGridDeleteAll_ = null;
    }

    /// <summary>
    /// Case for the EncryptionKeyRefDeleteAll group; None means neither the case nor the value
    /// field is in use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefDeleteAllOneofCase EncryptionKeyRefDeleteAllCase {
      get { return encryptionKeyRefDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefDeleteAll() {
      // The value reference is nulled as well, so clearing leaves the message holding no reference
      // to the old member.
      encryptionKeyRefDeleteAllCase_ = EncryptionKeyRefDeleteAllOneofCase.None;
      encryptionKeyRefDeleteAll_ = null;
    }

    /// <summary>
    /// Tells which CredPhotoDeleteAll member, if any, is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoDeleteAllOneofCase CredPhotoDeleteAllCase {
      get { return credPhotoDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoDeleteAll() {
      // Resets only the CredPhotoDeleteAll pair; related credential groups are untouched.
      credPhotoDeleteAllCase_ = CredPhotoDeleteAllOneofCase.None;
      credPhotoDeleteAll_ = null;
    }

    /// <summary>
    /// Discriminator for CredSignatureDeleteAll, following the same pattern as every other group
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureDeleteAllOneofCase CredSignatureDeleteAllCase {
      get { return credSignatureDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureDeleteAll() {
      // The enum and the object must stay in step, which is why they are always written together.
      credSignatureDeleteAllCase_ = CredSignatureDeleteAllOneofCase.None;
      credSignatureDeleteAll_ = null;
    }

    /// <summary>
    /// Read this before using a CredHolderPhotoDeleteAll member accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoDeleteAllOneofCase CredHolderPhotoDeleteAllCase {
      get { return credHolderPhotoDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoDeleteAll() {
      // Empties the CredHolderPhotoDeleteAll group in one call.
      credHolderPhotoDeleteAllCase_ = CredHolderPhotoDeleteAllOneofCase.None;
      credHolderPhotoDeleteAll_ = null;
    }

    /// <summary>
    /// None until a CredHolderSignatureDeleteAll member is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureDeleteAllOneofCase CredHolderSignatureDeleteAllCase {
      get { return credHolderSignatureDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureDeleteAll() {
      // Afterwards the getter above reports None.
      credHolderSignatureDeleteAllCase_ = CredHolderSignatureDeleteAllOneofCase.None;
      credHolderSignatureDeleteAll_ = null;
    }

    /// <summary>
    /// Which BioSampleDataDeleteAll member is set, taken straight from the backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataDeleteAllOneofCase BioSampleDataDeleteAllCase {
      get { return bioSampleDataDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataDeleteAll() {
      // Releases the held BioSampleDataDeleteAll value along with its case.
      bioSampleDataDeleteAllCase_ = BioSampleDataDeleteAllOneofCase.None;
      bioSampleDataDeleteAll_ = null;
    }

    /// <summary>
    /// Case field for the HolDeleteAll group, used as it stands.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolDeleteAllOneofCase HolDeleteAllCase {
      get { return holDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolDeleteAll() {
      // Resets the HolDeleteAll pair to the state of a new message.
      holDeleteAllCase_ = HolDeleteAllOneofCase.None;
      holDeleteAll_ = null;
    }

    /// <summary>
    /// Reports the active ReportDeleteAll member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportDeleteAllOneofCase ReportDeleteAllCase {
      get { return reportDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportDeleteAll() {
      // Other groups keep their values; only ReportDeleteAll is emptied.
      reportDeleteAllCase_ = ReportDeleteAllOneofCase.None;
      reportDeleteAll_ = null;
    }

    /// <summary>
    /// Discriminator of the MailDistributionListDeleteAll group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListDeleteAllOneofCase MailDistributionListDeleteAllCase {
      get { return mailDistributionListDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListDeleteAll() {
      // Clears both halves so no stale mail-list member remains.
      mailDistributionListDeleteAllCase_ = MailDistributionListDeleteAllOneofCase.None;
      mailDistributionListDeleteAll_ = null;
    }

    /// <summary>
    /// Which SoftwareUpdateDeleteAll member is set, or None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateDeleteAllOneofCase SoftwareUpdateDeleteAllCase {
      get { return softwareUpdateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateDeleteAll() {
      // Leaves SoftwareUpdateDeleteAllCase at None and its value reference at null.
      softwareUpdateDeleteAllCase_ = SoftwareUpdateDeleteAllOneofCase.None;
      softwareUpdateDeleteAll_ = null;
    }

    /// <summary>
    /// Case for CredReaderDisplayConfigDeleteAll, read without side effects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigDeleteAllOneofCase CredReaderDisplayConfigDeleteAllCase {
      get { return credReaderDisplayConfigDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigDeleteAll() {
      // Same paired reset used throughout the class.
      credReaderDisplayConfigDeleteAllCase_ = CredReaderDisplayConfigDeleteAllOneofCase.None;
      credReaderDisplayConfigDeleteAll_ = null;
    }

    /// <summary>
    /// Active member of DevDataTemplateDeleteAll, or None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateDeleteAllOneofCase DevDataTemplateDeleteAllCase {
      get { return devDataTemplateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateDeleteAll() {
      // Empties DevDataTemplateDeleteAll; calling it twice changes nothing further.
      devDataTemplateDeleteAllCase_ = DevDataTemplateDeleteAllOneofCase.None;
      devDataTemplateDeleteAll_ = null;
    }

    /// <summary>
    /// Reports the ThreatLvlPresentationDeleteAll case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationDeleteAllOneofCase ThreatLvlPresentationDeleteAllCase {
      get { return threatLvlPresentationDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationDeleteAll() {
      // Drops the ThreatLvlPresentationDeleteAll value along with its case.
      threatLvlPresentationDeleteAllCase_ = ThreatLvlPresentationDeleteAllOneofCase.None;
      threatLvlPresentationDeleteAll_ = null;
    }

    /// <summary>
    /// Case of LocalStorageDeleteAll, read from its enum field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageDeleteAllOneofCase LocalStorageDeleteAllCase {
      get { return localStorageDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageDeleteAll() {
      // Resets LocalStorageDeleteAll to None and null.
      localStorageDeleteAllCase_ = LocalStorageDeleteAllOneofCase.None;
      localStorageDeleteAll_ = null;
    }

    /// <summary>
    /// Which IncidentWorkflowDeleteAll member is held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowDeleteAllOneofCase IncidentWorkflowDeleteAllCase {
      get { return incidentWorkflowDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowDeleteAll() {
      // Clears only the IncidentWorkflowDeleteAll pair.
      incidentWorkflowDeleteAllCase_ = IncidentWorkflowDeleteAllOneofCase.None;
      incidentWorkflowDeleteAll_ = null;
    }

    /// <summary>
    /// Discriminator for ScreenDeleteAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenDeleteAllOneofCase ScreenDeleteAllCase {
      get { return screenDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenDeleteAll() {
      // Leaves ScreenDeleteAll empty.
      screenDeleteAllCase_ = ScreenDeleteAllOneofCase.None;
      screenDeleteAll_ = null;
    }

    /// <summary>
    /// Active AppCredPrefsDeleteAll member, or None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsDeleteAllOneofCase AppCredPrefsDeleteAllCase {
      get { return appCredPrefsDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsDeleteAll() {
      // Resets the AppCredPrefsDeleteAll pair together.
      appCredPrefsDeleteAllCase_ = AppCredPrefsDeleteAllOneofCase.None;
      appCredPrefsDeleteAll_ = null;
    }

    /// <summary>
    /// Case of MultiCredDoorAccessRestrictionDeleteAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionDeleteAllOneofCase MultiCredDoorAccessRestrictionDeleteAllCase {
      get { return multiCredDoorAccessRestrictionDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionDeleteAll() {
      // Empties that group without touching any other.
      multiCredDoorAccessRestrictionDeleteAllCase_ = MultiCredDoorAccessRestrictionDeleteAllOneofCase.None;
      multiCredDoorAccessRestrictionDeleteAll_ = null;
    }

    /// <summary>
    /// Reports the AppClientDeleteAll case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientDeleteAllOneofCase AppClientDeleteAllCase {
      get { return appClientDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientDeleteAll() {
      // Clears AppClientDeleteAll's case and value.
      appClientDeleteAllCase_ = AppClientDeleteAllOneofCase.None;
      appClientDeleteAll_ = null;
    }

    /// <summary>
    /// Which SiteDeleteAll member is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteDeleteAllOneofCase SiteDeleteAllCase {
      get { return siteDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteDeleteAll() {
      // Resets SiteDeleteAll to None and null.
      siteDeleteAllCase_ = SiteDeleteAllOneofCase.None;
      siteDeleteAll_ = null;
    }

    /// <summary>
    /// Case of ExternalAccountDeleteAll, the last group in this part.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountDeleteAllOneofCase ExternalAccountDeleteAllCase {
      get { return externalAccountDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountDeleteAll() {
      // Clears ExternalAccountDeleteAll, following the same pattern as every group before it.
      externalAccountDeleteAllCase_ = ExternalAccountDeleteAllOneofCase.None;
      externalAccountDeleteAll_ = null;
    }
  }
  #endregion

}

#endregion Designer generated code

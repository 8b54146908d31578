/*
 * Reports and resets the oneof groups of the DbQuery protobuf message, and routes the untyped
 * Equals to the typed overload. Each group is kept in two private fields: an enum that says which
 * member is set and a slot that holds that member's value. Each group has a read-only property
 * that returns its enum, and a Clear method that writes None to the enum and null to the slot. A
 * Clear method touches only its own pair of fields, so resetting one group leaves every other
 * group's case and value as they were.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbQuery : pb::IMessage<DbQuery>
  {
    /// <summary>
    /// The getter only reads the stored enum and never looks at credDesignAll_, so it costs a field
    /// read and reports whatever case was last written. After ClearCredDesignAll it returns None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignAllOneofCase CredDesignAllCase { get { return credDesignAllCase_; } }
    /// <summary>
    /// DebuggerNonUserCode lets a debugger with Just My Code turned on step over this method and
    /// the other members that carry it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignAll() {
      // Example: if a member of this group is set, the case reports that member and credDesignAll_
      // holds its value. After this line and the next, the case reports None and the slot is null.
      // A second call writes the same two values again, so calling Clear more than once changes
      // nothing further.
      credDesignAllCase_ = CredDesignAllOneofCase.None;
      // Nulling the slot as well as the case keeps the pair consistent: a None case is never left
      // beside a value from an earlier member. The message also stops holding a reference to that
      // value.
      credDesignAll_ = null;
    }
    /// <summary>
    /// The AllCount group has its own enum and slot, separate from the CredDesignAll pair. Both
    /// groups can report a set member at the same time, and clearing either one leaves the other
    /// alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignAllCountOneofCase CredDesignAllCountCase { get { return credDesignAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignAllCount() {
      // Only credDesignAllCount_ and its case are reset here. Writing credDesignAll_ by mistake
      // would clear the wrong group and leave this one's case pointing at a value that is still
      // stored.
      credDesignAllCountCase_ = CredDesignAllCountOneofCase.None;
      credDesignAllCount_ = null;
    }
    /// <summary>
    /// CredDesignStaticImageAll is a separate group from CredDesignAll even though the names share
    /// a prefix. Each property returns its own enum type, and C# will not compare values of two
    /// different enum types without a cast, so the cases cannot be mixed up by accident.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageAllOneofCase CredDesignStaticImageAllCase { get { return credDesignStaticImageAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageAll() {
      // The field names here carry StaticImage. An edit that drops that part would compile against
      // the CredDesignAll fields and clear the wrong group without any error.
      credDesignStaticImageAllCase_ = CredDesignStaticImageAllOneofCase.None;
      credDesignStaticImageAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageAllCountOneofCase CredDesignStaticImageAllCountCase { get { return credDesignStaticImageAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageAllCount() {
      credDesignStaticImageAllCountCase_ = CredDesignStaticImageAllCountOneofCase.None;
      credDesignStaticImageAllCount_ = null;
    }
    /// <summary>
    /// Like every case property in this class, the getter has no side effects, so reading it in a
    /// loop or from a debugger watch does not change the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeAllOneofCase AnalogSensorRangeAllCase { get { return analogSensorRangeAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeAll() {
      // The enum is written before the slot. Within one call the order does not matter, because
      // nothing in this method reads either field between the two writes.
      analogSensorRangeAllCase_ = AnalogSensorRangeAllOneofCase.None;
      analogSensorRangeAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeAllCountOneofCase AnalogSensorRangeAllCountCase { get { return analogSensorRangeAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeAllCount() {
      analogSensorRangeAllCountCase_ = AnalogSensorRangeAllCountOneofCase.None;
      analogSensorRangeAllCount_ = null;
    }
    /// <summary>
    /// The enum returned here belongs only to the ExternalSyncAll group. A None value means no
    /// member of this group is set and says nothing about any other group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncAllOneofCase ExternalSyncAllCase { get { return externalSyncAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncAll() {
      externalSyncAllCase_ = ExternalSyncAllOneofCase.None;
      externalSyncAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncAllCountOneofCase ExternalSyncAllCountCase { get { return externalSyncAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncAllCount() {
      // Resetting the ExternalSyncAllCount pair never changes ExternalSyncAllCase. Callers that
      // want both groups empty have to call both Clear methods.
      externalSyncAllCountCase_ = ExternalSyncAllCountOneofCase.None;
      externalSyncAllCount_ = null;
    }
    /// <summary>
    /// MapViewAllCase reads mapViewAllCase_ and nothing else, so it stays correct only while every
    /// write to mapViewAll_ is paired with a matching write to this enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewAllOneofCase MapViewAllCase { get { return mapViewAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewAll() {
      mapViewAllCase_ = MapViewAllOneofCase.None;
      mapViewAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewAllCountOneofCase MapViewAllCountCase { get { return mapViewAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewAllCount() {
      // Example: with a member set in MapViewAllCount and another set in MapViewAll, calling this
      // method leaves MapViewAllCase unchanged and turns only MapViewAllCountCase to None.
      mapViewAllCountCase_ = MapViewAllCountOneofCase.None;
      mapViewAllCount_ = null;
    }
    /// <summary>
    /// The VideoGridAll pair follows the same two-field rule: the enum says which member is present
    /// and videoGridAll_ holds its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridAllOneofCase VideoGridAllCase { get { return videoGridAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridAll() {
      videoGridAllCase_ = VideoGridAllOneofCase.None;
      videoGridAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridAllCountOneofCase VideoGridAllCountCase { get { return videoGridAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridAllCount() {
      // Only the Count variant's fields are named here. videoGridAll_ and its case keep their
      // contents.
      videoGridAllCountCase_ = VideoGridAllCountOneofCase.None;
      videoGridAllCount_ = null;
    }
    /// <summary>
    /// EncryptionKeyRefAll and EncryptionKeyAll further down are distinct groups. Their field names
    /// differ only by Ref, so edits here must keep encryptionKeyRefAll names and not drift onto the
    /// encryptionKeyAll fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefAllOneofCase EncryptionKeyRefAllCase { get { return encryptionKeyRefAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefAll() {
      // The enum written is EncryptionKeyRefAllOneofCase.None. Using
      // EncryptionKeyAllOneofCase.None here would not compile, because the field's type is the Ref
      // enum.
      encryptionKeyRefAllCase_ = EncryptionKeyRefAllOneofCase.None;
      encryptionKeyRefAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefAllCountOneofCase EncryptionKeyRefAllCountCase { get { return encryptionKeyRefAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefAllCount() {
      // Clears only the EncryptionKeyRefAllCount pair. The EncryptionKeyRefAll case and the
      // EncryptionKeyAllCount case are separate fields and keep their values.
      encryptionKeyRefAllCountCase_ = EncryptionKeyRefAllCountOneofCase.None;
      encryptionKeyRefAllCount_ = null;
    }
    /// <summary>
    /// CredPhotoAll is distinct from CredHolderPhotoAll further down. The names differ by Holder,
    /// and each getter returns its own enum type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoAllOneofCase CredPhotoAllCase { get { return credPhotoAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoAll() {
      // Resets the credPhotoAll pair only. The credHolderPhotoAll pair is a separate group that
      // this method leaves as it was.
      credPhotoAllCase_ = CredPhotoAllOneofCase.None;
      credPhotoAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoAllCountOneofCase CredPhotoAllCountCase { get { return credPhotoAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoAllCount() {
      credPhotoAllCountCase_ = CredPhotoAllCountOneofCase.None;
      credPhotoAllCount_ = null;
    }
    /// <summary>
    /// CredSignatureAll pairs with CredHolderSignatureAll further down in the same way that
    /// CredPhotoAll pairs with CredHolderPhotoAll. Each group keeps its own case and slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureAllOneofCase CredSignatureAllCase { get { return credSignatureAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureAll() {
      credSignatureAllCase_ = CredSignatureAllOneofCase.None;
      credSignatureAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureAllCountOneofCase CredSignatureAllCountCase { get { return credSignatureAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureAllCount() {
      // Writing null to the slot right after None keeps the CredSignatureAllCount pair in the same
      // empty state as a group whose case was never set.
      credSignatureAllCountCase_ = CredSignatureAllCountOneofCase.None;
      credSignatureAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoAllOneofCase CredHolderPhotoAllCase { get { return credHolderPhotoAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoAll() {
      // Only the Holder photo group is touched. CredPhotoAllCase keeps whatever member it reported
      // before this call.
      credHolderPhotoAllCase_ = CredHolderPhotoAllOneofCase.None;
      credHolderPhotoAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoAllCountOneofCase CredHolderPhotoAllCountCase { get { return credHolderPhotoAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoAllCount() {
      credHolderPhotoAllCountCase_ = CredHolderPhotoAllCountOneofCase.None;
      credHolderPhotoAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureAllOneofCase CredHolderSignatureAllCase { get { return credHolderSignatureAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureAll() {
      // Clears the credHolderSignatureAll pair only. The CredSignatureAll and CredHolderPhotoAll
      // groups keep their cases and values.
      credHolderSignatureAllCase_ = CredHolderSignatureAllOneofCase.None;
      credHolderSignatureAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureAllCountOneofCase CredHolderSignatureAllCountCase { get { return credHolderSignatureAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureAllCount() {
      credHolderSignatureAllCountCase_ = CredHolderSignatureAllCountOneofCase.None;
      credHolderSignatureAllCount_ = null;
    }
    /// <summary>
    /// BioSampleDataAllCase reports this group's current member, or None after
    /// ClearBioSampleDataAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataAllOneofCase BioSampleDataAllCase { get { return bioSampleDataAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataAll() {
      bioSampleDataAllCase_ = BioSampleDataAllOneofCase.None;
      bioSampleDataAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataAllCountOneofCase BioSampleDataAllCountCase { get { return bioSampleDataAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataAllCount() {
      bioSampleDataAllCountCase_ = BioSampleDataAllCountOneofCase.None;
      bioSampleDataAllCount_ = null;
    }
    /// <summary>
    /// Hol is used here as it stands. The getter reads holAllCase_, and holAll_ holds the matching
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolAllOneofCase HolAllCase { get { return holAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolAll() {
      holAllCase_ = HolAllOneofCase.None;
      holAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolAllCountOneofCase HolAllCountCase { get { return holAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolAllCount() {
      // Clears the HolAllCount pair. HolAll is a separate group and is not changed.
      holAllCountCase_ = HolAllCountOneofCase.None;
      holAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInterfaceAllOneofCase NetworkInterfaceAllCase { get { return networkInterfaceAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetworkInterfaceAll() {
      // The enum and the value are reset together, so NetworkInterfaceAllCase and
      // networkInterfaceAll_ agree that nothing is set.
      networkInterfaceAllCase_ = NetworkInterfaceAllOneofCase.None;
      networkInterfaceAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInterfaceAllCountOneofCase NetworkInterfaceAllCountCase { get { return networkInterfaceAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetworkInterfaceAllCount() {
      networkInterfaceAllCountCase_ = NetworkInterfaceAllCountOneofCase.None;
      networkInterfaceAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportAllOneofCase ReportAllCase { get { return reportAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportAll() {
      // Like every Clear in this class, this leaves the ReportAllCount group alone, even though
      // the two groups share the Report prefix.
      reportAllCase_ = ReportAllOneofCase.None;
      reportAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportAllCountOneofCase ReportAllCountCase { get { return reportAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportAllCount() {
      reportAllCountCase_ = ReportAllCountOneofCase.None;
      reportAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbMetadataAllOneofCase DbMetadataAllCase { get { return dbMetadataAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbMetadataAll() {
      // Because each Clear is independent, resetting DbMetadataAll does not reset any other group
      // of this message.
      dbMetadataAllCase_ = DbMetadataAllOneofCase.None;
      dbMetadataAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbMetadataAllCountOneofCase DbMetadataAllCountCase { get { return dbMetadataAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbMetadataAllCount() {
      dbMetadataAllCountCase_ = DbMetadataAllCountOneofCase.None;
      dbMetadataAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListAllOneofCase MailDistributionListAllCase { get { return mailDistributionListAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListAll() {
      // Clearing an already empty MailDistributionListAll group writes None and null again, which
      // leaves the state exactly as it was.
      mailDistributionListAllCase_ = MailDistributionListAllOneofCase.None;
      mailDistributionListAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListAllCountOneofCase MailDistributionListAllCountCase { get { return mailDistributionListAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListAllCount() {
      mailDistributionListAllCountCase_ = MailDistributionListAllCountOneofCase.None;
      mailDistributionListAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateAllOneofCase SoftwareUpdateAllCase { get { return softwareUpdateAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateAll() {
      // Resets the SoftwareUpdateAll pair so that SoftwareUpdateAllCase returns None.
      softwareUpdateAllCase_ = SoftwareUpdateAllOneofCase.None;
      softwareUpdateAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateAllCountOneofCase SoftwareUpdateAllCountCase { get { return softwareUpdateAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateAllCount() {
      softwareUpdateAllCountCase_ = SoftwareUpdateAllCountOneofCase.None;
      softwareUpdateAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigAllOneofCase CredReaderDisplayConfigAllCase { get { return credReaderDisplayConfigAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigAll() {
      // The field names here include Config. The CredReaderDisplayConfigAll and
      // CredReaderDisplayConfigAllCount pairs are separate and must not be swapped.
      credReaderDisplayConfigAllCase_ = CredReaderDisplayConfigAllOneofCase.None;
      credReaderDisplayConfigAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigAllCountOneofCase CredReaderDisplayConfigAllCountCase { get { return credReaderDisplayConfigAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigAllCount() {
      credReaderDisplayConfigAllCountCase_ = CredReaderDisplayConfigAllCountOneofCase.None;
      credReaderDisplayConfigAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateAllOneofCase DevDataTemplateAllCase { get { return devDataTemplateAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateAll() {
      // Clears the DevDataTemplateAll group. The DevDataTemplateAllCount group is kept as it was.
      devDataTemplateAllCase_ = DevDataTemplateAllOneofCase.None;
      devDataTemplateAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateAllCountOneofCase DevDataTemplateAllCountCase { get { return devDataTemplateAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateAllCount() {
      devDataTemplateAllCountCase_ = DevDataTemplateAllCountOneofCase.None;
      devDataTemplateAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationAllOneofCase ThreatLvlPresentationAllCase { get { return threatLvlPresentationAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationAll() {
      // ThreatLvl is used as it stands. This resets the threatLvlPresentationAll pair only.
      threatLvlPresentationAllCase_ = ThreatLvlPresentationAllOneofCase.None;
      threatLvlPresentationAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationAllCountOneofCase ThreatLvlPresentationAllCountCase { get { return threatLvlPresentationAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationAllCount() {
      threatLvlPresentationAllCountCase_ = ThreatLvlPresentationAllCountOneofCase.None;
      threatLvlPresentationAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageAllOneofCase LocalStorageAllCase { get { return localStorageAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageAll() {
      // After this call, LocalStorageAllCase returns None until code elsewhere in the partial
      // class stores a new member.
      localStorageAllCase_ = LocalStorageAllOneofCase.None;
      localStorageAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageAllCountOneofCase LocalStorageAllCountCase { get { return localStorageAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageAllCount() {
      localStorageAllCountCase_ = LocalStorageAllCountOneofCase.None;
      localStorageAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowAllOneofCase IncidentWorkflowAllCase { get { return incidentWorkflowAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowAll() {
      // The writes go to incidentWorkflowAllCase_ and incidentWorkflowAll_. The Count variant's
      // fields are separate.
      incidentWorkflowAllCase_ = IncidentWorkflowAllOneofCase.None;
      incidentWorkflowAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowAllCountOneofCase IncidentWorkflowAllCountCase { get { return incidentWorkflowAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowAllCount() {
      incidentWorkflowAllCountCase_ = IncidentWorkflowAllCountOneofCase.None;
      incidentWorkflowAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenAllOneofCase ScreenAllCase { get { return screenAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenAll() {
      // ScreenAll and ScreenAllCount each keep their own case. This clears only the first of them.
      screenAllCase_ = ScreenAllOneofCase.None;
      screenAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenAllCountOneofCase ScreenAllCountCase { get { return screenAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenAllCount() {
      screenAllCountCase_ = ScreenAllCountOneofCase.None;
      screenAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsAllOneofCase AppCredPrefsAllCase { get { return appCredPrefsAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsAll() {
      // Resets the AppCredPrefsAll pair to None and null.
      appCredPrefsAllCase_ = AppCredPrefsAllOneofCase.None;
      appCredPrefsAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsAllCountOneofCase AppCredPrefsAllCountCase { get { return appCredPrefsAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsAllCount() {
      appCredPrefsAllCountCase_ = AppCredPrefsAllCountOneofCase.None;
      appCredPrefsAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionAllOneofCase MultiCredDoorAccessRestrictionAllCase { get { return multiCredDoorAccessRestrictionAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionAll() {
      // The long name must match on both lines. The enum field and the slot share the
      // multiCredDoorAccessRestrictionAll stem, and a mismatch would reset one group's case and
      // another group's value.
      multiCredDoorAccessRestrictionAllCase_ = MultiCredDoorAccessRestrictionAllOneofCase.None;
      multiCredDoorAccessRestrictionAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionAllCountOneofCase MultiCredDoorAccessRestrictionAllCountCase { get { return multiCredDoorAccessRestrictionAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionAllCount() {
      multiCredDoorAccessRestrictionAllCountCase_ = MultiCredDoorAccessRestrictionAllCountOneofCase.None;
      multiCredDoorAccessRestrictionAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientAllOneofCase AppClientAllCase { get { return appClientAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientAll() {
      // Clears the AppClientAll group so that its case reads None.
      appClientAllCase_ = AppClientAllOneofCase.None;
      appClientAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientAllCountOneofCase AppClientAllCountCase { get { return appClientAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientAllCount() {
      appClientAllCountCase_ = AppClientAllCountOneofCase.None;
      appClientAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteAllOneofCase SiteAllCase { get { return siteAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteAll() {
      // Resets the SiteAll pair. SiteAllCount is separate and is not changed.
      siteAllCase_ = SiteAllOneofCase.None;
      siteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteAllCountOneofCase SiteAllCountCase { get { return siteAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteAllCount() {
      siteAllCountCase_ = SiteAllCountOneofCase.None;
      siteAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountAllOneofCase ExternalAccountAllCase { get { return externalAccountAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountAll() {
      // ExternalAccountAll is distinct from ExternalSyncAll near the top of the class, and each
      // has its own enum type.
      externalAccountAllCase_ = ExternalAccountAllOneofCase.None;
      externalAccountAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountAllCountOneofCase ExternalAccountAllCountCase { get { return externalAccountAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountAllCount() {
      externalAccountAllCountCase_ = ExternalAccountAllCountOneofCase.None;
      externalAccountAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyAllOneofCase EncryptionKeyAllCase { get { return encryptionKeyAllCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyAll() {
      // This is the group without Ref. Its fields are encryptionKeyAllCase_ and encryptionKeyAll_,
      // not the encryptionKeyRefAll pair above.
      encryptionKeyAllCase_ = EncryptionKeyAllOneofCase.None;
      encryptionKeyAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyAllCountOneofCase EncryptionKeyAllCountCase { get { return encryptionKeyAllCountCase_; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyAllCount() {
      // This is the last oneof reset in this part of the class. It clears the
      // EncryptionKeyAllCount pair and no other.
      encryptionKeyAllCountCase_ = EncryptionKeyAllCountOneofCase.None;
      encryptionKeyAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
 public override bool Equals(object other) {
      // The as cast yields null when other is null or is not a DbQuery, so in those cases the
      // typed Equals overload receives null. The cast gives the argument the static type DbQuery,
      // so this call goes to the typed overload rather than back into this method.
      return Equals(other as DbQuery);
    }
  }

}

#endregion Designer generated code

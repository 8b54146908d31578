/*
 * Adds the oneof bookkeeping to the DbChangeMonitor message, which implements the Google.Protobuf
 * message, equality and deep-clone interfaces. Each oneof group is held in two private fields: an
 * enum that records which member is set, and one object slot that holds that member's value. For
 * each group shown here, a read-only Case property returns the stored enum, and a Clear method
 * resets the enum to None and drops the stored value. ClearCustomType4All only clears its group.
 * The file ends with the object-level Equals override, which passes its argument to the typed
 * overload.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor>
      , global::System.IEquatable<DbChangeMonitor>, pb::IDeepCloneable<DbChangeMonitor>
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member, as it does for every accessor
    /// and clear method below, so stepping through message handling never stops inside this
    /// bookkeeping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4All() {
      // Resetting the discriminator to None is what marks the CustomType4All group as empty; the
      // enum is the only record of which member was chosen.
      customType4AllCase_ = CustomType4AllOneofCase.None;
      // Setting the slot to null releases the old member's value so it is not kept alive by the
      // message. It also keeps the slot in step with the None case just written.
      customType4All_ = null;
    }

    /// <summary>
    /// The getter returns the stored discriminator as it is, without looking at the value slot and
    /// without allocating. Callers can switch on it to find which CustomType5All member is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5AllOneofCase CustomType5AllCase {
      get { return customType5AllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5All() {
      // Clearing one group touches only that group's two fields. For example, after
      // ClearCustomType5All, CustomType6AllCase still reports whatever member was set before.
      customType5AllCase_ = CustomType5AllOneofCase.None;
      customType5All_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType6AllOneofCase CustomType6AllCase {
      get { return customType6AllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType6All() {
      customType6AllCase_ = CustomType6AllOneofCase.None;
      customType6All_ = null;
    }

    /// <summary>
    /// Each group keeps its own case enum type, such as CustomType7AllOneofCase here. A case value
    /// from one group cannot be assigned to another group's field without a cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7AllOneofCase CustomType7AllCase {
      get { return customType7AllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7All() {
      // Both assignments write constants, so calling this clear method twice leaves the same state
      // as calling it once. Calling it on a group that is already None changes nothing.
      customType7AllCase_ = CustomType7AllOneofCase.None;
      customType7All_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataConfigAllOneofCase CustomDataConfigAllCase {
      get { return customDataConfigAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDataConfigAll() {
      customDataConfigAllCase_ = CustomDataConfigAllOneofCase.None;
      customDataConfigAll_ = null;
    }

    /// <summary>
    /// Reading CredDataTemplateAllCase right after ClearCredDataTemplateAll gives
    /// CredDataTemplateAllOneofCase.None, whichever member was held before the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplateAllOneofCase CredDataTemplateAllCase {
      get { return credDataTemplateAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDataTemplateAll() {
      credDataTemplateAllCase_ = CredDataTemplateAllOneofCase.None;
      credDataTemplateAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulseConfigAllOneofCase RepeatingPulseConfigAllCase {
      get { return repeatingPulseConfigAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatingPulseConfigAll() {
      repeatingPulseConfigAllCase_ = RepeatingPulseConfigAllOneofCase.None;
      repeatingPulseConfigAll_ = null;
    }

    /// <summary>
    /// Other parts of DbChangeMonitor can test AccountAllCase against None to decide whether the
    /// AccountAll group holds anything; this property is the only view of that state given here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountAllOneofCase AccountAllCase {
      get { return accountAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountAll() {
      accountAllCase_ = AccountAllOneofCase.None;
      accountAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemAllOneofCase ExternalSystemAllCase {
      get { return externalSystemAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemAll() {
      externalSystemAllCase_ = ExternalSystemAllOneofCase.None;
      externalSystemAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignAllOneofCase CredDesignAllCase {
      get { return credDesignAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignAll() {
      credDesignAllCase_ = CredDesignAllOneofCase.None;
      credDesignAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageAllOneofCase CredDesignStaticImageAllCase {
      get { return credDesignStaticImageAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageAll() {
      credDesignStaticImageAllCase_ = CredDesignStaticImageAllOneofCase.None;
      credDesignStaticImageAll_ = null;
    }

    /// <summary>
    /// The AnalogSensorRangeAll pair follows the same pattern as every group in this file: one
    /// getter for the discriminator and one method that resets the discriminator and the slot
    /// together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeAllOneofCase AnalogSensorRangeAllCase {
      get { return analogSensorRangeAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeAll() {
      analogSensorRangeAllCase_ = AnalogSensorRangeAllOneofCase.None;
      analogSensorRangeAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncAllOneofCase ExternalSyncAllCase {
      get { return externalSyncAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncAll() {
      externalSyncAllCase_ = ExternalSyncAllOneofCase.None;
      externalSyncAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewAllOneofCase MapViewAllCase {
      get { return mapViewAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewAll() {
      mapViewAllCase_ = MapViewAllOneofCase.None;
      mapViewAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridAllOneofCase VideoGridAllCase {
      get { return videoGridAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridAll() {
      videoGridAllCase_ = VideoGridAllOneofCase.None;
      videoGridAll_ = null;
    }

    /// <summary>
    /// EncryptionKeyRefAll is a separate group from EncryptionKeyAll near the end of the file. Each
    /// has its own case field and slot, so clearing one does not reset the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefAllOneofCase EncryptionKeyRefAllCase {
      get { return encryptionKeyRefAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefAll() {
      // The discriminator is reset before the slot is cleared. No other code runs between the two
      // writes, so on one thread the order has no visible effect.
      encryptionKeyRefAllCase_ = EncryptionKeyRefAllOneofCase.None;
      encryptionKeyRefAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoAllOneofCase CredPhotoAllCase {
      get { return credPhotoAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoAll() {
      credPhotoAllCase_ = CredPhotoAllOneofCase.None;
      credPhotoAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureAllOneofCase CredSignatureAllCase {
      get { return credSignatureAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureAll() {
      credSignatureAllCase_ = CredSignatureAllOneofCase.None;
      credSignatureAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoAllOneofCase CredHolderPhotoAllCase {
      get { return credHolderPhotoAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoAll() {
      credHolderPhotoAllCase_ = CredHolderPhotoAllOneofCase.None;
      credHolderPhotoAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureAllOneofCase CredHolderSignatureAllCase {
      get { return credHolderSignatureAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureAll() {
      credHolderSignatureAllCase_ = CredHolderSignatureAllOneofCase.None;
      credHolderSignatureAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataAllOneofCase BioSampleDataAllCase {
      get { return bioSampleDataAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataAll() {
      bioSampleDataAllCase_ = BioSampleDataAllOneofCase.None;
      bioSampleDataAll_ = null;
    }

    /// <summary>
    /// HolAllCase reads holAllCase_ directly, so its result reflects the last assignment to that
    /// field, including one made by ClearHolAll below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolAllOneofCase HolAllCase {
      get { return holAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolAll() {
      holAllCase_ = HolAllOneofCase.None;
      holAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInterfaceAllOneofCase NetworkInterfaceAllCase {
      get { return networkInterfaceAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetworkInterfaceAll() {
      networkInterfaceAllCase_ = NetworkInterfaceAllOneofCase.None;
      networkInterfaceAll_ = null;
    }

    /// <summary>
    /// Because the discriminator is an enum, a freshly cleared ReportAll group and a group that was
    /// never set both report ReportAllOneofCase.None here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportAllOneofCase ReportAllCase {
      get { return reportAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportAll() {
      reportAllCase_ = ReportAllOneofCase.None;
      reportAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbMetadataAllOneofCase DbMetadataAllCase {
      get { return dbMetadataAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbMetadataAll() {
      dbMetadataAllCase_ = DbMetadataAllOneofCase.None;
      dbMetadataAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListAllOneofCase MailDistributionListAllCase {
      get { return mailDistributionListAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListAll() {
      mailDistributionListAllCase_ = MailDistributionListAllOneofCase.None;
      mailDistributionListAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateAllOneofCase SoftwareUpdateAllCase {
      get { return softwareUpdateAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateAll() {
      softwareUpdateAllCase_ = SoftwareUpdateAllOneofCase.None;
      softwareUpdateAll_ = null;
    }

    /// <summary>
    /// The getter has no side effects, so CredReaderDisplayConfigAllCase can be read any number of
    /// times without changing the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigAllOneofCase CredReaderDisplayConfigAllCase {
      get { return credReaderDisplayConfigAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigAll() {
      credReaderDisplayConfigAllCase_ = CredReaderDisplayConfigAllOneofCase.None;
      credReaderDisplayConfigAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateAllOneofCase DevDataTemplateAllCase {
      get { return devDataTemplateAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateAll() {
      devDataTemplateAllCase_ = DevDataTemplateAllOneofCase.None;
      devDataTemplateAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationAllOneofCase ThreatLvlPresentationAllCase {
      get { return threatLvlPresentationAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationAll() {
      threatLvlPresentationAllCase_ = ThreatLvlPresentationAllOneofCase.None;
      threatLvlPresentationAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageAllOneofCase LocalStorageAllCase {
      get { return localStorageAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageAll() {
      localStorageAllCase_ = LocalStorageAllOneofCase.None;
      localStorageAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowAllOneofCase IncidentWorkflowAllCase {
      get { return incidentWorkflowAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowAll() {
      incidentWorkflowAllCase_ = IncidentWorkflowAllOneofCase.None;
      incidentWorkflowAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenAllOneofCase ScreenAllCase {
      get { return screenAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenAll() {
      screenAllCase_ = ScreenAllOneofCase.None;
      screenAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsAllOneofCase AppCredPrefsAllCase {
      get { return appCredPrefsAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsAll() {
      appCredPrefsAllCase_ = AppCredPrefsAllOneofCase.None;
      appCredPrefsAll_ = null;
    }

    /// <summary>
    /// MultiCredDoorAccessRestrictionAll is handled like every other group: the case enum alone
    /// says which member is live, and the matching clear method below empties it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionAllOneofCase MultiCredDoorAccessRestrictionAllCase {
      get { return multiCredDoorAccessRestrictionAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionAll() {
      multiCredDoorAccessRestrictionAllCase_ = MultiCredDoorAccessRestrictionAllOneofCase.None;
      multiCredDoorAccessRestrictionAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientAllOneofCase AppClientAllCase {
      get { return appClientAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientAll() {
      appClientAllCase_ = AppClientAllOneofCase.None;
      appClientAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteAllOneofCase SiteAllCase {
      get { return siteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteAll() {
      siteAllCase_ = SiteAllOneofCase.None;
      siteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountAllOneofCase ExternalAccountAllCase {
      get { return externalAccountAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountAll() {
      externalAccountAllCase_ = ExternalAccountAllOneofCase.None;
      externalAccountAll_ = null;
    }

    /// <summary>
    /// EncryptionKeyAllCase reports the state of the last group handled in this file; reading it
    /// does not affect the EncryptionKeyRefAll group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyAllOneofCase EncryptionKeyAllCase {
      get { return encryptionKeyAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyAll() {
      // After this reset, EncryptionKeyAllCase returns EncryptionKeyAllOneofCase.None until
      // another member of the group is assigned.
      encryptionKeyAllCase_ = EncryptionKeyAllOneofCase.None;
      encryptionKeyAll_ = null;
    }

    /// <summary>
    /// This override lets collections and callers that hold the message as an object compare it by
    /// content rather than by reference, by passing the comparison on to the typed IEquatable
    /// overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null, or any object that is not a DbChangeMonitor, into a null argument.
      // For example, Equals("text") calls the typed Equals with null instead of throwing an
      // invalid cast exception.
      return Equals(other as DbChangeMonitor);
    }
  }
}

#endregion Designer generated code

/*
 * Exposes, for each of the many single-choice (oneof) groups in a DbChange message, a read-only
 * property that reports which member of the group is set and a Clear method that empties that
 * group. Every group is backed by two private fields: a case field typed with the group's own enum
 * and a payload field. The case properties only read the enum field. The Clear methods write both
 * fields, setting the enum to None and the payload to null, so the pair stays consistent. Groups
 * are independent, so clearing one leaves all others as they were, and Equals(object) forwards to
 * the typed DbChange overload.
 */
using System.Diagnostics;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed partial class DbChange : pb::IMessage<DbChange> {
    /// <summary>
    /// Resets the SupervisionDeleteAll group to its empty state. Afterwards the case field holds
    /// None and the payload reference is null, whatever was set before. Calling it again on an
    /// already empty group changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionDeleteAll() {
      // The matching case property reports exactly this enum, so writing None here is what makes
      // readers treat the group as unset.
      supervisionDeleteAllCase_ = SupervisionDeleteAllOneofCase.None;
      // Nulling the payload as well keeps the pair consistent, so a None case is never left beside
      // a leftover object. It also means this message no longer holds a reference to the old
      // value.
      supervisionDeleteAll_ = null;
    }
    /// <summary>
    /// Reports which member of the KeyMapDeleteAll group is set, or None when none is. It returns
    /// the stored enum directly and never inspects the payload field, so the answer is only as
    /// accurate as the last write to keyMapDeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapDeleteAllOneofCase KeyMapDeleteAllCase {
      // No computation or validation happens here; the value comes straight from the backing enum
      // field.
      get { return keyMapDeleteAllCase_; }
    }

    /// <summary>
    /// Empties the KeyMapDeleteAll group. For example, if KeyMapDeleteAllCase named some member
    /// before the call, it reports None afterwards, while SupervisionDeleteAll and every other
    /// group keep their values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapDeleteAll() {
      keyMapDeleteAllCase_ = KeyMapDeleteAllOneofCase.None;
      // The same two writes, enum first and then payload, appear in every Clear method of this
      // class, and the payload is the only reference field any of them touches.
      keyMapDeleteAll_ = null;
    }
    /// <summary>
    /// Callers should branch on PrivDeleteAllCase before reading the PrivDeleteAll payload, because
    /// the enum is the only record of which member the group holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivDeleteAllOneofCase PrivDeleteAllCase {
      get { return privDeleteAllCase_; }
    }

    /// <summary>
    /// Touches only the two PrivDeleteAll fields. Any other group set on the same message survives
    /// the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivDeleteAll() {
      privDeleteAllCase_ = PrivDeleteAllOneofCase.None;
      privDeleteAll_ = null;
    }
    /// <summary>
    /// Reading HolCalDeleteAllCase has no side effects, so it can be called any number of times and
    /// in any order relative to the other case properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalDeleteAllOneofCase HolCalDeleteAllCase {
      get { return holCalDeleteAllCase_; }
    }

    /// <summary>
    /// After this call the HolCalDeleteAll group holds neither a case nor a payload, which is the
    /// state its case property reports as None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalDeleteAll() {
      holCalDeleteAllCase_ = HolCalDeleteAllOneofCase.None;
      holCalDeleteAll_ = null;
    }
    /// <summary>
    /// The attribute on each member marks it as non-user code, so a debugger running with Just My
    /// Code steps over these accessors instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolTypeDeleteAllOneofCase HolTypeDeleteAllCase {
      get { return holTypeDeleteAllCase_; }
    }

    /// <summary>
    /// Clearing HolTypeDeleteAll twice in a row is harmless, because the second call writes None
    /// and null over values that are already None and null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolTypeDeleteAll() {
      holTypeDeleteAllCase_ = HolTypeDeleteAllOneofCase.None;
      holTypeDeleteAll_ = null;
    }
    /// <summary>
    /// Because SchedDeleteAllCase returns an enum, callers can switch over it to find which member
    /// of the SchedDeleteAll group is present, with None as the empty branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedDeleteAllOneofCase SchedDeleteAllCase {
      get { return schedDeleteAllCase_; }
    }

    /// <summary>
    /// Setting the payload to null only drops this message's reference to the previous
    /// SchedDeleteAll value. Any other holder of that object still keeps it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedDeleteAll() {
      schedDeleteAllCase_ = SchedDeleteAllOneofCase.None;
      schedDeleteAll_ = null;
    }
    /// <summary>
    /// CredHolderDeleteAllCase is get-only. Through these members the group can be emptied by
    /// ClearCredHolderDeleteAll but not switched to a different case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderDeleteAllOneofCase CredHolderDeleteAllCase {
      get { return credHolderDeleteAllCase_; }
    }

    /// <summary>
    /// For example, a message with both CredHolderDeleteAll and CredHolderTypeDeleteAll set still
    /// reports the same CredHolderTypeDeleteAllCase after this runs. Only CredHolderDeleteAllCase
    /// drops to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderDeleteAll() {
      credHolderDeleteAllCase_ = CredHolderDeleteAllOneofCase.None;
      credHolderDeleteAll_ = null;
    }
    /// <summary>
    /// Each group has its own enum type, here CredHolderTypeDeleteAllOneofCase, so the compiler
    /// rejects a case value from one group being stored in another group's field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderTypeDeleteAllOneofCase CredHolderTypeDeleteAllCase {
      get { return credHolderTypeDeleteAllCase_; }
    }

    /// <summary>
    /// The enum literal None is the only value any Clear method in this class writes to a case
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderTypeDeleteAll() {
      credHolderTypeDeleteAllCase_ = CredHolderTypeDeleteAllOneofCase.None;
      credHolderTypeDeleteAll_ = null;
    }
    /// <summary>
    /// PolicyDeleteAllCase returns an enum, which is a value type, so callers get a copy and cannot
    /// change the group through the returned value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyDeleteAllOneofCase PolicyDeleteAllCase {
      get { return policyDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyDeleteAll() {
      policyDeleteAllCase_ = PolicyDeleteAllOneofCase.None;
      policyDeleteAll_ = null;
    }
    /// <summary>
    /// EvtGroupDeleteAllCase and ClearEvtGroupDeleteAll form one of many pairs with the same shape.
    /// A new group needs the same pair, its own enum type and its two backing fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupDeleteAllOneofCase EvtGroupDeleteAllCase {
      get { return evtGroupDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupDeleteAll() {
      evtGroupDeleteAllCase_ = EvtGroupDeleteAllOneofCase.None;
      evtGroupDeleteAll_ = null;
    }
    /// <summary>
    /// KeypadCommandDeleteAll, KeypadCommandGroupDeleteAll and KeypadSequenceDeleteAll are separate
    /// groups with separate fields, so each one must be checked and cleared on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandDeleteAllOneofCase KeypadCommandDeleteAllCase {
      get { return keypadCommandDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandDeleteAll() {
      keypadCommandDeleteAllCase_ = KeypadCommandDeleteAllOneofCase.None;
      keypadCommandDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandGroupDeleteAllOneofCase KeypadCommandGroupDeleteAllCase {
      get { return keypadCommandGroupDeleteAllCase_; }
    }

    /// <summary>
    /// Does not clear KeypadCommandDeleteAll. The two names share a prefix but not storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandGroupDeleteAll() {
      keypadCommandGroupDeleteAllCase_ = KeypadCommandGroupDeleteAllOneofCase.None;
      keypadCommandGroupDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadSequenceDeleteAllOneofCase KeypadSequenceDeleteAllCase {
      get { return keypadSequenceDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadSequenceDeleteAll() {
      keypadSequenceDeleteAllCase_ = KeypadSequenceDeleteAllOneofCase.None;
      keypadSequenceDeleteAll_ = null;
    }
    /// <summary>
    /// Reads variableBindingsDeleteAllCase_ only. If that field named a member while the payload
    /// were null, this property would still report that member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsDeleteAllOneofCase VariableBindingsDeleteAllCase {
      get { return variableBindingsDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsDeleteAll() {
      variableBindingsDeleteAllCase_ = VariableBindingsDeleteAllOneofCase.None;
      variableBindingsDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeDeleteAllOneofCase CredTypeDeleteAllCase {
      get { return credTypeDeleteAllCase_; }
    }

    /// <summary>
    /// Only the CredTypeDeleteAll pair is reset. The CredHolderTypeDeleteAll group, despite the
    /// similar name, keeps its own case and payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeDeleteAll() {
      credTypeDeleteAllCase_ = CredTypeDeleteAllOneofCase.None;
      credTypeDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrgDeleteAllOneofCase OrgDeleteAllCase {
      get { return orgDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrgDeleteAll() {
      orgDeleteAllCase_ = OrgDeleteAllOneofCase.None;
      orgDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeptDeleteAllOneofCase DeptDeleteAllCase {
      get { return deptDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeptDeleteAll() {
      deptDeleteAllCase_ = DeptDeleteAllOneofCase.None;
      deptDeleteAll_ = null;
    }
    /// <summary>
    /// CustomType0 through CustomType7 each have their own group, enum and pair of fields. Clearing
    /// one numbered group leaves the other seven untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0DeleteAllOneofCase CustomType0DeleteAllCase {
      get { return customType0DeleteAllCase_; }
    }

    /// <summary>
    /// Sets customType0DeleteAllCase_ to None and customType0DeleteAll_ to null. None of the other
    /// numbered custom-type fields is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0DeleteAll() {
      customType0DeleteAllCase_ = CustomType0DeleteAllOneofCase.None;
      customType0DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType1DeleteAllOneofCase CustomType1DeleteAllCase {
      get { return customType1DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType1DeleteAll() {
      customType1DeleteAllCase_ = CustomType1DeleteAllOneofCase.None;
      customType1DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2DeleteAllOneofCase CustomType2DeleteAllCase {
      get { return customType2DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType2DeleteAll() {
      customType2DeleteAllCase_ = CustomType2DeleteAllOneofCase.None;
      customType2DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3DeleteAllOneofCase CustomType3DeleteAllCase {
      get { return customType3DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3DeleteAll() {
      customType3DeleteAllCase_ = CustomType3DeleteAllOneofCase.None;
      customType3DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4DeleteAllOneofCase CustomType4DeleteAllCase {
      get { return customType4DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4DeleteAll() {
      customType4DeleteAllCase_ = CustomType4DeleteAllOneofCase.None;
      customType4DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5DeleteAllOneofCase CustomType5DeleteAllCase {
      get { return customType5DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5DeleteAll() {
      customType5DeleteAllCase_ = CustomType5DeleteAllOneofCase.None;
      customType5DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType6DeleteAllOneofCase CustomType6DeleteAllCase {
      get { return customType6DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType6DeleteAll() {
      customType6DeleteAllCase_ = CustomType6DeleteAllOneofCase.None;
      customType6DeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7DeleteAllOneofCase CustomType7DeleteAllCase {
      get { return customType7DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7DeleteAll() {
      customType7DeleteAllCase_ = CustomType7DeleteAllOneofCase.None;
      customType7DeleteAll_ = null;
    }
    /// <summary>
    /// CustomDataConfigDeleteAllCase belongs to its own group with its own enum, unrelated in
    /// storage to the numbered CustomType groups above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataConfigDeleteAllOneofCase CustomDataConfigDeleteAllCase {
      get { return customDataConfigDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDataConfigDeleteAll() {
      customDataConfigDeleteAllCase_ = CustomDataConfigDeleteAllOneofCase.None;
      customDataConfigDeleteAll_ = null;
    }
    /// <summary>
    /// Reports the CredDataTemplateDeleteAll group only. DevDataTemplateDeleteAll, further down,
    /// has separate fields and a separate case property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplateDeleteAllOneofCase CredDataTemplateDeleteAllCase {
      get { return credDataTemplateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDataTemplateDeleteAll() {
      credDataTemplateDeleteAllCase_ = CredDataTemplateDeleteAllOneofCase.None;
      credDataTemplateDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulseConfigDeleteAllOneofCase RepeatingPulseConfigDeleteAllCase {
      get { return repeatingPulseConfigDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatingPulseConfigDeleteAll() {
      repeatingPulseConfigDeleteAllCase_ = RepeatingPulseConfigDeleteAllOneofCase.None;
      repeatingPulseConfigDeleteAll_ = null;
    }
    /// <summary>
    /// AccountDeleteAll and ExternalAccountDeleteAll are distinct groups, and AccountDeleteAllCase
    /// reflects only accountDeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountDeleteAllOneofCase AccountDeleteAllCase {
      get { return accountDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountDeleteAll() {
      accountDeleteAllCase_ = AccountDeleteAllOneofCase.None;
      accountDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemDeleteAllOneofCase ExternalSystemDeleteAllCase {
      get { return externalSystemDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemDeleteAll() {
      externalSystemDeleteAllCase_ = ExternalSystemDeleteAllOneofCase.None;
      externalSystemDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignDeleteAllOneofCase CredDesignDeleteAllCase {
      get { return credDesignDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignDeleteAll() {
      credDesignDeleteAllCase_ = CredDesignDeleteAllOneofCase.None;
      credDesignDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageDeleteAllOneofCase CredDesignStaticImageDeleteAllCase {
      get { return credDesignStaticImageDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageDeleteAll() {
      credDesignStaticImageDeleteAllCase_ = CredDesignStaticImageDeleteAllOneofCase.None;
      credDesignStaticImageDeleteAll_ = null;
    }
    /// <summary>
    /// AnalogSensorRangeDeleteAllCase returns the stored enum unchanged. There is no range checking
    /// here despite the name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeDeleteAllOneofCase AnalogSensorRangeDeleteAllCase {
      get { return analogSensorRangeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeDeleteAll() {
      analogSensorRangeDeleteAllCase_ = AnalogSensorRangeDeleteAllOneofCase.None;
      analogSensorRangeDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncDeleteAllOneofCase ExternalSyncDeleteAllCase {
      get { return externalSyncDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncDeleteAll() {
      externalSyncDeleteAllCase_ = ExternalSyncDeleteAllOneofCase.None;
      externalSyncDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewDeleteAllOneofCase MapViewDeleteAllCase {
      get { return mapViewDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewDeleteAll() {
      mapViewDeleteAllCase_ = MapViewDeleteAllOneofCase.None;
      mapViewDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridDeleteAllOneofCase VideoGridDeleteAllCase {
      get { return videoGridDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridDeleteAll() {
      videoGridDeleteAllCase_ = VideoGridDeleteAllOneofCase.None;
      videoGridDeleteAll_ = null;
    }
    /// <summary>
    /// EncryptionKeyRefDeleteAll is a separate group from EncryptionKeyDeleteAll near the end of
    /// the class, so each is read from its own case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefDeleteAllOneofCase EncryptionKeyRefDeleteAllCase {
      get { return encryptionKeyRefDeleteAllCase_; }
    }

    /// <summary>
    /// Clearing the reference group leaves the EncryptionKeyDeleteAll case and payload exactly as
    /// they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefDeleteAll() {
      encryptionKeyRefDeleteAllCase_ = EncryptionKeyRefDeleteAllOneofCase.None;
      encryptionKeyRefDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoDeleteAllOneofCase CredPhotoDeleteAllCase {
      get { return credPhotoDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoDeleteAll() {
      credPhotoDeleteAllCase_ = CredPhotoDeleteAllOneofCase.None;
      credPhotoDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureDeleteAllOneofCase CredSignatureDeleteAllCase {
      get { return credSignatureDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureDeleteAll() {
      credSignatureDeleteAllCase_ = CredSignatureDeleteAllOneofCase.None;
      credSignatureDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoDeleteAllOneofCase CredHolderPhotoDeleteAllCase {
      get { return credHolderPhotoDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoDeleteAll() {
      credHolderPhotoDeleteAllCase_ = CredHolderPhotoDeleteAllOneofCase.None;
      credHolderPhotoDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureDeleteAllOneofCase CredHolderSignatureDeleteAllCase {
      get { return credHolderSignatureDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureDeleteAll() {
      credHolderSignatureDeleteAllCase_ = CredHolderSignatureDeleteAllOneofCase.None;
      credHolderSignatureDeleteAll_ = null;
    }
    /// <summary>
    /// BioSampleDataDeleteAllCase is independent of the CredPreserveBioSamples and
    /// CredCascadeDeleteBioSamples groups below, even though the names overlap.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataDeleteAllOneofCase BioSampleDataDeleteAllCase {
      get { return bioSampleDataDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataDeleteAll() {
      bioSampleDataDeleteAllCase_ = BioSampleDataDeleteAllOneofCase.None;
      bioSampleDataDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolDeleteAllOneofCase HolDeleteAllCase {
      get { return holDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolDeleteAll() {
      holDeleteAllCase_ = HolDeleteAllOneofCase.None;
      holDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInterfaceDeleteAllOneofCase NetworkInterfaceDeleteAllCase {
      get { return networkInterfaceDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetworkInterfaceDeleteAll() {
      networkInterfaceDeleteAllCase_ = NetworkInterfaceDeleteAllOneofCase.None;
      networkInterfaceDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportDeleteAllOneofCase ReportDeleteAllCase {
      get { return reportDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportDeleteAll() {
      reportDeleteAllCase_ = ReportDeleteAllOneofCase.None;
      reportDeleteAll_ = null;
    }
    /// <summary>
    /// DbMetadataDeleteAllCase, like every case property here, returns whatever enum value was last
    /// stored, with None meaning empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbMetadataDeleteAllOneofCase DbMetadataDeleteAllCase {
      get { return dbMetadataDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbMetadataDeleteAll() {
      dbMetadataDeleteAllCase_ = DbMetadataDeleteAllOneofCase.None;
      dbMetadataDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListDeleteAllOneofCase MailDistributionListDeleteAllCase {
      get { return mailDistributionListDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListDeleteAll() {
      mailDistributionListDeleteAllCase_ = MailDistributionListDeleteAllOneofCase.None;
      mailDistributionListDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateDeleteAllOneofCase SoftwareUpdateDeleteAllCase {
      get { return softwareUpdateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateDeleteAll() {
      softwareUpdateDeleteAllCase_ = SoftwareUpdateDeleteAllOneofCase.None;
      softwareUpdateDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigDeleteAllOneofCase CredReaderDisplayConfigDeleteAllCase {
      get { return credReaderDisplayConfigDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigDeleteAll() {
      credReaderDisplayConfigDeleteAllCase_ = CredReaderDisplayConfigDeleteAllOneofCase.None;
      credReaderDisplayConfigDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateDeleteAllOneofCase DevDataTemplateDeleteAllCase {
      get { return devDataTemplateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateDeleteAll() {
      devDataTemplateDeleteAllCase_ = DevDataTemplateDeleteAllOneofCase.None;
      devDataTemplateDeleteAll_ = null;
    }
    /// <summary>
    /// The names from here drop the DeleteAll suffix, but CredPreserveBioSamplesCase works like the
    /// others and returns the stored enum for its group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPreserveBioSamplesOneofCase CredPreserveBioSamplesCase {
      get { return credPreserveBioSamplesCase_; }
    }

    /// <summary>
    /// Sets the group to None and drops its payload. It does not touch CredCascadeDeleteBioSamples
    /// or BioSampleDataDeleteAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPreserveBioSamples() {
      credPreserveBioSamplesCase_ = CredPreserveBioSamplesOneofCase.None;
      credPreserveBioSamples_ = null;
    }
    /// <summary>
    /// CredCascadeDeleteBioSamplesCase reports its own group. It can be non-None while
    /// CredPreserveBioSamplesCase is also non-None, because the two groups do not share storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredCascadeDeleteBioSamplesOneofCase CredCascadeDeleteBioSamplesCase {
      get { return credCascadeDeleteBioSamplesCase_; }
    }

    /// <summary>
    /// Empties only the CredCascadeDeleteBioSamples group. For example, if both bio-sample groups
    /// were set, CredPreserveBioSamplesCase keeps its value after this call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredCascadeDeleteBioSamples() {
      credCascadeDeleteBioSamplesCase_ = CredCascadeDeleteBioSamplesOneofCase.None;
      credCascadeDeleteBioSamples_ = null;
    }
    /// <summary>
    /// CredAutoVersionCase follows the same get-only, read-the-enum pattern as the DeleteAll
    /// groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredAutoVersionOneofCase CredAutoVersionCase {
      get { return credAutoVersionCase_; }
    }

    /// <summary>
    /// Writes None and null to the CredAutoVersion pair, so afterwards CredAutoVersionCase reports
    /// None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredAutoVersion() {
      credAutoVersionCase_ = CredAutoVersionOneofCase.None;
      credAutoVersion_ = null;
    }
    /// <summary>
    /// CredByTagCase tells which member of the CredByTag group is present. None means the group
    /// carries nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredByTagOneofCase CredByTagCase {
      get { return credByTagCase_; }
    }

    /// <summary>
    /// Resets credByTagCase_ and credByTag_ together and leaves every other Cred-prefixed group
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredByTag() {
      credByTagCase_ = CredByTagOneofCase.None;
      credByTag_ = null;
    }
    /// <summary>
    /// ThreatLvlPresentationDeleteAllCase reads a single field and so reflects only that group's
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationDeleteAllOneofCase ThreatLvlPresentationDeleteAllCase {
      get { return threatLvlPresentationDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationDeleteAll() {
      threatLvlPresentationDeleteAllCase_ = ThreatLvlPresentationDeleteAllOneofCase.None;
      threatLvlPresentationDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageDeleteAllOneofCase LocalStorageDeleteAllCase {
      get { return localStorageDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageDeleteAll() {
      localStorageDeleteAllCase_ = LocalStorageDeleteAllOneofCase.None;
      localStorageDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowDeleteAllOneofCase IncidentWorkflowDeleteAllCase {
      get { return incidentWorkflowDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowDeleteAll() {
      incidentWorkflowDeleteAllCase_ = IncidentWorkflowDeleteAllOneofCase.None;
      incidentWorkflowDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenDeleteAllOneofCase ScreenDeleteAllCase {
      get { return screenDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenDeleteAll() {
      screenDeleteAllCase_ = ScreenDeleteAllOneofCase.None;
      screenDeleteAll_ = null;
    }
    /// <summary>
    /// AppCredPrefsDeleteAll and AppClientDeleteAll are separate groups. Reading one case property
    /// says nothing about the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsDeleteAllOneofCase AppCredPrefsDeleteAllCase {
      get { return appCredPrefsDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsDeleteAll() {
      appCredPrefsDeleteAllCase_ = AppCredPrefsDeleteAllOneofCase.None;
      appCredPrefsDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionDeleteAllOneofCase MultiCredDoorAccessRestrictionDeleteAllCase {
      get { return multiCredDoorAccessRestrictionDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionDeleteAll() {
      multiCredDoorAccessRestrictionDeleteAllCase_ = MultiCredDoorAccessRestrictionDeleteAllOneofCase.None;
      multiCredDoorAccessRestrictionDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientDeleteAllOneofCase AppClientDeleteAllCase {
      get { return appClientDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientDeleteAll() {
      appClientDeleteAllCase_ = AppClientDeleteAllOneofCase.None;
      appClientDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteDeleteAllOneofCase SiteDeleteAllCase {
      get { return siteDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteDeleteAll() {
      siteDeleteAllCase_ = SiteDeleteAllOneofCase.None;
      siteDeleteAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountDeleteAllOneofCase ExternalAccountDeleteAllCase {
      get { return externalAccountDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountDeleteAll() {
      externalAccountDeleteAllCase_ = ExternalAccountDeleteAllOneofCase.None;
      externalAccountDeleteAll_ = null;
    }
    /// <summary>
    /// Reports the EncryptionKeyDeleteAll group, independently of EncryptionKeyRefDeleteAllCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyDeleteAllOneofCase EncryptionKeyDeleteAllCase {
      get { return encryptionKeyDeleteAllCase_; }
    }

    /// <summary>
    /// This is the last Clear method in the class and has the same two-write shape as the rest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyDeleteAll() {
      // Marking the case None first, then dropping the payload, matches every other Clear method,
      // so the group ends fully empty.
      encryptionKeyDeleteAllCase_ = EncryptionKeyDeleteAllOneofCase.None;
      // After this write the message no longer references the previous EncryptionKeyDeleteAll
      // value.
      encryptionKeyDeleteAll_ = null;
    }

    /// <summary>
    /// Object-level equality entry point, used by code that holds the message only as an object,
    /// such as hash-based collections.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null when other is null or not a DbChange. Such inputs reach the typed
      // Equals(DbChange) overload, which IMessage<DbChange> requires through IEquatable<DbChange>,
      // as a null argument instead of raising an InvalidCastException.
      return Equals(other as DbChange);
    }

  }
}

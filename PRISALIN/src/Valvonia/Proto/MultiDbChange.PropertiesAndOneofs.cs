#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange> {
    #region Deleted oneof accessors
    /// <summary>
    /// The DebuggerNonUserCode attribute on each member lets a debugger running with Just My Code
    /// step over these accessors. This flag returns its stored value only while its case field
    /// names this member, and false otherwise, so a message where the oneof was never set or was
    /// cleared reads as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredReaderDisplayConfigDeleteAll {
      // Example: on a new message the case is not CredReaderDisplayConfigDeleteAll, so the getter
      // returns false without reading the slot; after the flag is set to true the case matches and
      // the boxed true in the slot is unboxed back to true.
      get { return credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll ? (bool) credReaderDisplayConfigDeleteAll_ : false; }
      set {
        // The bool is boxed into the object slot that the oneof shares; the getter casts it back
        // only after the case below matches, so the slot and the case have to be written together.
        credReaderDisplayConfigDeleteAll_ = value;
        // Setting false still sets the case, so an explicit false can be told apart from an unset
        // oneof by the case value, even though both read back as false through the getter.
        credReaderDisplayConfigDeleteAllCase_ = CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll;
      }
    }

    /// <summary>
    /// There is no setter, so the list itself cannot be swapped out; callers add or remove ints on
    /// the instance returned here, and those edits go straight into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredReaderDisplayConfigDeleteUnid {
      get { return credReaderDisplayConfigDeleteUnid_; }
    }

    /// <summary>
    /// DevDataTemplate starts a group with four accessors: an insert list, an update list, a
    /// delete-all flag and a DeleteUnid int list, each backed by its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate> DevDataTemplateInsert {
      // Returns the stored field itself rather than a new list, so items added through this
      // property become part of the message.
      get { return devDataTemplateInsert_; }
    }

    /// <summary>
    /// The update list is held in a separate field from the insert list, and nothing in these
    /// accessors moves items between the two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate> DevDataTemplateUpdate {
      get { return devDataTemplateUpdate_; }
    }

    /// <summary>
    /// This oneof has its own case field and object slot, separate from those of
    /// CredReaderDisplayConfigDeleteAll, so setting one delete-all flag does not change any other
    /// flag's case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevDataTemplateDeleteAll {
      get { return devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll ? (bool) devDataTemplateDeleteAll_ : false; }
      set {
        // The setter cannot return the case to None; assigning false marks the member as set, with
        // false as its value.
        devDataTemplateDeleteAll_ = value;
        devDataTemplateDeleteAllCase_ = DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll;
      }
    }

    /// <summary>
    /// Holds plain ints; because the getter returns the live list, calling Clear or Add on the
    /// result changes the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDataTemplateDeleteUnid {
      get { return devDataTemplateDeleteUnid_; }
    }

    /// <summary>
    /// ThreatLvlPresentation records get the same four accessors, each reading a field of its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> ThreatLvlPresentationInsert {
      get { return threatLvlPresentationInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> ThreatLvlPresentationUpdate {
      get { return threatLvlPresentationUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ThreatLvlPresentationDeleteAll {
      // Worked case: after ThreatLvlPresentationDeleteAll is set to true, the case equals
      // ThreatLvlPresentationDeleteAll and the getter unboxes true; the slot is typed object, so
      // this cast is what turns it back into a bool.
      get { return threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll ? (bool) threatLvlPresentationDeleteAll_ : false; }
      set {
        threatLvlPresentationDeleteAll_ = value;
        threatLvlPresentationDeleteAllCase_ = ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ThreatLvlPresentationDeleteUnid {
      get { return threatLvlPresentationDeleteUnid_; }
    }

    /// <summary>
    /// LocalStorage has the same insert, update, delete-all and DeleteUnid shape as the groups
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage> LocalStorageInsert {
      get { return localStorageInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage> LocalStorageUpdate {
      get { return localStorageUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalStorageDeleteAll {
      // The conditional guards the unboxing: a null object cannot be cast to bool without an
      // exception, so when the case does not match, the false branch returns without reading the
      // slot.
      get { return localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll ? (bool) localStorageDeleteAll_ : false; }
      set {
        localStorageDeleteAll_ = value;
        localStorageDeleteAllCase_ = LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocalStorageDeleteUnid {
      get { return localStorageDeleteUnid_; }
    }

    /// <summary>
    /// IncidentWorkflow follows the same four-accessor pattern, with IncidentWorkflow messages in
    /// its insert and update lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> IncidentWorkflowInsert {
      get { return incidentWorkflowInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> IncidentWorkflowUpdate {
      get { return incidentWorkflowUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncidentWorkflowDeleteAll {
      // Reads false in two separate states, never set and explicitly set to false; only the case
      // field tells these apart.
      get { return incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll ? (bool) incidentWorkflowDeleteAll_ : false; }
      set {
        incidentWorkflowDeleteAll_ = value;
        incidentWorkflowDeleteAllCase_ = IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IncidentWorkflowDeleteUnid {
      get { return incidentWorkflowDeleteUnid_; }
    }

    /// <summary>
    /// Screen messages use the same pair of lists, the delete-all oneof and the DeleteUnid int
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen> ScreenInsert {
      get { return screenInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen> ScreenUpdate {
      get { return screenUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScreenDeleteAll {
      // The getter is checked against ScreenDeleteAllOneofCase and no other enum; each flag's
      // getter tests only its own case field.
      get { return screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll ? (bool) screenDeleteAll_ : false; }
      set {
        screenDeleteAll_ = value;
        screenDeleteAllCase_ = ScreenDeleteAllOneofCase.ScreenDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenDeleteUnid {
      get { return screenDeleteUnid_; }
    }

    /// <summary>
    /// AppCredPrefs continues the same set of accessors, each backed by its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs> AppCredPrefsInsert {
      get { return appCredPrefsInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs> AppCredPrefsUpdate {
      get { return appCredPrefsUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppCredPrefsDeleteAll {
      // The setter writes the value before the case; both writes happen in the same call, so a
      // reader on the same thread sees them as a pair.
      get { return appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll ? (bool) appCredPrefsDeleteAll_ : false; }
      set {
        appCredPrefsDeleteAll_ = value;
        appCredPrefsDeleteAllCase_ = AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppCredPrefsDeleteUnid {
      get { return appCredPrefsDeleteUnid_; }
    }

    /// <summary>
    /// MultiCredDoorAccessRestriction records use the same insert, update, delete-all and
    /// DeleteUnid accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> MultiCredDoorAccessRestrictionInsert {
      get { return multiCredDoorAccessRestrictionInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> MultiCredDoorAccessRestrictionUpdate {
      get { return multiCredDoorAccessRestrictionUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiCredDoorAccessRestrictionDeleteAll {
      // Example: setting the flag to false moves the case from None to
      // MultiCredDoorAccessRestrictionDeleteAll, and the getter then unboxes false from the slot
      // instead of taking the default branch.
      get { return multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll ? (bool) multiCredDoorAccessRestrictionDeleteAll_ : false; }
      set {
        multiCredDoorAccessRestrictionDeleteAll_ = value;
        multiCredDoorAccessRestrictionDeleteAllCase_ = MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionDeleteUnid {
      get { return multiCredDoorAccessRestrictionDeleteUnid_; }
    }

    /// <summary>
    /// AppClient gets the same four accessors, with AppClient messages in the insert and update
    /// lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient> AppClientInsert {
      get { return appClientInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient> AppClientUpdate {
      get { return appClientUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppClientDeleteAll {
      // As with the other flags, this getter does not change the slot or the case; only the setter
      // writes them here.
      get { return appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll ? (bool) appClientDeleteAll_ : false; }
      set {
        appClientDeleteAll_ = value;
        appClientDeleteAllCase_ = AppClientDeleteAllOneofCase.AppClientDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppClientDeleteUnid {
      get { return appClientDeleteUnid_; }
    }

    /// <summary>
    /// Site messages follow the same pattern of two message lists, a delete-all oneof and an int
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site> SiteInsert {
      get { return siteInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site> SiteUpdate {
      get { return siteUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SiteDeleteAll {
      // A read never throws, even before anything is set, because the slot is unboxed only after
      // the case test passes.
      get { return siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll ? (bool) siteDeleteAll_ : false; }
      set {
        siteDeleteAll_ = value;
        siteDeleteAllCase_ = SiteDeleteAllOneofCase.SiteDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SiteDeleteUnid {
      get { return siteDeleteUnid_; }
    }

    /// <summary>
    /// ExternalAccount is the last group in this region to have insert and update lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount> ExternalAccountInsert {
      get { return externalAccountInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount> ExternalAccountUpdate {
      get { return externalAccountUpdate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalAccountDeleteAll {
      // Same case-guarded unboxing as every delete-all getter in this region; false comes back
      // whenever the case is anything other than ExternalAccountDeleteAll.
      get { return externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll ? (bool) externalAccountDeleteAll_ : false; }
      set {
        externalAccountDeleteAll_ = value;
        externalAccountDeleteAllCase_ = ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll;
      }
    }

    /// <summary>
    /// The last list accessor in the region; like the other DeleteUnid properties it returns the
    /// live RepeatedField of ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalAccountDeleteUnid {
      get { return externalAccountDeleteUnid_; }
    }

    /// <summary>
    /// Reports which member of the CredDeleteAll oneof is set. Because a delete-all flag reads
    /// false both when unset and when set to false, code that needs to know whether the flag was
    /// sent at all should compare this value with None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDeleteAllOneofCase CredDeleteAllCase {
      get { return credDeleteAllCase_; }
    }

    /// <summary>
    /// Resets the CredDeleteAll oneof to its empty state; after this call CredDeleteAllCase reports
    /// None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDeleteAll() {
      credDeleteAllCase_ = CredDeleteAllOneofCase.None;
      // Nulling the slot as well as the case stops it from keeping the last boxed value; with the
      // case at None, no getter would read the slot anyway.
      credDeleteAll_ = null;
    }

    /// <summary>
    /// Each oneof from here on has the same two members shown: a property that returns its case
    /// field, and a Clear method that sets the case to None and nulls the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplateDeleteAllOneofCase CredTemplateDeleteAllCase {
      get { return credTemplateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateDeleteAll() {
      // Example: if a member of this oneof was set, CredTemplateDeleteAllCase reports something
      // other than None; after ClearCredTemplateDeleteAll it reports None and the slot holds null.
      credTemplateDeleteAllCase_ = CredTemplateDeleteAllOneofCase.None;
      credTemplateDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutDeleteAllOneofCase DataLayoutDeleteAllCase {
      get { return dataLayoutDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutDeleteAll() {
      dataLayoutDeleteAllCase_ = DataLayoutDeleteAllOneofCase.None;
      dataLayoutDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatDeleteAllOneofCase DataFormatDeleteAllCase {
      get { return dataFormatDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatDeleteAll() {
      dataFormatDeleteAllCase_ = DataFormatDeleteAllOneofCase.None;
      dataFormatDeleteAll_ = null;
    }

    /// <summary>
    /// Returns the stored case without checking the slot, so it reflects the last write to the case
    /// field or the last clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDeleteAllOneofCase DevDeleteAllCase {
      get { return devDeleteAllCase_; }
    }

    /// <summary>
    /// Calling this on a oneof that is already None leaves it as None and the slot as null, so
    /// repeated calls have no further effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDeleteAll() {
      devDeleteAllCase_ = DevDeleteAllOneofCase.None;
      devDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocDeleteAllOneofCase LocDeleteAllCase {
      get { return locDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocDeleteAll() {
      locDeleteAllCase_ = LocDeleteAllOneofCase.None;
      locDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocTypeDeleteAllOneofCase LocTypeDeleteAllCase {
      get { return locTypeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocTypeDeleteAll() {
      locTypeDeleteAllCase_ = LocTypeDeleteAllOneofCase.None;
      locTypeDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionDeleteAllOneofCase PartitionDeleteAllCase {
      get { return partitionDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionDeleteAll() {
      partitionDeleteAllCase_ = PartitionDeleteAllOneofCase.None;
      partitionDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDeleteAllOneofCase NodeDeleteAllCase {
      get { return nodeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeDeleteAll() {
      nodeDeleteAllCase_ = NodeDeleteAllOneofCase.None;
      nodeDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionDeleteAllOneofCase SupervisionDeleteAllCase {
      get { return supervisionDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionDeleteAll() {
      supervisionDeleteAllCase_ = SupervisionDeleteAllOneofCase.None;
      supervisionDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapDeleteAllOneofCase KeyMapDeleteAllCase {
      get { return keyMapDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapDeleteAll() {
      keyMapDeleteAllCase_ = KeyMapDeleteAllOneofCase.None;
      keyMapDeleteAll_ = null;
    }

    /// <summary>
    /// The case enum for each oneof is its own type, such as PrivDeleteAllOneofCase here, so a case
    /// value from one oneof cannot be compared with another's without a cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivDeleteAllOneofCase PrivDeleteAllCase {
      get { return privDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivDeleteAll() {
      // The case is reset before the slot is nulled; both happen in this one call, with no other
      // work in between.
      privDeleteAllCase_ = PrivDeleteAllOneofCase.None;
      privDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalDeleteAllOneofCase HolCalDeleteAllCase {
      get { return holCalDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalDeleteAll() {
      holCalDeleteAllCase_ = HolCalDeleteAllOneofCase.None;
      holCalDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolTypeDeleteAllOneofCase HolTypeDeleteAllCase {
      get { return holTypeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolTypeDeleteAll() {
      holTypeDeleteAllCase_ = HolTypeDeleteAllOneofCase.None;
      holTypeDeleteAll_ = null;
    }

    /// <summary>
    /// Like the other case properties, this has no setter; the case changes only through the
    /// members that write schedDeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedDeleteAllOneofCase SchedDeleteAllCase {
      get { return schedDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedDeleteAll() {
      schedDeleteAllCase_ = SchedDeleteAllOneofCase.None;
      schedDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderDeleteAllOneofCase CredHolderDeleteAllCase {
      get { return credHolderDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderDeleteAll() {
      credHolderDeleteAllCase_ = CredHolderDeleteAllOneofCase.None;
      credHolderDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderTypeDeleteAllOneofCase CredHolderTypeDeleteAllCase {
      get { return credHolderTypeDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderTypeDeleteAll() {
      credHolderTypeDeleteAllCase_ = CredHolderTypeDeleteAllOneofCase.None;
      credHolderTypeDeleteAll_ = null;
    }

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
    /// Reads the EvtGroupDeleteAll case field directly; the result is None until a member of that
    /// oneof is set.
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
    /// Reports the set member of the VariableBindingsDeleteAll oneof, or None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsDeleteAllOneofCase VariableBindingsDeleteAllCase {
      get { return variableBindingsDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsDeleteAll() {
      // After the reset the slot holds null, so any getter on this oneof has to test the case
      // first, as the delete-all getters above do.
      variableBindingsDeleteAllCase_ = VariableBindingsDeleteAllOneofCase.None;
      variableBindingsDeleteAll_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeDeleteAllOneofCase CredTypeDeleteAllCase {
      get { return credTypeDeleteAllCase_; }
    }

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
    /// CustomType0 through CustomType7 each get their own oneof, case field and slot, so clearing
    /// one numbered oneof leaves the other seven as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0DeleteAllOneofCase CustomType0DeleteAllCase {
      get { return customType0DeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0DeleteAll() {
      // Sets only customType0DeleteAllCase_ and customType0DeleteAll_; no other field of the
      // message is written.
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
    /// CustomDataConfigDeleteAll follows the same two-member pattern as the numbered CustomType
    /// oneofs above it.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplateDeleteAllOneofCase CredDataTemplateDeleteAllCase {
      get { return credDataTemplateDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDataTemplateDeleteAll() {
      credDataTemplateDeleteAllCase_ = CredDataTemplateDeleteAllOneofCase.None;
      credDataTemplateDeleteAll_ = null;
    }

    /// <summary>
    /// Returns which member of the RepeatingPulseConfigDeleteAll oneof is set, or None once it has
    /// been cleared.
    /// </summary>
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
    /// AccountDeleteAll is the last oneof in this region, with the same case property and Clear
    /// pair as the ones before it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountDeleteAllOneofCase AccountDeleteAllCase {
      get { return accountDeleteAllCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountDeleteAll() {
      // The same reset as every Clear method here: the case goes to None and the slot to null, so
      // AccountDeleteAllCase reports None afterwards.
      accountDeleteAllCase_ = AccountDeleteAllOneofCase.None;
      accountDeleteAll_ = null;
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code

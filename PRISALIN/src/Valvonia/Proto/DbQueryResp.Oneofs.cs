#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp>
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this accessor, as it does for every member
    /// here. The list has no setter, so callers add, remove or clear AppCredPrefs entries on the
    /// returned RepeatedField instead of assigning a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs> AppCredPrefs {
      // Returns appCredPrefs_ itself rather than a copy, so changes made through the result are
      // changes to this message.
      get { return appCredPrefs_; }
    }

    /// <summary>
    /// This count is stored as a oneof: a value slot plus a case field that records whether the
    /// count was set. The getter falls back to 0, so reading 0 does not show whether the count was
    /// set to zero or never set. Only the case field tells those apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MultiCredDoorAccessRestrictionObjCount {
      // The case test guards the cast: the stored value is read as an int only while the case
      // names this member. For example, with the case at None the getter returns 0 without looking
      // at the slot.
      get { return multiCredDoorAccessRestrictionObjCountCase_ == MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount ? (int) multiCredDoorAccessRestrictionObjCount_ : 0; }
      set {
        // The value is written first and the case second. Both writes are needed, because a stored
        // value whose case does not match would still read back as 0.
        multiCredDoorAccessRestrictionObjCount_ = value;
        // Assigning 0 still marks the case, so after MultiCredDoorAccessRestrictionObjCount = 0
        // the count is present, even though the getter gives the same 0 as an unset one.
        multiCredDoorAccessRestrictionObjCountCase_ = MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount;
      }
    }

    /// <summary>
    /// Getter-only collection of MultiCredDoorAccessRestriction results. The property cannot be
    /// reassigned, so to replace its contents, clear the collection and add the new items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> MultiCredDoorAccessRestriction {
      get { return multiCredDoorAccessRestriction_; }
    }

    /// <summary>
    /// A oneof count with its own appClientObjCount_ and appClientObjCountCase_ pair. Setting it
    /// changes neither the other counts nor their cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AppClientObjCount {
      // After AppClientObjCount = 7, the case equals AppClientObjCount and this returns 7. With
      // the case at any other value it returns 0, whatever the slot holds.
      get { return appClientObjCountCase_ == AppClientObjCountOneofCase.AppClientObjCount ? (int) appClientObjCount_ : 0; }
      set {
        // The setter has no range check, so a negative value such as -1 is stored and read back
        // unchanged.
        appClientObjCount_ = value;
        appClientObjCountCase_ = AppClientObjCountOneofCase.AppClientObjCount;
      }
    }

    /// <summary>
    /// Getter-only AppClient results. Entries are read and edited through the returned collection,
    /// which stays attached to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient> AppClient {
      get { return appClient_; }
    }

    /// <summary>
    /// Oneof count for Site results. As with the counts above, the case field, not the returned
    /// number, tells whether a count was supplied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SiteObjCount {
      // For example, after SiteObjCount = 12 this reads back 12, while any other case yields 0
      // without reading siteObjCount_.
      get { return siteObjCountCase_ == SiteObjCountOneofCase.SiteObjCount ? (int) siteObjCount_ : 0; }
      set {
        siteObjCount_ = value;
        // The case is written after the value, so once the setter returns, both fields agree. A
        // later assignment overwrites the earlier count, so the last write wins.
        siteObjCountCase_ = SiteObjCountOneofCase.SiteObjCount;
      }
    }

    /// <summary>
    /// Site rows of the response. The count above is held apart from this list, and nothing here
    /// keeps the two in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site> Site {
      get { return site_; }
    }

    /// <summary>
    /// Oneof count for ExternalAccount results. Its value lives in externalAccountObjCount_ and
    /// counts only while externalAccountObjCountCase_ names it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExternalAccountObjCount {
      // Reading a cleared or otherwise unset count is harmless: the case check short-circuits to 0
      // before the cast.
      get { return externalAccountObjCountCase_ == ExternalAccountObjCountOneofCase.ExternalAccountObjCount ? (int) externalAccountObjCount_ : 0; }
      set {
        // Assigning overwrites any earlier count. If the case already named this member, it is
        // rewritten to the same value.
        externalAccountObjCount_ = value;
        externalAccountObjCountCase_ = ExternalAccountObjCountOneofCase.ExternalAccountObjCount;
      }
    }

    /// <summary>
    /// Getter-only ExternalAccount collection. It returns the stored field, so code that keeps the
    /// reference sees later changes to this message's list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount> ExternalAccount {
      get { return externalAccount_; }
    }

    /// <summary>
    /// Oneof count for EncryptionKey results, built the same way as the other counts: the int means
    /// something only together with its case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EncryptionKeyObjCount {
      // Example: EncryptionKeyObjCount = 3, then a read gives 3. If the case has since moved off
      // EncryptionKeyObjCount, the same read gives 0.
      get { return encryptionKeyObjCountCase_ == EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount ? (int) encryptionKeyObjCount_ : 0; }
      set {
        encryptionKeyObjCount_ = value;
        encryptionKeyObjCountCase_ = EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount;
      }
    }

    /// <summary>
    /// Getter-only EncryptionKey results. Entries get into this message by being added to the
    /// returned RepeatedField.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKey> EncryptionKey {
      get { return encryptionKey_; }
    }

    /// <summary>
    /// Reports which member of the RequestId oneof holds a value. The property is read-only, so the
    /// case changes only when code writes requestIdCase_, as ClearRequestId does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    /// <summary>
    /// Empties the RequestId oneof. Afterwards RequestIdCase reports None, and the message no
    /// longer holds the previous value object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      // Nulling the slot as well as resetting the case drops the reference to the old value, so
      // this message no longer keeps that object alive.
      requestId_ = null;
    }

    /// <summary>
    /// Reports which member of the Exception oneof is set, read from exceptionCase_. Check it
    /// before reading any Exception member, to tell a message that carries one from a message that
    /// does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExceptionOneofCase ExceptionCase {
      get { return exceptionCase_; }
    }

    /// <summary>
    /// Clearing when the case is already None rewrites the same two values, so repeated calls leave
    /// the message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearException() {
      exceptionCase_ = ExceptionOneofCase.None;
      exception_ = null;
    }

    /// <summary>
    /// Each Case getter and Clear method from here on follows the RequestId pattern for one oneof:
    /// the getter returns the stored case, and Clear sets it to None and nulls the value slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredObjCountOneofCase CredObjCountCase {
      get { return credObjCountCase_; }
    }

    /// <summary>
    /// Resets only the CredObjCount pair. Other oneofs in this message keep their cases and values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredObjCount() {
      credObjCountCase_ = CredObjCountOneofCase.None;
      credObjCount_ = null;
    }

    /// <summary>
    /// Read-only view of credTemplateObjCountCase_. None here means the CredTemplateObjCount oneof
    /// holds nothing, for example right after ClearCredTemplateObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredTemplateObjCountOneofCase CredTemplateObjCountCase {
      get { return credTemplateObjCountCase_; }
    }

    /// <summary>
    /// Resets the case first and then drops the value. Both steps are plain assignments with no
    /// check, so the method works from any prior state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredTemplateObjCount() {
      credTemplateObjCountCase_ = CredTemplateObjCountOneofCase.None;
      credTemplateObjCount_ = null;
    }

    /// <summary>
    /// Compare DataLayoutObjCountCase against its enum rather than relying on the value alone,
    /// since only the case separates an explicit value from an absent one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataLayoutObjCountOneofCase DataLayoutObjCountCase {
      get { return dataLayoutObjCountCase_; }
    }

    /// <summary>
    /// After this call DataLayoutObjCountCase is None and dataLayoutObjCount_ is null, whatever the
    /// oneof held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDataLayoutObjCount() {
      dataLayoutObjCountCase_ = DataLayoutObjCountOneofCase.None;
      dataLayoutObjCount_ = null;
    }

    /// <summary>
    /// DataFormatObjCountCase and DataLayoutObjCountCase are separate enums over separate fields,
    /// so a value set in one oneof never shows in the other's case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataFormatObjCountOneofCase DataFormatObjCountCase {
      get { return dataFormatObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDataFormatObjCount() {
      dataFormatObjCountCase_ = DataFormatObjCountOneofCase.None;
      dataFormatObjCount_ = null;
    }

    /// <summary>
    /// Returns devObjCountCase_ unchanged. The value it names is stored in devObjCount_, and the
    /// two carry meaning only together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DevObjCountOneofCase DevObjCountCase {
      get { return devObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDevObjCount() {
      devObjCountCase_ = DevObjCountOneofCase.None;
      devObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LocObjCountOneofCase LocObjCountCase {
      get { return locObjCountCase_; }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. To find out what was cleared, read LocObjCountCase
    /// before calling it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLocObjCount() {
      locObjCountCase_ = LocObjCountOneofCase.None;
      locObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LocTypeObjCountOneofCase LocTypeObjCountCase {
      get { return locTypeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLocTypeObjCount() {
      locTypeObjCountCase_ = LocTypeObjCountOneofCase.None;
      locTypeObjCount_ = null;
    }

    /// <summary>
    /// PartitionObjCountCase is the only accessor of partitionObjCountCase_ here. A caller
    /// branching on it should also handle None, which ClearPartitionObjCount leaves behind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PartitionObjCountOneofCase PartitionObjCountCase {
      get { return partitionObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPartitionObjCount() {
      partitionObjCountCase_ = PartitionObjCountOneofCase.None;
      partitionObjCount_ = null;
    }

    /// <summary>
    /// NodeObjCountCase, like every Case getter here, has no setter, so a case cannot be assigned
    /// from outside through this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NodeObjCountOneofCase NodeObjCountCase {
      get { return nodeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNodeObjCount() {
      nodeObjCountCase_ = NodeObjCountOneofCase.None;
      nodeObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SupervisionObjCountOneofCase SupervisionObjCountCase {
      get { return supervisionObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSupervisionObjCount() {
      supervisionObjCountCase_ = SupervisionObjCountOneofCase.None;
      supervisionObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KeyMapObjCountOneofCase KeyMapObjCountCase {
      get { return keyMapObjCountCase_; }
    }

    /// <summary>
    /// Clearing KeyMapObjCount does not touch any repeated collection of this message. Lists such
    /// as Site or EncryptionKey keep their entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKeyMapObjCount() {
      keyMapObjCountCase_ = KeyMapObjCountOneofCase.None;
      keyMapObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PrivObjCountOneofCase PrivObjCountCase {
      get { return privObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPrivObjCount() {
      privObjCountCase_ = PrivObjCountOneofCase.None;
      privObjCount_ = null;
    }

    /// <summary>
    /// HolCalObjCountCase and the later HolObjCountCase belong to different oneofs with their own
    /// fields, so clearing one leaves the other set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HolCalObjCountOneofCase HolCalObjCountCase {
      get { return holCalObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHolCalObjCount() {
      holCalObjCountCase_ = HolCalObjCountOneofCase.None;
      holCalObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HolTypeObjCountOneofCase HolTypeObjCountCase {
      get { return holTypeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHolTypeObjCount() {
      holTypeObjCountCase_ = HolTypeObjCountOneofCase.None;
      holTypeObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SchedObjCountOneofCase SchedObjCountCase {
      get { return schedObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSchedObjCount() {
      schedObjCountCase_ = SchedObjCountOneofCase.None;
      schedObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderObjCountOneofCase CredHolderObjCountCase {
      get { return credHolderObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredHolderObjCount() {
      credHolderObjCountCase_ = CredHolderObjCountOneofCase.None;
      credHolderObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderTypeObjCountOneofCase CredHolderTypeObjCountCase {
      get { return credHolderTypeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredHolderTypeObjCount() {
      credHolderTypeObjCountCase_ = CredHolderTypeObjCountOneofCase.None;
      credHolderTypeObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolicyObjCountOneofCase PolicyObjCountCase {
      get { return policyObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPolicyObjCount() {
      policyObjCountCase_ = PolicyObjCountOneofCase.None;
      // This leaves policyObjCount_ null, so any code that reads the slot directly after this call
      // must allow for null.
      policyObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtGroupObjCountOneofCase EvtGroupObjCountCase {
      get { return evtGroupObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEvtGroupObjCount() {
      evtGroupObjCountCase_ = EvtGroupObjCountOneofCase.None;
      evtGroupObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KeypadCommandObjCountOneofCase KeypadCommandObjCountCase {
      get { return keypadCommandObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKeypadCommandObjCount() {
      keypadCommandObjCountCase_ = KeypadCommandObjCountOneofCase.None;
      keypadCommandObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KeypadCommandGroupObjCountOneofCase KeypadCommandGroupObjCountCase {
      get { return keypadCommandGroupObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKeypadCommandGroupObjCount() {
      keypadCommandGroupObjCountCase_ = KeypadCommandGroupObjCountOneofCase.None;
      keypadCommandGroupObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KeypadSequenceObjCountOneofCase KeypadSequenceObjCountCase {
      get { return keypadSequenceObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKeypadSequenceObjCount() {
      keypadSequenceObjCountCase_ = KeypadSequenceObjCountOneofCase.None;
      keypadSequenceObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VariableBindingsObjCountOneofCase VariableBindingsObjCountCase {
      get { return variableBindingsObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVariableBindingsObjCount() {
      variableBindingsObjCountCase_ = VariableBindingsObjCountOneofCase.None;
      variableBindingsObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredTypeObjCountOneofCase CredTypeObjCountCase {
      get { return credTypeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredTypeObjCount() {
      credTypeObjCountCase_ = CredTypeObjCountOneofCase.None;
      credTypeObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OrgObjCountOneofCase OrgObjCountCase {
      get { return orgObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOrgObjCount() {
      orgObjCountCase_ = OrgObjCountOneofCase.None;
      orgObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeptObjCountOneofCase DeptObjCountCase {
      get { return deptObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDeptObjCount() {
      deptObjCountCase_ = DeptObjCountOneofCase.None;
      deptObjCount_ = null;
    }

    /// <summary>
    /// CustomType0 through CustomType7 each have a separate case and value pair, so clearing one
    /// numbered custom type leaves the others as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType0ObjCountOneofCase CustomType0ObjCountCase {
      get { return customType0ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType0ObjCount() {
      customType0ObjCountCase_ = CustomType0ObjCountOneofCase.None;
      customType0ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType1ObjCountOneofCase CustomType1ObjCountCase {
      get { return customType1ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType1ObjCount() {
      customType1ObjCountCase_ = CustomType1ObjCountOneofCase.None;
      customType1ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType2ObjCountOneofCase CustomType2ObjCountCase {
      get { return customType2ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType2ObjCount() {
      customType2ObjCountCase_ = CustomType2ObjCountOneofCase.None;
      customType2ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType3ObjCountOneofCase CustomType3ObjCountCase {
      get { return customType3ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType3ObjCount() {
      customType3ObjCountCase_ = CustomType3ObjCountOneofCase.None;
      customType3ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType4ObjCountOneofCase CustomType4ObjCountCase {
      get { return customType4ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType4ObjCount() {
      customType4ObjCountCase_ = CustomType4ObjCountOneofCase.None;
      customType4ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType5ObjCountOneofCase CustomType5ObjCountCase {
      get { return customType5ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType5ObjCount() {
      customType5ObjCountCase_ = CustomType5ObjCountOneofCase.None;
      customType5ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType6ObjCountOneofCase CustomType6ObjCountCase {
      get { return customType6ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType6ObjCount() {
      customType6ObjCountCase_ = CustomType6ObjCountOneofCase.None;
      customType6ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomType7ObjCountOneofCase CustomType7ObjCountCase {
      get { return customType7ObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomType7ObjCount() {
      customType7ObjCountCase_ = CustomType7ObjCountOneofCase.None;
      customType7ObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CustomDataConfigObjCountOneofCase CustomDataConfigObjCountCase {
      get { return customDataConfigObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomDataConfigObjCount() {
      customDataConfigObjCountCase_ = CustomDataConfigObjCountOneofCase.None;
      customDataConfigObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredDataTemplateObjCountOneofCase CredDataTemplateObjCountCase {
      get { return credDataTemplateObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredDataTemplateObjCount() {
      credDataTemplateObjCountCase_ = CredDataTemplateObjCountOneofCase.None;
      credDataTemplateObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RepeatingPulseConfigObjCountOneofCase RepeatingPulseConfigObjCountCase {
      get { return repeatingPulseConfigObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRepeatingPulseConfigObjCount() {
      repeatingPulseConfigObjCountCase_ = RepeatingPulseConfigObjCountOneofCase.None;
      repeatingPulseConfigObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AccountObjCountOneofCase AccountObjCountCase {
      get { return accountObjCountCase_; }
    }

    /// <summary>
    /// ClearAccountObjCount and ClearExternalSystemObjCount work on different fields, so both must
    /// be called to empty both oneofs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccountObjCount() {
      accountObjCountCase_ = AccountObjCountOneofCase.None;
      accountObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExternalSystemObjCountOneofCase ExternalSystemObjCountCase {
      get { return externalSystemObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExternalSystemObjCount() {
      externalSystemObjCountCase_ = ExternalSystemObjCountOneofCase.None;
      externalSystemObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredDesignObjCountOneofCase CredDesignObjCountCase {
      get { return credDesignObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredDesignObjCount() {
      credDesignObjCountCase_ = CredDesignObjCountOneofCase.None;
      credDesignObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredDesignStaticImageObjCountOneofCase CredDesignStaticImageObjCountCase {
      get { return credDesignStaticImageObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredDesignStaticImageObjCount() {
      credDesignStaticImageObjCountCase_ = CredDesignStaticImageObjCountOneofCase.None;
      credDesignStaticImageObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnalogSensorRangeObjCountOneofCase AnalogSensorRangeObjCountCase {
      get { return analogSensorRangeObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAnalogSensorRangeObjCount() {
      analogSensorRangeObjCountCase_ = AnalogSensorRangeObjCountOneofCase.None;
      analogSensorRangeObjCount_ = null;
    }

    /// <summary>
    /// ExternalSyncObjCountCase reflects only the last write to externalSyncObjCountCase_. A later
    /// setter or clear replaces it entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExternalSyncObjCountOneofCase ExternalSyncObjCountCase {
      get { return externalSyncObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExternalSyncObjCount() {
      externalSyncObjCountCase_ = ExternalSyncObjCountOneofCase.None;
      externalSyncObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MapViewObjCountOneofCase MapViewObjCountCase {
      get { return mapViewObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMapViewObjCount() {
      mapViewObjCountCase_ = MapViewObjCountOneofCase.None;
      mapViewObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoGridObjCountOneofCase VideoGridObjCountCase {
      get { return videoGridObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVideoGridObjCount() {
      videoGridObjCountCase_ = VideoGridObjCountOneofCase.None;
      videoGridObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptionKeyRefObjCountOneofCase EncryptionKeyRefObjCountCase {
      get { return encryptionKeyRefObjCountCase_; }
    }

    /// <summary>
    /// After clearing, EncryptionKeyRefObjCountCase is None. This pair is separate from the
    /// EncryptionKeyObjCount count and the EncryptionKey list above, and clearing it does not
    /// change them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEncryptionKeyRefObjCount() {
      encryptionKeyRefObjCountCase_ = EncryptionKeyRefObjCountOneofCase.None;
      encryptionKeyRefObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredPhotoObjCountOneofCase CredPhotoObjCountCase {
      get { return credPhotoObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredPhotoObjCount() {
      credPhotoObjCountCase_ = CredPhotoObjCountOneofCase.None;
      credPhotoObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredSignatureObjCountOneofCase CredSignatureObjCountCase {
      get { return credSignatureObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredSignatureObjCount() {
      credSignatureObjCountCase_ = CredSignatureObjCountOneofCase.None;
      credSignatureObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderPhotoObjCountOneofCase CredHolderPhotoObjCountCase {
      get { return credHolderPhotoObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredHolderPhotoObjCount() {
      credHolderPhotoObjCountCase_ = CredHolderPhotoObjCountOneofCase.None;
      credHolderPhotoObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderSignatureObjCountOneofCase CredHolderSignatureObjCountCase {
      get { return credHolderSignatureObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredHolderSignatureObjCount() {
      credHolderSignatureObjCountCase_ = CredHolderSignatureObjCountOneofCase.None;
      credHolderSignatureObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BioSampleDataObjCountOneofCase BioSampleDataObjCountCase {
      get { return bioSampleDataObjCountCase_; }
    }

    /// <summary>
    /// Like the other Clear methods, this nulls the slot whatever it currently contains.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBioSampleDataObjCount() {
      bioSampleDataObjCountCase_ = BioSampleDataObjCountOneofCase.None;
      bioSampleDataObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HolObjCountOneofCase HolObjCountCase {
      get { return holObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHolObjCount() {
      holObjCountCase_ = HolObjCountOneofCase.None;
      holObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetworkInterfaceObjCountOneofCase NetworkInterfaceObjCountCase {
      get { return networkInterfaceObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNetworkInterfaceObjCount() {
      networkInterfaceObjCountCase_ = NetworkInterfaceObjCountOneofCase.None;
      networkInterfaceObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReportObjCountOneofCase ReportObjCountCase {
      get { return reportObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReportObjCount() {
      reportObjCountCase_ = ReportObjCountOneofCase.None;
      reportObjCount_ = null;
    }

    /// <summary>
    /// Test DbMetadataObjCountCase before trusting a DbMetadataObjCount value. None means the oneof
    /// was cleared or holds nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DbMetadataObjCountOneofCase DbMetadataObjCountCase {
      get { return dbMetadataObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDbMetadataObjCount() {
      dbMetadataObjCountCase_ = DbMetadataObjCountOneofCase.None;
      dbMetadataObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MailDistributionListObjCountOneofCase MailDistributionListObjCountCase {
      get { return mailDistributionListObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMailDistributionListObjCount() {
      mailDistributionListObjCountCase_ = MailDistributionListObjCountOneofCase.None;
      mailDistributionListObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoftwareUpdateObjCountOneofCase SoftwareUpdateObjCountCase {
      get { return softwareUpdateObjCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSoftwareUpdateObjCount() {
      softwareUpdateObjCountCase_ = SoftwareUpdateObjCountOneofCase.None;
      softwareUpdateObjCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredReaderDisplayConfigObjCountOneofCase CredReaderDisplayConfigObjCountCase {
      get { return credReaderDisplayConfigObjCountCase_; }
    }

    /// <summary>
    /// Clears the CredReaderDisplayConfigObjCount oneof with the same two assignments as every
    /// Clear method here: case first, value second.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCredReaderDisplayConfigObjCount() {
      credReaderDisplayConfigObjCountCase_ = CredReaderDisplayConfigObjCountOneofCase.None;
      credReaderDisplayConfigObjCount_ = null;
    }

    /// <summary>
    /// Case getter for the DevDataTemplateObjCount oneof. It returns devDataTemplateObjCountCase_
    /// as stored and has no side effects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DevDataTemplateObjCountOneofCase DevDataTemplateObjCountCase {
      get { return devDataTemplateObjCountCase_; }
    }
  }
}

#endregion

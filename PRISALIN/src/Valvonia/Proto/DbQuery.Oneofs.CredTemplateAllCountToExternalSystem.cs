/*
 * Exposes and resets the oneof state of the DbQuery message for a long run of query subjects, each
 * with an "All" oneof and a separate "AllCount" oneof. Each oneof is held as a pair of private
 * fields: a case enum saying which member is set, and one object field holding that member's
 * value. A read-only Case property returns the stored enum unchanged, and the matching Clear
 * method resets both fields at once. The pairs share no fields, so clearing one oneof leaves every
 * other oneof, including its own All or AllCount partner, as it was.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQuery : pb::IMessage<DbQuery>
  {
    /// <summary>
    /// Debuggers that honour DebuggerNonUserCodeAttribute step over these members by default, so a
    /// breakpoint inside one is needed to stop here while stepping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateAllCount() {
      // The case enum is reset before the value is dropped; after both lines the
      // CredTemplateAllCount oneof reads as empty, with no member selected and no value kept.
      credTemplateAllCountCase_ = CredTemplateAllCountOneofCase.None;
      // Setting the value to null drops this object's reference to whatever the oneof held, so an
      // earlier value can be collected once nothing else refers to it.
      credTemplateAllCount_ = null;
    }
    /// <summary>
    /// The property has only a getter, so callers can read which DataLayoutAll member is active but
    /// must change it through other members of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutAllOneofCase DataLayoutAllCase {
      // The stored enum is returned as is, with no check against the value field, so the result is
      // only as accurate as the code that last wrote dataLayoutAllCase_.
      get { return dataLayoutAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutAll() {
      dataLayoutAllCase_ = DataLayoutAllOneofCase.None;
      // Only the DataLayoutAll pair is touched; dataLayoutAllCountCase_ and dataLayoutAllCount_
      // keep whatever they held.
      dataLayoutAll_ = null;
    }
    /// <summary>
    /// DataLayoutAllCount is a separate oneof from DataLayoutAll, so both can report a non-None
    /// case at the same time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutAllCountOneofCase DataLayoutAllCountCase {
      get { return dataLayoutAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutAllCount() {
      dataLayoutAllCountCase_ = DataLayoutAllCountOneofCase.None;
      dataLayoutAllCount_ = null;
    }
    /// <summary>
    /// A caller can switch on DataFormatAllCase to find which member is active, with None meaning
    /// nothing is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatAllOneofCase DataFormatAllCase {
      get { return dataFormatAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatAll() {
      dataFormatAllCase_ = DataFormatAllOneofCase.None;
      dataFormatAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatAllCountOneofCase DataFormatAllCountCase {
      get { return dataFormatAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatAllCount() {
      dataFormatAllCountCase_ = DataFormatAllCountOneofCase.None;
      dataFormatAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAllOneofCase DevAllCase {
      get { return devAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAll() {
      devAllCase_ = DevAllOneofCase.None;
      devAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAllCountOneofCase DevAllCountCase {
      get { return devAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAllCount() {
      devAllCountCase_ = DevAllCountOneofCase.None;
      devAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocAllOneofCase LocAllCase {
      get { return locAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocAll() {
      locAllCase_ = LocAllOneofCase.None;
      locAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocAllCountOneofCase LocAllCountCase {
      get { return locAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocAllCount() {
      locAllCountCase_ = LocAllCountOneofCase.None;
      locAllCount_ = null;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocTypeAllCountOneofCase LocTypeAllCountCase {
      get { return locTypeAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocTypeAllCount() {
      locTypeAllCountCase_ = LocTypeAllCountOneofCase.None;
      locTypeAllCount_ = null;
    }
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
    public PartitionAllCountOneofCase PartitionAllCountCase {
      get { return partitionAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionAllCount() {
      partitionAllCountCase_ = PartitionAllCountOneofCase.None;
      partitionAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAllOneofCase NodeAllCase {
      get { return nodeAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeAll() {
      nodeAllCase_ = NodeAllOneofCase.None;
      nodeAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeAllCountOneofCase NodeAllCountCase {
      get { return nodeAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeAllCount() {
      nodeAllCountCase_ = NodeAllCountOneofCase.None;
      nodeAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionAllOneofCase SupervisionAllCase {
      get { return supervisionAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionAll() {
      supervisionAllCase_ = SupervisionAllOneofCase.None;
      supervisionAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionAllCountOneofCase SupervisionAllCountCase {
      get { return supervisionAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionAllCount() {
      supervisionAllCountCase_ = SupervisionAllCountOneofCase.None;
      supervisionAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapAllOneofCase KeyMapAllCase {
      get { return keyMapAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapAll() {
      keyMapAllCase_ = KeyMapAllOneofCase.None;
      keyMapAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapAllCountOneofCase KeyMapAllCountCase {
      get { return keyMapAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapAllCount() {
      keyMapAllCountCase_ = KeyMapAllCountOneofCase.None;
      keyMapAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivAllOneofCase PrivAllCase {
      get { return privAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivAll() {
      privAllCase_ = PrivAllOneofCase.None;
      privAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivAllCountOneofCase PrivAllCountCase {
      get { return privAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivAllCount() {
      privAllCountCase_ = PrivAllCountOneofCase.None;
      privAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalAllOneofCase HolCalAllCase {
      get { return holCalAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalAll() {
      holCalAllCase_ = HolCalAllOneofCase.None;
      holCalAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalAllCountOneofCase HolCalAllCountCase {
      get { return holCalAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalAllCount() {
      holCalAllCountCase_ = HolCalAllCountOneofCase.None;
      holCalAllCount_ = null;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolTypeAllCountOneofCase HolTypeAllCountCase {
      get { return holTypeAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolTypeAllCount() {
      holTypeAllCountCase_ = HolTypeAllCountOneofCase.None;
      holTypeAllCount_ = null;
    }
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
    public SchedAllCountOneofCase SchedAllCountCase {
      get { return schedAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedAllCount() {
      schedAllCountCase_ = SchedAllCountOneofCase.None;
      schedAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderAllOneofCase CredHolderAllCase {
      get { return credHolderAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderAll() {
      credHolderAllCase_ = CredHolderAllOneofCase.None;
      credHolderAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderAllCountOneofCase CredHolderAllCountCase {
      get { return credHolderAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderAllCount() {
      credHolderAllCountCase_ = CredHolderAllCountOneofCase.None;
      credHolderAllCount_ = null;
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
    public CredHolderTypeAllCountOneofCase CredHolderTypeAllCountCase {
      get { return credHolderTypeAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderTypeAllCount() {
      credHolderTypeAllCountCase_ = CredHolderTypeAllCountOneofCase.None;
      credHolderTypeAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAllOneofCase PolicyAllCase {
      get { return policyAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyAll() {
      policyAllCase_ = PolicyAllOneofCase.None;
      policyAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAllCountOneofCase PolicyAllCountCase {
      get { return policyAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyAllCount() {
      policyAllCountCase_ = PolicyAllCountOneofCase.None;
      policyAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupAllOneofCase EvtGroupAllCase {
      get { return evtGroupAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupAll() {
      evtGroupAllCase_ = EvtGroupAllOneofCase.None;
      evtGroupAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupAllCountOneofCase EvtGroupAllCountCase {
      get { return evtGroupAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupAllCount() {
      evtGroupAllCountCase_ = EvtGroupAllCountOneofCase.None;
      evtGroupAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandAllOneofCase KeypadCommandAllCase {
      get { return keypadCommandAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandAll() {
      keypadCommandAllCase_ = KeypadCommandAllOneofCase.None;
      keypadCommandAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandAllCountOneofCase KeypadCommandAllCountCase {
      get { return keypadCommandAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandAllCount() {
      keypadCommandAllCountCase_ = KeypadCommandAllCountOneofCase.None;
      keypadCommandAllCount_ = null;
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
    public KeypadCommandGroupAllCountOneofCase KeypadCommandGroupAllCountCase {
      get { return keypadCommandGroupAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandGroupAllCount() {
      keypadCommandGroupAllCountCase_ = KeypadCommandGroupAllCountOneofCase.None;
      keypadCommandGroupAllCount_ = null;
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
    public KeypadSequenceAllCountOneofCase KeypadSequenceAllCountCase {
      get { return keypadSequenceAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadSequenceAllCount() {
      keypadSequenceAllCountCase_ = KeypadSequenceAllCountOneofCase.None;
      keypadSequenceAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsAllOneofCase VariableBindingsAllCase {
      get { return variableBindingsAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsAll() {
      variableBindingsAllCase_ = VariableBindingsAllOneofCase.None;
      variableBindingsAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsAllCountOneofCase VariableBindingsAllCountCase {
      get { return variableBindingsAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsAllCount() {
      variableBindingsAllCountCase_ = VariableBindingsAllCountOneofCase.None;
      variableBindingsAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeAllOneofCase CredTypeAllCase {
      get { return credTypeAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeAll() {
      credTypeAllCase_ = CredTypeAllOneofCase.None;
      credTypeAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeAllCountOneofCase CredTypeAllCountCase {
      get { return credTypeAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeAllCount() {
      credTypeAllCountCase_ = CredTypeAllCountOneofCase.None;
      credTypeAllCount_ = null;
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
    public OrgAllCountOneofCase OrgAllCountCase {
      get { return orgAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrgAllCount() {
      orgAllCountCase_ = OrgAllCountOneofCase.None;
      orgAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeptAllOneofCase DeptAllCase {
      get { return deptAllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeptAll() {
      deptAllCase_ = DeptAllOneofCase.None;
      deptAll_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeptAllCountOneofCase DeptAllCountCase {
      get { return deptAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeptAllCount() {
      deptAllCountCase_ = DeptAllCountOneofCase.None;
      deptAllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0AllOneofCase CustomType0AllCase {
      get { return customType0AllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0All() {
      customType0AllCase_ = CustomType0AllOneofCase.None;
      customType0All_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0AllCountOneofCase CustomType0AllCountCase {
      get { return customType0AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0AllCount() {
      customType0AllCountCase_ = CustomType0AllCountOneofCase.None;
      customType0AllCount_ = null;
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
    public CustomType1AllCountOneofCase CustomType1AllCountCase {
      get { return customType1AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType1AllCount() {
      customType1AllCountCase_ = CustomType1AllCountOneofCase.None;
      customType1AllCount_ = null;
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
    public CustomType2AllCountOneofCase CustomType2AllCountCase {
      get { return customType2AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType2AllCount() {
      customType2AllCountCase_ = CustomType2AllCountOneofCase.None;
      customType2AllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3AllOneofCase CustomType3AllCase {
      get { return customType3AllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3All() {
      customType3AllCase_ = CustomType3AllOneofCase.None;
      customType3All_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3AllCountOneofCase CustomType3AllCountCase {
      get { return customType3AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3AllCount() {
      customType3AllCountCase_ = CustomType3AllCountOneofCase.None;
      customType3AllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4AllOneofCase CustomType4AllCase {
      get { return customType4AllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4All() {
      customType4AllCase_ = CustomType4AllOneofCase.None;
      customType4All_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4AllCountOneofCase CustomType4AllCountCase {
      get { return customType4AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4AllCount() {
      customType4AllCountCase_ = CustomType4AllCountOneofCase.None;
      customType4AllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5AllOneofCase CustomType5AllCase {
      get { return customType5AllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5All() {
      customType5AllCase_ = CustomType5AllOneofCase.None;
      customType5All_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5AllCountOneofCase CustomType5AllCountCase {
      get { return customType5AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5AllCount() {
      customType5AllCountCase_ = CustomType5AllCountOneofCase.None;
      customType5AllCount_ = null;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType6AllCountOneofCase CustomType6AllCountCase {
      get { return customType6AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType6AllCount() {
      customType6AllCountCase_ = CustomType6AllCountOneofCase.None;
      customType6AllCount_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7AllOneofCase CustomType7AllCase {
      get { return customType7AllCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7All() {
      customType7AllCase_ = CustomType7AllOneofCase.None;
      customType7All_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7AllCountOneofCase CustomType7AllCountCase {
      get { return customType7AllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7AllCount() {
      customType7AllCountCase_ = CustomType7AllCountOneofCase.None;
      customType7AllCount_ = null;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataConfigAllCountOneofCase CustomDataConfigAllCountCase {
      get { return customDataConfigAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDataConfigAllCount() {
      customDataConfigAllCountCase_ = CustomDataConfigAllCountOneofCase.None;
      customDataConfigAllCount_ = null;
    }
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
    public CredDataTemplateAllCountOneofCase CredDataTemplateAllCountCase {
      get { return credDataTemplateAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDataTemplateAllCount() {
      credDataTemplateAllCountCase_ = CredDataTemplateAllCountOneofCase.None;
      credDataTemplateAllCount_ = null;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulseConfigAllCountOneofCase RepeatingPulseConfigAllCountCase {
      get { return repeatingPulseConfigAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatingPulseConfigAllCount() {
      repeatingPulseConfigAllCountCase_ = RepeatingPulseConfigAllCountOneofCase.None;
      repeatingPulseConfigAllCount_ = null;
    }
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
    public AccountAllCountOneofCase AccountAllCountCase {
      get { return accountAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountAllCount() {
      accountAllCountCase_ = AccountAllCountOneofCase.None;
      accountAllCount_ = null;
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
    public ExternalSystemAllCountOneofCase ExternalSystemAllCountCase {
      get { return externalSystemAllCountCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemAllCount() {
      externalSystemAllCountCase_ = ExternalSystemAllCountOneofCase.None;
      externalSystemAllCount_ = null;
    }
  }

  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  ///
  /// Count assigned unique IDs. Count is 1 - 99
  ///
  public sealed partial class UnidReq : pb::IMessage<UnidReq> {
    /// <summary>Gets which field of the oneof 'requestIdOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    /// <summary>Gets which field of the oneof 'credUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredUnidCountOneofCase CredUnidCountCase {
      get { return credUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredUnidCount() {
      credUnidCountCase_ = CredUnidCountOneofCase.None;
      credUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credTemplateUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplateUnidCountOneofCase CredTemplateUnidCountCase {
      get { return credTemplateUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateUnidCount() {
      credTemplateUnidCountCase_ = CredTemplateUnidCountOneofCase.None;
      credTemplateUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'dataLayoutUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutUnidCountOneofCase DataLayoutUnidCountCase {
      get { return dataLayoutUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutUnidCount() {
      dataLayoutUnidCountCase_ = DataLayoutUnidCountOneofCase.None;
      dataLayoutUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'dataFormatUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatUnidCountOneofCase DataFormatUnidCountCase {
      get { return dataFormatUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatUnidCount() {
      dataFormatUnidCountCase_ = DataFormatUnidCountOneofCase.None;
      dataFormatUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'devUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUnidCountOneofCase DevUnidCountCase {
      get { return devUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUnidCount() {
      devUnidCountCase_ = DevUnidCountOneofCase.None;
      devUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'locUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocUnidCountOneofCase LocUnidCountCase {
      get { return locUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocUnidCount() {
      locUnidCountCase_ = LocUnidCountOneofCase.None;
      locUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'locTypeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocTypeUnidCountOneofCase LocTypeUnidCountCase {
      get { return locTypeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocTypeUnidCount() {
      locTypeUnidCountCase_ = LocTypeUnidCountOneofCase.None;
      locTypeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'partitionUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidCountOneofCase PartitionUnidCountCase {
      get { return partitionUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionUnidCount() {
      partitionUnidCountCase_ = PartitionUnidCountOneofCase.None;
      partitionUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'nodeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUnidCountOneofCase NodeUnidCountCase {
      get { return nodeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeUnidCount() {
      nodeUnidCountCase_ = NodeUnidCountOneofCase.None;
      nodeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'supervisionUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionUnidCountOneofCase SupervisionUnidCountCase {
      get { return supervisionUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionUnidCount() {
      supervisionUnidCountCase_ = SupervisionUnidCountOneofCase.None;
      supervisionUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'keyMapUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapUnidCountOneofCase KeyMapUnidCountCase {
      get { return keyMapUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapUnidCount() {
      keyMapUnidCountCase_ = KeyMapUnidCountOneofCase.None;
      keyMapUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'privUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivUnidCountOneofCase PrivUnidCountCase {
      get { return privUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivUnidCount() {
      privUnidCountCase_ = PrivUnidCountOneofCase.None;
      privUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'holCalUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalUnidCountOneofCase HolCalUnidCountCase {
      get { return holCalUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalUnidCount() {
      holCalUnidCountCase_ = HolCalUnidCountOneofCase.None;
      holCalUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'holTypeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolTypeUnidCountOneofCase HolTypeUnidCountCase {
      get { return holTypeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolTypeUnidCount() {
      holTypeUnidCountCase_ = HolTypeUnidCountOneofCase.None;
      holTypeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'schedUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidCountOneofCase SchedUnidCountCase {
      get { return schedUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnidCount() {
      schedUnidCountCase_ = SchedUnidCountOneofCase.None;
      schedUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credHolderUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderUnidCountOneofCase CredHolderUnidCountCase {
      get { return credHolderUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderUnidCount() {
      credHolderUnidCountCase_ = CredHolderUnidCountOneofCase.None;
      credHolderUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credHolderTypeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderTypeUnidCountOneofCase CredHolderTypeUnidCountCase {
      get { return credHolderTypeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderTypeUnidCount() {
      credHolderTypeUnidCountCase_ = CredHolderTypeUnidCountOneofCase.None;
      credHolderTypeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'policyUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyUnidCountOneofCase PolicyUnidCountCase {
      get { return policyUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyUnidCount() {
      policyUnidCountCase_ = PolicyUnidCountOneofCase.None;
      policyUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'evtGroupUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupUnidCountOneofCase EvtGroupUnidCountCase {
      get { return evtGroupUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupUnidCount() {
      evtGroupUnidCountCase_ = EvtGroupUnidCountOneofCase.None;
      evtGroupUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'keypadCommandUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandUnidCountOneofCase KeypadCommandUnidCountCase {
      get { return keypadCommandUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandUnidCount() {
      keypadCommandUnidCountCase_ = KeypadCommandUnidCountOneofCase.None;
      keypadCommandUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'keypadCommandGroupUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandGroupUnidCountOneofCase KeypadCommandGroupUnidCountCase {
      get { return keypadCommandGroupUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandGroupUnidCount() {
      keypadCommandGroupUnidCountCase_ = KeypadCommandGroupUnidCountOneofCase.None;
      keypadCommandGroupUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'keypadSequenceUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadSequenceUnidCountOneofCase KeypadSequenceUnidCountCase {
      get { return keypadSequenceUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadSequenceUnidCount() {
      keypadSequenceUnidCountCase_ = KeypadSequenceUnidCountOneofCase.None;
      keypadSequenceUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'variableBindingsUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingsUnidCountOneofCase VariableBindingsUnidCountCase {
      get { return variableBindingsUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingsUnidCount() {
      variableBindingsUnidCountCase_ = VariableBindingsUnidCountOneofCase.None;
      variableBindingsUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credTypeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeUnidCountOneofCase CredTypeUnidCountCase {
      get { return credTypeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeUnidCount() {
      credTypeUnidCountCase_ = CredTypeUnidCountOneofCase.None;
      credTypeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'orgUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrgUnidCountOneofCase OrgUnidCountCase {
      get { return orgUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrgUnidCount() {
      orgUnidCountCase_ = OrgUnidCountOneofCase.None;
      orgUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'deptUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeptUnidCountOneofCase DeptUnidCountCase {
      get { return deptUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeptUnidCount() {
      deptUnidCountCase_ = DeptUnidCountOneofCase.None;
      deptUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType0UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0UnidCountOneofCase CustomType0UnidCountCase {
      get { return customType0UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0UnidCount() {
      customType0UnidCountCase_ = CustomType0UnidCountOneofCase.None;
      customType0UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType1UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType1UnidCountOneofCase CustomType1UnidCountCase {
      get { return customType1UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType1UnidCount() {
      customType1UnidCountCase_ = CustomType1UnidCountOneofCase.None;
      customType1UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType2UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2UnidCountOneofCase CustomType2UnidCountCase {
      get { return customType2UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType2UnidCount() {
      customType2UnidCountCase_ = CustomType2UnidCountOneofCase.None;
      customType2UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType3UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3UnidCountOneofCase CustomType3UnidCountCase {
      get { return customType3UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3UnidCount() {
      customType3UnidCountCase_ = CustomType3UnidCountOneofCase.None;
      customType3UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType4UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4UnidCountOneofCase CustomType4UnidCountCase {
      get { return customType4UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4UnidCount() {
      customType4UnidCountCase_ = CustomType4UnidCountOneofCase.None;
      customType4UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType5UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5UnidCountOneofCase CustomType5UnidCountCase {
      get { return customType5UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5UnidCount() {
      customType5UnidCountCase_ = CustomType5UnidCountOneofCase.None;
      customType5UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType6UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType6UnidCountOneofCase CustomType6UnidCountCase {
      get { return customType6UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType6UnidCount() {
      customType6UnidCountCase_ = CustomType6UnidCountOneofCase.None;
      customType6UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customType7UnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7UnidCountOneofCase CustomType7UnidCountCase {
      get { return customType7UnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7UnidCount() {
      customType7UnidCountCase_ = CustomType7UnidCountOneofCase.None;
      customType7UnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'customDataConfigUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataConfigUnidCountOneofCase CustomDataConfigUnidCountCase {
      get { return customDataConfigUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDataConfigUnidCount() {
      customDataConfigUnidCountCase_ = CustomDataConfigUnidCountOneofCase.None;
      customDataConfigUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credDataTemplateUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplateUnidCountOneofCase CredDataTemplateUnidCountCase {
      get { return credDataTemplateUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDataTemplateUnidCount() {
      credDataTemplateUnidCountCase_ = CredDataTemplateUnidCountOneofCase.None;
      credDataTemplateUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'repeatingPulseConfigUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulseConfigUnidCountOneofCase RepeatingPulseConfigUnidCountCase {
      get { return repeatingPulseConfigUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatingPulseConfigUnidCount() {
      repeatingPulseConfigUnidCountCase_ = RepeatingPulseConfigUnidCountOneofCase.None;
      repeatingPulseConfigUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'accountUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidCountOneofCase AccountUnidCountCase {
      get { return accountUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnidCount() {
      accountUnidCountCase_ = AccountUnidCountOneofCase.None;
      accountUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'externalSystemUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemUnidCountOneofCase ExternalSystemUnidCountCase {
      get { return externalSystemUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemUnidCount() {
      externalSystemUnidCountCase_ = ExternalSystemUnidCountOneofCase.None;
      externalSystemUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credDesignUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignUnidCountOneofCase CredDesignUnidCountCase {
      get { return credDesignUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignUnidCount() {
      credDesignUnidCountCase_ = CredDesignUnidCountOneofCase.None;
      credDesignUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credDesignStaticImageUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDesignStaticImageUnidCountOneofCase CredDesignStaticImageUnidCountCase {
      get { return credDesignStaticImageUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDesignStaticImageUnidCount() {
      credDesignStaticImageUnidCountCase_ = CredDesignStaticImageUnidCountOneofCase.None;
      credDesignStaticImageUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'analogSensorRangeUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnalogSensorRangeUnidCountOneofCase AnalogSensorRangeUnidCountCase {
      get { return analogSensorRangeUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnalogSensorRangeUnidCount() {
      analogSensorRangeUnidCountCase_ = AnalogSensorRangeUnidCountOneofCase.None;
      analogSensorRangeUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'externalSyncUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSyncUnidCountOneofCase ExternalSyncUnidCountCase {
      get { return externalSyncUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSyncUnidCount() {
      externalSyncUnidCountCase_ = ExternalSyncUnidCountOneofCase.None;
      externalSyncUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'mapViewUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapViewUnidCountOneofCase MapViewUnidCountCase {
      get { return mapViewUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMapViewUnidCount() {
      mapViewUnidCountCase_ = MapViewUnidCountOneofCase.None;
      mapViewUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'videoGridUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridUnidCountOneofCase VideoGridUnidCountCase {
      get { return videoGridUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoGridUnidCount() {
      videoGridUnidCountCase_ = VideoGridUnidCountOneofCase.None;
      videoGridUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'encryptionKeyRefUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidCountOneofCase EncryptionKeyRefUnidCountCase {
      get { return encryptionKeyRefUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnidCount() {
      encryptionKeyRefUnidCountCase_ = EncryptionKeyRefUnidCountOneofCase.None;
      encryptionKeyRefUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credPhotoUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhotoUnidCountOneofCase CredPhotoUnidCountCase {
      get { return credPhotoUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPhotoUnidCount() {
      credPhotoUnidCountCase_ = CredPhotoUnidCountOneofCase.None;
      credPhotoUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credSignatureUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignatureUnidCountOneofCase CredSignatureUnidCountCase {
      get { return credSignatureUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredSignatureUnidCount() {
      credSignatureUnidCountCase_ = CredSignatureUnidCountOneofCase.None;
      credSignatureUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credHolderPhotoUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhotoUnidCountOneofCase CredHolderPhotoUnidCountCase {
      get { return credHolderPhotoUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderPhotoUnidCount() {
      credHolderPhotoUnidCountCase_ = CredHolderPhotoUnidCountOneofCase.None;
      credHolderPhotoUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credHolderSignatureUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderSignatureUnidCountOneofCase CredHolderSignatureUnidCountCase {
      get { return credHolderSignatureUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderSignatureUnidCount() {
      credHolderSignatureUnidCountCase_ = CredHolderSignatureUnidCountOneofCase.None;
      credHolderSignatureUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'bioSampleDataUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleDataUnidCountOneofCase BioSampleDataUnidCountCase {
      get { return bioSampleDataUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioSampleDataUnidCount() {
      bioSampleDataUnidCountCase_ = BioSampleDataUnidCountOneofCase.None;
      bioSampleDataUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'holUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolUnidCountOneofCase HolUnidCountCase {
      get { return holUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolUnidCount() {
      holUnidCountCase_ = HolUnidCountOneofCase.None;
      holUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'networkInterfaceUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkInterfaceUnidCountOneofCase NetworkInterfaceUnidCountCase {
      get { return networkInterfaceUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetworkInterfaceUnidCount() {
      networkInterfaceUnidCountCase_ = NetworkInterfaceUnidCountOneofCase.None;
      networkInterfaceUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'reportUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportUnidCountOneofCase ReportUnidCountCase {
      get { return reportUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportUnidCount() {
      reportUnidCountCase_ = ReportUnidCountOneofCase.None;
      reportUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'dbMetadataUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbMetadataUnidCountOneofCase DbMetadataUnidCountCase {
      get { return dbMetadataUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbMetadataUnidCount() {
      dbMetadataUnidCountCase_ = DbMetadataUnidCountOneofCase.None;
      dbMetadataUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'mailDistributionListUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListUnidCountOneofCase MailDistributionListUnidCountCase {
      get { return mailDistributionListUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListUnidCount() {
      mailDistributionListUnidCountCase_ = MailDistributionListUnidCountOneofCase.None;
      mailDistributionListUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'softwareUpdateUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareUpdateUnidCountOneofCase SoftwareUpdateUnidCountCase {
      get { return softwareUpdateUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareUpdateUnidCount() {
      softwareUpdateUnidCountCase_ = SoftwareUpdateUnidCountOneofCase.None;
      softwareUpdateUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'credReaderDisplayConfigUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayConfigUnidCountOneofCase CredReaderDisplayConfigUnidCountCase {
      get { return credReaderDisplayConfigUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredReaderDisplayConfigUnidCount() {
      credReaderDisplayConfigUnidCountCase_ = CredReaderDisplayConfigUnidCountOneofCase.None;
      credReaderDisplayConfigUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'devDataTemplateUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplateUnidCountOneofCase DevDataTemplateUnidCountCase {
      get { return devDataTemplateUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateUnidCount() {
      devDataTemplateUnidCountCase_ = DevDataTemplateUnidCountOneofCase.None;
      devDataTemplateUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'threatLvlPresentationUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationUnidCountOneofCase ThreatLvlPresentationUnidCountCase {
      get { return threatLvlPresentationUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationUnidCount() {
      threatLvlPresentationUnidCountCase_ = ThreatLvlPresentationUnidCountOneofCase.None;
      threatLvlPresentationUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'localStorageUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageUnidCountOneofCase LocalStorageUnidCountCase {
      get { return localStorageUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageUnidCount() {
      localStorageUnidCountCase_ = LocalStorageUnidCountOneofCase.None;
      localStorageUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'incidentWorkflowUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowUnidCountOneofCase IncidentWorkflowUnidCountCase {
      get { return incidentWorkflowUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowUnidCount() {
      incidentWorkflowUnidCountCase_ = IncidentWorkflowUnidCountOneofCase.None;
      incidentWorkflowUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'screenUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenUnidCountOneofCase ScreenUnidCountCase {
      get { return screenUnidCountCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenUnidCount() {
      screenUnidCountCase_ = ScreenUnidCountOneofCase.None;
      screenUnidCount_ = null;
    }

    /// <summary>Gets which field of the oneof 'appCredPrefsUnidCountOneof' is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsUnidCountOneofCase AppCredPrefsUnidCountCase {
      get { return appCredPrefsUnidCountCase_; }
    }
  }
  #endregion
}

#endregion Designer generated code

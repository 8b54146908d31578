/*
 * Exposes the per-kind change fields of the DbChange protobuf message: for most record kinds, a
 * boolean delete-all flag, a list of int entries to delete and a list of full messages of that
 * kind. The lists have getters only and return the live RepeatedField, so callers fill or read
 * them in place. Each flag is its own oneof. The setter writes the value and its case field
 * together, and the getter returns the value only while that case names the flag, otherwise false.
 * No accessor reads another member's state, so fields can be set in any order; warnings 1591, 0612
 * and 3021 are silenced file-wide.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbChange : pb::IMessage<DbChange>, pb::IMessage, global::System.IEquatable<DbChange>, pb::IDeepCloneable<DbChange> {

    /// <summary>
    /// No setter is defined, so the collection itself cannot be replaced through this property;
    /// entries change only through RepeatedField methods such as Add, AddRange, RemoveAt or Clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PartitionDelete {
      // Returns the backing field itself rather than a copy, so an int added through one read of
      // PartitionDelete is seen by every later read of the same message.
      get { return partitionDelete_; }
    }

    /// <summary>
    /// Partition messages and PartitionDelete ints are kept in separate lists, and nothing in these
    /// accessors relates or cross-checks entries of one against the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Partition> Partition {
      // RepeatedField rejects null elements with ArgumentNullException, so a Partition must exist
      // before it is added here.
      get { return partition_; }
    }

    /// <summary>
    /// DebuggerNonUserCode marks these accessors as non-user code, so with Just My Code enabled the
    /// debugger steps over them instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NodeDeleteAll {
      // Yields nodeDeleteAll_ only while nodeDeleteAllCase_ equals NodeDeleteAll; if the case
      // holds any other value the result is false, even when nodeDeleteAll_ still holds true.
      get { return nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll ? (bool) nodeDeleteAll_ : false; }
      set {
        // Value and case are written as a pair; changing one without the other would make the
        // getter either ignore the new value or return an old one.
        nodeDeleteAll_ = value;
        // The case is set even when value is false, so NodeDeleteAll = false still marks the flag
        // present: the getter returns false, but nodeDeleteAllCase_ now tells it apart from a flag
        // never set.
        nodeDeleteAllCase_ = NodeDeleteAllOneofCase.NodeDeleteAll;
      }
    }

    /// <summary>
    /// RepeatedField keeps insertion order and allows duplicates, so adding the int 7 twice leaves
    /// NodeDelete holding two entries, 7 and 7, in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NodeDelete {
      get { return nodeDelete_; }
    }

    /// <summary>
    /// Reading Node by index past Count throws ArgumentOutOfRangeException from RepeatedField, so
    /// check Count before reading by position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Node> Node {
      get { return node_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupervisionDeleteAll {
      // Each flag getter reads only its own case field, so setting NodeDeleteAll has no effect on
      // what this getter returns.
      get { return supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll ? (bool) supervisionDeleteAll_ : false; }
      set {
        // Touches only supervisionDeleteAll_ and its case field, so this assignment cannot undo a
        // flag such as NodeDeleteAll that was set earlier on the same message.
        supervisionDeleteAll_ = value;
        supervisionDeleteAllCase_ = SupervisionDeleteAllOneofCase.SupervisionDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SupervisionDelete {
      // Values are plain ints with no range check here, so zero or negative entries are stored and
      // returned exactly as added.
      get { return supervisionDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Supervision> Supervision {
      get { return supervision_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeyMapDeleteAll {
      // Trace: after KeyMapDeleteAll = true the case is KeyMapDeleteAll and this returns true;
      // after a later KeyMapDeleteAll = false the case stays the same and this returns false.
      get { return keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll ? (bool) keyMapDeleteAll_ : false; }
      set {
        keyMapDeleteAll_ = value;
        keyMapDeleteAllCase_ = KeyMapDeleteAllOneofCase.KeyMapDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeyMapDelete {
      // KeyMapDelete and the KeyMap list below can both carry entries in one message; nothing here
      // makes them exclusive or orders one before the other.
      get { return keyMapDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<KeyMap> KeyMap {
      get { return keyMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivDeleteAll {
      // When privDeleteAllCase_ names something other than PrivDeleteAll, the conditional returns
      // false without touching privDeleteAll_.
      get { return privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll ? (bool) privDeleteAll_ : false; }
      set {
        privDeleteAll_ = value;
        privDeleteAllCase_ = PrivDeleteAllOneofCase.PrivDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivDelete {
      // Clear on this list removes all its int entries but leaves PrivDeleteAll as it was, since
      // the flag lives in separate fields.
      get { return privDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Priv> Priv {
      get { return priv_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolCalDeleteAll {
      // Example: with holCalDeleteAllCase_ equal to HolCalDeleteAll and holCalDeleteAll_ holding
      // true, the comparison succeeds and the property reads true.
      get { return holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll ? (bool) holCalDeleteAll_ : false; }
      set {
        holCalDeleteAll_ = value;
        holCalDeleteAllCase_ = HolCalDeleteAllOneofCase.HolCalDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalDelete {
      // AddRange appends in sequence order: adding {3, 5} to a HolCalDelete that already holds {3}
      // gives {3, 3, 5}.
      get { return holCalDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<HolCal> HolCal {
      get { return holCal_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolTypeDeleteAll {
      get { return holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll ? (bool) holTypeDeleteAll_ : false; }
      // Assigning false and then true leaves holTypeDeleteAllCase_ at HolTypeDeleteAll both times
      // and flips only the stored value, so reads go from false to true.
      set {
        holTypeDeleteAll_ = value;
        holTypeDeleteAllCase_ = HolTypeDeleteAllOneofCase.HolTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeDelete {
      get { return holTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<HolType> HolType {
      get { return holType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SchedDeleteAll {
      // Reading does not modify schedDeleteAllCase_ or schedDeleteAll_; only the setter writes
      // them, so this getter can be called any number of times without effect.
      get { return schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll ? (bool) schedDeleteAll_ : false; }
      set {
        schedDeleteAll_ = value;
        schedDeleteAllCase_ = SchedDeleteAllOneofCase.SchedDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedDelete {
      // Entries are 32-bit ints, so a wider value has to be converted to int before it can be
      // added.
      get { return schedDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Sched> Sched {
      get { return sched_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderDeleteAll {
      // CredHolderDeleteAll and CredHolderTypeDeleteAll have separate value and case fields;
      // despite the shared name prefix, setting one leaves the other's getter result unchanged.
      get { return credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll ? (bool) credHolderDeleteAll_ : false; }
      set {
        credHolderDeleteAll_ = value;
        credHolderDeleteAllCase_ = CredHolderDeleteAllOneofCase.CredHolderDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderDelete {
      get { return credHolderDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredHolder> CredHolder {
      get { return credHolder_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderTypeDeleteAll {
      // If credHolderTypeDeleteAllCase_ holds any value other than CredHolderTypeDeleteAll, the
      // stored credHolderTypeDeleteAll_ is ignored, so code inside the class should read the
      // property rather than the field.
      get { return credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll ? (bool) credHolderTypeDeleteAll_ : false; }
      set {
        credHolderTypeDeleteAll_ = value;
        credHolderTypeDeleteAllCase_ = CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeDelete {
      get { return credHolderTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredHolderType> CredHolderType {
      get { return credHolderType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PolicyDeleteAll {
      // Because of the false fallback, this property alone cannot tell an explicit false from an
      // unset flag; compare policyDeleteAllCase_ with PolicyDeleteAll to see which.
      get { return policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll ? (bool) policyDeleteAll_ : false; }
      set {
        policyDeleteAll_ = value;
        policyDeleteAllCase_ = PolicyDeleteAllOneofCase.PolicyDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyDelete {
      get { return policyDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Policy> Policy {
      get { return policy_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EvtGroupDeleteAll {
      get { return evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll ? (bool) evtGroupDeleteAll_ : false; }
      set {
        // The setter accepts either bool without validation; besides storing it, its only other
        // effect is setting evtGroupDeleteAllCase_.
        evtGroupDeleteAll_ = value;
        evtGroupDeleteAllCase_ = EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupDelete {
      get { return evtGroupDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<EvtGroup> EvtGroup {
      get { return evtGroup_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandDeleteAll {
      // KeypadCommand, KeypadCommandGroup and KeypadSequence each keep their own flag, int list
      // and message list, so changing one of these sets leaves the others as they were.
      get { return keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll ? (bool) keypadCommandDeleteAll_ : false; }
      set {
        keypadCommandDeleteAll_ = value;
        keypadCommandDeleteAllCase_ = KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandDelete {
      get { return keypadCommandDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<KeypadCommand> KeypadCommand {
      get { return keypadCommand_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandGroupDeleteAll {
      get { return keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll ? (bool) keypadCommandGroupDeleteAll_ : false; }
      set {
        keypadCommandGroupDeleteAll_ = value;
        keypadCommandGroupDeleteAllCase_ = KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupDelete {
      // KeypadCommandGroupDelete is independent of KeypadCommandDelete; an int added to one list
      // does not appear in the other.
      get { return keypadCommandGroupDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<KeypadCommandGroup> KeypadCommandGroup {
      get { return keypadCommandGroup_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadSequenceDeleteAll {
      get { return keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll ? (bool) keypadSequenceDeleteAll_ : false; }
      set {
        keypadSequenceDeleteAll_ = value;
        keypadSequenceDeleteAllCase_ = KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceDelete {
      get { return keypadSequenceDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<KeypadSequence> KeypadSequence {
      get { return keypadSequence_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VariableBindingsDeleteAll {
      // Assigning true twice stores the same value and case again, so the repeated assignment has
      // no further effect and the getter keeps returning true.
      get { return variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll ? (bool) variableBindingsDeleteAll_ : false; }
      set {
        variableBindingsDeleteAll_ = value;
        variableBindingsDeleteAllCase_ = VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsDelete {
      get { return variableBindingsDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<VariableBindings> VariableBindings {
      get { return variableBindings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTypeDeleteAll {
      // The getter is evaluated on every read with no cached result, so a read right after
      // CredTypeDeleteAll is assigned reflects that assignment.
      get { return credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll ? (bool) credTypeDeleteAll_ : false; }
      set {
        credTypeDeleteAll_ = value;
        credTypeDeleteAllCase_ = CredTypeDeleteAllOneofCase.CredTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeDelete {
      // CredTypeDelete lists ints alongside the CredTypeDeleteAll flag; nothing here prevents a
      // message from carrying both the flag set to true and entries in this list.
      get { return credTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredType> CredType {
      get { return credType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OrgDeleteAll {
      // Example: assign OrgDeleteAll = true, then read DeptDeleteAll; the Dept getter compares
      // deptDeleteAllCase_, not orgDeleteAllCase_, so the Org assignment does not change that
      // result.
      get { return orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll ? (bool) orgDeleteAll_ : false; }
      set {
        orgDeleteAll_ = value;
        orgDeleteAllCase_ = OrgDeleteAllOneofCase.OrgDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OrgDelete {
      get { return orgDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Org> Org {
      get { return org_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeptDeleteAll {
      get { return deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll ? (bool) deptDeleteAll_ : false; }
      set {
        deptDeleteAll_ = value;
        deptDeleteAllCase_ = DeptDeleteAllOneofCase.DeptDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeptDelete {
      // Insert and RemoveAt on this list shift later entries by one position, so indexes taken
      // before such a change no longer point at the same ints.
      get { return deptDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Dept> Dept {
      get { return dept_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType0DeleteAll {
      // CustomType0 through CustomType7 repeat the flag, int list and message list pattern with
      // fields of their own, so each numbered type is filled or cleared independently.
      get { return customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll ? (bool) customType0DeleteAll_ : false; }
      set {
        customType0DeleteAll_ = value;
        customType0DeleteAllCase_ = CustomType0DeleteAllOneofCase.CustomType0DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType0Delete {
      get { return customType0Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType0> CustomType0 {
      get { return customType0_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType1DeleteAll {
      get { return customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll ? (bool) customType1DeleteAll_ : false; }
      set {
        // Setting CustomType1DeleteAll writes only customType1DeleteAll_ and its case;
        // CustomType0DeleteAll and CustomType2DeleteAll keep returning whatever they returned
        // before.
        customType1DeleteAll_ = value;
        customType1DeleteAllCase_ = CustomType1DeleteAllOneofCase.CustomType1DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType1Delete {
      get { return customType1Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType1> CustomType1 {
      get { return customType1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType2DeleteAll {
      get { return customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll ? (bool) customType2DeleteAll_ : false; }
      set {
        customType2DeleteAll_ = value;
        customType2DeleteAllCase_ = CustomType2DeleteAllOneofCase.CustomType2DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType2Delete {
      get { return customType2Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType2> CustomType2 {
      get { return customType2_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType3DeleteAll {
      // The comparison uses CustomType3DeleteAllOneofCase, an enum type distinct from the other
      // numbered types' case enums, so case values cannot be mixed between them.
      get { return customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll ? (bool) customType3DeleteAll_ : false; }
      set {
        customType3DeleteAll_ = value;
        customType3DeleteAllCase_ = CustomType3DeleteAllOneofCase.CustomType3DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType3Delete {
      get { return customType3Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType3> CustomType3 {
      get { return customType3_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType4DeleteAll {
      get { return customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll ? (bool) customType4DeleteAll_ : false; }
      set {
        customType4DeleteAll_ = value;
        customType4DeleteAllCase_ = CustomType4DeleteAllOneofCase.CustomType4DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType4Delete {
      get { return customType4Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType4> CustomType4 {
      get { return customType4_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType5DeleteAll {
      get { return customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll ? (bool) customType5DeleteAll_ : false; }
      set {
        customType5DeleteAll_ = value;
        customType5DeleteAllCase_ = CustomType5DeleteAllOneofCase.CustomType5DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType5Delete {
      get { return customType5Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType5> CustomType5 {
      get { return customType5_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType6DeleteAll {
      get { return customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll ? (bool) customType6DeleteAll_ : false; }
      set {
        customType6DeleteAll_ = value;
        customType6DeleteAllCase_ = CustomType6DeleteAllOneofCase.CustomType6DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType6Delete {
      get { return customType6Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType6> CustomType6 {
      get { return customType6_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType7DeleteAll {
      get { return customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll ? (bool) customType7DeleteAll_ : false; }
      set {
        customType7DeleteAll_ = value;
        customType7DeleteAllCase_ = CustomType7DeleteAllOneofCase.CustomType7DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType7Delete {
      get { return customType7Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomType7> CustomType7 {
      get { return customType7_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomDataConfigDeleteAll {
      // CustomDataConfigDeleteAll is stored apart from the CustomType flags, so resetting those
      // numbered types leaves this flag's value and case as they were.
      get { return customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll ? (bool) customDataConfigDeleteAll_ : false; }
      set {
        customDataConfigDeleteAll_ = value;
        customDataConfigDeleteAllCase_ = CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomDataConfigDelete {
      get { return customDataConfigDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CustomDataConfig> CustomDataConfig {
      get { return customDataConfig_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDataTemplateDeleteAll {
      // Example: with credDataTemplateDeleteAllCase_ holding CredDataTemplateDeleteAll and
      // credDataTemplateDeleteAll_ false, the getter returns false from the stored value, not from
      // the fallback branch.
      get { return credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll ? (bool) credDataTemplateDeleteAll_ : false; }
      set {
        credDataTemplateDeleteAll_ = value;
        credDataTemplateDeleteAllCase_ = CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDataTemplateDelete {
      get { return credDataTemplateDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredDataTemplate> CredDataTemplate {
      get { return credDataTemplate_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RepeatingPulseConfigDeleteAll {
      get { return repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll ? (bool) repeatingPulseConfigDeleteAll_ : false; }
      // The value is stored even when the case already names RepeatingPulseConfigDeleteAll, so the
      // last assignment is the one the getter reports.
      set {
        repeatingPulseConfigDeleteAll_ = value;
        repeatingPulseConfigDeleteAllCase_ = RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RepeatingPulseConfigDelete {
      get { return repeatingPulseConfigDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<RepeatingPulseConfig> RepeatingPulseConfig {
      get { return repeatingPulseConfig_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AccountDeleteAll {
      // Through these accessors alone, true is returned only after AccountDeleteAll = true with no
      // later AccountDeleteAll = false.
      get { return accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll ? (bool) accountDeleteAll_ : false; }
      set {
        accountDeleteAll_ = value;
        accountDeleteAllCase_ = AccountDeleteAllOneofCase.AccountDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountDelete {
      get { return accountDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Account> Account {
      get { return account_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalSystemDeleteAll {
      // ExternalSystemDeleteAll and ExternalSyncDeleteAll differ only in their name suffix but use
      // separate fields and case enums; setting one leaves the other's result unchanged.
      get { return externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll ? (bool) externalSystemDeleteAll_ : false; }
      set {
        externalSystemDeleteAll_ = value;
        externalSystemDeleteAllCase_ = ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSystemDelete {
      get { return externalSystemDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ExternalSystem> ExternalSystem {
      get { return externalSystem_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDesignDeleteAll {
      get { return credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll ? (bool) credDesignDeleteAll_ : false; }
      set {
        credDesignDeleteAll_ = value;
        credDesignDeleteAllCase_ = CredDesignDeleteAllOneofCase.CredDesignDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignDelete {
      get { return credDesignDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredDesign> CredDesign {
      get { return credDesign_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDesignStaticImageDeleteAll {
      // CredDesignStaticImageDeleteAll has its own value and case fields, so setting
      // CredDesignDeleteAll does not set this flag.
      get { return credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll ? (bool) credDesignStaticImageDeleteAll_ : false; }
      set {
        credDesignStaticImageDeleteAll_ = value;
        credDesignStaticImageDeleteAllCase_ = CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignStaticImageDelete {
      get { return credDesignStaticImageDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CredDesignStaticImage> CredDesignStaticImage {
      get { return credDesignStaticImage_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnalogSensorRangeDeleteAll {
      // Example: AnalogSensorRangeDeleteAll = true followed by a read gives true, because the
      // setter leaves analogSensorRangeDeleteAllCase_ equal to the value the getter compares
      // against.
      get { return analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll ? (bool) analogSensorRangeDeleteAll_ : false; }
      set {
        analogSensorRangeDeleteAll_ = value;
        analogSensorRangeDeleteAllCase_ = AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AnalogSensorRangeDelete {
      get { return analogSensorRangeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<AnalogSensorRange> AnalogSensorRange {
      get { return analogSensorRange_; }
    }

    /// <summary>
    /// ExternalSyncDeleteAll uses the same paired value and case fields as the other flags, with
    /// externalSyncDeleteAllCase_ as its own discriminator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalSyncDeleteAll {
      get { return externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll ? (bool) externalSyncDeleteAll_ : false; }
      set {
        externalSyncDeleteAll_ = value;
        externalSyncDeleteAllCase_ = ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll;
      }
    }

    /// <summary>
    /// ExternalSyncDelete is the int list paired with ExternalSyncDeleteAll; an entry added here
    /// does not change that flag, and setting the flag does not empty this list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSyncDelete {
      get { return externalSyncDelete_; }
    }

  }
}

#endregion Designer generated code

/*
 * Holds, for each kind of record the DbChangeMonitor protobuf message covers, a boolean All flag
 * and two integer lists, one named Delete and one named Unids. Each All flag sits in its own
 * single-member oneof. Its getter returns the stored value only when the matching case field shows
 * the flag was assigned, and its setter writes the value and marks that case in the same call. The
 * list properties have getters only and return the message's own RepeatedField instances, so
 * callers fill or empty them in place rather than assigning new lists. No property here reads or
 * writes another kind's state, so the groups can be set in any order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace PRISALIN.Valvonia.Proto
{
  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor>, pb::IMessage, global::System.IEquatable<DbChangeMonitor>, pb::IDeepCloneable<DbChangeMonitor>
  {
    #region Properties

    /// <summary>
    /// DebuggerNonUserCodeAttribute makes the debugger step over this accessor by default, as it
    /// does for every property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivAll {
      // On a fresh message the case field is not PrivAllOneofCase.PrivAll, so this returns false.
      // After PrivAll = false it still returns false, but the case is now marked. After PrivAll =
      // true it returns true, so a false result alone does not show whether the flag was ever set.
      get { return privAllCase_ == PrivAllOneofCase.PrivAll ? (bool) privAll_ : false; }
      // Assigning any value, false included, moves the oneof into the PrivAll case. Nothing in
      // this setter returns it to the unset state.
      set {
        privAll_ = value;
        // Marking the case is what makes the getter above read privAll_ instead of falling back to
        // false.
        privAllCase_ = PrivAllOneofCase.PrivAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivDelete {
      // Each call returns the same RepeatedField, so privDelete_ holds whatever a caller adds to
      // it. For example, m.PrivDelete.Add(5) followed by m.PrivDelete.Count gives 1.
      get { return privDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivUnids {
      // There is no setter, so replacing the contents means calling Clear and then AddRange on the
      // returned list. Duplicates are kept: adding 7 twice leaves Count at 2.
      get { return privUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolCalAll {
      // Gives the same result for "never set" and "set to false". To tell them apart, compare
      // holCalAllCase_ with HolCalAllOneofCase.HolCalAll instead of reading this value.
      get { return holCalAllCase_ == HolCalAllOneofCase.HolCalAll ? (bool) holCalAll_ : false; }
      set {
        // Writing the value first and the case second keeps this setter in step with the getter,
        // which reads holCalAll_ only when the case matches.
        holCalAll_ = value;
        holCalAllCase_ = HolCalAllOneofCase.HolCalAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalDelete {
      // Returns the live list owned by this message rather than a copy, so changes made through it
      // stay with the message.
      get { return holCalDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalUnids {
      // Separate from HolCalDelete; filling one of these lists leaves the other unchanged.
      get { return holCalUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolTypeAll {
      // Gives false unless holTypeAllCase_ equals HolTypeAllOneofCase.HolTypeAll. Assigning
      // HolCalAll or any other group's flag leaves this case unchanged.
      get { return holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll ? (bool) holTypeAll_ : false; }
      set {
        // Repeated assignments keep only the last value. For example, true then false leaves
        // HolTypeAll reading false with its case still marked.
        holTypeAll_ = value;
        holTypeAllCase_ = HolTypeAllOneofCase.HolTypeAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeDelete {
      // Has a getter only, so code outside this class cannot swap holTypeDelete_ for another list;
      // it can only change the entries.
      get { return holTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeUnids {
      // Int elements cannot be null, so no null check is needed when adding to this list.
      get { return holTypeUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SchedAll {
      // Follows the same rule as the other flags: the value is reported only when schedAllCase_ is
      // SchedAllOneofCase.SchedAll, and false otherwise.
      get { return schedAllCase_ == SchedAllOneofCase.SchedAll ? (bool) schedAll_ : false; }
      set {
        // Every setter of this shape marks its own case field and no other, so SchedAll never
        // disturbs the Priv or HolCal state.
        schedAll_ = value;
        schedAllCase_ = SchedAllOneofCase.SchedAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedDelete {
      // Adding to the returned list changes the message itself; no separate add method exists for
      // it.
      get { return schedDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedUnids {
      // Reading this on a message nobody has filled gives an empty list whose Count is 0.
      get { return schedUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderAll {
      // Reads credHolderAll_ only when credHolderAllCase_ is CredHolderAllOneofCase.CredHolderAll.
      // When the case is unset, a stored value is ignored and false comes back.
      get { return credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll ? (bool) credHolderAll_ : false; }
      set {
        // Even when false is assigned, the case becomes CredHolderAll, so a later check of
        // credHolderAllCase_ shows the flag as present.
        credHolderAll_ = value;
        credHolderAllCase_ = CredHolderAllOneofCase.CredHolderAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderDelete {
      // Shares no storage with CredHolderTypeDelete despite the similar name; each uses its own
      // backing field.
      get { return credHolderDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderUnids {
      get { return credHolderUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderTypeAll {
      // Uses credHolderTypeAllCase_, which is independent of credHolderAllCase_, so setting
      // CredHolderAll does not make this read true.
      get { return credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll ? (bool) credHolderTypeAll_ : false; }
      set {
        credHolderTypeAll_ = value;
        credHolderTypeAllCase_ = CredHolderTypeAllOneofCase.CredHolderTypeAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeDelete {
      // Calling Clear on this list empties credHolderTypeDelete_ itself, because the getter
      // returns that field directly.
      get { return credHolderTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeUnids {
      get { return credHolderTypeUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PolicyAll {
      // False here can mean either that PolicyAll was never assigned or that it was set to false.
      // policyAllCase_ holds the difference.
      get { return policyAllCase_ == PolicyAllOneofCase.PolicyAll ? (bool) policyAll_ : false; }
      set {
        // Stores the value before marking the case. Both happen in this one call, so the getter
        // and setter stay consistent.
        policyAll_ = value;
        policyAllCase_ = PolicyAllOneofCase.PolicyAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyDelete {
      // Because the getter returns the field directly, code that keeps this reference and adds to
      // it later still changes this message.
      get { return policyDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyUnids {
      get { return policyUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EvtGroupAll {
      // Before any assignment this returns false, because evtGroupAllCase_ does not yet equal
      // EvtGroupAllOneofCase.EvtGroupAll.
      get { return evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll ? (bool) evtGroupAll_ : false; }
      set {
        evtGroupAll_ = value;
        evtGroupAllCase_ = EvtGroupAllOneofCase.EvtGroupAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupDelete {
      // A getter only; use the list's own Add, AddRange or Clear to change its entries.
      get { return evtGroupDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupUnids {
      get { return evtGroupUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandAll {
      // Same check-then-read pattern: keypadCommandAllCase_ must be
      // KeypadCommandAllOneofCase.KeypadCommandAll for keypadCommandAll_ to be returned.
      get { return keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll ? (bool) keypadCommandAll_ : false; }
      set {
        keypadCommandAll_ = value;
        keypadCommandAllCase_ = KeypadCommandAllOneofCase.KeypadCommandAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandDelete {
      // Kept apart from the KeypadCommandGroup lists below; each name has its own backing field.
      get { return keypadCommandDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandUnids {
      get { return keypadCommandUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandGroupAll {
      // keypadCommandGroupAllCase_ is separate from keypadCommandAllCase_, so setting one of these
      // flags never changes what the other reports.
      get { return keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll ? (bool) keypadCommandGroupAll_ : false; }
      set {
        keypadCommandGroupAll_ = value;
        keypadCommandGroupAllCase_ = KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupDelete {
      // The same instance comes back on every read, so two callers that add values are appending
      // to one list.
      get { return keypadCommandGroupDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupUnids {
      get { return keypadCommandGroupUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadSequenceAll {
      // Returns false for a fresh message, and returns the stored value only once the setter has
      // marked KeypadSequenceAllOneofCase.KeypadSequenceAll.
      get { return keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll ? (bool) keypadSequenceAll_ : false; }
      set {
        keypadSequenceAll_ = value;
        keypadSequenceAllCase_ = KeypadSequenceAllOneofCase.KeypadSequenceAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceDelete {
      // Order of insertion is kept in the list: adding 3 then 1 leaves index 0 at 3.
      get { return keypadSequenceDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceUnids {
      get { return keypadSequenceUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VariableBindingsAll {
      // Reading variableBindingsAll_ depends on variableBindingsAllCase_ matching. A stored value
      // with an unmarked case is not reported.
      get { return variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll ? (bool) variableBindingsAll_ : false; }
      set {
        variableBindingsAll_ = value;
        variableBindingsAllCase_ = VariableBindingsAllOneofCase.VariableBindingsAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsDelete {
      // Replacing the list is not possible here; callers change entries through the returned
      // RepeatedField.
      get { return variableBindingsDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsUnids {
      get { return variableBindingsUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTypeAll {
      // Like every flag in this class, this getter never reports true unless the setter has been
      // called with true.
      get { return credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll ? (bool) credTypeAll_ : false; }
      set {
        credTypeAll_ = value;
        credTypeAllCase_ = CredTypeAllOneofCase.CredTypeAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeDelete {
      // Adding an int here changes credTypeDelete_ in this message and in no other.
      get { return credTypeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeUnids {
      get { return credTypeUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OrgAll {
      // Reports orgAll_ only when orgAllCase_ is OrgAllOneofCase.OrgAll, and false in every other
      // case.
      get { return orgAllCase_ == OrgAllOneofCase.OrgAll ? (bool) orgAll_ : false; }
      set {
        orgAll_ = value;
        orgAllCase_ = OrgAllOneofCase.OrgAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OrgDelete {
      // An empty list is the starting state; nothing in this class adds to it.
      get { return orgDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OrgUnids {
      get { return orgUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeptAll {
      // Assigning DeptAll = true, then reading it, gives true, because the setter marked
      // deptAllCase_ before the read.
      get { return deptAllCase_ == DeptAllOneofCase.DeptAll ? (bool) deptAll_ : false; }
      set {
        deptAll_ = value;
        deptAllCase_ = DeptAllOneofCase.DeptAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeptDelete {
      // The Dept lists and the Org lists are stored separately, so filling DeptDelete leaves
      // OrgDelete at its previous Count.
      get { return deptDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeptUnids {
      get { return deptUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType0All {
      // The numbered custom kinds 0 through 7 each have their own case field. Setting
      // CustomType0All leaves CustomType1All reading false.
      get { return customType0AllCase_ == CustomType0AllOneofCase.CustomType0All ? (bool) customType0All_ : false; }
      set {
        customType0All_ = value;
        customType0AllCase_ = CustomType0AllOneofCase.CustomType0All;
      }
    }

    /// <summary>
    /// Each numbered custom kind keeps its own Delete list; entries added here do not appear under
    /// CustomType1Delete.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType0Delete {
      get { return customType0Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType0Unids {
      get { return customType0Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType1All {
      // Reads customType1All_ only under CustomType1AllOneofCase.CustomType1All, so an unassigned
      // flag reads false.
      get { return customType1AllCase_ == CustomType1AllOneofCase.CustomType1All ? (bool) customType1All_ : false; }
      set {
        customType1All_ = value;
        customType1AllCase_ = CustomType1AllOneofCase.CustomType1All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType1Delete {
      get { return customType1Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType1Unids {
      get { return customType1Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType2All {
      // Same rule for number 2: false until the setter marks customType2AllCase_, then whatever
      // value was last assigned.
      get { return customType2AllCase_ == CustomType2AllOneofCase.CustomType2All ? (bool) customType2All_ : false; }
      set {
        customType2All_ = value;
        customType2AllCase_ = CustomType2AllOneofCase.CustomType2All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType2Delete {
      get { return customType2Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType2Unids {
      get { return customType2Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType3All {
      // For number 3 the case check comes first, so customType3All_ has no effect on the result
      // until the case is marked.
      get { return customType3AllCase_ == CustomType3AllOneofCase.CustomType3All ? (bool) customType3All_ : false; }
      set {
        customType3All_ = value;
        customType3AllCase_ = CustomType3AllOneofCase.CustomType3All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType3Delete {
      get { return customType3Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType3Unids {
      get { return customType3Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType4All {
      // Number 4 follows the same pattern; assigning false still marks customType4AllCase_.
      get { return customType4AllCase_ == CustomType4AllOneofCase.CustomType4All ? (bool) customType4All_ : false; }
      set {
        customType4All_ = value;
        customType4AllCase_ = CustomType4AllOneofCase.CustomType4All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType4Delete {
      get { return customType4Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType4Unids {
      get { return customType4Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType5All {
      // Number 5 reports customType5All_ only once its case is
      // CustomType5AllOneofCase.CustomType5All.
      get { return customType5AllCase_ == CustomType5AllOneofCase.CustomType5All ? (bool) customType5All_ : false; }
      set {
        customType5All_ = value;
        customType5AllCase_ = CustomType5AllOneofCase.CustomType5All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType5Delete {
      get { return customType5Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType5Unids {
      get { return customType5Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType6All {
      // Number 6 stays false on a fresh message, like the other numbered kinds.
      get { return customType6AllCase_ == CustomType6AllOneofCase.CustomType6All ? (bool) customType6All_ : false; }
      set {
        customType6All_ = value;
        customType6AllCase_ = CustomType6AllOneofCase.CustomType6All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType6Delete {
      get { return customType6Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType6Unids {
      get { return customType6Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType7All {
      // Number 7 closes the numbered set and uses customType7AllCase_ alone for its presence.
      get { return customType7AllCase_ == CustomType7AllOneofCase.CustomType7All ? (bool) customType7All_ : false; }
      set {
        customType7All_ = value;
        customType7AllCase_ = CustomType7AllOneofCase.CustomType7All;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType7Delete {
      get { return customType7Delete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType7Unids {
      // Returns the live list. Duplicate values are allowed and are not removed.
      get { return customType7Unids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomDataConfigAll {
      // Reports customDataConfigAll_ only after the setter has marked
      // CustomDataConfigAllOneofCase.CustomDataConfigAll.
      get { return customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll ? (bool) customDataConfigAll_ : false; }
      set {
        customDataConfigAll_ = value;
        customDataConfigAllCase_ = CustomDataConfigAllOneofCase.CustomDataConfigAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomDataConfigDelete {
      get { return customDataConfigDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomDataConfigUnids {
      get { return customDataConfigUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDataTemplateAll {
      // To tell an assigned false from an unassigned flag here, compare credDataTemplateAllCase_
      // rather than this result.
      get { return credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll ? (bool) credDataTemplateAll_ : false; }
      set {
        credDataTemplateAll_ = value;
        credDataTemplateAllCase_ = CredDataTemplateAllOneofCase.CredDataTemplateAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDataTemplateDelete {
      get { return credDataTemplateDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDataTemplateUnids {
      get { return credDataTemplateUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RepeatingPulseConfigAll {
      // Its own case field means assigning this flag never changes any other group's flag.
      get { return repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll ? (bool) repeatingPulseConfigAll_ : false; }
      set {
        repeatingPulseConfigAll_ = value;
        repeatingPulseConfigAllCase_ = RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RepeatingPulseConfigDelete {
      get { return repeatingPulseConfigDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RepeatingPulseConfigUnids {
      get { return repeatingPulseConfigUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AccountAll {
      // False on a fresh message. After AccountAll = true it reads true until it is assigned
      // false.
      get { return accountAllCase_ == AccountAllOneofCase.AccountAll ? (bool) accountAll_ : false; }
      set {
        accountAll_ = value;
        accountAllCase_ = AccountAllOneofCase.AccountAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountDelete {
      // Adding to this list affects accountDelete_ only; AccountUnids keeps its own entries.
      get { return accountDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountUnids {
      get { return accountUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalSystemAll {
      // Reads externalSystemAll_ only when externalSystemAllCase_ matches; otherwise the result is
      // false.
      get { return externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll ? (bool) externalSystemAll_ : false; }
      set {
        externalSystemAll_ = value;
        externalSystemAllCase_ = ExternalSystemAllOneofCase.ExternalSystemAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSystemDelete {
      get { return externalSystemDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSystemUnids {
      get { return externalSystemUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDesignAll {
      // credDesignAllCase_ and credDesignStaticImageAllCase_ are separate, so this flag and the
      // static-image flag below are set independently.
      get { return credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll ? (bool) credDesignAll_ : false; }
      set {
        credDesignAll_ = value;
        credDesignAllCase_ = CredDesignAllOneofCase.CredDesignAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignDelete {
      get { return credDesignDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignUnids {
      get { return credDesignUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredDesignStaticImageAll {
      // Before any assignment the static-image flag reads false, whatever CredDesignAll holds.
      get { return credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll ? (bool) credDesignStaticImageAll_ : false; }
      set {
        credDesignStaticImageAll_ = value;
        credDesignStaticImageAllCase_ = CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignStaticImageDelete {
      get { return credDesignStaticImageDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignStaticImageUnids {
      get { return credDesignStaticImageUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnalogSensorRangeAll {
      // Same presence rule: the case field must equal
      // AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll before the value is returned.
      get { return analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll ? (bool) analogSensorRangeAll_ : false; }
      set {
        analogSensorRangeAll_ = value;
        analogSensorRangeAllCase_ = AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AnalogSensorRangeDelete {
      get { return analogSensorRangeDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AnalogSensorRangeUnids {
      get { return analogSensorRangeUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalSyncAll {
      // Setting this flag to false still marks externalSyncAllCase_, which keeps it distinct from
      // a flag that was never set.
      get { return externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll ? (bool) externalSyncAll_ : false; }
      set {
        externalSyncAll_ = value;
        externalSyncAllCase_ = ExternalSyncAllOneofCase.ExternalSyncAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSyncDelete {
      get { return externalSyncDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSyncUnids {
      get { return externalSyncUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MapViewAll {
      // Reports mapViewAll_ only under its own case; other groups' flags do not affect this
      // result.
      get { return mapViewAllCase_ == MapViewAllOneofCase.MapViewAll ? (bool) mapViewAll_ : false; }
      set {
        mapViewAll_ = value;
        mapViewAllCase_ = MapViewAllOneofCase.MapViewAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapViewDelete {
      get { return mapViewDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapViewUnids {
      get { return mapViewUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VideoGridAll {
      // False until assigned; the setter below writes videoGridAll_ and marks the case together.
      get { return videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll ? (bool) videoGridAll_ : false; }
      set {
        videoGridAll_ = value;
        videoGridAllCase_ = VideoGridAllOneofCase.VideoGridAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VideoGridDelete {
      get { return videoGridDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VideoGridUnids {
      get { return videoGridUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EncryptionKeyRefAll {
      // Returns encryptionKeyRefAll_ only when encryptionKeyRefAllCase_ is
      // EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll.
      get { return encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll ? (bool) encryptionKeyRefAll_ : false; }
      set {
        encryptionKeyRefAll_ = value;
        encryptionKeyRefAllCase_ = EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyRefDelete {
      get { return encryptionKeyRefDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyRefUnids {
      get { return encryptionKeyRefUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredPhotoAll {
      // The same check-then-read rule applies to credPhotoAll_ as to every flag above.
      get { return credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll ? (bool) credPhotoAll_ : false; }
      set {
        credPhotoAll_ = value;
        credPhotoAllCase_ = CredPhotoAllOneofCase.CredPhotoAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredPhotoDelete {
      get { return credPhotoDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredPhotoUnids {
      get { return credPhotoUnids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredSignatureAll {
      // The last flag in this class: false unless credSignatureAllCase_ was marked by the setter
      // below.
      get { return credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll ? (bool) credSignatureAll_ : false; }
      set {
        // Any value, false included, marks the CredSignatureAll case.
        credSignatureAll_ = value;
        credSignatureAllCase_ = CredSignatureAllOneofCase.CredSignatureAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredSignatureDelete {
      // Returns credSignatureDelete_ itself, so Add and Clear on the result change this message.
      get { return credSignatureDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredSignatureUnids {
      // The last list property: read-only as a property, but its entries can be changed in place
      // like every list above.
      get { return credSignatureUnids_; }
    }
    #endregion
  }

}

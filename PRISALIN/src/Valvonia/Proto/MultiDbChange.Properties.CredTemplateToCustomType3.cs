/*
 * Holds a batch of record changes on the MultiDbChange protobuf message, grouped by record kind:
 * CredTemplate, DataLayout, Dev, Loc, Priv, HolCal, Sched, Org, Dept, CustomType0 and others,
 * through to CustomType3. Most kinds get an insert list of full messages, an update list, a
 * delete-all flag and a list of int identifiers to delete. The list properties are get-only and
 * hand back the message's own RepeatedField instances, so callers fill or empty them in place.
 * Each delete-all flag has its own case marker. Its setter stores the value and marks the case,
 * and its getter returns the stored value only when that case is marked, otherwise false.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange> {
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat this accessor as non-user code, so stepping
    /// passes over it while Just My Code is on. Every accessor here is get-only and returns the
    /// same credTemplateUpdate_ instance on each call. A caller that wants new contents must Clear
    /// or Add on that instance, because no setter exists to swap in another list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate> CredTemplateUpdate {
      get { return credTemplateUpdate_; }
    }

    /// <summary>
    /// Reads through the case marker. On a message where this setter has never run,
    /// credTemplateDeleteAllCase_ does not equal CredTemplateDeleteAll, so the getter returns false
    /// without reading credTemplateDeleteAll_. After CredTemplateDeleteAll = true, both fields are
    /// written and the getter returns true. After a later assignment of false, the case stays
    /// marked and the getter returns false. That result looks the same as the unset case, so only
    /// credTemplateDeleteAllCase_ tells "explicitly false" apart from "never set".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTemplateDeleteAll {
      get { return credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll ? (bool) credTemplateDeleteAll_ : false; }
      set {
        credTemplateDeleteAll_ = value;
        credTemplateDeleteAllCase_ = CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll;
      }
    }

    /// <summary>
    /// Identifiers to delete are plain ints. This accessor does no checks, so duplicates, zero and
    /// negative values stay in the list exactly as callers add them, in insertion order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTemplateDeleteUnid {
      get { return credTemplateDeleteUnid_; }
    }

    /// <summary>
    /// DataLayoutInsert and DataLayoutUpdate share the element type DataLayout. Nothing in these
    /// accessors stops one record from being added to both lists, so the split between insert and
    /// update rests only on which getter the caller uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout> DataLayoutInsert {
      get { return dataLayoutInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout> DataLayoutUpdate {
      get { return dataLayoutUpdate_; }
    }

    /// <summary>
    /// The ternary guards the (bool) cast. credDataLayoutDeleteAll_ is read only after the matching
    /// setter has set dataLayoutDeleteAllCase_, so a fresh message yields false from the getter
    /// rather than from a cast of an unassigned value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataLayoutDeleteAll {
      // The false branch covers every case value other than DataLayoutDeleteAll, including the
      // default case of a message built without this flag.
      get { return dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll ? (bool) dataLayoutDeleteAll_ : false; }
      set {
        // The value is written before the case marker inside one setter, and no other code path
        // here touches either field. Setting this flag leaves every other kind's flag and case
        // field unchanged.
        dataLayoutDeleteAll_ = value;
        dataLayoutDeleteAllCase_ = DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll;
      }
    }

    /// <summary>
    /// Returns the live dataLayoutDeleteUnid_ list. Values added here stay in the message until the
    /// caller removes them, because the getter never copies the list or resets it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataLayoutDeleteUnid {
      get { return dataLayoutDeleteUnid_; }
    }

    /// <summary>
    /// DataFormatInsert follows the same shape as the other insert lists: get-only and backed by
    /// one RepeatedField of DataFormat messages that lives as long as the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat> DataFormatInsert {
      get { return dataFormatInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat> DataFormatUpdate {
      get { return dataFormatUpdate_; }
    }

    /// <summary>
    /// Trace of repeated assignment: DataFormatDeleteAll = true sets dataFormatDeleteAll_ to true
    /// and marks the case. DataFormatDeleteAll = false then overwrites the value but leaves the
    /// case as DataFormatDeleteAll. The getter now returns false even though the flag counts as
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataFormatDeleteAll {
      get { return dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll ? (bool) dataFormatDeleteAll_ : false; }
      set {
        dataFormatDeleteAll_ = value;
        dataFormatDeleteAllCase_ = DataFormatDeleteAllOneofCase.DataFormatDeleteAll;
      }
    }

    /// <summary>
    /// DataFormatDeleteUnid holds int identifiers only. Which DataFormat each number refers to is
    /// not checked here against DataFormatInsert or DataFormatUpdate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataFormatDeleteUnid {
      get { return dataFormatDeleteUnid_; }
    }

    /// <summary>
    /// The Dev group repeats the four-part pattern: DevInsert and DevUpdate carry whole Dev
    /// messages, while deletion uses either the DevDeleteAll flag or the int list in DevDeleteUnid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> DevInsert {
      get { return devInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> DevUpdate {
      get { return devUpdate_; }
    }

    /// <summary>
    /// devDeleteAllCase_ is compared with DevDeleteAllOneofCase.DevDeleteAll, an enum of its own.
    /// The Dev flag's case is therefore separate from the Loc or Node flag's case, and clearing one
    /// of those does not affect it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevDeleteAll {
      get { return devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll ? (bool) devDeleteAll_ : false; }
      set {
        devDeleteAll_ = value;
        devDeleteAllCase_ = DevDeleteAllOneofCase.DevDeleteAll;
      }
    }

    /// <summary>
    /// Nothing here relates DevDeleteUnid to DevDeleteAll. Both can be filled at once, and the
    /// accessors leave it to code that consumes the message to decide how they combine.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDeleteUnid {
      get { return devDeleteUnid_; }
    }

    /// <summary>
    /// LocInsert and LocUpdate return locInsert_ and locUpdate_ directly. Enumerating one while
    /// another caller adds to it is subject to RepeatedField's own rules on changing a collection
    /// during enumeration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc> LocInsert {
      get { return locInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc> LocUpdate {
      get { return locUpdate_; }
    }

    /// <summary>
    /// For LocDeleteAll, as for the other flags, the getter cannot tell "assigned false" from
    /// "never assigned". Code that needs that difference must read locDeleteAllCase_ rather than
    /// this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocDeleteAll {
      get { return locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll ? (bool) locDeleteAll_ : false; }
      set {
        locDeleteAll_ = value;
        locDeleteAllCase_ = LocDeleteAllOneofCase.LocDeleteAll;
      }
    }

    /// <summary>
    /// LocDeleteUnid takes ints and, like the other delete lists, holds no record messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocDeleteUnid {
      get { return locDeleteUnid_; }
    }

    /// <summary>
    /// LocType is a kind of its own with its own four members. Changes to LocType lists and flags
    /// are independent of the Loc group just above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType> LocTypeInsert {
      get { return locTypeInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType> LocTypeUpdate {
      get { return locTypeUpdate_; }
    }

    /// <summary>
    /// Assigning LocTypeDeleteAll always marks locTypeDeleteAllCase_, whatever the value. So even
    /// an assignment of false, such as one copied from another object's default, changes the
    /// message's case state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocTypeDeleteAll {
      get { return locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll ? (bool) locTypeDeleteAll_ : false; }
      set {
        locTypeDeleteAll_ = value;
        locTypeDeleteAllCase_ = LocTypeDeleteAllOneofCase.LocTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocTypeDeleteUnid {
      get { return locTypeDeleteUnid_; }
    }

    /// <summary>
    /// PartitionInsert and PartitionUpdate expose Partition lists. An empty list, the state a
    /// caller sees before adding anything, means there are no Partition inserts or updates in this
    /// batch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Partition> PartitionInsert {
      get { return partitionInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Partition> PartitionUpdate {
      get { return partitionUpdate_; }
    }

    /// <summary>
    /// PartitionDeleteAll applies the case check. If partitionDeleteAllCase_ holds any value other
    /// than PartitionDeleteAll, the answer is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PartitionDeleteAll {
      get { return partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll ? (bool) partitionDeleteAll_ : false; }
      set {
        partitionDeleteAll_ = value;
        partitionDeleteAllCase_ = PartitionDeleteAllOneofCase.PartitionDeleteAll;
      }
    }

    /// <summary>
    /// PartitionDeleteUnid values are ints, so an identifier outside the int range cannot be stored
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PartitionDeleteUnid {
      get { return partitionDeleteUnid_; }
    }

    /// <summary>
    /// The Node group exposes nodeInsert_ and nodeUpdate_ through get-only accessors. Callers keep
    /// references that stay valid for the message's lifetime, because the backing fields are never
    /// reassigned in this code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Node> NodeInsert {
      get { return nodeInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Node> NodeUpdate {
      get { return nodeUpdate_; }
    }

    /// <summary>
    /// NodeDeleteAll writes nodeDeleteAll_ and then nodeDeleteAllCase_. The getter checks
    /// nodeDeleteAllCase_ before it looks at nodeDeleteAll_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NodeDeleteAll {
      get { return nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll ? (bool) nodeDeleteAll_ : false; }
      set {
        nodeDeleteAll_ = value;
        nodeDeleteAllCase_ = NodeDeleteAllOneofCase.NodeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NodeDeleteUnid {
      get { return nodeDeleteUnid_; }
    }

    /// <summary>
    /// SupervisionInsert and SupervisionUpdate follow the shared list pattern for Supervision
    /// messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Supervision> SupervisionInsert {
      get { return supervisionInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Supervision> SupervisionUpdate {
      get { return supervisionUpdate_; }
    }

    /// <summary>
    /// Example for SupervisionDeleteAll: on a fresh message the getter returns false. After
    /// SupervisionDeleteAll = true it returns true, and supervisionDeleteAllCase_ stays
    /// SupervisionDeleteAll from then on within this code, since no setter here resets it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupervisionDeleteAll {
      get { return supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll ? (bool) supervisionDeleteAll_ : false; }
      set {
        supervisionDeleteAll_ = value;
        supervisionDeleteAllCase_ = SupervisionDeleteAllOneofCase.SupervisionDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SupervisionDeleteUnid {
      get { return supervisionDeleteUnid_; }
    }

    /// <summary>
    /// KeyMapInsert and KeyMapUpdate hold KeyMap messages. Order within each list is the order of
    /// Add calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMap> KeyMapInsert {
      get { return keyMapInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMap> KeyMapUpdate {
      get { return keyMapUpdate_; }
    }

    /// <summary>
    /// KeyMapDeleteAll has its own case field, keyMapDeleteAllCase_. Marking it does not change the
    /// case of any other kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeyMapDeleteAll {
      get { return keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll ? (bool) keyMapDeleteAll_ : false; }
      set {
        keyMapDeleteAll_ = value;
        keyMapDeleteAllCase_ = KeyMapDeleteAllOneofCase.KeyMapDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeyMapDeleteUnid {
      get { return keyMapDeleteUnid_; }
    }

    /// <summary>
    /// The Priv lists are used by name as they stand. Like the others, PrivInsert and PrivUpdate
    /// return the live backing collections.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Priv> PrivInsert {
      get { return privInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Priv> PrivUpdate {
      get { return privUpdate_; }
    }

    /// <summary>
    /// PrivDeleteAll returns privDeleteAll_ only when privDeleteAllCase_ equals PrivDeleteAll, and
    /// false in every other state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivDeleteAll {
      get { return privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll ? (bool) privDeleteAll_ : false; }
      set {
        privDeleteAll_ = value;
        privDeleteAllCase_ = PrivDeleteAllOneofCase.PrivDeleteAll;
      }
    }

    /// <summary>
    /// PrivDeleteUnid accepts repeated values. Adding 5 twice leaves two entries of 5 in the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivDeleteUnid {
      get { return privDeleteUnid_; }
    }

    /// <summary>
    /// HolCalInsert and HolCalUpdate carry HolCal messages. HolType, in the next group, is kept in
    /// separate lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolCal> HolCalInsert {
      get { return holCalInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolCal> HolCalUpdate {
      get { return holCalUpdate_; }
    }

    /// <summary>
    /// HolCalDeleteAll uses the same store-then-mark setter, so a read straight after any
    /// assignment returns the value just written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolCalDeleteAll {
      get { return holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll ? (bool) holCalDeleteAll_ : false; }
      set {
        holCalDeleteAll_ = value;
        holCalDeleteAllCase_ = HolCalDeleteAllOneofCase.HolCalDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalDeleteUnid {
      get { return holCalDeleteUnid_; }
    }

    /// <summary>
    /// HolTypeInsert and HolTypeUpdate return holTypeInsert_ and holTypeUpdate_ unchanged, with no
    /// copying or filtering.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolType> HolTypeInsert {
      get { return holTypeInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolType> HolTypeUpdate {
      get { return holTypeUpdate_; }
    }

    /// <summary>
    /// HolTypeDeleteAll: the (bool) cast runs only in the marked case, which this setter
    /// establishes together with the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolTypeDeleteAll {
      get { return holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll ? (bool) holTypeDeleteAll_ : false; }
      set {
        holTypeDeleteAll_ = value;
        holTypeDeleteAllCase_ = HolTypeDeleteAllOneofCase.HolTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeDeleteUnid {
      get { return holTypeDeleteUnid_; }
    }

    /// <summary>
    /// SchedInsert and SchedUpdate are the Sched kind's lists of full messages. SchedDeleteUnid,
    /// below, is its id-based counterpart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched> SchedInsert {
      get { return schedInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched> SchedUpdate {
      get { return schedUpdate_; }
    }

    /// <summary>
    /// SchedDeleteAll reports true only after a true assignment whose value has not since been
    /// overwritten by false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SchedDeleteAll {
      get { return schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll ? (bool) schedDeleteAll_ : false; }
      set {
        schedDeleteAll_ = value;
        schedDeleteAllCase_ = SchedDeleteAllOneofCase.SchedDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedDeleteUnid {
      get { return schedDeleteUnid_; }
    }

    /// <summary>
    /// CredHolder and CredHolderType, the next group, are separate kinds, each with its own insert,
    /// update, flag and id list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> CredHolderInsert {
      get { return credHolderInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> CredHolderUpdate {
      get { return credHolderUpdate_; }
    }

    /// <summary>
    /// CredHolderDeleteAll compares credHolderDeleteAllCase_ with
    /// CredHolderDeleteAllOneofCase.CredHolderDeleteAll, which keeps this flag apart from the
    /// CredHolderType flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderDeleteAll {
      get { return credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll ? (bool) credHolderDeleteAll_ : false; }
      set {
        credHolderDeleteAll_ = value;
        credHolderDeleteAllCase_ = CredHolderDeleteAllOneofCase.CredHolderDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderDeleteUnid {
      get { return credHolderDeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderType> CredHolderTypeInsert {
      get { return credHolderTypeInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderType> CredHolderTypeUpdate {
      get { return credHolderTypeUpdate_; }
    }

    /// <summary>
    /// CredHolderTypeDeleteAll follows the same case-guarded read. An unmarked case gives false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderTypeDeleteAll {
      get { return credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll ? (bool) credHolderTypeDeleteAll_ : false; }
      set {
        credHolderTypeDeleteAll_ = value;
        credHolderTypeDeleteAllCase_ = CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeDeleteUnid {
      get { return credHolderTypeDeleteUnid_; }
    }

    /// <summary>
    /// PolicyInsert and PolicyUpdate hold Policy messages in the live lists policyInsert_ and
    /// policyUpdate_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Policy> PolicyInsert {
      get { return policyInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Policy> PolicyUpdate {
      get { return policyUpdate_; }
    }

    /// <summary>
    /// PolicyDeleteAll marks policyDeleteAllCase_ on every assignment, including false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PolicyDeleteAll {
      get { return policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll ? (bool) policyDeleteAll_ : false; }
      set {
        policyDeleteAll_ = value;
        policyDeleteAllCase_ = PolicyDeleteAllOneofCase.PolicyDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyDeleteUnid {
      get { return policyDeleteUnid_; }
    }

    /// <summary>
    /// EvtGroupInsert and EvtGroupUpdate expose EvtGroup lists. Clearing one does not clear the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtGroup> EvtGroupInsert {
      get { return evtGroupInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtGroup> EvtGroupUpdate {
      get { return evtGroupUpdate_; }
    }

    /// <summary>
    /// EvtGroupDeleteAll's getter reads evtGroupDeleteAll_ only under the EvtGroupDeleteAll case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EvtGroupDeleteAll {
      get { return evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll ? (bool) evtGroupDeleteAll_ : false; }
      set {
        evtGroupDeleteAll_ = value;
        evtGroupDeleteAllCase_ = EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupDeleteUnid {
      get { return evtGroupDeleteUnid_; }
    }

    /// <summary>
    /// KeypadCommand, KeypadCommandGroup and KeypadSequence are three separate kinds. Each keeps
    /// its own lists and its own case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommand> KeypadCommandInsert {
      get { return keypadCommandInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommand> KeypadCommandUpdate {
      get { return keypadCommandUpdate_; }
    }

    /// <summary>
    /// KeypadCommandDeleteAll writes the value and then the case, matching the other setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandDeleteAll {
      get { return keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll ? (bool) keypadCommandDeleteAll_ : false; }
      set {
        keypadCommandDeleteAll_ = value;
        keypadCommandDeleteAllCase_ = KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandDeleteUnid {
      get { return keypadCommandDeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> KeypadCommandGroupInsert {
      get { return keypadCommandGroupInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> KeypadCommandGroupUpdate {
      get { return keypadCommandGroupUpdate_; }
    }

    /// <summary>
    /// KeypadCommandGroupDeleteAll is guarded by keypadCommandGroupDeleteAllCase_. That field is
    /// distinct from keypadCommandDeleteAllCase_ just above, so setting one flag leaves the other
    /// reading false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandGroupDeleteAll {
      get { return keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll ? (bool) keypadCommandGroupDeleteAll_ : false; }
      set {
        keypadCommandGroupDeleteAll_ = value;
        keypadCommandGroupDeleteAllCase_ = KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupDeleteUnid {
      get { return keypadCommandGroupDeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> KeypadSequenceInsert {
      get { return keypadSequenceInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> KeypadSequenceUpdate {
      get { return keypadSequenceUpdate_; }
    }

    /// <summary>
    /// KeypadSequenceDeleteAll returns false on an unmarked case, and the stored value once the
    /// case is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadSequenceDeleteAll {
      get { return keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll ? (bool) keypadSequenceDeleteAll_ : false; }
      set {
        keypadSequenceDeleteAll_ = value;
        keypadSequenceDeleteAllCase_ = KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceDeleteUnid {
      get { return keypadSequenceDeleteUnid_; }
    }

    /// <summary>
    /// VariableBindingsInsert and VariableBindingsUpdate carry VariableBindings messages through
    /// the shared get-only list pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBindings> VariableBindingsInsert {
      get { return variableBindingsInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBindings> VariableBindingsUpdate {
      get { return variableBindingsUpdate_; }
    }

    /// <summary>
    /// VariableBindingsDeleteAll: assign true and the getter returns true. Assign false afterwards
    /// and it returns false, while the case stays marked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VariableBindingsDeleteAll {
      get { return variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll ? (bool) variableBindingsDeleteAll_ : false; }
      set {
        variableBindingsDeleteAll_ = value;
        variableBindingsDeleteAllCase_ = VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsDeleteUnid {
      get { return variableBindingsDeleteUnid_; }
    }

    /// <summary>
    /// CredType is its own kind, separate from CredTemplate at the top. CredTypeInsert and
    /// CredTypeUpdate do not share storage with credTemplateUpdate_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredType> CredTypeInsert {
      get { return credTypeInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredType> CredTypeUpdate {
      get { return credTypeUpdate_; }
    }

    /// <summary>
    /// CredTypeDeleteAll checks credTypeDeleteAllCase_ before it casts credTypeDeleteAll_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTypeDeleteAll {
      get { return credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll ? (bool) credTypeDeleteAll_ : false; }
      set {
        credTypeDeleteAll_ = value;
        credTypeDeleteAllCase_ = CredTypeDeleteAllOneofCase.CredTypeDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeDeleteUnid {
      get { return credTypeDeleteUnid_; }
    }

    /// <summary>
    /// OrgInsert and OrgUpdate, and DeptInsert and DeptUpdate below, hold Org and Dept messages in
    /// separate live lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Org> OrgInsert {
      get { return orgInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Org> OrgUpdate {
      get { return orgUpdate_; }
    }

    /// <summary>
    /// OrgDeleteAll stores and marks in one setter. A read right after returns the assigned value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OrgDeleteAll {
      get { return orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll ? (bool) orgDeleteAll_ : false; }
      set {
        orgDeleteAll_ = value;
        orgDeleteAllCase_ = OrgDeleteAllOneofCase.OrgDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OrgDeleteUnid {
      get { return orgDeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dept> DeptInsert {
      get { return deptInsert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dept> DeptUpdate {
      get { return deptUpdate_; }
    }

    /// <summary>
    /// DeptDeleteAll has its own case enum, DeptDeleteAllOneofCase. Marking it leaves
    /// orgDeleteAllCase_ untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeptDeleteAll {
      get { return deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll ? (bool) deptDeleteAll_ : false; }
      set {
        deptDeleteAll_ = value;
        deptDeleteAllCase_ = DeptDeleteAllOneofCase.DeptDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeptDeleteUnid {
      get { return deptDeleteUnid_; }
    }

    /// <summary>
    /// CustomType0 through CustomType3 are distinct message types, each with its own insert list.
    /// The index in the name picks which type and which backing field is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType0> CustomType0Insert {
      get { return customType0Insert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType0> CustomType0Update {
      get { return customType0Update_; }
    }

    /// <summary>
    /// CustomType0DeleteAll returns customType0DeleteAll_ only under the CustomType0DeleteAll case,
    /// and false otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType0DeleteAll {
      get { return customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll ? (bool) customType0DeleteAll_ : false; }
      set {
        customType0DeleteAll_ = value;
        customType0DeleteAllCase_ = CustomType0DeleteAllOneofCase.CustomType0DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType0DeleteUnid {
      get { return customType0DeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType1> CustomType1Insert {
      get { return customType1Insert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType1> CustomType1Update {
      get { return customType1Update_; }
    }

    /// <summary>
    /// CustomType1DeleteAll follows the same pattern with its own case field,
    /// customType1DeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType1DeleteAll {
      get { return customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll ? (bool) customType1DeleteAll_ : false; }
      set {
        customType1DeleteAll_ = value;
        customType1DeleteAllCase_ = CustomType1DeleteAllOneofCase.CustomType1DeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType1DeleteUnid {
      get { return customType1DeleteUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType2> CustomType2Insert {
      get { return customType2Insert_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType2> CustomType2Update {
      get { return customType2Update_; }
    }

    /// <summary>
    /// CustomType2DeleteAll marks customType2DeleteAllCase_ on each assignment. Reading it does not
    /// change that case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomType2DeleteAll {
      get { return customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll ? (bool) customType2DeleteAll_ : false; }
      set {
        customType2DeleteAll_ = value;
        customType2DeleteAllCase_ = CustomType2DeleteAllOneofCase.CustomType2DeleteAll;
      }
    }

    /// <summary>
    /// CustomType2DeleteUnid holds int identifiers for CustomType2, stored as added, without
    /// deduplication.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType2DeleteUnid {
      get { return customType2DeleteUnid_; }
    }

    /// <summary>
    /// CustomType3Insert returns customType3Insert_ itself. CustomType3 messages added through this
    /// getter become part of the message at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType3> CustomType3Insert {
      get { return customType3Insert_; }
    }
  }
}

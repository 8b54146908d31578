#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// ***********************************************************
  /// Рабочие запросы к базе данных
  /// ***********************************************************
  ///
  /// </summary>
  public sealed partial class DbQuery : pb::IMessage<DbQuery>
  {
    /// <summary>
    /// Clone passes this instance to the DbQuery copy constructor and returns the new object. How
    /// far the lists, PaginationReq objects and case markers get duplicated is decided by that
    /// constructor, so check it before assuming a clone is independent. The DebuggerNonUserCode
    /// attribute here and on every accessor below makes the debugger step over these members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbQuery Clone() {
      return new DbQuery(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // The getter relies on requestIdCase_, not on requestId_. If the marker holds any value
      // other than RequestId, it returns 0L even when requestId_ still holds, say, 42, so a value
      // left over from an earlier state is never exposed.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        // Both assignments run on every set, the value first and then the marker. Assigning 0
        // still moves the marker to RequestId, so to tell an explicit 0 from an unset id, compare
        // requestIdCase_ instead of testing the getter's result against 0L.
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "cred_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredAll {
      // For a bool slot the fallback and a stored false look identical. An unset CredAll and
      // CredAll = false both read as false, and only credAllCase_ separates the two.
      get { return credAllCase_ == CredAllOneofCase.CredAll ? (bool) credAll_ : false; }
      set {
        // Assigning always marks the slot as set, even for false. A second assignment only
        // overwrites credAll_ and rewrites the marker to the value it already had, so repeated
        // writes do no harm.
        credAll_ = value;
        credAllCase_ = CredAllOneofCase.CredAll;
      }
    }

    /// <summary>Field number for the "cred_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredAllCount {
      // CredAllCount has its own marker, credAllCountCase_, so it is independent of CredAll.
      // Setting CredAll = true and then CredAllCount = true leaves both getters returning true,
      // and nothing here makes one flag clear the other.
      get { return credAllCountCase_ == CredAllCountOneofCase.CredAllCount ? (bool) credAllCount_ : false; }
      set {
        credAllCount_ = value;
        credAllCountCase_ = CredAllCountOneofCase.CredAllCount;
      }
    }

    /// <summary>Field number for the "cred_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredUnids {
      // There is no setter, so the RepeatedField in credUnids_ cannot be swapped out through this
      // property. Callers change it in place with Add, Remove or Clear, and later reads see those
      // changes. Nothing here sorts the list or drops duplicates, so adding 5, 5, 2 keeps three
      // entries in that order.
      get { return credUnids_; }
    }

    /// <summary>Field number for the "cred_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq CredPagination {
      // Pagination has no case marker. The getter returns credPagination_ exactly as stored, so
      // the only way to tell whether it was set is to compare the result with null.
      get { return credPagination_; }
      set {
        // The setter stores whatever reference it receives, null included, without any check.
        // Assigning null makes later reads return null.
        credPagination_ = value;
      }
    }

    /// <summary>Field number for the "cred_template_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTemplateAll {
      // The conditional expression cannot throw, so reading CredTemplateAll on an instance where
      // it was never assigned is fine and simply returns false.
      get { return credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll ? (bool) credTemplateAll_ : false; }
      set {
        credTemplateAll_ = value;
        credTemplateAllCase_ = CredTemplateAllOneofCase.CredTemplateAll;
      }
    }

    /// <summary>Field number for the "cred_template_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTemplateAllCount {
      // Example: CredTemplateAllCount = true followed by CredTemplateAllCount = false leaves the
      // marker on CredTemplateAllCount and the getter returning false. That is the same result as
      // an instance where neither assignment happened, and only the marker tells them apart.
      get { return credTemplateAllCountCase_ == CredTemplateAllCountOneofCase.CredTemplateAllCount ? (bool) credTemplateAllCount_ : false; }
      set {
        credTemplateAllCount_ = value;
        credTemplateAllCountCase_ = CredTemplateAllCountOneofCase.CredTemplateAllCount;
      }
    }

    /// <summary>Field number for the "cred_template_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTemplateUnids {
      // The ids are 32-bit ints, unlike the 64-bit RequestId, so a caller holding larger numbers
      // must narrow them before Add. The list takes any int, including zero and negative values.
      get { return credTemplateUnids_; }
    }

    /// <summary>Field number for the "cred_template_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq CredTemplatePagination {
      // The getter and setter pass the reference itself. Two DbQuery instances given the same
      // PaginationReq therefore share that object, and an edit made through one is visible through
      // the other.
      get { return credTemplatePagination_; }
      set {
        credTemplatePagination_ = value;
      }
    }

    /// <summary>Field number for the "data_layout_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataLayoutAll {
      // Trace: after DataLayoutAll = true, dataLayoutAllCase_ equals DataLayoutAll and the getter
      // returns dataLayoutAll_, which is true. If the marker later held a different value, the
      // same stored true would read as false.
      get { return dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll ? (bool) dataLayoutAll_ : false; }
      set {
        dataLayoutAll_ = value;
        dataLayoutAllCase_ = DataLayoutAllOneofCase.DataLayoutAll;
      }
    }

    /// <summary>Field number for the "data_layout_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataLayoutAllCount {
      // A group's All and AllCount flags can both be true at once. These accessors do not treat
      // them as alternatives, so code reading the message must decide between them itself.
      get { return dataLayoutAllCountCase_ == DataLayoutAllCountOneofCase.DataLayoutAllCount ? (bool) dataLayoutAllCount_ : false; }
      set {
        dataLayoutAllCount_ = value;
        dataLayoutAllCountCase_ = DataLayoutAllCountOneofCase.DataLayoutAllCount;
      }
    }

    /// <summary>Field number for the "data_layout_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataLayoutUnids {
      // The list is not tied to the flags. Adding ids does not reset DataLayoutAll, and setting
      // DataLayoutAll = true does not empty this list, so one message can carry both.
      get { return dataLayoutUnids_; }
    }

    /// <summary>Field number for the "data_layout_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq DataLayoutPagination {
      // Each prefix stores its own pagination object. Setting DataLayoutPagination leaves
      // CredPagination and every other prefix's pagination unchanged.
      get { return dataLayoutPagination_; }
      set {
        dataLayoutPagination_ = value;
      }
    }

    /// <summary>Field number for the "data_format_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataFormatAll {
      get { return dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll ? (bool) dataFormatAll_ : false; }
      set {
        dataFormatAll_ = value;
        dataFormatAllCase_ = DataFormatAllOneofCase.DataFormatAll;
      }
    }

    /// <summary>Field number for the "data_format_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DataFormatAllCount {
      // Reading a flag has no side effects: the getter neither sets the marker nor stores a
      // default. Calling DataFormatAllCount on an unset slot leaves it unset, and the next read
      // returns false again.
      get { return dataFormatAllCountCase_ == DataFormatAllCountOneofCase.DataFormatAllCount ? (bool) dataFormatAllCount_ : false; }
      set {
        dataFormatAllCount_ = value;
        dataFormatAllCountCase_ = DataFormatAllCountOneofCase.DataFormatAllCount;
      }
    }

    /// <summary>Field number for the "data_format_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataFormatUnids {
      // This returns the live list, so DataFormatUnids.Clear() empties the message's own ids. Copy
      // the contents first if the original ids are still needed.
      get { return dataFormatUnids_; }
    }

    /// <summary>Field number for the "data_format_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq DataFormatPagination {
      get { return dataFormatPagination_; }
      set {
        dataFormatPagination_ = value;
      }
    }

    /// <summary>Field number for the "dev_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevAll {
      // Setting DevAll changes only devAll_ and devAllCase_. RequestId and every other prefix keep
      // their values, so one message can carry an id together with flags for several prefixes.
      get { return devAllCase_ == DevAllOneofCase.DevAll ? (bool) devAll_ : false; }
      set {
        devAll_ = value;
        devAllCase_ = DevAllOneofCase.DevAll;
      }
    }

    /// <summary>Field number for the "dev_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevAllCount {
      get { return devAllCountCase_ == DevAllCountOneofCase.DevAllCount ? (bool) devAllCount_ : false; }
      set {
        devAllCount_ = value;
        devAllCountCase_ = DevAllCountOneofCase.DevAllCount;
      }
    }

    /// <summary>Field number for the "dev_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevUnids {
      get { return devUnids_; }
    }

    /// <summary>Field number for the "dev_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq DevPagination {
      // DevPagination = null is accepted and reads back as null, while a flag set to false still
      // reads back as set through its marker. The two kinds of member report absence in different
      // ways.
      get { return devPagination_; }
      set {
        devPagination_ = value;
      }
    }

    /// <summary>Field number for the "loc_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocAll {
      get { return locAllCase_ == LocAllOneofCase.LocAll ? (bool) locAll_ : false; }
      set {
        locAll_ = value;
        locAllCase_ = LocAllOneofCase.LocAll;
      }
    }

    /// <summary>Field number for the "loc_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocAllCount {
      // Example: with LocAll = true and LocAllCount never assigned, LocAll reads true and
      // LocAllCount reads false, and only locAllCase_ is marked.
      get { return locAllCountCase_ == LocAllCountOneofCase.LocAllCount ? (bool) locAllCount_ : false; }
      set {
        locAllCount_ = value;
        locAllCountCase_ = LocAllCountOneofCase.LocAllCount;
      }
    }

    /// <summary>Field number for the "loc_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocUnids {
      get { return locUnids_; }
    }

    /// <summary>Field number for the "loc_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq LocPagination {
      get { return locPagination_; }
      set {
        locPagination_ = value;
      }
    }

    /// <summary>Field number for the "loc_type_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocTypeAll {
      // LocTypeAll repeats the same pattern as every other flag: a marker check in the getter and
      // a paired write in the setter. A change to that rule for one prefix has to be made in all
      // the others to keep them consistent.
      get { return locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll ? (bool) locTypeAll_ : false; }
      set {
        locTypeAll_ = value;
        locTypeAllCase_ = LocTypeAllOneofCase.LocTypeAll;
      }
    }

    /// <summary>Field number for the "loc_type_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocTypeAllCount {
      get { return locTypeAllCountCase_ == LocTypeAllCountOneofCase.LocTypeAllCount ? (bool) locTypeAllCount_ : false; }
      set {
        locTypeAllCount_ = value;
        locTypeAllCountCase_ = LocTypeAllCountOneofCase.LocTypeAllCount;
      }
    }

    /// <summary>Field number for the "loc_type_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocTypeUnids {
      get { return locTypeUnids_; }
    }

    /// <summary>Field number for the "loc_type_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq LocTypePagination {
      get { return locTypePagination_; }
      set {
        locTypePagination_ = value;
      }
    }

    /// <summary>Field number for the "partition_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PartitionAll {
      get { return partitionAllCase_ == PartitionAllOneofCase.PartitionAll ? (bool) partitionAll_ : false; }
      set {
        partitionAll_ = value;
        partitionAllCase_ = PartitionAllOneofCase.PartitionAll;
      }
    }

    /// <summary>Field number for the "partition_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PartitionAllCount {
      // When adding or editing a prefix, the getter's case enum, the marker field and the stored
      // field must all share the same name. Pairing a getter with another prefix's marker would
      // make it report that prefix's state instead.
      get { return partitionAllCountCase_ == PartitionAllCountOneofCase.PartitionAllCount ? (bool) partitionAllCount_ : false; }
      set {
        partitionAllCount_ = value;
        partitionAllCountCase_ = PartitionAllCountOneofCase.PartitionAllCount;
      }
    }

    /// <summary>Field number for the "partition_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PartitionUnids {
      get { return partitionUnids_; }
    }

    /// <summary>Field number for the "partition_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq PartitionPagination {
      get { return partitionPagination_; }
      set {
        partitionPagination_ = value;
      }
    }

    /// <summary>Field number for the "node_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NodeAll {
      // Trace: NodeAll = false followed by NodeAll = true leaves nodeAllCase_ on NodeAll and the
      // getter returning true. The earlier false is simply overwritten.
      get { return nodeAllCase_ == NodeAllOneofCase.NodeAll ? (bool) nodeAll_ : false; }
      set {
        nodeAll_ = value;
        nodeAllCase_ = NodeAllOneofCase.NodeAll;
      }
    }

    /// <summary>Field number for the "node_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NodeAllCount {
      get { return nodeAllCountCase_ == NodeAllCountOneofCase.NodeAllCount ? (bool) nodeAllCount_ : false; }
      set {
        nodeAllCount_ = value;
        nodeAllCountCase_ = NodeAllCountOneofCase.NodeAllCount;
      }
    }

    /// <summary>Field number for the "node_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NodeUnids {
      // Two reads of NodeUnids give the same list object, so an id added through one reference is
      // visible through the other.
      get { return nodeUnids_; }
    }

    /// <summary>Field number for the "node_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq NodePagination {
      get { return nodePagination_; }
      set {
        nodePagination_ = value;
      }
    }

    /// <summary>Field number for the "supervision_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupervisionAll {
      // The getter only ever returns true or false, never an unset state, even though a marker
      // tracks whether the flag was assigned. A caller that needs a three-way answer must combine
      // the getter with supervisionAllCase_.
      get { return supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll ? (bool) supervisionAll_ : false; }
      set {
        supervisionAll_ = value;
        supervisionAllCase_ = SupervisionAllOneofCase.SupervisionAll;
      }
    }

    /// <summary>Field number for the "supervision_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupervisionAllCount {
      get { return supervisionAllCountCase_ == SupervisionAllCountOneofCase.SupervisionAllCount ? (bool) supervisionAllCount_ : false; }
      set {
        supervisionAllCount_ = value;
        supervisionAllCountCase_ = SupervisionAllCountOneofCase.SupervisionAllCount;
      }
    }

    /// <summary>Field number for the "supervision_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SupervisionUnids {
      get { return supervisionUnids_; }
    }

    /// <summary>Field number for the "supervision_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq SupervisionPagination {
      get { return supervisionPagination_; }
      set {
        supervisionPagination_ = value;
      }
    }

    /// <summary>Field number for the "key_map_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeyMapAll {
      // Example: KeyMapAll = true, KeyMapUnids.Add(7) and KeyMapPagination = p together produce a
      // message where all three read back as set: true, the list [7] and p.
      get { return keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll ? (bool) keyMapAll_ : false; }
      set {
        keyMapAll_ = value;
        keyMapAllCase_ = KeyMapAllOneofCase.KeyMapAll;
      }
    }

    /// <summary>Field number for the "key_map_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeyMapAllCount {
      get { return keyMapAllCountCase_ == KeyMapAllCountOneofCase.KeyMapAllCount ? (bool) keyMapAllCount_ : false; }
      set {
        keyMapAllCount_ = value;
        keyMapAllCountCase_ = KeyMapAllCountOneofCase.KeyMapAllCount;
      }
    }

    /// <summary>Field number for the "key_map_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeyMapUnids {
      get { return keyMapUnids_; }
    }

    /// <summary>Field number for the "key_map_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq KeyMapPagination {
      get { return keyMapPagination_; }
      set {
        keyMapPagination_ = value;
      }
    }

    /// <summary>Field number for the "priv_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivAll {
      get { return privAllCase_ == PrivAllOneofCase.PrivAll ? (bool) privAll_ : false; }
      set {
        privAll_ = value;
        privAllCase_ = PrivAllOneofCase.PrivAll;
      }
    }

    /// <summary>Field number for the "priv_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivAllCount {
      get { return privAllCountCase_ == PrivAllCountOneofCase.PrivAllCount ? (bool) privAllCount_ : false; }
      set {
        privAllCount_ = value;
        privAllCountCase_ = PrivAllCountOneofCase.PrivAllCount;
      }
    }

    /// <summary>Field number for the "priv_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivUnids {
      get { return privUnids_; }
    }

    /// <summary>Field number for the "priv_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq PrivPagination {
      get { return privPagination_; }
      set {
        privPagination_ = value;
      }
    }

    /// <summary>Field number for the "hol_cal_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolCalAll {
      // Writing HolCalAll never looks at the current marker first, so the slot can be reassigned
      // any number of times and the last value wins.
      get { return holCalAllCase_ == HolCalAllOneofCase.HolCalAll ? (bool) holCalAll_ : false; }
      set {
        holCalAll_ = value;
        holCalAllCase_ = HolCalAllOneofCase.HolCalAll;
      }
    }

    /// <summary>Field number for the "hol_cal_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolCalAllCount {
      get { return holCalAllCountCase_ == HolCalAllCountOneofCase.HolCalAllCount ? (bool) holCalAllCount_ : false; }
      set {
        holCalAllCount_ = value;
        holCalAllCountCase_ = HolCalAllCountOneofCase.HolCalAllCount;
      }
    }

    /// <summary>Field number for the "hol_cal_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalUnids {
      get { return holCalUnids_; }
    }

    /// <summary>Field number for the "hol_cal_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq HolCalPagination {
      get { return holCalPagination_; }
      set {
        holCalPagination_ = value;
      }
    }

    /// <summary>Field number for the "hol_type_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolTypeAll {
      // Keeping a single bool in its own case slot is what lets HolTypeAll distinguish "assigned
      // false" from "never assigned". The pagination properties, which have no marker, can only
      // use null for that.
      get { return holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll ? (bool) holTypeAll_ : false; }
      set {
        holTypeAll_ = value;
        holTypeAllCase_ = HolTypeAllOneofCase.HolTypeAll;
      }
    }

    /// <summary>Field number for the "hol_type_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolTypeAllCount {
      get { return holTypeAllCountCase_ == HolTypeAllCountOneofCase.HolTypeAllCount ? (bool) holTypeAllCount_ : false; }
      set {
        holTypeAllCount_ = value;
        holTypeAllCountCase_ = HolTypeAllCountOneofCase.HolTypeAllCount;
      }
    }

    /// <summary>Field number for the "hol_type_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeUnids {
      get { return holTypeUnids_; }
    }

    /// <summary>Field number for the "hol_type_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq HolTypePagination {
      get { return holTypePagination_; }
      set {
        holTypePagination_ = value;
      }
    }

    /// <summary>Field number for the "sched_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SchedAll {
      // Trace: on an instance where SchedAll was never assigned, SchedAll returns false. After
      // SchedAll = true, schedAllCase_ becomes SchedAll and later reads return true.
      get { return schedAllCase_ == SchedAllOneofCase.SchedAll ? (bool) schedAll_ : false; }
      set {
        schedAll_ = value;
        schedAllCase_ = SchedAllOneofCase.SchedAll;
      }
    }

    /// <summary>Field number for the "sched_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SchedAllCount {
      get { return schedAllCountCase_ == SchedAllCountOneofCase.SchedAllCount ? (bool) schedAllCount_ : false; }
      set {
        schedAllCount_ = value;
        schedAllCountCase_ = SchedAllCountOneofCase.SchedAllCount;
      }
    }

    /// <summary>Field number for the "sched_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedUnids {
      get { return schedUnids_; }
    }

    /// <summary>Field number for the "sched_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq SchedPagination {
      get { return schedPagination_; }
      set {
        schedPagination_ = value;
      }
    }

    /// <summary>Field number for the "cred_holder_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderAll {
      // CredHolderAll is separate from CredAll despite the shared prefix, because each reads its
      // own field and marker. Setting one never changes the other.
      get { return credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll ? (bool) credHolderAll_ : false; }
      set {
        credHolderAll_ = value;
        credHolderAllCase_ = CredHolderAllOneofCase.CredHolderAll;
      }
    }

    /// <summary>Field number for the "cred_holder_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderAllCount {
      get { return credHolderAllCountCase_ == CredHolderAllCountOneofCase.CredHolderAllCount ? (bool) credHolderAllCount_ : false; }
      set {
        credHolderAllCount_ = value;
        credHolderAllCountCase_ = CredHolderAllCountOneofCase.CredHolderAllCount;
      }
    }

    /// <summary>Field number for the "cred_holder_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderUnids {
      get { return credHolderUnids_; }
    }

    /// <summary>Field number for the "cred_holder_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq CredHolderPagination {
      get { return credHolderPagination_; }
      set {
        credHolderPagination_ = value;
      }
    }

    /// <summary>Field number for the "cred_holder_type_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderTypeAll {
      get { return credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll ? (bool) credHolderTypeAll_ : false; }
      set {
        credHolderTypeAll_ = value;
        credHolderTypeAllCase_ = CredHolderTypeAllOneofCase.CredHolderTypeAll;
      }
    }

    /// <summary>Field number for the "cred_holder_type_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderTypeAllCount {
      // The count flag for CredHolderType is stored apart from CredHolderTypeAll, so a message may
      // set only the count flag, only the All flag, both, or neither.
      get { return credHolderTypeAllCountCase_ == CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount ? (bool) credHolderTypeAllCount_ : false; }
      set {
        credHolderTypeAllCount_ = value;
        credHolderTypeAllCountCase_ = CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount;
      }
    }

    /// <summary>Field number for the "cred_holder_type_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeUnids {
      get { return credHolderTypeUnids_; }
    }

    /// <summary>Field number for the "cred_holder_type_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq CredHolderTypePagination {
      get { return credHolderTypePagination_; }
      set {
        credHolderTypePagination_ = value;
      }
    }

    /// <summary>Field number for the "policy_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PolicyAll {
      get { return policyAllCase_ == PolicyAllOneofCase.PolicyAll ? (bool) policyAll_ : false; }
      set {
        policyAll_ = value;
        policyAllCase_ = PolicyAllOneofCase.PolicyAll;
      }
    }

    /// <summary>Field number for the "policy_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PolicyAllCount {
      get { return policyAllCountCase_ == PolicyAllCountOneofCase.PolicyAllCount ? (bool) policyAllCount_ : false; }
      set {
        policyAllCount_ = value;
        policyAllCountCase_ = PolicyAllCountOneofCase.PolicyAllCount;
      }
    }

    /// <summary>Field number for the "policy_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyUnids {
      // Having no setter only fixes the list reference; its contents stay freely editable. Passing
      // PolicyUnids to other code lets that code change this message.
      get { return policyUnids_; }
    }

    /// <summary>Field number for the "policy_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq PolicyPagination {
      get { return policyPagination_; }
      set {
        policyPagination_ = value;
      }
    }

    /// <summary>Field number for the "evt_group_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EvtGroupAll {
      // EvtGroupAll and EvtGroupAllCount start out reading false and switch only through their own
      // setters. Setting EvtGroupUnids contents or EvtGroupPagination has no effect on them.
      get { return evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll ? (bool) evtGroupAll_ : false; }
      set {
        evtGroupAll_ = value;
        evtGroupAllCase_ = EvtGroupAllOneofCase.EvtGroupAll;
      }
    }

    /// <summary>Field number for the "evt_group_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EvtGroupAllCount {
      get { return evtGroupAllCountCase_ == EvtGroupAllCountOneofCase.EvtGroupAllCount ? (bool) evtGroupAllCount_ : false; }
      set {
        evtGroupAllCount_ = value;
        evtGroupAllCountCase_ = EvtGroupAllCountOneofCase.EvtGroupAllCount;
      }
    }

    /// <summary>Field number for the "evt_group_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupUnids {
      get { return evtGroupUnids_; }
    }

    /// <summary>Field number for the "evt_group_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq EvtGroupPagination {
      get { return evtGroupPagination_; }
      set {
        evtGroupPagination_ = value;
      }
    }

    /// <summary>Field number for the "keypad_command_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandAll {
      get { return keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll ? (bool) keypadCommandAll_ : false; }
      set {
        keypadCommandAll_ = value;
        keypadCommandAllCase_ = KeypadCommandAllOneofCase.KeypadCommandAll;
      }
    }

    /// <summary>Field number for the "keypad_command_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandAllCount {
      get { return keypadCommandAllCountCase_ == KeypadCommandAllCountOneofCase.KeypadCommandAllCount ? (bool) keypadCommandAllCount_ : false; }
      set {
        keypadCommandAllCount_ = value;
        keypadCommandAllCountCase_ = KeypadCommandAllCountOneofCase.KeypadCommandAllCount;
      }
    }

    /// <summary>Field number for the "keypad_command_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandUnids {
      get { return keypadCommandUnids_; }
    }

    /// <summary>Field number for the "keypad_command_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq KeypadCommandPagination {
      get { return keypadCommandPagination_; }
      set {
        keypadCommandPagination_ = value;
      }
    }

    /// <summary>Field number for the "keypad_command_group_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandGroupAll {
      // KeypadCommandGroupAll is a slot distinct from KeypadCommandAll. Setting KeypadCommandAll =
      // true leaves KeypadCommandGroupAll reading false until it is assigned itself.
      get { return keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll ? (bool) keypadCommandGroupAll_ : false; }
      set {
        keypadCommandGroupAll_ = value;
        keypadCommandGroupAllCase_ = KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll;
      }
    }

    /// <summary>Field number for the "keypad_command_group_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadCommandGroupAllCount {
      get { return keypadCommandGroupAllCountCase_ == KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount ? (bool) keypadCommandGroupAllCount_ : false; }
      set {
        keypadCommandGroupAllCount_ = value;
        keypadCommandGroupAllCountCase_ = KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount;
      }
    }

    /// <summary>Field number for the "keypad_command_group_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupUnids {
      get { return keypadCommandGroupUnids_; }
    }

    /// <summary>Field number for the "keypad_command_group_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq KeypadCommandGroupPagination {
      get { return keypadCommandGroupPagination_; }
      set {
        keypadCommandGroupPagination_ = value;
      }
    }

    /// <summary>Field number for the "keypad_sequence_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadSequenceAll {
      // KeypadSequenceAll follows the same rule: its getter checks keypadSequenceAllCase_, and the
      // value stored in keypadSequenceAll_ is ignored until the setter has marked the slot.
      get { return keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll ? (bool) keypadSequenceAll_ : false; }
      set {
        keypadSequenceAll_ = value;
        keypadSequenceAllCase_ = KeypadSequenceAllOneofCase.KeypadSequenceAll;
      }
    }

    /// <summary>Field number for the "keypad_sequence_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KeypadSequenceAllCount {
      get { return keypadSequenceAllCountCase_ == KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount ? (bool) keypadSequenceAllCount_ : false; }
      set {
        keypadSequenceAllCount_ = value;
        keypadSequenceAllCountCase_ = KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount;
      }
    }

    /// <summary>Field number for the "keypad_sequence_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceUnids {
      get { return keypadSequenceUnids_; }
    }

    /// <summary>Field number for the "keypad_sequence_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq KeypadSequencePagination {
      get { return keypadSequencePagination_; }
      set {
        keypadSequencePagination_ = value;
      }
    }

    /// <summary>Field number for the "variable_bindings_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VariableBindingsAll {
      // Assigning VariableBindingsAll updates its marker on every write, so even
      // VariableBindingsAll = false turns an unset slot into a set one.
      get { return variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll ? (bool) variableBindingsAll_ : false; }
      set {
        variableBindingsAll_ = value;
        variableBindingsAllCase_ = VariableBindingsAllOneofCase.VariableBindingsAll;
      }
    }

    /// <summary>Field number for the "variable_bindings_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VariableBindingsAllCount {
      get { return variableBindingsAllCountCase_ == VariableBindingsAllCountOneofCase.VariableBindingsAllCount ? (bool) variableBindingsAllCount_ : false; }
      set {
        variableBindingsAllCount_ = value;
        variableBindingsAllCountCase_ = VariableBindingsAllCountOneofCase.VariableBindingsAllCount;
      }
    }

    /// <summary>Field number for the "variable_bindings_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsUnids {
      get { return variableBindingsUnids_; }
    }

    /// <summary>Field number for the "variable_bindings_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq VariableBindingsPagination {
      get { return variableBindingsPagination_; }
      set {
        variableBindingsPagination_ = value;
      }
    }

    /// <summary>Field number for the "cred_type_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTypeAll {
      // CredTypeAll, CredTemplateAll and CredHolderTypeAll are three unrelated slots despite their
      // similar names. Each getter compares only its own marker.
      get { return credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll ? (bool) credTypeAll_ : false; }
      set {
        credTypeAll_ = value;
        credTypeAllCase_ = CredTypeAllOneofCase.CredTypeAll;
      }
    }

    /// <summary>Field number for the "cred_type_all_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredTypeAllCount {
      get { return credTypeAllCountCase_ == CredTypeAllCountOneofCase.CredTypeAllCount ? (bool) credTypeAllCount_ : false; }
      set {
        credTypeAllCount_ = value;
        credTypeAllCountCase_ = CredTypeAllCountOneofCase.CredTypeAllCount;
      }
    }

    /// <summary>Field number for the "cred_type_unids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeUnids {
      get { return credTypeUnids_; }
    }

    /// <summary>Field number for the "cred_type_pagination" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PaginationReq CredTypePagination {
      get { return credTypePagination_; }
      set {
        credTypePagination_ = value;
      }
    }

    /// <summary>Field number for the "org_all" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OrgAll {
      // OrgAll reads false until its setter runs, then returns whatever was assigned last. For
      // example, OrgAll = true followed by OrgAll = false reads false, with orgAllCase_ still on
      // OrgAll.
      get { return orgAllCase_ == OrgAllOneofCase.OrgAll ? (bool) orgAll_ : false; }
      set {
        orgAll_ = value;
        orgAllCase_ = OrgAllOneofCase.OrgAll;
      }
    }
  }

}

#endregion Designer generated code

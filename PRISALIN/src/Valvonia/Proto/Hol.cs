/*
 * Holds one holiday-date record and converts it to and from the Protocol Buffers binary wire
 * format. Every scalar and string field sits in its own single-member oneof, so the record can
 * tell a field that was never set from one set to 0, false or an empty string. The date and time
 * values are nested messages, where null means absent, and the holiday-type ids form a repeated
 * list. Parsing goes through the static parser, which calls MergeFrom(CodedInputStream) on a fresh
 * instance. Encoding needs CalculateSize and WriteTo to agree byte for byte, and the copy
 * constructor, Equals, GetHashCode and both MergeFrom overloads all walk the same set of fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// SP Core - Holiday Dates
  /// </summary>
  public sealed partial class Hol : pb::IMessage<Hol> {
    /// <summary>
    /// The factory gives every parse a new empty Hol, so nothing parsed earlier carries over into
    /// the next result.
    /// </summary>
    private static readonly pb::MessageParser<Hol> _parser = new pb::MessageParser<Hol>(() => new Hol());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Hol> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the file's list of message types; reflection and
      // the JSON text that ToString returns both read field names and types from this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[622]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hol() {
      // OnConstruction is a partial hook, and the C# compiler drops the call when no other part of
      // the class supplies a body; the copy constructor chains here too, so the hook runs for
      // clones as well.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hol(Hol other) : this() {
      // Nested messages are cloned rather than shared, so a later change to the copy's Created
      // does not reach the source; the null check keeps an absent value absent instead of creating
      // an empty one.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // The list has no setter, so the constructor assigns the cloned RepeatedField straight to
      // the readonly field; the copy gets its own list and adding to it leaves the source
      // unchanged.
      holTypesUnid_ = other.holTypesUnid_.Clone();
      Date = other.date_ != null ? other.Date.Clone() : null;
      Start = other.start_ != null ? other.Start.Clone() : null;
      Stop = other.stop_ != null ? other.Stop.Clone() : null;
      // Each value is copied only when the source has it set, so an unset field stays unset in the
      // copy with its case at None, even though its getter would read 0, false or "".
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.AllHolTypesCase) {
        case AllHolTypesOneofCase.AllHolTypes:
          AllHolTypes = other.AllHolTypes;
          break;
      }

      switch (other.NumDaysCase) {
        case NumDaysOneofCase.NumDays:
          NumDays = other.NumDays;
          break;
      }

      switch (other.RepeatCase) {
        case RepeatOneofCase.Repeat:
          Repeat = other.Repeat;
          break;
      }

      switch (other.NumYearsRepeatCase) {
        case NumYearsRepeatOneofCase.NumYearsRepeat:
          NumYearsRepeat = other.NumYearsRepeat;
          break;
      }

      switch (other.PreserveSchedDayCase) {
        case PreserveSchedDayOneofCase.PreserveSchedDay:
          PreserveSchedDay = other.PreserveSchedDay;
          break;
      }

      switch (other.HolCalUnidCase) {
        case HolCalUnidOneofCase.HolCalUnid:
          HolCalUnid = other.HolCalUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hol Clone() {
      // Clone returns a deep copy through the copy constructor, which applies the same per-field
      // rules.
      return new Hol(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The value is boxed in an object field, so the getter checks the case before unboxing; when
      // unset it returns 0, and only VersionCase shows whether 0 was set or is the default.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Setting the value also marks the field as present, so even assigning 0 makes it appear
        // in WriteTo and CalculateSize.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// A null reference is the only marker of absence for this nested value, and the setter accepts
    /// null, so assigning null removes the field from the encoding.
    /// </summary>
    private DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so a string field cannot be
        // unset by assigning null; ClearCreatedBy is the way to remove it.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "Uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "PartitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "AccountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "NodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "HolTypesUnid" field.</summary>
    public const int HolTypesUnidFieldNumber = 14;
    /// <summary>
    /// The codec tag is built from the field number and wire type: 14 &lt;&lt; 3 | 2 gives 114, the
    /// length-delimited form, so the list is written packed, with all ids in one block behind a
    /// single tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_holTypesUnid_codec
        = pb::FieldCodec.ForInt32(114);
    /// <summary>
    /// The field is readonly, so the list object never changes for the life of the instance;
    /// callers add, remove or clear entries through HolTypesUnid rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> holTypesUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypesUnid {
      get { return holTypesUnid_; }
    }

    /// <summary>Field number for the "AllHolTypes" field.</summary>
    public const int AllHolTypesFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllHolTypes {
      // Unset reads as false, the same as an explicit false; AllHolTypesCase separates the two.
      get { return allHolTypesCase_ == AllHolTypesOneofCase.AllHolTypes ? (bool) allHolTypes_ : false; }
      set {
        allHolTypes_ = value;
        allHolTypesCase_ = AllHolTypesOneofCase.AllHolTypes;
      }
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 16;
    /// <summary>
    /// The date is a nested message whose absence is marked by null, like the other date and time
    /// values.
    /// </summary>
    private SqlDateData date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlDateData Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "NumDays" field.</summary>
    public const int NumDaysFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumDays {
      // The getter returns 0 both when the value is unset and when it was set to 0; NumDaysCase
      // tells them apart, and only the set case is written out.
      get { return numDaysCase_ == NumDaysOneofCase.NumDays ? (int) numDays_ : 0; }
      set {
        numDays_ = value;
        numDaysCase_ = NumDaysOneofCase.NumDays;
      }
    }

    /// <summary>Field number for the "Repeat" field.</summary>
    public const int RepeatFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Repeat {
      get { return repeatCase_ == RepeatOneofCase.Repeat ? (bool) repeat_ : false; }
      set {
        repeat_ = value;
        repeatCase_ = RepeatOneofCase.Repeat;
      }
    }

    /// <summary>Field number for the "NumYearsRepeat" field.</summary>
    public const int NumYearsRepeatFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumYearsRepeat {
      // Like NumDays, an unset value reads as 0 and only NumYearsRepeatCase reveals whether it was
      // given.
      get { return numYearsRepeatCase_ == NumYearsRepeatOneofCase.NumYearsRepeat ? (int) numYearsRepeat_ : 0; }
      set {
        numYearsRepeat_ = value;
        numYearsRepeatCase_ = NumYearsRepeatOneofCase.NumYearsRepeat;
      }
    }

    /// <summary>Field number for the "PreserveSchedDay" field.</summary>
    public const int PreserveSchedDayFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PreserveSchedDay {
      // PreserveSchedDay follows the same presence rule as the other flags: false when unset, with
      // the case marking an explicit value.
      get { return preserveSchedDayCase_ == PreserveSchedDayOneofCase.PreserveSchedDay ? (bool) preserveSchedDay_ : false; }
      set {
        preserveSchedDay_ = value;
        preserveSchedDayCase_ = PreserveSchedDayOneofCase.PreserveSchedDay;
      }
    }

    /// <summary>Field number for the "HolCalUnid" field.</summary>
    public const int HolCalUnidFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolCalUnid {
      get { return holCalUnidCase_ == HolCalUnidOneofCase.HolCalUnid ? (int) holCalUnid_ : 0; }
      set {
        holCalUnid_ = value;
        holCalUnidCase_ = HolCalUnidOneofCase.HolCalUnid;
      }
    }

    /// <summary>Field number for the "Start" field.</summary>
    public const int StartFieldNumber = 22;
    /// <summary>
    /// Start and Stop are separate optional nested values; nothing here checks how they relate to
    /// each other or to Date.
    /// </summary>
    private SqlTimeData start_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData Start {
      get { return start_; }
      set {
        start_ = value;
      }
    }

    /// <summary>Field number for the "Stop" field.</summary>
    public const int StopFieldNumber = 23;
    private SqlTimeData stop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData Stop {
      get { return stop_; }
      set {
        stop_ = value;
      }
    }

    /// <summary>
    /// The backing store is an object so that a cleared field can hold null; ints and bools are
    /// boxed when set and unboxed by the getter.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// Each case value equals the field's number, here 1, so GetHashCode folds the field number
      /// into the hash whenever the field is set and 0 when it is not.
      /// </summary>
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // The case is reset along with the stored value, so afterwards the getter returns 0 and the
      // field is left out of equality, hashing and encoding.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "CreatedBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// The set case carries field number 3, following the same rule as the other case enums in
      /// this class.
      /// </summary>
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      // The cleared string reference is dropped here, and CreatedBy then reads as "" again.
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "LastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "Uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "PartitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      /// <summary>
      /// The set case equals field number 8, which matches the tag that WriteTo uses (8 &lt;&lt; 3
      /// | 0 gives 64).
      /// </summary>
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "AccountUnid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "NodeUnid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "Comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object allHolTypes_;
    /// <summary>Enum of possible cases for the "AllHolTypes" oneof.</summary>
    public enum AllHolTypesOneofCase {
      None = 0,
      AllHolTypes = 15,
    }
    private AllHolTypesOneofCase allHolTypesCase_ = AllHolTypesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllHolTypesOneofCase AllHolTypesCase {
      get { return allHolTypesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllHolTypes() {
      allHolTypesCase_ = AllHolTypesOneofCase.None;
      allHolTypes_ = null;
    }

    private object numDays_;
    /// <summary>Enum of possible cases for the "NumDays" oneof.</summary>
    public enum NumDaysOneofCase {
      None = 0,
      /// <summary>
      /// The set case is 17, this field's number, which takes a two-byte tag on the wire.
      /// </summary>
      NumDays = 17,
    }
    private NumDaysOneofCase numDaysCase_ = NumDaysOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumDaysOneofCase NumDaysCase {
      get { return numDaysCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumDays() {
      numDaysCase_ = NumDaysOneofCase.None;
      numDays_ = null;
    }

    private object repeat_;
    /// <summary>Enum of possible cases for the "Repeat" oneof.</summary>
    public enum RepeatOneofCase {
      None = 0,
      Repeat = 18,
    }
    private RepeatOneofCase repeatCase_ = RepeatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatOneofCase RepeatCase {
      get { return repeatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeat() {
      repeatCase_ = RepeatOneofCase.None;
      repeat_ = null;
    }

    private object numYearsRepeat_;
    /// <summary>Enum of possible cases for the "NumYearsRepeat" oneof.</summary>
    public enum NumYearsRepeatOneofCase {
      None = 0,
      NumYearsRepeat = 19,
    }
    private NumYearsRepeatOneofCase numYearsRepeatCase_ = NumYearsRepeatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumYearsRepeatOneofCase NumYearsRepeatCase {
      get { return numYearsRepeatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumYearsRepeat() {
      numYearsRepeatCase_ = NumYearsRepeatOneofCase.None;
      numYearsRepeat_ = null;
    }

    private object preserveSchedDay_;
    /// <summary>Enum of possible cases for the "PreserveSchedDay" oneof.</summary>
    public enum PreserveSchedDayOneofCase {
      None = 0,
      PreserveSchedDay = 20,
    }
    private PreserveSchedDayOneofCase preserveSchedDayCase_ = PreserveSchedDayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreserveSchedDayOneofCase PreserveSchedDayCase {
      get { return preserveSchedDayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreserveSchedDay() {
      preserveSchedDayCase_ = PreserveSchedDayOneofCase.None;
      preserveSchedDay_ = null;
    }

    private object holCalUnid_;
    /// <summary>Enum of possible cases for the "HolCalUnid" oneof.</summary>
    public enum HolCalUnidOneofCase {
      None = 0,
      HolCalUnid = 21,
    }
    private HolCalUnidOneofCase holCalUnidCase_ = HolCalUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HolCalUnidOneofCase HolCalUnidCase {
      get { return holCalUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolCalUnid() {
      holCalUnidCase_ = HolCalUnidOneofCase.None;
      holCalUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a Hol, and the typed overload then
      // returns false.
      return Equals(other as Hol);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Hol other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These checks compare getter values, which give defaults for unset fields, so an unset
      // field and one set to its default both pass here; the case checks further down are what
      // separate them.
      if (Version != other.Version) return false;
      // object.Equals returns true when both nested values are null, returns false when only one
      // is null, and otherwise calls the nested message's own Equals.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (NodeUnid != other.NodeUnid) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      // The list comparison checks element by element in order, so the lists [1, 2] and [2, 1]
      // make two records unequal.
      if(!holTypesUnid_.Equals(other.holTypesUnid_)) return false;
      if (AllHolTypes != other.AllHolTypes) return false;
      if (!object.Equals(Date, other.Date)) return false;
      if (NumDays != other.NumDays) return false;
      if (Repeat != other.Repeat) return false;
      if (NumYearsRepeat != other.NumYearsRepeat) return false;
      if (PreserveSchedDay != other.PreserveSchedDay) return false;
      if (HolCalUnid != other.HolCalUnid) return false;
      if (!object.Equals(Start, other.Start)) return false;
      if (!object.Equals(Stop, other.Stop)) return false;
      // Example: when one record has Version set to 0 and the other has it unset, both getters
      // read 0 and pass above, but the cases are Version and None, so Equals returns false here.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (AllHolTypesCase != other.AllHolTypesCase) return false;
      if (NumDaysCase != other.NumDaysCase) return false;
      if (RepeatCase != other.RepeatCase) return false;
      if (NumYearsRepeatCase != other.NumYearsRepeatCase) return false;
      if (PreserveSchedDayCase != other.PreserveSchedDayCase) return false;
      if (HolCalUnidCase != other.HolCalUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present value, so records that Equals
      // treats as equal always produce the same number.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      // The list is hashed even when empty, because an empty list is a valid value that Equals
      // compares.
      hash ^= holTypesUnid_.GetHashCode();
      if (allHolTypesCase_ == AllHolTypesOneofCase.AllHolTypes) hash ^= AllHolTypes.GetHashCode();
      if (date_ != null) hash ^= Date.GetHashCode();
      if (numDaysCase_ == NumDaysOneofCase.NumDays) hash ^= NumDays.GetHashCode();
      if (repeatCase_ == RepeatOneofCase.Repeat) hash ^= Repeat.GetHashCode();
      if (numYearsRepeatCase_ == NumYearsRepeatOneofCase.NumYearsRepeat) hash ^= NumYearsRepeat.GetHashCode();
      if (preserveSchedDayCase_ == PreserveSchedDayOneofCase.PreserveSchedDay) hash ^= PreserveSchedDay.GetHashCode();
      if (holCalUnidCase_ == HolCalUnidOneofCase.HolCalUnid) hash ^= HolCalUnid.GetHashCode();
      if (start_ != null) hash ^= Start.GetHashCode();
      if (stop_ != null) hash ^= Stop.GetHashCode();
      // Each case adds its field number when the field is set and 0 when it is not, so setting
      // Version to 0 still changes the hash by XOR with 1.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) allHolTypesCase_;
      hash ^= (int) numDaysCase_;
      hash ^= (int) repeatCase_;
      hash ^= (int) numYearsRepeatCase_;
      hash ^= (int) preserveSchedDayCase_;
      hash ^= (int) holCalUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToString returns the JSON text form for diagnostics, so it depends on the descriptor
      // above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and unset ones are skipped; the tag 8
      // is field 1 shifted left by three bits with wire type 0, the varint form.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is 2 << 3 | 2, the length-delimited form, so WriteMessage writes the nested
        // message's size first and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        output.WriteRawTag(26);
        // Strings are written as UTF-8 behind a length prefix under tag 26, which is 3 << 3 | 2.
        output.WriteString(CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        output.WriteRawTag(42);
        output.WriteString(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      // An empty list writes nothing at all; otherwise the codec writes tag 114, the byte length,
      // and then each id as a varint.
      holTypesUnid_.WriteTo(output, _repeated_holTypesUnid_codec);
      if (allHolTypesCase_ == AllHolTypesOneofCase.AllHolTypes) {
        output.WriteRawTag(120);
        // Tag 120 is 15 << 3 | 0, the last tag that fits in one byte, since field numbers above 15
        // push the tag past 127.
        output.WriteBool(AllHolTypes);
      }
      if (date_ != null) {
        // Field 16 as a length-delimited value gives tag 16 << 3 | 2 = 130; as a varint, 130 has
        // its low seven bits 2 with the continuation bit set, giving byte 130, followed by 130 >>
        // 7 = 1, hence the two raw bytes.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Date);
      }
      if (numDaysCase_ == NumDaysOneofCase.NumDays) {
        // Tag 136 is 17 << 3 | 0, written as bytes 136 and 1 in the same way.
        output.WriteRawTag(136, 1);
        output.WriteInt32(NumDays);
      }
      if (repeatCase_ == RepeatOneofCase.Repeat) {
        output.WriteRawTag(144, 1);
        output.WriteBool(Repeat);
      }
      if (numYearsRepeatCase_ == NumYearsRepeatOneofCase.NumYearsRepeat) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(NumYearsRepeat);
      }
      if (preserveSchedDayCase_ == PreserveSchedDayOneofCase.PreserveSchedDay) {
        output.WriteRawTag(160, 1);
        output.WriteBool(PreserveSchedDay);
      }
      if (holCalUnidCase_ == HolCalUnidOneofCase.HolCalUnid) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(HolCalUnid);
      }
      if (start_ != null) {
        // Tag 178 is 22 << 3 | 2, which spreads over two bytes as 178 and 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(Start);
      }
      if (stop_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Stop);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sum must equal the exact number of bytes WriteTo emits, because the size is used as
      // the length prefix when this record is nested in another message; a mismatch makes the
      // output unreadable.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The 1 counts the one-byte tag; ComputeInt32Size gives the varint length, for example
        // Version 300 takes 2 bytes for a total of 3, while any negative value is sign-extended
        // and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize includes both the nested message's bytes and the varint that holds
        // its length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      // The codec counts the tag, the length prefix and the packed body, and gives 0 for an empty
      // list, matching WriteTo.
      size += holTypesUnid_.CalculateSize(_repeated_holTypesUnid_codec);
      if (allHolTypesCase_ == AllHolTypesOneofCase.AllHolTypes) {
        // A bool is always one varint byte, so the field costs its one-byte tag plus 1.
        size += 1 + 1;
      }
      if (date_ != null) {
        // Fields numbered 16 and above take a two-byte tag, hence the 2 here and in the blocks
        // below.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (numDaysCase_ == NumDaysOneofCase.NumDays) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumDays);
      }
      if (repeatCase_ == RepeatOneofCase.Repeat) {
        // A two-byte tag plus one byte for the bool value gives 3 whenever Repeat is set.
        size += 2 + 1;
      }
      if (numYearsRepeatCase_ == NumYearsRepeatOneofCase.NumYearsRepeat) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumYearsRepeat);
      }
      if (preserveSchedDayCase_ == PreserveSchedDayOneofCase.PreserveSchedDay) {
        size += 2 + 1;
      }
      if (holCalUnidCase_ == HolCalUnidOneofCase.HolCalUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolCalUnid);
      }
      if (start_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Start);
      }
      if (stop_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stop);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Hol other) {
      // Merging from null leaves this record unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // An empty nested value is created first, so a field that is absent here takes on
        // everything set in the other record; when it is present, the nested merge overwrites only
        // the parts the other record sets.
        if (created_ == null) {
          created_ = new DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // Ids are appended and never deduplicated or replaced, so merging [2, 3] into [1, 2] gives
      // [1, 2, 2, 3].
      holTypesUnid_.Add(other.holTypesUnid_);
      if (other.date_ != null) {
        if (date_ == null) {
          date_ = new SqlDateData();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.start_ != null) {
        if (start_ == null) {
          start_ = new SqlTimeData();
        }
        Start.MergeFrom(other.Start);
      }
      if (other.stop_ != null) {
        if (stop_ == null) {
          stop_ = new SqlTimeData();
        }
        Stop.MergeFrom(other.Stop);
      }
      // A value is copied only when set in the other record, so its unset fields leave this
      // record's values in place, and a merge can never clear a field.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.AllHolTypesCase) {
        case AllHolTypesOneofCase.AllHolTypes:
          AllHolTypes = other.AllHolTypes;
          break;
      }

      switch (other.NumDaysCase) {
        case NumDaysOneofCase.NumDays:
          NumDays = other.NumDays;
          break;
      }

      switch (other.RepeatCase) {
        case RepeatOneofCase.Repeat:
          Repeat = other.Repeat;
          break;
      }

      switch (other.NumYearsRepeatCase) {
        case NumYearsRepeatOneofCase.NumYearsRepeat:
          NumYearsRepeat = other.NumYearsRepeat;
          break;
      }

      switch (other.PreserveSchedDayCase) {
        case PreserveSchedDayOneofCase.PreserveSchedDay:
          PreserveSchedDay = other.PreserveSchedDay;
          break;
      }

      switch (other.HolCalUnidCase) {
        case HolCalUnidOneofCase.HolCalUnid:
          HolCalUnid = other.HolCalUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop; a nested call stops at its message's length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unknown tag is skipped and its data is thrown away, so re-encoding this record
            // leaves it out.
            input.SkipLastField();
            break;
          case 8: {
            // When a field shows up more than once in the input, the later value replaces the
            // earlier one through the setter, which also marks the field as present.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated occurrence of a nested field merges into the existing value instead of
            // replacing it, and so does parsing into a record that already holds one.
            if (created_ == null) {
              created_ = new DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes the UTF-8 bytes; the setter's null check always passes because
            // reading yields a string, possibly empty.
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 42: {
            LastModifiedBy = input.ReadString();
            break;
          }
          case 50: {
            Tag = input.ReadString();
            break;
          }
          case 58: {
            Uuid = input.ReadString();
            break;
          }
          case 64: {
            PartitionUnid = input.ReadInt32();
            break;
          }
          case 72: {
            AccountUnid = input.ReadInt32();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 88: {
            NodeUnid = input.ReadInt32();
            break;
          }
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 106: {
            Comments = input.ReadString();
            break;
          }
          // Both encodings of the list are accepted: 114 for the packed block and 112, which is 14
          // << 3 | 0, for ids sent one at a time; either way the entries are appended to the ones
          // already held.
          case 114:
          case 112: {
            holTypesUnid_.AddEntriesFrom(input, _repeated_holTypesUnid_codec);
            break;
          }
          case 120: {
            AllHolTypes = input.ReadBool();
            break;
          }
          // ReadTag returns the full tag value, so the two bytes 130 and 1 written for Date arrive
          // here as the single value 130.
          case 130: {
            if (date_ == null) {
              date_ = new SqlDateData();
            }
            input.ReadMessage(date_);
            break;
          }
          case 136: {
            NumDays = input.ReadInt32();
            break;
          }
          case 144: {
            Repeat = input.ReadBool();
            break;
          }
          case 152: {
            NumYearsRepeat = input.ReadInt32();
            break;
          }
          case 160: {
            PreserveSchedDay = input.ReadBool();
            break;
          }
          case 168: {
            HolCalUnid = input.ReadInt32();
            break;
          }
          case 178: {
            // Start is created on first sight and then merged into, matching the Date and Created
            // cases above.
            if (start_ == null) {
              start_ = new SqlTimeData();
            }
            input.ReadMessage(start_);
            break;
          }
          case 186: {
            // Tag 186 is 23 << 3 | 2, the last field in the record, and it is read like Start.
            if (stop_ == null) {
              stop_ = new SqlTimeData();
            }
            input.ReadMessage(stop_);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code

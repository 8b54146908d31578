/*
 * Holds one schedule record as a protocol buffers message and converts it between object form and
 * the binary wire format. Almost every scalar field sits alone in its own oneof, so each has a
 * case flag that records whether it was set, kept apart from its value; getters fall back to 0, an
 * empty string or false when unset. Embedded messages (the two time stamps and the uses) are
 * present when non-null, and the elements and level mappings are repeated lists. Parsing runs
 * through MergeFrom(CodedInputStream), which dispatches on wire tags, while WriteTo and
 * CalculateSize must test presence identically so the computed size matches the bytes written. The
 * nested entry type pairs an integer key with a level message and travels as a repeated list
 * rather than a map.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Implements IMessage&lt;Sched&gt;, which the protobuf runtime relies on for parsing, merging,
  /// sizing and writing. All state is in private backing fields, and each optional scalar is paired
  /// with a case enum that tracks whether it is present.
  /// </summary>
  public sealed class Sched : pb::IMessage<Sched> {
    /// <summary>
    /// Shared parser whose factory lambda gives the runtime a fresh, empty Sched for every parse,
    /// which MergeFrom(CodedInputStream) then fills, so parsing never starts from a partly filled
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<Sched> _parser = new pb::MessageParser<Sched>(() => new Sched());
    /// <summary>
    /// Marks the member as non-user code so a debugger using Just My Code steps over it; every
    /// member of both message types carries the same attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Sched> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file's list of message types, so it is
      // correct only while that order matches the reflection data. JsonFormatter in ToString and
      // any reflection-based tooling read field names and numbers through it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[625]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member only forwards to the static descriptor, so instance and type
      // lookups always agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers are part of the wire format and must not change, or data written by other
    /// components will decode into the wrong fields. A wire tag is the field number times 8 plus
    /// the wire type, so field 1 encoded as a varint has tag 8.
    /// </summary>
    public const int VersionFieldNumber = 1;

    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the creation time is absent. Presence of embedded messages is tracked by null
    /// rather than by a case enum, and WriteTo, CalculateSize, GetHashCode and MergeFrom all test
    /// this field for null directly.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;

    public const int CreatedByFieldNumber = 3;

    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;

    public const int LastModifiedByFieldNumber = 5;

    public const int TagFieldNumber = 6;

    public const int UuidFieldNumber = 7;

    public const int PartitionUnidFieldNumber = 8;

    public const int AccountUnidFieldNumber = 9;

    public const int NameFieldNumber = 10;

    public const int NodeUnidFieldNumber = 11;

    public const int ExternalSystemUnidFieldNumber = 12;

    public const int ExternalIdFieldNumber = 13;

    public const int UnidFieldNumber = 14;

    /// <summary>
    /// Field 15 is the last one whose tag fits in one byte: 15*8+2 = 122, which is below 128.
    /// </summary>
    public const int CommentsFieldNumber = 15;

    /// <summary>
    /// Codec for the repeated elements. Tag 130 is field 16 with wire type 2 (16*8+2). It does not
    /// fit in seven bits, so the codec writes it as the two varint bytes 130 and 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SchedElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(130, global::PRISALIN.Valvonia.Proto.SchedElement.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the contents through Elements but cannot replace the
    /// list, which is why Equals, GetHashCode and WriteTo use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedElement>();

    public const int ElementsFieldNumber = 16;

    public const int UsesFieldNumber = 17;
    /// <summary>
    /// Null means the uses are absent. Field 17 needs a two-byte tag, so WriteTo and CalculateSize
    /// handle it with two tag bytes.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SchedUses uses_;

    public const int MultiLevelFieldNumber = 18;

    /// <summary>
    /// Level mappings are a repeated list of key/value entry messages, not a map. Entries with the
    /// same key are all kept, in order, and nothing here enforces unique keys. Tag 154 is field 19
    /// with wire type 2 (19*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Sched.Types.Integer_SchedLevel_Entry> _repeated_levelMappings_codec
        = pb::FieldCodec.ForMessage(154, global::PRISALIN.Valvonia.Proto.Sched.Types.Integer_SchedLevel_Entry.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched.Types.Integer_SchedLevel_Entry> levelMappings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched.Types.Integer_SchedLevel_Entry>();

    public const int LevelMappingsFieldNumber = 19;

    /// <summary>
    /// A new instance has every case set to None, both lists empty and all embedded messages null,
    /// so it writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Sched() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Sched(Sched other) : this() {
      // A null source field stays null, so absence carries over to the copy rather than turning
      // into an empty time stamp.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      elements_ = other.elements_.Clone();
      Uses = other.uses_ != null ? other.Uses.Clone() : null;
      levelMappings_ = other.levelMappings_.Clone();
      // Each switch copies a value only when its case is set. Assigning through the property also
      // sets the case flag on this instance.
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
      switch (other.ExternalSystemUnidCase) {
        case ExternalSystemUnidOneofCase.ExternalSystemUnid:
          ExternalSystemUnid = other.ExternalSystemUnid;
          break;
      }
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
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
      switch (other.MultiLevelCase) {
        case MultiLevelOneofCase.MultiLevel:
          MultiLevel = other.MultiLevel;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Sched Clone() {
      // Returns a copy made by the copy constructor, so changes to the clone's lists or scalar
      // fields do not affect this instance.
      return new Sched(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The value is stored as object, so the cast unboxes it. When the case is not Version, the
      // getter returns 0 without touching the backing field, which may be null.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field present, so WriteTo emits it. Only
        // ClearVersion makes it absent again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      // Returns null when absent rather than an empty default instance, so callers must null-check
      // before reading its contents.
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can never be set to
        // null. To remove the value, call ClearCreatedBy instead.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      // Reads as an empty string both when unset and when explicitly set to empty. Only
      // LastModifiedByCase tells the two apart.
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // As with the other string fields, the value is stored boxed as object and the case is set
        // only after the null check passes. A rejected null leaves both the value and the case
        // unchanged.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Returns 0 when unset, so check PartitionUnidCase to tell an absent value from an explicit
      // 0. Each of the integer fields follows this same pattern.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSystemUnid {
      get { return externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid ? (int) externalSystemUnid_ : 0; }
      set {
        externalSystemUnid_ = value;
        externalSystemUnidCase_ = ExternalSystemUnidOneofCase.ExternalSystemUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>
    /// The property has only a getter. Callers add and remove elements on the returned list, and
    /// MergeFrom appends to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedElement> Elements {
      get { return elements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedUses Uses {
      // Assigning null makes the uses absent, with nothing written for field 17. A non-null value
      // is stored as the same instance, not copied.
      get { return uses_; }
      set {
        uses_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiLevel {
      // Returns false when unset. An explicit false still counts as present and is written as
      // field 18, so MultiLevelCase is the only way to tell the two apart.
      get { return multiLevelCase_ == MultiLevelOneofCase.MultiLevel ? (bool) multiLevel_ : false; }
      set {
        multiLevel_ = value;
        multiLevelCase_ = MultiLevelOneofCase.MultiLevel;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched.Types.Integer_SchedLevel_Entry> LevelMappings {
      get { return levelMappings_; }
    }

    /// <summary>
    /// Boxed storage for the single-member oneof. Typing it as object lets the Clear method drop it
    /// to null, and the case enum, not this field, decides whether a value exists.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// None (0) means unset. Each non-None member equals its field number, not an ordinal, so
      /// Version is 1 because the field number is 1.
      /// </summary>
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Every case starts at None, so a fresh or cleared instance reports all optional scalars as
    /// absent.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// Value 3 is the field number of createdBy, which is why the numbers in these case enums
      /// skip values.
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
      // After this call CreatedBy reads as an empty string, just as if it had never been set, and
      // the field is no longer serialized.
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "lastModifiedBy" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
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
    /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "nodeUnid" oneof.</summary>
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

    private object externalSystemUnid_;
    /// <summary>Enum of possible cases for the "externalSystemUnid" oneof.</summary>
    public enum ExternalSystemUnidOneofCase {
      None = 0,
      ExternalSystemUnid = 12,
    }
    private ExternalSystemUnidOneofCase externalSystemUnidCase_ = ExternalSystemUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemUnidOneofCase ExternalSystemUnidCase {
      get { return externalSystemUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemUnid() {
      externalSystemUnidCase_ = ExternalSystemUnidOneofCase.None;
      externalSystemUnid_ = null;
    }

    private object externalId_;
    /// <summary>Enum of possible cases for the "externalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 13,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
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
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 15,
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

    private object multiLevel_;
    /// <summary>Enum of possible cases for the "multiLevel" oneof.</summary>
    public enum MultiLevelOneofCase {
      None = 0,
      /// <summary>
      /// MultiLevel is 18, again the field number. The gap after 15 comes from fields 16 and 17,
      /// which are a list and a message and have no case enums.
      /// </summary>
      MultiLevel = 18,
    }
    private MultiLevelOneofCase multiLevelCase_ = MultiLevelOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiLevelOneofCase MultiLevelCase {
      get { return multiLevelCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiLevel() {
      multiLevelCase_ = MultiLevelOneofCase.None;
      // Clearing returns MultiLevel to false and drops field 18 from the output, unlike setting it
      // to false, which keeps it present.
      multiLevel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Sched);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Sched other) {
      // Comparing against null returns false. Comparing an instance with itself returns true at
      // once, skipping the field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through getters, which map unset fields to defaults, so the case
      // comparisons further down are what tell an unset field from one set to its default. For
      // example, Version unset against Version = 0 passes here (0 == 0) but fails at VersionCase
      // (None against Version).
      if (Version != other.Version) return false;
      // object.Equals accepts null on either side: two nulls are equal, and one null against a
      // value is unequal. Otherwise it defers to DateTimeData's own Equals.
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
      if (ExternalSystemUnid != other.ExternalSystemUnid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      // RepeatedField.Equals compares the lists element by element and in order, so the same
      // elements in a different order make the messages unequal.
      if(!elements_.Equals(other.elements_)) return false;
      if (!object.Equals(Uses, other.Uses)) return false;
      if (MultiLevel != other.MultiLevel) return false;
      if(!levelMappings_.Equals(other.levelMappings_)) return false;
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (ExternalSystemUnidCase != other.ExternalSystemUnidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (MultiLevelCase != other.MultiLevelCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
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
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) hash ^= ExternalSystemUnid.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      // Both list hashes are XORed in every time, because the lists are never null.
      hash ^= elements_.GetHashCode();
      if (uses_ != null) hash ^= Uses.GetHashCode();
      if (multiLevelCase_ == MultiLevelOneofCase.MultiLevel) hash ^= MultiLevel.GetHashCode();
      hash ^= levelMappings_.GetHashCode();
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) externalSystemUnidCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) multiLevelCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text built from the descriptor, meant for logging and debugging
      // rather than exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (varint): 1*8+0.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited). WriteMessage writes the embedded
        // message's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        output.WriteRawTag(26);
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
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) {
        output.WriteRawTag(96);
        output.WriteInt32(ExternalSystemUnid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(106);
        output.WriteString(ExternalId);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(122);
        output.WriteString(Comments);
      }
      // Writes each element with the codec's two-byte tag and a length prefix. An empty list
      // writes nothing.
      elements_.WriteTo(output, _repeated_elements_codec);
      if (uses_ != null) {
        // Field 17 with wire type 2 is 138. That needs more than seven bits, so its varint is two
        // bytes: 138, which holds the low seven bits (10) plus the continuation bit, then 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(Uses);
      }
      if (multiLevelCase_ == MultiLevelOneofCase.MultiLevel) {
        // Tag 144 is field 18 with wire type 0 (18*8). As a varint it is the two bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(MultiLevel);
      }
      levelMappings_.WriteTo(output, _repeated_levelMappings_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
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
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExternalSystemUnid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (uses_ != null) {
        // The 2 is the length of the two-byte tag for field 17. ComputeMessageSize already
        // includes the embedded length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Uses);
      }
      if (multiLevelCase_ == MultiLevelOneofCase.MultiLevel) {
        // Two tag bytes plus one byte for the bool. A bool always encodes in one byte, whatever
        // its value.
        size += 2 + 1;
      }
      size += levelMappings_.CalculateSize(_repeated_levelMappings_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Sched other) {
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // Creating an empty target and merging into it means this message never takes over other's
        // instance, even when its own field was absent.
        if (created_ == null) {
          created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // The list is appended to, never replaced, so merging the same source twice duplicates its
      // elements.
      elements_.Add(other.elements_);
      if (other.uses_ != null) {
        if (uses_ == null) {
          uses_ = new global::PRISALIN.Valvonia.Proto.SchedUses();
        }
        Uses.MergeFrom(other.Uses);
      }
      levelMappings_.Add(other.levelMappings_);
      // Scalars set in other replace the current values, so other wins every field it has set.
      // Fields other leaves unset stay as they are here.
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
      switch (other.ExternalSystemUnidCase) {
        case ExternalSystemUnidOneofCase.ExternalSystemUnid:
          ExternalSystemUnid = other.ExternalSystemUnid;
          break;
      }
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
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
      switch (other.MultiLevelCase) {
        case MultiLevelOneofCase.MultiLevel:
          MultiLevel = other.MultiLevel;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are consumed according to their wire type, so input with extra fields
            // still parses. Nothing here keeps those fields, so they are lost when the message is
            // written out again.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reusing the existing instance means a second occurrence of field 2 merges into the
            // first instead of replacing it.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and never returns null, so assigning the result passes the
            // setter's null check.
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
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
            ExternalSystemUnid = input.ReadInt32();
            break;
          }
          case 106: {
            ExternalId = input.ReadString();
            break;
          }
          case 112: {
            Unid = input.ReadInt32();
            break;
          }
          case 122: {
            Comments = input.ReadString();
            break;
          }
          case 130: {
            // Each occurrence of tag 130 carries one length-delimited element, which is read with
            // the codec's parser and appended.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 138 and 1 arrive here as the
          // single value 138.
          case 138: {
            if (uses_ == null) {
              uses_ = new global::PRISALIN.Valvonia.Proto.SchedUses();
            }
            input.ReadMessage(uses_);
            break;
          }
          case 144: {
            // Any nonzero varint reads as true, and the field is marked present whatever value it
            // has.
            MultiLevel = input.ReadBool();
            break;
          }
          case 154: {
            // Tag 154 carries one entry per occurrence, and entries are appended in wire order.
            // Duplicate keys are kept.
            levelMappings_.AddEntriesFrom(input, _repeated_levelMappings_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Sched message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One mapping entry: an integer key and a level message value, each in its own oneof so that
      /// either can be missing. Equality, hashing and encoding follow the same presence rules as in
      /// the outer message.
      /// </summary>
      public sealed class Integer_SchedLevel_Entry : pb::IMessage<Integer_SchedLevel_Entry> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Integer_SchedLevel_Entry> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up as the first nested type of the outer message's descriptor, so it depends on
          // the nested declaration order in the reflection data.
          get { return global::PRISALIN.Valvonia.Proto.Sched.Descriptor.NestedTypes[0]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public const int KeyFieldNumber = 1;

        public const int ValueFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Integer_SchedLevel_Entry() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Integer_SchedLevel_Entry(Integer_SchedLevel_Entry other) : this() {
          // The key is copied only when set, so an entry with no key stays keyless in the copy.
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }
          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              // The value is cloned through SchedLevel.Clone, so the copy does not share the
              // source's level instance.
              Value = other.Value.Clone();
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Integer_SchedLevel_Entry Clone() {
          return new Integer_SchedLevel_Entry(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Key {
          // Returns 0 when no key is set, so a missing key and key 0 look the same unless KeyCase
          // is checked.
          get { return keyCase_ == KeyOneofCase.Key ? (int) key_ : 0; }
          set {
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.SchedLevel Value {
          // Returns null when no value is set. Callers must null-check before reading the level.
          get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.SchedLevel) value_ : null; }
          set {
            value_ = value;
            // Assigning null sets the case to None instead of recording a present null, so Value
            // and ValueCase always agree and WriteTo never meets a null value.
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Value;
          }
        }

        private object key_;
        /// <summary>Enum of possible cases for the "key" oneof.</summary>
        public enum KeyOneofCase {
          None = 0,
          Key = 1,
        }
        private KeyOneofCase keyCase_ = KeyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          keyCase_ = KeyOneofCase.None;
          // Afterwards the key reads as 0 and field 1 is no longer written.
          key_ = null;
        }

        private object value_;
        /// <summary>Enum of possible cases for the "value" oneof.</summary>
        public enum ValueOneofCase {
          None = 0,
          Value = 2,
        }
        private ValueOneofCase valueCase_ = ValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          // Drops the level reference, so Value returns null and field 2 is left out of the
          // output.
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any argument that is not an entry becomes null through the as cast and compares
          // unequal.
          return Equals(other as Integer_SchedLevel_Entry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Integer_SchedLevel_Entry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Key equality alone cannot tell an unset key from 0, so KeyCase is compared as well.
          // Value goes through object.Equals, which handles the null returned when it is unset.
          if (Key != other.Key) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Works like the outer hash: present values and both case numbers are XORed into a
          // starting value of 1.
          int hash = 1;
          if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
          if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
          hash ^= (int) keyCase_;
          hash ^= (int) valueCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (keyCase_ == KeyOneofCase.Key) {
            output.WriteRawTag(8);
            output.WriteInt32(Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            output.WriteRawTag(18);
            output.WriteMessage(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Integer_SchedLevel_Entry other) {
          if (other == null) {
            return;
          }
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }
          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              if (Value == null) {
                Value = new global::PRISALIN.Valvonia.Proto.SchedLevel();
              }
              Value.MergeFrom(other.Value);
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                Key = input.ReadInt32();
                break;
              }
              case 18: {
                // Reads into a fresh level that is seeded with the current Value and then swapped
                // in, so a repeated field 2 merges with the earlier one instead of replacing it.
                global::PRISALIN.Valvonia.Proto.SchedLevel subBuilder = new global::PRISALIN.Valvonia.Proto.SchedLevel();
                if (valueCase_ == ValueOneofCase.Value) {
                  subBuilder.MergeFrom(Value);
                }
                input.ReadMessage(subBuilder);
                Value = subBuilder;
                break;
              }
            }
          }
        }

        /// <summary>
        /// The field is declared after the members that use it, but static field initializers run
        /// before any static field is first read, so Parser never returns null.
        /// </summary>
        private static readonly pb::MessageParser<Integer_SchedLevel_Entry> _parser = new pb::MessageParser<Integer_SchedLevel_Entry>(() => new Integer_SchedLevel_Entry());
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a record of thirteen optional fields and converts it to and from the protocol buffers
 * binary format with Google.Protobuf. Each scalar or string field lives in its own single-member
 * oneof whose case enum records presence, so a set zero or empty string differs from an absent
 * one. The two timestamps are nested messages that count as present when non-null. Parsing runs
 * through Parser or MergeFrom(CodedInputStream), and writing through CalculateSize and WriteTo,
 * which must agree on tags and sizes. Copying, merging, equality and hashing all read the same
 * case flags, so a new field must be handled in each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Sealed message type implementing IMessage&lt;CustomType3&gt;, which lets Google.Protobuf
  /// parse, write, compare and clone it generically. All state is the private storage and case
  /// fields below. Input fields with unrecognised tags are skipped during parsing and are not kept
  /// anywhere.
  /// </summary>
  public sealed class CustomType3 : pb::IMessage<CustomType3> {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty instance for every parse, so
    /// messages parsed through it never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<CustomType3> _parser = new pb::MessageParser<CustomType3>(() => new CustomType3());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CustomType3> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's schema by index into the message type list of
      // ValvoNiaProtoReflection.Descriptor. JsonFormatter in ToString relies on this descriptor to
      // name and walk the fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[230]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so code holding only an
      // IMessage reference reaches the same schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case at None and both timestamps null, so a new instance reports size 0 and
    /// writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The timestamps go through DateTimeData.Clone instead of
    /// sharing the source's reference. Every other field is copied only when its case is set, and
    /// through the public setter, so the copy's case flags match the source's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3(CustomType3 other) : this() {
      created_ = other.created_ != null ? other.Created.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // Each switch has a single case, so a field whose case is None is skipped and the copy
      // reports it as unset rather than as 0 or an empty string.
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
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
    }

    /// <summary>
    /// Delegates to the copy constructor, so it follows the same rules for presence and for the
    /// nested timestamps.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3 Clone() {
      return new CustomType3(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The cast is only reached when the case says Version was set. Otherwise the getter returns
      // 0 without touching version_, which is null after ClearVersion.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Setting any value, even 0, marks the field present. It will then be serialized and
        // counted in Equals and GetHashCode. Only ClearVersion makes it absent again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// For this nested timestamp, null means absent; there is no case enum. WriteTo, CalculateSize,
    /// both MergeFrom overloads and GetHashCode all test the reference directly.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // The setter accepts null, which clears the field. The getter hands back the stored
        // reference, so changes made through it alter this message.
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for a null string, so null cannot clear
        // CreatedBy; use ClearCreatedBy for that. An empty string is accepted and counts as
        // present.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "partition_unid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Follows the same presence pattern as Version: reads as 0 while unset, and a stored value
      // is unboxed from the object field.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "node_unid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Holds the boxed int while VersionCase is Version and null otherwise. Each oneof storage
    /// field below uses this same object-plus-case layout.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// None is 0, so a new instance starts unset. The other member equals the field number, here
      /// 1, matching VersionFieldNumber.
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
      // Resets the case and drops the boxed value. Afterwards Version reads 0 and the field is
      // left out of WriteTo and CalculateSize.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// The member value 3 mirrors CreatedByFieldNumber. GetHashCode also XORs it in while the
      /// field is set.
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
    /// <summary>Enum of possible cases for the "partition_unid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "account_unid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "node_unid" oneof.</summary>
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

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 12,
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

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 13,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CustomType3);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CustomType3 other) {
      // Null is never equal, and comparing a message with itself returns true before any field is
      // read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through getters, which return 0 or an empty string for unset fields,
      // so these lines alone cannot tell unset from a set default. Created and LastModified use
      // object.Equals, which treats two nulls as equal and otherwise defers to
      // DateTimeData.Equals.
      if (Version != other.Version) return false;
      if (!object.Equals(Created, other.Created)) return false;
      // String inequality here compares contents ordinally, not references.
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (NodeUnid != other.NodeUnid) return false;
      if (Comments != other.Comments) return false;
      if (Unid != other.Unid) return false;
      // The case comparisons close the gap left above. A message with Version set to 0 and one
      // with Version unset pass the value check (0 == 0) but differ here, so they are unequal.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present value. Unset fields add nothing here,
      // which keeps the hash in line with Equals.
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
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Each case enum is XORed in as its int value: 0 when unset, or the field number when set.
      // With only Version set to 5, the hash is 1 ^ 5 ^ 1 = 5. With Version set to 0 it is 1 ^ 0 ^
      // 1 = 0, and an empty message hashes to 1.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through the library's diagnostic formatter for display. No code
      // shown here reads it back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when present. A present
      // field holding 0 or an empty string is still written, because presence comes from its case
      // and not from its value.
      if (versionCase_ == VersionOneofCase.Version) {
        // The raw tag is the field number shifted left three bits plus the wire type, so field 1
        // as a varint (type 0) gives 1 * 8 + 0 = 8. No field number here exceeds 13, so every tag
        // fits in one byte.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // 18 is field 2 with wire type 2 (length-delimited): 2 * 8 + 2. WriteMessage emits the
        // nested message's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // Strings are length-delimited too: field 3 gives 3 * 8 + 2 = 26, followed by the UTF-8
        // byte count and the bytes.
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
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(98);
        output.WriteString(Comments);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // The last tag is field 13 as a varint, 13 * 8 = 104. A negative int32 is written
        // sign-extended and takes ten bytes.
        output.WriteRawTag(104);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, field by field. The library uses this result
      // for buffer sizes and for the length prefix when this message is nested, so any mismatch
      // corrupts output.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the one-byte tag. Version = 300 encodes as a two-byte varint, so this
        // adds 1 + 2 = 3. Version = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. CreatedBy = "abc" adds
        // 1 + 1 + 3 = 5, and a present empty string still adds 1 + 1 = 2.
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
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CustomType3 other) {
      // Merging from null leaves this message untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Nested timestamps merge into the existing instance, which is created empty first when
      // absent. Values already held here that other does not set are kept.
      if (other.created_ != null) {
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
      // Every other field present in other overwrites this one through its setter. Fields unset in
      // other leave this message's values and cases as they were. If this has Name "a" and Unid 4
      // and other has only Unid 7, the result has Name "a" and Unid 7.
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
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, which ends the loop. Each nonzero tag is matched on its full value, so both
      // field number and wire type must fit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unlisted tags are skipped with SkipLastField and their data is discarded. That
          // includes a known field number arriving with a different wire type.
          default:
            input.SkipLastField();
            break;
          // Scalars go through the public setters so the case flags get set. When a field appears
          // twice in the stream, the later value wins.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Reuses an existing Created instance. A repeated field 2, or parsing into a message
          // that already has Created, therefore merges into it instead of replacing it.
          case 18: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // Reads the length prefix and decodes that many UTF-8 bytes, then stores them through
            // the setter, which marks CreatedBy present even when the string is empty.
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
            // partition_unid arrives as a varint under tag 8 * 8 = 64 and is stored through its
            // setter like the other int fields.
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
          case 98: {
            Comments = input.ReadString();
            break;
          }
          case 104: {
            // Unid is the last known field. Because parsing dispatches by tag, fields may arrive
            // in any order, not only the ascending order WriteTo uses.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
#endregion
#endregion
#pragma warning restore 1591, 0612, 3021

/*
 * Defines CustomType0, a protobuf message with thirteen fields: two nested DateTimeData messages
 * (Created, LastModified) and eleven int or string scalars. Each scalar sits in its own
 * single-member oneof, so the message tracks whether it was set, not just its value. All field
 * state lives in private object slots plus one case enum per slot. The accessors, Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads read those case enums to decide
 * which fields exist. WriteTo and CalculateSize must stay in step, because the library sizes a
 * message before writing it.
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
/// A sealed message type whose instances are mutable and not synchronized. Callers that share one
/// across threads must coordinate access themselves.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CustomType0 : pb::IMessage<CustomType0> {
  /// <summary>
  /// The parser builds each result by calling the parameterless constructor and then
  /// MergeFrom(CodedInputStream), so parsing always starts from an all-unset message.
  /// </summary>
  private static readonly pb::MessageParser<CustomType0> _parser = new pb::MessageParser<CustomType0>(() => new CustomType0());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CustomType0> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection class's message-type list, so this
    // index must match the order of types in that descriptor.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[227]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CustomType0() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Unset fields in the source stay unset here, because each
  /// switch only assigns when the source's case is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CustomType0(CustomType0 other) : this() {
    // The nested messages are copied through their own Clone, so edits to the copy's Created or
    // LastModified don't reach the source object. A null source field stays null.
    Created = other.created_ != null ? other.Created.Clone() : null;
    LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
    // Going through the property setter sets both the value and the case. Copying the value alone
    // would leave the case at None, and the field would read back as 0.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CustomType0 Clone() {
    // Returns a new instance built by the copy constructor, so presence of every field is kept.
    return new CustomType0(this);
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Version {
    // The int is stored boxed in an object slot and unboxed here. When unset, the getter returns
    // 0, so a caller must check VersionCase to tell "unset" from "set to 0".
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "Created" field.</summary>
  public const int CreatedFieldNumber = 2;
  /// <summary>
  /// Plain reference field with no presence enum: null means absent. The setter accepts null, and
  /// null keeps the field out of WriteTo, CalculateSize and GetHashCode.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
    get { return created_; }
    set {
      created_ = value;
    }
  }

  /// <summary>Field number for the "CreatedBy" field.</summary>
  public const int CreatedByFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatedBy {
    get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To drop the value, call
      // ClearCreatedBy; assigning "" instead marks the field set, and it is then written as an
      // empty string.
      createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      createdByCase_ = CreatedByOneofCase.CreatedBy;
    }
  }

  /// <summary>Field number for the "LastModified" field.</summary>
  public const int LastModifiedFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  /// <summary>Field number for the "LastModifiedBy" field.</summary>
  public const int LastModifiedByFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string LastModifiedBy {
    get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
    set {
      lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
    }
  }

  /// <summary>Field number for the "Tag" field.</summary>
  public const int TagFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Tag {
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  /// <summary>Field number for the "Uuid" field.</summary>
  public const int UuidFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  /// <summary>Field number for the "PartitionUnid" field.</summary>
  public const int PartitionUnidFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PartitionUnid {
    get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
    set {
      partitionUnid_ = value;
      partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
    }
  }

  /// <summary>Field number for the "AccountUnid" field.</summary>
  public const int AccountUnidFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AccountUnid {
    get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
    set {
      accountUnid_ = value;
      accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
    }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Field number for the "NodeUnid" field.</summary>
  public const int NodeUnidFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NodeUnid {
    get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
    set {
      nodeUnid_ = value;
      nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
    }
  }

  /// <summary>Field number for the "Comments" field.</summary>
  public const int CommentsFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Comments {
    get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
    set {
      comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      commentsCase_ = CommentsOneofCase.Comments;
    }
  }

  /// <summary>Field number for the "Unid" field.</summary>
  public const int UnidFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>
  /// Shared storage slot for the Version oneof. It holds a boxed int only while versionCase_ is
  /// Version and is null otherwise.
  /// </summary>
  private object version_;
  /// <summary>Enum of possible cases for the "Version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }
  /// <summary>
  /// Starts at None, so a fresh message has no scalar field set. The numeric value of each case
  /// equals the field number, e.g. Version = 1 and Unid = 13.
  /// </summary>
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVersion() {
    // Resetting the case makes the getter return 0 and leaves the field out of serialization,
    // size, equality-by-case and hashing.
    versionCase_ = VersionOneofCase.None;
    // Releases the boxed value so a stale object isn't kept after clearing.
    version_ = null;
  }

  private object createdBy_;
  /// <summary>Enum of possible cases for the "CreatedBy" oneof.</summary>
  public enum CreatedByOneofCase {
    None = 0,
    CreatedBy = 3,
  }
  private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CreatedByOneofCase CreatedByCase {
    get { return createdByCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCreatedBy() {
    createdByCase_ = CreatedByOneofCase.None;
    createdBy_ = null;
  }

  private object lastModifiedBy_;
  /// <summary>Enum of possible cases for the "LastModifiedBy" oneof.</summary>
  public enum LastModifiedByOneofCase {
    None = 0,
    LastModifiedBy = 5,
  }
  private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LastModifiedByOneofCase LastModifiedByCase {
    get { return lastModifiedByCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUuid() {
    uuidCase_ = UuidOneofCase.None;
    uuid_ = null;
  }

  private object partitionUnid_;
  /// <summary>Enum of possible cases for the "PartitionUnid" oneof.</summary>
  public enum PartitionUnidOneofCase {
    None = 0,
    PartitionUnid = 8,
  }
  private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PartitionUnidOneofCase PartitionUnidCase {
    get { return partitionUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountUnidOneofCase AccountUnidCase {
    get { return accountUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NodeUnidOneofCase NodeUnidCase {
    get { return nodeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNodeUnid() {
    nodeUnidCase_ = NodeUnidOneofCase.None;
    nodeUnid_ = null;
  }

  private object comments_;
  /// <summary>Enum of possible cases for the "Comments" oneof.</summary>
  public enum CommentsOneofCase {
    None = 0,
    Comments = 12,
  }
  private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CommentsOneofCase CommentsCase {
    get { return commentsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearComments() {
    commentsCase_ = CommentsOneofCase.None;
    comments_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 13,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Any non-CustomType0 argument, including null, becomes null through the cast and so compares
    // unequal.
    return Equals(other as CustomType0);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CustomType0 other) {
    // Null never equals an instance. The reference check that follows is a shortcut that skips the
    // field-by-field comparison.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares values first through the getters, so an unset Version and a Version set to 0 both
    // read as 0 here. The case checks from the VersionCase line onward then separate them.
    if (Version != other.Version) return false;
    // object.Equals treats two nulls as equal and otherwise defers to DateTimeData's own Equals.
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
    if (Comments != other.Comments) return false;
    if (Unid != other.Unid) return false;
    // Example: a has Version unset and b has Version = 0. The value comparison passes (0 == 0),
    // but here None != Version, so Equals returns false.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Combines the hashes of the set fields with XOR. Equal messages have the same fields set with
    // the same values, so they get equal hashes, which keeps this consistent with Equals.
    int hash = 1;
    // Unset fields add nothing. Example: only Version = 5 is set. int's hash is the value itself,
    // so hash = 1 ^ 5 = 4, and XOR with the Version case value 1 then gives 5.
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
    // Mixing in the case enums lets "unset" and "set to default" hash differently. For Version =
    // 0, the value adds 0 but the case adds 1.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging. Other code should not parse this
    // text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and only when their case is set or the message
    // reference is non-null. Defaults that were set explicitly are still written.
    if (versionCase_ == VersionOneofCase.Version) {
      // Each raw tag is (field number << 3) | wire type. Here 8 = (1 << 3) | 0, a varint, followed
      // by the int32 value.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (created_ != null) {
      // 18 = (2 << 3) | 2, a length-delimited field. WriteMessage writes the nested message's size
      // and then its bytes.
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
    if (commentsCase_ == CommentsOneofCase.Comments) {
      output.WriteRawTag(98);
      output.WriteString(Comments);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      // 104 = (13 << 3) | 0. All thirteen field numbers are below 16, so each tag fits in one
      // byte.
      output.WriteRawTag(104);
      output.WriteInt32(Unid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // The leading 1 is the one-byte tag. Example: Version = 300 needs a two-byte varint, so this
      // adds 3. A negative int32 is encoded as a ten-byte varint, so it adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (created_ != null) {
      // ComputeMessageSize counts the nested message's length prefix plus its body. Example: a
      // string field holding "abc" adds 1 for the tag + 1 for the length + 3 bytes = 5.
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
    if (commentsCase_ == CommentsOneofCase.Comments) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    // Must match exactly the bytes WriteTo emits. A change to one method without the other
    // corrupts the length prefixes of enclosing messages.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CustomType0 other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A nested message present in other is merged field by field into ours, creating an empty one
    // first when ours is null. Fields of our DateTimeData that other leaves unset survive.
    if (other.created_ != null) {
      if (created_ == null) {
        Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      Created.MergeFrom(other.Created);
    }
    if (other.lastModified_ != null) {
      if (lastModified_ == null) {
        LastModified = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      LastModified.MergeFrom(other.LastModified);
    }
    // A scalar set in other overwrites ours, even when its value is 0 or "". A scalar unset in
    // other leaves ours unchanged, so merging never clears a field.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each tag selects one field,
    // and fields may arrive in any order.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and their data is dropped. The class keeps no
          // unknown-field store, so re-serializing loses them.
          input.SkipLastField();
          break;
        case 8: {
          // A repeated scalar tag overwrites the value, so the last occurrence in the stream wins.
          Version = input.ReadInt32();
          break;
        }
        case 18: {
          // When field 2 appears more than once, the later occurrences merge into the same
          // DateTimeData rather than replacing it.
          if (created_ == null) {
            Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Created);
          break;
        }
        case 26: {
          // ReadString decodes a length-prefixed UTF-8 string and never returns null, so the
          // setter's null check can't throw here.
          CreatedBy = input.ReadString();
          break;
        }
        case 34: {
          if (lastModified_ == null) {
            LastModified = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(LastModified);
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
        case 98: {
          Comments = input.ReadString();
          break;
        }
        case 104: {
          // Setting through the property also sets unidCase_, so a field read from the stream
          // counts as present even when its value is 0.
          Unid = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

/*
 * Holds a list of VariableBinding messages together with optional record metadata, and converts
 * the whole record to and from the protocol buffer wire format. Each scalar or string metadata
 * field sits in its own single-member oneof, so a case enum records whether it was set, and the
 * getter returns 0 or "" when it was not. Created and LastModified are nested DateTimeData
 * messages, and null means they are absent. WriteTo and CalculateSize go through the same presence
 * checks in field-number order and put the bindings last. The stream MergeFrom dispatches on wire
 * tags, while the copy constructor and the object MergeFrom copy only the members that are set.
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
/// Container for a collection of variable bindings; this basically serves as a means to exchange the VariableBinding messages
/// over the network.
/// </summary>
public sealed class VariableBindings : pb::IMessage<VariableBindings>
    , global::System.IEquatable<VariableBindings>
    , pb::IDeepCloneable<VariableBindings>
{
  /// <summary>
  /// Each case enum below follows one pattern: None (0) means the field is unset, and the other
  /// member's value equals the field's number in the message.
  /// </summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }

  /// <summary>
  /// The value is 3 because field 2 (Created) is a nested message whose presence is tracked by
  /// null, so it needs no case enum.
  /// </summary>
  public enum CreatedByOneofCase {
    None = 0,
    CreatedBy = 3,
  }

  /// <summary>
  /// The value is 5 because field 4 (LastModified) is, like Created, a nested message without a
  /// case enum.
  /// </summary>
  public enum LastModifiedByOneofCase {
    None = 0,
    LastModifiedBy = 5,
  }

  public enum TagOneofCase {
    None = 0,
    Tag = 6,
  }

  public enum UuidOneofCase {
    None = 0,
    Uuid = 7,
  }

  public enum PartitionUnidOneofCase {
    None = 0,
    PartitionUnid = 8,
  }

  public enum AccountUnidOneofCase {
    None = 0,
    AccountUnid = 9,
  }

  public enum NodeUnidOneofCase {
    None = 0,
    NodeUnid = 10,
  }

  public enum UnidOneofCase {
    None = 0,
    Unid = 11,
  }

  public enum NameOneofCase {
    None = 0,
    Name = 12,
  }

  public enum CommentsOneofCase {
    None = 0,
    Comments = 13,
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VariableBindings() {
  }

  /// <summary>
  /// The new instance gets the Clone() results of both DateTimeData members and a cloned bindings
  /// list, so it does not share those references with other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VariableBindings(VariableBindings other) : this() {
    Created = other.created_ != null ? other.Created.Clone() : null;
    LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
    bindings_ = other.bindings_.Clone();
    // Each switch copies a member only when it is set in other, and it goes through the setter,
    // which also sets the matching case. Members left unset stay at None here.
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

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.CommentsCase) {
      case CommentsOneofCase.Comments:
        Comments = other.Comments;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VariableBindings Clone() {
    // Delegates to the copy constructor, so any field added to the message must also be copied
    // there.
    return new VariableBindings(this);
  }

  /// <summary>
  /// The value is boxed in an object and read back with a cast only when the case says it is
  /// present. The same pair of fields is used by every oneof below.
  /// </summary>
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  private object version_;
  public const int VersionFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // Returns 0 when unset, so a stored 0 and an absent value look the same here; VersionCase
    // tells them apart.
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      // Any assignment, even 0, marks the field present, and WriteTo will then emit it.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  public const int CreatedFieldNumber = 2;
  /// <summary>
  /// Presence is tracked by the reference alone: null means absent, and WriteTo, CalculateSize and
  /// GetHashCode all skip it in that case.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
  /// <summary>
  /// When this object was created in the database.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
    get { return created_; }
    set {
      // Null is accepted here and simply makes the field absent.
      created_ = value;
    }
  }

  private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
  private object createdBy_;
  public const int CreatedByFieldNumber = 3;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the field must be unset with
      // ClearCreatedBy instead. The same rule holds for every string setter below.
      createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      createdByCase_ = CreatedByOneofCase.CreatedBy;
    }
  }

  public const int LastModifiedFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
  /// <summary>
  /// The last modification to this object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
  private object lastModifiedBy_;
  public const int LastModifiedByFieldNumber = 5;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LastModifiedBy {
    get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
    set {
      lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
    }
  }

  private TagOneofCase tagCase_ = TagOneofCase.None;
  private object tag_;
  public const int TagFieldNumber = 6;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tag {
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  private UuidOneofCase uuidCase_ = UuidOneofCase.None;
  private object uuid_;
  public const int UuidFieldNumber = 7;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Uuid {
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
  private object partitionUnid_;
  public const int PartitionUnidFieldNumber = 8;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PartitionUnid {
    get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
    set {
      partitionUnid_ = value;
      partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
    }
  }

  private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
  private object accountUnid_;
  public const int AccountUnidFieldNumber = 9;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountUnid {
    get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
    set {
      accountUnid_ = value;
      accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
    }
  }

  private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
  private object nodeUnid_;
  public const int NodeUnidFieldNumber = 10;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NodeUnid {
    get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
    set {
      nodeUnid_ = value;
      nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
    }
  }

  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  private object unid_;
  public const int UnidFieldNumber = 11;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  private NameOneofCase nameCase_ = NameOneofCase.None;
  private object name_;
  public const int NameFieldNumber = 12;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
  private object comments_;
  public const int CommentsFieldNumber = 13;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comments {
    get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
    set {
      comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      commentsCase_ = CommentsOneofCase.Comments;
    }
  }

  public const int BindingsFieldNumber = 14;
  /// <summary>
  /// The tag 114 is (14 &lt;&lt; 3) | 2, which is field 14 with the length-delimited wire type used
  /// for embedded messages.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VariableBinding> _repeated_bindings_codec
      = pb::FieldCodec.ForMessage(114, global::PRISALIN.Valvonia.Proto.VariableBinding.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers change the list in place. It
  /// is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBinding> bindings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBinding>();
  /// <summary>
  /// A collection of variable bindings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBinding> Bindings {
    get { return bindings_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    // Resetting the case is what makes the getter fall back to 0. Dropping the boxed value only
    // releases it.
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreatedByOneofCase CreatedByCase {
    get { return createdByCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCreatedBy() {
    createdByCase_ = CreatedByOneofCase.None;
    createdBy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LastModifiedByOneofCase LastModifiedByCase {
    get { return lastModifiedByCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLastModifiedBy() {
    lastModifiedByCase_ = LastModifiedByOneofCase.None;
    lastModifiedBy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTag() {
    tagCase_ = TagOneofCase.None;
    tag_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUuid() {
    uuidCase_ = UuidOneofCase.None;
    uuid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PartitionUnidOneofCase PartitionUnidCase {
    get { return partitionUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPartitionUnid() {
    partitionUnidCase_ = PartitionUnidOneofCase.None;
    partitionUnid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountUnidOneofCase AccountUnidCase {
    get { return accountUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountUnid() {
    accountUnidCase_ = AccountUnidOneofCase.None;
    accountUnid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NodeUnidOneofCase NodeUnidCase {
    get { return nodeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNodeUnid() {
    nodeUnidCase_ = NodeUnidOneofCase.None;
    nodeUnid_ = null;
  }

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
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommentsOneofCase CommentsCase {
    get { return commentsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComments() {
    commentsCase_ = CommentsOneofCase.None;
    comments_ = null;
  }

  /// <summary>
  /// The parser's factory creates an empty instance, which the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<VariableBindings> _parser = new pb::MessageParser<VariableBindings>(() => new VariableBindings());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VariableBindings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Indexes the shared file descriptor's message list, so 118 must match this message's position
    // in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[118]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a VariableBindings becomes null through the cast, and Equals(null)
    // then returns false.
    return Equals(other as VariableBindings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VariableBindings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    // object.Equals returns true when both sides are null and false when only one side is null.
    // Otherwise it defers to DateTimeData's Equals.
    if (!object.Equals(Created, other.Created)) return false;
    if (CreatedBy != other.CreatedBy) return false;
    if (!object.Equals(LastModified, other.LastModified)) return false;
    if (LastModifiedBy != other.LastModifiedBy) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (PartitionUnid != other.PartitionUnid) return false;
    if (AccountUnid != other.AccountUnid) return false;
    if (NodeUnid != other.NodeUnid) return false;
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (Comments != other.Comments) return false;
    // Compares the two binding lists element by element, in order, so the same bindings in a
    // different order are unequal.
    if(!bindings_.Equals(other.bindings_)) return false;
    if (VersionCase != other.VersionCase) return false;
    if (CreatedByCase != other.CreatedByCase) return false;
    if (LastModifiedByCase != other.LastModifiedByCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    if (PartitionUnidCase != other.PartitionUnidCase) return false;
    if (AccountUnidCase != other.AccountUnidCase) return false;
    if (NodeUnidCase != other.NodeUnidCase) return false;
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (CommentsCase != other.CommentsCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field plus every case enum value. This
    // keeps the result in step with Equals, where a set default differs from an unset field.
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
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
    // The list's hash is always included, even when the list is empty.
    hash ^= bindings_.GetHashCode();
    hash ^= (int) versionCase_;
    hash ^= (int) createdByCase_;
    hash ^= (int) lastModifiedByCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    hash ^= (int) partitionUnidCase_;
    hash ^= (int) accountUnidCase_;
    hash ^= (int) nodeUnidCase_;
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) commentsCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text of the message for logs and debugging. It is not meant for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order. Every presence check here must match the
    // one in CalculateSize, or the computed length would disagree with the bytes written.
    if (versionCase_ == VersionOneofCase.Version) {
      // The tag 8 is (1 << 3) | 0, which is field 1 with the varint wire type.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (created_ != null) {
      // The tag 18 is (2 << 3) | 2. WriteMessage writes the nested message's length and then its
      // bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Created);
    }
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
      // The tag 26 is (3 << 3) | 2, which is the length-delimited wire type for a string.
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
      // The tag 64 is (8 << 3) | 0, a varint. The other int32 fields use 72, 80 and 88 for fields
      // 9 to 11.
      output.WriteRawTag(64);
      output.WriteInt32(PartitionUnid);
    }
    if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
      output.WriteRawTag(72);
      output.WriteInt32(AccountUnid);
    }
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
      output.WriteRawTag(80);
      output.WriteInt32(NodeUnid);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(88);
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      // The tags 98 and 106 are (12 << 3) | 2 and (13 << 3) | 2, the length-delimited wire type
      // for strings.
      output.WriteRawTag(98);
      output.WriteString(Name);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      output.WriteRawTag(106);
      output.WriteString(Comments);
    }
    // Each binding is written as its own tag-114 record after all the metadata. An empty list
    // writes nothing.
    bindings_.WriteTo(output, _repeated_bindings_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every tag in this message is below 128, so each fits in one byte, and that is the 1 added
    // per field. For Version = 5 the size is 1 + 1 = 2 bytes. For Version = -1 it is 1 + 10 = 11,
    // because a negative int32 is written as a ten-byte varint.
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (created_ != null) {
      // ComputeMessageSize includes the length prefix as well as the nested message's own size.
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
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
    }
    // This adds, for each binding, its one-byte tag, its length prefix and its body.
    size += bindings_.CalculateSize(_repeated_bindings_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VariableBindings other) {
    // A null source is ignored and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // The nested message is merged field by field instead of being replaced. An empty DateTimeData
    // is created first when this side has none.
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
    // Bindings are appended, not replaced, so merging the same source twice duplicates its
    // entries.
    bindings_.Add(other.bindings_);
    // Each member that is set in other overwrites this one, and members unset in other keep their
    // current value here.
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

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.CommentsCase) {
      case CommentsOneofCase.Comments:
        Comments = other.Comments;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadTag returns 0 once the input is used up, which ends the loop.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and discarded, since this class keeps no store of
          // unknown fields.
          input.SkipLastField();
          break;
        case 8: {
          // If the same field occurs more than once, the setter overwrites it each time, so the
          // last value read wins.
          Version = input.ReadInt32();
          break;
        }
        case 18: {
          // An existing Created instance is reused, so a repeated field 2 in the input merges into
          // it instead of replacing it.
          if (created_ == null) {
            created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(created_);
          break;
        }
        case 26: {
          // ReadString decodes a length-prefixed UTF-8 string. The setter then marks the field
          // present even when the string is empty.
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
        case 80: {
          NodeUnid = input.ReadInt32();
          break;
        }
        case 88: {
          Unid = input.ReadInt32();
          break;
        }
        case 98: {
          Name = input.ReadString();
          break;
        }
        case 106: {
          Comments = input.ReadString();
          break;
        }
        case 114: {
          // Each tag-114 record parses one VariableBinding through the codec and appends it to the
          // list.
          bindings_.AddEntriesFrom(input, _repeated_bindings_codec);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion

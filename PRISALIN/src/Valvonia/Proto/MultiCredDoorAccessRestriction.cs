/*
 * Holds a door access rule that needs several credentials as a Protocol Buffers message, and
 * converts it to and from the protobuf binary format. The record carries audit timestamps and
 * authors, identifiers, a name, comments and a list of rule elements. Every scalar and string
 * field sits in its own one-member oneof, so a case enum records whether the field was set, and
 * the getter falls back to 0 or an empty string when it was not. The two timestamps are nested
 * messages whose presence is a non-null reference, and the elements are a repeated field encoded
 * through a shared codec. Writing, size calculation and both merge paths walk the same fields and
 * tags, so a change to one field must be made in all of them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Instances are mutable: the setters, the Clear methods and both MergeFrom overloads all change
  /// the object in place.
  /// </summary>
  public sealed class MultiCredDoorAccessRestriction : pb::IMessage<MultiCredDoorAccessRestriction> {

    /// <summary>
    /// Each enum value equals its field's number, so None (0) means absent and Version (1) means
    /// set; every oneof below follows the same pattern.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    /// <summary>
    /// Tells a Version that was never set apart from one set explicitly to 0, which the getter
    /// alone cannot do.
    /// </summary>
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resetting both the case and the stored value makes the field absent again, so WriteTo,
    /// CalculateSize and GetHashCode skip it.
    /// </summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    public const int VersionFieldNumber = 1;

    public int Version {
      // The cast unboxes the stored object; when the case is None the getter returns 0 and never
      // reads version_, which is null then.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, including 0, marks the field present, so it will be serialized.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means no creation timestamp; there is no case enum here, because the reference itself
    /// carries presence.
    /// </summary>
    private DateTimeData created_;

    public DateTimeData Created {
      get { return created_; }
      // Stores the given reference without copying it, and null is accepted, which makes the field
      // absent.
      set {
        created_ = value;
      }
    }

    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }

    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    public const int CreatedByFieldNumber = 3;

    public string CreatedBy {
      // Returns an empty string when unset, so an absent author and an author set explicitly to ""
      // look the same here; CreatedByCase tells them apart.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can only be made
        // absent through its Clear method, never by assigning null.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;

    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }

    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    public const int LastModifiedByFieldNumber = 5;

    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }

    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    public const int TagFieldNumber = 6;

    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }

    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    public const int UuidFieldNumber = 7;

    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }

    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    public const int PartitionUnidFieldNumber = 8;

    public int PartitionUnid {
      // Same rule as Version: 0 when unset, so PartitionUnidCase is the only way to tell an unset
      // partition from partition 0.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }

    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    public const int AccountUnidFieldNumber = 9;

    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }

    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    public const int NameFieldNumber = 10;

    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }

    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    public const int NodeUnidFieldNumber = 11;

    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
    }

    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    public const int UnidFieldNumber = 12;

    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }

    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    public const int CommentsFieldNumber = 13;

    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    public const int ElementsFieldNumber = 14;
    /// <summary>
    /// The codec's tag 114 is field number 14 shifted left three bits plus wire type 2
    /// (length-delimited): 14 * 8 + 2 = 114. It must match case 114 in MergeFrom(CodedInputStream),
    /// and each element is parsed through the element type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestrictionElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(114, global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestrictionElement.Parser);
    /// <summary>
    /// Readonly and created eagerly, so Elements is never null; callers change the returned list in
    /// place rather than replacing it, and only the copy constructor reassigns it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestrictionElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestrictionElement>();
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestrictionElement> Elements {
      get { return elements_; }
    }

    /// <summary>
    /// Each oneof keeps its value as an object next to a case enum; ints are boxed, and the value
    /// means something only while the matching case is not None.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    private object createdBy_;
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    private object lastModifiedBy_;
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    private object tag_;
    private TagOneofCase tagCase_ = TagOneofCase.None;
    private object uuid_;
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    private object partitionUnid_;
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    private object accountUnid_;
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    private object name_;
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object nodeUnid_;
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object comments_;
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;

    /// <summary>
    /// The factory returns empty instances, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MultiCredDoorAccessRestriction> _parser = new pb::MessageParser<MultiCredDoorAccessRestriction>(() => new MultiCredDoorAccessRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MultiCredDoorAccessRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by position in the reflection class's list of message types, so it
      // depends on that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[269]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestriction() {
    }

    /// <summary>
    /// Uses Clone for both timestamps and for the element list instead of sharing the other
    /// record's references.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestriction(MultiCredDoorAccessRestriction other) : this() {
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      elements_ = other.elements_.Clone();
      // Only oneofs that are set in other are copied; with no default branch, an unset case leaves
      // the new record's field absent, and the setter marks the case at the same time as it stores
      // the value.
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestriction Clone() {
      // Delegates to the copy constructor, so it copies exactly what that constructor copies.
      return new MultiCredDoorAccessRestriction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as MultiCredDoorAccessRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MultiCredDoorAccessRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give defaults when unset, so the case
      // checks further down are needed. Example: this has Version unset and other has Version = 0;
      // both getters give 0 and this line passes, but VersionCase None against Version fails the
      // check below, so the records are unequal.
      if (Version != other.Version) return false;
      // object.Equals is true when both are null, false when only one is, and otherwise defers to
      // the DateTimeData comparison.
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
      // RepeatedField equality compares count and then each element in order, so the same elements
      // in a different order make the records unequal.
      if(!elements_.Equals(other.elements_)) return false;
      // These case checks catch the unset-versus-default differences that the value comparisons
      // above cannot see.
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
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present value, the element list and every case
      // enum. Example: an unset Version adds nothing, while Version = 0 adds 0.GetHashCode() = 0
      // and then (int)versionCase_ = 1, so the two hash differently, in line with Equals.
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
      hash ^= elements_.GetHashCode();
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
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text of the message, meant for logs and debugging
      // rather than for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and only present ones are written. Each is preceded
      // by a one-byte tag, the field number times 8 plus the wire type: Version gives 1 * 8 + 0 =
      // 8, Created gives 2 * 8 + 2 = 18, Comments gives 13 * 8 + 2 = 106.
      if (versionCase_ == VersionOneofCase.Version) {
        // Presence follows the case rather than the value, so Version = 0 is still written as tag
        // 8 followed by a zero varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        output.WriteRawTag(18);
        // A nested message is written with a length prefix, so its own size is computed first.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      // Each element is written as its own tag-114 record with a length prefix; an empty list
      // writes nothing.
      elements_.WriteTo(output, _repeated_elements_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field and must stay in step with it, since this size is what
      // length prefixes and buffer sizes are built from. The added 1 counts the tag, which fits in
      // one byte because every tag here is below 128.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Example: a Version of 300 is a two-byte varint, so it adds 1 + 2 = 3 bytes; a negative
        // int32 is encoded as a ten-byte varint, so it adds 11.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      size += elements_.CalculateSize(_repeated_elements_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MultiCredDoorAccessRestriction other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // A timestamp is merged into the existing instance, after creating an empty one if absent,
        // so fields the other timestamp leaves unset keep this record's values.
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
      // Appends rather than replaces: merging a record with 3 elements into one with 2 leaves 5.
      elements_.Add(other.elements_);
      // Oneofs set in other overwrite this record's values, and unset ones leave them alone, so a
      // merge can never make a field absent.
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // This local is the wire tag being dispatched on and is unrelated to the Tag property.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is skipped and discarded, including a known field number arriving
            // with an unexpected wire type, so writing the record again drops it.
            input.SkipLastField();
            break;
          // If a field appears more than once in the input, the last value read wins.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated field 2 merges into the same timestamp instance rather than replacing it.
            if (created_ == null) {
              Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(Created);
            break;
          }
          case 26: {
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
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 106: {
            Comments = input.ReadString();
            break;
          }
          case 114: {
            // Each tag-114 record appends one element, so elements add up across reads; clearing
            // Elements first replaces the list instead of extending it.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

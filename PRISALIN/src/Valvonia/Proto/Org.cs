/*
 * Holds one organization-unit record and converts it to and from the protocol buffer binary
 * format. Every number and string field sits in its own one-member oneof, so each has a case enum
 * that records whether it was set, kept apart from its value. The two timestamps are nested
 * DateTimeData messages, present when the reference is non-null, and the child identifiers form a
 * repeated list. The copy constructor, both MergeFrom overloads, Equals, GetHashCode, WriteTo and
 * CalculateSize all test those same cases, so a field counts as present only when its case is set.
 * WriteTo and CalculateSize must walk the same fields with the same tests, because a caller sizes
 * a buffer before writing into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class Org : pb::IMessage<Org> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty Org, so each parse starts with all cases
    /// None and an empty child list before MergeFrom(CodedInputStream) fills it.
    /// </summary>
    private static readonly pb::MessageParser<Org> _parser = new pb::MessageParser<Org>(() => new Org());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Org> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the descriptor list of ValvoNiaProtoReflection, so this index must
      // stay in step with the message order held there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[220]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the created timestamp is absent; unlike the oneof fields it has no case enum, so
    /// every presence check tests this reference directly.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    /// <summary>
    /// Presence of the last-modified timestamp is likewise just this reference being non-null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;

    /// <summary>Field number for the "last_modified_by" field.</summary>
    public const int LastModifiedByFieldNumber = 5;

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;

    /// <summary>Field number for the "partition_unid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 9;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;

    /// <summary>Field number for the "node_unid" field.</summary>
    public const int NodeUnidFieldNumber = 11;

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 12;

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 13;

    /// <summary>Field number for the "parent_unid" field.</summary>
    public const int ParentUnidFieldNumber = 14;

    /// <summary>Field number for the "children_unid" field.</summary>
    public const int ChildrenUnidFieldNumber = 15;
    /// <summary>
    /// Codec for the child list built from tag 122, which is field 15 with the length-delimited
    /// wire type (15 &lt;&lt; 3 | 2 = 122), so WriteTo emits the list in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_childrenUnid_codec
        = pb::FieldCodec.ForInt32(122);
    /// <summary>
    /// Readonly and never null: callers edit it through ChildrenUnid, and an empty list writes no
    /// bytes and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<int> childrenUnid_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Boxed storage for the version value; it holds an int only while versionCase_ is Version, and
    /// the getter unboxes it back.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts as None, so a new or cleared message reports version as absent and the getter yields
    /// 0.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Clearing resets both the case and the boxed value, so WriteTo and CalculateSize skip field
      // 1 afterwards.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// The same pattern repeats for every remaining optional field below: a boxed object, a
    /// one-member case enum whose member value equals the field number, a case getter and a Clear
    /// method.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "created_by" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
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
    /// <summary>Enum of possible cases for the "last_modified_by" oneof.</summary>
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
      // A cleared partition link reads back as 0, the same as a link set to 0; only
      // PartitionUnidCase tells the two apart.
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

    /// <summary>
    /// Unid, like the other int links, goes through object storage, so each read unboxes and each
    /// write boxes the value.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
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

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "parent_unid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 14,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      // After clearing, ParentUnid reads 0 and field 14 is left out of the wire form, so a copy
      // parsed from that output has no parent case either.
      parentUnid_ = null;
    }

    /// <summary>
    /// Leaves every case None, both timestamps null and the child list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Org() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Org(Org other) : this() {
      // Timestamp messages are cloned, so the copy does not share mutable DateTimeData objects
      // with the source; a null source stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // The child list gets its own copy, so appending to one message's list leaves the other
      // unchanged.
      childrenUnid_ = other.childrenUnid_.Clone();
      // Each switch copies a field only when the source case is set, going through the setter so
      // the matching case is set here too; an unset source field stays None in the copy. Strings
      // are immutable, so sharing them is harmless.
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Org Clone() {
      // Deep copy made by the copy constructor, which gives the timestamps and the child list
      // fresh objects.
      return new Org(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // An unset version reads as 0, so callers that must tell 0 from absent check VersionCase
      // first.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any value, 0 included, marks the field present, so WriteTo will write it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Accepts null, which marks the timestamp absent; there is no case enum to update.
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      // Unset reads as the empty string, which matches a field set to empty in value; only
      // CreatedByCase separates the two.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws on null, so a null string can never mark the field present;
        // ClearCreatedBy is the way to drop it.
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
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Same rule as Version: absent reads 0, and a link set to 0 still counts as present.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ChildrenUnid {
      // Only a getter: the list is never replaced, only edited in place, and MergeFrom appends to
      // it.
      get { return childrenUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-Org argument becomes null through the as cast, so the typed overload returns false.
      return Equals(other as Org);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Org other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value checks come first and use the getters, so an absent field and one set to its default
      // compare alike here; the case checks further down catch that difference.
      if (Version != other.Version) return false;
      // object.Equals treats two null timestamps as equal and otherwise defers to
      // DateTimeData.Equals.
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
      if (ParentUnid != other.ParentUnid) return false;
      // Compares the two child lists element by element in order, so the same ids in a different
      // order make the messages unequal.
      if(!childrenUnid_.Equals(other.childrenUnid_)) return false;
      // Example: a message with Version set to 0 and one with Version never set both pass the
      // value check above, since both read 0, but fail here because one case is Version and the
      // other None.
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
      if (ParentUnidCase != other.ParentUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and mixes in only present fields; equal messages share every case and value,
      // so they always hash alike.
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
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= childrenUnid_.GetHashCode();
      // Mixing in the cases lets presence change the hash: Version set to 0 adds 0.GetHashCode(),
      // which is 0, so without this case term of 1 the hash would match an unset version.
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
      hash ^= (int) parentUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as a one-byte tag then its value;
      // tag 8 is field 1 with the varint wire type (1 << 3 | 0).
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2), and the nested
        // timestamp is written with its length before its bytes.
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
        // Integer links use varint tags, e.g. 64 = 8 << 3 for partition_unid; a negative value is
        // written as a 10-byte varint.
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
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(112);
        output.WriteInt32(ParentUnid);
      }
      // The child list goes last, written packed under tag 122 by the shared codec; nothing is
      // written for an empty list.
      childrenUnid_.WriteTo(output, _repeated_childrenUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, using the same presence tests, or a buffer
      // sized from this result would be too small or too large.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Each tag costs one byte because every field number here is at most 15, so field << 3
        // stays below 128; e.g. Version 300 needs 2 varint bytes, giving 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the nested timestamp's length prefix as well as its body.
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
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      // The codec size covers the packed tag, the length prefix and every element, and is 0 for an
      // empty list.
      size += childrenUnid_.CalculateSize(_repeated_childrenUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Org other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // A missing timestamp is first created empty, so the source timestamp is merged into a new
        // object instead of being shared by reference.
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
      // Child ids are appended, not replaced: merging a source with [4, 5] into a message with [1]
      // gives [1, 4, 5], and duplicates are kept.
      childrenUnid_.Add(other.childrenUnid_);
      // Set fields in the source overwrite this message's values and unset ones leave them as they
      // are; e.g. merging a source with only Name set changes Name and nothing else.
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; fields may arrive in any
      // order, and a repeated single field goes through its setter again, so the last occurrence
      // wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, so fields this class does not
            // know are neither kept nor written back by WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // An existing timestamp is merged into rather than replaced, so two occurrences of
            // field 2 combine.
            if (created_ == null) {
              Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(Created);
            break;
          }
          case 26: {
            // Goes through the setter, which also sets the case, so a string read as empty still
            // counts as present.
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
          case 112: {
            ParentUnid = input.ReadInt32();
            break;
          }
          // Accepts the child list both packed (tag 122) and as single varint entries (tag 120 =
          // 15 << 3 | 0); AddEntriesFrom reads either form and appends to the list.
          case 122:
          case 120: {
            childrenUnid_.AddEntriesFrom(input, _repeated_childrenUnid_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

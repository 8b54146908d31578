/*
 * Holds one Node record as a Protocol Buffers message and converts it to and from the binary wire
 * format. Every scalar field sits in its own single-member oneof, so a boxed object plus a case
 * enum records whether that field was set, while Created, LastModified and Registration use null
 * for absence and ChildrenUnid is a list of ints. Parsing runs through Parser into
 * MergeFrom(CodedInputStream), and serialization runs through CalculateSize and then WriteTo. The
 * copy constructor, Clone, Equals, GetHashCode and MergeFrom(Node) all read the same value/case
 * pairs. WriteTo, CalculateSize and the parsing switch must agree on field numbers and tags, so a
 * field changed in one must be changed in all three.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Keeps one invariant throughout: each boxed field such as version_ is meaningful only while its
  /// matching case field names that member, and becomes null when the case is reset to None.
  /// </summary>
  public sealed class Node : pb::IMessage<Node> {
    /// <summary>
    /// The factory gives the parser a fresh empty Node for each parse, and MergeFrom then fills it,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Node> _parser = new pb::MessageParser<Node>(() => new Node());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Node> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the reflection class's message-type list, so
      // the index has to match where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[61]; }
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
    /// Null means the created field is absent; WriteTo, CalculateSize and GetHashCode skip it in
    /// that case.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;

    /// <summary>Field number for the "partitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;

    /// <summary>Field number for the "accountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 11;

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 12;

    /// <summary>Field number for the "parentUnid" field.</summary>
    public const int ParentUnidFieldNumber = 13;

    /// <summary>Field number for the "nodeId" field.</summary>
    public const int NodeIdFieldNumber = 14;

    /// <summary>Field number for the "registration" field.</summary>
    public const int RegistrationFieldNumber = 15;
    /// <summary>
    /// Null means absent, the same as created_ and lastModified_; MergeFrom creates an instance
    /// only when incoming data needs one.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.NodeRegistration registration_;

    /// <summary>Field number for the "childrenUnid" field.</summary>
    public const int ChildrenUnidFieldNumber = 16;
    /// <summary>
    /// The codec's tag 130 is field 16 with wire type 2, the length-delimited packed form, so the
    /// list is written as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_childrenUnid_codec
        = pb::FieldCodec.ForInt32(130);
    /// <summary>
    /// Readonly and never null; callers change the list in place through ChildrenUnid because there
    /// is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<int> childrenUnid_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Holds a boxed int that is valid only while versionCase_ is Version; the getter unboxes it
    /// with an (int) cast, so only an int may be stored here.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new Node reports every oneof field as unset and serializes none of
    /// them.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;

    /// <summary>
    /// Holds a string only while createdByCase_ is CreatedBy; ClearCreatedBy sets it back to null.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "lastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;

    /// <summary>
    /// Same boxed-int pattern as version_; the getter casts to int, so storing any other type would
    /// fail when read.
    /// </summary>
    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 11,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 12,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "parentUnid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 13,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;

    /// <summary>
    /// Holds a boxed long; the getter unboxes with (long), so the NodeId setter's long argument
    /// must stay a long and not become an int.
    /// </summary>
    private object nodeId_;
    /// <summary>Enum of possible cases for the "nodeId" oneof.</summary>
    public enum NodeIdOneofCase {
      None = 0,
      NodeId = 14,
    }
    private NodeIdOneofCase nodeIdCase_ = NodeIdOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Node() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Node(Node other) : this() {
      // Message fields are deep copied with Clone so later edits to the copy's nested messages do
      // not reach the original; a null source stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      Registration = other.registration_ != null ? other.Registration.Clone() : null;
      // The repeated field is cloned too, so adding to one node's ChildrenUnid leaves the other's
      // list unchanged.
      childrenUnid_ = other.childrenUnid_.Clone();
      // Each oneof is copied only when set in the source, so an unset field stays None in the copy
      // rather than becoming set to 0 or "".
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          // Strings are shared by reference, which is enough because .NET strings are immutable.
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
      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Node Clone() {
      // Returns a deep copy through the copy constructor, with nested messages and the children
      // list duplicated.
      return new Node(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset, so a caller cannot tell unset from an explicit 0 without checking
      // VersionCase.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, 0 included, marks the field as set, so even Version = 0 is written to
        // the wire as the tag byte 8 followed by one zero byte.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      // No null check: assigning null is how the field is cleared, and it then drops out of
      // serialization and hashing.
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      // Returns "" when unset; CreatedByCase tells an unset value apart from an explicit empty
      // string.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // Rejects null with ArgumentNullException; ClearCreatedBy is the way to unset the field.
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
      // Same rule as CreatedBy: "" when unset, and null is rejected on assignment.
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
      // Returns 0 when unset, like every int oneof here; PartitionUnidCase shows whether 0 was
      // actually sent.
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
    public long NodeId {
      // Unboxes as long and falls back to 0L when unset; WriteTo emits it with WriteInt64 under
      // tag 112.
      get { return nodeIdCase_ == NodeIdOneofCase.NodeId ? (long) nodeId_ : 0L; }
      set {
        nodeId_ = value;
        nodeIdCase_ = NodeIdOneofCase.NodeId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeRegistration Registration {
      get { return registration_; }
      set {
        registration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ChildrenUnid {
      // Getter only, so the list instance lives as long as the Node; Add, Remove and Clear on it
      // are what change the children.
      get { return childrenUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case first means any later read sees None and returns the 0 default even
      // before the boxed value is dropped.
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
      // Afterwards PartitionUnid reads 0 and the field is left out of WriteTo, CalculateSize and
      // GetHashCode.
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
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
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
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeIdOneofCase NodeIdCase {
      get { return nodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeId() {
      nodeIdCase_ = NodeIdOneofCase.None;
      // After clearing, NodeId reads 0L and tag 112 is no longer written.
      nodeId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any non-Node argument into null, which the typed overload answers with
      // false.
      return Equals(other as Node);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Node other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and one set to its default both
      // read 0 or "" here; the case checks after the values tell those two apart.
      if (Version != other.Version) return false;
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      if (ParentUnid != other.ParentUnid) return false;
      if (NodeId != other.NodeId) return false;
      if (!object.Equals(Registration, other.Registration)) return false;
      // Compares the two children lists element by element in order, so the same ints in a
      // different order are not equal.
      if(!childrenUnid_.Equals(other.childrenUnid_)) return false;
      // Example: one node with Version set to 0 and one with it unset pass the value check above
      // (0 == 0) but fail here because Version differs from None.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (NodeIdCase != other.NodeIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field, so fields left unset add nothing to the value part
      // of the hash.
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
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) hash ^= NodeId.GetHashCode();
      if (registration_ != null) hash ^= Registration.GetHashCode();
      // The children list is always mixed in, whether it is empty or not.
      hash ^= childrenUnid_.GetHashCode();
      // Case values are mixed in as well, so an explicit 0 hashes differently from an unset field:
      // a set Version adds 0.GetHashCode() plus case value 1, while an unset one adds nothing.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) nodeIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each one only if it is set or non-null.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 shifted left three bits with wire type 0, which is varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is field 2 with wire type 2; WriteMessage writes the nested message's length
        // before its bytes.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(98);
        output.WriteString(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(104);
        output.WriteInt32(ParentUnid);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        output.WriteRawTag(112);
        // Written as a 64-bit varint, so a negative NodeId always takes the full ten bytes.
        output.WriteInt64(NodeId);
      }
      if (registration_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Registration);
      }
      // The codec writes the whole list as one packed entry under tag 130 and writes nothing at
      // all when the list is empty.
      childrenUnid_.WriteTo(output, _repeated_childrenUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo exactly: every branch here matches one there, because the library
      // may rely on this size when writing length prefixes for nested messages.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The 1 counts the single tag byte, which is enough because field numbers 1 to 15 fit in
        // one byte; for example, Version = 300 needs a two-byte varint, so 1 + 2 = 3, while a
        // negative Version takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its bytes.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NodeId);
      }
      if (registration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Registration);
      }
      // The codec adds the two-byte tag for field 16 plus the packed length and elements, and adds
      // nothing for an empty list.
      size += childrenUnid_.CalculateSize(_repeated_childrenUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Node other) {
      // A null source is ignored, leaving this node unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into any existing instance instead of replacing
      // it, so fields set only on this side are kept.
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
      if (other.registration_ != null) {
        if (registration_ == null) {
          Registration = new global::PRISALIN.Valvonia.Proto.NodeRegistration();
        }
        Registration.MergeFrom(other.Registration);
      }
      // Appends the other node's children after the current ones; duplicates are kept, so merging
      // [1,2] into [2,3] gives [2,3,1,2].
      childrenUnid_.Add(other.childrenUnid_);
      // A oneof is overwritten only when set in the source, so fields unset there keep this node's
      // values.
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
      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message
      // when called through ReadMessage, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not stored, so WriteTo never emits them again.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A nested message that appears more than once is merged into the same instance rather
            // than replaced, as the wire format requires.
            if (created_ == null) {
              Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(Created);
            break;
          }
          case 26: {
            // A scalar that appears more than once keeps its last value, because each read simply
            // assigns through the setter.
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
            Unid = input.ReadInt32();
            break;
          }
          case 98: {
            Comments = input.ReadString();
            break;
          }
          case 104: {
            ParentUnid = input.ReadInt32();
            break;
          }
          case 112: {
            NodeId = input.ReadInt64();
            break;
          }
          case 122: {
            if (registration_ == null) {
              Registration = new global::PRISALIN.Valvonia.Proto.NodeRegistration();
            }
            input.ReadMessage(Registration);
            break;
          }
          // Tag 128 is a single unpacked varint entry for field 16 and tag 130 is a packed block;
          // both forms are accepted and appended to the list.
          case 128:
          case 130: {
            // AddEntriesFrom reads the entry according to the tag just read, so one element or a
            // whole packed run is added per call.
            childrenUnid_.AddEntriesFrom(input, _repeated_childrenUnid_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

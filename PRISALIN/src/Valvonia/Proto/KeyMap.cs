/*
 * Holds a key map record and moves it to and from the protocol buffers binary wire format. Eleven
 * scalar and string fields are each kept as a one-member oneof: an object slot paired with a case
 * enum, so a value set to 0 or an empty string is still told apart from one never set. The two
 * timestamps are nullable message references, and the elements are a repeated message list.
 * Parsing runs through Parser, which creates an empty instance and feeds it to MergeFrom over a
 * coded input stream. WriteTo and CalculateSize walk the same present fields in the same order,
 * and Clone, Equals and GetHashCode read the same presence flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Sealed with no base class, so all behaviour comes from the IMessage&lt;KeyMap&gt; members
  /// below, which the library calls for parsing, writing, merging and cloning.
  /// </summary>
  public sealed class KeyMap : pb::IMessage<KeyMap> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty KeyMap for each parse, then fills it
    /// through MergeFrom(CodedInputStream), so any field absent from the input keeps its unset
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<KeyMap> _parser = new pb::MessageParser<KeyMap>(() => new KeyMap());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeyMap> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the reflection list, so the index must
      // match where this message sits in that list, or reflection-based callers such as ToString
      // will describe the wrong message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[265]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so both routes return the
      // same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every oneof case at None, both timestamps null and the element list empty, so every
    /// getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMap() {
    }

    /// <summary>
    /// Builds an independent copy of other: the timestamps are cloned, the list is cloned, and each
    /// oneof value is copied only when it is present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMap(KeyMap other) : this() {
      // Timestamps are cloned so that the copy and the source can be changed without affecting
      // each other, and a null source stays null, keeping the field absent.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // The list is cloned rather than shared, because elements_ is readonly and each instance
      // must own its own list.
      elements_ = other.elements_.Clone();
      // Each switch copies a value only when the source has it set. Setting a default of 0 or an
      // empty string for an unset source would mark the field present and change Equals, the hash
      // and the wire output.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      // .NET strings are immutable, so assigning the same reference through the setter is enough
      // for an independent copy.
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
    public KeyMap Clone() {
      // Goes through the copy constructor, so Clone and the constructor cannot drift apart in
      // which fields they copy.
      return new KeyMap(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the created timestamp is absent: WriteTo, CalculateSize and GetHashCode skip it,
    /// and both MergeFrom overloads create an instance on first use.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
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

    /// <summary>Field number for the "elements" field.</summary>
    public const int ElementsFieldNumber = 14;
    /// <summary>
    /// Holds the boxed int only while versionCase_ is Version. The case field, not this slot,
    /// decides presence, so code must check the case before casting.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None, and only the Version setter and ClearVersion change it.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearVersion() {
      // After this, Version reads 0, and the field is neither written nor counted as present in
      // size, hash or equality.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Follows the same pattern as version_: a string slot valid only while createdByCase_ is
    /// CreatedBy. The enum value 3 equals the field number, and GetHashCode XORs that value into
    /// the hash.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "_created_by" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "_last_modified_by" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "_tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "_uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "_partition_unid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "_account_unid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "_name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "_node_unid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "_unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "_comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    /// <summary>Clears the oneof case</summary>
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    /// <summary>
    /// Codec for the repeated elements. 114 is the wire tag for field 14 with length-delimited wire
    /// type 2, computed as 14 * 8 + 2, and each element is parsed with KeyMapElement.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyMapElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(114, global::PRISALIN.Valvonia.Proto.KeyMapElement.Parser);
    /// <summary>
    /// Readonly and never null. Callers change elements through the Elements list in place, and
    /// copying, merging and parsing all clone or add to this one list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMapElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMapElement>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset, so a stored 0 and an absent field read the same; check VersionCase
      // to tell them apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, including 0, marks the field present; only ClearVersion makes it absent
        // again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Accepts null, which makes the timestamp absent; unlike the string setters, there is no
        // null check here.
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull rejects null with ArgumentNullException, so a string field can only be
        // unset through its Clear method. An empty string is stored and marks the field present.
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
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMapElement> Elements {
      // Has no setter because the list object is fixed for the instance's lifetime, so change its
      // contents with Clear and Add rather than replacing it.
      get { return elements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any non-KeyMap argument into null, which the typed overload treats as
      // unequal.
      return Equals(other as KeyMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeyMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give 0 or an empty string when unset, so
      // the case checks below are needed too. For example, a map with Version set to 0 matches one
      // without Version on this line but fails at the VersionCase comparison.
      if (Version != other.Version) return false;
      // object.Equals handles null on either side, so two absent timestamps are equal, while an
      // absent one against a present one is not.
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
      // RepeatedField equality compares count and elements in order, so the same elements in a
      // different order make two maps unequal.
      if(!elements_.Equals(other.elements_)) return false;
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
      // Starts at 1 and XORs in each present field's hash, the list's hash and every case value.
      // For example, with only Version set to 0, the value adds 0.GetHashCode(), which is 0, but
      // the case adds 1, so the hash differs from an empty map's, matching Equals.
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
      // Renders the message as JSON through the library's diagnostic formatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The library sizes its buffers and length prefixes from CalculateSize before calling this, so
    /// a field written here must be counted there too, or the two disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as a one-byte tag and then its
      // value. The tag is the field number times 8 plus the wire type, so Version (field 1, varint
      // type 0) gives 8 and Created (field 2, length-delimited type 2) gives 18.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // WriteMessage first writes the nested timestamp's length, taken from its CalculateSize, and
      // then its fields.
      if (created_ != null) {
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
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      // Elements go last, each under tag 114 with its own length prefix, and an empty list writes
      // nothing.
      elements_.WriteTo(output, _repeated_elements_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field. Each present field costs one tag byte, which holds
      // because every field number here is 15 or less, plus its encoded value.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // For example, Version = 5 costs 1 + 1 = 2 bytes and Version = 300 costs 1 + 2 = 3. A
        // negative int32 is sign-extended on the wire and costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the varint length prefix as well as the nested body.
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
      // Adds, for each element, its one-byte tag, its length prefix and its body.
      size += elements_.CalculateSize(_repeated_elements_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeyMap other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Timestamps merge field by field into the existing instance rather than being replaced,
      // after creating one if this side has none, so fields set only on this side survive.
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
      // Elements are appended, neither replaced nor deduplicated. Merging a 2-element map into a
      // 3-element one leaves 5: this map's elements first, then the other's, with duplicates kept.
      elements_.Add(other.elements_);
      // Each field set on other overwrites this side's value and marks it present. A field unset
      // on other leaves this side as it was, so this merge never clears a field.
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

    /// <summary>
    /// Merges what it reads into the current values, so calling it on a populated map adds to it
    /// rather than resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Because each tag combines
      // field number and wire type, a known field arriving with a different wire type matches no
      // case and falls to default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are skipped and not stored anywhere, so re-serializing a parsed map
            // drops them.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar field overwrites the earlier value, so the last
            // one on the wire wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A second Created entry on the wire merges into the timestamp read earlier rather
            // than replacing it.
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
            // Each occurrence of tag 114 adds one element. Elements may therefore be interleaved
            // with other fields on the wire and still collect in arrival order.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines two protocol buffer message classes that hold partition records and lists of partition
 * identifiers, and convert them to and from the binary wire format. Partition carries a version,
 * creation and modification stamps with their authors, a tag, a uuid, an integer unid, a name,
 * comments, a parent unid and a list of child unids. PartitionRestriction carries only a list of
 * partition unids. Data enters through the static Parser or MergeFrom on a CodedInputStream, is
 * read and changed through properties, and leaves through WriteTo, whose byte count CalculateSize
 * predicts. Every scalar of Partition sits in its own single-member oneof, so a case enum per
 * field records whether it was set, and that case state drives equality, hashing, writing and
 * merging alike.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Each scalar here is kept as a pair of fields: an object holding the boxed value and a case
  /// enum that stays None until a setter runs. Getters return 0 or "" while the case is None, so a
  /// caller must check the matching Case property to tell an explicit 0 or empty string from an
  /// absent value.
  /// </summary>
  public sealed class Partition : pb::IMessage<Partition>
      , pb::IDeepCloneable<Partition>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty Partition for each parse;
    /// Partition.Parser.ParseFrom(bytes) builds one and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Partition> _parser = new pb::MessageParser<Partition>(() => new Partition());
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, field 12 with the length-delimited wire type, so the child
    /// list is written packed as one block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_childrenUnid_codec
        = pb::FieldCodec.ForInt32(98);
    /// <summary>
    /// Backing list for ChildrenUnid; being readonly, callers change its entries in place but
    /// cannot swap the list, and only the copy constructor assigns it a clone.
    /// </summary>
    private readonly pbc::RepeatedField<int> childrenUnid_ = new pbc::RepeatedField<int>();
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;
    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    /// <summary>Field number for the "last_modified_by" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 8;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 9;
    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 10;
    /// <summary>Field number for the "parent_unid" field.</summary>
    public const int ParentUnidFieldNumber = 11;
    /// <summary>Field number for the "children_unid" field.</summary>
    public const int ChildrenUnidFieldNumber = 12;
    /// <summary>
    /// Holds the boxed int for Version while versionCase_ is Version, and null after ClearVersion;
    /// every write goes through the Version setter or ClearVersion, which keeps the getter's (int)
    /// cast valid.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals the field number, so (int) versionCase_ is 1 when set;
      /// GetHashCode mixes these numbers into the hash.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starting at None makes a new Partition report Version as absent, so WriteTo skips it.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>
    /// Message-typed stamp whose presence is tracked by null rather than a case enum; null means it
    /// is neither written, hashed nor merged.
    /// </summary>
    private DateTimeData created_;
    /// <summary>
    ///  ersteller
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "created_by" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    /// <summary>
    /// None until CreatedBy is assigned; ClearCreatedBy sets it back to None.
    /// </summary>
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    private DateTimeData lastModified_;
    /// <summary>
    /// Boxed string for LastModifiedBy; it is non-null only while lastModifiedByCase_ is
    /// LastModifiedBy, because the setter rejects null.
    /// </summary>
    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "last_modified_by" oneof.</summary>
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
    /// <summary>
    ///  eindeutiger key
    /// </summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    /// <summary>
    /// Boxed int for Unid; ClearUnid sets it to null, which the getter never casts because the case
    /// is None by then.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 8,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object name_;
    /// <summary>
    ///  default values
    /// </summary>
    public enum NameOneofCase {
      None = 0,
      Name = 9,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object comments_;
    /// <summary>
    ///  verbesserung für PartitionData als string -> PartitionEditData in Edit model ansonsten für exports, html ->
    /// </summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 10,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    /// <summary>
    /// Boxed int for ParentUnid; an explicit parent unid of 0 and no parent both read as 0, and
    /// only ParentUnidCase separates them.
    /// </summary>
    private object parentUnid_;
    /// <summary>
    ///  default for model
    /// </summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 11,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    /// <summary>
    /// Parser used by the library and by callers to build Partition instances from bytes or
    /// streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Partition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 67 of the message list in the ValvoNiaProtoReflection file descriptor;
      // reflection and ToString's JSON formatting rely on that entry being Partition.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Partition() {
    }

    /// <summary>
    /// Builds a deep copy: both DateTimeData stamps are cloned when present, the child list is
    /// cloned, and each scalar is copied only when its case is set, so absent fields stay None in
    /// the copy. Strings are immutable in .NET, so sharing them is enough.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Partition(Partition other) : this() {
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // The cloned list lets the copy gain or lose children without touching the source.
      childrenUnid_ = other.childrenUnid_.Clone();
      // Copying through the setter also sets the copy's case, so an explicit Version of 0 in the
      // source stays explicit in the copy.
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Partition Clone() {
      // Clone delegates to the copy constructor, giving the same deep copy.
      return new Partition(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 while unset; the case is tested first, so the (int) cast never runs on the null
      // left by ClearVersion.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, including 0, marks the field present, so WriteTo will emit it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>
    ///  ersteller
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws for a null value; to make the field absent, call ClearCreatedBy
        // instead.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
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

    /// <summary>
    ///  eindeutiger key
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      // Returns "" when unset, the same as an explicitly empty uuid; UuidCase tells the two apart.
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset; an explicit Unid of 0 is still present and is written by WriteTo.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    ///  default values
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>
    ///  verbesserung für PartitionData als string -> PartitionEditData in Edit model ansonsten für exports, html ->
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>
    ///  default for model
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      // Returns 0 when unset, as Unid and Version do.
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ChildrenUnid {
      // Getter only: callers fill or empty the list itself with Add, Clear or similar calls.
      get { return childrenUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // Nulling the box releases the old value; the case reset alone would already make the getter
      // return 0.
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

    /// <summary>
    ///  eindeutiger key
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      // After this, Uuid reads "" and the field is skipped by WriteTo, CalculateSize and
      // GetHashCode.
      uuid_ = null;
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

    /// <summary>
    ///  default values
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    /// <summary>
    ///  verbesserung für PartitionData als string -> PartitionEditData in Edit model ansonsten für exports, html ->
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    /// <summary>
    ///  default for model
    ///  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload answers null with
      // false.
      return Equals(other as Partition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Partition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through getters first, which cannot tell unset from default: a message
      // with Version unset and one with Version set to 0 both give 0 here and pass.
      if (Version != other.Version) return false;
      // object.Equals treats two absent stamps as equal and one absent against one present as
      // unequal; otherwise DateTimeData.Equals decides.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Comments != other.Comments) return false;
      if (ParentUnid != other.ParentUnid) return false;
      // RepeatedField equality compares count and elements in order, so [1, 2] and [2, 1] are
      // unequal.
      if(!childrenUnid_.Equals(other.childrenUnid_)) return false;
      // These case checks catch the pair that the value checks let through: None differs from
      // Version, so Equals returns false.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in every present value; the case values added below make Version set
      // to 0 differ from an empty message, since the value contributes 0 but the case flips the
      // low bit with 1.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      hash ^= childrenUnid_.GetHashCode();
      // Equal messages have equal values and cases, so their hashes match, which keeps this
      // consistent with Equals.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) parentUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the descriptor, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested size first and then the stamp's own fields.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(64);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(74);
        output.WriteString(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(82);
        output.WriteString(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(ParentUnid);
      }
      // The child list goes last as one packed block under tag 98; an empty list writes nothing.
      childrenUnid_.WriteTo(output, _repeated_childrenUnid_codec);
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
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      // The codec adds the tag, the length prefix and the packed varints, or 0 for an empty list.
      size += childrenUnid_.CalculateSize(_repeated_childrenUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Partition other) {
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        if (created_ == null) {
          // Creating an empty stamp before merging keeps the source's DateTimeData object unshared
          // with this message.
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
      // Appends rather than replaces: merging [3] into [1, 2] yields [1, 2, 3], and duplicates are
      // kept.
      childrenUnid_.Add(other.childrenUnid_);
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing this message back out drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reusing an existing stamp makes several occurrences of field 2 merge into one
            // DateTimeData instead of replacing it.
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
            Unid = input.ReadInt32();
            break;
          }
          case 74: {
            Name = input.ReadString();
            break;
          }
          case 82: {
            Comments = input.ReadString();
            break;
          }
          case 88: {
            ParentUnid = input.ReadInt32();
            break;
          }
          // Both encodings of field 12 are accepted: 98 is the packed form and 96, (12 << 3) | 0,
          // is one varint per entry; AddEntriesFrom appends in either case.
          case 98:
          case 96: {
            childrenUnid_.AddEntriesFrom(input, _repeated_childrenUnid_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Für settings in partition, welche Partitionen unter andere Partitionen vorhanden.
  ///  In settings für den Anzeige verwendet.
  /// </summary>
  public sealed class PartitionRestriction : pb::IMessage<PartitionRestriction>
      , pb::IDeepCloneable<PartitionRestriction>
  {
    /// <summary>
    /// Shared parser; PartitionRestriction.Parser.ParseFrom(bytes) builds an empty instance and
    /// fills its list through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PartitionRestriction> _parser = new pb::MessageParser<PartitionRestriction>(() => new PartitionRestriction());
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, so the unid list is written packed under field 1.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_partitionsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The only state of this message; readonly, so changes happen in place through PartitionsUnid.
    /// </summary>
    private readonly pbc::RepeatedField<int> partitionsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>Field number for the "partitions_unid" field.</summary>
    public const int PartitionsUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartitionRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 68 of the same descriptor message list, which must be PartitionRestriction for
      // reflection and ToString to describe it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionRestriction(PartitionRestriction other) : this() {
      // Cloning the list is enough for a fully independent copy, since it holds all of this
      // message's state.
      partitionsUnid_ = other.partitionsUnid_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionRestriction Clone() {
      return new PartitionRestriction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PartitionsUnid {
      get { return partitionsUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartitionRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartitionRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: [4, 7] and [7, 4] are unequal, and two empty lists are equal.
      if(!partitionsUnid_.Equals(other.partitionsUnid_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash depends only on the list, so equal lists give equal hashes, consistent with
      // Equals.
      hash ^= partitionsUnid_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty restriction serialises to zero bytes.
      partitionsUnid_.WriteTo(output, _repeated_partitionsUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Tag, length prefix and packed varints for the list, or 0 when it is empty.
      size += partitionsUnid_.CalculateSize(_repeated_partitionsUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartitionRestriction other) {
      if (other == null) {
        return;
      }
      // Appends the other's ids without removing duplicates: merging [5] into [5] gives [5, 5].
      partitionsUnid_.Add(other.partitionsUnid_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input, appending ids from every occurrence
      // of field 1.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded, as in Partition.
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is field 1 as a single unpacked varint; accepting it alongside packed tag 10
          // lets either encoding be read.
          case 8: {
            partitionsUnid_.AddEntriesFrom(input, _repeated_partitionsUnid_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

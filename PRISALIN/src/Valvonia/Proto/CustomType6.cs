/*
 * Defines CustomType6, a protobuf message record whose eleven scalar fields each sit in a
 * single-member oneof and whose two timestamp fields are nested DateTimeData messages. Every
 * scalar therefore keeps explicit presence: a case enum records whether the field was set, so an
 * explicit 0 or "" differs from unset. The serialization path is symmetric: CalculateSize predicts
 * the byte count, WriteTo emits only present fields in field-number order, and
 * MergeFrom(CodedInputStream) reads them back through the same setters. Cloning, merging, equality
 * and hashing all consult the case enums, so presence survives copies and counts in comparisons.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Each scalar is boxed in an object field beside its case enum, and each setter both stores the
  /// value and flips the case. Any new access path must keep the two in step, or the getters,
  /// WriteTo and Equals will disagree about whether the field exists.
  /// </summary>
  public sealed class CustomType6 : pb::IMessage<CustomType6> {
    /// <summary>
    /// The shared parser builds each instance through the parameterless constructor and then fills
    /// it from the input stream. A single static instance is reused for every parse.
    /// </summary>
    private static readonly pb::MessageParser<CustomType6> _parser = new pb::MessageParser<CustomType6>(() => new CustomType6());
    public static pb::MessageParser<CustomType6> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor is fetched by position from the message list of the ValvoNia reflection file
    /// descriptor. The index must stay aligned with that file's message order, or reflection and
    /// JSON formatting will describe the wrong type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[233]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CustomType6() {
    }

    /// <summary>
    /// The copy constructor takes a field only when the source's case says it is set, so unset
    /// fields stay unset in the copy. Strings and ints are assigned directly, while the two
    /// timestamp messages are cloned, so the copy shares no mutable state with the source.
    /// </summary>
    public CustomType6(CustomType6 other) : this() {
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      // The presence test reads the backing field, and a null Created stays null rather than
      // becoming an empty DateTimeData. This keeps a missing timestamp from being serialized as an
      // empty nested message.
      Created = other.created_ != null ? other.Created.Clone() : null;
      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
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
    /// Clone relies on the copy constructor, so a cloned record compares equal to its source under
    /// Equals and yields the same hash.
    /// </summary>
    public CustomType6 Clone() {
      return new CustomType6(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// When the case is None the getter returns 0, which cannot be told apart from a stored 0
    /// without checking VersionCase. Assigning any value, 0 included, marks the field present, so
    /// WriteTo will emit it.
    /// </summary>
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    /// <summary>
    /// Presence for Created is simply non-null; there is no case enum. Assigning null removes it,
    /// and assigning an instance shares that instance rather than copying it.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;
    /// <summary>
    /// The string setters reject null through ProtoPreconditions.CheckNotNull, which throws. To
    /// remove a string field, call its Clear method instead; assigning "" keeps it present and
    /// still writes it.
    /// </summary>
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "last_modified_by" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "partition_unid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    /// <summary>
    /// The integer fields behave alike: the getter gives 0 when unset, and any assignment, even a
    /// negative one, sets the case.
    /// </summary>
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "node_unid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 12;
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 13;
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// The backing value is held as object, so reads cast it back to int or string. The case enum,
    /// not the boxed value, is what decides presence.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Each case enum's non-None member equals its field number, which is why the case values add
    /// distinct amounts into GetHashCode.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Each Clear method resets the case and drops the boxed value. After that the getter returns
    /// its default, and the field is left out of WriteTo, CalculateSize and GetHashCode.
    /// </summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "created_by" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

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
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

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
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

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
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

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
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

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
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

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
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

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
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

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
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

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
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// Any object that is not a CustomType6 becomes null through the cast, so the typed overload
    /// returns false for it.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as CustomType6);
    }

    /// <summary>
    /// Equality is value-based across all thirteen fields plus every presence case. Two records
    /// holding the same data therefore compare equal even when they are separate instances.
    /// </summary>
    public bool Equals(CustomType6 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so these checks alone would treat "unset"
      // and "set to 0" as equal. The case comparisons below are what separate those two states.
      if (Version != other.Version) return false;
      // The timestamps are compared with object.Equals, so two nulls count as equal and null
      // differs from an empty DateTimeData. Equal non-null values defer to DateTimeData's own
      // Equals.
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
      // This is where presence is compared. For example, a record with Version set to 0 and one
      // with Version unset both read 0 above, but their VersionCase values differ here, so Equals
      // returns false.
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

    /// <summary>
    /// The hash starts at 1 and XORs in each present value, then each case's numeric value. Worked
    /// case: if only Version = 5 is set, 1 ^ 5 gives 4, then XOR with VersionCase (1) gives 5.
    /// Equal records always hash alike because both inputs are checked in Equals.
    /// </summary>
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
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Mixing in the case enums makes presence affect the hash, so "Version set to 0" hashes
      // differently from "Version unset". Because the enum values equal the field numbers, each
      // field's presence contributes a different value.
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

    /// <summary>
    /// ToString produces diagnostic JSON through the library formatter, which is handy in logs but
    /// is not meant as a stable wire format.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteTo emits only present fields, in ascending field-number order. It must stay in exact
    /// agreement with CalculateSize, since callers may size buffers from that method before
    /// writing.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, OR the wire type. For example, 8
      // is field 1 with varint type 0, and 18 is field 2 with length-delimited type 2.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // A nested message is written length-prefixed, so WriteMessage needs Created to report its
      // own size correctly.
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
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(98);
        output.WriteString(Comments);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(104);
        output.WriteInt32(Unid);
      }
    }

    /// <summary>
    /// Every field number here is 15 or less, so each tag fits in one varint byte; that is the
    /// constant 1 added per field. The remaining term is the payload size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // An int32 varint takes 1 to 5 bytes when non-negative and 10 bytes when negative. For
        // example, Version = 300 costs 2 payload bytes plus 1 tag byte, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested message's body. A
        // present but empty DateTimeData therefore still costs 2 bytes: the tag plus a zero
        // length.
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
      return size;
    }

    /// <summary>
    /// MergeFrom overlays other onto this record. A null other does nothing, fields unset in other
    /// leave this record's values alone, and fields set in other overwrite them.
    /// </summary>
    public void MergeFrom(CustomType6 other) {
      if (other == null) {
        return;
      }
      // The timestamp is merged field by field rather than replaced. A DateTimeData is allocated
      // first when this record has none, so other's instance is never aliased into this one.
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
      // Going through the setter marks the field present here too. That includes copying an
      // explicit 0 or "" from other.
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
    /// The loop reads tags until ReadTag returns 0, which marks the end of the input or of the
    /// enclosing length-limited message. Parsing goes through the same setters, so every field seen
    /// becomes present.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A field number that appears more than once in the stream ends with the last scalar value
      // winning. For a repeated timestamp field, the later occurrence is merged into the earlier
      // one instead.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // A tag matching no known field, or a known field number with an unexpected wire type,
          // is skipped. That field's data is not kept, so writing this record back out will not
          // reproduce it.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Tag 18 is field 2, length-delimited. The existing Created instance is reused, so bytes
          // read here merge into any timestamp already present instead of replacing it.
          case 18: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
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
          // Tag 64 is field 8 read as a varint int32. Larger varints are truncated to 32 bits by
          // ReadInt32, the usual protobuf int32 behavior.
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
          // Tag 104 is field 13 with varint type 0, the highest field number this record knows.
          // Any higher number falls to the default branch and is skipped.
          case 104: {
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///Format of the data.
  /// </summary>
  public sealed class DataFormat : pb::IMessage<DataFormat> {
    /// <summary>
    /// The factory hands the parser an empty instance, and the parser then fills it through
    /// MergeFrom(CodedInputStream), so every parse starts from all-unset fields.
    /// </summary>
    private static readonly pb::MessageParser<DataFormat> _parser = new pb::MessageParser<DataFormat>(() => new DataFormat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the reflection descriptor's message list, so the index
      // must match where this message sits in the schema. A wrong index would bind JSON formatting
      // and reflection to another message's fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[142]; }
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
    /// Has no case flag: null means the timestamp is absent, and the getter and setter pass null
    /// through unchanged.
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
    /// <summary>Field number for the "data_format_type" field.</summary>
    public const int DataFormatTypeFieldNumber = 14;
    /// <summary>Field number for the "ext_ansi_iso_bcd_format" field.</summary>
    public const int ExtAnsiIsoBcdFormatFieldNumber = 100;
    /// <summary>Field number for the "ext_binary_format" field.</summary>
    public const int ExtBinaryFormatFieldNumber = 101;
    /// <summary>Field number for the "ext_smart_format" field.</summary>
    public const int ExtSmartFormatFieldNumber = 102;
    /// <summary>
    /// Each scalar is kept as a boxed object next to its case flag. The object is only meaningful
    /// while the flag is set, and the matching Clear method resets both together so a stale value
    /// cannot be read back.
    /// </summary>
    private object version_;
    private DataFormat.VersionOneofCase versionCase_ = DataFormat.VersionOneofCase.None;
    private object createdBy_;
    private DataFormat.CreatedByOneofCase createdByCase_ = DataFormat.CreatedByOneofCase.None;
    private object lastModifiedBy_;
    private DataFormat.LastModifiedByOneofCase lastModifiedByCase_ = DataFormat.LastModifiedByOneofCase.None;
    private object tag_;
    private DataFormat.TagOneofCase tagCase_ = DataFormat.TagOneofCase.None;
    private object uuid_;
    private DataFormat.UuidOneofCase uuidCase_ = DataFormat.UuidOneofCase.None;
    private object partitionUnid_;
    private DataFormat.PartitionUnidOneofCase partitionUnidCase_ = DataFormat.PartitionUnidOneofCase.None;
    private object accountUnid_;
    private DataFormat.AccountUnidOneofCase accountUnidCase_ = DataFormat.AccountUnidOneofCase.None;
    private object name_;
    private DataFormat.NameOneofCase nameCase_ = DataFormat.NameOneofCase.None;
    private object nodeUnid_;
    private DataFormat.NodeUnidOneofCase nodeUnidCase_ = DataFormat.NodeUnidOneofCase.None;
    private object unid_;
    private DataFormat.UnidOneofCase unidCase_ = DataFormat.UnidOneofCase.None;
    private object comments_;
    private DataFormat.CommentsOneofCase commentsCase_ = DataFormat.CommentsOneofCase.None;
    private object dataFormatType_;
    private DataFormat.DataFormatTypeOneofCase dataFormatTypeCase_ = DataFormat.DataFormatTypeOneofCase.None;
    /// <summary>
    /// One slot shared by the three format-specific sub-messages; extensionCase_ says which type
    /// the object holds, and every typed getter checks it before casting.
    /// </summary>
    private object extension_;
    private DataFormat.ExtensionOneofCase extensionCase_ = DataFormat.ExtensionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormat(DataFormat other) : this() {
      // The timestamps are deep-copied with Clone, so editing the copy's timestamps never changes
      // the original; a null stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // Each field is copied only when set in the source, so the copy keeps the same presence. An
      // unset field stays None instead of becoming an explicit 0 or empty string. Strings are
      // immutable and shared as-is.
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

      switch (other.DataFormatTypeCase) {
        case DataFormatTypeOneofCase.DataFormatType:
          DataFormatType = other.DataFormatType;
          break;
      }

      // Only the active sub-message is cloned; with ExtensionCase None the new object keeps an
      // empty extension slot.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAnsiIsoBcdFormat:
          ExtAnsiIsoBcdFormat = other.ExtAnsiIsoBcdFormat.Clone();
          break;
        case ExtensionOneofCase.ExtBinaryFormat:
          ExtBinaryFormat = other.ExtBinaryFormat.Clone();
          break;
        case ExtensionOneofCase.ExtSmartFormat:
          ExtSmartFormat = other.ExtSmartFormat.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormat Clone() {
      // Goes through the copy constructor, so the result is deep for nested messages and keeps
      // every case flag.
      return new DataFormat(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset, so the getter alone cannot tell an explicit 0 from absence;
      // VersionCase can.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Assigning null is how the timestamp is removed; no flag needs clearing.
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field cannot be unset
        // through its setter; ClearCreatedBy does that. An empty string is accepted and counts as
        // present.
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
        // Any int, including 0 or a negative number, marks the field present once assigned.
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
    public global::PRISALIN.Valvonia.Proto.DataFormatType DataFormatType {
      // When unset the getter reports AnsiIsoBcd, the same as an explicit AnsiIsoBcd; only
      // DataFormatTypeCase tells them apart.
      get { return dataFormatTypeCase_ == DataFormatTypeOneofCase.DataFormatType ? (global::PRISALIN.Valvonia.Proto.DataFormatType) dataFormatType_ : global::PRISALIN.Valvonia.Proto.DataFormatType.AnsiIsoBcd; }
      set {
        dataFormatType_ = value;
        dataFormatTypeCase_ = DataFormatTypeOneofCase.DataFormatType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AnsiIsoBcdFormat ExtAnsiIsoBcdFormat {
      // Returns null unless this exact kind is active, so reading ExtAnsiIsoBcdFormat while a
      // binary format is stored gives null rather than an exception.
      get { return extensionCase_ == ExtensionOneofCase.ExtAnsiIsoBcdFormat ? (global::PRISALIN.Valvonia.Proto.AnsiIsoBcdFormat) extension_ : null; }
      set {
        extension_ = value;
        // Assigning any sub-message replaces whichever kind was stored. Assigning null sets the
        // case to None and empties the shared slot, even when another kind was active. For
        // example, ExtBinaryFormat = null while a smart format is stored also drops the smart
        // format.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAnsiIsoBcdFormat;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BinaryFormat ExtBinaryFormat {
      get { return extensionCase_ == ExtensionOneofCase.ExtBinaryFormat ? (global::PRISALIN.Valvonia.Proto.BinaryFormat) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtBinaryFormat;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SmartFormat ExtSmartFormat {
      get { return extensionCase_ == ExtensionOneofCase.ExtSmartFormat ? (global::PRISALIN.Valvonia.Proto.SmartFormat) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSmartFormat;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      // The only way to tell Version = 0 from a Version that was never set.
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Both the flag and the boxed value are reset; the getter then returns 0 again, and WriteTo
      // skips the field.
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
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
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
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatTypeOneofCase DataFormatTypeCase {
      get { return dataFormatTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatType() {
      dataFormatTypeCase_ = DataFormatTypeOneofCase.None;
      dataFormatType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      // Removes whichever of the three sub-messages is stored, without needing to know its kind.
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any non-DataFormat argument into null, which the typed overload answers
      // with false.
      return Equals(other as DataFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field reads as its default here.
      // Nested messages use object.Equals, which treats two nulls as equal.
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
      if (NodeUnid != other.NodeUnid) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      if (DataFormatType != other.DataFormatType) return false;
      if (!object.Equals(ExtAnsiIsoBcdFormat, other.ExtAnsiIsoBcdFormat)) return false;
      if (!object.Equals(ExtBinaryFormat, other.ExtBinaryFormat)) return false;
      if (!object.Equals(ExtSmartFormat, other.ExtSmartFormat)) return false;
      // The case checks make presence part of equality. For example, one message with Version set
      // to 0 and one with Version unset pass the value check above, since both read 0, but differ
      // here (1 against 0), so they are not equal.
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
      if (DataFormatTypeCase != other.DataFormatTypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present values are mixed in, keeping the hash consistent with Equals: equal messages
      // have the same fields set to the same values. XOR ignores the order of fields.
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
      if (dataFormatTypeCase_ == DataFormatTypeOneofCase.DataFormatType) hash ^= DataFormatType.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAnsiIsoBcdFormat) hash ^= ExtAnsiIsoBcdFormat.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtBinaryFormat) hash ^= ExtBinaryFormat.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSmartFormat) hash ^= ExtSmartFormat.GetHashCode();
      // Each case enum's set member equals its field number, so presence alone shifts the hash.
      // For example, with only Version and Name set these lines contribute 1 ^ 10 = 11.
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
      hash ^= (int) dataFormatTypeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text of the set fields for logs and debugging; it is not meant for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each present one as a tag and then its value.
      // The tag is field number times 8 plus wire type, so 8 is field 1 with varint type 0.
      // Because presence comes from the case flag, an explicit 0 is still written as bytes 8, 0.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // 18 is field 2 with wire type 2 (length-delimited); WriteMessage writes the nested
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
        // 64 is field 8 times 8 plus varint type 0.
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
      if (dataFormatTypeCase_ == DataFormatTypeOneofCase.DataFormatType) {
        // 112 is field 14 times 8 plus 0; the enum is written as its underlying int, so unnamed
        // numbers survive a round trip.
        output.WriteRawTag(112);
        output.WriteEnum((int) DataFormatType);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAnsiIsoBcdFormat) {
        // Field 100 with wire type 2 gives tag 802, which needs two varint bytes: 802 = 34 + 6 ×
        // 128, so the low group with its continuation bit is 34 + 128 = 162, followed by 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtAnsiIsoBcdFormat);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBinaryFormat) {
        // 810 is field 101 times 8 plus 2, encoded as 42 + 128 = 170, then 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtBinaryFormat);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSmartFormat) {
        // 818 is field 102 times 8 plus 2, encoded as 50 + 128 = 178, then 6.
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtSmartFormat);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, field for field under the same conditions,
      // because nested messages are length-prefixed from this figure. The leading 1 or 2 in each
      // term is the length of the tag.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // For example, Version = 300 takes a two-byte varint, so 1 + 2 = 3 bytes. A negative int32
        // is sign-extended to ten varint bytes, giving 11.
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
        // Strings cost a length varint plus their UTF-8 bytes, so Name "abc" adds 1 + 1 + 3 = 5.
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
      if (dataFormatTypeCase_ == DataFormatTypeOneofCase.DataFormatType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataFormatType);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAnsiIsoBcdFormat) {
        // 2 because tags 802, 810 and 818 each take two varint bytes, unlike the one-byte tags of
        // fields 1 to 14.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAnsiIsoBcdFormat);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBinaryFormat) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtBinaryFormat);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSmartFormat) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSmartFormat);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataFormat other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Timestamps are merged field by field into this instance rather than replaced. An empty
      // target is created first when this side has none.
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
      // A scalar is overwritten only when set in the source. Fields unset there keep this
      // message's value, and fields set on both sides take the source's value.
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

      switch (other.DataFormatTypeCase) {
        case DataFormatTypeOneofCase.DataFormatType:
          DataFormatType = other.DataFormatType;
          break;
      }

      // When this message holds the same kind, the source's sub-message merges into it. When it
      // holds another kind, the typed getter returns null, so a new instance is assigned, which
      // discards the previous kind before merging.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAnsiIsoBcdFormat:
          if (ExtAnsiIsoBcdFormat == null) {
            ExtAnsiIsoBcdFormat = new global::PRISALIN.Valvonia.Proto.AnsiIsoBcdFormat();
          }
          ExtAnsiIsoBcdFormat.MergeFrom(other.ExtAnsiIsoBcdFormat);
          break;
        case ExtensionOneofCase.ExtBinaryFormat:
          if (ExtBinaryFormat == null) {
            ExtBinaryFormat = new global::PRISALIN.Valvonia.Proto.BinaryFormat();
          }
          ExtBinaryFormat.MergeFrom(other.ExtBinaryFormat);
          break;
        case ExtensionOneofCase.ExtSmartFormat:
          if (ExtSmartFormat == null) {
            ExtSmartFormat = new global::PRISALIN.Valvonia.Proto.SmartFormat();
          }
          ExtSmartFormat.MergeFrom(other.ExtSmartFormat);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A parse therefore merges
      // into whatever the message already holds.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not stored, so writing the message out again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field occurs more than once in the input, the last occurrence wins
            // through the setter.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage merges into the existing timestamp, so repeated occurrences, or a
            // timestamp already present before parsing, combine instead of replacing each other.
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
            // Stores the raw int from ReadEnum directly, bypassing the typed setter, so numbers
            // with no named DataFormatType member are kept and written back unchanged.
            dataFormatType_ = input.ReadEnum();
            dataFormatTypeCase_ = DataFormatTypeOneofCase.DataFormatType;
            break;
          }
          // Tag 802 is field 100, length-delimited. A fresh sub-message is seeded with the current
          // one when the same kind is stored, filled from the input and then assigned. Repeated
          // same-kind occurrences therefore merge, while a different kind replaces whatever the
          // slot held.
          case 802: {
            global::PRISALIN.Valvonia.Proto.AnsiIsoBcdFormat subBuilder = new global::PRISALIN.Valvonia.Proto.AnsiIsoBcdFormat();
            if (extensionCase_ == ExtensionOneofCase.ExtAnsiIsoBcdFormat) {
              subBuilder.MergeFrom(ExtAnsiIsoBcdFormat);
            }
            input.ReadMessage(subBuilder);
            ExtAnsiIsoBcdFormat = subBuilder;
            break;
          }
          // Tag 810 is field 101, handled the same way as field 100.
          case 810: {
            global::PRISALIN.Valvonia.Proto.BinaryFormat subBuilder = new global::PRISALIN.Valvonia.Proto.BinaryFormat();
            if (extensionCase_ == ExtensionOneofCase.ExtBinaryFormat) {
              subBuilder.MergeFrom(ExtBinaryFormat);
            }
            input.ReadMessage(subBuilder);
            ExtBinaryFormat = subBuilder;
            break;
          }
          // Tag 818 is field 102, handled the same way as field 100.
          case 818: {
            global::PRISALIN.Valvonia.Proto.SmartFormat subBuilder = new global::PRISALIN.Valvonia.Proto.SmartFormat();
            if (extensionCase_ == ExtensionOneofCase.ExtSmartFormat) {
              subBuilder.MergeFrom(ExtSmartFormat);
            }
            input.ReadMessage(subBuilder);
            ExtSmartFormat = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>
    /// In every case enum, None = 0 marks the field unset and the other member equals the field
    /// number. GetHashCode mixes these values in directly.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }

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

    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }

    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
    }

    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }

    public enum DataFormatTypeOneofCase {
      None = 0,
      DataFormatType = 14,
    }

    /// <summary>
    /// The three members share one slot, so at most one sub-message can be present at a time.
    /// </summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtAnsiIsoBcdFormat = 100,
      ExtBinaryFormat = 101,
      ExtSmartFormat = 102,
    }

  }

}

#endregion Designer generated code

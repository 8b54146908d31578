/*
 * Holds one supervision record as a protocol buffer message and converts it to and from the binary
 * wire format. Each int, string and enum field sits in its own single-member oneof, so a case enum
 * records whether it was set, and its getter returns 0, "" or a fixed enum default when it was
 * not. The two DateTimeData fields use null for absence, and the built-in and explicit details
 * share one oneof slot, so at most one of them is held. Parser builds an empty instance and fills
 * it through MergeFrom(CodedInputStream), while WriteTo and CalculateSize must agree byte for byte
 * on what they emit. Clone, Equals, GetHashCode and both MergeFrom overloads each walk the same
 * field list, so a field added in one of them must be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {


  /// <summary>
  /// Supervision ::= SEQUENCE
  /// {
  ///     version             INTEGER( 0.. SP-MAX) ,
  ///     created             DateTime              OPTIONAL ,
  ///     createdBy           IA5String             OPTIONAL ,
  ///     lastModified        DateTime              OPTIONAL ,
  ///     lastModifiedBy      IA5String             OPTIONAL ,
  ///     tag                 IA5String             OPTIONAL ,
  ///     guid                IA5String             OPTIONAL ,
  ///     partitionUNID       INTEGER( 0.. SP-MAX) ,
  ///     accountUNID         INTEGER( 0.. SP-MAX) ,
  ///     name                IA5String             OPTIONAL ,
  ///     nodeUNID            INTEGER( 0.. SP-MAX) ,
  ///     UNID                INTEGER( 0.. SP-MAX) ,
  ///     comments            IA5String             OPTIONAL ,
  ///     type                SupervisionType       OPTIONAL ,
  ///     devPlatform         DevPlatform           OPTIONAL ,
  ///     CHOICE
  ///     {
  ///         extBuiltInSupervision         BuiltInSupervision ,
  ///         extExplicitSupervision        ExplicitSupervision
  ///     }  OPTIONAL
  /// }
  /// </summary>
  public sealed class Supervision : pb::IMessage<Supervision> {
    /// <summary>
    /// Shared parser. Its factory returns a fresh empty Supervision, which the library then fills
    /// by calling MergeFrom(CodedInputStream), so parsing never starts from leftover state.
    /// </summary>
    private static readonly pb::MessageParser<Supervision> _parser = new pb::MessageParser<Supervision>(() => new Supervision());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Supervision> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor's message type
      // list, so this index must stay aligned with that list; reflection-based tools such as the
      // JSON formatter behind ToString depend on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[274]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Supervision() {
    }

    /// <summary>
    /// Deep copy: the two DateTimeData values and whichever extension detail is set are cloned, so
    /// later edits to the copy don't reach the source. Ints, enums and immutable strings go through
    /// their setters, which also set each case marker, and fields unset in other stay unset here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Supervision(Supervision other) : this() {
      // Tests the backing field rather than a case enum because these two fields track presence
      // only by null.
      created_ = other.created_ != null ? other.Created.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.LastModified.Clone() : null;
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

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }

      // Only the branch that matches other's current case runs, so the copy holds the same kind of
      // detail, or none when other's case is None.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtBuiltInSupervision:
          ExtBuiltInSupervision = other.ExtBuiltInSupervision.Clone();
          break;
        case ExtensionOneofCase.ExtExplicitSupervision:
          ExtExplicitSupervision = other.ExtExplicitSupervision.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Supervision Clone() {
      // Delegates to the copy constructor, so Clone is exactly as deep as that constructor.
      return new Supervision(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Unboxes the shared object field only when the case says Version was set, and otherwise
      // returns 0. An unset value and an explicit 0 therefore read the same, and only VersionCase
      // tells them apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field as present, so WriteTo will emit it
        // even when it is 0.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      // Accepts null, which clears presence; WriteTo, CalculateSize and GetHashCode then skip the
      // field.
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException before anything is assigned, so a failed set
        // leaves the old value and case intact; to unset the string, call ClearCreatedBy instead.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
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
      // Same pattern as CreatedBy: "" comes back both when the tag is unset and when it was set to
      // "", and only TagCase separates the two.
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

    /// <summary>Field number for the "partitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      // No range check is made, so any Int32, negatives included, is stored and later written; see
      // CalculateSize for what a negative value costs on the wire.
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "accountUnid" field.</summary>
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

    /// <summary>Field number for the "nodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SupervisionType Type {
      // When unset this reports BuiltIn. Because MergeFrom(CodedInputStream) stores the raw int
      // read from the stream, a number with no matching SupervisionType member is still returned
      // here, cast to the enum.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.SupervisionType) type_ : global::PRISALIN.Valvonia.Proto.SupervisionType.BuiltIn; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "devPlatform" field.</summary>
    public const int DevPlatformFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      // Same rule as Type: unset reads as the fixed default shown, and raw numbers read from the
      // stream pass through unchanged.
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "extBuiltInSupervision" field.</summary>
    public const int ExtBuiltInSupervisionFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BuiltInSupervision ExtBuiltInSupervision {
      // Returns null both when nothing is held and when the slot holds the explicit detail, so a
      // null here doesn't mean the record has no detail; check ExtensionCase.
      get { return extensionCase_ == ExtensionOneofCase.ExtBuiltInSupervision ? (global::PRISALIN.Valvonia.Proto.BuiltInSupervision) extension_ : null; }
      // Both detail setters write the one extension_ slot, so setting this silently drops an
      // explicit detail held before; assigning null resets the case to None and clears whichever
      // detail was held.
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtBuiltInSupervision;
      }
    }

    /// <summary>Field number for the "extExplicitSupervision" field.</summary>
    public const int ExtExplicitSupervisionFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExplicitSupervision ExtExplicitSupervision {
      // Counterpart of ExtBuiltInSupervision: null unless the shared slot currently holds an
      // explicit detail.
      get { return extensionCase_ == ExtensionOneofCase.ExtExplicitSupervision ? (global::PRISALIN.Valvonia.Proto.ExplicitSupervision) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtExplicitSupervision;
      }
    }

    /// <summary>
    /// Holds a boxed int while VersionCase is Version and null after ClearVersion; only the Version
    /// property reads it.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers, here 1 for VersionFieldNumber, and the same holds for
      /// every case enum below, for example CreatedBy = 3 and the extension cases 100 and 101;
      /// GetHashCode XORs these numbers in.
      /// </summary>
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "nodeUnid" oneof.</summary>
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

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 14,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private object devPlatform_;
    /// <summary>Enum of possible cases for the "devPlatform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      DevPlatform = 15,
    }
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      devPlatform_ = null;
    }

    /// <summary>
    /// Holds either a BuiltInSupervision or an ExplicitSupervision; extensionCase_ says which, and
    /// each getter casts only when the case matches, so the cast never meets the wrong type.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtBuiltInSupervision = 100,
      ExtExplicitSupervision = 101,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      // Drops whichever detail is held; both detail getters return null afterwards.
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload returns
      // false on null.
      return Equals(other as Supervision);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Supervision other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, which return defaults for unset fields, so on
      // their own they treat unset and an explicit default alike. The case checks at the end
      // separate them: Version unset against Version = 0 passes here (0 == 0) but fails on
      // VersionCase, None against Version.
      if (Version != other.Version) return false;
      // object.Equals is true when both are null, false when only one is, and otherwise defers to
      // DateTimeData's own Equals.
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
      if (Type != other.Type) return false;
      if (DevPlatform != other.DevPlatform) return false;
      // When the two messages hold different kinds of detail, both getters return null on one side
      // each, so these checks can pass and the ExtensionCase comparison below decides.
      if (!object.Equals(ExtBuiltInSupervision, other.ExtBuiltInSupervision)) return false;
      if (!object.Equals(ExtExplicitSupervision, other.ExtExplicitSupervision)) return false;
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
      if (TypeCase != other.TypeCase) return false;
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each present value and then every case number, where
      // unset cases add 0. Only Version = 5 set gives 1 ^ 5 = 4, then ^ 1 for VersionCase = 5.
      // Collisions are possible: a record with only Unid = 12 gives 1 ^ 12 ^ 12 = 1, the same as
      // an empty one.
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
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtBuiltInSupervision) hash ^= ExtBuiltInSupervision.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitSupervision) hash ^= ExtExplicitSupervision.GetHashCode();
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
      hash ^= (int) typeCase_;
      hash ^= (int) devPlatformCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON through the descriptor, which is suitable for logs and debugging
      // output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order. Each single-byte tag is (field
    /// number &lt;&lt; 3) | wire type, so 8 is field 1 as a varint, 18 is field 2 length-delimited
    /// and 112 is field 14 as a varint; absent fields write nothing at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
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
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(112);
        // Enums go out as their int value in varint form, so a raw number kept from parsing is
        // written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        output.WriteRawTag(120);
        output.WriteEnum((int) DevPlatform);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBuiltInSupervision) {
        // Field 100 with wire type 2 gives tag 802, which needs two varint bytes: 802 & 0x7F = 34,
        // plus the continuation bit 128 gives 162, then 802 >> 7 = 6. In the same way 810 becomes
        // 170, 6 for field 101.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtBuiltInSupervision);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitSupervision) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtExplicitSupervision);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Tags for fields 1 to 15 fit in one byte. A negative Int32 is sign-extended to a ten-byte
        // varint, so Version = -1 costs 1 + 10 = 11 bytes, while Version = 5 costs 1 + 1 = 2.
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
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBuiltInSupervision) {
        // Fields 100 and 101 need the two-byte tags written in WriteTo, hence 2 rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtBuiltInSupervision);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitSupervision) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtExplicitSupervision);
      }
      return size;
    }

    /// <summary>
    /// Fields present in other overwrite the ones here, and fields absent in other leave this
    /// instance untouched, so merging never clears anything; a null other is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Supervision other) {
      if (other == null) {
        return;
      }
      // The date fields merge rather than being replaced: an empty DateTimeData is created first
      // when this side has none, then other's set parts are laid over it, so this instance never
      // shares other's object.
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

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }

      // With the same kind on both sides the detail merges recursively. If this holds the other
      // kind, the getter returns null, so a fresh empty detail is assigned, which replaces the old
      // one through the shared slot, and other's detail is merged into it, so other's kind always
      // wins.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtBuiltInSupervision:
          if (ExtBuiltInSupervision == null) {
            ExtBuiltInSupervision = new global::PRISALIN.Valvonia.Proto.BuiltInSupervision();
          }
          ExtBuiltInSupervision.MergeFrom(other.ExtBuiltInSupervision);
          break;
        case ExtensionOneofCase.ExtExplicitSupervision:
          if (ExtExplicitSupervision == null) {
            ExtExplicitSupervision = new global::PRISALIN.Valvonia.Proto.ExplicitSupervision();
          }
          ExtExplicitSupervision.MergeFrom(other.ExtExplicitSupervision);
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag, field
    /// number and wire type together. Parsing into a non-empty instance merges: later scalar values
    /// overwrite earlier ones, and nested messages combine.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown field numbers, and known numbers arriving with an unexpected wire type, land
            // here and are skipped; this class keeps no unknown-field set, so such data is not
            // kept when the record is written back out.
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter marks Version as present even when the stream carries an
            // explicit 0.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reuses an existing DateTimeData, so a field 2 appearing twice in the stream merges
            // into one value instead of the second replacing the first.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString never yields null, so the setter's null check cannot fail here.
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
            // Stores the raw int in the backing field, bypassing the typed setter, so numbers
            // unknown to SupervisionType are kept, and the case is set by hand on the next line.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 120: {
            devPlatform_ = input.ReadEnum();
            devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
            break;
          }
          case 802: {
            // A fresh detail is seeded with the current one only when the slot already holds the
            // same kind, so a repeated field 100 merges, while field 100 after field 101 replaces
            // the explicit detail. Assigning through the property last also sets the case.
            global::PRISALIN.Valvonia.Proto.BuiltInSupervision subBuilder = new global::PRISALIN.Valvonia.Proto.BuiltInSupervision();
            if (extensionCase_ == ExtensionOneofCase.ExtBuiltInSupervision) {
              subBuilder.MergeFrom(ExtBuiltInSupervision);
            }
            input.ReadMessage(subBuilder);
            ExtBuiltInSupervision = subBuilder;
            break;
          }
          case 810: {
            // Same seeding rule as field 100: a repeated field 101 merges into the existing
            // explicit detail, while a built-in detail held before is replaced.
            global::PRISALIN.Valvonia.Proto.ExplicitSupervision subBuilder = new global::PRISALIN.Valvonia.Proto.ExplicitSupervision();
            if (extensionCase_ == ExtensionOneofCase.ExtExplicitSupervision) {
              subBuilder.MergeFrom(ExtExplicitSupervision);
            }
            input.ReadMessage(subBuilder);
            ExtExplicitSupervision = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

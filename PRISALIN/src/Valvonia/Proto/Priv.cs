/*
 * Defines Priv, a protobuf message class that holds one privilege record and converts it to and
 * from the protobuf binary wire format. Every scalar, string and enum field sits in its own
 * one-member oneof, so each one tracks whether it was set separately from its value. Nested
 * message fields such as the dates and restrictions use null to mean absent. The extension oneof
 * holds at most one of four payload messages. Data comes in through the static Parser or
 * MergeFrom(CodedInputStream) and goes out through WriteTo, whose byte count CalculateSize must
 * match; the copy constructor, Clone and MergeFrom(Priv) copy or overlay whole records.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Implementing IMessage&lt;Priv&gt; lets the protobuf runtime parse, merge, compare and
  /// serialize this type without knowing its fields. Instances are mutable and take no locks, so
  /// code that shares one instance between threads must coordinate access itself.
  /// </summary>
  public sealed class Priv : pb::IMessage<Priv> {
    /// <summary>
    /// One parser serves the whole type. Its factory builds a fresh empty Priv for each parse, and
    /// MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<Priv> _parser = new pb::MessageParser<Priv>(() => new Priv());

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member and the others that carry it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Priv> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the file-level descriptor's message list.
      // The index has to keep matching that list's order; otherwise reflection-based code such as
      // the JSON formatter would describe the fields of a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[185]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Priv() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Priv(Priv other) : this() {
      // Tests the private field rather than the property so that an absent source date stays null,
      // instead of Clone being called on a null reference.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      SchedRestriction = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      // Each switch copies a value only when the source's oneof is set. The property setter also
      // sets this instance's case, so presence ends up identical to the source.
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PrivTypeCase) {
        case PrivTypeOneofCase.PrivType:
          PrivType = other.PrivType;
          break;
      }

      switch (other.ExternalSystemUnidCase) {
        case ExternalSystemUnidOneofCase.ExternalSystemUnid:
          ExternalSystemUnid = other.ExternalSystemUnid;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      // Only the single payload that is actually stored gets cloned. The setter records which of
      // the four kinds it is, so a copy of a Priv that holds a role still reports ExtRole.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAppPriv:
          ExtAppPriv = other.ExtAppPriv.Clone();
          break;
        case ExtensionOneofCase.ExtDoorAccessPriv:
          ExtDoorAccessPriv = other.ExtDoorAccessPriv.Clone();
          break;
        case ExtensionOneofCase.ExtKeypadCommandPriv:
          ExtKeypadCommandPriv = other.ExtKeypadCommandPriv.Clone();
          break;
        case ExtensionOneofCase.ExtRole:
          ExtRole = other.ExtRole.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Priv Clone() {
      return new Priv(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the field is unset, so this getter cannot tell an absent version from an
      // explicit 0; VersionCase does. The value is stored boxed in an object field, and the cast
      // unboxes it.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any int, 0 included, marks the field as present. Only ClearVersion makes it absent
        // again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means absent. Unlike the oneof-backed fields there is no separate case flag, so
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom all test this field for null.
    /// </summary>
    private DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        // Stores the reference without copying it, so later changes to the passed object show up
        // in this message. Assigning null makes the field absent.
        created_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot clear a
        // string field; ClearCreatedBy does that. An empty string is accepted and counts as set,
        // so WriteTo still emits it with a zero length.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "last_modified_by" field.</summary>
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

    /// <summary>Field number for the "partition_unid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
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

    /// <summary>Field number for the "node_unid" field.</summary>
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

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Returns false when unset. Only EnabledCase shows whether false was stored or nothing was.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 15;
    private DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 16;
    private DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "sched_restriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 17;
    /// <summary>
    /// Follows the same null-means-absent rule as the date fields. MergeFrom and the parser create
    /// an empty SchedRestriction on demand before merging into it.
    /// </summary>
    private SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedRestriction SchedRestriction {
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "priv_type" field.</summary>
    public const int PrivTypeFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivType PrivType {
      // Gives PrivType.Door when the field is unset. After parsing, the stored object can be a raw
      // int read from the wire that was never checked against the enum's named values, and the
      // cast still returns it as a PrivType.
      get { return privTypeCase_ == PrivTypeOneofCase.PrivType ? (global::PRISALIN.Valvonia.Proto.PrivType) privType_ : global::PRISALIN.Valvonia.Proto.PrivType.Door; }
      set {
        privType_ = value;
        privTypeCase_ = PrivTypeOneofCase.PrivType;
      }
    }

    /// <summary>Field number for the "external_system_unid" field.</summary>
    public const int ExternalSystemUnidFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSystemUnid {
      get { return externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid ? (int) externalSystemUnid_ : 0; }
      set {
        externalSystemUnid_ = value;
        externalSystemUnidCase_ = ExternalSystemUnidOneofCase.ExternalSystemUnid;
      }
    }

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "threat_lvl_restriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 21;
    private ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ext_app_priv" field.</summary>
    public const int ExtAppPrivFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppPriv ExtAppPriv {
      // Returns null unless the extension oneof currently holds this kind. Reading ExtAppPriv
      // while a DoorAccessPriv is stored therefore gives null rather than an invalid cast.
      get { return extensionCase_ == ExtensionOneofCase.ExtAppPriv ? (AppPriv) extension_ : null; }
      set {
        extension_ = value;
        // Assigning a payload replaces whatever kind the oneof held before. Assigning null clears
        // the oneof even when it holds a different kind: setting ExtAppPriv to null while a Role
        // is stored drops the role and leaves ExtensionCase at None.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAppPriv;
      }
    }

    /// <summary>Field number for the "ext_door_access_priv" field.</summary>
    public const int ExtDoorAccessPrivFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPriv ExtDoorAccessPriv {
      // Same getter rule as ExtAppPriv, keyed on the door access kind.
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorAccessPriv ? (DoorAccessPriv) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorAccessPriv;
      }
    }

    /// <summary>Field number for the "ext_keypad_command_priv" field.</summary>
    public const int ExtKeypadCommandPrivFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPriv ExtKeypadCommandPriv {
      get { return extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPriv ? (KeypadCommandPriv) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtKeypadCommandPriv;
      }
    }

    /// <summary>Field number for the "ext_role" field.</summary>
    public const int ExtRoleFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Role ExtRole {
      get { return extensionCase_ == ExtensionOneofCase.ExtRole ? (Role) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtRole;
      }
    }

    /// <summary>
    /// The value is held as object so that one pattern serves every oneof. The boxed int is
    /// meaningful only while versionCase_ says Version.
    /// </summary>
    private object version_;
    /// <summary>
    /// Starts at None, which makes Version absent on a new instance.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>Gets which field from the "version" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // Dropping the reference releases the boxed value for collection instead of keeping it alive
      // behind a None case.
      version_ = null;
    }

    private object createdBy_;
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    /// <summary>Gets which field from the "created_by" oneof is set.</summary>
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
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    /// <summary>Gets which field from the "last_modified_by" oneof is set.</summary>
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
    private TagOneofCase tagCase_ = TagOneofCase.None;
    /// <summary>Gets which field from the "tag" oneof is set.</summary>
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
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    /// <summary>Gets which field from the "uuid" oneof is set.</summary>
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
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    /// <summary>Gets which field from the "partition_unid" oneof is set.</summary>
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
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    /// <summary>Gets which field from the "account_unid" oneof is set.</summary>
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
    private NameOneofCase nameCase_ = NameOneofCase.None;
    /// <summary>Gets which field from the "name" oneof is set.</summary>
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
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    /// <summary>Gets which field from the "node_unid" oneof is set.</summary>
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
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets which field from the "unid" oneof is set.</summary>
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
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    /// <summary>Gets which field from the "comments" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    /// <summary>Gets which field from the "enabled" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object privType_;
    private PrivTypeOneofCase privTypeCase_ = PrivTypeOneofCase.None;
    /// <summary>Gets which field from the "priv_type" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivTypeOneofCase PrivTypeCase {
      get { return privTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivType() {
      privTypeCase_ = PrivTypeOneofCase.None;
      // After clearing, the PrivType getter gives Door again but PrivTypeCase is None, so WriteTo
      // leaves field 18 out.
      privType_ = null;
    }

    private object externalSystemUnid_;
    private ExternalSystemUnidOneofCase externalSystemUnidCase_ = ExternalSystemUnidOneofCase.None;
    /// <summary>Gets which field from the "external_system_unid" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemUnidOneofCase ExternalSystemUnidCase {
      get { return externalSystemUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemUnid() {
      externalSystemUnidCase_ = ExternalSystemUnidOneofCase.None;
      externalSystemUnid_ = null;
    }

    private object externalId_;
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    /// <summary>Gets which field from the "external_id" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    /// <summary>
    /// Holds whichever of AppPriv, DoorAccessPriv, KeypadCommandPriv or Role is current.
    /// extensionCase_ records which one, and the typed getters cast according to it.
    /// </summary>
    private object extension_;
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    /// <summary>Gets which field from the "extension" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Priv);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Priv other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // object.Equals handles null on either side and otherwise calls the nested message's own
      // Equals. Two absent dates therefore match, but an absent date never equals an empty
      // DateTimeData.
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
      if (Enabled != other.Enabled) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      if (PrivType != other.PrivType) return false;
      if (ExternalSystemUnid != other.ExternalSystemUnid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      // The typed getters return null for every kind that is not stored, so these four checks
      // together compare the single payload each side holds, and null against null for the rest.
      if (!object.Equals(ExtAppPriv, other.ExtAppPriv)) return false;
      if (!object.Equals(ExtDoorAccessPriv, other.ExtDoorAccessPriv)) return false;
      if (!object.Equals(ExtKeypadCommandPriv, other.ExtKeypadCommandPriv)) return false;
      if (!object.Equals(ExtRole, other.ExtRole)) return false;
      // These case checks catch set-to-default against unset, which the value checks above cannot
      // see.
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
      if (EnabledCase != other.EnabledCase) return false;
      if (PrivTypeCase != other.PrivTypeCase) return false;
      if (ExternalSystemUnidCase != other.ExternalSystemUnidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Tests presence through the case or the null check so that absent fields add nothing.
      // Without the null check, calling GetHashCode on an absent date would throw.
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
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      if (privTypeCase_ == PrivTypeOneofCase.PrivType) hash ^= PrivType.GetHashCode();
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) hash ^= ExternalSystemUnid.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      // A payload is hashed only when it is the stored kind, because the other three getters
      // return null.
      if (extensionCase_ == ExtensionOneofCase.ExtAppPriv) hash ^= ExtAppPriv.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorAccessPriv) hash ^= ExtDoorAccessPriv.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPriv) hash ^= ExtKeypadCommandPriv.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtRole) hash ^= ExtRole.GetHashCode();
      // Case values equal field numbers, which separates set-to-default from unset. An empty Priv
      // hashes to 1. A Priv with Version = 0 hashes to 1 ^ 0 ^ 1 = 0: the value term 0 is XORed
      // with case term 1.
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
      hash ^= (int) enabledCase_;
      hash ^= (int) privTypeCase_;
      hash ^= (int) externalSystemUnidCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the library's JSON rendering of the fields, built through the descriptor, for logs
      // and debugging.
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
        // WriteMessage writes the nested message's length before its bytes, so the nested type's
        // CalculateSize has to agree with its WriteTo.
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
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(112);
        // A bool is written as a single varint byte, 0 or 1.
        output.WriteBool(Enabled);
      }
      if (effective_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        // From field 16 upward the tag exceeds 127 and takes two varint bytes. (16 << 3) | 2 =
        // 130: the low seven bits are 2, plus the continuation bit gives 130, and 130 >> 7 = 1
        // gives the second byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Expires);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SchedRestriction);
      }
      if (privTypeCase_ == PrivTypeOneofCase.PrivType) {
        output.WriteRawTag(144, 1);
        // The enum is written as its int value, so a number outside the named members is written
        // back unchanged.
        output.WriteEnum((int) PrivType);
      }
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(ExternalSystemUnid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(162, 1);
        output.WriteString(ExternalId);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ThreatLvlRestriction);
      }
      // At most one of these four blocks runs, because extensionCase_ holds a single value.
      if (extensionCase_ == ExtensionOneofCase.ExtAppPriv) {
        // Field 100, length-delimited, is (100 << 3) | 2 = 802. 802 & 127 = 34, plus the
        // continuation bit gives 162, and 802 >> 7 = 6 gives the second byte.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtAppPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorAccessPriv) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtDoorAccessPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPriv) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtKeypadCommandPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRole) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtRole);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Tags for fields 1 to 15 fit in one byte, hence the leading 1. ComputeInt32Size charges
        // ten bytes for a negative int, because the wire format sign-extends it to 64 bits.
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
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // One tag byte plus one value byte, since a bool always encodes as a single varint byte.
        size += 1 + 1;
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        // Fields 16 and above pay 2 for the two-byte tag that WriteTo writes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (schedRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (privTypeCase_ == PrivTypeOneofCase.PrivType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrivType);
      }
      if (externalSystemUnidCase_ == ExternalSystemUnidOneofCase.ExternalSystemUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSystemUnid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (threatLvlRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAppPriv) {
        // Fields 100 to 103 also need two tag bytes; the rest of the size comes from the payload's
        // own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAppPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorAccessPriv) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorAccessPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPriv) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtKeypadCommandPriv);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRole) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtRole);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Priv other) {
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // Creates an empty target first, so a missing date here takes on other's values without
        // sharing other's object. An existing target is changed in place, which also affects
        // anyone who holds a reference to it.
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
      if (other.effective_ != null) {
        if (effective_ == null) {
          effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      if (other.schedRestriction_ != null) {
        if (schedRestriction_ == null) {
          schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
        }
        SchedRestriction.MergeFrom(other.SchedRestriction);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      // Only set cases are copied. Merging a source whose Version is unset keeps this Version,
      // while a source with Version = 0 overwrites it, since 0 still counts as set.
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PrivTypeCase) {
        case PrivTypeOneofCase.PrivType:
          PrivType = other.PrivType;
          break;
      }

      switch (other.ExternalSystemUnidCase) {
        case ExternalSystemUnidOneofCase.ExternalSystemUnid:
          ExternalSystemUnid = other.ExternalSystemUnid;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAppPriv:
          // If this instance holds a different extension kind, or none, the getter gives null and
          // a fresh payload replaces the old one. If it already holds the same kind, other's
          // payload is merged into it. For example, when this holds a Role and other holds an
          // AppPriv, the role is dropped and the result holds a copy of other's AppPriv.
          if (ExtAppPriv == null) {
            ExtAppPriv = new global::PRISALIN.Valvonia.Proto.AppPriv();
          }
          ExtAppPriv.MergeFrom(other.ExtAppPriv);
          break;
        case ExtensionOneofCase.ExtDoorAccessPriv:
          if (ExtDoorAccessPriv == null) {
            ExtDoorAccessPriv = new global::PRISALIN.Valvonia.Proto.DoorAccessPriv();
          }
          ExtDoorAccessPriv.MergeFrom(other.ExtDoorAccessPriv);
          break;
        case ExtensionOneofCase.ExtKeypadCommandPriv:
          if (ExtKeypadCommandPriv == null) {
            ExtKeypadCommandPriv = new global::PRISALIN.Valvonia.Proto.KeypadCommandPriv();
          }
          ExtKeypadCommandPriv.MergeFrom(other.ExtKeypadCommandPriv);
          break;
        case ExtensionOneofCase.ExtRole:
          if (ExtRole == null) {
            ExtRole = new global::PRISALIN.Valvonia.Proto.Role();
          }
          ExtRole.MergeFrom(other.ExtRole);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are discarded rather than kept, so writing a parsed message back
            // out drops any field this class does not know.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar appears more than once in the input, the last value read wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated nested message field merges into the existing object instead of replacing
            // it, so two partial Created entries in one stream combine.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and yields an empty string for a zero-length value, so the
            // setter's null check passes.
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
            // Any nonzero varint reads as true.
            Enabled = input.ReadBool();
            break;
          }
          case 122: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          // ReadTag returns the decoded tag, so the bytes 130, 1 that WriteTo emits arrive here as
          // 2 + 1 * 128 = 130, which is field 16 with wire type 2.
          case 130: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 138: {
            if (schedRestriction_ == null) {
              schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
            }
            input.ReadMessage(schedRestriction_);
            break;
          }
          case 144: {
            // Assigns the private fields directly rather than through the setter, storing
            // ReadEnum's int without checking it against the enum's named values. An unknown
            // number is therefore kept and written back unchanged.
            privType_ = input.ReadEnum();
            privTypeCase_ = PrivTypeOneofCase.PrivType;
            break;
          }
          case 152: {
            ExternalSystemUnid = input.ReadInt32();
            break;
          }
          case 162: {
            ExternalId = input.ReadString();
            break;
          }
          case 170: {
            if (threatLvlRestriction_ == null) {
              threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
            }
            input.ReadMessage(threatLvlRestriction_);
            break;
          }
          // 802 is field 100 with wire type 2. The encoded bytes 162, 6 decode to 34 + 6 * 128 =
          // 802.
          case 802: {
            // A fresh builder is seeded with the current AppPriv only when that kind is already
            // stored. Repeated AppPriv entries therefore merge, while one that arrives after a
            // different kind replaces it. The assignment through the setter then switches the
            // case.
            global::PRISALIN.Valvonia.Proto.AppPriv subBuilder = new global::PRISALIN.Valvonia.Proto.AppPriv();
            if (extensionCase_ == ExtensionOneofCase.ExtAppPriv) {
              subBuilder.MergeFrom(ExtAppPriv);
            }
            input.ReadMessage(subBuilder);
            ExtAppPriv = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.DoorAccessPriv subBuilder = new global::PRISALIN.Valvonia.Proto.DoorAccessPriv();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorAccessPriv) {
              subBuilder.MergeFrom(ExtDoorAccessPriv);
            }
            input.ReadMessage(subBuilder);
            ExtDoorAccessPriv = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.KeypadCommandPriv subBuilder = new global::PRISALIN.Valvonia.Proto.KeypadCommandPriv();
            if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPriv) {
              subBuilder.MergeFrom(ExtKeypadCommandPriv);
            }
            input.ReadMessage(subBuilder);
            ExtKeypadCommandPriv = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.Role subBuilder = new global::PRISALIN.Valvonia.Proto.Role();
            if (extensionCase_ == ExtensionOneofCase.ExtRole) {
              subBuilder.MergeFrom(ExtRole);
            }
            input.ReadMessage(subBuilder);
            ExtRole = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Each case enum pairs None = 0 with the field's number. A case value therefore reads directly
    /// as the field it marks, and GetHashCode folds those numbers in.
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

    public enum EnabledOneofCase {
      None = 0,
      Enabled = 14,
    }

    /// <summary>
    /// Callers check this case, not the PrivType value, to learn whether a type was actually
    /// received, since an unset field still reads as Door.
    /// </summary>
    public enum PrivTypeOneofCase {
      None = 0,
      PrivType = 18,
    }

    public enum ExternalSystemUnidOneofCase {
      None = 0,
      ExternalSystemUnid = 19,
    }

    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 20,
    }

    /// <summary>
    /// The only oneof with several members. Its values match field numbers 100 to 103, the numbers
    /// used in the extension wire tags.
    /// </summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtAppPriv = 100,
      ExtDoorAccessPriv = 101,
      ExtKeypadCommandPriv = 102,
      ExtRole = 103,
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds one keypad command record as a protocol buffer message and converts it to and from the
 * binary wire format. Each scalar and string field sits in its own single-member oneof, so the
 * record tracks whether a value was set, not only what it is. Nested messages use null to mean
 * absent, and the two repeated lists are never null. Clone, Equals, GetHashCode, CalculateSize,
 * WriteTo and both MergeFrom overloads all walk the same fields and presence flags. A change to
 * one field therefore has to be made in all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Message type for the record. The DebuggerNonUserCode attribute on every member makes debuggers
  /// step over this code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class KeypadCommand : pb::IMessage<KeypadCommand>, pb::IDeepCloneable<KeypadCommand> {
    /// <summary>
    /// Shared parser whose factory returns an empty instance. Parsing creates a new KeypadCommand
    /// and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<KeypadCommand> _parser = new pb::MessageParser<KeypadCommand>(() => new KeypadCommand());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection class's list of message types.
      // The index must match this message's place in the schema, or reflection and JSON formatting
      // will describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so code holding
      // only an IMessage reaches the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommand(KeypadCommand other) : this() {
      // Deep copy. Each present nested message is copied through its own Clone, and a null one
      // stays null, so both absent and present states carry over.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      // The repeated fields are readonly and cannot be reassigned, so the backing list is replaced
      // by a clone here rather than through a property. RepeatedField.Clone also clones message
      // elements, so the copy shares no list or element with the source.
      parameters_ = other.parameters_.Clone();
      SchedRestriction = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      keypadSequences_ = other.keypadSequences_.Clone();
      // Each oneof is copied through its public setter only when the source has it set. The copy's
      // case flag ends up equal to the source's, and an unset field stays unset rather than
      // becoming a set default. Strings are immutable, so assigning the same string instance is
      // enough.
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.CredRequirementCase) {
        case CredRequirementOneofCase.CredRequirement:
          CredRequirement = other.CredRequirement;
          break;
      }

      switch (other.RecentCredLimitSecsCase) {
        case RecentCredLimitSecsOneofCase.RecentCredLimitSecs:
          RecentCredLimitSecs = other.RecentCredLimitSecs;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommand Clone() {
      // Public deep-copy entry point required by IDeepCloneable; it delegates to the copy
      // constructor.
      return new KeypadCommand(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // When the oneof case is not Version the getter returns 0. Callers cannot tell "unset" from
      // "set to 0" here and must check VersionCase for that.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field as present. It is then written to the
        // wire and counted in Equals and GetHashCode.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the created timestamp is absent. WriteTo, CalculateSize and GetHashCode all skip
    /// the field in that case.
    /// </summary>
    private DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      // Accepts null, which clears the field. Unlike the string setters, there is no null check
      // here.
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // Null is rejected with an ArgumentNullException, because null cannot be encoded as a
        // string field. Use ClearCreatedBy to unset it.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      // Same null-means-absent rule as Created. MergeFrom creates an empty instance before merging
      // into it when this is null.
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
      // Returns the empty string whenever TagCase is None. An explicitly set empty tag differs
      // only in TagCase, and it is still written as a zero-length string.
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
      // Same presence pattern as Version. The stored object is a boxed int, and the getter unboxes
      // it only when the case flag says it holds this field.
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

    /// <summary>Field number for the "node_unid" field.</summary>
    public const int NodeUnidFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Returns "" when unset. Setting it to "" still marks NameCase and puts an empty string on
      // the wire.
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // False is the unset default. Set and unset false values differ only by EnabledCase, which
      // Equals and GetHashCode both take into account.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 14;
    private DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Effective {
      get { return effective_; }
      set {
        // Null clears the effective date. No ordering against Expires is enforced here.
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 15;
    private DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      // Field 16 is the first field whose tag needs two bytes on the wire. That is why its size
      // and write code differ from fields 1 to 15.
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 17;
    /// <summary>
    /// The codec carries the complete tag 138, which is field 17 shifted left by three with wire
    /// type 2 (length-delimited). It encodes and decodes each KeypadCommandParameter as a nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandParameter> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.KeypadCommandParameter.Parser);
    /// <summary>
    /// Readonly and created once, so Parameters is never null and callers change it in place. An
    /// empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandParameter> parameters_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandParameter> Parameters {
      // Getter only: the list reference cannot be swapped, only its contents edited.
      get { return parameters_; }
    }

    /// <summary>Field number for the "cred_requirement" field.</summary>
    public const int CredRequirementFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadCommandCredRequirement CredRequirement {
      // When unset it reports KeypadCommandCredRequirement.None. The backing object may hold the
      // enum set by the setter or the raw int stored by the stream parser, and the cast reads
      // either.
      get { return credRequirementCase_ == CredRequirementOneofCase.CredRequirement ? (global::PRISALIN.Valvonia.Proto.KeypadCommandCredRequirement) credRequirement_ : global::PRISALIN.Valvonia.Proto.KeypadCommandCredRequirement.None; }
      set {
        credRequirement_ = value;
        credRequirementCase_ = CredRequirementOneofCase.CredRequirement;
      }
    }

    /// <summary>Field number for the "recent_cred_limit_secs" field.</summary>
    public const int RecentCredLimitSecsFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecentCredLimitSecs {
      // Defaults to 0 when unset. Nothing here checks the range, so negative values are accepted
      // and written as Int32.
      get { return recentCredLimitSecsCase_ == RecentCredLimitSecsOneofCase.RecentCredLimitSecs ? (int) recentCredLimitSecs_ : 0; }
      set {
        recentCredLimitSecs_ = value;
        recentCredLimitSecsCase_ = RecentCredLimitSecsOneofCase.RecentCredLimitSecs;
      }
    }

    /// <summary>Field number for the "sched_restriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 20;
    private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
      // Null means no schedule restriction. Parsing or merging may create an instance even if the
      // caller never set one.
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "general_dev_restriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 21;
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "threat_lvl_restriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 22;
    private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
      }
    }

    /// <summary>Field number for the "keypad_sequences" field.</summary>
    public const int KeypadSequencesFieldNumber = 23;
    /// <summary>
    /// Tag 186 is field 23 shifted left by three, with wire type 2, for each KeypadSequence
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadSequence> _repeated_keypadSequences_codec
        = pb::FieldCodec.ForMessage(186, global::PRISALIN.Valvonia.Proto.KeypadSequence.Parser);
    /// <summary>
    /// Never null, same as Parameters. Its elements are written after every other field in WriteTo.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> keypadSequences_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> KeypadSequences {
      get { return keypadSequences_; }
    }

    /// <summary>
    /// The value is kept as object so one slot can represent "no value" (null) as well as a boxed
    /// value. The case enum, not the null check, decides presence.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// Each oneof enum's non-None member equals its field number, here 1. GetHashCode XORs these
      /// numbers in, and the name is what ToString reports.
      /// </summary>
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Both the case flag and the stored value are reset. After this the getter returns 0, and
      // the field is left out of the wire output, the size and the hash.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Storage for created_by. It holds a string only while CreatedByCase is CreatedBy.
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
      // Resets to absent, so CreatedBy reads "" and field 3 is not written.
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

    /// <summary>
    /// Boxed int storage for partition_unid. It follows the same presence rules as Version, with
    /// case value 8.
    /// </summary>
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

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "node_unid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 10,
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
      Unid = 11,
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

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 12,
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

    /// <summary>
    /// Holds a boxed bool while set. ClearEnabled puts it back to null, and the getter then yields
    /// false.
    /// </summary>
    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 13,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 16,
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

    /// <summary>
    /// May hold a boxed enum from the setter or a boxed int from the stream parser. The getter's
    /// cast works for both because the enum's underlying type is int.
    /// </summary>
    private object credRequirement_;
    /// <summary>Enum of possible cases for the "cred_requirement" oneof.</summary>
    public enum CredRequirementOneofCase {
      None = 0,
      CredRequirement = 18,
    }
    private CredRequirementOneofCase credRequirementCase_ = CredRequirementOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredRequirementOneofCase CredRequirementCase {
      get { return credRequirementCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredRequirement() {
      // After clearing, CredRequirement reads None and field 18 is not emitted.
      credRequirementCase_ = CredRequirementOneofCase.None;
      credRequirement_ = null;
    }

    private object recentCredLimitSecs_;
    /// <summary>Enum of possible cases for the "recent_cred_limit_secs" oneof.</summary>
    public enum RecentCredLimitSecsOneofCase {
      None = 0,
      RecentCredLimitSecs = 19,
    }
    private RecentCredLimitSecsOneofCase recentCredLimitSecsCase_ = RecentCredLimitSecsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecentCredLimitSecsOneofCase RecentCredLimitSecsCase {
      get { return recentCredLimitSecsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecentCredLimitSecs() {
      recentCredLimitSecsCase_ = RecentCredLimitSecsOneofCase.None;
      // Clearing drops the value. RecentCredLimitSecs then reads 0, and CalculateSize no longer
      // counts its two-byte tag.
      recentCredLimitSecs_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through "as", and the typed overload
      // returns false for it.
      return Equals(other as KeypadCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadCommand other) {
      // A null argument is never equal, and the same instance is always equal, which skips the
      // field-by-field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which return defaults for unset fields. The case
      // comparisons further down are what tell "unset" apart from "set to the default".
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals.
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
      if (Enabled != other.Enabled) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (Comments != other.Comments) return false;
      // RepeatedField equality compares count and elements in order. The same parameters in
      // another order make the messages unequal.
      if(!parameters_.Equals(other.parameters_)) return false;
      if (CredRequirement != other.CredRequirement) return false;
      if (RecentCredLimitSecs != other.RecentCredLimitSecs) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      if(!keypadSequences_.Equals(other.keypadSequences_)) return false;
      // Presence check. For example, one message with Version set to 0 and another with Version
      // unset pass the earlier value check (0 == 0) but fail here because VersionCase is Version
      // versus None.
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
      if (EnabledCase != other.EnabledCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (CredRequirementCase != other.CredRequirementCase) return false;
      if (RecentCredLimitSecsCase != other.RecentCredLimitSecsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one contribution per present field, so equal messages always get
      // equal hashes. XOR ignores order, and identical contributions cancel out, so collisions are
      // possible.
      int hash = 1;
      // Int32 hashes to its own value. Version 0 therefore contributes 0 here, and only the case
      // flag XORed in below separates it from an unset Version.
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
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      // Both lists are always hashed, because they are never null. An empty list still contributes
      // its own hash value.
      hash ^= parameters_.GetHashCode();
      if (credRequirementCase_ == CredRequirementOneofCase.CredRequirement) hash ^= CredRequirement.GetHashCode();
      if (recentCredLimitSecsCase_ == RecentCredLimitSecsOneofCase.RecentCredLimitSecs) hash ^= RecentCredLimitSecs.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      hash ^= keypadSequences_.GetHashCode();
      // Each case value is its field number, such as 1 for Version or 13 for Enabled, or 0 when
      // unset, which changes nothing. This keeps the hash in step with the case checks in Equals.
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
      hash ^= (int) enabledCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) credRequirementCase_;
      hash ^= (int) recentCredLimitSecsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a diagnostic JSON text of the message through the library formatter, for logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when present. The byte
      // layout must match what CalculateSize counts and what MergeFrom(CodedInputStream) expects.
      if (versionCase_ == VersionOneofCase.Version) {
        // A tag is the field number shifted left by three, combined with the wire type. Field 1
        // with wire type 0 (varint) gives 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Field 2 with wire type 2 (length-delimited) gives 2 << 3 | 2 = 18. WriteMessage then
        // writes the length prefix and the nested bytes.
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(98);
        output.WriteString(Name);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(104);
        // A bool is written as a single varint byte, 0 or 1. CalculateSize relies on that when it
        // counts this field as 1 + 1.
        output.WriteBool(Enabled);
      }
      if (effective_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Expires);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        // Field 16 as a string gives 16 << 3 | 2 = 130. That is above 127, so the varint needs two
        // bytes: 130 (low seven bits 2 with the continuation bit) and then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Comments);
      }
      // The codec writes tag 138 before every element, so each parameter becomes its own
      // length-delimited entry. An empty list writes nothing.
      parameters_.WriteTo(output, _repeated_parameters_codec);
      if (credRequirementCase_ == CredRequirementOneofCase.CredRequirement) {
        // Field 18 varint gives 18 << 3 = 144, which encodes as the bytes 144, 1. The enum is
        // written as its int value.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) CredRequirement);
      }
      if (recentCredLimitSecsCase_ == RecentCredLimitSecsOneofCase.RecentCredLimitSecs) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(RecentCredLimitSecs);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(162, 1);
        // Field 20, length-delimited: 20 << 3 | 2 = 162, which takes two bytes.
        output.WriteMessage(SchedRestriction);
      }
      if (generalDevRestriction_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(GeneralDevRestriction);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ThreatLvlRestriction);
      }
      // Key sequences come last, each preceded by tag 186 through the codec.
      keypadSequences_.WriteTo(output, _repeated_keypadSequences_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo emits, because callers size buffers and
      // length prefixes from it. Each present field adds its tag length plus its encoded value
      // length.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Tags for fields 1 to 15 fit in one byte, hence the leading 1. ComputeInt32Size gives 1
        // to 5 bytes for non-negative values and 10 bytes for negative ones.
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // One tag byte and one value byte, because a bool always encodes as a single varint byte.
        size += 1 + 1;
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        // Fields 16 and above need a two-byte tag, hence the leading 2. ComputeStringSize adds the
        // UTF-8 length and its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      // The codec counts each element's tag, length prefix and body, and returns 0 for an empty
      // list.
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      if (credRequirementCase_ == CredRequirementOneofCase.CredRequirement) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CredRequirement);
      }
      if (recentCredLimitSecsCase_ == RecentCredLimitSecsOneofCase.RecentCredLimitSecs) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RecentCredLimitSecs);
      }
      if (schedRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (generalDevRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (threatLvlRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      size += keypadSequences_.CalculateSize(_repeated_keypadSequences_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadCommand other) {
      // A null source is ignored, and this instance is left unchanged.
      if (other == null) {
        return;
      }
      // A nested message present in the source is merged into this one's, creating an empty
      // instance first if needed. Fields set in the existing instance survive unless the source
      // overwrites them.
      if (other.created_ != null) {
        if (created_ == null) {
          created_ = new DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.effective_ != null) {
        if (effective_ == null) {
          effective_ = new DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      // Repeated fields are appended, not replaced. Merging a source with two parameters into a
      // message that already has three leaves five.
      parameters_.Add(other.parameters_);
      if (other.schedRestriction_ != null) {
        if (schedRestriction_ == null) {
          schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
        }
        SchedRestriction.MergeFrom(other.SchedRestriction);
      }
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      keypadSequences_.Add(other.keypadSequences_);
      // A scalar oneof is overwritten only when the source has it set. For example, if this Name
      // is "A" and the source's NameCase is None, Name stays "A". If the source has Name set to
      // "", Name becomes "".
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.CredRequirementCase) {
        case CredRequirementOneofCase.CredRequirement:
          CredRequirement = other.CredRequirement;
          break;
      }

      switch (other.RecentCredLimitSecsCase) {
        case RecentCredLimitSecsOneofCase.RecentCredLimitSecs:
          RecentCredLimitSecs = other.RecentCredLimitSecs;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's limit. Reading into a non-empty instance merges into it rather than
      // resetting it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with a different wire type,
            // are skipped. Their data is not stored on this instance.
            input.SkipLastField();
            break;
          // Assigning through the setter also sets the case flag. If the field appears more than
          // once, the last value wins.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // An existing nested instance is reused, so the incoming bytes merge into it. Repeated
            // occurrences of field 2 therefore combine instead of replacing each other.
            if (created_ == null) {
              created_ = new DateTimeData();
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
              lastModified_ = new DateTimeData();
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
          case 104: {
            Enabled = input.ReadBool();
            break;
          }
          case 114: {
            if (effective_ == null) {
              effective_ = new DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          case 122: {
            if (expires_ == null) {
              expires_ = new DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the single
          // value 130.
          case 130: {
            Comments = input.ReadString();
            break;
          }
          case 138: {
            // Each occurrence of tag 138 adds one parameter decoded by the codec. Entries from
            // several occurrences accumulate in order.
            parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
            break;
          }
          case 144: {
            // Writes the raw int and the case flag directly, bypassing the typed setter. Numbers
            // with no named member in KeypadCommandCredRequirement are therefore kept as they
            // arrived.
            credRequirement_ = input.ReadEnum();
            credRequirementCase_ = CredRequirementOneofCase.CredRequirement;
            break;
          }
          case 152: {
            RecentCredLimitSecs = input.ReadInt32();
            break;
          }
          case 162: {
            if (schedRestriction_ == null) {
              schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
            }
            // Same reuse-and-merge pattern as the timestamp fields, here for field 20.
            input.ReadMessage(schedRestriction_);
            break;
          }
          case 170: {
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
          case 178: {
            if (threatLvlRestriction_ == null) {
              threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
            }
            input.ReadMessage(threatLvlRestriction_);
            break;
          }
          case 186: {
            // Each tag 186 appends one KeypadSequence. Key sequences from separate occurrences in
            // the stream are concatenated.
            keypadSequences_.AddEntriesFrom(input, _repeated_keypadSequences_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

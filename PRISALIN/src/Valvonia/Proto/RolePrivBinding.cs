/*
 * Holds one role-to-privilege binding as a protobuf message: ten optional sub-message fields, plus
 * six single-member oneofs that record whether an int or string was set. Data comes in three ways:
 * through property setters, by decoding wire bytes in MergeFrom(CodedInputStream), or by copying
 * or merging another instance. It goes out through WriteTo, and CalculateSize reports the exact
 * byte count WriteTo will emit. Every read, write, equality and hash path checks each oneof's case
 * enum, not its value, so an int set to 0 stays distinct from one never set. WriteTo,
 * CalculateSize and the decode switch must agree on every tag and field number.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements the protobuf message contract for this one type, so the library's parser, formatter
  /// and nested-message code can handle it without knowing its fields.
  /// </summary>
  public sealed class RolePrivBinding : pb::IMessage<RolePrivBinding> {
    /// <summary>
    /// One shared parser. Its factory lambda gives each parse a fresh empty instance, which the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RolePrivBinding> _parser = new pb::MessageParser<RolePrivBinding>(() => new RolePrivBinding());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RolePrivBinding> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the reflection data's message list, so it depends
      // on this message staying at index 188 there. The descriptor drives reflection-based tools
      // such as the JSON formatter used by ToString.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every sub-message null and every oneof case None, so nothing is present
    /// and WriteTo would emit zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivBinding() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivBinding(RolePrivBinding other) : this() {
      // Each sub-message is deep-copied with its own Clone, so the copy and the source never share
      // mutable children. A null source field stays null, which means absent.
      effective_ = other.effective_ != null ? other.Effective.Clone() : null;
      expires_ = other.expires_ != null ? other.Expires.Clone() : null;
      nodeRestriction_ = other.nodeRestriction_ != null ? other.NodeRestriction.Clone() : null;
      partitionRestriction_ = other.partitionRestriction_ != null ? other.PartitionRestriction.Clone() : null;
      accountRestriction_ = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
      locRestriction_ = other.locRestriction_ != null ? other.LocRestriction.Clone() : null;
      schedRestriction_ = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      doorAccessModifiers_ = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
      threatLvlRestriction_ = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      appAccessModifiers_ = other.appAccessModifiers_ != null ? other.AppAccessModifiers.Clone() : null;
      // Oneof values are copied through the public setters, which also set the case. Switching on
      // the case rather than testing the value keeps a field that was set to 0 or "" marked as
      // present in the copy.
      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivBinding Clone() {
      // Deep copy through the copy constructor. Strings are shared, but they are immutable, so
      // later changes to either instance don't leak into the other.
      return new RolePrivBinding(this);
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. No case enum is needed here because null itself records
    /// presence, and assigning null through the setter is how a caller removes the sub-message.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "nodeRestriction" field.</summary>
    public const int NodeRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.NodeRestriction nodeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeRestriction NodeRestriction {
      get { return nodeRestriction_; }
      set {
        nodeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "partitionRestriction" field.</summary>
    public const int PartitionRestrictionFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.PartitionRestriction partitionRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PartitionRestriction PartitionRestriction {
      get { return partitionRestriction_; }
      set {
        partitionRestriction_ = value;
      }
    }

    /// <summary>Field number for the "accountRestriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        accountRestriction_ = value;
      }
    }

    /// <summary>Field number for the "locRestriction" field.</summary>
    public const int LocRestrictionFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.LocRestriction locRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LocRestriction LocRestriction {
      get { return locRestriction_; }
      set {
        locRestriction_ = value;
      }
    }

    /// <summary>Field number for the "schedRestriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "priv_unid" field.</summary>
    public const int PrivUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivUnid {
      // The value is stored boxed in privUnid_. The getter returns 0 whenever the case is None, so
      // an unset field and one set to 0 read the same here; PrivUnidCase tells them apart.
      get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
      set {
        // The setter always marks the field present, even for 0, so a value of 0 is still written
        // to the wire.
        privUnid_ = value;
        privUnidCase_ = PrivUnidOneofCase.PrivUnid;
      }
    }

    /// <summary>Field number for the "devAsDoorAccess_priv_unid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevAsDoorAccessPrivUnid {
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>Field number for the "doorAccessModifiers" field.</summary>
    public const int DoorAccessModifiersFieldNumber = 10;
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      set {
        doorAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "threatLvlRestriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 11;
    private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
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

    /// <summary>Field number for the "appAccessModifiers" field.</summary>
    public const int AppAccessModifiersFieldNumber = 13;
    private global::PRISALIN.Valvonia.Proto.AppAccessModifiers appAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AppAccessModifiers AppAccessModifiers {
      get { return appAccessModifiers_; }
      set {
        appAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // Unlike the message setters, string setters reject null with ArgumentNullException. To
        // mark the field absent, call ClearTag instead of assigning null.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "externalId" field.</summary>
    public const int ExternalIdFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>
    /// Storage for the oneof value. It is read only when privUnidCase_ says the field is present.
    /// </summary>
    private object privUnid_;
    /// <summary>Enum of possible cases for the "privUnid" oneof.</summary>
    public enum PrivUnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, here 8, which is also the number that appears in
      /// the wire tag.
      /// </summary>
      PrivUnid = 8,
    }
    /// <summary>
    /// Starts at None, so the field is absent until a setter or the decoder assigns it.
    /// </summary>
    private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivUnidOneofCase PrivUnidCase {
      get { return privUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivUnid() {
      // Resets the case and drops the value. Afterwards the getter returns 0 and WriteTo,
      // CalculateSize and GetHashCode all skip field 8.
      privUnidCase_ = PrivUnidOneofCase.None;
      privUnid_ = null;
    }

    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "devAsDoorAccessPrivUnid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 9,
    }
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAsDoorAccessPrivUnid() {
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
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

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 14,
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
      Uuid = 15,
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

    private object externalId_;
    /// <summary>Enum of possible cases for the "externalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 16,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns any argument of another type into null, so the typed overload returns
      // false for it.
      return Equals(other as RolePrivBinding);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RolePrivBinding other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through object.Equals, which treats two nulls as equal
      // but a null and an empty message as unequal.
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (!object.Equals(NodeRestriction, other.NodeRestriction)) return false;
      if (!object.Equals(PartitionRestriction, other.PartitionRestriction)) return false;
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      if (!object.Equals(LocRestriction, other.LocRestriction)) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      // The getters return 0 or "" when unset, so comparing values alone cannot tell an unset
      // field from one set to the default; the case comparisons below catch that. Example:
      // a.PrivUnid = 0 with b unset passes here (0 == 0), then fails at the case check because
      // PrivUnid (8) != None (0).
      if (PrivUnid != other.PrivUnid) return false;
      if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      if (Unid != other.Unid) return false;
      if (!object.Equals(AppAccessModifiers, other.AppAccessModifiers)) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (PrivUnidCase != other.PrivUnidCase) return false;
      if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. Equal messages skip the same absent
      // fields, so they produce the same hash.
      int hash = 1;
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (nodeRestriction_ != null) hash ^= NodeRestriction.GetHashCode();
      if (partitionRestriction_ != null) hash ^= PartitionRestriction.GetHashCode();
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      if (locRestriction_ != null) hash ^= LocRestriction.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      // Only present oneof values contribute here; their case values are folded in below.
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) hash ^= PrivUnid.GetHashCode();
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (appAccessModifiers_ != null) hash ^= AppAccessModifiers.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      // Folding in the case values makes set-to-zero differ from unset. Int32.GetHashCode returns
      // the value itself, so PrivUnid = 0 adds 0, but its case adds XOR 8; the unset field adds
      // neither.
      hash ^= (int) privUnidCase_;
      hash ^= (int) devAsDoorAccessPrivUnidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) externalIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text through the descriptor, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order; absent fields emit nothing. Each
    /// raw tag is (field number &lt;&lt; 3) | wire type. For example, 10 = 1&lt;&lt;3|2 marks the
    /// length-delimited Effective, and 64 = 8&lt;&lt;3|0 marks the varint PrivUnid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (effective_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's length prefix and then its body, so the child's
        // size is computed as part of the write.
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Expires);
      }
      if (nodeRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NodeRestriction);
      }
      if (partitionRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PartitionRestriction);
      }
      if (accountRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AccountRestriction);
      }
      if (locRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LocRestriction);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SchedRestriction);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        // The tag is written only when the case is set, so a PrivUnid explicitly set to 0 still
        // produces the tag byte 64 followed by a one-byte 0.
        output.WriteRawTag(64);
        output.WriteInt32(PrivUnid);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(DevAsDoorAccessPrivUnid);
      }
      if (doorAccessModifiers_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DoorAccessModifiers);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ThreatLvlRestriction);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (appAccessModifiers_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(AppAccessModifiers);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(114);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(122);
        output.WriteString(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        // Field 16's tag is 16<<3|2 = 130. That needs two varint bytes, 0x82 then 0x01, so this is
        // the only two-byte raw tag here, and CalculateSize counts 2 for it.
        output.WriteRawTag(130, 1);
        output.WriteString(ExternalId);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly, with the same presence tests and the same tag widths. When this
    /// message is nested in another, this result becomes its length prefix, so a mismatch would
    /// make the bytes unreadable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (effective_ != null) {
        // One byte for the tag, plus ComputeMessageSize, which covers both the length varint and
        // the sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (nodeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeRestriction);
      }
      if (partitionRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartitionRestriction);
      }
      if (accountRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      if (locRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocRestriction);
      }
      if (schedRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        // Example: PrivUnid = 300 costs 1 tag byte plus 2 varint bytes (0xAC 0x02), so 3 in total.
        // A negative int32 is sign-extended to a 10-byte varint, so PrivUnid = -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivUnid);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevAsDoorAccessPrivUnid);
      }
      if (doorAccessModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      if (threatLvlRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (appAccessModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppAccessModifiers);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        // 2 bytes for field 16's tag instead of 1, matching the two-byte raw tag in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. Fields present in other either overwrite this instance's values or
    /// merge into its sub-messages; fields absent in other leave this instance untouched, so a
    /// merge never clears anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RolePrivBinding other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Sub-messages are merged recursively, not replaced. A null target first gets an empty
      // instance, then other's set fields are merged into it, so child objects from other are
      // never shared with this instance.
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
      if (other.nodeRestriction_ != null) {
        if (nodeRestriction_ == null) {
          nodeRestriction_ = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
        }
        NodeRestriction.MergeFrom(other.NodeRestriction);
      }
      if (other.partitionRestriction_ != null) {
        if (partitionRestriction_ == null) {
          partitionRestriction_ = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
        }
        PartitionRestriction.MergeFrom(other.PartitionRestriction);
      }
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
      if (other.locRestriction_ != null) {
        if (locRestriction_ == null) {
          locRestriction_ = new global::PRISALIN.Valvonia.Proto.LocRestriction();
        }
        LocRestriction.MergeFrom(other.LocRestriction);
      }
      if (other.schedRestriction_ != null) {
        if (schedRestriction_ == null) {
          schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
        }
        SchedRestriction.MergeFrom(other.SchedRestriction);
      }
      if (other.doorAccessModifiers_ != null) {
        if (doorAccessModifiers_ == null) {
          doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      if (other.appAccessModifiers_ != null) {
        if (appAccessModifiers_ == null) {
          appAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
        }
        AppAccessModifiers.MergeFrom(other.AppAccessModifiers);
      }
      // Oneof values are scalars. Whenever other's case is set, its value replaces this one's,
      // even if that value is 0 or "", and the setter marks the field present here too.
      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

    }

    /// <summary>
    /// Decodes fields until ReadTag returns 0, which happens at the end of the input or at the
    /// length limit of an enclosing message. The switch matches the whole tag, so a known field
    /// number arriving with an unexpected wire type falls to default and is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept anywhere, so serializing this instance again
            // drops them.
            input.SkipLastField();
            break;
          // If field 1 appears more than once in the input, the later occurrence merges into the
          // existing instance instead of replacing it. The same holds for every sub-message case
          // below.
          case 10: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage reads the length prefix and limits the stream to that many bytes while
            // the child decodes itself.
            input.ReadMessage(effective_);
            break;
          }
          case 18: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 26: {
            if (nodeRestriction_ == null) {
              nodeRestriction_ = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
            }
            input.ReadMessage(nodeRestriction_);
            break;
          }
          case 34: {
            if (partitionRestriction_ == null) {
              partitionRestriction_ = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
            }
            input.ReadMessage(partitionRestriction_);
            break;
          }
          case 42: {
            if (accountRestriction_ == null) {
              accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            input.ReadMessage(accountRestriction_);
            break;
          }
          case 50: {
            if (locRestriction_ == null) {
              locRestriction_ = new global::PRISALIN.Valvonia.Proto.LocRestriction();
            }
            input.ReadMessage(locRestriction_);
            break;
          }
          case 58: {
            if (schedRestriction_ == null) {
              schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
            }
            input.ReadMessage(schedRestriction_);
            break;
          }
          // Assigning through the setter also sets the case, so a decoded 0 still counts as
          // present. If the field repeats, the last value wins.
          case 64: {
            PrivUnid = input.ReadInt32();
            break;
          }
          case 72: {
            DevAsDoorAccessPrivUnid = input.ReadInt32();
            break;
          }
          case 82: {
            if (doorAccessModifiers_ == null) {
              doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
            }
            input.ReadMessage(doorAccessModifiers_);
            break;
          }
          case 90: {
            if (threatLvlRestriction_ == null) {
              threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
            }
            input.ReadMessage(threatLvlRestriction_);
            break;
          }
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 106: {
            if (appAccessModifiers_ == null) {
              appAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
            }
            input.ReadMessage(appAccessModifiers_);
            break;
          }
          case 114: {
            // The string setter's null check applies here too, and the case becomes Tag even for
            // an empty string.
            Tag = input.ReadString();
            break;
          }
          case 122: {
            Uuid = input.ReadString();
            break;
          }
          // ReadTag decodes the two-byte varint 0x82 0x01 back into 130, so a single case handles
          // field 16.
          case 130: {
            ExternalId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines CredPrivBinding, a protobuf message that binds a credential to an access privilege: ten
 * optional sub-message fields (effective and expiry times, restrictions and access modifiers) plus
 * six single-member oneofs holding integer or string identifiers. Each oneof records presence in
 * its own case enum, so an explicit 0 or "" is kept distinct from "not set". For serialization,
 * CalculateSize gives the byte length, WriteTo emits the set fields in field-number order, and
 * MergeFrom(CodedInputStream), usually reached through Parser, reads them back. The copy
 * constructor and Clone make deep copies, MergeFrom(CredPrivBinding) folds another instance into
 * this one, and Equals and GetHashCode take both the values and the case flags into account.
 * Instances are mutable and have no locking of their own.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// A new instance has every field absent: all sub-message references are null and every oneof case
/// is None, so WriteTo emits nothing and CalculateSize returns 0 for it.
/// </summary>
public sealed class CredPrivBinding : pb::IMessage<CredPrivBinding> {
  /// <summary>
  /// The parser's factory builds a fresh instance for each parse and then merges the input into it,
  /// so parsed messages never share state with each other.
  /// </summary>
  private static readonly pb::MessageParser<CredPrivBinding> _parser = new pb::MessageParser<CredPrivBinding>(() => new CredPrivBinding());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CredPrivBinding> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's reflection descriptor at position 173 of the file descriptor's
    // message list. Reflection-based tools such as JsonFormatter, and therefore ToString, depend
    // on this lookup returning the descriptor that matches this class.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[173]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredPrivBinding() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredPrivBinding(CredPrivBinding other) : this() {
    // Sub-messages are cloned rather than shared, so later changes to the copy's restrictions or
    // times never reach the source instance; a null in the source stays null in the copy.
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
    // Oneof values are copied only when the source's case is set, and they go through the property
    // setters so the copy's case flag is set as well; an unset source leaves the copy at None, not
    // at an explicit 0 or "".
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
  public CredPrivBinding Clone() {
    // Returns a deep copy made by the copy constructor.
    return new CredPrivBinding(this);
  }

  public const int EffectiveFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. The getter returns null rather than an empty DateTimeData, so
  /// callers must null-check before reading, and WriteTo and CalculateSize skip the field entirely.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
    get { return effective_; }
    set {
      effective_ = value;
    }
  }

  public const int ExpiresFieldNumber = 2;
  private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
    get { return expires_; }
    set {
      expires_ = value;
    }
  }

  public const int NodeRestrictionFieldNumber = 3;
  private global::PRISALIN.Valvonia.Proto.NodeRestriction nodeRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.NodeRestriction NodeRestriction {
    get { return nodeRestriction_; }
    set {
      nodeRestriction_ = value;
    }
  }

  public const int PartitionRestrictionFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.PartitionRestriction partitionRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PartitionRestriction PartitionRestriction {
    get { return partitionRestriction_; }
    set {
      partitionRestriction_ = value;
    }
  }

  public const int AccountRestrictionFieldNumber = 5;
  private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
    get { return accountRestriction_; }
    set {
      accountRestriction_ = value;
    }
  }

  public const int LocRestrictionFieldNumber = 6;
  private global::PRISALIN.Valvonia.Proto.LocRestriction locRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.LocRestriction LocRestriction {
    get { return locRestriction_; }
    set {
      locRestriction_ = value;
    }
  }

  public const int SchedRestrictionFieldNumber = 7;
  private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
    get { return schedRestriction_; }
    set {
      schedRestriction_ = value;
    }
  }

  public const int PrivUnidFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PrivUnid {
    // Returns 0 whenever the case is not PrivUnid, so a getter result of 0 cannot tell "unset"
    // from "set to 0"; check PrivUnidCase for that. The setter always marks the case, so assigning
    // 0 makes the field present: WriteTo then emits tag 64 followed by a single 0 byte, two bytes
    // in total.
    get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
    set {
      privUnid_ = value;
      privUnidCase_ = PrivUnidOneofCase.PrivUnid;
    }
  }

  public const int DevAsDoorAccessPrivUnidFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DevAsDoorAccessPrivUnid {
    // Same presence rule as PrivUnid: the getter yields 0 unless the case is set, and any
    // assignment, including 0, marks the field present and serializable under tag 72.
    get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
    set {
      devAsDoorAccessPrivUnid_ = value;
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
    }
  }

  public const int DoorAccessModifiersFieldNumber = 10;
  private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
    get { return doorAccessModifiers_; }
    set {
      doorAccessModifiers_ = value;
    }
  }

  public const int ThreatLvlRestrictionFieldNumber = 11;
  private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
    get { return threatLvlRestriction_; }
    set {
      threatLvlRestriction_ = value;
    }
  }

  public const int UnidFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Same presence rule as the other integer oneofs; any assignment sets UnidCase and the value
    // is written under tag 96.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  public const int AppAccessModifiersFieldNumber = 13;
  private global::PRISALIN.Valvonia.Proto.AppAccessModifiers appAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.AppAccessModifiers AppAccessModifiers {
    get { return appAccessModifiers_; }
    set {
      appAccessModifiers_ = value;
    }
  }

  public const int TagFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tag {
    // Returns "" when the case is not Tag. The setter passes the value through CheckNotNull, which
    // throws ArgumentNullException for null, so ClearTag is the only way to make the field absent
    // again. Assigning "" is allowed and still marks the field present.
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  public const int UuidFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Uuid {
    // Same rules as Tag: the getter yields "" when unset, null is rejected by the setter, and an
    // empty string still counts as present.
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  public const int ExternalIdFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalId {
    // Same rules as Tag. This is the only field numbered above 15, which is why it needs a
    // two-byte wire tag.
    get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
    set {
      externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalIdCase_ = ExternalIdOneofCase.ExternalId;
    }
  }

  /// <summary>
  /// The boxed int is meaningful only while privUnidCase_ is PrivUnid; otherwise it is ignored and
  /// normally null.
  /// </summary>
  private object privUnid_;
  /// <summary>Enum of possible cases for the "priv_unid" oneof.</summary>
  public enum PrivUnidOneofCase {
    None = 0,
    /// <summary>
    /// The non-None member's value equals the field number, 8, and that integer is also what
    /// GetHashCode folds in for this case.
    /// </summary>
    PrivUnid = 8,
  }
  private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivUnidOneofCase PrivUnidCase {
    get { return privUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrivUnid() {
    privUnidCase_ = PrivUnidOneofCase.None;
    privUnid_ = null;
  }

  private object devAsDoorAccessPrivUnid_;
  /// <summary>Enum of possible cases for the "dev_as_door_access_priv_unid" oneof.</summary>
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
  /// <summary>Enum of possible cases for the "external_id" oneof.</summary>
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
    // Any object that is not a CredPrivBinding becomes null through the as cast, so the typed
    // overload returns false for it.
    return Equals(other as CredPrivBinding);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CredPrivBinding other) {
    // Null is never equal, and the same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Sub-messages are compared by value through their own Equals. Null equals only null, so an
    // absent restriction and an empty but present one compare unequal.
    if (!object.Equals(Effective, other.Effective)) return false;
    if (!object.Equals(Expires, other.Expires)) return false;
    if (!object.Equals(NodeRestriction, other.NodeRestriction)) return false;
    if (!object.Equals(PartitionRestriction, other.PartitionRestriction)) return false;
    if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
    if (!object.Equals(LocRestriction, other.LocRestriction)) return false;
    if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
    // This compares getter results, which default to 0 or "". The case checks that follow are what
    // separate unset from explicitly default: one side unset and the other PrivUnid = 0 passes
    // this line but fails at the PrivUnidCase comparison.
    if (PrivUnid != other.PrivUnid) return false;
    if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
    if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
    if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
    if (Unid != other.Unid) return false;
    if (!object.Equals(AppAccessModifiers, other.AppAccessModifiers)) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (ExternalId != other.ExternalId) return false;
    // The presence flags must match on both sides, which makes equality consistent with what
    // WriteTo would emit for each message.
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
    // Starts from 1 and XORs in the hash of each present field, so absent sub-messages and unset
    // oneofs add nothing to the result.
    int hash = 1;
    if (effective_ != null) hash ^= Effective.GetHashCode();
    if (expires_ != null) hash ^= Expires.GetHashCode();
    if (nodeRestriction_ != null) hash ^= NodeRestriction.GetHashCode();
    if (partitionRestriction_ != null) hash ^= PartitionRestriction.GetHashCode();
    if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
    if (locRestriction_ != null) hash ^= LocRestriction.GetHashCode();
    if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
    if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) hash ^= PrivUnid.GetHashCode();
    if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
    if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
    if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (appAccessModifiers_ != null) hash ^= AppAccessModifiers.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
    // Folds each case enum into the hash. For example, a set PrivUnid adds 8 from its case value
    // on top of the value's own hash, which keeps the hash consistent with Equals, since Equals
    // also compares cases.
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
    // Produces a JSON rendering meant for logs and debugging; it relies on the Descriptor lookup
    // above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order and only when present. Each write is the
    // wire tag followed by the payload, and CalculateSize must add up exactly the same bytes.
    if (effective_ != null) {
      // Tag 10 is (field 1 << 3) | 2, the length-delimited wire type. WriteMessage then writes the
      // sub-message's length followed by its bytes.
      output.WriteRawTag(10);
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
      // Tag 64 is (field 8 << 3) | 0, the varint wire type used for int32.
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
      // Tag 96 is (field 12 << 3) | 0. Integer oneofs are written whenever their case is set, even
      // when the value is 0.
      output.WriteRawTag(96);
      output.WriteInt32(Unid);
    }
    if (appAccessModifiers_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(AppAccessModifiers);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      // Tag 114 is (field 14 << 3) | 2. The string is written as its UTF-8 byte length followed by
      // the bytes.
      output.WriteRawTag(114);
      output.WriteString(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      output.WriteRawTag(122);
      output.WriteString(Uuid);
    }
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
      // Field 16 gives (16 << 3) | 2 = 130, which is above 127, so its varint tag takes two bytes:
      // 130 (low seven bits 2 plus the continuation bit) and then 1.
      output.WriteRawTag(130, 1);
      output.WriteString(ExternalId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field adds its tag size plus its payload size. The payload size of a
    // sub-message includes its length prefix.
    int size = 0;
    if (effective_ != null) {
      // Every field from 1 through 15 has a one-byte tag. For example, an Effective whose own size
      // is 6 adds 1 + (1 + 6) = 8.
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
      // ComputeInt32Size gives the varint length, so PrivUnid = 5 adds 1 + 1 = 2. A negative int32
      // is sign-extended and adds 1 + 10 = 11.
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
      // A present Tag of "abc" adds 1 + (1 length byte + 3) = 5 bytes; an empty but present Tag
      // still adds 2.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
      // This uses 2 instead of 1 because field 16's tag is the two-byte sequence written in
      // WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CredPrivBinding other) {
    // Merging null is a no-op and does not throw.
    if (other == null) {
      return;
    }
    // A sub-message present in other is merged into this instance's sub-message, not swapped in by
    // reference. A missing local instance is created first, so fields that are set only locally
    // survive, and later changes to other do not leak into this message.
    if (other.effective_ != null) {
      if (effective_ == null) {
        Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      Effective.MergeFrom(other.Effective);
    }
    if (other.expires_ != null) {
      if (expires_ == null) {
        Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      Expires.MergeFrom(other.Expires);
    }
    if (other.nodeRestriction_ != null) {
      if (nodeRestriction_ == null) {
        NodeRestriction = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
      }
      NodeRestriction.MergeFrom(other.NodeRestriction);
    }
    if (other.partitionRestriction_ != null) {
      if (partitionRestriction_ == null) {
        PartitionRestriction = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
      }
      PartitionRestriction.MergeFrom(other.PartitionRestriction);
    }
    if (other.accountRestriction_ != null) {
      if (accountRestriction_ == null) {
        AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
      }
      AccountRestriction.MergeFrom(other.AccountRestriction);
    }
    if (other.locRestriction_ != null) {
      if (locRestriction_ == null) {
        LocRestriction = new global::PRISALIN.Valvonia.Proto.LocRestriction();
      }
      LocRestriction.MergeFrom(other.LocRestriction);
    }
    if (other.schedRestriction_ != null) {
      if (schedRestriction_ == null) {
        SchedRestriction = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
      }
      SchedRestriction.MergeFrom(other.SchedRestriction);
    }
    if (other.doorAccessModifiers_ != null) {
      if (doorAccessModifiers_ == null) {
        DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
      }
      DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
    }
    if (other.threatLvlRestriction_ != null) {
      if (threatLvlRestriction_ == null) {
        ThreatLvlRestriction = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
      }
      ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
    }
    if (other.appAccessModifiers_ != null) {
      if (appAccessModifiers_ == null) {
        AppAccessModifiers = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
      }
      AppAccessModifiers.MergeFrom(other.AppAccessModifiers);
    }
    // Oneof values set in other overwrite the local value and mark the case. Oneofs that are unset
    // in other leave the local value and case untouched, so merging can add or replace identifiers
    // but never clear them.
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
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadTag returns 0 when the input or the current length limit is exhausted, which ends the
    // loop. Each tag already combines the field number and the wire type, so one switch both picks
    // the field and assumes its expected encoding.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags, including a known field number arriving with a different wire type, are
        // skipped and their data is dropped, since this class keeps no store of unknown fields.
        default:
          input.SkipLastField();
          break;
        // A repeated occurrence of a sub-message field merges into the existing instance instead
        // of replacing it, following protobuf's rule for duplicate embedded messages.
        case 10: {
          if (effective_ == null) {
            Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Effective);
          break;
        }
        case 18: {
          if (expires_ == null) {
            Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Expires);
          break;
        }
        case 26: {
          if (nodeRestriction_ == null) {
            NodeRestriction = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
          }
          input.ReadMessage(NodeRestriction);
          break;
        }
        case 34: {
          if (partitionRestriction_ == null) {
            PartitionRestriction = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
          }
          input.ReadMessage(PartitionRestriction);
          break;
        }
        case 42: {
          if (accountRestriction_ == null) {
            AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
          }
          input.ReadMessage(AccountRestriction);
          break;
        }
        case 50: {
          if (locRestriction_ == null) {
            LocRestriction = new global::PRISALIN.Valvonia.Proto.LocRestriction();
          }
          input.ReadMessage(LocRestriction);
          break;
        }
        case 58: {
          if (schedRestriction_ == null) {
            SchedRestriction = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
          }
          input.ReadMessage(SchedRestriction);
          break;
        }
        case 64: {
          // Scalar oneof fields follow last-one-wins: a later tag 64 in the same input overwrites
          // an earlier value.
          PrivUnid = input.ReadInt32();
          break;
        }
        case 72: {
          DevAsDoorAccessPrivUnid = input.ReadInt32();
          break;
        }
        case 82: {
          if (doorAccessModifiers_ == null) {
            DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
          }
          input.ReadMessage(DoorAccessModifiers);
          break;
        }
        case 90: {
          if (threatLvlRestriction_ == null) {
            ThreatLvlRestriction = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
          }
          input.ReadMessage(ThreatLvlRestriction);
          break;
        }
        case 96: {
          Unid = input.ReadInt32();
          break;
        }
        case 106: {
          if (appAccessModifiers_ == null) {
            AppAccessModifiers = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
          }
          input.ReadMessage(AppAccessModifiers);
          break;
        }
        case 114: {
          // ReadString decodes the length-prefixed UTF-8 bytes, and the property setter then marks
          // the Tag case as present.
          Tag = input.ReadString();
          break;
        }
        case 122: {
          Uuid = input.ReadString();
          break;
        }
        // The case is 130 because ReadTag returns the whole decoded varint tag for field 16, not
        // just its first byte, and this matches the two bytes WriteTo emits.
        case 130: {
          ExternalId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

/*
 * Holds one credential-holder privilege binding as a Protocol Buffers message and converts it to
 * and from the binary wire format. Ten sub-message fields are nullable references that count as
 * present when non-null. Six single-member oneofs each pair a boxed value with a case enum that
 * records whether that value was set. Clone and the copy constructor copy the sub-messages deeply,
 * while Equals and GetHashCode look at both the values and the cases. WriteTo and CalculateSize
 * visit the fields in ascending field-number order and must agree byte for byte, and the two
 * MergeFrom overloads fold another instance or an input stream into this one.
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
/// Sealed message type; every field is optional, so a freshly constructed instance has all
/// sub-messages null and every oneof case set to None, and it serializes to zero bytes.
/// </summary>
public sealed class CredHolderPrivBinding : pb::IMessage<CredHolderPrivBinding>
    , pb::IMessage
{
  /// <summary>
  /// Shared parser whose factory lambda builds an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills; callers use Parser.ParseFrom rather than constructing
  /// and merging by hand.
  /// </summary>
  private static readonly pb::MessageParser<CredHolderPrivBinding> _parser = new pb::MessageParser<CredHolderPrivBinding>(() => new CredHolderPrivBinding());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pb::MessageParser<CredHolderPrivBinding> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns whichever descriptor sits at this position in the reflection class's list of message
    // types, so the index and that list's order have to line up for reflection-based tools such as
    // JsonFormatter to describe this type correctly.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[212]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CredHolderPrivBinding() {
  }

  /// <summary>
  /// Copy constructor behind Clone, which produces an instance whose sub-messages can be changed
  /// without touching the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CredHolderPrivBinding(CredHolderPrivBinding other) : this() {
    // Each present sub-message is cloned rather than shared, and a null stays null, so absence
    // carries over as absence rather than becoming an empty message.
    effective_ = other.effective_ != null ? other.effective_.Clone() : null;
    expires_ = other.expires_ != null ? other.expires_.Clone() : null;
    nodeRestriction_ = other.nodeRestriction_ != null ? other.nodeRestriction_.Clone() : null;
    partitionRestriction_ = other.partitionRestriction_ != null ? other.partitionRestriction_.Clone() : null;
    accountRestriction_ = other.accountRestriction_ != null ? other.accountRestriction_.Clone() : null;
    locRestriction_ = other.locRestriction_ != null ? other.locRestriction_.Clone() : null;
    schedRestriction_ = other.schedRestriction_ != null ? other.schedRestriction_.Clone() : null;
    doorAccessModifiers_ = other.doorAccessModifiers_ != null ? other.doorAccessModifiers_.Clone() : null;
    threatLvlRestriction_ = other.threatLvlRestriction_ != null ? other.threatLvlRestriction_.Clone() : null;
    appAccessModifiers_ = other.appAccessModifiers_ != null ? other.appAccessModifiers_.Clone() : null;
    // Oneof values are copied only when the source's case says they are set; going through the
    // public setter also sets this instance's case, so an unset source leaves the case at None
    // instead of storing a default 0 or empty string as present.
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
        // Strings are immutable in .NET, so assigning the same reference here is enough for an
        // independent copy.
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
  /// Deep copy built on the copy constructor; for example, after b = a.Clone(), calling
  /// b.Effective.MergeFrom(x) leaves a.Effective as it was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CredHolderPrivBinding Clone() {
    return new CredHolderPrivBinding(this);
  }

  /// <summary>Field number for the "effective" field.</summary>
  public const int EffectiveFieldNumber = 1;
  /// <summary>
  /// A null reference means the field is absent; the setter accepts null, which clears the field,
  /// and stores the given object itself, so later changes to that object show through this message.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
    get { return expires_; }
    set {
      expires_ = value;
    }
  }

  /// <summary>Field number for the "node_restriction" field.</summary>
  public const int NodeRestrictionFieldNumber = 3;
  private global::PRISALIN.Valvonia.Proto.NodeRestriction nodeRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.NodeRestriction NodeRestriction {
    get { return nodeRestriction_; }
    set {
      nodeRestriction_ = value;
    }
  }

  /// <summary>Field number for the "partition_restriction" field.</summary>
  public const int PartitionRestrictionFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.PartitionRestriction partitionRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.PartitionRestriction PartitionRestriction {
    get { return partitionRestriction_; }
    set {
      partitionRestriction_ = value;
    }
  }

  /// <summary>Field number for the "account_restriction" field.</summary>
  public const int AccountRestrictionFieldNumber = 5;
  private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
    get { return accountRestriction_; }
    set {
      accountRestriction_ = value;
    }
  }

  /// <summary>Field number for the "loc_restriction" field.</summary>
  public const int LocRestrictionFieldNumber = 6;
  private global::PRISALIN.Valvonia.Proto.LocRestriction locRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.LocRestriction LocRestriction {
    get { return locRestriction_; }
    set {
      locRestriction_ = value;
    }
  }

  /// <summary>Field number for the "sched_restriction" field.</summary>
  public const int SchedRestrictionFieldNumber = 7;
  private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
    get { return schedRestriction_; }
    set {
      schedRestriction_ = value;
    }
  }

  /// <summary>Field number for the "priv_unid" field.</summary>
  public const int PrivUnidFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int PrivUnid {
    // The value is kept boxed in an object field, so the getter unboxes it only when the case says
    // it is set and otherwise reports 0; reading 0 therefore does not tell you whether the field
    // was sent, and PrivUnidCase must be checked for that.
    get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
    set {
      // Setting any value, 0 included, marks the oneof as present, so it will be written to the
      // wire and compared by Equals; use ClearPrivUnid to make it absent again.
      privUnid_ = value;
      privUnidCase_ = PrivUnidOneofCase.PrivUnid;
    }
  }

  /// <summary>Field number for the "dev_as_door_access_priv_unid" field.</summary>
  public const int DevAsDoorAccessPrivUnidFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int DevAsDoorAccessPrivUnid {
    // Same pattern as PrivUnid: 0 when the case is None, the stored int when it is set.
    get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
    set {
      devAsDoorAccessPrivUnid_ = value;
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
    }
  }

  /// <summary>Field number for the "door_access_modifiers" field.</summary>
  public const int DoorAccessModifiersFieldNumber = 10;
  private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
    get { return doorAccessModifiers_; }
    set {
      doorAccessModifiers_ = value;
    }
  }

  /// <summary>Field number for the "threat_lvl_restriction" field.</summary>
  public const int ThreatLvlRestrictionFieldNumber = 11;
  private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
    get { return threatLvlRestriction_; }
    set {
      threatLvlRestriction_ = value;
    }
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int Unid {
    // Returns 0 unless UnidCase is Unid, so an explicit 0 and an absent value read the same here
    // and differ only in UnidCase.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "app_access_modifiers" field.</summary>
  public const int AppAccessModifiersFieldNumber = 13;
  private global::PRISALIN.Valvonia.Proto.AppAccessModifiers appAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::PRISALIN.Valvonia.Proto.AppAccessModifiers AppAccessModifiers {
    get { return appAccessModifiers_; }
    set {
      appAccessModifiers_ = value;
    }
  }

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public string Tag {
    // An unset tag reads as an empty string rather than null, so callers need not check for null
    // but must use TagCase to tell an explicit empty string from absence.
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      // Null is refused with an ArgumentNullException instead of being taken as a way to clear;
      // ClearTag is the only way to make the field absent.
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public string Uuid {
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      // Same null guard as Tag; an empty string is accepted and marks the field present.
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  /// <summary>Field number for the "external_id" field.</summary>
  public const int ExternalIdFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public string ExternalId {
    get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
    set {
      // ExternalId follows the same rule: a non-null value, even an empty one, sets the case, and
      // null throws.
      externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalIdCase_ = ExternalIdOneofCase.ExternalId;
    }
  }

  /// <summary>
  /// Backing store for the PrivUnid oneof; it holds a boxed int only while privUnidCase_ is
  /// PrivUnid, and the case field, not this object, decides presence.
  /// </summary>
  private object privUnid_;
  /// <summary>Enum of possible cases for the "PrivUnid" oneof.</summary>
  public enum PrivUnidOneofCase {
    /// <summary>
    /// The enum values match the protobuf field numbers, so a set case carries the field number and
    /// None is 0.
    /// </summary>
    None = 0,
    PrivUnid = 8,
  }
  /// <summary>
  /// Starts at None, so a new instance reports PrivUnid as absent and will neither write nor hash
  /// it.
  /// </summary>
  private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public PrivUnidOneofCase PrivUnidCase {
    get { return privUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void ClearPrivUnid() {
    // Resets the case first and then drops the boxed value, leaving the getter at 0 and keeping
    // the field out of WriteTo, CalculateSize and GetHashCode.
    privUnidCase_ = PrivUnidOneofCase.None;
    privUnid_ = null;
  }

  private object devAsDoorAccessPrivUnid_;
  /// <summary>Enum of possible cases for the "DevAsDoorAccessPrivUnid" oneof.</summary>
  public enum DevAsDoorAccessPrivUnidOneofCase {
    None = 0,
    DevAsDoorAccessPrivUnid = 9,
  }
  private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
    get { return devAsDoorAccessPrivUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void ClearDevAsDoorAccessPrivUnid() {
    devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    devAsDoorAccessPrivUnid_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 12,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  /// <summary>
  /// Holds the Tag string while tagCase_ is Tag; after ClearTag it is null, but the Tag getter
  /// still returns an empty string.
  /// </summary>
  private object tag_;
  /// <summary>Enum of possible cases for the "tag" oneof.</summary>
  public enum TagOneofCase {
    None = 0,
    Tag = 14,
  }
  private TagOneofCase tagCase_ = TagOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public ExternalIdOneofCase ExternalIdCase {
    get { return externalIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void ClearExternalId() {
    externalIdCase_ = ExternalIdOneofCase.None;
    externalId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override bool Equals(object other) {
    return Equals(other as CredHolderPrivBinding);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool Equals(CredHolderPrivBinding other) {
    // A null argument is never equal, and the same reference is always equal, which skips the
    // field-by-field walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Sub-messages are compared with object.Equals, which treats two nulls as equal and otherwise
    // calls the sub-message's own value equality, so the comparison goes all the way down.
    if (!object.Equals(Effective, other.Effective)) return false;
    if (!object.Equals(Expires, other.Expires)) return false;
    if (!object.Equals(NodeRestriction, other.NodeRestriction)) return false;
    if (!object.Equals(PartitionRestriction, other.PartitionRestriction)) return false;
    if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
    if (!object.Equals(LocRestriction, other.LocRestriction)) return false;
    if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
    // Getter values are compared first, but since an absent oneof reads as 0 or an empty string,
    // these checks alone cannot tell absent from explicit default.
    if (PrivUnid != other.PrivUnid) return false;
    if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
    if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
    if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
    if (Unid != other.Unid) return false;
    if (!object.Equals(AppAccessModifiers, other.AppAccessModifiers)) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (ExternalId != other.ExternalId) return false;
    // The case checks close that gap: for example, if one instance has PrivUnid explicitly set to
    // 0 and the other never set it, both read 0 above, but PrivUnid against None differs here and
    // the result is false.
    if (PrivUnidCase != other.PrivUnidCase) return false;
    if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
    if (UnidCase != other.UnidCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    if (ExternalIdCase != other.ExternalIdCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override int GetHashCode() {
    // Starts at 1 and folds in each present field with XOR, reading oneofs only when their case is
    // set, so equal instances as judged by Equals yield equal hashes.
    int hash = 1;
    if (effective_ != null) hash ^= Effective.GetHashCode();
    if (expires_ != null) hash ^= Expires.GetHashCode();
    if (nodeRestriction_ != null) hash ^= NodeRestriction.GetHashCode();
    if (partitionRestriction_ != null) hash ^= PartitionRestriction.GetHashCode();
    if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
    if (locRestriction_ != null) hash ^= LocRestriction.GetHashCode();
    if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
    // Int32.GetHashCode returns the value itself; for example, with only PrivUnid set to 5 the
    // hash goes 1 ^ 5 = 4, and XOR with the case value 8 below gives 12.
    if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) hash ^= PrivUnid.GetHashCode();
    if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
    if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
    if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (appAccessModifiers_ != null) hash ^= AppAccessModifiers.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
    // The case enums are mixed in as well, so an explicit 0 whose value adds nothing still changes
    // the hash through its case number.
    hash ^= (int) privUnidCase_;
    hash ^= (int) devAsDoorAccessPrivUnidCase_;
    hash ^= (int) unidCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    hash ^= (int) externalIdCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override string ToString() {
    // Produces the JSON form that the library builds from the descriptor, and it is meant for logs
    // and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only the fields that are present, in ascending field-number order, as tag bytes
  /// followed by the payload; CalculateSize must count exactly the bytes written here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (effective_ != null) {
      // Each tag byte is the field number shifted left three bits, ORed with the wire type; 10 is
      // field 1 with wire type 2 (length-delimited), and WriteMessage then writes the length
      // prefix and the nested bytes.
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
      // 64 is field 8 with wire type 0 (varint); a negative int32 takes ten bytes as a varint,
      // while small non-negative values take one or two.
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
      // 114 is field 14 with wire type 2; WriteString writes the UTF-8 byte length and then the
      // bytes.
      output.WriteRawTag(114);
      output.WriteString(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      output.WriteRawTag(122);
      output.WriteString(Uuid);
    }
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
      // Field 16 with wire type 2 gives tag 130, which no longer fits in seven bits, so it is
      // written as the two varint bytes 130 and 1; this is why CalculateSize counts 2 tag bytes
      // for this field.
      output.WriteRawTag(130, 1);
      output.WriteString(ExternalId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int CalculateSize() {
    // Adds tag bytes plus payload size for each present field, following the same presence tests
    // as WriteTo so that the total matches what WriteTo produces.
    int size = 0;
    if (effective_ != null) {
      // One tag byte, plus ComputeMessageSize, which covers the length prefix and the nested
      // message's own CalculateSize.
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
      // For example, PrivUnid = 300 takes 2 varint bytes, so this adds 1 + 2 = 3, and PrivUnid =
      // -1 adds 1 + 10 = 11.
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
      // Two tag bytes here, as in WriteTo; for example, ExternalId "abc" adds 2 + (1 length byte +
      // 3 data bytes) = 6.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(CredHolderPrivBinding other) {
    // Merging a null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // A present sub-message is merged into the existing one rather than replacing it, so fields
    // set only on this side survive; if this side is null, an empty instance is created first so
    // that the merge has a target.
    if (other.effective_ != null) {
      if (effective_ == null) {
        Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      // Merging copies the source's contents into this instance's own sub-message, so the two
      // instances share no sub-message object afterwards.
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
    // A oneof set in the source overwrites this side's value and marks it present, even when the
    // source value is 0 or an empty string; a oneof unset in the source leaves this side
    // unchanged.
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads fields until ReadTag returns 0, which it does at the end of the input or of the
    // current length-delimited section, so the same loop serves both top-level parsing and nested
    // ReadMessage calls.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // A tag that matches no known field, or a known field number with a different wire type,
        // has its payload skipped and is not kept, so re-serializing this message leaves it out.
        default:
          input.SkipLastField();
          break;
        // If the same message field appears more than once in the input, the later occurrence is
        // merged into the instance built from the earlier one instead of replacing it, following
        // protobuf's rule for repeated embedded messages.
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
        // For scalar oneofs, the last occurrence in the input wins, because each one goes through
        // the setter and overwrites the value.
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
        // ReadString decodes the length-prefixed UTF-8 payload; the setter then marks Tag present,
        // even for an empty string.
        case 114: {
          Tag = input.ReadString();
          break;
        }
        case 122: {
          Uuid = input.ReadString();
          break;
        }
        // ReadTag returns the decoded varint, so the two wire bytes 130 and 1 arrive here as the
        // single value 130, which is field 16 with wire type 2.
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

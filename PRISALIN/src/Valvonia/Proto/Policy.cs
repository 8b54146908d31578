/*
 * Holds one policy record as a protobuf message and converts it to and from the binary wire format
 * with Google.Protobuf. Every scalar, enum and string field sits in its own single-member oneof,
 * so each has a case enum that records whether it was set. Sub-message fields use null for absent,
 * and the four lists are RepeatedField collections that are never null. Parsing goes through
 * Parser, which creates an empty instance and fills it with MergeFrom(CodedInputStream); writing
 * uses CalculateSize and WriteTo, which must agree tag for tag. The copy constructor, Equals,
 * GetHashCode and MergeFrom(Policy) each walk the same set of fields, so a field added to one of
 * them has to be added to all of them.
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
/// Implements IMessage&lt;Policy&gt;, through which the protobuf runtime parses, sizes, writes and
/// merges instances using the members below. Because the class is sealed, no subclass can add state
/// that Equals, Clone or MergeFrom would not see.
/// </summary>
public sealed class Policy : pb::IMessage<Policy> {
  /// <summary>
  /// Each case enum pairs None (0) with one member whose value equals that field's number, here 1.
  /// The matching private case field records which member is current, and the property getter
  /// returns the type's default value whenever the case is None.
  /// </summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }

  /// <summary>
  /// The numbering skips 2 because field 2, created, is a sub-message. Its presence is shown by a
  /// null or non-null reference rather than by a case enum.
  /// </summary>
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

  public enum PolicyPriorityOneofCase {
    None = 0,
    PolicyPriority = 13,
  }

  public enum EvalOrderOneofCase {
    None = 0,
    EvalOrder = 14,
  }

  public enum TemplateTypeOneofCase {
    None = 0,
    TemplateType = 15,
  }

  public enum CommentsOneofCase {
    None = 0,
    Comments = 16,
  }

  public enum EnabledOneofCase {
    None = 0,
    Enabled = 17,
  }

  /// <summary>
  /// Fields 18 and 19, effective and expires, are sub-messages and so have no case enum. This one
  /// covers field 20.
  /// </summary>
  public enum OrConditionsOneofCase {
    None = 0,
    OrConditions = 20,
  }

  /// <summary>
  /// Fields 21 to 26 are either lists or sub-messages. None of them has a case enum, so the next
  /// oneof is field 27.
  /// </summary>
  public enum OwnerCredUnidOneofCase {
    None = 0,
    OwnerCredUnid = 27,
  }

  public enum OwnerDevUnidOneofCase {
    None = 0,
    OwnerDevUnid = 28,
  }

  /// <summary>
  /// Field 29, incident_delta, is a sub-message and is skipped in the same way. This is the last
  /// case enum.
  /// </summary>
  public enum OwnerCredUsernameOneofCase {
    None = 0,
    OwnerCredUsername = 30,
  }

  /// <summary>
  /// A single shared parser. Its factory gives each parse a fresh Policy, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<Policy> _parser = new pb::MessageParser<Policy>(() => new Policy());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Policy> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches this message's descriptor by its position, 538, in the file-level list of message
    // types. The index has to line up with the order in which the reflection class registers its
    // messages. Reflection-based code such as JsonFormatter uses this descriptor to find field
    // names and types.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[538]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Policy() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Policy(Policy other) : this() {
    switch (other.VersionCase) {
      case VersionOneofCase.Version:
        Version = other.Version;
        break;
    }

    // Tests the backing field before calling Clone, since calling Clone on an absent, null
    // sub-message would throw.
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

    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.PolicyPriorityCase) {
      case PolicyPriorityOneofCase.PolicyPriority:
        PolicyPriority = other.PolicyPriority;
        break;
    }

    switch (other.EvalOrderCase) {
      case EvalOrderOneofCase.EvalOrder:
        EvalOrder = other.EvalOrder;
        break;
    }

    switch (other.TemplateTypeCase) {
      case TemplateTypeOneofCase.TemplateType:
        TemplateType = other.TemplateType;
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

    // Effective and Expires follow the same null-or-clone rule as Created. A null in other stays
    // null here instead of becoming an empty message.
    Effective = other.effective_ != null ? other.Effective.Clone() : null;
    Expires = other.expires_ != null ? other.Expires.Clone() : null;
    switch (other.OrConditionsCase) {
      case OrConditionsOneofCase.OrConditions:
        OrConditions = other.OrConditions;
        break;
    }

    // The list fields are readonly. A readonly field can be reassigned only inside a constructor,
    // and the list properties have no setters, so these lines assign the cloned lists directly to
    // the fields.
    conditions_ = other.conditions_.Clone();
    startTriggers_ = other.startTriggers_.Clone();
    EvtDelta = other.evtDelta_ != null ? other.EvtDelta.Clone() : null;
    actions_ = other.actions_.Clone();
    assertions_ = other.assertions_.Clone();
    ExecuteOnDevRestriction = other.executeOnDevRestriction_ != null ? other.ExecuteOnDevRestriction.Clone() : null;
    switch (other.OwnerCredUnidCase) {
      case OwnerCredUnidOneofCase.OwnerCredUnid:
        OwnerCredUnid = other.OwnerCredUnid;
        break;
    }

    switch (other.OwnerDevUnidCase) {
      case OwnerDevUnidOneofCase.OwnerDevUnid:
        OwnerDevUnid = other.OwnerDevUnid;
        break;
    }

    IncidentDelta = other.incidentDelta_ != null ? other.IncidentDelta.Clone() : null;
    switch (other.OwnerCredUsernameCase) {
      case OwnerCredUsernameOneofCase.OwnerCredUsername:
        OwnerCredUsername = other.OwnerCredUsername;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Policy Clone() {
    // Delegates to the copy constructor, so Clone and new Policy(other) give the same deep copy.
    return new Policy(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // Returns 0 when the case is None, so this getter cannot tell an unset Version from an
    // explicit 0. VersionCase makes that distinction. The stored object is unboxed back to int.
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      // Any assignment, including 0, marks the field present, so WriteTo will emit it. To make the
      // field absent again, call ClearVersion.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 2;
  /// <summary>
  /// A null reference means the field is absent. WriteTo and CalculateSize then skip it, and
  /// MergeFrom(Policy) leaves this message's value untouched.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
    get { return created_; }
    // Assigning null clears the field. The reference is stored as given, so later changes made to
    // the assigned object show up in this message.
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
      // Null is rejected by CheckNotNull instead of being taken to mean clear; ClearCreatedBy is
      // the way to unset the field. An empty string is accepted and still counts as set, so it is
      // serialized.
      createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      createdByCase_ = CreatedByOneofCase.CreatedBy;
    }
  }

  /// <summary>Field number for the "last_modified" field.</summary>
  public const int LastModifiedFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  /// <summary>Field number for the "last_modified_by" field.</summary>
  public const int LastModifiedByFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LastModifiedBy {
    // Behaves like CreatedBy: the getter returns an empty string when unset, and the setter
    // rejects null.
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
    // An unset PartitionUnid reads as 0. Once a value is set, even 0, it is written out as field
    // 8.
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
    // Name follows the same string rules as CreatedBy: an empty string when unset, and null is
    // refused by the setter.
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

  /// <summary>Field number for the "policy_priority" field.</summary>
  public const int PolicyPriorityFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PolicyPriority PolicyPriority {
    // When unset, the getter returns PolicyPriority.Default. After parsing, the backing field
    // holds the raw number from ReadEnum, which is not checked against the enum's defined members.
    // The cast here returns whatever number was stored.
    get { return policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority ? (global::PRISALIN.Valvonia.Proto.PolicyPriority) policyPriority_ : global::PRISALIN.Valvonia.Proto.PolicyPriority.Default; }
    set {
      policyPriority_ = value;
      policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
    }
  }

  /// <summary>Field number for the "eval_order" field.</summary>
  public const int EvalOrderFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EvalOrder {
    get { return evalOrderCase_ == EvalOrderOneofCase.EvalOrder ? (int) evalOrder_ : 0; }
    set {
      evalOrder_ = value;
      evalOrderCase_ = EvalOrderOneofCase.EvalOrder;
    }
  }

  /// <summary>Field number for the "template_type" field.</summary>
  public const int TemplateTypeFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PolicyTemplateType TemplateType {
    // The fallback value is EvtNotification. An absent template type and an explicit
    // EvtNotification therefore read the same through this getter, and only TemplateTypeCase tells
    // them apart.
    get { return templateTypeCase_ == TemplateTypeOneofCase.TemplateType ? (global::PRISALIN.Valvonia.Proto.PolicyTemplateType) templateType_ : global::PRISALIN.Valvonia.Proto.PolicyTemplateType.EvtNotification; }
    set {
      templateType_ = value;
      templateTypeCase_ = TemplateTypeOneofCase.TemplateType;
    }
  }

  /// <summary>Field number for the "comments" field.</summary>
  public const int CommentsFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comments {
    get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
    set {
      comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      commentsCase_ = CommentsOneofCase.Comments;
    }
  }

  /// <summary>Field number for the "enabled" field.</summary>
  public const int EnabledFieldNumber = 17;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Enabled {
    // An unset Enabled reads as false, the same value as an explicit false. Check EnabledCase to
    // learn whether the flag was ever set.
    get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
    set {
      enabled_ = value;
      enabledCase_ = EnabledOneofCase.Enabled;
    }
  }

  /// <summary>Field number for the "effective" field.</summary>
  public const int EffectiveFieldNumber = 18;
  private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
    get { return effective_; }
    set {
      effective_ = value;
    }
  }

  /// <summary>Field number for the "expires" field.</summary>
  public const int ExpiresFieldNumber = 19;
  private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
    get { return expires_; }
    set {
      expires_ = value;
    }
  }

  /// <summary>Field number for the "or_conditions" field.</summary>
  public const int OrConditionsFieldNumber = 20;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OrConditions {
    // Like Enabled, an unset OrConditions reads as false. Set to either value, it is always
    // written, because presence comes from the case and not from the value.
    get { return orConditionsCase_ == OrConditionsOneofCase.OrConditions ? (bool) orConditions_ : false; }
    set {
      orConditions_ = value;
      orConditionsCase_ = OrConditionsOneofCase.OrConditions;
    }
  }

  /// <summary>Field number for the "conditions" field.</summary>
  public const int ConditionsFieldNumber = 21;
  /// <summary>
  /// The codec carries tag 170, which is field 21 times 8 plus wire type 2, for length-delimited:
  /// 21 * 8 + 2 = 170. The same codec writes, sizes and parses the list, so its tag must match case
  /// 170 in MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PolicyCondition> _repeated_conditions_codec
      = pb::FieldCodec.ForMessage(170, global::PRISALIN.Valvonia.Proto.PolicyCondition.Parser);
  /// <summary>
  /// This list is never null. An empty list means no conditions and writes nothing. The property
  /// has no setter, so callers add and remove entries in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyCondition> conditions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyCondition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyCondition> Conditions {
    get { return conditions_; }
  }

  /// <summary>Field number for the "start_triggers" field.</summary>
  public const int StartTriggersFieldNumber = 22;
  /// <summary>
  /// Tag 178 = 22 * 8 + 2, a length-delimited entry for each trigger.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PolicyTrigger> _repeated_startTriggers_codec
      = pb::FieldCodec.ForMessage(178, global::PRISALIN.Valvonia.Proto.PolicyTrigger.Parser);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyTrigger> startTriggers_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyTrigger>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyTrigger> StartTriggers {
    get { return startTriggers_; }
  }

  /// <summary>Field number for the "evt_delta" field.</summary>
  public const int EvtDeltaFieldNumber = 23;
  /// <summary>
  /// Absent when null. Unlike the oneof fields, this has no case enum, so null is the only presence
  /// signal.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.EvtDelta evtDelta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.EvtDelta EvtDelta {
    get { return evtDelta_; }
    set {
      evtDelta_ = value;
    }
  }

  /// <summary>Field number for the "actions" field.</summary>
  public const int ActionsFieldNumber = 24;
  /// <summary>
  /// Tag 194 = 24 * 8 + 2, used for each action entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PolicyAction> _repeated_actions_codec
      = pb::FieldCodec.ForMessage(194, global::PRISALIN.Valvonia.Proto.PolicyAction.Parser);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAction> actions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAction>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAction> Actions {
    get { return actions_; }
  }

  /// <summary>Field number for the "assertions" field.</summary>
  public const int AssertionsFieldNumber = 25;
  /// <summary>
  /// Tag 202 = 25 * 8 + 2, used for each assertion entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PolicyAssertion> _repeated_assertions_codec
      = pb::FieldCodec.ForMessage(202, global::PRISALIN.Valvonia.Proto.PolicyAssertion.Parser);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAssertion> assertions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAssertion>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PolicyAssertion> Assertions {
    get { return assertions_; }
  }

  /// <summary>Field number for the "execute_on_dev_restriction" field.</summary>
  public const int ExecuteOnDevRestrictionFieldNumber = 26;
  /// <summary>
  /// Absent when null, and written as field 26 only when non-null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction executeOnDevRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction ExecuteOnDevRestriction {
    get { return executeOnDevRestriction_; }
    set {
      executeOnDevRestriction_ = value;
    }
  }

  /// <summary>Field number for the "owner_cred_unid" field.</summary>
  public const int OwnerCredUnidFieldNumber = 27;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OwnerCredUnid {
    get { return ownerCredUnidCase_ == OwnerCredUnidOneofCase.OwnerCredUnid ? (int) ownerCredUnid_ : 0; }
    set {
      ownerCredUnid_ = value;
      ownerCredUnidCase_ = OwnerCredUnidOneofCase.OwnerCredUnid;
    }
  }

  /// <summary>Field number for the "owner_dev_unid" field.</summary>
  public const int OwnerDevUnidFieldNumber = 28;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OwnerDevUnid {
    get { return ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid ? (int) ownerDevUnid_ : 0; }
    set {
      ownerDevUnid_ = value;
      ownerDevUnidCase_ = OwnerDevUnidOneofCase.OwnerDevUnid;
    }
  }

  /// <summary>Field number for the "incident_delta" field.</summary>
  public const int IncidentDeltaFieldNumber = 29;
  /// <summary>
  /// Absent when null. MergeFrom creates an empty IncidentDelta before merging into it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.IncidentDelta incidentDelta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.IncidentDelta IncidentDelta {
    get { return incidentDelta_; }
    set {
      incidentDelta_ = value;
    }
  }

  /// <summary>Field number for the "owner_cred_username" field.</summary>
  public const int OwnerCredUsernameFieldNumber = 30;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OwnerCredUsername {
    // The last string oneof. It is read as an empty string when unset, and the setter refuses
    // null.
    get { return ownerCredUsernameCase_ == OwnerCredUsernameOneofCase.OwnerCredUsername ? (string) ownerCredUsername_ : ""; }
    set {
      ownerCredUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      ownerCredUsernameCase_ = OwnerCredUsernameOneofCase.OwnerCredUsername;
    }
  }

  /// <summary>
  /// Boxed storage for the value, meaningful only while versionCase_ is Version. Every oneof scalar
  /// below uses the same object-plus-case pair.
  /// </summary>
  private object version_;
  /// <summary>
  /// Each case field starts at None, so a newly built Policy reports every oneof field as unset and
  /// writes none of them.
  /// </summary>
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

  /// <summary>
  /// Holds either a value assigned through PolicyPriority or the raw number stored by
  /// MergeFrom(CodedInputStream), which writes this field and its case directly.
  /// </summary>
  private object policyPriority_;
  private PolicyPriorityOneofCase policyPriorityCase_ = PolicyPriorityOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyPriorityOneofCase PolicyPriorityCase {
    get { return policyPriorityCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPolicyPriority() {
    policyPriorityCase_ = PolicyPriorityOneofCase.None;
    policyPriority_ = null;
  }

  private object evalOrder_;
  private EvalOrderOneofCase evalOrderCase_ = EvalOrderOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvalOrderOneofCase EvalOrderCase {
    get { return evalOrderCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEvalOrder() {
    evalOrderCase_ = EvalOrderOneofCase.None;
    evalOrder_ = null;
  }

  private object templateType_;
  private TemplateTypeOneofCase templateTypeCase_ = TemplateTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemplateTypeOneofCase TemplateTypeCase {
    get { return templateTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTemplateType() {
    templateTypeCase_ = TemplateTypeOneofCase.None;
    templateType_ = null;
  }

  private object comments_;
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
  /// Holds a boxed bool while enabledCase_ is Enabled, and null after ClearEnabled.
  /// </summary>
  private object enabled_;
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

  private object orConditions_;
  private OrConditionsOneofCase orConditionsCase_ = OrConditionsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrConditionsOneofCase OrConditionsCase {
    get { return orConditionsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrConditions() {
    orConditionsCase_ = OrConditionsOneofCase.None;
    orConditions_ = null;
  }

  private object ownerCredUnid_;
  private OwnerCredUnidOneofCase ownerCredUnidCase_ = OwnerCredUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OwnerCredUnidOneofCase OwnerCredUnidCase {
    get { return ownerCredUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerCredUnid() {
    ownerCredUnidCase_ = OwnerCredUnidOneofCase.None;
    ownerCredUnid_ = null;
  }

  private object ownerDevUnid_;
  private OwnerDevUnidOneofCase ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OwnerDevUnidOneofCase OwnerDevUnidCase {
    get { return ownerDevUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerDevUnid() {
    ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
    ownerDevUnid_ = null;
  }

  /// <summary>
  /// The last oneof pair. Clearing it sets the case to None and nulls the stored string.
  /// </summary>
  private object ownerCredUsername_;
  private OwnerCredUsernameOneofCase ownerCredUsernameCase_ = OwnerCredUsernameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OwnerCredUsernameOneofCase OwnerCredUsernameCase {
    get { return ownerCredUsernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerCredUsername() {
    ownerCredUsernameCase_ = OwnerCredUsernameOneofCase.None;
    ownerCredUsername_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument that is not a Policy becomes null through the as cast and so compares unequal.
    return Equals(other as Policy);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Policy other) {
    // Null is never equal. The same reference is always equal, which also skips the field-by-field
    // walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which turn unset fields into defaults. This first
    // block alone would therefore call an unset Version equal to Version = 0.
    if (Version != other.Version) return false;
    // object.Equals treats two nulls as equal, but a null against an empty sub-message as unequal.
    // Otherwise it defers to the sub-message's own Equals.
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
    if (PolicyPriority != other.PolicyPriority) return false;
    if (EvalOrder != other.EvalOrder) return false;
    if (TemplateType != other.TemplateType) return false;
    if (Comments != other.Comments) return false;
    if (Enabled != other.Enabled) return false;
    if (!object.Equals(Effective, other.Effective)) return false;
    if (!object.Equals(Expires, other.Expires)) return false;
    if (OrConditions != other.OrConditions) return false;
    // Lists are compared with RepeatedField.Equals, element by element. Count and order both
    // matter here.
    if(!conditions_.Equals(other.conditions_)) return false;
    if(!startTriggers_.Equals(other.startTriggers_)) return false;
    if (!object.Equals(EvtDelta, other.EvtDelta)) return false;
    if(!actions_.Equals(other.actions_)) return false;
    if(!assertions_.Equals(other.assertions_)) return false;
    if (!object.Equals(ExecuteOnDevRestriction, other.ExecuteOnDevRestriction)) return false;
    if (OwnerCredUnid != other.OwnerCredUnid) return false;
    if (OwnerDevUnid != other.OwnerDevUnid) return false;
    if (!object.Equals(IncidentDelta, other.IncidentDelta)) return false;
    if (OwnerCredUsername != other.OwnerCredUsername) return false;
    // Comparing the case enums separates unset from explicitly default. A Policy with Version = 0
    // and one with Version unset match every getter above, but they differ here, because
    // VersionCase is Version in one and None in the other.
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
    if (PolicyPriorityCase != other.PolicyPriorityCase) return false;
    if (EvalOrderCase != other.EvalOrderCase) return false;
    if (TemplateTypeCase != other.TemplateTypeCase) return false;
    if (CommentsCase != other.CommentsCase) return false;
    if (EnabledCase != other.EnabledCase) return false;
    if (OrConditionsCase != other.OrConditionsCase) return false;
    if (OwnerCredUnidCase != other.OwnerCredUnidCase) return false;
    if (OwnerDevUnidCase != other.OwnerDevUnidCase) return false;
    if (OwnerCredUsernameCase != other.OwnerCredUsernameCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field, then the int value of each case
    // enum, so two messages that Equals accepts hash alike. For example, setting only Version = 0
    // XORs in 0 for the value and 1 for the case. The result therefore differs by XOR 1 from the
    // same message with Version unset.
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
    if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) hash ^= PolicyPriority.GetHashCode();
    if (evalOrderCase_ == EvalOrderOneofCase.EvalOrder) hash ^= EvalOrder.GetHashCode();
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType) hash ^= TemplateType.GetHashCode();
    if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
    if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
    if (effective_ != null) hash ^= Effective.GetHashCode();
    if (expires_ != null) hash ^= Expires.GetHashCode();
    if (orConditionsCase_ == OrConditionsOneofCase.OrConditions) hash ^= OrConditions.GetHashCode();
    // Lists are folded in even when empty, through RepeatedField's own hash of its elements.
    hash ^= conditions_.GetHashCode();
    hash ^= startTriggers_.GetHashCode();
    if (evtDelta_ != null) hash ^= EvtDelta.GetHashCode();
    hash ^= actions_.GetHashCode();
    hash ^= assertions_.GetHashCode();
    if (executeOnDevRestriction_ != null) hash ^= ExecuteOnDevRestriction.GetHashCode();
    if (ownerCredUnidCase_ == OwnerCredUnidOneofCase.OwnerCredUnid) hash ^= OwnerCredUnid.GetHashCode();
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) hash ^= OwnerDevUnid.GetHashCode();
    if (incidentDelta_ != null) hash ^= IncidentDelta.GetHashCode();
    if (ownerCredUsernameCase_ == OwnerCredUsernameOneofCase.OwnerCredUsername) hash ^= OwnerCredUsername.GetHashCode();
    // A set case is worth its field number and an unset one is worth 0. This block therefore XORs
    // in the number of every set oneof, for example 1 for Version and 30 for OwnerCredUsername.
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
    hash ^= (int) policyPriorityCase_;
    hash ^= (int) evalOrderCase_;
    hash ^= (int) templateTypeCase_;
    hash ^= (int) commentsCase_;
    hash ^= (int) enabledCase_;
    hash ^= (int) orConditionsCase_;
    hash ^= (int) ownerCredUnidCase_;
    hash ^= (int) ownerDevUnidCase_;
    hash ^= (int) ownerCredUsernameCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through JsonFormatter's diagnostic formatter, for logs and
    // debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (versionCase_ == VersionOneofCase.Version) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 * 8 + 0 = 8. Version is written even when it
      // is 0, since presence is decided by the case and not by the value.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (created_ != null) {
      // Tag 18 = 2 * 8 + 2. WriteMessage writes the sub-message's length and then its bytes.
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
    if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
      output.WriteRawTag(104);
      // An enum goes out as its int value in varint form. Tag 104 = 13 * 8 + 0.
      output.WriteEnum((int) PolicyPriority);
    }
    if (evalOrderCase_ == EvalOrderOneofCase.EvalOrder) {
      output.WriteRawTag(112);
      output.WriteInt32(EvalOrder);
    }
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType) {
      output.WriteRawTag(120);
      output.WriteEnum((int) TemplateType);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      // From field 16 onward the tag no longer fits in one varint byte. For example, 16 * 8 + 2 =
      // 130 is encoded as 130 then 1: the low seven bits, 2, with the continuation bit set give
      // 130, and the remaining bits give 1. This is why CalculateSize counts 2 tag bytes for these
      // fields.
      output.WriteRawTag(130, 1);
      output.WriteString(Comments);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      output.WriteRawTag(136, 1);
      output.WriteBool(Enabled);
    }
    if (effective_ != null) {
      // Tag 146, 1 encodes 18 * 8 + 2 = 146, the length-delimited Effective message.
      output.WriteRawTag(146, 1);
      output.WriteMessage(Effective);
    }
    if (expires_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(Expires);
    }
    if (orConditionsCase_ == OrConditionsOneofCase.OrConditions) {
      output.WriteRawTag(160, 1);
      output.WriteBool(OrConditions);
    }
    // Each list writes one tagged, length-delimited entry per element through its codec, so an
    // empty list adds no bytes. The lists sit between fields 20 and 23 to keep the output in field
    // order.
    conditions_.WriteTo(output, _repeated_conditions_codec);
    startTriggers_.WriteTo(output, _repeated_startTriggers_codec);
    if (evtDelta_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(EvtDelta);
    }
    actions_.WriteTo(output, _repeated_actions_codec);
    assertions_.WriteTo(output, _repeated_assertions_codec);
    if (executeOnDevRestriction_ != null) {
      // Tag 210, 1 encodes 26 * 8 + 2 = 210.
      output.WriteRawTag(210, 1);
      output.WriteMessage(ExecuteOnDevRestriction);
    }
    if (ownerCredUnidCase_ == OwnerCredUnidOneofCase.OwnerCredUnid) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(OwnerCredUnid);
    }
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(OwnerDevUnid);
    }
    if (incidentDelta_ != null) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(IncidentDelta);
    }
    if (ownerCredUsernameCase_ == OwnerCredUsernameOneofCase.OwnerCredUsername) {
      // Tag 242, 1 encodes 30 * 8 + 2 = 242, the last field written.
      output.WriteRawTag(242, 1);
      output.WriteString(OwnerCredUsername);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // For example, Version = 300 costs 1 tag byte plus 2 varint bytes, 3 in all. A negative
      // int32 is counted as 10 value bytes, because it is sign-extended to 64 bits on the wire.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (created_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
    }
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A set but empty CreatedBy
      // still costs 1 + 1 = 2 bytes.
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
    if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyPriority);
    }
    if (evalOrderCase_ == EvalOrderOneofCase.EvalOrder) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvalOrder);
    }
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TemplateType);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Comments);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      // A bool always encodes as a single byte. A set Enabled therefore costs 2 tag bytes plus 1,
      // which is 3, whether it is true or false.
      size += 2 + 1;
    }
    if (effective_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Effective);
    }
    if (expires_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Expires);
    }
    if (orConditionsCase_ == OrConditionsOneofCase.OrConditions) {
      size += 2 + 1;
    }
    // RepeatedField.CalculateSize includes each element's tag and length prefix, matching what
    // WriteTo emits for the list.
    size += conditions_.CalculateSize(_repeated_conditions_codec);
    size += startTriggers_.CalculateSize(_repeated_startTriggers_codec);
    if (evtDelta_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtDelta);
    }
    size += actions_.CalculateSize(_repeated_actions_codec);
    size += assertions_.CalculateSize(_repeated_assertions_codec);
    if (executeOnDevRestriction_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecuteOnDevRestriction);
    }
    if (ownerCredUnidCase_ == OwnerCredUnidOneofCase.OwnerCredUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OwnerCredUnid);
    }
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OwnerDevUnid);
    }
    if (incidentDelta_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncidentDelta);
    }
    if (ownerCredUsernameCase_ == OwnerCredUsernameOneofCase.OwnerCredUsername) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OwnerCredUsername);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Policy other) {
    if (other == null) {
      return;
    }
    if (other.created_ != null) {
      // An absent sub-message on this side is first created empty, so MergeFrom has a target.
      // Other's instance is not assigned into this message.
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
    // Appends other's entries after the existing ones. Merging the same message twice therefore
    // leaves each entry in the list twice.
    conditions_.Add(other.conditions_);
    startTriggers_.Add(other.startTriggers_);
    if (other.evtDelta_ != null) {
      if (evtDelta_ == null) {
        evtDelta_ = new global::PRISALIN.Valvonia.Proto.EvtDelta();
      }
      EvtDelta.MergeFrom(other.EvtDelta);
    }
    actions_.Add(other.actions_);
    assertions_.Add(other.assertions_);
    if (other.executeOnDevRestriction_ != null) {
      if (executeOnDevRestriction_ == null) {
        executeOnDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
      }
      ExecuteOnDevRestriction.MergeFrom(other.ExecuteOnDevRestriction);
    }
    if (other.incidentDelta_ != null) {
      if (incidentDelta_ == null) {
        incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
      }
      IncidentDelta.MergeFrom(other.IncidentDelta);
    }
    // Only set cases are copied, so an unset Version in other never clears this message's Version.
    // The setter both stores the value and marks it present.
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

    switch (other.PolicyPriorityCase) {
      case PolicyPriorityOneofCase.PolicyPriority:
        PolicyPriority = other.PolicyPriority;
        break;
    }

    switch (other.EvalOrderCase) {
      case EvalOrderOneofCase.EvalOrder:
        EvalOrder = other.EvalOrder;
        break;
    }

    switch (other.TemplateTypeCase) {
      case TemplateTypeOneofCase.TemplateType:
        TemplateType = other.TemplateType;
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

    switch (other.OrConditionsCase) {
      case OrConditionsOneofCase.OrConditions:
        OrConditions = other.OrConditions;
        break;
    }

    switch (other.OwnerCredUnidCase) {
      case OwnerCredUnidOneofCase.OwnerCredUnid:
        OwnerCredUnid = other.OwnerCredUnid;
        break;
    }

    switch (other.OwnerDevUnidCase) {
      case OwnerDevUnidOneofCase.OwnerDevUnid:
        OwnerDevUnid = other.OwnerDevUnid;
        break;
    }

    switch (other.OwnerCredUsernameCase) {
      case OwnerCredUsernameOneofCase.OwnerCredUsername:
        OwnerCredUsername = other.OwnerCredUsername;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Goes through the property setter, so a parsed value marks its case as set even when
          // the value is 0.
          Version = input.ReadInt32();
          break;
        }
        case 18: {
          // A repeated tag 18 merges into the existing DateTimeData instead of replacing it, as
          // protobuf requires for embedded messages.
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
        case 104: {
          // Assigns the backing field and the case directly with the raw number from ReadEnum. No
          // conversion to PolicyPriority happens here, so numbers the enum does not define are
          // kept.
          policyPriority_ = input.ReadEnum();
          policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
          break;
        }
        case 112: {
          EvalOrder = input.ReadInt32();
          break;
        }
        case 120: {
          templateType_ = input.ReadEnum();
          templateTypeCase_ = TemplateTypeOneofCase.TemplateType;
          break;
        }
        // Here 130 is the decoded tag and not the first byte: ReadTag has already joined the
        // two-byte varint 130, 1 that WriteTo emits.
        case 130: {
          Comments = input.ReadString();
          break;
        }
        case 136: {
          Enabled = input.ReadBool();
          break;
        }
        case 146: {
          if (effective_ == null) {
            effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(effective_);
          break;
        }
        case 154: {
          if (expires_ == null) {
            expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(expires_);
          break;
        }
        case 160: {
          OrConditions = input.ReadBool();
          break;
        }
        case 170: {
          // Appends the parsed condition entries to conditions_ and keeps any entries that were
          // already there.
          conditions_.AddEntriesFrom(input, _repeated_conditions_codec);
          break;
        }
        case 178: {
          startTriggers_.AddEntriesFrom(input, _repeated_startTriggers_codec);
          break;
        }
        case 186: {
          if (evtDelta_ == null) {
            evtDelta_ = new global::PRISALIN.Valvonia.Proto.EvtDelta();
          }
          // As with the other sub-message cases, an existing EvtDelta absorbs the new bytes
          // through merge instead of being replaced.
          input.ReadMessage(evtDelta_);
          break;
        }
        case 194: {
          actions_.AddEntriesFrom(input, _repeated_actions_codec);
          break;
        }
        case 202: {
          assertions_.AddEntriesFrom(input, _repeated_assertions_codec);
          break;
        }
        case 210: {
          if (executeOnDevRestriction_ == null) {
            executeOnDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
          }
          input.ReadMessage(executeOnDevRestriction_);
          break;
        }
        case 216: {
          OwnerCredUnid = input.ReadInt32();
          break;
        }
        case 224: {
          OwnerDevUnid = input.ReadInt32();
          break;
        }
        case 234: {
          if (incidentDelta_ == null) {
            incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
          }
          input.ReadMessage(incidentDelta_);
          break;
        }
        case 242: {
          // Tag 242 is field 30 as a length-delimited string. It goes through the setter, so
          // OwnerCredUsernameCase becomes set.
          OwnerCredUsername = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

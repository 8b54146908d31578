/*
 * Holds one templated policy record as a Protocol Buffers message and converts it to and from the
 * binary wire format. Four scalar values (an id, a template type, an owner device id and a
 * schedule id) each sit in their own one-member oneof, so each carries an explicit set or unset
 * flag beside its value. A fifth oneof holds at most one of twenty-two policy sub-messages.
 * Instances are filled by property setters, by MergeFrom from another instance, or by MergeFrom
 * from a CodedInputStream through Parser. They leave through WriteTo, whose byte count
 * CalculateSize must match, and through Clone, Equals, GetHashCode and ToString. Every value slot
 * is paired with a case field: reads check the case first, and every setter, clear method and
 * parse step updates both.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// All state lives in five pairs of an object slot and a case flag, and every getter trusts the
  /// flag rather than the slot. Any new code that writes a slot without its flag, or the flag
  /// without its slot, would make reads, equality, hashing and encoding disagree. There are no
  /// repeated or map fields. Unknown fields met while parsing are not kept, so a parse-then-write
  /// round trip drops them.
  /// </summary>
  public sealed class TemplatedPolicy : pb::IMessage<TemplatedPolicy> {
    /// <summary>
    /// One shared parser for all callers of Parser. Its factory gives it a fresh empty instance for
    /// each parse, which it then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TemplatedPolicy> _parser = new pb::MessageParser<TemplatedPolicy>(() => new TemplatedPolicy());
    /// <summary>
    /// Boxed int for the id, typed as object because it backs a oneof. It is only read when
    /// unidCase_ is Unid, and every assignment through the setter allocates a new box.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None is the default of unidCase_, so a new instance reads Unid as 0 yet reports it as
      /// unset; only the case tells an explicit 0 apart from no value.
      /// </summary>
      None = 0,
      /// <summary>
      /// The member value equals the field number of unid, 1, which is also what GetHashCode XORs
      /// in when the id is present.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Presence flag for unid. Only the Unid setter switches it to Unid, and only ClearUnid
    /// switches it back to None after construction.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>
    /// Boxed template type. The setter stores the enum value, while parsing stores the raw int
    /// returned by ReadEnum; the getter casts either one back to PolicyTemplateType.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    /// <summary>
    /// Presence flag for type. It is set both by the Type setter and directly by the parser, so
    /// both paths keep it in step with type_ by hand.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    /// <summary>
    /// Boxed owner device id, read only when ownerDevUnidCase_ says it is present.
    /// </summary>
    private object ownerDevUnid_;
    /// <summary>Enum of possible cases for the "owner_dev_unid" oneof.</summary>
    public enum OwnerDevUnidOneofCase {
      None = 0,
      OwnerDevUnid = 3,
    }
    /// <summary>
    /// Presence flag for owner_dev_unid; an explicit 0 and an unset value differ only here.
    /// </summary>
    private OwnerDevUnidOneofCase ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
    /// <summary>
    /// Boxed schedule id, read only when restrictToSchedUnidCase_ says it is present.
    /// </summary>
    private object restrictToSchedUnid_;
    /// <summary>Enum of possible cases for the "restrict_to_sched_unid" oneof.</summary>
    public enum RestrictToSchedUnidOneofCase {
      None = 0,
      RestrictToSchedUnid = 4,
    }
    /// <summary>
    /// Presence flag for restrict_to_sched_unid, so a caller can tell "no schedule given" from an
    /// explicit 0.
    /// </summary>
    private RestrictToSchedUnidOneofCase restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.None;
    /// <summary>
    /// Holds whichever single policy sub-message is currently selected, or null. All twenty-two
    /// kinds share this slot, so selecting one kind discards any other.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      /// <summary>
      /// None means no sub-policy is selected. Every other member equals its field number, 100 to
      /// 121, and these numbers all need two-byte tags on the wire.
      /// </summary>
      None = 0,
      /// <summary>
      /// First sub-policy kind. Its value 100 is its field number and also its contribution to
      /// GetHashCode.
      /// </summary>
      ExtScheduledDoorModePolicy = 100,
      ExtEvtActuatorLinkPolicy = 101,
      ExtScheduledDoorSecondaryLedPolicy = 102,
      ExtScheduledControlledAreaArmingPolicy = 103,
      ExtDoorForcedAlarmPolicy = 104,
      ExtDoorHeldAlarmPolicy = 105,
      ExtDoorHeldWarningAlarmPolicy = 106,
      ExtTamperAlarmPolicy = 107,
      ExtScheduledSensorMaskingPolicy = 108,
      ExtDoorForcedBeeperPolicy = 109,
      ExtDoorHeldBeeperPolicy = 110,
      ExtDoorHeldWarningBeeperPolicy = 111,
      ExtThreatLvlDoorModePolicy = 112,
      ExtThreatLvlDoorSecondaryLedPolicy = 113,
      ExtIncidentDeltaPolicy = 114,
      ExtSensorActiveEmergencyLockPolicy = 115,
      ExtSensorEmergencyUnlockPolicy = 116,
      ExtSensorMomentaryUnlockPolicy = 117,
      ExtSensorActuatorLinkPolicy = 118,
      ExtSensorIncidentPolicy = 119,
      ExtScheduledActuatorActivationPolicy = 120,
      ExtDoorMonitoredOpenAlarmPolicy = 121,
    }
    /// <summary>
    /// Tells which typed property may read extension_. Each typed getter returns null unless this
    /// matches its own kind, so at most one of them is ever non-null.
    /// </summary>
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;

    /// <summary>
    /// Entry point for decoding. The parser creates an empty instance and merges the input bytes
    /// into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TemplatedPolicy> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata, looked up by position in the shared file descriptor's message list, so
    /// this class is bound to the entry at index 600 there. The JSON formatter used by ToString
    /// reads field names from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[600]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case at None and every slot null, giving an empty message that encodes to zero
    /// bytes and hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplatedPolicy() {
    }

    /// <summary>
    /// Deep copy. Scalars are re-set through their setters, which also set each case, and only
    /// fields the source marks present are copied, so unset stays unset. The sub-policy is cloned
    /// rather than shared, so later edits to one copy's sub-message do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplatedPolicy(TemplatedPolicy other) : this() {
      // One switch per oneof copies only when the source case is set. A source with the id unset
      // leaves this copy's UnidCase at None rather than writing 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      // Type is copied through its getter, so the copy always stores an enum-typed box, even if
      // the source held the raw int from parsing.
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.OwnerDevUnidCase) {
        case OwnerDevUnidOneofCase.OwnerDevUnid:
          OwnerDevUnid = other.OwnerDevUnid;
          break;
      }
      switch (other.RestrictToSchedUnidCase) {
        case RestrictToSchedUnidOneofCase.RestrictToSchedUnid:
          RestrictToSchedUnid = other.RestrictToSchedUnid;
          break;
      }
      // At most one branch matches, since the source holds at most one kind; a source with
      // ExtensionCase None copies nothing and leaves this copy's slot null.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtScheduledDoorModePolicy:
          // The source getter is non-null here because its case matched, so Clone is called on a
          // real object.
          ExtScheduledDoorModePolicy = other.ExtScheduledDoorModePolicy.Clone();
          break;
        case ExtensionOneofCase.ExtEvtActuatorLinkPolicy:
          ExtEvtActuatorLinkPolicy = other.ExtEvtActuatorLinkPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy:
          ExtScheduledDoorSecondaryLedPolicy = other.ExtScheduledDoorSecondaryLedPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy:
          ExtScheduledControlledAreaArmingPolicy = other.ExtScheduledControlledAreaArmingPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorForcedAlarmPolicy:
          ExtDoorForcedAlarmPolicy = other.ExtDoorForcedAlarmPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorHeldAlarmPolicy:
          ExtDoorHeldAlarmPolicy = other.ExtDoorHeldAlarmPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy:
          ExtDoorHeldWarningAlarmPolicy = other.ExtDoorHeldWarningAlarmPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtTamperAlarmPolicy:
          ExtTamperAlarmPolicy = other.ExtTamperAlarmPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtScheduledSensorMaskingPolicy:
          ExtScheduledSensorMaskingPolicy = other.ExtScheduledSensorMaskingPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorForcedBeeperPolicy:
          ExtDoorForcedBeeperPolicy = other.ExtDoorForcedBeeperPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorHeldBeeperPolicy:
          ExtDoorHeldBeeperPolicy = other.ExtDoorHeldBeeperPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy:
          ExtDoorHeldWarningBeeperPolicy = other.ExtDoorHeldWarningBeeperPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtThreatLvlDoorModePolicy:
          ExtThreatLvlDoorModePolicy = other.ExtThreatLvlDoorModePolicy.Clone();
          break;
        case ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy:
          ExtThreatLvlDoorSecondaryLedPolicy = other.ExtThreatLvlDoorSecondaryLedPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtIncidentDeltaPolicy:
          ExtIncidentDeltaPolicy = other.ExtIncidentDeltaPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy:
          ExtSensorActiveEmergencyLockPolicy = other.ExtSensorActiveEmergencyLockPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy:
          ExtSensorEmergencyUnlockPolicy = other.ExtSensorEmergencyUnlockPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy:
          ExtSensorMomentaryUnlockPolicy = other.ExtSensorMomentaryUnlockPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtSensorActuatorLinkPolicy:
          ExtSensorActuatorLinkPolicy = other.ExtSensorActuatorLinkPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtSensorIncidentPolicy:
          ExtSensorIncidentPolicy = other.ExtSensorIncidentPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtScheduledActuatorActivationPolicy:
          ExtScheduledActuatorActivationPolicy = other.ExtScheduledActuatorActivationPolicy.Clone();
          break;
        case ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy:
          ExtDoorMonitoredOpenAlarmPolicy = other.ExtDoorMonitoredOpenAlarmPolicy.Clone();
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor, so the result is independent of this instance down to the
    /// selected sub-policy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplatedPolicy Clone() {
      return new TemplatedPolicy(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Reads as 0 when unset; callers that must tell an explicit 0 from no value check UnidCase.
    /// Any int, negative included, is accepted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Setting any value, 0 included, makes the field present, so WriteTo will emit it and
        // Equals will see the case differ from an unset copy.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// When unset, reads as the EvtNotification member, so an explicit EvtNotification and no value
    /// look the same here; TypeCase tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyTemplateType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyTemplateType) type_ : global::PRISALIN.Valvonia.Proto.PolicyTemplateType.EvtNotification; }
      set {
        // Setting marks the field present, so even the default member is written to the wire
        // afterwards.
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "owner_dev_unid" field.</summary>
    public const int OwnerDevUnidFieldNumber = 3;
    /// <summary>
    /// Reads as 0 when unset. Setting any value marks it present through OwnerDevUnidCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OwnerDevUnid {
      get { return ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid ? (int) ownerDevUnid_ : 0; }
      set {
        ownerDevUnid_ = value;
        ownerDevUnidCase_ = OwnerDevUnidOneofCase.OwnerDevUnid;
      }
    }

    /// <summary>Field number for the "restrict_to_sched_unid" field.</summary>
    public const int RestrictToSchedUnidFieldNumber = 4;
    /// <summary>
    /// Reads as 0 when unset. Setting any value, 0 included, marks it present and makes WriteTo
    /// emit field 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RestrictToSchedUnid {
      get { return restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid ? (int) restrictToSchedUnid_ : 0; }
      set {
        restrictToSchedUnid_ = value;
        restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.RestrictToSchedUnid;
      }
    }

    /// <summary>Field number for the "ext_scheduled_door_mode_policy" field.</summary>
    public const int ExtScheduledDoorModePolicyFieldNumber = 100;
    /// <summary>
    /// Typed view of the shared slot that returns null unless this kind is selected. Assigning an
    /// instance selects this kind and evicts any other sub-policy. Assigning null clears the slot
    /// even if a different kind was selected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicy ExtScheduledDoorModePolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicy ? (global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicy) extension_ : null; }
      set {
        extension_ = value;
        // With null the case drops to None. With an instance it becomes this kind, whatever was
        // held before.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledDoorModePolicy;
      }
    }

    /// <summary>Field number for the "ext_evt_actuator_link_policy" field.</summary>
    public const int ExtEvtActuatorLinkPolicyFieldNumber = 101;
    /// <summary>
    /// Same pattern for field 101, whose length-delimited tag is 101 × 8 + 2 = 810.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicy ExtEvtActuatorLinkPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicy ? (global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEvtActuatorLinkPolicy;
      }
    }

    /// <summary>Field number for the "ext_scheduled_door_secondary_led_policy" field.</summary>
    public const int ExtScheduledDoorSecondaryLedPolicyFieldNumber = 102;
    /// <summary>
    /// Same pattern for field 102, tag 818.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicy ExtScheduledDoorSecondaryLedPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy ? (global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy;
      }
    }

    /// <summary>Field number for the "ext_scheduled_controlled_area_arming_policy" field.</summary>
    public const int ExtScheduledControlledAreaArmingPolicyFieldNumber = 103;
    /// <summary>
    /// Same pattern for field 103, tag 826.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicy ExtScheduledControlledAreaArmingPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy ? (global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_forced_alarm_policy" field.</summary>
    public const int ExtDoorForcedAlarmPolicyFieldNumber = 104;
    /// <summary>
    /// Same pattern for field 104, tag 834.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicy ExtDoorForcedAlarmPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicy ? (global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorForcedAlarmPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_held_alarm_policy" field.</summary>
    public const int ExtDoorHeldAlarmPolicyFieldNumber = 105;
    /// <summary>
    /// Same pattern for field 105, tag 842.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicy ExtDoorHeldAlarmPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicy ? (global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldAlarmPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_held_warning_alarm_policy" field.</summary>
    public const int ExtDoorHeldWarningAlarmPolicyFieldNumber = 106;
    /// <summary>
    /// Same pattern for field 106, tag 850.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicy ExtDoorHeldWarningAlarmPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy ? (global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy;
      }
    }

    /// <summary>Field number for the "ext_tamper_alarm_policy" field.</summary>
    public const int ExtTamperAlarmPolicyFieldNumber = 107;
    /// <summary>
    /// Same pattern for field 107, tag 858.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TamperAlarmPolicy ExtTamperAlarmPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicy ? (global::PRISALIN.Valvonia.Proto.TamperAlarmPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtTamperAlarmPolicy;
      }
    }

    /// <summary>Field number for the "ext_scheduled_sensor_masking_policy" field.</summary>
    public const int ExtScheduledSensorMaskingPolicyFieldNumber = 108;
    /// <summary>
    /// Same pattern for field 108, tag 866.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicy ExtScheduledSensorMaskingPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicy ? (global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledSensorMaskingPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_forced_beeper_policy" field.</summary>
    public const int ExtDoorForcedBeeperPolicyFieldNumber = 109;
    /// <summary>
    /// Same pattern for field 109, tag 874.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicy ExtDoorForcedBeeperPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicy ? (global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorForcedBeeperPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_held_beeper_policy" field.</summary>
    public const int ExtDoorHeldBeeperPolicyFieldNumber = 110;
    /// <summary>
    /// Same pattern for field 110, tag 882.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicy ExtDoorHeldBeeperPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicy ? (global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldBeeperPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_held_warning_beeper_policy" field.</summary>
    public const int ExtDoorHeldWarningBeeperPolicyFieldNumber = 111;
    /// <summary>
    /// Same pattern for field 111, tag 890.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicy ExtDoorHeldWarningBeeperPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy ? (global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy;
      }
    }

    /// <summary>Field number for the "ext_threat_lvl_door_mode_policy" field.</summary>
    public const int ExtThreatLvlDoorModePolicyFieldNumber = 112;
    /// <summary>
    /// Same pattern for field 112, tag 898, the first whose second tag byte is 7 rather than 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicy ExtThreatLvlDoorModePolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicy ? (global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtThreatLvlDoorModePolicy;
      }
    }

    /// <summary>Field number for the "ext_threat_lvl_door_secondary_led_policy" field.</summary>
    public const int ExtThreatLvlDoorSecondaryLedPolicyFieldNumber = 113;
    /// <summary>
    /// Same pattern for field 113, tag 906.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicy ExtThreatLvlDoorSecondaryLedPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy ? (global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy;
      }
    }

    /// <summary>Field number for the "ext_incident_delta_policy" field.</summary>
    public const int ExtIncidentDeltaPolicyFieldNumber = 114;
    /// <summary>
    /// Same pattern for field 114, tag 914.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicy ExtIncidentDeltaPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicy ? (global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtIncidentDeltaPolicy;
      }
    }

    /// <summary>Field number for the "ext_sensor_active_emergency_lock_policy" field.</summary>
    public const int ExtSensorActiveEmergencyLockPolicyFieldNumber = 115;
    /// <summary>
    /// Same pattern for field 115, tag 922.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicy ExtSensorActiveEmergencyLockPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy ? (global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy;
      }
    }

    /// <summary>Field number for the "ext_sensor_emergency_unlock_policy" field.</summary>
    public const int ExtSensorEmergencyUnlockPolicyFieldNumber = 116;
    /// <summary>
    /// Same pattern for field 116, tag 930.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicy ExtSensorEmergencyUnlockPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy ? (global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy;
      }
    }

    /// <summary>Field number for the "ext_sensor_momentary_unlock_policy" field.</summary>
    public const int ExtSensorMomentaryUnlockPolicyFieldNumber = 117;
    /// <summary>
    /// Same pattern for field 117, tag 938.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicy ExtSensorMomentaryUnlockPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy ? (global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy;
      }
    }

    /// <summary>Field number for the "ext_sensor_actuator_link_policy" field.</summary>
    public const int ExtSensorActuatorLinkPolicyFieldNumber = 118;
    /// <summary>
    /// Same pattern for field 118, tag 946.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicy ExtSensorActuatorLinkPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicy ? (global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorActuatorLinkPolicy;
      }
    }

    /// <summary>Field number for the "ext_sensor_incident_policy" field.</summary>
    public const int ExtSensorIncidentPolicyFieldNumber = 119;
    /// <summary>
    /// Same pattern for field 119, tag 954.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIncidentPolicy ExtSensorIncidentPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicy ? (global::PRISALIN.Valvonia.Proto.SensorIncidentPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorIncidentPolicy;
      }
    }

    /// <summary>Field number for the "ext_scheduled_actuator_activation_policy" field.</summary>
    public const int ExtScheduledActuatorActivationPolicyFieldNumber = 120;
    /// <summary>
    /// Same pattern for field 120, tag 962.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicy ExtScheduledActuatorActivationPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicy ? (global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledActuatorActivationPolicy;
      }
    }

    /// <summary>Field number for the "ext_door_monitored_open_alarm_policy" field.</summary>
    public const int ExtDoorMonitoredOpenAlarmPolicyFieldNumber = 121;
    /// <summary>
    /// Same pattern for field 121, tag 970, the highest field number this message reads or writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicy ExtDoorMonitoredOpenAlarmPolicy {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy ? (global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicy) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy;
      }
    }

    /// <summary>
    /// The only way to tell an explicit 0 from an unset id; Equals and GetHashCode both use it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Returns the id to unset. The getter reads 0 again, WriteTo skips field 1, and the old box is
    /// released.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>
    /// After this, Type reads EvtNotification again and field 2 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OwnerDevUnidOneofCase OwnerDevUnidCase {
      get { return ownerDevUnidCase_; }
    }

    /// <summary>
    /// After this, OwnerDevUnid reads 0 and field 3 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerDevUnid() {
      ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
      ownerDevUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestrictToSchedUnidOneofCase RestrictToSchedUnidCase {
      get { return restrictToSchedUnidCase_; }
    }

    /// <summary>
    /// After this, RestrictToSchedUnid reads 0 and field 4 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRestrictToSchedUnid() {
      restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.None;
      restrictToSchedUnid_ = null;
    }

    /// <summary>
    /// Tells which typed Ext property is currently non-null, so callers can switch on it instead of
    /// probing twenty-two getters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    /// <summary>
    /// Drops whichever sub-policy is selected; this has the same effect as assigning null to any
    /// Ext property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    /// Any argument that is not a TemplatedPolicy becomes null through the as cast, so it compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TemplatedPolicy);
    }

    /// <summary>
    /// Value equality. It compares the four scalar getters, then the twenty-two sub-policy getters
    /// using each one's own Equals, then the five cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TemplatedPolicy other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults when a field is unset, so these four lines alone would treat
      // an unset id as equal to an explicit 0; the case checks at the end settle that.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (OwnerDevUnid != other.OwnerDevUnid) return false;
      if (RestrictToSchedUnid != other.RestrictToSchedUnid) return false;
      // object.Equals handles null on either side: two nulls match, and one null does not. If the
      // two messages hold different kinds, one side is null in the line for either kind, so false
      // is returned there.
      if (!object.Equals(ExtScheduledDoorModePolicy, other.ExtScheduledDoorModePolicy)) return false;
      if (!object.Equals(ExtEvtActuatorLinkPolicy, other.ExtEvtActuatorLinkPolicy)) return false;
      if (!object.Equals(ExtScheduledDoorSecondaryLedPolicy, other.ExtScheduledDoorSecondaryLedPolicy)) return false;
      if (!object.Equals(ExtScheduledControlledAreaArmingPolicy, other.ExtScheduledControlledAreaArmingPolicy)) return false;
      if (!object.Equals(ExtDoorForcedAlarmPolicy, other.ExtDoorForcedAlarmPolicy)) return false;
      if (!object.Equals(ExtDoorHeldAlarmPolicy, other.ExtDoorHeldAlarmPolicy)) return false;
      if (!object.Equals(ExtDoorHeldWarningAlarmPolicy, other.ExtDoorHeldWarningAlarmPolicy)) return false;
      if (!object.Equals(ExtTamperAlarmPolicy, other.ExtTamperAlarmPolicy)) return false;
      if (!object.Equals(ExtScheduledSensorMaskingPolicy, other.ExtScheduledSensorMaskingPolicy)) return false;
      if (!object.Equals(ExtDoorForcedBeeperPolicy, other.ExtDoorForcedBeeperPolicy)) return false;
      if (!object.Equals(ExtDoorHeldBeeperPolicy, other.ExtDoorHeldBeeperPolicy)) return false;
      if (!object.Equals(ExtDoorHeldWarningBeeperPolicy, other.ExtDoorHeldWarningBeeperPolicy)) return false;
      if (!object.Equals(ExtThreatLvlDoorModePolicy, other.ExtThreatLvlDoorModePolicy)) return false;
      if (!object.Equals(ExtThreatLvlDoorSecondaryLedPolicy, other.ExtThreatLvlDoorSecondaryLedPolicy)) return false;
      if (!object.Equals(ExtIncidentDeltaPolicy, other.ExtIncidentDeltaPolicy)) return false;
      if (!object.Equals(ExtSensorActiveEmergencyLockPolicy, other.ExtSensorActiveEmergencyLockPolicy)) return false;
      if (!object.Equals(ExtSensorEmergencyUnlockPolicy, other.ExtSensorEmergencyUnlockPolicy)) return false;
      if (!object.Equals(ExtSensorMomentaryUnlockPolicy, other.ExtSensorMomentaryUnlockPolicy)) return false;
      if (!object.Equals(ExtSensorActuatorLinkPolicy, other.ExtSensorActuatorLinkPolicy)) return false;
      if (!object.Equals(ExtSensorIncidentPolicy, other.ExtSensorIncidentPolicy)) return false;
      if (!object.Equals(ExtScheduledActuatorActivationPolicy, other.ExtScheduledActuatorActivationPolicy)) return false;
      if (!object.Equals(ExtDoorMonitoredOpenAlarmPolicy, other.ExtDoorMonitoredOpenAlarmPolicy)) return false;
      // Example: A has Unid set to 0 and B has it unset. Both getters gave 0 above, but UnidCase
      // is Unid against None, so false is returned here.
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (OwnerDevUnidCase != other.OwnerDevUnidCase) return false;
      if (RestrictToSchedUnidCase != other.RestrictToSchedUnidCase) return false;
      // Two messages with no sub-policy both have null in every line above and None here, so they
      // compare equal on this oneof.
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    /// <summary>
    /// The hash agrees with Equals. Values enter only when present, and each case number is folded
    /// in too, so equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1. Example: with only Unid = 5 set, int.GetHashCode returns the int itself, so
      // hash becomes 1 ^ 5 = 4, and the case value 1 later gives 4 ^ 1 = 5.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) hash ^= OwnerDevUnid.GetHashCode();
      if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) hash ^= RestrictToSchedUnid.GetHashCode();
      // At most one of these twenty-two lines fires, since extensionCase_ holds a single kind, and
      // each one uses the sub-message's own hash.
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicy) hash ^= ExtScheduledDoorModePolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicy) hash ^= ExtEvtActuatorLinkPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy) hash ^= ExtScheduledDoorSecondaryLedPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy) hash ^= ExtScheduledControlledAreaArmingPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicy) hash ^= ExtDoorForcedAlarmPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicy) hash ^= ExtDoorHeldAlarmPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy) hash ^= ExtDoorHeldWarningAlarmPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicy) hash ^= ExtTamperAlarmPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicy) hash ^= ExtScheduledSensorMaskingPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicy) hash ^= ExtDoorForcedBeeperPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicy) hash ^= ExtDoorHeldBeeperPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy) hash ^= ExtDoorHeldWarningBeeperPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicy) hash ^= ExtThreatLvlDoorModePolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy) hash ^= ExtThreatLvlDoorSecondaryLedPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicy) hash ^= ExtIncidentDeltaPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy) hash ^= ExtSensorActiveEmergencyLockPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy) hash ^= ExtSensorEmergencyUnlockPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy) hash ^= ExtSensorMomentaryUnlockPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicy) hash ^= ExtSensorActuatorLinkPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicy) hash ^= ExtSensorIncidentPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicy) hash ^= ExtScheduledActuatorActivationPolicy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy) hash ^= ExtDoorMonitoredOpenAlarmPolicy.GetHashCode();
      // Folding in the case numbers separates an explicit 0 from unset. With Unid = 0 set, the
      // hash is 1 ^ 0 ^ 1 = 0, while an empty message stays at 1.
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) ownerDevUnidCase_;
      hash ^= (int) restrictToSchedUnidCase_;
      // The extension case adds its field number, for example 100 for ExtScheduledDoorModePolicy,
      // on top of the sub-message hash.
      hash ^= (int) extensionCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging, with field names taken from the
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number, each as a fixed tag followed by its value,
    /// and unset fields produce no bytes. The output length must equal CalculateSize, which is used
    /// for buffers and length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 × 8 + 0.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // Tag 16 is field 2 as a varint. The enum goes out as its int value, so a number read by
        // the parser that has no named member is written back unchanged.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
        // Tag 24 is field 3 as a varint: 3 × 8 + 0.
        output.WriteRawTag(24);
        output.WriteInt32(OwnerDevUnid);
      }
      if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) {
        // Tag 32 is field 4 as a varint: 4 × 8 + 0.
        output.WriteRawTag(32);
        output.WriteInt32(RestrictToSchedUnid);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicy) {
        // Two raw bytes, because field 100 does not fit a one-byte tag. Tag 802 = 100 × 8 + 2
        // (length-delimited) as a varint is 802 & 127 = 34 with the high bit set, which is 162,
        // followed by 802 >> 7 = 6. WriteMessage then writes the sub-message length and body.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtScheduledDoorModePolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicy) {
        // Field 101: tag 810, so 810 & 127 = 42, plus 128 gives 170, and 810 >> 7 = 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtEvtActuatorLinkPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtScheduledDoorSecondaryLedPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtScheduledControlledAreaArmingPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicy) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtDoorForcedAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicy) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ExtDoorHeldAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ExtDoorHeldWarningAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicy) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtTamperAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicy) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(ExtScheduledSensorMaskingPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicy) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(ExtDoorForcedBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicy) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtDoorHeldBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(ExtDoorHeldWarningBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicy) {
        // Field 112: tag 898, so 898 & 127 = 2, plus 128 gives 130, and 898 >> 7 = 7.
        output.WriteRawTag(130, 7);
        output.WriteMessage(ExtThreatLvlDoorModePolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(ExtThreatLvlDoorSecondaryLedPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicy) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(ExtIncidentDeltaPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(ExtSensorActiveEmergencyLockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(ExtSensorEmergencyUnlockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(ExtSensorMomentaryUnlockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicy) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(ExtSensorActuatorLinkPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicy) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(ExtSensorIncidentPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicy) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(ExtScheduledActuatorActivationPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy) {
        // Field 121: tag 970, so 970 − 896 = 74, plus 128 gives 202, and 970 >> 7 = 7.
        output.WriteRawTag(202, 7);
        output.WriteMessage(ExtDoorMonitoredOpenAlarmPolicy);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch. A field added to one must be added to the other with the
    /// same tag size, or length prefixes computed from this would not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An empty message stays at 0 here, which matches the zero bytes WriteTo emits for it.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint size of the id: 1 byte for 0 to 127, 2 for 128 to 16383,
        // and 10 for any negative value, because an int32 is sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // The enum costs its varint size, so an enum number below 128 takes 1 + 1 = 2 bytes in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerDevUnid);
      }
      if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RestrictToSchedUnid);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicy) {
        // Two tag bytes, matching the two raw bytes in WriteTo, plus the length prefix and body
        // from ComputeMessageSize. An empty sub-message still costs 2 + 1 = 3 bytes, so selecting
        // an empty kind is still visible on the wire.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledDoorModePolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEvtActuatorLinkPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledDoorSecondaryLedPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledControlledAreaArmingPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorForcedAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldWarningAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtTamperAlarmPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledSensorMaskingPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorForcedBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldWarningBeeperPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtThreatLvlDoorModePolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtThreatLvlDoorSecondaryLedPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtIncidentDeltaPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorActiveEmergencyLockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorEmergencyUnlockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorMomentaryUnlockPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorActuatorLinkPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorIncidentPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledActuatorActivationPolicy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorMonitoredOpenAlarmPolicy);
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. Present scalars in other overwrite this one's, and absent ones leave
    /// this untouched. A selected sub-policy is merged into this one's when both hold the same
    /// kind, and replaces it otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TemplatedPolicy other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only a present source value is taken, so an unset id in other never clears a set id here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          // Copied through the setter, so type_ ends up holding an enum-typed box.
          Type = other.Type;
          break;
      }
      switch (other.OwnerDevUnidCase) {
        case OwnerDevUnidOneofCase.OwnerDevUnid:
          OwnerDevUnid = other.OwnerDevUnid;
          break;
      }
      switch (other.RestrictToSchedUnidCase) {
        case RestrictToSchedUnidOneofCase.RestrictToSchedUnid:
          RestrictToSchedUnid = other.RestrictToSchedUnid;
          break;
      }
      // If this instance holds a different kind, the typed getter below returns null, so a fresh
      // instance is created and assigned, which evicts the other kind. The result always ends with
      // other's kind selected.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtScheduledDoorModePolicy:
          // Null both when nothing is selected and when another kind is; either way, a new empty
          // sub-policy is selected first so the merge has a target.
          if (ExtScheduledDoorModePolicy == null) {
            ExtScheduledDoorModePolicy = new global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicy();
          }
          // Merges other's sub-message into this instance's own object, so no object is shared
          // with other afterwards.
          ExtScheduledDoorModePolicy.MergeFrom(other.ExtScheduledDoorModePolicy);
          break;
        case ExtensionOneofCase.ExtEvtActuatorLinkPolicy:
          if (ExtEvtActuatorLinkPolicy == null) {
            ExtEvtActuatorLinkPolicy = new global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicy();
          }
          ExtEvtActuatorLinkPolicy.MergeFrom(other.ExtEvtActuatorLinkPolicy);
          break;
        case ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy:
          if (ExtScheduledDoorSecondaryLedPolicy == null) {
            ExtScheduledDoorSecondaryLedPolicy = new global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicy();
          }
          ExtScheduledDoorSecondaryLedPolicy.MergeFrom(other.ExtScheduledDoorSecondaryLedPolicy);
          break;
        case ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy:
          if (ExtScheduledControlledAreaArmingPolicy == null) {
            ExtScheduledControlledAreaArmingPolicy = new global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicy();
          }
          ExtScheduledControlledAreaArmingPolicy.MergeFrom(other.ExtScheduledControlledAreaArmingPolicy);
          break;
        case ExtensionOneofCase.ExtDoorForcedAlarmPolicy:
          if (ExtDoorForcedAlarmPolicy == null) {
            ExtDoorForcedAlarmPolicy = new global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicy();
          }
          ExtDoorForcedAlarmPolicy.MergeFrom(other.ExtDoorForcedAlarmPolicy);
          break;
        case ExtensionOneofCase.ExtDoorHeldAlarmPolicy:
          if (ExtDoorHeldAlarmPolicy == null) {
            ExtDoorHeldAlarmPolicy = new global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicy();
          }
          ExtDoorHeldAlarmPolicy.MergeFrom(other.ExtDoorHeldAlarmPolicy);
          break;
        case ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy:
          if (ExtDoorHeldWarningAlarmPolicy == null) {
            ExtDoorHeldWarningAlarmPolicy = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicy();
          }
          ExtDoorHeldWarningAlarmPolicy.MergeFrom(other.ExtDoorHeldWarningAlarmPolicy);
          break;
        case ExtensionOneofCase.ExtTamperAlarmPolicy:
          if (ExtTamperAlarmPolicy == null) {
            ExtTamperAlarmPolicy = new global::PRISALIN.Valvonia.Proto.TamperAlarmPolicy();
          }
          ExtTamperAlarmPolicy.MergeFrom(other.ExtTamperAlarmPolicy);
          break;
        case ExtensionOneofCase.ExtScheduledSensorMaskingPolicy:
          if (ExtScheduledSensorMaskingPolicy == null) {
            ExtScheduledSensorMaskingPolicy = new global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicy();
          }
          ExtScheduledSensorMaskingPolicy.MergeFrom(other.ExtScheduledSensorMaskingPolicy);
          break;
        case ExtensionOneofCase.ExtDoorForcedBeeperPolicy:
          if (ExtDoorForcedBeeperPolicy == null) {
            ExtDoorForcedBeeperPolicy = new global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicy();
          }
          ExtDoorForcedBeeperPolicy.MergeFrom(other.ExtDoorForcedBeeperPolicy);
          break;
        case ExtensionOneofCase.ExtDoorHeldBeeperPolicy:
          if (ExtDoorHeldBeeperPolicy == null) {
            ExtDoorHeldBeeperPolicy = new global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicy();
          }
          ExtDoorHeldBeeperPolicy.MergeFrom(other.ExtDoorHeldBeeperPolicy);
          break;
        case ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy:
          if (ExtDoorHeldWarningBeeperPolicy == null) {
            ExtDoorHeldWarningBeeperPolicy = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicy();
          }
          ExtDoorHeldWarningBeeperPolicy.MergeFrom(other.ExtDoorHeldWarningBeeperPolicy);
          break;
        case ExtensionOneofCase.ExtThreatLvlDoorModePolicy:
          if (ExtThreatLvlDoorModePolicy == null) {
            ExtThreatLvlDoorModePolicy = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicy();
          }
          ExtThreatLvlDoorModePolicy.MergeFrom(other.ExtThreatLvlDoorModePolicy);
          break;
        case ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy:
          if (ExtThreatLvlDoorSecondaryLedPolicy == null) {
            ExtThreatLvlDoorSecondaryLedPolicy = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicy();
          }
          ExtThreatLvlDoorSecondaryLedPolicy.MergeFrom(other.ExtThreatLvlDoorSecondaryLedPolicy);
          break;
        case ExtensionOneofCase.ExtIncidentDeltaPolicy:
          if (ExtIncidentDeltaPolicy == null) {
            ExtIncidentDeltaPolicy = new global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicy();
          }
          ExtIncidentDeltaPolicy.MergeFrom(other.ExtIncidentDeltaPolicy);
          break;
        case ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy:
          if (ExtSensorActiveEmergencyLockPolicy == null) {
            ExtSensorActiveEmergencyLockPolicy = new global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicy();
          }
          ExtSensorActiveEmergencyLockPolicy.MergeFrom(other.ExtSensorActiveEmergencyLockPolicy);
          break;
        case ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy:
          if (ExtSensorEmergencyUnlockPolicy == null) {
            ExtSensorEmergencyUnlockPolicy = new global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicy();
          }
          ExtSensorEmergencyUnlockPolicy.MergeFrom(other.ExtSensorEmergencyUnlockPolicy);
          break;
        case ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy:
          if (ExtSensorMomentaryUnlockPolicy == null) {
            ExtSensorMomentaryUnlockPolicy = new global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicy();
          }
          ExtSensorMomentaryUnlockPolicy.MergeFrom(other.ExtSensorMomentaryUnlockPolicy);
          break;
        case ExtensionOneofCase.ExtSensorActuatorLinkPolicy:
          if (ExtSensorActuatorLinkPolicy == null) {
            ExtSensorActuatorLinkPolicy = new global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicy();
          }
          ExtSensorActuatorLinkPolicy.MergeFrom(other.ExtSensorActuatorLinkPolicy);
          break;
        case ExtensionOneofCase.ExtSensorIncidentPolicy:
          if (ExtSensorIncidentPolicy == null) {
            ExtSensorIncidentPolicy = new global::PRISALIN.Valvonia.Proto.SensorIncidentPolicy();
          }
          ExtSensorIncidentPolicy.MergeFrom(other.ExtSensorIncidentPolicy);
          break;
        case ExtensionOneofCase.ExtScheduledActuatorActivationPolicy:
          if (ExtScheduledActuatorActivationPolicy == null) {
            ExtScheduledActuatorActivationPolicy = new global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicy();
          }
          ExtScheduledActuatorActivationPolicy.MergeFrom(other.ExtScheduledActuatorActivationPolicy);
          break;
        case ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy:
          if (ExtDoorMonitoredOpenAlarmPolicy == null) {
            ExtDoorMonitoredOpenAlarmPolicy = new global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicy();
          }
          ExtDoorMonitoredOpenAlarmPolicy.MergeFrom(other.ExtDoorMonitoredOpenAlarmPolicy);
          break;
      }

    }

    /// <summary>
    /// Reads tag and value pairs until the input ends and applies each one in order. For a repeated
    /// scalar the last value wins, repeated occurrences of one sub-policy kind combine, and a later
    /// kind replaces an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 is never a valid field tag, so ReadTag returns it to signal the end of this
      // message's bytes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not stored, including a known field number sent with an
          // unexpected wire type (for example field 1 as tag 10), so they are lost on re-encoding.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Tag 8 is field 1 as a varint, and the setter marks the id present.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Skips the setter and stores the raw int, then sets the case by hand on the next
            // line. The number is kept whether or not PolicyTemplateType names it.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 24: {
            // Tag 24 is field 3 as a varint; a second occurrence overwrites the first.
            OwnerDevUnid = input.ReadInt32();
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint; a second occurrence overwrites the first.
            RestrictToSchedUnid = input.ReadInt32();
            break;
          }
          // Tag 802 is field 100 as length-delimited, the same number WriteTo emits as bytes 162,
          // 6.
          case 802: {
            // A fresh builder is always filled and then assigned, so the object previously in the
            // slot is replaced, not mutated.
            global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicy();
            // If this kind is already selected, its current contents are copied in first, so a
            // second occurrence in the stream merges with the first as the wire format specifies
            // for sub-messages.
            if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicy) {
              subBuilder.MergeFrom(ExtScheduledDoorModePolicy);
            }
            // Reads the length prefix, then parses exactly that many bytes into the builder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter selects this kind and evicts any other sub-policy
            // parsed earlier in the stream.
            ExtScheduledDoorModePolicy = subBuilder;
            break;
          }
          // Tag 810 is field 101; same read, merge and assign steps as above.
          case 810: {
            global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicy) {
              subBuilder.MergeFrom(ExtEvtActuatorLinkPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtEvtActuatorLinkPolicy = subBuilder;
            break;
          }
          // Tag 818 is field 102; an earlier kind of a different type is replaced on assignment.
          case 818: {
            global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicy) {
              subBuilder.MergeFrom(ExtScheduledDoorSecondaryLedPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtScheduledDoorSecondaryLedPolicy = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicy) {
              subBuilder.MergeFrom(ExtScheduledControlledAreaArmingPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtScheduledControlledAreaArmingPolicy = subBuilder;
            break;
          }
          // Tag 834 is field 104; same merge-if-already-selected rule.
          case 834: {
            global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicy) {
              subBuilder.MergeFrom(ExtDoorForcedAlarmPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorForcedAlarmPolicy = subBuilder;
            break;
          }
          case 842: {
            global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicy) {
              subBuilder.MergeFrom(ExtDoorHeldAlarmPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorHeldAlarmPolicy = subBuilder;
            break;
          }
          case 850: {
            global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicy) {
              subBuilder.MergeFrom(ExtDoorHeldWarningAlarmPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorHeldWarningAlarmPolicy = subBuilder;
            break;
          }
          // Tag 858 is field 107; same steps.
          case 858: {
            global::PRISALIN.Valvonia.Proto.TamperAlarmPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.TamperAlarmPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicy) {
              subBuilder.MergeFrom(ExtTamperAlarmPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtTamperAlarmPolicy = subBuilder;
            break;
          }
          case 866: {
            global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicy) {
              subBuilder.MergeFrom(ExtScheduledSensorMaskingPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtScheduledSensorMaskingPolicy = subBuilder;
            break;
          }
          case 874: {
            global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicy) {
              subBuilder.MergeFrom(ExtDoorForcedBeeperPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorForcedBeeperPolicy = subBuilder;
            break;
          }
          case 882: {
            global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicy) {
              subBuilder.MergeFrom(ExtDoorHeldBeeperPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorHeldBeeperPolicy = subBuilder;
            break;
          }
          // Tag 890 is field 111, the last tag whose second byte is 6.
          case 890: {
            global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicy) {
              subBuilder.MergeFrom(ExtDoorHeldWarningBeeperPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorHeldWarningBeeperPolicy = subBuilder;
            break;
          }
          // Tag 898 is field 112, the first tag whose second byte is 7; same steps.
          case 898: {
            global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicy) {
              subBuilder.MergeFrom(ExtThreatLvlDoorModePolicy);
            }
            input.ReadMessage(subBuilder);
            ExtThreatLvlDoorModePolicy = subBuilder;
            break;
          }
          case 906: {
            global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicy) {
              subBuilder.MergeFrom(ExtThreatLvlDoorSecondaryLedPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtThreatLvlDoorSecondaryLedPolicy = subBuilder;
            break;
          }
          // Tag 914 is field 114; same steps.
          case 914: {
            global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicy) {
              subBuilder.MergeFrom(ExtIncidentDeltaPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtIncidentDeltaPolicy = subBuilder;
            break;
          }
          case 922: {
            global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicy) {
              subBuilder.MergeFrom(ExtSensorActiveEmergencyLockPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtSensorActiveEmergencyLockPolicy = subBuilder;
            break;
          }
          case 930: {
            global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicy) {
              subBuilder.MergeFrom(ExtSensorEmergencyUnlockPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtSensorEmergencyUnlockPolicy = subBuilder;
            break;
          }
          // Tag 938 is field 117; same steps.
          case 938: {
            global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicy) {
              subBuilder.MergeFrom(ExtSensorMomentaryUnlockPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtSensorMomentaryUnlockPolicy = subBuilder;
            break;
          }
          case 946: {
            global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicy) {
              subBuilder.MergeFrom(ExtSensorActuatorLinkPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtSensorActuatorLinkPolicy = subBuilder;
            break;
          }
          // Tag 954 is field 119; same steps.
          case 954: {
            global::PRISALIN.Valvonia.Proto.SensorIncidentPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.SensorIncidentPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicy) {
              subBuilder.MergeFrom(ExtSensorIncidentPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtSensorIncidentPolicy = subBuilder;
            break;
          }
          case 962: {
            global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicy) {
              subBuilder.MergeFrom(ExtScheduledActuatorActivationPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtScheduledActuatorActivationPolicy = subBuilder;
            break;
          }
          // Tag 970 is field 121, the highest. Any larger field number falls to the default branch
          // and is skipped.
          case 970: {
            global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicy subBuilder = new global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicy();
            if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicy) {
              subBuilder.MergeFrom(ExtDoorMonitoredOpenAlarmPolicy);
            }
            input.ReadMessage(subBuilder);
            ExtDoorMonitoredOpenAlarmPolicy = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion

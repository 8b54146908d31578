/*
 * Holds one policy template record as a protobuf message. It has four optional integer-like
 * values: an id, a template type, an owning device id and a schedule id. Each sits in its own
 * one-member oneof, so a value set to zero and a value never set stay distinct. An extension oneof
 * carries at most one of 22 detail messages. Every oneof is a boxed object field paired with a
 * case enum, and the getters, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads all branch on those cases, so the value and its case must always change together.
 * WriteTo and CalculateSize must agree byte for byte, and parsing goes through the static Parser,
 * which starts from an empty instance and fills it from a stream.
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
/// Implements IMessage&lt;T&gt;, the contract the protobuf library uses to parse, merge, size and
/// write the message. The class keeps no store of unrecognised fields, so anything the reader skips
/// is gone after a parse-and-write round trip.
/// </summary>
public sealed class TemplatedPolicyDataTemplate : pb::IMessage<TemplatedPolicyDataTemplate> {
  /// <summary>
  /// A single parser shared by all callers. Its factory returns a fresh empty message, so every
  /// parse starts with all five oneof cases at None and builds the result purely from the input
  /// bytes.
  /// </summary>
  private static readonly pb::MessageParser<TemplatedPolicyDataTemplate> _parser = new pb::MessageParser<TemplatedPolicyDataTemplate>(() => new TemplatedPolicyDataTemplate());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TemplatedPolicyDataTemplate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by position in the reflection data's message list. Index 601 must stay
    // aligned with the order of messages there, or reflection users such as the JSON formatter
    // behind ToString would describe the wrong message.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[601]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface form, so code holding only an IMessage reaches the same static descriptor
    // as code that knows the concrete type.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemplatedPolicyDataTemplate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemplatedPolicyDataTemplate(TemplatedPolicyDataTemplate other) : this() {
    // The switch acts only on a set case, so an absent Unid in the source is not turned into an
    // explicit 0 here; when present, the setter copies both the value and its case.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    // Same presence-preserving copy for Type; an unset source type leaves TypeCase at None even
    // though the getter would report a fallback value.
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

    // At most one branch runs, because the source holds a single extension case, and ExtensionCase
    // None copies nothing. The detail is assigned from the result of its own Clone() call, not as
    // the source's instance itself, and the setter records the matching case.
    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate:
        ExtScheduledDoorModePolicyDataTemplate = other.ExtScheduledDoorModePolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate:
        ExtEvtActuatorLinkPolicyDataTemplate = other.ExtEvtActuatorLinkPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate:
        ExtScheduledDoorSecondaryLedPolicyDataTemplate = other.ExtScheduledDoorSecondaryLedPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate:
        ExtScheduledControlledAreaArmingPolicyDataTemplate = other.ExtScheduledControlledAreaArmingPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate:
        ExtDoorForcedAlarmPolicyDataTemplate = other.ExtDoorForcedAlarmPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate:
        ExtDoorHeldAlarmPolicyDataTemplate = other.ExtDoorHeldAlarmPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate:
        ExtDoorHeldWarningAlarmPolicyDataTemplate = other.ExtDoorHeldWarningAlarmPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate:
        ExtTamperAlarmPolicyDataTemplate = other.ExtTamperAlarmPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate:
        ExtScheduledSensorMaskingPolicyDataTemplate = other.ExtScheduledSensorMaskingPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate:
        ExtDoorForcedBeeperPolicyDataTemplate = other.ExtDoorForcedBeeperPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate:
        ExtDoorHeldBeeperPolicyDataTemplate = other.ExtDoorHeldBeeperPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate:
        ExtDoorHeldWarningBeeperPolicyDataTemplate = other.ExtDoorHeldWarningBeeperPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate:
        ExtThreatLvlDoorModePolicyDataTemplate = other.ExtThreatLvlDoorModePolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate:
        ExtThreatLvlDoorSecondaryLedPolicyDataTemplate = other.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate:
        ExtIncidentDeltaPolicyDataTemplate = other.ExtIncidentDeltaPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate:
        ExtSensorActiveEmergencyLockPolicyDataTemplate = other.ExtSensorActiveEmergencyLockPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate:
        ExtSensorEmergencyUnlockPolicyDataTemplate = other.ExtSensorEmergencyUnlockPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate:
        ExtSensorMomentaryUnlockPolicyDataTemplate = other.ExtSensorMomentaryUnlockPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate:
        ExtSensorActuatorLinkPolicyDataTemplate = other.ExtSensorActuatorLinkPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate:
        ExtSensorIncidentPolicyDataTemplate = other.ExtSensorIncidentPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate:
        ExtScheduledActuatorActivationPolicyDataTemplate = other.ExtScheduledActuatorActivationPolicyDataTemplate.Clone();
        break;
      case ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate:
        ExtDoorMonitoredOpenAlarmPolicyDataTemplate = other.ExtDoorMonitoredOpenAlarmPolicyDataTemplate.Clone();
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemplatedPolicyDataTemplate Clone() {
    // Delegates to the copy constructor, so Clone() and new TemplatedPolicyDataTemplate(x) always
    // produce the same result.
    return new TemplatedPolicyDataTemplate(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Yields 0 when the case is unset, so reading 0 cannot tell an explicit zero from absence;
    // UnidCase or a Clear call is needed for that. The cast unboxes the object field.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    // Any assignment, 0 included, marks the case as set, and only ClearUnid returns it to None.
    // Assigning 0 therefore changes the output: WriteTo then emits tag 8 followed by a single zero
    // byte.
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PolicyTemplateType Type {
    // When no type is set it falls back to PolicyTemplateType.EvtNotification, so an explicit
    // EvtNotification and an absent type read the same here and only TypeCase separates them.
    get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyTemplateType) type_ : global::PRISALIN.Valvonia.Proto.PolicyTemplateType.EvtNotification; }
    // The setter stores the boxed enum value. The stream reader instead stores the boxed int from
    // ReadEnum directly into type_, so the field can hold either form; the case is set in both
    // paths.
    set {
      type_ = value;
      typeCase_ = TypeOneofCase.Type;
    }
  }

  /// <summary>Field number for the "owner_dev_unid" field.</summary>
  public const int OwnerDevUnidFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OwnerDevUnid {
    // Same presence rule as Unid: 0 when unset. When set, WriteTo emits it under tag 24.
    get { return ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid ? (int) ownerDevUnid_ : 0; }
    // Any value sets the case, negatives included. A negative int32 costs ten bytes on the wire,
    // because it is encoded as a sign-extended 64-bit varint.
    set {
      ownerDevUnid_ = value;
      ownerDevUnidCase_ = OwnerDevUnidOneofCase.OwnerDevUnid;
    }
  }

  /// <summary>Field number for the "restrict_to_sched_unid" field.</summary>
  public const int RestrictToSchedUnidFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RestrictToSchedUnid {
    // An explicit 0 and an absent schedule id read the same here. Only RestrictToSchedUnidCase and
    // the wire output, where tag 32 is present or absent, tell them apart.
    get { return restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid ? (int) restrictToSchedUnid_ : 0; }
    // Setting marks presence, and ClearRestrictToSchedUnid is the only way back to None.
    set {
      restrictToSchedUnid_ = value;
      restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.RestrictToSchedUnid;
    }
  }

  /// <summary>Field number for the "ext_scheduled_door_mode_policy_data_template" field.</summary>
  public const int ExtScheduledDoorModePolicyDataTemplateFieldNumber = 100;
  /// <summary>
  /// All 22 detail properties share extension_ and extensionCase_. A getter returns the object only
  /// while the case names its own field and returns null otherwise, so reading a property other
  /// than the active one never throws on the cast. Field 100 travels under wire tag 802.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicyDataTemplate ExtScheduledDoorModePolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicyDataTemplate) extension_ : null; }
    // Assigning a detail replaces whatever detail was active, because all of them share one slot.
    // Assigning null clears the whole extension oneof, even when another property was active. For
    // example, setting this to null while a door-held alarm detail is active drops that alarm
    // detail as well.
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_evt_actuator_link_policy_data_template" field.</summary>
  public const int ExtEvtActuatorLinkPolicyDataTemplateFieldNumber = 101;
  /// <summary>
  /// Field 101. Its tag is (101 &lt;&lt; 3) | 2 = 810, the length-delimited wire type, and it goes
  /// out as the bytes 170, 6. Setting it evicts any other active detail.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicyDataTemplate ExtEvtActuatorLinkPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_scheduled_door_secondary_led_policy_data_template" field.</summary>
  public const int ExtScheduledDoorSecondaryLedPolicyDataTemplateFieldNumber = 102;
  /// <summary>
  /// Field 102, tag 818, written as 178, 6. Reading it returns null unless ExtensionCase is exactly
  /// this case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicyDataTemplate ExtScheduledDoorSecondaryLedPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_scheduled_controlled_area_arming_policy_data_template" field.</summary>
  public const int ExtScheduledControlledAreaArmingPolicyDataTemplateFieldNumber = 103;
  /// <summary>
  /// Field 103, tag 826, bytes 186, 6. Merges from another message combine into an existing
  /// instance only when both sides hold this same case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicyDataTemplate ExtScheduledControlledAreaArmingPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_forced_alarm_policy_data_template" field.</summary>
  public const int ExtDoorForcedAlarmPolicyDataTemplateFieldNumber = 104;
  /// <summary>
  /// Field 104, tag 834, bytes 194, 6. Like every detail, it is sized with a two-byte tag in
  /// CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicyDataTemplate ExtDoorForcedAlarmPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_held_alarm_policy_data_template" field.</summary>
  public const int ExtDoorHeldAlarmPolicyDataTemplateFieldNumber = 105;
  /// <summary>
  /// Field 105, tag 842, bytes 202, 6. Assigning null here also removes any other active detail,
  /// since the cleared slot is shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicyDataTemplate ExtDoorHeldAlarmPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_held_warning_alarm_policy_data_template" field.</summary>
  public const int ExtDoorHeldWarningAlarmPolicyDataTemplateFieldNumber = 106;
  /// <summary>
  /// Field 106, tag 850, bytes 210, 6. Repeated occurrences on the wire are merged together by the
  /// stream reader.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicyDataTemplate ExtDoorHeldWarningAlarmPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_tamper_alarm_policy_data_template" field.</summary>
  public const int ExtTamperAlarmPolicyDataTemplateFieldNumber = 107;
  /// <summary>
  /// Field 107, tag 858, bytes 218, 6. Only one detail property can return non-null at a time.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.TamperAlarmPolicyDataTemplate ExtTamperAlarmPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.TamperAlarmPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_scheduled_sensor_masking_policy_data_template" field.</summary>
  public const int ExtScheduledSensorMaskingPolicyDataTemplateFieldNumber = 108;
  /// <summary>
  /// Field 108, tag 866, bytes 226, 6. It follows the same get and set rules as the field 100
  /// property above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicyDataTemplate ExtScheduledSensorMaskingPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_forced_beeper_policy_data_template" field.</summary>
  public const int ExtDoorForcedBeeperPolicyDataTemplateFieldNumber = 109;
  /// <summary>
  /// Field 109, tag 874, bytes 234, 6. The case value 109 equals the field number and is XORed into
  /// the hash code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicyDataTemplate ExtDoorForcedBeeperPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_held_beeper_policy_data_template" field.</summary>
  public const int ExtDoorHeldBeeperPolicyDataTemplateFieldNumber = 110;
  /// <summary>
  /// Field 110, tag 882, bytes 242, 6. A different detail arriving later on the wire replaces this
  /// one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicyDataTemplate ExtDoorHeldBeeperPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_held_warning_beeper_policy_data_template" field.</summary>
  public const int ExtDoorHeldWarningBeeperPolicyDataTemplateFieldNumber = 111;
  /// <summary>
  /// Field 111, tag 890, bytes 250, 6. This is the last tag whose second byte is 6, since 890
  /// &gt;&gt; 7 = 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicyDataTemplate ExtDoorHeldWarningBeeperPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_threat_lvl_door_mode_policy_data_template" field.</summary>
  public const int ExtThreatLvlDoorModePolicyDataTemplateFieldNumber = 112;
  /// <summary>
  /// Field 112, tag 898. Because 898 = 7 * 128 + 2, the low byte is 2 | 128 = 130 and the high byte
  /// becomes 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicyDataTemplate ExtThreatLvlDoorModePolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_threat_lvl_door_secondary_led_policy_data_template" field.</summary>
  public const int ExtThreatLvlDoorSecondaryLedPolicyDataTemplateFieldNumber = 113;
  /// <summary>
  /// Field 113, tag 906, bytes 138, 7. Setting it replaces any active detail.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicyDataTemplate ExtThreatLvlDoorSecondaryLedPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_incident_delta_policy_data_template" field.</summary>
  public const int ExtIncidentDeltaPolicyDataTemplateFieldNumber = 114;
  /// <summary>
  /// Field 114, tag 914, bytes 146, 7. It shares the get, set and null-clearing rules of every
  /// detail property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicyDataTemplate ExtIncidentDeltaPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_sensor_active_emergency_lock_policy_data_template" field.</summary>
  public const int ExtSensorActiveEmergencyLockPolicyDataTemplateFieldNumber = 115;
  /// <summary>
  /// Field 115, tag 922, bytes 154, 7. It returns null whenever another case or no case is active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicyDataTemplate ExtSensorActiveEmergencyLockPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_sensor_emergency_unlock_policy_data_template" field.</summary>
  public const int ExtSensorEmergencyUnlockPolicyDataTemplateFieldNumber = 116;
  /// <summary>
  /// Field 116, tag 930, bytes 162, 7. Its first byte equals field 100's first byte; only the
  /// second byte differs.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicyDataTemplate ExtSensorEmergencyUnlockPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_sensor_momentary_unlock_policy_data_template" field.</summary>
  public const int ExtSensorMomentaryUnlockPolicyDataTemplateFieldNumber = 117;
  /// <summary>
  /// Field 117, tag 938, bytes 170, 7. Merging combines into an existing instance only when the
  /// cases match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicyDataTemplate ExtSensorMomentaryUnlockPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_sensor_actuator_link_policy_data_template" field.</summary>
  public const int ExtSensorActuatorLinkPolicyDataTemplateFieldNumber = 118;
  /// <summary>
  /// Field 118, tag 946, bytes 178, 7. Like the others, it takes the tag's two bytes plus a length
  /// prefix on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicyDataTemplate ExtSensorActuatorLinkPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_sensor_incident_policy_data_template" field.</summary>
  public const int ExtSensorIncidentPolicyDataTemplateFieldNumber = 119;
  /// <summary>
  /// Field 119, tag 954, bytes 186, 7. Assigning null clears the shared slot whatever was active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorIncidentPolicyDataTemplate ExtSensorIncidentPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorIncidentPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_scheduled_actuator_activation_policy_data_template" field.</summary>
  public const int ExtScheduledActuatorActivationPolicyDataTemplateFieldNumber = 120;
  /// <summary>
  /// Field 120, tag 962, bytes 194, 7. Only the case check in the getter protects the cast from a
  /// wrong runtime type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicyDataTemplate ExtScheduledActuatorActivationPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate;
    }
  }

  /// <summary>Field number for the "ext_door_monitored_open_alarm_policy_data_template" field.</summary>
  public const int ExtDoorMonitoredOpenAlarmPolicyDataTemplateFieldNumber = 121;
  /// <summary>
  /// Field 121, tag 970 = 7 * 128 + 74, written as 202, 7. This is the highest field in the
  /// extension oneof.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicyDataTemplate ExtDoorMonitoredOpenAlarmPolicyDataTemplate {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicyDataTemplate) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate;
    }
  }

  /// <summary>
  /// Boxed storage for the id. It holds meaning only while unidCase_ is Unid; every reader checks
  /// the case before unboxing.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 1,
  }
  /// <summary>
  /// Starting at None is what makes a new message write zero bytes and compare equal to another
  /// empty one.
  /// </summary>
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    // Reports whether Unid was assigned, including an assignment of 0. Its numeric value, 1,
    // equals the field number and feeds GetHashCode.
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  /// <summary>
  /// Holds a boxed PolicyTemplateType from the setter, or a boxed int when filled by the stream
  /// reader.
  /// </summary>
  private object type_;
  /// <summary>Enum of possible cases for the "type" oneof.</summary>
  public enum TypeOneofCase {
    None = 0,
    Type = 2,
  }
  /// <summary>
  /// None here makes the Type getter fall back to EvtNotification and keeps tag 16 out of the
  /// output.
  /// </summary>
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TypeOneofCase TypeCase {
    // The only reliable way to see whether a type was chosen, since the getter hides absence
    // behind a fallback value.
    get { return typeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Clearing removes field 2 from the output, and the getter goes back to its fallback.
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  /// <summary>
  /// Boxed owning-device id, valid only while ownerDevUnidCase_ is OwnerDevUnid.
  /// </summary>
  private object ownerDevUnid_;
  /// <summary>Enum of possible cases for the "owner_dev_unid" oneof.</summary>
  public enum OwnerDevUnidOneofCase {
    None = 0,
    OwnerDevUnid = 3,
  }
  /// <summary>
  /// Begins as None, so an untouched message carries no owner on the wire.
  /// </summary>
  private OwnerDevUnidOneofCase ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OwnerDevUnidOneofCase OwnerDevUnidCase {
    // Its value, 3, matches the field number and is mixed into the hash code.
    get { return ownerDevUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerDevUnid() {
    // Afterwards OwnerDevUnid reads 0, and tag 24 is no longer written.
    ownerDevUnidCase_ = OwnerDevUnidOneofCase.None;
    ownerDevUnid_ = null;
  }

  /// <summary>
  /// Boxed schedule id, read only under the matching case.
  /// </summary>
  private object restrictToSchedUnid_;
  /// <summary>Enum of possible cases for the "restrict_to_sched_unid" oneof.</summary>
  public enum RestrictToSchedUnidOneofCase {
    None = 0,
    RestrictToSchedUnid = 4,
  }
  /// <summary>
  /// None means no restriction field at all; an explicit 0 would set this to RestrictToSchedUnid.
  /// </summary>
  private RestrictToSchedUnidOneofCase restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RestrictToSchedUnidOneofCase RestrictToSchedUnidCase {
    // Distinguishes an explicit schedule id of 0 from no schedule id, which the getter cannot do.
    get { return restrictToSchedUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRestrictToSchedUnid() {
    // Removes field 4 from the output and from equality.
    restrictToSchedUnidCase_ = RestrictToSchedUnidOneofCase.None;
    restrictToSchedUnid_ = null;
  }

  /// <summary>
  /// The single slot for the active detail message. Every write changes it together with
  /// extensionCase_, so its runtime type always matches the case the getters test before casting.
  /// </summary>
  private object extension_;
  /// <summary>Enum of possible cases for the "extension" oneof.</summary>
  public enum ExtensionOneofCase {
    None = 0,
    ExtScheduledDoorModePolicyDataTemplate = 100,
    ExtEvtActuatorLinkPolicyDataTemplate = 101,
    ExtScheduledDoorSecondaryLedPolicyDataTemplate = 102,
    ExtScheduledControlledAreaArmingPolicyDataTemplate = 103,
    ExtDoorForcedAlarmPolicyDataTemplate = 104,
    ExtDoorHeldAlarmPolicyDataTemplate = 105,
    ExtDoorHeldWarningAlarmPolicyDataTemplate = 106,
    ExtTamperAlarmPolicyDataTemplate = 107,
    ExtScheduledSensorMaskingPolicyDataTemplate = 108,
    ExtDoorForcedBeeperPolicyDataTemplate = 109,
    ExtDoorHeldBeeperPolicyDataTemplate = 110,
    ExtDoorHeldWarningBeeperPolicyDataTemplate = 111,
    ExtThreatLvlDoorModePolicyDataTemplate = 112,
    ExtThreatLvlDoorSecondaryLedPolicyDataTemplate = 113,
    ExtIncidentDeltaPolicyDataTemplate = 114,
    ExtSensorActiveEmergencyLockPolicyDataTemplate = 115,
    ExtSensorEmergencyUnlockPolicyDataTemplate = 116,
    ExtSensorMomentaryUnlockPolicyDataTemplate = 117,
    ExtSensorActuatorLinkPolicyDataTemplate = 118,
    ExtSensorIncidentPolicyDataTemplate = 119,
    ExtScheduledActuatorActivationPolicyDataTemplate = 120,
    ExtDoorMonitoredOpenAlarmPolicyDataTemplate = 121,
  }
  /// <summary>
  /// None when no detail is held, including after any detail property is set to null.
  /// </summary>
  private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtensionOneofCase ExtensionCase {
    // Lets callers switch on the active detail instead of probing 22 properties for non-null.
    get { return extensionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension() {
    // Removes the detail of whatever kind; afterwards all 22 detail getters return null.
    extensionCase_ = ExtensionOneofCase.None;
    extension_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-null object of another type becomes null through the as cast, so the typed overload
    // returns false for it, just as it does for null.
    return Equals(other as TemplatedPolicyDataTemplate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TemplatedPolicyDataTemplate other) {
    // A null argument is never equal; the same instance always is, which also skips the field
    // checks.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which turn absence into a default, so these lines
    // alone cannot tell an explicit 0 from a missing value. Example: a sets Unid = 0 and b leaves
    // it unset; both getters give 0, but UnidCase differs, so the check further down returns
    // false.
    if (Unid != other.Unid) return false;
    // An unset type and an explicit EvtNotification pass this line because of the getter fallback;
    // the TypeCase comparison separates them.
    if (Type != other.Type) return false;
    if (OwnerDevUnid != other.OwnerDevUnid) return false;
    if (RestrictToSchedUnid != other.RestrictToSchedUnid) return false;
    // At most one getter per side is non-null. object.Equals is true when both are null and
    // otherwise calls the detail's own Equals. When a and b hold different details, the first
    // property where exactly one side is null returns false.
    if (!object.Equals(ExtScheduledDoorModePolicyDataTemplate, other.ExtScheduledDoorModePolicyDataTemplate)) return false;
    if (!object.Equals(ExtEvtActuatorLinkPolicyDataTemplate, other.ExtEvtActuatorLinkPolicyDataTemplate)) return false;
    if (!object.Equals(ExtScheduledDoorSecondaryLedPolicyDataTemplate, other.ExtScheduledDoorSecondaryLedPolicyDataTemplate)) return false;
    if (!object.Equals(ExtScheduledControlledAreaArmingPolicyDataTemplate, other.ExtScheduledControlledAreaArmingPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorForcedAlarmPolicyDataTemplate, other.ExtDoorForcedAlarmPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorHeldAlarmPolicyDataTemplate, other.ExtDoorHeldAlarmPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorHeldWarningAlarmPolicyDataTemplate, other.ExtDoorHeldWarningAlarmPolicyDataTemplate)) return false;
    if (!object.Equals(ExtTamperAlarmPolicyDataTemplate, other.ExtTamperAlarmPolicyDataTemplate)) return false;
    if (!object.Equals(ExtScheduledSensorMaskingPolicyDataTemplate, other.ExtScheduledSensorMaskingPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorForcedBeeperPolicyDataTemplate, other.ExtDoorForcedBeeperPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorHeldBeeperPolicyDataTemplate, other.ExtDoorHeldBeeperPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorHeldWarningBeeperPolicyDataTemplate, other.ExtDoorHeldWarningBeeperPolicyDataTemplate)) return false;
    if (!object.Equals(ExtThreatLvlDoorModePolicyDataTemplate, other.ExtThreatLvlDoorModePolicyDataTemplate)) return false;
    if (!object.Equals(ExtThreatLvlDoorSecondaryLedPolicyDataTemplate, other.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate)) return false;
    if (!object.Equals(ExtIncidentDeltaPolicyDataTemplate, other.ExtIncidentDeltaPolicyDataTemplate)) return false;
    if (!object.Equals(ExtSensorActiveEmergencyLockPolicyDataTemplate, other.ExtSensorActiveEmergencyLockPolicyDataTemplate)) return false;
    if (!object.Equals(ExtSensorEmergencyUnlockPolicyDataTemplate, other.ExtSensorEmergencyUnlockPolicyDataTemplate)) return false;
    if (!object.Equals(ExtSensorMomentaryUnlockPolicyDataTemplate, other.ExtSensorMomentaryUnlockPolicyDataTemplate)) return false;
    if (!object.Equals(ExtSensorActuatorLinkPolicyDataTemplate, other.ExtSensorActuatorLinkPolicyDataTemplate)) return false;
    if (!object.Equals(ExtSensorIncidentPolicyDataTemplate, other.ExtSensorIncidentPolicyDataTemplate)) return false;
    if (!object.Equals(ExtScheduledActuatorActivationPolicyDataTemplate, other.ExtScheduledActuatorActivationPolicyDataTemplate)) return false;
    if (!object.Equals(ExtDoorMonitoredOpenAlarmPolicyDataTemplate, other.ExtDoorMonitoredOpenAlarmPolicyDataTemplate)) return false;
    // Comparing the cases last is what makes an explicit default differ from an absent value, as
    // traced above for Unid.
    if (UnidCase != other.UnidCase) return false;
    if (TypeCase != other.TypeCase) return false;
    if (OwnerDevUnidCase != other.OwnerDevUnidCase) return false;
    if (RestrictToSchedUnidCase != other.RestrictToSchedUnidCase) return false;
    if (ExtensionCase != other.ExtensionCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1, XORs in each present value, then every case number, so equal messages get equal
    // hashes. Example with only Unid = 5 set: 1 ^ 5 = 4, then XOR with UnidCase (1) gives 5; the
    // other cases are 0 and leave it at 5.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) hash ^= OwnerDevUnid.GetHashCode();
    if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) hash ^= RestrictToSchedUnid.GetHashCode();
    // Only the active detail contributes, since at most one of these conditions can hold. The case
    // check also keeps these lines from calling GetHashCode on null.
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate) hash ^= ExtScheduledDoorModePolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate) hash ^= ExtEvtActuatorLinkPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate) hash ^= ExtScheduledDoorSecondaryLedPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate) hash ^= ExtScheduledControlledAreaArmingPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate) hash ^= ExtDoorForcedAlarmPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate) hash ^= ExtDoorHeldAlarmPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate) hash ^= ExtDoorHeldWarningAlarmPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate) hash ^= ExtTamperAlarmPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate) hash ^= ExtScheduledSensorMaskingPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate) hash ^= ExtDoorForcedBeeperPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate) hash ^= ExtDoorHeldBeeperPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate) hash ^= ExtDoorHeldWarningBeeperPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate) hash ^= ExtThreatLvlDoorModePolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate) hash ^= ExtThreatLvlDoorSecondaryLedPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate) hash ^= ExtIncidentDeltaPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate) hash ^= ExtSensorActiveEmergencyLockPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate) hash ^= ExtSensorEmergencyUnlockPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate) hash ^= ExtSensorMomentaryUnlockPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate) hash ^= ExtSensorActuatorLinkPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate) hash ^= ExtSensorIncidentPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate) hash ^= ExtScheduledActuatorActivationPolicyDataTemplate.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate) hash ^= ExtDoorMonitoredOpenAlarmPolicyDataTemplate.GetHashCode();
    // XORing the case numbers separates explicit defaults from absence: an empty message hashes to
    // 1, while Unid = 0 alone gives 1 ^ 0 ^ 1 = 0. XOR ignores order, so different messages can
    // still collide, and Equals decides those.
    hash ^= (int) unidCase_;
    hash ^= (int) typeCase_;
    hash ^= (int) ownerDevUnidCase_;
    hash ^= (int) restrictToSchedUnidCase_;
    hash ^= (int) extensionCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, which relies on
    // the descriptor above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type; it fits in one byte
      // because it is below 128.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      // Tag 16 is field 2 as a varint. The enum is written as its int number.
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
      // Tag 24 is field 3, wire type varint.
      output.WriteRawTag(24);
      output.WriteInt32(OwnerDevUnid);
    }
    if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) {
      // Tag 32 is field 4, wire type varint; it is the last single-byte tag in this message.
      output.WriteRawTag(32);
      output.WriteInt32(RestrictToSchedUnid);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate) {
      // Tag 802 = (100 << 3) | 2 needs two varint bytes: 802 & 0x7F = 34, which with the
      // continuation bit gives 162, and 802 >> 7 = 6. WriteMessage then writes the detail's length
      // followed by its bytes.
      output.WriteRawTag(162, 6);
      output.WriteMessage(ExtScheduledDoorModePolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate) {
      output.WriteRawTag(170, 6);
      output.WriteMessage(ExtEvtActuatorLinkPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(ExtScheduledDoorSecondaryLedPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(ExtScheduledControlledAreaArmingPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(ExtDoorForcedAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(ExtDoorHeldAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(ExtDoorHeldWarningAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(ExtTamperAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(ExtScheduledSensorMaskingPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate) {
      output.WriteRawTag(234, 6);
      output.WriteMessage(ExtDoorForcedBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(ExtDoorHeldBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(ExtDoorHeldWarningBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate) {
      // The high byte rises to 7 here, because 898 = 7 * 128 + 2 gives the bytes 130, 7.
      output.WriteRawTag(130, 7);
      output.WriteMessage(ExtThreatLvlDoorModePolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate) {
      output.WriteRawTag(138, 7);
      output.WriteMessage(ExtThreatLvlDoorSecondaryLedPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate) {
      output.WriteRawTag(146, 7);
      output.WriteMessage(ExtIncidentDeltaPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate) {
      output.WriteRawTag(154, 7);
      output.WriteMessage(ExtSensorActiveEmergencyLockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate) {
      output.WriteRawTag(162, 7);
      output.WriteMessage(ExtSensorEmergencyUnlockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate) {
      output.WriteRawTag(170, 7);
      output.WriteMessage(ExtSensorMomentaryUnlockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate) {
      output.WriteRawTag(178, 7);
      output.WriteMessage(ExtSensorActuatorLinkPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate) {
      output.WriteRawTag(186, 7);
      output.WriteMessage(ExtSensorIncidentPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate) {
      output.WriteRawTag(194, 7);
      output.WriteMessage(ExtScheduledActuatorActivationPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate) {
      // The last case, field 121: 970 = 7 * 128 + 74 gives 202, 7. Any case added after it needs
      // matching entries here, in CalculateSize and in the stream reader.
      output.WriteRawTag(202, 7);
      output.WriteMessage(ExtDoorMonitoredOpenAlarmPolicyDataTemplate);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Sums, for each field WriteTo would write, the tag length plus the encoded value length. It
    // must mirror WriteTo condition by condition, or length prefixes computed by enclosing
    // messages would be wrong.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // One tag byte, because tag 8 is below 128. Example: Unid = 300 needs a two-byte varint,
      // since 300 takes 9 bits, giving 3 in total; Unid = -1 gives 1 + 10 = 11, because negative
      // int32 values are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      // Sizes the enum's int number as a varint, matching WriteEnum in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (ownerDevUnidCase_ == OwnerDevUnidOneofCase.OwnerDevUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerDevUnid);
    }
    if (restrictToSchedUnidCase_ == RestrictToSchedUnidOneofCase.RestrictToSchedUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RestrictToSchedUnid);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate) {
      // Two bytes cover every extension tag, since 802 to 970 all lie between 128 and 16383.
      // ComputeMessageSize includes the length prefix as well as the detail's own size, so a
      // 5-byte detail adds 2 + 1 + 5 = 8.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledDoorModePolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEvtActuatorLinkPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledDoorSecondaryLedPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledControlledAreaArmingPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorForcedAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldWarningAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtTamperAlarmPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledSensorMaskingPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorForcedBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorHeldWarningBeeperPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtThreatLvlDoorModePolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtThreatLvlDoorSecondaryLedPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtIncidentDeltaPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorActiveEmergencyLockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorEmergencyUnlockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorMomentaryUnlockPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorActuatorLinkPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorIncidentPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScheduledActuatorActivationPolicyDataTemplate);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorMonitoredOpenAlarmPolicyDataTemplate);
    }
    // An empty message returns 0 and serialises to no bytes at all.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TemplatedPolicyDataTemplate other) {
    // Overlays other onto this message: fields set in other overwrite, unset ones leave this
    // message's values untouched, and a null argument is a no-op. A merge never clears anything.
    if (other == null) {
      return;
    }
    // Copying only set cases means absence in other never erases a value here, while a set 0 in
    // other does overwrite a nonzero id.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    // Copies Type through its getter, so even if other's type_ holds a boxed int from parsing,
    // this message stores the cast enum value.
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

    // When both messages hold the same detail kind, other's detail merges field by field into the
    // existing instance. When this message holds a different kind, the getter yields null, a new
    // empty instance replaces the old detail through the shared slot, and other's detail merges
    // into it. Example: this has a tamper alarm detail and other a door-held beeper; afterwards
    // only the beeper remains.
    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate:
        // Creating the instance before merging means this message always ends up holding its own
        // object, never other's detail instance.
        if (ExtScheduledDoorModePolicyDataTemplate == null) {
          ExtScheduledDoorModePolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicyDataTemplate();
        }
        // Reaching this line always means other's getter is non-null, because its case is this one
        // and the setters never store a null under a set case.
        ExtScheduledDoorModePolicyDataTemplate.MergeFrom(other.ExtScheduledDoorModePolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate:
        if (ExtEvtActuatorLinkPolicyDataTemplate == null) {
          ExtEvtActuatorLinkPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicyDataTemplate();
        }
        ExtEvtActuatorLinkPolicyDataTemplate.MergeFrom(other.ExtEvtActuatorLinkPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate:
        if (ExtScheduledDoorSecondaryLedPolicyDataTemplate == null) {
          ExtScheduledDoorSecondaryLedPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicyDataTemplate();
        }
        ExtScheduledDoorSecondaryLedPolicyDataTemplate.MergeFrom(other.ExtScheduledDoorSecondaryLedPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate:
        if (ExtScheduledControlledAreaArmingPolicyDataTemplate == null) {
          ExtScheduledControlledAreaArmingPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicyDataTemplate();
        }
        ExtScheduledControlledAreaArmingPolicyDataTemplate.MergeFrom(other.ExtScheduledControlledAreaArmingPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate:
        if (ExtDoorForcedAlarmPolicyDataTemplate == null) {
          ExtDoorForcedAlarmPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicyDataTemplate();
        }
        ExtDoorForcedAlarmPolicyDataTemplate.MergeFrom(other.ExtDoorForcedAlarmPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate:
        if (ExtDoorHeldAlarmPolicyDataTemplate == null) {
          ExtDoorHeldAlarmPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicyDataTemplate();
        }
        ExtDoorHeldAlarmPolicyDataTemplate.MergeFrom(other.ExtDoorHeldAlarmPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate:
        if (ExtDoorHeldWarningAlarmPolicyDataTemplate == null) {
          ExtDoorHeldWarningAlarmPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicyDataTemplate();
        }
        ExtDoorHeldWarningAlarmPolicyDataTemplate.MergeFrom(other.ExtDoorHeldWarningAlarmPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate:
        if (ExtTamperAlarmPolicyDataTemplate == null) {
          ExtTamperAlarmPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.TamperAlarmPolicyDataTemplate();
        }
        ExtTamperAlarmPolicyDataTemplate.MergeFrom(other.ExtTamperAlarmPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate:
        if (ExtScheduledSensorMaskingPolicyDataTemplate == null) {
          ExtScheduledSensorMaskingPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicyDataTemplate();
        }
        ExtScheduledSensorMaskingPolicyDataTemplate.MergeFrom(other.ExtScheduledSensorMaskingPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate:
        if (ExtDoorForcedBeeperPolicyDataTemplate == null) {
          ExtDoorForcedBeeperPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicyDataTemplate();
        }
        ExtDoorForcedBeeperPolicyDataTemplate.MergeFrom(other.ExtDoorForcedBeeperPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate:
        if (ExtDoorHeldBeeperPolicyDataTemplate == null) {
          ExtDoorHeldBeeperPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicyDataTemplate();
        }
        ExtDoorHeldBeeperPolicyDataTemplate.MergeFrom(other.ExtDoorHeldBeeperPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate:
        if (ExtDoorHeldWarningBeeperPolicyDataTemplate == null) {
          ExtDoorHeldWarningBeeperPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicyDataTemplate();
        }
        ExtDoorHeldWarningBeeperPolicyDataTemplate.MergeFrom(other.ExtDoorHeldWarningBeeperPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate:
        if (ExtThreatLvlDoorModePolicyDataTemplate == null) {
          ExtThreatLvlDoorModePolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicyDataTemplate();
        }
        ExtThreatLvlDoorModePolicyDataTemplate.MergeFrom(other.ExtThreatLvlDoorModePolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate:
        if (ExtThreatLvlDoorSecondaryLedPolicyDataTemplate == null) {
          ExtThreatLvlDoorSecondaryLedPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicyDataTemplate();
        }
        ExtThreatLvlDoorSecondaryLedPolicyDataTemplate.MergeFrom(other.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate:
        if (ExtIncidentDeltaPolicyDataTemplate == null) {
          ExtIncidentDeltaPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicyDataTemplate();
        }
        ExtIncidentDeltaPolicyDataTemplate.MergeFrom(other.ExtIncidentDeltaPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate:
        if (ExtSensorActiveEmergencyLockPolicyDataTemplate == null) {
          ExtSensorActiveEmergencyLockPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicyDataTemplate();
        }
        ExtSensorActiveEmergencyLockPolicyDataTemplate.MergeFrom(other.ExtSensorActiveEmergencyLockPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate:
        if (ExtSensorEmergencyUnlockPolicyDataTemplate == null) {
          ExtSensorEmergencyUnlockPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicyDataTemplate();
        }
        ExtSensorEmergencyUnlockPolicyDataTemplate.MergeFrom(other.ExtSensorEmergencyUnlockPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate:
        if (ExtSensorMomentaryUnlockPolicyDataTemplate == null) {
          ExtSensorMomentaryUnlockPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicyDataTemplate();
        }
        ExtSensorMomentaryUnlockPolicyDataTemplate.MergeFrom(other.ExtSensorMomentaryUnlockPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate:
        if (ExtSensorActuatorLinkPolicyDataTemplate == null) {
          ExtSensorActuatorLinkPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicyDataTemplate();
        }
        ExtSensorActuatorLinkPolicyDataTemplate.MergeFrom(other.ExtSensorActuatorLinkPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate:
        if (ExtSensorIncidentPolicyDataTemplate == null) {
          ExtSensorIncidentPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorIncidentPolicyDataTemplate();
        }
        ExtSensorIncidentPolicyDataTemplate.MergeFrom(other.ExtSensorIncidentPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate:
        if (ExtScheduledActuatorActivationPolicyDataTemplate == null) {
          ExtScheduledActuatorActivationPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicyDataTemplate();
        }
        ExtScheduledActuatorActivationPolicyDataTemplate.MergeFrom(other.ExtScheduledActuatorActivationPolicyDataTemplate);
        break;
      case ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate:
        if (ExtDoorMonitoredOpenAlarmPolicyDataTemplate == null) {
          ExtDoorMonitoredOpenAlarmPolicyDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicyDataTemplate();
        }
        ExtDoorMonitoredOpenAlarmPolicyDataTemplate.MergeFrom(other.ExtDoorMonitoredOpenAlarmPolicyDataTemplate);
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown field numbers, and known ones arriving with an unexpected wire type, are
          // skipped and lost. For example, field 1 sent as length-delimited would be tag 10, which
          // lands here.
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag 8 simply overwrites, so the last id on the wire wins; going through the
          // setter also marks the case.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          // Stores the raw int from ReadEnum straight into type_, bypassing the setter and without
          // checking it against the defined PolicyTemplateType members. The next line sets the
          // case by hand so the pair stays consistent.
          type_ = input.ReadEnum();
          typeCase_ = TypeOneofCase.Type;
          break;
        }
        case 24: {
          // Tag 24: the last owner id on the wire wins, and the setter sets presence.
          OwnerDevUnid = input.ReadInt32();
          break;
        }
        case 32: {
          // Tag 32: the last schedule id wins, and an explicit 0 on the wire still marks the field
          // present.
          RestrictToSchedUnid = input.ReadInt32();
          break;
        }
        case 802: {
          // Builds the detail in a new instance. If this same detail is already active, its
          // content is merged in first, so repeated occurrences of field 100 combine. A different
          // active detail is not carried over and is dropped by the assignment below, so the last
          // detail field on the wire decides the final case.
          global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledDoorModePolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorModePolicyDataTemplate) {
            subBuilder.MergeFrom(ExtScheduledDoorModePolicyDataTemplate);
          }
          // ReadMessage reads the length prefix and fills subBuilder from exactly that many bytes.
          input.ReadMessage(subBuilder);
          // Assigning through the setter updates extensionCase_ as well; subBuilder is never null
          // here, so the case cannot fall back to None.
          ExtScheduledDoorModePolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 810, field 101: the same merge-then-replace steps as tag 802.
        case 810: {
          global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.EvtActuatorLinkPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtEvtActuatorLinkPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtEvtActuatorLinkPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtEvtActuatorLinkPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 818, field 102, with the same steps; a differing active detail is discarded on
        // assignment.
        case 818: {
          global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledDoorSecondaryLedPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtScheduledDoorSecondaryLedPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtScheduledDoorSecondaryLedPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtScheduledDoorSecondaryLedPolicyDataTemplate = subBuilder;
          break;
        }
        case 826: {
          global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledControlledAreaArmingPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtScheduledControlledAreaArmingPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtScheduledControlledAreaArmingPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtScheduledControlledAreaArmingPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 834, field 104: prior content of the same kind is merged in before reading.
        case 834: {
          global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorForcedAlarmPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedAlarmPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorForcedAlarmPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorForcedAlarmPolicyDataTemplate = subBuilder;
          break;
        }
        case 842: {
          global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldAlarmPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldAlarmPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorHeldAlarmPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorHeldAlarmPolicyDataTemplate = subBuilder;
          break;
        }
        case 850: {
          global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningAlarmPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningAlarmPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorHeldWarningAlarmPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorHeldWarningAlarmPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 858, field 107, handled like the other detail tags.
        case 858: {
          global::PRISALIN.Valvonia.Proto.TamperAlarmPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.TamperAlarmPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtTamperAlarmPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtTamperAlarmPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtTamperAlarmPolicyDataTemplate = subBuilder;
          break;
        }
        case 866: {
          global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledSensorMaskingPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtScheduledSensorMaskingPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtScheduledSensorMaskingPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtScheduledSensorMaskingPolicyDataTemplate = subBuilder;
          break;
        }
        case 874: {
          global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorForcedBeeperPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorForcedBeeperPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorForcedBeeperPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorForcedBeeperPolicyDataTemplate = subBuilder;
          break;
        }
        case 882: {
          global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldBeeperPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldBeeperPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorHeldBeeperPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorHeldBeeperPolicyDataTemplate = subBuilder;
          break;
        }
        case 890: {
          global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorHeldWarningBeeperPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorHeldWarningBeeperPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorHeldWarningBeeperPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorHeldWarningBeeperPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 898, field 112: the first tag here whose two-byte form starts its high byte at 7 on
        // output.
        case 898: {
          global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorModePolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorModePolicyDataTemplate) {
            subBuilder.MergeFrom(ExtThreatLvlDoorModePolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtThreatLvlDoorModePolicyDataTemplate = subBuilder;
          break;
        }
        case 906: {
          global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ThreatLvlDoorSecondaryLedPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDoorSecondaryLedPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtThreatLvlDoorSecondaryLedPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtThreatLvlDoorSecondaryLedPolicyDataTemplate = subBuilder;
          break;
        }
        case 914: {
          global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.IncidentDeltaPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtIncidentDeltaPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtIncidentDeltaPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtIncidentDeltaPolicyDataTemplate = subBuilder;
          break;
        }
        case 922: {
          global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.SensorActiveEmergencyLockPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtSensorActiveEmergencyLockPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtSensorActiveEmergencyLockPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtSensorActiveEmergencyLockPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 930, field 116: same merge-then-replace handling.
        case 930: {
          global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.SensorEmergencyUnlockPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtSensorEmergencyUnlockPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtSensorEmergencyUnlockPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtSensorEmergencyUnlockPolicyDataTemplate = subBuilder;
          break;
        }
        case 938: {
          global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.SensorMomentaryUnlockPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtSensorMomentaryUnlockPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtSensorMomentaryUnlockPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtSensorMomentaryUnlockPolicyDataTemplate = subBuilder;
          break;
        }
        case 946: {
          global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.SensorActuatorLinkPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtSensorActuatorLinkPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtSensorActuatorLinkPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtSensorActuatorLinkPolicyDataTemplate = subBuilder;
          break;
        }
        case 954: {
          global::PRISALIN.Valvonia.Proto.SensorIncidentPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.SensorIncidentPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtSensorIncidentPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtSensorIncidentPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtSensorIncidentPolicyDataTemplate = subBuilder;
          break;
        }
        case 962: {
          global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.ScheduledActuatorActivationPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtScheduledActuatorActivationPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtScheduledActuatorActivationPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtScheduledActuatorActivationPolicyDataTemplate = subBuilder;
          break;
        }
        // Tag 970, field 121, the highest recognised tag; any larger tag falls to the default
        // branch and is skipped.
        case 970: {
          global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicyDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.DoorMonitoredOpenAlarmPolicyDataTemplate();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorMonitoredOpenAlarmPolicyDataTemplate) {
            subBuilder.MergeFrom(ExtDoorMonitoredOpenAlarmPolicyDataTemplate);
          }
          input.ReadMessage(subBuilder);
          ExtDoorMonitoredOpenAlarmPolicyDataTemplate = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion

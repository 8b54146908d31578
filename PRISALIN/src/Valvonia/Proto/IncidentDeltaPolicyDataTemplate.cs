/*
 * Defines five protobuf message classes that serialize to and from the binary wire format through
 * Google.Protobuf's CodedInputStream and CodedOutputStream. Each class follows the same flow: a
 * static parser creates an empty instance, MergeFrom(CodedInputStream) fills it tag by tag,
 * CalculateSize and WriteTo produce the matching bytes, and Clone, Equals and GetHashCode work on
 * the same fields. Every scalar field sits in a single-member oneof, which is a backing object
 * plus a case enum, so "never set" can be told apart from "set to the default". The two actuator
 * activation classes carry no fields, so every instance serializes to zero bytes and all instances
 * compare equal.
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
  /// Pairs an optional event code enum (field 1, oneof-tracked) with an optional nested
  /// IncidentDelta message (field 2, null when absent).
  /// </summary>
  public sealed class IncidentDeltaPolicyDataTemplate : pb::IMessage<IncidentDeltaPolicyDataTemplate> {
    /// <summary>
    /// A single shared parser whose factory yields an empty instance, which the parser then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<IncidentDeltaPolicyDataTemplate> _parser = new pb::MessageParser<IncidentDeltaPolicyDataTemplate>(() => new IncidentDeltaPolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IncidentDeltaPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the shared file descriptor's message list. The index
      // must match the order of messages there, or reflection and JSON formatting will use another
      // message's schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[577]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicyDataTemplate(IncidentDeltaPolicyDataTemplate other) : this() {
      // Clones the nested message so that later edits to the copy never reach the source. A null
      // source stays null, which keeps the field absent.
      incidentDelta_ = other.incidentDelta_ != null ? other.IncidentDelta.Clone() : null;
      // Copies the event code only when the source has it set, so a copy of an unset source stays
      // unset instead of gaining the default value.
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicyDataTemplate Clone() {
      return new IncidentDeltaPolicyDataTemplate(this);
    }

    /// <summary>Field number for the "evt_code_and_sub_code" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode EvtCodeAndSubCode {
      // When unset, the getter returns DaemonStartup, so callers must check EvtCodeAndSubCodeCase
      // to tell "unset" from "explicitly DaemonStartup".
      get { return evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode ? (global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode) evtCodeAndSubCode_ : global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode.DaemonStartup; }
      set {
        // Boxes the value and marks the case. There is no validation, so any enum value, named or
        // not, is accepted and later written as its number.
        evtCodeAndSubCode_ = value;
        evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
      }
    }

    /// <summary>Field number for the "incident_delta" field.</summary>
    public const int IncidentDeltaFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. WriteTo and CalculateSize skip it, and MergeFrom creates it
    /// on demand.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.IncidentDelta incidentDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.IncidentDelta IncidentDelta {
      get { return incidentDelta_; }
      set {
        incidentDelta_ = value;
      }
    }

    /// <summary>
    /// Holds either a boxed enum from the setter or a boxed int from ReadEnum. The getter's cast
    /// unboxes both, because the enum's underlying type is int.
    /// </summary>
    private object evtCodeAndSubCode_;
    /// <summary>Enum of possible cases for the "evt_code_and_sub_code" oneof.</summary>
    public enum EvtCodeAndSubCodeOneofCase {
      None = 0,
      EvtCodeAndSubCode = 1,
    }
    /// <summary>
    /// A new instance starts with no event code, so the field is not written until it is assigned.
    /// </summary>
    private EvtCodeAndSubCodeOneofCase evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCodeOneofCase EvtCodeAndSubCodeCase {
      get { return evtCodeAndSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCodeAndSubCode() {
      // Resets both halves of the oneof together. The getter then falls back to DaemonStartup, and
      // WriteTo omits the field.
      evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
      evtCodeAndSubCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast yields null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as IncidentDeltaPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IncidentDeltaPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so "unset" and "set to DaemonStartup" pass this check. The
      // case comparison below is what separates them.
      if (EvtCodeAndSubCode != other.EvtCodeAndSubCode) return false;
      // object.Equals returns true when both sides are null, and otherwise defers to
      // IncidentDelta's own Equals for a field-by-field comparison.
      if (!object.Equals(IncidentDelta, other.IncidentDelta)) return false;
      if (EvtCodeAndSubCodeCase != other.EvtCodeAndSubCodeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixes in the value only when it is set, which matches Equals ignoring the fallback value
      // of an unset field.
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) hash ^= EvtCodeAndSubCode.GetHashCode();
      if (incidentDelta_ != null) hash ^= IncidentDelta.GetHashCode();
      // XORs in the case number so presence changes the hash. With no incident delta, an unset
      // code gives 1 ^ 0 = 1, while DaemonStartup set gives 1 ^ h ^ 1, where h is the enum's hash.
      hash ^= (int) evtCodeAndSubCodeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is meant for logs and debugging rather than
      // as a stable interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Tag 8 is (field 1 << 3) | wire type 0
      // (varint).
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EvtCodeAndSubCode);
      }
      if (incidentDelta_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2 (length-delimited). WriteMessage writes the
        // nested length prefix and then the body.
        output.WriteRawTag(18);
        output.WriteMessage(IncidentDelta);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        // One byte for the tag plus the varint size of the enum number. For example, a value of 5
        // costs 1 + 1 = 2 bytes, and a negative number costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCodeAndSubCode);
      }
      if (incidentDelta_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IncidentDelta);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IncidentDeltaPolicyDataTemplate other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Merges the nested message recursively instead of replacing it. Fields set in the source
      // overwrite this instance's fields, and the others are kept.
      if (other.incidentDelta_ != null) {
        if (incidentDelta_ == null) {
          incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
        }
        IncidentDelta.MergeFrom(other.IncidentDelta);
      }
      // Overwrites the event code only if the source has it set. An unset source leaves this
      // instance's value and case untouched.
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and not stored, so a parse followed by a write drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int without checking it against the enum, so unknown numbers survive
            // and are written back unchanged.
            evtCodeAndSubCode_ = input.ReadEnum();
            evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
            break;
          }
          case 18: {
            // A repeated field 2 on the wire is merged into the same instance, following
            // protobuf's rule for repeated singular message fields.
            if (incidentDelta_ == null) {
              incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
            }
            input.ReadMessage(incidentDelta_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with no fields. Parsing consumes and discards every field, its serialized size is
  /// always 0, and any two non-null instances are equal.
  /// </summary>
  public sealed class ScheduledActuatorActivationPolicy : pb::IMessage<ScheduledActuatorActivationPolicy> {
    private static readonly pb::MessageParser<ScheduledActuatorActivationPolicy> _parser = new pb::MessageParser<ScheduledActuatorActivationPolicy>(() => new ScheduledActuatorActivationPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledActuatorActivationPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Another position in the same descriptor list; it must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[578]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicy() {
    }

    /// <summary>
    /// There is no state to copy, so the copy is just a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicy(ScheduledActuatorActivationPolicy other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicy Clone() {
      return new ScheduledActuatorActivationPolicy(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledActuatorActivationPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledActuatorActivationPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, every non-null instance equals every other.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant hash, which is consistent with all instances being equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, which matches CalculateSize returning 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    /// <summary>
    /// Merging has nothing to transfer, so only the null check remains.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledActuatorActivationPolicy other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag falls here, so all input fields are read past and discarded.
            input.SkipLastField();
            break;
        }
      }
    }

  }

  /// <summary>
  /// Has the same empty shape as ScheduledActuatorActivationPolicy, but uses its own descriptor
  /// entry, so the two types are not interchangeable for reflection or JSON.
  /// </summary>
  public sealed class ScheduledActuatorActivationPolicyDataTemplate : pb::IMessage<ScheduledActuatorActivationPolicyDataTemplate> {
    private static readonly pb::MessageParser<ScheduledActuatorActivationPolicyDataTemplate> _parser = new pb::MessageParser<ScheduledActuatorActivationPolicyDataTemplate>(() => new ScheduledActuatorActivationPolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledActuatorActivationPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[579]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicyDataTemplate(ScheduledActuatorActivationPolicyDataTemplate other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledActuatorActivationPolicyDataTemplate Clone() {
      return new ScheduledActuatorActivationPolicyDataTemplate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledActuatorActivationPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledActuatorActivationPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any two non-null instances compare equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Always 0 bytes, matching the empty WriteTo.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledActuatorActivationPolicyDataTemplate other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips every field, so parsing any valid input yields an instance equal to a new one.
            input.SkipLastField();
            break;
        }
      }
    }

  }

  /// <summary>
  /// Holds an optional int schedule identifier (field 1) and an optional ArmingState enum (field
  /// 2), each tracked by its own single-member oneof.
  /// </summary>
  public sealed class ScheduledControlledAreaArmingPolicy : pb::IMessage<ScheduledControlledAreaArmingPolicy> {
    private static readonly pb::MessageParser<ScheduledControlledAreaArmingPolicy> _parser = new pb::MessageParser<ScheduledControlledAreaArmingPolicy>(() => new ScheduledControlledAreaArmingPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledControlledAreaArmingPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[580]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicy(ScheduledControlledAreaArmingPolicy other) : this() {
      // Each oneof is copied only when set, so a copy keeps the source's presence state as well as
      // its values.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.ArmingStateCase) {
        case ArmingStateOneofCase.ArmingState:
          ArmingState = other.ArmingState;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicy Clone() {
      return new ScheduledControlledAreaArmingPolicy(this);
    }

    public const int SchedUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Returns 0 when unset. A stored 0 and an absent field both read as 0, so use SchedUnidCase
      // to tell them apart.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field present, so it will be written to the
        // wire.
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>Field number for the "arming_state" field.</summary>
    public const int ArmingStateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingState ArmingState {
      // Returns Disarmed when unset, so reading this property alone cannot show whether an arming
      // state was ever set.
      get { return armingStateCase_ == ArmingStateOneofCase.ArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) armingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
      set {
        armingState_ = value;
        armingStateCase_ = ArmingStateOneofCase.ArmingState;
      }
    }

    /// <summary>
    /// Holds a boxed int. The getter unboxes it only when the case says it is set.
    /// </summary>
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      SchedUnid = 1,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      schedUnid_ = null;
    }

    private object armingState_;
    /// <summary>Enum of possible cases for the "arming_state" oneof.</summary>
    public enum ArmingStateOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number 2, so in GetHashCode this case contributes 2, while
      /// the schedule case contributes 1.
      /// </summary>
      ArmingState = 2,
    }
    private ArmingStateOneofCase armingStateCase_ = ArmingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmingStateOneofCase ArmingStateCase {
      get { return armingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmingState() {
      // Clearing the case and the value together keeps them in agreement. The getter then reports
      // Disarmed, and WriteTo omits the field.
      armingStateCase_ = ArmingStateOneofCase.None;
      armingState_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledControlledAreaArmingPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledControlledAreaArmingPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparisons use the getters' fallbacks. The two case comparisons below catch the
      // difference between unset and set-to-default.
      if (SchedUnid != other.SchedUnid) return false;
      if (ArmingState != other.ArmingState) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      if (ArmingStateCase != other.ArmingStateCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: with only SchedUnid = 5 set, hash = 1 ^ 5 ^ 1 = 5. With SchedUnid = 0 set, hash =
      // 1 ^ 0 ^ 1 = 0. With nothing set, hash = 1.
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) hash ^= ArmingState.GetHashCode();
      hash ^= (int) schedUnidCase_;
      hash ^= (int) armingStateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Tag 8 is field 1 with wire type 0. WriteInt32 encodes the value as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(SchedUnid);
      }
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
        // Tag 16 is (field 2 << 3) | wire type 0. The enum is written as its int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) ArmingState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Example: SchedUnid = 300 needs a 2-byte varint, giving 1 + 2 = 3 bytes. A negative id is
        // sign-extended and takes 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArmingState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledControlledAreaArmingPolicy other) {
      if (other == null) {
        return;
      }
      // Overwrites only the fields that are set in the source, so unset fields in the source never
      // clear values here.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.ArmingStateCase) {
        case ArmingStateOneofCase.ArmingState:
          ArmingState = other.ArmingState;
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
            // Goes through the setter, so the case is set as well. If field 1 appears more than
            // once, the last occurrence wins.
            SchedUnid = input.ReadInt32();
            break;
          }
          case 16: {
            // Stores the raw number, so arming states unknown to this enum are kept and written
            // back unchanged.
            armingState_ = input.ReadEnum();
            armingStateCase_ = ArmingStateOneofCase.ArmingState;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mirrors ScheduledControlledAreaArmingPolicy field for field and on the wire, but has its own
  /// descriptor entry. Converting between the two types means copying SchedUnid and ArmingState
  /// along with their cases.
  /// </summary>
  public sealed class ScheduledControlledAreaArmingPolicyDataTemplate : pb::IMessage<ScheduledControlledAreaArmingPolicyDataTemplate> {
    private static readonly pb::MessageParser<ScheduledControlledAreaArmingPolicyDataTemplate> _parser = new pb::MessageParser<ScheduledControlledAreaArmingPolicyDataTemplate>(() => new ScheduledControlledAreaArmingPolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledControlledAreaArmingPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Its own position in the shared descriptor list, which must follow that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[581]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicyDataTemplate(ScheduledControlledAreaArmingPolicyDataTemplate other) : this() {
      // As in the policy class, the oneofs are copied only when present, which preserves unset
      // state.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.ArmingStateCase) {
        case ArmingStateOneofCase.ArmingState:
          ArmingState = other.ArmingState;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledControlledAreaArmingPolicyDataTemplate Clone() {
      return new ScheduledControlledAreaArmingPolicyDataTemplate(this);
    }

    public const int SchedUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Reads 0 when absent. Check SchedUnidCase before treating 0 as a real identifier.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>Field number for the "arming_state" field.</summary>
    public const int ArmingStateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingState ArmingState {
      // Falls back to Disarmed when no arming state has been set.
      get { return armingStateCase_ == ArmingStateOneofCase.ArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) armingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
      set {
        armingState_ = value;
        armingStateCase_ = ArmingStateOneofCase.ArmingState;
      }
    }

    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      SchedUnid = 1,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      // Resets presence. The getter then reads 0, and the field is left out of WriteTo and
      // CalculateSize.
      schedUnid_ = null;
    }

    private object armingState_;
    /// <summary>Enum of possible cases for the "arming_state" oneof.</summary>
    public enum ArmingStateOneofCase {
      None = 0,
      ArmingState = 2,
    }
    private ArmingStateOneofCase armingStateCase_ = ArmingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmingStateOneofCase ArmingStateCase {
      get { return armingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmingState() {
      armingStateCase_ = ArmingStateOneofCase.None;
      armingState_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledControlledAreaArmingPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledControlledAreaArmingPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values through the getters first, then presence, so a stored 0 and an absent id
      // are unequal.
      if (SchedUnid != other.SchedUnid) return false;
      if (ArmingState != other.ArmingState) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      if (ArmingStateCase != other.ArmingStateCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Uses the same hash scheme as the policy class. For example, ArmingState set alone gives 1
      // ^ h ^ 2, where h is the enum's hash.
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) hash ^= ArmingState.GetHashCode();
      hash ^= (int) schedUnidCase_;
      hash ^= (int) armingStateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        output.WriteRawTag(8);
        // Written first as tag 8 (field 1, varint), so a reader can rely on ascending field order
        // in this type's own output.
        output.WriteInt32(SchedUnid);
      }
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ArmingState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Must agree byte for byte with WriteTo. Any field added to one method must be added to
        // the other.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArmingState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledControlledAreaArmingPolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      // A source with neither field set leaves this instance unchanged.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.ArmingStateCase) {
        case ArmingStateOneofCase.ArmingState:
          ArmingState = other.ArmingState;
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
            // Uses the setter, so presence is recorded even when the wire value is 0.
            SchedUnid = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw enum number is stored without validation, and the case is marked so that the
            // value round-trips.
            armingState_ = input.ReadEnum();
            armingStateCase_ = ArmingStateOneofCase.ArmingState;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Represents one restriction record as a protobuf message: an optional DevAspect enum, twenty-one
 * optional restriction sub-messages, and two optional int identifiers, ParentUnid and Unid. A
 * sub-message counts as present when its reference is non-null. Each of the three scalars sits
 * alone in a oneof whose case enum records presence, so a stored 0 or Primary stays distinct from
 * unset. Parsing goes through the static Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). WriteTo serializes, and CalculateSize must match its byte count
 * exactly. Clone deep-copies, MergeFrom(other) merges recursively, and Equals and GetHashCode
 * follow the same presence rules.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Every member below reads or writes the same private fields, so the presence tests must stay
  /// identical across Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads.
  /// Presence means a non-null reference for sub-messages and a case other than None for the three
  /// oneofs. If one method changes its test and another does not, round trips, equality or sizes
  /// disagree.
  /// </summary>
  public sealed class DevAspectStateRestriction : pb::IMessage<DevAspectStateRestriction>, global::System.IEquatable<DevAspectStateRestriction>, pb::IDeepCloneable<DevAspectStateRestriction> {
    /// <summary>
    /// The parser's factory returns a fresh empty instance each time. The library then fills it
    /// through MergeFrom(CodedInputStream), so parsed messages never start with leftover state from
    /// an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<DevAspectStateRestriction> _parser = new pb::MessageParser<DevAspectStateRestriction>(() => new DevAspectStateRestriction());
    /// <summary>
    /// Exposes the single static parser so callers can parse bytes or streams without first
    /// creating an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<DevAspectStateRestriction> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection entry point, used by the JSON formatter in ToString and by any descriptor-driven
    /// tooling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in the shared reflection descriptor's message
      // list. The index must keep pointing at this message, or reflection-based formatting would
      // describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[315]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      // Explicit interface implementation, so code that holds only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every sub-message reference null and all three oneof cases at None. A new instance
    /// therefore writes zero bytes, CalculateSize returns 0, and all new instances compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStateRestriction() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Sub-messages are deep-copied through their own Clone. The
    /// three oneof values are copied only when the source has that case set, so an unset field
    /// stays unset instead of becoming an explicit default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStateRestriction(DevAspectStateRestriction other) : this() {
      // The null test reads the backing field. A null source sub-message yields null here, so
      // absence stays absence rather than turning into an empty message that would then be
      // serialized as present.
      ActivityStateRestriction = other.activityStateRestriction_ != null ? other.ActivityStateRestriction.Clone() : null;
      ArmingStateRestriction = other.armingStateRestriction_ != null ? other.ArmingStateRestriction.Clone() : null;
      ArmingTypeStateRestriction = other.armingTypeStateRestriction_ != null ? other.ArmingTypeStateRestriction.Clone() : null;
      BypassStateRestriction = other.bypassStateRestriction_ != null ? other.BypassStateRestriction.Clone() : null;
      ArmingReadyStateRestriction = other.armingReadyStateRestriction_ != null ? other.ArmingReadyStateRestriction.Clone() : null;
      CommStateRestriction = other.commStateRestriction_ != null ? other.CommStateRestriction.Clone() : null;
      ConfigStateRestriction = other.configStateRestriction_ != null ? other.ConfigStateRestriction.Clone() : null;
      MaintenanceStateRestriction = other.maintenanceStateRestriction_ != null ? other.MaintenanceStateRestriction.Clone() : null;
      LicenseStateRestriction = other.licenseStateRestriction_ != null ? other.LicenseStateRestriction.Clone() : null;
      DelayStateRestriction = other.delayStateRestriction_ != null ? other.DelayStateRestriction.Clone() : null;
      MaskingStateRestriction = other.maskingStateRestriction_ != null ? other.MaskingStateRestriction.Clone() : null;
      PowerStateRestriction = other.powerStateRestriction_ != null ? other.PowerStateRestriction.Clone() : null;
      BatteryStateRestriction = other.batteryStateRestriction_ != null ? other.BatteryStateRestriction.Clone() : null;
      SecurityStateRestriction = other.securityStateRestriction_ != null ? other.SecurityStateRestriction.Clone() : null;
      TroubleStateRestriction = other.troubleStateRestriction_ != null ? other.TroubleStateRestriction.Clone() : null;
      SupervisionStateRestriction = other.supervisionStateRestriction_ != null ? other.SupervisionStateRestriction.Clone() : null;
      TamperStateRestriction = other.tamperStateRestriction_ != null ? other.TamperStateRestriction.Clone() : null;
      DoorModeTypeRestriction = other.doorModeTypeRestriction_ != null ? other.DoorModeTypeRestriction.Clone() : null;
      // RawValueRestriction and CookedValueRestriction share the ValueRestriction type but are
      // separate fields with separate numbers. Each is cloned independently, so the copies never
      // share an instance.
      RawValueRestriction = other.rawValueRestriction_ != null ? other.RawValueRestriction.Clone() : null;
      CookedValueRestriction = other.cookedValueRestriction_ != null ? other.CookedValueRestriction.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      // Each switch has one case because each oneof has one member. When the source case is None
      // nothing is assigned, and this freshly built instance keeps its case at None.
      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
          break;
      }

      // The same rule applies to ParentUnid: a source value of 0 is copied only when its case is
      // set, which keeps an explicit 0 distinct from unset.
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      // Unid is copied the same way, after the other oneofs; the order does not matter because the
      // three oneofs are independent.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStateRestriction Clone() {
      // Deep copy: mutating a sub-message of the clone leaves the original untouched. Assigning
      // through the property setters behaves differently, because they store the caller's
      // reference.
      return new DevAspectStateRestriction(this);
    }

    /// <summary>Field number for the "DevAspect" field.</summary>
    public const int DevAspectFieldNumber = 1;
    /// <summary>
    /// DevAspect is the only member of its oneof and is written first on the wire as field 1, a
    /// varint enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAspect DevAspect {
      // When the case is unset the getter returns DevAspect.Primary, so reading the property
      // cannot tell unset from set to Primary. Check DevAspectCase for presence.
      get { return devAspectCase_ == DevAspectOneofCase.DevAspect ? (global::PRISALIN.Valvonia.Proto.DevAspect) devAspect_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
      set {
        // Storing any value, Primary included, marks the field present, so it is then serialized,
        // hashed and compared as set.
        devAspect_ = value;
        devAspectCase_ = DevAspectOneofCase.DevAspect;
      }
    }

    /// <summary>Field number for the "ActivityStateRestriction" field.</summary>
    public const int ActivityStateRestrictionFieldNumber = 2;
    /// <summary>
    /// Sub-message fields use null for absent. A non-null instance, even an empty one, counts as
    /// present in Equals, WriteTo, CalculateSize and both merges.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ActivityStateRestriction activityStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActivityStateRestriction ActivityStateRestriction {
      get { return activityStateRestriction_; }
      // The setter stores the given reference without copying and accepts null, which removes the
      // field. A caller that keeps mutating the object it passed in also changes this message.
      set {
        activityStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ArmingStateRestriction" field.</summary>
    public const int ArmingStateRestrictionFieldNumber = 3;
    /// <summary>
    /// Field 3 goes on the wire with tag (3 &lt;&lt; 3) | 2 = 26, wire type 2 meaning
    /// length-delimited.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ArmingStateRestriction armingStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingStateRestriction ArmingStateRestriction {
      get { return armingStateRestriction_; }
      set {
        armingStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ArmingTypeStateRestriction" field.</summary>
    public const int ArmingTypeStateRestrictionFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.ArmingTypeStateRestriction armingTypeStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingTypeStateRestriction ArmingTypeStateRestriction {
      get { return armingTypeStateRestriction_; }
      set {
        armingTypeStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "BypassStateRestriction" field.</summary>
    public const int BypassStateRestrictionFieldNumber = 5;
    /// <summary>
    /// Field 5 uses tag (5 &lt;&lt; 3) | 2 = 42. Every sub-message field follows this pattern with
    /// its own number.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BypassStateRestriction bypassStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BypassStateRestriction BypassStateRestriction {
      get { return bypassStateRestriction_; }
      set {
        bypassStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ArmingReadyStateRestriction" field.</summary>
    public const int ArmingReadyStateRestrictionFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.ArmingReadyStateRestriction armingReadyStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingReadyStateRestriction ArmingReadyStateRestriction {
      get { return armingReadyStateRestriction_; }
      set {
        armingReadyStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "CommStateRestriction" field.</summary>
    public const int CommStateRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.CommStateRestriction commStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CommStateRestriction CommStateRestriction {
      get { return commStateRestriction_; }
      set {
        commStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ConfigStateRestriction" field.</summary>
    public const int ConfigStateRestrictionFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.ConfigStateRestriction configStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ConfigStateRestriction ConfigStateRestriction {
      get { return configStateRestriction_; }
      set {
        configStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "MaintenanceStateRestriction" field.</summary>
    public const int MaintenanceStateRestrictionFieldNumber = 9;
    private global::PRISALIN.Valvonia.Proto.MaintenanceStateRestriction maintenanceStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaintenanceStateRestriction MaintenanceStateRestriction {
      get { return maintenanceStateRestriction_; }
      set {
        maintenanceStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "LicenseStateRestriction" field.</summary>
    public const int LicenseStateRestrictionFieldNumber = 10;
    private global::PRISALIN.Valvonia.Proto.LicenseStateRestriction licenseStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LicenseStateRestriction LicenseStateRestriction {
      get { return licenseStateRestriction_; }
      set {
        licenseStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "DelayStateRestriction" field.</summary>
    public const int DelayStateRestrictionFieldNumber = 11;
    private global::PRISALIN.Valvonia.Proto.DelayStateRestriction delayStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DelayStateRestriction DelayStateRestriction {
      get { return delayStateRestriction_; }
      set {
        delayStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "MaskingStateRestriction" field.</summary>
    public const int MaskingStateRestrictionFieldNumber = 12;
    private global::PRISALIN.Valvonia.Proto.MaskingStateRestriction maskingStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingStateRestriction MaskingStateRestriction {
      get { return maskingStateRestriction_; }
      set {
        maskingStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "PowerStateRestriction" field.</summary>
    public const int PowerStateRestrictionFieldNumber = 13;
    private global::PRISALIN.Valvonia.Proto.PowerStateRestriction powerStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PowerStateRestriction PowerStateRestriction {
      get { return powerStateRestriction_; }
      set {
        powerStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "BatteryStateRestriction" field.</summary>
    public const int BatteryStateRestrictionFieldNumber = 14;
    private global::PRISALIN.Valvonia.Proto.BatteryStateRestriction batteryStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BatteryStateRestriction BatteryStateRestriction {
      get { return batteryStateRestriction_; }
      set {
        batteryStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "SecurityStateRestriction" field.</summary>
    public const int SecurityStateRestrictionFieldNumber = 15;
    /// <summary>
    /// Field 15 uses tag (15 &lt;&lt; 3) | 2 = 122, the last tag that still fits in a single varint
    /// byte (below 128).
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SecurityStateRestriction securityStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SecurityStateRestriction SecurityStateRestriction {
      get { return securityStateRestriction_; }
      set {
        securityStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "TroubleStateRestriction" field.</summary>
    public const int TroubleStateRestrictionFieldNumber = 16;
    /// <summary>
    /// From field 16 onward the tag exceeds 127 and takes two bytes on the wire, which is why
    /// WriteTo and CalculateSize switch to two-byte tags here.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.TroubleStateRestriction troubleStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TroubleStateRestriction TroubleStateRestriction {
      get { return troubleStateRestriction_; }
      set {
        troubleStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "SupervisionStateRestriction" field.</summary>
    public const int SupervisionStateRestrictionFieldNumber = 17;
    private global::PRISALIN.Valvonia.Proto.SupervisionStateRestriction supervisionStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SupervisionStateRestriction SupervisionStateRestriction {
      get { return supervisionStateRestriction_; }
      set {
        supervisionStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "TamperStateRestriction" field.</summary>
    public const int TamperStateRestrictionFieldNumber = 18;
    private global::PRISALIN.Valvonia.Proto.TamperStateRestriction tamperStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TamperStateRestriction TamperStateRestriction {
      get { return tamperStateRestriction_; }
      set {
        tamperStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "DoorModeTypeRestriction" field.</summary>
    public const int DoorModeTypeRestrictionFieldNumber = 19;
    private global::PRISALIN.Valvonia.Proto.DoorModeTypeRestriction doorModeTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeTypeRestriction DoorModeTypeRestriction {
      get { return doorModeTypeRestriction_; }
      set {
        doorModeTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "RawValueRestriction" field.</summary>
    public const int RawValueRestrictionFieldNumber = 20;
    /// <summary>
    /// Field 20 holds a ValueRestriction for the raw value. Field 21 below reuses the type for the
    /// cooked value, so the field number alone tells them apart on the wire.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ValueRestriction rawValueRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ValueRestriction RawValueRestriction {
      get { return rawValueRestriction_; }
      set {
        rawValueRestriction_ = value;
      }
    }

    /// <summary>Field number for the "CookedValueRestriction" field.</summary>
    public const int CookedValueRestrictionFieldNumber = 21;
    private global::PRISALIN.Valvonia.Proto.ValueRestriction cookedValueRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ValueRestriction CookedValueRestriction {
      get { return cookedValueRestriction_; }
      set {
        cookedValueRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ThreatLvlRestriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 22;
    private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ParentUnid" field.</summary>
    public const int ParentUnidFieldNumber = 23;
    /// <summary>
    /// ParentUnid is the sole member of its own oneof, which gives a plain int explicit presence: 0
    /// can be stored and still be written and compared as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      // Unset reads back as 0, so ParentUnidCase is the only way to know whether a 0 was actually
      // received.
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unid follows the same rule as ParentUnid: it reads 0 when unset, and UnidCase tells an
      // explicit 0 apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Oneof storage is typed object, so the enum or int value is boxed on store and unboxed by the
    /// getter casts.
    /// </summary>
    private object devAspect_;
    /// <summary>Enum of possible cases for the "DevAspect" oneof.</summary>
    public enum DevAspectOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers: DevAspect is 1, ParentUnid is 23 and Unid is 24.
      /// GetHashCode mixes these numbers in directly.
      /// </summary>
      DevAspect = 1,
    }
    /// <summary>
    /// Starts at None, so a new message reports DevAspect as unset and WriteTo skips tag 8.
    /// </summary>
    private DevAspectOneofCase devAspectCase_ = DevAspectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectOneofCase DevAspectCase {
      get { return devAspectCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAspect() {
      // Resets the case and drops the stored value. Afterwards the getter yields Primary, WriteTo
      // skips the field, and Equals treats the message as having no DevAspect.
      devAspectCase_ = DevAspectOneofCase.None;
      devAspect_ = null;
    }
    private object parentUnid_;
    /// <summary>Enum of possible cases for the "ParentUnid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 23,
    }
    /// <summary>
    /// Starts at None, so ParentUnid reads 0 and is not written until something assigns it.
    /// </summary>
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      // After clearing, ParentUnid reads 0 and field 23 is no longer written or counted by
      // CalculateSize.
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 24,
    }
    /// <summary>
    /// Starts at None, independent of the other two cases; setting one oneof never affects another.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // After clearing, Unid reads 0 and field 24 is dropped from output.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns any argument that is not a DevAspectStateRestriction, including null,
      // into null, which the typed overload answers with false.
      return Equals(other as DevAspectStateRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevAspectStateRestriction other) {
      // Null never equals an instance. The reference check that follows only shortcuts the
      // field-by-field walk for the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, which return a default when unset. The case
      // checks at the end are what separate an unset field from one set to Primary or 0.
      if (DevAspect != other.DevAspect) return false;
      // object.Equals handles nulls: two nulls match, and null against an instance does not. Two
      // instances defer to the sub-message's own Equals, so the comparison is by value rather than
      // by reference.
      if (!object.Equals(ActivityStateRestriction, other.ActivityStateRestriction)) return false;
      if (!object.Equals(ArmingStateRestriction, other.ArmingStateRestriction)) return false;
      if (!object.Equals(ArmingTypeStateRestriction, other.ArmingTypeStateRestriction)) return false;
      if (!object.Equals(BypassStateRestriction, other.BypassStateRestriction)) return false;
      if (!object.Equals(ArmingReadyStateRestriction, other.ArmingReadyStateRestriction)) return false;
      if (!object.Equals(CommStateRestriction, other.CommStateRestriction)) return false;
      if (!object.Equals(ConfigStateRestriction, other.ConfigStateRestriction)) return false;
      if (!object.Equals(MaintenanceStateRestriction, other.MaintenanceStateRestriction)) return false;
      if (!object.Equals(LicenseStateRestriction, other.LicenseStateRestriction)) return false;
      if (!object.Equals(DelayStateRestriction, other.DelayStateRestriction)) return false;
      if (!object.Equals(MaskingStateRestriction, other.MaskingStateRestriction)) return false;
      if (!object.Equals(PowerStateRestriction, other.PowerStateRestriction)) return false;
      if (!object.Equals(BatteryStateRestriction, other.BatteryStateRestriction)) return false;
      if (!object.Equals(SecurityStateRestriction, other.SecurityStateRestriction)) return false;
      if (!object.Equals(TroubleStateRestriction, other.TroubleStateRestriction)) return false;
      if (!object.Equals(SupervisionStateRestriction, other.SupervisionStateRestriction)) return false;
      if (!object.Equals(TamperStateRestriction, other.TamperStateRestriction)) return false;
      if (!object.Equals(DoorModeTypeRestriction, other.DoorModeTypeRestriction)) return false;
      if (!object.Equals(RawValueRestriction, other.RawValueRestriction)) return false;
      if (!object.Equals(CookedValueRestriction, other.CookedValueRestriction)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      // Compared by value only; 0 against unset passes here and is caught by the case comparison
      // below.
      if (ParentUnid != other.ParentUnid) return false;
      if (Unid != other.Unid) return false;
      // Example: one message with ParentUnid explicitly 0 and another with it unset both pass the
      // value check (0 == 0). They fail at the ParentUnidCase check because the cases are
      // ParentUnid versus None.
      if (DevAspectCase != other.DevAspectCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs together the hash of every present field and the three case values, so equal messages
      // give equal hashes as long as each sub-message hashes consistently with its Equals. XOR
      // ignores order and two equal contributions cancel, which only weakens spread, not
      // correctness.
      int hash = 1;
      // Oneof values contribute only when their case is set, using the same presence test as
      // WriteTo.
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) hash ^= DevAspect.GetHashCode();
      // Absent sub-messages contribute nothing, so a null field and a never-assigned field hash
      // the same, matching Equals.
      if (activityStateRestriction_ != null) hash ^= ActivityStateRestriction.GetHashCode();
      if (armingStateRestriction_ != null) hash ^= ArmingStateRestriction.GetHashCode();
      if (armingTypeStateRestriction_ != null) hash ^= ArmingTypeStateRestriction.GetHashCode();
      if (bypassStateRestriction_ != null) hash ^= BypassStateRestriction.GetHashCode();
      if (armingReadyStateRestriction_ != null) hash ^= ArmingReadyStateRestriction.GetHashCode();
      if (commStateRestriction_ != null) hash ^= CommStateRestriction.GetHashCode();
      if (configStateRestriction_ != null) hash ^= ConfigStateRestriction.GetHashCode();
      if (maintenanceStateRestriction_ != null) hash ^= MaintenanceStateRestriction.GetHashCode();
      if (licenseStateRestriction_ != null) hash ^= LicenseStateRestriction.GetHashCode();
      if (delayStateRestriction_ != null) hash ^= DelayStateRestriction.GetHashCode();
      if (maskingStateRestriction_ != null) hash ^= MaskingStateRestriction.GetHashCode();
      if (powerStateRestriction_ != null) hash ^= PowerStateRestriction.GetHashCode();
      if (batteryStateRestriction_ != null) hash ^= BatteryStateRestriction.GetHashCode();
      if (securityStateRestriction_ != null) hash ^= SecurityStateRestriction.GetHashCode();
      if (troubleStateRestriction_ != null) hash ^= TroubleStateRestriction.GetHashCode();
      if (supervisionStateRestriction_ != null) hash ^= SupervisionStateRestriction.GetHashCode();
      if (tamperStateRestriction_ != null) hash ^= TamperStateRestriction.GetHashCode();
      if (doorModeTypeRestriction_ != null) hash ^= DoorModeTypeRestriction.GetHashCode();
      if (rawValueRestriction_ != null) hash ^= RawValueRestriction.GetHashCode();
      if (cookedValueRestriction_ != null) hash ^= CookedValueRestriction.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // The case values (0, 1, 23 or 24) are mixed in so that a field set to its default still
      // changes the hash. For example, Unid set to 0 adds 0.GetHashCode() = 0 from the value but
      // 24 from the case.
      hash ^= (int) devAspectCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for logs and debugging. It is built from the
      // descriptor above, not from the wire format.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as a tag followed by its payload.
      // A field is written only when present, so absent fields cost no bytes.
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) DevAspect);
      }
      if (activityStateRestriction_ != null) {
        // Tag 18 is (2 << 3) | 2. WriteMessage writes the sub-message's length as a varint and
        // then its bytes, so the sub-message's own CalculateSize must be correct too.
        output.WriteRawTag(18);
        output.WriteMessage(ActivityStateRestriction);
      }
      if (armingStateRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ArmingStateRestriction);
      }
      if (armingTypeStateRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ArmingTypeStateRestriction);
      }
      if (bypassStateRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BypassStateRestriction);
      }
      if (armingReadyStateRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ArmingReadyStateRestriction);
      }
      if (commStateRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CommStateRestriction);
      }
      if (configStateRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ConfigStateRestriction);
      }
      if (maintenanceStateRestriction_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MaintenanceStateRestriction);
      }
      if (licenseStateRestriction_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(LicenseStateRestriction);
      }
      if (delayStateRestriction_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(DelayStateRestriction);
      }
      if (maskingStateRestriction_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(MaskingStateRestriction);
      }
      if (powerStateRestriction_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(PowerStateRestriction);
      }
      if (batteryStateRestriction_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(BatteryStateRestriction);
      }
      if (securityStateRestriction_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(SecurityStateRestriction);
      }
      if (troubleStateRestriction_ != null) {
        // Field 16 gives tag (16 << 3) | 2 = 130, which does not fit in seven bits. Its varint
        // form is two bytes: 130 & 0x7F = 2 with the continuation bit set gives 130, then 130 >> 7
        // = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TroubleStateRestriction);
      }
      if (supervisionStateRestriction_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SupervisionStateRestriction);
      }
      if (tamperStateRestriction_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(TamperStateRestriction);
      }
      if (doorModeTypeRestriction_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(DoorModeTypeRestriction);
      }
      if (rawValueRestriction_ != null) {
        // Field 20 gives tag 162, encoded the same way: 162 & 0x7F = 34, plus the continuation bit
        // gives 162, then 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(RawValueRestriction);
      }
      if (cookedValueRestriction_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(CookedValueRestriction);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ThreatLvlRestriction);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        // Field 23 with wire type 0 gives tag 184, written as the varint bytes 184 and 1, followed
        // by the int as a varint.
        output.WriteRawTag(184, 1);
        // WriteInt32 sign-extends negative values, so a negative ParentUnid takes ten bytes.
        // ComputeInt32Size in CalculateSize counts the same ten.
        output.WriteInt32(ParentUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Field 24 gives tag (24 << 3) | 0 = 192, written as the bytes 192 and 1.
        output.WriteRawTag(192, 1);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces, because the library uses it for
      // enclosing length prefixes and buffer sizes. Any field added to one method must be added to
      // the other with the same presence test and tag width.
      int size = 0;
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        // One byte for tag 8 plus the enum's varint size; for example, an enum value of 3 gives 1
        // + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAspect);
      }
      if (activityStateRestriction_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the body. An
        // empty but present sub-message costs 1 + 1 = 2 bytes: the tag, then length 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivityStateRestriction);
      }
      if (armingStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArmingStateRestriction);
      }
      if (armingTypeStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArmingTypeStateRestriction);
      }
      if (bypassStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BypassStateRestriction);
      }
      if (armingReadyStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArmingReadyStateRestriction);
      }
      if (commStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommStateRestriction);
      }
      if (configStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigStateRestriction);
      }
      if (maintenanceStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaintenanceStateRestriction);
      }
      if (licenseStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LicenseStateRestriction);
      }
      if (delayStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DelayStateRestriction);
      }
      if (maskingStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskingStateRestriction);
      }
      if (powerStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PowerStateRestriction);
      }
      if (batteryStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BatteryStateRestriction);
      }
      if (securityStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecurityStateRestriction);
      }
      if (troubleStateRestriction_ != null) {
        // From field 16 on, the tag takes 2 bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TroubleStateRestriction);
      }
      if (supervisionStateRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupervisionStateRestriction);
      }
      if (tamperStateRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TamperStateRestriction);
      }
      if (doorModeTypeRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorModeTypeRestriction);
      }
      if (rawValueRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RawValueRestriction);
      }
      if (cookedValueRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CookedValueRestriction);
      }
      if (threatLvlRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        // Example: ParentUnid = 300 costs 2 tag bytes plus 2 varint bytes, because 300 needs nine
        // bits, so 4 in total. ParentUnid = -1 costs 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      // Zero for an empty message, which then serializes to no bytes at all.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevAspectStateRestriction other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // If this message has no sub-message yet, an empty one is created first and the other's
      // contents are merged into it. This instance therefore never shares the other message's
      // object, unlike after a property assignment.
      if (other.activityStateRestriction_ != null) {
        if (activityStateRestriction_ == null) {
          activityStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ActivityStateRestriction();
        }
        // Merging rather than replacing keeps the fields already set here that the other
        // sub-message leaves unset. The field-level rules are those of the sub-message's own
        // MergeFrom.
        ActivityStateRestriction.MergeFrom(other.ActivityStateRestriction);
      }
      if (other.armingStateRestriction_ != null) {
        if (armingStateRestriction_ == null) {
          armingStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingStateRestriction();
        }
        ArmingStateRestriction.MergeFrom(other.ArmingStateRestriction);
      }
      if (other.armingTypeStateRestriction_ != null) {
        if (armingTypeStateRestriction_ == null) {
          armingTypeStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingTypeStateRestriction();
        }
        ArmingTypeStateRestriction.MergeFrom(other.ArmingTypeStateRestriction);
      }
      if (other.bypassStateRestriction_ != null) {
        if (bypassStateRestriction_ == null) {
          bypassStateRestriction_ = new global::PRISALIN.Valvonia.Proto.BypassStateRestriction();
        }
        BypassStateRestriction.MergeFrom(other.BypassStateRestriction);
      }
      if (other.armingReadyStateRestriction_ != null) {
        if (armingReadyStateRestriction_ == null) {
          armingReadyStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingReadyStateRestriction();
        }
        ArmingReadyStateRestriction.MergeFrom(other.ArmingReadyStateRestriction);
      }
      if (other.commStateRestriction_ != null) {
        if (commStateRestriction_ == null) {
          commStateRestriction_ = new global::PRISALIN.Valvonia.Proto.CommStateRestriction();
        }
        CommStateRestriction.MergeFrom(other.CommStateRestriction);
      }
      if (other.configStateRestriction_ != null) {
        if (configStateRestriction_ == null) {
          configStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ConfigStateRestriction();
        }
        ConfigStateRestriction.MergeFrom(other.ConfigStateRestriction);
      }
      if (other.maintenanceStateRestriction_ != null) {
        if (maintenanceStateRestriction_ == null) {
          maintenanceStateRestriction_ = new global::PRISALIN.Valvonia.Proto.MaintenanceStateRestriction();
        }
        MaintenanceStateRestriction.MergeFrom(other.MaintenanceStateRestriction);
      }
      if (other.licenseStateRestriction_ != null) {
        if (licenseStateRestriction_ == null) {
          licenseStateRestriction_ = new global::PRISALIN.Valvonia.Proto.LicenseStateRestriction();
        }
        LicenseStateRestriction.MergeFrom(other.LicenseStateRestriction);
      }
      if (other.delayStateRestriction_ != null) {
        if (delayStateRestriction_ == null) {
          delayStateRestriction_ = new global::PRISALIN.Valvonia.Proto.DelayStateRestriction();
        }
        DelayStateRestriction.MergeFrom(other.DelayStateRestriction);
      }
      if (other.maskingStateRestriction_ != null) {
        if (maskingStateRestriction_ == null) {
          maskingStateRestriction_ = new global::PRISALIN.Valvonia.Proto.MaskingStateRestriction();
        }
        MaskingStateRestriction.MergeFrom(other.MaskingStateRestriction);
      }
      if (other.powerStateRestriction_ != null) {
        if (powerStateRestriction_ == null) {
          powerStateRestriction_ = new global::PRISALIN.Valvonia.Proto.PowerStateRestriction();
        }
        PowerStateRestriction.MergeFrom(other.PowerStateRestriction);
      }
      if (other.batteryStateRestriction_ != null) {
        if (batteryStateRestriction_ == null) {
          batteryStateRestriction_ = new global::PRISALIN.Valvonia.Proto.BatteryStateRestriction();
        }
        BatteryStateRestriction.MergeFrom(other.BatteryStateRestriction);
      }
      if (other.securityStateRestriction_ != null) {
        if (securityStateRestriction_ == null) {
          securityStateRestriction_ = new global::PRISALIN.Valvonia.Proto.SecurityStateRestriction();
        }
        SecurityStateRestriction.MergeFrom(other.SecurityStateRestriction);
      }
      if (other.troubleStateRestriction_ != null) {
        if (troubleStateRestriction_ == null) {
          troubleStateRestriction_ = new global::PRISALIN.Valvonia.Proto.TroubleStateRestriction();
        }
        TroubleStateRestriction.MergeFrom(other.TroubleStateRestriction);
      }
      if (other.supervisionStateRestriction_ != null) {
        if (supervisionStateRestriction_ == null) {
          supervisionStateRestriction_ = new global::PRISALIN.Valvonia.Proto.SupervisionStateRestriction();
        }
        SupervisionStateRestriction.MergeFrom(other.SupervisionStateRestriction);
      }
      if (other.tamperStateRestriction_ != null) {
        if (tamperStateRestriction_ == null) {
          tamperStateRestriction_ = new global::PRISALIN.Valvonia.Proto.TamperStateRestriction();
        }
        TamperStateRestriction.MergeFrom(other.TamperStateRestriction);
      }
      if (other.doorModeTypeRestriction_ != null) {
        if (doorModeTypeRestriction_ == null) {
          doorModeTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DoorModeTypeRestriction();
        }
        DoorModeTypeRestriction.MergeFrom(other.DoorModeTypeRestriction);
      }
      if (other.rawValueRestriction_ != null) {
        if (rawValueRestriction_ == null) {
          // Raw and cooked value restrictions are merged separately even though they share a type;
          // neither one feeds into the other.
          rawValueRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
        }
        RawValueRestriction.MergeFrom(other.RawValueRestriction);
      }
      if (other.cookedValueRestriction_ != null) {
        if (cookedValueRestriction_ == null) {
          cookedValueRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
        }
        CookedValueRestriction.MergeFrom(other.CookedValueRestriction);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      // A oneof set in the other message overwrites ours, even with a default value. If the other
      // has DevAspect explicitly Primary, that replaces our value and marks the case set; if its
      // case is None, nothing changes.
      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
          break;
      }

      // ParentUnid follows the same rule: an explicit 0 in the other message overwrites our value,
      // while an unset one leaves ours alone.
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      // Unid merges by overwrite in the same way, independent of the other two oneofs.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length-limited sub-message, ends, which
      // ends the loop. The full tag, field number and wire type together, is matched below.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unlisted tags are skipped and their data is lost, because this class keeps no store
            // for unknown fields. This includes a known field number that arrives with an
            // unexpected wire type, such as field 2 as a varint (tag 16).
            input.SkipLastField();
            break;
          case 8: {
            // The enum arrives as a raw int and is stored boxed without being checked against the
            // DevAspect members. A numeric value outside the enum is kept and written back
            // unchanged.
            devAspect_ = input.ReadEnum();
            devAspectCase_ = DevAspectOneofCase.DevAspect;
            break;
          }
          case 18: {
            // A repeated occurrence of the same sub-message tag merges into the existing instance
            // instead of replacing it, as the protobuf format specifies for message fields.
            if (activityStateRestriction_ == null) {
              activityStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ActivityStateRestriction();
            }
            input.ReadMessage(activityStateRestriction_);
            break;
          }
          case 26: {
            if (armingStateRestriction_ == null) {
              armingStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingStateRestriction();
            }
            input.ReadMessage(armingStateRestriction_);
            break;
          }
          case 34: {
            if (armingTypeStateRestriction_ == null) {
              armingTypeStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingTypeStateRestriction();
            }
            input.ReadMessage(armingTypeStateRestriction_);
            break;
          }
          case 42: {
            if (bypassStateRestriction_ == null) {
              bypassStateRestriction_ = new global::PRISALIN.Valvonia.Proto.BypassStateRestriction();
            }
            input.ReadMessage(bypassStateRestriction_);
            break;
          }
          case 50: {
            if (armingReadyStateRestriction_ == null) {
              armingReadyStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ArmingReadyStateRestriction();
            }
            input.ReadMessage(armingReadyStateRestriction_);
            break;
          }
          case 58: {
            if (commStateRestriction_ == null) {
              commStateRestriction_ = new global::PRISALIN.Valvonia.Proto.CommStateRestriction();
            }
            input.ReadMessage(commStateRestriction_);
            break;
          }
          case 66: {
            if (configStateRestriction_ == null) {
              configStateRestriction_ = new global::PRISALIN.Valvonia.Proto.ConfigStateRestriction();
            }
            input.ReadMessage(configStateRestriction_);
            break;
          }
          case 74: {
            if (maintenanceStateRestriction_ == null) {
              maintenanceStateRestriction_ = new global::PRISALIN.Valvonia.Proto.MaintenanceStateRestriction();
            }
            input.ReadMessage(maintenanceStateRestriction_);
            break;
          }
          case 82: {
            if (licenseStateRestriction_ == null) {
              licenseStateRestriction_ = new global::PRISALIN.Valvonia.Proto.LicenseStateRestriction();
            }
            input.ReadMessage(licenseStateRestriction_);
            break;
          }
          case 90: {
            if (delayStateRestriction_ == null) {
              delayStateRestriction_ = new global::PRISALIN.Valvonia.Proto.DelayStateRestriction();
            }
            input.ReadMessage(delayStateRestriction_);
            break;
          }
          case 98: {
            if (maskingStateRestriction_ == null) {
              maskingStateRestriction_ = new global::PRISALIN.Valvonia.Proto.MaskingStateRestriction();
            }
            input.ReadMessage(maskingStateRestriction_);
            break;
          }
          case 106: {
            if (powerStateRestriction_ == null) {
              powerStateRestriction_ = new global::PRISALIN.Valvonia.Proto.PowerStateRestriction();
            }
            input.ReadMessage(powerStateRestriction_);
            break;
          }
          case 114: {
            if (batteryStateRestriction_ == null) {
              batteryStateRestriction_ = new global::PRISALIN.Valvonia.Proto.BatteryStateRestriction();
            }
            input.ReadMessage(batteryStateRestriction_);
            break;
          }
          case 122: {
            if (securityStateRestriction_ == null) {
              securityStateRestriction_ = new global::PRISALIN.Valvonia.Proto.SecurityStateRestriction();
            }
            input.ReadMessage(securityStateRestriction_);
            break;
          }
          // Case 130 is the decoded two-byte tag for field 16; the wire bytes 130 and 1 are
          // combined by ReadTag into 2 + 1 * 128 = 130.
          case 130: {
            if (troubleStateRestriction_ == null) {
              troubleStateRestriction_ = new global::PRISALIN.Valvonia.Proto.TroubleStateRestriction();
            }
            input.ReadMessage(troubleStateRestriction_);
            break;
          }
          case 138: {
            if (supervisionStateRestriction_ == null) {
              supervisionStateRestriction_ = new global::PRISALIN.Valvonia.Proto.SupervisionStateRestriction();
            }
            input.ReadMessage(supervisionStateRestriction_);
            break;
          }
          case 146: {
            if (tamperStateRestriction_ == null) {
              tamperStateRestriction_ = new global::PRISALIN.Valvonia.Proto.TamperStateRestriction();
            }
            input.ReadMessage(tamperStateRestriction_);
            break;
          }
          case 154: {
            if (doorModeTypeRestriction_ == null) {
              doorModeTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DoorModeTypeRestriction();
            }
            input.ReadMessage(doorModeTypeRestriction_);
            break;
          }
          // Tags 162 and 170 both read a ValueRestriction, but into different fields. Swapping the
          // cases would silently exchange the raw and cooked values.
          case 162: {
            if (rawValueRestriction_ == null) {
              rawValueRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
            }
            input.ReadMessage(rawValueRestriction_);
            break;
          }
          case 170: {
            if (cookedValueRestriction_ == null) {
              cookedValueRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
            }
            input.ReadMessage(cookedValueRestriction_);
            break;
          }
          case 178: {
            if (threatLvlRestriction_ == null) {
              threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
            }
            input.ReadMessage(threatLvlRestriction_);
            break;
          }
          case 184: {
            // Assigning through the property marks the ParentUnid case. If the tag appears twice,
            // the last value read wins.
            ParentUnid = input.ReadInt32();
            break;
          }
          case 192: {
            // Unid is read as a varint int32 and also marks its case; a repeated tag keeps the
            // last value.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

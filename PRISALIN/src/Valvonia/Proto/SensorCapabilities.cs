/*
 * Holds one sensor's capability settings as a protobuf message and converts them to and from the
 * protobuf binary wire format. Each scalar setting lives in its own single-member oneof: a private
 * object slot plus a case enum record whether it was set, getters fall back to a default when it
 * was not, and setters always mark it set. The three lists and the intrusion sub-message are held
 * directly, with null meaning the sub-message is absent. WriteTo and CalculateSize walk the fields
 * in the same field-number order and must agree byte for byte, and MergeFrom(CodedInputStream)
 * reads back what WriteTo writes. The copy constructor and MergeFrom(SensorCapabilities) move
 * state between instances, Equals and GetHashCode compare both values and set-cases, and the
 * nested entry type pairs a device aspect with an analog range as the element of the range list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Instances are mutable. The list properties hand out the live lists, so callers edit them in
  /// place rather than assigning new ones. Only the static parser and codecs are shared between
  /// instances.
  /// </summary>
  public sealed class SensorCapabilities : pb::IMessage<SensorCapabilities>
      , global::System.IEquatable<SensorCapabilities>
  {
    /// <summary>
    /// For each parse the factory lambda builds a fresh empty instance, which is then filled
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SensorCapabilities> _parser = new pb::MessageParser<SensorCapabilities>(() => new SensorCapabilities());
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so WriteTo emits this list packed as
    /// one length-delimited block of varints. The two lambdas convert between the enum and its int
    /// wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// Same scheme for field 3: 3 &lt;&lt; 3 | 2 = 26, so the excluded action types are also
    /// written packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// Tag 50 is 6 &lt;&lt; 3 | 2. Each range entry is written as its own tagged, length-delimited
    /// sub-message and is parsed back with the entry type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SensorCapabilities.Types.DevAspect_AnalogSensorRange_Entry> _repeated_analogSensorRanges_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.SensorCapabilities.Types.DevAspect_AnalogSensorRange_Entry.Parser);
    /// <summary>
    /// Readonly, yet the copy constructor may still replace it with a cloned list. MergeFrom only
    /// appends to it, so the list object a caller holds stays valid across merges and parses.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorCapabilities.Types.DevAspect_AnalogSensorRange_Entry> analogSensorRanges_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorCapabilities.Types.DevAspect_AnalogSensorRange_Entry>();
    /// <summary>
    /// Presence is the null check alone, because this field has no case enum. WriteTo,
    /// CalculateSize, GetHashCode and the merge methods all test it directly.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionCapabilities intrusionCapabilities_;
    /// <summary>
    /// Boxed storage that holds an int only while versionCase_ is Version. ClearVersion sets it
    /// back to null, and the other object-typed fields below follow the same pattern with their own
    /// case field.
    /// </summary>
    private object version_;
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private object unid_;
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    private object supervisionUnid_;
    /// <summary>Field number for the "supervision_unid" field.</summary>
    public const int SupervisionUnidFieldNumber = 5;
    /// <summary>Field number for the "analog_sensor_ranges" field.</summary>
    public const int AnalogSensorRangesFieldNumber = 6;
    private object invert_;
    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 7;
    private object debounce_;
    /// <summary>Field number for the "debounce" field.</summary>
    public const int DebounceFieldNumber = 8;
    private object threshold_;
    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 9;
    private object tolerance_;
    /// <summary>Field number for the "tolerance" field.</summary>
    public const int ToleranceFieldNumber = 10;
    private object recordData_;
    /// <summary>Field number for the "record_data" field.</summary>
    public const int RecordDataFieldNumber = 11;
    private object enablePullup_;
    /// <summary>Field number for the "enable_pullup" field.</summary>
    public const int EnablePullupFieldNumber = 12;
    /// <summary>
    /// Holds a boxed enum after the setter runs, but the raw int from ReadEnum after parsing. The
    /// getter casts back to MaskingState in either case, so enum numbers the type does not name
    /// survive a parse as ints.
    /// </summary>
    private object defaultMaskingState_;
    /// <summary>Field number for the "default_masking_state" field.</summary>
    public const int DefaultMaskingStateFieldNumber = 13;
    private object defaultArmingState_;
    /// <summary>Field number for the "default_arming_state" field.</summary>
    public const int DefaultArmingStateFieldNumber = 14;
    private object defaultBypassState_;
    /// <summary>Field number for the "default_bypass_state" field.</summary>
    public const int DefaultBypassStateFieldNumber = 15;
    /// <summary>Field number for the "intrusion_capabilities" field.</summary>
    public const int IntrusionCapabilitiesFieldNumber = 16;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file-level descriptor's message list, so
      // the index must match this message's position there. ToString's JSON output relies on this
      // descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[426]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorCapabilities() {
    }

    /// <summary>
    /// Deep copy. The three lists are cloned and the intrusion sub-message is cloned when present,
    /// so the copy shares no mutable sub-message with the source. Each scalar is copied only when
    /// its case is set, so an unset field stays None instead of becoming an explicit default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorCapabilities(SensorCapabilities other) : this() {
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      analogSensorRanges_ = other.analogSensorRanges_.Clone();
      // Null in the source stays null here. Otherwise the clone keeps later edits to either
      // instance's intrusion settings apart.
      IntrusionCapabilities = other.intrusionCapabilities_ != null ? other.IntrusionCapabilities.Clone() : null;
      // Only the set case is handled. When the source case is None nothing runs, and this instance
      // keeps its initial None.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.SupervisionUnidCase) {
        case SupervisionUnidOneofCase.SupervisionUnid:
          SupervisionUnid = other.SupervisionUnid;
          break;
      }

      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.DebounceCase) {
        case DebounceOneofCase.Debounce:
          Debounce = other.Debounce;
          break;
      }

      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }

      switch (other.ToleranceCase) {
        case ToleranceOneofCase.Tolerance:
          Tolerance = other.Tolerance;
          break;
      }

      switch (other.RecordDataCase) {
        case RecordDataOneofCase.RecordData:
          RecordData = other.RecordData;
          break;
      }

      switch (other.EnablePullupCase) {
        case EnablePullupOneofCase.EnablePullup:
          EnablePullup = other.EnablePullup;
          break;
      }

      switch (other.DefaultMaskingStateCase) {
        case DefaultMaskingStateOneofCase.DefaultMaskingState:
          DefaultMaskingState = other.DefaultMaskingState;
          break;
      }

      switch (other.DefaultArmingStateCase) {
        case DefaultArmingStateOneofCase.DefaultArmingState:
          DefaultArmingState = other.DefaultArmingState;
          break;
      }

      switch (other.DefaultBypassStateCase) {
        case DefaultBypassStateOneofCase.DefaultBypassState:
          DefaultBypassState = other.DefaultBypassState;
          break;
      }

    }

    /// <summary>
    /// Goes through the copy constructor, so it has the same deep-copy and set-case rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorCapabilities Clone() {
      return new SensorCapabilities(this);
    }

    /// <summary>
    /// Reads 0 when unset, so the value alone cannot tell "set to zero" from "never set"; check
    /// VersionCase for that. Setting 0 still marks the field set, and WriteTo then emits it as two
    /// bytes: tag 8 and value 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// Has no setter. Add, remove or clear through the returned list, which WriteTo writes out even
    /// when it is empty, as zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>
    /// Same presence rules as Version: 0 when unset, and any assignment, including 0, marks it set
    /// and makes it serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SupervisionUnid {
      get { return supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid ? (int) supervisionUnid_ : 0; }
      set {
        supervisionUnid_ = value;
        supervisionUnidCase_ = SupervisionUnidOneofCase.SupervisionUnid;
      }
    }

    /// <summary>
    /// Stored as a list of key/value entries, not a dictionary, so nothing here stops two entries
    /// with the same aspect key or imposes an order. Equals does compare the list in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorCapabilities.Types.DevAspect_AnalogSensorRange_Entry> AnalogSensorRanges {
      get { return analogSensorRanges_; }
    }

    /// <summary>
    /// Defaults to false when unset. An explicit false still counts as set and is written as two
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>
    /// Int setting whose unit is not defined in this type. It reads 0 when unset and is written as
    /// a varint once set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Debounce {
      get { return debounceCase_ == DebounceOneofCase.Debounce ? (int) debounce_ : 0; }
      set {
        debounce_ = value;
        debounceCase_ = DebounceOneofCase.Debounce;
      }
    }

    /// <summary>
    /// Same presence rules as Debounce: reads 0 when unset, and any assignment marks it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Threshold {
      get { return thresholdCase_ == ThresholdOneofCase.Threshold ? (int) threshold_ : 0; }
      set {
        threshold_ = value;
        thresholdCase_ = ThresholdOneofCase.Threshold;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Tolerance {
      get { return toleranceCase_ == ToleranceOneofCase.Tolerance ? (int) tolerance_ : 0; }
      set {
        tolerance_ = value;
        toleranceCase_ = ToleranceOneofCase.Tolerance;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RecordData {
      get { return recordDataCase_ == RecordDataOneofCase.RecordData ? (bool) recordData_ : false; }
      set {
        recordData_ = value;
        recordDataCase_ = RecordDataOneofCase.RecordData;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnablePullup {
      get { return enablePullupCase_ == EnablePullupOneofCase.EnablePullup ? (bool) enablePullup_ : false; }
      set {
        enablePullup_ = value;
        enablePullupCase_ = EnablePullupOneofCase.EnablePullup;
      }
    }

    /// <summary>
    /// Reads Unmasked when unset. An unset state and an explicit Unmasked therefore match on value
    /// and are told apart only by DefaultMaskingStateCase in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultMaskingState {
      get { return defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultMaskingState_ = value;
        defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingState DefaultArmingState {
      // Reads Disarmed when unset. Explicitly setting Disarmed still marks the field set, so it is
      // serialized.
      get { return defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) defaultArmingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
      set {
        defaultArmingState_ = value;
        defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BypassState DefaultBypassState {
      // Reads NoBypass when unset. As with the other state fields, the case field, not the value,
      // decides whether it is written.
      get { return defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) defaultBypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
      set {
        defaultBypassState_ = value;
        defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
      }
    }

    /// <summary>
    /// Assigning null removes the sub-message. No case is tracked, so the next WriteTo omits field
    /// 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIntrusionCapabilities IntrusionCapabilities {
      get { return intrusionCapabilities_; }
      set {
        intrusionCapabilities_ = value;
      }
    }

    /// <summary>
    /// Every case field starts at None, so a new instance serializes to zero bytes until something
    /// is set or appended.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Nulls the boxed slot as well as the case, so the getter, WriteTo, Equals and GetHashCode all
    /// treat the field as unset again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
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

    private SupervisionUnidOneofCase supervisionUnidCase_ = SupervisionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionUnidOneofCase SupervisionUnidCase {
      get { return supervisionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupervisionUnid() {
      supervisionUnidCase_ = SupervisionUnidOneofCase.None;
      supervisionUnid_ = null;
    }

    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    /// <summary>
    /// Afterwards Invert reads false and is left out of WriteTo and CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    private DebounceOneofCase debounceCase_ = DebounceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebounceOneofCase DebounceCase {
      get { return debounceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebounce() {
      debounceCase_ = DebounceOneofCase.None;
      debounce_ = null;
    }

    private ThresholdOneofCase thresholdCase_ = ThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThresholdOneofCase ThresholdCase {
      get { return thresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreshold() {
      thresholdCase_ = ThresholdOneofCase.None;
      threshold_ = null;
    }

    private ToleranceOneofCase toleranceCase_ = ToleranceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ToleranceOneofCase ToleranceCase {
      get { return toleranceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTolerance() {
      toleranceCase_ = ToleranceOneofCase.None;
      tolerance_ = null;
    }

    private RecordDataOneofCase recordDataCase_ = RecordDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecordDataOneofCase RecordDataCase {
      get { return recordDataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecordData() {
      recordDataCase_ = RecordDataOneofCase.None;
      recordData_ = null;
    }

    private EnablePullupOneofCase enablePullupCase_ = EnablePullupOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnablePullupOneofCase EnablePullupCase {
      get { return enablePullupCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnablePullup() {
      enablePullupCase_ = EnablePullupOneofCase.None;
      enablePullup_ = null;
    }

    private DefaultMaskingStateOneofCase defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMaskingStateOneofCase DefaultMaskingStateCase {
      get { return defaultMaskingStateCase_; }
    }

    /// <summary>
    /// Afterwards DefaultMaskingState reads Unmasked and the field is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultMaskingState() {
      defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
      defaultMaskingState_ = null;
    }

    private DefaultArmingStateOneofCase defaultArmingStateCase_ = DefaultArmingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultArmingStateOneofCase DefaultArmingStateCase {
      get { return defaultArmingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultArmingState() {
      defaultArmingStateCase_ = DefaultArmingStateOneofCase.None;
      defaultArmingState_ = null;
    }

    private DefaultBypassStateOneofCase defaultBypassStateCase_ = DefaultBypassStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultBypassStateOneofCase DefaultBypassStateCase {
      get { return defaultBypassStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultBypassState() {
      defaultBypassStateCase_ = DefaultBypassStateOneofCase.None;
      defaultBypassState_ = null;
    }

    /// <summary>
    /// The "as" cast yields null for any other type, and the typed Equals returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // RepeatedField equality goes element by element in order, so the same action types in
      // another order are unequal.
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (SupervisionUnid != other.SupervisionUnid) return false;
      if(!analogSensorRanges_.Equals(other.analogSensorRanges_)) return false;
      if (Invert != other.Invert) return false;
      if (Debounce != other.Debounce) return false;
      if (Threshold != other.Threshold) return false;
      if (Tolerance != other.Tolerance) return false;
      if (RecordData != other.RecordData) return false;
      if (EnablePullup != other.EnablePullup) return false;
      if (DefaultMaskingState != other.DefaultMaskingState) return false;
      if (DefaultArmingState != other.DefaultArmingState) return false;
      if (DefaultBypassState != other.DefaultBypassState) return false;
      // object.Equals returns true when both are null and otherwise calls the sub-message's
      // Equals, which compares its contents.
      if (!object.Equals(IntrusionCapabilities, other.IntrusionCapabilities)) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (SupervisionUnidCase != other.SupervisionUnidCase) return false;
      if (InvertCase != other.InvertCase) return false;
      if (DebounceCase != other.DebounceCase) return false;
      if (ThresholdCase != other.ThresholdCase) return false;
      if (ToleranceCase != other.ToleranceCase) return false;
      if (RecordDataCase != other.RecordDataCase) return false;
      if (EnablePullupCase != other.EnablePullupCase) return false;
      if (DefaultMaskingStateCase != other.DefaultMaskingStateCase) return false;
      if (DefaultArmingStateCase != other.DefaultArmingStateCase) return false;
      if (DefaultBypassStateCase != other.DefaultBypassStateCase) return false;
      return true;
    }

    /// <summary>
    /// XORs the hash of each set value, the hashes of the lists and the intrusion sub-message, and
    /// every case value, starting from 1. Unset values are left out, matching Equals, which treats
    /// unset fields as their defaults plus a None case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) hash ^= SupervisionUnid.GetHashCode();
      hash ^= analogSensorRanges_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (debounceCase_ == DebounceOneofCase.Debounce) hash ^= Debounce.GetHashCode();
      if (thresholdCase_ == ThresholdOneofCase.Threshold) hash ^= Threshold.GetHashCode();
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) hash ^= Tolerance.GetHashCode();
      if (recordDataCase_ == RecordDataOneofCase.RecordData) hash ^= RecordData.GetHashCode();
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) hash ^= EnablePullup.GetHashCode();
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) hash ^= DefaultMaskingState.GetHashCode();
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) hash ^= DefaultArmingState.GetHashCode();
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) hash ^= DefaultBypassState.GetHashCode();
      if (intrusionCapabilities_ != null) hash ^= IntrusionCapabilities.GetHashCode();
      // Each case enum value equals its field number, so a set field adds that number. Example:
      // Invert set to false still XORs in 7 through invertCase_, besides the bool's own hash.
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) supervisionUnidCase_;
      hash ^= (int) invertCase_;
      hash ^= (int) debounceCase_;
      hash ^= (int) thresholdCase_;
      hash ^= (int) toleranceCase_;
      hash ^= (int) recordDataCase_;
      hash ^= (int) enablePullupCase_;
      hash ^= (int) defaultMaskingStateCase_;
      hash ^= (int) defaultArmingStateCase_;
      hash ^= (int) defaultBypassStateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON through the descriptor, for
      // logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only set scalars, non-empty lists and a non-null sub-message, in field-number order.
    /// Each tag byte is field &lt;&lt; 3 | wire type, e.g. 8 = 1 &lt;&lt; 3 | 0 marks Version as a
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        // A negative Int32 is sign-extended to a 10-byte varint, which ComputeInt32Size counts the
        // same way.
        output.WriteInt32(Version);
      }
      // An empty list writes nothing. A non-empty one writes tag 18, a length and then one varint
      // per enum value.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(SupervisionUnid);
      }
      analogSensorRanges_.WriteTo(output, _repeated_analogSensorRanges_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // 56 = 7 << 3 | 0, followed by one byte holding 0 or 1.
        output.WriteRawTag(56);
        output.WriteBool(Invert);
      }
      if (debounceCase_ == DebounceOneofCase.Debounce) {
        output.WriteRawTag(64);
        output.WriteInt32(Debounce);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        output.WriteRawTag(72);
        output.WriteInt32(Threshold);
      }
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) {
        output.WriteRawTag(80);
        output.WriteInt32(Tolerance);
      }
      if (recordDataCase_ == RecordDataOneofCase.RecordData) {
        output.WriteRawTag(88);
        output.WriteBool(RecordData);
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        output.WriteRawTag(96);
        output.WriteBool(EnablePullup);
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        // 104 = 13 << 3 | 0. The enum is written as its int value, so numbers the enum does not
        // name pass through unchanged.
        output.WriteRawTag(104);
        output.WriteEnum((int) DefaultMaskingState);
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        output.WriteRawTag(112);
        output.WriteEnum((int) DefaultArmingState);
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        output.WriteRawTag(120);
        output.WriteEnum((int) DefaultBypassState);
      }
      if (intrusionCapabilities_ != null) {
        // Field 16 with wire type 2 gives tag 130, which needs two varint bytes: the low 7 bits
        // are 2, plus the continuation bit, making 130, and then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(IntrusionCapabilities);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field, and the two must stay in step. When this message is nested,
    /// the length prefix written for it comes from this result, and a mismatch corrupts the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint. Example: Version 300 takes 1 + 2 = 3 bytes, Version -1
        // takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SupervisionUnid);
      }
      size += analogSensorRanges_.CalculateSize(_repeated_analogSensorRanges_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // A bool always costs exactly 2 bytes: one tag byte and one value byte.
        size += 2;
      }
      if (debounceCase_ == DebounceOneofCase.Debounce) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Debounce);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Threshold);
      }
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tolerance);
      }
      if (recordDataCase_ == RecordDataOneofCase.RecordData) {
        size += 2;
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        size += 2;
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        // One tag byte plus the varint size of the enum's int value; a negative value costs 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultMaskingState);
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultArmingState);
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultBypassState);
      }
      if (intrusionCapabilities_ != null) {
        // Two tag bytes (130, 1), then ComputeMessageSize, which covers both the length prefix and
        // the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionCapabilities);
      }
      return size;
    }

    /// <summary>
    /// Lists are appended rather than replaced. Example: Include [A] merged with other's [A, B]
    /// gives [A, A, B]. The intrusion sub-message is merged field by field, scalars are overwritten
    /// only when set in other, and a null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorCapabilities other) {
      if (other == null) {
        return;
      }
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      analogSensorRanges_.Add(other.analogSensorRanges_);
      // A fresh instance is created when this side has none, so other's sub-message object is
      // never shared with this one.
      if (other.intrusionCapabilities_ != null) {
        if (intrusionCapabilities_ == null) {
          IntrusionCapabilities = new global::PRISALIN.Valvonia.Proto.SensorIntrusionCapabilities();
        }
        IntrusionCapabilities.MergeFrom(other.IntrusionCapabilities);
      }
      // An unset case in other leaves this instance's value and case as they were, so merging
      // never clears a field.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.SupervisionUnidCase) {
        case SupervisionUnidOneofCase.SupervisionUnid:
          SupervisionUnid = other.SupervisionUnid;
          break;
      }

      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.DebounceCase) {
        case DebounceOneofCase.Debounce:
          Debounce = other.Debounce;
          break;
      }

      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }

      switch (other.ToleranceCase) {
        case ToleranceOneofCase.Tolerance:
          Tolerance = other.Tolerance;
          break;
      }

      switch (other.RecordDataCase) {
        case RecordDataOneofCase.RecordData:
          RecordData = other.RecordData;
          break;
      }

      switch (other.EnablePullupCase) {
        case EnablePullupOneofCase.EnablePullup:
          EnablePullup = other.EnablePullup;
          break;
      }

      switch (other.DefaultMaskingStateCase) {
        case DefaultMaskingStateOneofCase.DefaultMaskingState:
          DefaultMaskingState = other.DefaultMaskingState;
          break;
      }

      switch (other.DefaultArmingStateCase) {
        case DefaultArmingStateOneofCase.DefaultArmingState:
          DefaultArmingState = other.DefaultArmingState;
          break;
      }

      switch (other.DefaultBypassStateCase) {
        case DefaultBypassStateOneofCase.DefaultBypassState:
          DefaultBypassState = other.DefaultBypassState;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. The switch matches the whole tag, so
    /// a known field sent with the wrong wire type falls to default; Version sent as tag 10 (1
    /// &lt;&lt; 3 | 2), for example, is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched fields are skipped and not stored, so serializing this message
            // again leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence simply overwrites the earlier one, so the last value in the
            // stream wins, and the field is marked set.
            Version = input.ReadInt32();
            break;
          }
          // Accepts both the packed form (18) and single unpacked varints (16 = 2 << 3 | 0).
          // AddEntriesFrom reads whichever form the last tag announced and appends to the list.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Same dual handling for field 3: 26 is packed and 24 = 3 << 3 | 0 is a single value.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
          case 40: {
            SupervisionUnid = input.ReadInt32();
            break;
          }
          // Each occurrence is one entry parsed into a new element and appended, so parsing into a
          // non-empty instance adds to its existing ranges.
          case 50: {
            analogSensorRanges_.AddEntriesFrom(input, _repeated_analogSensorRanges_codec);
            break;
          }
          case 56: {
            Invert = input.ReadBool();
            break;
          }
          case 64: {
            Debounce = input.ReadInt32();
            break;
          }
          case 72: {
            Threshold = input.ReadInt32();
            break;
          }
          case 80: {
            Tolerance = input.ReadInt32();
            break;
          }
          case 88: {
            RecordData = input.ReadBool();
            break;
          }
          case 96: {
            EnablePullup = input.ReadBool();
            break;
          }
          case 104: {
            // Assigns the field directly, storing the raw int, and marks the case set. An enum
            // number MaskingState does not name is kept and written back unchanged.
            defaultMaskingState_ = input.ReadEnum();
            defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
            break;
          }
          case 112: {
            defaultArmingState_ = input.ReadEnum();
            defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
            break;
          }
          case 120: {
            defaultBypassState_ = input.ReadEnum();
            defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
            break;
          }
          // ReadTag returns the decoded varint, so the two raw bytes 130, 1 arrive here as the
          // single value 130 = 16 << 3 | 2.
          case 130: {
            // An existing sub-message is reused, so several occurrences of field 16 are merged
            // into one instance instead of replacing it.
            if (intrusionCapabilities_ == null) {
              IntrusionCapabilities = new global::PRISALIN.Valvonia.Proto.SensorIntrusionCapabilities();
            }
            input.ReadMessage(IntrusionCapabilities);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SensorCapabilities message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One element of the analog range list. It pairs a DevAspect key with an AnalogSensorRange
      /// value, and each member has its own case field, like the outer scalars.
      /// </summary>
      public sealed class DevAspect_AnalogSensorRange_Entry : pb::IMessage<DevAspect_AnalogSensorRange_Entry>
          , global::System.IEquatable<DevAspect_AnalogSensorRange_Entry>
      {
        private static readonly pb::MessageParser<DevAspect_AnalogSensorRange_Entry> _parser = new pb::MessageParser<DevAspect_AnalogSensorRange_Entry>(() => new DevAspect_AnalogSensorRange_Entry());
        private object key_;
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private object value_;
        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DevAspect_AnalogSensorRange_Entry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type under the outer message's descriptor, so the index
          // must match its position there.
          get { return global::PRISALIN.Valvonia.Proto.SensorCapabilities.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry() {
        }

        /// <summary>
        /// Value is cloned rather than shared, so editing a copied entry's range leaves the
        /// original alone. Key is an enum and is copied by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry(DevAspect_AnalogSensorRange_Entry other) : this() {
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              Value = other.Value.Clone();
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry Clone() {
          return new DevAspect_AnalogSensorRange_Entry(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.DevAspect Key {
          // Reads Primary when unset, so an unset key and an explicit Primary differ only in
          // KeyCase.
          get { return keyCase_ == KeyOneofCase.Key ? (global::PRISALIN.Valvonia.Proto.DevAspect) key_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
          set {
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.AnalogSensorRange Value {
          // Reads null when unset, so callers must check ValueCase or test for null before using
          // the range.
          get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.AnalogSensorRange) value_ : null; }
          set {
            value_ = value;
            // Assigning null clears the case back to None. Key's setter, by contrast, always marks
            // its field set.
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Value;
          }
        }

        private KeyOneofCase keyCase_ = KeyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        /// <summary>
        /// Afterwards Key reads Primary and is no longer written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        private ValueOneofCase valueCase_ = ValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        /// <summary>
        /// Afterwards Value reads null and is left out of WriteTo, CalculateSize and the hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DevAspect_AnalogSensorRange_Entry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DevAspect_AnalogSensorRange_Entry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          // object.Equals treats two nulls as equal and otherwise uses the range's own Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
          // Guarded by the case, which is set only while Value is non-null, so GetHashCode never
          // runs on null here.
          if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
          // KeyOneofCase.Key is 1 and ValueOneofCase.Value is 2, so set cases shift the hash even
          // when the values are defaults.
          hash ^= (int) keyCase_;
          hash ^= (int) valueCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// 8 = 1 &lt;&lt; 3 | 0 writes the key as a varint enum. 18 = 2 &lt;&lt; 3 | 2 writes the
        /// range as a length-delimited sub-message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (keyCase_ == KeyOneofCase.Key) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            output.WriteRawTag(18);
            output.WriteMessage(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // One tag byte plus ComputeMessageSize, which includes the range's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          return size;
        }

        /// <summary>
        /// The key is overwritten when set in other. The range is merged into the existing one, or
        /// into a new one, field by field, so other's range object is never shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DevAspect_AnalogSensorRange_Entry other) {
          if (other == null) {
            return;
          }
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              // Value is null only when no range has been set yet, so a new instance is created
              // before merging into it.
              if (Value == null) {
                Value = new global::PRISALIN.Valvonia.Proto.AnalogSensorRange();
              }
              Value.MergeFrom(other.Value);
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
                // The raw int from ReadEnum is stored directly, so a key number DevAspect does not
                // name survives the parse.
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              // A new range is built and, when one is already set, the old contents are copied in
              // first and then overlaid by the parsed bytes. Several occurrences of field 2
              // therefore merge rather than replace.
              case 18: {
                global::PRISALIN.Valvonia.Proto.AnalogSensorRange subBuilder = new global::PRISALIN.Valvonia.Proto.AnalogSensorRange();
                if (valueCase_ == ValueOneofCase.Value) {
                  subBuilder.MergeFrom(Value);
                }
                input.ReadMessage(subBuilder);
                // subBuilder is never null, so the setter always marks ValueCase as Value.
                Value = subBuilder;
                break;
              }
            }
          }
        }

        /// <summary>
        /// The values equal the field numbers, Key = 1 and Value = 2, and GetHashCode XORs them in.
        /// </summary>
        public enum KeyOneofCase {
          None = 0,
          Key = 1,
        }
        public enum ValueOneofCase {
          None = 0,
          Value = 2,
        }

      }

    }
    #endregion

    #region Enums
    /// <summary>
    /// Every case enum below pairs None = 0 with a value equal to its field's number, e.g. Debounce
    /// = 8, and GetHashCode XORs these numbers into the hash.
    /// </summary>
    public enum DebounceOneofCase {
      None = 0,
      Debounce = 8,
    }
    public enum DefaultArmingStateOneofCase {
      None = 0,
      DefaultArmingState = 14,
    }
    public enum DefaultBypassStateOneofCase {
      None = 0,
      DefaultBypassState = 15,
    }
    public enum DefaultMaskingStateOneofCase {
      None = 0,
      DefaultMaskingState = 13,
    }
    public enum EnablePullupOneofCase {
      None = 0,
      EnablePullup = 12,
    }
    public enum InvertOneofCase {
      None = 0,
      Invert = 7,
    }
    public enum RecordDataOneofCase {
      None = 0,
      RecordData = 11,
    }
    public enum SupervisionUnidOneofCase {
      None = 0,
      SupervisionUnid = 5,
    }
    public enum ThresholdOneofCase {
      None = 0,
      Threshold = 9,
    }
    public enum ToleranceOneofCase {
      None = 0,
      Tolerance = 10,
    }
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    /// <summary>
    /// Version = 1 matches the field number of Version, the first field WriteTo emits.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    #endregion

  }

}

#pragma warning restore 1591, 0612, 3021, 8981

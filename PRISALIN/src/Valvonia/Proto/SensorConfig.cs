/*
 * Holds a sensor's configuration as a Protocol Buffers message and converts it to and from the
 * binary wire format. Each scalar field keeps its value in an object slot paired with a case enum,
 * so the message can tell an unset field from one set to its default value. Getters fall back to
 * the default when the field is unset, setters mark it present, and the Clear methods unset it.
 * Data comes in through the parser or MergeFrom(CodedInputStream), which reads tags until the
 * input ends, and goes out through WriteTo, whose byte count CalculateSize has to reproduce
 * exactly. Copying, merging, equality and hashing all respect those case flags, so presence is
 * part of a message's identity.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class SensorConfig : pb::IMessage<SensorConfig> {
    /// <summary>
    /// Shared entry point for parsing this message from bytes or streams. It returns the single
    /// static instance built at the bottom of the class, whose factory supplies an empty
    /// SensorConfig for MergeFrom to fill.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the reflection file's list of message
      // types. The index is valid only while that list keeps its order, and reflection-based tools
      // such as the JSON formatter used by ToString depend on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[427]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with every case enum at None, both repeated lists empty and
    /// IntrusionConfig null, so it encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfig() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Repeated lists and the sub-message get their own instances,
    /// and each scalar field is copied only when the source has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfig(SensorConfig other) : this() {
      // Each copy gets its own list instance, so adding to or removing from one message's list
      // does not change the other's.
      analogSensorRanges_ = other.analogSensorRanges_.Clone();
      // A missing sub-message stays missing. Calling Clone on null would throw, and a new empty
      // instance would change presence and the encoded bytes.
      IntrusionConfig = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // The switch copies only a field the source has set, so an unset field stays unset in the
      // copy instead of becoming present with the default value. For example, a source with
      // VersionCase None yields a copy with VersionCase None, not Version 0.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }
      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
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
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }
      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }
      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }
      switch (other.EncryptionKeyRefNextUnidCase) {
        case EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid:
          EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
          break;
      }
      switch (other.DisableEncryptionCase) {
        case DisableEncryptionOneofCase.DisableEncryption:
          DisableEncryption = other.DisableEncryption;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfig Clone() {
      // Returns an independent copy through the copy constructor. Later changes to either
      // message's lists or IntrusionConfig do not show up in the other, since those were given new
      // instances.
      return new SensorConfig(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "supervision_unid" field.</summary>
    public const int SupervisionUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SupervisionUnid {
      get { return supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid ? (int) supervisionUnid_ : 0; }
      set {
        supervisionUnid_ = value;
        supervisionUnidCase_ = SupervisionUnidOneofCase.SupervisionUnid;
      }
    }

    /// <summary>Field number for the "analog_sensor_ranges" field.</summary>
    public const int AnalogSensorRangesFieldNumber = 7;
    /// <summary>
    /// Codec for the list's elements. Its tag 58 comes from field 7 shifted left by 3 plus wire
    /// type 2 (length-delimited): 56 + 2 = 58. WriteTo, CalculateSize and the reader's case 58 all
    /// depend on this value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SensorConfig.Types.DevAspect_AnalogSensorRange_Entry> _repeated_analogSensorRanges_codec
        = pb::FieldCodec.ForMessage(58, global::PRISALIN.Valvonia.Proto.SensorConfig.Types.DevAspect_AnalogSensorRange_Entry.Parser);
    /// <summary>
    /// The list is readonly and created once, and the property exposes only a getter. Callers
    /// change the contents in place, and merging appends to this same instance. Entries are not
    /// deduplicated by key, so two entries may share a DevAspect.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfig.Types.DevAspect_AnalogSensorRange_Entry> analogSensorRanges_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfig.Types.DevAspect_AnalogSensorRange_Entry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfig.Types.DevAspect_AnalogSensorRange_Entry> AnalogSensorRanges {
      get { return analogSensorRanges_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "debounce" field.</summary>
    public const int DebounceFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Debounce {
      get { return debounceCase_ == DebounceOneofCase.Debounce ? (int) debounce_ : 0; }
      set {
        debounce_ = value;
        debounceCase_ = DebounceOneofCase.Debounce;
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Threshold {
      get { return thresholdCase_ == ThresholdOneofCase.Threshold ? (int) threshold_ : 0; }
      set {
        threshold_ = value;
        thresholdCase_ = ThresholdOneofCase.Threshold;
      }
    }

    /// <summary>Field number for the "tolerance" field.</summary>
    public const int ToleranceFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Tolerance {
      get { return toleranceCase_ == ToleranceOneofCase.Tolerance ? (int) tolerance_ : 0; }
      set {
        tolerance_ = value;
        toleranceCase_ = ToleranceOneofCase.Tolerance;
      }
    }

    /// <summary>Field number for the "record_data" field.</summary>
    public const int RecordDataFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RecordData {
      get { return recordDataCase_ == RecordDataOneofCase.RecordData ? (bool) recordData_ : false; }
      set {
        recordData_ = value;
        recordDataCase_ = RecordDataOneofCase.RecordData;
      }
    }

    /// <summary>Field number for the "enable_pullup" field.</summary>
    public const int EnablePullupFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnablePullup {
      get { return enablePullupCase_ == EnablePullupOneofCase.EnablePullup ? (bool) enablePullup_ : false; }
      set {
        enablePullup_ = value;
        enablePullupCase_ = EnablePullupOneofCase.EnablePullup;
      }
    }

    /// <summary>Field number for the "default_masking_state" field.</summary>
    public const int DefaultMaskingStateFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultMaskingState {
      get { return defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultMaskingState_ = value;
        defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
      }
    }

    /// <summary>Field number for the "default_arming_state" field.</summary>
    public const int DefaultArmingStateFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingState DefaultArmingState {
      get { return defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) defaultArmingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
      set {
        defaultArmingState_ = value;
        defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
      }
    }

    /// <summary>Field number for the "default_bypass_state" field.</summary>
    public const int DefaultBypassStateFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BypassState DefaultBypassState {
      get { return defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) defaultBypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
      set {
        defaultBypassState_ = value;
        defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
      }
    }

    /// <summary>Field number for the "intrusion_config" field.</summary>
    public const int IntrusionConfigFieldNumber = 17;
    /// <summary>
    /// Presence for this sub-message is simply non-null. It has no case enum, unlike the scalar
    /// fields.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig intrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig IntrusionConfig {
      get { return intrusionConfig_; }
      set {
        intrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 18;
    /// <summary>
    /// The tag is 146 because field 18 shifted left by 3 is 144, plus wire type 2. The value is
    /// above 127, so it is encoded as two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(146, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly list with the same in-place rules as AnalogSensorRanges: Clone copies it, MergeFrom
    /// appends to it, and equality compares its elements in order.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "dev_creation_template_type" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_unid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_next_unid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "disable_encryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Holds the boxed value only while versionCase_ says the field is set. Getters never read it
    /// otherwise, so stale contents cannot leak out.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// None means the field has not been set. This flag, not the stored value, decides whether the
    /// field is written, hashed or copied.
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

    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "dev_initiates_connection" oneof.</summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 4,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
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

    private object supervisionUnid_;
    /// <summary>Enum of possible cases for the "supervision_unid" oneof.</summary>
    public enum SupervisionUnidOneofCase {
      None = 0,
      SupervisionUnid = 6,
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

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 8,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    private object debounce_;
    /// <summary>Enum of possible cases for the "debounce" oneof.</summary>
    public enum DebounceOneofCase {
      None = 0,
      Debounce = 9,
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

    private object threshold_;
    /// <summary>Enum of possible cases for the "threshold" oneof.</summary>
    public enum ThresholdOneofCase {
      None = 0,
      Threshold = 10,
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

    private object tolerance_;
    /// <summary>Enum of possible cases for the "tolerance" oneof.</summary>
    public enum ToleranceOneofCase {
      None = 0,
      Tolerance = 11,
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

    private object recordData_;
    /// <summary>Enum of possible cases for the "record_data" oneof.</summary>
    public enum RecordDataOneofCase {
      None = 0,
      RecordData = 12,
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

    private object enablePullup_;
    /// <summary>Enum of possible cases for the "enable_pullup" oneof.</summary>
    public enum EnablePullupOneofCase {
      None = 0,
      EnablePullup = 13,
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

    private object defaultMaskingState_;
    /// <summary>Enum of possible cases for the "default_masking_state" oneof.</summary>
    public enum DefaultMaskingStateOneofCase {
      None = 0,
      DefaultMaskingState = 14,
    }
    private DefaultMaskingStateOneofCase defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMaskingStateOneofCase DefaultMaskingStateCase {
      get { return defaultMaskingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultMaskingState() {
      defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
      defaultMaskingState_ = null;
    }

    private object defaultArmingState_;
    /// <summary>Enum of possible cases for the "default_arming_state" oneof.</summary>
    public enum DefaultArmingStateOneofCase {
      None = 0,
      DefaultArmingState = 15,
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

    private object defaultBypassState_;
    /// <summary>Enum of possible cases for the "default_bypass_state" oneof.</summary>
    public enum DefaultBypassStateOneofCase {
      None = 0,
      DefaultBypassState = 16,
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

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 19,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "dev_actions_disabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 20,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    private object devCreationTemplateType_;
    /// <summary>Enum of possible cases for the "dev_creation_template_type" oneof.</summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 21,
    }
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }

    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "encryption_key_ref_unid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 22,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    private object encryptionKeyRefNextUnid_;
    /// <summary>Enum of possible cases for the "encryption_key_ref_next_unid" oneof.</summary>
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 23,
    }
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }

    private object disableEncryption_;
    /// <summary>Enum of possible cases for the "disable_encryption" oneof.</summary>
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 24,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      disableEncryption_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so these value checks alone would treat
      // "unset" and "set to default" as equal. The case comparisons further down separate those
      // two states.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      if (SupervisionUnid != other.SupervisionUnid) return false;
      // List equality compares element by element in order, so the same entries in a different
      // order make the messages unequal.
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
      // object.Equals covers the cases where one or both sub-messages are null, and otherwise
      // defers to the sub-message's own Equals.
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // Example: two messages whose Version reads 0, where only one had Version = 0 assigned, pass
      // the check above but fail here, because one case is Version and the other is None.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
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
      if (LanguageCase != other.LanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
      if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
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
      // Only a present sub-message is hashed. A null IntrusionConfig contributes nothing, just as
      // Equals treats two nulls as equal.
      if (intrusionConfig_ != null) hash ^= IntrusionConfig.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Folding in the case values makes an explicit default hash differently from an unset field,
      // matching the case checks in Equals.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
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
      hash ^= (int) languageCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) devCreationTemplateTypeCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      hash ^= (int) encryptionKeyRefNextUnidCase_;
      hash ^= (int) disableEncryptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 with wire type 2. WriteString then emits a length prefix and the UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(32);
        output.WriteBool(DevInitiatesConnection);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(SupervisionUnid);
      }
      // Each entry is written with the codec's tag 58 and its own length prefix. Its place after
      // field 6 and before field 8 keeps the output in field-number order.
      analogSensorRanges_.WriteTo(output, _repeated_analogSensorRanges_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(64);
        output.WriteBool(Invert);
      }
      if (debounceCase_ == DebounceOneofCase.Debounce) {
        output.WriteRawTag(72);
        output.WriteInt32(Debounce);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        output.WriteRawTag(80);
        output.WriteInt32(Threshold);
      }
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) {
        output.WriteRawTag(88);
        output.WriteInt32(Tolerance);
      }
      if (recordDataCase_ == RecordDataOneofCase.RecordData) {
        output.WriteRawTag(96);
        output.WriteBool(RecordData);
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        output.WriteRawTag(104);
        output.WriteBool(EnablePullup);
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        output.WriteRawTag(112);
        // Enums go on the wire as their int value. A raw int read earlier is written back
        // unchanged.
        output.WriteEnum((int) DefaultMaskingState);
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        output.WriteRawTag(120);
        output.WriteEnum((int) DefaultArmingState);
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        // Field 16 with varint type gives tag 128, which takes two varint bytes: 0x80 for the low
        // seven bits with the continuation bit set, then 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) DefaultBypassState);
      }
      if (intrusionConfig_ != null) {
        // Field 17, length-delimited, gives tag 138, encoded as 138 and 1. WriteMessage adds the
        // sub-message's length before its bytes.
        output.WriteRawTag(138, 1);
        output.WriteMessage(IntrusionConfig);
      }
      // Uses the codec's tag 146, so each pair becomes its own tagged, length-prefixed record.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(154, 1);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(160, 1);
        output.WriteBool(DevActionsDisabled);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        output.WriteRawTag(192, 1);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One byte for tag 8 plus the varint size of the value, for example 1 + 1 for Version = 5,
        // or 1 + 10 for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool always takes one tag byte and one value byte, so no size call is needed.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SupervisionUnid);
      }
      // The list's size includes each element's tag byte, its length prefix and its body, and is 0
      // when the list is empty.
      size += analogSensorRanges_.CalculateSize(_repeated_analogSensorRanges_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        size += 1 + 1;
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
        size += 1 + 1;
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        size += 1 + 1;
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultMaskingState);
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultArmingState);
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        // Fields 16 and up have tags of 128 or more, which take two varint bytes, so the tag cost
        // is 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultBypassState);
      }
      if (intrusionConfig_ != null) {
        // The computed message size includes the sub-message's own length prefix as well as its
        // body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 2 + 1;
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorConfig other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same message twice doubles the list entries.
      analogSensorRanges_.Add(other.analogSensorRanges_);
      // A present sub-message is merged field by field into this one's, and an empty one is
      // created first when this side has none. The result keeps this side's values where other
      // leaves fields unset.
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      keyValuePairs_.Add(other.keyValuePairs_);
      // Only a set field overwrites. For example, if other has Version unset and this has Version
      // 7, the result keeps 7. If other has Version = 0 set, the result becomes 0.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }
      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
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
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }
      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }
      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }
      switch (other.EncryptionKeyRefNextUnidCase) {
        case EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid:
          EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
          break;
      }
      switch (other.DisableEncryptionCase) {
        case DisableEncryptionOneofCase.DisableEncryption:
          DisableEncryption = other.DisableEncryption;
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
          // Tags this message does not know are skipped and dropped. They are not stored anywhere,
          // so they are lost when this message is written out again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The setter marks the field present, so a value read from the wire keeps its presence
            // even when it is 0.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 32: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 40: {
            Unid = input.ReadInt32();
            break;
          }
          case 48: {
            SupervisionUnid = input.ReadInt32();
            break;
          }
          case 58: {
            // Reads one length-prefixed entry and appends it to the list.
            analogSensorRanges_.AddEntriesFrom(input, _repeated_analogSensorRanges_codec);
            break;
          }
          case 64: {
            Invert = input.ReadBool();
            break;
          }
          case 72: {
            Debounce = input.ReadInt32();
            break;
          }
          case 80: {
            Threshold = input.ReadInt32();
            break;
          }
          case 88: {
            Tolerance = input.ReadInt32();
            break;
          }
          case 96: {
            RecordData = input.ReadBool();
            break;
          }
          case 104: {
            EnablePullup = input.ReadBool();
            break;
          }
          case 112: {
            // The raw int is stored directly with its case, so an enum number this code does not
            // know is kept and written back unchanged.
            defaultMaskingState_ = input.ReadEnum();
            defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
            break;
          }
          case 120: {
            defaultArmingState_ = input.ReadEnum();
            defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
            break;
          }
          case 128: {
            // The switch compares the decoded tag value, so the two bytes 128, 1 that WriteTo
            // emits arrive here as the single value 128.
            defaultBypassState_ = input.ReadEnum();
            defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
            break;
          }
          case 138: {
            // Repeated occurrences of field 17 merge into the same instance instead of replacing
            // it, so later fields add to earlier ones.
            if (intrusionConfig_ == null) {
              intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
            }
            input.ReadMessage(intrusionConfig_);
            break;
          }
          case 146: {
            // Reads one length-prefixed pair and appends it to the list, just like the analog
            // entries.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 154: {
            Language = input.ReadString();
            break;
          }
          case 160: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 168: {
            // Stored raw like the other enum fields, so an unknown template number survives a read
            // and write round trip.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 176: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 184: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 192: {
            // As with the other bool fields, the setter marks the flag present even when the value
            // read is false.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once per type. Its factory hands the parser an empty message, which the parser fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SensorConfig> _parser = new pb::MessageParser<SensorConfig>(() => new SensorConfig());

    #region Nested types
    /// <summary>Container for nested types declared in the SensorConfig message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class DevAspect_AnalogSensorRange_Entry : pb::IMessage<DevAspect_AnalogSensorRange_Entry> {
        /// <summary>
        /// One element of the analog sensor range list, pairing a DevAspect key with an
        /// AnalogSensorRange value, each with its own presence flag. This property returns the
        /// element's shared parser, which the outer message's codec uses for field 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DevAspect_AnalogSensorRange_Entry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved through the outer message's descriptor as its first nested type, so it
          // depends on the outer index being correct.
          get { return global::PRISALIN.Valvonia.Proto.SensorConfig.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry() {
        }

        /// <summary>
        /// Copies the key only when set, and gives the copy its own clone of Value, so editing the
        /// copy's range leaves the source's range unchanged.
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

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.DevAspect Key {
          get { return keyCase_ == KeyOneofCase.Key ? (global::PRISALIN.Valvonia.Proto.DevAspect) key_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
          set {
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.AnalogSensorRange Value {
          get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.AnalogSensorRange) value_ : null; }
          set {
            value_ = value;
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Value;
          }
        }

        /// <summary>
        /// Holds either the DevAspect set through the property or the raw int stored by the stream
        /// reader. The getter's cast handles both.
        /// </summary>
        private object key_;
        /// <summary>Enum of possible cases for the "key" oneof.</summary>
        public enum KeyOneofCase {
          None = 0,
          Key = 1,
        }
        private KeyOneofCase keyCase_ = KeyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        private object value_;
        /// <summary>Enum of possible cases for the "value" oneof.</summary>
        public enum ValueOneofCase {
          None = 0,
          Value = 2,
        }
        private ValueOneofCase valueCase_ = ValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Anything that is not an entry becomes null here and compares unequal.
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
          // Handles a null Value on either side and otherwise compares the ranges by their own
          // Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
          if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
          hash ^= (int) keyCase_;
          hash ^= (int) valueCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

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
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          return size;
        }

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
                // The raw enum number is stored directly, so unknown DevAspect numbers are kept.
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              case 18: {
                // A fresh range first takes in the current Value, then the wire data is merged on
                // top, so a second occurrence extends the first. Assigning it replaces the
                // reference, so earlier holders of the old Value do not see the new data.
                global::PRISALIN.Valvonia.Proto.AnalogSensorRange subBuilder = new global::PRISALIN.Valvonia.Proto.AnalogSensorRange();
                if (valueCase_ == ValueOneofCase.Value) {
                  subBuilder.MergeFrom(Value);
                }
                input.ReadMessage(subBuilder);
                Value = subBuilder;
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser for list entries. Its factory returns an empty entry for each element
        /// being read.
        /// </summary>
        private static readonly pb::MessageParser<DevAspect_AnalogSensorRange_Entry> _parser = new pb::MessageParser<DevAspect_AnalogSensorRange_Entry>(() => new DevAspect_AnalogSensorRange_Entry());
      }
    }
    #endregion

  }

  #endregion Designer generated code
}

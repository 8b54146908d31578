/*
 * Defines a Protocol Buffers message that holds a sensor configuration template, where each
 * setting has a matching Apply flag. Every scalar sits in its own one-member oneof, so a value
 * explicitly set to false or zero can be told apart from a value never set. Data comes in through
 * the property setters, through MergeFrom(SensorConfigDataTemplate) or through
 * MergeFrom(CodedInputStream), and goes out through WriteTo, whose byte count CalculateSize must
 * match exactly. Presence for each scalar is kept in a private case enum next to an object slot,
 * and Equals, GetHashCode, the copy constructor and both merges read those cases rather than the
 * raw values. The two lists track presence only by element count, and the two nested messages only
 * by being non-null; the nested Entry type pairs a DevAspect key with an AnalogSensorRange value
 * under the same oneof scheme.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class SensorConfigDataTemplate : pb::IMessage<SensorConfigDataTemplate> {
    /// <summary>
    /// One parser shared by all callers. Its factory returns an empty template, which the parser
    /// then fills through MergeFrom(CodedInputStream), so every parsed message starts with all
    /// cases None, both lists empty and both nested messages null.
    /// </summary>
    private static readonly pb::MessageParser<SensorConfigDataTemplate> _parser = new pb::MessageParser<SensorConfigDataTemplate>(() => new SensorConfigDataTemplate());

    /// <summary>
    /// Public entry point for turning bytes or streams into a new template; each call builds a
    /// fresh instance through the factory above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorConfigDataTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// Fetches the descriptor by its position in the message list of the file-wide reflection
    /// descriptor, so that position must match where this message sits in the list. ToString's JSON
    /// formatter reads field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[428]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static descriptor, so code that holds
    /// the message only as IMessage sees the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case enum at None, every object slot null, both lists empty and both nested
    /// references null. Every getter returns its default until a setter, a merge or the parser sets
    /// a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfigDataTemplate() {
    }

    /// <summary>
    /// Builds a separate template from the source. Lists and nested messages go through Clone, and
    /// each oneof is copied only when its case is set in the source, so unset fields stay unset
    /// instead of turning into explicitly set defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfigDataTemplate(SensorConfigDataTemplate other) : this() {
      // Clone gives the new template its own list objects, so adding to or clearing a list on the
      // copy leaves the source's lists as they were.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      analogSensorRanges_ = other.analogSensorRanges_.Clone();
      // A null source reference stays null here. A present IntrusionConfig is replaced by the
      // result of its own Clone call, and the next line handles the data-template application
      // message the same way.
      IntrusionConfig = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
      IntrusionConfigDataTemplateApplication = other.intrusionConfigDataTemplateApplication_ != null ? other.IntrusionConfigDataTemplateApplication.Clone() : null;
      // The property setter stores the value and sets the case in one step, so the copy reports
      // VersionCase == Version exactly when the source does. An unset source Version leaves the
      // copy's Version unset, not set to 0.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      // Strings are immutable, so sharing the reference is enough. The setter's null check always
      // passes here: the setter rejects null, so a Username whose case is set cannot be null.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }
      // Copies the password text whenever it is set, so a clone carries the same login data as its
      // source.
      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }
      switch (other.ApplyPasswordCase) {
        case ApplyPasswordOneofCase.ApplyPassword:
          ApplyPassword = other.ApplyPassword;
          break;
      }
      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }
      switch (other.ApplyDevInitiatesConnectionCase) {
        case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
          ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
          break;
      }
      // The list's Apply flag is copied here on its own, after the list contents were cloned at
      // the top. That way the flag and the entries always travel together in a copy.
      switch (other.ApplyKeyValuePairsCase) {
        case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
          ApplyKeyValuePairs = other.ApplyKeyValuePairs;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.ApplyLanguageCase) {
        case ApplyLanguageOneofCase.ApplyLanguage:
          ApplyLanguage = other.ApplyLanguage;
          break;
      }
      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }
      switch (other.ApplyDevActionsDisabledCase) {
        case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
          ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
          break;
      }
      // Unid and SupervisionUnid below are copied as plain ints, including 0 when 0 was explicitly
      // set.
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
      switch (other.ApplySupervisionCase) {
        case ApplySupervisionOneofCase.ApplySupervision:
          ApplySupervision = other.ApplySupervision;
          break;
      }
      switch (other.ApplyAnalogSensorRangesCase) {
        case ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges:
          ApplyAnalogSensorRanges = other.ApplyAnalogSensorRanges;
          break;
      }
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
      switch (other.ApplyInvertCase) {
        case ApplyInvertOneofCase.ApplyInvert:
          ApplyInvert = other.ApplyInvert;
          break;
      }
      switch (other.DebounceCase) {
        case DebounceOneofCase.Debounce:
          Debounce = other.Debounce;
          break;
      }
      switch (other.ApplyDebounceCase) {
        case ApplyDebounceOneofCase.ApplyDebounce:
          ApplyDebounce = other.ApplyDebounce;
          break;
      }
      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }
      switch (other.ApplyThresholdCase) {
        case ApplyThresholdOneofCase.ApplyThreshold:
          ApplyThreshold = other.ApplyThreshold;
          break;
      }
      switch (other.ToleranceCase) {
        case ToleranceOneofCase.Tolerance:
          Tolerance = other.Tolerance;
          break;
      }
      switch (other.ApplyToleranceCase) {
        case ApplyToleranceOneofCase.ApplyTolerance:
          ApplyTolerance = other.ApplyTolerance;
          break;
      }
      switch (other.RecordDataCase) {
        case RecordDataOneofCase.RecordData:
          RecordData = other.RecordData;
          break;
      }
      switch (other.ApplyRecordDataCase) {
        case ApplyRecordDataOneofCase.ApplyRecordData:
          ApplyRecordData = other.ApplyRecordData;
          break;
      }
      switch (other.EnablePullupCase) {
        case EnablePullupOneofCase.EnablePullup:
          EnablePullup = other.EnablePullup;
          break;
      }
      switch (other.ApplyEnablePullupCase) {
        case ApplyEnablePullupOneofCase.ApplyEnablePullup:
          ApplyEnablePullup = other.ApplyEnablePullup;
          break;
      }
      // Enum settings go through their typed setters, which store the value boxed as the enum
      // type, whatever form the source held it in.
      switch (other.DefaultMaskingStateCase) {
        case DefaultMaskingStateOneofCase.DefaultMaskingState:
          DefaultMaskingState = other.DefaultMaskingState;
          break;
      }
      switch (other.ApplyDefaultMaskingStateCase) {
        case ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState:
          ApplyDefaultMaskingState = other.ApplyDefaultMaskingState;
          break;
      }
      switch (other.DefaultArmingStateCase) {
        case DefaultArmingStateOneofCase.DefaultArmingState:
          DefaultArmingState = other.DefaultArmingState;
          break;
      }
      switch (other.ApplyDefaultArmingStateCase) {
        case ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState:
          ApplyDefaultArmingState = other.ApplyDefaultArmingState;
          break;
      }
      switch (other.DefaultBypassStateCase) {
        case DefaultBypassStateOneofCase.DefaultBypassState:
          DefaultBypassState = other.DefaultBypassState;
          break;
      }
      switch (other.ApplyDefaultBypassStateCase) {
        case ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState:
          ApplyDefaultBypassState = other.ApplyDefaultBypassState;
          break;
      }
    }

    /// <summary>
    /// Shortcut to the copy constructor; the clone shares no list objects with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfigDataTemplate Clone() {
      return new SensorConfigDataTemplate(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Field 1. The getter only uses version_ when the case says Version and otherwise returns 0,
    /// so on a fresh template or after ClearVersion, Version reads 0 while VersionCase reads None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      // Any assignment, even 0, boxes the value into version_ and marks the case, so WriteTo then
      // emits the field. Version = 0 writes the bytes 8, 0, while an unset Version writes nothing.
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    /// <summary>
    /// An unset Username reads back as the empty string, which has the same value as an explicitly
    /// set "". Callers who need to tell the two apart must check UsernameCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To remove a username, call
        // ClearUsername instead of assigning null.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "apply_username" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    /// <summary>
    /// Like every Apply flag, this one has its own presence. An explicit false is stored, written
    /// and compared, while an unset flag also reads false but is left out of the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;
    /// <summary>
    /// The password is kept as an ordinary string in password_ and written as it stands under tag
    /// 34 by WriteTo. It follows the same null and empty-string rules as Username.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "apply_password" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    /// <summary>
    /// ApplyPassword's presence is separate from Password's. A template can carry a password with
    /// ApplyPassword unset, or the flag with no password.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 6;
    /// <summary>
    /// Field 6, a bool with its own case. It is written as tag 48 followed by one value byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "apply_dev_initiates_connection" field.</summary>
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    /// <summary>
    /// Field 7. Whenever it is set, CalculateSize counts it as one tag byte plus one value byte,
    /// whatever the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 shifted left three bits with wire type 2 (length-delimited): 8 × 8 + 2 =
    /// 66. The codec writes each element with that tag and a length prefix, and parses elements
    /// with KeyValuePair's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and never null: the list object lives as long as the message and callers edit it in
    /// place. Equals, GetHashCode, WriteTo and CalculateSize read it directly, with no case check.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// There is no setter, so replacing the contents means Clear followed by Add. Element order is
    /// kept on the wire and counts in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "apply_key_value_pairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    /// <summary>
    /// Field 9. This flag is stored apart from the list, so "apply an empty list" (flag true, no
    /// entries) can be represented. The list itself has no presence marker beyond its element
    /// count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 10;
    /// <summary>
    /// Field 10. It follows the same presence and null rules as Username and returns "" when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "apply_language" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 88. A set false and an unset flag both read false but differ in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 96 (12 × 8 + 0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "apply_dev_actions_disabled" field.</summary>
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 104. Tags for fields up to 15 fit in one byte; from field 16 on they take two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 14;
    /// <summary>
    /// Field 14, an int32 with presence. It reads 0 when unset, and negative values can be stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "supervision_unid" field.</summary>
    public const int SupervisionUnidFieldNumber = 15;
    /// <summary>
    /// Field 15, the last field whose tag (15 × 8 = 120) fits in a single byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SupervisionUnid {
      get { return supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid ? (int) supervisionUnid_ : 0; }
      set {
        supervisionUnid_ = value;
        supervisionUnidCase_ = SupervisionUnidOneofCase.SupervisionUnid;
      }
    }

    /// <summary>Field number for the "apply_supervision" field.</summary>
    public const int ApplySupervisionFieldNumber = 16;
    /// <summary>
    /// Field 16: 16 × 8 = 128 no longer fits in seven bits, so WriteTo emits the two-byte tag 128,
    /// 1 and CalculateSize adds 2 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplySupervision {
      get { return applySupervisionCase_ == ApplySupervisionOneofCase.ApplySupervision ? (bool) applySupervision_ : false; }
      set {
        applySupervision_ = value;
        applySupervisionCase_ = ApplySupervisionOneofCase.ApplySupervision;
      }
    }

    /// <summary>Field number for the "analog_sensor_ranges" field.</summary>
    public const int AnalogSensorRangesFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17 × 8 + 2, length-delimited. As a varint it takes two bytes on the wire, and it
    /// is attached to every entry the codec writes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Types.DevAspect_AnalogSensorRange_Entry> _repeated_analogSensorRanges_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Types.DevAspect_AnalogSensorRange_Entry.Parser);
    /// <summary>
    /// Each element is a nested Entry that holds a DevAspect key and an AnalogSensorRange value.
    /// Nothing here enforces unique keys, so two entries with the same key both survive parsing,
    /// merging and writing, in their original order.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Types.DevAspect_AnalogSensorRange_Entry> analogSensorRanges_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Types.DevAspect_AnalogSensorRange_Entry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Types.DevAspect_AnalogSensorRange_Entry> AnalogSensorRanges {
      get { return analogSensorRanges_; }
    }

    /// <summary>Field number for the "apply_analog_sensor_ranges" field.</summary>
    public const int ApplyAnalogSensorRangesFieldNumber = 18;
    /// <summary>
    /// Field 18, the Apply flag for the list above. Like field 9, it does not depend on whether the
    /// list has entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyAnalogSensorRanges {
      get { return applyAnalogSensorRangesCase_ == ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges ? (bool) applyAnalogSensorRanges_ : false; }
      set {
        applyAnalogSensorRanges_ = value;
        applyAnalogSensorRangesCase_ = ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges;
      }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 19;
    /// <summary>
    /// Field 19, written with the tag bytes 152, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "apply_invert" field.</summary>
    public const int ApplyInvertFieldNumber = 20;
    /// <summary>
    /// Field 20, written with the tag bytes 160, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyInvert {
      get { return applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert ? (bool) applyInvert_ : false; }
      set {
        applyInvert_ = value;
        applyInvertCase_ = ApplyInvertOneofCase.ApplyInvert;
      }
    }

    /// <summary>Field number for the "debounce" field.</summary>
    public const int DebounceFieldNumber = 21;
    /// <summary>
    /// Field 21, an int32. Example: Debounce = 5 writes the tag bytes 168, 1 and then one value
    /// byte, 3 bytes in all, which matches CalculateSize's 2 + 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Debounce {
      get { return debounceCase_ == DebounceOneofCase.Debounce ? (int) debounce_ : 0; }
      set {
        debounce_ = value;
        debounceCase_ = DebounceOneofCase.Debounce;
      }
    }

    /// <summary>Field number for the "apply_debounce" field.</summary>
    public const int ApplyDebounceFieldNumber = 22;
    /// <summary>
    /// Field 22, tag bytes 176, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDebounce {
      get { return applyDebounceCase_ == ApplyDebounceOneofCase.ApplyDebounce ? (bool) applyDebounce_ : false; }
      set {
        applyDebounce_ = value;
        applyDebounceCase_ = ApplyDebounceOneofCase.ApplyDebounce;
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 23;
    /// <summary>
    /// Field 23, an int32. A negative threshold is stored as given and takes ten value bytes on the
    /// wire, because int32 varints are sign-extended to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Threshold {
      get { return thresholdCase_ == ThresholdOneofCase.Threshold ? (int) threshold_ : 0; }
      set {
        threshold_ = value;
        thresholdCase_ = ThresholdOneofCase.Threshold;
      }
    }

    /// <summary>Field number for the "apply_threshold" field.</summary>
    public const int ApplyThresholdFieldNumber = 24;
    /// <summary>
    /// Field 24, tag bytes 192, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyThreshold {
      get { return applyThresholdCase_ == ApplyThresholdOneofCase.ApplyThreshold ? (bool) applyThreshold_ : false; }
      set {
        applyThreshold_ = value;
        applyThresholdCase_ = ApplyThresholdOneofCase.ApplyThreshold;
      }
    }

    /// <summary>Field number for the "tolerance" field.</summary>
    public const int ToleranceFieldNumber = 25;
    /// <summary>
    /// Field 25, an int32 with the same defaults and sizing as Threshold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Tolerance {
      get { return toleranceCase_ == ToleranceOneofCase.Tolerance ? (int) tolerance_ : 0; }
      set {
        tolerance_ = value;
        toleranceCase_ = ToleranceOneofCase.Tolerance;
      }
    }

    /// <summary>Field number for the "apply_tolerance" field.</summary>
    public const int ApplyToleranceFieldNumber = 26;
    /// <summary>
    /// Field 26, tag bytes 208, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyTolerance {
      get { return applyToleranceCase_ == ApplyToleranceOneofCase.ApplyTolerance ? (bool) applyTolerance_ : false; }
      set {
        applyTolerance_ = value;
        applyToleranceCase_ = ApplyToleranceOneofCase.ApplyTolerance;
      }
    }

    /// <summary>Field number for the "record_data" field.</summary>
    public const int RecordDataFieldNumber = 27;
    /// <summary>
    /// Field 27, a bool written with the tag bytes 216, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RecordData {
      get { return recordDataCase_ == RecordDataOneofCase.RecordData ? (bool) recordData_ : false; }
      set {
        recordData_ = value;
        recordDataCase_ = RecordDataOneofCase.RecordData;
      }
    }

    /// <summary>Field number for the "apply_record_data" field.</summary>
    public const int ApplyRecordDataFieldNumber = 28;
    /// <summary>
    /// Field 28, tag bytes 224, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyRecordData {
      get { return applyRecordDataCase_ == ApplyRecordDataOneofCase.ApplyRecordData ? (bool) applyRecordData_ : false; }
      set {
        applyRecordData_ = value;
        applyRecordDataCase_ = ApplyRecordDataOneofCase.ApplyRecordData;
      }
    }

    /// <summary>Field number for the "enable_pullup" field.</summary>
    public const int EnablePullupFieldNumber = 29;
    /// <summary>
    /// Field 29, a bool written with the tag bytes 232, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnablePullup {
      get { return enablePullupCase_ == EnablePullupOneofCase.EnablePullup ? (bool) enablePullup_ : false; }
      set {
        enablePullup_ = value;
        enablePullupCase_ = EnablePullupOneofCase.EnablePullup;
      }
    }

    /// <summary>Field number for the "apply_enable_pullup" field.</summary>
    public const int ApplyEnablePullupFieldNumber = 30;
    /// <summary>
    /// Field 30, tag bytes 240, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEnablePullup {
      get { return applyEnablePullupCase_ == ApplyEnablePullupOneofCase.ApplyEnablePullup ? (bool) applyEnablePullup_ : false; }
      set {
        applyEnablePullup_ = value;
        applyEnablePullupCase_ = ApplyEnablePullupOneofCase.ApplyEnablePullup;
      }
    }

    /// <summary>Field number for the "default_masking_state" field.</summary>
    public const int DefaultMaskingStateFieldNumber = 31;
    /// <summary>
    /// Field 31. When unset, the getter returns MaskingState.Unmasked. The setter takes any value
    /// of the enum type, including numbers with no named member, and does not check them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultMaskingState {
      get { return defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultMaskingState_ = value;
        defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
      }
    }

    /// <summary>Field number for the "apply_default_masking_state" field.</summary>
    public const int ApplyDefaultMaskingStateFieldNumber = 32;
    /// <summary>
    /// Field 32. Its tag, 32 × 8 = 256, carries into the second byte and is written as 128, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultMaskingState {
      get { return applyDefaultMaskingStateCase_ == ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState ? (bool) applyDefaultMaskingState_ : false; }
      set {
        applyDefaultMaskingState_ = value;
        applyDefaultMaskingStateCase_ = ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState;
      }
    }

    /// <summary>Field number for the "default_arming_state" field.</summary>
    public const int DefaultArmingStateFieldNumber = 33;
    /// <summary>
    /// Field 33. An unset value reads as ArmingState.Disarmed, so reading Disarmed alone does not
    /// show whether the template sets it; DefaultArmingStateCase does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ArmingState DefaultArmingState {
      get { return defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) defaultArmingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
      set {
        defaultArmingState_ = value;
        defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
      }
    }

    /// <summary>Field number for the "apply_default_arming_state" field.</summary>
    public const int ApplyDefaultArmingStateFieldNumber = 34;
    /// <summary>
    /// Field 34, tag bytes 144, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultArmingState {
      get { return applyDefaultArmingStateCase_ == ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState ? (bool) applyDefaultArmingState_ : false; }
      set {
        applyDefaultArmingState_ = value;
        applyDefaultArmingStateCase_ = ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState;
      }
    }

    /// <summary>Field number for the "default_bypass_state" field.</summary>
    public const int DefaultBypassStateFieldNumber = 35;
    /// <summary>
    /// Field 35. An unset value reads as BypassState.NoBypass; a set value is written with
    /// WriteEnum under the tag bytes 152, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BypassState DefaultBypassState {
      get { return defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) defaultBypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
      set {
        defaultBypassState_ = value;
        defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
      }
    }

    /// <summary>Field number for the "apply_default_bypass_state" field.</summary>
    public const int ApplyDefaultBypassStateFieldNumber = 36;
    /// <summary>
    /// Field 36, the last scalar. 36 × 8 = 288 is encoded as 160, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultBypassState {
      get { return applyDefaultBypassStateCase_ == ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState ? (bool) applyDefaultBypassState_ : false; }
      set {
        applyDefaultBypassState_ = value;
        applyDefaultBypassStateCase_ = ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState;
      }
    }

    /// <summary>Field number for the "intrusion_config" field.</summary>
    public const int IntrusionConfigFieldNumber = 37;
    /// <summary>
    /// A plain message reference with no case enum: present means non-null. WriteTo, CalculateSize,
    /// GetHashCode and both merges all test it against null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig intrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig IntrusionConfig {
      get { return intrusionConfig_; }
      set {
        intrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "intrusion_config_data_template_application" field.</summary>
    public const int IntrusionConfigDataTemplateApplicationFieldNumber = 38;
    /// <summary>
    /// Same presence rule as intrusionConfig_: non-null means present.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication intrusionConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication IntrusionConfigDataTemplateApplication {
      get { return intrusionConfigDataTemplateApplication_; }
      set {
        intrusionConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>
    /// Typed as object so that one slot can hold the boxed value. The getter unboxes it only when
    /// versionCase_ says it is set.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None. The property setter, which the copy constructor, the merge and the parser
    /// all go through, moves it to Version, and only ClearVersion moves it back.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the case and drops the boxed value. Afterwards Version reads 0, WriteTo skips field
    /// 1, and Equals treats the template as having no version.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Holds the Username string while UsernameCase is Username; it is null after ClearUsername.
    /// </summary>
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

    /// <summary>
    /// After this call Username reads "" and field 2 is left off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    /// <summary>
    /// Holds a boxed bool. The same object-plus-case pattern repeats for every scalar field down to
    /// field 36.
    /// </summary>
    private object applyUsername_;
    /// <summary>Enum of possible cases for the "apply_username" oneof.</summary>
    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    /// <summary>
    /// Holds the password string while set; ClearPassword drops the reference.
    /// </summary>
    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    /// <summary>
    /// Resets only the password. ApplyPassword keeps its own state and is cleared separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>
    /// Holds the boxed ApplyPassword bool.
    /// </summary>
    private object applyPassword_;
    /// <summary>Enum of possible cases for the "apply_password" oneof.</summary>
    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }
    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    /// <summary>
    /// Holds the boxed DevInitiatesConnection bool.
    /// </summary>
    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "dev_initiates_connection" oneof.</summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      // After clearing, DevInitiatesConnection reads false, the same value as an explicit false,
      // but tag 48 is no longer written.
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    private object applyDevInitiatesConnection_;
    /// <summary>Enum of possible cases for the "apply_dev_initiates_connection" oneof.</summary>
    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }
    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    /// <summary>
    /// The member number jumps to 9 because field 8 is the KeyValuePairs list, which has no case
    /// enum.
    /// </summary>
    private object applyKeyValuePairs_;
    /// <summary>Enum of possible cases for the "apply_key_value_pairs" oneof.</summary>
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }
    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    /// <summary>
    /// Holds the Language string while set.
    /// </summary>
    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      // Clearing makes Language read "" and removes field 10 from the output and from the hash.
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object applyLanguage_;
    /// <summary>Enum of possible cases for the "apply_language" oneof.</summary>
    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }
    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    /// <summary>
    /// Holds the boxed DevActionsDisabled bool.
    /// </summary>
    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "dev_actions_disabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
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

    private object applyDevActionsDisabled_;
    /// <summary>Enum of possible cases for the "apply_dev_actions_disabled" oneof.</summary>
    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }
    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    /// <summary>
    /// Holds the boxed Unid int.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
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

    /// <summary>
    /// Holds the boxed SupervisionUnid int.
    /// </summary>
    private object supervisionUnid_;
    /// <summary>Enum of possible cases for the "supervision_unid" oneof.</summary>
    public enum SupervisionUnidOneofCase {
      None = 0,
      SupervisionUnid = 15,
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

    /// <summary>
    /// Holds the boxed ApplySupervision bool, field 16, the first field whose tag needs two bytes.
    /// </summary>
    private object applySupervision_;
    /// <summary>Enum of possible cases for the "apply_supervision" oneof.</summary>
    public enum ApplySupervisionOneofCase {
      None = 0,
      ApplySupervision = 16,
    }
    private ApplySupervisionOneofCase applySupervisionCase_ = ApplySupervisionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySupervisionOneofCase ApplySupervisionCase {
      get { return applySupervisionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySupervision() {
      applySupervisionCase_ = ApplySupervisionOneofCase.None;
      applySupervision_ = null;
    }

    /// <summary>
    /// The member number is 18. Field 17 is the analog range list, which, like field 8, tracks
    /// presence only through its element count.
    /// </summary>
    private object applyAnalogSensorRanges_;
    /// <summary>Enum of possible cases for the "apply_analog_sensor_ranges" oneof.</summary>
    public enum ApplyAnalogSensorRangesOneofCase {
      None = 0,
      ApplyAnalogSensorRanges = 18,
    }
    private ApplyAnalogSensorRangesOneofCase applyAnalogSensorRangesCase_ = ApplyAnalogSensorRangesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAnalogSensorRangesOneofCase ApplyAnalogSensorRangesCase {
      get { return applyAnalogSensorRangesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAnalogSensorRanges() {
      applyAnalogSensorRangesCase_ = ApplyAnalogSensorRangesOneofCase.None;
      applyAnalogSensorRanges_ = null;
    }

    /// <summary>
    /// Holds the boxed Invert bool.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 19,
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

    private object applyInvert_;
    /// <summary>Enum of possible cases for the "apply_invert" oneof.</summary>
    public enum ApplyInvertOneofCase {
      None = 0,
      ApplyInvert = 20,
    }
    private ApplyInvertOneofCase applyInvertCase_ = ApplyInvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyInvertOneofCase ApplyInvertCase {
      get { return applyInvertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyInvert() {
      applyInvertCase_ = ApplyInvertOneofCase.None;
      applyInvert_ = null;
    }

    /// <summary>
    /// Holds the boxed Debounce int.
    /// </summary>
    private object debounce_;
    /// <summary>Enum of possible cases for the "debounce" oneof.</summary>
    public enum DebounceOneofCase {
      None = 0,
      Debounce = 21,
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

    private object applyDebounce_;
    /// <summary>Enum of possible cases for the "apply_debounce" oneof.</summary>
    public enum ApplyDebounceOneofCase {
      None = 0,
      ApplyDebounce = 22,
    }
    private ApplyDebounceOneofCase applyDebounceCase_ = ApplyDebounceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDebounceOneofCase ApplyDebounceCase {
      get { return applyDebounceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDebounce() {
      applyDebounceCase_ = ApplyDebounceOneofCase.None;
      applyDebounce_ = null;
    }

    /// <summary>
    /// Holds the boxed Threshold int.
    /// </summary>
    private object threshold_;
    /// <summary>Enum of possible cases for the "threshold" oneof.</summary>
    public enum ThresholdOneofCase {
      None = 0,
      Threshold = 23,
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

    private object applyThreshold_;
    /// <summary>Enum of possible cases for the "apply_threshold" oneof.</summary>
    public enum ApplyThresholdOneofCase {
      None = 0,
      ApplyThreshold = 24,
    }
    private ApplyThresholdOneofCase applyThresholdCase_ = ApplyThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyThresholdOneofCase ApplyThresholdCase {
      get { return applyThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyThreshold() {
      applyThresholdCase_ = ApplyThresholdOneofCase.None;
      applyThreshold_ = null;
    }

    /// <summary>
    /// Holds the boxed Tolerance int.
    /// </summary>
    private object tolerance_;
    /// <summary>Enum of possible cases for the "tolerance" oneof.</summary>
    public enum ToleranceOneofCase {
      None = 0,
      Tolerance = 25,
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

    private object applyTolerance_;
    /// <summary>Enum of possible cases for the "apply_tolerance" oneof.</summary>
    public enum ApplyToleranceOneofCase {
      None = 0,
      ApplyTolerance = 26,
    }
    private ApplyToleranceOneofCase applyToleranceCase_ = ApplyToleranceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyToleranceOneofCase ApplyToleranceCase {
      get { return applyToleranceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyTolerance() {
      applyToleranceCase_ = ApplyToleranceOneofCase.None;
      applyTolerance_ = null;
    }

    /// <summary>
    /// Holds the boxed RecordData bool.
    /// </summary>
    private object recordData_;
    /// <summary>Enum of possible cases for the "record_data" oneof.</summary>
    public enum RecordDataOneofCase {
      None = 0,
      RecordData = 27,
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

    private object applyRecordData_;
    /// <summary>Enum of possible cases for the "apply_record_data" oneof.</summary>
    public enum ApplyRecordDataOneofCase {
      None = 0,
      ApplyRecordData = 28,
    }
    private ApplyRecordDataOneofCase applyRecordDataCase_ = ApplyRecordDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyRecordDataOneofCase ApplyRecordDataCase {
      get { return applyRecordDataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyRecordData() {
      applyRecordDataCase_ = ApplyRecordDataOneofCase.None;
      applyRecordData_ = null;
    }

    /// <summary>
    /// Holds the boxed EnablePullup bool.
    /// </summary>
    private object enablePullup_;
    /// <summary>Enum of possible cases for the "enable_pullup" oneof.</summary>
    public enum EnablePullupOneofCase {
      None = 0,
      EnablePullup = 29,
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

    private object applyEnablePullup_;
    /// <summary>Enum of possible cases for the "apply_enable_pullup" oneof.</summary>
    public enum ApplyEnablePullupOneofCase {
      None = 0,
      ApplyEnablePullup = 30,
    }
    private ApplyEnablePullupOneofCase applyEnablePullupCase_ = ApplyEnablePullupOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEnablePullupOneofCase ApplyEnablePullupCase {
      get { return applyEnablePullupCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEnablePullup() {
      applyEnablePullupCase_ = ApplyEnablePullupOneofCase.None;
      applyEnablePullup_ = null;
    }

    /// <summary>
    /// Set through the property, this holds a boxed MaskingState; the parser instead stores the raw
    /// number from ReadEnum here directly. The getter's cast reads either, and a number with no
    /// named member passes through to WriteEnum unchanged.
    /// </summary>
    private object defaultMaskingState_;
    /// <summary>Enum of possible cases for the "default_masking_state" oneof.</summary>
    public enum DefaultMaskingStateOneofCase {
      None = 0,
      DefaultMaskingState = 31,
    }
    private DefaultMaskingStateOneofCase defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMaskingStateOneofCase DefaultMaskingStateCase {
      get { return defaultMaskingStateCase_; }
    }

    /// <summary>
    /// After clearing, DefaultMaskingState reads Unmasked and field 31 is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultMaskingState() {
      defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.None;
      defaultMaskingState_ = null;
    }

    private object applyDefaultMaskingState_;
    /// <summary>Enum of possible cases for the "apply_default_masking_state" oneof.</summary>
    public enum ApplyDefaultMaskingStateOneofCase {
      None = 0,
      ApplyDefaultMaskingState = 32,
    }
    private ApplyDefaultMaskingStateOneofCase applyDefaultMaskingStateCase_ = ApplyDefaultMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDefaultMaskingStateOneofCase ApplyDefaultMaskingStateCase {
      get { return applyDefaultMaskingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultMaskingState() {
      applyDefaultMaskingStateCase_ = ApplyDefaultMaskingStateOneofCase.None;
      applyDefaultMaskingState_ = null;
    }

    /// <summary>
    /// Filled either by the setter or directly by the parser's case 264, in the same two forms as
    /// defaultMaskingState_.
    /// </summary>
    private object defaultArmingState_;
    /// <summary>Enum of possible cases for the "default_arming_state" oneof.</summary>
    public enum DefaultArmingStateOneofCase {
      None = 0,
      DefaultArmingState = 33,
    }
    private DefaultArmingStateOneofCase defaultArmingStateCase_ = DefaultArmingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultArmingStateOneofCase DefaultArmingStateCase {
      get { return defaultArmingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultArmingState() {
      // After clearing, DefaultArmingState reads Disarmed and field 33 is dropped from output,
      // equality and hash.
      defaultArmingStateCase_ = DefaultArmingStateOneofCase.None;
      defaultArmingState_ = null;
    }

    private object applyDefaultArmingState_;
    /// <summary>Enum of possible cases for the "apply_default_arming_state" oneof.</summary>
    public enum ApplyDefaultArmingStateOneofCase {
      None = 0,
      ApplyDefaultArmingState = 34,
    }
    private ApplyDefaultArmingStateOneofCase applyDefaultArmingStateCase_ = ApplyDefaultArmingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDefaultArmingStateOneofCase ApplyDefaultArmingStateCase {
      get { return applyDefaultArmingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultArmingState() {
      applyDefaultArmingStateCase_ = ApplyDefaultArmingStateOneofCase.None;
      applyDefaultArmingState_ = null;
    }

    /// <summary>
    /// Filled either by the setter or directly by the parser's case 280.
    /// </summary>
    private object defaultBypassState_;
    /// <summary>Enum of possible cases for the "default_bypass_state" oneof.</summary>
    public enum DefaultBypassStateOneofCase {
      None = 0,
      DefaultBypassState = 35,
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
    /// Holds the boxed ApplyDefaultBypassState bool for field 36, the last of the scalar oneofs.
    /// </summary>
    private object applyDefaultBypassState_;
    /// <summary>Enum of possible cases for the "apply_default_bypass_state" oneof.</summary>
    public enum ApplyDefaultBypassStateOneofCase {
      None = 0,
      ApplyDefaultBypassState = 36,
    }
    private ApplyDefaultBypassStateOneofCase applyDefaultBypassStateCase_ = ApplyDefaultBypassStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDefaultBypassStateOneofCase ApplyDefaultBypassStateCase {
      get { return applyDefaultBypassStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultBypassState() {
      applyDefaultBypassStateCase_ = ApplyDefaultBypassStateOneofCase.None;
      applyDefaultBypassState_ = null;
    }

    /// <summary>
    /// Routes to the typed overload. The as-cast turns any other type into null, which that
    /// overload answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorConfigDataTemplate);
    }

    /// <summary>
    /// Compares every field's read value first and then every case, so two templates are equal only
    /// when they set the same fields to the same values. Example: one template with Version = 0 set
    /// and one with Version unset both read 0 and pass the value check, then differ at VersionCase
    /// and compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorConfigDataTemplate other) {
      // Null never equals a template.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      // C# string != compares ordinal content, so passwords that differ only in letter case are
      // different.
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // Lists compare element by element in order, so the same pairs in a different order make the
      // templates unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (SupervisionUnid != other.SupervisionUnid) return false;
      if (ApplySupervision != other.ApplySupervision) return false;
      // Entries compare through the Entry Equals further down, which checks key, value and both
      // cases.
      if(!analogSensorRanges_.Equals(other.analogSensorRanges_)) return false;
      if (ApplyAnalogSensorRanges != other.ApplyAnalogSensorRanges) return false;
      if (Invert != other.Invert) return false;
      if (ApplyInvert != other.ApplyInvert) return false;
      if (Debounce != other.Debounce) return false;
      if (ApplyDebounce != other.ApplyDebounce) return false;
      if (Threshold != other.Threshold) return false;
      if (ApplyThreshold != other.ApplyThreshold) return false;
      if (Tolerance != other.Tolerance) return false;
      if (ApplyTolerance != other.ApplyTolerance) return false;
      if (RecordData != other.RecordData) return false;
      if (ApplyRecordData != other.ApplyRecordData) return false;
      if (EnablePullup != other.EnablePullup) return false;
      if (ApplyEnablePullup != other.ApplyEnablePullup) return false;
      // Enum settings compare by numeric value, so an unnamed number equals only the same number.
      if (DefaultMaskingState != other.DefaultMaskingState) return false;
      if (ApplyDefaultMaskingState != other.ApplyDefaultMaskingState) return false;
      if (DefaultArmingState != other.DefaultArmingState) return false;
      if (ApplyDefaultArmingState != other.ApplyDefaultArmingState) return false;
      if (DefaultBypassState != other.DefaultBypassState) return false;
      if (ApplyDefaultBypassState != other.ApplyDefaultBypassState) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal before it
      // calls the nested type's own Equals.
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      if (!object.Equals(IntrusionConfigDataTemplateApplication, other.IntrusionConfigDataTemplateApplication)) return false;
      // These case checks catch what the value checks above cannot: a field explicitly set to its
      // default compared with the same field not set at all.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (ApplyUsernameCase != other.ApplyUsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (ApplyPasswordCase != other.ApplyPasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (ApplyDevInitiatesConnectionCase != other.ApplyDevInitiatesConnectionCase) return false;
      if (ApplyKeyValuePairsCase != other.ApplyKeyValuePairsCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ApplyLanguageCase != other.ApplyLanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (ApplyDevActionsDisabledCase != other.ApplyDevActionsDisabledCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (SupervisionUnidCase != other.SupervisionUnidCase) return false;
      if (ApplySupervisionCase != other.ApplySupervisionCase) return false;
      if (ApplyAnalogSensorRangesCase != other.ApplyAnalogSensorRangesCase) return false;
      if (InvertCase != other.InvertCase) return false;
      if (ApplyInvertCase != other.ApplyInvertCase) return false;
      if (DebounceCase != other.DebounceCase) return false;
      if (ApplyDebounceCase != other.ApplyDebounceCase) return false;
      if (ThresholdCase != other.ThresholdCase) return false;
      if (ApplyThresholdCase != other.ApplyThresholdCase) return false;
      if (ToleranceCase != other.ToleranceCase) return false;
      if (ApplyToleranceCase != other.ApplyToleranceCase) return false;
      if (RecordDataCase != other.RecordDataCase) return false;
      if (ApplyRecordDataCase != other.ApplyRecordDataCase) return false;
      if (EnablePullupCase != other.EnablePullupCase) return false;
      if (ApplyEnablePullupCase != other.ApplyEnablePullupCase) return false;
      if (DefaultMaskingStateCase != other.DefaultMaskingStateCase) return false;
      if (ApplyDefaultMaskingStateCase != other.ApplyDefaultMaskingStateCase) return false;
      if (DefaultArmingStateCase != other.DefaultArmingStateCase) return false;
      if (ApplyDefaultArmingStateCase != other.ApplyDefaultArmingStateCase) return false;
      if (DefaultBypassStateCase != other.DefaultBypassStateCase) return false;
      if (ApplyDefaultBypassStateCase != other.ApplyDefaultBypassStateCase) return false;
      return true;
    }

    /// <summary>
    /// Combines hashes with XOR, starting from 1, and hashes a field only when its case is set.
    /// This matches Equals: equal templates set the same fields to the same values and so get the
    /// same hash. XOR ignores order and cancels repeats, so two set bools with the same value
    /// cancel out; Equals still decides equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An int's hash is the int itself, so Version = 7 contributes 7 here and 1 from its case
      // further down.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // Lists are always mixed in because they have no case; an empty list contributes the same
      // value every time.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) hash ^= SupervisionUnid.GetHashCode();
      if (applySupervisionCase_ == ApplySupervisionOneofCase.ApplySupervision) hash ^= ApplySupervision.GetHashCode();
      hash ^= analogSensorRanges_.GetHashCode();
      if (applyAnalogSensorRangesCase_ == ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges) hash ^= ApplyAnalogSensorRanges.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) hash ^= ApplyInvert.GetHashCode();
      if (debounceCase_ == DebounceOneofCase.Debounce) hash ^= Debounce.GetHashCode();
      if (applyDebounceCase_ == ApplyDebounceOneofCase.ApplyDebounce) hash ^= ApplyDebounce.GetHashCode();
      if (thresholdCase_ == ThresholdOneofCase.Threshold) hash ^= Threshold.GetHashCode();
      if (applyThresholdCase_ == ApplyThresholdOneofCase.ApplyThreshold) hash ^= ApplyThreshold.GetHashCode();
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) hash ^= Tolerance.GetHashCode();
      if (applyToleranceCase_ == ApplyToleranceOneofCase.ApplyTolerance) hash ^= ApplyTolerance.GetHashCode();
      if (recordDataCase_ == RecordDataOneofCase.RecordData) hash ^= RecordData.GetHashCode();
      if (applyRecordDataCase_ == ApplyRecordDataOneofCase.ApplyRecordData) hash ^= ApplyRecordData.GetHashCode();
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) hash ^= EnablePullup.GetHashCode();
      if (applyEnablePullupCase_ == ApplyEnablePullupOneofCase.ApplyEnablePullup) hash ^= ApplyEnablePullup.GetHashCode();
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) hash ^= DefaultMaskingState.GetHashCode();
      if (applyDefaultMaskingStateCase_ == ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState) hash ^= ApplyDefaultMaskingState.GetHashCode();
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) hash ^= DefaultArmingState.GetHashCode();
      if (applyDefaultArmingStateCase_ == ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState) hash ^= ApplyDefaultArmingState.GetHashCode();
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) hash ^= DefaultBypassState.GetHashCode();
      if (applyDefaultBypassStateCase_ == ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState) hash ^= ApplyDefaultBypassState.GetHashCode();
      // Nested messages count only when present, through their own GetHashCode.
      if (intrusionConfig_ != null) hash ^= IntrusionConfig.GetHashCode();
      if (intrusionConfigDataTemplateApplication_ != null) hash ^= IntrusionConfigDataTemplateApplication.GetHashCode();
      // Each case's number, equal to the field number or 0, is XORed in too, so a value set to its
      // default and an unset value usually hash differently: Version = 0 adds 0 from the value but
      // 1 from its case.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) applyUsernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) applyPasswordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) applyDevInitiatesConnectionCase_;
      hash ^= (int) applyKeyValuePairsCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) applyLanguageCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) applyDevActionsDisabledCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) supervisionUnidCase_;
      hash ^= (int) applySupervisionCase_;
      hash ^= (int) applyAnalogSensorRangesCase_;
      hash ^= (int) invertCase_;
      hash ^= (int) applyInvertCase_;
      hash ^= (int) debounceCase_;
      hash ^= (int) applyDebounceCase_;
      hash ^= (int) thresholdCase_;
      hash ^= (int) applyThresholdCase_;
      hash ^= (int) toleranceCase_;
      hash ^= (int) applyToleranceCase_;
      hash ^= (int) recordDataCase_;
      hash ^= (int) applyRecordDataCase_;
      hash ^= (int) enablePullupCase_;
      hash ^= (int) applyEnablePullupCase_;
      hash ^= (int) defaultMaskingStateCase_;
      hash ^= (int) applyDefaultMaskingStateCase_;
      hash ^= (int) defaultArmingStateCase_;
      hash ^= (int) applyDefaultArmingStateCase_;
      hash ^= (int) defaultBypassStateCase_;
      hash ^= (int) applyDefaultBypassStateCase_;
      return hash;
    }

    /// <summary>
    /// Renders the template as JSON through the descriptor for logs and debugging. Every set field
    /// appears, the username and password strings included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields that are present, in ascending field-number order, with each list
    /// written element by element at its own position (after field 7 and after field 16). A fresh
    /// template writes nothing, so its serialized form is zero bytes long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 × 8 + 0. Example: Version = 300 writes 8
        // and then 172, 2, three bytes in all.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is 2 × 8 + 2, length-delimited. WriteString writes the UTF-8 byte count and then
        // the bytes, so "abc" takes 1 + 1 + 3 = 5 bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // Tag 24 is 3 × 8 + 0; a bool goes out as the single byte 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(ApplyUsername);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        // Tag 34 is 4 × 8 + 2, the password as a length-prefixed UTF-8 string.
        output.WriteRawTag(34);
        output.WriteString(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        output.WriteRawTag(40);
        output.WriteBool(ApplyPassword);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(48);
        output.WriteBool(DevInitiatesConnection);
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        output.WriteRawTag(56);
        output.WriteBool(ApplyDevInitiatesConnection);
      }
      // Writes one tag-66 record per KeyValuePair; an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        output.WriteRawTag(72);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        // Tag 82 is 10 × 8 + 2 for the language string.
        output.WriteRawTag(82);
        output.WriteString(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        output.WriteRawTag(88);
        output.WriteBool(ApplyLanguage);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(96);
        output.WriteBool(DevActionsDisabled);
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        output.WriteRawTag(104);
        output.WriteBool(ApplyDevActionsDisabled);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 112 is 14 × 8 + 0 for Unid as an int32 varint.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        output.WriteRawTag(120);
        output.WriteInt32(SupervisionUnid);
      }
      if (applySupervisionCase_ == ApplySupervisionOneofCase.ApplySupervision) {
        // Tag 128 does not fit in seven bits, so it is written as the varint bytes 128, 1. Every
        // tag from here to field 38 takes two bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplySupervision);
      }
      // One tag-138 record per Entry, each with a length prefix.
      analogSensorRanges_.WriteTo(output, _repeated_analogSensorRanges_codec);
      if (applyAnalogSensorRangesCase_ == ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyAnalogSensorRanges);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(152, 1);
        output.WriteBool(Invert);
      }
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplyInvert);
      }
      if (debounceCase_ == DebounceOneofCase.Debounce) {
        // Tag 168 is 21 × 8 and is encoded as 168, 1; because 168 is at least 128, the first byte
        // keeps its continuation bit.
        output.WriteRawTag(168, 1);
        output.WriteInt32(Debounce);
      }
      if (applyDebounceCase_ == ApplyDebounceOneofCase.ApplyDebounce) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyDebounce);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Threshold);
      }
      if (applyThresholdCase_ == ApplyThresholdOneofCase.ApplyThreshold) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ApplyThreshold);
      }
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Tolerance);
      }
      if (applyToleranceCase_ == ApplyToleranceOneofCase.ApplyTolerance) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ApplyTolerance);
      }
      if (recordDataCase_ == RecordDataOneofCase.RecordData) {
        output.WriteRawTag(216, 1);
        output.WriteBool(RecordData);
      }
      if (applyRecordDataCase_ == ApplyRecordDataOneofCase.ApplyRecordData) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ApplyRecordData);
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        output.WriteRawTag(232, 1);
        output.WriteBool(EnablePullup);
      }
      if (applyEnablePullupCase_ == ApplyEnablePullupOneofCase.ApplyEnablePullup) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ApplyEnablePullup);
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        output.WriteRawTag(248, 1);
        // The enum is written as its underlying int varint, so an unnamed number that was set or
        // parsed earlier goes out unchanged.
        output.WriteEnum((int) DefaultMaskingState);
      }
      if (applyDefaultMaskingStateCase_ == ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState) {
        // Field 32: 256 splits into low bits 0 plus the continuation flag (128), then a high byte
        // of 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(ApplyDefaultMaskingState);
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        // Field 33: 264 = 256 + 8 gives 136, 2.
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) DefaultArmingState);
      }
      if (applyDefaultArmingStateCase_ == ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState) {
        output.WriteRawTag(144, 2);
        output.WriteBool(ApplyDefaultArmingState);
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        // Field 35: 280 = 256 + 24 gives 152, 2.
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) DefaultBypassState);
      }
      if (applyDefaultBypassStateCase_ == ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState) {
        output.WriteRawTag(160, 2);
        output.WriteBool(ApplyDefaultBypassState);
      }
      if (intrusionConfig_ != null) {
        // The tag bytes 170, 2 are 37 × 8 + 2 = 298 as a varint. WriteMessage writes the nested
        // message's length and then its bytes.
        output.WriteRawTag(170, 2);
        output.WriteMessage(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        // Field 38: 38 × 8 + 2 = 306 gives 178, 2.
        output.WriteRawTag(178, 2);
        output.WriteMessage(IntrusionConfigDataTemplateApplication);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, field for field and under the same presence
    /// tests, because a buffer sized from this result is what WriteTo fills. Any change to a tag
    /// size or condition in one of the two methods needs the same change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint size. A negative Version counts 10 value bytes because
        // int32 varints are sign-extended, so Version = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize includes the length prefix, so a Username of "abc" adds 1 + 4 = 5,
        // matching the WriteTo example.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // One tag byte and one value byte; a bool varint is always one byte, true or false.
        size += 1 + 1;
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        size += 1 + 1;
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        size += 1 + 1;
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        size += 1 + 1;
      }
      // Adds the tag, length prefix and body of each element; the result is 0 when the list is
      // empty.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        size += 1 + 1;
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        // Language is sized like Username: a tag byte plus the length-prefixed UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        size += 1 + 1;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Unid = 200 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (supervisionUnidCase_ == SupervisionUnidOneofCase.SupervisionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SupervisionUnid);
      }
      if (applySupervisionCase_ == ApplySupervisionOneofCase.ApplySupervision) {
        // From field 16 on the tag takes two bytes, hence 2 + 1 for a bool.
        size += 2 + 1;
      }
      size += analogSensorRanges_.CalculateSize(_repeated_analogSensorRanges_codec);
      if (applyAnalogSensorRangesCase_ == ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges) {
        size += 2 + 1;
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        size += 2 + 1;
      }
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) {
        size += 2 + 1;
      }
      if (debounceCase_ == DebounceOneofCase.Debounce) {
        // Debounce = 5 adds 2 + 1 = 3, which matches the three bytes WriteTo produces.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Debounce);
      }
      if (applyDebounceCase_ == ApplyDebounceOneofCase.ApplyDebounce) {
        size += 2 + 1;
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        // Threshold = -1 adds 2 + 10 = 12 because of sign extension.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Threshold);
      }
      if (applyThresholdCase_ == ApplyThresholdOneofCase.ApplyThreshold) {
        size += 2 + 1;
      }
      if (toleranceCase_ == ToleranceOneofCase.Tolerance) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Tolerance);
      }
      if (applyToleranceCase_ == ApplyToleranceOneofCase.ApplyTolerance) {
        size += 2 + 1;
      }
      if (recordDataCase_ == RecordDataOneofCase.RecordData) {
        size += 2 + 1;
      }
      if (applyRecordDataCase_ == ApplyRecordDataOneofCase.ApplyRecordData) {
        size += 2 + 1;
      }
      if (enablePullupCase_ == EnablePullupOneofCase.EnablePullup) {
        size += 2 + 1;
      }
      if (applyEnablePullupCase_ == ApplyEnablePullupOneofCase.ApplyEnablePullup) {
        size += 2 + 1;
      }
      if (defaultMaskingStateCase_ == DefaultMaskingStateOneofCase.DefaultMaskingState) {
        // An enum's size is the varint size of its int value; small non-negative values take one
        // byte.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultMaskingState);
      }
      if (applyDefaultMaskingStateCase_ == ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState) {
        size += 2 + 1;
      }
      if (defaultArmingStateCase_ == DefaultArmingStateOneofCase.DefaultArmingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultArmingState);
      }
      if (applyDefaultArmingStateCase_ == ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState) {
        size += 2 + 1;
      }
      if (defaultBypassStateCase_ == DefaultBypassStateOneofCase.DefaultBypassState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultBypassState);
      }
      if (applyDefaultBypassStateCase_ == ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState) {
        size += 2 + 1;
      }
      if (intrusionConfig_ != null) {
        // ComputeMessageSize covers the nested length prefix and body; the 2 is the two-byte tag
        // 170, 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfigDataTemplateApplication);
      }
      return size;
    }

    /// <summary>
    /// Folds another template into this one using the Protocol Buffers merge rules: lists are
    /// appended, nested messages are merged recursively, and each scalar is overwritten only when
    /// the other template has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorConfigDataTemplate other) {
      // A null source does nothing; it is not an error.
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a template with two pairs into one with three leaves
      // five, duplicates included.
      keyValuePairs_.Add(other.keyValuePairs_);
      analogSensorRanges_.Add(other.analogSensorRanges_);
      // If only the source has an IntrusionConfig, an empty one is created here and the source is
      // merged into it, so this template gets its own instance, not a reference to the source's.
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      if (other.intrusionConfigDataTemplateApplication_ != null) {
        if (intrusionConfigDataTemplateApplication_ == null) {
          intrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication();
        }
        IntrusionConfigDataTemplateApplication.MergeFrom(other.IntrusionConfigDataTemplateApplication);
      }
      // Scalars that the source has set win over this template's values, even when set to a
      // default; scalars the source leaves unset keep their current values here.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      // A source Username explicitly set to "" replaces a non-empty username here, because its
      // case is set.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }
      // The source password replaces this one only when the source's PasswordCase is set.
      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }
      switch (other.ApplyPasswordCase) {
        case ApplyPasswordOneofCase.ApplyPassword:
          ApplyPassword = other.ApplyPassword;
          break;
      }
      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }
      switch (other.ApplyDevInitiatesConnectionCase) {
        case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
          ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
          break;
      }
      switch (other.ApplyKeyValuePairsCase) {
        case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
          ApplyKeyValuePairs = other.ApplyKeyValuePairs;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.ApplyLanguageCase) {
        case ApplyLanguageOneofCase.ApplyLanguage:
          ApplyLanguage = other.ApplyLanguage;
          break;
      }
      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }
      switch (other.ApplyDevActionsDisabledCase) {
        case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
          ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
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
      switch (other.ApplySupervisionCase) {
        case ApplySupervisionOneofCase.ApplySupervision:
          ApplySupervision = other.ApplySupervision;
          break;
      }
      switch (other.ApplyAnalogSensorRangesCase) {
        case ApplyAnalogSensorRangesOneofCase.ApplyAnalogSensorRanges:
          ApplyAnalogSensorRanges = other.ApplyAnalogSensorRanges;
          break;
      }
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
      switch (other.ApplyInvertCase) {
        case ApplyInvertOneofCase.ApplyInvert:
          ApplyInvert = other.ApplyInvert;
          break;
      }
      switch (other.DebounceCase) {
        case DebounceOneofCase.Debounce:
          Debounce = other.Debounce;
          break;
      }
      // Example: if this template has ApplyDebounce = true and the source has it set to false, the
      // result is false; if the source leaves it unset, true stays.
      switch (other.ApplyDebounceCase) {
        case ApplyDebounceOneofCase.ApplyDebounce:
          ApplyDebounce = other.ApplyDebounce;
          break;
      }
      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }
      switch (other.ApplyThresholdCase) {
        case ApplyThresholdOneofCase.ApplyThreshold:
          ApplyThreshold = other.ApplyThreshold;
          break;
      }
      switch (other.ToleranceCase) {
        case ToleranceOneofCase.Tolerance:
          Tolerance = other.Tolerance;
          break;
      }
      switch (other.ApplyToleranceCase) {
        case ApplyToleranceOneofCase.ApplyTolerance:
          ApplyTolerance = other.ApplyTolerance;
          break;
      }
      switch (other.RecordDataCase) {
        case RecordDataOneofCase.RecordData:
          RecordData = other.RecordData;
          break;
      }
      switch (other.ApplyRecordDataCase) {
        case ApplyRecordDataOneofCase.ApplyRecordData:
          ApplyRecordData = other.ApplyRecordData;
          break;
      }
      switch (other.EnablePullupCase) {
        case EnablePullupOneofCase.EnablePullup:
          EnablePullup = other.EnablePullup;
          break;
      }
      switch (other.ApplyEnablePullupCase) {
        case ApplyEnablePullupOneofCase.ApplyEnablePullup:
          ApplyEnablePullup = other.ApplyEnablePullup;
          break;
      }
      // The typed setter is used here, so the merged value is stored boxed as MaskingState.
      switch (other.DefaultMaskingStateCase) {
        case DefaultMaskingStateOneofCase.DefaultMaskingState:
          DefaultMaskingState = other.DefaultMaskingState;
          break;
      }
      switch (other.ApplyDefaultMaskingStateCase) {
        case ApplyDefaultMaskingStateOneofCase.ApplyDefaultMaskingState:
          ApplyDefaultMaskingState = other.ApplyDefaultMaskingState;
          break;
      }
      switch (other.DefaultArmingStateCase) {
        case DefaultArmingStateOneofCase.DefaultArmingState:
          DefaultArmingState = other.DefaultArmingState;
          break;
      }
      switch (other.ApplyDefaultArmingStateCase) {
        case ApplyDefaultArmingStateOneofCase.ApplyDefaultArmingState:
          ApplyDefaultArmingState = other.ApplyDefaultArmingState;
          break;
      }
      switch (other.DefaultBypassStateCase) {
        case DefaultBypassStateOneofCase.DefaultBypassState:
          DefaultBypassState = other.DefaultBypassState;
          break;
      }
      switch (other.ApplyDefaultBypassStateCase) {
        case ApplyDefaultBypassStateOneofCase.ApplyDefaultBypassState:
          ApplyDefaultBypassState = other.ApplyDefaultBypassState;
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which it does at the end of the input or at the end of
    /// the current length-limited nested message. The same method therefore parses both standalone
    /// bytes and a template embedded in another message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so parsing a template and writing it back drops
          // them.
          default:
            input.SkipLastField();
            break;
          // Case labels are the combined field-and-wire-type numbers; 8 is field 1 as a varint. A
          // field that arrives twice keeps the last value, because the setter simply overwrites.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // ReadString decodes the UTF-8 length-prefixed value and passes it to the setter, which
          // sets the case.
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 24: {
            ApplyUsername = input.ReadBool();
            break;
          }
          // Field 4 arrives under tag 34 and is stored through the Password setter.
          case 34: {
            Password = input.ReadString();
            break;
          }
          case 40: {
            ApplyPassword = input.ReadBool();
            break;
          }
          case 48: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 56: {
            ApplyDevInitiatesConnection = input.ReadBool();
            break;
          }
          // Each tag-66 record parses one KeyValuePair and appends it, so records add up in wire
          // order. Parsing into a template that already has entries adds to them.
          case 66: {
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          // Tag 72 is 9 × 8, the list's Apply flag.
          case 72: {
            ApplyKeyValuePairs = input.ReadBool();
            break;
          }
          case 82: {
            Language = input.ReadString();
            break;
          }
          case 88: {
            ApplyLanguage = input.ReadBool();
            break;
          }
          case 96: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 104: {
            ApplyDevActionsDisabled = input.ReadBool();
            break;
          }
          // Tag 112 is Unid; ReadInt32 accepts the ten-byte form of negative numbers.
          case 112: {
            Unid = input.ReadInt32();
            break;
          }
          case 120: {
            SupervisionUnid = input.ReadInt32();
            break;
          }
          // ReadTag decodes the two wire bytes 128, 1 back into the number 128, so the switch
          // compares decoded tags, not raw bytes.
          case 128: {
            ApplySupervision = input.ReadBool();
            break;
          }
          // Tag 138: one Entry is appended per record.
          case 138: {
            analogSensorRanges_.AddEntriesFrom(input, _repeated_analogSensorRanges_codec);
            break;
          }
          case 144: {
            ApplyAnalogSensorRanges = input.ReadBool();
            break;
          }
          case 152: {
            Invert = input.ReadBool();
            break;
          }
          case 160: {
            ApplyInvert = input.ReadBool();
            break;
          }
          // Tag 168 is Debounce, read back from the bytes 168, 1.
          case 168: {
            Debounce = input.ReadInt32();
            break;
          }
          case 176: {
            ApplyDebounce = input.ReadBool();
            break;
          }
          case 184: {
            Threshold = input.ReadInt32();
            break;
          }
          case 192: {
            ApplyThreshold = input.ReadBool();
            break;
          }
          case 200: {
            Tolerance = input.ReadInt32();
            break;
          }
          case 208: {
            ApplyTolerance = input.ReadBool();
            break;
          }
          case 216: {
            RecordData = input.ReadBool();
            break;
          }
          case 224: {
            ApplyRecordData = input.ReadBool();
            break;
          }
          case 232: {
            EnablePullup = input.ReadBool();
            break;
          }
          case 240: {
            ApplyEnablePullup = input.ReadBool();
            break;
          }
          // Writes the slot and case directly with the raw int from ReadEnum instead of going
          // through the typed setter, so numbers outside the enum's named values are kept.
          case 248: {
            defaultMaskingState_ = input.ReadEnum();
            defaultMaskingStateCase_ = DefaultMaskingStateOneofCase.DefaultMaskingState;
            break;
          }
          // 256 is field 32's tag, decoded from the bytes 128, 2.
          case 256: {
            ApplyDefaultMaskingState = input.ReadBool();
            break;
          }
          // Field 33, stored the same raw way as field 31.
          case 264: {
            defaultArmingState_ = input.ReadEnum();
            defaultArmingStateCase_ = DefaultArmingStateOneofCase.DefaultArmingState;
            break;
          }
          case 272: {
            ApplyDefaultArmingState = input.ReadBool();
            break;
          }
          // Field 35, stored the same raw way as field 31.
          case 280: {
            defaultBypassState_ = input.ReadEnum();
            defaultBypassStateCase_ = DefaultBypassStateOneofCase.DefaultBypassState;
            break;
          }
          case 288: {
            ApplyDefaultBypassState = input.ReadBool();
            break;
          }
          // ReadMessage merges into an IntrusionConfig that already exists instead of replacing
          // it, so several field-37 records combine into one instance.
          case 298: {
            if (intrusionConfig_ == null) {
              intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
            }
            input.ReadMessage(intrusionConfig_);
            break;
          }
          // Tag 306 is field 38; repeated records combine into one instance in the same way.
          case 306: {
            if (intrusionConfigDataTemplateApplication_ == null) {
              intrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication();
            }
            input.ReadMessage(intrusionConfigDataTemplateApplication_);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SensorConfigDataTemplate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class DevAspect_AnalogSensorRange_Entry : pb::IMessage<DevAspect_AnalogSensorRange_Entry> {
        /// <summary>
        /// The Entry message pairs one DevAspect key with one AnalogSensorRange value. Both are
        /// tracked as oneofs, so an entry can lack either one. This shared parser is the one the
        /// outer list's codec uses for each element.
        /// </summary>
        private static readonly pb::MessageParser<DevAspect_AnalogSensorRange_Entry> _parser = new pb::MessageParser<DevAspect_AnalogSensorRange_Entry>(() => new DevAspect_AnalogSensorRange_Entry());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DevAspect_AnalogSensorRange_Entry> Parser { get { return _parser; } }

        /// <summary>
        /// The entry's descriptor is the first nested type of the outer message's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new entry has no key and no value: Key reads Primary and Value reads null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry() {
        }

        /// <summary>
        /// Copies the key when it is set and takes Value from Clone on the source's Value when that
        /// is set; either side left unset in the source stays unset.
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
              // This line is reached only when the source's case is Value, and the setter never
              // leaves that case with a null value, so the Clone call always has an object.
              Value = other.Value.Clone();
              break;
          }
        }

        /// <summary>
        /// Shortcut to the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_AnalogSensorRange_Entry Clone() {
          return new DevAspect_AnalogSensorRange_Entry(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Field 1. An entry with no key reads DevAspect.Primary, the same as one whose key is set
        /// to Primary; KeyCase tells the two apart.
        /// </summary>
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
        /// <summary>
        /// Returns null when no value is set, so callers must check for null or test ValueCase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.AnalogSensorRange Value {
          get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.AnalogSensorRange) value_ : null; }
          // Unlike the scalar setters, this one accepts null: assigning null unsets the value by
          // moving the case back to None.
          set {
            value_ = value;
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Value;
          }
        }

        /// <summary>
        /// Holds either a boxed DevAspect from the setter or a raw int from the parser.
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

        /// <summary>
        /// After this call Key reads Primary and WriteTo leaves out tag 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        /// <summary>
        /// Holds the AnalogSensorRange reference while ValueCase is Value.
        /// </summary>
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

        /// <summary>
        /// Same effect as assigning null to Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        /// <summary>
        /// An argument of any other type becomes null and compares false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DevAspect_AnalogSensorRange_Entry);
        }

        /// <summary>
        /// Checks values first and then cases: an entry with Key set to Primary and an entry with
        /// no key pass the Key comparison but fail at KeyCase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DevAspect_AnalogSensorRange_Entry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          // object.Equals handles one or both values being null before it calls
          // AnalogSensorRange's Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        /// <summary>
        /// XORs the hashes of the set fields and the two case numbers; an entry with nothing set
        /// hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
          if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
          hash ^= (int) keyCase_;
          hash ^= (int) valueCase_;
          return hash;
        }

        /// <summary>
        /// JSON diagnostic text built through the entry's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the key and then the value, each only when set. An empty entry serializes to zero
        /// bytes, which the outer list still frames with tag 138 and a length of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (keyCase_ == KeyOneofCase.Key) {
            output.WriteRawTag(8);
            // Tag 8 is field 1 as a varint; the enum goes out as its int value.
            output.WriteEnum((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            output.WriteRawTag(18);
            // Tag 18 is field 2, length-delimited; WriteMessage adds the length prefix.
            output.WriteMessage(Value);
          }
        }

        /// <summary>
        /// Matches WriteTo: one tag byte for each present field plus its encoded size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            // A key whose int value is between 0 and 127 takes 1 + 1 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // ComputeMessageSize includes the nested message's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          return size;
        }

        /// <summary>
        /// Merging entries: a key the source has set overwrites this entry's key, and a value the
        /// source has set is merged field by field into this entry's value.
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
              // If this entry has no value yet, a new one is created, assigned and then merged
              // into, so the source's Value object is never stored here.
              if (Value == null) {
                Value = new global::PRISALIN.Valvonia.Proto.AnalogSensorRange();
              }
              // When both entries already have values, this changes the existing AnalogSensorRange
              // in place, so anyone else holding that reference sees the merged result.
              Value.MergeFrom(other.Value);
              break;
          }
        }

        /// <summary>
        /// Parses an entry from its length-limited record; ReadTag returns 0 at the end of the
        /// record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags inside an entry are skipped and lost, as in the outer message.
                input.SkipLastField();
                break;
              // Stores the raw enum number and the case directly, which keeps numbers that have no
              // named member.
              case 8: {
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              // Builds a new AnalogSensorRange, merges in any value already held, reads the wire
              // data on top of it and then assigns the result. Repeated value records therefore
              // combine, while the object held before is left unchanged and replaced.
              case 18: {
                global::PRISALIN.Valvonia.Proto.AnalogSensorRange subBuilder = new global::PRISALIN.Valvonia.Proto.AnalogSensorRange();
                if (valueCase_ == ValueOneofCase.Value) {
                  subBuilder.MergeFrom(Value);
                }
                // ReadMessage reads the length prefix and fills subBuilder only from that many
                // bytes.
                input.ReadMessage(subBuilder);
                // The setter sets the case to Value, because subBuilder is never null.
                Value = subBuilder;
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code

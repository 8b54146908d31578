/*
 * Holds one actuator configuration template as a protobuf message in which each setting is
 * optional and has a matching boolean flag saying whether to apply it. Every scalar setting is
 * kept as a boxed value plus a case enum that records whether it was set, so an unset setting is
 * told apart from one set to its default. The list of key/value pairs has no case enum; its
 * presence is just its element count. Copying, merging, equality, hashing, sizing, writing and
 * parsing all check the same case enums, so a setting takes part only after its setter has run or
 * its tag has been read. CalculateSize and WriteTo must agree byte for byte, and
 * MergeFrom(CodedInputStream) must accept exactly the tags WriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Every optional setting follows one pattern: a private object field, a private case field
  /// starting at None, a read-only case property, a Clear method, a field-number constant, and a
  /// typed property whose setter boxes the value and marks it present. Changing one setting's
  /// handling means updating the copy constructor, both MergeFrom overloads, Equals, GetHashCode,
  /// WriteTo and CalculateSize together.
  /// </summary>
  public sealed class ActuatorConfigDataTemplate : pb::IMessage<ActuatorConfigDataTemplate>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, which the library then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActuatorConfigDataTemplate> _parser = new pb::MessageParser<ActuatorConfigDataTemplate>(() => new ActuatorConfigDataTemplate());

    /// <summary>
    /// Each case enum has None = 0 for "not set" and one member equal to the setting's field
    /// number, here 1; GetHashCode folds these numbers in directly.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Holds a boxed int only while versionCase_ is Version; otherwise it is null and the Version
    /// getter returns 0 without touching it.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// After this call Version reads 0, VersionCase is None, and WriteTo and CalculateSize both
    /// skip field 1.
    /// </summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Member value 2 is the field number of the username string.
    /// </summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    /// <summary>
    /// Holds a non-null string while usernameCase_ is Username, because the setter rejects null
    /// before storing.
    /// </summary>
    private object username_;
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    /// <summary>
    /// Resets presence so Username reads as the empty string and is left out of the encoded output.
    /// </summary>
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    /// <summary>
    /// Value 3 is the field number of the flag that goes with the username.
    /// </summary>
    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }
    /// <summary>
    /// Boxed bool, or null while unset; an explicit false still counts as set.
    /// </summary>
    private object applyUsername_;
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    /// <summary>
    /// Clearing differs from assigning false: after clearing, ApplyUsernameCase is None and no
    /// bytes are written for field 3.
    /// </summary>
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    /// <summary>
    /// Value 4 is the field number of the password string.
    /// </summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }
    /// <summary>
    /// Non-null string while passwordCase_ is Password; null otherwise.
    /// </summary>
    private object password_;
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    /// <summary>
    /// After clearing, Password reads as the empty string and Equals treats it as unset.
    /// </summary>
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>
    /// Value 5 is the field number of the password's apply flag.
    /// </summary>
    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }
    private object applyPassword_;
    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    /// <summary>
    /// Value 6 is the field number of the connection-direction flag.
    /// </summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }
    /// <summary>
    /// Boxed bool while set; reading it while unset returns false through the property.
    /// </summary>
    private object devInitiatesConnection_;
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    /// <summary>
    /// Resets presence so DevInitiatesConnection reads false and field 6 is not encoded.
    /// </summary>
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    /// <summary>
    /// Value 7 is the field number of the apply flag for the connection setting.
    /// </summary>
    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }
    private object applyDevInitiatesConnection_;
    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    /// <summary>
    /// Value 9 is the field number of the key/value apply flag; field 8, the list itself, has no
    /// case enum and is always encoded when it has elements.
    /// </summary>
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }
    private object applyKeyValuePairs_;
    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    /// <summary>
    /// Affects only the apply flag; the KeyValuePairs list keeps its elements.
    /// </summary>
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    /// <summary>
    /// Value 10 is the field number of the language string.
    /// </summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
    }
    private object language_;
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    /// <summary>
    /// After clearing, Language reads as the empty string and field 10 is skipped when writing.
    /// </summary>
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    /// <summary>
    /// Value 11 is the field number of the language's apply flag.
    /// </summary>
    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }
    private object applyLanguage_;
    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    /// <summary>
    /// Value 12 is the field number of DevActionsDisabled.
    /// </summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
    }
    private object devActionsDisabled_;
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    /// <summary>
    /// Value 13 is the field number of the apply flag for DevActionsDisabled.
    /// </summary>
    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }
    private object applyDevActionsDisabled_;
    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    /// <summary>
    /// Value 14 is the field number of Unid, the last setting whose tag fits in one byte.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
    }
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resets presence so Unid reads 0 and is not written.
    /// </summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// Value 15 is the field number of Invert.
    /// </summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 15,
    }
    private object invert_;
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    /// <summary>
    /// Value 16 is the field number of ApplyInvert; from here on tags take two bytes on the wire.
    /// </summary>
    public enum ApplyInvertOneofCase {
      None = 0,
      ApplyInvert = 16,
    }
    private object applyInvert_;
    private ApplyInvertOneofCase applyInvertCase_ = ApplyInvertOneofCase.None;
    public ApplyInvertOneofCase ApplyInvertCase {
      get { return applyInvertCase_; }
    }

    public void ClearApplyInvert() {
      applyInvertCase_ = ApplyInvertOneofCase.None;
      applyInvert_ = null;
    }

    /// <summary>
    /// Value 17 is the field number of DefaultActive.
    /// </summary>
    public enum DefaultActiveOneofCase {
      None = 0,
      DefaultActive = 17,
    }
    private object defaultActive_;
    private DefaultActiveOneofCase defaultActiveCase_ = DefaultActiveOneofCase.None;
    public DefaultActiveOneofCase DefaultActiveCase {
      get { return defaultActiveCase_; }
    }

    public void ClearDefaultActive() {
      defaultActiveCase_ = DefaultActiveOneofCase.None;
      defaultActive_ = null;
    }

    /// <summary>
    /// Value 18 is the field number of ApplyDefaultActive.
    /// </summary>
    public enum ApplyDefaultActiveOneofCase {
      None = 0,
      ApplyDefaultActive = 18,
    }
    private object applyDefaultActive_;
    private ApplyDefaultActiveOneofCase applyDefaultActiveCase_ = ApplyDefaultActiveOneofCase.None;
    public ApplyDefaultActiveOneofCase ApplyDefaultActiveCase {
      get { return applyDefaultActiveCase_; }
    }

    public void ClearApplyDefaultActive() {
      applyDefaultActiveCase_ = ApplyDefaultActiveOneofCase.None;
      applyDefaultActive_ = null;
    }

    /// <summary>
    /// Value 19 is the field number of DefaultPulse.
    /// </summary>
    public enum DefaultPulseOneofCase {
      None = 0,
      DefaultPulse = 19,
    }
    /// <summary>
    /// Boxed int while set; the DefaultPulse getter unboxes it only when the case matches.
    /// </summary>
    private object defaultPulse_;
    private DefaultPulseOneofCase defaultPulseCase_ = DefaultPulseOneofCase.None;
    public DefaultPulseOneofCase DefaultPulseCase {
      get { return defaultPulseCase_; }
    }

    public void ClearDefaultPulse() {
      defaultPulseCase_ = DefaultPulseOneofCase.None;
      defaultPulse_ = null;
    }

    /// <summary>
    /// Value 20 is the field number of ApplyDefaultPulse.
    /// </summary>
    public enum ApplyDefaultPulseOneofCase {
      None = 0,
      ApplyDefaultPulse = 20,
    }
    private object applyDefaultPulse_;
    private ApplyDefaultPulseOneofCase applyDefaultPulseCase_ = ApplyDefaultPulseOneofCase.None;
    public ApplyDefaultPulseOneofCase ApplyDefaultPulseCase {
      get { return applyDefaultPulseCase_; }
    }

    public void ClearApplyDefaultPulse() {
      applyDefaultPulseCase_ = ApplyDefaultPulseOneofCase.None;
      applyDefaultPulse_ = null;
    }

    /// <summary>
    /// Value 21 is the field number of DefaultRepeatingPulseConfigUnid.
    /// </summary>
    public enum DefaultRepeatingPulseConfigUnidOneofCase {
      None = 0,
      DefaultRepeatingPulseConfigUnid = 21,
    }
    private object defaultRepeatingPulseConfigUnid_;
    private DefaultRepeatingPulseConfigUnidOneofCase defaultRepeatingPulseConfigUnidCase_ = DefaultRepeatingPulseConfigUnidOneofCase.None;
    public DefaultRepeatingPulseConfigUnidOneofCase DefaultRepeatingPulseConfigUnidCase {
      get { return defaultRepeatingPulseConfigUnidCase_; }
    }

    public void ClearDefaultRepeatingPulseConfigUnid() {
      defaultRepeatingPulseConfigUnidCase_ = DefaultRepeatingPulseConfigUnidOneofCase.None;
      defaultRepeatingPulseConfigUnid_ = null;
    }

    /// <summary>
    /// Value 22 is the field number of ApplyDefaultRepeatingPulseConfig, the highest one this
    /// message reads or writes.
    /// </summary>
    public enum ApplyDefaultRepeatingPulseConfigOneofCase {
      None = 0,
      ApplyDefaultRepeatingPulseConfig = 22,
    }
    private object applyDefaultRepeatingPulseConfig_;
    private ApplyDefaultRepeatingPulseConfigOneofCase applyDefaultRepeatingPulseConfigCase_ = ApplyDefaultRepeatingPulseConfigOneofCase.None;
    public ApplyDefaultRepeatingPulseConfigOneofCase ApplyDefaultRepeatingPulseConfigCase {
      get { return applyDefaultRepeatingPulseConfigCase_; }
    }

    /// <summary>
    /// Resets presence so the flag reads false and field 22 is left out.
    /// </summary>
    public void ClearApplyDefaultRepeatingPulseConfig() {
      applyDefaultRepeatingPulseConfigCase_ = ApplyDefaultRepeatingPulseConfigOneofCase.None;
      applyDefaultRepeatingPulseConfig_ = null;
    }

    /// <summary>
    /// Entry point for decoding bytes into a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActuatorConfigDataTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by a fixed position in the file descriptor's message-type list, so
    /// that position must match where this message sits in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[333]; }
    }

    /// <summary>
    /// Satisfies the non-generic IMessage interface by returning the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case at None and an empty key/value list, so every getter returns
    /// its default and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorConfigDataTemplate() {
    }

    /// <summary>
    /// Copies the list and then every setting the source has marked present, going through the
    /// setters so the copy carries the same presence state; unset settings stay None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorConfigDataTemplate(ActuatorConfigDataTemplate other) : this() {
      // A clone of the list, so adding or removing pairs on the copy does not change the source's
      // list.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Copies only when the source's case is set; a source with VersionCase None leaves the
      // copy's Version unset rather than setting it to 0.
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

      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }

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

      switch (other.DefaultActiveCase) {
        case DefaultActiveOneofCase.DefaultActive:
          DefaultActive = other.DefaultActive;
          break;
      }

      switch (other.ApplyDefaultActiveCase) {
        case ApplyDefaultActiveOneofCase.ApplyDefaultActive:
          ApplyDefaultActive = other.ApplyDefaultActive;
          break;
      }

      switch (other.DefaultPulseCase) {
        case DefaultPulseOneofCase.DefaultPulse:
          DefaultPulse = other.DefaultPulse;
          break;
      }

      switch (other.ApplyDefaultPulseCase) {
        case ApplyDefaultPulseOneofCase.ApplyDefaultPulse:
          ApplyDefaultPulse = other.ApplyDefaultPulse;
          break;
      }

      switch (other.DefaultRepeatingPulseConfigUnidCase) {
        case DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid:
          DefaultRepeatingPulseConfigUnid = other.DefaultRepeatingPulseConfigUnid;
          break;
      }

      switch (other.ApplyDefaultRepeatingPulseConfigCase) {
        case ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig:
          ApplyDefaultRepeatingPulseConfig = other.ApplyDefaultRepeatingPulseConfig;
          break;
      }

    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor, with identical presence and
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorConfigDataTemplate Clone() {
      return new ActuatorConfigDataTemplate(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Getter unboxes only when the case is Version and otherwise returns 0; the setter marks
    /// presence for any value, including 0, so an explicit 0 is still written on the wire.
    /// </summary>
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
    /// <summary>
    /// Setter passes the value through CheckNotNull, which throws ArgumentNullException on null
    /// before anything is stored, so the case is left unchanged in that situation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "apply_username" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    /// <summary>
    /// Like every flag here, assigning false still records presence, so the flag is encoded and
    /// compares unequal to an unset flag.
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
    /// Same rule as Username: null throws in the setter, and an unset value reads as the empty
    /// string.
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
    /// Flag paired with Password; its presence and value are kept separate from the password's own
    /// presence.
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
    /// Reads false when unset; set it explicitly to false to send a false value rather than
    /// nothing.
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
    /// Flag paired with DevInitiatesConnection, stored and encoded as field 7.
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
    /// Codec for list elements: tag 66 is field 8 shifted left by three with wire type 2
    /// (length-delimited), and each element is decoded through KeyValuePair.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// The list instance is readonly and never replaced; callers change its contents through the
    /// property, and cloning and merging work on those contents.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// Exposes the live list with no setter, so assigning a new list is not possible; use Add or
    /// Clear on it instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "apply_key_value_pairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    /// <summary>
    /// Apply flag for the key/value list; it is independent of the list, so an empty list can still
    /// carry ApplyKeyValuePairs = true.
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
    /// Null is rejected by the setter; an unset language reads as the empty string, the same as an
    /// explicitly empty one except for LanguageCase.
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
    /// Flag paired with Language, encoded as field 11.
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
    /// Boolean setting with its own presence; unset reads false.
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
    /// Flag paired with DevActionsDisabled, encoded as field 13.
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
    /// Integer setting stored boxed; unset reads 0, and a negative value is encoded as a ten-byte
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 15;
    /// <summary>
    /// Boolean setting encoded as field 15, the last one with a one-byte tag.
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
    public const int ApplyInvertFieldNumber = 16;
    /// <summary>
    /// Flag paired with Invert, encoded as field 16 with a two-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyInvert {
      get { return applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert ? (bool) applyInvert_ : false; }
      set {
        applyInvert_ = value;
        applyInvertCase_ = ApplyInvertOneofCase.ApplyInvert;
      }
    }

    /// <summary>Field number for the "default_active" field.</summary>
    public const int DefaultActiveFieldNumber = 17;
    /// <summary>
    /// Boolean setting encoded as field 17.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultActive {
      get { return defaultActiveCase_ == DefaultActiveOneofCase.DefaultActive ? (bool) defaultActive_ : false; }
      set {
        defaultActive_ = value;
        defaultActiveCase_ = DefaultActiveOneofCase.DefaultActive;
      }
    }

    /// <summary>Field number for the "apply_default_active" field.</summary>
    public const int ApplyDefaultActiveFieldNumber = 18;
    /// <summary>
    /// Flag paired with DefaultActive, encoded as field 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultActive {
      get { return applyDefaultActiveCase_ == ApplyDefaultActiveOneofCase.ApplyDefaultActive ? (bool) applyDefaultActive_ : false; }
      set {
        applyDefaultActive_ = value;
        applyDefaultActiveCase_ = ApplyDefaultActiveOneofCase.ApplyDefaultActive;
      }
    }

    /// <summary>Field number for the "default_pulse" field.</summary>
    public const int DefaultPulseFieldNumber = 19;
    /// <summary>
    /// Integer setting encoded as field 19; unset reads 0, and presence is recorded even when 0 is
    /// assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DefaultPulse {
      get { return defaultPulseCase_ == DefaultPulseOneofCase.DefaultPulse ? (int) defaultPulse_ : 0; }
      set {
        defaultPulse_ = value;
        defaultPulseCase_ = DefaultPulseOneofCase.DefaultPulse;
      }
    }

    /// <summary>Field number for the "apply_default_pulse" field.</summary>
    public const int ApplyDefaultPulseFieldNumber = 20;
    /// <summary>
    /// Flag paired with DefaultPulse, encoded as field 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultPulse {
      get { return applyDefaultPulseCase_ == ApplyDefaultPulseOneofCase.ApplyDefaultPulse ? (bool) applyDefaultPulse_ : false; }
      set {
        applyDefaultPulse_ = value;
        applyDefaultPulseCase_ = ApplyDefaultPulseOneofCase.ApplyDefaultPulse;
      }
    }

    /// <summary>Field number for the "default_repeating_pulse_config_unid" field.</summary>
    public const int DefaultRepeatingPulseConfigUnidFieldNumber = 21;
    /// <summary>
    /// Integer setting encoded as field 21; unset reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DefaultRepeatingPulseConfigUnid {
      get { return defaultRepeatingPulseConfigUnidCase_ == DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid ? (int) defaultRepeatingPulseConfigUnid_ : 0; }
      set {
        defaultRepeatingPulseConfigUnid_ = value;
        defaultRepeatingPulseConfigUnidCase_ = DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid;
      }
    }

    /// <summary>Field number for the "apply_default_repeating_pulse_config" field.</summary>
    public const int ApplyDefaultRepeatingPulseConfigFieldNumber = 22;
    /// <summary>
    /// Flag encoded as field 22, paired with DefaultRepeatingPulseConfigUnid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultRepeatingPulseConfig {
      get { return applyDefaultRepeatingPulseConfigCase_ == ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig ? (bool) applyDefaultRepeatingPulseConfig_ : false; }
      set {
        applyDefaultRepeatingPulseConfig_ = value;
        applyDefaultRepeatingPulseConfigCase_ = ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig;
      }
    }

    /// <summary>
    /// An argument of any other type becomes null through the cast, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActuatorConfigDataTemplate);
    }

    /// <summary>
    /// Two messages are equal only when every value and every presence case match; the key/value
    /// list must match element by element in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActuatorConfigDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset setting compares as its default here;
      // the case checks further down separate unset from explicit default.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // List equality is element-wise and order-sensitive: the same pairs in a different order
      // make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (Invert != other.Invert) return false;
      if (ApplyInvert != other.ApplyInvert) return false;
      if (DefaultActive != other.DefaultActive) return false;
      if (ApplyDefaultActive != other.ApplyDefaultActive) return false;
      if (DefaultPulse != other.DefaultPulse) return false;
      if (ApplyDefaultPulse != other.ApplyDefaultPulse) return false;
      if (DefaultRepeatingPulseConfigUnid != other.DefaultRepeatingPulseConfigUnid) return false;
      if (ApplyDefaultRepeatingPulseConfig != other.ApplyDefaultRepeatingPulseConfig) return false;
      // Example: one message has ApplyUsername set to false and another leaves it unset; both
      // getters return false, but the cases are 3 and 0, so this line returns false.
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
      if (InvertCase != other.InvertCase) return false;
      if (ApplyInvertCase != other.ApplyInvertCase) return false;
      if (DefaultActiveCase != other.DefaultActiveCase) return false;
      if (ApplyDefaultActiveCase != other.ApplyDefaultActiveCase) return false;
      if (DefaultPulseCase != other.DefaultPulseCase) return false;
      if (ApplyDefaultPulseCase != other.ApplyDefaultPulseCase) return false;
      if (DefaultRepeatingPulseConfigUnidCase != other.DefaultRepeatingPulseConfigUnidCase) return false;
      if (ApplyDefaultRepeatingPulseConfigCase != other.ApplyDefaultRepeatingPulseConfigCase) return false;
      return true;
    }

    /// <summary>
    /// Combines values and presence cases with XOR, starting from 1, consistent with Equals: equal
    /// messages have equal cases and values, so they hash the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only settings marked present contribute their value's hash; an unset setting adds nothing
      // here.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // The list always contributes, empty or not.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) hash ^= ApplyInvert.GetHashCode();
      if (defaultActiveCase_ == DefaultActiveOneofCase.DefaultActive) hash ^= DefaultActive.GetHashCode();
      if (applyDefaultActiveCase_ == ApplyDefaultActiveOneofCase.ApplyDefaultActive) hash ^= ApplyDefaultActive.GetHashCode();
      if (defaultPulseCase_ == DefaultPulseOneofCase.DefaultPulse) hash ^= DefaultPulse.GetHashCode();
      if (applyDefaultPulseCase_ == ApplyDefaultPulseOneofCase.ApplyDefaultPulse) hash ^= ApplyDefaultPulse.GetHashCode();
      if (defaultRepeatingPulseConfigUnidCase_ == DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid) hash ^= DefaultRepeatingPulseConfigUnid.GetHashCode();
      if (applyDefaultRepeatingPulseConfigCase_ == ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig) hash ^= ApplyDefaultRepeatingPulseConfig.GetHashCode();
      // Each case casts to 0 when unset or to its field number when set, so, for example, a set
      // Version XORs in 1 and a set Username XORs in 2.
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
      hash ^= (int) invertCase_;
      hash ^= (int) applyInvertCase_;
      hash ^= (int) defaultActiveCase_;
      hash ^= (int) applyDefaultActiveCase_;
      hash ^= (int) defaultPulseCase_;
      hash ^= (int) applyDefaultPulseCase_;
      hash ^= (int) defaultRepeatingPulseConfigUnidCase_;
      hash ^= (int) applyDefaultRepeatingPulseConfigCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for diagnostics; every set field, including strings, appears in
    /// the text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only settings whose case is set, in ascending field-number order, with the key/value
    /// list placed between fields 7 and 9; the byte count must equal CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 with wire type 2, so WriteString adds a length prefix before the UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        output.WriteRawTag(24);
        output.WriteBool(ApplyUsername);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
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
      // Writes each pair as its own tag 66 record with a length prefix; an empty list writes
      // nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      // Tag 72 is field 9 with wire type 0.
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        output.WriteRawTag(72);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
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
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(120);
        output.WriteBool(Invert);
      }
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) {
        // Field 16 gives tag value 128, which needs two varint bytes, 128 and 1; every later field
        // likewise uses two tag bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyInvert);
      }
      if (defaultActiveCase_ == DefaultActiveOneofCase.DefaultActive) {
        output.WriteRawTag(136, 1);
        output.WriteBool(DefaultActive);
      }
      if (applyDefaultActiveCase_ == ApplyDefaultActiveOneofCase.ApplyDefaultActive) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyDefaultActive);
      }
      if (defaultPulseCase_ == DefaultPulseOneofCase.DefaultPulse) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(DefaultPulse);
      }
      if (applyDefaultPulseCase_ == ApplyDefaultPulseOneofCase.ApplyDefaultPulse) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplyDefaultPulse);
      }
      if (defaultRepeatingPulseConfigUnidCase_ == DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(DefaultRepeatingPulseConfigUnid);
      }
      if (applyDefaultRepeatingPulseConfigCase_ == ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig) {
        // Tag 176 is field 22 shifted left by three, again split into two varint bytes.
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyDefaultRepeatingPulseConfig);
      }
    }

    /// <summary>
    /// Adds up, for each set setting, its tag bytes plus its value bytes, following the same order
    /// and conditions as WriteTo so that the two stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value; for example Version 300 takes 2 value
        // bytes, 3 in total, and a negative Version takes 10 value bytes, 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes; for example "abc" is 1 +
        // 3 = 4, so with its tag the field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool is always one varint byte, so a set flag costs exactly two bytes whether it is
        // true or false.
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
      // The codec counts, for every element, its tag, its length prefix and its body; an empty
      // list adds 0.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        size += 1 + 1;
      }
      if (languageCase_ == LanguageOneofCase.Language) {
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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        size += 1 + 1;
      }
      if (applyInvertCase_ == ApplyInvertOneofCase.ApplyInvert) {
        // Two tag bytes because field 16's tag value 128 does not fit in one varint byte.
        size += 2 + 1;
      }
      if (defaultActiveCase_ == DefaultActiveOneofCase.DefaultActive) {
        size += 2 + 1;
      }
      if (applyDefaultActiveCase_ == ApplyDefaultActiveOneofCase.ApplyDefaultActive) {
        size += 2 + 1;
      }
      if (defaultPulseCase_ == DefaultPulseOneofCase.DefaultPulse) {
        // Two tag bytes plus the varint size of DefaultPulse, which is 10 for a negative value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DefaultPulse);
      }
      if (applyDefaultPulseCase_ == ApplyDefaultPulseOneofCase.ApplyDefaultPulse) {
        size += 2 + 1;
      }
      if (defaultRepeatingPulseConfigUnidCase_ == DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DefaultRepeatingPulseConfigUnid);
      }
      if (applyDefaultRepeatingPulseConfigCase_ == ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one: list elements are appended, each setting present in
    /// other overwrites this one's value and presence, and settings unset in other are left as they
    /// are; a null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActuatorConfigDataTemplate other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same message twice duplicates its pairs.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Only a present source value is copied, so an unset Version in other never resets this
      // Version to 0.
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

      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          // Goes through the setter, which records presence here as well.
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

      // Copies the apply flag separately from the list, which was already appended above.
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

      switch (other.DefaultActiveCase) {
        case DefaultActiveOneofCase.DefaultActive:
          DefaultActive = other.DefaultActive;
          break;
      }

      switch (other.ApplyDefaultActiveCase) {
        case ApplyDefaultActiveOneofCase.ApplyDefaultActive:
          ApplyDefaultActive = other.ApplyDefaultActive;
          break;
      }

      switch (other.DefaultPulseCase) {
        case DefaultPulseOneofCase.DefaultPulse:
          DefaultPulse = other.DefaultPulse;
          break;
      }

      switch (other.ApplyDefaultPulseCase) {
        case ApplyDefaultPulseOneofCase.ApplyDefaultPulse:
          ApplyDefaultPulse = other.ApplyDefaultPulse;
          break;
      }

      switch (other.DefaultRepeatingPulseConfigUnidCase) {
        case DefaultRepeatingPulseConfigUnidOneofCase.DefaultRepeatingPulseConfigUnid:
          DefaultRepeatingPulseConfigUnid = other.DefaultRepeatingPulseConfigUnid;
          break;
      }

      switch (other.ApplyDefaultRepeatingPulseConfigCase) {
        case ApplyDefaultRepeatingPulseConfigOneofCase.ApplyDefaultRepeatingPulseConfig:
          ApplyDefaultRepeatingPulseConfig = other.ApplyDefaultRepeatingPulseConfig;
          break;
      }

    }

    /// <summary>
    /// Reads tag after tag until the stream is exhausted, assigning each known field through its
    /// setter, so a field that appears twice keeps its last value and fields already set on this
    /// instance survive unless the input repeats them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including known fields sent with another wire type, are skipped and
          // dropped; they are not kept, so re-encoding this message omits them.
          default:
            input.SkipLastField();
            break;
          // Tag 8 is field 1 as a varint; see WriteTo for how each tag value is formed.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 24: {
            ApplyUsername = input.ReadBool();
            break;
          }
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
          // Each tag 66 record adds one pair parsed from its length-delimited bytes, so pairs
          // accumulate across records and across repeated merges.
          case 66: {
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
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
          case 112: {
            Unid = input.ReadInt32();
            break;
          }
          case 120: {
            Invert = input.ReadBool();
            break;
          }
          // 128 is the decoded tag value for field 16 with wire type 0, even though it spans two
          // bytes on the wire.
          case 128: {
            ApplyInvert = input.ReadBool();
            break;
          }
          case 136: {
            DefaultActive = input.ReadBool();
            break;
          }
          case 144: {
            ApplyDefaultActive = input.ReadBool();
            break;
          }
          case 152: {
            DefaultPulse = input.ReadInt32();
            break;
          }
          case 160: {
            ApplyDefaultPulse = input.ReadBool();
            break;
          }
          // Tag 168 is field 21 as a varint; the value is read as a signed 32-bit int.
          case 168: {
            DefaultRepeatingPulseConfigUnid = input.ReadInt32();
            break;
          }
          // Tag 176 is field 22, the last one handled; any higher tag falls through to the default
          // branch.
          case 176: {
            ApplyDefaultRepeatingPulseConfig = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

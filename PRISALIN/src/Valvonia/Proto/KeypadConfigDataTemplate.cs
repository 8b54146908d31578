/*
 * Holds a keypad configuration template as a protobuf message in which every scalar sits in its
 * own one-member oneof, so each value records whether it was set as well as what it is. Setters
 * box the value into an object field and flip the matching case enum. Getters return the stored
 * value only when that case matches, and otherwise 0, an empty string or false. WriteTo and
 * CalculateSize emit only fields whose case is set, in field-number order, with the repeated
 * key/value list placed between fields 7 and 9. MergeFrom(CodedInputStream), reached through
 * Parser, reads that layout back, and equality, hashing, cloning and merging all treat the case
 * enums as part of the state.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Sealed and implementing IMessage&lt;T&gt;, so the protobuf runtime can parse, size, write,
  /// merge and compare it without reflection over its fields.
  /// </summary>
  public sealed class KeypadConfigDataTemplate : pb::IMessage<KeypadConfigDataTemplate> {
    /// <summary>
    /// Shared parser whose factory supplies a fresh, empty instance for every parse, so parsed
    /// messages never share state with each other or with an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<KeypadConfigDataTemplate> _parser = new pb::MessageParser<KeypadConfigDataTemplate>(() => new KeypadConfigDataTemplate());
    /// <summary>
    /// Codec for the key_value_pairs entries. Tag 66 is (8 &lt;&lt; 3) | 2, which means field 8
    /// with the length-delimited wire type. WriteTo emits this value before each entry, and
    /// MergeFrom(CodedInputStream) matches it in its switch.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// The only field with no presence case. An empty list means no entries, and the field is never
    /// null, so callers change it through KeyValuePairs instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// Entry point for reading: ParseFrom on this parser builds an instance with the factory above
    /// and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file-level message list. The index
      // must match the order of message types in ValvoNiaProtoReflection, or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[413]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with every case at None and an empty key/value list, so all getters return their
    /// defaults and WriteTo writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadConfigDataTemplate() {
    }

    /// <summary>
    /// Copies field by field and carries a value over only when the source's case is set. Fields
    /// unset in the source therefore stay unset in the copy instead of becoming explicit defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadConfigDataTemplate(KeypadConfigDataTemplate other) : this() {
      // Clone gives the copy its own list, so adding or removing entries on one instance does not
      // change the other's list.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Each switch has a single case. A source field at None falls through, which leaves the new
      // instance's field at None as well.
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
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
          break;
      }
      switch (other.ApplyKeyMapCase) {
        case ApplyKeyMapOneofCase.ApplyKeyMap:
          ApplyKeyMap = other.ApplyKeyMap;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadConfigDataTemplate Clone() {
      // Delegates to the copy constructor, so the clone keeps the same set of present fields as
      // well as the same values.
      return new KeypadConfigDataTemplate(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Unboxes version_ only when the case says it is set, and otherwise reports 0. An explicit 0
      // looks the same here, so callers must check VersionCase to tell the two apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      // Any assigned value, including 0, marks the field present, and WriteTo will then emit it.
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Reports an empty string while the field is unset, so an absent username and an empty one
      // read the same through this getter.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null. A caller who wants no username must
        // call ClearUsername instead of assigning null.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "apply_username" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // Defaults to false while unset. Setting false explicitly still moves ApplyUsernameCase off
      // None and adds two bytes to the output.
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Empty string when unset, in the same way as Username. Only PasswordCase shows whether a
      // value was supplied.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Null is rejected in the same way as for Username. ClearPassword is the way to drop the
        // value.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "apply_password" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      // A false result may mean the flag is unset or explicitly false. ApplyPasswordCase
      // distinguishes the two.
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Defaults to false while unset. Any assigned value, true or false, is written as field 6.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "apply_dev_initiates_connection" field.</summary>
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      // Like the other apply flags, it has its own presence, which is independent of whether
      // DevInitiatesConnection is set.
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Returns the live list, not a copy. Changes made through it are exactly what WriteTo,
      // Equals and GetHashCode see.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "apply_key_value_pairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // Presence is tracked apart from the list. This flag can be set while the list is empty, and
      // it stays unset even when entries exist.
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Empty string when unset. A set but empty Language is still written, as a tag followed by a
      // zero length.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // Null throws in the same way as for the other string setters. ClearLanguage makes the
        // field absent again.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "apply_language" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      // False when unset. Its case is independent of LanguageCase, so either one can be present
      // without the other.
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // False when unset. Assigning either value makes field 12 present on the wire.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "apply_dev_actions_disabled" field.</summary>
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      // Its presence is independent of DevActionsDisabled, so a template can carry this flag
      // without a DevActionsDisabled value, or the reverse.
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 while unset. Negative values are accepted and cost ten bytes on the wire, as
      // shown in CalculateSize.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "key_map_unid" field.</summary>
    public const int KeyMapUnidFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapUnid {
      // Returns 0 while unset, so 0 set explicitly is only distinguishable through KeyMapUnidCase.
      get { return keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid ? (int) keyMapUnid_ : 0; }
      set {
        keyMapUnid_ = value;
        keyMapUnidCase_ = KeyMapUnidOneofCase.KeyMapUnid;
      }
    }

    /// <summary>Field number for the "apply_key_map" field.</summary>
    public const int ApplyKeyMapFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyMap {
      // Field 16 is the only field here whose tag needs two varint bytes, which WriteTo and
      // CalculateSize both account for.
      get { return applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap ? (bool) applyKeyMap_ : false; }
      set {
        applyKeyMap_ = value;
        applyKeyMapCase_ = ApplyKeyMapOneofCase.ApplyKeyMap;
      }
    }

    /// <summary>
    /// Boxed storage for Version. It holds an int only while versionCase_ is Version, and the
    /// getter's cast relies on that pairing.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new instance reports the field as absent.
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

    /// <summary>
    /// Holds a string only while usernameCase_ is Username, and null otherwise.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while the ApplyUsername case is set.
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
    /// Holds a string only while passwordCase_ is Password.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while the ApplyPassword case is set.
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
    /// Holds a boxed bool only while the DevInitiatesConnection case is set.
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
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while the ApplyDevInitiatesConnection case is set.
    /// </summary>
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
    /// Holds a boxed bool only while the ApplyKeyValuePairs case is set. The enum below jumps from
    /// 7 to 9 because field 8 is the list, which has no case.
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
    /// Holds a string only while languageCase_ is Language.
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
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while the ApplyLanguage case is set.
    /// </summary>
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
    /// Holds a boxed bool only while the DevActionsDisabled case is set.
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

    /// <summary>
    /// Holds a boxed bool only while the ApplyDevActionsDisabled case is set.
    /// </summary>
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
    /// Holds a boxed int only while unidCase_ is Unid.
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
    /// Holds a boxed int only while keyMapUnidCase_ is KeyMapUnid.
    /// </summary>
    private object keyMapUnid_;
    /// <summary>Enum of possible cases for the "key_map_unid" oneof.</summary>
    public enum KeyMapUnidOneofCase {
      None = 0,
      KeyMapUnid = 15,
    }
    private KeyMapUnidOneofCase keyMapUnidCase_ = KeyMapUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapUnidOneofCase KeyMapUnidCase {
      get { return keyMapUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyMapUnid() {
      keyMapUnidCase_ = KeyMapUnidOneofCase.None;
      keyMapUnid_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while applyKeyMapCase_ is ApplyKeyMap. Its case value 16 matches the
    /// two-byte tag field.
    /// </summary>
    private object applyKeyMap_;
    /// <summary>Enum of possible cases for the "apply_key_map" oneof.</summary>
    public enum ApplyKeyMapOneofCase {
      None = 0,
      ApplyKeyMap = 16,
    }
    private ApplyKeyMapOneofCase applyKeyMapCase_ = ApplyKeyMapOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyMapOneofCase ApplyKeyMapCase {
      get { return applyKeyMapCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyMap() {
      applyKeyMapCase_ = ApplyKeyMapOneofCase.None;
      applyKeyMap_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of another type into null, which the typed overload treats as
      // unequal.
      return Equals(other as KeypadConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadConfigDataTemplate other) {
      // A null argument is never equal, even to a message with every field unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself, which skips all the field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so unset fields compare as their defaults
      // here. The case checks further down then separate an unset field from one set to that
      // default. For example, Version unset on one side and set to 0 on the other passes this line
      // but fails at the VersionCase comparison.
      if (Version != other.Version) return false;
      // The string != operator compares contents ordinally, so two different string instances with
      // the same text count as equal.
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // RepeatedField.Equals compares the count and then each element in order, so the same
      // entries in a different order make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (KeyMapUnid != other.KeyMapUnid) return false;
      if (ApplyKeyMap != other.ApplyKeyMap) return false;
      // The case comparisons make presence part of equality, so a parsed message that omitted a
      // field is not equal to one that wrote the default value.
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
      if (KeyMapUnidCase != other.KeyMapUnidCase) return false;
      if (ApplyKeyMapCase != other.ApplyKeyMapCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each set field's value and the list's hash, and then XORs
      // in every case enum.
      int hash = 1;
      // Only set fields contribute a value hash. Two equal messages with the same field unset
      // therefore hash the same whatever stale state they carry.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // Always included. An empty list contributes its own fixed hash, so it does not depend on
      // any case.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) hash ^= KeyMapUnid.GetHashCode();
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) hash ^= ApplyKeyMap.GetHashCode();
      // Mixing in the case numbers separates a default-valued field from an unset one. Version set
      // to 0 adds 0.GetHashCode() = 0 above but XORs in 1 here, while an unset Version adds
      // nothing at either step.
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
      hash ^= (int) keyMapUnidCase_;
      hash ^= (int) applyKeyMapCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message through the diagnostic JSON formatter, where every set field appears
      // by its descriptor name.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the present fields in ascending field-number order. The reader accepts any order,
      // but this fixed order is the layout CalculateSize measures.
      if (versionCase_ == VersionOneofCase.Version) {
        // Raw tag 8 is (1 << 3) | 0, which means field 1 as a varint. Every tag below follows the
        // same rule; for example, 18 = (2 << 3) | 2 marks the length-delimited username string.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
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
      // Writes each entry with tag 66 and a length prefix, and writes nothing for an empty list.
      // Its position keeps field 8 between fields 7 and 9.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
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
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        output.WriteRawTag(120);
        output.WriteInt32(KeyMapUnid);
      }
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
        // Field 16 gives the tag (16 << 3) | 0 = 128, which needs more than seven bits. Its varint
        // is therefore the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyKeyMap);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because serialisation helpers size their buffers
      // from this result before writing.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value. A Version of 150 needs 2 bytes, giving
        // 3 in total. A negative Version is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. The string "ab" gives 1
        // + 2 = 3, so 4 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool always encodes as a single varint byte, so a set flag costs the tag plus one byte
        // whether it is true or false.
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
      // Adds, for every entry, its tag, its length prefix and its encoded size. An empty list adds
      // 0.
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
        // Same rule as Version: 1 to 5 bytes for non-negative values and 10 for negative ones,
        // plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnid);
      }
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
        // Two tag bytes for field 16, matching the raw tag 128, 1 in WriteTo, plus one byte for
        // the bool.
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadConfigDataTemplate other) {
      // A null source is ignored, with no exception and no change.
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones. Merging the same source twice therefore
      // doubles every entry.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Each switch copies only when other's case is set. An explicit false or 0 in other does
      // overwrite a true or nonzero value here, while an unset field in other does not.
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
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
          break;
      }
      switch (other.ApplyKeyMapCase) {
        case ApplyKeyMapOneofCase.ApplyKeyMap:
          ApplyKeyMap = other.ApplyKeyMap;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, including a known field number that arrives
            // with an unexpected wire type. Writing the message out again therefore drops them.
            input.SkipLastField();
            break;
          case 8: {
            // Reads a varint as int32. Negative numbers arrive as 10-byte sign-extended varints
            // and are truncated back to 32 bits.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads a length prefix followed by that many UTF-8 bytes. The setter then marks
            // Username present even when the string is empty.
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
          case 66: {
            // Reads one length-delimited entry for each occurrence of tag 66 and appends it.
            // Entries therefore accumulate across repeated tags and across calls on the same
            // instance.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 72: {
            // Any nonzero varint reads as true, and the setter marks the flag present whatever its
            // value.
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
            // Same varint rule as Version. A later occurrence of tag 112 replaces an earlier one.
            Unid = input.ReadInt32();
            break;
          }
          case 120: {
            KeyMapUnid = input.ReadInt32();
            break;
          }
          case 128: {
            // ReadTag returns the whole decoded varint, so the two bytes 128 and 1 written for
            // field 16 arrive here as the single value 128.
            ApplyKeyMap = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
#endregion Messages

/*
 * Holds a credential reader's settings template as a protocol buffer message and converts it to
 * and from the binary wire format. Each scalar field is wrapped in its own one-member oneof, so it
 * pairs a boxed value with a case enum that records whether the field is set. Getters return the
 * type's default while a field is unset, and WriteTo, CalculateSize, Equals and GetHashCode all
 * check the case rather than the value. The key/value list is the only plain repeated field and
 * has no presence state of its own. Data comes in through the setters, the copy constructor, or
 * either MergeFrom overload, and goes out through WriteTo, whose byte count CalculateSize must
 * report exactly.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Implements IMessage&lt;T&gt; so the Google.Protobuf runtime can parse, merge, serialize,
  /// format and compare this type through the generic interface.
  /// </summary>
  public sealed class CredReaderOutputConfigDataTemplate : pb::IMessage<CredReaderOutputConfigDataTemplate> {
    /// <summary>
    /// The factory lambda creates a new empty instance for every parse, so parsed messages never
    /// share state with each other or with this shared parser.
    /// </summary>
    private static readonly pb::MessageParser<CredReaderOutputConfigDataTemplate> _parser = new pb::MessageParser<CredReaderOutputConfigDataTemplate>(() => new CredReaderOutputConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderOutputConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the reflection class's message list. The index
      // must match where this message sits in that descriptor's list, or reflection and JSON
      // formatting would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[370]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backing store for the repeated KeyValuePairs field. It is readonly and created at
    /// construction, so it is never null and callers change it in place. An empty list writes no
    /// bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

    /// <summary>
    /// Starts with every case at None, so every getter returns its default and WriteTo would emit
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputConfigDataTemplate() {
    }

    /// <summary>
    /// Copy constructor. The list is cloned so later edits to either message's list don't show in
    /// the other. Each scalar is copied only when the source has it set, so an unset source field
    /// stays unset here instead of becoming a set default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputConfigDataTemplate(CredReaderOutputConfigDataTemplate other) : this() {
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Every switch has a single case. When the source case is None nothing is assigned, and this
      // instance keeps its own None from the default constructor.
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
      // The password string is copied by reference; strings are immutable, so sharing it between
      // the two messages is harmless.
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
      // The list was already cloned above; only its presence flag is copied here.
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
      // Going through the CommType setter stores the enum value the getter returned, and marks the
      // case as set.
      switch (other.CommTypeCase) {
        case CommTypeOneofCase.CommType:
          CommType = other.CommType;
          break;
      }
      switch (other.ApplyCommTypeCase) {
        case ApplyCommTypeOneofCase.ApplyCommType:
          ApplyCommType = other.ApplyCommType;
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
    public CredReaderOutputConfigDataTemplate Clone() {
      // Delegates to the copy constructor, so the clone keeps each field's presence exactly. For
      // example, Username explicitly set to "" stays set in the clone.
      return new CredReaderOutputConfigDataTemplate(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Returns 0 while unset. A value explicitly set to 0 still counts as present, is written to
    /// the wire and takes part in equality through VersionCase. The setter always marks the field
    /// present, even for 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // The cast runs only after the case check, so a null username_ left by ClearUsername is
      // never read as a string.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws before anything changes, so the case switches to Username only after
        // a non-null string has been stored.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "ApplyUsername" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // An unset flag and a flag explicitly set to false both read false here. Only
      // ApplyUsernameCase tells them apart.
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Returns "" while unset, the same as an explicitly empty password. Check PasswordCase to
      // tell the two apart.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Null is rejected the same way as for Username, leaving the previous value and case
        // untouched.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "ApplyPassword" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      // Like the other Apply flags, setting it to false still makes it present, so it is
      // serialized as a one-byte false value.
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    /// <summary>Field number for the "DevInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Reads false when unset. Setting it to false writes tag 48 followed by a zero byte.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "ApplyDevInitiatesConnection" field.</summary>
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      // This presence flag is tracked separately from DevInitiatesConnection, so either can be set
      // without the other.
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "KeyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// 66 is the tag for field 8 with the length-delimited wire type (8 &lt;&lt; 3 | 2 = 66). Each
    /// element is parsed with KeyValuePair.Parser and written as a nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "ApplyKeyValuePairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // Independent of the list itself. A message can carry pairs with this flag unset, or have
      // the flag set to true with an empty list.
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Returns "" when unset, so an unset language and an explicitly empty one look the same
      // without LanguageCase.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // Null throws here, so a language can only be cleared through ClearLanguage, not by
        // assigning null.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "ApplyLanguage" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    /// <summary>Field number for the "DevActionsDisabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // Reads false while unset. A caller that must tell "not given" from "false" has to check
      // DevActionsDisabledCase.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "ApplyDevActionsDisabled" field.</summary>
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      // Presence is tracked separately from DevActionsDisabled, the same as the other Apply flags.
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 while unset, the same as an explicit 0. Check UnidCase to tell them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "CommType" field.</summary>
    public const int CommTypeFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderCommType CommType {
      // When unset, the getter returns CredReaderCommType.Data01 without reading commType_.
      // Callers therefore see Data01 both for an unset field and for one set to Data01;
      // CommTypeCase separates the two.
      get { return commTypeCase_ == CommTypeOneofCase.CommType ? (global::PRISALIN.Valvonia.Proto.CredReaderCommType) commType_ : global::PRISALIN.Valvonia.Proto.CredReaderCommType.Data01; }
      set {
        // The enum value is boxed into commType_. Parsing from a stream fills this field by
        // another route, shown in MergeFrom below.
        commType_ = value;
        commTypeCase_ = CommTypeOneofCase.CommType;
      }
    }

    /// <summary>Field number for the "ApplyCommType" field.</summary>
    public const int ApplyCommTypeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCommType {
      get { return applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType ? (bool) applyCommType_ : false; }
      set {
        applyCommType_ = value;
        applyCommTypeCase_ = ApplyCommTypeOneofCase.ApplyCommType;
      }
    }

    /// <summary>Field number for the "KeyMapUnid" field.</summary>
    public const int KeyMapUnidFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapUnid {
      // Returns 0 while unset. The value is serialized with a two-byte tag because its field
      // number is 17.
      get { return keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid ? (int) keyMapUnid_ : 0; }
      set {
        keyMapUnid_ = value;
        keyMapUnidCase_ = KeyMapUnidOneofCase.KeyMapUnid;
      }
    }

    /// <summary>Field number for the "ApplyKeyMap" field.</summary>
    public const int ApplyKeyMapFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyMap {
      // Field 18, also written with a two-byte tag. Reads false while unset.
      get { return applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap ? (bool) applyKeyMap_ : false; }
      set {
        applyKeyMap_ = value;
        applyKeyMapCase_ = ApplyKeyMapOneofCase.ApplyKeyMap;
      }
    }

    /// <summary>
    /// Holds the boxed int, or null after ClearVersion. The getter unboxes it only when the case
    /// says it is set.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None. Only the setter, MergeFrom or the copy constructor move it to Version.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the case and drops the boxed value. Afterwards Version reads 0, WriteTo skips field
    /// 1, and Equals treats the field as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Holds the username string, or null when unset or cleared.
    /// </summary>
    private object username_;
    /// <summary>Enum of possible cases for the "Username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      /// <summary>
      /// 2 is the field number of Username, which is also the value this case adds to the hash.
      /// </summary>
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
    /// Holds a boxed bool, or null when the flag is unset.
    /// </summary>
    private object applyUsername_;
    /// <summary>Enum of possible cases for the "ApplyUsername" oneof.</summary>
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
    /// Holds the password string, or null after ClearPassword. The getter then returns "".
    /// </summary>
    private object password_;
    /// <summary>Enum of possible cases for the "Password" oneof.</summary>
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

    private object applyPassword_;
    /// <summary>Enum of possible cases for the "ApplyPassword" oneof.</summary>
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
    /// Holds a boxed bool, or null while unset.
    /// </summary>
    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "DevInitiatesConnection" oneof.</summary>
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

    private object applyDevInitiatesConnection_;
    /// <summary>Enum of possible cases for the "ApplyDevInitiatesConnection" oneof.</summary>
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
    /// Presence storage for the list's Apply flag only. The list's own contents don't affect this
    /// case.
    /// </summary>
    private object applyKeyValuePairs_;
    /// <summary>Enum of possible cases for the "ApplyKeyValuePairs" oneof.</summary>
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      /// <summary>
      /// 9 is the field number. Field 8, the list, has no case enum of its own.
      /// </summary>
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
    /// Holds the language string, or null while unset.
    /// </summary>
    private object language_;
    /// <summary>Enum of possible cases for the "Language" oneof.</summary>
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

    private object applyLanguage_;
    /// <summary>Enum of possible cases for the "ApplyLanguage" oneof.</summary>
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
    /// Holds a boxed bool, or null while unset.
    /// </summary>
    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "DevActionsDisabled" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "ApplyDevActionsDisabled" oneof.</summary>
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
    /// Holds the boxed int for Unid, or null after ClearUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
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
    /// Holds a boxed CredReaderCommType when set through the setter, or the number read from the
    /// stream when set by parsing. It is null while unset.
    /// </summary>
    private object commType_;
    /// <summary>Enum of possible cases for the "CommType" oneof.</summary>
    public enum CommTypeOneofCase {
      None = 0,
      CommType = 15,
    }
    private CommTypeOneofCase commTypeCase_ = CommTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommTypeOneofCase CommTypeCase {
      get { return commTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommType() {
      // After this the getter falls back to Data01, and WriteTo omits tag 120.
      commTypeCase_ = CommTypeOneofCase.None;
      commType_ = null;
    }

    private object applyCommType_;
    /// <summary>Enum of possible cases for the "ApplyCommType" oneof.</summary>
    public enum ApplyCommTypeOneofCase {
      None = 0,
      ApplyCommType = 16,
    }
    private ApplyCommTypeOneofCase applyCommTypeCase_ = ApplyCommTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCommTypeOneofCase ApplyCommTypeCase {
      get { return applyCommTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCommType() {
      applyCommTypeCase_ = ApplyCommTypeOneofCase.None;
      applyCommType_ = null;
    }

    /// <summary>
    /// Holds the boxed int for KeyMapUnid, or null while unset.
    /// </summary>
    private object keyMapUnid_;
    /// <summary>Enum of possible cases for the "KeyMapUnid" oneof.</summary>
    public enum KeyMapUnidOneofCase {
      None = 0,
      /// <summary>
      /// 17 is above 15, so this field's tag needs two varint bytes on the wire.
      /// </summary>
      KeyMapUnid = 17,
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
    /// Holds a boxed bool, or null while unset.
    /// </summary>
    private object applyKeyMap_;
    /// <summary>Enum of possible cases for the "ApplyKeyMap" oneof.</summary>
    public enum ApplyKeyMapOneofCase {
      None = 0,
      ApplyKeyMap = 18,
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
      return Equals(other as CredReaderOutputConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderOutputConfigDataTemplate other) {
      // Null is never equal, and the same reference always is, which skips the field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and one set to its default pass
      // this first block. The case checks below separate them.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // The lists are compared element by element in order, so the same pairs in a different order
      // make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (CommType != other.CommType) return false;
      if (ApplyCommType != other.ApplyCommType) return false;
      if (KeyMapUnid != other.KeyMapUnid) return false;
      if (ApplyKeyMap != other.ApplyKeyMap) return false;
      // The presence check. For example, a message with Version unset and one with Version = 0
      // pass the value check above (0 == 0) but fail here (None against Version).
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
      if (CommTypeCase != other.CommTypeCase) return false;
      if (ApplyCommTypeCase != other.ApplyCommTypeCase) return false;
      if (KeyMapUnidCase != other.KeyMapUnidCase) return false;
      if (ApplyKeyMapCase != other.ApplyKeyMapCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each present value, then the list's hash, then every case
      // as an int, so messages that are equal get equal hashes.
      int hash = 1;
      // Only present values contribute. For example, Version = 7 alone gives 1 ^ 7 = 6 at this
      // step, before the list's hash and the cases are added.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commTypeCase_ == CommTypeOneofCase.CommType) hash ^= CommType.GetHashCode();
      if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) hash ^= ApplyCommType.GetHashCode();
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) hash ^= KeyMapUnid.GetHashCode();
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) hash ^= ApplyKeyMap.GetHashCode();
      // Case values equal field numbers, so presence alone changes the hash. Version set to 0 adds
      // nothing through its value but flips bit 0 here, because its case is 1.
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
      hash ^= (int) commTypeCase_;
      hash ^= (int) applyCommTypeCase_;
      hash ^= (int) keyMapUnidCase_;
      hash ^= (int) applyKeyMapCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in field-number order, with the list in slot 8. Each single-byte
    /// tag is the field number shifted left three bits, ORed with the wire type. For example, 8 = 1
    /// &lt;&lt; 3 | 0 for Version as a varint, and 18 = 2 &lt;&lt; 3 | 2 for Username as a
    /// length-delimited string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        // Int32 is written as a varint. Negative values are sign-extended, so they always take 10
        // bytes.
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
      // Writes one tag 66 and a length-prefixed KeyValuePair for each element. An empty list
      // writes nothing.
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
      if (commTypeCase_ == CommTypeOneofCase.CommType) {
        output.WriteRawTag(120);
        // The enum is written as its int number with wire type 0, giving tag 120 = 15 << 3.
        output.WriteEnum((int) CommType);
      }
      if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) {
        // Field 16 gives 16 << 3 = 128, which doesn't fit in seven bits, so its varint tag takes
        // two bytes: 128, then 1. Fields 17 and 18 follow the same pattern with 136, 1 and 144, 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyCommType);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(KeyMapUnid);
      }
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyKeyMap);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because callers size output buffers from this number.
      // Each present field costs its tag bytes plus its value bytes.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // For example, Version = 300 takes a 2-byte varint for a total of 3, while any negative
        // Version costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // The string size includes the length prefix. For example, a 5-byte UTF-8 username costs 1
        // (tag) + 1 (length) + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool always encodes in one byte, so each present flag costs exactly 2, even when it is
        // false.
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
      // Adds the tag byte, length prefix and body size of every element. This is 0 for an empty
      // list.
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
      if (commTypeCase_ == CommTypeOneofCase.CommType) {
        // Enum values are sized like int32 varints, so small non-negative numbers take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommType);
      }
      if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) {
        // Two tag bytes for fields 16 to 18, as in WriteTo, so a present ApplyCommType costs 2 + 1
        // = 3.
        size += 2 + 1;
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        // A KeyMapUnid of 5 costs 2 + 1 = 3 bytes. A negative one costs 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnid);
      }
      if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Combines other into this message. Pairs are appended, never replaced; each scalar set in
    /// other overwrites this message's value, and scalars unset in other are left alone. For
    /// example, if this has Language "en" and ApplyLanguage true, and other has only Language "de",
    /// the result has Language "de" and ApplyLanguage still true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderOutputConfigDataTemplate other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The pairs are appended, so merging the same source twice doubles its pairs in this list.
      keyValuePairs_.Add(other.keyValuePairs_);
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
      // Goes through the setter, so the null check applies. The getter never returns null, so the
      // check passes.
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
      // Copying through the getter and setter stores the value in enum form, whichever form the
      // source stored it in.
      switch (other.CommTypeCase) {
        case CommTypeOneofCase.CommType:
          CommType = other.CommType;
          break;
      }
      switch (other.ApplyCommTypeCase) {
        case ApplyCommTypeOneofCase.ApplyCommType:
          ApplyCommType = other.ApplyCommType;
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

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Fields are merged into this message
    /// without clearing it first, so a scalar that appears twice keeps the later value, and pairs
    /// are added after any already in the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed is skipped, including a known field number arriving with a
          // different wire type, so unexpected data doesn't stop the parse.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A negative value arrives as a 10-byte varint and reads back as the same int.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // The setter marks Username present even when the string read is empty.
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
            // Parses one length-delimited KeyValuePair for this tag and appends it to the list.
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
            // Skips the setter: the number is stored as read, without checking it against
            // CredReaderCommType's named members, and then the case is set by hand.
            commType_ = input.ReadEnum();
            commTypeCase_ = CommTypeOneofCase.CommType;
            break;
          }
          // 128 here is the decoded varint tag value. On the wire it arrived as the two bytes 128,
          // 1.
          case 128: {
            ApplyCommType = input.ReadBool();
            break;
          }
          case 136: {
            // Tag 136 is 17 << 3 with wire type 0. It goes through the setter, which marks
            // KeyMapUnid present even for 0.
            KeyMapUnid = input.ReadInt32();
            break;
          }
          case 144: {
            // Tag 144 is 18 << 3 with wire type 0, the last field this message defines.
            ApplyKeyMap = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

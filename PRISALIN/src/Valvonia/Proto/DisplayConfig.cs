/*
 * Holds one display's settings as a protocol buffer message of twelve numbered fields and converts
 * it to and from the binary wire format through Google.Protobuf. Every scalar lives in an object
 * slot paired with a case enum, so the message can tell a field set to 0, "" or false apart from
 * one never set. Setters record the case, Clear methods reset it, and every other member checks
 * it. Readers go through Parser or MergeFrom(CodedInputStream), and writers call CalculateSize
 * before WriteTo; both walk the fields in number order with matching tags. Clone, Equals,
 * GetHashCode and MergeFrom(DisplayConfig) treat the case flags as part of the value, and the
 * key-value list is the only state that merging appends to rather than replaces.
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
  /// User editable Preference on Display.
  /// </summary>
  public sealed class DisplayConfig : pb::IMessage<DisplayConfig> {
    /// <summary>
    /// The factory gives the library an empty instance for each parse, and the Parser methods then
    /// fill it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DisplayConfig> _parser = new pb::MessageParser<DisplayConfig>(() => new DisplayConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisplayConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's schema by its position in the reflection descriptor's message list,
      // so that position and this class must stay in step; reflection-based formatting such as
      // ToString relies on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[379]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each field number is also the non-None value of that field's case enum and the high bits of
    /// its wire tag, so field 1 yields tag 8 in WriteTo and MergeFrom.
    /// </summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Every scalar field is wrapped in a oneof with a single member, so the case enum serves as
    /// the presence flag: None means never set or cleared, and any other value means a value is
    /// stored, even a default one.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    /// <summary>
    /// Holds the boxed int while VersionCase is Version and null otherwise; the getter unboxes only
    /// after checking the case, so the cast never sees null.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;

    public const int UsernameFieldNumber = 2;
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }

    /// <summary>
    /// Holds a non-null string while the case is Username and null after ClearUsername or before
    /// any set.
    /// </summary>
    private object username_;
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;

    public const int PasswordFieldNumber = 3;
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }

    private object password_;
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;

    public const int DevInitiatesConnectionFieldNumber = 4;
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 4,
    }

    private object devInitiatesConnection_;
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;

    public const int UnidFieldNumber = 5;
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
    }

    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    public const int KeyValuePairsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, (6 &lt;&lt; 3) | 2, the length-delimited form each
    /// KeyValuePair element travels in. The same codec sizes, writes and reads the list, so all
    /// three agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Only constructors assign it, so the list is never null; callers add and remove entries
    /// through KeyValuePairs instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

    public const int LanguageFieldNumber = 7;
    public enum LanguageOneofCase {
      None = 0,
      Language = 7,
    }

    private object language_;
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;

    public const int DevActionsDisabledFieldNumber = 8;
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 8,
    }

    private object devActionsDisabled_;
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;

    public const int DevCreationTemplateTypeFieldNumber = 9;
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 9,
    }

    private object devCreationTemplateType_;
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;

    public const int EncryptionKeyRefUnidFieldNumber = 10;
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 10,
    }

    private object encryptionKeyRefUnid_;
    /// <summary>
    /// Both key reference fields start unset, so a new message writes neither until a caller
    /// assigns one, even to 0.
    /// </summary>
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;

    public const int EncryptionKeyRefNextUnidFieldNumber = 11;
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 11,
    }

    private object encryptionKeyRefNextUnid_;
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;

    public const int DisableEncryptionFieldNumber = 12;
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 12,
    }

    private object disableEncryption_;
    /// <summary>
    /// Starts unset, so DisableEncryption reads false until a value is stored, just as it would
    /// after storing false.
    /// </summary>
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfig(DisplayConfig other) : this() {
      // Gives the copy its own list, so adding to either message's list afterward leaves the other
      // unchanged.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Each switch copies a field only when the source has it set, so unset fields stay None in
      // the copy instead of turning into set defaults.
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
    public DisplayConfig Clone() {
      // Delegates to the copy constructor, so the result equals this under Equals, including which
      // fields are marked set.
      return new DisplayConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 both when unset and when set to 0; VersionCase is the only way to tell the two
      // apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assigned value, even 0, marks the field present, so WriteTo will emit it; call
        // ClearVersion to make it absent again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the slot always holds a string
        // while the case is set; use ClearUsername rather than assigning null to remove the value.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Follows the same rules as Username: null throws, and "" is stored and marked set rather
        // than treated as absent.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Reads false when unset, the same as a stored false; DevInitiatesConnectionCase separates
      // the two.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Getter only, since the list is changed in place; an empty list writes nothing and adds
      // nothing to the size.
      get { return keyValuePairs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // Once set, Language reads "" only if "" was stored; otherwise "" means unset.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // When unset, the getter falls back to one fixed member of DevCreationTemplateType. Because
      // MergeFrom(CodedInputStream) stores raw ints, a parsed value can also be a number that
      // names no member.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Reads 0 when unset, the same as a stored 0, so check EncryptionKeyRefUnidCase before
      // treating 0 as a real reference.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      // Same presence rule as EncryptionKeyRefUnid; the two references are set, cleared and
      // written independently of each other.
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      // Reads false when unset, so callers that must tell a stored false from no setting need
      // DisableEncryptionCase.
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case makes the getter return 0, and WriteTo, CalculateSize, Equals and
      // GetHashCode treat the field as absent; nulling the slot drops the boxed value.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      // Afterward Username reads "" and the field is no longer written or counted in the size.
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      // After clearing, the getter returns its fallback member again, and the enum is not written.
      devCreationTemplateType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }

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
      // The as cast yields null for null or for any other type, and the typed overload reports
      // that as unequal.
      return Equals(other as DisplayConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisplayConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first through their getters, which map unset fields to defaults, and
      // the case checks below then separate an unset field from one set to its default. Example:
      // Version unset against Version = 0 passes here at 0 == 0 but fails at VersionCase, None
      // against Version.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      // RepeatedField equality compares element by element in order, so the same pairs in a
      // different order make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (UnidCase != other.UnidCase) return false;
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
      // Starts at 1 and XORs in the hash of each set value, the list's hash and every case number.
      // Example: with only Version = 5 set and an empty list, the result is 1 ^ 5 ^ listHash ^ 1,
      // because all other cases are 0 and leave it unchanged.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Folding in the case numbers keeps an explicitly set default from hashing like an unset
      // field, which matches Equals; for Version = 0 the value adds 0 but the case adds 1.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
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
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each only when its case is set. The raw tag is (field
      // number << 3) | wire type: 8 = (1 << 3) | 0 for the varint Version, and 18 = (2 << 3) | 2
      // for the length-prefixed Username.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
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
      // The codec writes tag 50 before each element, and an empty list writes nothing; this
      // position keeps field 6 between fields 5 and 7.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(58);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(64);
        output.WriteBool(DevActionsDisabled);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(72);
        // The enum goes out as its int value, so a parsed number with no named member goes back
        // out unchanged.
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(80);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        output.WriteRawTag(96);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, because this total becomes the length prefix when
      // the message is nested in another. Each single-field term is one tag byte, since every tag
      // here is below 128, plus the payload.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Int32 values use varint size: Version = 300 takes 2 bytes, giving 3 with the tag, and a
        // negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // The string term counts a length prefix plus the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5
        // with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool always encodes as a one-byte varint, so the term is fixed at 2.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      // The codec counts each element's own tag, length prefix and body.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisplayConfig other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging a message with 2 pairs into one with 3 leaves
      // 5, duplicates included.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Scalars overwrite only when set on the source. Example: if this message has Username "a"
      // and the source leaves Username unset, it stays "a"; if the source has Language set to "",
      // this Language becomes "" and is marked set.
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
      // loop; each pass handles one field occurrence.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with a different wire
            // type, are skipped and dropped, so WriteTo never writes them back out.
            input.SkipLastField();
            break;
          case 8: {
            // A field seen twice keeps the last value, and reading marks the field set even when
            // the decoded value is the default.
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
          case 50: {
            // Each tag-50 occurrence parses one KeyValuePair and appends it, so entries also build
            // up across repeated merges into the same instance.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 58: {
            Language = input.ReadString();
            break;
          }
          case 64: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 72: {
            // Bypasses the setter and stores the raw int from the wire, so values outside the
            // enum's named members are kept rather than rejected.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 80: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 88: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 96: {
            // Tag 96 is (12 << 3) | 0, the last field; any value decoded here marks
            // DisableEncryption set, false included.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a device group's settings as a protocol buffer message and converts them to and from the
 * binary wire format. Every single field sits in its own one-member oneof, so each field has a
 * case enum that records whether it was set. Getters return the type's default while the case is
 * None, and setters store the value as a boxed object and mark the case. The repeated key-value
 * list always exists and is encoded through one shared codec. Parsing runs through
 * MergeFrom(CodedInputStream), which sends each tag to a setter; WriteTo, CalculateSize, Equals,
 * GetHashCode, the copy constructor and MergeFrom(DevGroupConfig) all branch on the same case
 * values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Implementing IMessage&lt;DevGroupConfig&gt; lets the MessageParser below build and fill
/// instances and lets JsonFormatter read the fields through Descriptor.
/// </summary>
public sealed class DevGroupConfig : pb::IMessage<DevGroupConfig>
{
  /// <summary>
  /// Each parse call makes an empty instance with the parameterless constructor and then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<DevGroupConfig> _parser = new pb::MessageParser<DevGroupConfig>(() => new DevGroupConfig());
  /// <summary>
  /// Created with every instance and readonly, so the list is never null; callers change its
  /// contents through KeyValuePairs but cannot replace it, except the copy constructor, which may
  /// assign it because it runs inside a constructor.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevGroupConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message by its position in the reflection class's message list; the index has to
    // match that position, or reflection and JSON output would describe another type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[374]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevGroupConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevGroupConfig(DevGroupConfig other) : this() {
    // Cloned so the two messages hold separate lists, and adding or removing entries in one does
    // not change the other.
    keyValuePairs_ = other.keyValuePairs_.Clone();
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
  public DevGroupConfig Clone() {
    // Goes through the copy constructor, so the clone has the same values, presence flags and list
    // entries in a separate instance.
    return new DevGroupConfig(this);
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // Reads 0 while the case is None; the cast unboxes the stored int. Setting Version to 0 reads
    // the same value but leaves VersionCase at Version, so the field is still written and still
    // compares unequal to an unset one.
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
    get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
    set {
      // Throws ArgumentNullException before any state changes, so a failed set leaves both the
      // value and the case as they were; ClearUsername is the way to unset.
      username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      usernameCase_ = UsernameOneofCase.Username;
    }
  }

  /// <summary>Field number for the "Password" field.</summary>
  public const int PasswordFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Password {
    get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
    set {
      // An empty string is accepted and marks the field as set, so it is written out as a
      // zero-length string rather than left out.
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      passwordCase_ = PasswordOneofCase.Password;
    }
  }

  /// <summary>Field number for the "DevInitiatesConnection" field.</summary>
  public const int DevInitiatesConnectionFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevInitiatesConnection {
    // False while unset, so reading the property alone cannot tell absent from an explicit false;
    // DevInitiatesConnectionCase can.
    get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
    set {
      devInitiatesConnection_ = value;
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
    }
  }

  /// <summary>Field number for the "Unid" field.</summary>
  public const int UnidFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Same presence rule as Version: 0 is returned both when unset and when set to 0.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "KeyValuePairs" field.</summary>
  public const int KeyValuePairsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 shifted left three bits with wire type 2 (length-delimited), 6 * 8 + 2 = 50;
  /// each KeyValuePair is written as its own tag, length and body and read back with the
  /// KeyValuePair parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
      = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
    // Getter only, and an empty list writes nothing, so there is no separate presence flag for
    // this field.
    get { return keyValuePairs_; }
  }

  /// <summary>Field number for the "Language" field.</summary>
  public const int LanguageFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Language {
    get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
    set {
      // Same null rule as Username; the empty string counts as set.
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      languageCase_ = LanguageOneofCase.Language;
    }
  }

  /// <summary>Field number for the "DevActionsDisabled" field.</summary>
  public const int DevActionsDisabledFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevActionsDisabled {
    get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
    set {
      devActionsDisabled_ = value;
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
    }
  }

  /// <summary>Field number for the "DevCreationTemplateType" field.</summary>
  public const int DevCreationTemplateTypeFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
    // While unset, returns the enum member named here, so an unset field and one set to that
    // member read the same; check DevCreationTemplateTypeCase to tell them apart.
    get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
    set {
      devCreationTemplateType_ = value;
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
    }
  }

  /// <summary>Field number for the "EncryptionKeyRefUnid" field.</summary>
  public const int EncryptionKeyRefUnidFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EncryptionKeyRefUnid {
    // Returns 0 both when unset and when set to 0; EncryptionKeyRefUnidCase tells them apart.
    get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
    set {
      encryptionKeyRefUnid_ = value;
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
    }
  }

  /// <summary>Field number for the "EncryptionKeyRefNextUnid" field.</summary>
  public const int EncryptionKeyRefNextUnidFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EncryptionKeyRefNextUnid {
    // Has its own case, separate from EncryptionKeyRefUnid, so either reference can be present
    // without the other.
    get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
    set {
      encryptionKeyRefNextUnid_ = value;
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
    }
  }

  /// <summary>Field number for the "DisableEncryption" field.</summary>
  public const int DisableEncryptionFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DisableEncryption {
    // Absent and explicit false read the same here but differ in DisableEncryptionCase, in Equals
    // and in the written bytes.
    get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
    set {
      disableEncryption_ = value;
      disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
    }
  }

  /// <summary>
  /// Boxed storage for Version; it is read only when versionCase_ is Version and may hold null
  /// otherwise.
  /// </summary>
  private object version_;
  /// <summary>Enum of possible cases for the "Version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    /// <summary>
    /// Each case value equals the field number, and GetHashCode mixes that number in whenever the
    /// field is set.
    /// </summary>
    Version = 1,
  }
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    // With the case back at None, the getter falls back to 0 and WriteTo, CalculateSize and Equals
    // all treat the field as absent.
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  private object username_;
  /// <summary>Enum of possible cases for the "Username" oneof.</summary>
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
    // Dropping the reference releases the old string; the getter already ignores username_ once
    // the case is None.
    username_ = null;
  }

  private object password_;
  /// <summary>Enum of possible cases for the "Password" oneof.</summary>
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
    // Same reset as the other Clear methods; afterwards the getter returns the empty string.
    password_ = null;
  }

  private object devInitiatesConnection_;
  /// <summary>Enum of possible cases for the "DevInitiatesConnection" oneof.</summary>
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
  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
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

  private object language_;
  /// <summary>Enum of possible cases for the "Language" oneof.</summary>
  public enum LanguageOneofCase {
    None = 0,
    Language = 7,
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
  /// <summary>Enum of possible cases for the "DevActionsDisabled" oneof.</summary>
  public enum DevActionsDisabledOneofCase {
    None = 0,
    DevActionsDisabled = 8,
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
  /// <summary>Enum of possible cases for the "DevCreationTemplateType" oneof.</summary>
  public enum DevCreationTemplateTypeOneofCase {
    None = 0,
    DevCreationTemplateType = 9,
  }
  private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
    get { return devCreationTemplateTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevCreationTemplateType() {
    devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    // After this the getter returns the enum's fallback member, and the field is left out of
    // WriteTo.
    devCreationTemplateType_ = null;
  }

  private object encryptionKeyRefUnid_;
  /// <summary>Enum of possible cases for the "EncryptionKeyRefUnid" oneof.</summary>
  public enum EncryptionKeyRefUnidOneofCase {
    None = 0,
    EncryptionKeyRefUnid = 10,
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
  /// <summary>Enum of possible cases for the "EncryptionKeyRefNextUnid" oneof.</summary>
  public enum EncryptionKeyRefNextUnidOneofCase {
    None = 0,
    EncryptionKeyRefNextUnid = 11,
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
  /// <summary>Enum of possible cases for the "DisableEncryption" oneof.</summary>
  public enum DisableEncryptionOneofCase {
    None = 0,
    DisableEncryption = 12,
  }
  private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DisableEncryptionOneofCase DisableEncryptionCase {
    get { return disableEncryptionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDisableEncryption() {
    disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    // After this, DisableEncryption reads false and tag 96 is no longer written.
    disableEncryption_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Null or an object of any other type arrives as null and yields false.
    return Equals(other as DevGroupConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevGroupConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance is equal without checking fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset field compares as its default; the case
    // checks further down then separate unset from explicitly set. Example: Unid set to 0 in one
    // message and unset in the other passes here but fails at UnidCase.
    if (Version != other.Version) return false;
    // String != is an ordinal, case-sensitive comparison.
    if (Username != other.Username) return false;
    if (Password != other.Password) return false;
    if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
    if (Unid != other.Unid) return false;
    // RepeatedField equality compares length and each element in order, so the same pairs in a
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
    // Starts at 1 and combines with XOR, so the result does not depend on the order in which
    // fields are mixed in.
    int hash = 1;
    // Only set fields add their value, which keeps hashes equal whenever Equals is true. Equal
    // values can cancel: with Version 7 and Unid 7 both set, 7 ^ 7 = 0, and only the case numbers
    // remain from those two.
    if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
    if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
    if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
    if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    // The list's hash is always included, even when the list is empty.
    hash ^= keyValuePairs_.GetHashCode();
    if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
    if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
    if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
    if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
    if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
    if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
    // Case values are mixed in too, so presence alone changes the hash: with only
    // DisableEncryption set to false, apart from the list's part, hash = 1 ^ 0 ^ 12 = 13, while an
    // empty message gives 1.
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
    // JSON text from JsonFormatter's diagnostic mode, listing every set field by name together
    // with the key-value pairs.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (versionCase_ == VersionOneofCase.Version) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      // Tag 18 is 2 * 8 + 2: strings are length-delimited, and WriteString writes the UTF-8 byte
      // count before the bytes.
      output.WriteRawTag(18);
      output.WriteString(Username);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      output.WriteRawTag(26);
      output.WriteString(Password);
    }
    if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
      // Tag 32 is 4 * 8 + 0; the bool goes out as a single varint byte, 0 or 1.
      output.WriteRawTag(32);
      output.WriteBool(DevInitiatesConnection);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(40);
      output.WriteInt32(Unid);
    }
    // Writes nothing for an empty list and otherwise one tag-50 record per entry, in list order.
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
      // The enum goes out as its int value, so a number without a named member, kept from parsing,
      // is written back unchanged.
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
      // Tag 96 is 12 * 8 + 0, the highest field number here.
      output.WriteRawTag(96);
      output.WriteBool(DisableEncryption);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // Every tag takes one byte because field numbers 1 to 12 give tags below 128, hence the
      // constant 1. Int32 sizes vary: 5 takes 1 byte, 300 takes 2, and a negative number takes 10
      // because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" is 1 + 3 = 4, so
      // with the tag the field takes 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
      // A set bool always costs one tag byte plus one value byte, whatever its value.
      size += 1 + 1;
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    // The codec counts the tag and length prefix of each entry as well as its body; an empty list
    // adds 0.
    size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
    if (languageCase_ == LanguageOneofCase.Language) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
      size += 1 + 1;
    }
    if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
      // ComputeEnumSize sizes the int value like an int32, so a negative value also costs 10
      // bytes.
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
  public void MergeFrom(DevGroupConfig other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Entries are appended after the existing ones, not replaced: merging two pairs into a message
    // holding three leaves five.
    keyValuePairs_.Add(other.keyValuePairs_);
    switch (other.VersionCase) {
      case VersionOneofCase.Version:
        Version = other.Version;
        break;
    }

    switch (other.UsernameCase) {
      case UsernameOneofCase.Username:
        // The setter cannot throw here, because a set string in other was stored through the same
        // null check.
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
        // Copies whatever value other holds, including a number without a named enum member.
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags, including a known field number arriving with a different wire type, are
          // skipped and their data dropped, so writing the message back does not reproduce them.
          input.SkipLastField();
          break;
        case 8: {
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
          // Reads one length-prefixed KeyValuePair with the shared codec and appends it to the
          // list.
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
          // Stores the raw int and sets the case directly rather than going through the setter, so
          // a number without a named enum member is kept as it is and written back by WriteTo.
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
          // Any nonzero varint reads as true, and the field is marked set even when the value is
          // false.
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

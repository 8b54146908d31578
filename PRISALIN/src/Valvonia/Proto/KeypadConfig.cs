/*
 * Holds one keypad configuration record as a protobuf message: a version, an optional username and
 * password, connection and action flags, device and keymap ids, a language string, a device
 * creation template type, two encryption key ids, an encryption disable flag and a list of
 * KeyValuePair entries. Each scalar sits in its own single-member oneof, so every field carries a
 * case enum recording whether it was set, and the getters return 0, an empty string or false when
 * it was not. Parsing runs through Parser and MergeFrom(CodedInputStream), and serialization
 * through CalculateSize and WriteTo. Clone, Equals, GetHashCode and MergeFrom(KeypadConfig) all
 * follow the same set-or-unset rule for each field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  ///  Includes basic configuration data that would be the same for all ValvoNia
  ///  instances so we don't have to configure it for each ValvoNia instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class KeypadConfig : pb::IMessage<KeypadConfig> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty KeypadConfig for each parse, which is then
    /// filled by MergeFrom(CodedInputStream); it is static and holds no per-message state.
    /// </summary>
    private static readonly pb::MessageParser<KeypadConfig> _parser = new pb::MessageParser<KeypadConfig>(() => new KeypadConfig());
    /// <summary>
    /// Codec for the repeated KeyValuePair field: tag 58 is field 7 shifted left by three bits,
    /// ORed with wire type 2 (length-delimited), so 7*8+2 = 58, matching case 58 in the parsing
    /// loop.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(58, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers change it in place through KeyValuePairs;
    /// Clone, Equals, merge and serialization all work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the reflection descriptor's
      // message type list; the index must stay in step with the message order in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[412]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadConfig(KeypadConfig other) : this() {
      // Clones the list, so adding or removing entries on the copy leaves the original's list
      // unchanged.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Each switch copies a field only when the source has it set, so a field unset in the source
      // stays at case None in the copy instead of becoming an explicit 0, empty string or false.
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
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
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
    public KeypadConfig Clone() {
      // Delegates to the copy constructor, so a clone keeps both the values and the set-or-unset
      // state of every field.
      return new KeypadConfig(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    ///  1 basic version stars here
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the field is unset, so 0 cannot tell "unset" from "set to 0"; check
      // VersionCase for that.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      // Assigning any value, including 0, marks the field as set, so it will then be written by
      // WriteTo and counted by CalculateSize.
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    /// <summary>
    ///  if this is empty and password is empty - the panel does not require authentication
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // A null value throws ArgumentNullException and leaves the field unchanged; an empty
        // string is accepted and marks the field as set.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    /// <summary>
    ///  if this is empty and username is empty - the panel does not require authentication
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Like Username, an unset password reads as an empty string, so telling an explicit empty
      // password from an absent one needs PasswordCase.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "devInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    /// <summary>
    ///  If this is not set it counts as true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Returns false when unset, which differs from the meaning given in the summary above; code
      // that needs the unset meaning must test DevInitiatesConnectionCase rather than read this
      // value.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    /// <summary>
    ///  which physcial device does this device show up as
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0; UnidCase separates a real 0 from an absent value.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "keyMap_unid" field.</summary>
    public const int KeyMapUnidFieldNumber = 6;
    /// <summary>
    ///  which keymap to use for the keypad
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapUnid {
      // Same pattern as Unid: 0 when unset, and assigning any value marks the field as set.
      get { return keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid ? (int) keyMapUnid_ : 0; }
      set {
        keyMapUnid_ = value;
        keyMapUnidCase_ = KeyMapUnidOneofCase.KeyMapUnid;
      }
    }

    /// <summary>Field number for the "keyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Exposes the live list rather than a copy; entries added here are serialized by WriteTo and
      // compared by Equals.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Unset reads as an empty string, and the setter rejects null in the same way as Username.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "devActionsDisabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 9;
    /// <summary>
    ///  If this isn't set it counts as False
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // Unset reads as false, which matches the summary's rule, so reading the value alone is
      // enough unless the caller must know whether it was sent.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "devCreationTemplateType" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 10;
    /// <summary>
    ///  This is called devCreationTemplateType to disambiguate it from the devKeypadtype field - that one is the type the
    ///  panel sets it to when it creates the device object in its own config. this one is what to pass
    ///  to executeWriteCommand(DeviceOptions.CreateDeviceOptions ...)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // When unset, the getter returns the fixed enum member named here instead of a stored value,
      // so that member cannot be told from an absent field without DevCreationTemplateTypeCase.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "encryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 11;
    /// <summary>
    ///  the unid of the encryption key to use with this object
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Unset reads as 0; EncryptionKeyRefUnidCase shows whether an id was actually supplied.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "encryptionKeyRefNextUnid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 12;
    /// <summary>
    ///  the unid of next encryption key to use with this object
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      // Independent of EncryptionKeyRefUnid: either id can be set or cleared without touching the
      // other.
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "disableEncryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      // Unset reads as false, the same as an explicit false unless DisableEncryptionCase is
      // checked.
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Backing values are stored as object, so ints, bools and the enum are boxed on assignment and
    /// unboxed by the getter's cast.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// None is the zero value and the initial state of every case field, so a new instance has
      /// every scalar unset.
      /// </summary>
      None = 0,
      /// <summary>
      /// The non-None case value equals the field number, a rule that holds for every case enum
      /// here and feeds GetHashCode.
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
      // Clearing resets the case to None and drops the stored value, so the getter returns its
      // default and WriteTo skips the field.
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
      // Setting the backing value to null is harmless because every getter checks the case before
      // casting.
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
    /// <summary>Enum of possible cases for the "devInitiatesConnection" oneof.</summary>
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
      // After this call DevInitiatesConnection reads as false even if it was true before.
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

    private object keyMapUnid_;
    /// <summary>Enum of possible cases for the "keyMap_unid" oneof.</summary>
    public enum KeyMapUnidOneofCase {
      None = 0,
      KeyMapUnid = 6,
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

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 8,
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
    /// <summary>Enum of possible cases for the "devActionsDisabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 9,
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
    /// <summary>Enum of possible cases for the "devCreationTemplateType" oneof.</summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 10,
    }
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      // After clearing, the getter returns its fallback enum member again.
      devCreationTemplateType_ = null;
    }

    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "encryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 11,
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
    /// <summary>Enum of possible cases for the "encryptionKeyRefNextUnid" oneof.</summary>
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 12,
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
    /// <summary>Enum of possible cases for the "disableEncryption" oneof.</summary>
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 13,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      // Unlike setting the value to false, clearing removes the field from the serialized output.
      disableEncryption_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any non-KeypadConfig argument into null, which the typed overload
      // answers with false.
      return Equals(other as KeypadConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadConfig other) {
      // A null argument is never equal, even when this instance has no fields set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and a field set to its default
      // compare equal at this stage.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      if (KeyMapUnid != other.KeyMapUnid) return false;
      // List comparison is element by element in order, so the same entries in a different order
      // are not equal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // The case checks catch what the getter checks miss: Version unset versus Version set to 0
      // gives the same value but different cases, so Equals returns false.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (KeyMapUnidCase != other.KeyMapUnidCase) return false;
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
      // Starts at 1 and XORs in each set value, the list's hash and every case number; the order
      // of the XORs does not change the result.
      int hash = 1;
      // A field adds its value's hash only when set, keeping the hash consistent with Equals,
      // which ignores stored values behind case None.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) hash ^= KeyMapUnid.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Case numbers equal field numbers, so with only Version set to 5 and ignoring the list term
      // the result is 1^5^1 = 5; unset cases add 0.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) keyMapUnidCase_;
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
      // Returns the message in JSON form for logging and debugging; this is not the binary wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only those whose case is set, so an unset
      // field takes no bytes.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (varint): 1*8+0.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 with wire type 2, so the string follows as a byte length and then its
        // UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // Tag 32 is field 4 as a varint; the bool is written as a single byte 0 or 1.
        output.WriteRawTag(32);
        output.WriteBool(DevInitiatesConnection);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(KeyMapUnid);
      }
      // The list is written between fields 6 and 8 to keep field-number order, with each entry
      // under tag 58 followed by its length and bytes; an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(66);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(72);
        output.WriteBool(DevActionsDisabled);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(80);
        // The enum is written as its integer value with tag 80 (field 10, varint).
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(96);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // Tag 104 is field 13 as a varint; every tag here is below 128, so each tag takes one
        // byte.
        output.WriteRawTag(104);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because callers size buffers from this result before
      // writing.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value: Version 300 takes 2 varint bytes, so 3
        // in total, while any negative int32 takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // One tag byte plus the length prefix and the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool always takes one tag byte and one value byte, whatever its value.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnid);
      }
      // Adds the tag, length prefix and body of each list entry; an empty list adds 0.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        // Enum size is the varint size of its integer value, the same as an int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // Only counted when set, matching the guard in WriteTo.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadConfig other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // List entries are appended, not replaced, so merging twice from the same source duplicates
      // them.
      keyValuePairs_.Add(other.keyValuePairs_);
      // A field set in the source overwrites this one; a field unset in the source leaves this one
      // as it is, so a source cannot clear a field by merging.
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
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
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
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number sent with a different wire type, are
            // skipped and not kept, so they are lost if this message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // Each read goes through the setter, so the field is marked as set, and a field that
            // repeats in the input keeps its last value.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads a length-prefixed string and sets Username, which also marks it as set even
            // when the string is empty.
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
            KeyMapUnid = input.ReadInt32();
            break;
          }
          case 58: {
            // Reads one length-delimited entry and appends it to the list; each occurrence of tag
            // 58 adds one more entry.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 66: {
            Language = input.ReadString();
            break;
          }
          case 72: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 80: {
            // The integer is cast straight to the enum, so a number with no matching member is
            // kept as that numeric value rather than rejected.
            DevCreationTemplateType = (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) input.ReadEnum();
            break;
          }
          case 88: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 96: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 104: {
            // As with the other fields, a bool read as false still marks DisableEncryption as set.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds one controller configuration record as a Protocol Buffers message and converts it to and
 * from the binary wire format through the Google.Protobuf runtime. Eleven scalar, string or enum
 * fields each sit in a single-member oneof, so each one carries a case enum recording whether it
 * was set. A nested HostGrantConfig message and a repeated list of KeyValuePair messages complete
 * the record. Setters store a value and mark its case, and getters fall back to a type default
 * when the case is None. WriteTo, CalculateSize and GetHashCode test those cases, and Equals
 * compares them, to decide what is present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class ControllerConfig : pb::IMessage<ControllerConfig> {
    /// <summary>
    /// Each of these enums pairs None (0) with one member whose value is the field number of the
    /// field it marks present; for example LanguageOneofCase.Language is 8, matching
    /// LanguageFieldNumber.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 4,
    }
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
    }
    public enum LanguageOneofCase {
      None = 0,
      Language = 8,
    }
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 9,
    }
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 10,
    }
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 11,
    }
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 12,
    }
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 13,
    }

    /// <summary>
    /// One parser is shared by every caller; its factory yields a fresh empty message, so each
    /// parse starts with every case at None, no nested message and an empty pair list.
    /// </summary>
    private static readonly pb::MessageParser<ControllerConfig> _parser = new pb::MessageParser<ControllerConfig>(() => new ControllerConfig());
    /// <summary>
    /// Created with each instance and reassigned only in the copy constructor; callers change its
    /// contents through KeyValuePairs instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits plus wire type 2 (length-delimited): 7 * 8 + 2 =
    /// 58. The same codec drives writing, sizing and reading of the pair list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(58, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);

    #region Constructors, property definitions, and standard methods

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControllerConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry from the type list of the file-wide reflection
      // descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[359]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static property, so both routes return the
      // same descriptor object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControllerConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControllerConfig(ControllerConfig other) : this() {
      // Stores the result of HostGrantConfig.Clone rather than the source's reference; a null
      // source stays null.
      hostGrantConfig_ = other.hostGrantConfig_ != null ? other.HostGrantConfig.Clone() : null;
      // RepeatedField.Clone gives a separate list, so adding pairs to or removing them from the
      // copy does not change the source's list.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Each switch copies a field only when the source has it set, going through the setter so
      // the matching case is marked too. An unset source field leaves this instance's case at
      // None, so presence matches between source and copy.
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
    public ControllerConfig Clone() {
      // Delegates to the copy constructor, so a clone carries the same presence cases as well as
      // the same values.
      return new ControllerConfig(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the case is None, so an unset version and one set to 0 read the same;
      // VersionCase tells them apart. The boxed storage is unboxed back to int here.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Setting any value, even 0, marks the field present, so WriteTo will emit it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    /// <summary>
    ///optional string username = 2;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // An unset field reads as the empty string rather than null.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To make the field absent, call
        // ClearUsername instead of assigning null.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    /// <summary>
    ///optional string password = 3;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Follows the same rules as Username: the empty string when unset, and the setter refuses
      // null.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    /// <summary>
    ///optional bool dev_initiates_connection = 4;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Setting false still marks presence. An explicit false is therefore written to the wire,
      // while an unset field is not.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    /// <summary>
    ///optional int32 unid = 5;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // As with Version, 0 is returned both when unset and when explicitly zero; UnidCase
      // separates the two.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "host_grant_config" field.</summary>
    public const int HostGrantConfigFieldNumber = 6;
    /// <summary>
    /// Presence of the nested message is tracked by null rather than by a case enum. WriteTo,
    /// CalculateSize, GetHashCode and both MergeFrom overloads test this reference.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.HostGrantConfig hostGrantConfig_;
    /// <summary>
    ///optional HostGrantConfig host_grant_config = 6;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.HostGrantConfig HostGrantConfig {
      get { return hostGrantConfig_; }
      set {
        // Accepts null, which makes the nested message absent. The given object is stored as is,
        // so the caller and this message share it.
        hostGrantConfig_ = value;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Getter only. The list object stays fixed for the instance's life, and changes go through
      // its own Add, Remove and indexer.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 8;
    /// <summary>
    ///optional string language = 8;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Returns the empty string when unset; the setter rejects null just as Username's does.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 9;
    /// <summary>
    ///optional bool dev_actions_disabled = 9;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "dev_creation_template_type" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 10;
    /// <summary>
    ///optional DevCreationTemplateType dev_creation_template_type = 10;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // When unset, the getter returns the named enum member in this fallback instead of reading
      // storage. When set, the stored object is cast back to the enum.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_unid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 11;
    /// <summary>
    ///optional int32 encryption_key_ref_unid = 11;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Returns 0 for both an unset and an explicitly zero reference; EncryptionKeyRefUnidCase
      // separates the two.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_next_unid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 12;
    /// <summary>
    ///optional int32 encryption_key_ref_next_unid = 12;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      // Follows the same presence rule as EncryptionKeyRefUnid: 0 when unset, and
      // EncryptionKeyRefNextUnidCase shows whether it was set.
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "disable_encryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 13;
    /// <summary>
    ///optional bool disable_encryption = 13;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Every oneof value is kept as object, boxed by the setter and unboxed or cast by the getter;
    /// the paired case field alone decides whether it counts.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>Gets which field of the "_oneof_version" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets the case and drops the stored value. The getter then yields 0 because it checks the
      // case, not the storage.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    private object username_;
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    /// <summary>Gets which field of the "_oneof_username" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }
    private object password_;
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    /// <summary>Gets which field of the "_oneof_password" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }
    private object devInitiatesConnection_;
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    /// <summary>Gets which field of the "_oneof_dev_initiates_connection" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets which field of the "_oneof_unid" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object language_;
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    /// <summary>Gets which field of the "_oneof_language" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }
    private object devActionsDisabled_;
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    /// <summary>Gets which field of the "_oneof_dev_actions_disabled" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }
    private object devCreationTemplateType_;
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    /// <summary>Gets which field of the "_oneof_dev_creation_template_type" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }
    private object encryptionKeyRefUnid_;
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    /// <summary>Gets which field of the "_oneof_encryption_key_ref_unid" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }
    private object encryptionKeyRefNextUnid_;
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
    /// <summary>Gets which field of the "_oneof_encryption_key_ref_next_unid" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }
    private object disableEncryption_;
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    /// <summary>Gets which field of the "_oneof_disable_encryption" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      disableEncryption_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any argument that is not a ControllerConfig, and the typed
      // overload returns false for null.
      return Equals(other as ControllerConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControllerConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset fields compare as their defaults. The
      // case checks below separate unset from explicit default. Example: one message with Version
      // unset and another with Version = 0 both pass here (0 == 0), but they fail at the
      // VersionCase check (None vs Version).
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      // object.Equals handles null on either side: two nulls match, a single null does not, and
      // otherwise HostGrantConfig's own Equals decides.
      if (!object.Equals(HostGrantConfig, other.HostGrantConfig)) return false;
      // RepeatedField.Equals compares the elements in order, so the same pairs in a different
      // order make the messages unequal.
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
      // Starts at 1 and XORs in the hash of each present field and then every case value. Because
      // the cases are folded in, a field set to its default changes the hash, just as it changes
      // the result of Equals.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (hostGrantConfig_ != null) hash ^= HostGrantConfig.GetHashCode();
      // The list's hash is always folded in, even when the list is empty, since the list has no
      // presence flag.
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // XOR does not depend on order. Messages that Equals accepts have equal values and cases, so
      // they produce the same hash.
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
      // Renders the set fields as JSON text through JsonFormatter's diagnostic mode.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present. Each raw tag is (field
      // number << 3) | wire type: version gives 1 * 8 + 0 = 8, username 2 * 8 + 2 = 18,
      // host_grant_config 6 * 8 + 2 = 50, and disable_encryption 13 * 8 + 0 = 104.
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
      if (hostGrantConfig_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes the nested message's byte length before its contents, which makes
        // the field length-delimited.
        output.WriteMessage(HostGrantConfig);
      }
      // Writes one tag-58 record per pair through the codec, and nothing for an empty list. It
      // sits between fields 6 and 8 so the output stays in field-number order.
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
        // The enum goes out as its integer value.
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
        output.WriteRawTag(104);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match what WriteTo emits byte for byte. The protobuf runtime relies on it,
      // for example when it writes this message as a length-prefixed nested field.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the tag byte. Every tag here is below 128 (the largest is 104), so it
        // fits in a single varint byte. Example: Version = 300 needs 2 varint bytes, giving 1 + 2
        // = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // String size includes the length prefix: "abc" costs 1 tag byte + 1 length byte + 3
        // content bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool is always one varint byte, so no helper is needed: 1 tag byte + 1 value byte.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Negative int32 values are sign-extended to ten varint bytes, so Unid = -1 costs 1 + 10 =
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (hostGrantConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostGrantConfig);
      }
      // The codec's size already counts one tag byte and one length prefix for each pair.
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
    public void MergeFrom(ControllerConfig other) {
      // A null source is ignored rather than raising an exception.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field into the existing one instead of being
      // replaced. An empty one is created first if this instance has none.
      if (other.hostGrantConfig_ != null) {
        if (hostGrantConfig_ == null) {
          hostGrantConfig_ = new global::PRISALIN.Valvonia.Proto.HostGrantConfig();
        }
        HostGrantConfig.MergeFrom(other.HostGrantConfig);
      }
      // Pairs are appended, not replaced: 2 existing pairs merged with 3 give 5, and merging the
      // same source twice duplicates its entries.
      keyValuePairs_.Add(other.keyValuePairs_);
      // A set field in the source overwrites this instance's value, even when that value is a
      // default such as 0, false or the empty string. Unset source fields leave this instance
      // untouched.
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
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so WriteTo will not emit them. A known field
          // number that arrives with an unexpected wire type lands here too; for example, tag 10
          // (field 1, wire type 2: 1 * 8 + 2) is skipped.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once in the input, each later occurrence
            // overwrites the earlier one, so the last value wins.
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
            // Repeated occurrences of field 6 merge into the same nested instance instead of
            // replacing it.
            if (hostGrantConfig_ == null) {
              hostGrantConfig_ = new global::PRISALIN.Valvonia.Proto.HostGrantConfig();
            }
            input.ReadMessage(hostGrantConfig_);
            break;
          }
          case 58: {
            // AddEntriesFrom appends the entry read at this tag, so repeated tags keep adding to
            // the list in wire order.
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
            // The raw integer is stored directly, bypassing the setter and without checking it
            // against the enum's named members; the case is then set by hand. A number the enum
            // does not name is therefore kept and written back by WriteTo.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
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
            // As with the other bools, a false value read here still marks the field present.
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

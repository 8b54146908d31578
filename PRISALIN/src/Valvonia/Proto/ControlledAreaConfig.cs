/*
 * Holds one controlled area's configuration as a protocol buffers message and converts it to and
 * from the binary wire format. Each scalar field sits in its own single-member oneof, so a paired
 * case enum records whether the field was set and its getter falls back to a default when it was
 * not. The three nested configs are plain references where null means absent, and the key/value
 * entries are a repeated list. Data comes in through Parser or MergeFrom(CodedInputStream), which
 * fill fields tag by tag, and goes out through WriteTo, whose exact byte count CalculateSize
 * reports beforehand. Clone, the copy constructor and MergeFrom(ControlledAreaConfig) move state
 * between instances, while Equals and GetHashCode weigh both the values and the presence cases.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>The controlled area configuration data</summary>
  public sealed class ControlledAreaConfig : pb::IMessage<ControlledAreaConfig> {
    /// <summary>
    /// One shared, static parser whose factory builds an empty instance for each parse; the library
    /// then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaConfig> _parser = new pb::MessageParser<ControlledAreaConfig>(() => new ControlledAreaConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the reflection class's list of message types, so
      // this index has to match the message's place in that list; reflection and JSON formatting,
      // including ToString, depend on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[349]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static descriptor so that both routes return the same
      // object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaConfig(ControlledAreaConfig other) : this() {
      // Each nested config is copied through its own Clone instead of taking the source's
      // reference, and a null in the source stays null so the field stays absent in the copy.
      AccessControlConfig = other.accessControlConfig_ != null ? other.AccessControlConfig.Clone() : null;
      IntrusionConfig = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
      // The readonly list can only be replaced here because this is a constructor; the field
      // initializer's empty list is overwritten by RepeatedField.Clone's copy of the source list.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      ExternalIntrusionConfig = other.externalIntrusionConfig_ != null ? other.ExternalIntrusionConfig.Clone() : null;
      // Each switch copies a value only when the source's case marks it as set, and it goes
      // through the setter so the copy's case is set as well; a field unset in the source stays
      // unset here instead of turning into an explicit 0, "" or false.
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
    public ControlledAreaConfig Clone() {
      // Delegates to the copy constructor, so a clone follows the same presence rules: set fields
      // stay set, unset ones stay unset.
      return new ControlledAreaConfig(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Unboxes the stored value only while the case is Version; otherwise it returns 0, so an
      // unset Version and one set to 0 look the same unless VersionCase is checked.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, 0 included, marks the field present, and WriteTo will then emit it; only
        // ClearVersion takes it back out.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Returns "" when unset; while set it holds a string that has passed the null check, so the
      // getter never yields null.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // A null argument makes CheckNotNull throw ArgumentNullException before anything is
        // stored, which leaves the earlier value and case as they were.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Same presence rule as Username: "" whenever PasswordCase is None.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Null is rejected here as in the Username setter; an empty string is accepted and still
        // counts as present.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "DevInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Reads false both when unset and when explicitly set to false; DevInitiatesConnectionCase
      // tells the two apart.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        // Setting false still marks the field present, so it is written to the wire as a tag plus
        // a zero byte.
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, the same as an explicit 0; UnidCase separates the two.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "AccessControlConfig" field.</summary>
    public const int AccessControlConfigFieldNumber = 6;
    /// <summary>
    /// Null stands for "absent": WriteTo and CalculateSize skip the field, MergeFrom creates an
    /// instance on demand, and Equals treats two nulls as equal.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig accessControlConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig AccessControlConfig {
      get { return accessControlConfig_; }
      set {
        // The setter does no null check, so assigning null is how the nested config is removed.
        accessControlConfig_ = value;
      }
    }

    /// <summary>Field number for the "IntrusionConfig" field.</summary>
    public const int IntrusionConfigFieldNumber = 7;
    /// <summary>
    /// Follows the same null-means-absent rule as the access control config.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig intrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig IntrusionConfig {
      get { return intrusionConfig_; }
      set {
        intrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "KeyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, meaning field 8 with length-delimited wire type; the same
    /// codec reads, writes and sizes each entry, and every entry carries its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null and callers change it
    /// in place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Unset reads as "", and the value is never null while set.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // Null throws from CheckNotNull before the case changes.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "DevActionsDisabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // false is returned both for an unset field and one explicitly set to false.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "ExternalIntrusionConfig" field.</summary>
    public const int ExternalIntrusionConfigFieldNumber = 11;
    /// <summary>
    /// Null means absent, the same as the other two nested configs.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig externalIntrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig ExternalIntrusionConfig {
      get { return externalIntrusionConfig_; }
      set {
        externalIntrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "DevCreationTemplateType" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // When unset, this returns the enum member named in the fallback branch instead of reading
      // storage, so DevCreationTemplateTypeCase is the only way to tell "unset" apart from an
      // explicit choice of that member.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        // Stores the enum boxed as its own type; parsing instead stores the raw int, and the
        // getter's cast handles both forms.
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "EncryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Unset reads as 0; EncryptionKeyRefUnidCase tells whether 0 was actually set.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "EncryptionKeyRefNextUnid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      // Same presence rule: 0 when unset, with the case enum as the only way to tell.
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "DisableEncryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      // Unset and explicit false both read as false; DisableEncryptionCase decides which one is
      // true.
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Holds a boxed int only while versionCase_ is Version, and is null otherwise.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each case's number equals its field number, here 1, and GetHashCode XORs that number in
      /// whenever the field is present.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new instance has no scalar field present and writes nothing for them.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case is what makes the getter return 0 again; nulling the object also drops
      // the boxed value.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    private object username_;
    /// <summary>Enum of possible cases for the "Username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      /// <summary>
      /// Numbered 2 to match Username's field number.
      /// </summary>
      Username = 2,
    }
    /// <summary>
    /// None until the setter, parsing or a merge assigns a string.
    /// </summary>
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      // After this, Username reads as "" and WriteTo leaves out field 2.
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }
    private object password_;
    /// <summary>Enum of possible cases for the "Password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      /// <summary>
      /// Numbered 3 to match Password's field number.
      /// </summary>
      Password = 3,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      // After clearing, Password reads as "" and field 3 is left off the wire.
      passwordCase_ = PasswordOneofCase.None;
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
      // Clearing turns the field back to absent, which is different from setting it to false
      // because false would still be written.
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
      // Afterwards Unid reads 0 and Equals treats this instance as differing from one where Unid
      // was explicitly set to 0.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object language_;
    /// <summary>Enum of possible cases for the "Language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      /// <summary>
      /// Numbered 9 to match Language's field number; the case numbers skip 6 to 8 because those
      /// fields are not oneofs.
      /// </summary>
      Language = 9,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      // Language reads "" again and field 9 is no longer emitted.
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }
    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "DevActionsDisabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 10,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      // Returns the field to absent, so DevActionsDisabledCase reads None.
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }
    private object devCreationTemplateType_;
    /// <summary>Enum of possible cases for the "DevCreationTemplateType" oneof.</summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      /// <summary>
      /// Numbered 12 to match DevCreationTemplateType's field number.
      /// </summary>
      DevCreationTemplateType = 12,
    }
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      // After this the getter returns its named fallback member again.
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }
    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "EncryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 13,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      // EncryptionKeyRefUnid reads 0 afterwards and field 13 is no longer written.
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }
    private object encryptionKeyRefNextUnid_;
    /// <summary>Enum of possible cases for the "EncryptionKeyRefNextUnid" oneof.</summary>
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 14,
    }
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      // Field 14 drops out of WriteTo and CalculateSize once its case is None.
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }
    private object disableEncryption_;
    /// <summary>Enum of possible cases for the "DisableEncryption" oneof.</summary>
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 15,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      // DisableEncryption reads false afterwards but is absent, unlike an explicit false.
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      disableEncryption_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through "as" and so compares unequal.
      return Equals(other as ControlledAreaConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaConfig other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without any field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, where unset fields read as defaults; the case checks further down
      // then separate a field set to its default from one that was never set.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's Equals.
      if (!object.Equals(AccessControlConfig, other.AccessControlConfig)) return false;
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      // RepeatedField equality goes element by element in order, so the same entries in a
      // different order are unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (!object.Equals(ExternalIntrusionConfig, other.ExternalIntrusionConfig)) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // These case comparisons are what make Version unset and Version set to 0 compare unequal,
      // even though both getters return 0.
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
      // Starts at 1, and each present part is XORed in, so the order in which fields are folded in
      // does not change the result.
      int hash = 1;
      // int.GetHashCode returns the value itself, so a present Version of 5 contributes 5.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Nested configs add to the hash only when present, which matches Equals treating two nulls
      // as equal.
      if (accessControlConfig_ != null) hash ^= AccessControlConfig.GetHashCode();
      if (intrusionConfig_ != null) hash ^= IntrusionConfig.GetHashCode();
      // The list's hash is mixed in unconditionally, whether or not it has entries.
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (externalIntrusionConfig_ != null) hash ^= ExternalIntrusionConfig.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Case numbers are mixed in too, so a field set to its default still changes the hash; with
      // only Version set to 5, the two Version steps give 1 ^ 5 ^ 1 = 5, and the other cases are
      // None (0), which leaves it unchanged.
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
      // Renders the message as JSON through the library's diagnostic formatter, which uses the
      // descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes present fields in ascending field-number order; each tag is (field number << 3) |
      // wire type in one byte, so Version's tag is (1 << 3) | 0 = 8 for a varint.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // 18 is (2 << 3) | 2: field 2 as a length-delimited string, so a length prefix comes
        // before the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(32);
        // Written whenever the case is set, even for false, which keeps presence intact after a
        // parse.
        output.WriteBool(DevInitiatesConnection);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
      if (accessControlConfig_ != null) {
        // 50 is (6 << 3) | 2; WriteMessage puts the nested message's length in front of its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(AccessControlConfig);
      }
      if (intrusionConfig_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(IntrusionConfig);
      }
      // Each entry is written with its own tag 66 and length prefix, and an empty list writes
      // nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(74);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(80);
        output.WriteBool(DevActionsDisabled);
      }
      if (externalIntrusionConfig_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExternalIntrusionConfig);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        // 96 is (12 << 3) | 0; the enum goes out as the varint of its integer value.
        output.WriteRawTag(96);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(104);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(112);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // 120 is (15 << 3) | 0, the largest tag here and still below 128, so every tag in this
        // message fits in a single byte.
        output.WriteRawTag(120);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to total exactly what WriteTo emits, since the library sizes buffers and length
      // prefixes from it; a field added to one of the two methods needs the same handling in the
      // other.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 counts the one-byte tag; ComputeInt32Size gives the varint length, for
        // example 1 byte for 5 but 10 for any negative value, because negative int32 values are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so "abc" takes 1 + 3 =
        // 4, or 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A tag byte plus a single varint byte for true or false.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (accessControlConfig_ != null) {
        // Covers the nested message's length prefix plus its own computed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessControlConfig);
      }
      if (intrusionConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      // Includes one tag and one length prefix for each entry, and gives 0 for an empty list.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (externalIntrusionConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalIntrusionConfig);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        // The enum is sized as the varint of its integer value, the same way WriteTo writes it.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // Counts the bool the same way as the other two flags: one tag byte and one value byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaConfig other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A nested config present in the source is merged into ours field by field, after first
      // creating an empty one if ours is null, rather than replacing it; a nested config absent in
      // the source leaves ours alone.
      if (other.accessControlConfig_ != null) {
        if (accessControlConfig_ == null) {
          AccessControlConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig();
        }
        AccessControlConfig.MergeFrom(other.AccessControlConfig);
      }
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          IntrusionConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      // Appends the source's entries after the existing ones; entries with matching keys are kept
      // side by side instead of being combined.
      keyValuePairs_.Add(other.keyValuePairs_);
      if (other.externalIntrusionConfig_ != null) {
        if (externalIntrusionConfig_ == null) {
          ExternalIntrusionConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig();
        }
        ExternalIntrusionConfig.MergeFrom(other.ExternalIntrusionConfig);
      }
      // Scalars set in the source overwrite ours, even when they are set to a default, and scalars
      // unset in the source leave ours as they are.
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
      // ReadTag returns 0 at the end of the current input or of the enclosing length-limited
      // message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is skipped and thrown away, including a known field number
            // that arrives with an unexpected wire type such as 10 for field 1; nothing holds
            // unknown fields, so WriteTo cannot reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once, each occurrence overwrites the previous
            // one, so the last value wins.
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
            // An existing config is reused, so several occurrences of tag 50 are merged into one
            // message instead of the last one replacing the others.
            if (accessControlConfig_ == null) {
              AccessControlConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig();
            }
            input.ReadMessage(AccessControlConfig);
            break;
          }
          case 58: {
            if (intrusionConfig_ == null) {
              IntrusionConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig();
            }
            input.ReadMessage(IntrusionConfig);
            break;
          }
          case 66: {
            // Each occurrence of tag 66 adds one entry, so entries spread across the input pile up
            // in the order they were read.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 74: {
            Language = input.ReadString();
            break;
          }
          case 80: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 90: {
            if (externalIntrusionConfig_ == null) {
              ExternalIntrusionConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig();
            }
            input.ReadMessage(ExternalIntrusionConfig);
            break;
          }
          case 96: {
            // Stores the raw integer from ReadEnum and sets the case directly instead of going
            // through the property, so a number with no named member is kept unchanged and is
            // written back as that same number.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 104: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 112: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 120: {
            // A bool read here sets the case even when the value is false, so presence survives a
            // write followed by a parse.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

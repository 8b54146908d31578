/*
 * Defines a message holding the settings offered to devices, where every scalar field sits in its
 * own single-member oneof so the class tracks whether each value was set, not just its value. Each
 * property writes a private object field plus a case enum; getters return a type default when the
 * case is None, and the Clear methods reset both. WriteTo, CalculateSize and both MergeFrom
 * overloads apply the same per-field presence checks, so only set fields reach the wire and only
 * set fields overwrite on merge. Equality and hashing combine values with case numbers, which
 * keeps an unset field distinct from one explicitly set to its default. The key/value list is the
 * one field without presence, and every merge appends to it.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

    #region Messages

    /// <summary>
    /// Holds all config settings for a VMS that devices can pull
    /// </summary>
    public sealed class VMSConfig : pb::IMessage<VMSConfig> {
      /// <summary>Field number for the "version" field.</summary>
      public const int VersionFieldNumber = 1;

      /// <summary>Field number for the "username" field.</summary>
      public const int UsernameFieldNumber = 2;

      /// <summary>Field number for the "password" field.</summary>
      public const int PasswordFieldNumber = 3;

      /// <summary>Field number for the "dev_initiates_connection" field.</summary>
      public const int DevInitiatesConnectionFieldNumber = 4;

      /// <summary>Field number for the "unid" field.</summary>
      public const int UnidFieldNumber = 5;

      /// <summary>Field number for the "key_value_pairs" field.</summary>
      public const int KeyValuePairsFieldNumber = 6;

      /// <summary>Field number for the "language" field.</summary>
      public const int LanguageFieldNumber = 7;

      /// <summary>Field number for the "dev_actions_disabled" field.</summary>
      public const int DevActionsDisabledFieldNumber = 8;

      /// <summary>Field number for the "dev_creation_template_type" field.</summary>
      public const int DevCreationTemplateTypeFieldNumber = 9;

      /// <summary>Field number for the "comm_type" field.</summary>
      public const int CommTypeFieldNumber = 10;

      /// <summary>Field number for the "encryption_key_ref_unid" field.</summary>
      public const int EncryptionKeyRefUnidFieldNumber = 11;

      /// <summary>Field number for the "encryption_key_ref_next_unid" field.</summary>
      public const int EncryptionKeyRefNextUnidFieldNumber = 12;

      /// <summary>Field number for the "disable_encryption" field.</summary>
      public const int DisableEncryptionFieldNumber = 13;

      /// <summary>
      /// One shared parser for the type; its factory makes a fresh empty VMSConfig for each parse,
      /// which MergeFrom(CodedInputStream) then fills, so parsing never starts from leftover state.
      /// </summary>
      private static readonly pb::MessageParser<VMSConfig> _parser = new pb::MessageParser<VMSConfig>(() => new VMSConfig());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<VMSConfig> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Looked up by position in the reflection descriptor's message list, so this depends on
        // that list's order and not on the message name.
        get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[435]; }
      }

      /// <summary>
      /// Explicit interface member that forwards to the static Descriptor, so reflection through
      /// IMessage and direct static access see the same descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      /// <summary>
      /// Codec for the repeated key/value entries: 50 is the wire tag for field 6 with wire type 2
      /// (6 &lt;&lt; 3 | 2), so each entry is read and written as its own length-delimited
      /// KeyValuePair using that type's parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
          = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
      /// <summary>
      /// The list has no presence case: it is never swapped for another list outside the
      /// constructors, an empty list means no entries, and callers change it in place through the
      /// KeyValuePairs getter.
      /// </summary>
      private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public VMSConfig() {
      }
      /// <summary>
      /// Copy constructor used by Clone: the list is cloned and every other field is copied only
      /// when the source's case shows it set, so the copy keeps the source's presence pattern, with
      /// unset fields left at None.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public VMSConfig(VMSConfig other) : this() {
        // Clone gives the copy its own list, so adding or removing entries on one instance does
        // not change the other's list; this assignment replaces the empty list the field
        // initializer made.
        keyValuePairs_ = other.keyValuePairs_.Clone();
        // Each switch has a single matching case, so a source field whose case is None is skipped
        // and the new instance's case stays None rather than becoming set-to-default.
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
        switch (other.CommTypeCase) {
          case CommTypeOneofCase.CommType:
            CommType = other.CommType;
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

      /// <summary>
      /// Returns a separate instance via the copy constructor; under Equals it matches the source
      /// field by field, including which fields are set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public VMSConfig Clone() {
        return new VMSConfig(this);
      }

      /// <summary>
      /// Each scalar property follows the same pattern: the setter stores the value boxed in an
      /// object field and marks the case, and the getter returns the stored value only when the
      /// case matches, otherwise the type default. Setting a default such as 0 still marks the
      /// field present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Version {
        // Unset gives 0, so read VersionCase to tell an absent version from an explicit 0.
        get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
        set {
          version_ = value;
          versionCase_ = VersionOneofCase.Version;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Username {
        get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
        set {
          // Null is rejected by CheckNotNull with an exception before any state changes, so the
          // case never points at a null; use ClearUsername to unset instead.
          username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          usernameCase_ = UsernameOneofCase.Username;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Password {
        get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
        set {
          password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          passwordCase_ = PasswordOneofCase.Password;
        }
      }

      /// <summary>
      /// Bool fields have three states through the case: absent, set false and set true; the getter
      /// folds absent into false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool DevInitiatesConnection {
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

      /// <summary>
      /// Getter only: the list cannot be replaced from outside, only edited in place, and those
      /// edits go straight into this instance's serialized output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
        get { return keyValuePairs_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Language {
        get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
        set {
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
        // When unset the getter returns IoControllerMercuryMr52, so a caller cannot tell that
        // member from an absent value without DevCreationTemplateTypeCase.
        get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
        set {
          devCreationTemplateType_ = value;
          devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::PRISALIN.Valvonia.Proto.VMSCommType CommType {
        // Unset reads as Http; check CommTypeCase to know whether Http was really set.
        get { return commTypeCase_ == CommTypeOneofCase.CommType ? (global::PRISALIN.Valvonia.Proto.VMSCommType) commType_ : global::PRISALIN.Valvonia.Proto.VMSCommType.Http; }
        set {
          commType_ = value;
          commTypeCase_ = CommTypeOneofCase.CommType;
        }
      }

      /// <summary>
      /// Same int presence pattern as Version: absent reads as 0, told apart only by
      /// EncryptionKeyRefUnidCase; EncryptionKeyRefNextUnid below works the same way with its own
      /// case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int EncryptionKeyRefUnid {
        get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
        set {
          encryptionKeyRefUnid_ = value;
          encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int EncryptionKeyRefNextUnid {
        get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
        set {
          encryptionKeyRefNextUnid_ = value;
          encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
        }
      }

      /// <summary>
      /// Absent reads as false, the same as an explicit false; DisableEncryptionCase separates the
      /// two.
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
      /// Backing store for Version, typed object as every oneof store here; it holds a boxed int
      /// while the case is Version and null after ClearVersion.
      /// </summary>
      private object version_;
      /// <summary>Enum of possible cases for the "version" oneof.</summary>
      public enum VersionOneofCase {
        /// <summary>
        /// Each case enum's member number equals its field number (1 here), and that number also
        /// feeds GetHashCode.
        /// </summary>
        None = 0,
        Version = 1,
      }
      /// <summary>
      /// Starts at None, so a new instance reports every field absent until a setter or merge marks
      /// it.
      /// </summary>
      private VersionOneofCase versionCase_ = VersionOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public VersionOneofCase VersionCase {
        get { return versionCase_; }
      }

      /// <summary>
      /// Clearing resets both the case and the stored object; afterwards the getter returns 0 and
      /// WriteTo and CalculateSize skip the field.
      /// </summary>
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

      private object language_;
      /// <summary>Enum of possible cases for the "language" oneof.</summary>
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
      /// <summary>Enum of possible cases for the "dev_actions_disabled" oneof.</summary>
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

      /// <summary>
      /// Holds either the enum boxed by the property setter or the raw int stored by
      /// MergeFrom(CodedInputStream); the getter casts whichever is there to
      /// DevCreationTemplateType.
      /// </summary>
      private object devCreationTemplateType_;
      /// <summary>Enum of possible cases for the "dev_creation_template_type" oneof.</summary>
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
        devCreationTemplateType_ = null;
      }

      private object commType_;
      /// <summary>Enum of possible cases for the "comm_type" oneof.</summary>
      public enum CommTypeOneofCase {
        None = 0,
        CommType = 10,
      }
      private CommTypeOneofCase commTypeCase_ = CommTypeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CommTypeOneofCase CommTypeCase {
        get { return commTypeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCommType() {
        commTypeCase_ = CommTypeOneofCase.None;
        commType_ = null;
      }

      private object encryptionKeyRefUnid_;
      /// <summary>Enum of possible cases for the "encryption_key_ref_unid" oneof.</summary>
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
      /// <summary>Enum of possible cases for the "encryption_key_ref_next_unid" oneof.</summary>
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
      /// <summary>Enum of possible cases for the "disable_encryption" oneof.</summary>
      public enum DisableEncryptionOneofCase {
        None = 0,
        DisableEncryption = 13,
      }
      private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DisableEncryptionOneofCase DisableEncryptionCase {
        get { return disableEncryptionCase_; }
      }

      /// <summary>
      /// After clearing, DisableEncryption reads false just as an explicit false would, but
      /// DisableEncryptionCase returns None and the field is no longer written, sized or merged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDisableEncryption() {
        disableEncryptionCase_ = DisableEncryptionOneofCase.None;
        disableEncryption_ = null;
      }

      /// <summary>
      /// Any object that is not a VMSConfig becomes null through the as cast, and the typed
      /// overload then returns false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as VMSConfig);
      }

      /// <summary>
      /// Compares the values read through the getters first and the presence cases last; both
      /// passes are needed because the getters hide absence behind defaults.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(VMSConfig other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Example: A has no Version (reads 0, case None) and B has Version set to 0; this line
        // passes, but the VersionCase check further down returns false.
        if (Version != other.Version) return false;
        if (Username != other.Username) return false;
        if (Password != other.Password) return false;
        if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
        if (Unid != other.Unid) return false;
        // List equality is left to RepeatedField, which compares the entries in order, so the same
        // pairs in another order make the messages unequal.
        if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
        if (Language != other.Language) return false;
        if (DevActionsDisabled != other.DevActionsDisabled) return false;
        if (DevCreationTemplateType != other.DevCreationTemplateType){
          return false;
        }
        if (CommType != other.CommType){
          return false;
        }
        if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
        if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
        if (DisableEncryption != other.DisableEncryption) return false;
        // Presence check: fields whose values already matched can still differ here when one side
        // set a default value and the other left it absent.
        if (VersionCase != other.VersionCase) return false;
        if (UsernameCase != other.UsernameCase) return false;
        if (PasswordCase != other.PasswordCase) return false;
        if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
        if (UnidCase != other.UnidCase) return false;
        if (LanguageCase != other.LanguageCase) return false;
        if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
        if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
        if (CommTypeCase != other.CommTypeCase) return false;
        if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
        if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
        if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
        return true;
      }

      /// <summary>
      /// Mixes by XOR each set field's value hash, the list's hash and every case number, in step
      /// with Equals, so an explicit default and an absent field hash differently.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Example for the Version terms alone: starting at 1, Version set to 5 XORs in 5 (an int
        // hashes to itself) giving 4, and its case number 1 later gives 5; set to 0 instead, the
        // value adds nothing but the case still flips 1 to 0.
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
        if (commTypeCase_ == CommTypeOneofCase.CommType) hash ^= CommType.GetHashCode();
        if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
        if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
        if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
        hash ^= (int) versionCase_;
        hash ^= (int) usernameCase_;
        hash ^= (int) passwordCase_;
        hash ^= (int) devInitiatesConnectionCase_;
        hash ^= (int) unidCase_;
        hash ^= (int) languageCase_;
        hash ^= (int) devActionsDisabledCase_;
        hash ^= (int) devCreationTemplateTypeCase_;
        hash ^= (int) commTypeCase_;
        hash ^= (int) encryptionKeyRefUnidCase_;
        hash ^= (int) encryptionKeyRefNextUnidCase_;
        hash ^= (int) disableEncryptionCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Returns diagnostic JSON text from the library's JsonFormatter, for logging and debugging
        // rather than as a wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes only set fields, each as a one-byte tag then its value, in ascending field-number
      /// order with the list at its field-6 position; the bytes written must total CalculateSize()
      /// for callers that size a buffer first.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (versionCase_ == VersionOneofCase.Version) {
          // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); the other tags
          // follow the same rule, e.g. 18 = 2 << 3 | 2 for a length-prefixed string and 104 = 13
          // << 3 | 0.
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
        // Writes nothing for an empty list; otherwise one tag-50 record per entry, using the
        // shared codec.
        keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
        if (languageCase_ == LanguageOneofCase.Language) {
          output.WriteRawTag(58);
          output.WriteString(Language);
        }
        if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
          output.WriteRawTag(64);
          output.WriteBool(DevActionsDisabled);
        }
        // Enums go out as their int value via WriteEnum, so any int held in the field, including
        // one not defined in the enum, round-trips unchanged.
        if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
          output.WriteRawTag(72);
          output.WriteEnum((int) DevCreationTemplateType);
        }
        if (commTypeCase_ == CommTypeOneofCase.CommType) {
          output.WriteRawTag(80);
          output.WriteEnum((int) CommType);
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

      /// <summary>
      /// Counts the exact bytes WriteTo will produce, with the same presence checks; each tag costs
      /// 1 byte because every field number here is at most 15, so field &lt;&lt; 3 | type stays
      /// under 128 and fits one varint byte.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (versionCase_ == VersionOneofCase.Version) {
          // Varint length of the value: for example 300 takes 2 bytes, giving 1 + 2 = 3; a
          // negative int32 is sign-extended and takes 10 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
        }
        if (usernameCase_ == UsernameOneofCase.Username) {
          // String size includes the length prefix: "abc" is 1 length byte plus 3 UTF-8 bytes, so
          // the field adds 1 + 4 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
        }
        if (passwordCase_ == PasswordOneofCase.Password) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
        }
        if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
          // A bool is one tag byte plus one varint byte, whatever its value.
          size += 1 + 1;
        }
        if (unidCase_ == UnidOneofCase.Unid) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
        }
        // Covers the tag, length prefix and body of every entry, and is 0 for an empty list.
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
        if (commTypeCase_ == CommTypeOneofCase.CommType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommType);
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

      /// <summary>
      /// Merges another message in: list entries are appended after the current ones, and each
      /// other field is overwritten only where the other message has it set, so fields absent there
      /// keep this instance's values and cases.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(VMSConfig other) {
        // A null source is a no-op instead of an exception.
        if (other == null) {
          return;
        }
        // Appends rather than replaces: merging a message with two pairs into one with three
        // leaves five, in that order, even if keys repeat.
        keyValuePairs_.Add(other.keyValuePairs_);
        // Example: a source with only Language set changes Language and LanguageCase here and
        // nothing else apart from the list.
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
        switch (other.CommTypeCase) {
          case CommTypeOneofCase.CommType:
            CommType = other.CommType;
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

      /// <summary>
      /// Reads fields from the stream into this instance without clearing it first, so a repeated
      /// scalar tag means the last occurrence wins and list entries accumulate; the static Parser
      /// starts it from a fresh instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; every other tag is
        // matched against the field tags WriteTo uses.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Tags this message does not know, including a known field number sent with another
            // wire type, are skipped and dropped, so they are not kept for writing back out.
            default:
              input.SkipLastField();
              break;
            case 8: {
              Version = input.ReadInt32();
              break;
            }
            case 18: {
              // Goes through the property setter, so the value is stored and UsernameCase marked
              // in one step, as in the other scalar cases that use a property.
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
            // Adds one KeyValuePair per tag-50 record, after any entries already in the list.
            case 50: {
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
            // Stores the raw int from ReadEnum and the case directly, with no check against the
            // defined enum members, so an unknown number is kept and later written back as is.
            case 72: {
              devCreationTemplateType_ = input.ReadEnum();
              devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
              break;
            }
            // Same direct store as field 9, so CommType may hold a number outside VMSCommType's
            // members.
            case 80: {
              commType_ = input.ReadEnum();
              commTypeCase_ = CommTypeOneofCase.CommType;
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
            // Last tag handled; a stream may present fields in any order, and each case handles
            // its field regardless of what came before.
            case 104: {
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

/*
 * Holds one credential-reader configuration record as a protobuf message and converts it to and
 * from the protobuf binary wire format. Every single-valued scalar, enum and string field sits in
 * its own one-member oneof. A case field next to each boxed backing object records whether a value
 * was set, and each getter returns a type default when it was not. The two repeated fields and the
 * nested display-pattern message have no case field; list contents and null track their presence
 * instead. CalculateSize and WriteTo walk the fields in field-number order with matching tags, and
 * MergeFrom(CodedInputStream) reads those tags back. Equals, GetHashCode, Clone and
 * MergeFrom(CredReaderConfig) all consult the same case fields, so an unset field and a field set
 * to its default stay distinct.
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
  /// Mutable message type whose setters change the instance in place. Both repeated lists are
  /// handed out by reference, so two holders of one instance see each other's edits; call Clone for
  /// an independent copy.
  /// </summary>
  public sealed class CredReaderConfig : pb::IMessage<CredReaderConfig> {
    /// <summary>
    /// The factory lambda gives the parser an empty instance to fill. Parsing then runs
    /// MergeFrom(CodedInputStream) on that fresh object, so parsed results never carry state from
    /// an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<CredReaderConfig> _parser = new pb::MessageParser<CredReaderConfig>(() => new CredReaderConfig());
    /// <summary>
    /// The reference is readonly, so callers change the contents of this list rather than swapping
    /// it out. An empty list contributes zero bytes to the wire and zero to CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<int> dataLayoutsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Holds elements of the KeyValuePair message type in this Proto namespace, not
    /// System.Collections.Generic.KeyValuePair. Each element is written as its own length-delimited
    /// entry under field 13.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by position 364 in the message-type list held by
      // ValvoNiaProtoReflection. Reflection-driven code, such as the JsonFormatter used in
      // ToString, reaches the field names and numbers through this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[364]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface's instance Descriptor to the static one, so every instance reports
      // the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderConfig(CredReaderConfig other) : this() {
      // RepeatedField.Clone returns a new list, so adding to the copy's DataLayoutsUnid leaves the
      // source's list unchanged.
      dataLayoutsUnid_ = other.dataLayoutsUnid_.Clone();
      // Cloning the list also clones each KeyValuePair element, so editing an element in the copy
      // does not reach the source.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // The null check keeps an absent nested message absent. Copying it as an empty message would
      // make WriteTo emit tag bytes 138, 1 and a zero length, and would make Equals report a
      // difference.
      DefaultCredReaderDisplayPattern = other.defaultCredReaderDisplayPattern_ != null ? other.DefaultCredReaderDisplayPattern.Clone() : null;
      // Going through the Version setter also sets versionCase_ in the new object; assigning only
      // the backing field would leave the copy reporting None.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          // Strings are immutable, so sharing the reference with other is enough; the setter still
          // runs its null check.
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
      switch (other.CommTypeCase) {
        case CommTypeOneofCase.CommType:
          CommType = other.CommType;
          break;
      }
      switch (other.TamperTypeCase) {
        case TamperTypeOneofCase.TamperType:
          TamperType = other.TamperType;
          break;
      }
      switch (other.TamperIntervalCase) {
        case TamperIntervalOneofCase.TamperInterval:
          TamperInterval = other.TamperInterval;
          break;
      }
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
          break;
      }
      switch (other.LedTypeCase) {
        case LedTypeOneofCase.LedType:
          LedType = other.LedType;
          break;
      }
      switch (other.DisplayConfigUnidCase) {
        case DisplayConfigUnidOneofCase.DisplayConfigUnid:
          DisplayConfigUnid = other.DisplayConfigUnid;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.AllDataLayoutsCase) {
        case AllDataLayoutsOneofCase.AllDataLayouts:
          AllDataLayouts = other.AllDataLayouts;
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
      switch (other.SerialPortAddressCase) {
        case SerialPortAddressOneofCase.SerialPortAddress:
          SerialPortAddress = other.SerialPortAddress;
          break;
      }
      switch (other.DisableEncryptionCase) {
        case DisableEncryptionOneofCase.DisableEncryption:
          DisableEncryption = other.DisableEncryption;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderConfig Clone() {
      // Delegates to the copy constructor, so Clone and new CredReaderConfig(other) give the same
      // result.
      return new CredReaderConfig(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Reads and writes field 1 through the Version oneof. For example, on a new instance Version
    /// returns 0 and VersionCase is None. After Version = 0 the getter still returns 0, but
    /// VersionCase becomes Version, and WriteTo emits tag 8 followed by the varint 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Unboxes version_ only when the case says a value is stored; otherwise the cast never runs,
      // and a null backing object after ClearVersion is never touched.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning the int boxes it into the object field; the next line marks the oneof as set,
        // which is what makes the value count for Equals, hashing and serialization.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Returns an empty string when Username was never set or was cleared. Code that must tell
      // "empty" from "absent" has to check UsernameCase.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to unset this field
        // is ClearUsername; an empty string keeps the case set and is still written as tag 18 with
        // length 0.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Same presence rules as Username: an empty result does not mean the field was absent, and
      // PasswordCase says which.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Null is rejected here as well; ClearPassword is the unset path.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Returns false both when unset and when set to false; DevInitiatesConnectionCase tells the
      // two apart.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset; 0 set explicitly still produces tag 40 on the wire.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "comm_type" field.</summary>
    public const int CommTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderCommType CommType {
      // Falls back to CredReaderCommType.Data01 when unset. The backing object holds either a
      // boxed enum from the setter or a boxed int stored directly by MergeFrom(CodedInputStream);
      // the cast unboxes both, so numbers with no named member survive a read and a later write.
      get { return commTypeCase_ == CommTypeOneofCase.CommType ? (global::PRISALIN.Valvonia.Proto.CredReaderCommType) commType_ : global::PRISALIN.Valvonia.Proto.CredReaderCommType.Data01; }
      set {
        commType_ = value;
        commTypeCase_ = CommTypeOneofCase.CommType;
      }
    }

    /// <summary>Field number for the "tamper_type" field.</summary>
    public const int TamperTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderTamperType TamperType {
      // Falls back to CredReaderTamperType.Mercury when unset, with the same boxed-int handling as
      // CommType for values read from the wire.
      get { return tamperTypeCase_ == TamperTypeOneofCase.TamperType ? (global::PRISALIN.Valvonia.Proto.CredReaderTamperType) tamperType_ : global::PRISALIN.Valvonia.Proto.CredReaderTamperType.Mercury; }
      set {
        tamperType_ = value;
        tamperTypeCase_ = TamperTypeOneofCase.TamperType;
      }
    }

    /// <summary>Field number for the "tamper_interval" field.</summary>
    public const int TamperIntervalFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TamperInterval {
      // Returns 0 when unset; TamperIntervalCase distinguishes a stored 0.
      get { return tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval ? (int) tamperInterval_ : 0; }
      set {
        tamperInterval_ = value;
        tamperIntervalCase_ = TamperIntervalOneofCase.TamperInterval;
      }
    }

    /// <summary>Field number for the "key_map_unid" field.</summary>
    public const int KeyMapUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapUnid {
      // Same pattern as Unid: 0 means either unset or set to 0 until KeyMapUnidCase is checked.
      get { return keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid ? (int) keyMapUnid_ : 0; }
      set {
        keyMapUnid_ = value;
        keyMapUnidCase_ = KeyMapUnidOneofCase.KeyMapUnid;
      }
    }

    /// <summary>Field number for the "data_layouts_unid" field.</summary>
    public const int DataLayoutsUnidFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 × 8 + 2), so WriteTo emits the list packed: one tag,
    /// one length, then all values as varints. For example, [1, 2] is written as 82, 2, 1, 2.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutsUnid_codec
        = pb::FieldCodec.ForInt32(82);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataLayoutsUnid {
      // No setter exists, so callers replace contents with Clear and Add on the returned list.
      get { return dataLayoutsUnid_; }
    }

    /// <summary>Field number for the "led_type" field.</summary>
    public const int LedTypeFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderLedType LedType {
      // Falls back to CredReaderLedType._1Wire when unset; values read from the wire are stored as
      // boxed ints, as for CommType.
      get { return ledTypeCase_ == LedTypeOneofCase.LedType ? (global::PRISALIN.Valvonia.Proto.CredReaderLedType) ledType_ : global::PRISALIN.Valvonia.Proto.CredReaderLedType._1Wire; }
      set {
        ledType_ = value;
        ledTypeCase_ = LedTypeOneofCase.LedType;
      }
    }

    /// <summary>Field number for the "display_config_unid" field.</summary>
    public const int DisplayConfigUnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DisplayConfigUnid {
      // Returns 0 when unset; DisplayConfigUnidCase tells whether 0 was stored.
      get { return displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid ? (int) displayConfigUnid_ : 0; }
      set {
        displayConfigUnid_ = value;
        displayConfigUnidCase_ = DisplayConfigUnidOneofCase.DisplayConfigUnid;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13 × 8 + 2). The codec writes each KeyValuePair as its
    /// own tag-plus-length entry and uses KeyValuePair.Parser to read each one back.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(106, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Getter only, like DataLayoutsUnid; the list object itself is never replaced after
      // construction apart from in the copy constructor.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Empty string when unset, with the same null rejection and ClearLanguage unset path as the
      // other string fields.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "all_data_layouts" field.</summary>
    public const int AllDataLayoutsFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllDataLayouts {
      // False covers both unset and explicitly false; AllDataLayoutsCase separates them.
      get { return allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts ? (bool) allDataLayouts_ : false; }
      set {
        allDataLayouts_ = value;
        allDataLayoutsCase_ = AllDataLayoutsOneofCase.AllDataLayouts;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // False covers both unset and explicitly false; DevActionsDisabledCase separates them.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "default_cred_reader_display_pattern" field.</summary>
    public const int DefaultCredReaderDisplayPatternFieldNumber = 17;
    /// <summary>
    /// The only single-valued field without a oneof; null here means absent on the wire and in
    /// Equals.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern defaultCredReaderDisplayPattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern DefaultCredReaderDisplayPattern {
      // Unlike the oneof getters this returns null rather than a default when absent, so callers
      // must check before dereferencing.
      get { return defaultCredReaderDisplayPattern_; }
      set {
        // Accepts null, which is how this field is cleared. A non-null value is stored by
        // reference, so later edits through the caller's reference show up in this message.
        defaultCredReaderDisplayPattern_ = value;
      }
    }

    /// <summary>Field number for the "dev_creation_template_type" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // Falls back to DevCreationTemplateType.IoControllerMercuryMr52 when unset; wire values
      // arrive as boxed ints via MergeFrom(CodedInputStream).
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_unid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Returns 0 when unset; EncryptionKeyRefUnidCase tells whether 0 was stored.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_next_unid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      // Returns 0 when unset; EncryptionKeyRefNextUnidCase tells whether 0 was stored.
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "serial_port_address" field.</summary>
    public const int SerialPortAddressFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialPortAddress {
      // Empty string when unset. The setter rejects null, and ClearSerialPortAddress is the way to
      // unset it.
      get { return serialPortAddressCase_ == SerialPortAddressOneofCase.SerialPortAddress ? (string) serialPortAddress_ : ""; }
      set {
        serialPortAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serialPortAddressCase_ = SerialPortAddressOneofCase.SerialPortAddress;
      }
    }

    /// <summary>Field number for the "disable_encryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      // False covers both unset and explicitly false; DisableEncryptionCase separates them.
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Boxed storage for Version. The value is meaningful only while versionCase_ is
    /// VersionOneofCase.Version; the same pairing of object field and case field repeats for every
    /// oneof below.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each enum's non-None member carries the field number, so Version is 1 here and
      /// DisableEncryption is 22 further down; GetHashCode folds these numbers into the hash.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, which is what lets a fresh instance report the field as absent even though
    /// the getter returns 0.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      // Callers use this to tell "set to 0" from "not set", since the Version getter returns 0 in
      // both cases.
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case is what removes the field: getters, Equals, GetHashCode, CalculateSize
      // and WriteTo all test the case, not the backing object. Nulling version_ afterwards drops
      // the stale boxed value.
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
      // After this, Username returns an empty string and WriteTo skips tag 18; this is the only
      // route to unset the string, since its setter rejects null.
      usernameCase_ = UsernameOneofCase.None;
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
      // Same reset order as the other Clear methods: the case goes to None first, then the boxed
      // value is released.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object commType_;
    /// <summary>Enum of possible cases for the "CommType" oneof.</summary>
    public enum CommTypeOneofCase {
      None = 0,
      CommType = 6,
    }
    private CommTypeOneofCase commTypeCase_ = CommTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommTypeOneofCase CommTypeCase {
      get { return commTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommType() {
      // After clearing, CommType returns Data01 and WriteTo omits tag 48.
      commTypeCase_ = CommTypeOneofCase.None;
      commType_ = null;
    }

    private object tamperType_;
    /// <summary>Enum of possible cases for the "TamperType" oneof.</summary>
    public enum TamperTypeOneofCase {
      None = 0,
      TamperType = 7,
    }
    private TamperTypeOneofCase tamperTypeCase_ = TamperTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TamperTypeOneofCase TamperTypeCase {
      get { return tamperTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTamperType() {
      tamperTypeCase_ = TamperTypeOneofCase.None;
      tamperType_ = null;
    }

    private object tamperInterval_;
    /// <summary>Enum of possible cases for the "TamperInterval" oneof.</summary>
    public enum TamperIntervalOneofCase {
      None = 0,
      TamperInterval = 8,
    }
    private TamperIntervalOneofCase tamperIntervalCase_ = TamperIntervalOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TamperIntervalOneofCase TamperIntervalCase {
      get { return tamperIntervalCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTamperInterval() {
      tamperIntervalCase_ = TamperIntervalOneofCase.None;
      tamperInterval_ = null;
    }

    private object keyMapUnid_;
    /// <summary>Enum of possible cases for the "KeyMapUnid" oneof.</summary>
    public enum KeyMapUnidOneofCase {
      None = 0,
      KeyMapUnid = 9,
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

    private object ledType_;
    /// <summary>Enum of possible cases for the "LedType" oneof.</summary>
    public enum LedTypeOneofCase {
      None = 0,
      LedType = 11,
    }
    private LedTypeOneofCase ledTypeCase_ = LedTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LedTypeOneofCase LedTypeCase {
      get { return ledTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLedType() {
      ledTypeCase_ = LedTypeOneofCase.None;
      ledType_ = null;
    }

    private object displayConfigUnid_;
    /// <summary>Enum of possible cases for the "DisplayConfigUnid" oneof.</summary>
    public enum DisplayConfigUnidOneofCase {
      None = 0,
      DisplayConfigUnid = 12,
    }
    private DisplayConfigUnidOneofCase displayConfigUnidCase_ = DisplayConfigUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfigUnidOneofCase DisplayConfigUnidCase {
      get { return displayConfigUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayConfigUnid() {
      displayConfigUnidCase_ = DisplayConfigUnidOneofCase.None;
      displayConfigUnid_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "Language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 14,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      // After clearing, Language returns an empty string and WriteTo omits tag 114.
      language_ = null;
    }

    private object allDataLayouts_;
    /// <summary>Enum of possible cases for the "AllDataLayouts" oneof.</summary>
    public enum AllDataLayoutsOneofCase {
      None = 0,
      AllDataLayouts = 15,
    }
    private AllDataLayoutsOneofCase allDataLayoutsCase_ = AllDataLayoutsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllDataLayoutsOneofCase AllDataLayoutsCase {
      get { return allDataLayoutsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllDataLayouts() {
      allDataLayoutsCase_ = AllDataLayoutsOneofCase.None;
      allDataLayouts_ = null;
    }

    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "DevActionsDisabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 16,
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
      DevCreationTemplateType = 18,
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

    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "EncryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 19,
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
      EncryptionKeyRefNextUnid = 20,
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

    private object serialPortAddress_;
    /// <summary>Enum of possible cases for the "SerialPortAddress" oneof.</summary>
    public enum SerialPortAddressOneofCase {
      None = 0,
      SerialPortAddress = 21,
    }
    private SerialPortAddressOneofCase serialPortAddressCase_ = SerialPortAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerialPortAddressOneofCase SerialPortAddressCase {
      get { return serialPortAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSerialPortAddress() {
      serialPortAddressCase_ = SerialPortAddressOneofCase.None;
      // After clearing, SerialPortAddress returns an empty string and WriteTo omits tag bytes 170,
      // 1.
      serialPortAddress_ = null;
    }

    private object disableEncryption_;
    /// <summary>Enum of possible cases for the "DisableEncryption" oneof.</summary>
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 22,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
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
      // The as-cast turns any object of another type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as CredReaderConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderConfig other) {
      // A null argument is never equal, even though this instance could be all defaults.
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits all field comparisons.
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so two unset fields both read as the default and match.
      // Presence is checked separately by the case comparisons below.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      if (CommType != other.CommType) return false;
      if (TamperType != other.TamperType) return false;
      if (TamperInterval != other.TamperInterval) return false;
      if (KeyMapUnid != other.KeyMapUnid) return false;
      // RepeatedField.Equals compares counts and elements in order, so [1, 2] and [2, 1] differ.
      if(!dataLayoutsUnid_.Equals(other.dataLayoutsUnid_)) return false;
      if (LedType != other.LedType) return false;
      if (DisplayConfigUnid != other.DisplayConfigUnid) return false;
      // KeyValuePair elements are compared with their own Equals, position by position.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (AllDataLayouts != other.AllDataLayouts) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      // object.Equals treats two nulls as equal and a null against an empty message as different,
      // matching the null-means-absent rule.
      if (!object.Equals(DefaultCredReaderDisplayPattern, other.DefaultCredReaderDisplayPattern)) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (SerialPortAddress != other.SerialPortAddress) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // The case checks separate "unset" from "set to default". For example, a has Version unset
      // and b has Version = 0: both getters return 0, so the value check passes, but VersionCase
      // None differs from Version and Equals returns false.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommTypeCase != other.CommTypeCase) return false;
      if (TamperTypeCase != other.TamperTypeCase) return false;
      if (TamperIntervalCase != other.TamperIntervalCase) return false;
      if (KeyMapUnidCase != other.KeyMapUnidCase) return false;
      if (LedTypeCase != other.LedTypeCase) return false;
      if (DisplayConfigUnidCase != other.DisplayConfigUnidCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (AllDataLayoutsCase != other.AllDataLayoutsCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
      if (SerialPortAddressCase != other.SerialPortAddressCase) return false;
      if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from a fixed seed and XORs in one term per present value, so equal messages yield
      // equal hashes regardless of list or message identity.
      int hash = 1;
      // Only set oneof values contribute, matching Equals, which treats an unset field as equal to
      // another unset one.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commTypeCase_ == CommTypeOneofCase.CommType) hash ^= CommType.GetHashCode();
      if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) hash ^= TamperType.GetHashCode();
      if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) hash ^= TamperInterval.GetHashCode();
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) hash ^= KeyMapUnid.GetHashCode();
      // RepeatedField's hash is built from its elements, so two equal lists add the same term.
      hash ^= dataLayoutsUnid_.GetHashCode();
      if (ledTypeCase_ == LedTypeOneofCase.LedType) hash ^= LedType.GetHashCode();
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) hash ^= DisplayConfigUnid.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) hash ^= AllDataLayouts.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      // Null skips the term, so absent nested messages add nothing and two absent ones hash alike.
      if (defaultCredReaderDisplayPattern_ != null) hash ^= DefaultCredReaderDisplayPattern.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (serialPortAddressCase_ == SerialPortAddressOneofCase.SerialPortAddress) hash ^= SerialPortAddress.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Each case value contributes either 0 (None) or its field number. For example, with only
      // Version and Unid set, the case terms XOR to 1 ^ 5 = 4 on top of the value terms.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commTypeCase_;
      hash ^= (int) tamperTypeCase_;
      hash ^= (int) tamperIntervalCase_;
      hash ^= (int) keyMapUnidCase_;
      hash ^= (int) ledTypeCase_;
      hash ^= (int) displayConfigUnidCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) allDataLayoutsCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) devCreationTemplateTypeCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      hash ^= (int) encryptionKeyRefNextUnidCase_;
      hash ^= (int) serialPortAddressCase_;
      hash ^= (int) disableEncryptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the set fields for logging and debugging, using the message
      // descriptor to find names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (1 × 8 + 0), followed by the value as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 with wire type 2 (2 × 8 + 2): a length prefix followed by UTF-8 bytes.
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
      if (commTypeCase_ == CommTypeOneofCase.CommType) {
        output.WriteRawTag(48);
        // Enums go out as their int value, so a number read in with no named member is written
        // back unchanged.
        output.WriteEnum((int) CommType);
      }
      if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) TamperType);
      }
      if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) {
        output.WriteRawTag(64);
        output.WriteInt32(TamperInterval);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(KeyMapUnid);
      }
      // Writes the packed DataLayoutsUnid block, or nothing when the list is empty.
      dataLayoutsUnid_.WriteTo(output, _repeated_dataLayoutsUnid_codec);
      if (ledTypeCase_ == LedTypeOneofCase.LedType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) LedType);
      }
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        output.WriteRawTag(96);
        output.WriteInt32(DisplayConfigUnid);
      }
      // Writes one tag 106 entry per KeyValuePair, or nothing when the list is empty.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(114);
        output.WriteString(Language);
      }
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        output.WriteRawTag(120);
        output.WriteBool(AllDataLayouts);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        // Field 16 gives tag value 128 (16 × 8 + 0), which needs two varint bytes: 128 with its
        // high bit set, then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(DevActionsDisabled);
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        // Tag value 138 (17 × 8 + 2) encoded as two varint bytes, 138 and 1; WriteMessage then
        // writes the nested message's length and bytes.
        output.WriteRawTag(138, 1);
        output.WriteMessage(DefaultCredReaderDisplayPattern);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (serialPortAddressCase_ == SerialPortAddressOneofCase.SerialPortAddress) {
        // Tag value 170 (21 × 8 + 2) as two varint bytes, followed by the length-prefixed string.
        output.WriteRawTag(170, 1);
        output.WriteString(SerialPortAddress);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint size of the value. For example, Version = 300 needs 2
        // varint bytes, so 3 in total; a negative int32 takes 10 varint bytes, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, "abc" takes
        // 1 + 3 = 4, plus the tag byte, giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // One tag byte plus one byte for the encoded bool, whichever value it holds.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commTypeCase_ == CommTypeOneofCase.CommType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommType);
      }
      if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TamperType);
      }
      if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TamperInterval);
      }
      if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnid);
      }
      // The codec adds the packed tag, the length prefix and every varint; an empty list adds 0.
      size += dataLayoutsUnid_.CalculateSize(_repeated_dataLayoutsUnid_codec);
      if (ledTypeCase_ == LedTypeOneofCase.LedType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LedType);
      }
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayConfigUnid);
      }
      // Adds a tag and length prefix per KeyValuePair plus each element's own size.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        size += 1 + 1;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        // Two tag bytes because field 16 is past the one-byte tag range, plus one byte for the
        // bool.
        size += 2 + 1;
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        // Two tag bytes plus the nested message's size including its length prefix. An empty but
        // present message still costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultCredReaderDisplayPattern);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (serialPortAddressCase_ == SerialPortAddressOneofCase.SerialPortAddress) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SerialPortAddress);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderConfig other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same source twice duplicates its layout ids.
      dataLayoutsUnid_.Add(other.dataLayoutsUnid_);
      // Appends the source's KeyValuePair elements after the existing ones.
      keyValuePairs_.Add(other.keyValuePairs_);
      if (other.defaultCredReaderDisplayPattern_ != null) {
        // Creates an empty target first so the merge below has something to fold into; an existing
        // local message is kept and updated, not replaced.
        if (defaultCredReaderDisplayPattern_ == null) {
          DefaultCredReaderDisplayPattern = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
        }
        DefaultCredReaderDisplayPattern.MergeFrom(other.DefaultCredReaderDisplayPattern);
      }
      // A field unset in other leaves the local value and case untouched; a set field overwrites
      // it through the setter, which also marks it set here.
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
      switch (other.CommTypeCase) {
        case CommTypeOneofCase.CommType:
          CommType = other.CommType;
          break;
      }
      switch (other.TamperTypeCase) {
        case TamperTypeOneofCase.TamperType:
          TamperType = other.TamperType;
          break;
      }
      switch (other.TamperIntervalCase) {
        case TamperIntervalOneofCase.TamperInterval:
          TamperInterval = other.TamperInterval;
          break;
      }
      switch (other.KeyMapUnidCase) {
        case KeyMapUnidOneofCase.KeyMapUnid:
          KeyMapUnid = other.KeyMapUnid;
          break;
      }
      switch (other.LedTypeCase) {
        case LedTypeOneofCase.LedType:
          LedType = other.LedType;
          break;
      }
      switch (other.DisplayConfigUnidCase) {
        case DisplayConfigUnidOneofCase.DisplayConfigUnid:
          DisplayConfigUnid = other.DisplayConfigUnid;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.AllDataLayoutsCase) {
        case AllDataLayoutsOneofCase.AllDataLayouts:
          AllDataLayouts = other.AllDataLayouts;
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
      switch (other.SerialPortAddressCase) {
        case SerialPortAddressOneofCase.SerialPortAddress:
          SerialPortAddress = other.SerialPortAddress;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags are the raw varint
      // value, so field 16 arrives as 128.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped; this class has no unknown-field store, so
            // re-serializing will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // Goes through the setter, so the case becomes Version even when the value read is 0.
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
          case 48: {
            // Stores the raw int directly and sets the case by hand instead of using the typed
            // setter; the getter's cast later turns it into the enum, including numbers with no
            // named member.
            commType_ = input.ReadEnum();
            commTypeCase_ = CommTypeOneofCase.CommType;
            break;
          }
          case 56: {
            tamperType_ = input.ReadEnum();
            tamperTypeCase_ = TamperTypeOneofCase.TamperType;
            break;
          }
          case 64: {
            TamperInterval = input.ReadInt32();
            break;
          }
          case 72: {
            KeyMapUnid = input.ReadInt32();
            break;
          }
          // Accepts field 10 both packed (82 = 10 × 8 + 2) and as single varints (80 = 10 × 8 +
          // 0); AddEntriesFrom reads whichever form the tag announces.
          case 82:
          case 80: {
            dataLayoutsUnid_.AddEntriesFrom(input, _repeated_dataLayoutsUnid_codec);
            break;
          }
          case 88: {
            ledType_ = input.ReadEnum();
            ledTypeCase_ = LedTypeOneofCase.LedType;
            break;
          }
          case 96: {
            DisplayConfigUnid = input.ReadInt32();
            break;
          }
          case 106: {
            // Each tag 106 occurrence parses one KeyValuePair and appends it.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 114: {
            Language = input.ReadString();
            break;
          }
          case 120: {
            AllDataLayouts = input.ReadBool();
            break;
          }
          case 128: {
            // Tag 128 is the decoded two-byte varint for field 16, so one case value is enough
            // here.
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 138: {
            // Reuses an existing nested message, so two tag 138 entries in one input merge into a
            // single CredReaderDisplayPattern instead of the second replacing the first.
            if (defaultCredReaderDisplayPattern_ == null) {
              DefaultCredReaderDisplayPattern = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
            }
            input.ReadMessage(DefaultCredReaderDisplayPattern);
            break;
          }
          case 144: {
            // Same raw-int storage as the other enum cases.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 152: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 160: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 170: {
            // ReadString decodes the length-prefixed UTF-8 bytes; the setter's null check always
            // passes because ReadString returns a string.
            SerialPortAddress = input.ReadString();
            break;
          }
          case 176: {
            // Tag 176 (22 × 8 + 0) closes the known range; anything higher falls to the default
            // branch and is skipped.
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

/*
 * Holds one elevator configuration record as a Protocol Buffers message and converts it to and
 * from the protobuf wire format through Google.Protobuf. Each of the fourteen scalar fields sits
 * in its own one-member oneof, so the class keeps a boxed value plus a case enum per field and can
 * tell "never set" apart from "set to the default". The two repeated fields, elements and
 * keyValuePairs, are plain lists with no presence flag. Data enters through the setters,
 * MergeFrom(ElevatorConfig) or MergeFrom(CodedInputStream), and leaves through WriteTo, whose byte
 * count CalculateSize must predict exactly. The copy constructor, Equals, GetHashCode, WriteTo,
 * CalculateSize and both merges each walk the same field set, so a field added to one has to be
 * added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Sealed message type; implementing IMessage&lt;ElevatorConfig&gt; gives Google.Protobuf the
  /// parse, write, size, merge and clone entry points it calls when this message is read or written
  /// alone or nested inside another message.
  /// </summary>
  public sealed class ElevatorConfig : pb::IMessage<ElevatorConfig> {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes a fresh empty ElevatorConfig, which
    /// the library then fills through MergeFrom(CodedInputStream), so parsing always starts from
    /// every case set to None.
    /// </summary>
    private static readonly pb::MessageParser<ElevatorConfig> _parser = new pb::MessageParser<ElevatorConfig>(() => new ElevatorConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the message list of the reflection class. Index 390
      // has to match where this message sits in that descriptor, or reflection and JSON formatting
      // will describe a different message's fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[390]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfig() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Both lists are cloned, so later edits to the copy's Elements
    /// or KeyValuePairs leave the source untouched; Google.Protobuf's RepeatedField.Clone also
    /// clones each message element. Each oneof is copied only when the source has it set, so an
    /// unset source field stays unset (case None) rather than becoming an explicit 0, "" or false
    /// in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfig(ElevatorConfig other) : this() {
      elements_ = other.elements_.Clone();
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Only one case is listed; when the source case is None nothing runs, and the new instance
      // keeps its own None. The same pattern repeats for every field below.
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

      switch (other.ControlModeCase) {
        case ControlModeOneofCase.ControlMode:
          ControlMode = other.ControlMode;
          break;
      }

      switch (other.DefaultFreeAccessFloorsUnidCase) {
        case DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid:
          DefaultFreeAccessFloorsUnid = other.DefaultFreeAccessFloorsUnid;
          break;
      }

      switch (other.DefaultFacilityCodeFloorsUnidCase) {
        case DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid:
          DefaultFacilityCodeFloorsUnid = other.DefaultFacilityCodeFloorsUnid;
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
    public ElevatorConfig Clone() {
      return new ElevatorConfig(this);
    }

    /// <summary>
    /// Codec for the elements list. Tag 58 is (7 &lt;&lt; 3) | 2: field 7 with the length-delimited
    /// wire type that every embedded message uses. WriteTo, CalculateSize and case 58 in MergeFrom
    /// all depend on this one codec, so the tag here and the case label there must stay in step.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ElevatorConfigElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(58, global::PRISALIN.Valvonia.Proto.ElevatorConfigElement.Parser);
    /// <summary>
    /// Readonly and never replaced; callers change the list in place through Elements. That is why
    /// the copy constructor clones the list and MergeFrom appends to it instead of assigning it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElement>();
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // When the case is not Version the getter returns 0, whatever version_ holds; otherwise it
      // unboxes the stored int. The setter stores the boxed value and marks the case, so even
      // Version = 0 counts as set and WriteTo will emit it.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so username_ is never null while the
        // case is Username. An empty string is accepted and counts as set; only ClearUsername
        // returns the field to unset.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "devInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // An unset field reads as false, and so does one explicitly set to false. Only
      // DevInitiatesConnectionCase tells the two apart, and only the explicit false is written by
      // WriteTo.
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
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "controlMode" field.</summary>
    public const int ControlModeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorControlMode ControlMode {
      // Unset reads as ElevatorControlMode.None. The stored object can be a raw int placed by
      // MergeFrom(CodedInputStream) rather than a value that went through this setter; the cast
      // unboxes it either way because the enum's underlying type is int.
      get { return controlModeCase_ == ControlModeOneofCase.ControlMode ? (global::PRISALIN.Valvonia.Proto.ElevatorControlMode) controlMode_ : global::PRISALIN.Valvonia.Proto.ElevatorControlMode.None; }
      set {
        controlMode_ = value;
        controlModeCase_ = ControlModeOneofCase.ControlMode;
      }
    }

    /// <summary>Field number for the "elements" field.</summary>
    public const int ElementsFieldNumber = 7;
    /// <summary>
    /// Field 7 has no case enum: an empty list is how absence shows, and an empty list adds nothing
    /// to the output of WriteTo or CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElement> Elements {
      get { return elements_; }
    }

    /// <summary>Field number for the "defaultFreeAccessFloorsUnid" field.</summary>
    public const int DefaultFreeAccessFloorsUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DefaultFreeAccessFloorsUnid {
      get { return defaultFreeAccessFloorsUnidCase_ == DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid ? (int) defaultFreeAccessFloorsUnid_ : 0; }
      set {
        defaultFreeAccessFloorsUnid_ = value;
        defaultFreeAccessFloorsUnidCase_ = DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid;
      }
    }

    /// <summary>Field number for the "defaultFacilityCodeFloorsUnid" field.</summary>
    public const int DefaultFacilityCodeFloorsUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DefaultFacilityCodeFloorsUnid {
      get { return defaultFacilityCodeFloorsUnidCase_ == DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid ? (int) defaultFacilityCodeFloorsUnid_ : 0; }
      set {
        defaultFacilityCodeFloorsUnid_ = value;
        defaultFacilityCodeFloorsUnidCase_ = DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid;
      }
    }

    /// <summary>Field number for the "keyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 10;
    /// <summary>
    /// Codec for keyValuePairs. Tag 82 is (10 &lt;&lt; 3) | 2, field 10, length-delimited; it must
    /// match case 82 in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(82, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "devActionsDisabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "devCreationTemplateType" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // Unlike ControlMode, the unset fallback here is the specific enum member named in this
      // line, not a None member. The getter alone therefore cannot show whether a template type
      // was chosen; check DevCreationTemplateTypeCase for that.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>Field number for the "encryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "encryptionKeyRefNextUnid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>Field number for the "disableEncryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Untyped storage shared by this field's getter, setter and Clear. It holds a boxed int while
    /// set and null after ClearVersion; the getter looks at versionCase_ first and never reads a
    /// stale value.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Every case field starts at None, so a new instance reports all fourteen scalars unset and
    /// WriteTo on it writes nothing.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the case before dropping the value. Afterwards Version reads 0, Equals sees case
    /// None, and WriteTo and CalculateSize skip the field. Each Clear method below works the same
    /// way for its own field.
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

    private object controlMode_;
    /// <summary>Enum of possible cases for the "controlMode" oneof.</summary>
    public enum ControlModeOneofCase {
      None = 0,
      ControlMode = 6,
    }
    private ControlModeOneofCase controlModeCase_ = ControlModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlModeOneofCase ControlModeCase {
      get { return controlModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlMode() {
      controlModeCase_ = ControlModeOneofCase.None;
      controlMode_ = null;
    }

    private object defaultFreeAccessFloorsUnid_;
    /// <summary>Enum of possible cases for the "defaultFreeAccessFloorsUnid" oneof.</summary>
    public enum DefaultFreeAccessFloorsUnidOneofCase {
      None = 0,
      DefaultFreeAccessFloorsUnid = 8,
    }
    private DefaultFreeAccessFloorsUnidOneofCase defaultFreeAccessFloorsUnidCase_ = DefaultFreeAccessFloorsUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultFreeAccessFloorsUnidOneofCase DefaultFreeAccessFloorsUnidCase {
      get { return defaultFreeAccessFloorsUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultFreeAccessFloorsUnid() {
      defaultFreeAccessFloorsUnidCase_ = DefaultFreeAccessFloorsUnidOneofCase.None;
      defaultFreeAccessFloorsUnid_ = null;
    }

    private object defaultFacilityCodeFloorsUnid_;
    /// <summary>Enum of possible cases for the "defaultFacilityCodeFloorsUnid" oneof.</summary>
    public enum DefaultFacilityCodeFloorsUnidOneofCase {
      None = 0,
      DefaultFacilityCodeFloorsUnid = 9,
    }
    private DefaultFacilityCodeFloorsUnidOneofCase defaultFacilityCodeFloorsUnidCase_ = DefaultFacilityCodeFloorsUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultFacilityCodeFloorsUnidOneofCase DefaultFacilityCodeFloorsUnidCase {
      get { return defaultFacilityCodeFloorsUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultFacilityCodeFloorsUnid() {
      defaultFacilityCodeFloorsUnidCase_ = DefaultFacilityCodeFloorsUnidOneofCase.None;
      defaultFacilityCodeFloorsUnid_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 11,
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

    private object devCreationTemplateType_;
    /// <summary>Enum of possible cases for the "devCreationTemplateType" oneof.</summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 13,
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
    /// <summary>Enum of possible cases for the "encryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 14,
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
      EncryptionKeyRefNextUnid = 15,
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
      DisableEncryption = 16,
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
      return Equals(other as ElevatorConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field compares as its default. The
      // case checks from VersionCase onward are what separate "unset" from "set to the default".
      // For example, with a.Unid unset and b.Unid = 0, the Unid check passes (0 == 0) but UnidCase
      // fails (None against Unid), so the result is false.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      if (ControlMode != other.ControlMode) return false;
      // RepeatedField equality compares element by element in order; lists that hold the same
      // elements in a different order are unequal.
      if(!elements_.Equals(other.elements_)) return false;
      if (DefaultFreeAccessFloorsUnid != other.DefaultFreeAccessFloorsUnid) return false;
      if (DefaultFacilityCodeFloorsUnid != other.DefaultFacilityCodeFloorsUnid) return false;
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
      if (ControlModeCase != other.ControlModeCase) return false;
      if (DefaultFreeAccessFloorsUnidCase != other.DefaultFreeAccessFloorsUnidCase) return false;
      if (DefaultFacilityCodeFloorsUnidCase != other.DefaultFacilityCodeFloorsUnidCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
      if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
      return true;
    }

    /// <summary>
    /// XORs together, starting from 1, each set field's value hash, the hashes of both lists and
    /// the number of every case. Messages that Equals calls equal have the same set values, lists
    /// and cases, so they always get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) hash ^= ControlMode.GetHashCode();
      hash ^= elements_.GetHashCode();
      if (defaultFreeAccessFloorsUnidCase_ == DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid) hash ^= DefaultFreeAccessFloorsUnid.GetHashCode();
      if (defaultFacilityCodeFloorsUnidCase_ == DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid) hash ^= DefaultFacilityCodeFloorsUnid.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Mixing in each case number keeps "set to the default" apart from "unset". For example,
      // Version = 0 adds 0 for the value but 1 for the case, while an unset Version adds nothing.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) controlModeCase_;
      hash ^= (int) defaultFreeAccessFloorsUnidCase_;
      hash ^= (int) defaultFacilityCodeFloorsUnidCase_;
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
      // Renders the message as JSON text through Google.Protobuf's diagnostic formatter, for
      // logging and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order and each scalar only when its case is set.
    /// Every tag is precomputed as (field number &lt;&lt; 3) | wire type; CalculateSize has to
    /// count exactly these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // 8 is (1 << 3) | 0: field 1 with the varint wire type that int32, bool and enum fields
        // share.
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
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ControlMode);
      }
      // Writes one tag, length prefix and encoded message per element and nothing for an empty
      // list, at field 7's place between fields 6 and 8.
      elements_.WriteTo(output, _repeated_elements_codec);
      if (defaultFreeAccessFloorsUnidCase_ == DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid) {
        output.WriteRawTag(64);
        output.WriteInt32(DefaultFreeAccessFloorsUnid);
      }
      if (defaultFacilityCodeFloorsUnidCase_ == DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(DefaultFacilityCodeFloorsUnid);
      }
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(90);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(96);
        output.WriteBool(DevActionsDisabled);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(104);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(112);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        output.WriteRawTag(120);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // Field 16's tag is 16 << 3 = 128, which needs more than seven bits. As a varint it
        // becomes the two bytes 0x80 and 0x01, which is why two raw bytes are written here and why
        // CalculateSize counts 2 for this tag.
        output.WriteRawTag(128, 1);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Fields 1 to 15 have one-byte tags. For example, Version = 300 is the varint 0xAC 0x02,
        // two bytes, so this branch adds 3. A negative int32 is sign-extended to a 10-byte varint,
        // adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool is always a one-byte varint, after its one-byte tag.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ControlMode);
      }
      // Adds each element's tag, length prefix and body; an empty list adds 0.
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (defaultFreeAccessFloorsUnidCase_ == DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultFreeAccessFloorsUnid);
      }
      if (defaultFacilityCodeFloorsUnidCase_ == DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultFacilityCodeFloorsUnid);
      }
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
        // Two tag bytes for field 16, as explained in WriteTo, plus the one-byte bool.
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Lists are appended to, not replaced, and each scalar
    /// is overwritten only when the other message has it set. For example, if this.Unid is 5 and
    /// other.Unid is unset, Unid stays 5; if other.Unid was set to 0, Unid becomes 0 and stays
    /// marked as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorConfig other) {
      // A null source is ignored rather than rejected, so merging null leaves this instance
      // unchanged.
      if (other == null) {
        return;
      }
      // Appends the other message's entries after this list's own entries; merging the same source
      // twice leaves its entries in the list twice.
      elements_.Add(other.elements_);
      keyValuePairs_.Add(other.keyValuePairs_);
      // Assignment goes through the public setters so each copied value also marks its case;
      // copying into the backing fields alone would leave the value hidden behind case None.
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

      switch (other.ControlModeCase) {
        case ControlModeOneofCase.ControlMode:
          ControlMode = other.ControlMode;
          break;
      }

      switch (other.DefaultFreeAccessFloorsUnidCase) {
        case DefaultFreeAccessFloorsUnidOneofCase.DefaultFreeAccessFloorsUnid:
          DefaultFreeAccessFloorsUnid = other.DefaultFreeAccessFloorsUnid;
          break;
      }

      switch (other.DefaultFacilityCodeFloorsUnidCase) {
        case DefaultFacilityCodeFloorsUnidOneofCase.DefaultFacilityCodeFloorsUnid:
          DefaultFacilityCodeFloorsUnid = other.DefaultFacilityCodeFloorsUnid;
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

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of a
    /// nested message's length limit. A scalar that appears more than once keeps its last value,
    /// because each occurrence reassigns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below are skipped and not stored, so WriteTo will not reproduce them.
          // The match is on the whole tag, including the wire type: field 1 arriving
          // length-delimited would carry tag 10, not 8, and would be skipped here.
          default:
            input.SkipLastField();
            break;
          // Varint int32 for field 1; the setter marks VersionCase, as the other setter-based
          // cases do for their fields.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes the length-delimited UTF-8 bytes and never returns null, so the
            // setter's null check passes.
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
            // Writes the backing fields directly instead of calling the ControlMode setter. The
            // number from ReadEnum is stored as a boxed int, so a value with no matching enum
            // member keeps its number, and WriteTo casts it back to int and writes it unchanged.
            controlMode_ = input.ReadEnum();
            controlModeCase_ = ControlModeOneofCase.ControlMode;
            break;
          }
          case 58: {
            // Each occurrence of tag 58 carries one length-delimited element; it is parsed and
            // appended, so elements spread across the input accumulate in arrival order.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
          case 64: {
            DefaultFreeAccessFloorsUnid = input.ReadInt32();
            break;
          }
          case 72: {
            DefaultFacilityCodeFloorsUnid = input.ReadInt32();
            break;
          }
          case 82: {
            // Same append behaviour as elements, for each occurrence of tag 82.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 90: {
            Language = input.ReadString();
            break;
          }
          case 96: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 104: {
            // Same direct storage as controlMode_: the raw enum number is kept even if no
            // DevCreationTemplateType member matches it, and the case is marked set.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 112: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 120: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          // ReadTag decodes the varint bytes 0x80 0x01 into the single value 128, so field 16
          // matches here even though WriteTo writes its tag as two raw bytes.
          case 128: {
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

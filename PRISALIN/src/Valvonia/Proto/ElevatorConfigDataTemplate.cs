/*
 * Defines a protocol-buffer message for an elevator controller configuration template, and how it
 * is copied, compared, hashed, written and read. Each scalar setting sits in its own one-member
 * oneof, so a case enum records whether it was set. That lets a value explicitly set to false,
 * zero or empty be told apart from one never set. Two repeated lists hold extra key/value pairs
 * and per-element templates. Bytes are read through the static Parser and
 * MergeFrom(CodedInputStream) and written through CalculateSize and WriteTo, which must agree on
 * the same tags and sizes. MergeFrom overwrites only the scalars the source has set and appends
 * the lists.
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
  /// Sealed message type. Every scalar accessor pairs a boxed object field with a case enum, and
  /// every method below checks the case first, so "unset" and "set to the default" stay distinct
  /// through copying, equality, hashing and serialization.
  /// </summary>
  public sealed class ElevatorConfigDataTemplate : pb::IMessage<ElevatorConfigDataTemplate> {
    /// <summary>
    /// One shared parser for all instances. Its factory builds an empty message, which the parse
    /// calls then fill through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ElevatorConfigDataTemplate> _parser = new pb::MessageParser<ElevatorConfigDataTemplate>(() => new ElevatorConfigDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by its position in the shared reflection descriptor's message list,
      // so the index must match the order of message types in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[391]; }
    }

    /// <summary>
    /// Explicit interface member so that IMessage users reach the same static descriptor as the
    /// public property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case at None and both lists empty. All getters then return
    /// defaults, and WriteTo writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfigDataTemplate() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The lists are cloned and each scalar is copied only when the
    /// source has it set, so the copy keeps the same presence state as well as the same values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfigDataTemplate(ElevatorConfigDataTemplate other) : this() {
      // Clone gives this instance its own list objects, so adding to or removing from a list here
      // does not change the source's list.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      elements_ = other.elements_.Clone();
      // Each switch assigns through the public setter only when the source case is set. The setter
      // also marks the case here, so an unset source field stays unset in the copy.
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

      switch (other.ControlModeCase) {
        case ControlModeOneofCase.ControlMode:
          ControlMode = other.ControlMode;
          break;
      }

      switch (other.ApplyControlModeCase) {
        case ApplyControlModeOneofCase.ApplyControlMode:
          ApplyControlMode = other.ApplyControlMode;
          break;
      }

      switch (other.ApplyElementsCase) {
        case ApplyElementsOneofCase.ApplyElements:
          ApplyElements = other.ApplyElements;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfigDataTemplate Clone() {
      return new ElevatorConfigDataTemplate(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Wire field 1, a signed 32-bit integer. Presence comes from versionCase_, not from the value,
    /// so setting it to 0 still marks it set and it is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // When unset the getter returns 0, so callers that need to tell "absent" from "zero" must
      // check VersionCase instead of the value.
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
      // Unset returns the empty string. An explicitly set empty string reads the same here, but
      // UsernameCase still tells the two apart.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // A null value throws ArgumentNullException before any state changes. Use ClearUsername to
        // make the field absent.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "ApplyUsername" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // Unset reads as false. ApplyUsername = false still sets the case, so the flag is written as
      // tag 24 with value 0.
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
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Same null rule as Username: a null value is rejected and neither password_ nor the case
        // changes.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "ApplyPassword" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      // Unset reads as false, the same as an explicit false. ApplyPasswordCase is the only way to
      // tell the two apart.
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
      // Field 6 holds the setting itself. ApplyDevInitiatesConnection (field 7) is a separate flag
      // with its own presence, and neither one's setter touches the other.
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
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "KeyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// Codec for the repeated message field 8. Tag 66 is (8 &lt;&lt; 3) | 2, which marks a
    /// length-delimited entry, and each list element is written as one such entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null. Callers change its contents, not
    /// the reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Returns the live list. Changes made through it change this message's equality, hash, size
      // and output.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "ApplyKeyValuePairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // The flag is stored apart from the list. Setting it does not check whether KeyValuePairs
      // has entries, and clearing the list leaves the flag as it is.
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
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // Null is rejected the same way as the other string setters. Any other string, including
        // empty, marks the field set.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "ApplyLanguage" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      // Unset returns false. The flag sets its own case only and does not depend on whether
      // Language was set.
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
      // Field 12 stores one boolean. Unset and false read the same, and DevActionsDisabledCase
      // separates them.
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
      // Unset reads false. Setting it marks field 13 present whatever the value.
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
      // Field 14, a signed 32-bit integer. Unset reads as 0, and a set negative value still goes
      // through WriteInt32.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "ControlMode" field.</summary>
    public const int ControlModeFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorControlMode ControlMode {
      // When unset the getter returns ElevatorControlMode.None rather than reading the boxed
      // field, so a cleared field never casts a null.
      get { return controlModeCase_ == ControlModeOneofCase.ControlMode ? (global::PRISALIN.Valvonia.Proto.ElevatorControlMode) controlMode_ : global::PRISALIN.Valvonia.Proto.ElevatorControlMode.None; }
      set {
        // Any value of the enum's underlying type is accepted and stored boxed. No check limits it
        // to named members.
        controlMode_ = value;
        controlModeCase_ = ControlModeOneofCase.ControlMode;
      }
    }

    /// <summary>Field number for the "ApplyControlMode" field.</summary>
    public const int ApplyControlModeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyControlMode {
      // Field 16. Its wire tag is 128, so it takes two bytes when written. Unset reads false.
      get { return applyControlModeCase_ == ApplyControlModeOneofCase.ApplyControlMode ? (bool) applyControlMode_ : false; }
      set {
        applyControlMode_ = value;
        applyControlModeCase_ = ApplyControlModeOneofCase.ApplyControlMode;
      }
    }

    /// <summary>Field number for the "Elements" field.</summary>
    public const int ElementsFieldNumber = 17;
    /// <summary>
    /// Codec for repeated message field 17. Tag 138 is (17 &lt;&lt; 3) | 2, a length-delimited
    /// entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ElevatorConfigElementDataTemplate> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.ElevatorConfigElementDataTemplate.Parser);
    /// <summary>
    /// Readonly and never null, like keyValuePairs_. Its contents are replaced only by callers or
    /// by parsing and merging.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElementDataTemplate> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElementDataTemplate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ElevatorConfigElementDataTemplate> Elements {
      // Returns the live list. Callers add or remove element templates here, because there is no
      // setter.
      get { return elements_; }
    }

    /// <summary>Field number for the "ApplyElements" field.</summary>
    public const int ApplyElementsFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyElements {
      // Field 18, whose two-byte tag is 144. The flag has its own presence and does not check
      // whether Elements is empty.
      get { return applyElementsCase_ == ApplyElementsOneofCase.ApplyElements ? (bool) applyElements_ : false; }
      set {
        applyElements_ = value;
        applyElementsCase_ = ApplyElementsOneofCase.ApplyElements;
      }
    }

    /// <summary>
    /// The boxed value for Version. It stays null whenever versionCase_ is None, and the getter
    /// casts it to int only when the case says it was set.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None, which is what makes a new or cleared field count as absent.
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
    /// Holds the string once set. Like the other oneof storage fields it is null exactly when the
    /// case is None.
    /// </summary>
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
      username_ = null;
    }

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

    private object applyKeyValuePairs_;
    /// <summary>Enum of possible cases for the "ApplyKeyValuePairs" oneof.</summary>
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
    /// The boxed Unid value. It is read back with an (int) cast guarded by unidCase_.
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
    /// The enum is stored boxed, and the getter casts it back only when the case is ControlMode.
    /// </summary>
    private object controlMode_;
    /// <summary>Enum of possible cases for the "ControlMode" oneof.</summary>
    public enum ControlModeOneofCase {
      None = 0,
      ControlMode = 15,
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

    private object applyControlMode_;
    /// <summary>Enum of possible cases for the "ApplyControlMode" oneof.</summary>
    public enum ApplyControlModeOneofCase {
      None = 0,
      ApplyControlMode = 16,
    }
    private ApplyControlModeOneofCase applyControlModeCase_ = ApplyControlModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyControlModeOneofCase ApplyControlModeCase {
      get { return applyControlModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyControlMode() {
      applyControlModeCase_ = ApplyControlModeOneofCase.None;
      applyControlMode_ = null;
    }

    /// <summary>
    /// Boxed storage for the ApplyElements flag. It is null after ClearApplyElements or on a new
    /// instance.
    /// </summary>
    private object applyElements_;
    /// <summary>Enum of possible cases for the "ApplyElements" oneof.</summary>
    public enum ApplyElementsOneofCase {
      None = 0,
      ApplyElements = 18,
    }
    private ApplyElementsOneofCase applyElementsCase_ = ApplyElementsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyElementsOneofCase ApplyElementsCase {
      get { return applyElementsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyElements() {
      applyElementsCase_ = ApplyElementsOneofCase.None;
      applyElements_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElevatorConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorConfigDataTemplate other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is always equal, so the field checks are skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values first. An unset field reads as its default here, so a second
      // pass over the case enums is needed.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // List equality compares counts and then elements in order, so the same entries in a
      // different order are not equal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (ControlMode != other.ControlMode) return false;
      if (ApplyControlMode != other.ApplyControlMode) return false;
      if(!elements_.Equals(other.elements_)) return false;
      if (ApplyElements != other.ApplyElements) return false;
      // Separates "unset" from "set to default". For example, one message with ApplyUsername never
      // set and another with it set to false have equal values but different cases, so they are
      // not equal.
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
      if (ControlModeCase != other.ControlModeCase) return false;
      if (ApplyControlModeCase != other.ApplyControlModeCase) return false;
      if (ApplyElementsCase != other.ApplyElementsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add their value, so an unset field and one explicitly set to its default
      // differ only through the case XOR below.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // List hashes are always included. An empty list still contributes its own hash value.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) hash ^= ControlMode.GetHashCode();
      if (applyControlModeCase_ == ApplyControlModeOneofCase.ApplyControlMode) hash ^= ApplyControlMode.GetHashCode();
      hash ^= elements_.GetHashCode();
      if (applyElementsCase_ == ApplyElementsOneofCase.ApplyElements) hash ^= ApplyElements.GetHashCode();
      // Each set case adds its field number, for example 2 for Username. These XORs make presence
      // part of the hash.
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
      hash ^= (int) controlModeCase_;
      hash ^= (int) applyControlModeCase_;
      hash ^= (int) applyElementsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is (1 << 3) | 0, a varint. Negative values are written as ten bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is (2 << 3) | 2, so the string follows as a length prefix and then its UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // Tag 24 is (3 << 3) | 0. The boolean is one varint byte, 0 or 1, and false is written too
        // when the case is set.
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
      // Writes each list entry as tag 66 plus a length-prefixed message. An empty list writes
      // nothing.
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
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) {
        output.WriteRawTag(120);
        // The enum is written as its integer value under tag 120, which is (15 << 3) | 0.
        output.WriteEnum((int) ControlMode);
      }
      if (applyControlModeCase_ == ApplyControlModeOneofCase.ApplyControlMode) {
        // Field 16 gives tag value 128, which does not fit in one varint byte. It is written as
        // the two bytes 128 and 1, the varint encoding of 128.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyControlMode);
      }
      // Each element is written under tag 138, so field 17 entries follow the key/value entries
      // and come before field 18.
      elements_.WriteTo(output, _repeated_elements_codec);
      if (applyElementsCase_ == ApplyElementsOneofCase.ApplyElements) {
        // Tag value 144, which is (18 << 3) | 0, written as the varint bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyElements);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One byte for tag 8 plus the varint length. For example, Version = 300 needs 2 varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // One tag byte plus the length prefix and UTF-8 bytes. For example, "abc" gives 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // One tag byte plus one byte for a varint 0 or 1. It applies to every single-byte-tag
        // boolean below.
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
      // Adds, for each entry, one tag byte, its length prefix and its own size. An empty list adds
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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (controlModeCase_ == ControlModeOneofCase.ControlMode) {
        // Enum size is the varint size of its integer value. Negative values count as ten bytes,
        // the same as for Int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ControlMode);
      }
      if (applyControlModeCase_ == ApplyControlModeOneofCase.ApplyControlMode) {
        // Two tag bytes because the tag value 128 needs two varint bytes, plus one byte for the
        // boolean.
        size += 2 + 1;
      }
      // Adds, for each element, its tag, length prefix and message size.
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (applyElementsCase_ == ApplyElementsOneofCase.ApplyElements) {
        // Two-byte tag for field 18 plus the one-byte boolean.
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorConfigDataTemplate other) {
      // A null source is ignored and nothing changes.
      if (other == null) {
        return;
      }
      // Appends rather than replaces. Merging a message that has 2 pairs into one that has 3
      // leaves 5, duplicates included.
      keyValuePairs_.Add(other.keyValuePairs_);
      elements_.Add(other.elements_);
      // Only a set source value is copied. For example, if other has ApplyUsername explicitly
      // false and ours is true, ours becomes false.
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

      switch (other.ControlModeCase) {
        case ControlModeOneofCase.ControlMode:
          ControlMode = other.ControlMode;
          break;
      }

      switch (other.ApplyControlModeCase) {
        case ApplyControlModeOneofCase.ApplyControlMode:
          ApplyControlMode = other.ApplyControlMode;
          break;
      }

      switch (other.ApplyElementsCase) {
        case ApplyElementsOneofCase.ApplyElements:
          ApplyElements = other.ApplyElements;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are consumed and dropped, so their data is not kept on this message and
            // will not be written back by WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the setter also marks the case, so a field read from the wire
            // always counts as set, even when its value is 0.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A string on the wire replaces any earlier value for the same field. Strings are not
            // concatenated.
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
            // Each occurrence of tag 66 appends one parsed KeyValuePair, so entries spread across
            // the input are all collected in order.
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
            // The integer read is cast directly to the enum, so a value with no named member is
            // kept as that raw number.
            ControlMode = (global::PRISALIN.Valvonia.Proto.ElevatorControlMode) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128 and 1 arrive here as the
          // single value 128.
          case 128: {
            ApplyControlMode = input.ReadBool();
            break;
          }
          case 138: {
            // Appends one parsed element template per tag 138 occurrence, in input order.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
          case 144: {
            // ReadTag returns tag 144 as one decoded value, matching the two bytes that WriteTo
            // writes.
            ApplyElements = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

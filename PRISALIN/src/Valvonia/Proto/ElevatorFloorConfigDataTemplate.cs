/*
 * Holds one configuration template message and converts it to and from the Protocol Buffers binary
 * format. Each scalar setting sits in its own single-member oneof, so every field has a case enum
 * that records whether it was set, kept apart from its value; getters return the type default when
 * the case is None. The repeated key-value list is the only field without such a marker and is
 * always read, written and compared. Parsing goes through Parser, which builds an empty instance
 * and fills it with MergeFrom(CodedInputStream). Encoding uses CalculateSize and WriteTo, which
 * must check the same fields in the same way so that the computed length matches the bytes
 * written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

/// <summary>
/// Sealed message type. The DebuggerNonUserCode attribute on it and on each member makes the
/// debugger step over this code by default.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ElevatorFloorConfigDataTemplate : pb::IMessage<ElevatorFloorConfigDataTemplate> {
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
  /// never share field state with each other.
  /// </summary>
  private static readonly pb::MessageParser<ElevatorFloorConfigDataTemplate> _parser = new pb::MessageParser<ElevatorFloorConfigDataTemplate>(() => new ElevatorFloorConfigDataTemplate());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ElevatorFloorConfigDataTemplate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the MessageTypes list of
    // ValvoNiaProtoReflection. Reflection-based code such as JsonFormatter uses it to find field
    // names and numbers.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[398]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ElevatorFloorConfigDataTemplate() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Each scalar is copied only when its case is set in the source,
  /// so an unset field stays unset in the copy instead of becoming an explicitly set default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ElevatorFloorConfigDataTemplate(ElevatorFloorConfigDataTemplate other) : this() {
    // RepeatedField.Clone deep-clones message elements, so editing a KeyValuePair in the copy
    // leaves the source's entries untouched.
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

  }

  /// <summary>
  /// Calls the copy constructor, so the result has the same presence cases as this message and its
  /// own separate list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ElevatorFloorConfigDataTemplate Clone() {
    return new ElevatorFloorConfigDataTemplate(this);
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 1;
  /// <summary>
  /// The getter unboxes the stored object only when the case says the field is set, and otherwise
  /// returns 0. The setter always marks the field present, so assigning 0 still makes WriteTo emit
  /// it and makes Equals tell it apart from an unset Version.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Version {
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "Username" field.</summary>
  public const int UsernameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Username {
    get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
    set {
      // A null value throws an ArgumentNullException before any state changes, so the case and the
      // box never get out of step; the Password and Language setters check the same way. Use
      // ClearUsername to unset the field instead.
      username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      usernameCase_ = UsernameOneofCase.Username;
    }
  }

  /// <summary>Field number for the "ApplyUsername" field.</summary>
  public const int ApplyUsernameFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ApplyUsername {
    get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
    set {
      applyUsername_ = value;
      applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
    }
  }

  /// <summary>Field number for the "Password" field.</summary>
  public const int PasswordFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Password {
    get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      passwordCase_ = PasswordOneofCase.Password;
    }
  }

  /// <summary>Field number for the "ApplyPassword" field.</summary>
  public const int ApplyPasswordFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ApplyPassword {
    get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
    set {
      applyPassword_ = value;
      applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
    }
  }

  /// <summary>Field number for the "DevInitiatesConnection" field.</summary>
  public const int DevInitiatesConnectionFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool DevInitiatesConnection {
    get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
    set {
      devInitiatesConnection_ = value;
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
    }
  }

  /// <summary>Field number for the "ApplyDevInitiatesConnection" field.</summary>
  public const int ApplyDevInitiatesConnectionFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  /// Codec for the list entries. 66 is the tag for field 8 with wire type 2, computed as 8 &lt;&lt;
  /// 3 | 2, so each KeyValuePair is encoded as its own length-delimited record and decoded with
  /// KeyValuePair.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
      = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
  /// <summary>
  /// Readonly and never replaced. Callers change its contents through KeyValuePairs, and cloning,
  /// merging and parsing all work on this same instance. An empty list writes nothing and adds
  /// nothing to the size.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
    get { return keyValuePairs_; }
  }

  /// <summary>Field number for the "ApplyKeyValuePairs" field.</summary>
  public const int ApplyKeyValuePairsFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ApplyKeyValuePairs {
    get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
    set {
      applyKeyValuePairs_ = value;
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
    }
  }

  /// <summary>Field number for the "Language" field.</summary>
  public const int LanguageFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Language {
    get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
    set {
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      languageCase_ = LanguageOneofCase.Language;
    }
  }

  /// <summary>Field number for the "ApplyLanguage" field.</summary>
  public const int ApplyLanguageFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ApplyLanguage {
    get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
    set {
      applyLanguage_ = value;
      applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
    }
  }

  /// <summary>Field number for the "DevActionsDisabled" field.</summary>
  public const int DevActionsDisabledFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool DevActionsDisabled {
    get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
    set {
      devActionsDisabled_ = value;
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
    }
  }

  /// <summary>Field number for the "ApplyDevActionsDisabled" field.</summary>
  public const int ApplyDevActionsDisabledFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ApplyDevActionsDisabled {
    get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
    set {
      applyDevActionsDisabled_ = value;
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
    }
  }

  /// <summary>Field number for the "Unid" field.</summary>
  public const int UnidFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>
  /// Each scalar is kept in an object box next to a case enum. The box is null whenever the case is
  /// None, and the enum's other member carries the field number, for example Version = 1 here.
  /// </summary>
  private object version_;
  /// <summary>Enum of possible cases for the "Version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }
  /// <summary>
  /// Starts at None, like every other case field, so a new message has every scalar unset. With an
  /// empty list it encodes to zero bytes.
  /// </summary>
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  /// <summary>
  /// Resets both the case and the box. Afterwards the getter returns the default, and WriteTo,
  /// CalculateSize and GetHashCode skip the field; the other Clear methods work the same way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVersion() {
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UsernameOneofCase UsernameCase {
    get { return usernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyUsernameOneofCase ApplyUsernameCase {
    get { return applyUsernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PasswordOneofCase PasswordCase {
    get { return passwordCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyPasswordOneofCase ApplyPasswordCase {
    get { return applyPasswordCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
    get { return devInitiatesConnectionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
    get { return applyDevInitiatesConnectionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
    get { return applyKeyValuePairsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LanguageOneofCase LanguageCase {
    get { return languageCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyLanguageOneofCase ApplyLanguageCase {
    get { return applyLanguageCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevActionsDisabledOneofCase DevActionsDisabledCase {
    get { return devActionsDisabledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
    get { return applyDevActionsDisabledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearApplyDevActionsDisabled() {
    applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    applyDevActionsDisabled_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 14,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Goes to the typed overload. A null argument or one of another type becomes null there, so
    // the result is false.
    return Equals(other as ElevatorFloorConfigDataTemplate);
  }

  /// <summary>
  /// Compares values first and then presence cases, reading both through the public properties. For
  /// example, a message with Version set to 0 and one with Version never set both read Version as
  /// 0, but their VersionCase values differ (Version against None), so they are unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ElevatorFloorConfigDataTemplate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    if (Username != other.Username) return false;
    if (ApplyUsername != other.ApplyUsername) return false;
    if (Password != other.Password) return false;
    if (ApplyPassword != other.ApplyPassword) return false;
    if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
    if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
    // Compares the two lists element by element and in order, using KeyValuePair equality, so the
    // same entries in a different order make the messages unequal.
    if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
    if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
    if (Language != other.Language) return false;
    if (ApplyLanguage != other.ApplyLanguage) return false;
    if (DevActionsDisabled != other.DevActionsDisabled) return false;
    if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
    if (Unid != other.Unid) return false;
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
    return true;
  }

  /// <summary>
  /// XOR-combines, starting from 1, each value whose case is set, the list's hash, and then every
  /// case enum. This uses the same information as Equals, so messages that Equals treats as equal
  /// get the same hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    // Adding the case numbers separates an unset field from one set to its default, which the
    // value terms alone cannot do. For example, Version set to 0 adds 0 above but 1 here. A
    // message with only Unid = 5 set folds in 5 for the value and 14 for its case.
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
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics, taking field names from the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only the fields that are set, in ascending field-number order, each as a one-byte tag
  /// followed by its value. The list goes between fields 7 and 9 to keep that order. It must stay
  /// in step with CalculateSize and with the tags in MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (versionCase_ == VersionOneofCase.Version) {
      // Tag 8 is field 1 with varint wire type 0 (1 << 3 | 0), and every tag here follows the same
      // rule. For example, 18 = 2 << 3 | 2 for the length-delimited Username string, and 112 = 14
      // << 3 | 0 for Unid.
      output.WriteRawTag(8);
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
    // Writes one tagged record per entry through the codec, and nothing when the list is empty.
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
  }

  /// <summary>
  /// Returns the exact number of bytes WriteTo will produce. For each set field it adds one tag
  /// byte, which is enough because every field number here is below 16, plus the encoded size of
  /// the value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // Int32 values are varints, so their size varies. Version = 300 takes 2 value bytes, 3 bytes
      // with the tag, while a negative number is sign-extended and takes 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      // A string costs a varint length prefix plus its UTF-8 bytes. Username "abc" takes 1 tag
      // byte + 1 length byte + 3 bytes = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
      // A bool is always a single varint byte, so tag plus value is a fixed 2 bytes for every bool
      // field.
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
    // Includes each entry's tag, length prefix and body, and is 0 for an empty list.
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
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. List entries are appended rather than replacing the current
  /// ones. Each scalar is overwritten only when other has it set, so fields unset in other keep
  /// their current values. A null argument leaves the message unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ElevatorFloorConfigDataTemplate other) {
    if (other == null) {
      return;
    }
    // Appends, so merging the same source twice doubles its entries. For example, 2 entries here
    // and 3 in other give 5. Clear KeyValuePairs first if replacement is wanted.
    keyValuePairs_.Add(other.keyValuePairs_);
    // The switch looks at other's case, not its value, so an explicit default in other still
    // overwrites this message. For example, other's Version set to 0 replaces a Version of 7 here.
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

  }

  /// <summary>
  /// Reads tag and value pairs until ReadTag returns 0 at the end of input. It matches on the whole
  /// tag, so a field is recognised only when both its number and its wire type match the ones
  /// WriteTo uses. A scalar that appears more than once keeps its last value, while list entries
  /// accumulate. Parsing into a message that already holds data merges into it and does not reset
  /// it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and not kept, so encoding the message again drops them. This
        // includes a known field number arriving with a different wire type.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Assigning through the property marks the field present even when the decoded value is
          // 0; every case below works the same way.
          Version = input.ReadInt32();
          break;
        }
        case 18: {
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
          // Each tag-66 record is decoded into a new KeyValuePair and appended after any entries
          // already in the list.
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
      }
    }
  }

}

}

#endregion


#pragma warning restore 1591, 0612, 3021

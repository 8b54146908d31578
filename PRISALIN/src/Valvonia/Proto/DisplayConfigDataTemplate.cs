/*
 * Holds one display configuration template as a protocol buffers message and converts it to and
 * from the binary wire format. Each scalar setting sits in its own one-member oneof, so a case
 * enum records whether it was set, separately from its value; the key/value pairs are a repeated
 * list of KeyValuePair messages. Setters store a boxed value and mark the case, getters return the
 * stored value or the type's default, and the Clear methods reset both. WriteTo and CalculateSize
 * walk the same set fields in field-number order and must agree byte for byte, while the two
 * MergeFrom overloads fill an instance from another instance or from an input stream. Equality and
 * hashing look at both the values and the case enums.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class DisplayConfigDataTemplate : pb::IMessage<DisplayConfigDataTemplate> {
    /// <summary>
    /// The factory lambda yields an empty instance that the parser then fills through
    /// MergeFrom(CodedInputStream), so every parse starts with all cases at None and an empty list.
    /// </summary>
    private static readonly pb::MessageParser<DisplayConfigDataTemplate> _parser = new pb::MessageParser<DisplayConfigDataTemplate>(() => new DisplayConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisplayConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 380 selects this message's descriptor from the message types registered by
      // ValvoNiaProtoReflection. It has to stay in step with that list, or reflection and JSON
      // formatting would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[380]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfigDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfigDataTemplate(DisplayConfigDataTemplate other) : this() {
      keyValuePairs_ = other.keyValuePairs_.Clone();
      if (other.VersionCase == VersionOneofCase.Version) {
        Version = other.Version;
      }
      if (other.UsernameCase == UsernameOneofCase.Username) {
        Username = other.Username;
      }
      if (other.ApplyUsernameCase == ApplyUsernameOneofCase.ApplyUsername) {
        ApplyUsername = other.ApplyUsername;
      }
      if (other.PasswordCase == PasswordOneofCase.Password) {
        Password = other.Password;
      }
      if (other.ApplyPasswordCase == ApplyPasswordOneofCase.ApplyPassword) {
        ApplyPassword = other.ApplyPassword;
      }
      if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        DevInitiatesConnection = other.DevInitiatesConnection;
      }
      if (other.ApplyDevInitiatesConnectionCase == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
      }
      if (other.ApplyKeyValuePairsCase == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        ApplyKeyValuePairs = other.ApplyKeyValuePairs;
      }
      if (other.LanguageCase == LanguageOneofCase.Language) {
        Language = other.Language;
      }
      if (other.ApplyLanguageCase == ApplyLanguageOneofCase.ApplyLanguage) {
        ApplyLanguage = other.ApplyLanguage;
      }
      if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled) {
        DevActionsDisabled = other.DevActionsDisabled;
      }
      if (other.ApplyDevActionsDisabledCase == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
      }
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfigDataTemplate Clone() {
      // Goes through the copy constructor, so the clone keeps the same set/unset state for every
      // field as this instance.
      return new DisplayConfigDataTemplate(this);
    }

    /// <summary>
    /// Every case enum has None = 0 and one member whose value equals the field number (Username =
    /// 2 matches UsernameFieldNumber). These numeric values are also XORed straight into
    /// GetHashCode.
    /// </summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }

    /// <summary>
    /// Version is field 1, so its set case is 1. This is the value that a maintainer adding or
    /// renumbering a field must keep equal to the field number.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }

    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }

    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }

    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }

    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }

    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }

    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
    }

    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }

    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
    }

    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
    }

    /// <summary>
    /// The case field is the only record of whether Version was set. None means unset, and the
    /// getter then returns 0 whatever version_ holds.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    /// <summary>
    /// Boolean settings follow the same pattern: without this case, a false flag and a flag never
    /// sent would look the same.
    /// </summary>
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    /// <summary>
    /// Unid has its own case, so an Unid of 0 that was set explicitly can be told apart from one
    /// that was never set.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// The value is kept as object and boxed on each set. It is read back only through the cast in
    /// the getter when the case is Version, so the cast never meets the null left by ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>
    /// /////// DISPLAY CONFIG ////////
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Reading 0 is ambiguous: it comes back both when Version is unset and when it was set to 0,
      // and VersionCase tells the two apart. The setter marks the field present even for 0, and
      // WriteTo then emits it.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }
    /// <summary>Clears the value of <see cref="Version"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // Resets both the case and the boxed value. Afterwards Version reads 0, and WriteTo and
      // CalculateSize skip field 1.
      version_ = null;
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    private object username_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // An unset username reads as an empty string, never null.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws before the assignment, so a null value leaves both the value and the
        // case unchanged. ClearUsername is the way to unset the field.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }
    /// <summary>Clears the value of <see cref="Username"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    /// <summary>Field number for the "apply_username" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    private object applyUsername_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // Reads false when unset. Check ApplyUsernameCase to see whether false was actually sent.
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        // Assigning false still marks the flag present, so WriteTo emits tag 24 followed by a 0
        // byte.
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyUsername"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;
    private object password_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Null is rejected here just as for Username. An empty string is accepted and counts as
        // set.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }
    /// <summary>Clears the value of <see cref="Password"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>Field number for the "apply_password" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    private object applyPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      // Same presence rule as the other flags: false is returned both when unset and when set to
      // false.
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyPassword"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 6;
    private object devInitiatesConnection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Reads false unless the case shows the field was set.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }
    /// <summary>Clears the value of <see cref="DevInitiatesConnection"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    /// <summary>Field number for the "apply_dev_initiates_connection" field.</summary>
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    private object applyDevInitiatesConnection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      // The getter casts the boxed bool only when the case matches, so a cleared field never
      // reaches the cast.
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyDevInitiatesConnection"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// The tag for list entries is 66, which is (8 &lt;&lt; 3) | 2: field 8 with the
    /// length-delimited wire type. WriteTo, CalculateSize and MergeFrom(CodedInputStream) all share
    /// this codec, so they agree on the encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and created once, with a getter but no setter. Callers change the list returned by
    /// KeyValuePairs, and it is never null (empty when nothing was added). Unlike the scalars, it
    /// has no case, so an empty list and an absent list are the same.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "apply_key_value_pairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    private object applyKeyValuePairs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // This flag is independent of the list. An empty list with the flag true and a populated
      // list with the flag unset can both be represented.
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyKeyValuePairs"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 10;
    private object language_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // An unset language reads as "".
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // A null language throws before anything is stored, so the field keeps its previous value
        // and case.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }
    /// <summary>Clears the value of <see cref="Language"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    /// <summary>Field number for the "apply_language" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    private object applyLanguage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      // Reads false when unset.
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyLanguage"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    private object devActionsDisabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      // Reads false when unset.
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }
    /// <summary>Clears the value of <see cref="DevActionsDisabled"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    /// <summary>Field number for the "apply_dev_actions_disabled" field.</summary>
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    private object applyDevActionsDisabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      // Reads false unless ApplyDevActionsDisabledCase shows the flag was set.
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }
    /// <summary>Clears the value of <see cref="ApplyDevActionsDisabled"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 14;
    private object unid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Like Version: reads 0 when unset, and negative values are allowed and stored as given.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }
    /// <summary>Clears the value of <see cref="Unid"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      // After clearing, Unid reads 0 and field 14 is left out of the encoding.
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast gives null for a null argument or an object of another type, and the typed
      // overload returns false for null.
      return Equals(other as DisplayConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisplayConfigDataTemplate other) {
      // A null argument is never equal. The reference check that follows is a shortcut for
      // comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field reads as its default here. The
      // case comparisons further down separate unset from set-to-default: Version unset on one
      // side and Version = 0 on the other passes this line but fails at the VersionCase check.
      if (Version != other.Version) return false;
      // Strings compare by content, so two instances holding equal but separate username strings
      // are equal here.
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // The lists must have the same entries in the same order. The same pairs in a different
      // order make the instances unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      // These case checks are needed because the value comparisons above treat unset and default
      // as the same.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is set, so unset fields add nothing
      // from their value. Equal instances have the same values and cases, so they always produce
      // the same hash.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // The list is always included, whether or not it is empty, because it has no case to test.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Each case value equals its field number when set and 0 when unset. For example, if only
      // Version and Username are set, this block adds 1 ^ 2 = 3.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the set fields as JSON through JsonFormatter for logging and debugging. This is
      // not the binary encoding that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. Version is field 1 with the varint type 0,
      // giving 8; Username is field 2 with the length-delimited type 2, giving 18. Only fields
      // whose case is set are written, and they go out in ascending field-number order.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        // Written as a varint. A negative int32 takes 10 bytes, and CalculateSize accounts for
        // this through ComputeInt32Size.
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(18);
        // Written as a length prefix followed by the string's UTF-8 bytes.
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        output.WriteRawTag(24);
        // A bool is written as a single varint byte, 0 or 1, so a set false flag still appears in
        // the output.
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
      // Written between fields 7 and 9 to keep ascending order. Each entry gets its own tag 66 and
      // length prefix, and an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        // 72 is (9 << 3) | 0, the flag for field 9 as a varint.
        output.WriteRawTag(72);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        // 82 is (10 << 3) | 2, the language string.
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
        // 112 is (14 << 3) | 0, the largest tag in this message.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds up exactly the bytes that WriteTo emits, and callers use the total to size output. A
      // field added to or removed from one method must be changed in the other in the same way.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the tag byte. Every tag here is below 128 (the largest is 112), so each
        // fits in one varint byte. Example: Version = 300 needs a 2-byte varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Username "abc" this
        // adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // One tag byte plus one byte for the bool, so 2 whether the value is true or false.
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
      // Covers the tag, length prefix and body of every entry, and adds 0 for an empty list.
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
        // Uses the same varint rule as Version, so a negative Unid adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisplayConfigDataTemplate other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced. Merging a template with 2 pairs into one with 3 leaves
      // 5, and duplicate keys are kept.
      keyValuePairs_.Add(other.keyValuePairs_);
      // A field set in other overwrites this instance's value and marks it set here. A field unset
      // in other leaves this instance untouched, so a merge can never clear a field.
      if (other.VersionCase == VersionOneofCase.Version) {
        Version = other.Version;
      }
      if (other.UsernameCase == UsernameOneofCase.Username) {
        Username = other.Username;
      }
      if (other.ApplyUsernameCase == ApplyUsernameOneofCase.ApplyUsername) {
        ApplyUsername = other.ApplyUsername;
      }
      if (other.PasswordCase == PasswordOneofCase.Password) {
        Password = other.Password;
      }
      if (other.ApplyPasswordCase == ApplyPasswordOneofCase.ApplyPassword) {
        ApplyPassword = other.ApplyPassword;
      }
      if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        DevInitiatesConnection = other.DevInitiatesConnection;
      }
      if (other.ApplyDevInitiatesConnectionCase == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
      }
      if (other.ApplyKeyValuePairsCase == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        ApplyKeyValuePairs = other.ApplyKeyValuePairs;
      }
      if (other.LanguageCase == LanguageOneofCase.Language) {
        Language = other.Language;
      }
      if (other.ApplyLanguageCase == ApplyLanguageOneofCase.ApplyLanguage) {
        ApplyLanguage = other.ApplyLanguage;
      }
      if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled) {
        DevActionsDisabled = other.DevActionsDisabled;
      }
      if (other.ApplyDevActionsDisabledCase == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
      }
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When a scalar tag appears more
      // than once, each setter call overwrites the previous value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded. This includes a known field number
            // arriving with a different wire type, because the switch matches the whole tag.
            // Nothing is kept, so writing the message out again drops them.
            input.SkipLastField();
            break;
          case 8: {
            // Reading goes through the setter, so an explicit 0 on the wire is recorded as set.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads a length prefix and then that many UTF-8 bytes.
            Username = input.ReadString();
            break;
          }
          case 24: {
            // The flag is marked set even when the byte read is 0.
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
            // Each tag-66 occurrence parses one KeyValuePair and appends it, so entries accumulate
            // across the stream instead of replacing one another.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 72: {
            ApplyKeyValuePairs = input.ReadBool();
            break;
          }
          case 82: {
            // The language string is read like Username, and a later occurrence replaces an
            // earlier one.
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
            // Read as a varint into the setter, which marks Unid as set.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

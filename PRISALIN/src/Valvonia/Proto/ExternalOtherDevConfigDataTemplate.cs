/*
 * Holds one configuration template as a protobuf message. Each scalar setting sits in its own
 * single-member oneof, so it records whether it was set separately from its value, while the
 * key/value settings live in a repeated list. Setters store a value and mark its case, getters
 * fall back to the type's default while the case is None, and Clear methods reset both. WriteTo
 * and CalculateSize emit only set fields and must agree byte for byte. MergeFrom(CodedInputStream)
 * reads those same tags back, and Equals and GetHashCode weigh both values and cases.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Sealed message type; IMessage&lt;T&gt; is the contract through which the protobuf runtime
  /// parses, merges, sizes and writes instances.
  /// </summary>
  public sealed class ExternalOtherDevConfigDataTemplate : pb::IMessage<ExternalOtherDevConfigDataTemplate> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance that the runtime then fills through
    /// MergeFrom(CodedInputStream), so every parsed message starts with all cases None and an empty
    /// list.
    /// </summary>
    private static readonly pb::MessageParser<ExternalOtherDevConfigDataTemplate> _parser = new pb::MessageParser<ExternalOtherDevConfigDataTemplate>(() => new ExternalOtherDevConfigDataTemplate());
    /// <summary>
    /// Codec for the key/value entries. 66 is the wire tag for field 8 with the length-delimited
    /// wire type, (8 &lt;&lt; 3) | 2 = 66, and it must match the case label in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Only the copy constructor replaces this list instance. Everywhere else it is changed in
    /// place through KeyValuePairs, or appended to by both MergeFrom overloads.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();

    /// <summary>
    /// Field numbers as used on the wire. Each tag in WriteTo and MergeFrom(CodedInputStream) is
    /// the number shifted left three bits plus a wire type, e.g. Username 2 with length-delimited
    /// type 2 gives (2 &lt;&lt; 3) | 2 = 18, and the OneofCase enums reuse these numbers.
    /// </summary>
    public const int VersionFieldNumber = 1;
    public const int UsernameFieldNumber = 2;
    public const int ApplyUsernameFieldNumber = 3;
    public const int PasswordFieldNumber = 4;
    public const int ApplyPasswordFieldNumber = 5;
    public const int DevInitiatesConnectionFieldNumber = 6;
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    public const int KeyValuePairsFieldNumber = 8;
    public const int ApplyKeyValuePairsFieldNumber = 9;
    public const int LanguageFieldNumber = 10;
    public const int ApplyLanguageFieldNumber = 11;
    public const int DevActionsDisabledFieldNumber = 12;
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    public const int UnidFieldNumber = 14;
    /// <summary>
    /// Boxed Version value, meaningful only while versionCase_ is Version; the getter unboxes it
    /// only in that case, so the null left by ClearVersion is never cast.
    /// </summary>
    private object version_;
    /// <summary>Holder for oneof values.</summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>
    /// Holds a non-null string whenever usernameCase_ is Username, because the setter rejects null.
    /// </summary>
    private object username_;
    /// <summary>Holder for oneof values.</summary>
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    private object applyUsername_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
    private object password_;
    /// <summary>Holder for oneof values.</summary>
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    private object applyPassword_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
    private object devInitiatesConnection_;
    /// <summary>Holder for oneof values.</summary>
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    private object applyDevInitiatesConnection_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
    /// <summary>
    /// Holds only the flag for the key/value settings; the entries themselves are in
    /// keyValuePairs_, and neither one's state affects the other.
    /// </summary>
    private object applyKeyValuePairs_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
    private object language_;
    /// <summary>Holder for oneof values.</summary>
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    private object applyLanguage_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
    private object devActionsDisabled_;
    /// <summary>Holder for oneof values.</summary>
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    private object applyDevActionsDisabled_;
    /// <summary>Holder for oneof values.</summary>
    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    /// <summary>
    /// Boxed Unid value, read under the same case rule as the other settings.
    /// </summary>
    private object unid_;
    /// <summary>Holder for oneof values.</summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    /// <summary>
    /// Entry point for decoding, e.g. Parser.ParseFrom(bytes) returns a new instance filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<ExternalOtherDevConfigDataTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the message up by its position among the message types of the shared reflection class,
    /// so the index depends on the order in which that class lists them.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[403]; }
    }

    /// <summary>
    /// Explicit interface member so code holding a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case at None and an empty key/value list, so nothing is written
    /// until a setter runs.
    /// </summary>
    public ExternalOtherDevConfigDataTemplate() {
    }

    /// <summary>
    /// Throws NullReferenceException if other is null, since the first step reads other's list. The
    /// list is cloned so later edits to either instance leave the other alone, and each setting is
    /// copied only when set in other, so unset settings stay None rather than becoming explicit
    /// defaults.
    /// </summary>
    public ExternalOtherDevConfigDataTemplate(ExternalOtherDevConfigDataTemplate other) : this() {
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
    /// Builds the copy through the copy constructor, so the result compares equal to this one,
    /// cases included.
    /// </summary>
    public ExternalOtherDevConfigDataTemplate Clone() {
      return new ExternalOtherDevConfigDataTemplate(this);
    }

    /// <summary>
    /// Returns 0 when unset, so only VersionCase tells an unset Version from an explicit 0;
    /// assigning 0 still marks it set, and WriteTo then emits it.
    /// </summary>
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// The setter throws ArgumentNullException for null through CheckNotNull, so ClearUsername is
    /// the only way to unset. The getter returns an empty string when unset.
    /// </summary>
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>
    /// Returns false when unset; assigning false still marks it set, and it is then written as tag
    /// 24 followed by a zero byte.
    /// </summary>
    public bool ApplyUsername {
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    /// <summary>
    /// Follows the same rules as Username: null is refused, an empty string is returned when unset,
    /// and ClearPassword unsets it.
    /// </summary>
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    public bool ApplyPassword {
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    /// <summary>
    /// Returns false when unset; use DevInitiatesConnectionCase to tell that from an explicit
    /// false.
    /// </summary>
    public bool DevInitiatesConnection {
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    public bool ApplyDevInitiatesConnection {
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>
    /// Read-only property: callers add or remove entries on the returned list. An empty list writes
    /// nothing, and whether the entries are used is held separately in ApplyKeyValuePairs.
    /// </summary>
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>
    /// Set apart from the list, so true with no entries is allowed and writes only tag 72.
    /// </summary>
    public bool ApplyKeyValuePairs {
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    /// <summary>
    /// Same string rules as Username: null throws, and an empty string is returned when unset.
    /// </summary>
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    public bool ApplyLanguage {
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    /// <summary>
    /// Returns false when unset; DevActionsDisabledCase separates that from an explicit false.
    /// </summary>
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    public bool ApplyDevActionsDisabled {
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    /// <summary>
    /// Returns 0 when unset. A negative Unid is sign-extended by the int32 encoding and takes ten
    /// bytes on the wire.
    /// </summary>
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Reports whether Version was assigned, merged or parsed since the last ClearVersion.
    /// </summary>
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the case first and drops the boxed value, so the getter goes back to 0 and WriteTo
    /// skips field 1.
    /// </summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    /// <summary>
    /// Drops the stored password string and its case; Password then returns an empty string and
    /// field 4 is no longer written.
    /// </summary>
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    /// <summary>
    /// Clears only the flag; entries in KeyValuePairs stay, and emptying them takes
    /// KeyValuePairs.Clear().
    /// </summary>
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// After this, Unid reads 0 and UnidCase is None, so tag 112 is not written.
    /// </summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// The as cast yields null for null or another type, and the typed overload answers false for
    /// that.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ExternalOtherDevConfigDataTemplate);
    }

    /// <summary>
    /// Two instances are equal only when every value, the key/value list and every case match.
    /// </summary>
    public bool Equals(ExternalOtherDevConfigDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so an unset Version and an explicit 0 both
      // read as 0 here.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // RepeatedField equality compares count and then elements in order, so the same entries in a
      // different order make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      // These case checks catch what the value checks cannot: unset Version against Version = 0
      // passes above but fails here, None against Version.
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
    /// XORs the hash of each set value, the list hash and every case number, so instances that are
    /// equal under Equals get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) {
        hash ^= Version.GetHashCode();
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        hash ^= Username.GetHashCode();
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        hash ^= ApplyUsername.GetHashCode();
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        hash ^= Password.GetHashCode();
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        hash ^= ApplyPassword.GetHashCode();
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        hash ^= DevInitiatesConnection.GetHashCode();
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        hash ^= ApplyDevInitiatesConnection.GetHashCode();
      }
      // Added unconditionally because the list has no case; an empty list still adds its own
      // constant hash.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        hash ^= ApplyKeyValuePairs.GetHashCode();
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        hash ^= Language.GetHashCode();
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        hash ^= ApplyLanguage.GetHashCode();
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        hash ^= DevActionsDisabled.GetHashCode();
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        hash ^= ApplyDevActionsDisabled.GetHashCode();
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        hash ^= Unid.GetHashCode();
      }
      // Mixing in the cases keeps presence visible: Version = 0 adds 0.GetHashCode(), which is 0,
      // but its case adds 1, while an unset Version adds nothing.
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

    /// <summary>
    /// Renders every set field as JSON for diagnostics, the Password text included.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only set fields, in ascending field-number order, each as tag then value; the byte
    /// count must equal CalculateSize because callers size buffers from it.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 marks a length-delimited field 2; WriteString writes the UTF-8 byte length and
        // then the bytes.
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
      // Writes one tag 66 record per entry, each with its length prefix and the entry's bytes; an
      // empty list writes nothing.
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
        // Tag 112 is field 14 with the varint type, (14 << 3) | 0.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field, so any field added to or removed from one must change in the
    /// other.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the tag byte, a single byte for every field here because all field
        // numbers are below 16. For example Version = 300 is a two-byte varint, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, e.g. "admin" gives 1 +
        // 5, so the field adds 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool always encodes as one byte, so each set flag costs exactly 2 whether true or
        // false.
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
      // Sums, for each entry, its tag, its length prefix and the entry's own CalculateSize.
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
        // Uses the same int32 size rule as Version, so a negative Unid adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Set fields in other overwrite this instance's values, unset ones
    /// leave them alone, and the key/value entries are appended.
    /// </summary>
    public void MergeFrom(ExternalOtherDevConfigDataTemplate other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same source twice doubles its entries.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Copies only when other has Version set; with this at 5 and other unset, this stays 5.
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
    /// Decodes tags until the input ends, routing each to its setter, so values already present are
    /// overwritten only by fields the stream contains.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so a later WriteTo drops them.
            input.SkipLastField();
            break;
          case 8: {
            // If the stream repeats field 1, the last occurrence wins because each read simply
            // calls the setter.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString yields a non-null string, so the setter's null check cannot throw here.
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
            // Each tag 66 record parses one entry through the codec and appends it, so parsing
            // into a non-empty instance keeps the old entries.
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

    #region Nested types
    /// <summary>
    /// Each member beside None carries its field number, and None = 0 is the state before any set
    /// or after a Clear; GetHashCode mixes these numbers in.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
    }

    /// <summary>
    /// Version's case uses field number 1, the value written as tag 8.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }

    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }

    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }

    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }

    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }

    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }

    /// <summary>
    /// There is no case enum for field 8, because a list has no per-field presence; this one covers
    /// only the flag, field 9.
    /// </summary>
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
    #endregion

  }
}

#endregion Designer generated code

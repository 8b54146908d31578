/*
 * Holds one device configuration template as a protobuf message and converts it to and from the
 * binary wire format. Each scalar value sits in its own single-case oneof, so it has a case enum
 * recording whether it was set, and its getter falls back to 0, an empty string or false when that
 * case is None. KeyValuePairs is the only field without a case, and its list is never null. To
 * serialize, the library calls CalculateSize to size the buffer and then WriteTo. Incoming bytes
 * go through Parser into MergeFrom(CodedInputStream). Clone, the copy constructor and
 * MergeFrom(other) all copy only the values whose case is set.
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
/// The pairing of a value field with a case field is the central rule of this class. A value counts
/// as present only while its case field names it, whatever the boxed field happens to hold. Setters
/// are the only code that sets a case to its member, and the Clear methods are the only code that
/// resets it to None. Any new code that touches the private fields directly must keep the two in
/// step, or Equals, GetHashCode and WriteTo will disagree with the getters.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class NodeDevConfigDataTemplate : pb::IMessage<NodeDevConfigDataTemplate>
{
    /// <summary>
    /// One shared parser for all callers. Its factory hands the parser a fresh, empty instance for
    /// each parse, and the parser then fills that instance through MergeFrom. Parsed messages
    /// therefore never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<NodeDevConfigDataTemplate> _parser = new pb::MessageParser<NodeDevConfigDataTemplate>(() => new NodeDevConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeDevConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Picks this message's descriptor by its position in the message list of the reflection
        // descriptor for the whole file. The index must match where this message sits in that
        // list, otherwise reflection and JSON formatting describe the wrong type.
        get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[418]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case at None and an empty KeyValuePairs list, so every getter
    /// returns its default and WriteTo writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevConfigDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevConfigDataTemplate(NodeDevConfigDataTemplate other) : this() {
        // Clone gives the copy its own list object, so adding or removing pairs on the copy leaves
        // the original's list unchanged.
        keyValuePairs_ = other.keyValuePairs_.Clone();
        // Each switch copies a value only when the source's case is set. An unset field therefore
        // stays None in the copy instead of becoming an explicit default. Copying through the
        // setters also runs the string null checks again.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevConfigDataTemplate Clone() {
        // Delegates to the copy constructor, so the clone keeps exactly which fields are set as
        // well as their values.
        return new NodeDevConfigDataTemplate(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
        // The boxed field is read only when the case says Version is set; otherwise 0 is returned.
        // So a template that never had Version set and one with Version = 0 both read as 0, and
        // only VersionCase tells them apart.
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
        get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
        set {
            // A null value throws ArgumentNullException before either field changes, so the
            // previous Username and its case survive a failed set. An empty string is accepted and
            // marks the field as set.
            username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            usernameCase_ = UsernameOneofCase.Username;
        }
    }

    /// <summary>Field number for the "ApplyUsername" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
        // Each Apply flag is its own optional bool. Reading false can mean "explicitly false" or
        // "never set", and only ApplyUsernameCase separates the two.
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
        // Same pattern as Username: the getter returns an empty string when unset, and the setter
        // rejects null before touching any state.
        get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
        set {
            password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            passwordCase_ = PasswordOneofCase.Password;
        }
    }

    /// <summary>Field number for the "ApplyPassword" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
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
    /// The tag 66 is (8 &lt;&lt; 3) | 2, that is, field number 8 with wire type 2, the
    /// length-delimited form used for embedded messages. The codec writes this tag before every
    /// list element, and MergeFrom matches the same value when reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// The list is readonly and created once with the instance, so it is never null. Callers change
    /// its contents with methods such as Add and Clear instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
        // There is no setter. Replacing the contents means clearing the returned list and adding
        // to it, and that change is visible through every reference to this same instance.
        get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "ApplyKeyValuePairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
        // This flag is separate from the list itself. An empty KeyValuePairs list with
        // ApplyKeyValuePairs set to true is a distinct, serializable state from an empty list with
        // the flag unset.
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
        // Follows the same presence rule as the other strings: an empty string is returned when
        // unset, and null is rejected with an exception.
        get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
        set {
            language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            languageCase_ = LanguageOneofCase.Language;
        }
    }

    /// <summary>Field number for the "ApplyLanguage" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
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
        // Stored the same way as Version. Reading 0 does not show whether Unid was sent, so use
        // UnidCase for that.
        get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
        set {
            unid_ = value;
            unidCase_ = UnidOneofCase.Unid;
        }
    }

    /// <summary>
    /// Declared as object, so the int is boxed when set. Its contents are meaningful only while
    /// versionCase_ is Version, and the getter casts it back to int only in that state.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
        None = 0,
        Version = 1,
    }
    /// <summary>
    /// Starts at None, which is why a freshly built or freshly parsed message reports Version as
    /// unset until a value is assigned or read from the stream.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
        get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
        // Resetting the case is what makes the field absent; nulling the boxed value only releases
        // the old object. After this call, Version reads 0 again and WriteTo skips field 1.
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
        usernameCase_ = UsernameOneofCase.None;
        // Once cleared, Username reads as an empty string and is left out of the encoded bytes,
        // unlike an explicitly set empty string, which is still written with tag 18.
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
        // Clearing drops the stored password object from this instance. Copies made earlier
        // through Clone or MergeFrom keep their own values.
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

    /// <summary>
    /// This case covers only the ApplyKeyValuePairs flag. The KeyValuePairs list has no case, and
    /// its presence is simply whether it holds any elements.
    /// </summary>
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
        // After clearing, LanguageCase is None, so Equals treats this message as different from
        // one whose Language was explicitly set to an empty string.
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
        // The same reset applies to DevActionsDisabled: it reads false afterwards and is no longer
        // written under tag 96.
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
        // After this call, Unid reads 0 and tag 112 is no longer emitted.
        unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // An object of any other type becomes null through the as cast, so the typed overload
        // returns false for it.
        return Equals(other as NodeDevConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeDevConfigDataTemplate other) {
        // Null is never equal to this instance, and the same reference is always equal to itself
        // without comparing any fields.
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Values are compared through the getters, so unset fields compare as their defaults. The
        // case checks further down are what separate "unset" from "set to the default".
        if (Version != other.Version) return false;
        if (Username != other.Username) return false;
        if (ApplyUsername != other.ApplyUsername) return false;
        if (Password != other.Password) return false;
        if (ApplyPassword != other.ApplyPassword) return false;
        if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
        if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
        // Compares the two lists element by element in order. The same pairs in a different order
        // make the messages unequal.
        if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
        if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
        if (Language != other.Language) return false;
        if (ApplyLanguage != other.ApplyLanguage) return false;
        if (DevActionsDisabled != other.DevActionsDisabled) return false;
        if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
        if (Unid != other.Unid) return false;
        // For example, a message with Version = 0 set and one with Version unset both read 0
        // above, but their cases are Version and None, so Equals returns false here.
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
        // Starts from 1 and XORs in the hash of each value whose case is set. Unset values add
        // nothing, which keeps equal messages on equal hashes.
        int hash = 1;
        if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
        if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
        if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
        if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
        if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
        if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
        if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
        // The list hash is always mixed in, even when the list is empty, because the list has no
        // case that could be unset.
        hash ^= keyValuePairs_.GetHashCode();
        if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
        if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
        if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
        if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
        if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
        if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
        // Each case contributes its enum number: the field number when set, and 0 when None. This
        // makes a set default value hash differently from an unset one. For example, Version = 0
        // adds 0 from its value and then 1 from its case.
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
        // Renders the message as JSON text for logs and debugging. That text includes every set
        // field, so it is not a form meant for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each is written only when its case is set.
      // This is how presence survives a round trip: a value explicitly set to its default is still
      // written.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is (1 << 3) | 0, that is, field number 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited. It is followed by the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint. An explicitly set false is still written here, as two
        // bytes, 24 and 0.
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
      // Writes one tag-66 record per element in list order, each holding that element's length and
      // bytes. An empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        output.WriteRawTag(72);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        // Tag 82 is (10 << 3) | 2: field 10, length-delimited.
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
        // Tag 112 is (14 << 3) | 0. Field 14 is the highest field number whose tag still fits in
        // one byte.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Every field number here is 15 or lower, so each tag takes one byte, the 1 in each sum.
        // Version = 300 needs a 2-byte varint, giving 3 bytes. A negative Int32 is sign-extended
        // to 10 bytes, so Version = -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // The string costs a varint length prefix plus its UTF-8 byte count. For example, "abc"
        // costs 1 + 3, and adding the tag gives 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool is one tag byte plus a one-byte varint holding 0 or 1.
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
      // Covers one tag byte, one length prefix and the encoded bytes for each element. An empty
      // list adds 0.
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
      // This total must match exactly what WriteTo emits, because the caller sizes the output from
      // it before writing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeDevConfigDataTemplate other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
            return;
        }
        // Pairs are appended, not replaced. Merging a template with 1 pair into one with 2 leaves
        // 3, and duplicate keys are kept side by side.
        keyValuePairs_.Add(other.keyValuePairs_);
        // A value set in other overwrites the one here, while a value unset in other leaves this
        // field untouched. Merging therefore cannot clear a field.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A message with no bytes
      // therefore leaves every field at its prior state.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are read past and discarded. They are not stored anywhere, so
            // writing this message back out drops them.
            input.SkipLastField();
            break;
          case 8: {
            // When a tag appears more than once, each read overwrites the last, so the final
            // occurrence wins. Because this uses the setter, Version becomes set even when the
            // value read is 0.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A string read from the stream is assigned through the setter, so it marks Username
            // as set even when the string is empty.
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
            // Each tag-66 record adds one more element to the list. Parsing into an instance that
            // already has pairs adds to them instead of replacing them.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 72: {
            // Reading the Apply flags through their setters records presence, so a received false
            // is kept as an explicit false.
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
            // Unid is the last known field. A later tag from a larger field number reaches the
            // default branch above and is skipped.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code

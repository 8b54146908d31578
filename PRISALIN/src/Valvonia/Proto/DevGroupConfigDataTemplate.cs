/*
 * Defines a protobuf message for a device-group configuration template: a version, login name and
 * password, whether the device opens the connection, a list of key-value settings, a language,
 * whether device actions are disabled, an integer Unid, and a separate "apply" flag for most of
 * these values. Each scalar value is its own single-member oneof, so the class always knows
 * whether a value was set or merely reads as its default. Values enter through the property
 * setters, the copy constructor, MergeFrom(message) or MergeFrom(stream), and leave through
 * WriteTo, whose byte count CalculateSize must predict exactly. Equals and GetHashCode compare and
 * mix both the values and the set/unset cases, so presence is part of a message's identity.
 */
using Google.Protobuf.Reflection;

#region Messages
namespace PRISALIN.Valvonia.Proto
{
    /// <summary>
    /// Every scalar field is stored as a boxed object plus a case enum, and the key-value list is
    /// the only field without presence tracking. Any new field has to be added consistently to the
    /// copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads,
    /// or copies, comparisons and round trips will silently drop it.
    /// </summary>
    public sealed class DevGroupConfigDataTemplate : Google.Protobuf.IMessage<DevGroupConfigDataTemplate>
    {
        /// <summary>
        /// One shared parser for the whole process, whose factory creates a fresh empty message for
        /// each parse before filling it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<DevGroupConfigDataTemplate> _parser = new Google.Protobuf.MessageParser<DevGroupConfigDataTemplate>(() => new DevGroupConfigDataTemplate());
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Google.Protobuf.MessageParser<DevGroupConfigDataTemplate> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Looks the schema description up by position in the message-type list of
            // ValvoNiaProtoReflection, so the index must keep matching this message's position
            // there. Otherwise reflection and JSON formatting would describe a different message.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[375]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevGroupConfigDataTemplate()
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevGroupConfigDataTemplate(DevGroupConfigDataTemplate other) : this()
        {
            // The list is cloned rather than shared, so adding or removing entries on the copy
            // does not change other's list.
            keyValuePairs_ = other.keyValuePairs_.Clone();
            // Each switch has a single case, so it only reads as "copy if present". Going through
            // the setter also sets the matching case flag here.
            switch (other.VersionCase)
            {
                case VersionOneofCase.Version:
                    Version = other.Version;
                    break;
            }

            switch (other.UsernameCase)
            {
                case UsernameOneofCase.Username:
                    Username = other.Username;
                    break;
            }

            switch (other.ApplyUsernameCase)
            {
                case ApplyUsernameOneofCase.ApplyUsername:
                    ApplyUsername = other.ApplyUsername;
                    break;
            }

            switch (other.PasswordCase)
            {
                case PasswordOneofCase.Password:
                    Password = other.Password;
                    break;
            }

            switch (other.ApplyPasswordCase)
            {
                case ApplyPasswordOneofCase.ApplyPassword:
                    ApplyPassword = other.ApplyPassword;
                    break;
            }

            switch (other.DevInitiatesConnectionCase)
            {
                case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
                    DevInitiatesConnection = other.DevInitiatesConnection;
                    break;
            }

            switch (other.ApplyDevInitiatesConnectionCase)
            {
                case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
                    ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
                    break;
            }

            switch (other.ApplyKeyValuePairsCase)
            {
                case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
                    ApplyKeyValuePairs = other.ApplyKeyValuePairs;
                    break;
            }

            switch (other.LanguageCase)
            {
                case LanguageOneofCase.Language:
                    Language = other.Language;
                    break;
            }

            switch (other.ApplyLanguageCase)
            {
                case ApplyLanguageOneofCase.ApplyLanguage:
                    ApplyLanguage = other.ApplyLanguage;
                    break;
            }

            switch (other.DevActionsDisabledCase)
            {
                case DevActionsDisabledOneofCase.DevActionsDisabled:
                    DevActionsDisabled = other.DevActionsDisabled;
                    break;
            }

            switch (other.ApplyDevActionsDisabledCase)
            {
                case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
                    ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
                    break;
            }

            switch (other.UnidCase)
            {
                case UnidOneofCase.Unid:
                    Unid = other.Unid;
                    break;
            }

        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevGroupConfigDataTemplate Clone()
        {
            // Delegates to the copy constructor, so Clone preserves presence flags and gives the
            // result its own key-value list.
            return new DevGroupConfigDataTemplate(this);
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 1;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Version
        {
            // Returns 0 both when the field is unset and when it was set to 0. Callers that need
            // to tell these apart must check VersionCase.
            get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
            set
            {
                // The value is stored before the case is switched on. Both steps are needed,
                // because the getter ignores version_ unless the case says Version.
                version_ = value;
                versionCase_ = VersionOneofCase.Version;
            }
        }

        /// <summary>Field number for the "username" field.</summary>
        public const int UsernameFieldNumber = 2;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Username
        {
            get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
            set
            {
                // A null string is rejected by ProtoPreconditions.CheckNotNull, which throws
                // ArgumentNullException, so the stored value is never null while the case is set.
                // To unset the field, call ClearUsername instead of assigning null.
                username_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
                usernameCase_ = UsernameOneofCase.Username;
            }
        }

        /// <summary>Field number for the "applyUsername" field.</summary>
        public const int ApplyUsernameFieldNumber = 3;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyUsername
        {
            // Reads false when unset, so an explicit false and a missing flag look the same here.
            // ApplyUsernameCase distinguishes them, and WriteTo only emits the field when the case
            // is set.
            get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
            set
            {
                applyUsername_ = value;
                applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
            }
        }

        /// <summary>Field number for the "password" field.</summary>
        public const int PasswordFieldNumber = 4;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Password
        {
            get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
            set
            {
                // Same null rule as Username: a null password throws instead of clearing, and an
                // empty string is a valid, present value that WriteTo still writes.
                password_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
                passwordCase_ = PasswordOneofCase.Password;
            }
        }

        /// <summary>Field number for the "applyPassword" field.</summary>
        public const int ApplyPasswordFieldNumber = 5;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyPassword
        {
            get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
            set
            {
                applyPassword_ = value;
                applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
            }
        }

        /// <summary>Field number for the "devInitiatesConnection" field.</summary>
        public const int DevInitiatesConnectionFieldNumber = 6;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DevInitiatesConnection
        {
            // Both "never set" and "set to false" read as false. The difference only shows in
            // DevInitiatesConnectionCase, in Equals, and in whether WriteTo emits field 6.
            get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
            set
            {
                devInitiatesConnection_ = value;
                devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
            }
        }

        /// <summary>Field number for the "applyDevInitiatesConnection" field.</summary>
        public const int ApplyDevInitiatesConnectionFieldNumber = 7;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyDevInitiatesConnection
        {
            get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
            set
            {
                applyDevInitiatesConnection_ = value;
                applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
            }
        }

        /// <summary>Field number for the "keyValuePairs" field.</summary>
        public const int KeyValuePairsFieldNumber = 8;
        /// <summary>
        /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2 = 66), i.e. each list entry is
        /// written as a length-delimited embedded KeyValuePair message. The same codec is used for
        /// writing, sizing and reading, so all three stay in step.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<KeyValuePair> _repeated_keyValuePairs_codec
            = Google.Protobuf.FieldCodec.ForMessage(66, PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
        /// <summary>
        /// Readonly and created up front, so the list is never null. Callers change it in place,
        /// and an empty list means "no entries" with no separate presence flag.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<KeyValuePair> keyValuePairs_ = new Google.Protobuf.Collections.RepeatedField<KeyValuePair>();
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Google.Protobuf.Collections.RepeatedField<KeyValuePair> KeyValuePairs
        {
            // No setter: to replace the contents, call Clear and then Add on the returned list.
            get { return keyValuePairs_; }
        }

        /// <summary>Field number for the "applyKeyValuePairs" field.</summary>
        public const int ApplyKeyValuePairsFieldNumber = 9;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyKeyValuePairs
        {
            // ApplyKeyValuePairs is tracked separately from the list itself, so a message can
            // carry entries with the flag unset, or the flag set with an empty list.
            get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
            set
            {
                applyKeyValuePairs_ = value;
                applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
            }
        }

        /// <summary>Field number for the "language" field.</summary>
        public const int LanguageFieldNumber = 10;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Language
        {
            get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
            set
            {
                // A null language throws like the other string setters. Assign through
                // ClearLanguage to remove the value.
                language_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
                languageCase_ = LanguageOneofCase.Language;
            }
        }

        /// <summary>Field number for the "applyLanguage" field.</summary>
        public const int ApplyLanguageFieldNumber = 11;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyLanguage
        {
            get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
            set
            {
                applyLanguage_ = value;
                applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
            }
        }

        /// <summary>Field number for the "devActionsDisabled" field.</summary>
        public const int DevActionsDisabledFieldNumber = 12;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DevActionsDisabled
        {
            get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
            set
            {
                devActionsDisabled_ = value;
                devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
            }
        }

        /// <summary>Field number for the "applyDevActionsDisabled" field.</summary>
        public const int ApplyDevActionsDisabledFieldNumber = 13;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ApplyDevActionsDisabled
        {
            get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
            set
            {
                applyDevActionsDisabled_ = value;
                applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
            }
        }

        /// <summary>Field number for the "unid" field.</summary>
        public const int UnidFieldNumber = 14;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Unid
        {
            // Like Version, Unid reads 0 when unset, and UnidCase tells an unset field from an
            // explicit 0.
            get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
            set
            {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        /// <summary>
        /// Typed as object so the same storage pattern serves ints, bools and strings. Getters cast
        /// back to the field's type, which is safe only because setters are the only writers
        /// besides the Clear methods.
        /// </summary>
        private object version_;
        /// <summary>Enum of possible cases for the "version" oneof.</summary>
        public enum VersionOneofCase
        {
            /// <summary>
            /// None = 0 is the state of a freshly constructed message. Each non-None member equals
            /// the field number, and GetHashCode mixes these numbers in directly.
            /// </summary>
            None = 0,
            Version = 1,
        }
        /// <summary>
        /// Starts as None, so a new message reports every scalar as unset and WriteTo emits nothing
        /// for it.
        /// </summary>
        private VersionOneofCase versionCase_ = VersionOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VersionOneofCase VersionCase => versionCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearVersion()
        {
            versionCase_ = VersionOneofCase.None;
            // Nulling the storage together with the case means a later getter falls back to the
            // default instead of exposing a stale value.
            version_ = null;
        }

        private object username_;
        /// <summary>Enum of possible cases for the "username" oneof.</summary>
        public enum UsernameOneofCase
        {
            None = 0,
            Username = 2,
        }
        private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UsernameOneofCase UsernameCase => usernameCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUsername()
        {
            usernameCase_ = UsernameOneofCase.None;
            // After this call Username reads "" and UsernameCase is None, so WriteTo skips field 2
            // and Equals treats the message as lacking a username.
            username_ = null;
        }

        private object applyUsername_;
        /// <summary>Enum of possible cases for the "applyUsername" oneof.</summary>
        public enum ApplyUsernameOneofCase
        {
            None = 0,
            ApplyUsername = 3,
        }
        private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyUsernameOneofCase ApplyUsernameCase => applyUsernameCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyUsername()
        {
            applyUsernameCase_ = ApplyUsernameOneofCase.None;
            applyUsername_ = null;
        }

        private object password_;
        /// <summary>Enum of possible cases for the "password" oneof.</summary>
        public enum PasswordOneofCase
        {
            None = 0,
            Password = 4,
        }
        private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PasswordOneofCase PasswordCase => passwordCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPassword()
        {
            passwordCase_ = PasswordOneofCase.None;
            // Only the case and the reference are reset. The string object itself is left for
            // garbage collection.
            password_ = null;
        }

        private object applyPassword_;
        /// <summary>Enum of possible cases for the "applyPassword" oneof.</summary>
        public enum ApplyPasswordOneofCase
        {
            None = 0,
            ApplyPassword = 5,
        }
        private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyPasswordOneofCase ApplyPasswordCase => applyPasswordCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyPassword()
        {
            applyPasswordCase_ = ApplyPasswordOneofCase.None;
            applyPassword_ = null;
        }

        private object devInitiatesConnection_;
        /// <summary>Enum of possible cases for the "devInitiatesConnection" oneof.</summary>
        public enum DevInitiatesConnectionOneofCase
        {
            None = 0,
            DevInitiatesConnection = 6,
        }
        private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase => devInitiatesConnectionCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDevInitiatesConnection()
        {
            devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
            devInitiatesConnection_ = null;
        }

        private object applyDevInitiatesConnection_;
        /// <summary>Enum of possible cases for the "applyDevInitiatesConnection" oneof.</summary>
        public enum ApplyDevInitiatesConnectionOneofCase
        {
            None = 0,
            ApplyDevInitiatesConnection = 7,
        }
        private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase => applyDevInitiatesConnectionCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyDevInitiatesConnection()
        {
            applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
            applyDevInitiatesConnection_ = null;
        }

        private object applyKeyValuePairs_;
        /// <summary>Enum of possible cases for the "applyKeyValuePairs" oneof.</summary>
        public enum ApplyKeyValuePairsOneofCase
        {
            None = 0,
            ApplyKeyValuePairs = 9,
        }
        private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase => applyKeyValuePairsCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyKeyValuePairs()
        {
            applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
            // Resets only the flag. The key-value list is left unchanged and has to be cleared on
            // its own.
            applyKeyValuePairs_ = null;
        }

        private object language_;
        /// <summary>Enum of possible cases for the "language" oneof.</summary>
        public enum LanguageOneofCase
        {
            None = 0,
            Language = 10,
        }
        private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LanguageOneofCase LanguageCase => languageCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearLanguage()
        {
            languageCase_ = LanguageOneofCase.None;
            language_ = null;
        }

        private object applyLanguage_;
        /// <summary>Enum of possible cases for the "applyLanguage" oneof.</summary>
        public enum ApplyLanguageOneofCase
        {
            None = 0,
            ApplyLanguage = 11,
        }
        private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyLanguageOneofCase ApplyLanguageCase => applyLanguageCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyLanguage()
        {
            applyLanguageCase_ = ApplyLanguageOneofCase.None;
            applyLanguage_ = null;
        }

        private object devActionsDisabled_;
        /// <summary>Enum of possible cases for the "devActionsDisabled" oneof.</summary>
        public enum DevActionsDisabledOneofCase
        {
            None = 0,
            DevActionsDisabled = 12,
        }
        private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevActionsDisabledOneofCase DevActionsDisabledCase => devActionsDisabledCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDevActionsDisabled()
        {
            devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
            devActionsDisabled_ = null;
        }

        private object applyDevActionsDisabled_;
        /// <summary>Enum of possible cases for the "applyDevActionsDisabled" oneof.</summary>
        public enum ApplyDevActionsDisabledOneofCase
        {
            None = 0,
            ApplyDevActionsDisabled = 13,
        }
        private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase => applyDevActionsDisabledCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearApplyDevActionsDisabled()
        {
            applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
            applyDevActionsDisabled_ = null;
        }

        private object unid_;
        /// <summary>Enum of possible cases for the "unid" oneof.</summary>
        public enum UnidOneofCase
        {
            None = 0,
            Unid = 14,
        }
        private UnidOneofCase unidCase_ = UnidOneofCase.None;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnidOneofCase UnidCase => unidCase_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUnid()
        {
            unidCase_ = UnidOneofCase.None;
            // Sets UnidCase back to None, so Unid reads 0 again and field 14 is dropped from
            // WriteTo, CalculateSize and the hash.
            unid_ = null;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            // A non-matching type becomes null through as, and the typed overload then returns
            // false.
            return Equals(other as DevGroupConfigDataTemplate);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DevGroupConfigDataTemplate other)
        {
            // Null is never equal. The reference check that follows is a shortcut for comparing an
            // instance with itself.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Values are compared first through the getters, which return defaults when unset. For
            // example, an unset Version and a Version set to 0 both read 0 and pass here.
            if (Version != other.Version) return false;
            if (Username != other.Username) return false;
            if (ApplyUsername != other.ApplyUsername) return false;
            if (Password != other.Password) return false;
            if (ApplyPassword != other.ApplyPassword) return false;
            if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
            if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
            // List comparison goes through RepeatedField.Equals, which depends on entry order and
            // on each KeyValuePair's own Equals.
            if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
            if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
            if (Language != other.Language) return false;
            if (ApplyLanguage != other.ApplyLanguage) return false;
            if (DevActionsDisabled != other.DevActionsDisabled) return false;
            if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
            if (Unid != other.Unid) return false;
            // Cases are compared after the values, so presence still matters. With one message
            // leaving Version unset and the other setting it to 0, VersionCase is None versus
            // Version and the result is false.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            // XOR combines the parts, so their order does not matter. Only fields whose case is
            // set add a value term, which keeps the hash consistent with Equals for unset fields.
            int hash = 1;
            // Worked example: with only Version = 5 set, this line gives 1 ^ 5 = 4, and the later
            // case term XORs in 1 (VersionOneofCase.Version), contributing 5 from this field pair.
            if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
            if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
            if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
            if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
            if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
            if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
            // The list contributes through RepeatedField.GetHashCode on every call, with no
            // presence check, because the list has no case.
            hash ^= keyValuePairs_.GetHashCode();
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
            if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
            if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
            if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
            if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
            if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
            // Mixing in the case numbers separates messages that differ only in presence. For
            // example, Version set to 0 adds the case value 1, while unset Version adds 0.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            // Produces a JSON rendering of the message for diagnostics. The result is not meant to
            // be parsed back.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Fields are written in ascending field-number order, and only when their case is set.
            // A brand-new message therefore writes zero bytes.
            if (versionCase_ == VersionOneofCase.Version) {
                // Raw tag 8 is field 1 with wire type 0 (varint). The other tags follow the same
                // rule, e.g. 18 = field 2 with wire type 2 for the length-prefixed string.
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
            // Writes each list entry with its own tag 66 and length prefix. An empty list writes
            // nothing, and its position keeps field 8 between fields 7 and 9.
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
            // Tag 112 is field 14 with wire type 0. Because every field number here is at most 15,
            // every tag fits in one byte, which CalculateSize relies on.
            if (unidCase_ == UnidOneofCase.Unid) {
                output.WriteRawTag(112);
                output.WriteInt32(Unid);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            // Must equal exactly the number of bytes WriteTo produces for the same state, and the
            // same presence conditions must be used here as there.
            int size = 0;
            if (versionCase_ == VersionOneofCase.Version) {
                // One byte for the tag plus the varint length of the value. For example, Version =
                // 300 takes 2 varint bytes, so 3 in total. A negative int32 is sign-extended and
                // takes 10 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Version);
            }
            if (usernameCase_ == UsernameOneofCase.Username) {
                // ComputeStringSize counts both the length prefix and the UTF-8 bytes. An empty
                // but present username still costs 1 + 1 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Username);
            }
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
                // A bool always encodes as a single varint byte, so a present flag costs 1 tag
                // byte + 1 value byte whether it is true or false.
                size += 1 + 1;
            }
            if (passwordCase_ == PasswordOneofCase.Password) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Password);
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
            // The codec adds each entry's tag and length prefix to its message size, and an empty
            // list adds 0.
            size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
                size += 1 + 1;
            }
            if (languageCase_ == LanguageOneofCase.Language) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Language);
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
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Unid);
            }
            // For example, a message with only Version = 300 and ApplyUsername = true set sizes to
            // 3 + 2 = 5 bytes.
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DevGroupConfigDataTemplate other)
        {
            // A null source is ignored, so merging null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Entries are appended, not replaced, so merging the same source twice duplicates its
            // key-value pairs.
            keyValuePairs_.Add(other.keyValuePairs_);
            // Only fields that are set in other overwrite this message, and unset ones leave the
            // current values alone. For example, merging a source with only Language = "x" changes
            // just Language and LanguageCase.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in
            // any order.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Unknown tags are skipped and not kept, so re-serialising this message
                        // drops fields it does not recognise.
                        input.SkipLastField();
                        break;
                    case 8: {
                        // If a field appears more than once, each read goes through the setter, so
                        // the last value wins and the case becomes set even when the value is 0 or
                        // false.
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
                        // Reads one length-delimited entry per tag-66 occurrence and appends it,
                        // so repeated occurrences accumulate in arrival order.
                        keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
                        break;
                    }
                    case 72: {
                        ApplyKeyValuePairs = input.ReadBool();
                        break;
                    }
                    case 82: {
                        // Reading through the setter marks Language as present, including when the
                        // stream carries an empty string.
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
                        // Tag 112 reads field 14 as a varint int32, mirroring WriteTo, so a
                        // written message read back here restores Unid and UnidCase.
                        Unid = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
}

#endregion Designer generated code

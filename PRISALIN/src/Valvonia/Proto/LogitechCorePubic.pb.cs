/*
 * Holds one configuration template as a protocol buffers message and converts it between objects
 * and the binary wire format. Every scalar setting sits in its own single-member oneof, so a
 * private case field records whether the setting was assigned, and the boxed value lives in an
 * object field. Getters fall back to 0, the empty string or false when a setting is unset.
 * KeyValuePairs is the only list and has no presence flag. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and writing goes through CalculateSize and WriteTo, which must
 * agree field for field; Equals, GetHashCode, cloning and merging all read the same case fields to
 * tell an unset field from one set to its default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PRISALIN.Valvonia.Proto
{

    /// <summary>
    /// Each value setting pairs with an Apply flag, and the two are tracked independently, so a
    /// template may carry a value with its flag unset, or a flag with no value.
    /// </summary>
    public sealed class PSMSConfigDataTemplate : global::Google.Protobuf.IMessage<PSMSConfigDataTemplate>, global::System.IEquatable<PSMSConfigDataTemplate>, global::Google.Protobuf.IDeepCloneable<PSMSConfigDataTemplate>
    {
        /// <summary>
        /// A single shared parser; its factory creates a fresh empty instance for each parse, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<PSMSConfigDataTemplate> _parser = new global::Google.Protobuf.MessageParser<PSMSConfigDataTemplate>(() => new PSMSConfigDataTemplate());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<PSMSConfigDataTemplate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // The descriptor is looked up by position in the message list of
            // ValvoNiaProtoReflection.Descriptor, so this index is only right while that list keeps
            // its order.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[423]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSMSConfigDataTemplate()
        {
        }

        /// <summary>
        /// This copy constructor backs Clone and copies only fields whose case is set, so an unset
        /// field stays unset in the copy instead of becoming an explicit default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSMSConfigDataTemplate(PSMSConfigDataTemplate other) : this()
        {
            // The list is cloned rather than shared, so adding or removing entries in the copy's
            // KeyValuePairs leaves the source list untouched.
            keyValuePairs_ = other.keyValuePairs_.Clone();
            if (other.VersionCase == VersionOneofCase.Version)
            {
                // Assigning through the setter also sets the copy's case field; writing version_
                // alone would leave the value invisible to the getter.
                Version = other.Version;
            }
            if (other.UsernameCase == UsernameOneofCase.Username)
            {
                Username = other.Username;
            }
            if (other.ApplyUsernameCase == ApplyUsernameOneofCase.ApplyUsername)
            {
                ApplyUsername = other.ApplyUsername;
            }
            if (other.PasswordCase == PasswordOneofCase.Password)
            {
                Password = other.Password;
            }
            if (other.ApplyPasswordCase == ApplyPasswordOneofCase.ApplyPassword)
            {
                ApplyPassword = other.ApplyPassword;
            }
            if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection)
            {
                DevInitiatesConnection = other.DevInitiatesConnection;
            }
            if (other.ApplyDevInitiatesConnectionCase == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection)
            {
                ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
            }
            if (other.ApplyKeyValuePairsCase == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs)
            {
                ApplyKeyValuePairs = other.ApplyKeyValuePairs;
            }
            if (other.LanguageCase == LanguageOneofCase.Language)
            {
                Language = other.Language;
            }
            if (other.ApplyLanguageCase == ApplyLanguageOneofCase.ApplyLanguage)
            {
                ApplyLanguage = other.ApplyLanguage;
            }
            if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled)
            {
                DevActionsDisabled = other.DevActionsDisabled;
            }
            if (other.ApplyDevActionsDisabledCase == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled)
            {
                ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
            }
            if (other.UnidCase == UnidOneofCase.Unid)
            {
                Unid = other.Unid;
            }
        }

        /// <summary>
        /// Returns an independent message by delegating to the copy constructor; string values are
        /// immutable, so sharing them between the two messages is harmless.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSMSConfigDataTemplate Clone()
        {
            return new PSMSConfigDataTemplate(this);
        }

        /// <summary>
        /// Field number 1 on the wire; its tag is (1 &lt;&lt; 3) | 0 = 8, where wire type 0 means a
        /// varint.
        /// </summary>
        public const int VersionFieldNumber = 1;
        /// <summary>
        /// Holds a boxed int while versionCase_ is Version and null otherwise, so unboxing it as
        /// int is only valid in the set state.
        /// </summary>
        private object version_;
        /// <summary>
        /// Starts at None, so a new message reports Version as absent until something assigns it.
        /// </summary>
        private VersionOneofCase versionCase_ = VersionOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Version
        {
            // An unset Version reads as 0, which looks the same as an explicit 0; check
            // VersionCase when the difference matters.
            get { return versionCase_ == VersionOneofCase.Version ? (int)version_ : 0; }
            set
            {
                // Any assignment, including 0, marks the field present, so it is then written,
                // counted in the size and compared by Equals.
                version_ = value;
                versionCase_ = VersionOneofCase.Version;
            }
        }

        /// <summary>
        /// Field 2 holds a length-delimited string, which uses wire type 2, giving tag (2 &lt;&lt;
        /// 3) | 2 = 18.
        /// </summary>
        public const int UsernameFieldNumber = 2;
        private object username_;
        private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Username
        {
            // Returns the empty string when unset, never null.
            get { return usernameCase_ == UsernameOneofCase.Username ? (string)username_ : ""; }
            set
            {
                // A null value throws ArgumentNullException before any state changes; call
                // ClearUsername to drop the value instead.
                username_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                usernameCase_ = UsernameOneofCase.Username;
            }
        }

        /// <summary>
        /// Boolean flag for field 3 with tag (3 &lt;&lt; 3) | 0 = 24; an unset flag reads false, so
        /// only ApplyUsernameCase shows whether an explicit false was received.
        /// </summary>
        public const int ApplyUsernameFieldNumber = 3;
        private object applyUsername_;
        private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyUsername
        {
            get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool)applyUsername_ : false; }
            set
            {
                applyUsername_ = value;
                applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
            }
        }

        /// <summary>
        /// Follows the same rules as Username: field 4, tag 34, the empty string when unset, and
        /// null rejected by the setter.
        /// </summary>
        public const int PasswordFieldNumber = 4;
        private object password_;
        private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Password
        {
            // The empty-string fallback means an absent password and an explicitly empty one read
            // alike; PasswordCase tells them apart.
            get { return passwordCase_ == PasswordOneofCase.Password ? (string)password_ : ""; }
            set
            {
                password_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                passwordCase_ = PasswordOneofCase.Password;
            }
        }

        /// <summary>
        /// Field 5 with tag 40; this flag is tracked separately from Password, so either can be
        /// present without the other.
        /// </summary>
        public const int ApplyPasswordFieldNumber = 5;
        private object applyPassword_;
        private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyPassword
        {
            get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool)applyPassword_ : false; }
            set
            {
                applyPassword_ = value;
                applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
            }
        }

        /// <summary>
        /// Field 6 with tag 48; like every boolean here, it costs two bytes on the wire whenever
        /// present, whether true or false.
        /// </summary>
        public const int DevInitiatesConnectionFieldNumber = 6;
        private object devInitiatesConnection_;
        private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool DevInitiatesConnection
        {
            get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool)devInitiatesConnection_ : false; }
            set
            {
                devInitiatesConnection_ = value;
                devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
            }
        }

        /// <summary>
        /// Field 7 with tag 56; it is the apply flag paired with DevInitiatesConnection.
        /// </summary>
        public const int ApplyDevInitiatesConnectionFieldNumber = 7;
        private object applyDevInitiatesConnection_;
        private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDevInitiatesConnection
        {
            get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool)applyDevInitiatesConnection_ : false; }
            set
            {
                applyDevInitiatesConnection_ = value;
                applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
            }
        }

        /// <summary>
        /// Field 8 is the only repeated field; each entry is a length-delimited embedded message
        /// with tag (8 &lt;&lt; 3) | 2 = 66.
        /// </summary>
        public const int KeyValuePairsFieldNumber = 8;
        /// <summary>
        /// Reading, writing and sizing all share this codec, so all three use tag 66 and
        /// KeyValuePair.Parser for entries.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<KeyValuePair> _repeated_keyValuePairs_codec
            = global::Google.Protobuf.FieldCodec.ForMessage(66, KeyValuePair.Parser);
        /// <summary>
        /// The list is readonly and created with the message, so KeyValuePairs is never null; an
        /// empty list writes nothing for field 8, and no case field tells empty from unset.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<KeyValuePair> keyValuePairs_ = new global::Google.Protobuf.Collections.RepeatedField<KeyValuePair>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<KeyValuePair> KeyValuePairs
        {
            // Exposes the live list with no setter, so callers add or remove entries on it
            // directly.
            get { return keyValuePairs_; }
        }

        /// <summary>
        /// Field 9 with tag 72; its presence is tracked even though the list it refers to has none.
        /// </summary>
        public const int ApplyKeyValuePairsFieldNumber = 9;
        private object applyKeyValuePairs_;
        private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyKeyValuePairs
        {
            get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool)applyKeyValuePairs_ : false; }
            set
            {
                applyKeyValuePairs_ = value;
                applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
            }
        }

        /// <summary>
        /// Field 10 with tag (10 &lt;&lt; 3) | 2 = 82; the string rules match those of Username.
        /// </summary>
        public const int LanguageFieldNumber = 10;
        private object language_;
        private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Language
        {
            // Returns the empty string when unset, never null.
            get { return languageCase_ == LanguageOneofCase.Language ? (string)language_ : ""; }
            set
            {
                language_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                languageCase_ = LanguageOneofCase.Language;
            }
        }

        /// <summary>
        /// Field 11 with tag 88; it is the apply flag paired with Language.
        /// </summary>
        public const int ApplyLanguageFieldNumber = 11;
        private object applyLanguage_;
        private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyLanguage
        {
            get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool)applyLanguage_ : false; }
            set
            {
                applyLanguage_ = value;
                applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
            }
        }

        /// <summary>
        /// Field 12 with tag 96.
        /// </summary>
        public const int DevActionsDisabledFieldNumber = 12;
        private object devActionsDisabled_;
        private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool DevActionsDisabled
        {
            get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool)devActionsDisabled_ : false; }
            set
            {
                devActionsDisabled_ = value;
                devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
            }
        }

        /// <summary>
        /// Field 13 with tag 104; it is the apply flag paired with DevActionsDisabled.
        /// </summary>
        public const int ApplyDevActionsDisabledFieldNumber = 13;
        private object applyDevActionsDisabled_;
        private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDevActionsDisabled
        {
            get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool)applyDevActionsDisabled_ : false; }
            set
            {
                applyDevActionsDisabled_ = value;
                applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
            }
        }

        /// <summary>
        /// Field 14 with tag 112; it is handled like Version and reads 0 when unset.
        /// </summary>
        public const int UnidFieldNumber = 14;
        private object unid_;
        private UnidOneofCase unidCase_ = UnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Unid
        {
            get { return unidCase_ == UnidOneofCase.Unid ? (int)unid_ : 0; }
            set
            {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        /// <summary>
        /// Each case enum has None = 0 and one member whose value equals its field number (1 here),
        /// so casting a case to int yields either 0 or the field number.
        /// </summary>
        public enum VersionOneofCase
        {
            None = 0,
            Version = 1,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public VersionOneofCase VersionCase
        {
            get { return versionCase_; }
        }
        /// <summary>
        /// Resets presence and releases the boxed value; afterwards Version reads 0, and WriteTo,
        /// CalculateSize and MergeFrom(other) all skip the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearVersion()
        {
            versionCase_ = VersionOneofCase.None;
            version_ = null;
        }

        /// <summary>
        /// The value Username = 2 matches UsernameFieldNumber; GetHashCode mixes this number in
        /// directly.
        /// </summary>
        public enum UsernameOneofCase
        {
            None = 0,
            Username = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public UsernameOneofCase UsernameCase
        {
            get { return usernameCase_; }
        }
        /// <summary>
        /// After clearing, Username reads the empty string and is not serialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearUsername()
        {
            usernameCase_ = UsernameOneofCase.None;
            username_ = null;
        }

        public enum ApplyUsernameOneofCase
        {
            None = 0,
            ApplyUsername = 3,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyUsernameOneofCase ApplyUsernameCase
        {
            get { return applyUsernameCase_; }
        }
        /// <summary>
        /// After clearing, the flag reads false but is absent from the output, which differs on the
        /// wire from an explicit false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyUsername()
        {
            applyUsernameCase_ = ApplyUsernameOneofCase.None;
            applyUsername_ = null;
        }

        public enum PasswordOneofCase
        {
            None = 0,
            Password = 4,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PasswordOneofCase PasswordCase
        {
            get { return passwordCase_; }
        }
        /// <summary>
        /// Drops the stored string reference and marks the field absent; the getter then returns
        /// the empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearPassword()
        {
            passwordCase_ = PasswordOneofCase.None;
            password_ = null;
        }

        public enum ApplyPasswordOneofCase
        {
            None = 0,
            ApplyPassword = 5,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyPasswordOneofCase ApplyPasswordCase
        {
            get { return applyPasswordCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyPassword()
        {
            applyPasswordCase_ = ApplyPasswordOneofCase.None;
            applyPassword_ = null;
        }

        public enum DevInitiatesConnectionOneofCase
        {
            None = 0,
            DevInitiatesConnection = 6,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase
        {
            get { return devInitiatesConnectionCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearDevInitiatesConnection()
        {
            devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
            devInitiatesConnection_ = null;
        }

        public enum ApplyDevInitiatesConnectionOneofCase
        {
            None = 0,
            ApplyDevInitiatesConnection = 7,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase
        {
            get { return applyDevInitiatesConnectionCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyDevInitiatesConnection()
        {
            applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
            applyDevInitiatesConnection_ = null;
        }

        /// <summary>
        /// KeyValuePairs has no case enum of its own; only its apply flag has one.
        /// </summary>
        public enum ApplyKeyValuePairsOneofCase
        {
            None = 0,
            ApplyKeyValuePairs = 9,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase
        {
            get { return applyKeyValuePairsCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyKeyValuePairs()
        {
            applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
            applyKeyValuePairs_ = null;
        }

        public enum LanguageOneofCase
        {
            None = 0,
            Language = 10,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public LanguageOneofCase LanguageCase
        {
            get { return languageCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearLanguage()
        {
            languageCase_ = LanguageOneofCase.None;
            language_ = null;
        }

        public enum ApplyLanguageOneofCase
        {
            None = 0,
            ApplyLanguage = 11,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyLanguageOneofCase ApplyLanguageCase
        {
            get { return applyLanguageCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyLanguage()
        {
            applyLanguageCase_ = ApplyLanguageOneofCase.None;
            applyLanguage_ = null;
        }

        public enum DevActionsDisabledOneofCase
        {
            None = 0,
            DevActionsDisabled = 12,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public DevActionsDisabledOneofCase DevActionsDisabledCase
        {
            get { return devActionsDisabledCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearDevActionsDisabled()
        {
            devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
            devActionsDisabled_ = null;
        }

        public enum ApplyDevActionsDisabledOneofCase
        {
            None = 0,
            ApplyDevActionsDisabled = 13,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase
        {
            get { return applyDevActionsDisabledCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearApplyDevActionsDisabled()
        {
            applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
            applyDevActionsDisabled_ = null;
        }

        /// <summary>
        /// The value Unid = 14 matches UnidFieldNumber.
        /// </summary>
        public enum UnidOneofCase
        {
            None = 0,
            Unid = 14,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public UnidOneofCase UnidCase
        {
            get { return unidCase_; }
        }
        /// <summary>
        /// After clearing, Unid reads 0 and tag 112 is no longer written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearUnid()
        {
            unidCase_ = UnidOneofCase.None;
            unid_ = null;
        }

        /// <summary>
        /// Any object that is not a PSMSConfigDataTemplate becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PSMSConfigDataTemplate);
        }

        /// <summary>
        /// Compares every value through the getters, then every case field; the second pass is what
        /// makes an unset field differ from one explicitly set to its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(PSMSConfigDataTemplate other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same reference skips the field-by-field comparison.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // For example, a message with Version unset and one with Version = 0 both read 0 here
            // and pass this line; only the VersionCase check below tells them apart.
            if (Version != other.Version) return false;
            if (Username != other.Username) return false;
            if (ApplyUsername != other.ApplyUsername) return false;
            if (Password != other.Password) return false;
            if (ApplyPassword != other.ApplyPassword) return false;
            if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
            if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
            // List equality requires the same count and the same entries in the same order, each
            // compared with its own Equals, so identical entries in a different order compare
            // unequal.
            if (!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
            if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
            if (Language != other.Language) return false;
            if (ApplyLanguage != other.ApplyLanguage) return false;
            if (DevActionsDisabled != other.DevActionsDisabled) return false;
            if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
            if (Unid != other.Unid) return false;
            // Both passes are needed for a correct result; their order only decides which mismatch
            // returns false first.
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
        /// Starts from 1 and XORs in the hash of each present value, the list hash and every case
        /// value, so messages that Equals reports as equal always hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // A value is mixed in only when present, which matches Equals treating an unset field
            // as its default while still comparing cases.
            if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
            if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
            if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
            if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
            if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
            if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
            // The list hash is always included, even for an empty list, since the list has no
            // presence flag.
            hash ^= keyValuePairs_.GetHashCode();
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
            if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
            if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
            if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
            if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
            if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
            // The case values are field numbers, so presence alone changes the hash; setting only
            // Version = 0 adds 0 from the value but flips the low bit through VersionCase = 1, so
            // it differs from an empty message.
            hash ^= (int)versionCase_;
            hash ^= (int)usernameCase_;
            hash ^= (int)applyUsernameCase_;
            hash ^= (int)passwordCase_;
            hash ^= (int)applyPasswordCase_;
            hash ^= (int)devInitiatesConnectionCase_;
            hash ^= (int)applyDevInitiatesConnectionCase_;
            hash ^= (int)applyKeyValuePairsCase_;
            hash ^= (int)languageCase_;
            hash ^= (int)applyLanguageCase_;
            hash ^= (int)devActionsDisabledCase_;
            hash ^= (int)applyDevActionsDisabledCase_;
            hash ^= (int)unidCase_;
            return hash;
        }

        /// <summary>
        /// Produces JSON text for inspection via JsonFormatter.ToDiagnosticString;
        /// MergeFrom(CodedInputStream) reads back only the binary form produced by WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes present fields in ascending field-number order, each as a one-byte tag followed
        /// by its value, and writes nothing for absent fields. The byte count must match
        /// CalculateSize field for field, so any change here needs the same change there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            if (versionCase_ == VersionOneofCase.Version)
            {
                // Writes tag 8, then the value as a varint; a negative Version is sign-extended
                // and takes ten bytes.
                output.WriteRawTag(8);
                output.WriteInt32(Version);
            }
            if (usernameCase_ == UsernameOneofCase.Username)
            {
                output.WriteRawTag(18);
                // WriteString emits the UTF-8 byte length, then the bytes.
                output.WriteString(Username);
            }
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername)
            {
                output.WriteRawTag(24);
                output.WriteBool(ApplyUsername);
            }
            if (passwordCase_ == PasswordOneofCase.Password)
            {
                output.WriteRawTag(34);
                output.WriteString(Password);
            }
            if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword)
            {
                output.WriteRawTag(40);
                output.WriteBool(ApplyPassword);
            }
            if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection)
            {
                output.WriteRawTag(48);
                output.WriteBool(DevInitiatesConnection);
            }
            if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection)
            {
                output.WriteRawTag(56);
                output.WriteBool(ApplyDevInitiatesConnection);
            }
            // Writes each entry as tag 66, its length and its encoded body, and nothing for an
            // empty list; placing this between fields 7 and 9 keeps the output in field-number
            // order.
            keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs)
            {
                output.WriteRawTag(72);
                output.WriteBool(ApplyKeyValuePairs);
            }
            if (languageCase_ == LanguageOneofCase.Language)
            {
                // Writes tag 82 for Language, then its length-prefixed UTF-8 bytes.
                output.WriteRawTag(82);
                output.WriteString(Language);
            }
            if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage)
            {
                output.WriteRawTag(88);
                output.WriteBool(ApplyLanguage);
            }
            if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled)
            {
                output.WriteRawTag(96);
                output.WriteBool(DevActionsDisabled);
            }
            if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled)
            {
                output.WriteRawTag(104);
                output.WriteBool(ApplyDevActionsDisabled);
            }
            if (unidCase_ == UnidOneofCase.Unid)
            {
                // Tag 112 comes last, matching the highest field number.
                output.WriteRawTag(112);
                output.WriteInt32(Unid);
            }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo produces, adding one tag byte per present field
        /// because every field number here is at most 15 and so fits a single-byte tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (versionCase_ == VersionOneofCase.Version)
            {
                // For example, Version = 300 needs a 2-byte varint, so this adds 1 + 2 = 3;
                // Version = -1 adds 1 + 10 = 11.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Version);
            }
            if (usernameCase_ == UsernameOneofCase.Username)
            {
                // ComputeStringSize covers the length prefix and the UTF-8 bytes, so Username
                // "abc" adds 1 + 1 + 3 = 5.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Username);
            }
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername)
            {
                // A bool is always one varint byte, so each present flag costs exactly 2 bytes,
                // true or false.
                size += 1 + 1;
            }
            if (passwordCase_ == PasswordOneofCase.Password)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Password);
            }
            if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword)
            {
                size += 1 + 1;
            }
            if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection)
            {
                size += 1 + 1;
            }
            if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection)
            {
                size += 1 + 1;
            }
            // Adds the tag, length prefix and body for each entry, and 0 for an empty list.
            size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs)
            {
                size += 1 + 1;
            }
            if (languageCase_ == LanguageOneofCase.Language)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Language);
            }
            if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage)
            {
                size += 1 + 1;
            }
            if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled)
            {
                size += 1 + 1;
            }
            if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled)
            {
                size += 1 + 1;
            }
            if (unidCase_ == UnidOneofCase.Unid)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Unid);
            }
            return size;
        }

        /// <summary>
        /// Overlays another message onto this one: fields present in other overwrite these, absent
        /// ones leave these unchanged, and list entries are appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(PSMSConfigDataTemplate other)
        {
            // A null source is a no-op, not an error.
            if (other == null)
            {
                return;
            }
            // Appends rather than replaces, so merging the same source twice leaves its entries in
            // the list twice.
            keyValuePairs_.Add(other.keyValuePairs_);
            // Only a present source field is copied, so an explicit false or 0 in other does
            // overwrite a true or nonzero value here, while an unset one does not.
            if (other.VersionCase == VersionOneofCase.Version)
            {
                Version = other.Version;
            }
            if (other.UsernameCase == UsernameOneofCase.Username)
            {
                Username = other.Username;
            }
            if (other.ApplyUsernameCase == ApplyUsernameOneofCase.ApplyUsername)
            {
                ApplyUsername = other.ApplyUsername;
            }
            if (other.PasswordCase == PasswordOneofCase.Password)
            {
                Password = other.Password;
            }
            if (other.ApplyPasswordCase == ApplyPasswordOneofCase.ApplyPassword)
            {
                ApplyPassword = other.ApplyPassword;
            }
            if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection)
            {
                DevInitiatesConnection = other.DevInitiatesConnection;
            }
            if (other.ApplyDevInitiatesConnectionCase == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection)
            {
                ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
            }
            if (other.ApplyKeyValuePairsCase == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs)
            {
                ApplyKeyValuePairs = other.ApplyKeyValuePairs;
            }
            if (other.LanguageCase == LanguageOneofCase.Language)
            {
                Language = other.Language;
            }
            if (other.ApplyLanguageCase == ApplyLanguageOneofCase.ApplyLanguage)
            {
                ApplyLanguage = other.ApplyLanguage;
            }
            if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled)
            {
                DevActionsDisabled = other.DevActionsDisabled;
            }
            if (other.ApplyDevActionsDisabledCase == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled)
            {
                ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
            }
            if (other.UnidCase == UnidOneofCase.Unid)
            {
                Unid = other.Unid;
            }
        }

        /// <summary>
        /// Reads fields from the stream into this instance until the input is exhausted, with the
        /// same last-wins and append rules as MergeFrom(other); on a non-empty message it merges
        /// rather than replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags are skipped and not kept, so such fields are lost if the
                    // message is written again; a known field number arriving with an unexpected
                    // wire type also lands here, because its tag differs.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        // If field 1 appears more than once, the last value read wins, and the
                        // setter marks it present.
                        Version = input.ReadInt32();
                        break;
                    case 18:
                        // Each occurrence replaces any earlier Username.
                        Username = input.ReadString();
                        break;
                    case 24:
                        ApplyUsername = input.ReadBool();
                        break;
                    case 34:
                        Password = input.ReadString();
                        break;
                    case 40:
                        ApplyPassword = input.ReadBool();
                        break;
                    case 48:
                        DevInitiatesConnection = input.ReadBool();
                        break;
                    case 56:
                        ApplyDevInitiatesConnection = input.ReadBool();
                        break;
                    case 66:
                        // Each tag 66 adds one KeyValuePair decoded through the codec, and
                        // repeated occurrences accumulate in arrival order.
                        keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
                        break;
                    case 72:
                        ApplyKeyValuePairs = input.ReadBool();
                        break;
                    case 82:
                        Language = input.ReadString();
                        break;
                    case 88:
                        ApplyLanguage = input.ReadBool();
                        break;
                    case 96:
                        DevActionsDisabled = input.ReadBool();
                        break;
                    case 104:
                        ApplyDevActionsDisabled = input.ReadBool();
                        break;
                    case 112:
                        // Field 14 is the highest number handled; any larger field number falls to
                        // the default branch and is skipped.
                        Unid = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

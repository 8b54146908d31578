/*
 * Holds one reader-configuration record as a protocol buffer message. Almost every scalar setting
 * is kept in its own one-member oneof: a boxed value slot plus a case enum. That lets the object
 * tell a value that was never set from one set to 0, "" or false. The copy constructor, Equals,
 * GetHashCode, both MergeFrom overloads, CalculateSize and WriteTo all walk the same field list,
 * so they must change together when a field is added. Bytes come in through Parser, which creates
 * an empty instance and runs MergeFrom(CodedInputStream) on it. They go out through CalculateSize
 * and WriteTo, which emit only fields whose case is set, any non-empty list, and the
 * display-pattern message when it is non-null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto
{
    /// <summary>
    ///        
    /// This message contains all of the configuration that is used to
    ///             configure a device for communications.
    ///         
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CredReaderConfigDataTemplate : pb::IMessage<CredReaderConfigDataTemplate>, pb::IMessage, global::System.IEquatable<CredReaderConfigDataTemplate>, pb::IDeepCloneable<CredReaderConfigDataTemplate>
    {
        /// <summary>
        /// One parser is shared by all callers. Its factory lambda hands every parse a fresh empty
        /// instance, so one parse never sees state left by another; the bytes are then merged into
        /// that instance.
        /// </summary>
        private static readonly pb::MessageParser<CredReaderConfigDataTemplate> _parser = new pb::MessageParser<CredReaderConfigDataTemplate>(() => new CredReaderConfigDataTemplate());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CredReaderConfigDataTemplate> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this message's descriptor by position in the file-level descriptor's message
        /// list. The JsonFormatter used by ToString reads field names and numbers from it, so it
        /// has to describe the same fields this class reads and writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[365]; }
        }

        /// <summary>
        /// Explicit interface form, so code holding only an IMessage reaches the same static
        /// descriptor; no per-instance state is involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Field number for the "version" field.
        /// </summary>
        public const int VersionFieldNumber = 1;
        /// <summary>
        /// Stored boxed in version_, with versionCase_ marking presence. The getter gives 0 when
        /// unset, so read VersionCase to tell "absent" from "set to 0". Assigning 0 still marks the
        /// field present, and WriteTo then emits two bytes for it: tag 8 and value 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Version {
            get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
            set {
                version_ = value;
                versionCase_ = VersionOneofCase.Version;
            }
        }

        /// <summary>
        /// Field number for the "username" field.
        /// </summary>
        public const int UsernameFieldNumber = 2;
        /// <summary>
        /// The getter never returns null: an unset field reads as "". Callers who need to know
        /// whether a name was supplied must check UsernameCase, not the string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username {
            get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so null can't be used to
                // unset; ClearUsername is the only way back to the unset state.
                username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                usernameCase_ = UsernameOneofCase.Username;
            }
        }

        /// <summary>
        /// Field number for the "apply_username" field.
        /// </summary>
        public const int ApplyUsernameFieldNumber = 3;
        /// <summary>
        /// This is a three-state flag: unset, false or true. Only the two set states reach the
        /// wire. Setting false costs two bytes (tag 24, value 0), while unset costs none; MergeFrom
        /// relies on that difference to overwrite.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyUsername {
            get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
            set {
                applyUsername_ = value;
                applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
            }
        }

        /// <summary>
        /// Field number for the "password" field.
        /// </summary>
        public const int PasswordFieldNumber = 4;
        /// <summary>
        /// Kept independent of Username: either may be set without the other, and Equals and
        /// GetHashCode treat them as separate fields. Like every string here, it is written as
        /// UTF-8 with a length prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Password {
            get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
            set {
                password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                passwordCase_ = PasswordOneofCase.Password;
            }
        }

        /// <summary>
        /// Field number for the "apply_password" field.
        /// </summary>
        public const int ApplyPasswordFieldNumber = 5;
        /// <summary>
        /// Nothing in this class ties the flag to Password. ApplyPassword may be true while
        /// Password is unset, in which case Password reads as "". Any pairing rule has to be
        /// enforced by whoever builds or reads the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyPassword {
            get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
            set {
                applyPassword_ = value;
                applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
            }
        }

        /// <summary>
        /// Field number for the "dev_initiates_connection" field.
        /// </summary>
        public const int DevInitiatesConnectionFieldNumber = 6;
        /// <summary>
        /// Same boxed-bool pattern as the other flags. Field 6 goes on the wire as tag 48 (6
        /// shifted left three bits, wire type 0) followed by one byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DevInitiatesConnection {
            get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
            set {
                devInitiatesConnection_ = value;
                devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
            }
        }

        /// <summary>
        /// Field number for the "apply_dev_initiates_connection" field.
        /// </summary>
        public const int ApplyDevInitiatesConnectionFieldNumber = 7;
        /// <summary>
        /// Field 7. It is the last field before the key/value list, and WriteTo keeps that
        /// ascending field order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyDevInitiatesConnection {
            get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
            set {
                applyDevInitiatesConnection_ = value;
                applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
            }
        }

        /// <summary>
        /// Field number for the "key_value_pairs" field.
        /// </summary>
        public const int KeyValuePairsFieldNumber = 8;
        /// <summary>
        /// Tag 66 is field 8 shifted left three bits with wire type 2, so every entry is written as
        /// its own tag, length and message bytes. KeyValuePair.Parser rebuilds each entry on read.
        /// </summary>
        private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
            = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
        /// <summary>
        /// The list is created empty and marked readonly, so it is never null; only the copy
        /// constructor puts a different list here. There is no presence for a list: an empty list
        /// writes nothing, so "empty" and "never sent" look the same after a round trip.
        /// </summary>
        private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
        /// <summary>
        /// Key-value pairs that pertain to the desired configuration
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
            // Returns the live list, not a copy. Adding or removing entries through it changes
            // this message directly, and the next CalculateSize and WriteTo see the change.
            get { return keyValuePairs_; }
        }

        /// <summary>
        /// Field number for the "apply_key_value_pairs" field.
        /// </summary>
        public const int ApplyKeyValuePairsFieldNumber = 9;
        /// <summary>
        /// Unlike the list it sits beside, this flag does track presence, so a receiver can tell
        /// "apply an empty list" (true, no entries) from "flag not sent".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyKeyValuePairs {
            get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
            set {
                applyKeyValuePairs_ = value;
                applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
            }
        }

        /// <summary>
        /// Field number for the "language" field.
        /// </summary>
        public const int LanguageFieldNumber = 10;
        /// <summary>
        /// Any non-null string is accepted; no format is checked here. Setting "" still marks the
        /// field present, and WriteTo then emits tag 82 plus a zero length byte, two bytes in all,
        /// where an unset field emits nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Language {
            get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
            set {
                language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                languageCase_ = LanguageOneofCase.Language;
            }
        }

        /// <summary>
        /// Field number for the "apply_language" field.
        /// </summary>
        public const int ApplyLanguageFieldNumber = 11;
        /// <summary>
        /// Field 11, boxed-bool pattern. Its getter falls back to false, exactly like
        /// ApplyUsername.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyLanguage {
            get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
            set {
                applyLanguage_ = value;
                applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
            }
        }

        /// <summary>
        /// Field number for the "dev_actions_disabled" field.
        /// </summary>
        public const int DevActionsDisabledFieldNumber = 12;
        /// <summary>
        /// Field 12 uses tag 96 (12 shifted left three bits, wire type 0), so it still fits the
        /// one-byte tag range that ends at field 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DevActionsDisabled {
            get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
            set {
                devActionsDisabled_ = value;
                devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
            }
        }

        /// <summary>
        /// Field number for the "apply_dev_actions_disabled" field.
        /// </summary>
        public const int ApplyDevActionsDisabledFieldNumber = 13;
        /// <summary>
        /// Field 13. Presence and value are stored and compared separately, like every other flag
        /// in this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyDevActionsDisabled {
            get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
            set {
                applyDevActionsDisabled_ = value;
                applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
            }
        }

        /// <summary>
        /// Field number for the "unid" field.
        /// </summary>
        public const int UnidFieldNumber = 14;
        /// <summary>
        /// The setter accepts any int, including negatives. A negative int32 is sign-extended to 64
        /// bits on the wire and takes ten varint bytes, which CalculateSize accounts for through
        /// ComputeInt32Size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Unid {
            get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
            set {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        /// <summary>
        /// Field number for the "comm_type" field.
        /// </summary>
        public const int CommTypeFieldNumber = 15;
        /// <summary>
        /// The slot can hold either a boxed enum (set through this setter) or a boxed int (stored
        /// directly while parsing). The cast unboxes both, because the enum's underlying type is
        /// int. Numbers not named in the enum survive as raw values. When unset, the getter returns
        /// a fixed enum member, so check CommTypeCase to tell "absent" from "set to that member".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.CredReaderCommType CommType {
            get { return commTypeCase_ == CommTypeOneofCase.CommType ? (global::PRISALIN.Valvonia.Proto.CredReaderCommType) commType_ : global::PRISALIN.Valvonia.Proto.CredReaderCommType.Data01; }
            set {
                commType_ = value;
                commTypeCase_ = CommTypeOneofCase.CommType;
            }
        }

        /// <summary>
        /// Field number for the "apply_comm_type" field.
        /// </summary>
        public const int ApplyCommTypeFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first that needs a two-byte tag. That is why WriteTo uses 128,1 here and
        /// CalculateSize adds 2 rather than 1 for the tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyCommType {
            get { return applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType ? (bool) applyCommType_ : false; }
            set {
                applyCommType_ = value;
                applyCommTypeCase_ = ApplyCommTypeOneofCase.ApplyCommType;
            }
        }

        /// <summary>
        /// Field number for the "tamper_type" field.
        /// </summary>
        public const int TamperTypeFieldNumber = 17;
        /// <summary>
        /// Same mixed storage as CommType. The unset fallback is a fixed enum member, so
        /// TamperTypeCase is the only reliable presence test. On the wire it is field 17, tag 136.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.CredReaderTamperType TamperType {
            get { return tamperTypeCase_ == TamperTypeOneofCase.TamperType ? (global::PRISALIN.Valvonia.Proto.CredReaderTamperType) tamperType_ : global::PRISALIN.Valvonia.Proto.CredReaderTamperType.Mercury; }
            set {
                tamperType_ = value;
                tamperTypeCase_ = TamperTypeOneofCase.TamperType;
            }
        }

        /// <summary>
        /// Field number for the "apply_tamper_type" field.
        /// </summary>
        public const int ApplyTamperTypeFieldNumber = 18;
        /// <summary>
        /// Field 18 flag, tag 144. It has no link in code to TamperType beyond sitting next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyTamperType {
            get { return applyTamperTypeCase_ == ApplyTamperTypeOneofCase.ApplyTamperType ? (bool) applyTamperType_ : false; }
            set {
                applyTamperType_ = value;
                applyTamperTypeCase_ = ApplyTamperTypeOneofCase.ApplyTamperType;
            }
        }

        /// <summary>
        /// Field number for the "tamper_interval" field.
        /// </summary>
        public const int TamperIntervalFieldNumber = 19;
        /// <summary>
        /// Plain int32 with no range or unit check here. Zero is both the unset fallback and a
        /// value that can be set; TamperIntervalCase tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TamperInterval {
            get { return tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval ? (int) tamperInterval_ : 0; }
            set {
                tamperInterval_ = value;
                tamperIntervalCase_ = TamperIntervalOneofCase.TamperInterval;
            }
        }

        /// <summary>
        /// Field number for the "apply_tamper_interval" field.
        /// </summary>
        public const int ApplyTamperIntervalFieldNumber = 20;
        /// <summary>
        /// Field 20 flag. It is written after TamperInterval to keep ascending field order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyTamperInterval {
            get { return applyTamperIntervalCase_ == ApplyTamperIntervalOneofCase.ApplyTamperInterval ? (bool) applyTamperInterval_ : false; }
            set {
                applyTamperInterval_ = value;
                applyTamperIntervalCase_ = ApplyTamperIntervalOneofCase.ApplyTamperInterval;
            }
        }

        /// <summary>
        /// Field number for the "key_map_unid" field.
        /// </summary>
        public const int KeyMapUnidFieldNumber = 21;
        /// <summary>
        /// Int32 field 21. Negative values cost ten bytes on the wire, as with Unid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KeyMapUnid {
            get { return keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid ? (int) keyMapUnid_ : 0; }
            set {
                keyMapUnid_ = value;
                keyMapUnidCase_ = KeyMapUnidOneofCase.KeyMapUnid;
            }
        }

        /// <summary>
        /// Field number for the "apply_key_map" field.
        /// </summary>
        public const int ApplyKeyMapFieldNumber = 22;
        /// <summary>
        /// The flag name does not repeat the word in KeyMapUnid's name, and nothing in the code
        /// links the two; the pairing exists only by convention.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyKeyMap {
            get { return applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap ? (bool) applyKeyMap_ : false; }
            set {
                applyKeyMap_ = value;
                applyKeyMapCase_ = ApplyKeyMapOneofCase.ApplyKeyMap;
            }
        }

        /// <summary>
        /// Field number for the "data_layouts_unid" field.
        /// </summary>
        public const int DataLayoutsUnidFieldNumber = 23;
        /// <summary>
        /// Tag 186 is field 23 with wire type 2, which makes the list packed: one tag, one length,
        /// then all values back to back. For example, [1, 300] takes 1 + 2 = 3 value bytes, so 2
        /// tag bytes + 1 length byte + 3 = 6 bytes in total.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_dataLayoutsUnid_codec
            = pb::FieldCodec.ForInt32(186);
        /// <summary>
        /// Order and duplicates are kept as given; no value is checked. Like the other list, it is
        /// never null and has no presence of its own.
        /// </summary>
        private readonly pbc::RepeatedField<int> dataLayoutsUnid_ = new pbc::RepeatedField<int>();
        /// <summary>
        ///
        /// A mapping of Wiegand, OSDPv1, and OSDP data layouts to be used
        /// by the credential reader. This value will only affect how reader
        /// events use the data layout for displaying of credential data.
        ///
        /// This value only affect HDX communication to the device.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> DataLayoutsUnid {
            // Live list; changes made through it go straight into this message.
            get { return dataLayoutsUnid_; }
        }

        /// <summary>
        /// Field number for the "apply_data_layouts" field.
        /// </summary>
        public const int ApplyDataLayoutsFieldNumber = 24;
        /// <summary>
        /// Field 24, the flag beside the list above. It uses the two-byte tag 192,1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyDataLayouts {
            get { return applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts ? (bool) applyDataLayouts_ : false; }
            set {
                applyDataLayouts_ = value;
                applyDataLayoutsCase_ = ApplyDataLayoutsOneofCase.ApplyDataLayouts;
            }
        }

        /// <summary>
        /// Field number for the "led_type" field.
        /// </summary>
        public const int LedTypeFieldNumber = 25;
        /// <summary>
        /// Field 25 enum with the same mixed boxed storage as CommType. Its fallback is a fixed
        /// member, so check LedTypeCase for presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.CredReaderLedType LedType {
            get { return ledTypeCase_ == LedTypeOneofCase.LedType ? (global::PRISALIN.Valvonia.Proto.CredReaderLedType) ledType_ : global::PRISALIN.Valvonia.Proto.CredReaderLedType._1Wire; }
            set {
                ledType_ = value;
                ledTypeCase_ = LedTypeOneofCase.LedType;
            }
        }

        /// <summary>
        /// Field number for the "apply_led_type" field.
        /// </summary>
        public const int ApplyLedTypeFieldNumber = 26;
        /// <summary>
        /// Field 26 flag. Same three-state behaviour as the other flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyLedType {
            get { return applyLedTypeCase_ == ApplyLedTypeOneofCase.ApplyLedType ? (bool) applyLedType_ : false; }
            set {
                applyLedType_ = value;
                applyLedTypeCase_ = ApplyLedTypeOneofCase.ApplyLedType;
            }
        }

        /// <summary>
        /// Field number for the "display_config_unid" field.
        /// </summary>
        public const int DisplayConfigUnidFieldNumber = 27;
        /// <summary>
        /// Int32 field 27. It shares the rule that 0 can mean either unset or set to 0, so
        /// DisplayConfigUnidCase decides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DisplayConfigUnid {
            get { return displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid ? (int) displayConfigUnid_ : 0; }
            set {
                displayConfigUnid_ = value;
                displayConfigUnidCase_ = DisplayConfigUnidOneofCase.DisplayConfigUnid;
            }
        }

        /// <summary>
        /// Field number for the "apply_display_config" field.
        /// </summary>
        public const int ApplyDisplayConfigFieldNumber = 28;
        /// <summary>
        /// Field 28 flag. Written with tag bytes 224,1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyDisplayConfig {
            get { return applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig ? (bool) applyDisplayConfig_ : false; }
            set {
                applyDisplayConfig_ = value;
                applyDisplayConfigCase_ = ApplyDisplayConfigOneofCase.ApplyDisplayConfig;
            }
        }

        /// <summary>
        /// Field number for the "all_data_layouts" field.
        /// </summary>
        public const int AllDataLayoutsFieldNumber = 29;
        /// <summary>
        /// Independent of DataLayoutsUnid: both may be set at once, and this class does not
        /// reconcile them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllDataLayouts {
            get { return allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts ? (bool) allDataLayouts_ : false; }
            set {
                allDataLayouts_ = value;
                allDataLayoutsCase_ = AllDataLayoutsOneofCase.AllDataLayouts;
            }
        }

        /// <summary>
        /// Field number for the "apply_all_data_layouts" field.
        /// </summary>
        public const int ApplyAllDataLayoutsFieldNumber = 30;
        /// <summary>
        /// Field 30. It is the last flag before the embedded display-pattern message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyAllDataLayouts {
            get { return applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts ? (bool) applyAllDataLayouts_ : false; }
            set {
                applyAllDataLayouts_ = value;
                applyAllDataLayoutsCase_ = ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts;
            }
        }

        /// <summary>
        /// Field number for the "default_cred_reader_display_pattern" field.
        /// </summary>
        public const int DefaultCredReaderDisplayPatternFieldNumber = 31;
        /// <summary>
        /// The only singular field not wrapped in a oneof: presence means this reference is
        /// non-null. Null is the absent state, and the getter returns it as is instead of a default
        /// instance.
        /// </summary>
        private global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern defaultCredReaderDisplayPattern_;
        /// <summary>
        /// The default display pattern for the device
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern DefaultCredReaderDisplayPattern {
            get { return defaultCredReaderDisplayPattern_; }
            // No null check: assigning null clears the field. The reference is stored, not copied,
            // so caller and message share the same instance until Clone or the copy constructor is
            // used.
            set {
                defaultCredReaderDisplayPattern_ = value;
            }
        }

        /// <summary>
        /// Field number for the "apply_default_cred_reader_display_pattern" field.
        /// </summary>
        public const int ApplyDefaultCredReaderDisplayPatternFieldNumber = 32;
        /// <summary>
        /// Field 32's tag value is 256, which needs two varint bytes (128,2) on write. On read the
        /// decoded value 256 is matched instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ApplyDefaultCredReaderDisplayPattern {
            get { return applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern ? (bool) applyDefaultCredReaderDisplayPattern_ : false; }
            set {
                applyDefaultCredReaderDisplayPattern_ = value;
                applyDefaultCredReaderDisplayPatternCase_ = ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern;
            }
        }

        /// <summary>
        /// Holds a boxed int while VersionCase is Version and null otherwise. Reads go only through
        /// the getter, which checks the case first.
        /// </summary>
        private object version_;
        /// <summary>Enum of possible cases for the "version" oneof.</summary>
        public enum VersionOneofCase {
            None = 0,
            Version = 1,
        }
        /// <summary>
        /// Starts at None, so a new instance reports every scalar field as absent.
        /// </summary>
        private VersionOneofCase versionCase_ = VersionOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VersionOneofCase VersionCase {
            get { return versionCase_; }
        }

        /// <summary>
        /// After this call Version reads 0 and nothing is written for field 1. Compare that with
        /// assigning 0, which keeps the field present and written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearVersion() {
            versionCase_ = VersionOneofCase.None;
            version_ = null;
        }

        /// <summary>
        /// Holds a string only while the case is Username; the setter's null check keeps a null
        /// string out of the set state.
        /// </summary>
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

        /// <summary>
        /// Since the setter rejects null, this is the only way to take Username back to unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsername() {
            usernameCase_ = UsernameOneofCase.None;
            username_ = null;
        }

        /// <summary>
        /// Boxed bool slot; null whenever ApplyUsernameCase is None.
        /// </summary>
        private object applyUsername_;
        /// <summary>Enum of possible cases for the "apply_username" oneof.</summary>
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

        /// <summary>
        /// Password's storage follows the same rule as username_: a non-null string while set, null
        /// after ClearPassword.
        /// </summary>
        private object password_;
        /// <summary>Enum of possible cases for the "password" oneof.</summary>
        public enum PasswordOneofCase {
            None = 0,
            Password = 4,
        }
        private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PasswordOneofCase PasswordCase {
            get { return passwordCase_; }
        }

        /// <summary>
        /// Drops both the case and the stored string reference, so the object no longer holds the
        /// old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPassword() {
            passwordCase_ = PasswordOneofCase.None;
            password_ = null;
        }

        private object applyPassword_;
        /// <summary>Enum of possible cases for the "apply_password" oneof.</summary>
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

        /// <summary>
        /// Field 6 slot. Boxing means each set allocates a small object for the bool.
        /// </summary>
        private object devInitiatesConnection_;
        /// <summary>Enum of possible cases for the "dev_initiates_connection" oneof.</summary>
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
        /// <summary>Enum of possible cases for the "apply_dev_initiates_connection" oneof.</summary>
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
        /// Field 8 has no case enum of its own because it is a list; this slot is for field 9, the
        /// flag beside it.
        /// </summary>
        private object applyKeyValuePairs_;
        /// <summary>Enum of possible cases for the "apply_key_value_pairs" oneof.</summary>
        public enum ApplyKeyValuePairsOneofCase {
            None = 0,
            ApplyKeyValuePairs = 9,
        }
        private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
            get { return applyKeyValuePairsCase_; }
        }

        /// <summary>
        /// Clears only the flag. Entries already in KeyValuePairs stay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyKeyValuePairs() {
            applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
            applyKeyValuePairs_ = null;
        }

        /// <summary>
        /// Holds the language string while set; "" set explicitly still counts as present.
        /// </summary>
        private object language_;
        /// <summary>Enum of possible cases for the "language" oneof.</summary>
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
        /// <summary>Enum of possible cases for the "apply_language" oneof.</summary>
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
        /// <summary>Enum of possible cases for the "dev_actions_disabled" oneof.</summary>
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
        /// <summary>Enum of possible cases for the "apply_dev_actions_disabled" oneof.</summary>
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
        /// Boxed int for field 14, or null when UnidCase is None.
        /// </summary>
        private object unid_;
        /// <summary>Enum of possible cases for the "unid" oneof.</summary>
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
        /// May hold a boxed enum after the setter runs, or a boxed int after parsing. The getter's
        /// cast handles either form.
        /// </summary>
        private object commType_;
        /// <summary>Enum of possible cases for the "comm_type" oneof.</summary>
        public enum CommTypeOneofCase {
            None = 0,
            CommType = 15,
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

        private object applyCommType_;
        /// <summary>Enum of possible cases for the "apply_comm_type" oneof.</summary>
        public enum ApplyCommTypeOneofCase {
            None = 0,
            ApplyCommType = 16,
        }
        private ApplyCommTypeOneofCase applyCommTypeCase_ = ApplyCommTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyCommTypeOneofCase ApplyCommTypeCase {
            get { return applyCommTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyCommType() {
            applyCommTypeCase_ = ApplyCommTypeOneofCase.None;
            applyCommType_ = null;
        }

        /// <summary>
        /// Same mixed enum/int storage as commType_.
        /// </summary>
        private object tamperType_;
        /// <summary>Enum of possible cases for the "tamper_type" oneof.</summary>
        public enum TamperTypeOneofCase {
            None = 0,
            TamperType = 17,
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

        private object applyTamperType_;
        /// <summary>Enum of possible cases for the "apply_tamper_type" oneof.</summary>
        public enum ApplyTamperTypeOneofCase {
            None = 0,
            ApplyTamperType = 18,
        }
        private ApplyTamperTypeOneofCase applyTamperTypeCase_ = ApplyTamperTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyTamperTypeOneofCase ApplyTamperTypeCase {
            get { return applyTamperTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyTamperType() {
            applyTamperTypeCase_ = ApplyTamperTypeOneofCase.None;
            applyTamperType_ = null;
        }

        /// <summary>
        /// Boxed int for field 19.
        /// </summary>
        private object tamperInterval_;
        /// <summary>Enum of possible cases for the "tamper_interval" oneof.</summary>
        public enum TamperIntervalOneofCase {
            None = 0,
            TamperInterval = 19,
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

        private object applyTamperInterval_;
        /// <summary>Enum of possible cases for the "apply_tamper_interval" oneof.</summary>
        public enum ApplyTamperIntervalOneofCase {
            None = 0,
            ApplyTamperInterval = 20,
        }
        private ApplyTamperIntervalOneofCase applyTamperIntervalCase_ = ApplyTamperIntervalOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyTamperIntervalOneofCase ApplyTamperIntervalCase {
            get { return applyTamperIntervalCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyTamperInterval() {
            applyTamperIntervalCase_ = ApplyTamperIntervalOneofCase.None;
            applyTamperInterval_ = null;
        }

        /// <summary>
        /// Boxed int for field 21.
        /// </summary>
        private object keyMapUnid_;
        /// <summary>Enum of possible cases for the "key_map_unid" oneof.</summary>
        public enum KeyMapUnidOneofCase {
            None = 0,
            KeyMapUnid = 21,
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

        private object applyKeyMap_;
        /// <summary>Enum of possible cases for the "apply_key_map" oneof.</summary>
        public enum ApplyKeyMapOneofCase {
            None = 0,
            ApplyKeyMap = 22,
        }
        private ApplyKeyMapOneofCase applyKeyMapCase_ = ApplyKeyMapOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyKeyMapOneofCase ApplyKeyMapCase {
            get { return applyKeyMapCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyKeyMap() {
            applyKeyMapCase_ = ApplyKeyMapOneofCase.None;
            applyKeyMap_ = null;
        }

        /// <summary>
        /// Field 23 is a list, so it has no case enum; this slot is for the flag at field 24.
        /// </summary>
        private object applyDataLayouts_;
        /// <summary>Enum of possible cases for the "apply_data_layouts" oneof.</summary>
        public enum ApplyDataLayoutsOneofCase {
            None = 0,
            ApplyDataLayouts = 24,
        }
        private ApplyDataLayoutsOneofCase applyDataLayoutsCase_ = ApplyDataLayoutsOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyDataLayoutsOneofCase ApplyDataLayoutsCase {
            get { return applyDataLayoutsCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyDataLayouts() {
            applyDataLayoutsCase_ = ApplyDataLayoutsOneofCase.None;
            applyDataLayouts_ = null;
        }

        /// <summary>
        /// Enum slot for field 25. Parsing stores the raw int here, just as for commType_.
        /// </summary>
        private object ledType_;
        /// <summary>Enum of possible cases for the "led_type" oneof.</summary>
        public enum LedTypeOneofCase {
            None = 0,
            LedType = 25,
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

        private object applyLedType_;
        /// <summary>Enum of possible cases for the "apply_led_type" oneof.</summary>
        public enum ApplyLedTypeOneofCase {
            None = 0,
            ApplyLedType = 26,
        }
        private ApplyLedTypeOneofCase applyLedTypeCase_ = ApplyLedTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyLedTypeOneofCase ApplyLedTypeCase {
            get { return applyLedTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyLedType() {
            applyLedTypeCase_ = ApplyLedTypeOneofCase.None;
            applyLedType_ = null;
        }

        /// <summary>
        /// Boxed int for field 27.
        /// </summary>
        private object displayConfigUnid_;
        /// <summary>Enum of possible cases for the "display_config_unid" oneof.</summary>
        public enum DisplayConfigUnidOneofCase {
            None = 0,
            DisplayConfigUnid = 27,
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

        private object applyDisplayConfig_;
        /// <summary>Enum of possible cases for the "apply_display_config" oneof.</summary>
        public enum ApplyDisplayConfigOneofCase {
            None = 0,
            ApplyDisplayConfig = 28,
        }
        private ApplyDisplayConfigOneofCase applyDisplayConfigCase_ = ApplyDisplayConfigOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyDisplayConfigOneofCase ApplyDisplayConfigCase {
            get { return applyDisplayConfigCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyDisplayConfig() {
            applyDisplayConfigCase_ = ApplyDisplayConfigOneofCase.None;
            applyDisplayConfig_ = null;
        }

        /// <summary>
        /// Boxed bool for field 29. AllDataLayouts and its own flag at field 30 are tracked
        /// separately.
        /// </summary>
        private object allDataLayouts_;
        /// <summary>Enum of possible cases for the "all_data_layouts" oneof.</summary>
        public enum AllDataLayoutsOneofCase {
            None = 0,
            AllDataLayouts = 29,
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

        private object applyAllDataLayouts_;
        /// <summary>Enum of possible cases for the "apply_all_data_layouts" oneof.</summary>
        public enum ApplyAllDataLayoutsOneofCase {
            None = 0,
            ApplyAllDataLayouts = 30,
        }
        private ApplyAllDataLayoutsOneofCase applyAllDataLayoutsCase_ = ApplyAllDataLayoutsOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyAllDataLayoutsOneofCase ApplyAllDataLayoutsCase {
            get { return applyAllDataLayoutsCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyAllDataLayouts() {
            applyAllDataLayoutsCase_ = ApplyAllDataLayoutsOneofCase.None;
            applyAllDataLayouts_ = null;
        }

        /// <summary>
        /// Field 31 is a message held by reference, so it has no case enum; this slot is for the
        /// flag at field 32.
        /// </summary>
        private object applyDefaultCredReaderDisplayPattern_;
        /// <summary>Enum of possible cases for the "apply_default_cred_reader_display_pattern" oneof.</summary>
        public enum ApplyDefaultCredReaderDisplayPatternOneofCase {
            None = 0,
            ApplyDefaultCredReaderDisplayPattern = 32,
        }
        private ApplyDefaultCredReaderDisplayPatternOneofCase applyDefaultCredReaderDisplayPatternCase_ = ApplyDefaultCredReaderDisplayPatternOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplyDefaultCredReaderDisplayPatternOneofCase ApplyDefaultCredReaderDisplayPatternCase {
            get { return applyDefaultCredReaderDisplayPatternCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearApplyDefaultCredReaderDisplayPattern() {
            applyDefaultCredReaderDisplayPatternCase_ = ApplyDefaultCredReaderDisplayPatternOneofCase.None;
            applyDefaultCredReaderDisplayPattern_ = null;
        }

        /// <summary>
        /// Leaves every case at None, both lists empty and the display pattern null. Parsing and
        /// the copy constructor both build on this empty state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CredReaderConfigDataTemplate() {
        }

        /// <summary>
        /// Makes a deep copy: afterwards, editing either message does not change the other. The
        /// call to this() first resets everything to unset, and each oneof is then copied only if
        /// it is set in the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CredReaderConfigDataTemplate(CredReaderConfigDataTemplate other) : this() {
            // Clone returns a new list. Because KeyValuePair is a deep-cloneable message type, the
            // library's RepeatedField.Clone also clones each entry instead of sharing it.
            keyValuePairs_ = other.keyValuePairs_.Clone();
            // Int entries are plain values, so a cloned list is fully independent.
            dataLayoutsUnid_ = other.dataLayoutsUnid_.Clone();
            // Tests the field directly for null and clones the nested message, so a later edit to
            // the copy's pattern can't reach the source.
            DefaultCredReaderDisplayPattern = other.defaultCredReaderDisplayPattern_ != null ? other.DefaultCredReaderDisplayPattern.Clone() : null;
            // Each switch copies only when the source's case is set, and it copies through the
            // setter, which sets the matching case. Unset fields stay None from this(), so
            // presence is preserved exactly.
            switch (other.VersionCase) {
                case VersionOneofCase.Version:
                    Version = other.Version;
                    break;
            }

            switch (other.UsernameCase) {
                case UsernameOneofCase.Username:
                    // The source's case is set, so its getter returns a non-null string and the
                    // setter's null check always passes here.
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

            switch (other.CommTypeCase) {
                case CommTypeOneofCase.CommType:
                    // If the source holds a raw int from parsing, its getter casts it to the enum
                    // and this setter boxes that enum. The number is kept even when it names no
                    // enum member.
                    CommType = other.CommType;
                    break;
            }

            switch (other.ApplyCommTypeCase) {
                case ApplyCommTypeOneofCase.ApplyCommType:
                    ApplyCommType = other.ApplyCommType;
                    break;
            }

            switch (other.TamperTypeCase) {
                case TamperTypeOneofCase.TamperType:
                    TamperType = other.TamperType;
                    break;
            }

            switch (other.ApplyTamperTypeCase) {
                case ApplyTamperTypeOneofCase.ApplyTamperType:
                    ApplyTamperType = other.ApplyTamperType;
                    break;
            }

            switch (other.TamperIntervalCase) {
                case TamperIntervalOneofCase.TamperInterval:
                    TamperInterval = other.TamperInterval;
                    break;
            }

            switch (other.ApplyTamperIntervalCase) {
                case ApplyTamperIntervalOneofCase.ApplyTamperInterval:
                    ApplyTamperInterval = other.ApplyTamperInterval;
                    break;
            }

            switch (other.KeyMapUnidCase) {
                case KeyMapUnidOneofCase.KeyMapUnid:
                    KeyMapUnid = other.KeyMapUnid;
                    break;
            }

            switch (other.ApplyKeyMapCase) {
                case ApplyKeyMapOneofCase.ApplyKeyMap:
                    ApplyKeyMap = other.ApplyKeyMap;
                    break;
            }

            switch (other.ApplyDataLayoutsCase) {
                case ApplyDataLayoutsOneofCase.ApplyDataLayouts:
                    ApplyDataLayouts = other.ApplyDataLayouts;
                    break;
            }

            switch (other.LedTypeCase) {
                case LedTypeOneofCase.LedType:
                    LedType = other.LedType;
                    break;
            }

            switch (other.ApplyLedTypeCase) {
                case ApplyLedTypeOneofCase.ApplyLedType:
                    ApplyLedType = other.ApplyLedType;
                    break;
            }

            switch (other.DisplayConfigUnidCase) {
                case DisplayConfigUnidOneofCase.DisplayConfigUnid:
                    DisplayConfigUnid = other.DisplayConfigUnid;
                    break;
            }

            switch (other.ApplyDisplayConfigCase) {
                case ApplyDisplayConfigOneofCase.ApplyDisplayConfig:
                    ApplyDisplayConfig = other.ApplyDisplayConfig;
                    break;
            }

            switch (other.AllDataLayoutsCase) {
                case AllDataLayoutsOneofCase.AllDataLayouts:
                    AllDataLayouts = other.AllDataLayouts;
                    break;
            }

            switch (other.ApplyAllDataLayoutsCase) {
                case ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts:
                    ApplyAllDataLayouts = other.ApplyAllDataLayouts;
                    break;
            }

            switch (other.ApplyDefaultCredReaderDisplayPatternCase) {
                case ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern:
                    // The last oneof copied. The display pattern itself was handled above, outside
                    // the switches, because it has no case enum.
                    ApplyDefaultCredReaderDisplayPattern = other.ApplyDefaultCredReaderDisplayPattern;
                    break;
            }

        }

        /// <summary>
        /// Same deep copy as the copy constructor. This is the IDeepCloneable entry point the
        /// library uses for nested and repeated messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CredReaderConfigDataTemplate Clone() {
            return new CredReaderConfigDataTemplate(this);
        }

        /// <summary>
        /// The as-cast yields null for any other type, and the typed overload then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CredReaderConfigDataTemplate);
        }

        /// <summary>
        /// Field-by-field equality. The values are compared first and the presence cases after, so
        /// two messages are equal only if they have the same fields set to the same values and the
        /// same lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CredReaderConfigDataTemplate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Getters return defaults for unset fields, so this part alone would count an unset
            // Version and Version = 0 as equal. The case comparisons from VersionCase onward
            // separate them: 0 == 0 passes here, but None against Version fails there.
            if (Version != other.Version) return false;
            if (Username != other.Username) return false;
            if (ApplyUsername != other.ApplyUsername) return false;
            // String != is an ordinal comparison, so case and culture are not ignored: "Abc" and
            // "abc" differ.
            if (Password != other.Password) return false;
            if (ApplyPassword != other.ApplyPassword) return false;
            if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
            if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
            // RepeatedField equality compares count and then each entry in order, so [a, b] and
            // [b, a] are unequal.
            if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
            if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
            if (Language != other.Language) return false;
            if (ApplyLanguage != other.ApplyLanguage) return false;
            if (DevActionsDisabled != other.DevActionsDisabled) return false;
            if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
            if (Unid != other.Unid) return false;
            // Enums compare by numeric value, which also covers raw ints kept from parsing.
            if (CommType != other.CommType) return false;
            if (ApplyCommType != other.ApplyCommType) return false;
            if (TamperType != other.TamperType) return false;
            if (ApplyTamperType != other.ApplyTamperType) return false;
            if (TamperInterval != other.TamperInterval) return false;
            if (ApplyTamperInterval != other.ApplyTamperInterval) return false;
            if (KeyMapUnid != other.KeyMapUnid) return false;
            if (ApplyKeyMap != other.ApplyKeyMap) return false;
            if(!dataLayoutsUnid_.Equals(other.dataLayoutsUnid_)) return false;
            if (ApplyDataLayouts != other.ApplyDataLayouts) return false;
            if (LedType != other.LedType) return false;
            if (ApplyLedType != other.ApplyLedType) return false;
            if (DisplayConfigUnid != other.DisplayConfigUnid) return false;
            if (ApplyDisplayConfig != other.ApplyDisplayConfig) return false;
            if (AllDataLayouts != other.AllDataLayouts) return false;
            if (ApplyAllDataLayouts != other.ApplyAllDataLayouts) return false;
            // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers
            // to CredReaderDisplayPattern's own Equals.
            if (!object.Equals(DefaultCredReaderDisplayPattern, other.DefaultCredReaderDisplayPattern)) return false;
            if (ApplyDefaultCredReaderDisplayPattern != other.ApplyDefaultCredReaderDisplayPattern) return false;
            // Presence checks. For example, ApplyUsername left unset on one side and set to false
            // on the other passes the value test above (false == false) but fails
            // ApplyUsernameCase here (None against ApplyUsername).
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
            if (CommTypeCase != other.CommTypeCase) return false;
            if (ApplyCommTypeCase != other.ApplyCommTypeCase) return false;
            if (TamperTypeCase != other.TamperTypeCase) return false;
            if (ApplyTamperTypeCase != other.ApplyTamperTypeCase) return false;
            if (TamperIntervalCase != other.TamperIntervalCase) return false;
            if (ApplyTamperIntervalCase != other.ApplyTamperIntervalCase) return false;
            if (KeyMapUnidCase != other.KeyMapUnidCase) return false;
            if (ApplyKeyMapCase != other.ApplyKeyMapCase) return false;
            if (ApplyDataLayoutsCase != other.ApplyDataLayoutsCase) return false;
            if (LedTypeCase != other.LedTypeCase) return false;
            if (ApplyLedTypeCase != other.ApplyLedTypeCase) return false;
            if (DisplayConfigUnidCase != other.DisplayConfigUnidCase) return false;
            if (ApplyDisplayConfigCase != other.ApplyDisplayConfigCase) return false;
            if (AllDataLayoutsCase != other.AllDataLayoutsCase) return false;
            if (ApplyAllDataLayoutsCase != other.ApplyAllDataLayoutsCase) return false;
            if (ApplyDefaultCredReaderDisplayPatternCase != other.ApplyDefaultCredReaderDisplayPatternCase) return false;
            // Reached only when every value, list, nested message and case matches.
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // XOR-folds each set value, the two lists, the nested message and every case number
            // into one int. Equal messages always produce equal hashes because the same terms go
            // in; unequal ones may still collide.
            int hash = 1;
            // Only set fields add their value, matching Equals, which treats unset fields as their
            // defaults. Int32.GetHashCode is the value itself, so Version = 5 contributes 5 here.
            if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
            if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
            if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
            if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
            if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
            if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
            if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
            // List hashes are always folded in, even when the lists are empty, because lists have
            // no presence.
            hash ^= keyValuePairs_.GetHashCode();
            if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
            if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
            if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
            if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
            if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
            if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
            if (commTypeCase_ == CommTypeOneofCase.CommType) hash ^= CommType.GetHashCode();
            if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) hash ^= ApplyCommType.GetHashCode();
            if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) hash ^= TamperType.GetHashCode();
            if (applyTamperTypeCase_ == ApplyTamperTypeOneofCase.ApplyTamperType) hash ^= ApplyTamperType.GetHashCode();
            if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) hash ^= TamperInterval.GetHashCode();
            if (applyTamperIntervalCase_ == ApplyTamperIntervalOneofCase.ApplyTamperInterval) hash ^= ApplyTamperInterval.GetHashCode();
            if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) hash ^= KeyMapUnid.GetHashCode();
            if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) hash ^= ApplyKeyMap.GetHashCode();
            hash ^= dataLayoutsUnid_.GetHashCode();
            if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) hash ^= ApplyDataLayouts.GetHashCode();
            if (ledTypeCase_ == LedTypeOneofCase.LedType) hash ^= LedType.GetHashCode();
            if (applyLedTypeCase_ == ApplyLedTypeOneofCase.ApplyLedType) hash ^= ApplyLedType.GetHashCode();
            if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) hash ^= DisplayConfigUnid.GetHashCode();
            if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) hash ^= ApplyDisplayConfig.GetHashCode();
            if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) hash ^= AllDataLayouts.GetHashCode();
            if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) hash ^= ApplyAllDataLayouts.GetHashCode();
            // The nested message's hash counts only when it is present, matching the null handling
            // in Equals.
            if (defaultCredReaderDisplayPattern_ != null) hash ^= DefaultCredReaderDisplayPattern.GetHashCode();
            if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) hash ^= ApplyDefaultCredReaderDisplayPattern.GetHashCode();
            // Each case is XORed as its field number. Continuing the earlier example: Version = 5
            // with VersionCase = 1 contributes 5 ^ 1 = 4 overall. Version = 1 contributes 1 ^ 1 =
            // 0, the same as leaving it unset, a collision that Equals still tells apart.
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
            hash ^= (int) commTypeCase_;
            hash ^= (int) applyCommTypeCase_;
            hash ^= (int) tamperTypeCase_;
            hash ^= (int) applyTamperTypeCase_;
            hash ^= (int) tamperIntervalCase_;
            hash ^= (int) applyTamperIntervalCase_;
            hash ^= (int) keyMapUnidCase_;
            hash ^= (int) applyKeyMapCase_;
            hash ^= (int) applyDataLayoutsCase_;
            hash ^= (int) ledTypeCase_;
            hash ^= (int) applyLedTypeCase_;
            hash ^= (int) displayConfigUnidCase_;
            hash ^= (int) applyDisplayConfigCase_;
            hash ^= (int) allDataLayoutsCase_;
            hash ^= (int) applyAllDataLayoutsCase_;
            // The last case term is field 32's flag, XORed in as 32 when set.
            hash ^= (int) applyDefaultCredReaderDisplayPatternCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON text through the library's diagnostic formatter; the
            // DebuggerDisplay attribute on the class shows this same text in the debugger.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the fields in ascending field-number order, each guarded by the same presence
        /// test CalculateSize uses. The two methods must agree byte for byte, because callers that
        /// size a buffer from CalculateSize rely on WriteTo filling exactly that much.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (versionCase_ == VersionOneofCase.Version) {
            // Tag byte 8 = field 1 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(Version);
          }
          if (usernameCase_ == UsernameOneofCase.Username) {
            // Tag 18 = field 2 with wire type 2 (length-delimited); WriteString then writes the
            // UTF-8 byte count followed by the bytes.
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
          // Writes each entry as tag 66, a length, and the entry's bytes. An empty list writes
          // nothing. It sits between fields 7 and 9 so the output stays in field order.
          keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
          if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
            output.WriteRawTag(72);
            output.WriteBool(ApplyKeyValuePairs);
          }
          if (languageCase_ == LanguageOneofCase.Language) {
            // Tag 82 = field 10 with wire type 2; an empty but set string still yields the tag and
            // a zero length.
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
          if (commTypeCase_ == CommTypeOneofCase.CommType) {
            output.WriteRawTag(120);
            // Enums go out as the int32 varint of their numeric value, so raw values kept from
            // parsing are written back unchanged.
            output.WriteEnum((int) CommType);
          }
          if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) {
            // 128,1 are the two varint bytes of tag 128 = field 16 shifted left three bits: the
            // low seven bits (0) with the continuation bit set gives 128, and the remaining bits
            // give 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(ApplyCommType);
          }
          if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) {
            // Tag 136 = field 17 with wire type 0, again split over two varint bytes.
            output.WriteRawTag(136, 1);
            output.WriteEnum((int) TamperType);
          }
          if (applyTamperTypeCase_ == ApplyTamperTypeOneofCase.ApplyTamperType) {
            output.WriteRawTag(144, 1);
            output.WriteBool(ApplyTamperType);
          }
          if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) {
            output.WriteRawTag(152, 1);
            output.WriteInt32(TamperInterval);
          }
          if (applyTamperIntervalCase_ == ApplyTamperIntervalOneofCase.ApplyTamperInterval) {
            output.WriteRawTag(160, 1);
            output.WriteBool(ApplyTamperInterval);
          }
          if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(KeyMapUnid);
          }
          if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
            output.WriteRawTag(176, 1);
            output.WriteBool(ApplyKeyMap);
          }
          // Packed form: one tag 186, one length, then the varints back to back. An empty list
          // writes nothing at all.
          dataLayoutsUnid_.WriteTo(output, _repeated_dataLayoutsUnid_codec);
          if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) {
            output.WriteRawTag(192, 1);
            output.WriteBool(ApplyDataLayouts);
          }
          if (ledTypeCase_ == LedTypeOneofCase.LedType) {
            output.WriteRawTag(200, 1);
            output.WriteEnum((int) LedType);
          }
          if (applyLedTypeCase_ == ApplyLedTypeOneofCase.ApplyLedType) {
            output.WriteRawTag(208, 1);
            output.WriteBool(ApplyLedType);
          }
          if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
            output.WriteRawTag(216, 1);
            output.WriteInt32(DisplayConfigUnid);
          }
          if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) {
            output.WriteRawTag(224, 1);
            output.WriteBool(ApplyDisplayConfig);
          }
          if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
            output.WriteRawTag(232, 1);
            output.WriteBool(AllDataLayouts);
          }
          if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) {
            output.WriteRawTag(240, 1);
            output.WriteBool(ApplyAllDataLayouts);
          }
          // Presence here is the non-null reference, not a case enum.
          if (defaultCredReaderDisplayPattern_ != null) {
            // Tag 250 = field 31 with wire type 2; as a varint it becomes 250,1.
            output.WriteRawTag(250, 1);
            // Writes the nested message's byte length and then its bytes, so a reader can skip it
            // as one unit.
            output.WriteMessage(DefaultCredReaderDisplayPattern);
          }
          if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) {
            // Tag 256 = field 32 shifted left three bits; its varint bytes are 128,2.
            output.WriteRawTag(128, 2);
            output.WriteBool(ApplyDefaultCredReaderDisplayPattern);
          }
        }

        /// <summary>
        /// Adds up tag bytes plus value bytes for every field WriteTo would emit. Tags for fields
        /// 1–15 take one byte and fields 16–32 take two, which is why the constant switches from 1
        /// to 2 partway down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (versionCase_ == VersionOneofCase.Version) {
            // For example, Version = 300 gives 1 + 2 = 3 bytes; Version = -1 gives 1 + 10 = 11,
            // because negative int32 values are sign-extended.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
          }
          if (usernameCase_ == UsernameOneofCase.Username) {
            // The string size includes its length prefix: "abc" gives 1 tag + 1 length + 3 bytes =
            // 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
          }
          if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
            // A bool is always one varint byte, 0 or 1, so a set flag costs a fixed 1 + 1.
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
          // Includes every entry's tag and length prefix; 0 when the list is empty.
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
          if (commTypeCase_ == CommTypeOneofCase.CommType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommType);
          }
          if (applyCommTypeCase_ == ApplyCommTypeOneofCase.ApplyCommType) {
            // From field 16 on, the tag needs two bytes, so a set flag costs 2 + 1 = 3.
            size += 2 + 1;
          }
          if (tamperTypeCase_ == TamperTypeOneofCase.TamperType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TamperType);
          }
          if (applyTamperTypeCase_ == ApplyTamperTypeOneofCase.ApplyTamperType) {
            size += 2 + 1;
          }
          if (tamperIntervalCase_ == TamperIntervalOneofCase.TamperInterval) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TamperInterval);
          }
          if (applyTamperIntervalCase_ == ApplyTamperIntervalOneofCase.ApplyTamperInterval) {
            size += 2 + 1;
          }
          if (keyMapUnidCase_ == KeyMapUnidOneofCase.KeyMapUnid) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnid);
          }
          if (applyKeyMapCase_ == ApplyKeyMapOneofCase.ApplyKeyMap) {
            size += 2 + 1;
          }
          // Packed size with the tag and length included; [1, 300] gives 6, as traced at the
          // codec.
          size += dataLayoutsUnid_.CalculateSize(_repeated_dataLayoutsUnid_codec);
          if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) {
            size += 2 + 1;
          }
          if (ledTypeCase_ == LedTypeOneofCase.LedType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LedType);
          }
          if (applyLedTypeCase_ == ApplyLedTypeOneofCase.ApplyLedType) {
            size += 2 + 1;
          }
          if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisplayConfigUnid);
          }
          if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) {
            size += 2 + 1;
          }
          if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
            size += 2 + 1;
          }
          if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) {
            size += 2 + 1;
          }
          if (defaultCredReaderDisplayPattern_ != null) {
            // ComputeMessageSize covers the nested length prefix and the nested bytes; add 2 for
            // tag 250,1.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultCredReaderDisplayPattern);
          }
          if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) {
            // Field 32's tag is also two bytes (128,2), so the set flag costs 3.
            size += 2 + 1;
          }
          return size;
        }

        /// <summary>
        /// Overlays another message onto this one: lists are appended, the nested pattern is
        /// merged, and each scalar is replaced only where the other message has it set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CredReaderConfigDataTemplate other) {
          // A null source leaves this message unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Appends rather than replaces: [a] merged with [b] gives [a, b]. Entries are added as
          // references, so the merged list shares KeyValuePair objects with the source.
          keyValuePairs_.Add(other.keyValuePairs_);
          dataLayoutsUnid_.Add(other.dataLayoutsUnid_);
          // Creates an empty pattern when this side has none, then merges recursively, so fields
          // already set on this side survive unless the source sets them.
          if (other.defaultCredReaderDisplayPattern_ != null) {
            if (defaultCredReaderDisplayPattern_ == null) {
              defaultCredReaderDisplayPattern_ = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
            }
            DefaultCredReaderDisplayPattern.MergeFrom(other.DefaultCredReaderDisplayPattern);
          }
          // Overwrite only when the source has the field set. For example, Language = "en" here
          // with Language unset in the source stays "en"; the source's ApplyLanguage = false does
          // overwrite a true here, because false set is still present.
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

          switch (other.CommTypeCase) {
            case CommTypeOneofCase.CommType:
              CommType = other.CommType;
              break;
          }

          switch (other.ApplyCommTypeCase) {
            case ApplyCommTypeOneofCase.ApplyCommType:
              ApplyCommType = other.ApplyCommType;
              break;
          }

          switch (other.TamperTypeCase) {
            case TamperTypeOneofCase.TamperType:
              TamperType = other.TamperType;
              break;
          }

          switch (other.ApplyTamperTypeCase) {
            case ApplyTamperTypeOneofCase.ApplyTamperType:
              ApplyTamperType = other.ApplyTamperType;
              break;
          }

          switch (other.TamperIntervalCase) {
            case TamperIntervalOneofCase.TamperInterval:
              TamperInterval = other.TamperInterval;
              break;
          }

          switch (other.ApplyTamperIntervalCase) {
            case ApplyTamperIntervalOneofCase.ApplyTamperInterval:
              ApplyTamperInterval = other.ApplyTamperInterval;
              break;
          }

          switch (other.KeyMapUnidCase) {
            case KeyMapUnidOneofCase.KeyMapUnid:
              KeyMapUnid = other.KeyMapUnid;
              break;
          }

          switch (other.ApplyKeyMapCase) {
            case ApplyKeyMapOneofCase.ApplyKeyMap:
              ApplyKeyMap = other.ApplyKeyMap;
              break;
          }

          switch (other.ApplyDataLayoutsCase) {
            case ApplyDataLayoutsOneofCase.ApplyDataLayouts:
              ApplyDataLayouts = other.ApplyDataLayouts;
              break;
          }

          switch (other.LedTypeCase) {
            case LedTypeOneofCase.LedType:
              LedType = other.LedType;
              break;
          }

          switch (other.ApplyLedTypeCase) {
            case ApplyLedTypeOneofCase.ApplyLedType:
              ApplyLedType = other.ApplyLedType;
              break;
          }

          switch (other.DisplayConfigUnidCase) {
            case DisplayConfigUnidOneofCase.DisplayConfigUnid:
              DisplayConfigUnid = other.DisplayConfigUnid;
              break;
          }

          switch (other.ApplyDisplayConfigCase) {
            case ApplyDisplayConfigOneofCase.ApplyDisplayConfig:
              ApplyDisplayConfig = other.ApplyDisplayConfig;
              break;
          }

          switch (other.AllDataLayoutsCase) {
            case AllDataLayoutsOneofCase.AllDataLayouts:
              AllDataLayouts = other.AllDataLayouts;
              break;
          }

          switch (other.ApplyAllDataLayoutsCase) {
            case ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts:
              ApplyAllDataLayouts = other.ApplyAllDataLayouts;
              break;
          }

          switch (other.ApplyDefaultCredReaderDisplayPatternCase) {
            case ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern:
              ApplyDefaultCredReaderDisplayPattern = other.ApplyDefaultCredReaderDisplayPattern;
              break;
          }

        }

        /// <summary>
        /// Reads tags until the input ends, dispatching on the full tag value (field number shifted
        /// left three bits, plus wire type). Each known field goes through its setter or list
        /// codec, so presence is set as it is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown or mismatched tags are skipped, not stored, so writing this message out
              // again drops them.
              input.SkipLastField();
              break;
            case 8: {
              // A repeated scalar tag overwrites the earlier value: the last occurrence wins.
              Version = input.ReadInt32();
              break;
            }
            case 18: {
              // Strings are decoded from UTF-8. An empty string still sets the case, so it reads
              // back as present.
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
              // Each occurrence adds one entry; parsing into a non-empty instance appends to what
              // is already there.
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
              // Stores the raw int and sets the case directly instead of using the setter, so
              // numbers the enum does not name are kept rather than rejected.
              commType_ = input.ReadEnum();
              commTypeCase_ = CommTypeOneofCase.CommType;
              break;
            }
            // 128 is the decoded tag value for field 16, the same tag WriteTo emits as the bytes
            // 128,1.
            case 128: {
              ApplyCommType = input.ReadBool();
              break;
            }
            case 136: {
              // Same raw-int storage as CommType, for field 17.
              tamperType_ = input.ReadEnum();
              tamperTypeCase_ = TamperTypeOneofCase.TamperType;
              break;
            }
            case 144: {
              ApplyTamperType = input.ReadBool();
              break;
            }
            case 152: {
              TamperInterval = input.ReadInt32();
              break;
            }
            case 160: {
              ApplyTamperInterval = input.ReadBool();
              break;
            }
            case 168: {
              KeyMapUnid = input.ReadInt32();
              break;
            }
            case 176: {
              ApplyKeyMap = input.ReadBool();
              break;
            }
            // 184 is field 23 in unpacked form (one varint per tag) and 186 the packed form. Both
            // are accepted, and both append to the list.
            case 184:
            case 186: {
              dataLayoutsUnid_.AddEntriesFrom(input, _repeated_dataLayoutsUnid_codec);
              break;
            }
            case 192: {
              ApplyDataLayouts = input.ReadBool();
              break;
            }
            case 200: {
              // Raw-int storage again, for field 25.
              ledType_ = input.ReadEnum();
              ledTypeCase_ = LedTypeOneofCase.LedType;
              break;
            }
            case 208: {
              ApplyLedType = input.ReadBool();
              break;
            }
            case 216: {
              DisplayConfigUnid = input.ReadInt32();
              break;
            }
            case 224: {
              ApplyDisplayConfig = input.ReadBool();
              break;
            }
            case 232: {
              AllDataLayouts = input.ReadBool();
              break;
            }
            case 240: {
              ApplyAllDataLayouts = input.ReadBool();
              break;
            }
            case 250: {
              // The pattern is created only when absent, and each later occurrence of field 31
              // merges into the same instance rather than replacing it.
              if (defaultCredReaderDisplayPattern_ == null) {
                defaultCredReaderDisplayPattern_ = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
              }
              input.ReadMessage(defaultCredReaderDisplayPattern_);
              break;
            }
            // 256 is the decoded tag for field 32; the last field this class knows.
            case 256: {
              ApplyDefaultCredReaderDisplayPattern = input.ReadBool();
              break;
            }
          }
          }
        }

    }

}

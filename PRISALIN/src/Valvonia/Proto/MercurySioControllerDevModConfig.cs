/*
 * Holds the serial I/O board settings as four independently optional fields. Each field is stored
 * as a boxed value plus a case flag that records whether it was set. Setters mark a field present,
 * the Clear methods mark it absent, and getters fall back to a default value when it is absent.
 * Equality, hashing, cloning, merging and both serialization paths check the case flags, so a
 * field set explicitly to its default stays distinguishable from an unset one. CalculateSize must
 * match byte for byte what WriteTo emits, and the tags read in MergeFrom must match the tags
 * written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

    // =================================================================

    /// <summary>
    ///  Holds fields specific to the Mercury backplane board.
    /// </summary>
    public sealed class MercurySioControllerDevModConfig : pb::IMessage<MercurySioControllerDevModConfig> {
        /// <summary>
        /// Each parse starts from a fresh, empty instance and merges the input stream into it, so
        /// no state is shared between parses.
        /// </summary>
        private static readonly pb::MessageParser<MercurySioControllerDevModConfig> _parser = new pb::MessageParser<MercurySioControllerDevModConfig>(() => new MercurySioControllerDevModConfig());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MercurySioControllerDevModConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // The index must match this message's position in the reflection descriptor's message
            // list, or reflection-based tools will see the wrong message type.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MercurySioControllerDevModConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MercurySioControllerDevModConfig(MercurySioControllerDevModConfig other) : this() {
            // Only fields whose case flag is set are copied, so an absent field in the source
            // stays absent in the copy rather than becoming an explicit default.
            if (other.CommModeCase == CommModeOneofCase.CommMode) {
                CommMode = other.CommMode;
            }
            if (other.ScanInputsInReverseCase == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
                ScanInputsInReverse = other.ScanInputsInReverse;
            }
            if (other.EncryptionTypeCase == EncryptionTypeOneofCase.EncryptionType) {
                EncryptionType = other.EncryptionType;
            }
            if (other.SecretKeyRefUnidCase == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
                SecretKeyRefUnid = other.SecretKeyRefUnid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MercurySioControllerDevModConfig Clone() {
            // Every field is an enum, bool or int value, so the clone shares no mutable state with
            // the original.
            return new MercurySioControllerDevModConfig(this);
        }

        /// <summary>Field number for the "comm_mode" field.</summary>
        public const int CommModeFieldNumber = 1;
        /// <summary>
        /// Holds a boxed MercuryMr51eCommMode, or null after ClearCommMode; it is read only while
        /// commModeCase_ says the field is present.
        /// </summary>
        private object commMode_;
        /// <summary>
        /// Static and Roaming comms are currently supported for the MR-51e,
        /// however Roaming mode is provided for backwards compatibility,
        /// and may not be supported by future versions of this protocol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MercuryMr51eCommMode CommMode {
            // When the field is absent the getter returns Static, which makes Static the default
            // that callers see.
            get { return commModeCase_ == CommModeOneofCase.CommMode ? (MercuryMr51eCommMode) commMode_ : MercuryMr51eCommMode.Static; }
            set {
                // Assigning any value, Static included, marks the field present, so WriteTo will
                // serialize it.
                commMode_ = value;
                commModeCase_ = CommModeOneofCase.CommMode;
            }
        }

        /// <summary>Field number for the "scan_inputs_in_reverse" field.</summary>
        public const int ScanInputsInReverseFieldNumber = 2;
        private object scanInputsInReverse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ScanInputsInReverse {
            get { return scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse ? (bool) scanInputsInReverse_ : false; }
            set {
                scanInputsInReverse_ = value;
                scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.ScanInputsInReverse;
            }
        }

        /// <summary>Field number for the "encryption_type" field.</summary>
        public const int EncryptionTypeFieldNumber = 3;
        private object encryptionType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MercurySioEncryptionType EncryptionType {
            get { return encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType ? (MercurySioEncryptionType) encryptionType_ : MercurySioEncryptionType.None; }
            set {
                encryptionType_ = value;
                encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
            }
        }

        /// <summary>Field number for the "secret_key_ref_unid" field.</summary>
        public const int SecretKeyRefUnidFieldNumber = 4;
        private object secretKeyRefUnid_;
        /// <summary>
        ///  0 indicates there is no key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SecretKeyRefUnid {
            // An absent field and an explicit 0 give the same getter result, but they differ in
            // SecretKeyRefUnidCase and only the explicit 0 is written to the wire.
            get { return secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid ? (int) secretKeyRefUnid_ : 0; }
            set {
                secretKeyRefUnid_ = value;
                secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.SecretKeyRefUnid;
            }
        }

        /// <summary>Enum of possible cases for the "comm_mode" oneof.</summary>
        public enum CommModeOneofCase {
            None = 0,
            /// <summary>
            /// Each case value equals the field's number, which is why the case values differ
            /// across the four enums: 1, 2, 3 and 4.
            /// </summary>
            CommMode = 1,
        }
        private CommModeOneofCase commModeCase_ = CommModeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommModeOneofCase CommModeCase {
            get { return commModeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCommMode() {
            commModeCase_ = CommModeOneofCase.None;
            // Dropping the boxed value is harmless because the getter checks the case flag first
            // and returns the default.
            commMode_ = null;
        }
        /// <summary>Enum of possible cases for the "scan_inputs_in_reverse" oneof.</summary>
        public enum ScanInputsInReverseOneofCase {
            None = 0,
            ScanInputsInReverse = 2,
        }
        private ScanInputsInReverseOneofCase scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ScanInputsInReverseOneofCase ScanInputsInReverseCase {
            get { return scanInputsInReverseCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScanInputsInReverse() {
            scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.None;
            scanInputsInReverse_ = null;
        }
        /// <summary>Enum of possible cases for the "encryption_type" oneof.</summary>
        public enum EncryptionTypeOneofCase {
            None = 0,
            EncryptionType = 3,
        }
        private EncryptionTypeOneofCase encryptionTypeCase_ = EncryptionTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EncryptionTypeOneofCase EncryptionTypeCase {
            get { return encryptionTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEncryptionType() {
            encryptionTypeCase_ = EncryptionTypeOneofCase.None;
            encryptionType_ = null;
        }
        /// <summary>Enum of possible cases for the "secret_key_ref_unid" oneof.</summary>
        public enum SecretKeyRefUnidOneofCase {
            None = 0,
            SecretKeyRefUnid = 4,
        }
        private SecretKeyRefUnidOneofCase secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SecretKeyRefUnidOneofCase SecretKeyRefUnidCase {
            get { return secretKeyRefUnidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSecretKeyRefUnid() {
            secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.None;
            secretKeyRefUnid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as MercurySioControllerDevModConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MercurySioControllerDevModConfig other) {
            // A null argument is never equal, and the same reference is always equal without
            // comparing any fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Values are compared through the getters, which substitute defaults for absent
            // fields. The case checks that follow then separate unset from explicitly defaulted
            // fields: an unset EncryptionType and one set to None have equal values but different
            // cases, so the result is false.
            if (CommMode != other.CommMode) return false;
            if (ScanInputsInReverse != other.ScanInputsInReverse) return false;
            if (EncryptionType != other.EncryptionType) return false;
            if (SecretKeyRefUnid != other.SecretKeyRefUnid) return false;
            if (CommModeCase != other.CommModeCase) return false;
            if (ScanInputsInReverseCase != other.ScanInputsInReverseCase) return false;
            if (EncryptionTypeCase != other.EncryptionTypeCase) return false;
            if (SecretKeyRefUnidCase != other.SecretKeyRefUnidCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // The hash XORs the values of the present fields with the case numbers. Example: with
            // only ScanInputsInReverse set to true, the hash is 1 ^ 1 (true's hash) = 0, then 0 ^
            // 2 (its case) = 2.
            int hash = 1;
            if (commModeCase_ == CommModeOneofCase.CommMode) hash ^= CommMode.GetHashCode();
            if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) hash ^= ScanInputsInReverse.GetHashCode();
            if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) hash ^= EncryptionType.GetHashCode();
            if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) hash ^= SecretKeyRefUnid.GetHashCode();
            hash ^= (int) commModeCase_;
            hash ^= (int) scanInputsInReverseCase_;
            hash ^= (int) encryptionTypeCase_;
            hash ^= (int) secretKeyRefUnidCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as diagnostic JSON through the protobuf formatter. This is for
            // logging, not for round-tripping.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (commModeCase_ == CommModeOneofCase.CommMode) {
                // Each tag is the field number shifted left three bits with wire type 0 (varint),
                // giving 8, 16, 24 and 32 for fields 1 to 4. Only present fields are written, in
                // ascending field order.
                output.WriteRawTag(8);
                output.WriteEnum((int) CommMode);
            }
            if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
                output.WriteRawTag(16);
                output.WriteBool(ScanInputsInReverse);
            }
            if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
                output.WriteRawTag(24);
                output.WriteEnum((int) EncryptionType);
            }
            if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
                output.WriteRawTag(32);
                output.WriteInt32(SecretKeyRefUnid);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (commModeCase_ == CommModeOneofCase.CommMode) {
                // Every tag is below 128 and therefore takes one byte. The value adds its varint
                // length, which is one byte for enum numbers 0 to 127.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommMode);
            }
            if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
                // A bool is always encoded as a single varint byte, so this field always costs
                // exactly two bytes.
                size += 1 + 1;
            }
            if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptionType);
            }
            if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
                // A negative int32 is sign-extended to ten bytes, so -1 costs 11 bytes in total,
                // while 0 costs 2.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecretKeyRefUnid);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MercurySioControllerDevModConfig other) {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // Only fields present in the other message overwrite this one, so a field that is
            // absent there never clears a field that is set here.
            if (other.CommModeCase == CommModeOneofCase.CommMode) {
                CommMode = other.CommMode;
            }
            if (other.ScanInputsInReverseCase == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
                ScanInputsInReverse = other.ScanInputsInReverse;
            }
            if (other.EncryptionTypeCase == EncryptionTypeOneofCase.EncryptionType) {
                EncryptionType = other.EncryptionType;
            }
            if (other.SecretKeyRefUnidCase == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
                SecretKeyRefUnid = other.SecretKeyRefUnid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. If a tag appears more
            // than once, the last value read wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognized fields are skipped and not stored, so re-serializing this
                        // message drops them.
                        input.SkipLastField();
                        break;
                    case 8: {
                        // The raw number from ReadEnum is stored without checking it against the
                        // enum's members. An unknown value is therefore kept, returned cast to the
                        // enum type, and written back unchanged.
                        commMode_ = input.ReadEnum();
                        commModeCase_ = CommModeOneofCase.CommMode;
                        break;
                    }
                    case 16: {
                        // Going through the property setter also sets the case flag, which has the
                        // same effect as the explicit flag assignment used for the enum fields.
                        ScanInputsInReverse = input.ReadBool();
                        break;
                    }
                    case 24: {
                        encryptionType_ = input.ReadEnum();
                        encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
                        break;
                    }
                    case 32: {
                        SecretKeyRefUnid = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
}

#endregion

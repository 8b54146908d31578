/*
 * Declares the case enums that track whether each single-field oneof of SystemStatusReportContent
 * is set, plus two nested entry messages that pair an enum key with an int32 value. Each entry
 * keeps every field as a boxed object next to a case field. Getters fall back to a default when a
 * field is unset, while the case still records whether it was set. Serialization, sizing,
 * equality, hashing, copying and both merge paths all check those case fields, so a field
 * explicitly set to its default still counts as present and is still written.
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
///	<para>
///		Status of the System
///	</para>
///
///	<para>
/// Important Note:
/// DO NOT CHANGE ANY EXISTING FIELD NUMBERS - THIS WOULD BREAK BACKWARDS COMPATIBILITY
/// ONLY ADD FIELDS UNDER THE CORRESPONDING FIELD NUMBER RANGE
/// </para>
///
///	<para>
/// Current assigned field number to be used:
/// 71
/// </para>
/// </summary>
public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent>
{
    /// <summary>
    /// Like each enum below, None means the field is unset and the one other member carries the
    /// field's schema number, following the protobuf oneof convention; wrapping a single scalar
    /// this way lets a reader tell "not reported" apart from a real zero or empty value.
    /// </summary>
    public enum AdminAppCredSecuredOneofCase {
        None = 0,
        AdminAppCredSecured = 19,
    }

    public enum CloudConnectionEnabledOneofCase {
        None = 0,
        CloudConnectionEnabled = 69,
    }

    public enum CloudConnectionOnlineOneofCase {
        None = 0,
        CloudConnectionOnline = 70,
    }

    public enum CountAccountCUSTOMEROneofCase {
        None = 0,
        CountAccountCUSTOMER = 66,
    }

    public enum CountAccountDEALEROneofCase {
        None = 0,
        CountAccountDEALER = 65,
    }

    public enum CountAccountOneofCase {
        None = 0,
        CountAccount = 64,
    }

    public enum CountControlledAreaEXTERNALINTRUSIONOneofCase {
        None = 0,
        CountControlledAreaEXTERNALINTRUSION = 35,
    }

    public enum CountControlledAreaOneofCase {
        None = 0,
        CountControlledArea = 31,
    }

    /// <summary>
    /// The enums are listed in name order, so their numbers jump around (CountDoorCred is 1,
    /// CountDoor is 2, CountControllerNonSubAnyError is 8); it is the numbers, not the positions,
    /// that identify fields on the wire.
    /// </summary>
    public enum CountControllerNonSubAnyErrorOneofCase {
        None = 0,
        CountControllerNonSubAnyError = 8,
    }

    public enum CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase {
        None = 0,
        CountControllerNonSubEMERGENCYSTATICSTATELOCKED = 59,
    }

    public enum CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase {
        None = 0,
        CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED = 61,
    }

    public enum CountControllerNonSubOFFLINEOneofCase {
        None = 0,
        CountControllerNonSubOFFLINE = 4,
    }

    public enum CountControllerNonSubONLINEOneofCase {
        None = 0,
        CountControllerNonSubONLINE = 5,
    }

    public enum CountControllerNonSubOneofCase {
        None = 0,
        CountControllerNonSub = 3,
    }

    public enum CountControllerNonSubPOWEROneofCase {
        None = 0,
        CountControllerNonSubPOWER = 7,
    }

    public enum CountControllerNonSubTAMPEROneofCase {
        None = 0,
        CountControllerNonSubTAMPER = 6,
    }

    public enum CountControllerSubAnyErrorOneofCase {
        None = 0,
        CountControllerSubAnyError = 57,
    }

    public enum CountControllerSubOFFLINEOneofCase {
        None = 0,
        CountControllerSubOFFLINE = 53,
    }

    public enum CountControllerSubONLINEOneofCase {
        None = 0,
        CountControllerSubONLINE = 54,
    }

    public enum CountControllerSubOneofCase {
        None = 0,
        CountControllerSub = 52,
    }

    public enum CountControllerSubPOWEROneofCase {
        None = 0,
        CountControllerSubPOWER = 56,
    }

    public enum CountControllerSubTAMPEROneofCase {
        None = 0,
        CountControllerSubTAMPER = 55,
    }

    public enum CountCredHolderOneofCase {
        None = 0,
        CountCredHolder = 32,
    }

    public enum CountCredReaderOSDPOFFLINEOneofCase {
        None = 0,
        CountCredReaderOSDPOFFLINE = 12,
    }

    public enum CountCredReaderOSDPONLINEOneofCase {
        None = 0,
        CountCredReaderOSDPONLINE = 13,
    }

    public enum CountCredReaderOSDPOneofCase {
        None = 0,
        CountCredReaderOSDP = 11,
    }

    public enum CountDoorAnyErrorOneofCase {
        None = 0,
        CountDoorAnyError = 48,
    }

    public enum CountDoorBATTERYOneofCase {
        None = 0,
        CountDoorBATTERY = 46,
    }

    public enum CountDoorCredOneofCase {
        None = 0,
        CountDoorCred = 1,
    }

    public enum CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase {
        None = 0,
        CountDoorEMERGENCYSTATICSTATELOCKED = 58,
    }

    public enum CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase {
        None = 0,
        CountDoorEMERGENCYSTATICSTATEUNLOCKED = 60,
    }

    public enum CountDoorFORCEDOneofCase {
        None = 0,
        CountDoorFORCED = 42,
    }

    public enum CountDoorHELDOneofCase {
        None = 0,
        CountDoorHELD = 43,
    }

    public enum CountDoorJAMMEDOneofCase {
        None = 0,
        CountDoorJAMMED = 47,
    }

    public enum CountDoorOFFLINEOneofCase {
        None = 0,
        CountDoorOFFLINE = 33,
    }

    public enum CountDoorONLINEOneofCase {
        None = 0,
        CountDoorONLINE = 34,
    }

    public enum CountDoorOneofCase {
        None = 0,
        CountDoor = 2,
    }

    public enum CountDoorPOWEROneofCase {
        None = 0,
        CountDoorPOWER = 45,
    }

    public enum CountDoorSTORAGELOCKERAVAILABLEOneofCase {
        None = 0,
        CountDoorSTORAGELOCKERAVAILABLE = 51,
    }

    public enum CountDoorSTORAGELOCKEROCCUPIEDOneofCase {
        None = 0,
        CountDoorSTORAGELOCKEROCCUPIED = 50,
    }

    public enum CountDoorSTORAGELOCKEROneofCase {
        None = 0,
        CountDoorSTORAGELOCKER = 49,
    }

    public enum CountDoorTAMPEROneofCase {
        None = 0,
        CountDoorTAMPER = 44,
    }

    public enum CpuUsageOneofCase {
        None = 0,
        CpuUsage = 14,
    }

    public enum DiskTotalOneofCase {
        None = 0,
        DiskTotal = 15,
    }

    public enum DiskUsedOneofCase {
        None = 0,
        DiskUsed = 16,
    }

    public enum MemoryTotalOneofCase {
        None = 0,
        MemoryTotal = 17,
    }

    public enum MemoryUsedOneofCase {
        None = 0,
        MemoryUsed = 18,
    }

    public enum NumClientsMOBILEAPPOneofCase {
        None = 0,
        NumClientsMOBILEAPP = 10,
    }

    public enum NumClientsWEBAPPOneofCase {
        None = 0,
        NumClientsWEBAPP = 9,
    }

    public enum OemSoftwareVersionOneofCase {
        None = 0,
        OemSoftwareVersion = 71,
    }

    public enum OsArchOneofCase {
        None = 0,
        OsArch = 29,
    }

    public enum OsLanguageOneofCase {
        None = 0,
        OsLanguage = 30,
    }

    public enum OsNameOneofCase {
        None = 0,
        OsName = 27,
    }

    public enum OsVersionOneofCase {
        None = 0,
        OsVersion = 28,
    }

    public enum RegisteredOneofCase {
        None = 0,
        Registered = 62,
    }

    public enum SetupWizardRunOneofCase {
        None = 0,
        SetupWizardRun = 63,
    }

    public enum SoftwareVersionOneofCase {
        None = 0,
        SoftwareVersion = 23,
    }

    public enum SoftwareVersionTimestampOneofCase {
        None = 0,
        SoftwareVersionTimestamp = 24,
    }

    public enum TimeZoneOneofCase {
        None = 0,
        TimeZone = 25,
    }

    #region Nested types
    public static partial class Types {
        /// <summary>
        ///	<para>
        ///		Quantifiable number of elements within the distributed system.
        /// Note: This might be a subset only consisting of generally
        /// relevant / visible elements.
        ///	</para>
        /// </summary>
        public sealed partial class Quantifiable_Integer_Entry : pb::IMessage<Quantifiable_Integer_Entry> {
            /// <summary>Enum of possible cases for the "key" oneof.</summary>
            public enum KeyOneofCase {
                /// <summary>
                /// The case value 1 matches the key's field number, so it also names the wire field
                /// that WriteTo emits under tag 8.
                /// </summary>
                None = 0,
                Key = 1,
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Quantifiable Key {
                // An unset key reads as Quantifiable.IsNode rather than failing, so Key alone
                // cannot tell unset from an explicit IsNode; KeyCase is what shows presence.
                get { return keyCase_ == KeyOneofCase.Key ? (Quantifiable) key_ : global::PRISALIN.Valvonia.Proto.Quantifiable.IsNode; }
                set {
                    // Any assignment marks the key present, even assigning the fallback member,
                    // and from then on WriteTo emits it.
                    key_ = value;
                    keyCase_ = KeyOneofCase.Key;
                }
            }

            /// <summary>Enum of possible cases for the "value" oneof.</summary>
            public enum ValueOneofCase {
                None = 0,
                Value = 2,
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Value {
                // An unset value reads as 0, which is the same as an explicit 0; ValueCase tells
                // them apart.
                get { return valueCase_ == ValueOneofCase.Value ? (int) value_ : 0; }
                set {
                    value_ = value;
                    valueCase_ = ValueOneofCase.Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public KeyOneofCase KeyCase {
                get { return keyCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearKey() {
                // The case is reset to None and the boxed value is dropped, so Key returns its
                // fallback afterwards, and WriteTo and CalculateSize skip the field.
                keyCase_ = KeyOneofCase.None;
                key_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ValueOneofCase ValueCase {
                get { return valueCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearValue() {
                // Same as ClearKey, but for the value: Value reads 0 afterwards and the field is
                // no longer serialized.
                valueCase_ = ValueOneofCase.None;
                value_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
                return Equals(other as Quantifiable_Integer_Entry);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Quantifiable_Integer_Entry other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Key and Value are compared through their getters, so an unset key and a key set
                // to IsNode pass this line; only the case checks below separate them.
                if (Key != other.Key) return false;
                if (Value != other.Value) return false;
                if (KeyCase != other.KeyCase) return false;
                if (ValueCase != other.ValueCase) return false;
                return true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
                int hash = 1;
                // Worked example: key unset and value 5 gives 1 ^ 5 = 4, then ^ 0 for the key
                // case, then ^ 2 for the value case, which yields 6. Entries that are equal by
                // Equals always get the same hash, because only present fields and both cases feed
                // in.
                if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
                if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
                hash ^= (int) keyCase_;
                hash ^= (int) valueCase_;
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
                // Renders the entry as JSON through the library's diagnostic formatter, for logs
                // and debugging output.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
                // Only present fields are written, key first and then value, so an explicit 0
                // value is still emitted while a cleared one produces no bytes.
                if (keyCase_ == KeyOneofCase.Key) {
                    // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint; tag 16 below is (2 << 3)
                    // | 0, meaning field 2 as a varint. These must match the cases in
                    // MergeFrom(CodedInputStream).
                    output.WriteRawTag(8);
                    output.WriteEnum((int) Key);
                }
                if (valueCase_ == ValueOneofCase.Value) {
                    output.WriteRawTag(16);
                    output.WriteInt32(Value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
                // Each present field costs one tag byte plus its varint. For example, value 5
                // gives 1 + 1 = 2 bytes, and value 300 gives 1 + 2 = 3.
                int size = 0;
                if (keyCase_ == KeyOneofCase.Key) {
                    // Enum and int32 values are written as varints, so a negative number takes 10
                    // bytes; CalculateSize must stay in step with WriteTo or length-prefixed
                    // output will be corrupted.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
                }
                if (valueCase_ == ValueOneofCase.Value) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Quantifiable_Integer_Entry other) {
                // Merging from null leaves this entry unchanged.
                if (other == null) {
                    return;
                }
                // Only fields present in other overwrite this entry's fields. A field absent in
                // other keeps its current value here rather than being cleared.
                if (other.KeyCase == KeyOneofCase.Key) {
                    Key = other.Key;
                }
                if (other.ValueCase == ValueOneofCase.Value) {
                    Value = other.Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // ReadTag returns 0 at the end of the input or the current limit, which ends the
                // loop, so every field up to that point is consumed.
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // Unknown tags are skipped and discarded, so re-serializing the entry
                            // drops them. A known field number with the wrong wire type is skipped
                            // too, such as tag 10, which is field 1 length-delimited.
                            input.SkipLastField();
                            break;
                        case 8: {
                            // The raw number is stored without going through the setter, so any
                            // int read here is kept even if Quantifiable does not declare it. If
                            // the tag repeats, the last one wins.
                            key_ = input.ReadEnum();
                            keyCase_ = KeyOneofCase.Key;
                            break;
                        }
                        case 16: {
                            // This goes through the setter, which also marks the value as present.
                            Value = input.ReadInt32();
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// The parser builds a fresh, empty entry for each parse and then fills it through
            /// MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<Quantifiable_Integer_Entry> _parser = new pb::MessageParser<Quantifiable_Integer_Entry>(() => new Quantifiable_Integer_Entry());
        }

        public sealed partial class DevMod_Integer_Entry : pb::IMessage<DevMod_Integer_Entry> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<DevMod_Integer_Entry> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
                // Reflection finds this type at index 1 of SystemStatusReportContent's nested
                // types; the index has to match this message's position in the schema descriptor,
                // or Descriptor will describe a different message.
                get { return global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public DevMod_Integer_Entry() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public DevMod_Integer_Entry(DevMod_Integer_Entry other) : this() {
                // Only fields that are present in other get copied, through the setters, so the
                // new entry's cases match the source's; unset fields stay None instead of being
                // set to their defaults.
                switch (other.KeyCase) {
                    case KeyOneofCase.Key:
                        Key = other.Key;
                        break;
                }
                switch (other.ValueCase) {
                    case ValueOneofCase.Value:
                        Value = other.Value;
                        break;
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public DevMod_Integer_Entry Clone() {
                // Both fields are value types boxed separately, so the clone shares no mutable
                // state with this entry.
                return new DevMod_Integer_Entry(this);
            }

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;

            /// <summary>
            /// This holds the boxed DevMod key, or null when cleared; keyCase_, not this field,
            /// decides whether a key is present.
            /// </summary>
            private object key_;
            /// <summary>Enum of possible cases for the "key" oneof.</summary>
            public enum KeyOneofCase {
                None = 0,
                Key = 1,
            }
            /// <summary>
            /// A new entry starts with no key, so until something is assigned or merged in it
            /// serializes to zero bytes for this field.
            /// </summary>
            private KeyOneofCase keyCase_ = KeyOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public DevMod Key {
                // An unset key reads as DevMod.IoControllerZ9Custom; as in the other entry, check
                // KeyCase to see whether that value was really sent.
                get { return keyCase_ == KeyOneofCase.Key ? (DevMod) key_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
                set {
                    key_ = value;
                    keyCase_ = KeyOneofCase.Key;
                }
            }

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 2;

            /// <summary>
            /// This holds the boxed int32 value, or null when cleared; valueCase_ marks whether it
            /// is present.
            /// </summary>
            private object value_;
            /// <summary>Enum of possible cases for the "value" oneof.</summary>
            public enum ValueOneofCase {
                None = 0,
                Value = 2,
            }
            private ValueOneofCase valueCase_ = ValueOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Value {
                // An unset value reads as 0, so callers that must distinguish "not sent" from zero
                // need ValueCase.
                get { return valueCase_ == ValueOneofCase.Value ? (int) value_ : 0; }
                set {
                    value_ = value;
                    valueCase_ = ValueOneofCase.Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public KeyOneofCase KeyCase {
                get { return keyCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearKey() {
                // The case resets first, so from here on the getter ignores key_ and returns the
                // fallback member.
                keyCase_ = KeyOneofCase.None;
                key_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ValueOneofCase ValueCase {
                get { return valueCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearValue() {
                // Clearing the value makes Value read 0 and removes field 2 from the output.
                valueCase_ = ValueOneofCase.None;
                value_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
                return Equals(other as DevMod_Integer_Entry);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(DevMod_Integer_Entry other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Because these checks go through the getters, an unset key matches
                // IoControllerZ9Custom here; the case comparisons below are what keep the two
                // apart.
                if (Key != other.Key) return false;
                if (Value != other.Value) return false;
                if (KeyCase != other.KeyCase) return false;
                if (ValueCase != other.ValueCase) return false;
                return true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
                int hash = 1;
                // The hash follows the same scheme as in the other entry: present values and both
                // case numbers are XORed into a starting value of 1.
                if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
                if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
                hash ^= (int) keyCase_;
                hash ^= (int) valueCase_;
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
                // The layout is the same as in the other entry: tag 8 with the enum as a varint,
                // then tag 16 with the int32 as a varint, each written only when present.
                if (keyCase_ == KeyOneofCase.Key) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) Key);
                }
                if (valueCase_ == ValueOneofCase.Value) {
                    output.WriteRawTag(16);
                    output.WriteInt32(Value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
                int size = 0;
                // For example, a key with number 3 and value -1 gives (1 + 1) + (1 + 10) = 13
                // bytes, since a negative int32 is sign-extended to ten varint bytes.
                if (keyCase_ == KeyOneofCase.Key) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
                }
                if (valueCase_ == ValueOneofCase.Value) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(DevMod_Integer_Entry other) {
                // A null source is ignored rather than treated as an error.
                if (other == null) {
                    return;
                }
                // Present fields in other overwrite this entry's fields; absent ones leave the
                // current values in place.
                if (other.KeyCase == KeyOneofCase.Key) {
                    Key = other.Key;
                }
                if (other.ValueCase == ValueOneofCase.Value) {
                    Value = other.Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // The loop reads fields until ReadTag reports the end; unrecognized tags fall to
                // the default branch and are skipped.
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            input.SkipLastField();
                            break;
                        case 8: {
                            // The enum number is stored directly with its case set, so values not
                            // declared in DevMod still round-trip through WriteTo.
                            key_ = input.ReadEnum();
                            keyCase_ = KeyOneofCase.Key;
                            break;
                        }
                        case 16: {
                            Value = input.ReadInt32();
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// This is the factory behind Parser; each parse starts from a new, empty
            /// DevMod_Integer_Entry.
            /// </summary>
            private static readonly pb::MessageParser<DevMod_Integer_Entry> _parser = new pb::MessageParser<DevMod_Integer_Entry>(() => new DevMod_Integer_Entry());
        }

    }
    #endregion

}
#endregion

}

#endregion Designer generated code

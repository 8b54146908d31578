/*
 * Holds one elevator-floor capability record as a protobuf message: two optional integers, Version
 * and Unid, plus include and exclude lists of DevActionType values. Each optional integer has a
 * case flag, so an unset value can be told apart from an explicit zero. WriteTo and CalculateSize
 * walk the fields in the same order with the same tags, so the reported size matches the bytes
 * written. MergeFrom(CodedInputStream) reads those tags back and accepts the lists in both packed
 * and unpacked form. The copy constructor and MergeFrom(ElevatorFloorCapabilities) copy or append
 * lists, but take scalars only when the source has them set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
    public sealed class ElevatorFloorCapabilities : pb::IMessage<ElevatorFloorCapabilities> {
        /// <summary>
        /// Parser builds each message through the parameterless constructor, so every parsed
        /// message starts with both cases None and empty lists.
        /// </summary>
        private static readonly pb::MessageParser<ElevatorFloorCapabilities> _parser = new pb::MessageParser<ElevatorFloorCapabilities>(() => new ElevatorFloorCapabilities());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ElevatorFloorCapabilities> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[396]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorFloorCapabilities() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorFloorCapabilities(ElevatorFloorCapabilities other) : this() {
            // The lists are cloned, not shared, so editing the copy's lists leaves the source
            // unchanged.
            includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
            excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
            // Only a set Version is copied; otherwise the copy keeps VersionCase None rather than
            // holding an explicit 0.
            switch (other.VersionCase) {
                case VersionOneofCase.Version:
                    Version = other.Version;
                    break;
            }

            switch (other.UnidCase) {
                case UnidOneofCase.Unid:
                    Unid = other.Unid;
                    break;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorFloorCapabilities Clone() {
            return new ElevatorFloorCapabilities(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Version {
            // The value is stored boxed in an object and unboxed here. When unset, 0 is returned,
            // which callers can tell from a stored 0 only by checking VersionCase.
            get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
            set {
                // Any assignment, including 0, marks the field as set, so it will then be written
                // to the wire.
                version_ = value;
                versionCase_ = VersionOneofCase.Version;
            }
        }

        /// <summary>
        /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so this list is written packed as
        /// one length-prefixed block.
        /// </summary>
        private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
            = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
        private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
            get { return includeDevActionTypes_; }
        }

        /// <summary>
        /// Tag 26 is field 3 packed (3 &lt;&lt; 3 | 2), written the same way as the include list.
        /// </summary>
        private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
            = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
        private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
            get { return excludeDevActionTypes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Unid {
            get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
            set {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        private object version_;
        public enum VersionOneofCase {
            None = 0,
            Version = 1,
        }
        private VersionOneofCase versionCase_ = VersionOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VersionOneofCase VersionCase {
            get { return versionCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearVersion() {
            // Resetting the case makes the getter return 0 and makes WriteTo skip the field.
            versionCase_ = VersionOneofCase.None;
            version_ = null;
        }

        private object unid_;
        public enum UnidOneofCase {
            None = 0,
            /// <summary>
            /// The case value matches field number 4, just as Version's case matches field 1.
            /// </summary>
            Unid = 4,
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
        public const int VersionFieldNumber = 1;
        public const int IncludeDevActionTypesFieldNumber = 2;
        public const int ExcludeDevActionTypesFieldNumber = 3;
        public const int UnidFieldNumber = 4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ElevatorFloorCapabilities);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ElevatorFloorCapabilities other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparing only the getters would treat unset and explicit 0 as equal; the case
            // checks below separate them.
            if (Version != other.Version) return false;
            if (!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
            if (!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
            if (Unid != other.Unid) return false;
            if (VersionCase != other.VersionCase) return false;
            if (UnidCase != other.UnidCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // XOR over the set values and both cases keeps the hash in line with Equals, so
            // messages that are equal give the same hash.
            int hash = 1;
            if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
            hash ^= includeDevActionTypes_.GetHashCode();
            hash ^= excludeDevActionTypes_.GetHashCode();
            if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
            hash ^= (int) versionCase_;
            hash ^= (int) unidCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Unid's tag 32 is field 4 in the
            // same way.
            if (versionCase_ == VersionOneofCase.Version) {
                output.WriteRawTag(8);
                output.WriteInt32(Version);
            }
            // Empty lists write nothing, so a message with no fields set encodes as zero bytes.
            includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
            excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
            if (unidCase_ == UnidOneofCase.Unid) {
                output.WriteRawTag(32);
                output.WriteInt32(Unid);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (versionCase_ == VersionOneofCase.Version) {
                // This is one tag byte plus the varint length. For example, Version = 300 needs 2
                // varint bytes, giving 3 in total, while a negative value takes 10 varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
            }
            size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
            size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
            if (unidCase_ == UnidOneofCase.Unid) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ElevatorFloorCapabilities other) {
            // A null source is ignored rather than throwing.
            if (other == null) {
                return;
            }
            // Lists are appended, so merging the same source twice doubles its entries and keeps
            // the duplicates.
            includeDevActionTypes_.Add(other.includeDevActionTypes_);
            excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
            // Scalars are overwritten only when the source has them set, so an unset source field
            // leaves this one untouched.
            switch (other.VersionCase) {
                case VersionOneofCase.Version:
                    Version = other.Version;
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
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unknown tags are skipped and not kept, so they are lost if this message
                        // is written out again.
                        input.SkipLastField();
                        break;
                    case 8: {
                        // If field 1 appears more than once, the last value wins.
                        Version = input.ReadInt32();
                        break;
                    }
                    case 18:
                    // Tag 16 is the unpacked form of field 2 (one varint per entry) and 18 the
                    // packed form. AddEntriesFrom handles both, so either encoding lands in the
                    // same list.
                    case 16: {
                        includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
                        break;
                    }
                    case 26:
                    case 24: {
                        excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
                        break;
                    }
                    case 32: {
                        // As with Version, a repeated field 4 leaves the last value read, and the
                        // case becomes set even when that value is 0.
                        Unid = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }
}

#endregion Designer generated code

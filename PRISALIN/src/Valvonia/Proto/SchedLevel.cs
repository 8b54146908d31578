/*
 * Holds a schedule level message with one optional door mode, kept as a single-member oneof so
 * that an unset mode differs from one explicitly set to the fallback member. The copy constructor
 * and MergeFrom copy the mode only when its case is set. WriteTo and CalculateSize emit field 1 as
 * an enum varint only in that case, and MergeFrom(CodedInputStream) fills it from tag 8.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace PRISALIN.Valvonia.Proto {

    #region Messages
    public sealed partial class SchedLevel : pb::IMessage<SchedLevel> {
        private static readonly pb::MessageParser<SchedLevel> _parser = new pb::MessageParser<SchedLevel>(() => new SchedLevel());
        /// <summary>
        /// The member value 1 matches the field number of doormode_type.
        /// </summary>
        public enum DoorModeTypeOneofCase {
            None = 0,
            DoorModeType = 1,
        }

        /// <summary>Field number for the "doormode_type" field.</summary>
        public const int DoorModeTypeFieldNumber = 1;
        /// <summary>
        /// Holds the mode boxed while the case is set. The stream parser stores the raw int from
        /// ReadEnum here, and the getter unboxes it as DoorModeType.
        /// </summary>
        private object doorModeType_;
        private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SchedLevel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[628]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedLevel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedLevel(SchedLevel other) : this() {
            switch (other.DoorModeTypeCase) {
                case DoorModeTypeOneofCase.DoorModeType:
                    DoorModeType = other.DoorModeType;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedLevel Clone() {
            return new SchedLevel(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
            // Reads StaticStateUnlocked when unset, so check DoorModeTypeCase to know whether a
            // mode was actually given.
            get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
            set {
                doorModeType_ = value;
                doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DoorModeTypeOneofCase DoorModeTypeCase {
            get { return doorModeTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDoorModeType() {
            // After clearing, the getter falls back to StaticStateUnlocked and WriteTo writes
            // nothing.
            doorModeTypeCase_ = DoorModeTypeOneofCase.None;
            doorModeType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as SchedLevel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SchedLevel other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The value check alone can't tell unset from an explicit StaticStateUnlocked; the
            // case check below does that.
            if (DoorModeType != other.DoorModeType) return false;
            if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only a present mode is hashed, plus the case value, which matches Equals.
            if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
            hash ^= (int) doorModeTypeCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
                // Tag 8 is field 1 as a varint. The enum is written by its int value, so numbers
                // outside the named members pass through unchanged.
                output.WriteRawTag(8);
                output.WriteEnum((int) DoorModeType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
                // One tag byte plus the varint size of the mode's int value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SchedLevel other) {
            if (other == null) {
                return;
            }
            // A set mode in other overwrites this one; an unset one leaves this one alone.
            switch (other.DoorModeTypeCase) {
                case DoorModeTypeOneofCase.DoorModeType:
                    DoorModeType = other.DoorModeType;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        // Sets the backing fields directly instead of using the setter, with the
                        // same effect: the value is stored and marked present, and a later tag 8
                        // overwrites it.
                        doorModeType_ = input.ReadEnum();
                        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
                        break;
                    }
                }
            }
        }

    }
    #endregion

}

#endregion Designer generated code

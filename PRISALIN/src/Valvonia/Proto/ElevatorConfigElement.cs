/*
 * Holds six optional 32-bit integers for one elevator entry and converts them to and from the
 * protobuf binary wire format. Each value sits in its own single-member oneof, so every value
 * carries a case flag that records whether it was set, apart from its number. Every other member
 * reads that flag: the getters, equality, hashing, size calculation, writing and both merges. A
 * value that was never set reads back as 0 and is left out of the output. A value that was set to
 * 0 is still written. CalculateSize and WriteTo must agree byte for byte, because callers size a
 * buffer with the first and then fill it with the second.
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
    /// Reading a value never throws; presence is read through the matching Case property, not by
    /// comparing the value with 0.
    /// </summary>
    public sealed class ElevatorConfigElement : pb::IMessage<ElevatorConfigElement> {
        /// <summary>
        /// The factory gives the parser a fresh empty instance for each parse, which it then fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<ElevatorConfigElement> _parser = new pb::MessageParser<ElevatorConfigElement>(() => new ElevatorConfigElement());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ElevatorConfigElement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The index selects this message from the reflection descriptor's message list, so it
          // must match the position this type holds there.
          get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[392]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorConfigElement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorConfigElement(ElevatorConfigElement other) : this() {
          // Copies only the values whose case is set in the source; unset values keep their
          // default None case here, so presence survives the copy.
          switch (other.UnidCase) {
            case UnidOneofCase.Unid:
              Unid = other.Unid;
              break;
          }
          switch (other.NumCase) {
            case NumOneofCase.Num:
              Num = other.Num;
              break;
          }
          switch (other.FloorUnidCase) {
            case FloorUnidOneofCase.FloorUnid:
              FloorUnid = other.FloorUnid;
              break;
          }
          switch (other.ButtonSensorUnidCase) {
            case ButtonSensorUnidOneofCase.ButtonSensorUnid:
              ButtonSensorUnid = other.ButtonSensorUnid;
              break;
          }
          switch (other.ButtonActuatorUnidCase) {
            case ButtonActuatorUnidOneofCase.ButtonActuatorUnid:
              ButtonActuatorUnid = other.ButtonActuatorUnid;
              break;
          }
          switch (other.ControlActuatorUnidCase) {
            case ControlActuatorUnidOneofCase.ControlActuatorUnid:
              ControlActuatorUnid = other.ControlActuatorUnid;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ElevatorConfigElement Clone() {
          // Because every stored value is a boxed int, the copy shares no mutable state with the
          // original.
          return new ElevatorConfigElement(this);
        }

        /// <summary>Field number for the "unid" field.</summary>
        public const int UnidFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Unid {
          // Returns 0 when the case is not Unid, so an unset value and a stored 0 look the same
          // here; only UnidCase tells them apart.
          get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
          set {
            // The value is stored before the case is marked, and assigning any value, 0 included,
            // makes the field present for WriteTo and Equals.
            unid_ = value;
            unidCase_ = UnidOneofCase.Unid;
          }
        }

        /// <summary>Field number for the "num" field.</summary>
        public const int NumFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Num {
          get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
          set {
            num_ = value;
            numCase_ = NumOneofCase.Num;
          }
        }

        /// <summary>Field number for the "floor_unid" field.</summary>
        public const int FloorUnidFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FloorUnid {
          get { return floorUnidCase_ == FloorUnidOneofCase.FloorUnid ? (int) floorUnid_ : 0; }
          set {
            floorUnid_ = value;
            floorUnidCase_ = FloorUnidOneofCase.FloorUnid;
          }
        }

        /// <summary>Field number for the "button_sensor_unid" field.</summary>
        public const int ButtonSensorUnidFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ButtonSensorUnid {
          get { return buttonSensorUnidCase_ == ButtonSensorUnidOneofCase.ButtonSensorUnid ? (int) buttonSensorUnid_ : 0; }
          set {
            buttonSensorUnid_ = value;
            buttonSensorUnidCase_ = ButtonSensorUnidOneofCase.ButtonSensorUnid;
          }
        }

        /// <summary>Field number for the "button_actuator_unid" field.</summary>
        public const int ButtonActuatorUnidFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ButtonActuatorUnid {
          get { return buttonActuatorUnidCase_ == ButtonActuatorUnidOneofCase.ButtonActuatorUnid ? (int) buttonActuatorUnid_ : 0; }
          set {
            buttonActuatorUnid_ = value;
            buttonActuatorUnidCase_ = ButtonActuatorUnidOneofCase.ButtonActuatorUnid;
          }
        }

        /// <summary>Field number for the "control_actuator_unid" field.</summary>
        public const int ControlActuatorUnidFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ControlActuatorUnid {
          get { return controlActuatorUnidCase_ == ControlActuatorUnidOneofCase.ControlActuatorUnid ? (int) controlActuatorUnid_ : 0; }
          set {
            controlActuatorUnid_ = value;
            controlActuatorUnidCase_ = ControlActuatorUnidOneofCase.ControlActuatorUnid;
          }
        }

        /// <summary>
        /// Holds the value boxed as object; it is null whenever unidCase_ is None, and the getter
        /// unboxes it only after checking the case.
        /// </summary>
        private object unid_;
        /// <summary>Enum of possible cases for the "unid" oneof.</summary>
        public enum UnidOneofCase {
          None = 0,
          Unid = 1,
        }
        /// <summary>
        /// Starts as None, so a new instance reports every value as absent and serializes to zero
        /// bytes.
        /// </summary>
        private UnidOneofCase unidCase_ = UnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UnidOneofCase UnidCase {
          get { return unidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUnid() {
          // Resetting the case is what makes the getter return 0 again; the value is nulled so the
          // box is released.
          unidCase_ = UnidOneofCase.None;
          unid_ = null;
        }

        private object num_;
        /// <summary>Enum of possible cases for the "num" oneof.</summary>
        public enum NumOneofCase {
          None = 0,
          Num = 2,
        }
        private NumOneofCase numCase_ = NumOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NumOneofCase NumCase {
          get { return numCase_; }
        }

        /// <summary>
        /// Like ClearUnid, a cleared Num is skipped by WriteTo, CalculateSize and
        /// MergeFrom(ElevatorConfigElement).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNum() {
          numCase_ = NumOneofCase.None;
          num_ = null;
        }

        private object floorUnid_;
        /// <summary>Enum of possible cases for the "floor_unid" oneof.</summary>
        public enum FloorUnidOneofCase {
          None = 0,
          FloorUnid = 3,
        }
        private FloorUnidOneofCase floorUnidCase_ = FloorUnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FloorUnidOneofCase FloorUnidCase {
          get { return floorUnidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFloorUnid() {
          floorUnidCase_ = FloorUnidOneofCase.None;
          floorUnid_ = null;
        }

        private object buttonSensorUnid_;
        /// <summary>Enum of possible cases for the "button_sensor_unid" oneof.</summary>
        public enum ButtonSensorUnidOneofCase {
          None = 0,
          ButtonSensorUnid = 4,
        }
        private ButtonSensorUnidOneofCase buttonSensorUnidCase_ = ButtonSensorUnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ButtonSensorUnidOneofCase ButtonSensorUnidCase {
          get { return buttonSensorUnidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearButtonSensorUnid() {
          buttonSensorUnidCase_ = ButtonSensorUnidOneofCase.None;
          buttonSensorUnid_ = null;
        }

        private object buttonActuatorUnid_;
        /// <summary>Enum of possible cases for the "button_actuator_unid" oneof.</summary>
        public enum ButtonActuatorUnidOneofCase {
          None = 0,
          ButtonActuatorUnid = 5,
        }
        private ButtonActuatorUnidOneofCase buttonActuatorUnidCase_ = ButtonActuatorUnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ButtonActuatorUnidOneofCase ButtonActuatorUnidCase {
          get { return buttonActuatorUnidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearButtonActuatorUnid() {
          buttonActuatorUnidCase_ = ButtonActuatorUnidOneofCase.None;
          buttonActuatorUnid_ = null;
        }

        private object controlActuatorUnid_;
        /// <summary>Enum of possible cases for the "control_actuator_unid" oneof.</summary>
        public enum ControlActuatorUnidOneofCase {
          None = 0,
          /// <summary>
          /// Each case enum's non-None member equals its field's number, and GetHashCode XORs these
          /// numbers directly into the hash.
          /// </summary>
          ControlActuatorUnid = 6,
        }
        private ControlActuatorUnidOneofCase controlActuatorUnidCase_ = ControlActuatorUnidOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ControlActuatorUnidOneofCase ControlActuatorUnidCase {
          get { return controlActuatorUnidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearControlActuatorUnid() {
          controlActuatorUnidCase_ = ControlActuatorUnidOneofCase.None;
          controlActuatorUnid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A null argument or an object of another type becomes null through the as cast, so the
          // comparison returns false.
          return Equals(other as ElevatorConfigElement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ElevatorConfigElement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparing values alone cannot tell unset from a stored 0, since both read as 0; the
          // case checks below separate them. For example, a cleared Unid and a Unid set to 0 pass
          // this line but fail at the UnidCase check.
          if (Unid != other.Unid) return false;
          if (Num != other.Num) return false;
          if (FloorUnid != other.FloorUnid) return false;
          if (ButtonSensorUnid != other.ButtonSensorUnid) return false;
          if (ButtonActuatorUnid != other.ButtonActuatorUnid) return false;
          if (ControlActuatorUnid != other.ControlActuatorUnid) return false;
          if (UnidCase != other.UnidCase) return false;
          if (NumCase != other.NumCase) return false;
          if (FloorUnidCase != other.FloorUnidCase) return false;
          if (ButtonSensorUnidCase != other.ButtonSensorUnidCase) return false;
          if (ButtonActuatorUnidCase != other.ButtonActuatorUnidCase) return false;
          if (ControlActuatorUnidCase != other.ControlActuatorUnidCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Only present values add to the hash, so equal instances hash alike. Example: with only
          // Unid set to 5, hash is 1 ^ 5 = 4, and then XOR with the case value 1 gives 5.
          int hash = 1;
          if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
          if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
          if (floorUnidCase_ == FloorUnidOneofCase.FloorUnid) hash ^= FloorUnid.GetHashCode();
          if (buttonSensorUnidCase_ == ButtonSensorUnidOneofCase.ButtonSensorUnid) hash ^= ButtonSensorUnid.GetHashCode();
          if (buttonActuatorUnidCase_ == ButtonActuatorUnidOneofCase.ButtonActuatorUnid) hash ^= ButtonActuatorUnid.GetHashCode();
          if (controlActuatorUnidCase_ == ControlActuatorUnidOneofCase.ControlActuatorUnid) hash ^= ControlActuatorUnid.GetHashCode();
          // Folding in the case numbers makes a stored 0 hash differently from an absent value.
          // With only Unid set to 0 the result is 1 ^ 0 ^ 1 = 0, while an empty instance yields 1.
          hash ^= (int) unidCase_;
          hash ^= (int) numCase_;
          hash ^= (int) floorUnidCase_;
          hash ^= (int) buttonSensorUnidCase_;
          hash ^= (int) buttonActuatorUnidCase_;
          hash ^= (int) controlActuatorUnidCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces the JSON diagnostic form, which includes only the values whose case is set.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in ascending field-number order, and absent ones are omitted
          // entirely.
          if (unidCase_ == UnidOneofCase.Unid) {
            // The tag is (field number << 3) | wire type, and varint has wire type 0, so field 1
            // gives 8, field 2 gives 16, and on to field 6, which gives 48.
            output.WriteRawTag(8);
            output.WriteInt32(Unid);
          }
          if (numCase_ == NumOneofCase.Num) {
            output.WriteRawTag(16);
            output.WriteInt32(Num);
          }
          if (floorUnidCase_ == FloorUnidOneofCase.FloorUnid) {
            output.WriteRawTag(24);
            output.WriteInt32(FloorUnid);
          }
          if (buttonSensorUnidCase_ == ButtonSensorUnidOneofCase.ButtonSensorUnid) {
            output.WriteRawTag(32);
            output.WriteInt32(ButtonSensorUnid);
          }
          if (buttonActuatorUnidCase_ == ButtonActuatorUnidOneofCase.ButtonActuatorUnid) {
            output.WriteRawTag(40);
            output.WriteInt32(ButtonActuatorUnid);
          }
          if (controlActuatorUnidCase_ == ControlActuatorUnidOneofCase.ControlActuatorUnid) {
            output.WriteRawTag(48);
            output.WriteInt32(ControlActuatorUnid);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (unidCase_ == UnidOneofCase.Unid) {
            // Each present value costs one tag byte, since every tag here is below 128, plus its
            // varint length. Unid = 300 gives 1 + 2 = 3 bytes, and a negative value takes a
            // 10-byte varint, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
          }
          if (numCase_ == NumOneofCase.Num) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
          }
          if (floorUnidCase_ == FloorUnidOneofCase.FloorUnid) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FloorUnid);
          }
          if (buttonSensorUnidCase_ == ButtonSensorUnidOneofCase.ButtonSensorUnid) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ButtonSensorUnid);
          }
          if (buttonActuatorUnidCase_ == ButtonActuatorUnidOneofCase.ButtonActuatorUnid) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ButtonActuatorUnid);
          }
          if (controlActuatorUnidCase_ == ControlActuatorUnidOneofCase.ControlActuatorUnid) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlActuatorUnid);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ElevatorConfigElement other) {
          // Merging null changes nothing and does not throw.
          if (other == null) {
            return;
          }
          // Only values set in other are copied over. Values absent in other leave this instance's
          // values unchanged, and values present in both end up with other's value.
          switch (other.UnidCase) {
            case UnidOneofCase.Unid:
              Unid = other.Unid;
              break;
          }
          switch (other.NumCase) {
            case NumOneofCase.Num:
              Num = other.Num;
              break;
          }
          switch (other.FloorUnidCase) {
            case FloorUnidOneofCase.FloorUnid:
              FloorUnid = other.FloorUnid;
              break;
          }
          switch (other.ButtonSensorUnidCase) {
            case ButtonSensorUnidOneofCase.ButtonSensorUnid:
              ButtonSensorUnid = other.ButtonSensorUnid;
              break;
          }
          switch (other.ButtonActuatorUnidCase) {
            case ButtonActuatorUnidOneofCase.ButtonActuatorUnid:
              ButtonActuatorUnid = other.ButtonActuatorUnid;
              break;
          }
          switch (other.ControlActuatorUnidCase) {
            case ControlActuatorUnidOneofCase.ControlActuatorUnid:
              ControlActuatorUnid = other.ControlActuatorUnid;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. An empty stream
          // therefore leaves the instance unchanged.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // A tag with an unknown field number, or a known number sent with a different wire
                // type, is skipped rather than rejected. Its data is not kept, so it will not
                // appear in WriteTo's output.
                input.SkipLastField();
                break;
              case 8: {
                // Each read goes through the property setter, so it marks the field present. If a
                // field appears more than once, the last occurrence wins.
                Unid = input.ReadInt32();
                break;
              }
              case 16: {
                Num = input.ReadInt32();
                break;
              }
              case 24: {
                FloorUnid = input.ReadInt32();
                break;
              }
              case 32: {
                ButtonSensorUnid = input.ReadInt32();
                break;
              }
              case 40: {
                ButtonActuatorUnid = input.ReadInt32();
                break;
              }
              case 48: {
                // Field 6 is the last one this loop recognises; any tag other than 8, 16, 24, 32,
                // 40 or 48 falls to the default branch.
                ControlActuatorUnid = input.ReadInt32();
                break;
              }
            }
          }
        }

    }

    #endregion

}

#endregion Designer generated code

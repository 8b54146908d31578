/*
 * Defines three protocol-buffer message classes that carry elevator setup data to and from the
 * binary wire format. ElevatorConfigElementDataTemplate holds six optional integer identifiers,
 * each in its own one-member oneof, so it can tell a value set to zero from one never set.
 * ElevatorDataTemplate and ElevatorFloor hold nested messages that stay null until they are set,
 * read or merged. In every class, CalculateSize and WriteTo handle only the fields that are
 * present, and the stream MergeFrom reads them back tag by tag. Equals, GetHashCode and Clone
 * follow the same presence rules.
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
  ///Part of the elevator config sent in addition to the elevator config in the case the pushbutton is used
  /// </summary>
  public sealed class ElevatorConfigElementDataTemplate : pb::IMessage<ElevatorConfigElementDataTemplate> {
    /// <summary>
    /// The parser is built once per class, and its factory supplies a new empty instance for every
    /// parse, so parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<ElevatorConfigElementDataTemplate> _parser = new pb::MessageParser<ElevatorConfigElementDataTemplate>(() => new ElevatorConfigElementDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorConfigElementDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's reflection metadata by its position, 393, in the MessageTypes list of
      // the shared file descriptor; the two classes below use the next positions, 394 and 395.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[393]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfigElementDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorConfigElementDataTemplate(ElevatorConfigElementDataTemplate other) : this() {
      // Copies each identifier only when the source has it set, so unset ones stay None here and
      // the copy keeps the same presence flags as well as the same values. Each setter boxes the
      // value anew, so no box is shared with the source.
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
    public ElevatorConfigElementDataTemplate Clone() {
      // The copy is fully independent, because every field is an int and nothing is shared with
      // the original.
      return new ElevatorConfigElementDataTemplate(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Reads 0 both when the value is unset and when it was set to 0; UnidCase tells the two
      // apart. The cast unboxes the int held in the object field.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will emit it; only
        // ClearUnid makes it absent again.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      // Follows the same presence rule as Unid: the getter yields 0 whenever NumCase is None.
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
      // Each identifier is its own one-member oneof, so setting this one never changes the case of
      // any other field.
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
        // Setting 0 still marks the field present, so WriteTo emits tag 48 and a one-byte varint
        // 0, two bytes in all.
        controlActuatorUnidCase_ = ControlActuatorUnidOneofCase.ControlActuatorUnid;
      }
    }

    /// <summary>
    /// Holds the boxed value only while unidCase_ is Unid and is null after ClearUnid; the getter
    /// checks the case first, so it never unboxes null.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Returns the field to the unset state: WriteTo and CalculateSize skip it, MergeFrom into
      // another message ignores it, and Unid reads 0 again.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object num_;
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }
    private object floorUnid_;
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
      return Equals(other as ElevatorConfigElementDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorConfigElementDataTemplate other) {
      // A null argument never equals a message, and neither does an object of another type, since
      // the cast in Equals(object) turns it into null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first through the getters, which read 0 when unset. The case checks
      // below then catch the one difference the values miss, such as Unid set to 0 against Unid
      // never set.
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
      // Starts at 1 and folds fields in with XOR, so the order in which fields are combined does
      // not change the result.
      int hash = 1;
      // An Int32 hashes to its own value, so Unid set to 5 contributes 5; unset fields contribute
      // nothing at this step.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (floorUnidCase_ == FloorUnidOneofCase.FloorUnid) hash ^= FloorUnid.GetHashCode();
      if (buttonSensorUnidCase_ == ButtonSensorUnidOneofCase.ButtonSensorUnid) hash ^= ButtonSensorUnid.GetHashCode();
      if (buttonActuatorUnidCase_ == ButtonActuatorUnidOneofCase.ButtonActuatorUnid) hash ^= ButtonActuatorUnid.GetHashCode();
      if (controlActuatorUnidCase_ == ControlActuatorUnidOneofCase.ControlActuatorUnid) hash ^= ControlActuatorUnid.GetHashCode();
      // Mixing in the case numbers makes presence change the hash. With every other field unset,
      // Unid set to 0 gives 1 ^ 0 ^ 1 = 0, while Unid unset leaves 1.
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
      // Renders the message in the library's JSON diagnostic form for logs and debugging; this is
      // not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag is the field number shifted left three bits, with wire type 0 (varint) in the
        // low bits. Field 1 gives 8, field 3 gives (3 << 3) | 0 = 24 and field 6 gives 48. Fields
        // are written in ascending number and only when present.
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
        // Counts one byte for the tag, since every tag here is below 128, plus the varint length
        // of the value, matching what WriteTo emits. Unid = 300 needs a 2-byte varint, so 3 in
        // all; a negative value takes the 10-byte maximum, so 11.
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
    public void MergeFrom(ElevatorConfigElementDataTemplate other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, so fields unset there keep their current value and
      // merging never clears anything. A set field in other overwrites this one even when its
      // value is 0.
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
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // skipped and not kept, so writing the message back drops them.
            input.SkipLastField();
            break;
          // Tag 8 is field 1 as a varint, and the setter marks it present. If the field appears
          // more than once in the input, the last value read wins.
          case 8: {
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
            ControlActuatorUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// The non-None value of each case enum equals its field's number, from Unid = 1 through
    /// ControlActuatorUnid = 6, and GetHashCode XORs these numbers in.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }

    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }

    public enum FloorUnidOneofCase {
      None = 0,
      FloorUnid = 3,
    }

    public enum ButtonSensorUnidOneofCase {
      None = 0,
      ButtonSensorUnid = 4,
    }

    public enum ButtonActuatorUnidOneofCase {
      None = 0,
      ButtonActuatorUnid = 5,
    }

    public enum ControlActuatorUnidOneofCase {
      None = 0,
      ControlActuatorUnid = 6,
    }
    #endregion

  }

  /// <summary>
  ///Used to configure the elevator in the system.
  /// </summary>
  public sealed class ElevatorDataTemplate : pb::IMessage<ElevatorDataTemplate> {
    private static readonly pb::MessageParser<ElevatorDataTemplate> _parser = new pb::MessageParser<ElevatorDataTemplate>(() => new ElevatorDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next entry, position 394, in the same MessageTypes list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[394]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorDataTemplate(ElevatorDataTemplate other) : this() {
      // The nested config is cloned rather than shared, so editing the copy's ElevatorConfig
      // leaves the source untouched; a null config stays null.
      elevatorConfig_ = other.elevatorConfig_ != null ? other.ElevatorConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorDataTemplate Clone() {
      return new ElevatorDataTemplate(this);
    }

    /// <summary>Field number for the "elevator_config" field.</summary>
    public const int ElevatorConfigFieldNumber = 1;
    /// <summary>
    /// Null means the elevator_config field is absent, and WriteTo, CalculateSize and GetHashCode
    /// then skip it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ElevatorConfigDataTemplate elevatorConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorConfigDataTemplate ElevatorConfig {
      get { return elevatorConfig_; }
      set {
        // Stores the given reference without copying it, so the caller and this message share the
        // same nested object; assigning null makes the field absent.
        elevatorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElevatorDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, and
      // otherwise defers to the nested message's own Equals.
      if (!object.Equals(ElevatorConfig, other.ElevatorConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The nested hash is folded in only when the config is present, so an absent config leaves
      // the hash at 1.
      if (elevatorConfig_ != null) hash ^= ElevatorConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (elevatorConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2. WriteMessage writes
        // the nested message's size as a varint before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ElevatorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (elevatorConfig_ != null) {
        // Counts one tag byte plus ComputeMessageSize, which includes the length prefix along with
        // the nested message's own size. A 5-byte nested message costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorDataTemplate other) {
      if (other == null) {
        return;
      }
      // A present nested config is merged field by field into the existing one instead of
      // replacing it. If none exists yet, an empty one is created first, so this message never
      // ends up holding the other message's instance.
      if (other.elevatorConfig_ != null) {
        if (elevatorConfig_ == null) {
          elevatorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorConfigDataTemplate();
        }
        ElevatorConfig.MergeFrom(other.ElevatorConfig);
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
          case 10: {
            // The instance is created only when null, so a second occurrence of field 1 merges
            // into the first instead of replacing it, which matches MergeFrom(other).
            if (elevatorConfig_ == null) {
              elevatorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorConfigDataTemplate();
            }
            input.ReadMessage(elevatorConfig_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Used to configure the floors of an elevator in the system.
  /// </summary>
  public sealed class ElevatorFloor : pb::IMessage<ElevatorFloor> {
    private static readonly pb::MessageParser<ElevatorFloor> _parser = new pb::MessageParser<ElevatorFloor>(() => new ElevatorFloor());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorFloor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes position 395 in the same MessageTypes list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[395]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloor(ElevatorFloor other) : this() {
      // Both nested messages are cloned independently; either may be null in the source, and it
      // then stays null here.
      elevatorFloorConfig_ = other.elevatorFloorConfig_ != null ? other.ElevatorFloorConfig.Clone() : null;
      elevatorFloorCapabilities_ = other.elevatorFloorCapabilities_ != null ? other.ElevatorFloorCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloor Clone() {
      return new ElevatorFloor(this);
    }

    /// <summary>Field number for the "elevator_floor_config" field.</summary>
    public const int ElevatorFloorConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ElevatorFloorConfig elevatorFloorConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorFloorConfig ElevatorFloorConfig {
      get { return elevatorFloorConfig_; }
      set {
        // As with ElevatorConfig above, the setter keeps the given reference, so later changes to
        // that object show through this message.
        elevatorFloorConfig_ = value;
      }
    }

    /// <summary>Field number for the "elevator_floor_capabilities" field.</summary>
    public const int ElevatorFloorCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.ElevatorFloorCapabilities elevatorFloorCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorFloorCapabilities ElevatorFloorCapabilities {
      get { return elevatorFloorCapabilities_; }
      set {
        elevatorFloorCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElevatorFloor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorFloor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both parts must be equal, and a null part only matches a null part.
      if (!object.Equals(ElevatorFloorConfig, other.ElevatorFloorConfig)) return false;
      if (!object.Equals(ElevatorFloorCapabilities, other.ElevatorFloorCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each present part is XORed in, so a floor with both parts absent hashes to 1.
      if (elevatorFloorConfig_ != null) hash ^= ElevatorFloorConfig.GetHashCode();
      if (elevatorFloorCapabilities_ != null) hash ^= ElevatorFloorCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (elevatorFloorConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ElevatorFloorConfig);
      }
      if (elevatorFloorCapabilities_ != null) {
        // Tag 18 is field 2, length-delimited, (2 << 3) | 2. The config is always written before
        // the capabilities, and each is sized the same way in CalculateSize below.
        output.WriteRawTag(18);
        output.WriteMessage(ElevatorFloorCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (elevatorFloorConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorFloorConfig);
      }
      if (elevatorFloorCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorFloorCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorFloor other) {
      if (other == null) {
        return;
      }
      // Each part is merged independently. A part absent in other leaves this one's part
      // untouched, and a present part is merged into the existing instance or a newly created one.
      if (other.elevatorFloorConfig_ != null) {
        if (elevatorFloorConfig_ == null) {
          elevatorFloorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorConfig();
        }
        ElevatorFloorConfig.MergeFrom(other.ElevatorFloorConfig);
      }
      if (other.elevatorFloorCapabilities_ != null) {
        if (elevatorFloorCapabilities_ == null) {
          elevatorFloorCapabilities_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorCapabilities();
        }
        ElevatorFloorCapabilities.MergeFrom(other.ElevatorFloorCapabilities);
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
          // Fields 1 and 2 may arrive in any order or more than once. Each nested message is
          // created the first time it is seen, and later occurrences merge into it.
          case 10: {
            if (elevatorFloorConfig_ == null) {
              elevatorFloorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorConfig();
            }
            input.ReadMessage(elevatorFloorConfig_);
            break;
          }
          case 18: {
            if (elevatorFloorCapabilities_ == null) {
              elevatorFloorCapabilities_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorCapabilities();
            }
            input.ReadMessage(elevatorFloorCapabilities_);
            break;
          }
        }
      }
    }

  }
  #endregion

}
#endregion Designer generated code

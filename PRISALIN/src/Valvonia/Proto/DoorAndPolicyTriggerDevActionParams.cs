/*
 * Defines three protobuf message classes for device actions: one carries door-mode parameters with
 * an optional reset flag and conditions, one carries momentary-unlock timings and a list of
 * elevator floor ids, and one wraps a single policy expression. Every class follows the same
 * contract. A static parser builds empty instances that MergeFrom(CodedInputStream) fills tag by
 * tag. WriteTo emits the set fields in field-number order, and CalculateSize must predict exactly
 * the bytes WriteTo writes. Each single-value field sits in its own oneof, so a case enum records
 * whether it was set, apart from its value.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Takes a door mode and optional invocation condition as params.
  /// When this action is taken, the door will be set to the specified
  /// door mode (if conditions are matched). 
  /// </summary>
  public sealed class DoorModeDevActionParams : pb::IMessage<DoorModeDevActionParams>
  {
    /// <summary>
    /// A shared parser whose factory returns a fresh empty instance, so every ParseFrom call starts
    /// from defaults and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DoorModeDevActionParams> _parser = new pb::MessageParser<DoorModeDevActionParams>(() => new DoorModeDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorModeDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Links this class to the shared reflection data, which the JsonFormatter relies on when
      // ToString renders the message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[288]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeDevActionParams(DoorModeDevActionParams other) : this() {
      // Submessages are deep-copied through Clone so that edits to the copy never reach the
      // source; a null source field stays null.
      DoorMode = other.doorMode_ != null ? other.DoorMode.Clone() : null;
      AssertionConditions = other.assertionConditions_ != null ? other.AssertionConditions.Clone() : null;
      // The oneof is copied only when the source has it set, so an unset source leaves this copy's
      // case at None instead of setting it to false.
      switch (other.ResetToDefaultCase) {
        case ResetToDefaultOneofCase.ResetToDefault:
          ResetToDefault = other.ResetToDefault;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeDevActionParams Clone() {
      return new DoorModeDevActionParams(this);
    }

    /// <summary>Field number for the "reset_to_default" field.</summary>
    public const int ResetToDefaultFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetToDefault {
      // Returns false both when unset and when set to false; only ResetToDefaultCase tells the two
      // apart.
      get { return resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault ? (bool) resetToDefault_ : false; }
      set {
        // Any assignment, including false, marks the oneof as set, so the field is then written to
        // the wire even though its value is the default.
        resetToDefault_ = value;
        resetToDefaultCase_ = ResetToDefaultOneofCase.ResetToDefault;
      }
    }

    /// <summary>Field number for the "door_mode" field.</summary>
    public const int DoorModeFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DoorMode doorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode DoorMode {
      get { return doorMode_; }
      set {
        doorMode_ = value;
      }
    }

    /// <summary>Field number for the "assertion_conditions" field.</summary>
    public const int AssertionConditionsFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions assertionConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions AssertionConditions {
      get { return assertionConditions_; }
      set {
        assertionConditions_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value; it is only meaningful while resetToDefaultCase_ says the
    /// field is set.
    /// </summary>
    private object resetToDefault_;
    /// <summary>Enum of possible cases for the "reset_to_default" oneof.</summary>
    public enum ResetToDefaultOneofCase {
      None = 0,
      ResetToDefault = 1,
    }
    /// <summary>
    /// New instances start with the oneof unset, so WriteTo omits field 1 until something assigns
    /// it.
    /// </summary>
    private ResetToDefaultOneofCase resetToDefaultCase_ = ResetToDefaultOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetToDefaultOneofCase ResetToDefaultCase {
      get { return resetToDefaultCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetToDefault() {
      // After clearing, the getter falls back to false and WriteTo no longer emits tag 8.
      resetToDefaultCase_ = ResetToDefaultOneofCase.None;
      resetToDefault_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorModeDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorModeDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone would treat unset and set-to-false as equal, because both read
      // false; the case check further down separates them, so a message with ResetToDefault =
      // false set never equals an empty one.
      if (ResetToDefault != other.ResetToDefault) return false;
      if (!object.Equals(DoorMode, other.DoorMode)) return false;
      if (!object.Equals(AssertionConditions, other.AssertionConditions)) return false;
      if (ResetToDefaultCase != other.ResetToDefaultCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The value is mixed in only when set, and the case number is XORed in as well, so equal
      // messages always produce equal hashes, as Equals requires.
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) hash ^= ResetToDefault.GetHashCode();
      if (doorMode_ != null) hash ^= DoorMode.GetHashCode();
      if (assertionConditions_ != null) hash ^= AssertionConditions.GetHashCode();
      hash ^= (int) resetToDefaultCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left by three bits with wire type 0 (varint), following the
      // protobuf encoding.
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) {
        output.WriteRawTag(8);
        output.WriteBool(ResetToDefault);
      }
      if (doorMode_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited); WriteMessage writes the
        // submessage's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(DoorMode);
      }
      if (assertionConditions_ != null) {
        // Tag 26 is field 3, also length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(AssertionConditions);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) {
        // One byte for tag 8 plus one varint byte for the bool, which is always 0 or 1.
        size += 1 + 1;
      }
      if (doorMode_ != null) {
        // One tag byte plus the submessage's length prefix and body as computed by the library;
        // these branches must stay in step with WriteTo so that preallocated buffers fit exactly.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorMode);
      }
      if (assertionConditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssertionConditions);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorModeDevActionParams other) {
      // Merging null is a no-op and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A present submessage is merged field by field into the existing one instead of replacing
      // it, and an empty target is created first so that MergeFrom has something to merge into.
      if (other.doorMode_ != null) {
        if (doorMode_ == null) {
          doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        DoorMode.MergeFrom(other.DoorMode);
      }
      if (other.assertionConditions_ != null) {
        if (assertionConditions_ == null) {
          assertionConditions_ = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
        }
        AssertionConditions.MergeFrom(other.AssertionConditions);
      }
      // Only a set oneof overwrites this one; if other has the field unset, this instance keeps
      // its own value and case.
      switch (other.ResetToDefaultCase) {
        case ResetToDefaultOneofCase.ResetToDefault:
          ResetToDefault = other.ResetToDefault;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; an empty stream leaves
      // every field as it was.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this class does not know are consumed and dropped, so later calls to WriteTo
            // will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // If tag 8 repeats in the input, the last value read wins.
            ResetToDefault = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same DoorMode instance, following
            // protobuf's rules for merging submessages.
            if (doorMode_ == null) {
              doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(doorMode_);
            break;
          }
          case 26: {
            if (assertionConditions_ == null) {
              assertionConditions_ = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
            }
            input.ReadMessage(assertionConditions_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Timing values and floor ids for a brief unlock; each of the four timings is its own oneof, so
  /// zero and unset stay distinct, and the floor list is an ordinary repeated int field.
  /// </summary>
  public sealed class DoorMomentaryUnlockDevActionParams : pb::IMessage<DoorMomentaryUnlockDevActionParams>
  {
    private static readonly pb::MessageParser<DoorMomentaryUnlockDevActionParams> _parser = new pb::MessageParser<DoorMomentaryUnlockDevActionParams>(() => new DoorMomentaryUnlockDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorMomentaryUnlockDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[289]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMomentaryUnlockDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMomentaryUnlockDevActionParams(DoorMomentaryUnlockDevActionParams other) : this() {
      // The floor list is cloned, so the copy and the source never share one list.
      elevatorFloorsUnid_ = other.elevatorFloorsUnid_.Clone();
      // Each oneof is copied on its own, so every field keeps its set or unset state independently
      // of the others.
      switch (other.ExtDoorTimeCase) {
        case ExtDoorTimeOneofCase.ExtDoorTime:
          ExtDoorTime = other.ExtDoorTime;
          break;
      }

      switch (other.StrikeTimeCase) {
        case StrikeTimeOneofCase.StrikeTime:
          StrikeTime = other.StrikeTime;
          break;
      }

      switch (other.HeldTimeCase) {
        case HeldTimeOneofCase.HeldTime:
          HeldTime = other.HeldTime;
          break;
      }

      switch (other.HeldPreAlarmWarnTimeCase) {
        case HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime:
          HeldPreAlarmWarnTime = other.HeldPreAlarmWarnTime;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMomentaryUnlockDevActionParams Clone() {
      return new DoorMomentaryUnlockDevActionParams(this);
    }

    /// <summary>Field number for the "ext_door_time" field.</summary>
    public const int ExtDoorTimeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExtDoorTime {
      // Unset reads as false; ExtDoorTimeCase says whether false was set explicitly.
      get { return extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime ? (bool) extDoorTime_ : false; }
      set {
        extDoorTime_ = value;
        extDoorTimeCase_ = ExtDoorTimeOneofCase.ExtDoorTime;
      }
    }

    /// <summary>Field number for the "strike_time" field.</summary>
    public const int StrikeTimeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StrikeTime {
      // Unset reads as 0, and so does an explicit 0; StrikeTimeCase is the only way to tell them
      // apart. HeldTime and HeldPreAlarmWarnTime below work the same way.
      get { return strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime ? (int) strikeTime_ : 0; }
      set {
        strikeTime_ = value;
        strikeTimeCase_ = StrikeTimeOneofCase.StrikeTime;
      }
    }

    /// <summary>Field number for the "held_time" field.</summary>
    public const int HeldTimeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeldTime {
      get { return heldTimeCase_ == HeldTimeOneofCase.HeldTime ? (int) heldTime_ : 0; }
      set {
        heldTime_ = value;
        heldTimeCase_ = HeldTimeOneofCase.HeldTime;
      }
    }

    /// <summary>Field number for the "held_pre_alarm_warn_time" field.</summary>
    public const int HeldPreAlarmWarnTimeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeldPreAlarmWarnTime {
      get { return heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime ? (int) heldPreAlarmWarnTime_ : 0; }
      set {
        heldPreAlarmWarnTime_ = value;
        heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime;
      }
    }

    /// <summary>Field number for the "elevator_floors_unid" field.</summary>
    public const int ElevatorFloorsUnidFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, so WriteTo writes the floors in packed form as one
    /// length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_elevatorFloorsUnid_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and created here, so the list is never null; callers change it in place instead of
    /// assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<int> elevatorFloorsUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ElevatorFloorsUnid {
      get { return elevatorFloorsUnid_; }
    }

    /// <summary>
    /// Boxed storage for each oneof value, valid only while the matching case field shows it is
    /// set.
    /// </summary>
    private object extDoorTime_;
    /// <summary>Enum of possible cases for the "ext_door_time" oneof.</summary>
    public enum ExtDoorTimeOneofCase {
      None = 0,
      ExtDoorTime = 1,
    }
    private ExtDoorTimeOneofCase extDoorTimeCase_ = ExtDoorTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtDoorTimeOneofCase ExtDoorTimeCase {
      get { return extDoorTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtDoorTime() {
      extDoorTimeCase_ = ExtDoorTimeOneofCase.None;
      extDoorTime_ = null;
    }

    private object strikeTime_;
    /// <summary>Enum of possible cases for the "strike_time" oneof.</summary>
    public enum StrikeTimeOneofCase {
      None = 0,
      StrikeTime = 2,
    }
    private StrikeTimeOneofCase strikeTimeCase_ = StrikeTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrikeTimeOneofCase StrikeTimeCase {
      get { return strikeTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeTime() {
      strikeTimeCase_ = StrikeTimeOneofCase.None;
      strikeTime_ = null;
    }

    private object heldTime_;
    /// <summary>Enum of possible cases for the "held_time" oneof.</summary>
    public enum HeldTimeOneofCase {
      None = 0,
      HeldTime = 3,
    }
    private HeldTimeOneofCase heldTimeCase_ = HeldTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldTimeOneofCase HeldTimeCase {
      get { return heldTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldTime() {
      heldTimeCase_ = HeldTimeOneofCase.None;
      heldTime_ = null;
    }

    private object heldPreAlarmWarnTime_;
    /// <summary>Enum of possible cases for the "held_pre_alarm_warn_time" oneof.</summary>
    public enum HeldPreAlarmWarnTimeOneofCase {
      None = 0,
      HeldPreAlarmWarnTime = 4,
    }
    private HeldPreAlarmWarnTimeOneofCase heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldPreAlarmWarnTimeOneofCase HeldPreAlarmWarnTimeCase {
      get { return heldPreAlarmWarnTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldPreAlarmWarnTime() {
      heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.None;
      heldPreAlarmWarnTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorMomentaryUnlockDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorMomentaryUnlockDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return 0 or false when unset, so these value checks alone would match unset
      // against explicit zero; the case checks below settle it. The floor lists must match element
      // by element, in order.
      if (ExtDoorTime != other.ExtDoorTime) return false;
      if (StrikeTime != other.StrikeTime) return false;
      if (HeldTime != other.HeldTime) return false;
      if (HeldPreAlarmWarnTime != other.HeldPreAlarmWarnTime) return false;
      if(!elevatorFloorsUnid_.Equals(other.elevatorFloorsUnid_)) return false;
      if (ExtDoorTimeCase != other.ExtDoorTimeCase) return false;
      if (StrikeTimeCase != other.StrikeTimeCase) return false;
      if (HeldTimeCase != other.HeldTimeCase) return false;
      if (HeldPreAlarmWarnTimeCase != other.HeldPreAlarmWarnTimeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) hash ^= ExtDoorTime.GetHashCode();
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) hash ^= StrikeTime.GetHashCode();
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) hash ^= HeldTime.GetHashCode();
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) hash ^= HeldPreAlarmWarnTime.GetHashCode();
      // The list's hash depends on its contents, so two equal lists hash the same.
      hash ^= elevatorFloorsUnid_.GetHashCode();
      hash ^= (int) extDoorTimeCase_;
      hash ^= (int) strikeTimeCase_;
      hash ^= (int) heldTimeCase_;
      hash ^= (int) heldPreAlarmWarnTimeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) {
        output.WriteRawTag(8);
        output.WriteBool(ExtDoorTime);
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        // Tags 16, 24 and 32 are fields 2, 3 and 4 as varints; a negative int32 is sign-extended
        // and takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(StrikeTime);
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        output.WriteRawTag(24);
        output.WriteInt32(HeldTime);
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        output.WriteRawTag(32);
        output.WriteInt32(HeldPreAlarmWarnTime);
      }
      // Writes nothing when the list is empty; otherwise it writes tag 42, the byte length, then
      // each id as a varint.
      elevatorFloorsUnid_.WriteTo(output, _repeated_elevatorFloorsUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) {
        size += 1 + 1;
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        // Example: StrikeTime = 300 needs nine bits, so it takes two varint bytes; with the tag
        // byte that adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StrikeTime);
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeldTime);
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeldPreAlarmWarnTime);
      }
      // Covers the packed tag, the length prefix and the varints; an empty list adds 0.
      size += elevatorFloorsUnid_.CalculateSize(_repeated_elevatorFloorsUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorMomentaryUnlockDevActionParams other) {
      if (other == null) {
        return;
      }
      // Floors are appended, not replaced, so merging {1,2} into {2} yields {2,1,2} and duplicates
      // are kept.
      elevatorFloorsUnid_.Add(other.elevatorFloorsUnid_);
      switch (other.ExtDoorTimeCase) {
        case ExtDoorTimeOneofCase.ExtDoorTime:
          ExtDoorTime = other.ExtDoorTime;
          break;
      }

      switch (other.StrikeTimeCase) {
        case StrikeTimeOneofCase.StrikeTime:
          StrikeTime = other.StrikeTime;
          break;
      }

      switch (other.HeldTimeCase) {
        case HeldTimeOneofCase.HeldTime:
          HeldTime = other.HeldTime;
          break;
      }

      switch (other.HeldPreAlarmWarnTimeCase) {
        case HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime:
          HeldPreAlarmWarnTime = other.HeldPreAlarmWarnTime;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the input ends; later scalar tags override earlier ones, while floor entries
      // keep accumulating.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ExtDoorTime = input.ReadBool();
            break;
          }
          case 16: {
            StrikeTime = input.ReadInt32();
            break;
          }
          case 24: {
            HeldTime = input.ReadInt32();
            break;
          }
          case 32: {
            HeldPreAlarmWarnTime = input.ReadInt32();
            break;
          }
          // The list is accepted in packed form (tag 42) and also as single unpacked entries (tag
          // 40, field 5 as a varint), and either form appends to the list.
          case 42:
          case 40: {
            elevatorFloorsUnid_.AddEntriesFrom(input, _repeated_elevatorFloorsUnid_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one optional PolicyExpression submessage; the class is unset and empty until the
  /// expression is assigned or parsed.
  /// </summary>
  public sealed class PolicyTriggerDevActionParams : pb::IMessage<PolicyTriggerDevActionParams>
  {
    private static readonly pb::MessageParser<PolicyTriggerDevActionParams> _parser = new pb::MessageParser<PolicyTriggerDevActionParams>(() => new PolicyTriggerDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyTriggerDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[290]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTriggerDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTriggerDevActionParams(PolicyTriggerDevActionParams other) : this() {
      // Deep-copies the expression, so later edits to the clone leave the source alone; null stays
      // null.
      PolicyExpression = other.policyExpression_ != null ? other.PolicyExpression.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTriggerDevActionParams Clone() {
      return new PolicyTriggerDevActionParams(this);
    }

    /// <summary>Field number for the "policy_expression" field.</summary>
    public const int PolicyExpressionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.PolicyExpression policyExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyExpression PolicyExpression {
      get { return policyExpression_; }
      set {
        policyExpression_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyTriggerDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyTriggerDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PolicyExpression, other.PolicyExpression)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent expression leaves the hash at 1.
      if (policyExpression_ != null) hash ^= PolicyExpression.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (policyExpression_ != null) {
        // Tag 10 is field 1, length-delimited; nothing is written when the expression is null, so
        // an empty instance encodes to zero bytes.
        output.WriteRawTag(10);
        output.WriteMessage(PolicyExpression);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (policyExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyExpression);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyTriggerDevActionParams other) {
      if (other == null) {
        return;
      }
      // Merges into any existing expression instead of replacing it; a null expression in other
      // changes nothing.
      if (other.policyExpression_ != null) {
        if (policyExpression_ == null) {
          policyExpression_ = new global::PRISALIN.Valvonia.Proto.PolicyExpression();
        }
        PolicyExpression.MergeFrom(other.PolicyExpression);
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
            // The expression is created on first sight, and repeated tag-10 entries then merge
            // into that same instance.
            if (policyExpression_ == null) {
              policyExpression_ = new global::PRISALIN.Valvonia.Proto.PolicyExpression();
            }
            input.ReadMessage(policyExpression_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines three message types for lock event settings that turn into and out of the protobuf
 * binary wire format. Each one supports copying, merging, equality, hashing and size calculation.
 * Every scalar field sits in its own one-member oneof, so a field explicitly set to false or 0 is
 * still tracked as present and still written, while an unset field is left out. Z9LockEvtPolicy
 * holds a Z9LockEvtDelta as a nested message, and its copy, merge, equality and hashing code calls
 * into that nested instance. Z9LockFunctionModifiers works the same way as Z9LockEvtDelta, but
 * with two int32 fields instead of two bools.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Holds two optional bool overrides, suppress as field 1 and priority as field 2; each reads as
  /// false until it is set, and its case property tells apart "set to false" and "never set".
  /// </summary>
  public sealed class Z9LockEvtDelta : pb::IMessage<Z9LockEvtDelta>
  {
    /// <summary>
    /// Each enum has one member besides None, so its only job is to record whether the matching
    /// field has been assigned; the member's numeric value equals the field number.
    /// </summary>
    public enum SuppressOneofCase {
      None = 0,
      Suppress = 1,
    }
    public enum PriorityOneofCase {
      None = 0,
      Priority = 2,
    }

    /// <summary>
    /// The factory lambda gives every parse a fresh, empty instance, so MergeFrom(CodedInputStream)
    /// starts from all-None cases.
    /// </summary>
    private static readonly pb::MessageParser<Z9LockEvtDelta> _parser = new pb::MessageParser<Z9LockEvtDelta>(() => new Z9LockEvtDelta());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Z9LockEvtDelta> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 42 is this message's position in the reflection descriptor's message list; the
      // neighbouring types use 43 and 44, so the indexes must stay in step with that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtDelta() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtDelta(Z9LockEvtDelta other) : this() {
      // Copies only the fields whose case is set, so the copy keeps the source's presence state as
      // well as its values.
      switch (other.SuppressCase) {
        case SuppressOneofCase.Suppress:
          Suppress = other.Suppress;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtDelta Clone() {
      return new Z9LockEvtDelta(this);
    }

    /// <summary>Field number for the "suppress" field.</summary>
    public const int SuppressFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Suppress {
      // The value is stored boxed in an object, so the cast is needed; when the case is None,
      // false comes back and suppress_ is never read.
      get { return suppressCase_ == SuppressOneofCase.Suppress ? (bool) suppress_ : false; }
      set {
        suppress_ = value;
        // Setting any value, false included, marks the field present, so it is written by WriteTo
        // and counted by Equals.
        suppressCase_ = SuppressOneofCase.Suppress;
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Priority {
      get { return priorityCase_ == PriorityOneofCase.Priority ? (bool) priority_ : false; }
      set {
        priority_ = value;
        priorityCase_ = PriorityOneofCase.Priority;
      }
    }

    private object suppress_;
    /// <summary>Enum of possible cases for the "suppress" oneof.</summary>
    private SuppressOneofCase suppressCase_ = SuppressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuppressOneofCase SuppressCase {
      get { return suppressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppress() {
      // Resets both the case and the boxed value; afterwards the getter returns false and the
      // field is left out of serialization.
      suppressCase_ = SuppressOneofCase.None;
      suppress_ = null;
    }

    private object priority_;
    /// <summary>Enum of possible cases for the "priority" oneof.</summary>
    private PriorityOneofCase priorityCase_ = PriorityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriorityOneofCase PriorityCase {
      get { return priorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      priorityCase_ = PriorityOneofCase.None;
      priority_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Z9LockEvtDelta);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Z9LockEvtDelta other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // When a field is unset its getter returns false, so comparing values alone can't tell unset
      // from false; the case checks on the next lines settle that.
      if (Suppress != other.Suppress) return false;
      if (Priority != other.Priority) return false;
      if (SuppressCase != other.SuppressCase) return false;
      if (PriorityCase != other.PriorityCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // For example, with only Suppress set to true: 1 ^ true.GetHashCode() (1) gives 0, then ^
      // the case value 1 gives 1, then ^ the priority case 0 leaves 1.
      int hash = 1;
      if (suppressCase_ == SuppressOneofCase.Suppress) hash ^= Suppress.GetHashCode();
      if (priorityCase_ == PriorityOneofCase.Priority) hash ^= Priority.GetHashCode();
      hash ^= (int) suppressCase_;
      hash ^= (int) priorityCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (suppressCase_ == SuppressOneofCase.Suppress) {
        // Tag 8 is field 1 with wire type 0 (varint), from (1 << 3) | 0; tag 16 below is field 2,
        // (2 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(Suppress);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        output.WriteRawTag(16);
        output.WriteBool(Priority);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (suppressCase_ == SuppressOneofCase.Suppress) {
        // One byte for the tag and one for the bool varint, so a message with both fields set is
        // always 4 bytes; this must match what WriteTo emits.
        size += 1 + 1;
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Z9LockEvtDelta other) {
      // A null source is ignored, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; fields the source never set
      // keep their current values here.
      switch (other.SuppressCase) {
        case SuppressOneofCase.Suppress:
          Suppress = other.Suppress;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop; a repeated field number overwrites the earlier value, so the last one read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept, so they vanish if the message is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            Suppress = input.ReadBool();
            break;
          }
          case 16: {
            Priority = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional event code (field 1, a oneof enum) with an optional nested Z9LockEvtDelta
  /// (field 2), where null means absent.
  /// </summary>
  public sealed class Z9LockEvtPolicy : pb::IMessage<Z9LockEvtPolicy>
  {
    public enum EvtCodeAndSubCodeOneofCase {
      None = 0,
      EvtCodeAndSubCode = 1,
    }

    private static readonly pb::MessageParser<Z9LockEvtPolicy> _parser = new pb::MessageParser<Z9LockEvtPolicy>(() => new Z9LockEvtPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Z9LockEvtPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtPolicy(Z9LockEvtPolicy other) : this() {
      // Deep-copies the nested delta through Clone, so changing the copy's EvtDelta does not
      // change the source.
      evtDelta_ = other.evtDelta_ != null ? other.evtDelta_.Clone() : null;
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockEvtPolicy Clone() {
      return new Z9LockEvtPolicy(this);
    }

    /// <summary>Field number for the "evt_code_and_sub_code" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode EvtCodeAndSubCode {
      // When no code is set, the getter returns EvtCodeAndSubCode.DaemonStartup as the fallback;
      // check EvtCodeAndSubCodeCase to tell that apart from an explicit DaemonStartup.
      get { return evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode ? (global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode) evtCodeAndSubCode_ : global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode.DaemonStartup; }
      set {
        evtCodeAndSubCode_ = value;
        evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
      }
    }

    /// <summary>Field number for the "evt_delta" field.</summary>
    public const int EvtDeltaFieldNumber = 2;
    /// <summary>
    /// Unlike the oneof fields, presence here is just non-null; assigning null removes the field
    /// from output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Z9LockEvtDelta evtDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Z9LockEvtDelta EvtDelta {
      get { return evtDelta_; }
      set {
        evtDelta_ = value;
      }
    }

    private object evtCodeAndSubCode_;
    /// <summary>Enum of possible cases for the "evt_code_and_sub_code" oneof.</summary>
    private EvtCodeAndSubCodeOneofCase evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCodeOneofCase EvtCodeAndSubCodeCase {
      get { return evtCodeAndSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCodeAndSubCode() {
      evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
      evtCodeAndSubCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Z9LockEvtPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Z9LockEvtPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first and cases after, so an unset code and an explicit DaemonStartup
      // compare equal by value but differ by case.
      if (EvtCodeAndSubCode != other.EvtCodeAndSubCode) return false;
      // object.Equals treats two nulls as equal and otherwise calls Z9LockEvtDelta.Equals, which
      // compares both overrides and their cases.
      if (!object.Equals(EvtDelta, other.EvtDelta)) return false;
      if (EvtCodeAndSubCodeCase != other.EvtCodeAndSubCodeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) hash ^= EvtCodeAndSubCode.GetHashCode();
      // A null delta adds nothing to the hash, matching Equals, which treats two null deltas as
      // equal.
      if (evtDelta_ != null) hash ^= EvtDelta.GetHashCode();
      hash ^= (int) evtCodeAndSubCodeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        // The enum is written as its int32 varint value; a value outside the declared members is
        // still written as its number.
        output.WriteRawTag(8);
        output.WriteEnum((int) EvtCodeAndSubCode);
      }
      if (evtDelta_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited); WriteMessage prefixes the nested
        // bytes with their length, taken from Z9LockEvtDelta.CalculateSize.
        output.WriteRawTag(18);
        output.WriteMessage(EvtDelta);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        // The 1 is the tag byte; ComputeEnumSize gives the varint length of the enum's int value,
        // so negative values take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCodeAndSubCode);
      }
      if (evtDelta_ != null) {
        // ComputeMessageSize covers the nested body plus its length prefix; for example, a delta
        // with both fields set is 4 bytes, so this adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDelta);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Z9LockEvtPolicy other) {
      if (other == null) {
        return;
      }
      // A present source delta is merged into this one field by field rather than replacing it, so
      // overrides this instance already holds survive unless the source sets them too.
      if (other.evtDelta_ != null) {
        if (evtDelta_ == null) {
          EvtDelta = new global::PRISALIN.Valvonia.Proto.Z9LockEvtDelta();
        }
        EvtDelta.MergeFrom(other.EvtDelta);
      }
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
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
            // The read int is cast straight to the enum type without checking it, so a number with
            // no named member is kept as a raw numeric value.
            EvtCodeAndSubCode = (global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode) input.ReadEnum();
            break;
          }
          case 18: {
            // A second field-2 entry in the same input merges into the delta already read instead
            // of replacing it, matching the protobuf rule for repeated embedded messages.
            if (evtDelta_ == null) {
              EvtDelta = new global::PRISALIN.Valvonia.Proto.Z9LockEvtDelta();
            }
            input.ReadMessage(EvtDelta);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional int32 timings, ipb unlock duration as field 1 and escape-and-return
  /// duration as field 2; each reads as 0 until set, and no range or unit is enforced here.
  /// </summary>
  public sealed class Z9LockFunctionModifiers : pb::IMessage<Z9LockFunctionModifiers>
  {
    public enum IpbUnlockDurationOneofCase {
      None = 0,
      IpbUnlockDuration = 1,
    }
    public enum EscapeAndReturnDurationOneofCase {
      None = 0,
      EscapeAndReturnDuration = 2,
    }

    private static readonly pb::MessageParser<Z9LockFunctionModifiers> _parser = new pb::MessageParser<Z9LockFunctionModifiers>(() => new Z9LockFunctionModifiers());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Z9LockFunctionModifiers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockFunctionModifiers() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockFunctionModifiers(Z9LockFunctionModifiers other) : this() {
      switch (other.IpbUnlockDurationCase) {
        case IpbUnlockDurationOneofCase.IpbUnlockDuration:
          IpbUnlockDuration = other.IpbUnlockDuration;
          break;
      }

      switch (other.EscapeAndReturnDurationCase) {
        case EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration:
          EscapeAndReturnDuration = other.EscapeAndReturnDuration;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockFunctionModifiers Clone() {
      return new Z9LockFunctionModifiers(this);
    }

    /// <summary>Field number for the "ipb_unlock_duration" field.</summary>
    public const int IpbUnlockDurationFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IpbUnlockDuration {
      // When unset the getter returns 0, so a stored 0 and an absent value differ only by
      // IpbUnlockDurationCase.
      get { return ipbUnlockDurationCase_ == IpbUnlockDurationOneofCase.IpbUnlockDuration ? (int) ipbUnlockDuration_ : 0; }
      set {
        ipbUnlockDuration_ = value;
        ipbUnlockDurationCase_ = IpbUnlockDurationOneofCase.IpbUnlockDuration;
      }
    }

    /// <summary>Field number for the "escape_and_return_duration" field.</summary>
    public const int EscapeAndReturnDurationFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EscapeAndReturnDuration {
      // Same pattern as the field above: 0 when the case is None, otherwise the unboxed stored
      // int.
      get { return escapeAndReturnDurationCase_ == EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration ? (int) escapeAndReturnDuration_ : 0; }
      set {
        escapeAndReturnDuration_ = value;
        escapeAndReturnDurationCase_ = EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration;
      }
    }

    private object ipbUnlockDuration_;
    /// <summary>Enum of possible cases for the "ipb_unlock_duration" oneof.</summary>
    private IpbUnlockDurationOneofCase ipbUnlockDurationCase_ = IpbUnlockDurationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IpbUnlockDurationOneofCase IpbUnlockDurationCase {
      get { return ipbUnlockDurationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIpbUnlockDuration() {
      ipbUnlockDurationCase_ = IpbUnlockDurationOneofCase.None;
      // Clearing drops the boxed value and the presence mark, so the field is left out of both
      // WriteTo and CalculateSize.
      ipbUnlockDuration_ = null;
    }

    private object escapeAndReturnDuration_;
    /// <summary>Enum of possible cases for the "escape_and_return_duration" oneof.</summary>
    private EscapeAndReturnDurationOneofCase escapeAndReturnDurationCase_ = EscapeAndReturnDurationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EscapeAndReturnDurationOneofCase EscapeAndReturnDurationCase {
      get { return escapeAndReturnDurationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEscapeAndReturnDuration() {
      escapeAndReturnDurationCase_ = EscapeAndReturnDurationOneofCase.None;
      escapeAndReturnDuration_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Z9LockFunctionModifiers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Z9LockFunctionModifiers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, where unset reads as 0, and the case checks that
      // follow tell a set 0 apart from unset.
      if (IpbUnlockDuration != other.IpbUnlockDuration) return false;
      if (EscapeAndReturnDuration != other.EscapeAndReturnDuration) return false;
      if (IpbUnlockDurationCase != other.IpbUnlockDurationCase) return false;
      if (EscapeAndReturnDurationCase != other.EscapeAndReturnDurationCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // int.GetHashCode returns the value itself, so for example IpbUnlockDuration 5 alone gives 1
      // ^ 5 = 4, then ^ the case value 1 = 5, then ^ 0 leaves 5.
      if (ipbUnlockDurationCase_ == IpbUnlockDurationOneofCase.IpbUnlockDuration) hash ^= IpbUnlockDuration.GetHashCode();
      if (escapeAndReturnDurationCase_ == EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration) hash ^= EscapeAndReturnDuration.GetHashCode();
      hash ^= (int) ipbUnlockDurationCase_;
      hash ^= (int) escapeAndReturnDurationCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ipbUnlockDurationCase_ == IpbUnlockDurationOneofCase.IpbUnlockDuration) {
        output.WriteRawTag(8);
        // WriteInt32 writes negative numbers sign-extended to a 10-byte varint, while non-negative
        // ones use the shortest varint.
        output.WriteInt32(IpbUnlockDuration);
      }
      if (escapeAndReturnDurationCase_ == EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration) {
        output.WriteRawTag(16);
        output.WriteInt32(EscapeAndReturnDuration);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ipbUnlockDurationCase_ == IpbUnlockDurationOneofCase.IpbUnlockDuration) {
        // For example, 300 encodes as a 2-byte varint, giving 1 + 2 = 3 bytes; -1 gives 1 + 10 =
        // 11; this must match WriteTo or length prefixes in enclosing messages would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IpbUnlockDuration);
      }
      if (escapeAndReturnDurationCase_ == EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EscapeAndReturnDuration);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Z9LockFunctionModifiers other) {
      if (other == null) {
        return;
      }
      // As in the other types, only durations the source has set overwrite this instance, so
      // merging an empty message changes nothing.
      switch (other.IpbUnlockDurationCase) {
        case IpbUnlockDurationOneofCase.IpbUnlockDuration:
          IpbUnlockDuration = other.IpbUnlockDuration;
          break;
      }

      switch (other.EscapeAndReturnDurationCase) {
        case EscapeAndReturnDurationOneofCase.EscapeAndReturnDuration:
          EscapeAndReturnDuration = other.EscapeAndReturnDuration;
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
            // Tags 8 and 16 are fields 1 and 2 as varints; ReadInt32 takes the low 32 bits of the
            // varint, so the 10-byte form of a negative value reads back correctly.
            IpbUnlockDuration = input.ReadInt32();
            break;
          }
          case 16: {
            EscapeAndReturnDuration = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

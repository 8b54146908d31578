/*
 * Defines three message types for door schedule settings, each holding a few optional fields that
 * it moves to and from the protobuf binary format. Every scalar field sits in its own
 * single-member oneof, so a case enum records whether it was set, and the getter falls back to a
 * default when it was not; the LED policy's Color is a nested message whose absence is shown by
 * null. Writing goes through CalculateSize and WriteTo, which must include and skip the same
 * fields. Parsing goes through the static Parser, which makes an empty instance and fills it with
 * MergeFrom(CodedInputStream). Clone, the copy constructor and MergeFrom(other) copy only the
 * fields set on the source, and Equals and GetHashCode count both the values and whether each
 * field is set.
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
  /// Carries a door mode and a schedule id, each as an optional field whose presence is tracked
  /// separately from its value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ScheduledDoorModePolicy : pb::IMessage<ScheduledDoorModePolicy>
  {
    /// <summary>
    /// One shared parser per type; its factory returns an empty instance, which ParseFrom then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ScheduledDoorModePolicy> _parser = new pb::MessageParser<ScheduledDoorModePolicy>(() => new ScheduledDoorModePolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledDoorModePolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by position from ValvoNiaProtoReflection's list; reflection
      // users such as JsonFormatter in ToString read field names and numbers from it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[582]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicy() {
    }

    /// <summary>
    /// Copies only the fields whose case is set on other, so an unset field stays unset rather than
    /// becoming its default; other is read without a null check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicy(ScheduledDoorModePolicy other) : this() {
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicy Clone() {
      return new ScheduledDoorModePolicy(this);
    }

    /// <summary>Field number for the "door_mode_type" field.</summary>
    public const int DoorModeTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
      // An unset field reads as StaticStateUnlocked, the same value an explicit set can give, so
      // only DoorModeTypeCase tells "unset" from "set to StaticStateUnlocked".
      get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        // Setting marks the field present even for the default value, so it will then be written
        // to the wire and will count in Equals.
        doorModeType_ = value;
        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
      }
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Reads 0 when unset; check SchedUnidCase to tell that apart from an explicit 0.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>
    /// Holds the boxed value while the case is DoorModeType and null otherwise; the getter unboxes
    /// it, so it may only hold a DoorModeType or the int that MergeFrom stores.
    /// </summary>
    private object doorModeType_;
    /// <summary>Enum of possible cases for the "door_mode_type" oneof.</summary>
    public enum DoorModeTypeOneofCase {
      None = 0,
      DoorModeType = 1,
    }
    /// <summary>
    /// Starts at None, so a new instance writes no bytes and all of its getters return defaults.
    /// </summary>
    private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeTypeOneofCase DoorModeTypeCase {
      get { return doorModeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeType() {
      // Resetting the case is what makes the getter return the default again; nulling the box
      // drops the stored value.
      doorModeTypeCase_ = DoorModeTypeOneofCase.None;
      doorModeType_ = null;
    }
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      /// <summary>
      /// The case number equals the field number, 2, not the member's position.
      /// </summary>
      SchedUnid = 2,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      schedUnid_ = null;
    }

    /// <summary>
    /// A null or a different type makes the cast yield null, which the typed overload turns into
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledDoorModePolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledDoorModePolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, where unset reads as the default; the case checks
      // below keep them apart, e.g. SchedUnid set to 0 against unset both read 0 here but differ
      // at the SchedUnidCase check.
      if (DoorModeType != other.DoorModeType) return false;
      if (SchedUnid != other.SchedUnid) return false;
      if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set values are mixed in, and the case numbers are XORed in after them, e.g. SchedUnid
      // set to 0 gives 1 ^ 0 ^ 2 = 3 while an empty message gives 1.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      hash ^= (int) doorModeTypeCase_;
      hash ^= (int) schedUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON view of the set fields, meant for logs and the debugger display, not for
      // parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0); nothing is written for an unset
      // field, so an empty message encodes to zero bytes.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DoorModeType);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Tag 16 is field 2 with varint wire type (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt32(SchedUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        // Each tag fits in one byte because field numbers below 16 give tags under 128; a
        // DoorModeType numbered 3 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // SchedUnid 300 needs a two-byte varint, so 3 bytes in all; a negative value is
        // sign-extended and takes 10 bytes. ToByteArray sizes its buffer from this, so it must
        // match WriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledDoorModePolicy other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A field set on other overwrites this one's; a field unset on other leaves this one's value
      // as it was.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the length limit of an enclosing message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Other field numbers or wire types are skipped and not kept, so writing this message
            // again drops them.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw number from ReadEnum without the setter, so a number with no named
            // DoorModeType member is kept as read; the case is set by hand on the next line.
            doorModeType_ = input.ReadEnum();
            doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
            break;
          }
          case 16: {
            // A repeated field 2 overwrites the earlier one, so the last value in the input wins.
            SchedUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same fields, field numbers, defaults and wire format as ScheduledDoorModePolicy, so bytes
  /// written by either type parse into the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ScheduledDoorModePolicyDataTemplate : pb::IMessage<ScheduledDoorModePolicyDataTemplate>
  {
    /// <summary>
    /// This type's own parser, making empty ScheduledDoorModePolicyDataTemplate instances.
    /// </summary>
    private static readonly pb::MessageParser<ScheduledDoorModePolicyDataTemplate> _parser = new pb::MessageParser<ScheduledDoorModePolicyDataTemplate>(() => new ScheduledDoorModePolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledDoorModePolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the entry following ScheduledDoorModePolicy's in the same descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[583]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicyDataTemplate() {
    }

    /// <summary>
    /// As in ScheduledDoorModePolicy, only fields set on other are copied, and other must not be
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicyDataTemplate(ScheduledDoorModePolicyDataTemplate other) : this() {
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorModePolicyDataTemplate Clone() {
      return new ScheduledDoorModePolicyDataTemplate(this);
    }

    /// <summary>Field number for the "door_mode_type" field.</summary>
    public const int DoorModeTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
      // Unset reads as StaticStateUnlocked; use DoorModeTypeCase to tell whether it was set.
      get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        doorModeType_ = value;
        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
      }
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Unset reads as 0.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    private object doorModeType_;
    /// <summary>Enum of possible cases for the "door_mode_type" oneof.</summary>
    public enum DoorModeTypeOneofCase {
      None = 0,
      DoorModeType = 1,
    }
    private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeTypeOneofCase DoorModeTypeCase {
      get { return doorModeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeType() {
      // After clearing, the field is neither written nor hashed, and it compares unequal to one
      // set to the default.
      doorModeTypeCase_ = DoorModeTypeOneofCase.None;
      doorModeType_ = null;
    }
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      SchedUnid = 2,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      schedUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledDoorModePolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledDoorModePolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Case checks follow the value checks so that an unset field and one set to its default
      // compare unequal.
      if (DoorModeType != other.DoorModeType) return false;
      if (SchedUnid != other.SchedUnid) return false;
      if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Case numbers 1 and 2 are XORed in below, so presence changes the hash even when the values
      // are defaults.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      hash ^= (int) doorModeTypeCase_;
      hash ^= (int) schedUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        output.WriteRawTag(8);
        // Written only when set; the enum goes out as its numeric value.
        output.WriteEnum((int) DoorModeType);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        output.WriteRawTag(16);
        output.WriteInt32(SchedUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        // One tag byte plus the varint size of the enum number; this must match WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledDoorModePolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      // Overwrites only from fields set on other.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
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
            // The raw enum number is kept even if it names no member.
            doorModeType_ = input.ReadEnum();
            doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
            break;
          }
          case 16: {
            // The last occurrence in the input wins.
            SchedUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Says how a door's secondary LED behaves for a schedule: follow the primary light, show a
  /// Color, or both, plus the schedule id.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ScheduledDoorSecondaryLedPolicy : pb::IMessage<ScheduledDoorSecondaryLedPolicy>
  {
    /// <summary>
    /// This type's shared parser; its factory returns an empty policy with Color null.
    /// </summary>
    private static readonly pb::MessageParser<ScheduledDoorSecondaryLedPolicy> _parser = new pb::MessageParser<ScheduledDoorSecondaryLedPolicy>(() => new ScheduledDoorSecondaryLedPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledDoorSecondaryLedPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[584]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorSecondaryLedPolicy() {
    }

    /// <summary>
    /// Only fields set on other are copied; other is read without a null check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorSecondaryLedPolicy(ScheduledDoorSecondaryLedPolicy other) : this() {
      // Color is cloned, so the copy shares no nested state with other; a null Color stays null.
      Color = other.color_ != null ? other.Color.Clone() : null;
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorSecondaryLedPolicy Clone() {
      return new ScheduledDoorSecondaryLedPolicy(this);
    }

    /// <summary>Field number for the "follow_primary" field.</summary>
    public const int FollowPrimaryFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FollowPrimary {
      // Unset reads as false, the same as an explicit false; use FollowPrimaryCase to tell them
      // apart.
      get { return followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary ? (bool) followPrimary_ : false; }
      set {
        followPrimary_ = value;
        followPrimaryCase_ = FollowPrimaryOneofCase.FollowPrimary;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    /// <summary>
    /// Null means absent; this null check is what WriteTo, CalculateSize and GetHashCode test
    /// instead of a case enum.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Color color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color Color {
      // Returns the stored instance, not a copy, so changes made through it alter this message.
      get { return color_; }
      set {
        // Assigning null removes the color from the output.
        color_ = value;
      }
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>
    /// Holds the boxed bool while FollowPrimaryCase is FollowPrimary, null otherwise.
    /// </summary>
    private object followPrimary_;
    /// <summary>Enum of possible cases for the "follow_primary" oneof.</summary>
    public enum FollowPrimaryOneofCase {
      None = 0,
      FollowPrimary = 1,
    }
    private FollowPrimaryOneofCase followPrimaryCase_ = FollowPrimaryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowPrimaryOneofCase FollowPrimaryCase {
      get { return followPrimaryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowPrimary() {
      followPrimaryCase_ = FollowPrimaryOneofCase.None;
      followPrimary_ = null;
    }
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      /// <summary>
      /// Here the schedule id is field 3, so its case number is 3, unlike 2 in the other two types.
      /// </summary>
      SchedUnid = 3,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      // Clearing resets only the schedule id; FollowPrimary and Color are kept.
      schedUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledDoorSecondaryLedPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledDoorSecondaryLedPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FollowPrimary != other.FollowPrimary) return false;
      // object.Equals counts two null Colors as equal and one null as unequal, and otherwise
      // compares them with Color.Equals.
      if (!object.Equals(Color, other.Color)) return false;
      if (SchedUnid != other.SchedUnid) return false;
      if (FollowPrimaryCase != other.FollowPrimaryCase) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) hash ^= FollowPrimary.GetHashCode();
      // Color adds to the hash only when present.
      if (color_ != null) hash ^= Color.GetHashCode();
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      hash ^= (int) followPrimaryCase_;
      hash ^= (int) schedUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        output.WriteRawTag(8);
        // A bool goes out as a one-byte varint, 0 or 1.
        output.WriteBool(FollowPrimary);
      }
      if (color_ != null) {
        // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2); WriteMessage writes
        // Color's size and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Color);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 with varint wire type (3 << 3 | 0).
        output.WriteInt32(SchedUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        // A tag byte and a one-byte bool, so always 2 bytes when set.
        size += 1 + 1;
      }
      if (color_ != null) {
        // ComputeMessageSize counts the length prefix too: a Color of 5 bytes costs 1 + 5 = 6, or
        // 7 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledDoorSecondaryLedPolicy other) {
      if (other == null) {
        return;
      }
      // Color is merged field by field rather than replaced; an empty one is made first when
      // missing, so this message never shares other's instance.
      if (other.color_ != null) {
        if (color_ == null) {
          Color = new global::PRISALIN.Valvonia.Proto.Color();
        }
        Color.MergeFrom(other.Color);
      }
      // FollowPrimary and SchedUnid overwrite only when set on other.
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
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
            // The last field 1 in the input wins.
            FollowPrimary = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated field 2 entries merge into the same Color rather than replacing it;
            // ReadMessage reads the length prefix and limits reading to those bytes.
            if (color_ == null) {
              Color = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(Color);
            break;
          }
          case 24: {
            // The last field 3 in the input wins.
            SchedUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * A wire message that pairs an optional schedule id with a secondary light rule: either a flag
 * telling the door to follow its primary light, or a Color message. FollowPrimary and SchedUnid
 * each sit in a single-member oneof. Each therefore keeps a case field that records whether it was
 * set, apart from its value, and its getter returns false or 0 while the case is None. Color is
 * present exactly when it is non-null. WriteTo and CalculateSize test the same three conditions in
 * the same order and must stay in step, because Google.Protobuf sizes output with CalculateSize
 * before calling WriteTo. MergeFrom(CodedInputStream) reverses WriteTo tag by tag, and Clone
 * deep-copies Color.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Holds an instance of ScheduledDoorSecondaryLedPolicyScheduleEntry and a secondary LED color to be used by 
  /// the door if outside the scope of ScheduledDoorSecondaryLedPolicy but within its parent LockSchedule.
  /// </summary>
  public sealed partial class ScheduledDoorSecondaryLedPolicyDataTemplate : pb::IMessage<ScheduledDoorSecondaryLedPolicyDataTemplate>
      , pb::IDeepCloneable<ScheduledDoorSecondaryLedPolicyDataTemplate>
  {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ScheduledDoorSecondaryLedPolicyDataTemplate> _parser = new pb::MessageParser<ScheduledDoorSecondaryLedPolicyDataTemplate>(() => new ScheduledDoorSecondaryLedPolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledDoorSecondaryLedPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the schema's descriptor list and must match its
      // position there, or reflection and the JSON used by ToString describe another type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[585]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorSecondaryLedPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledDoorSecondaryLedPolicyDataTemplate(ScheduledDoorSecondaryLedPolicyDataTemplate other) : this() {
      // Color is cloned rather than shared, so changing the copy's Color leaves the source
      // untouched; a null Color stays null.
      color_ = other.color_ != null ? other.color_.Clone() : null;
      // The setter runs only when the source's case is set, so an unset field stays unset in the
      // copy instead of becoming an explicit false.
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
    public ScheduledDoorSecondaryLedPolicyDataTemplate Clone() {
      return new ScheduledDoorSecondaryLedPolicyDataTemplate(this);
    }

    /// <summary>Field number for the "follow_primary" field.</summary>
    public const int FollowPrimaryFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FollowPrimary {
      // Unset reads as false, the same as an explicit false; only FollowPrimaryCase tells the two
      // apart.
      get { return followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary ? (bool) followPrimary_ : false; }
      set {
        // Assigning any value, false included, marks the field present, so WriteTo will emit it.
        followPrimary_ = value;
        followPrimaryCase_ = FollowPrimaryOneofCase.FollowPrimary;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.Color color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color Color {
      // Null means absent: assigning null drops Color from WriteTo and CalculateSize.
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Unset reads as 0, so check SchedUnidCase to tell a missing schedule id from id 0.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof; it holds a bool only while followPrimaryCase_ is FollowPrimary.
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
      // Resetting the case makes the getter fall back to false and stops WriteTo from writing
      // field 1.
      followPrimaryCase_ = FollowPrimaryOneofCase.None;
      followPrimary_ = null;
    }
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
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
      schedUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledDoorSecondaryLedPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledDoorSecondaryLedPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FollowPrimary != other.FollowPrimary) return false;
      // object.Equals is true when both are null and otherwise uses Color's own equality.
      if (!object.Equals(Color, other.Color)) return false;
      if (SchedUnid != other.SchedUnid) return false;
      if (FollowPrimaryCase != other.FollowPrimaryCase) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields enter the hash, and both case values are mixed in as well, so objects
      // equal under Equals always hash alike.
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) hash ^= FollowPrimary.GetHashCode();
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
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(FollowPrimary);
      }
      if (color_ != null) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2; WriteMessage writes the length, then
        // the Color bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Color);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Tag 24 is field 3, varint: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteInt32(SchedUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        // One byte for tag 8 and one for the bool, which always encodes as a single byte.
        size += 1 + 1;
      }
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Example: SchedUnid 100 needs 1 varint byte, so 2 in all; 300 needs 2, so 3; a negative
        // id is sign-extended to 10 bytes, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledDoorSecondaryLedPolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      // A Color in the source is merged field by field into the existing one, not substituted, so
      // Color fields the source leaves unset keep their values.
      if (other.color_ != null) {
        if (color_ == null) {
          color_ = new global::PRISALIN.Valvonia.Proto.Color();
        }
        Color.MergeFrom(other.Color);
      }
      // Oneof fields are overwritten only when set in the source; an unset field in other never
      // clears a value here.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number with an unexpected wire type, are
            // skipped and not kept, so re-encoding drops them.
            input.SkipLastField();
            break;
          case 8: {
            FollowPrimary = input.ReadBool();
            break;
          }
          case 18: {
            // A second occurrence of field 2 merges into the Color already read instead of
            // replacing it.
            if (color_ == null) {
              color_ = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(color_);
            break;
          }
          case 24: {
            // A repeated scalar field overwrites the earlier value, so the last one on the wire
            // wins.
            SchedUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * A wire message for a sensor masking rule tied to a schedule, holding an optional schedule id and
 * an optional MaskingState enum. Each field sits in a single-member oneof, so a case field beside
 * each boxed value records whether it was set. The getters return 0 and Unmasked when a field is
 * unset. WriteTo, CalculateSize and MergeFrom(CodedInputStream) handle field 1 as an int32 varint
 * and field 2 as an enum varint, in that order. Both MergeFrom overloads only set fields and never
 * clear them, so a field present here survives unless the source sets it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Holds an instance of ScheduledSensorMaskingPolicyScheduleEntry and one of MaskingState to be applied to a
  /// sensor when the policy is in effect.
  /// </summary>
  public sealed partial class ScheduledSensorMaskingPolicy : pb::IMessage<ScheduledSensorMaskingPolicy>
      , pb::IDeepCloneable<ScheduledSensorMaskingPolicy>
  {
    /// <summary>
    /// A shared parser whose factory returns a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ScheduledSensorMaskingPolicy> _parser = new pb::MessageParser<ScheduledSensorMaskingPolicy>(() => new ScheduledSensorMaskingPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledSensorMaskingPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must equal this message's position in the schema's descriptor list, or
      // reflection and diagnostic JSON describe a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[586]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledSensorMaskingPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledSensorMaskingPolicy(ScheduledSensorMaskingPolicy other) : this() {
      // Only fields whose case is set are copied; both values are value types, so the copy shares
      // nothing with the source.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.MaskingStateCase) {
        case MaskingStateOneofCase.MaskingState:
          MaskingState = other.MaskingState;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledSensorMaskingPolicy Clone() {
      return new ScheduledSensorMaskingPolicy(this);
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Unset reads as 0, so SchedUnidCase is the only way to tell a missing id from id 0.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>Field number for the "masking_state" field.</summary>
    public const int MaskingStateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState MaskingState {
      // Unset reads as Unmasked, so an absent state and an explicit Unmasked look alike here;
      // MaskingStateCase separates them.
      get { return maskingStateCase_ == MaskingStateOneofCase.MaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) maskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        // Assigning Unmasked still marks the field present, so it is written to the wire.
        maskingState_ = value;
        maskingStateCase_ = MaskingStateOneofCase.MaskingState;
      }
    }

    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      SchedUnid = 1,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      // Clearing makes the getter return 0 and makes WriteTo skip field 1.
      schedUnid_ = null;
    }

    private object maskingState_;
    /// <summary>Enum of possible cases for the "masking_state" oneof.</summary>
    public enum MaskingStateOneofCase {
      None = 0,
      MaskingState = 2,
    }
    private MaskingStateOneofCase maskingStateCase_ = MaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaskingStateOneofCase MaskingStateCase {
      get { return maskingStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaskingState() {
      maskingStateCase_ = MaskingStateOneofCase.None;
      // After clearing, the getter falls back to Unmasked and field 2 is no longer written.
      maskingState_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledSensorMaskingPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledSensorMaskingPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SchedUnid != other.SchedUnid) return false;
      if (MaskingState != other.MaskingState) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      if (MaskingStateCase != other.MaskingStateCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Present values and both case numbers are XORed in, keeping the hash consistent with
      // Equals.
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) hash ^= MaskingState.GetHashCode();
      hash ^= (int) schedUnidCase_;
      hash ^= (int) maskingStateCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Tag 8 is field 1, varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(SchedUnid);
      }
      if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
        // Tag 16 is field 2, varint: (2 << 3) | 0; the enum goes out as its int32 number.
        output.WriteRawTag(16);
        output.WriteEnum((int) MaskingState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // One tag byte plus the varint length; ids 0 to 127 total 2 bytes, 128 totals 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
        // ComputeEnumSize sizes the number as an int32 varint, so an enum number under 128 costs 2
        // bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaskingState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledSensorMaskingPolicy other) {
      if (other == null) {
        return;
      }
      // Fields unset in the source leave this object's fields as they are.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.MaskingStateCase) {
        case MaskingStateOneofCase.MaskingState:
          MaskingState = other.MaskingState;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so they are not written back out.
            input.SkipLastField();
            break;
          case 8: {
            SchedUnid = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw number is stored directly, not through the setter, so a number that no
            // MaskingState member names is kept as that number rather than rejected.
            maskingState_ = input.ReadEnum();
            maskingStateCase_ = MaskingStateOneofCase.MaskingState;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

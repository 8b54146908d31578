/*
 * Carries an optional schedule id and an optional MaskingState for a sensor. It uses the same
 * field numbers, wire types and tags as ScheduledSensorMaskingPolicy, so bytes written by one
 * parse into the other. Each field is a single-member oneof whose case field records presence,
 * apart from the boxed value. The getters return 0 and Unmasked when a field is unset.
 * Serialisation emits only present fields, and CalculateSize must count exactly what WriteTo
 * writes. Merging copies only fields present in the source.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Holds an instance of ScheduledSensorMaskingPolicyScheduleEntry and MaskingState to be applied to a sensor
  /// if outside the scope of ScheduledSensorMaskingPolicy but within its parent LockSchedule.
  /// </summary>
  public sealed partial class ScheduledSensorMaskingPolicyDataTemplate : pb::IMessage<ScheduledSensorMaskingPolicyDataTemplate>
      , pb::IDeepCloneable<ScheduledSensorMaskingPolicyDataTemplate>
  {
    /// <summary>
    /// A static parser that produces a new empty instance per parse through its factory.
    /// </summary>
    private static readonly pb::MessageParser<ScheduledSensorMaskingPolicyDataTemplate> _parser = new pb::MessageParser<ScheduledSensorMaskingPolicyDataTemplate>(() => new ScheduledSensorMaskingPolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScheduledSensorMaskingPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's place in the schema's descriptor list; a mismatch
      // makes reflection describe the wrong message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[587]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledSensorMaskingPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScheduledSensorMaskingPolicyDataTemplate(ScheduledSensorMaskingPolicyDataTemplate other) : this() {
      // Presence is copied along with values: an unset field in other stays unset here.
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
    public ScheduledSensorMaskingPolicyDataTemplate Clone() {
      return new ScheduledSensorMaskingPolicyDataTemplate(this);
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Returns 0 when unset; read SchedUnidCase to distinguish that from a real id of 0.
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
      // Returns Unmasked when unset, so only MaskingStateCase shows whether a state was actually
      // given.
      get { return maskingStateCase_ == MaskingStateOneofCase.MaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) maskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        // Setting any value, Unmasked included, marks the field present.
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
      // Resetting the case is what makes the getter return 0 and keeps field 1 off the wire.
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
      // After this the getter yields Unmasked and field 2 is omitted.
      maskingState_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScheduledSensorMaskingPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScheduledSensorMaskingPolicyDataTemplate other) {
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
      // Both values and case numbers are mixed in, so instances equal under Equals share a hash.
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
        // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(SchedUnid);
      }
      if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint holding the enum number.
        output.WriteRawTag(16);
        output.WriteEnum((int) MaskingState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Example: SchedUnid 5 costs 1 tag byte plus 1 varint byte, 2 in all; a negative id costs
        // 1 plus 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
        // One tag byte plus the enum number's int32 varint size.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaskingState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScheduledSensorMaskingPolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      // A set field in the source overwrites this one; an unset one leaves it alone.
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
            // Any other tag is passed over and lost, so re-encoding omits it.
            input.SkipLastField();
            break;
          case 8: {
            SchedUnid = input.ReadInt32();
            break;
          }
          case 16: {
            // The enum number is stored as read, so numbers with no named member are kept instead
            // of rejected.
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

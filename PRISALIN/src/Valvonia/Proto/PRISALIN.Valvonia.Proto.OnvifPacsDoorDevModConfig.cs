/*
 * Carries a single optional integer for an ONVIF door device, its heartbeat interval, and reads
 * and writes it in protobuf binary form. The value sits in a single-member oneof, so
 * HeartbeatIntervalCase records whether it was set. Writing, sizing, hashing and merging only act
 * on it when that case is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OnvifPacsDoorDevModConfig : pb::IMessage<OnvifPacsDoorDevModConfig> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OnvifPacsDoorDevModConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 22 must stay aligned with the message list in ValvoNiaProtoReflection.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnvifPacsDoorDevModConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnvifPacsDoorDevModConfig(OnvifPacsDoorDevModConfig other) : this() {
    // Copies the interval only when the source has it set, which keeps an unset source unset in
    // the copy.
    switch (other.HeartbeatIntervalCase) {
      case HeartbeatIntervalOneofCase.HeartbeatInterval:
        HeartbeatInterval = other.HeartbeatInterval;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnvifPacsDoorDevModConfig Clone() {
    return new OnvifPacsDoorDevModConfig(this);
  }

  /// <summary>Field number for the "heartbeat_interval" field.</summary>
  public const int HeartbeatIntervalFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int HeartbeatInterval {
    // Reads 0 when the field is unset. The setter marks the field present for any value, 0
    // included, so an explicit 0 is still written.
    get { return heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval ? (int) heartbeatInterval_ : 0; }
    set {
      heartbeatInterval_ = value;
      heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.HeartbeatInterval;
    }
  }

  private object heartbeatInterval_;
  /// <summary>Enum of possible cases for the "heartbeat_interval" oneof.</summary>
  public enum HeartbeatIntervalOneofCase {
    None = 0,
    HeartbeatInterval = 1,
  }
  private HeartbeatIntervalOneofCase heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HeartbeatIntervalOneofCase HeartbeatIntervalCase {
    get { return heartbeatIntervalCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHeartbeatInterval() {
    heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.None;
    // Resetting the case removes the field from equality, hashing and the written output.
    heartbeatInterval_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OnvifPacsDoorDevModConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OnvifPacsDoorDevModConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HeartbeatInterval != other.HeartbeatInterval) return false;
    // Needed because an unset interval and an interval of 0 both read as 0 through the property.
    if (HeartbeatIntervalCase != other.HeartbeatIntervalCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // For example, an interval of 30 gives 1 ^ 30 = 31, then 31 ^ 1 = 30. An unset field leaves
    // the hash at 1.
    if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) hash ^= HeartbeatInterval.GetHashCode();
    hash ^= (int) heartbeatIntervalCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) {
      // Tag 8 is field 1 (1 << 3) with varint wire type 0. Nothing is written when the field is
      // unset.
      output.WriteRawTag(8);
      output.WriteInt32(HeartbeatInterval);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) {
      // One tag byte plus the varint length. For example, 30 gives 1 + 1 = 2 bytes, 200 gives 1 +
      // 2 = 3, and a negative value gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeartbeatInterval);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OnvifPacsDoorDevModConfig other) {
    if (other == null) {
      return;
    }
    switch (other.HeartbeatIntervalCase) {
      case HeartbeatIntervalOneofCase.HeartbeatInterval:
        // A set source value overwrites this one. An unset source leaves this instance's interval
        // as it was.
        HeartbeatInterval = other.HeartbeatInterval;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and dropped. A repeated tag 8 overwrites, so the last value
          // read wins.
          input.SkipLastField();
          break;
        case 8: {
          HeartbeatInterval = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives each parse a fresh, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<OnvifPacsDoorDevModConfig> _parser = new pb::MessageParser<OnvifPacsDoorDevModConfig>(() => new OnvifPacsDoorDevModConfig());
}

#endregion

}

#endregion Designer generated code

/*
 * Two protobuf messages, each holding one optional value in a single-member oneof, so that "not
 * set" and "set to zero" stay distinct. A case field records presence and an object field holds
 * the boxed value, and every reader, writer, comparer and merger checks the case first. Data
 * enters through the property setters or the parsing MergeFrom, which reads field 1 as a varint.
 * It leaves through WriteTo, whose byte count CalculateSize predicts. Copying and merging move a
 * value only when the source has one, so an absent value never overwrites a present one.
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
  /// Door device module setting whose only content is an optional int32 heartbeat interval on field
  /// 1.
  /// </summary>
  public sealed class AxisPacsDoorDevModConfig : pb::IMessage<AxisPacsDoorDevModConfig> {
    /// <summary>
    /// Shared parser whose factory builds an empty message that parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AxisPacsDoorDevModConfig> _parser = new pb::MessageParser<AxisPacsDoorDevModConfig>(() => new AxisPacsDoorDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AxisPacsDoorDevModConfig> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type's descriptor at position 14 in the shared file descriptor's message list,
    /// so the index depends on the order of the messages there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AxisPacsDoorDevModConfig() {
    }

    /// <summary>
    /// Copies the value only when the source has it set, so an unset source yields an unset copy
    /// rather than one holding 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AxisPacsDoorDevModConfig(AxisPacsDoorDevModConfig other) : this() {
      switch (other.HeartbeatIntervalCase) {
        case HeartbeatIntervalOneofCase.HeartbeatInterval:
          HeartbeatInterval = other.HeartbeatInterval;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AxisPacsDoorDevModConfig Clone() {
      return new AxisPacsDoorDevModConfig(this);
    }

    /// <summary>Field number for the "heartbeatInterval" field.</summary>
    public const int HeartbeatIntervalFieldNumber = 1;
    /// <summary>
    /// Reading while unset returns 0 without changing the case, while setting any value, including
    /// 0, marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeartbeatInterval {
      get { return heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval ? (int) heartbeatInterval_ : 0; }
      set {
        heartbeatInterval_ = value;
        heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.HeartbeatInterval;
      }
    }

    /// <summary>
    /// Holds the value boxed as object; it is meaningful only while heartbeatIntervalCase_ is
    /// HeartbeatInterval, and it is null after clearing.
    /// </summary>
    private object heartbeatInterval_;
    /// <summary>Enum of possible cases for the "heartbeatInterval" oneof.</summary>
    public enum HeartbeatIntervalOneofCase {
      None = 0,
      HeartbeatInterval = 1,
    }
    private HeartbeatIntervalOneofCase heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeartbeatIntervalOneofCase HeartbeatIntervalCase {
      get { return heartbeatIntervalCase_; }
    }

    /// <summary>
    /// Resets presence, after which the getter reports 0 and WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeartbeatInterval() {
      heartbeatIntervalCase_ = HeartbeatIntervalOneofCase.None;
      heartbeatInterval_ = null;
    }

    /// <summary>
    /// The as-cast turns any other type into null, which the typed overload treats as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AxisPacsDoorDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AxisPacsDoorDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters first and then the case, so an unset message and one
      // explicitly set to 0 differ only at the second check.
      if (HeartbeatInterval != other.HeartbeatInterval) return false;
      if (HeartbeatIntervalCase != other.HeartbeatIntervalCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the value's hash only when present, then XORs the case number (0 or
      // 1); an unset message hashes to 1 and one set to 0 hashes to 1 ^ 0 ^ 1 = 0.
      int hash = 1;
      if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) hash ^= HeartbeatInterval.GetHashCode();
      hash ^= (int) heartbeatIntervalCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field number 1 shifted left three bits with wire type 0, the varint type; an
      // unset field writes no bytes at all.
      if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) {
        output.WriteRawTag(8);
        output.WriteInt32(HeartbeatInterval);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (heartbeatIntervalCase_ == HeartbeatIntervalOneofCase.HeartbeatInterval) {
        // One tag byte plus the varint length; for example 300 takes two varint bytes for a total
        // of 3, while a negative int32 is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeartbeatInterval);
      }
      return size;
    }

    /// <summary>
    /// Overwrites this message's value only when other has one, and a null or unset other leaves
    /// this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AxisPacsDoorDevModConfig other) {
      if (other == null) {
        return;
      }
      switch (other.HeartbeatIntervalCase) {
        case HeartbeatIntervalOneofCase.HeartbeatInterval:
          HeartbeatInterval = other.HeartbeatInterval;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears more than
      // once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags other than 8 are skipped and not stored, so they are absent when the message is
          // written back out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            HeartbeatInterval = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Controller creation parameters whose only content is an optional MercuryAliroPowerSupplyType
  /// enum on field 1, with presence tracked the same way as the heartbeat interval.
  /// </summary>
  public sealed class MercuryAliroControllerDevCreationTemplateParams : pb::IMessage<MercuryAliroControllerDevCreationTemplateParams> {
    private static readonly pb::MessageParser<MercuryAliroControllerDevCreationTemplateParams> _parser = new pb::MessageParser<MercuryAliroControllerDevCreationTemplateParams>(() => new MercuryAliroControllerDevCreationTemplateParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MercuryAliroControllerDevCreationTemplateParams> Parser { get { return _parser; } }

    /// <summary>
    /// Uses position 15 in the same descriptor list, the entry after the door module setting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercuryAliroControllerDevCreationTemplateParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercuryAliroControllerDevCreationTemplateParams(MercuryAliroControllerDevCreationTemplateParams other) : this() {
      switch (other.PowerSupplyTypeCase) {
        case PowerSupplyTypeOneofCase.PowerSupplyType:
          PowerSupplyType = other.PowerSupplyType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercuryAliroControllerDevCreationTemplateParams Clone() {
      return new MercuryAliroControllerDevCreationTemplateParams(this);
    }

    /// <summary>Field number for the "powerSupplyType" field.</summary>
    public const int PowerSupplyTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType PowerSupplyType {
      // When unset the getter returns Reserved0, so a caller that must tell unset apart from
      // Reserved0 has to check PowerSupplyTypeCase.
      get { return powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType ? (global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType) powerSupplyType_ : global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType.Reserved0; }
      set {
        powerSupplyType_ = value;
        powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.PowerSupplyType;
      }
    }

    private object powerSupplyType_;
    /// <summary>Enum of possible cases for the "powerSupplyType" oneof.</summary>
    public enum PowerSupplyTypeOneofCase {
      None = 0,
      PowerSupplyType = 1,
    }
    private PowerSupplyTypeOneofCase powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PowerSupplyTypeOneofCase PowerSupplyTypeCase {
      get { return powerSupplyTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPowerSupplyType() {
      powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.None;
      powerSupplyType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MercuryAliroControllerDevCreationTemplateParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MercuryAliroControllerDevCreationTemplateParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset value and an explicit Reserved0 pass this first check and are told apart only by
      // the case.
      if (PowerSupplyType != other.PowerSupplyType) return false;
      if (PowerSupplyTypeCase != other.PowerSupplyTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) hash ^= PowerSupplyType.GetHashCode();
      hash ^= (int) powerSupplyTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) {
        // Writes tag 8 followed by the enum's integer as a varint, the same encoding an int32
        // uses.
        output.WriteRawTag(8);
        output.WriteEnum((int) PowerSupplyType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) {
        // One tag byte plus the varint length of the enum number; for example any enum number from
        // 0 to 127 gives 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PowerSupplyType);
      }
      return size;
    }

    /// <summary>
    /// Same rule as the heartbeat merge: only a set source value is copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MercuryAliroControllerDevCreationTemplateParams other) {
      if (other == null) {
        return;
      }
      switch (other.PowerSupplyTypeCase) {
        case PowerSupplyTypeOneofCase.PowerSupplyType:
          PowerSupplyType = other.PowerSupplyType;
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
            // Stores the raw integer from ReadEnum instead of going through the setter; the getter
            // casts it to the enum, so numbers with no named member are kept and written back
            // unchanged.
            powerSupplyType_ = input.ReadEnum();
            powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.PowerSupplyType;
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code

/*
 * Defines two protobuf messages for device actions. One carries an occupancy count for resetting a
 * controlled area, and the other carries the DevUse value for a controller factory reset. Each
 * keeps its single field in a one-member oneof, so a case enum records presence and the getter
 * falls back to 0 or DevUse.ActuatorDoorStrike when the field is unset. Copying, merging and
 * parsing set the value together with its case, and WriteTo and CalculateSize act only when the
 * case is set. So an explicitly set zero or default enum is still written, and it still compares
 * unequal to an unset field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// $[automation] - params for $current.controlled-area.reset-occupancy action
  /// </summary>
  public sealed partial class ControlledAreaResetOccupancyDevActionParams : pb::IMessage<ControlledAreaResetOccupancyDevActionParams> {
    /// <summary>
    /// One shared parser whose factory makes an empty instance, which MergeFrom(CodedInputStream)
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaResetOccupancyDevActionParams> _parser = new pb::MessageParser<ControlledAreaResetOccupancyDevActionParams>(() => new ControlledAreaResetOccupancyDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaResetOccupancyDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared message list, so this index must match
      // that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[280]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaResetOccupancyDevActionParams() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaResetOccupancyDevActionParams(ControlledAreaResetOccupancyDevActionParams other) : this() {
      switch (other.OccupancyCase) {
        case OccupancyOneofCase.Occupancy:
          Occupancy = other.Occupancy;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaResetOccupancyDevActionParams Clone() {
      return new ControlledAreaResetOccupancyDevActionParams(this);
    }

    /// <summary>Field number for the "occupancy" field.</summary>
    public const int OccupancyFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Occupancy {
      // Returns 0 when unset, so check OccupancyCase to tell a reset to zero from no value at all.
      get { return occupancyCase_ == OccupancyOneofCase.Occupancy ? (int) occupancy_ : 0; }
      set {
        // Any int, including zero and negatives, is accepted and marks the field as set.
        occupancy_ = value;
        occupancyCase_ = OccupancyOneofCase.Occupancy;
      }
    }

    /// <summary>
    /// The count is stored boxed and read back by the getter's cast only while occupancyCase_ is
    /// Occupancy.
    /// </summary>
    private object occupancy_;
    /// <summary>Enum of possible cases for the "occupancy" oneof.</summary>
    public enum OccupancyOneofCase {
      None = 0,
      Occupancy = 1,
    }
    private OccupancyOneofCase occupancyCase_ = OccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OccupancyOneofCase OccupancyCase {
      get { return occupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOccupancy() {
      occupancyCase_ = OccupancyOneofCase.None;
      occupancy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaResetOccupancyDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaResetOccupancyDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Occupancy != other.Occupancy) return false;
      if (OccupancyCase != other.OccupancyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Mixes in the value's hash only when it is set, then the case number, which keeps the hash
      // consistent with Equals.
      int hash = 1;
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) hash ^= Occupancy.GetHashCode();
      hash ^= (int) occupancyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint. Because the write depends on the case and
        // not on the value, Occupancy = 0 still writes two bytes, 8 then 0.
        output.WriteRawTag(8);
        output.WriteInt32(Occupancy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) {
        // Adds the tag byte to the varint length. 5 takes 1 byte, giving 2; 300 takes 2 bytes,
        // giving 3; a negative number is sign-extended to 10 bytes, so -1 gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Occupancy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaResetOccupancyDevActionParams other) {
      if (other == null) {
        return;
      }
      switch (other.OccupancyCase) {
        case OccupancyOneofCase.Occupancy:
          Occupancy = other.Occupancy;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Unknown tags are skipped, and a
      // repeated field 1 keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Occupancy = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// $[automation] - params for $current.controller.factory-reset action
  /// </summary>
  public sealed partial class ControllerFactoryResetDevActionParams : pb::IMessage<ControllerFactoryResetDevActionParams> {
    private static readonly pb::MessageParser<ControllerFactoryResetDevActionParams> _parser = new pb::MessageParser<ControllerFactoryResetDevActionParams>(() => new ControllerFactoryResetDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControllerFactoryResetDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared message list, so this index must
      // match the message's place there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[281]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControllerFactoryResetDevActionParams() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControllerFactoryResetDevActionParams(ControllerFactoryResetDevActionParams other) : this() {
      switch (other.DevUseCase) {
        case DevUseOneofCase.DevUse:
          DevUse = other.DevUse;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControllerFactoryResetDevActionParams Clone() {
      return new ControllerFactoryResetDevActionParams(this);
    }

    /// <summary>Field number for the "dev_use" field.</summary>
    public const int DevUseFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
      // When unset, this returns ActuatorDoorStrike, which can only be told apart from an explicit
      // ActuatorDoorStrike through DevUseCase.
      get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : global::PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike; }
      set {
        devUse_ = value;
        devUseCase_ = DevUseOneofCase.DevUse;
      }
    }

    /// <summary>
    /// Holds the value boxed. After parsing it holds the raw int that was read rather than a
    /// DevUse, and the getter's cast unboxes either form.
    /// </summary>
    private object devUse_;
    /// <summary>Enum of possible cases for the "devUse" oneof.</summary>
    public enum DevUseOneofCase {
      None = 0,
      DevUse = 1,
    }
    private DevUseOneofCase devUseCase_ = DevUseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUseOneofCase DevUseCase {
      get { return devUseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUse() {
      // Resetting the case drops the field from WriteTo, CalculateSize and equality, and nulling
      // the value releases the boxed enum.
      devUseCase_ = DevUseOneofCase.None;
      devUse_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControllerFactoryResetDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControllerFactoryResetDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DevUse != other.DevUse) return false;
      if (DevUseCase != other.DevUseCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashes the enum only when set and always mixes in the case, matching what Equals compares.
      int hash = 1;
      if (devUseCase_ == DevUseOneofCase.DevUse) hash ^= DevUse.GetHashCode();
      hash ^= (int) devUseCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        // Tag 8 marks field 1 as a varint, and the enum is written as its numeric value.
        output.WriteRawTag(8);
        output.WriteEnum((int) DevUse);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        // ComputeEnumSize sizes the number as an int32 varint, so values from 0 to 127 take one
        // byte and give a total of 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControllerFactoryResetDevActionParams other) {
      if (other == null) {
        return;
      }
      switch (other.DevUseCase) {
        case DevUseOneofCase.DevUse:
          DevUse = other.DevUse;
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
            // Assigns the backing fields directly, storing whatever number was read. A number with
            // no named DevUse member is kept, and WriteTo writes it back unchanged.
            devUse_ = input.ReadEnum();
            devUseCase_ = DevUseOneofCase.DevUse;
            break;
          }
        }
      }
    }

  }

}

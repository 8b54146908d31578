/*
 * Holds an optional pulse length in milliseconds for a single actuator pulse and serializes it as
 * protobuf field 1. Presence is kept in pulseMillisCase_, so a length explicitly set to 0 is
 * written and compared differently from one never set. The copy constructor, Clone, both MergeFrom
 * overloads and WriteTo all decide by that case, not by the value.
 */
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class ActuatorPulseDevActionParams : Google.Protobuf.IMessage<ActuatorPulseDevActionParams> {
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ActuatorPulseDevActionParams> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[276]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorPulseDevActionParams() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorPulseDevActionParams(ActuatorPulseDevActionParams other) : this() {
      switch (other.PulseMillisCase) {
        case PulseMillisOneofCase.PulseMillis:
          PulseMillis = other.PulseMillis;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorPulseDevActionParams Clone() {
      return new ActuatorPulseDevActionParams(this);
    }

    /// <summary>Field number for the "pulse_millis" field.</summary>
    public const int PulseMillisFieldNumber = 1;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PulseMillis {
      // Unset reads as 0, so test PulseMillisCase to tell an absent value from an explicit 0.
      get { return pulseMillisCase_ == PulseMillisOneofCase.PulseMillis ? (int) pulseMillis_ : 0; }
      set {
        // The value is boxed into an object field, and any assignment, even 0, marks it present.
        pulseMillis_ = value;
        pulseMillisCase_ = PulseMillisOneofCase.PulseMillis;
      }
    }

    private object pulseMillis_;
    /// <summary>Enum of possible cases for the "PulseMillis" oneof.</summary>
    public enum PulseMillisOneofCase {
      None = 0,
      PulseMillis = 1,
    }
    private PulseMillisOneofCase pulseMillisCase_ = PulseMillisOneofCase.None;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PulseMillisOneofCase PulseMillisCase {
      get { return pulseMillisCase_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPulseMillis() {
      // After clearing, the getter returns 0 and WriteTo omits field 1.
      pulseMillisCase_ = PulseMillisOneofCase.None;
      pulseMillis_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActuatorPulseDevActionParams);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActuatorPulseDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PulseMillis != other.PulseMillis) return false;
      // Needed because unset and an explicit 0 both read 0 through PulseMillis.
      if (PulseMillisCase != other.PulseMillisCase) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An int hashes to itself, so PulseMillis 300 gives 1 ^ 300 ^ 1 = 300. Unset gives 1 ^ 0 =
      // 1.
      if (pulseMillisCase_ == PulseMillisOneofCase.PulseMillis) hash ^= PulseMillis.GetHashCode();
      hash ^= (int) pulseMillisCase_;
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (pulseMillisCase_ == PulseMillisOneofCase.PulseMillis) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(PulseMillis);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pulseMillisCase_ == PulseMillisOneofCase.PulseMillis) {
        // Example: 300 encodes as a two-byte varint, so the size is 1 + 2 = 3. A negative value
        // takes ten varint bytes, for 11 in total.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PulseMillis);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActuatorPulseDevActionParams other) {
      if (other == null) {
        return;
      }
      // Only a source with the value set overwrites, so merging an empty message keeps the current
      // pulse length.
      switch (other.PulseMillisCase) {
        case PulseMillisOneofCase.PulseMillis:
          PulseMillis = other.PulseMillis;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at end of input. Unknown fields are skipped and dropped, and
      // a repeated tag 8 keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            PulseMillis = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<ActuatorPulseDevActionParams> _parser = new Google.Protobuf.MessageParser<ActuatorPulseDevActionParams>(() => new ActuatorPulseDevActionParams());
  }

  #endregion

}

/*
 * Holds parameters for a repeating actuator pulse, encoded as protobuf fields 1 and 2. Field 1 is
 * an optional nested assertion-conditions message, and field 2 an optional integer referring to a
 * stored pulse configuration. The nested message is present when non-null; the integer's presence
 * is tracked by repeatingPulseConfigUnidCase_. Copying clones the nested message. Both MergeFrom
 * overloads merge into an existing nested instance instead of replacing it, so fields already set
 * there survive a merge.
 */
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class ActuatorRepeatingPulseDevActionParams : Google.Protobuf.IMessage<ActuatorRepeatingPulseDevActionParams> {
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ActuatorRepeatingPulseDevActionParams> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[277]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorRepeatingPulseDevActionParams() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorRepeatingPulseDevActionParams(ActuatorRepeatingPulseDevActionParams other) : this() {
      // The nested message is cloned so the copy can change without touching the source; null
      // stays null.
      AssertionConditions = other.assertionConditions_ != null ? other.AssertionConditions.Clone() : null;
      switch (other.RepeatingPulseConfigUnidCase) {
        case RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid:
          RepeatingPulseConfigUnid = other.RepeatingPulseConfigUnid;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorRepeatingPulseDevActionParams Clone() {
      return new ActuatorRepeatingPulseDevActionParams(this);
    }

    /// <summary>Field number for the "assertion_conditions" field.</summary>
    public const int AssertionConditionsFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. It is then left out of the output, skipped in hashing, and
    /// created on demand by the merges.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions assertionConditions_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions AssertionConditions {
      get { return assertionConditions_; }
      set {
        // Assigning null removes the field. No copy is made, so the caller's instance is shared
        // with this message.
        assertionConditions_ = value;
      }
    }

    /// <summary>Field number for the "repeating_pulse_config_unid" field.</summary>
    public const int RepeatingPulseConfigUnidFieldNumber = 2;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RepeatingPulseConfigUnid {
      // Reads 0 when unset; RepeatingPulseConfigUnidCase tells an absent value from an explicit 0.
      get { return repeatingPulseConfigUnidCase_ == RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid ? (int) repeatingPulseConfigUnid_ : 0; }
      set {
        repeatingPulseConfigUnid_ = value;
        repeatingPulseConfigUnidCase_ = RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid;
      }
    }

    private object repeatingPulseConfigUnid_;
    /// <summary>Enum of possible cases for the "RepeatingPulseConfigUnid" oneof.</summary>
    public enum RepeatingPulseConfigUnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals field number 2 and is what GetHashCode mixes in.
      /// </summary>
      RepeatingPulseConfigUnid = 2,
    }
    private RepeatingPulseConfigUnidOneofCase repeatingPulseConfigUnidCase_ = RepeatingPulseConfigUnidOneofCase.None;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulseConfigUnidOneofCase RepeatingPulseConfigUnidCase {
      get { return repeatingPulseConfigUnidCase_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatingPulseConfigUnid() {
      repeatingPulseConfigUnidCase_ = RepeatingPulseConfigUnidOneofCase.None;
      repeatingPulseConfigUnid_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActuatorRepeatingPulseDevActionParams);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActuatorRepeatingPulseDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as unequal before it
      // calls the nested Equals.
      if (!object.Equals(AssertionConditions, other.AssertionConditions)) return false;
      if (RepeatingPulseConfigUnid != other.RepeatingPulseConfigUnid) return false;
      // Separates unset from an explicit 0, which read the same through the property.
      if (RepeatingPulseConfigUnidCase != other.RepeatingPulseConfigUnidCase) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (assertionConditions_ != null) hash ^= AssertionConditions.GetHashCode();
      if (repeatingPulseConfigUnidCase_ == RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid) hash ^= RepeatingPulseConfigUnid.GetHashCode();
      hash ^= (int) repeatingPulseConfigUnidCase_;
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (assertionConditions_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type. WriteMessage writes the nested
        // size first, then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(AssertionConditions);
      }
      if (repeatingPulseConfigUnidCase_ == RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid) {
        // Tag 16 is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteInt32(RepeatingPulseConfigUnid);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (assertionConditions_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested bytes, so a 5-byte nested
        // message gives 1 + 1 + 5 = 7.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AssertionConditions);
      }
      if (repeatingPulseConfigUnidCase_ == RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RepeatingPulseConfigUnid);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActuatorRepeatingPulseDevActionParams other) {
      if (other == null) {
        return;
      }
      // A set source message is merged field by field into this one instead of replacing it. An
      // empty target is created first if none exists.
      if (other.assertionConditions_ != null) {
        if (assertionConditions_ == null) {
          AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
        }
        AssertionConditions.MergeFrom(other.AssertionConditions);
      }
      // The integer is overwritten only when the source has it set.
      switch (other.RepeatingPulseConfigUnidCase) {
        case RepeatingPulseConfigUnidOneofCase.RepeatingPulseConfigUnid:
          RepeatingPulseConfigUnid = other.RepeatingPulseConfigUnid;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reads into the existing nested instance, so a field 1 that appears twice is merged,
            // not replaced. The field is assigned directly, not through the property setter.
            if (assertionConditions_ == null) {
              assertionConditions_ = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
            }
            input.ReadMessage(assertionConditions_);
            break;
          }
          case 16: {
            // A repeated tag 16 keeps the last value read.
            RepeatingPulseConfigUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory that Parser uses to start each parse from an empty instance.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<ActuatorRepeatingPulseDevActionParams> _parser = new Google.Protobuf.MessageParser<ActuatorRepeatingPulseDevActionParams>(() => new ActuatorRepeatingPulseDevActionParams());
  }

  #endregion

}

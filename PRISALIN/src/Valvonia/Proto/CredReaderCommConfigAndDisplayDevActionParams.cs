/*
 * Defines two protobuf messages for card-reader device actions, built on Google.Protobuf's
 * IMessage contract. CredReaderCommConfigDevActionParams puts its port and speed integers each in
 * its own one-member oneof, so a field set to zero can be told apart from one never set. Only set
 * fields are copied, compared, merged or written. CredReaderDisplayDevActionParams holds two
 * nested messages and hands cloning, equality, merging and sizing of them to those messages' own
 * methods. In both types, CalculateSize must count exactly the bytes that WriteTo emits, and
 * MergeFrom(CodedInputStream) reads tags until the stream ends.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Holder for port and speed params for CredReaderCommConfigDevAction
/// </summary>
public sealed class CredReaderCommConfigDevActionParams : pb::IMessage<CredReaderCommConfigDevActionParams>
{
    /// <summary>
    /// Shared parser whose factory yields an empty instance, which the parse methods then fill
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredReaderCommConfigDevActionParams> _parser = new pb::MessageParser<CredReaderCommConfigDevActionParams>(() => new CredReaderCommConfigDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderCommConfigDevActionParams> Parser { get { return _parser; } }

    /// <summary>
    /// The static and the interface descriptor both return the same entry of
    /// ValvoNiaProtoReflection.Descriptor.MessageTypes, so reflection-based tools such as
    /// JsonFormatter see one shape.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[283]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderCommConfigDevActionParams() {
    }

    /// <summary>
    /// Copies a field only when its case is set in the source, so an unset port or speed stays
    /// unset rather than becoming an explicit zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderCommConfigDevActionParams(CredReaderCommConfigDevActionParams other) : this() {
      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.SpeedCase) {
        case SpeedOneofCase.Speed:
          Speed = other.Speed;
          break;
      }

    }

    /// <summary>
    /// The fields are plain ints, so the copy shares no mutable state with the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderCommConfigDevActionParams Clone() {
      return new CredReaderCommConfigDevActionParams(this);
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 1;
    /// <summary>
    /// The getter returns 0 when the case is None, so read PortCase to tell an unset port from one
    /// set to 0; the setter boxes the value and marks the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Speed {
      get { return speedCase_ == SpeedOneofCase.Speed ? (int) speed_ : 0; }
      set {
        speed_ = value;
        speedCase_ = SpeedOneofCase.Speed;
      }
    }

    /// <summary>
    /// Held as object, so ClearPort can null it; the getter unboxes with an (int) cast and relies
    /// on the setter only ever storing an int.
    /// </summary>
    private object port_;
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 1,
    }
    private PortOneofCase portCase_ = PortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortOneofCase PortCase {
      get { return portCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, after which Port reads 0 and WriteTo skips the
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      portCase_ = PortOneofCase.None;
      port_ = null;
    }

    private object speed_;
    /// <summary>Enum of possible cases for the "speed" oneof.</summary>
    public enum SpeedOneofCase {
      None = 0,
      Speed = 2,
    }
    private SpeedOneofCase speedCase_ = SpeedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpeedOneofCase SpeedCase {
      get { return speedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeed() {
      speedCase_ = SpeedOneofCase.None;
      speed_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderCommConfigDevActionParams);
    }

    /// <summary>
    /// Values are compared before cases because the getters hide presence; the case checks below
    /// catch the rest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderCommConfigDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Port != other.Port) return false;
      if (Speed != other.Speed) return false;
      // Example: one message with Port set to 0 and one with no port both read Port as 0, but
      // their cases are Port and None, so they are not equal.
      if (PortCase != other.PortCase) return false;
      if (SpeedCase != other.SpeedCase) return false;
      return true;
    }

    /// <summary>
    /// Folds in each value only when set, then both case numbers, keeping the hash in line with
    /// Equals. Example: Port 5 set, speed unset gives 1 ^ 5 ^ 1 ^ 0 = 5, since an int hashes to
    /// itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (speedCase_ == SpeedOneofCase.Speed) hash ^= Speed.GetHashCode();
      hash ^= (int) portCase_;
      hash ^= (int) speedCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 with the varint wire type (1 &lt;&lt; 3 | 0), and 16 is field 2 the same
    /// way; a field set to 0 is still written because presence follows the case, not the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(8);
        output.WriteInt32(Port);
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        output.WriteRawTag(16);
        output.WriteInt32(Speed);
      }
    }

    /// <summary>
    /// One byte per tag plus the varint length of the value. Example: Port 300 takes two varint
    /// bytes, giving 3; a negative int32 takes ten, giving 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (portCase_ == PortOneofCase.Port) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Speed);
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields set in other and leaves the rest as they are; a null argument
    /// does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderCommConfigDevActionParams other) {
      if (other == null) {
        return;
      }
      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.SpeedCase) {
        case SpeedOneofCase.Speed:
          Speed = other.Speed;
          break;
      }

    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input; if a field appears more than once, the
    /// last value read wins, as with a set through the property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown fields are skipped and not kept, so a later WriteTo will not write them back
          // out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Port = input.ReadInt32();
            break;
          }
          case 16: {
            Speed = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion


namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Holder for assertion conditions and display pattern for
  /// CredReaderDisplayDevAction.
  /// </summary>
  public sealed class CredReaderDisplayDevActionParams : pb::IMessage<CredReaderDisplayDevActionParams> {
    /// <summary>
    /// Shared parser with the same empty-instance factory pattern as the first message.
    /// </summary>
    private static readonly pb::MessageParser<CredReaderDisplayDevActionParams> _parser = new pb::MessageParser<CredReaderDisplayDevActionParams>(() => new CredReaderDisplayDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderDisplayDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[284]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayDevActionParams() {
    }

    /// <summary>
    /// Deep-copies each nested message through its Clone, so edits to the copy do not reach the
    /// source; a null field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayDevActionParams(CredReaderDisplayDevActionParams other) : this() {
      AssertionConditions = other.assertionConditions_ != null ? other.AssertionConditions.Clone() : null;
      Pattern = other.pattern_ != null ? other.Pattern.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDisplayDevActionParams Clone() {
      return new CredReaderDisplayDevActionParams(this);
    }

    /// <summary>Field number for the "assertion_conditions" field.</summary>
    public const int AssertionConditionsFieldNumber = 1;
    /// <summary>
    /// The setter keeps the reference it is given without copying, so a message assigned here is
    /// shared with the caller until Clone or MergeFrom makes separate instances.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions assertionConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions AssertionConditions {
      get { return assertionConditions_; }
      set {
        assertionConditions_ = value;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern pattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderDisplayDevActionParams);
    }

    /// <summary>
    /// object.Equals treats two null fields as equal and a null against a set field as unequal, and
    /// otherwise defers to the nested message's Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderDisplayDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AssertionConditions, other.AssertionConditions)) return false;
      if (!object.Equals(Pattern, other.Pattern)) return false;
      return true;
    }

    /// <summary>
    /// Only nested messages that are present contribute, so a message with both fields null hashes
    /// to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (assertionConditions_ != null) hash ^= AssertionConditions.GetHashCode();
      if (pattern_ != null) hash ^= Pattern.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10 and 18 are fields 1 and 2 with the length-delimited wire type (field &lt;&lt; 3 |
    /// 2); WriteMessage puts the nested message's length before its bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (assertionConditions_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AssertionConditions);
      }
      if (pattern_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Pattern);
      }
    }

    /// <summary>
    /// ComputeMessageSize counts the length prefix as well as the body, and the added 1 is the tag
    /// byte written by WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (assertionConditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssertionConditions);
      }
      if (pattern_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pattern);
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged field by field rather than replaced, so fields set only in this
    /// instance survive; a missing target is created empty first, which also keeps it from aliasing
    /// other's instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderDisplayDevActionParams other) {
      if (other == null) {
        return;
      }
      if (other.assertionConditions_ != null) {
        if (assertionConditions_ == null) {
          AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
        }
        AssertionConditions.MergeFrom(other.AssertionConditions);
      }
      if (other.pattern_ != null) {
        if (pattern_ == null) {
          Pattern = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
        }
        Pattern.MergeFrom(other.Pattern);
      }
    }

    /// <summary>
    /// Like MergeFrom(other), a nested message that appears more than once in the input is merged
    /// into the existing instance instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The empty instance is created before ReadMessage, which fills an existing message and
          // does not allocate one.
          case 10: {
            if (assertionConditions_ == null) {
              AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
            }
            input.ReadMessage(AssertionConditions);
            break;
          }
          case 18: {
            if (pattern_ == null) {
              Pattern = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
            }
            input.ReadMessage(Pattern);
            break;
          }
        }
      }
    }

  }
}

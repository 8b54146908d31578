/*
 * Holds an elevator's configuration and capabilities as two optional nested messages, and moves
 * them between objects and the protobuf binary wire format. Either field may be null, which means
 * absent, so every method checks for null before using it. WriteTo and CalculateSize walk the same
 * fields in the same order, and they must agree so that the reported size matches the bytes
 * written. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), so
 * reading into an existing instance merges into it instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class Elevator : pb::IMessage<Elevator> {
    /// <summary>
    /// The factory gives each parse a fresh, empty Elevator, so parsed messages never share nested
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<Elevator> _parser = new pb::MessageParser<Elevator>(() => new Elevator());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Elevator> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by its position in the reflection descriptor's message list, so this
      // index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[388]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Elevator() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Elevator(Elevator other) : this() {
      // The copy is deep: nested messages are cloned, so editing the copy leaves other unchanged,
      // and a null field stays null.
      elevatorConfig_ = other.elevatorConfig_ != null ? other.elevatorConfig_.Clone() : null;
      elevatorCapabilities_ = other.elevatorCapabilities_ != null ? other.elevatorCapabilities_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Elevator Clone() {
      return new Elevator(this);
    }

    /// <summary>Field number for the "elevatorConfig" field.</summary>
    public const int ElevatorConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ElevatorConfig elevatorConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorConfig ElevatorConfig {
      get { return elevatorConfig_; }
      set {
        // The setter stores the reference as given, and accepts null to clear the field.
        elevatorConfig_ = value;
      }
    }

    /// <summary>Field number for the "elevatorCapabilities" field.</summary>
    public const int ElevatorCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.ElevatorCapabilities elevatorCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorCapabilities ElevatorCapabilities {
      get { return elevatorCapabilities_; }
      set {
        elevatorCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Elevator);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Elevator other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals,
      // so fields are compared by value.
      if (!object.Equals(ElevatorConfig, other.ElevatorConfig)) return false;
      if (!object.Equals(ElevatorCapabilities, other.ElevatorCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each present field is XORed into a seed of 1, and an absent field adds nothing, so an
      // empty Elevator hashes to 1.
      if (elevatorConfig_ != null) hash ^= ElevatorConfig.GetHashCode();
      if (elevatorCapabilities_ != null) hash ^= ElevatorCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (elevatorConfig_ != null) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type.
        // WriteMessage then writes a length prefix followed by the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ElevatorConfig);
      }
      if (elevatorCapabilities_ != null) {
        // Tag 18 is (2 << 3) | 2, the length-delimited form of field 2.
        output.WriteRawTag(18);
        output.WriteMessage(ElevatorCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (elevatorConfig_ != null) {
        // The 1 counts the single tag byte, since fields numbered below 16 fit in one varint byte.
        // ComputeMessageSize counts both the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorConfig);
      }
      if (elevatorCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Elevator other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.elevatorConfig_ != null) {
        // Nested fields merge recursively: a missing local message is created first, and then the
        // other message's fields are merged into it instead of replacing the reference.
        if (elevatorConfig_ == null) {
          elevatorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorConfig();
        }
        ElevatorConfig.MergeFrom(other.ElevatorConfig);
      }
      if (other.elevatorCapabilities_ != null) {
        if (elevatorCapabilities_ == null) {
          elevatorCapabilities_ = new global::PRISALIN.Valvonia.Proto.ElevatorCapabilities();
        }
        ElevatorCapabilities.MergeFrom(other.ElevatorCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the message already held instead of
            // replacing it.
            if (elevatorConfig_ == null) {
              elevatorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorConfig();
            }
            input.ReadMessage(elevatorConfig_);
            break;
          }
          case 18: {
            if (elevatorCapabilities_ == null) {
              elevatorCapabilities_ = new global::PRISALIN.Valvonia.Proto.ElevatorCapabilities();
            }
            input.ReadMessage(elevatorCapabilities_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

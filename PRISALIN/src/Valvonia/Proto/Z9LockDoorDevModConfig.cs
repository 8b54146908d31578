/*
 * Holds one protobuf message and moves it to and from the wire: an enum-valued oneof named
 * function (field 1), two optional nested messages (fields 2 and 3) and a repeated list of event
 * policies (field 4). The oneof is kept in the object field function_ together with functionCase_,
 * and every member checks functionCase_ before reading function_. CalculateSize and WriteTo walk
 * the fields in the same order and under the same presence tests, so their byte counts agree. The
 * two MergeFrom overloads fill an existing instance, from another object or from a stream, and
 * both keep data already present in nested messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class Z9LockDoorDevModConfig : pb::IMessage<Z9LockDoorDevModConfig> {
    private static readonly pb::MessageParser<Z9LockDoorDevModConfig> _parser = new pb::MessageParser<Z9LockDoorDevModConfig>(() => new Z9LockDoorDevModConfig());
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2), so each policy is written and read
    /// as its own length-delimited record under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Z9LockEvtPolicy> _repeated_evtPolicies_codec
        = pb::FieldCodec.ForMessage(34, global::PRISALIN.Valvonia.Proto.Z9LockEvtPolicy.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Z9LockEvtPolicy> evtPolicies_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Z9LockEvtPolicy>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Z9LockDoorDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the list of message types that
      // ValvoNiaProtoReflection.Descriptor exposes.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockDoorDevModConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockDoorDevModConfig(Z9LockDoorDevModConfig other) : this() {
      // Nested messages are cloned, so the copy and the source share no mutable sub-objects. A
      // null stays null, which keeps "not present" distinct from "present but empty".
      FunctionModifiers = other.functionModifiers_ != null ? other.FunctionModifiers.Clone() : null;
      HostGrantConfig = other.hostGrantConfig_ != null ? other.HostGrantConfig.Clone() : null;
      evtPolicies_ = other.evtPolicies_.Clone();
      switch (other.FunctionCase) {
        case FunctionOneofCase.Function:
          // Copied only when the source has the case set, so an unset oneof stays unset in the
          // copy.
          Function = other.Function;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9LockDoorDevModConfig Clone() {
      return new Z9LockDoorDevModConfig(this);
    }

    /// <summary>Field number for the "Function" field.</summary>
    public const int FunctionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Z9LockFunction Function {
      // Returns Z9LockFunction.None when no case is set, so callers must use FunctionCase to tell
      // an unset field from one explicitly set to None.
      get { return functionCase_ == FunctionOneofCase.Function ? (global::PRISALIN.Valvonia.Proto.Z9LockFunction) function_ : global::PRISALIN.Valvonia.Proto.Z9LockFunction.None; }
      set {
        // Any assignment, even None, marks the case as set, so WriteTo will then emit field 1.
        function_ = value;
        functionCase_ = FunctionOneofCase.Function;
      }
    }

    /// <summary>Field number for the "FunctionModifiers" field.</summary>
    public const int FunctionModifiersFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.Z9LockFunctionModifiers functionModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Z9LockFunctionModifiers FunctionModifiers {
      get { return functionModifiers_; }
      set {
        functionModifiers_ = value;
      }
    }

    /// <summary>Field number for the "HostGrantConfig" field.</summary>
    public const int HostGrantConfigFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.HostGrantConfig hostGrantConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.HostGrantConfig HostGrantConfig {
      get { return hostGrantConfig_; }
      set {
        hostGrantConfig_ = value;
      }
    }

    /// <summary>Field number for the "EvtPolicies" field.</summary>
    public const int EvtPoliciesFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Z9LockEvtPolicy> EvtPolicies {
      get { return evtPolicies_; }
    }

    /// <summary>
    /// Boxed enum value of the oneof. It means something only while functionCase_ is Function, and
    /// ClearFunction resets it to null.
    /// </summary>
    private object function_;
    /// <summary>Enum of possible cases for the "function" oneof.</summary>
    public enum FunctionOneofCase {
      None = 0,
      Function = 1,
    }
    private FunctionOneofCase functionCase_ = FunctionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionOneofCase FunctionCase {
      get { return functionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFunction() {
      functionCase_ = FunctionOneofCase.None;
      function_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Z9LockDoorDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Z9LockDoorDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getter, so an unset field and one set to None match here.
      // The FunctionCase check below is what separates those two states.
      if (Function != other.Function) return false;
      if (!object.Equals(FunctionModifiers, other.FunctionModifiers)) return false;
      if (!object.Equals(HostGrantConfig, other.HostGrantConfig)) return false;
      // Compares the lists element by element, in order, so the same policies in a different order
      // are not equal.
      if(!evtPolicies_.Equals(other.evtPolicies_)) return false;
      if (FunctionCase != other.FunctionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Combines field hashes with XOR, starting from 1. Each optional field contributes only when
      // it is present, which mirrors the presence rules Equals uses.
      if (functionCase_ == FunctionOneofCase.Function) hash ^= Function.GetHashCode();
      if (functionModifiers_ != null) hash ^= FunctionModifiers.GetHashCode();
      if (hostGrantConfig_ != null) hash ^= HostGrantConfig.GetHashCode();
      hash ^= evtPolicies_.GetHashCode();
      hash ^= (int) functionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (functionCase_ == FunctionOneofCase.Function) {
        // Tag 8 is field 1 with wire type 0 (varint). Tags 18 and 26 below are fields 2 and 3 with
        // wire type 2 (length-delimited).
        output.WriteRawTag(8);
        output.WriteEnum((int) Function);
      }
      if (functionModifiers_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FunctionModifiers);
      }
      if (hostGrantConfig_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HostGrantConfig);
      }
      evtPolicies_.WriteTo(output, _repeated_evtPolicies_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (functionCase_ == FunctionOneofCase.Function) {
        // Every tag here fits in one byte because the field numbers are below 16, hence the
        // constant 1. For example, an enum value of 3 takes 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Function);
      }
      if (functionModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FunctionModifiers);
      }
      if (hostGrantConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostGrantConfig);
      }
      // Adds one tag plus a length prefix plus the body for each policy. An empty list adds 0.
      size += evtPolicies_.CalculateSize(_repeated_evtPolicies_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Z9LockDoorDevModConfig other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field into any existing instance rather than replacing it.
      // A null target is created first so the merge has somewhere to land.
      if (other.functionModifiers_ != null) {
        if (functionModifiers_ == null) {
          functionModifiers_ = new global::PRISALIN.Valvonia.Proto.Z9LockFunctionModifiers();
        }
        FunctionModifiers.MergeFrom(other.FunctionModifiers);
      }
      if (other.hostGrantConfig_ != null) {
        if (hostGrantConfig_ == null) {
          hostGrantConfig_ = new global::PRISALIN.Valvonia.Proto.HostGrantConfig();
        }
        HostGrantConfig.MergeFrom(other.HostGrantConfig);
      }
      // Appends the other message's policies after the current ones, so merging the same source
      // twice duplicates them.
      evtPolicies_.Add(other.evtPolicies_);
      // A oneof set in the other message overwrites the current value. One left unset there leaves
      // this value as it is.
      switch (other.FunctionCase) {
        case FunctionOneofCase.Function:
          Function = other.Function;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags that no case matches
      // are skipped, so their data is not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int read from the wire, so a number outside the known Z9LockFunction
            // values is kept and later cast as-is by the getter.
            function_ = input.ReadEnum();
            functionCase_ = FunctionOneofCase.Function;
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 or 3 in the stream merges into the message already
            // read rather than replacing it.
            if (functionModifiers_ == null) {
              functionModifiers_ = new global::PRISALIN.Valvonia.Proto.Z9LockFunctionModifiers();
            }
            input.ReadMessage(functionModifiers_);
            break;
          }
          case 26: {
            if (hostGrantConfig_ == null) {
              hostGrantConfig_ = new global::PRISALIN.Valvonia.Proto.HostGrantConfig();
            }
            input.ReadMessage(hostGrantConfig_);
            break;
          }
          case 34: {
            // Reads one length-delimited policy per occurrence of tag 34 and appends it to the
            // existing list.
            evtPolicies_.AddEntriesFrom(input, _repeated_evtPolicies_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * A policy action that waits DelayMillis milliseconds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DelayPolicyAction : pb::IMessage<DelayPolicyAction>
      , pb::IDeepCloneable<DelayPolicyAction>
  {
    private static readonly pb::MessageParser<DelayPolicyAction> _parser = new pb::MessageParser<DelayPolicyAction>(() => new DelayPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DelayPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DelayPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DelayPolicyAction(DelayPolicyAction other) : this() {
      switch (other.DelayMillisCase) {
        case DelayMillisOneofCase.DelayMillis:
          DelayMillis = other.DelayMillis;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DelayPolicyAction Clone() {
      return new DelayPolicyAction(this);
    }

    /// <summary>Field number for the "delayMillis" field.</summary>
    public const int DelayMillisFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DelayMillis {
      get { return delayMillisCase_ == DelayMillisOneofCase.DelayMillis ? (int) delayMillis_ : 0; }
      set {
        delayMillis_ = value;
        delayMillisCase_ = DelayMillisOneofCase.DelayMillis;
      }
    }

    private object delayMillis_;
    /// <summary>Enum of possible cases for the "delayMillis" oneof.</summary>
    public enum DelayMillisOneofCase {
      None = 0,
      DelayMillis = 1,
    }
    private DelayMillisOneofCase delayMillisCase_ = DelayMillisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DelayMillisOneofCase DelayMillisCase {
      get { return delayMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDelayMillis() {
      delayMillisCase_ = DelayMillisOneofCase.None;
      delayMillis_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DelayPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DelayPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DelayMillis != other.DelayMillis) return false;
      if (DelayMillisCase != other.DelayMillisCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (delayMillisCase_ == DelayMillisOneofCase.DelayMillis) hash ^= DelayMillis.GetHashCode();
      hash ^= (int) delayMillisCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (delayMillisCase_ == DelayMillisOneofCase.DelayMillis) {
        output.WriteRawTag(8);
        output.WriteInt32(DelayMillis);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (delayMillisCase_ == DelayMillisOneofCase.DelayMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayMillis);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DelayPolicyAction other) {
      if (other == null) {
        return;
      }
      switch (other.DelayMillisCase) {
        case DelayMillisOneofCase.DelayMillis:
          DelayMillis = other.DelayMillis;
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
            DelayMillis = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

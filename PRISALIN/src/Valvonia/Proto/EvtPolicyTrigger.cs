/*
 * A policy trigger fired by the events the restriction matches.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class EvtPolicyTrigger : pb::IMessage<EvtPolicyTrigger>
      , pb::IDeepCloneable<EvtPolicyTrigger>
  {
    private static readonly pb::MessageParser<EvtPolicyTrigger> _parser = new pb::MessageParser<EvtPolicyTrigger>(() => new EvtPolicyTrigger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtPolicyTrigger> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyTrigger() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyTrigger(EvtPolicyTrigger other) : this() {
      evtRestriction_ = other.evtRestriction_ != null ? other.evtRestriction_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyTrigger Clone() {
      return new EvtPolicyTrigger(this);
    }

    /// <summary>Field number for the "evtRestriction" field.</summary>
    public const int EvtRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.EvtRestriction evtRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtRestriction EvtRestriction {
      get { return evtRestriction_; }
      set {
        evtRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtPolicyTrigger);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtPolicyTrigger other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(EvtRestriction, other.EvtRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (evtRestriction_ != null) hash ^= EvtRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EvtRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtPolicyTrigger other) {
      if (other == null) {
        return;
      }
      if (other.evtRestriction_ != null) {
        if (evtRestriction_ == null) {
          EvtRestriction = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
        }
        EvtRestriction.MergeFrom(other.EvtRestriction);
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
          case 10: {
            if (evtRestriction_ == null) {
              EvtRestriction = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
            }
            input.ReadMessage(EvtRestriction);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

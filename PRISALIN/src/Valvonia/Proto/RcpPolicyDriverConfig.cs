/*
 * Represents a message with no fields. Any two non-null instances compare equal, the hash is
 * always 1, nothing is written and the size is zero. Parsing reads until the input ends and skips
 * every field it meets, so well-formed input of any content is accepted and discarded. Merging
 * from another instance changes nothing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class RcpPolicyDriverConfig : pb::IMessage<RcpPolicyDriverConfig>
{
    /// <summary>
    /// Shared parser whose factory creates a new empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<RcpPolicyDriverConfig> _parser = new pb::MessageParser<RcpPolicyDriverConfig>(() => new RcpPolicyDriverConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RcpPolicyDriverConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection descriptor's message
      // list, so the index has to match the declaration order there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RcpPolicyDriverConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RcpPolicyDriverConfig(RcpPolicyDriverConfig other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RcpPolicyDriverConfig Clone() {
      return new RcpPolicyDriverConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RcpPolicyDriverConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RcpPolicyDriverConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, distinct non-null instances are always equal, which keeps
      // Equals consistent with the constant hash below.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RcpPolicyDriverConfig other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; every other field is skipped and
      // not kept anywhere.
      while ((tag = input.ReadTag()) != 0) {
        input.SkipLastField();
      }
    }

  }

}

#endregion

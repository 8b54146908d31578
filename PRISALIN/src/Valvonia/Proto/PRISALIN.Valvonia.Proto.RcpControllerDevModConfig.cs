/*
 * Wraps one nested RcpPolicyDriverConfig message for a controller and handles its protobuf binary
 * form. A null reference means the field is absent: it is left out of writing, sizing and hashing.
 * Merging, whether from another instance or from a stream, combines into the existing nested
 * object instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RcpControllerDevModConfig : pb::IMessage<RcpControllerDevModConfig> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RcpControllerDevModConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RcpControllerDevModConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RcpControllerDevModConfig(RcpControllerDevModConfig other) : this() {
    // Calls Clone on the nested message, so the copy does not hold the source's reference. A null
    // stays null.
    PolicyDriverConfig = other.policyDriverConfig_ != null ? other.PolicyDriverConfig.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RcpControllerDevModConfig Clone() {
    return new RcpControllerDevModConfig(this);
  }

  /// <summary>Field number for the "policy_driver_config" field.</summary>
  public const int PolicyDriverConfigFieldNumber = 1;
  /// <summary>
  /// The setter has no null check, so assigning null is how the field is cleared.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.RcpPolicyDriverConfig policyDriverConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.RcpPolicyDriverConfig PolicyDriverConfig {
    get { return policyDriverConfig_; }
    set {
      policyDriverConfig_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RcpControllerDevModConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RcpControllerDevModConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both are null and false when only one is. Otherwise it
    // defers to RcpPolicyDriverConfig's own Equals.
    if (!object.Equals(PolicyDriverConfig, other.PolicyDriverConfig)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An absent nested message leaves the hash at 1.
    if (policyDriverConfig_ != null) hash ^= PolicyDriverConfig.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (policyDriverConfig_ != null) {
      // Tag 10 is field 1 (1 << 3) with wire type 2, length-delimited. WriteMessage writes the
      // length and then the nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(PolicyDriverConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (policyDriverConfig_ != null) {
      // ComputeMessageSize already counts the length prefix, so only the one tag byte is added.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyDriverConfig);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RcpControllerDevModConfig other) {
    if (other == null) {
      return;
    }
    if (other.policyDriverConfig_ != null) {
      // An empty nested instance is created only when none exists yet. The source's nested fields
      // are then merged into it, so fields set here but unset in the source are kept.
      if (policyDriverConfig_ == null) {
        policyDriverConfig_ = new global::PRISALIN.Valvonia.Proto.RcpPolicyDriverConfig();
      }
      PolicyDriverConfig.MergeFrom(other.PolicyDriverConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Reading into the existing object means a repeated tag 10 merges into the same nested
          // instance rather than replacing it.
          if (policyDriverConfig_ == null) {
            policyDriverConfig_ = new global::PRISALIN.Valvonia.Proto.RcpPolicyDriverConfig();
          }
          input.ReadMessage(policyDriverConfig_);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each parse starts from a new instance whose nested field is null.
  /// </summary>
  private static readonly pb::MessageParser<RcpControllerDevModConfig> _parser = new pb::MessageParser<RcpControllerDevModConfig>(() => new RcpControllerDevModConfig());
}

#endregion

}

#endregion Designer generated code

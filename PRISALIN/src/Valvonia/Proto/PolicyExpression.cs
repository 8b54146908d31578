/*
 * Selects a policy, laid out like DevExpression.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class PolicyExpression : pb::IMessage<PolicyExpression>
      , pb::IDeepCloneable<PolicyExpression>
  {
    private static readonly pb::MessageParser<PolicyExpression> _parser = new pb::MessageParser<PolicyExpression>(() => new PolicyExpression());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyExpression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyExpression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyExpression(PolicyExpression other) : this() {
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.PolicyUnidCase) {
        case PolicyUnidOneofCase.PolicyUnid:
          PolicyUnid = other.PolicyUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyExpression Clone() {
      return new PolicyExpression(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyExpressionType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyExpressionType) type_ : global::PRISALIN.Valvonia.Proto.PolicyExpressionType.Specific; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "policyUnid" field.</summary>
    public const int PolicyUnidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PolicyUnid {
      get { return policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid ? (int) policyUnid_ : 0; }
      set {
        policyUnid_ = value;
        policyUnidCase_ = PolicyUnidOneofCase.PolicyUnid;
      }
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private object policyUnid_;
    /// <summary>Enum of possible cases for the "policyUnid" oneof.</summary>
    public enum PolicyUnidOneofCase {
      None = 0,
      PolicyUnid = 2,
    }
    private PolicyUnidOneofCase policyUnidCase_ = PolicyUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyUnidOneofCase PolicyUnidCase {
      get { return policyUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyUnid() {
      policyUnidCase_ = PolicyUnidOneofCase.None;
      policyUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyExpression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyExpression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (PolicyUnid != other.PolicyUnid) return false;
      if (TypeCase != other.TypeCase) return false;
      if (PolicyUnidCase != other.PolicyUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) hash ^= PolicyUnid.GetHashCode();
      hash ^= (int) typeCase_;
      hash ^= (int) policyUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) {
        output.WriteRawTag(16);
        output.WriteInt32(PolicyUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PolicyUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyExpression other) {
      if (other == null) {
        return;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.PolicyUnidCase) {
        case PolicyUnidOneofCase.PolicyUnid:
          PolicyUnid = other.PolicyUnid;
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
            Type = (global::PRISALIN.Valvonia.Proto.PolicyExpressionType) input.ReadEnum();
            break;
          }
          case 16: {
            PolicyUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

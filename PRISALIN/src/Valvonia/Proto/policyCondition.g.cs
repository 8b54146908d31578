#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class PolicyCondition : pb::IMessage<PolicyCondition> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PolicyCondition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[541]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyCondition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyCondition(PolicyCondition other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtDevAspectStatePolicyCondition:
          ExtDevAspectStatePolicyCondition = other.ExtDevAspectStatePolicyCondition.Clone();
          break;
        case ExtensionOneofCase.ExtPolicyVariablePolicyCondition:
          ExtPolicyVariablePolicyCondition = other.ExtPolicyVariablePolicyCondition.Clone();
          break;
        case ExtensionOneofCase.ExtSchedPolicyCondition:
          ExtSchedPolicyCondition = other.ExtSchedPolicyCondition.Clone();
          break;
        case ExtensionOneofCase.ExtCompoundPolicyCondition:
          ExtCompoundPolicyCondition = other.ExtCompoundPolicyCondition.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyCondition Clone() {
      return new PolicyCondition(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    private object unid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    private object num_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private object type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.PolicyConditionType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyConditionType) type_ : global::PRISALIN.Valvonia.Proto.PolicyConditionType.Sched; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "extDevAspectStatePolicyCondition" field.</summary>
    public const int ExtDevAspectStatePolicyConditionFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyCondition ExtDevAspectStatePolicyCondition {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyCondition ? (global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyCondition) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevAspectStatePolicyCondition;
      }
    }

    /// <summary>Field number for the "extPolicyVariablePolicyCondition" field.</summary>
    public const int ExtPolicyVariablePolicyConditionFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyCondition ExtPolicyVariablePolicyCondition {
      get { return extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyCondition ? (global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyCondition) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPolicyVariablePolicyCondition;
      }
    }

    /// <summary>Field number for the "extSchedPolicyCondition" field.</summary>
    public const int ExtSchedPolicyConditionFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.SchedPolicyCondition ExtSchedPolicyCondition {
      get { return extensionCase_ == ExtensionOneofCase.ExtSchedPolicyCondition ? (global::PRISALIN.Valvonia.Proto.SchedPolicyCondition) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSchedPolicyCondition;
      }
    }

    /// <summary>Field number for the "extCompoundPolicyCondition" field.</summary>
    public const int ExtCompoundPolicyConditionFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.CompoundPolicyCondition ExtCompoundPolicyCondition {
      get { return extensionCase_ == ExtensionOneofCase.ExtCompoundPolicyCondition ? (global::PRISALIN.Valvonia.Proto.CompoundPolicyCondition) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCompoundPolicyCondition;
      }
    }

    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtDevAspectStatePolicyCondition = 100,
      ExtPolicyVariablePolicyCondition = 101,
      ExtSchedPolicyCondition = 102,
      ExtCompoundPolicyCondition = 103,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private NumOneofCase numCase_ = NumOneofCase.None;
    /// <summary>Enum of possible cases for the "num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PolicyCondition);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PolicyCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(ExtDevAspectStatePolicyCondition, other.ExtDevAspectStatePolicyCondition)) return false;
      if (!object.Equals(ExtPolicyVariablePolicyCondition, other.ExtPolicyVariablePolicyCondition)) return false;
      if (!object.Equals(ExtSchedPolicyCondition, other.ExtSchedPolicyCondition)) return false;
      if (!object.Equals(ExtCompoundPolicyCondition, other.ExtCompoundPolicyCondition)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyCondition) hash ^= ExtDevAspectStatePolicyCondition.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyCondition) hash ^= ExtPolicyVariablePolicyCondition.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSchedPolicyCondition) hash ^= ExtSchedPolicyCondition.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCompoundPolicyCondition) hash ^= ExtCompoundPolicyCondition.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyCondition) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtDevAspectStatePolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyCondition) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtPolicyVariablePolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSchedPolicyCondition) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtSchedPolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCompoundPolicyCondition) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtCompoundPolicyCondition);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyCondition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevAspectStatePolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyCondition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPolicyVariablePolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSchedPolicyCondition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSchedPolicyCondition);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCompoundPolicyCondition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCompoundPolicyCondition);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PolicyCondition other) {
      if (other == null) {
        return;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtDevAspectStatePolicyCondition:
          if (ExtDevAspectStatePolicyCondition == null) {
            ExtDevAspectStatePolicyCondition = new global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyCondition();
          }
          ExtDevAspectStatePolicyCondition.MergeFrom(other.ExtDevAspectStatePolicyCondition);
          break;
        case ExtensionOneofCase.ExtPolicyVariablePolicyCondition:
          if (ExtPolicyVariablePolicyCondition == null) {
            ExtPolicyVariablePolicyCondition = new global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyCondition();
          }
          ExtPolicyVariablePolicyCondition.MergeFrom(other.ExtPolicyVariablePolicyCondition);
          break;
        case ExtensionOneofCase.ExtSchedPolicyCondition:
          if (ExtSchedPolicyCondition == null) {
            ExtSchedPolicyCondition = new global::PRISALIN.Valvonia.Proto.SchedPolicyCondition();
          }
          ExtSchedPolicyCondition.MergeFrom(other.ExtSchedPolicyCondition);
          break;
        case ExtensionOneofCase.ExtCompoundPolicyCondition:
          if (ExtCompoundPolicyCondition == null) {
            ExtCompoundPolicyCondition = new global::PRISALIN.Valvonia.Proto.CompoundPolicyCondition();
          }
          ExtCompoundPolicyCondition.MergeFrom(other.ExtCompoundPolicyCondition);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          case 24: {
            typeCase_ = TypeOneofCase.Type;
            type_ = input.ReadEnum();
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyCondition subBuilder = new global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyCondition();
            if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyCondition) {
              subBuilder.MergeFrom(ExtDevAspectStatePolicyCondition);
            }
            input.ReadMessage(subBuilder);
            ExtDevAspectStatePolicyCondition = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyCondition subBuilder = new global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyCondition();
            if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyCondition) {
              subBuilder.MergeFrom(ExtPolicyVariablePolicyCondition);
            }
            input.ReadMessage(subBuilder);
            ExtPolicyVariablePolicyCondition = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.SchedPolicyCondition subBuilder = new global::PRISALIN.Valvonia.Proto.SchedPolicyCondition();
            if (extensionCase_ == ExtensionOneofCase.ExtSchedPolicyCondition) {
              subBuilder.MergeFrom(ExtSchedPolicyCondition);
            }
            input.ReadMessage(subBuilder);
            ExtSchedPolicyCondition = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.CompoundPolicyCondition subBuilder = new global::PRISALIN.Valvonia.Proto.CompoundPolicyCondition();
            if (extensionCase_ == ExtensionOneofCase.ExtCompoundPolicyCondition) {
              subBuilder.MergeFrom(ExtCompoundPolicyCondition);
            }
            input.ReadMessage(subBuilder);
            ExtCompoundPolicyCondition = subBuilder;
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<PolicyCondition> _parser = new pb::MessageParser<PolicyCondition>(() => new PolicyCondition());
  }

}

#endregion Designer generated code

/*
 * A policy action that runs a device action on the devices the expression selects.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DevActionPolicyAction : pb::IMessage<DevActionPolicyAction>
      , pb::IDeepCloneable<DevActionPolicyAction>
  {
    private static readonly pb::MessageParser<DevActionPolicyAction> _parser = new pb::MessageParser<DevActionPolicyAction>(() => new DevActionPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevActionPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPolicyAction(DevActionPolicyAction other) : this() {
      devExpression_ = other.devExpression_ != null ? other.devExpression_.Clone() : null;
      devActionParams_ = other.devActionParams_ != null ? other.devActionParams_.Clone() : null;
      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPolicyAction Clone() {
      return new DevActionPolicyAction(this);
    }

    /// <summary>Field number for the "devExpression" field.</summary>
    public const int DevExpressionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DevExpression devExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevExpression DevExpression {
      get { return devExpression_; }
      set {
        devExpression_ = value;
      }
    }

    /// <summary>Field number for the "devActionType" field.</summary>
    public const int DevActionTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionType DevActionType {
      get { return devActionTypeCase_ == DevActionTypeOneofCase.DevActionType ? (global::PRISALIN.Valvonia.Proto.DevActionType) devActionType_ : global::PRISALIN.Valvonia.Proto.DevActionType.ActuatorActivate; }
      set {
        devActionType_ = value;
        devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
      }
    }

    /// <summary>Field number for the "devActionParams" field.</summary>
    public const int DevActionParamsFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DevActionParams devActionParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionParams DevActionParams {
      get { return devActionParams_; }
      set {
        devActionParams_ = value;
      }
    }

    private object devActionType_;
    /// <summary>Enum of possible cases for the "devActionType" oneof.</summary>
    public enum DevActionTypeOneofCase {
      None = 0,
      DevActionType = 2,
    }
    private DevActionTypeOneofCase devActionTypeCase_ = DevActionTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionTypeOneofCase DevActionTypeCase {
      get { return devActionTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionType() {
      devActionTypeCase_ = DevActionTypeOneofCase.None;
      devActionType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevActionPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DevExpression, other.DevExpression)) return false;
      if (DevActionType != other.DevActionType) return false;
      if (!object.Equals(DevActionParams, other.DevActionParams)) return false;
      if (DevActionTypeCase != other.DevActionTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (devExpression_ != null) hash ^= DevExpression.GetHashCode();
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) hash ^= DevActionType.GetHashCode();
      if (devActionParams_ != null) hash ^= DevActionParams.GetHashCode();
      hash ^= (int) devActionTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devExpression_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DevExpression);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DevActionType);
      }
      if (devActionParams_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DevActionParams);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevExpression);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevActionType);
      }
      if (devActionParams_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionParams);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevActionPolicyAction other) {
      if (other == null) {
        return;
      }
      if (other.devExpression_ != null) {
        if (devExpression_ == null) {
          DevExpression = new global::PRISALIN.Valvonia.Proto.DevExpression();
        }
        DevExpression.MergeFrom(other.DevExpression);
      }
      if (other.devActionParams_ != null) {
        if (devActionParams_ == null) {
          DevActionParams = new global::PRISALIN.Valvonia.Proto.DevActionParams();
        }
        DevActionParams.MergeFrom(other.DevActionParams);
      }
      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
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
          case 10: {
            if (devExpression_ == null) {
              DevExpression = new global::PRISALIN.Valvonia.Proto.DevExpression();
            }
            input.ReadMessage(DevExpression);
            break;
          }
          case 16: {
            DevActionType = (global::PRISALIN.Valvonia.Proto.DevActionType) input.ReadEnum();
            break;
          }
          case 26: {
            if (devActionParams_ == null) {
              DevActionParams = new global::PRISALIN.Valvonia.Proto.DevActionParams();
            }
            input.ReadMessage(DevActionParams);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

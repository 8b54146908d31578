/*
 * A policy condition on the state of one aspect of the selected devices. The restriction fields
 * keep their DevAspectStateRestriction numbers, shifted by one for DevExpression.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DevAspectStatePolicyCondition : pb::IMessage<DevAspectStatePolicyCondition>
      , pb::IDeepCloneable<DevAspectStatePolicyCondition>
  {
    private static readonly pb::MessageParser<DevAspectStatePolicyCondition> _parser = new pb::MessageParser<DevAspectStatePolicyCondition>(() => new DevAspectStatePolicyCondition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevAspectStatePolicyCondition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyCondition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyCondition(DevAspectStatePolicyCondition other) : this() {
      devExpression_ = other.devExpression_ != null ? other.devExpression_.Clone() : null;
      activityStateRestriction_ = other.activityStateRestriction_ != null ? other.activityStateRestriction_.Clone() : null;
      maskingStateRestriction_ = other.maskingStateRestriction_ != null ? other.maskingStateRestriction_.Clone() : null;
      tamperStateRestriction_ = other.tamperStateRestriction_ != null ? other.tamperStateRestriction_.Clone() : null;
      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyCondition Clone() {
      return new DevAspectStatePolicyCondition(this);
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

    /// <summary>Field number for the "devAspect" field.</summary>
    public const int DevAspectFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAspect DevAspect {
      get { return devAspectCase_ == DevAspectOneofCase.DevAspect ? (global::PRISALIN.Valvonia.Proto.DevAspect) devAspect_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
      set {
        devAspect_ = value;
        devAspectCase_ = DevAspectOneofCase.DevAspect;
      }
    }

    /// <summary>Field number for the "activityStateRestriction" field.</summary>
    public const int ActivityStateRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.ActivityStateRestriction activityStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActivityStateRestriction ActivityStateRestriction {
      get { return activityStateRestriction_; }
      set {
        activityStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "maskingStateRestriction" field.</summary>
    public const int MaskingStateRestrictionFieldNumber = 13;
    private global::PRISALIN.Valvonia.Proto.MaskingStateRestriction maskingStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingStateRestriction MaskingStateRestriction {
      get { return maskingStateRestriction_; }
      set {
        maskingStateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "tamperStateRestriction" field.</summary>
    public const int TamperStateRestrictionFieldNumber = 19;
    private global::PRISALIN.Valvonia.Proto.TamperStateRestriction tamperStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TamperStateRestriction TamperStateRestriction {
      get { return tamperStateRestriction_; }
      set {
        tamperStateRestriction_ = value;
      }
    }

    private object devAspect_;
    /// <summary>Enum of possible cases for the "devAspect" oneof.</summary>
    public enum DevAspectOneofCase {
      None = 0,
      DevAspect = 2,
    }
    private DevAspectOneofCase devAspectCase_ = DevAspectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectOneofCase DevAspectCase {
      get { return devAspectCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAspect() {
      devAspectCase_ = DevAspectOneofCase.None;
      devAspect_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevAspectStatePolicyCondition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevAspectStatePolicyCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DevExpression, other.DevExpression)) return false;
      if (DevAspect != other.DevAspect) return false;
      if (!object.Equals(ActivityStateRestriction, other.ActivityStateRestriction)) return false;
      if (!object.Equals(MaskingStateRestriction, other.MaskingStateRestriction)) return false;
      if (!object.Equals(TamperStateRestriction, other.TamperStateRestriction)) return false;
      if (DevAspectCase != other.DevAspectCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (devExpression_ != null) hash ^= DevExpression.GetHashCode();
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) hash ^= DevAspect.GetHashCode();
      if (activityStateRestriction_ != null) hash ^= ActivityStateRestriction.GetHashCode();
      if (maskingStateRestriction_ != null) hash ^= MaskingStateRestriction.GetHashCode();
      if (tamperStateRestriction_ != null) hash ^= TamperStateRestriction.GetHashCode();
      hash ^= (int) devAspectCase_;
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
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DevAspect);
      }
      if (activityStateRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ActivityStateRestriction);
      }
      if (maskingStateRestriction_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(MaskingStateRestriction);
      }
      if (tamperStateRestriction_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(TamperStateRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevExpression);
      }
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAspect);
      }
      if (activityStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivityStateRestriction);
      }
      if (maskingStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskingStateRestriction);
      }
      if (tamperStateRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TamperStateRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevAspectStatePolicyCondition other) {
      if (other == null) {
        return;
      }
      if (other.devExpression_ != null) {
        if (devExpression_ == null) {
          DevExpression = new global::PRISALIN.Valvonia.Proto.DevExpression();
        }
        DevExpression.MergeFrom(other.DevExpression);
      }
      if (other.activityStateRestriction_ != null) {
        if (activityStateRestriction_ == null) {
          ActivityStateRestriction = new global::PRISALIN.Valvonia.Proto.ActivityStateRestriction();
        }
        ActivityStateRestriction.MergeFrom(other.ActivityStateRestriction);
      }
      if (other.maskingStateRestriction_ != null) {
        if (maskingStateRestriction_ == null) {
          MaskingStateRestriction = new global::PRISALIN.Valvonia.Proto.MaskingStateRestriction();
        }
        MaskingStateRestriction.MergeFrom(other.MaskingStateRestriction);
      }
      if (other.tamperStateRestriction_ != null) {
        if (tamperStateRestriction_ == null) {
          TamperStateRestriction = new global::PRISALIN.Valvonia.Proto.TamperStateRestriction();
        }
        TamperStateRestriction.MergeFrom(other.TamperStateRestriction);
      }
      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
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
            DevAspect = (global::PRISALIN.Valvonia.Proto.DevAspect) input.ReadEnum();
            break;
          }
          case 26: {
            if (activityStateRestriction_ == null) {
              ActivityStateRestriction = new global::PRISALIN.Valvonia.Proto.ActivityStateRestriction();
            }
            input.ReadMessage(ActivityStateRestriction);
            break;
          }
          case 106: {
            if (maskingStateRestriction_ == null) {
              MaskingStateRestriction = new global::PRISALIN.Valvonia.Proto.MaskingStateRestriction();
            }
            input.ReadMessage(MaskingStateRestriction);
            break;
          }
          case 154: {
            if (tamperStateRestriction_ == null) {
              TamperStateRestriction = new global::PRISALIN.Valvonia.Proto.TamperStateRestriction();
            }
            input.ReadMessage(TamperStateRestriction);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

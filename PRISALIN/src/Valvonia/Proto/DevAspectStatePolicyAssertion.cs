/*
 * A policy assertion that holds the selected devices in an activity state or door mode.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DevAspectStatePolicyAssertion : pb::IMessage<DevAspectStatePolicyAssertion>
      , pb::IDeepCloneable<DevAspectStatePolicyAssertion>
  {
    private static readonly pb::MessageParser<DevAspectStatePolicyAssertion> _parser = new pb::MessageParser<DevAspectStatePolicyAssertion>(() => new DevAspectStatePolicyAssertion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevAspectStatePolicyAssertion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertion(DevAspectStatePolicyAssertion other) : this() {
      devExpression_ = other.devExpression_ != null ? other.devExpression_.Clone() : null;
      doorMode_ = other.doorMode_ != null ? other.doorMode_.Clone() : null;
      switch (other.ActivityStateCase) {
        case ActivityStateOneofCase.ActivityState:
          ActivityState = other.ActivityState;
          break;
      }

      switch (other.DoorModeFromSchedLevelCase) {
        case DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel:
          DoorModeFromSchedLevel = other.DoorModeFromSchedLevel;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertion Clone() {
      return new DevAspectStatePolicyAssertion(this);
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

    /// <summary>Field number for the "activityState" field.</summary>
    public const int ActivityStateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActivityState ActivityState {
      get { return activityStateCase_ == ActivityStateOneofCase.ActivityState ? (global::PRISALIN.Valvonia.Proto.ActivityState) activityState_ : global::PRISALIN.Valvonia.Proto.ActivityState.Inactive; }
      set {
        activityState_ = value;
        activityStateCase_ = ActivityStateOneofCase.ActivityState;
      }
    }

    /// <summary>Field number for the "doorMode" field.</summary>
    public const int DoorModeFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DoorMode doorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode DoorMode {
      get { return doorMode_; }
      set {
        doorMode_ = value;
      }
    }

    /// <summary>Field number for the "doorModeFromSchedLevel" field.</summary>
    public const int DoorModeFromSchedLevelFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoorModeFromSchedLevel {
      get { return doorModeFromSchedLevelCase_ == DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel ? (bool) doorModeFromSchedLevel_ : false; }
      set {
        doorModeFromSchedLevel_ = value;
        doorModeFromSchedLevelCase_ = DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel;
      }
    }

    private object activityState_;
    /// <summary>Enum of possible cases for the "activityState" oneof.</summary>
    public enum ActivityStateOneofCase {
      None = 0,
      ActivityState = 2,
    }
    private ActivityStateOneofCase activityStateCase_ = ActivityStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityStateOneofCase ActivityStateCase {
      get { return activityStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivityState() {
      activityStateCase_ = ActivityStateOneofCase.None;
      activityState_ = null;
    }

    private object doorModeFromSchedLevel_;
    /// <summary>Enum of possible cases for the "doorModeFromSchedLevel" oneof.</summary>
    public enum DoorModeFromSchedLevelOneofCase {
      None = 0,
      DoorModeFromSchedLevel = 4,
    }
    private DoorModeFromSchedLevelOneofCase doorModeFromSchedLevelCase_ = DoorModeFromSchedLevelOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeFromSchedLevelOneofCase DoorModeFromSchedLevelCase {
      get { return doorModeFromSchedLevelCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeFromSchedLevel() {
      doorModeFromSchedLevelCase_ = DoorModeFromSchedLevelOneofCase.None;
      doorModeFromSchedLevel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevAspectStatePolicyAssertion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevAspectStatePolicyAssertion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DevExpression, other.DevExpression)) return false;
      if (ActivityState != other.ActivityState) return false;
      if (!object.Equals(DoorMode, other.DoorMode)) return false;
      if (DoorModeFromSchedLevel != other.DoorModeFromSchedLevel) return false;
      if (ActivityStateCase != other.ActivityStateCase) return false;
      if (DoorModeFromSchedLevelCase != other.DoorModeFromSchedLevelCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (devExpression_ != null) hash ^= DevExpression.GetHashCode();
      if (activityStateCase_ == ActivityStateOneofCase.ActivityState) hash ^= ActivityState.GetHashCode();
      if (doorMode_ != null) hash ^= DoorMode.GetHashCode();
      if (doorModeFromSchedLevelCase_ == DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel) hash ^= DoorModeFromSchedLevel.GetHashCode();
      hash ^= (int) activityStateCase_;
      hash ^= (int) doorModeFromSchedLevelCase_;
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
      if (activityStateCase_ == ActivityStateOneofCase.ActivityState) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ActivityState);
      }
      if (doorMode_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DoorMode);
      }
      if (doorModeFromSchedLevelCase_ == DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel) {
        output.WriteRawTag(32);
        output.WriteBool(DoorModeFromSchedLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevExpression);
      }
      if (activityStateCase_ == ActivityStateOneofCase.ActivityState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityState);
      }
      if (doorMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorMode);
      }
      if (doorModeFromSchedLevelCase_ == DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel) {
        size += 1 + pb::CodedOutputStream.ComputeBoolSize(DoorModeFromSchedLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevAspectStatePolicyAssertion other) {
      if (other == null) {
        return;
      }
      if (other.devExpression_ != null) {
        if (devExpression_ == null) {
          DevExpression = new global::PRISALIN.Valvonia.Proto.DevExpression();
        }
        DevExpression.MergeFrom(other.DevExpression);
      }
      if (other.doorMode_ != null) {
        if (doorMode_ == null) {
          DoorMode = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        DoorMode.MergeFrom(other.DoorMode);
      }
      switch (other.ActivityStateCase) {
        case ActivityStateOneofCase.ActivityState:
          ActivityState = other.ActivityState;
          break;
      }

      switch (other.DoorModeFromSchedLevelCase) {
        case DoorModeFromSchedLevelOneofCase.DoorModeFromSchedLevel:
          DoorModeFromSchedLevel = other.DoorModeFromSchedLevel;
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
            ActivityState = (global::PRISALIN.Valvonia.Proto.ActivityState) input.ReadEnum();
            break;
          }
          case 26: {
            if (doorMode_ == null) {
              DoorMode = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(DoorMode);
            break;
          }
          case 32: {
            DoorModeFromSchedLevel = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Matches the listed activity states, laid out like MaskingStateRestriction.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class ActivityStateRestriction : pb::IMessage<ActivityStateRestriction>
      , pb::IDeepCloneable<ActivityStateRestriction>
  {
    private static readonly pb::MessageParser<ActivityStateRestriction> _parser = new pb::MessageParser<ActivityStateRestriction>(() => new ActivityStateRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivityStateRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityStateRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityStateRestriction(ActivityStateRestriction other) : this() {
      activityStates_ = other.activityStates_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityStateRestriction Clone() {
      return new ActivityStateRestriction(this);
    }

    /// <summary>Field number for the "activityStates" field.</summary>
    public const int ActivityStatesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ActivityState> _repeated_activityStates_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.ActivityState) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ActivityState> activityStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ActivityState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ActivityState> ActivityStates {
      get { return activityStates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActivityStateRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivityStateRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!activityStates_.Equals(other.activityStates_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= activityStates_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      activityStates_.WriteTo(output, _repeated_activityStates_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += activityStates_.CalculateSize(_repeated_activityStates_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivityStateRestriction other) {
      if (other == null) {
        return;
      }
      activityStates_.Add(other.activityStates_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          case 8: {
            activityStates_.AddEntriesFrom(input, _repeated_activityStates_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

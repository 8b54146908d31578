/*
 * Holds one rule tying an event code to a device action type and a duration in seconds, and
 * converts it to and from the protobuf binary format. Each of the three fields sits in its own
 * one-member oneof, so a private case field beside each boxed value records whether the field was
 * set, separately from what it holds. The setters, the clear methods and the stream reader always
 * set a value and its case together. Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads test the case before they use the value. Parser builds empty instances,
 * which MergeFrom then fills from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 當 event code and sub code 發生時，dev action type 可以觸發設備執行動作的時間規則。
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EvtActuatorLinkPolicy : pb::IMessage<EvtActuatorLinkPolicy>
  {
    /// <summary>
    /// The factory hands the parser a new empty instance for every parse, so parsed messages never
    /// share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<EvtActuatorLinkPolicy> _parser = new pb::MessageParser<EvtActuatorLinkPolicy>(() => new EvtActuatorLinkPolicy());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtActuatorLinkPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position in the shared reflection descriptor's message list, so
      // the index must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[574]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtActuatorLinkPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtActuatorLinkPolicy(EvtActuatorLinkPolicy other) : this() {
      // Copies only the fields whose case is set in other, so a field that was never set there
      // stays unset here and does not become an explicit default. A null other throws when its
      // case is read.
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

      switch (other.DurationSecsCase) {
        case DurationSecsOneofCase.DurationSecs:
          DurationSecs = other.DurationSecs;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtActuatorLinkPolicy Clone() {
      return new EvtActuatorLinkPolicy(this);
    }

    /// <summary>Field number for the "evt_code_and_sub_code" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 1;
    /// <summary>
    ///事件類型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCode EvtCodeAndSubCode {
      // When the case is None the getter returns DaemonStartup without marking the field as set.
      // Check EvtCodeAndSubCodeCase to tell an unset field from one that was explicitly set to
      // DaemonStartup.
      get { return evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode ? (EvtCodeAndSubCode) evtCodeAndSubCode_ : EvtCodeAndSubCode.DaemonStartup; }
      set {
        evtCodeAndSubCode_ = value;
        evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
      }
    }

    /// <summary>Field number for the "dev_action_type" field.</summary>
    public const int DevActionTypeFieldNumber = 2;
    /// <summary>
    ///開關操作類型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionType DevActionType {
      get { return devActionTypeCase_ == DevActionTypeOneofCase.DevActionType ? (DevActionType) devActionType_ : DevActionType.ActuatorActivate; }
      set {
        devActionType_ = value;
        devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
      }
    }

    /// <summary>Field number for the "duration_secs" field.</summary>
    public const int DurationSecsFieldNumber = 3;
    /// <summary>
    ///duration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationSecs {
      // Unset reads as 0, but a 0 that was explicitly set still counts as present. It is written
      // to the stream, and Equals treats it as different from never setting the field.
      get { return durationSecsCase_ == DurationSecsOneofCase.DurationSecs ? (int) durationSecs_ : 0; }
      set {
        durationSecs_ = value;
        durationSecsCase_ = DurationSecsOneofCase.DurationSecs;
      }
    }

    /// <summary>
    /// Boxed holder for the enum value. It is null whenever the case is None and is read only
    /// through the getter, after the case check.
    /// </summary>
    private object evtCodeAndSubCode_;
    /// <summary>Enum of possible cases for the "evt_code_and_sub_code" oneof.</summary>
    public enum EvtCodeAndSubCodeOneofCase {
      None = 0,
      EvtCodeAndSubCode = 1,
    }
    private EvtCodeAndSubCodeOneofCase evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCodeOneofCase EvtCodeAndSubCodeCase {
      get { return evtCodeAndSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCodeAndSubCode() {
      // Resets the case and drops the boxed value together, so the getter then returns the default
      // and WriteTo skips field 1.
      evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
      evtCodeAndSubCode_ = null;
    }

    private object devActionType_;
    /// <summary>Enum of possible cases for the "dev_action_type" oneof.</summary>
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

    private object durationSecs_;
    /// <summary>Enum of possible cases for the "duration_secs" oneof.</summary>
    public enum DurationSecsOneofCase {
      None = 0,
      DurationSecs = 3,
    }
    private DurationSecsOneofCase durationSecsCase_ = DurationSecsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DurationSecsOneofCase DurationSecsCase {
      get { return durationSecsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDurationSecs() {
      durationSecsCase_ = DurationSecsOneofCase.None;
      durationSecs_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtActuatorLinkPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtActuatorLinkPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so the value checks alone cannot tell unset
      // from explicitly default. The case checks below settle that.
      if (EvtCodeAndSubCode != other.EvtCodeAndSubCode) return false;
      if (DevActionType != other.DevActionType) return false;
      if (DurationSecs != other.DurationSecs) return false;
      if (EvtCodeAndSubCodeCase != other.EvtCodeAndSubCodeCase) return false;
      if (DevActionTypeCase != other.DevActionTypeCase) return false;
      if (DurationSecsCase != other.DurationSecsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set value, then every case number. For example, with only
      // DurationSecs = 5 set: 1 ^ 5 = 4, then 4 ^ 0 ^ 0 ^ 3 = 7.
      int hash = 1;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) hash ^= EvtCodeAndSubCode.GetHashCode();
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) hash ^= DevActionType.GetHashCode();
      if (durationSecsCase_ == DurationSecsOneofCase.DurationSecs) hash ^= DurationSecs.GetHashCode();
      hash ^= (int) evtCodeAndSubCodeCase_;
      hash ^= (int) devActionTypeCase_;
      hash ^= (int) durationSecsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in number order, and only when their case is set. Each tag is the field
      // number shifted left three bits plus wire type 0 for varint, so 8, 16 and 24 are fields 1,
      // 2 and 3.
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EvtCodeAndSubCode);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DevActionType);
      }
      if (durationSecsCase_ == DurationSecsOneofCase.DurationSecs) {
        output.WriteRawTag(24);
        output.WriteInt32(DurationSecs);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCodeAndSubCode);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevActionType);
      }
      if (durationSecsCase_ == DurationSecsOneofCase.DurationSecs) {
        // Each present field costs one tag byte plus its varint length. For example, DurationSecs
        // = 300 needs two varint bytes and adds 3, while any negative duration takes ten varint
        // bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationSecs);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtActuatorLinkPolicy other) {
      // A null source is ignored rather than thrown on. Fields set in other overwrite this
      // message's values, and fields unset there leave this message's values and cases as they
      // were.
      if (other == null) {
        return;
      }
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

      switch (other.DurationSecsCase) {
        case DurationSecsOneofCase.DurationSecs:
          DurationSecs = other.DurationSecs;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. A field that appears more than
      // once keeps its last value, because each branch overwrites the previous one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped, including a known field number sent
            // with another wire type, so the rest of the input still parses.
            input.SkipLastField();
            break;
          case 8: {
            evtCodeAndSubCode_ = input.ReadEnum();
            evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
            break;
          }
          case 16: {
            devActionType_ = input.ReadEnum();
            devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
            break;
          }
          case 24: {
            // Goes through the setter, which sets the case as a side effect. The two enum branches
            // above set the value and the case directly instead.
            DurationSecs = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion

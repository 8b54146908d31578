/*
 * Describes a template pairing an event code with a device action type and an effect duration in
 * seconds, and reads and writes it in protobuf binary form. Every field is wrapped in a
 * single-member oneof, so it has a private case flag beside a boxed value, and it counts as
 * present only while its flag is set. Setters, clear methods and the stream parser always update
 * value and flag together. Comparison, hashing, sizing, writing and merging all test the flag
 * first. The field numbers, types and wire layout match EvtActuatorLinkPolicy one for one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///事件與 action type 和 duration 模版
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EvtActuatorLinkPolicyDataTemplate : pb::IMessage<EvtActuatorLinkPolicyDataTemplate>
  {
    /// <summary>
    /// Each parse gets a new empty instance from this factory, so no state carries over between
    /// parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<EvtActuatorLinkPolicyDataTemplate> _parser = new pb::MessageParser<EvtActuatorLinkPolicyDataTemplate>(() => new EvtActuatorLinkPolicyDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtActuatorLinkPolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the shared reflection descriptor's message list. It must stay
      // in step with that list's order, or callers receive another message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[575]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtActuatorLinkPolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtActuatorLinkPolicyDataTemplate(EvtActuatorLinkPolicyDataTemplate other) : this() {
      // Only fields whose case is set in other are copied, so unset fields stay unset in the copy.
      // All values are enums or int, so the copy shares nothing mutable with its source.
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
    public EvtActuatorLinkPolicyDataTemplate Clone() {
      return new EvtActuatorLinkPolicyDataTemplate(this);
    }

    /// <summary>Field number for the "evt_code_and_sub_code" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 1;
    /// <summary>
    ///事件類型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCode EvtCodeAndSubCode {
      // An unset field reads as DaemonStartup and stays unset. Presence is known only from
      // EvtCodeAndSubCodeCase, never from the returned value.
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
      // Any assignment, including ActuatorActivate, marks the field present, so it is then written
      // and counted by CalculateSize.
      set {
        devActionType_ = value;
        devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
      }
    }

    /// <summary>Field number for the "duration_secs" field.</summary>
    public const int DurationSecsFieldNumber = 3;
    /// <summary>
    ///設備開關後的影響時間
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationSecs {
      // Returns 0 while unset. Setting 0 explicitly still marks the field present, so that
      // template writes two bytes for field 3 where an unset one writes none.
      get { return durationSecsCase_ == DurationSecsOneofCase.DurationSecs ? (int) durationSecs_ : 0; }
      set {
        durationSecs_ = value;
        durationSecsCase_ = DurationSecsOneofCase.DurationSecs;
      }
    }

    /// <summary>
    /// Null exactly when the case is None. While set, it holds the boxed value that the getter
    /// unboxes after checking the case.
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
      // Clearing resets the case and the stored value at once, so the field goes back to reading
      // as its default and is left out of writes.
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
      // After clearing, DurationSecs reads 0 and DurationSecsCase reads None, so Equals with a
      // template that explicitly holds 0 returns false.
      durationSecs_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtActuatorLinkPolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtActuatorLinkPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first through the defaulting getters, then the cases. Both must agree,
      // so an unset field and one set to its default are not equal.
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
      // The hash XORs each present value and all three case numbers into a seed of 1. For example,
      // with only DurationSecs = 2 set: 1 ^ 2 = 3, then 3 ^ 3 = 0.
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
      // A field is written only when its case is set, in field-number order. Tags 8, 16 and 24 are
      // field numbers 1 to 3 shifted left three bits, with varint wire type 0.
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
        // One tag byte plus the varint length of the value. For example, a 60-second duration fits
        // one varint byte and adds 2, while 100000 needs three varint bytes and adds 4.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationSecs);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtActuatorLinkPolicyDataTemplate other) {
      // Ignores a null source. Otherwise each field set in other overwrites the same field here,
      // and fields unset in other are left alone.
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
      // Loops until ReadTag returns 0 at the end of input. A repeated field keeps its last
      // occurrence, since every branch overwrites.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is skipped so parsing can continue.
            input.SkipLastField();
            break;
          case 8: {
            // The enum number is stored as read, without checking it against the enum's members.
            // An unrecognised value is therefore kept and written back as the same number.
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
            // Uses the setter, which sets the case itself, whereas the enum branches assign the
            // value and the case directly.
            DurationSecs = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion

/*
 * Holds an audit record of a device action: DevActionAudit carries the action kind in a one-member
 * oneof with its own presence flag, plus two optional nested messages, the device reference
 * EvtDevRef and the action's DevActionAuditParams, each absent when null. CalculateSize and
 * WriteTo visit the same present fields in field-number order. MergeFrom(CodedInputStream)
 * rebuilds the message from bytes, and MergeFrom(other) overlays only what the other message has
 * set, merging nested messages rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class DevActionAudit : pb::IMessage<DevActionAudit>, global::System.IEquatable<DevActionAudit>, pb::IDeepCloneable<DevActionAudit> {
    private static readonly pb::MessageParser<DevActionAudit> _parser = new pb::MessageParser<DevActionAudit>(() => new DevActionAudit());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevActionAudit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionAudit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionAudit(DevActionAudit other) : this() {
      // Calls Clone on each nested message instead of sharing the source's reference; a null
      // reference stays null.
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      Params = other.params_ != null ? other.Params.Clone() : null;
      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionAudit Clone() {
      return new DevActionAudit(this);
    }

    /// <summary>Field number for the "dev_action_type" field.</summary>
    public const int DevActionTypeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionType DevActionType {
      // Unset reads as ActuatorActivate, so only DevActionTypeCase tells an explicit
      // ActuatorActivate from no value.
      get { return devActionTypeCase_ == DevActionTypeOneofCase.DevActionType ? (DevActionType) devActionType_ : global::PRISALIN.Valvonia.Proto.DevActionType.ActuatorActivate; }
      set {
        devActionType_ = value;
        devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
      }
    }

    /// <summary>Field number for the "evt_dev_ref" field.</summary>
    public const int EvtDevRefFieldNumber = 2;
    private EvtDevRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 3;
    private DevActionAuditParams params_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionAuditParams Params {
      get { return params_; }
      set {
        params_ = value;
      }
    }

    private object devActionType_;
    public enum DevActionTypeOneofCase {
      None = 0,
      DevActionType = 1,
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
      return Equals(other as DevActionAudit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionAudit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getter comparison treats unset as ActuatorActivate, and the case comparison below
      // separates the two. Nested messages compare through their own Equals, and two nulls count
      // as equal.
      if (DevActionType != other.DevActionType) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(Params, other.Params)) return false;
      if (DevActionTypeCase != other.DevActionTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Folds in only the parts that are present, then the case number, matching the presence
      // rules Equals applies.
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) hash ^= DevActionType.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (params_ != null) hash ^= Params.GetHashCode();
      hash ^= (int) devActionTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0); 18 and 26 are fields 2 and 3,
        // length-delimited (2 << 3 | 2 and 3 << 3 | 2).
        output.WriteRawTag(8);
        output.WriteEnum((int) DevActionType);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtDevRef);
      }
      if (params_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Params);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        // One tag byte per field plus the encoded value, and nested messages also count their
        // length prefix; this must agree with WriteTo field for field.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevActionType);
      }
      if (evtDevRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (params_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Params);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevActionAudit other) {
      if (other == null) {
        return;
      }
      // Merges nested messages into the existing instance, or into a new empty one, rather than
      // replacing them, so fields set here and not in the source survive.
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.params_ != null) {
        if (params_ == null) {
          Params = new global::PRISALIN.Valvonia.Proto.DevActionAuditParams();
        }
        Params.MergeFrom(other.Params);
      }
      // DevActionType is overwritten only when the source has it set.
      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; tags this message does not define are skipped and not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int without checking it against the DevActionType members and marks
            // the field present.
            devActionType_ = input.ReadEnum();
            devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
            break;
          }
          case 18: {
            // A repeated field 2 or 3 on the wire merges into the same nested instance instead of
            // replacing it.
            if (evtDevRef_ == null) {
              EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 26: {
            if (params_ == null) {
              Params = new global::PRISALIN.Valvonia.Proto.DevActionAuditParams();
            }
            input.ReadMessage(params_);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code

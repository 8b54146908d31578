/*
 * Carries one request for a device to perform an action: a request id, an action type, a device id
 * and a nested parameter message. Each of the three scalar fields sits in its own one-member oneof
 * with its own case field, so each can be unset apart from the others; the nested parameters count
 * as absent when the reference is null. The copy constructor and Clone make deep copies of the
 * parameters. MergeFrom(DevActionReq) merges into any parameters already held instead of replacing
 * them. The stream reader and WriteTo both use the standard protobuf tags for fields 1 to 4.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///        名称： 一般设备行为请求消息<br/>
  ///        功能：
  ///            发送设备行为的执行请求。<br/>
  ///        树形消息结构<br/>           
  ///        【请求消息树状结构】
  ///           RequestId
  ///           DevActionType
  ///           DevUnid
  ///           DevActionParams
  /// </summary>
  public sealed class DevActionReq : pb::IMessage<DevActionReq> {
    private static readonly pb::MessageParser<DevActionReq> _parser = new pb::MessageParser<DevActionReq>(() => new DevActionReq());
    /// <summary>
    /// Holds the nested parameters, or null when there are none; null is what leaves field 4 out of
    /// Equals, the hash and the output.
    /// </summary>
    private DevActionParams devActionParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevActionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[661]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionReq(DevActionReq other) : this() {
      // The parameters are deep-copied through Clone, so later changes to the copy's parameters do
      // not reach the source; a null source stays null.
      DevActionParams = other.devActionParams_ != null ? other.DevActionParams.Clone() : null;
      // Each scalar is copied only when its case is set, so unset fields stay unset in the copy
      // instead of taking getter defaults.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionReq Clone() {
      return new DevActionReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // The getter returns 0 while unset, so 0 can mean "not sent" or "sent as 0"; RequestIdCase
      // tells which.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "dev_action_type" field.</summary>
    public const int DevActionTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionType DevActionType {
      // An unset action type reads as ActuatorActivate; check DevActionTypeCase before treating
      // that as a real request.
      get { return devActionTypeCase_ == DevActionTypeOneofCase.DevActionType ? (global::PRISALIN.Valvonia.Proto.DevActionType) devActionType_ : global::PRISALIN.Valvonia.Proto.DevActionType.ActuatorActivate; }
      set {
        devActionType_ = value;
        devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
      }
    }

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // An unset device id reads as 0, the same as an explicit 0, so DevUnidCase decides whether a
      // device was named.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }

    /// <summary>Field number for the "dev_action_params" field.</summary>
    public const int DevActionParamsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionParams DevActionParams {
      // The setter keeps the given instance as it is, without copying, so the caller and this
      // message share it and a merge later changes it in place.
      get { return devActionParams_; }
      set {
        devActionParams_ = value;
      }
    }

    private object requestId_;
    /// <summary>Enum of possible cases for the "request_id" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    private object devActionType_;
    /// <summary>Enum of possible cases for the "dev_action_type" oneof.</summary>
    public enum DevActionTypeOneofCase {
      None = 0,
      /// <summary>
      /// Each case enum reuses its field's number (1, 2, 3) for the "set" value; the hash XORs
      /// these numbers in.
      /// </summary>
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

    private object devUnid_;
    /// <summary>Enum of possible cases for the "dev_unid" oneof.</summary>
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 3,
    }
    private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUnidOneofCase DevUnidCase {
      get { return devUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUnid() {
      devUnidCase_ = DevUnidOneofCase.None;
      devUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevActionReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalars are compared by getter value, so the case checks below are needed to tell
      // unset from a set zero or a set default.
      if (RequestId != other.RequestId) return false;
      if (DevActionType != other.DevActionType) return false;
      if (DevUnid != other.DevUnid) return false;
      // object.Equals treats two null parameter sets as equal and a null against a non-null set as
      // different, and otherwise calls DevActionParams.Equals.
      if (!object.Equals(DevActionParams, other.DevActionParams)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (DevActionTypeCase != other.DevActionTypeCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each value is XORed in only when present and each case number always, so e.g. a message
      // with only the request id set hashes to 1 ^ RequestId.GetHashCode() ^ 1.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) hash ^= DevActionType.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      if (devActionParams_ != null) hash ^= DevActionParams.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) devActionTypeCase_;
      hash ^= (int) devUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when present: tag 8 (field 1, varint),
      // 16 (field 2, varint), 24 (field 3, varint), then 34 (field 4, length-delimited).
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DevActionType);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(DevUnid);
      }
      if (devActionParams_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes the nested message's length before its bytes, which is why its size
        // is counted with a prefix below.
        output.WriteMessage(DevActionParams);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // An int64 id takes 1 to 10 varint bytes plus the tag; e.g. id 300 gives 1 + 2 = 3, and
        // any negative id takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (devActionTypeCase_ == DevActionTypeOneofCase.DevActionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevActionType);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        // A negative device id still takes ten varint bytes, because int32 values are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      if (devActionParams_ != null) {
        // ComputeMessageSize includes the length prefix; a 5-byte parameter message costs 1 + 1 +
        // 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionParams);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevActionReq other) {
      if (other == null) {
        return;
      }
      // Parameters are merged field by field into the instance already held, creating an empty one
      // first if there is none, so existing parameter values survive unless the source overrides
      // them.
      if (other.devActionParams_ != null) {
        if (devActionParams_ == null) {
          devActionParams_ = new global::PRISALIN.Valvonia.Proto.DevActionParams();
        }
        DevActionParams.MergeFrom(other.DevActionParams);
      }
      // Scalars are overwritten only where the source's case is set; unset source fields leave
      // this message's values alone.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.DevActionTypeCase) {
        case DevActionTypeOneofCase.DevActionType:
          DevActionType = other.DevActionType;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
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
            // Here the property setter is used, which sets the case as well; for field 2 the raw
            // enum int is stored directly so values the enum does not name are kept.
            RequestId = input.ReadInt64();
            break;
          }
          case 16: {
            devActionType_ = input.ReadEnum();
            devActionTypeCase_ = DevActionTypeOneofCase.DevActionType;
            break;
          }
          case 24: {
            DevUnid = input.ReadInt32();
            break;
          }
          case 34: {
            // A repeated field 4 on the wire is merged into the same instance, not replaced,
            // because ReadMessage reads into the existing object.
            if (devActionParams_ == null) {
              devActionParams_ = new global::PRISALIN.Valvonia.Proto.DevActionParams();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(devActionParams_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

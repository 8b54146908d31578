/*
 * Defines the request that asks for one device aspect's state to be set under a policy assertion.
 * It carries a request number, a device id, the wanted on/off state, an optional PolicyAssertion
 * sub-message, a priority and a temporary flag. Every scalar field sits in its own single-member
 * oneof with a boxed value and a case enum, which gives it explicit presence. The sub-message
 * instead uses a null reference to mean absent. The copy constructor, MergeFrom, WriteTo,
 * CalculateSize, Equals and GetHashCode all follow these two presence rules, so a change to one
 * field has to be carried through each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DevAspectStatePolicyAssertionReq : pb::IMessage<DevAspectStatePolicyAssertionReq> {
    /// <summary>
    /// This shared parser builds an empty request and fills it by reading from a coded stream.
    /// </summary>
    private static readonly pb::MessageParser<DevAspectStatePolicyAssertionReq> _parser = new pb::MessageParser<DevAspectStatePolicyAssertionReq>(() => new DevAspectStatePolicyAssertionReq());
    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 2;

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;

    /// <summary>Field number for the "policy_assertion" field.</summary>
    public const int PolicyAssertionFieldNumber = 4;
    /// <summary>
    /// A null here means no policy assertion was sent. The field is not part of any oneof and has
    /// no case enum.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.PolicyAssertion policyAssertion_;
    /// <summary>Field number for the "policy_priority" field.</summary>
    public const int PolicyPriorityFieldNumber = 5;

    /// <summary>Field number for the "temporary" field.</summary>
    public const int TemporaryFieldNumber = 6;

    /// <summary>
    /// Each boxed field below holds a value of its property's type only while its matching case
    /// equals that field's number. Otherwise it is null and is never read.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "request_id" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    private object devUnid_;
    /// <summary>Enum of possible cases for the "dev_unid" oneof.</summary>
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 2,
    }
    private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
    private object state_;
    /// <summary>Enum of possible cases for the "state" oneof.</summary>
    public enum StateOneofCase {
      None = 0,
      State = 3,
    }
    private StateOneofCase stateCase_ = StateOneofCase.None;
    private object policyPriority_;
    /// <summary>Enum of possible cases for the "policy_priority" oneof.</summary>
    public enum PolicyPriorityOneofCase {
      None = 0,
      PolicyPriority = 5,
    }
    /// <summary>
    /// The case numbers equal the protobuf field numbers (1, 2, 3, 5, 6), and GetHashCode XORs them
    /// in directly.
    /// </summary>
    private PolicyPriorityOneofCase policyPriorityCase_ = PolicyPriorityOneofCase.None;
    private object temporary_;
    /// <summary>Enum of possible cases for the "temporary" oneof.</summary>
    public enum TemporaryOneofCase {
      None = 0,
      Temporary = 6,
    }
    private TemporaryOneofCase temporaryCase_ = TemporaryOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevAspectStatePolicyAssertionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed position of this type in the shared descriptor's message list. It must stay in step
      // with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[663]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertionReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertionReq(DevAspectStatePolicyAssertionReq other) : this() {
      // The sub-message is deep-copied through its own Clone, so the copy and the source never
      // share a PolicyAssertion instance. A null stays null.
      PolicyAssertion = other.policyAssertion_ != null ? other.PolicyAssertion.Clone() : null;
      // Scalars are copied only when set, so presence carries over exactly: an unset DevUnid stays
      // unset and does not turn into 0.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

      switch (other.StateCase) {
        case StateOneofCase.State:
          State = other.State;
          break;
      }

      switch (other.PolicyPriorityCase) {
        case PolicyPriorityOneofCase.PolicyPriority:
          PolicyPriority = other.PolicyPriority;
          break;
      }

      switch (other.TemporaryCase) {
        case TemporaryOneofCase.Temporary:
          Temporary = other.Temporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertionReq Clone() {
      return new DevAspectStatePolicyAssertionReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // Unset reads as 0, the same as an explicit 0. Use DevUnidCase to tell them apart.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool State {
      // Unset reads as false. StateCase shows whether false was actually requested or simply never
      // given.
      get { return stateCase_ == StateOneofCase.State ? (bool) state_ : false; }
      set {
        state_ = value;
        stateCase_ = StateOneofCase.State;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyAssertion PolicyAssertion {
      get { return policyAssertion_; }
      set {
        // Stores the reference as given, with no copy and no null check. Assigning null removes
        // the field from the encoded output.
        policyAssertion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyPriority PolicyPriority {
      // Unset reads as PolicyPriority.Default. A number read from the wire that has no named
      // member is kept as it is and written back unchanged.
      get { return policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority ? (global::PRISALIN.Valvonia.Proto.PolicyPriority) policyPriority_ : global::PRISALIN.Valvonia.Proto.PolicyPriority.Default; }
      set {
        policyPriority_ = value;
        policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Temporary {
      // Unset reads as false, the same as an explicit false. TemporaryCase tells them apart.
      get { return temporaryCase_ == TemporaryOneofCase.Temporary ? (bool) temporary_ : false; }
      set {
        temporary_ = value;
        temporaryCase_ = TemporaryOneofCase.Temporary;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Clearing sets the case to None, so every reader then falls back to the default and the
      // field is left out of WriteTo and CalculateSize.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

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
    public StateOneofCase StateCase {
      get { return stateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      stateCase_ = StateOneofCase.None;
      state_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyPriorityOneofCase PolicyPriorityCase {
      get { return policyPriorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyPriority() {
      policyPriorityCase_ = PolicyPriorityOneofCase.None;
      policyPriority_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemporaryOneofCase TemporaryCase {
      get { return temporaryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemporary() {
      temporaryCase_ = TemporaryOneofCase.None;
      temporary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevAspectStatePolicyAssertionReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevAspectStatePolicyAssertionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first, then the sub-message through object.Equals, which treats two
      // nulls as equal. The case checks that follow separate "unset" from "set to default".
      if (RequestId != other.RequestId) return false;
      if (DevUnid != other.DevUnid) return false;
      if (State != other.State) return false;
      if (!object.Equals(PolicyAssertion, other.PolicyAssertion)) return false;
      if (PolicyPriority != other.PolicyPriority) return false;
      if (Temporary != other.Temporary) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      if (StateCase != other.StateCase) return false;
      if (PolicyPriorityCase != other.PolicyPriorityCase) return false;
      if (TemporaryCase != other.TemporaryCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Set fields add their value hash, a present sub-message adds its own hash, and the raw case
      // numbers are XORed in at the end. Two requests that are Equal therefore always give the
      // same hash.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      if (stateCase_ == StateOneofCase.State) hash ^= State.GetHashCode();
      if (policyAssertion_ != null) hash ^= PolicyAssertion.GetHashCode();
      if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) hash ^= PolicyPriority.GetHashCode();
      if (temporaryCase_ == TemporaryOneofCase.Temporary) hash ^= Temporary.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) devUnidCase_;
      hash ^= (int) stateCase_;
      hash ^= (int) policyPriorityCase_;
      hash ^= (int) temporaryCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when present. The tags are field
      // number << 3 | wire type: 8, 16, 24, 40 and 48 are varints, and 34 is the length-delimited
      // sub-message.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        output.WriteRawTag(16);
        // A negative device id is sign-extended and written as a 10-byte varint, which
        // CalculateSize accounts for through ComputeInt32Size.
        output.WriteInt32(DevUnid);
      }
      if (stateCase_ == StateOneofCase.State) {
        output.WriteRawTag(24);
        output.WriteBool(State);
      }
      if (policyAssertion_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PolicyAssertion);
      }
      if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
        output.WriteRawTag(40);
        output.WriteEnum((int) PolicyPriority);
      }
      if (temporaryCase_ == TemporaryOneofCase.Temporary) {
        output.WriteRawTag(48);
        output.WriteBool(Temporary);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This total must match exactly the bytes WriteTo emits. Every tag is one byte because all
      // field numbers are under 16.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      if (stateCase_ == StateOneofCase.State) {
        // A bool always encodes as a single varint byte, so tag plus value is 2.
        size += 1 + 1;
      }
      if (policyAssertion_ != null) {
        // ComputeMessageSize adds the length prefix to the sub-message's own size. Example: a
        // 5-byte assertion gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyAssertion);
      }
      if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyPriority);
      }
      if (temporaryCase_ == TemporaryOneofCase.Temporary) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevAspectStatePolicyAssertionReq other) {
      if (other == null) {
        return;
      }
      // The sub-message is merged field by field into the existing instance, not replaced. When
      // this side has none, an empty instance is created first so the merge has a target.
      if (other.policyAssertion_ != null) {
        if (policyAssertion_ == null) {
          policyAssertion_ = new global::PRISALIN.Valvonia.Proto.PolicyAssertion();
        }
        PolicyAssertion.MergeFrom(other.PolicyAssertion);
      }
      // Each scalar set on other overwrites this one, and a scalar unset on other leaves this one
      // as it is.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

      switch (other.StateCase) {
        case StateOneofCase.State:
          State = other.State;
          break;
      }

      switch (other.PolicyPriorityCase) {
        case PolicyPriorityOneofCase.PolicyPriority:
          PolicyPriority = other.PolicyPriority;
          break;
      }

      switch (other.TemporaryCase) {
        case TemporaryOneofCase.Temporary:
          Temporary = other.Temporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of input. Later occurrences of a scalar
      // tag overwrite earlier ones.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 16: {
            DevUnid = input.ReadInt32();
            break;
          }
          case 24: {
            State = input.ReadBool();
            break;
          }
          case 34: {
            // Repeated occurrences of tag 34 merge into the same instance instead of replacing it,
            // matching MergeFrom(other).
            if (policyAssertion_ == null) {
              policyAssertion_ = new global::PRISALIN.Valvonia.Proto.PolicyAssertion();
            }
            input.ReadMessage(policyAssertion_);
            break;
          }
          case 40: {
            // The raw enum number is stored directly and its case is set by hand, so values with
            // no named PolicyPriority member are kept without conversion.
            policyPriority_ = input.ReadEnum();
            policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
            break;
          }
          case 48: {
            Temporary = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

/*
 * Holds a request to save a batch of events and converts it to and from the protobuf wire format.
 * The request has an optional request id in a single-member oneof and a repeated list of Evt
 * messages. Sizing, writing, parsing, cloning and equality all cover the same two fields, with the
 * id written before the events. Here the events are field 2 with tag 18, not field 3 with tag 26
 * as in the report reply, so the two messages do not share a wire layout even where they carry the
 * same records.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  public sealed class SaveEvtReq : pb::IMessage<SaveEvtReq> {
    private static readonly pb::MessageParser<SaveEvtReq> _parser = new pb::MessageParser<SaveEvtReq>(() => new SaveEvtReq());
    public static pb::MessageParser<SaveEvtReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Indexes the shared descriptor's message list one position past the report reply, so it
      // must track the schema's message order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[692]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SaveEvtReq() {
    }

    /// <summary>
    /// Clones the event list and copies the id only when it is set, so an unset id stays unset in
    /// the copy.
    /// </summary>
    public SaveEvtReq(SaveEvtReq other) : this() {
      evt_ = other.evt_.Clone();
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SaveEvtReq Clone() {
      return new SaveEvtReq(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset; check RequestIdCase to tell an absent id from a stored 0.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 2;
    /// <summary>
    /// 2 &lt;&lt; 3 | 2 = 18: field 2, length-delimited, one tagged entry per event.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Evt> _repeated_evt_codec
        = pb::FieldCodec.ForMessage(18, global::PRISALIN.Valvonia.Proto.Evt.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> evt_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> Evt {
      get { return evt_; }
    }

    private object requestId_;
    /// <summary>Enum of possible cases for the "requestId" oneof.</summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SaveEvtReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SaveEvtReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value is compared before the case, so an unset id and an id set to 0 only differ at
      // the case check below.
      if (RequestId != other.RequestId) return false;
      if(!evt_.Equals(other.evt_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The case term keeps an id set to 0 from hashing like an absent one.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      hash ^= evt_.GetHashCode();
      hash ^= (int) requestIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      evt_.WriteTo(output, _repeated_evt_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the varint size of the id; this must match what WriteTo emits.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      size += evt_.CalculateSize(_repeated_evt_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SaveEvtReq other) {
      if (other == null) {
        return;
      }
      // Events are appended, and the id is taken from the source only when it is set there.
      evt_.Add(other.evt_);
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tags other than 8 and 18 are skipped and not kept; a later id overwrites an earlier one.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            evt_.AddEntriesFrom(input, _repeated_evt_codec);
            break;
          }
        }
      }
    }
  }
}

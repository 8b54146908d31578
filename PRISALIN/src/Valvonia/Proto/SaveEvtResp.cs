/*
 * Holds a response message made of an int64 request id and an exception string, each in its own
 * one-member oneof so that "unset" differs from a default value, plus a list of Evt messages and a
 * list of skipped external id strings. WriteTo and CalculateSize emit the set oneofs first and
 * then both lists, in field-number order. MergeFrom reads the same tags back: it appends to the
 * lists and overwrites the oneofs. Clone, Equals and GetHashCode all take into account both the
 * values and the case markers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SaveEvtResp : pb::IMessage<SaveEvtResp>
      , pb::IDeepCloneable<SaveEvtResp>
  , global::System.IEquatable<SaveEvtResp>  {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SaveEvtResp> _parser = new pb::MessageParser<SaveEvtResp>(() => new SaveEvtResp());
    /// <summary>
    /// The list is owned by this message and handed out directly by the Evt property, so callers
    /// edit it in place; only the copy constructor replaces it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> evt_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt>();
    private readonly pbc::RepeatedField<string> skippedExternalIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SaveEvtResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the generated file descriptor's message list, so this index must
      // match the order there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[693]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SaveEvtResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SaveEvtResp(SaveEvtResp other) : this() {
      // Cloning both lists gives the copy its own deep copies, so later edits to either message
      // don't reach the other.
      evt_ = other.evt_.Clone();
      skippedExternalIds_ = other.skippedExternalIds_.Clone();
      // The value is copied only when the source has it set, so an unset source leaves this case
      // at None instead of marking it set with 0.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SaveEvtResp Clone() {
      return new SaveEvtResp(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset. Assigning 0 still marks the field present, so it is written out.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // A null value throws ArgumentNullException; use ClearException to unset the field
        // instead.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Evt> _repeated_evt_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.Evt.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> Evt {
      get { return evt_; }
    }

    /// <summary>Field number for the "skipped_external_ids" field.</summary>
    public const int SkippedExternalIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_skippedExternalIds_codec
        = pb::FieldCodec.ForString(34);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SkippedExternalIds {
      get { return skippedExternalIds_; }
    }

    /// <summary>
    /// Stored boxed and cast back in the getter.
    /// </summary>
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
      // After clearing, the getter returns 0 and WriteTo and CalculateSize skip field 1.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }
    private ExceptionOneofCase exceptionCase_ = ExceptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExceptionOneofCase ExceptionCase {
      get { return exceptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearException() {
      exceptionCase_ = ExceptionOneofCase.None;
      exception_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SaveEvtResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SaveEvtResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults when unset, so the cases are compared separately below to tell
      // an explicit 0 or "" from an unset field.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if(!evt_.Equals(other.evt_)) return false;
      if(!skippedExternalIds_.Equals(other.skippedExternalIds_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each value is mixed in only when set, matching what Equals treats as significant.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= evt_.GetHashCode();
      hash ^= skippedExternalIds_.GetHashCode();
      // Folding in the case values makes "set to 0" (case 1) hash differently from "unset" (case
      // 0).
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is 1*8+0, a varint for field 1. Tag 18 is 2*8+2.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      // An empty list writes nothing.
      evt_.WriteTo(output, _repeated_evt_codec);
      skippedExternalIds_.WriteTo(output, _repeated_skippedExternalIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // One tag byte plus the varint length. For example, RequestId 300 takes 2 bytes, for 3 in
        // total. Negative values always take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // One tag byte plus the length prefix plus the UTF-8 bytes. For example, "abc" is 1+1+3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      size += evt_.CalculateSize(_repeated_evt_codec);
      size += skippedExternalIds_.CalculateSize(_repeated_skippedExternalIds_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SaveEvtResp other) {
      if (other == null) {
        return;
      }
      // Lists are appended rather than replaced. Oneofs are overwritten only when set in other, so
      // an unset field in other keeps this message's value.
      evt_.Add(other.evt_);
      skippedExternalIds_.Add(other.skippedExternalIds_);
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of the tag overwrites the earlier value; the last one wins.
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            Exception = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 is parsed as one Evt and appended.
            evt_.AddEntriesFrom(input, _repeated_evt_codec);
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one string.
            skippedExternalIds_.AddEntriesFrom(input, _repeated_skippedExternalIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

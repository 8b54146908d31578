/*
 * Defines three protocol-buffer messages, a stream chunk reply, an upgrade request and an upgrade
 * reply. Each field is stored as a boxed object next to its own case enum, so a field set to 0 or
 * to an empty string can be told apart from one never set. Values come in through the property
 * setters, through MergeFrom from another instance, or through MergeFrom reading tagged fields
 * from a CodedInputStream. They go out through WriteTo, which must emit exactly the byte count
 * CalculateSize reports. Equality and hashing look at both the values and the case enums.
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
  public sealed partial class StreamChunkResp : pb::IMessage<StreamChunkResp> {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda builds an empty instance that the
    /// library then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<StreamChunkResp> _parser = new pb::MessageParser<StreamChunkResp>(() => new StreamChunkResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StreamChunkResp> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this message's descriptor by its position in the reflection class's message list, so
    /// the index must stay aligned with that list. Reflection-based code, such as the JSON
    /// formatter behind ToString, reads the fields through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[685]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every case enum starts at None, so all getters return their defaults and WriteTo emits
    /// nothing until a setter runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunkResp() {
      OnConstruction();
    }

    /// <summary>
    /// Hook for another part of this partial class to run extra setup; if no body is declared, C#
    /// removes the call entirely.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copies only the fields whose case is set in other, going through the setters so each copied
    /// field is marked present here too; a field unset in other stays unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunkResp(StreamChunkResp other) : this() {
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }
      switch (other.SequenceNoCase) {
        case SequenceNoOneofCase.SequenceNo:
          SequenceNo = other.SequenceNo;
          break;
      }
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }
    }

    /// <summary>
    /// Goes through the copy constructor, so the result compares equal to this instance, and later
    /// setters on either one leave the other unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunkResp Clone() {
      return new StreamChunkResp(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StreamId {
      // Unboxes only when the case says a long is stored; otherwise it returns 0 without touching
      // the null backing object, so read StreamIdCase to tell an explicit 0 from absence.
      get { return streamIdCase_ == StreamIdOneofCase.StreamId ? (long) streamId_ : 0L; }
      // Any assignment, including 0, marks the field present, so WriteTo then writes it and
      // CalculateSize counts it.
      set {
        streamId_ = value;
        streamIdCase_ = StreamIdOneofCase.StreamId;
      }
    }

    /// <summary>Field number for the "sequence_no" field.</summary>
    public const int SequenceNoFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SequenceNo {
      // Reads 0 when unset, exactly like an explicit 0; SequenceNoCase is the only way to tell the
      // two apart.
      get { return sequenceNoCase_ == SequenceNoOneofCase.SequenceNo ? (int) sequenceNo_ : 0; }
      set {
        sequenceNo_ = value;
        sequenceNoCase_ = SequenceNoOneofCase.SequenceNo;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      // An unset field reads as the empty string, the same as one explicitly set to empty;
      // ExceptionCase separates the two.
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // Null is rejected here, since the precondition check throws ArgumentNullException before
        // the case is touched, so a failed assignment leaves the earlier state unchanged.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>
    /// Boxed value storage; it holds null whenever streamIdCase_ is None.
    /// </summary>
    private object streamId_;
    /// <summary>Enum of possible cases for the "stream_id" oneof.</summary>
    public enum StreamIdOneofCase {
      /// <summary>
      /// Each case value equals its field's number, here 1; None means the field is absent.
      /// </summary>
      None = 0,
      StreamId = 1,
    }
    /// <summary>
    /// Default None makes a new instance report the field as absent.
    /// </summary>
    private StreamIdOneofCase streamIdCase_ = StreamIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamIdOneofCase StreamIdCase {
      get { return streamIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStreamId() {
      // Resets the case and the stored value together, so the getter returns 0 again and WriteTo
      // skips the field.
      streamIdCase_ = StreamIdOneofCase.None;
      streamId_ = null;
    }

    private object sequenceNo_;
    /// <summary>Enum of possible cases for the "sequence_no" oneof.</summary>
    public enum SequenceNoOneofCase {
      None = 0,
      /// <summary>
      /// Case value 2 matches the sequence_no field number.
      /// </summary>
      SequenceNo = 2,
    }
    private SequenceNoOneofCase sequenceNoCase_ = SequenceNoOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SequenceNoOneofCase SequenceNoCase {
      get { return sequenceNoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSequenceNo() {
      sequenceNoCase_ = SequenceNoOneofCase.None;
      sequenceNo_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
    public enum ExceptionOneofCase {
      None = 0,
      /// <summary>
      /// Case value 3 matches this message's exception field number; in UpgradeResp the field of
      /// the same name is number 2.
      /// </summary>
      Exception = 3,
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
      // Any argument that is not a StreamChunkResp, including null, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as StreamChunkResp);
    }

    /// <summary>
    /// Compares the values through the getters, then the case enums. An unset StreamId and one set
    /// to 0 both read 0, but they still differ on StreamIdCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StreamChunkResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (SequenceNo != other.SequenceNo) return false;
      // The string != operator compares contents ordinally, not references.
      if (Exception != other.Exception) return false;
      if (StreamIdCase != other.StreamIdCase) return false;
      if (SequenceNoCase != other.SequenceNoCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each present value, then XORs in each case enum as an
      // int. For example, with only SequenceNo set to 5, the result is 1 ^ 5 ^ 2 = 6, because an
      // Int32 hashes to itself.
      int hash = 1;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) hash ^= StreamId.GetHashCode();
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) hash ^= SequenceNo.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= (int) streamIdCase_;
      hash ^= (int) sequenceNoCase_;
      hash ^= (int) exceptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the present fields, which the DebuggerDisplay attribute also
      // shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Each raw tag is (field number << 3) | wire type,
      // so 8 is field 1 as a varint, 16 is field 2 as a varint and 26 is field 3 as a
      // length-prefixed string.
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        output.WriteRawTag(8);
        // Int64 is written as a plain varint, so a negative StreamId takes 10 bytes.
        output.WriteInt64(StreamId);
      }
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) {
        output.WriteRawTag(16);
        // A negative int32 is sign-extended to 64 bits on the wire and also takes 10 bytes.
        output.WriteInt32(SequenceNo);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(26);
        output.WriteString(Exception);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte: each present field costs one tag byte, since every tag
      // here is below 128, plus its payload. For example, StreamId 300 needs a 2-byte varint and
      // so costs 3 bytes, while Exception "abc" needs a 1-byte length plus 3 bytes and so costs 5.
      int size = 0;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StreamId);
      }
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) {
        // SequenceNo -1 counts 1 + 10 = 11 bytes, matching the sign-extended encoding WriteInt32
        // produces.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNo);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StreamChunkResp other) {
      // A null other leaves everything unchanged. Otherwise only the fields present in other
      // overwrite this instance; fields other lacks keep their current values here.
      if (other == null) {
        return;
      }
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }
      switch (other.SequenceNoCase) {
        case SequenceNoOneofCase.SequenceNo:
          SequenceNo = other.SequenceNo;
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
      // Reads tags until ReadTag returns 0 at the end of the input, assigning each known field
      // through its setter so it is marked present. If a field appears twice in the stream, its
      // last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, as are known field numbers arriving with
            // another wire type, such as tag 10 for field 1 sent length-prefixed. Any such data is
            // lost if the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            StreamId = input.ReadInt64();
            break;
          }
          case 16: {
            SequenceNo = input.ReadInt32();
            break;
          }
          case 26: {
            // An empty string read here still marks Exception present.
            Exception = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpgradeReq : pb::IMessage<UpgradeReq> {
    /// <summary>
    /// Shared parser whose factory yields an empty UpgradeReq for the library to fill.
    /// </summary>
    private static readonly pb::MessageParser<UpgradeReq> _parser = new pb::MessageParser<UpgradeReq>(() => new UpgradeReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpgradeReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Next entry in the same descriptor list, so it shifts if that list's order changes.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[686]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpgradeReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpgradeReq(UpgradeReq other) : this() {
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }
      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }
      switch (other.RebootDelayCase) {
        case RebootDelayOneofCase.RebootDelay:
          RebootDelay = other.RebootDelay;
          break;
      }
      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpgradeReq Clone() {
      return new UpgradeReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset; use RequestIdCase to tell that apart from a request id explicitly
      // set to 0.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "filename" field.</summary>
    public const int FilenameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Filename {
      get { return filenameCase_ == FilenameOneofCase.Filename ? (string) filename_ : ""; }
      set {
        // Null is rejected before the case changes; an empty string is accepted and marks the file
        // name present.
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameCase_ = FilenameOneofCase.Filename;
      }
    }

    /// <summary>Field number for the "reboot_delay" field.</summary>
    public const int RebootDelayFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebootDelay {
      // Reads 0 both when unset and when set to 0; RebootDelayCase tells the two apart, and only a
      // present value is sent.
      get { return rebootDelayCase_ == RebootDelayOneofCase.RebootDelay ? (int) rebootDelay_ : 0; }
      set {
        rebootDelay_ = value;
        rebootDelayCase_ = RebootDelayOneofCase.RebootDelay;
      }
    }

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // Returns 0 when unset; a DevUnid of 0 that was set explicitly is still written, as tag 32
      // followed by one zero byte.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }

    /// <summary>
    /// Boxed storage, null while requestIdCase_ is None; the same pattern repeats for the other
    /// three fields below.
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
      requestIdCase_ = RequestIdOneofCase.None;
      // Clearing drops the boxed value and the case together, so WriteTo then omits field 1.
      requestId_ = null;
    }

    private object filename_;
    /// <summary>Enum of possible cases for the "filename" oneof.</summary>
    public enum FilenameOneofCase {
      None = 0,
      Filename = 2,
    }
    private FilenameOneofCase filenameCase_ = FilenameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FilenameOneofCase FilenameCase {
      get { return filenameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilename() {
      filenameCase_ = FilenameOneofCase.None;
      filename_ = null;
    }

    private object rebootDelay_;
    /// <summary>Enum of possible cases for the "reboot_delay" oneof.</summary>
    public enum RebootDelayOneofCase {
      None = 0,
      RebootDelay = 3,
    }
    private RebootDelayOneofCase rebootDelayCase_ = RebootDelayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RebootDelayOneofCase RebootDelayCase {
      get { return rebootDelayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRebootDelay() {
      rebootDelayCase_ = RebootDelayOneofCase.None;
      rebootDelay_ = null;
    }

    private object devUnid_;
    /// <summary>Enum of possible cases for the "dev_unid" oneof.</summary>
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 4,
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
      // Any non-UpgradeReq argument, including null, compares unequal through the as cast.
      return Equals(other as UpgradeReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpgradeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (Filename != other.Filename) return false;
      if (RebootDelay != other.RebootDelay) return false;
      if (DevUnid != other.DevUnid) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (FilenameCase != other.FilenameCase) return false;
      if (RebootDelayCase != other.RebootDelayCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: with RebootDelay 5 and DevUnid 9 set, the steps are 1 ^ 5 = 4, then 4 ^ 9 = 13,
      // then the cases 3 and 4 give 13 ^ 3 = 14 and 14 ^ 4 = 10. Equal messages share values and
      // cases, so they always hash alike.
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (filenameCase_ == FilenameOneofCase.Filename) hash ^= Filename.GetHashCode();
      if (rebootDelayCase_ == RebootDelayOneofCase.RebootDelay) hash ^= RebootDelay.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) filenameCase_;
      hash ^= (int) rebootDelayCase_;
      hash ^= (int) devUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags follow (field << 3) | wire type: 8 is request_id as a varint, 18 is filename
      // length-prefixed, 24 is reboot_delay as a varint and 32 is dev_unid as a varint.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        output.WriteRawTag(18);
        output.WriteString(Filename);
      }
      if (rebootDelayCase_ == RebootDelayOneofCase.RebootDelay) {
        output.WriteRawTag(24);
        output.WriteInt32(RebootDelay);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(DevUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one tag byte plus its payload; for example, a six-character ASCII
      // file name adds 1 + 1 + 6 = 8 bytes.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (rebootDelayCase_ == RebootDelayOneofCase.RebootDelay) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RebootDelay);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpgradeReq other) {
      // Null other is ignored; otherwise each field present in other replaces the value here, and
      // the rest stay as they were.
      if (other == null) {
        return;
      }
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }
      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }
      switch (other.RebootDelayCase) {
        case RebootDelayOneofCase.RebootDelay:
          RebootDelay = other.RebootDelay;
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
      // Stops when ReadTag returns 0 at the end of the input; later occurrences of a field
      // overwrite earlier ones.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // A length-prefixed UTF-8 file name, even an empty one, marks Filename present.
            Filename = input.ReadString();
            break;
          }
          case 24: {
            RebootDelay = input.ReadInt32();
            break;
          }
          case 32: {
            DevUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpgradeResp : pb::IMessage<UpgradeResp> {
    /// <summary>
    /// Shared parser that creates empty UpgradeResp instances for the library to fill.
    /// </summary>
    private static readonly pb::MessageParser<UpgradeResp> _parser = new pb::MessageParser<UpgradeResp>(() => new UpgradeResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpgradeResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Follows UpgradeReq in the same descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[687]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpgradeResp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpgradeResp(UpgradeResp other) : this() {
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
    public UpgradeResp Clone() {
      return new UpgradeResp(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset; check RequestIdCase before treating 0 as a real id.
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
        // Null throws ArgumentNullException here; an empty string is accepted and marks Exception
        // present.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>
    /// Boxed storage, null while requestIdCase_ is None.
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
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
    public enum ExceptionOneofCase {
      None = 0,
      /// <summary>
      /// Here exception is field 2, so its wire tag is 18, unlike the 26 used in StreamChunkResp.
      /// </summary>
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
      // A non-UpgradeResp argument, or null, becomes null through the cast and compares unequal.
      return Equals(other as UpgradeResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpgradeResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: with only RequestId set, the value's hash is XORed into 1, and then the case
      // value 1 is XORed in as well.
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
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
      // Writes tag 8 with a varint request id, then tag 18 with a length-prefixed string, each
      // only when present.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal WriteTo's output length; for example, RequestId 1 plus an empty Exception gives
      // (1 + 1) + (1 + 1) = 4 bytes.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpgradeResp other) {
      // Null other is ignored, and absent fields in other never clear fields here.
      if (other == null) {
        return;
      }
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
      // Reads until ReadTag returns 0; tags other than 8 and 18, including field numbers arriving
      // with the wrong wire type, are skipped and discarded.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // Tag 18 carries the error text as length-prefixed UTF-8, and reading it marks
            // Exception present.
            Exception = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

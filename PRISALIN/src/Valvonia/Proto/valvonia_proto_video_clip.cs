/*
 * Converts three message types, VideoClipReq, VideoClipResp and ReportReq, to and from the
 * protobuf wire format. Each type has a static parser, WriteTo and CalculateSize for output, and
 * MergeFrom(CodedInputStream) for input. MergeFrom(other), the copy constructor and Clone combine
 * or copy messages in memory. The request id sits in a single-member oneof, so its case field, not
 * its value, records whether it was set. Equals, GetHashCode, WriteTo and CalculateSize all check
 * that case. Parsing reads tags until the input ends and drops any field it does not recognise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Carries an optional request id and two lists of 64-bit clip ids. The lists start empty and are
  /// never null, because the fields are readonly and set where they are declared.
  /// </summary>
  public sealed class VideoClipReq : pb::IMessage<VideoClipReq> {
    /// <summary>
    /// Case enum for the request-id oneof. None means the id was never set or was cleared, which is
    /// how an explicit 0 differs from an absent id.
    /// </summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }

    /// <summary>
    /// One shared parser. Its factory makes a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<VideoClipReq> _parser = new pb::MessageParser<VideoClipReq>(() => new VideoClipReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VideoClipReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the shared file descriptor, so the
      // index must match that position.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[688]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipReq(VideoClipReq other) : this() {
      // The lists are cloned rather than shared, so later edits to the copy do not reach the
      // source. The id is copied only when set, so an absent id stays absent instead of becoming
      // 0.
      queryVideoClip_ = other.queryVideoClip_.Clone();
      consumeVideoClip_ = other.consumeVideoClip_.Clone();
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipReq Clone() {
      return new VideoClipReq(this);
    }

    public const int RequestIdFieldNumber = 1;

    /// <summary>
    /// Boxed holder for the oneof value. It is read only after requestIdCase_ is checked, so the
    /// null left by ClearRequestId is never unboxed.
    /// </summary>
    private object requestId_;
    private RequestIdOneofCase requestIdCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset. Assigning any value, including 0, marks the case as set, so WriteTo
      // will emit it.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    public const int QueryVideoClipFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the list is written packed as one
    /// length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_queryVideoClip_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> queryVideoClip_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> QueryVideoClip {
      get { return queryVideoClip_; }
    }

    public const int ConsumeVideoClipFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_consumeVideoClip_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> consumeVideoClip_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ConsumeVideoClip {
      get { return consumeVideoClip_; }
    }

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
      return Equals(other as VideoClipReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VideoClipReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset id and an explicit 0 both read as 0 here, so the case check further down tells
      // them apart.
      if (RequestId != other.RequestId) return false;
      if(!queryVideoClip_.Equals(other.queryVideoClip_)) return false;
      if(!consumeVideoClip_.Equals(other.consumeVideoClip_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The value is hashed only when set. The case is XORed in below, so a set 0 and an unset id
      // hash differently (1 versus 0 from the case term).
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      hash ^= queryVideoClip_.GetHashCode();
      hash ^= consumeVideoClip_.GetHashCode();
      hash ^= (int) requestIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders JSON for diagnostics. The output is not the binary form that Parser reads.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint. The field is written whenever
        // the case is set, even when the value is 0.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      // Empty lists write nothing. A non-empty list goes out as one packed block after the id.
      queryVideoClip_.WriteTo(output, _repeated_queryVideoClip_codec);
      consumeVideoClip_.WriteTo(output, _repeated_consumeVideoClip_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // One byte for the tag plus the varint length. RequestId = 300 gives 1 + 2 = 3 bytes. Any
        // negative id takes the full 10-byte varint, so it costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      size += queryVideoClip_.CalculateSize(_repeated_queryVideoClip_codec);
      size += consumeVideoClip_.CalculateSize(_repeated_consumeVideoClip_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VideoClipReq other) {
      if (other == null) {
        return;
      }
      // The lists append, so merging [1,2] into [3] gives [3,1,2] and keeps duplicates. The id is
      // overwritten only when the other message has one set.
      queryVideoClip_.Add(other.queryVideoClip_);
      consumeVideoClip_.Add(other.consumeVideoClip_);
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may repeat: a later
      // scalar overwrites an earlier one, and list entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so a round trip through this type
            // drops them.
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          // Accepts both the packed form (tag 18, wire type 2) and single unpacked varints (tag
          // 16, wire type 0). AddEntriesFrom reads whichever form the tag announces and appends
          // the values.
          case 18:
          case 16: {
            queryVideoClip_.AddEntriesFrom(input, _repeated_queryVideoClip_codec);
            break;
          }
          case 26:
          case 24: {
            consumeVideoClip_.AddEntriesFrom(input, _repeated_consumeVideoClip_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an optional request id, an optional error text and a list of VideoClip messages. The
  /// text and the list are independent, so both can be set at once.
  /// </summary>
  public sealed class VideoClipResp : pb::IMessage<VideoClipResp> {
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    /// <summary>
    /// Exception has its own oneof, so setting or clearing it does not touch the request id or the
    /// clip list.
    /// </summary>
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }

    private static readonly pb::MessageParser<VideoClipResp> _parser = new pb::MessageParser<VideoClipResp>(() => new VideoClipResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VideoClipResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[689]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipResp(VideoClipResp other) : this() {
      // The clip list is copied through its Clone rather than shared. The id and the text each
      // carry over only when their case is set.
      videoClips_ = other.videoClips_.Clone();
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
      }
      if (other.ExceptionCase == ExceptionOneofCase.Exception) {
        Exception = other.Exception;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoClipResp Clone() {
      return new VideoClipResp(this);
    }

    public const int RequestIdFieldNumber = 1;

    private object requestId_;
    private RequestIdOneofCase requestIdCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    public const int ExceptionFieldNumber = 2;

    private object exception_;
    private ExceptionOneofCase exceptionCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      // Returns an empty string when unset. The setter passes the value through CheckNotNull,
      // which throws on null, so removing the text must go through ClearException.
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    public const int VideoClipsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2. Each clip is written as its own length-delimited entry,
    /// because message lists are not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VideoClip> _repeated_videoClips_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.VideoClip.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoClip> videoClips_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoClip>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoClip> VideoClips {
      get { return videoClips_; }
    }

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
    public ExceptionOneofCase ExceptionCase {
      get { return exceptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearException() {
      // After clearing, Exception reads as empty, and the text is no longer written, sized or
      // hashed.
      exceptionCase_ = ExceptionOneofCase.None;
      exception_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VideoClipResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VideoClipResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // An unset text and an empty text both read as "", so the ExceptionCase check below
      // separates them.
      if (Exception != other.Exception) return false;
      if(!videoClips_.Equals(other.videoClips_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // The text is hashed only when set, and both case values are XORed in afterwards, mirroring
      // the checks in Equals.
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= videoClips_.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // Tag 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      videoClips_.WriteTo(output, _repeated_videoClips_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // ComputeStringSize counts the length prefix and the bytes. The text "abc" costs 1 tag
        // byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      size += videoClips_.CalculateSize(_repeated_videoClips_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VideoClipResp other) {
      if (other == null) {
        return;
      }
      // The other message's clips are appended after this one's. The text is taken only when the
      // other message has one, so text set here survives a merge with a message that has none.
      videoClips_.Add(other.videoClips_);
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
      }
      if (other.ExceptionCase == ExceptionOneofCase.Exception) {
        Exception = other.Exception;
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
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // A later tag 18 replaces an earlier text rather than joining the two.
            Exception = input.ReadString();
            break;
          }
          case 26: {
            // Each tag 26 carries one clip, which is parsed with VideoClip.Parser and appended.
            videoClips_.AddEntriesFrom(input, _repeated_videoClips_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a request id and an optional nested Report, where null stands for an absent report.
  /// </summary>
  public sealed class ReportReq : pb::IMessage<ReportReq> {
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }

    private static readonly pb::MessageParser<ReportReq> _parser = new pb::MessageParser<ReportReq>(() => new ReportReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReportReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[690]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportReq(ReportReq other) : this() {
      // Copies the report through its Clone rather than sharing the reference. A null report stays
      // null.
      Report = other.report_ != null ? other.Report.Clone() : null;
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportReq Clone() {
      return new ReportReq(this);
    }

    public const int RequestIdFieldNumber = 1;

    private object requestId_;
    private RequestIdOneofCase requestIdCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    public const int ReportFieldNumber = 2;
    /// <summary>
    /// Null means absent. The setter accepts null, which is how a report is removed.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Report report_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Report Report {
      get { return report_; }
      set {
        report_ = value;
      }
    }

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
      return Equals(other as ReportReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReportReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // object.Equals handles a null report on either side and otherwise calls Report's own
      // Equals.
      if (!object.Equals(Report, other.Report)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // The report contributes to the hash only when present, matching WriteTo, which omits a null
      // report.
      if (report_ != null) hash ^= Report.GetHashCode();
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
      if (report_ != null) {
        output.WriteRawTag(18);
        // Written as tag 18, then the nested message with its length prefix. A present but empty
        // report still emits the tag and a zero length.
        output.WriteMessage(Report);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (report_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty report counts as 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Report);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReportReq other) {
      if (other == null) {
        return;
      }
      // Merges into the existing report instead of replacing it. If this side has no report, an
      // empty one is created first.
      if (other.report_ != null) {
        if (report_ == null) {
          report_ = new global::PRISALIN.Valvonia.Proto.Report();
        }
        Report.MergeFrom(other.Report);
      }
      if (other.RequestIdCase == RequestIdOneofCase.RequestId) {
        RequestId = other.RequestId;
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
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the same report instance rather than replacing it, the
            // same way MergeFrom(ReportReq) treats a present report.
            if (report_ == null) {
              report_ = new global::PRISALIN.Valvonia.Proto.Report();
            }
            input.ReadMessage(report_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

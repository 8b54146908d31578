/*
 * Holds two protobuf messages in which every scalar field sits in its own single-member oneof, so
 * each field records whether it was set apart from its value, and an unset field reads back as its
 * default. Each value is kept boxed in an object field beside a case enum. Setters store the value
 * and mark the case, Clear methods reset both, and every other member checks the case before
 * reading the value. WriteTo and CalculateSize emit only set fields in field-number order, and
 * MergeFrom(CodedInputStream) decodes them back by wire tag. Equals, GetHashCode, the copy
 * constructor and MergeFrom(other) all treat the case as part of the state.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Carries a request number and an error text, each present or absent on its own; nothing in the
/// type stops both from being set, or neither.
/// </summary>
public sealed class PushFileChunkResp : pb::IMessage<PushFileChunkResp>
    , pb::IDeepCloneable<PushFileChunkResp> {
    /// <summary>
    /// Shared parser whose factory makes an empty PushFileChunkResp, which parsing then fills
    /// through MergeFrom(CodedInputStream), so parsing and merging share one decode path.
    /// </summary>
    private static readonly pb::MessageParser<PushFileChunkResp> _parser = new pb::MessageParser<PushFileChunkResp>(() => new PushFileChunkResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PushFileChunkResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position from the shared reflection descriptor's
      // message list, so the index has to stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[681]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor so the interface and the type always report the same
      // one.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushFileChunkResp() {
    }

    /// <summary>
    /// Copies only the fields that are set in the source, going through the setters so their cases
    /// carry over; fields unset in the source stay None here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushFileChunkResp(PushFileChunkResp other) : this() {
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
    public PushFileChunkResp Clone() {
      // Returns a new instance built by the copy constructor, so later changes to either object
      // don't reach the other.
      return new PushFileChunkResp(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when the case is None, so an unset request number and one set to 0 read alike;
      // RequestIdCase tells them apart. Any assignment, even 0, marks the field present, and
      // WriteTo then emits it.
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
        // CheckNotNull throws ArgumentNullException on null, so the field is unset only through
        // ClearException; assigning an empty string is accepted and still marks the field present.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>
    /// Boxed value, meaningful only while requestIdCase_ is RequestId; Clear sets it back to null.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "RequestId" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number 1, and ExceptionOneofCase.Exception below likewise
      /// equals 2.
      /// </summary>
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Resetting the case is what makes the getter return 0 and WriteTo skip the field; dropping
      // the boxed value only releases it.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "Exception" oneof.</summary>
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
      return Equals(other as PushFileChunkResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PushFileChunkResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give defaults when unset, so the case
      // checks below are needed: an unset RequestId and one set to 0 both read 0 here but differ
      // at the case comparison (0 against 1).
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs a value's hash only when that field is set, then XORs both cases; an empty message
      // hashes to 1, and one with only RequestId set to 0 hashes to 1 ^ 0 ^ 1 = 0, matching
      // Equals, which also tells these apart.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering from the library's formatter, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint); tag 18 below is field
        // 2 with wire type 2 (length-delimited).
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
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Each tag costs one byte because both field numbers are below 16; for example RequestId
        // 300 adds 1 + 2 = 3 bytes, and any negative value takes a 10-byte varint, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // The string costs its tag, a length prefix and its UTF-8 bytes; "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PushFileChunkResp other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this message; a field unset there keeps whatever
      // value and case this message already has.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message doesn't know are skipped and not kept, so writing the message out
            // again drops them.
            input.SkipLastField();
            break;
          case 8: {
            // A field that appears more than once is overwritten each time, so the last occurrence
            // wins.
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            Exception = input.ReadString();
            break;
          }
        }
      }
    }

  }

/// <summary>
/// Has seven fields: six sit in their own single-member oneofs, and KeyValuePairs is a plain
/// repeated list with no presence case, empty when it has no entries.
/// </summary>
public sealed class PullStreamControl : pb::IMessage<PullStreamControl>
    , pb::IDeepCloneable<PullStreamControl> {
    private static readonly pb::MessageParser<PullStreamControl> _parser = new pb::MessageParser<PullStreamControl>(() => new PullStreamControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullStreamControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[682]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullStreamControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullStreamControl(PullStreamControl other) : this() {
      // Clones the list so the copy does not share the list instance with the source; the oneof
      // fields are then copied only when set.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }

      switch (other.FlowControlCase) {
        case FlowControlOneofCase.FlowControl:
          FlowControl = other.FlowControl;
          break;
      }

      switch (other.CategoryCase) {
        case CategoryOneofCase.Category:
          Category = other.Category;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.MaxLengthCase) {
        case MaxLengthOneofCase.MaxLength:
          MaxLength = other.MaxLength;
          break;
      }

      switch (other.PushStreamIdCase) {
        case PushStreamIdOneofCase.PushStreamId:
          PushStreamId = other.PushStreamId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullStreamControl Clone() {
      // Returns a new instance from the copy constructor.
      return new PullStreamControl(this);
    }

    /// <summary>Field number for the "streamId" field.</summary>
    public const int StreamIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StreamId {
      get { return streamIdCase_ == StreamIdOneofCase.StreamId ? (long) streamId_ : 0L; }
      set {
        streamId_ = value;
        streamIdCase_ = StreamIdOneofCase.StreamId;
      }
    }

    /// <summary>Field number for the "flowControl" field.</summary>
    public const int FlowControlFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StreamFlowControl FlowControl {
      // When unset, reads as StartContinuous, so check FlowControlCase to tell an absent mode from
      // an explicit one.
      get { return flowControlCase_ == FlowControlOneofCase.FlowControl ? (global::PRISALIN.Valvonia.Proto.StreamFlowControl) flowControl_ : global::PRISALIN.Valvonia.Proto.StreamFlowControl.StartContinuous; }
      set {
        flowControl_ = value;
        flowControlCase_ = FlowControlOneofCase.FlowControl;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StreamCategory Category {
      // When unset, reads as VideoLive; CategoryCase distinguishes that from an explicit
      // VideoLive.
      get { return categoryCase_ == CategoryOneofCase.Category ? (global::PRISALIN.Valvonia.Proto.StreamCategory) category_ : global::PRISALIN.Valvonia.Proto.StreamCategory.VideoLive; }
      set {
        category_ = value;
        categoryCase_ = CategoryOneofCase.Category;
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      get { return pathCase_ == PathOneofCase.Path ? (string) path_ : ""; }
      set {
        // Null throws here; ClearPath is the way to unset, and an empty string counts as set.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.Path;
      }
    }

    /// <summary>Field number for the "maxLength" field.</summary>
    public const int MaxLengthFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLength {
      // When unset, reads as 0; MaxLengthCase shows whether a 0 was actually sent.
      get { return maxLengthCase_ == MaxLengthOneofCase.MaxLength ? (int) maxLength_ : 0; }
      set {
        maxLength_ = value;
        maxLengthCase_ = MaxLengthOneofCase.MaxLength;
      }
    }

    /// <summary>Field number for the "keyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so each KeyValuePair is written and read as its own
    /// length-delimited entry; the same codec serves writing, sizing and parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so it is never null; callers change it through the
    /// list's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "pushStreamId" field.</summary>
    public const int PushStreamIdFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushStreamId {
      // When unset, reads as 0, like the other scalar fields; PushStreamIdCase shows presence.
      get { return pushStreamIdCase_ == PushStreamIdOneofCase.PushStreamId ? (long) pushStreamId_ : 0L; }
      set {
        pushStreamId_ = value;
        pushStreamIdCase_ = PushStreamIdOneofCase.PushStreamId;
      }
    }

    /// <summary>
    /// Each of the following object fields holds one boxed value that is valid only while its
    /// matching case is set.
    /// </summary>
    private object streamId_;
    /// <summary>Enum of possible cases for the "StreamId" oneof.</summary>
    public enum StreamIdOneofCase {
      None = 0,
      StreamId = 1,
    }
    private StreamIdOneofCase streamIdCase_ = StreamIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamIdOneofCase StreamIdCase {
      get { return streamIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStreamId() {
      streamIdCase_ = StreamIdOneofCase.None;
      streamId_ = null;
    }

    private object flowControl_;
    /// <summary>Enum of possible cases for the "FlowControl" oneof.</summary>
    public enum FlowControlOneofCase {
      None = 0,
      /// <summary>
      /// The case values mirror the field numbers (1, 2, 3, 4, 5, 7); number 6 has no case because
      /// the repeated list is not a oneof.
      /// </summary>
      FlowControl = 2,
    }
    private FlowControlOneofCase flowControlCase_ = FlowControlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlowControlOneofCase FlowControlCase {
      get { return flowControlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlowControl() {
      flowControlCase_ = FlowControlOneofCase.None;
      // Clearing resets the case so the getter falls back to StartContinuous and WriteTo skips the
      // field.
      flowControl_ = null;
    }

    private object category_;
    /// <summary>Enum of possible cases for the "Category" oneof.</summary>
    public enum CategoryOneofCase {
      None = 0,
      Category = 3,
    }
    private CategoryOneofCase categoryCase_ = CategoryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CategoryOneofCase CategoryCase {
      get { return categoryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCategory() {
      categoryCase_ = CategoryOneofCase.None;
      category_ = null;
    }

    private object path_;
    /// <summary>Enum of possible cases for the "Path" oneof.</summary>
    public enum PathOneofCase {
      None = 0,
      Path = 4,
    }
    private PathOneofCase pathCase_ = PathOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PathOneofCase PathCase {
      get { return pathCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPath() {
      pathCase_ = PathOneofCase.None;
      path_ = null;
    }

    private object maxLength_;
    /// <summary>Enum of possible cases for the "MaxLength" oneof.</summary>
    public enum MaxLengthOneofCase {
      None = 0,
      MaxLength = 5,
    }
    private MaxLengthOneofCase maxLengthCase_ = MaxLengthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxLengthOneofCase MaxLengthCase {
      get { return maxLengthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxLength() {
      maxLengthCase_ = MaxLengthOneofCase.None;
      // After this, MaxLength reads 0 and nothing is written for field 5.
      maxLength_ = null;
    }

    private object pushStreamId_;
    /// <summary>Enum of possible cases for the "PushStreamId" oneof.</summary>
    public enum PushStreamIdOneofCase {
      None = 0,
      PushStreamId = 7,
    }
    private PushStreamIdOneofCase pushStreamIdCase_ = PushStreamIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushStreamIdOneofCase PushStreamIdCase {
      get { return pushStreamIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPushStreamId() {
      pushStreamIdCase_ = PushStreamIdOneofCase.None;
      pushStreamId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PullStreamControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullStreamControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values are compared first, then the cases, so a field explicitly set to its default
      // and an unset one are not equal.
      if (StreamId != other.StreamId) return false;
      if (FlowControl != other.FlowControl) return false;
      if (Category != other.Category) return false;
      if (Path != other.Path) return false;
      if (MaxLength != other.MaxLength) return false;
      // The repeated field's Equals compares entries pairwise in order, so the same pairs in a
      // different order make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (PushStreamId != other.PushStreamId) return false;
      if (StreamIdCase != other.StreamIdCase) return false;
      if (FlowControlCase != other.FlowControlCase) return false;
      if (CategoryCase != other.CategoryCase) return false;
      if (PathCase != other.PathCase) return false;
      if (MaxLengthCase != other.MaxLengthCase) return false;
      if (PushStreamIdCase != other.PushStreamIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) hash ^= StreamId.GetHashCode();
      if (flowControlCase_ == FlowControlOneofCase.FlowControl) hash ^= FlowControl.GetHashCode();
      if (categoryCase_ == CategoryOneofCase.Category) hash ^= Category.GetHashCode();
      if (pathCase_ == PathOneofCase.Path) hash ^= Path.GetHashCode();
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) hash ^= MaxLength.GetHashCode();
      // The list's hash is always mixed in, because the list has no case; an empty list still
      // contributes its own hash.
      hash ^= keyValuePairs_.GetHashCode();
      if (pushStreamIdCase_ == PushStreamIdOneofCase.PushStreamId) hash ^= PushStreamId.GetHashCode();
      hash ^= (int) streamIdCase_;
      hash ^= (int) flowControlCase_;
      hash ^= (int) categoryCase_;
      hash ^= (int) pathCase_;
      hash ^= (int) maxLengthCase_;
      hash ^= (int) pushStreamIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        output.WriteRawTag(8);
        output.WriteInt64(StreamId);
      }
      if (flowControlCase_ == FlowControlOneofCase.FlowControl) {
        // Tags 16, 24, 40 and 56 carry varints for fields 2, 3, 5 and 7, and 34 carries the
        // length-delimited path of field 4.
        output.WriteRawTag(16);
        // The enum goes out as its integer value encoded as a varint.
        output.WriteEnum((int) FlowControl);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Category);
      }
      if (pathCase_ == PathOneofCase.Path) {
        output.WriteRawTag(34);
        output.WriteString(Path);
      }
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxLength);
      }
      // Placed between fields 5 and 7 to keep field-number order; an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (pushStreamIdCase_ == PushStreamIdOneofCase.PushStreamId) {
        output.WriteRawTag(56);
        output.WriteInt64(PushStreamId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StreamId);
      }
      if (flowControlCase_ == FlowControlOneofCase.FlowControl) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FlowControl);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (pathCase_ == PathOneofCase.Path) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) {
        // A negative MaxLength is sign-extended and takes a 10-byte varint, so it adds 11 bytes,
        // while 100 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLength);
      }
      // Adds one tag byte, a length prefix and the encoded size for each KeyValuePair; an empty
      // list adds 0.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (pushStreamIdCase_ == PushStreamIdOneofCase.PushStreamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushStreamId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullStreamControl other) {
      if (other == null) {
        return;
      }
      // The source's entries are appended, not substituted, so merging the same message twice
      // leaves every pair in the list twice.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Each oneof field from the source overwrites this message only when the source has it set.
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }

      switch (other.FlowControlCase) {
        case FlowControlOneofCase.FlowControl:
          FlowControl = other.FlowControl;
          break;
      }

      switch (other.CategoryCase) {
        case CategoryOneofCase.Category:
          Category = other.Category;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.MaxLengthCase) {
        case MaxLengthOneofCase.MaxLength:
          MaxLength = other.MaxLength;
          break;
      }

      switch (other.PushStreamIdCase) {
        case PushStreamIdOneofCase.PushStreamId:
          PushStreamId = other.PushStreamId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input; repeated scalar tags keep
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and lost, as in PushFileChunkResp.
            input.SkipLastField();
            break;
          case 8: {
            StreamId = input.ReadInt64();
            break;
          }
          case 16: {
            // Stores the raw integer from ReadEnum directly instead of using the setter, so a
            // number not named in StreamFlowControl is kept and later read back as that number
            // cast to the enum.
            flowControl_ = input.ReadEnum();
            flowControlCase_ = FlowControlOneofCase.FlowControl;
            break;
          }
          case 24: {
            // Same raw storage as FlowControl, so an unnamed category number is kept rather than
            // rejected.
            category_ = input.ReadEnum();
            categoryCase_ = CategoryOneofCase.Category;
            break;
          }
          case 34: {
            // Goes through the Path setter, which marks the field present even when the decoded
            // string is empty.
            Path = input.ReadString();
            break;
          }
          case 40: {
            MaxLength = input.ReadInt32();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one parsed KeyValuePair to the end of the list, so
            // the entries keep their wire order.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 56: {
            // Goes through the setter, so even a 0 on the wire leaves PushStreamIdCase set.
            PushStreamId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code

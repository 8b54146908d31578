/*
 * Defines four protocol-buffer messages that read and write the standard binary wire format. They
 * are a list of keypad command parameter entries, a backup-now request carrying a request id, a
 * reply carrying an id plus an error text and a nested File message, and a request for one chunk
 * of a stored file. Every scalar field sits in its own single-member oneof, so it has an explicit
 * set or unset case beside its value; getters return the type default when unset, and WriteTo,
 * CalculateSize, Equals and GetHashCode check that case first. Encoding runs CalculateSize, then
 * WriteTo, which must emit exactly the counted bytes. Decoding goes through the static Parser,
 * which starts from an empty instance and fills it with MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Holds an ordered, repeatable list of BoundKeypadCommandParameter messages under field 1. It
  /// has no scalar fields and so no oneof cases: an empty list is written as zero bytes, and
  /// reading zero bytes gives an empty list.
  /// </summary>
  public sealed class BoundKeypadCommandParameters : pb::IMessage<BoundKeypadCommandParameters> {
    /// <summary>
    /// One shared parser for all callers; its factory makes a fresh empty instance for each parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BoundKeypadCommandParameters> _parser = new pb::MessageParser<BoundKeypadCommandParameters>(() => new BoundKeypadCommandParameters());
    /// <summary>
    /// Readonly and created eagerly, so Map is never null and callers add or remove entries on this
    /// same collection rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BoundKeypadCommandParameter> map_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BoundKeypadCommandParameter>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoundKeypadCommandParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry at position 675 of the message type list of
      // ValvoNiaProtoReflection.Descriptor; the position, not the name, ties this class to its
      // descriptor, so the neighbouring types here use 676, 677 and 678.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[675]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameters(BoundKeypadCommandParameters other) : this() {
      // Replaces the empty list made by the field initializer with a clone of the other message's
      // list, so adding or removing entries on the copy leaves the original's list untouched.
      map_ = other.map_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameters Clone() {
      return new BoundKeypadCommandParameters(this);
    }

    /// <summary>Field number for the "map" field.</summary>
    public const int MapFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited, as (1 &lt;&lt; 3) | 2; each list entry
    /// is written as its own tag, length and message body, and the same codec is used for sizing,
    /// writing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BoundKeypadCommandParameter> _repeated_map_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.BoundKeypadCommandParameter.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BoundKeypadCommandParameter> Map {
      get { return map_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BoundKeypadCommandParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BoundKeypadCommandParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so two messages holding the same entries
      // in a different order are not equal.
      if(!map_.Equals(other.map_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and folds in the list hash, so two equal lists give equal hashes, as Equals
      // needs.
      hash ^= map_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list, which keeps this consistent with CalculateSize returning
      // 0 in that case.
      map_.WriteTo(output, _repeated_map_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts, for every entry, the one-byte tag, the length prefix and the entry's own encoded
      // size; WriteTo must produce exactly this many bytes.
      size += map_.CalculateSize(_repeated_map_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BoundKeypadCommandParameters other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after this one's instead of replacing them, so merging
      // the same message twice leaves each entry in the list twice.
      map_.Add(other.map_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit runs out, which ends the
      // loop; any tag may come in any order and more than once.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are read past and dropped, so data from a newer schema decodes
            // without error but is not kept for re-encoding.
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 adds the entries it carries, so entries split across
            // several places in the input all end up in the list in arrival order.
            map_.AddEntriesFrom(input, _repeated_map_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries only an optional 64-bit request id. Unset and set to 0 read back the same through
  /// RequestId, but they differ in RequestIdCase, in equality and in the encoded bytes.
  /// </summary>
  public sealed class BackupNowReq : pb::IMessage<BackupNowReq> {
    private static readonly pb::MessageParser<BackupNowReq> _parser = new pb::MessageParser<BackupNowReq>(() => new BackupNowReq());
    /// <summary>
    /// Holds the boxed long while the case is RequestId and null after ClearRequestId; it must only
    /// be read through the RequestId getter, which checks the case first.
    /// </summary>
    private object requestId_;
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    /// <summary>
    /// The presence flag for the request id: None until the setter or parsing assigns a value, and
    /// back to None after ClearRequestId.
    /// </summary>
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BackupNowReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[676]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowReq(BackupNowReq other) : this() {
      // Copies the id only when the source has it set, so an unset source leaves the copy unset
      // rather than explicitly set to 0.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowReq Clone() {
      return new BackupNowReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Unboxes the stored long only when the case says it is present; otherwise it returns 0
      // without touching requestId_, which may be null.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        // Any assignment, including 0, marks the field present, so an explicit 0 is still written
        // by WriteTo as tag 8 followed by one zero byte.
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Resetting the case is what makes the field absent; clearing requestId_ only drops the
      // boxed value.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BackupNowReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BackupNowReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // Needed beside the value check because an unset id and an id set to 0 both read as 0; for
      // example one unset and one set to 0 pass the check above but fail here.
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixes the value in only when present and then the case number (0 or 1), so unset and
      // set-to-0 usually hash differently while equal messages always hash the same.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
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
        // Tag 8 is field 1 with wire type 0, varint, as (1 << 3) | 0; the id follows as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // The tag always fits in one byte since it is below 128; for example RequestId 300 encodes
        // as a two-byte varint, giving 3 bytes, while any negative id takes a 10-byte varint,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BackupNowReq other) {
      if (other == null) {
        return;
      }
      // Overwrites this message's id only when the other message has one, so merging an unset
      // request keeps the current id.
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
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The last occurrence of tag 8 in the input wins, since each read overwrites the
          // previous value and marks the field present.
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply message with an optional request id (field 1), an optional error text (field 2) and a
  /// File message (field 3). The id and the text are separate single-member oneofs, so each can be
  /// set or unset on its own. The File message has no case enum; a null reference means absent.
  /// </summary>
  public sealed class BackupNowResp : pb::IMessage<BackupNowResp> {
    private static readonly pb::MessageParser<BackupNowResp> _parser = new pb::MessageParser<BackupNowResp>(() => new BackupNowResp());
    private object requestId_;
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>
    /// Holds the boxed error string while ExceptionCase is Exception and null otherwise; reads must
    /// go through the Exception getter, which checks the case first.
    /// </summary>
    private object exception_;
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }
    private ExceptionOneofCase exceptionCase_ = ExceptionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BackupNowResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[677]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowResp(BackupNowResp other) : this() {
      // Clones the nested File when present so the copy does not share that message with the
      // original; a null file stays null.
      file_ = other.file_ != null ? other.file_.Clone() : null;
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      // The error text is copied only when set in the source, keeping an unset error unset in the
      // copy instead of turning it into an explicit empty string.
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BackupNowResp Clone() {
      return new BackupNowResp(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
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
      // Returns the empty string when unset, so callers cannot tell an unset error from an empty
      // one by value alone; ExceptionCase tells them apart.
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // Null is refused with an ArgumentNullException from CheckNotNull, so a present error is
        // always a real string, though possibly empty; ClearException is the way to unset it.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "file" field.</summary>
    public const int FileFieldNumber = 3;
    /// <summary>
    /// No case enum tracks this field: null means absent, and any non-null File is written, even
    /// one with no fields set.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.File file_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.File File {
      get { return file_; }
      set {
        // Stores the reference as given with no copy and no null check; assigning null removes the
        // file from the encoding.
        file_ = value;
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
      return Equals(other as BackupNowResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BackupNowResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      // object.Equals treats two nulls as equal and otherwise defers to File's own Equals, so a
      // null file and an empty File instance compare unequal.
      if (!object.Equals(File, other.File)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      // As for the id, an unset error and an error set to the empty string have equal values and
      // are told apart only by this case comparison.
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // Mixes in the error text and the file only when they are present, then each case number (0,
      // 1 or 2), matching what Equals compares.
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      if (file_ != null) hash ^= File.GetHashCode();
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
        // Tag 18 is field 2 with wire type 2, as (2 << 3) | 2; the string is written as its UTF-8
        // byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      if (file_ != null) {
        // Tag 26 is field 3 with wire type 2, as (3 << 3) | 2; WriteMessage puts the nested
        // message's size before its body.
        output.WriteRawTag(26);
        output.WriteMessage(File);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // For example an error text "ab" counts 1 tag byte, 1 length byte and 2 bytes of UTF-8,
        // for 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      if (file_ != null) {
        // Counts the tag, the length prefix and the nested message's own size, matching what
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BackupNowResp other) {
      if (other == null) {
        return;
      }
      // The nested file is merged field by field into any existing one instead of replaced,
      // creating an empty File first when this reply has none, so fields set only here survive the
      // merge.
      if (other.file_ != null) {
        if (file_ == null) {
          file_ = new global::PRISALIN.Valvonia.Proto.File();
        }
        File.MergeFrom(other.File);
      }
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      // A set error in the other reply overwrites this one's; an unset error there leaves this
      // reply's error as it was.
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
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
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // The string setter runs on each read, so the last occurrence of tag 18 wins and the
            // field is always marked present, even for an empty string.
            Exception = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of tag 26 merge into the same File instead of replacing it, so
            // a file split across several places in the input is combined.
            if (file_ == null) {
              file_ = new global::PRISALIN.Valvonia.Proto.File();
            }
            input.ReadMessage(file_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request for a piece of a stored file, addressed by request id, category, file name, byte
  /// offset and maximum length (fields 1 to 5). Each field is its own single-member oneof, so every
  /// one can be set or unset independently. When unset, the getters give 0, FileCategory.Backup or
  /// the empty string, and only the case properties show whether a value was sent.
  /// </summary>
  public sealed class PullFileChunkReq : pb::IMessage<PullFileChunkReq> {
    private static readonly pb::MessageParser<PullFileChunkReq> _parser = new pb::MessageParser<PullFileChunkReq>(() => new PullFileChunkReq());
    private object requestId_;
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>
    /// Holds either a FileCategory set through the property or the raw int read from the wire; the
    /// Category getter unboxes either form as the enum, and it is null while unset.
    /// </summary>
    private object category_;
    public enum CategoryOneofCase {
      None = 0,
      Category = 2,
    }
    private CategoryOneofCase categoryCase_ = CategoryOneofCase.None;
    private object filename_;
    public enum FilenameOneofCase {
      None = 0,
      Filename = 3,
    }
    private FilenameOneofCase filenameCase_ = FilenameOneofCase.None;
    private object offset_;
    public enum OffsetOneofCase {
      None = 0,
      Offset = 4,
    }
    private OffsetOneofCase offsetCase_ = OffsetOneofCase.None;
    /// <summary>
    /// Boxed int while MaxLength is present, null otherwise; read it through MaxLength, which
    /// checks the case first.
    /// </summary>
    private object maxLength_;
    public enum MaxLengthOneofCase {
      None = 0,
      MaxLength = 5,
    }
    private MaxLengthOneofCase maxLengthCase_ = MaxLengthOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullFileChunkReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[678]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkReq(PullFileChunkReq other) : this() {
      // Each field is copied only when set in the source, so the copy has exactly the same set of
      // present fields as the original.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.CategoryCase) {
        case CategoryOneofCase.Category:
          Category = other.Category;
          break;
      }

      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }

      switch (other.OffsetCase) {
        case OffsetOneofCase.Offset:
          Offset = other.Offset;
          break;
      }

      switch (other.MaxLengthCase) {
        case MaxLengthOneofCase.MaxLength:
          MaxLength = other.MaxLength;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkReq Clone() {
      return new PullFileChunkReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.FileCategory Category {
      // When unset this returns FileCategory.Backup rather than a separate missing value, so an
      // unset category and an explicit Backup look alike here and differ only in CategoryCase.
      get { return categoryCase_ == CategoryOneofCase.Category ? (global::PRISALIN.Valvonia.Proto.FileCategory) category_ : global::PRISALIN.Valvonia.Proto.FileCategory.Backup; }
      set {
        category_ = value;
        categoryCase_ = CategoryOneofCase.Category;
      }
    }

    /// <summary>Field number for the "filename" field.</summary>
    public const int FilenameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Filename {
      get { return filenameCase_ == FilenameOneofCase.Filename ? (string) filename_ : ""; }
      set {
        // Null is refused with an ArgumentNullException from CheckNotNull; ClearFilename is the
        // way to mark the name absent.
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameCase_ = FilenameOneofCase.Filename;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Offset {
      // Unset reads as offset 0, the same value as an explicit 0; OffsetCase tells them apart, and
      // only a set offset is encoded.
      get { return offsetCase_ == OffsetOneofCase.Offset ? (long) offset_ : 0L; }
      set {
        offset_ = value;
        offsetCase_ = OffsetOneofCase.Offset;
      }
    }

    /// <summary>Field number for the "max_length" field.</summary>
    public const int MaxLengthFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLength {
      // Unset reads as 0, the same as an explicit 0; MaxLengthCase shows which one a sender meant.
      get { return maxLengthCase_ == MaxLengthOneofCase.MaxLength ? (int) maxLength_ : 0; }
      set {
        maxLength_ = value;
        maxLengthCase_ = MaxLengthOneofCase.MaxLength;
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
    public CategoryOneofCase CategoryCase {
      get { return categoryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCategory() {
      categoryCase_ = CategoryOneofCase.None;
      // Drops the stored category, so the getter falls back to FileCategory.Backup and the field
      // is no longer written.
      category_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FilenameOneofCase FilenameCase {
      get { return filenameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilename() {
      filenameCase_ = FilenameOneofCase.None;
      filename_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetOneofCase OffsetCase {
      get { return offsetCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offsetCase_ = OffsetOneofCase.None;
      offset_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxLengthOneofCase MaxLengthCase {
      get { return maxLengthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxLength() {
      maxLengthCase_ = MaxLengthOneofCase.None;
      maxLength_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PullFileChunkReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullFileChunkReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset fields compare as their defaults here;
      // the case checks that follow catch an unset field against one set to that default.
      if (RequestId != other.RequestId) return false;
      if (Category != other.Category) return false;
      if (Filename != other.Filename) return false;
      if (Offset != other.Offset) return false;
      if (MaxLength != other.MaxLength) return false;
      // For example two requests that both read Offset 0, one with the offset unset and one set to
      // 0, get past the value checks but differ here and so are unequal.
      if (RequestIdCase != other.RequestIdCase) return false;
      if (CategoryCase != other.CategoryCase) return false;
      if (FilenameCase != other.FilenameCase) return false;
      if (OffsetCase != other.OffsetCase) return false;
      if (MaxLengthCase != other.MaxLengthCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // Each value is mixed in only when present, and every case number (0 to 5) is mixed in
      // afterwards, keeping the hash in line with Equals.
      if (categoryCase_ == CategoryOneofCase.Category) hash ^= Category.GetHashCode();
      if (filenameCase_ == FilenameOneofCase.Filename) hash ^= Filename.GetHashCode();
      if (offsetCase_ == OffsetOneofCase.Offset) hash ^= Offset.GetHashCode();
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) hash ^= MaxLength.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) categoryCase_;
      hash ^= (int) filenameCase_;
      hash ^= (int) offsetCase_;
      hash ^= (int) maxLengthCase_;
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
      if (categoryCase_ == CategoryOneofCase.Category) {
        // Tag 16 is field 2 with wire type 0, varint; the category goes out as its underlying int
        // value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Category);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        // Tag 26 is field 3 with wire type 2; the file name is written as its UTF-8 byte length
        // followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Filename);
      }
      if (offsetCase_ == OffsetOneofCase.Offset) {
        // Tag 32 is field 4 with wire type 0; the offset is a plain varint, so a negative offset
        // takes 10 bytes.
        output.WriteRawTag(32);
        output.WriteInt64(Offset);
      }
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) {
        // Tag 40 is field 5 with wire type 0; WriteInt32 sign-extends negative values, so a
        // negative maximum length also takes 10 bytes.
        output.WriteRawTag(40);
        output.WriteInt32(MaxLength);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        // Sizes the category from its int value, as WriteEnum writes it; for example a category
        // whose value is 3 takes 1 tag byte and 1 value byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (offsetCase_ == OffsetOneofCase.Offset) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
      }
      if (maxLengthCase_ == MaxLengthOneofCase.MaxLength) {
        // A MaxLength of 4096 takes a two-byte varint, so with its tag it adds 3 bytes; any
        // negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLength);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullFileChunkReq other) {
      if (other == null) {
        return;
      }
      // Each field is overlaid only when the other request has it set, so merging a request that
      // sets only Offset changes only Offset.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.CategoryCase) {
        case CategoryOneofCase.Category:
          Category = other.Category;
          break;
      }

      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }

      switch (other.OffsetCase) {
        case OffsetOneofCase.Offset:
          Offset = other.Offset;
          break;
      }

      switch (other.MaxLengthCase) {
        case MaxLengthOneofCase.MaxLength:
          MaxLength = other.MaxLength;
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
            RequestId = input.ReadInt64();
            break;
          }
          case 16: {
            // The case is set and the raw number stored without going through the Category setter,
            // so a number outside the values FileCategory names is still kept and written back out
            // as read.
            categoryCase_ = CategoryOneofCase.Category;
            category_ = input.ReadEnum();
            break;
          }
          case 26: {
            // Later occurrences of tag 26 overwrite earlier ones, and the field is marked present
            // even when the name is empty.
            Filename = input.ReadString();
            break;
          }
          case 32: {
            // The last tag 32 in the input decides the offset.
            Offset = input.ReadInt64();
            break;
          }
          case 40: {
            // The last tag 40 in the input decides the maximum length; ReadInt32 takes the low 32
            // bits of the varint read.
            MaxLength = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

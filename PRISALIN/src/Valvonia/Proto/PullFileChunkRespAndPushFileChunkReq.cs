/*
 * Defines the two file-chunk messages and their binary and diagnostic forms. Every field sits in
 * its own oneof, so each value is stored boxed in an object slot next to a case enum, and presence
 * is tracked apart from the value. Properties, WriteTo, CalculateSize and both MergeFrom overloads
 * all read or set that case flag to decide whether a field exists. A caller sizes with
 * CalculateSize, writes with WriteTo, and reads back through Parser, which builds an empty
 * instance and fills it with MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// A pulled chunk with four independently present fields: request id, error text, end-of-file
  /// flag and data bytes. Because each field has its own case flag, a field set to its default
  /// value (0, "", false, empty) still counts as present and is still written.
  /// </summary>
  public sealed class PullFileChunkResp : pb::IMessage<PullFileChunkResp> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message, so each parse starts with every
    /// case at None.
    /// </summary>
    private static readonly pb::MessageParser<PullFileChunkResp> _parser = new pb::MessageParser<PullFileChunkResp>(() => new PullFileChunkResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullFileChunkResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the file's message list, so the index must stay
      // in step with the message order the reflection descriptor declares.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[679]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkResp(PullFileChunkResp other) : this() {
      // Copies only the fields whose case is set in the source, so unset fields stay unset in the
      // copy rather than becoming present defaults.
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
      switch (other.EofCase) {
        case EofOneofCase.Eof:
          Eof = other.Eof;
          break;
      }
      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullFileChunkResp Clone() {
      // Goes through the copy constructor; the ByteString value is shared rather than duplicated,
      // which holds up because ByteString is immutable.
      return new PullFileChunkResp(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Unboxes the stored long only when the case says the field is present; otherwise returns 0
      // without touching the slot, which is null after a clear.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        // Setting any value, including 0, marks the field present.
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      // Returns "" when absent, so callers cannot tell an absent error from an empty one without
      // checking ExceptionCase.
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // Null is rejected with ArgumentNullException before the case changes, so a failed set
        // leaves the message as it was.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "eof" field.</summary>
    public const int EofFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Eof {
      // Absent reads as false; use EofCase to tell an explicit false from an unset flag.
      get { return eofCase_ == EofOneofCase.Eof ? (bool) eof_ : false; }
      set {
        eof_ = value;
        eofCase_ = EofOneofCase.Eof;
      }
    }

    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Bytes {
      // Absent data reads as ByteString.Empty, never null.
      get { return bytesCase_ == BytesOneofCase.Bytes ? (pb::ByteString) bytes_ : pb::ByteString.Empty; }
      set {
        // Null is refused here, so a present Bytes field always holds a real ByteString.
        bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bytesCase_ = BytesOneofCase.Bytes;
      }
    }

    /// <summary>
    /// Boxed storage for the value; its content only counts while requestIdCase_ is RequestId.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "requestId" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no request id and writes nothing for it.
    /// </summary>
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Resetting the case is what makes the getter fall back to 0; nulling the slot releases the
      // boxed value.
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

    private object eof_;
    /// <summary>Enum of possible cases for the "eof" oneof.</summary>
    public enum EofOneofCase {
      None = 0,
      Eof = 3,
    }
    private EofOneofCase eofCase_ = EofOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EofOneofCase EofCase {
      get { return eofCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEof() {
      eofCase_ = EofOneofCase.None;
      eof_ = null;
    }

    private object bytes_;
    /// <summary>Enum of possible cases for the "bytes" oneof.</summary>
    public enum BytesOneofCase {
      None = 0,
      Bytes = 4,
    }
    private BytesOneofCase bytesCase_ = BytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BytesOneofCase BytesCase {
      get { return bytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBytes() {
      bytesCase_ = BytesOneofCase.None;
      bytes_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A cast with as turns a non-matching type into null, which the typed overload then reports
      // as unequal.
      return Equals(other as PullFileChunkResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullFileChunkResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an absent field compares as its default here;
      // Bytes uses ByteString's content comparison.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if (Eof != other.Eof) return false;
      if (Bytes != other.Bytes) return false;
      // The case checks separate a present default from an absent field, for example RequestId set
      // to 0 versus never set.
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      if (EofCase != other.EofCase) return false;
      if (BytesCase != other.BytesCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds in only present values, which keeps the hash consistent with Equals for absent
      // fields.
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      if (eofCase_ == EofOneofCase.Eof) hash ^= Eof.GetHashCode();
      if (bytesCase_ == BytesOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      // XORing the case numbers (0 or the field number) makes a present default hash differently
      // from an absent one. For example, RequestId set to 0 adds 0 ^ 1, where an absent id adds
      // nothing.
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      hash ^= (int) eofCase_;
      hash ^= (int) bytesCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging only.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is field 1 with wire type 0 (varint), since a tag is field number shifted left by
        // three, ORed with the wire type.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // Tag 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        // Tag 24 is field 3 as a varint; a present false is still written as one byte.
        output.WriteRawTag(24);
        output.WriteBool(Eof);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // Tag 34 is field 4, length-prefixed, so the data is written as a length varint followed
        // by the raw bytes.
        output.WriteRawTag(34);
        output.WriteBytes(Bytes);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field by field, or the sizes given to the output buffer will be wrong.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Each tag fits in one byte because the field numbers are below 16. An id of 300 takes a
        // two-byte varint, so the field costs 3 bytes; any negative id takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // Covers the length prefix plus the data: 200 bytes of data need a 2-byte length, so 1 + 2
        // + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullFileChunkResp other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; fields the source lacks keep
      // their current values.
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
      switch (other.EofCase) {
        case EofOneofCase.Eof:
          Eof = other.Eof;
          break;
      }
      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and dropped, so they do not survive a parse and
            // re-write.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag simply overwrites, so the last occurrence in the stream wins.
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            Exception = input.ReadString();
            break;
          }
          case 24: {
            Eof = input.ReadBool();
            break;
          }
          case 34: {
            // Going through the setter marks the field present even for zero-length data.
            Bytes = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A pushed chunk: request id, file category, file name, byte offset, end-of-file flag and data,
  /// each with its own presence flag, and wire handling in the same form as the pull response.
  /// </summary>
  public sealed class PushFileChunkReq : pb::IMessage<PushFileChunkReq> {
    /// <summary>
    /// Shared parser producing an empty request before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<PushFileChunkReq> _parser = new pb::MessageParser<PushFileChunkReq>(() => new PushFileChunkReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PushFileChunkReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup into the file's message list, and so tied to the declared message order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[680]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushFileChunkReq() {
    }

    /// <summary>
    /// Copies only the present fields, so absence carries over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushFileChunkReq(PushFileChunkReq other) : this() {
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
      switch (other.EofCase) {
        case EofOneofCase.Eof:
          Eof = other.Eof;
          break;
      }
      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushFileChunkReq Clone() {
      // Returns a separate message whose later sets do not affect the source.
      return new PushFileChunkReq(this);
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
      // When no category is present the getter reports FileCategory.Backup, so an absent category
      // and an explicit Backup look the same unless CategoryCase is checked.
      get { return categoryCase_ == CategoryOneofCase.Category ? (global::PRISALIN.Valvonia.Proto.FileCategory) category_ : global::PRISALIN.Valvonia.Proto.FileCategory.Backup; }
      set {
        // The enum is boxed into the shared object slot; the getter unboxes it back.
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
        // Null names are refused with ArgumentNullException; an empty name is accepted and counts
        // as present.
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameCase_ = FilenameOneofCase.Filename;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Offset {
      get { return offsetCase_ == OffsetOneofCase.Offset ? (long) offset_ : 0L; }
      set {
        // Any offset, including 0 or a negative value, is stored and marked present with no range
        // check.
        offset_ = value;
        offsetCase_ = OffsetOneofCase.Offset;
      }
    }

    /// <summary>Field number for the "eof" field.</summary>
    public const int EofFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Eof {
      get { return eofCase_ == EofOneofCase.Eof ? (bool) eof_ : false; }
      set {
        // Setting false still marks the flag present, so it will be written.
        eof_ = value;
        eofCase_ = EofOneofCase.Eof;
      }
    }

    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Bytes {
      get { return bytesCase_ == BytesOneofCase.Bytes ? (pb::ByteString) bytes_ : pb::ByteString.Empty; }
      set {
        // Null data throws; empty data is a valid present chunk.
        bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bytesCase_ = BytesOneofCase.Bytes;
      }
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

    /// <summary>
    /// May hold a boxed FileCategory set through the property or a boxed int from parsing; the
    /// getter's cast accepts both because the CLR lets a boxed int unbox to an enum whose
    /// underlying type is int.
    /// </summary>
    private object category_;
    /// <summary>Enum of possible cases for the "category" oneof.</summary>
    public enum CategoryOneofCase {
      None = 0,
      Category = 2,
    }
    /// <summary>
    /// Starts at None, so the getter falls back to its default until a category is set or read.
    /// </summary>
    private CategoryOneofCase categoryCase_ = CategoryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CategoryOneofCase CategoryCase {
      get { return categoryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCategory() {
      categoryCase_ = CategoryOneofCase.None;
      // After clearing, the getter again reports the default category.
      category_ = null;
    }

    private object filename_;
    /// <summary>Enum of possible cases for the "filename" oneof.</summary>
    public enum FilenameOneofCase {
      None = 0,
      Filename = 3,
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

    private object offset_;
    /// <summary>Enum of possible cases for the "offset" oneof.</summary>
    public enum OffsetOneofCase {
      None = 0,
      Offset = 4,
    }
    private OffsetOneofCase offsetCase_ = OffsetOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetOneofCase OffsetCase {
      get { return offsetCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offsetCase_ = OffsetOneofCase.None;
      // Clearing the offset makes it read as 0 and leaves it out of WriteTo and CalculateSize.
      offset_ = null;
    }

    private object eof_;
    /// <summary>Enum of possible cases for the "eof" oneof.</summary>
    public enum EofOneofCase {
      None = 0,
      Eof = 5,
    }
    private EofOneofCase eofCase_ = EofOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EofOneofCase EofCase {
      get { return eofCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEof() {
      eofCase_ = EofOneofCase.None;
      eof_ = null;
    }

    private object bytes_;
    /// <summary>Enum of possible cases for the "bytes" oneof.</summary>
    public enum BytesOneofCase {
      None = 0,
      Bytes = 6,
    }
    private BytesOneofCase bytesCase_ = BytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BytesOneofCase BytesCase {
      get { return bytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBytes() {
      bytesCase_ = BytesOneofCase.None;
      bytes_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a PushFileChunkReq becomes null and so is unequal.
      return Equals(other as PushFileChunkReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PushFileChunkReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // Compares getter results, so absent categories compare as the default; the case checks
      // below tell them apart.
      if (Category != other.Category) return false;
      if (Filename != other.Filename) return false;
      if (Offset != other.Offset) return false;
      if (Eof != other.Eof) return false;
      // Compares the chunk data by content.
      if (Bytes != other.Bytes) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      // An explicit default category differs from no category through this check.
      if (CategoryCase != other.CategoryCase) return false;
      if (FilenameCase != other.FilenameCase) return false;
      if (OffsetCase != other.OffsetCase) return false;
      if (EofCase != other.EofCase) return false;
      if (BytesCase != other.BytesCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // Only present values contribute, in line with the case-aware Equals.
      if (categoryCase_ == CategoryOneofCase.Category) hash ^= Category.GetHashCode();
      if (filenameCase_ == FilenameOneofCase.Filename) hash ^= Filename.GetHashCode();
      if (offsetCase_ == OffsetOneofCase.Offset) hash ^= Offset.GetHashCode();
      if (eofCase_ == EofOneofCase.Eof) hash ^= Eof.GetHashCode();
      if (bytesCase_ == BytesOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      hash ^= (int) requestIdCase_;
      // Case numbers equal the field numbers when present, so presence alone changes the hash.
      hash ^= (int) categoryCase_;
      hash ^= (int) filenameCase_;
      hash ^= (int) offsetCase_;
      hash ^= (int) eofCase_;
      hash ^= (int) bytesCase_;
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
        // Tag 16 is field 2 as a varint; the enum goes out as its integer value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Category);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        output.WriteRawTag(26);
        // Tag 26 is field 3, a length-prefixed string.
        output.WriteString(Filename);
      }
      if (offsetCase_ == OffsetOneofCase.Offset) {
        output.WriteRawTag(32);
        // Tag 32 is field 4 as a varint; a negative offset would cost 10 bytes.
        output.WriteInt64(Offset);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        output.WriteRawTag(40);
        // Tag 40 is field 5, the one-byte bool.
        output.WriteBool(Eof);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        output.WriteRawTag(50);
        // Tag 50 is field 6, the length-prefixed chunk data.
        output.WriteBytes(Bytes);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Totals exactly what WriteTo emits, field by field in the same order.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        // The enum is sized as a varint of its integer value, which is one byte for values 0
        // through 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        // Covers the length prefix plus the UTF-8 byte count, not the character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (offsetCase_ == OffsetOneofCase.Offset) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        // One tag byte and one value byte.
        size += 1 + 1;
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // A 1000-byte chunk needs a 2-byte length, so 1 + 2 + 1000 = 1003.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PushFileChunkReq other) {
      // Merging null leaves the message unchanged.
      if (other == null) {
        return;
      }
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }
      // Source fields overwrite only where present; the rest of this message is kept.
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
      switch (other.EofCase) {
        case EofOneofCase.Eof:
          Eof = other.Eof;
          break;
      }
      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 16: {
            // Writes the raw integer and case directly instead of going through the property, so
            // integers outside the declared enum values are kept as read and come back out
            // unchanged on write.
            category_ = input.ReadEnum();
            categoryCase_ = CategoryOneofCase.Category;
            break;
          }
          case 26: {
            Filename = input.ReadString();
            break;
          }
          case 32: {
            // A later offset tag in the same stream replaces an earlier one.
            Offset = input.ReadInt64();
            break;
          }
          case 40: {
            Eof = input.ReadBool();
            break;
          }
          case 50: {
            // The last data field in the stream wins; earlier ones are discarded, not
            // concatenated.
            Bytes = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion Designer generated code
}

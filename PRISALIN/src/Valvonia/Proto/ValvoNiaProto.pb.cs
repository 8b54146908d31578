/*
 * Holds one streamed reply piece made of five independently optional scalar fields and a repeated
 * list of key-value pair messages. Each scalar keeps its value in an object slot beside its own
 * case enum, and the case enum alone decides whether the field is present. Getters return a type
 * default when a field is absent, setters mark it present, and the Clear methods mark it absent
 * again. WriteTo and CalculateSize emit only present fields in field-number order and then the
 * list, while MergeFrom(CodedInputStream) reads the same tags back. Equals and GetHashCode look at
 * both the values and the case enums, so a field set to its default is not the same as an absent
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// A stream chunk message for server streaming. These message may be a list
  /// of key-value pairs, a string error message or a block of bytes or a mix.
  /// </summary>
  public sealed class StreamChunk : pb::IMessage<StreamChunk>
      , pb::IMessage
  {
    /// <summary>
    /// Built once and shared; its factory makes a fresh empty chunk for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<StreamChunk> _parser = new pb::MessageParser<StreamChunk>(() => new StreamChunk());
    /// <summary>
    /// Each case enum pairs None (absent) with one member whose value equals the field number, so
    /// these enums only ever record presence.
    /// </summary>
    public enum StreamIdOneofCase {
      None = 0,
      StreamId = 1,
    }
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }
    public enum EofOneofCase {
      None = 0,
      Eof = 3,
    }
    public enum BytesOneofCase {
      None = 0,
      Bytes = 4,
    }
    public enum SequenceNoOneofCase {
      None = 0,
      SequenceNo = 5,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StreamChunk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by fixed position from the generated reflection class's list of message types, so
      // the index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[684]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunk() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunk(StreamChunk other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // Only present fields are copied, and they go through the setters so the copy's case enums
      // match the source; absent fields stay None.
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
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

      switch (other.SequenceNoCase) {
        case SequenceNoOneofCase.SequenceNo:
          SequenceNo = other.SequenceNo;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamChunk Clone() {
      return new StreamChunk(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StreamId {
      // An absent stream id reads as 0, the same as a present 0, so callers that must tell them
      // apart check StreamIdCase.
      get { return streamIdCase_ == StreamIdOneofCase.StreamId ? (long) streamId_ : 0L; }
      set {
        streamId_ = value;
        streamIdCase_ = StreamIdOneofCase.StreamId;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // A null value throws here instead of being stored; ClearException is the way to make the
        // field absent.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "eof" field.</summary>
    public const int EofFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Eof {
      // An absent flag reads as false, so EofCase is the only way to tell an explicit false from
      // no flag at all.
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
      // An absent block reads as ByteString.Empty, never null; null is rejected by the setter
      // below.
      get { return bytesCase_ == BytesOneofCase.Bytes ? (pb::ByteString) bytes_ : pb::ByteString.Empty; }
      set {
        bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bytesCase_ = BytesOneofCase.Bytes;
      }
    }

    /// <summary>Field number for the "sequence_no" field.</summary>
    public const int SequenceNoFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SequenceNo {
      // An absent sequence number reads as 0; SequenceNoCase tells it apart from a present 0.
      get { return sequenceNoCase_ == SequenceNoOneofCase.SequenceNo ? (int) sequenceNo_ : 0; }
      set {
        sequenceNo_ = value;
        sequenceNoCase_ = SequenceNoOneofCase.SequenceNo;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left three bits (48) plus wire type 2 for length-delimited data,
    /// so each pair is written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Read-only with no setter, so callers change the pairs only through the returned collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>
    /// Typed as object so the value is boxed; it holds null whenever the field is absent.
    /// </summary>
    private object streamId_;
    /// <summary>Enum of possible cases for the "stream_id" oneof.</summary>
    private StreamIdOneofCase streamIdCase_ = StreamIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreamIdOneofCase StreamIdCase {
      get { return streamIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStreamId() {
      // Resetting the case makes the getter fall back to 0 and makes WriteTo and CalculateSize
      // skip the field.
      streamIdCase_ = StreamIdOneofCase.None;
      streamId_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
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

    private object sequenceNo_;
    /// <summary>Enum of possible cases for the "sequence_no" oneof.</summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StreamChunk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StreamChunk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so absent fields compare as their defaults here;
      // presence is checked separately below.
      if (StreamId != other.StreamId) return false;
      if (Exception != other.Exception) return false;
      if (Eof != other.Eof) return false;
      // ByteString equality compares the byte contents, not references.
      if (Bytes != other.Bytes) return false;
      if (SequenceNo != other.SequenceNo) return false;
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      // Needed because the getters hide presence: a chunk with Eof explicitly set to false passes
      // the value checks against one with no Eof, and only differs here.
      if (StreamIdCase != other.StreamIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      if (EofCase != other.EofCase) return false;
      if (BytesCase != other.BytesCase) return false;
      if (SequenceNoCase != other.SequenceNoCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present values feed the hash, matching Equals, where absent fields compare as
      // defaults.
      if (streamIdCase_ == StreamIdOneofCase.StreamId) hash ^= StreamId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      if (eofCase_ == EofOneofCase.Eof) hash ^= Eof.GetHashCode();
      if (bytesCase_ == BytesOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) hash ^= SequenceNo.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      // The case enums are mixed in so presence also affects the hash, in line with the case
      // checks in Equals.
      hash ^= (int) streamIdCase_;
      hash ^= (int) exceptionCase_;
      hash ^= (int) eofCase_;
      hash ^= (int) bytesCase_;
      hash ^= (int) sequenceNoCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, showing only present fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        // Tag 8 is field 1 shifted left three bits plus wire type 0 (varint); the other tags
        // follow the same rule: 18 is field 2 with type 2, 24 is field 3 with type 0, 34 is field
        // 4 with type 2, and 40 is field 5 with type 0.
        output.WriteRawTag(8);
        output.WriteInt64(StreamId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        output.WriteRawTag(24);
        output.WriteBool(Eof);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        output.WriteRawTag(34);
        output.WriteBytes(Bytes);
      }
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) {
        output.WriteRawTag(40);
        output.WriteInt32(SequenceNo);
      }
      // The pairs are written last, each with tag 50; an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here is below 128, so each one counts as a single byte.
      int size = 0;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StreamId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      if (eofCase_ == EofOneofCase.Eof) {
        // A bool takes one tag byte plus one varint byte, whatever its value.
        size += 1 + 1;
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
      }
      if (sequenceNoCase_ == SequenceNoOneofCase.SequenceNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNo);
      }
      // Adds the tag, length prefix and body size of every pair, or 0 for an empty list.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StreamChunk other) {
      // A null source leaves this chunk unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Pairs are appended after the existing ones, not replaced, while present scalar fields
      // below overwrite this chunk's values and absent ones leave them as they are.
      keyValuePairs_.Add(other.keyValuePairs_);
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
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

      switch (other.SequenceNoCase) {
        case SequenceNoOneofCase.SequenceNo:
          SequenceNo = other.SequenceNo;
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
            // Unknown tags are skipped and their data is dropped, so they are not written out
            // again.
            input.SkipLastField();
            break;
          case 8: {
            // If a tag appears more than once, the last value read wins, because each read goes
            // through the setter.
            StreamId = input.ReadInt64();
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
            Bytes = input.ReadBytes();
            break;
          }
          case 40: {
            SequenceNo = input.ReadInt32();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 parses one pair with KeyValuePair's parser and appends it,
            // keeping the order of the input.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

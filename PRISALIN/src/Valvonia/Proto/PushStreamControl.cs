/*
 * Holds a protocol buffers message with four optional scalar fields (stream id, pull stream id,
 * category, path) and a repeated list of key-value pairs, and converts it to and from the binary
 * wire format. Each scalar sits in its own oneof, so a per-field case enum records whether it was
 * set, and the getters fall back to a default when it was not. WriteTo and CalculateSize walk the
 * same set fields in field order and must agree byte for byte. MergeFrom(CodedInputStream)
 * dispatches on wire tags back into the same setters and backing fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed class PushStreamControl : pb::IMessage<PushStreamControl>, System.IEquatable<PushStreamControl> {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PushStreamControl> _parser = new pb::MessageParser<PushStreamControl>(() => new PushStreamControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PushStreamControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection descriptor, so
      // the index must match the order of message types there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[683]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushStreamControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushStreamControl(PushStreamControl other) : this() {
      // Copies the repeated list into a new RepeatedField, then copies only the oneof fields that
      // are set in the source, so unset fields stay unset rather than becoming defaults.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }
      switch (other.PullStreamIdCase) {
        case PullStreamIdOneofCase.PullStreamId:
          PullStreamId = other.PullStreamId;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushStreamControl Clone() {
      return new PushStreamControl(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StreamId {
      // An unset field reads as 0, so callers must check StreamIdCase to tell an explicit 0 from
      // an absent value; setting any value, including 0, marks the field present.
      get { return streamIdCase_ == StreamIdOneofCase.StreamId ? (long) streamId_ : 0L; }
      set {
        streamId_ = value;
        streamIdCase_ = StreamIdOneofCase.StreamId;
      }
    }

    /// <summary>Field number for the "pull_stream_id" field.</summary>
    public const int PullStreamIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PullStreamId {
      get { return pullStreamIdCase_ == PullStreamIdOneofCase.PullStreamId ? (long) pullStreamId_ : 0L; }
      set {
        pullStreamId_ = value;
        pullStreamIdCase_ = PullStreamIdOneofCase.PullStreamId;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StreamCategory Category {
      // When unset, reads as StreamCategory.VideoLive; the backing object may also hold a raw int
      // stored by binary parsing, which the cast unboxes.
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
        // Null is rejected with an exception before any state changes, so pathCase_ is never set
        // for a null; assigning "" marks the path present but empty.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.Path;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (length-delimited), that is (5 &lt;&lt; 3) | 2; the same
    /// codec is used for writing, sizing and reading entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(42, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>
    /// Boxed storage for the oneof value, meaningful only while streamIdCase_ is StreamId.
    /// </summary>
    private object streamId_;
    /// <summary>Enum of possible cases for the "stream_id" oneof.</summary>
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
      // Returns the field to the unset state, after which the getter yields 0, WriteTo omits it
      // and CalculateSize does not count it.
      streamIdCase_ = StreamIdOneofCase.None;
      streamId_ = null;
    }

    private object pullStreamId_;
    /// <summary>Enum of possible cases for the "pull_stream_id" oneof.</summary>
    public enum PullStreamIdOneofCase {
      None = 0,
      PullStreamId = 2,
    }
    private PullStreamIdOneofCase pullStreamIdCase_ = PullStreamIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullStreamIdOneofCase PullStreamIdCase {
      get { return pullStreamIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPullStreamId() {
      pullStreamIdCase_ = PullStreamIdOneofCase.None;
      pullStreamId_ = null;
    }

    private object category_;
    /// <summary>Enum of possible cases for the "category" oneof.</summary>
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
      // After clearing, Category reads as VideoLive again but CategoryCase is None, so the field
      // is not serialized.
      categoryCase_ = CategoryOneofCase.None;
      category_ = null;
    }

    private object path_;
    /// <summary>Enum of possible cases for the "path" oneof.</summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PushStreamControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PushStreamControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so an unset field and one set to its
      // default pass these checks; the case comparisons below are what separate them, e.g.
      // StreamId = 0 versus cleared.
      if (StreamId != other.StreamId) return false;
      if (PullStreamId != other.PullStreamId) return false;
      if (Category != other.Category) return false;
      if (Path != other.Path) return false;
      // RepeatedField equality compares entries one by one in order, so the same pairs in a
      // different order are not equal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (StreamIdCase != other.StreamIdCase) return false;
      if (PullStreamIdCase != other.PullStreamIdCase) return false;
      if (CategoryCase != other.CategoryCase) return false;
      if (PathCase != other.PathCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines the hashes of set fields, the list and each case value, so messages that are
      // Equal produce the same hash.
      int hash = 1;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) hash ^= StreamId.GetHashCode();
      if (pullStreamIdCase_ == PullStreamIdOneofCase.PullStreamId) hash ^= PullStreamId.GetHashCode();
      if (categoryCase_ == CategoryOneofCase.Category) hash ^= Category.GetHashCode();
      if (pathCase_ == PathOneofCase.Path) hash ^= Path.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      // Mixing in the case numbers makes a field set to its default hash differently from an unset
      // one: StreamId = 0 adds 0 for the value but 1 for the case.
      hash ^= (int) streamIdCase_;
      hash ^= (int) pullStreamIdCase_;
      hash ^= (int) categoryCase_;
      hash ^= (int) pathCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON for debugging and logs, not a format meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        // Each tag byte is the field number shifted left three bits plus the wire type: 8 is field
        // 1 varint, 16 is field 2, 24 is field 3, and 34 is field 4 length-delimited.
        output.WriteRawTag(8);
        output.WriteInt64(StreamId);
      }
      if (pullStreamIdCase_ == PullStreamIdOneofCase.PullStreamId) {
        output.WriteRawTag(16);
        output.WriteInt64(PullStreamId);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Category);
      }
      if (pathCase_ == PathOneofCase.Path) {
        output.WriteRawTag(34);
        output.WriteString(Path);
      }
      // Every list entry is written as its own tag-42 record after the scalar fields; an empty
      // list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (streamIdCase_ == StreamIdOneofCase.StreamId) {
        // The leading 1 is the tag byte, since field numbers 1 to 5 fit in one varint byte; for
        // example StreamId = 300 costs 1 + 2 = 3 bytes, and any negative value takes a 10-byte
        // varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StreamId);
      }
      if (pullStreamIdCase_ == PullStreamIdOneofCase.PullStreamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PullStreamId);
      }
      if (categoryCase_ == CategoryOneofCase.Category) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (pathCase_ == PathOneofCase.Path) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PushStreamControl other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Appends rather than replaces entries, so merging the same source twice duplicates its
      // pairs.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Only fields set in other overwrite this instance; fields unset there keep their current
      // values here.
      switch (other.StreamIdCase) {
        case StreamIdOneofCase.StreamId:
          StreamId = other.StreamId;
          break;
      }
      switch (other.PullStreamIdCase) {
        case PullStreamIdOneofCase.PullStreamId:
          PullStreamId = other.PullStreamId;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when a scalar tag repeats,
      // the later value overwrites the earlier one through the setter.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so they are lost when the message is
            // written again.
            input.SkipLastField();
            break;
          case 8: {
            StreamId = input.ReadInt64();
            break;
          }
          case 16: {
            PullStreamId = input.ReadInt64();
            break;
          }
          case 24: {
            // Stores the raw number from the wire without going through the setter, so numbers not
            // declared in StreamCategory are kept as read.
            category_ = input.ReadEnum();
            categoryCase_ = CategoryOneofCase.Category;
            break;
          }
          case 34: {
            Path = input.ReadString();
            break;
          }
          case 42: {
            // Reads one length-delimited entry per occurrence and appends it, so repeated entries
            // accumulate in wire order.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds a message with one optional string field, "path", kept in a oneof so the message can tell
 * an unset path from one set to an empty string. The value sits in an object field, and a separate
 * case enum records whether it is set. Every read, comparison, hash, size, write and merge checks
 * that case before using the value. Parsing reads tags until the input ends, stores field 1 and
 * skips any other field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace PRISALIN.Valvonia.Proto {
public sealed class RestoreBackupDevActionParams : pb::IMessage<RestoreBackupDevActionParams> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RestoreBackupDevActionParams> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the shared reflection descriptor's message
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[292]; }
    }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreBackupDevActionParams() {
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreBackupDevActionParams(RestoreBackupDevActionParams other) : this() {
      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreBackupDevActionParams Clone() {
      return new RestoreBackupDevActionParams(this);
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      // Returns "" when unset, so callers must check PathCase to tell unset from empty.
      get { return pathCase_ == PathOneofCase.Path ? (string) path_ : ""; }
      set {
        // A null value is rejected, and assigning even "" sets the case, so the field is then
        // serialized.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.Path;
      }
    }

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
      return Equals(other as RestoreBackupDevActionParams);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RestoreBackupDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Path != other.Path) return false;
      // The case comparison is needed because an unset path and a path set to "" both read as ""
      // above.
      if (PathCase != other.PathCase) return false;
      return true;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The string hash is mixed in only when the path is set; the case value is always mixed in.
      if (pathCase_ == PathOneofCase.Path) hash ^= Path.GetHashCode();
      hash ^= (int) pathCase_;
      return hash;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (pathCase_ == PathOneofCase.Path) {
        // Tag 10 is (field number 1 << 3) | wire type 2, meaning length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Path);
      }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pathCase_ == PathOneofCase.Path) {
        // One byte for the tag plus a length prefix and the UTF-8 bytes, e.g. "abc" gives 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      return size;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RestoreBackupDevActionParams other) {
      if (other == null) {
        return;
      }
      // An unset path in the other message leaves this one unchanged.
      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown fields are skipped and
      // not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Path = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types

    public enum PathOneofCase {
      None = 0,
      /// <summary>
      /// The value matches the field number of the path field.
      /// </summary>
      Path = 1,
    }

    #endregion

  private static readonly pb::MessageParser<RestoreBackupDevActionParams> _parser = new pb::MessageParser<global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams>(() => new RestoreBackupDevActionParams());
  /// <summary>
  /// Typed as object, so the Path getter casts it back to string.
  /// </summary>
  private object path_;
  private RestoreBackupDevActionParams.PathOneofCase pathCase_ = RestoreBackupDevActionParams.PathOneofCase.None;
}
}

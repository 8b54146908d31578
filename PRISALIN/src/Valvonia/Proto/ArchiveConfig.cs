/*
 * Holds an archive settings message in which every field has its own presence flag, and moves it
 * to and from the protobuf binary wire format. Each value lives in a boxed object slot next to a
 * case enum. The case enum, not the value, decides whether a field counts as set. Getters, the
 * copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads all
 * check that case first. An unset field reads as 0, "" or false, is never written, and never
 * overwrites anything during a merge.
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
  /// Each of the eight fields sits in a oneof with a single member, so a field explicitly set to 0,
  /// "" or false can be told apart from one never set. The case property for each field reports
  /// which of the two holds.
  /// </summary>
  public sealed class ArchiveConfig : pb::IMessage<ArchiveConfig> {
    /// <summary>
    /// A single parser instance is shared by the whole type, and its factory supplies a fresh empty
    /// message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ArchiveConfig> _parser = new pb::MessageParser<ArchiveConfig>(() => new ArchiveConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArchiveConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared file descriptor's message list, so
      // it depends on that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveConfig() {
    }

    /// <summary>
    /// Copies only the fields whose case is set, so unset fields stay unset in the copy rather than
    /// becoming explicit defaults. Strings are immutable, so sharing the references is enough.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveConfig(ArchiveConfig other) : this() {
      // A switch with one case skips the field when MaxCountCase is None, leaving this instance's
      // slot null.
      switch (other.MaxCountCase) {
        case MaxCountOneofCase.MaxCount:
          MaxCount = other.MaxCount;
          break;
      }
      switch (other.FolderCase) {
        case FolderOneofCase.Folder:
          Folder = other.Folder;
          break;
      }
      switch (other.MaxFilesToKeepCase) {
        case MaxFilesToKeepOneofCase.MaxFilesToKeep:
          MaxFilesToKeep = other.MaxFilesToKeep;
          break;
      }
      switch (other.MaxFileSizeCase) {
        case MaxFileSizeOneofCase.MaxFileSize:
          MaxFileSize = other.MaxFileSize;
          break;
      }
      switch (other.BatchSizeCase) {
        case BatchSizeOneofCase.BatchSize:
          BatchSize = other.BatchSize;
          break;
      }
      switch (other.FilenameCurrentCase) {
        case FilenameCurrentOneofCase.FilenameCurrent:
          FilenameCurrent = other.FilenameCurrent;
          break;
      }
      switch (other.FilenameFormatRollingCase) {
        case FilenameFormatRollingOneofCase.FilenameFormatRolling:
          FilenameFormatRolling = other.FilenameFormatRolling;
          break;
      }
      switch (other.UsePresentationFormatCase) {
        case UsePresentationFormatOneofCase.UsePresentationFormat:
          UsePresentationFormat = other.UsePresentationFormat;
          break;
      }

    }

    /// <summary>
    /// Clone goes through the copy constructor, so it keeps each field's presence as well as its
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveConfig Clone() {
      return new ArchiveConfig(this);
    }

    /// <summary>Field number for the "max_count" field.</summary>
    public const int MaxCountFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCount {
      // The slot is typed object, so the value is unboxed here. When the case is not MaxCount the
      // slot may be null, and 0 is returned instead.
      get { return maxCountCase_ == MaxCountOneofCase.MaxCount ? (int) maxCount_ : 0; }
      set {
        // Assigning any value, even 0, marks the field present, so it will be written by WriteTo
        // and counted by Equals.
        maxCount_ = value;
        maxCountCase_ = MaxCountOneofCase.MaxCount;
      }
    }

    /// <summary>Field number for the "folder" field.</summary>
    public const int FolderFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Folder {
      get { return folderCase_ == FolderOneofCase.Folder ? (string) folder_ : ""; }
      set {
        // A null string is rejected before the case changes, so a failed assignment leaves both
        // the slot and the presence flag as they were.
        folder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        folderCase_ = FolderOneofCase.Folder;
      }
    }

    /// <summary>Field number for the "max_files_to_keep" field.</summary>
    public const int MaxFilesToKeepFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxFilesToKeep {
      get { return maxFilesToKeepCase_ == MaxFilesToKeepOneofCase.MaxFilesToKeep ? (int) maxFilesToKeep_ : 0; }
      set {
        maxFilesToKeep_ = value;
        maxFilesToKeepCase_ = MaxFilesToKeepOneofCase.MaxFilesToKeep;
      }
    }

    /// <summary>Field number for the "max_file_size" field.</summary>
    public const int MaxFileSizeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxFileSize {
      get { return maxFileSizeCase_ == MaxFileSizeOneofCase.MaxFileSize ? (int) maxFileSize_ : 0; }
      set {
        maxFileSize_ = value;
        maxFileSizeCase_ = MaxFileSizeOneofCase.MaxFileSize;
      }
    }

    /// <summary>Field number for the "batch_size" field.</summary>
    public const int BatchSizeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BatchSize {
      get { return batchSizeCase_ == BatchSizeOneofCase.BatchSize ? (int) batchSize_ : 0; }
      set {
        batchSize_ = value;
        batchSizeCase_ = BatchSizeOneofCase.BatchSize;
      }
    }

    /// <summary>Field number for the "filename_current" field.</summary>
    public const int FilenameCurrentFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilenameCurrent {
      get { return filenameCurrentCase_ == FilenameCurrentOneofCase.FilenameCurrent ? (string) filenameCurrent_ : ""; }
      set {
        filenameCurrent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameCurrentCase_ = FilenameCurrentOneofCase.FilenameCurrent;
      }
    }

    /// <summary>Field number for the "filename_format_rolling" field.</summary>
    public const int FilenameFormatRollingFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilenameFormatRolling {
      get { return filenameFormatRollingCase_ == FilenameFormatRollingOneofCase.FilenameFormatRolling ? (string) filenameFormatRolling_ : ""; }
      set {
        filenameFormatRolling_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameFormatRollingCase_ = FilenameFormatRollingOneofCase.FilenameFormatRolling;
      }
    }

    /// <summary>Field number for the "use_presentation_format" field.</summary>
    public const int UsePresentationFormatFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePresentationFormat {
      // An unset flag reads as false, the same as an explicit false. UsePresentationFormatCase is
      // the only way to tell the two apart.
      get { return usePresentationFormatCase_ == UsePresentationFormatOneofCase.UsePresentationFormat ? (bool) usePresentationFormat_ : false; }
      set {
        usePresentationFormat_ = value;
        usePresentationFormatCase_ = UsePresentationFormatOneofCase.UsePresentationFormat;
      }
    }

    /// <summary>
    /// Boxed storage for max_count, null while the field is unset.
    /// </summary>
    private object maxCount_;
    /// <summary>Enum of possible cases for the "max_count" oneof.</summary>
    public enum MaxCountOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field's number, here 1, so the enum's integer value doubles as
      /// the field number in GetHashCode.
      /// </summary>
      MaxCount = 1,
    }
    private MaxCountOneofCase maxCountCase_ = MaxCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxCountOneofCase MaxCountCase {
      get { return maxCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxCount() {
      // Resetting the case is what makes the getter return 0 and keeps WriteTo from emitting the
      // field. Clearing the box only drops the stored value.
      maxCountCase_ = MaxCountOneofCase.None;
      maxCount_ = null;
    }
    private object folder_;
    /// <summary>Enum of possible cases for the "folder" oneof.</summary>
    public enum FolderOneofCase {
      None = 0,
      Folder = 2,
    }
    private FolderOneofCase folderCase_ = FolderOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FolderOneofCase FolderCase {
      get { return folderCase_; }
    }

    /// <summary>
    /// Clearing returns the getter to "" and drops the field from serialization and equality,
    /// unlike assigning "", which keeps it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFolder() {
      folderCase_ = FolderOneofCase.None;
      folder_ = null;
    }
    private object maxFilesToKeep_;
    /// <summary>Enum of possible cases for the "max_files_to_keep" oneof.</summary>
    public enum MaxFilesToKeepOneofCase {
      None = 0,
      MaxFilesToKeep = 3,
    }
    private MaxFilesToKeepOneofCase maxFilesToKeepCase_ = MaxFilesToKeepOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxFilesToKeepOneofCase MaxFilesToKeepCase {
      get { return maxFilesToKeepCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxFilesToKeep() {
      maxFilesToKeepCase_ = MaxFilesToKeepOneofCase.None;
      maxFilesToKeep_ = null;
    }
    private object maxFileSize_;
    /// <summary>Enum of possible cases for the "max_file_size" oneof.</summary>
    public enum MaxFileSizeOneofCase {
      None = 0,
      MaxFileSize = 4,
    }
    private MaxFileSizeOneofCase maxFileSizeCase_ = MaxFileSizeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxFileSizeOneofCase MaxFileSizeCase {
      get { return maxFileSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxFileSize() {
      maxFileSizeCase_ = MaxFileSizeOneofCase.None;
      maxFileSize_ = null;
    }
    private object batchSize_;
    /// <summary>Enum of possible cases for the "batch_size" oneof.</summary>
    public enum BatchSizeOneofCase {
      None = 0,
      BatchSize = 5,
    }
    private BatchSizeOneofCase batchSizeCase_ = BatchSizeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatchSizeOneofCase BatchSizeCase {
      get { return batchSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBatchSize() {
      batchSizeCase_ = BatchSizeOneofCase.None;
      batchSize_ = null;
    }
    private object filenameCurrent_;
    /// <summary>Enum of possible cases for the "filename_current" oneof.</summary>
    public enum FilenameCurrentOneofCase {
      None = 0,
      FilenameCurrent = 6,
    }
    private FilenameCurrentOneofCase filenameCurrentCase_ = FilenameCurrentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FilenameCurrentOneofCase FilenameCurrentCase {
      get { return filenameCurrentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilenameCurrent() {
      filenameCurrentCase_ = FilenameCurrentOneofCase.None;
      filenameCurrent_ = null;
    }
    private object filenameFormatRolling_;
    /// <summary>Enum of possible cases for the "filename_format_rolling" oneof.</summary>
    public enum FilenameFormatRollingOneofCase {
      None = 0,
      FilenameFormatRolling = 7,
    }
    private FilenameFormatRollingOneofCase filenameFormatRollingCase_ = FilenameFormatRollingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FilenameFormatRollingOneofCase FilenameFormatRollingCase {
      get { return filenameFormatRollingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilenameFormatRolling() {
      filenameFormatRollingCase_ = FilenameFormatRollingOneofCase.None;
      filenameFormatRolling_ = null;
    }
    private object usePresentationFormat_;
    /// <summary>Enum of possible cases for the "use_presentation_format" oneof.</summary>
    public enum UsePresentationFormatOneofCase {
      None = 0,
      UsePresentationFormat = 8,
    }
    private UsePresentationFormatOneofCase usePresentationFormatCase_ = UsePresentationFormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsePresentationFormatOneofCase UsePresentationFormatCase {
      get { return usePresentationFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsePresentationFormat() {
      usePresentationFormatCase_ = UsePresentationFormatOneofCase.None;
      usePresentationFormat_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an ArchiveConfig, including null, falls through to the typed
      // overload, which returns false.
      return Equals(other as ArchiveConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ArchiveConfig other) {
      // A null argument is never equal, and the same reference is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone cannot tell an unset field from one set to its default, because
      // both read 0, "" or false.
      if (MaxCount != other.MaxCount) return false;
      if (Folder != other.Folder) return false;
      if (MaxFilesToKeep != other.MaxFilesToKeep) return false;
      if (MaxFileSize != other.MaxFileSize) return false;
      if (BatchSize != other.BatchSize) return false;
      if (FilenameCurrent != other.FilenameCurrent) return false;
      if (FilenameFormatRolling != other.FilenameFormatRolling) return false;
      if (UsePresentationFormat != other.UsePresentationFormat) return false;
      // The case comparisons settle that difference. For example, one message with MaxCount set to
      // 0 and one with it unset match on values but differ here, so they are not equal.
      if (MaxCountCase != other.MaxCountCase) return false;
      if (FolderCase != other.FolderCase) return false;
      if (MaxFilesToKeepCase != other.MaxFilesToKeepCase) return false;
      if (MaxFileSizeCase != other.MaxFileSizeCase) return false;
      if (BatchSizeCase != other.BatchSizeCase) return false;
      if (FilenameCurrentCase != other.FilenameCurrentCase) return false;
      if (FilenameFormatRollingCase != other.FilenameFormatRollingCase) return false;
      if (UsePresentationFormatCase != other.UsePresentationFormatCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Value hashes are mixed in only for set fields, so a field set to 0 and an unset field
      // contribute the same value hash.
      int hash = 1;
      if (maxCountCase_ == MaxCountOneofCase.MaxCount) hash ^= MaxCount.GetHashCode();
      if (folderCase_ == FolderOneofCase.Folder) hash ^= Folder.GetHashCode();
      if (maxFilesToKeepCase_ == MaxFilesToKeepOneofCase.MaxFilesToKeep) hash ^= MaxFilesToKeep.GetHashCode();
      if (maxFileSizeCase_ == MaxFileSizeOneofCase.MaxFileSize) hash ^= MaxFileSize.GetHashCode();
      if (batchSizeCase_ == BatchSizeOneofCase.BatchSize) hash ^= BatchSize.GetHashCode();
      if (filenameCurrentCase_ == FilenameCurrentOneofCase.FilenameCurrent) hash ^= FilenameCurrent.GetHashCode();
      if (filenameFormatRollingCase_ == FilenameFormatRollingOneofCase.FilenameFormatRolling) hash ^= FilenameFormatRolling.GetHashCode();
      if (usePresentationFormatCase_ == UsePresentationFormatOneofCase.UsePresentationFormat) hash ^= UsePresentationFormat.GetHashCode();
      // XORing each case's integer value separates those two states. A set MaxCount adds 1, a set
      // Folder adds 2, and so on up to 8, while None adds 0.
      hash ^= (int) maxCountCase_;
      hash ^= (int) folderCase_;
      hash ^= (int) maxFilesToKeepCase_;
      hash ^= (int) maxFileSizeCase_;
      hash ^= (int) batchSizeCase_;
      hash ^= (int) filenameCurrentCase_;
      hash ^= (int) filenameFormatRollingCase_;
      hash ^= (int) usePresentationFormatCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the library's formatter. This is meant
      // for logs and debugging, not for the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when their case is set. An explicit
      // default is therefore still emitted, while an unset field writes nothing.
      if (maxCountCase_ == MaxCountOneofCase.MaxCount) {
        // A tag is the field number shifted left by three, OR'd with the wire type. Here 1 << 3 |
        // 0 (varint) gives 8.
        output.WriteRawTag(8);
        output.WriteInt32(MaxCount);
      }
      if (folderCase_ == FolderOneofCase.Folder) {
        // Field 2 with wire type 2 (length-delimited) gives 2 << 3 | 2 = 18. The string follows as
        // a length prefix and its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Folder);
      }
      if (maxFilesToKeepCase_ == MaxFilesToKeepOneofCase.MaxFilesToKeep) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxFilesToKeep);
      }
      if (maxFileSizeCase_ == MaxFileSizeOneofCase.MaxFileSize) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxFileSize);
      }
      if (batchSizeCase_ == BatchSizeOneofCase.BatchSize) {
        output.WriteRawTag(40);
        output.WriteInt32(BatchSize);
      }
      if (filenameCurrentCase_ == FilenameCurrentOneofCase.FilenameCurrent) {
        output.WriteRawTag(50);
        output.WriteString(FilenameCurrent);
      }
      if (filenameFormatRollingCase_ == FilenameFormatRollingOneofCase.FilenameFormatRolling) {
        output.WriteRawTag(58);
        output.WriteString(FilenameFormatRolling);
      }
      if (usePresentationFormatCase_ == UsePresentationFormatOneofCase.UsePresentationFormat) {
        // Field 8 as a varint gives 8 << 3 | 0 = 64, and the bool follows as a single byte, 0 or
        // 1.
        output.WriteRawTag(64);
        output.WriteBool(UsePresentationFormat);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match exactly what WriteTo emits, since callers use it to size buffers and
      // length prefixes.
      int size = 0;
      if (maxCountCase_ == MaxCountOneofCase.MaxCount) {
        // Every tag here is one byte because all field numbers are below 16. For example, MaxCount
        // = 300 costs 1 + 2 = 3 bytes, and a negative int32 is sign-extended to a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCount);
      }
      if (folderCase_ == FolderOneofCase.Folder) {
        // The string size includes its length prefix. For example, "logs" costs 1 tag byte, 1
        // length byte and 4 data bytes, which is 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Folder);
      }
      if (maxFilesToKeepCase_ == MaxFilesToKeepOneofCase.MaxFilesToKeep) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxFilesToKeep);
      }
      if (maxFileSizeCase_ == MaxFileSizeOneofCase.MaxFileSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxFileSize);
      }
      if (batchSizeCase_ == BatchSizeOneofCase.BatchSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BatchSize);
      }
      if (filenameCurrentCase_ == FilenameCurrentOneofCase.FilenameCurrent) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilenameCurrent);
      }
      if (filenameFormatRollingCase_ == FilenameFormatRollingOneofCase.FilenameFormatRolling) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilenameFormatRolling);
      }
      if (usePresentationFormatCase_ == UsePresentationFormatOneofCase.UsePresentationFormat) {
        // A set bool always costs 2 bytes, one for the tag and one for the value.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ArchiveConfig other) {
      // Merging null is a no-op. Otherwise only fields set on the other message overwrite this
      // one, and unset fields there leave existing values here untouched.
      if (other == null) {
        return;
      }
      // Assigning through the setter marks the field present here as well, even when the incoming
      // value is 0.
      switch (other.MaxCountCase) {
        case MaxCountOneofCase.MaxCount:
          MaxCount = other.MaxCount;
          break;
      }
      switch (other.FolderCase) {
        case FolderOneofCase.Folder:
          Folder = other.Folder;
          break;
      }
      switch (other.MaxFilesToKeepCase) {
        case MaxFilesToKeepOneofCase.MaxFilesToKeep:
          MaxFilesToKeep = other.MaxFilesToKeep;
          break;
      }
      switch (other.MaxFileSizeCase) {
        case MaxFileSizeOneofCase.MaxFileSize:
          MaxFileSize = other.MaxFileSize;
          break;
      }
      switch (other.BatchSizeCase) {
        case BatchSizeOneofCase.BatchSize:
          BatchSize = other.BatchSize;
          break;
      }
      switch (other.FilenameCurrentCase) {
        case FilenameCurrentOneofCase.FilenameCurrent:
          FilenameCurrent = other.FilenameCurrent;
          break;
      }
      switch (other.FilenameFormatRollingCase) {
        case FilenameFormatRollingOneofCase.FilenameFormatRolling:
          FilenameFormatRolling = other.FilenameFormatRolling;
          break;
      }
      switch (other.UsePresentationFormatCase) {
        case UsePresentationFormatOneofCase.UsePresentationFormat:
          UsePresentationFormat = other.UsePresentationFormat;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields already present on
      // this instance are overwritten only by tags that appear.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any unrecognized tag is skipped and its data discarded, so unknown fields are not kept
          // and will not reappear in WriteTo.
          default:
            input.SkipLastField();
            break;
          // The cases match the tags written by WriteTo. If a field occurs more than once in the
          // input, the last occurrence wins, because each read simply assigns again.
          case 8: {
            MaxCount = input.ReadInt32();
            break;
          }
          case 18: {
            // A string read from the input goes through the same setter, so the field becomes
            // present even when the decoded string is empty.
            Folder = input.ReadString();
            break;
          }
          case 24: {
            MaxFilesToKeep = input.ReadInt32();
            break;
          }
          case 32: {
            MaxFileSize = input.ReadInt32();
            break;
          }
          case 40: {
            BatchSize = input.ReadInt32();
            break;
          }
          case 50: {
            FilenameCurrent = input.ReadString();
            break;
          }
          case 58: {
            FilenameFormatRolling = input.ReadString();
            break;
          }
          case 64: {
            // Tag 64 is read as a varint bool, which sets UsePresentationFormat and marks it
            // present whether the value is true or false.
            UsePresentationFormat = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code

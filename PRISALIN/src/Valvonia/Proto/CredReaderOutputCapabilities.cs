/*
 * Describes reader output capabilities: an optional version (field 1), an optional unit id "Unid"
 * (field 4), and two lists of DevActionType values to include (field 2) and exclude (field 3).
 * Version and Unid each sit in a single-member oneof, stored boxed in an object, with a case enum
 * that records whether the value is present. The case, not the value, decides presence: the
 * getters return 0 when unset, so an unset field and one set to 0 differ only in VersionCase or
 * UnidCase. The lists are owned by the message and exposed read-only as properties, so callers
 * change their contents, never the list instances.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  public sealed class CredReaderOutputCapabilities : pb::IMessage<CredReaderOutputCapabilities>
  {
    private static readonly pb::MessageParser<CredReaderOutputCapabilities> _parser = new pb::MessageParser<CredReaderOutputCapabilities>(() => new CredReaderOutputCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderOutputCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[368]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputCapabilities(CredReaderOutputCapabilities other) : this() {
      // RepeatedField.Clone copies the enum values, so the copy's lists can change without
      // touching the source.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      // Version is copied only when set, so an unset Version stays unset instead of becoming an
      // explicit 0.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputCapabilities Clone() {
      return new CredReaderOutputCapabilities(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The cast unboxes the stored int; when the case is None, version_ is null, and the guard
      // returns 0 instead of unboxing it.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        // Any assignment, 0 included, marks Version as present, so it will be encoded.
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "IncludeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// Tag 18 pairs field 2 with the length-delimited wire type, so the list is written packed. The
    /// casts map enum to int and back, so numbers outside the named members keep their raw value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "ExcludeDevActionTypes" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    /// <summary>
    /// Tag 26 does the same for field 3, the exclude list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The case numbers equal the field numbers: Version is 1 and Unid is 4.
      /// </summary>
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // The case and the boxed value are reset together; after this, Version reads 0 and is not
      // encoded.
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderOutputCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderOutputCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give 0 when unset, so the case checks below
      // are what tell an unset field from one set to 0.
      if (Version != other.Version) return false;
      // RepeatedField equality compares element by element in order, so the same actions in a
      // different order are unequal.
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // The case enums are mixed into the hash, so a Version set to 0 hashes differently from an
      // unset one.
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // An empty list writes nothing; otherwise the codec writes one tag, a byte length and the
      // packed values.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is (4 << 3) | 0: field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint: Version 300 needs 2 bytes, so 3 in all, and a negative
        // value takes 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // For a list of the values 1 and 2, this is 1 tag byte + 1 length byte + 2 data bytes = 4.
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderOutputCapabilities other) {
      if (other == null) {
        return;
      }
      // Lists are concatenated, not unioned: duplicates are kept and order is this list's items,
      // then other's.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // A scalar is overwritten only when other has it set; an unset Version in other leaves this
      // one as it is.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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
            // A later Version in the stream replaces an earlier one, as the setter overwrites.
            Version = input.ReadInt32();
            break;
          }
          case 18:
          // Both encodings are accepted: 18 reads a packed run of values, 16 reads one unpacked
          // varint value; each appends to the list.
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          case 26:
          // The same pair, 26 packed and 24 unpacked, feeds the exclude list.
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // Reading field 4 sets UnidCase, even when the value is 0.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

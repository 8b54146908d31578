/*
 * Describes what a door's settings may contain. A version and an identifier each sit in a
 * single-member oneof so their presence is tracked, and four lists name the action types and
 * door-mode types that may be included or excluded. The lists are enum repeated fields serialized
 * through static field codecs, which WriteTo, CalculateSize and the parser share so that each list
 * always uses one tag. Cloning copies the lists, merging from another instance appends to them,
 * and Equals compares them element by element in order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 출입문의 설정 상태.
  /// </summary>
  public sealed class DoorCapabilities : pb::IMessage<DoorCapabilities>
      , pb::IMessage
  {
    /// <summary>
    /// The parser.
    /// </summary>
    private static readonly pb::MessageParser<DoorCapabilities> _parser = new pb::MessageParser<DoorCapabilities>(() => new DoorCapabilities());

    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[383]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorCapabilities(DoorCapabilities other) : this() {
      // Each list is cloned, so the copy's lists can change without touching the source; the enum
      // elements are copied by value.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      includeDoorModeTypes_ = other.includeDoorModeTypes_.Clone();
      excludeDoorModeTypes_ = other.excludeDoorModeTypes_.Clone();
      // The version and identifier are copied only when the source has them set; otherwise they
      // keep their None case.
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
    public DoorCapabilities Clone() {
      return new DoorCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// 도어 구성 사양 버전.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the version was never set or was cleared; VersionCase tells that apart from
      // an explicit 0.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), the packed length-delimited form. The
    /// lambdas convert between the enum and its int wire value, so numbers not named in
    /// DevActionType still pass through unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// The list is readonly and created with the instance, so it is never null; callers change it
    /// in place through the getter, which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// 설정 포함 가능 행위 유형 목록.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    /// <summary>
    /// 26 is field 3 in packed form (3 &lt;&lt; 3 | 2), with the same enum-to-int conversion.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// 설정 제외 가능 행위 유형 목록.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when the identifier is unset; UnidCase shows whether a 0 was actually set.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "include_door_mode_types" field.</summary>
    public const int IncludeDoorModeTypesFieldNumber = 5;
    /// <summary>
    /// 42 is field 5 in packed form (5 &lt;&lt; 3 | 2), converting DoorModeType to and from its int
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DoorModeType> _repeated_includeDoorModeTypes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DoorModeType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> includeDoorModeTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType>();
    /// <summary>
    /// 설정 포함 가능 도어모드 유형 목록.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> IncludeDoorModeTypes {
      get { return includeDoorModeTypes_; }
    }

    /// <summary>Field number for the "exclude_door_mode_types" field.</summary>
    public const int ExcludeDoorModeTypesFieldNumber = 6;
    /// <summary>
    /// 50 is field 6 in packed form (6 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DoorModeType> _repeated_excludeDoorModeTypes_codec
        = pb::FieldCodec.ForEnum(50, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DoorModeType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> excludeDoorModeTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType>();
    /// <summary>
    /// 설정 제외 가능 도어모드 유형 목록.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> ExcludeDoorModeTypes {
      get { return excludeDoorModeTypes_; }
    }

    /// <summary>
    /// Holds the version boxed as an int while VersionCase is Version, and null after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resetting the case leaves the version out of WriteTo and CalculateSize, and the getter
    /// returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// 4 matches the identifier's field number, so UnidCase reads 4 when the identifier is set.
      /// </summary>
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
      return Equals(other as DoorCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // RepeatedField equality compares count and elements in order, so the same types in a
      // different order make two instances unequal.
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if(!includeDoorModeTypes_.Equals(other.includeDoorModeTypes_)) return false;
      if(!excludeDoorModeTypes_.Equals(other.excludeDoorModeTypes_)) return false;
      // These checks are needed because the getters return 0 when unset: a version set to 0 and an
      // unset version pass the earlier comparison and differ only here.
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      // List hashes are derived from their elements, so equal lists contribute the same value,
      // empty ones included.
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= includeDoorModeTypes_.GetHashCode();
      hash ^= excludeDoorModeTypes_.GetHashCode();
      // Mixing in the case values (0, 1 or 4) keeps an unset version or identifier from hashing
      // the same as one set to 0.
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
        // 8 is field 1 as a varint (1 << 3 | 0); the version is written whenever its case is set,
        // including 0.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // An empty list writes nothing; otherwise the codec's tag 18 starts one length-delimited
      // packed block that holds every value.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // 32 is field 4 as a varint (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
      includeDoorModeTypes_.WriteTo(output, _repeated_includeDoorModeTypes_codec);
      excludeDoorModeTypes_.WriteTo(output, _repeated_excludeDoorModeTypes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // For a non-empty packed list this counts the tag byte, the length prefix and each value's
      // varint size; for example, two action types below 128 cost 1 + 1 + 2 = 4 bytes.
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      size += includeDoorModeTypes_.CalculateSize(_repeated_includeDoorModeTypes_codec);
      size += excludeDoorModeTypes_.CalculateSize(_repeated_excludeDoorModeTypes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorCapabilities other) {
      if (other == null) {
        return;
      }
      // The lists are appended, not replaced: merging [A] into an instance holding [A] gives [A,
      // A], and duplicates are never removed.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      includeDoorModeTypes_.Add(other.includeDoorModeTypes_);
      excludeDoorModeTypes_.Add(other.excludeDoorModeTypes_);
      // The version and identifier from other override this instance's values only when they are
      // set in other.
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
      // ReadTag yields 0 at the end of input; unknown tags are skipped and their data dropped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If a version appears more than once, the last value read is kept.
            Version = input.ReadInt32();
            break;
          }
          // Each list accepts both tag forms: 18 is the packed block and 16 is a single unpacked
          // varint (2 << 3 | 0), so data written either way parses. AddEntriesFrom appends, so
          // repeated occurrences accumulate.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
          case 42:
          case 40: {
            includeDoorModeTypes_.AddEntriesFrom(input, _repeated_includeDoorModeTypes_codec);
            break;
          }
          case 50:
          case 48: {
            excludeDoorModeTypes_.AddEntriesFrom(input, _repeated_excludeDoorModeTypes_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

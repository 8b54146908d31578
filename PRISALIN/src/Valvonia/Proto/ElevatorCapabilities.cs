/*
 * Records which device action types an elevator may or may not trigger, along with an optional
 * version and unid, and converts this to and from the protobuf binary format. Version and unid
 * each sit in a one-member oneof: the value is boxed in an object field, and a companion case enum
 * records whether it is set, so an explicit 0 is distinct from absent. The two action lists are
 * repeated enum fields that are never null, and they are encoded through shared static codecs.
 * Copying, equality, hashing, sizing, writing and merging all consult the same case enums and
 * codecs, so they must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Represents a device action type (SupportedActions and RaddioSupportedActions) that this elevator can (include_dev_action_types) or
  /// cannot (exclude_dev_action_types) trigger.
  /// </summary>
  public sealed class ElevatorCapabilities : pb::IMessage<ElevatorCapabilities> {
    /// <summary>
    /// Each parse starts from a fresh instance, so lists are never shared between parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<ElevatorCapabilities> _parser = new pb::MessageParser<ElevatorCapabilities>(() => new ElevatorCapabilities());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by its position in the reflection descriptor's message list, so this
      // index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[389]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorCapabilities(ElevatorCapabilities other) : this() {
      // RepeatedField.Clone gives the copy its own lists, so later edits to either list do not
      // affect the other.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      // A oneof is copied only when it is set. The setter also marks the case, so an unset version
      // stays None instead of becoming an explicit 0.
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
    public ElevatorCapabilities Clone() {
      return new ElevatorCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The getter returns 0 when the field is unset, so use VersionCase to tell an explicit 0
      // apart from absence.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        // Any assignment, including 0, marks the oneof as set, so WriteTo will emit it.
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// The codec tag 18 is (2 &lt;&lt; 3) | 2, so the list is written in packed form. Enum values
    /// are cast to and from int, so numbers without a named member survive a round trip.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// The field is readonly and never null, and there is no setter, so callers edit the list in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// The device action types that this elevator is allowed to trigger. No value indicates allow all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    /// <summary>
    /// The codec tag 26 is (3 &lt;&lt; 3) | 2, the packed form of field 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// The device action types that this elevator is not allowed to trigger. No value indicates will trigger normally.
    /// If this is defined simultaneously with the include_dev_action_types, then exclude_dev_action_type basically negates any future
    /// explicit inclusions that the 'include' list would allow otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Holds a boxed int only while versionCase_ is Version. ClearVersion resets both together.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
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
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value 4 equals the unid field number.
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
      // Resetting both the case and the value makes the getter return 0 and makes WriteTo skip the
      // field.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElevatorCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone treats unset and explicit 0 as the same, so the case checks below
      // separate them. For example, if one side has Version set to 0 and the other is unset, both
      // read 0, but VersionCase is Version on one and None on the other, so the result is false.
      if (Version != other.Version) return false;
      // RepeatedField.Equals compares the lists element by element in order, so the same actions
      // in a different order are unequal.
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
      // Mixing in the case values keeps an explicit 0 distinct from unset. For example, Version
      // set to 0 contributes 0 ^ 1, which changes the hash, while unset contributes nothing.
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
        // Tag 8 is (1 << 3) | 0, a varint. WriteInt32 sign-extends negative values, so they take
        // ten bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // An empty list writes nothing, and a non-empty list is written as one packed block under
      // its codec's tag.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is (4 << 3) | 0, the varint form of field 4.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The size is one tag byte plus the varint length. For example, Version 300 needs a 2-byte
        // varint, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorCapabilities other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced, so duplicates are kept: merging [A] into [A] yields [A,
      // A].
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // A oneof is overwritten only when the other message has it set; an unset value in the other
      // message leaves the current one in place.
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
            // Unknown tags are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed form, and tag 16, which is (2 << 3) | 0, is a single unpacked
          // varint. Accepting both lets either encoding be read.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Tag 26 is the packed form and tag 24 the unpacked form of field 3, and both are
          // accepted.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // A later occurrence overwrites an earlier one, so the last value read wins.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

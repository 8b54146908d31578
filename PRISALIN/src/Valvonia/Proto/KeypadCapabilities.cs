/*
 * Holds a keypad's capability data: two lists of DevActionType values and two int32 values,
 * Version and Unid, each kept in its own single-member oneof so that presence can be told apart
 * from zero. The values are stored boxed in object fields, with a case enum recording whether each
 * is set, and the getters return 0 when unset. The lists are written packed, while reading accepts
 * both packed and unpacked forms. Merging appends the lists and overwrites only those scalars that
 * are set in the source.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  ///Configuration data to be received by application
  /// in response to a Request packet.
  /// </summary>
  public sealed class KeypadCapabilities : pb::IMessage<KeypadCapabilities> {
    private static readonly pb::MessageParser<KeypadCapabilities> _parser = new pb::MessageParser<KeypadCapabilities>(() => new KeypadCapabilities());
    [DebuggerNonUserCode]
    public static pb::MessageParser<KeypadCapabilities> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[411]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public KeypadCapabilities() {
    }

    [DebuggerNonUserCode]
    public KeypadCapabilities(KeypadCapabilities other) : this() {
      // RepeatedField.Clone gives a new list, and enum values are copied by value, so the clone's
      // lists are independent.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      // The value is copied only when set, so an unset Version stays unset in the clone instead of
      // becoming a present 0.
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

    [DebuggerNonUserCode]
    public KeypadCapabilities Clone() {
      return new KeypadCapabilities(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [DebuggerNonUserCode]
    public int Version {
      // When unset this returns 0; otherwise it unboxes the stored int.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        // Assigning any value, even 0, marks Version present, so it will be written; only
        // ClearVersion makes it absent again.
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "IncludeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// The list is readonly and never replaced; callers change it in place, and Clone and MergeFrom
    /// rely on that.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    ///Property enables application to manage this Keypad
    /// capability without updating the configuration PRISALIN Firmware.
    ///
    /// This Include types override the list of Keypad action types
    /// provided in the PRISALIN Firmware code.
    /// </summary>
    [DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "ExcludeDevActionTypes" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    ///Property enables application to manage this Keypad
    /// capability without updating the configuration PRISALIN Firmware.
    ///
    /// This Exclude types override the list of Keypad action types
    /// provided in the PRISALIN Firmware code.
    /// </summary>
    [DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [DebuggerNonUserCode]
    public int Unid {
      // Returns 0 when unset, so a present Unid of 0 and an absent Unid read the same here.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Stored boxed; null together with the None case means absent.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [DebuggerNonUserCode]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// This case value equals the field number 4, as Version's case value 1 equals its field
      /// number.
      /// </summary>
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [DebuggerNonUserCode]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as KeypadCapabilities);
    }

    [DebuggerNonUserCode]
    public bool Equals(KeypadCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Version and Unid compare as 0 when unset, so the case checks below are what separate an
      // unset value from one set to 0.
      if (Version != other.Version) return false;
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Mixing in the case values makes a set 0 hash differently from unset: a Version set to 0
      // contributes 1, while unset contributes 0.
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // With the packed codec a non-empty list is written as one tag, a length and the values; an
      // empty list writes nothing.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is field 4 with wire type 0: (4 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The cost is one tag byte plus the varint: Version 300 takes 2 bytes, so 3 in total, and
        // any negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(KeypadCapabilities other) {
      if (other == null) {
        return;
      }
      // Add appends, so duplicates are kept: merging [A, B] into [A] gives [A, A, B].
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // The scalars overwrite only when other has them set; an unset value in other leaves this
      // side's value in place.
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

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag 8 overwrites, so the last value read wins.
            Version = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed form and 16 (field 2, wire type 0) is the single-value form;
          // AddEntriesFrom reads both, so either encoding parses.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // The same applies here: 26 is packed and 24 is a single value, for field 3.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // Reading sets the case as well, so a Unid of 0 that appears in the input counts as
            // present.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

/*
 * Defines three protocol buffer message types on Google.Protobuf. DevGroupDataTemplate wraps one
 * optional nested message, and Display wraps two. DisplayCapabilities holds two int values, each
 * in its own oneof, plus two repeated lists of DevActionType. Parsing goes through each type's
 * static Parser, which creates an empty instance and fills it by calling MergeFrom with a
 * CodedInputStream. Serialization uses CalculateSize for the length and WriteTo for the bytes, so
 * these two methods must always agree on which fields are present. Copy constructors deep-copy
 * nested messages and lists, so a Clone shares no mutable state with its source.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages

public sealed class DevGroupDataTemplate : pb::IMessage<DevGroupDataTemplate>
    , pb::IDeepCloneable<DevGroupDataTemplate> {
  /// <summary>
  /// The parser is created once per type. Its factory supplies a fresh instance for every parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<DevGroupDataTemplate> _parser = new pb::MessageParser<DevGroupDataTemplate>(() => new DevGroupDataTemplate());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevGroupDataTemplate> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This index must match this message's position in the descriptor's message list. If it
    // drifts, reflection and JSON formatting describe the wrong type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[376]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevGroupDataTemplate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevGroupDataTemplate(DevGroupDataTemplate other) : this() {
    // Clones the nested message rather than copying the reference, so changing the copy's
    // DevGroupConfig leaves the source untouched. An absent source field stays null.
    DevGroupConfig = other.devGroupConfig_ != null ? other.DevGroupConfig.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevGroupDataTemplate Clone() {
    return new DevGroupDataTemplate(this);
  }

  public const int DevGroupConfigFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo and CalculateSize skip it, and Equals treats two
  /// absent fields as equal.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DevGroupConfigDataTemplate devGroupConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevGroupConfigDataTemplate DevGroupConfig {
    get { return devGroupConfig_; }
    // Assigning null clears the field, because no check is made here.
    set {
      devGroupConfig_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so comparing with an object that is not a
    // DevGroupDataTemplate returns false.
    return Equals(other as DevGroupDataTemplate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevGroupDataTemplate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null on either side. Otherwise it calls the nested message's own
    // field-by-field Equals.
    if (!object.Equals(DevGroupConfig, other.DevGroupConfig)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 so an empty message still has a fixed hash. Each present field is folded in with
    // XOR, matching Equals, which also ignores absent fields.
    int hash = 1;
    if (devGroupConfig_ != null) hash ^= DevGroupConfig.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (devGroupConfig_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10. WriteMessage then
      // writes the nested message's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(DevGroupConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (devGroupConfig_ != null) {
      // Counts one byte for tag 10, plus the length prefix and body from ComputeMessageSize. A
      // nested message of 5 bytes gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevGroupConfig);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevGroupDataTemplate other) {
    if (other == null) {
      return;
    }
    // Merging combines rather than replaces. A missing local message is created empty and the
    // other's fields are merged into it, so fields set only locally survive.
    if (other.devGroupConfig_ != null) {
      if (devGroupConfig_ == null) {
        devGroupConfig_ = new global::PRISALIN.Valvonia.Proto.DevGroupConfigDataTemplate();
      }
      DevGroupConfig.MergeFrom(other.DevGroupConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags of fields this type does not know are skipped whole, so such input still parses.
          // The skipped data is not kept and is gone when the message is written again.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once in the input, the later occurrence is merged into
          // the existing instance instead of replacing it.
          if (devGroupConfig_ == null) {
            devGroupConfig_ = new global::PRISALIN.Valvonia.Proto.DevGroupConfigDataTemplate();
          }
          input.ReadMessage(devGroupConfig_);
          break;
        }
      }
    }
  }

}

public sealed class Display : pb::IMessage<Display>
    , pb::IDeepCloneable<Display> {
  private static readonly pb::MessageParser<Display> _parser = new pb::MessageParser<Display>(() => new Display());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Display> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[377]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Display() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Display(Display other) : this() {
    // Both nested messages are cloned independently, and each stays null when absent in the
    // source.
    DisplayConfig = other.displayConfig_ != null ? other.DisplayConfig.Clone() : null;
    DisplayCapabilities = other.displayCapabilities_ != null ? other.DisplayCapabilities.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Display Clone() {
    return new Display(this);
  }

  public const int DisplayConfigFieldNumber = 1;
  private global::PRISALIN.Valvonia.Proto.DisplayConfig displayConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DisplayConfig DisplayConfig {
    get { return displayConfig_; }
    set {
      displayConfig_ = value;
    }
  }

  public const int DisplayCapabilitiesFieldNumber = 2;
  private global::PRISALIN.Valvonia.Proto.DisplayCapabilities displayCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DisplayCapabilities DisplayCapabilities {
    get { return displayCapabilities_; }
    set {
      displayCapabilities_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Display);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Display other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the fields in declaration order, and the first difference ends the check.
    if (!object.Equals(DisplayConfig, other.DisplayConfig)) return false;
    if (!object.Equals(DisplayCapabilities, other.DisplayCapabilities)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (displayConfig_ != null) hash ^= DisplayConfig.GetHashCode();
    if (displayCapabilities_ != null) hash ^= DisplayCapabilities.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes the fields in field-number order: field 1 with tag 10, then field 2 with tag 18 (2 <<
    // 3 | 2). MergeFrom accepts them in any order.
    if (displayConfig_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(DisplayConfig);
    }
    if (displayCapabilities_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DisplayCapabilities);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (displayConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayConfig);
    }
    if (displayCapabilities_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayCapabilities);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Display other) {
    if (other == null) {
      return;
    }
    // Each nested message merges independently, with the same create-then-merge rule as
    // DevGroupDataTemplate.
    if (other.displayConfig_ != null) {
      if (displayConfig_ == null) {
        displayConfig_ = new global::PRISALIN.Valvonia.Proto.DisplayConfig();
      }
      DisplayConfig.MergeFrom(other.DisplayConfig);
    }
    if (other.displayCapabilities_ != null) {
      if (displayCapabilities_ == null) {
        displayCapabilities_ = new global::PRISALIN.Valvonia.Proto.DisplayCapabilities();
      }
      DisplayCapabilities.MergeFrom(other.DisplayCapabilities);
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
        case 10: {
          if (displayConfig_ == null) {
            displayConfig_ = new global::PRISALIN.Valvonia.Proto.DisplayConfig();
          }
          input.ReadMessage(displayConfig_);
          break;
        }
        // Tag 18 is field 2, length-delimited. An absent DisplayCapabilities is created before
        // ReadMessage fills it, and a repeated occurrence merges into the existing one.
        case 18: {
          if (displayCapabilities_ == null) {
            displayCapabilities_ = new global::PRISALIN.Valvonia.Proto.DisplayCapabilities();
          }
          input.ReadMessage(displayCapabilities_);
          break;
        }
      }
    }
  }

}

public sealed class DisplayCapabilities : pb::IMessage<DisplayCapabilities>
    , pb::IDeepCloneable<DisplayCapabilities> {
  private static readonly pb::MessageParser<DisplayCapabilities> _parser = new pb::MessageParser<DisplayCapabilities>(() => new DisplayCapabilities());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DisplayCapabilities> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[378]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DisplayCapabilities() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DisplayCapabilities(DisplayCapabilities other) : this() {
    // RepeatedField.Clone copies the list. Its elements are enum values, so the copy is fully
    // independent of the source.
    includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
    excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
    // Copies each oneof only when its case is set. An unset source leaves the copy's case at None
    // rather than setting the value to 0.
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
  public DisplayCapabilities Clone() {
    return new DisplayCapabilities(this);
  }

  public const int VersionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // version_ holds a boxed int only while the case is Version; otherwise the getter returns 0.
    // Reading 0 therefore cannot tell an unset field from an explicit 0, so check VersionCase for
    // that.
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      // Any assignment, including 0, sets the case to Version, which makes the field appear on the
      // wire.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  public const int IncludeDevActionTypesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so this codec writes the list packed: one tag, a length,
  /// then each value as a varint. Two single-byte values take 18, 2 and the two bytes, 4 bytes in
  /// all.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
    // Returns the live list for callers to edit in place. There is no setter, and the list is
    // never null.
    get { return includeDevActionTypes_; }
  }

  public const int ExcludeDevActionTypesFieldNumber = 3;
  /// <summary>
  /// Uses the same packed layout for field 3: 3 &lt;&lt; 3 | 2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
      = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
    get { return excludeDevActionTypes_; }
  }

  public const int UnidFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Follows the same rule as Version: reads 0 when unset, and any assignment sets the case to
    // Unid.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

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
    // Resets the case to None, so Version reads 0 again and the field is no longer written.
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number, 4, just as VersionOneofCase.Version equals field
    /// number 1.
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
    return Equals(other as DisplayCapabilities);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DisplayCapabilities other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Version and Unid read 0 when unset, so these comparisons alone would treat unset and an
    // explicit 0 as equal. The case comparisons further down separate the two.
    if (Version != other.Version) return false;
    // RepeatedField.Equals compares element by element in order, so the same values in a different
    // order are unequal.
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
    // Folding in the case values makes a set oneof and an unset one hash differently, even when
    // the value is 0.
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
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    // An empty list writes nothing, so on the wire an empty list and an absent one look the same.
    includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
    excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 32 is field 4 as a varint: 4 << 3 | 0 = 32.
      output.WriteRawTag(32);
      output.WriteInt32(Unid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // Counts one tag byte plus the varint size of the value. A value of 300 needs two bytes,
      // giving 3; a negative int32 is sign-extended to ten bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    // Must use the same codecs as WriteTo so the packed length prefix is counted in the same way.
    size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
    size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DisplayCapabilities other) {
    if (other == null) {
      return;
    }
    // Appends the lists rather than replacing them and keeps duplicates: merging [A] into [A]
    // yields [A, A].
    includeDevActionTypes_.Add(other.includeDevActionTypes_);
    excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
    // A set oneof in other overwrites the local value and case. An unset one leaves both as they
    // are.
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
          // A repeated tag 8 overwrites the earlier value, so the last one in the input wins.
          Version = input.ReadInt32();
          break;
        }
        // Accepts both tags for field 2: 18 for the packed form and 16 (2 << 3 | 0) for one
        // unpacked varint per tag. AddEntriesFrom reads according to the tag, so lists written
        // either way parse.
        case 18:
        case 16: {
          includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
          break;
        }
        // Accepts both forms for field 3 in the same way: 26 packed, 24 (3 << 3 | 0) unpacked.
        case 26:
        case 24: {
          excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
          break;
        }
        // Tag 32 sets Unid, and a later occurrence replaces an earlier one.
        case 32: {
          Unid = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code

/*
 * Defines three protobuf message classes for external device data. ExternalOtherDevDataTemplate
 * wraps one optional config sub-message, ExternalSystemDev pairs an optional config with optional
 * capabilities, and ExternalSystemDevCapabilities holds two single-member oneofs (Version, Unid)
 * and two packed enum lists. Every class follows the same path: its static parser creates an empty
 * instance, and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo emits only the fields
 * that are set, in ascending field number, and CalculateSize must count exactly the bytes WriteTo
 * produces. Clone deep-copies, MergeFrom(other) overlays set fields and appends list entries, and
 * Equals and GetHashCode compare values, including which oneof cases are set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed partial class ExternalOtherDevDataTemplate : pb::IMessage<ExternalOtherDevDataTemplate> {
  /// <summary>
  /// The factory builds an empty instance, so Parser.ParseFrom starts from default values and then
  /// runs MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ExternalOtherDevDataTemplate> _parser = new pb::MessageParser<ExternalOtherDevDataTemplate>(() => new ExternalOtherDevDataTemplate());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExternalOtherDevDataTemplate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by its position in the file descriptor's message list, so this index must
    // match where the message sits in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[404]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalOtherDevDataTemplate() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalOtherDevDataTemplate(ExternalOtherDevDataTemplate other) : this() {
    // Clones the sub-message so the copy and the source never share it; a null field stays null,
    // which means absent.
    ExternalOtherConfig = other.externalOtherConfig_ != null ? other.ExternalOtherConfig.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalOtherDevDataTemplate Clone() {
    return new ExternalOtherDevDataTemplate(this);
  }

  /// <summary>Field number for the "ExternalOtherConfig" field.</summary>
  public const int ExternalOtherConfigFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, CalculateSize counts nothing for it, and
  /// Equals treats two nulls as equal.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfigDataTemplate externalOtherConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfigDataTemplate ExternalOtherConfig {
    get { return externalOtherConfig_; }
    set {
      // There is no null check, so assigning null clears the field.
      externalOtherConfig_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExternalOtherDevDataTemplate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExternalOtherDevDataTemplate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
    // Equals, so a present but empty config differs from an absent one.
    if (!object.Equals(ExternalOtherConfig, other.ExternalOtherConfig)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and folds in the config only when it is present, matching Equals, where
    // an absent field adds nothing.
    if (externalOtherConfig_ != null) hash ^= ExternalOtherConfig.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON text for logging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (externalOtherConfig_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
      // then writes the body length and the body.
      output.WriteRawTag(10);
      output.WriteMessage(ExternalOtherConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (externalOtherConfig_ != null) {
      // The 1 is the single tag byte for 10, and ComputeMessageSize adds the length prefix and the
      // body. For example, a 5-byte body costs 1 + 1 + 5 = 7 bytes, which must agree with what
      // WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalOtherConfig);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExternalOtherDevDataTemplate other) {
    // A null source does nothing and raises no error.
    if (other == null) {
      return;
    }
    if (other.externalOtherConfig_ != null) {
      // Creates an empty target first, so the nested merge combines field by field and the result
      // never holds a reference to other's instance.
      if (externalOtherConfig_ == null) {
        externalOtherConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfigDataTemplate();
      }
      ExternalOtherConfig.MergeFrom(other.ExternalOtherConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, and that
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and not stored, so they are absent if the message is
          // written out again.
          input.SkipLastField();
          break;
        case 10: {
          // If tag 10 appears more than once, ReadMessage merges each occurrence into the same
          // instance instead of replacing it.
          if (externalOtherConfig_ == null) {
            externalOtherConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfigDataTemplate();
          }
          input.ReadMessage(externalOtherConfig_);
          break;
        }
      }
    }
  }

}

public sealed partial class ExternalSystemDev : pb::IMessage<ExternalSystemDev> {
  private static readonly pb::MessageParser<ExternalSystemDev> _parser = new pb::MessageParser<ExternalSystemDev>(() => new ExternalSystemDev());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExternalSystemDev> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by its position in the descriptor's message list, the entry after
    // ExternalOtherDevDataTemplate's.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[405]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalSystemDev() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalSystemDev(ExternalSystemDev other) : this() {
    // Deep-copies both sub-messages independently; either may be null in the source and then stays
    // absent in the copy.
    ExternalSystemConfig = other.externalSystemConfig_ != null ? other.ExternalSystemConfig.Clone() : null;
    ExternalSystemCapabilities = other.externalSystemCapabilities_ != null ? other.ExternalSystemCapabilities.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalSystemDev Clone() {
    return new ExternalSystemDev(this);
  }

  /// <summary>Field number for the "ExternalSystemConfig" field.</summary>
  public const int ExternalSystemConfigFieldNumber = 1;
  /// <summary>
  /// Null means absent, as for the other message fields here: it is skipped on write and takes part
  /// in equality only as null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfig externalSystemConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfig ExternalSystemConfig {
    get { return externalSystemConfig_; }
    set {
      externalSystemConfig_ = value;
    }
  }

  /// <summary>Field number for the "ExternalSystemCapabilities" field.</summary>
  public const int ExternalSystemCapabilitiesFieldNumber = 2;
  /// <summary>
  /// Set independently of the config; a message may carry either one, both or neither.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.ExternalSystemDevCapabilities externalSystemCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ExternalSystemDevCapabilities ExternalSystemCapabilities {
    get { return externalSystemCapabilities_; }
    set {
      externalSystemCapabilities_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExternalSystemDev);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExternalSystemDev other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ExternalSystemConfig, other.ExternalSystemConfig)) return false;
    // Both fields must match; a present capabilities message never equals an absent one, even if
    // it is empty.
    if (!object.Equals(ExternalSystemCapabilities, other.ExternalSystemCapabilities)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (externalSystemConfig_ != null) hash ^= ExternalSystemConfig.GetHashCode();
    // Each present sub-message is XORed into the starting value 1, and absent ones add nothing,
    // matching Equals.
    if (externalSystemCapabilities_ != null) hash ^= ExternalSystemCapabilities.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (externalSystemConfig_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ExternalSystemConfig);
    }
    if (externalSystemCapabilities_ != null) {
      // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18. Config is written before
      // capabilities because fields go out in field-number order.
      output.WriteRawTag(18);
      output.WriteMessage(ExternalSystemCapabilities);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (externalSystemConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalSystemConfig);
    }
    if (externalSystemCapabilities_ != null) {
      // Each present field costs one tag byte plus its length prefix and body, mirroring the two
      // branches of WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalSystemCapabilities);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExternalSystemDev other) {
    if (other == null) {
      return;
    }
    if (other.externalSystemConfig_ != null) {
      // Allocates empty targets only when other has the field, so fields absent in other leave
      // this message unchanged.
      if (externalSystemConfig_ == null) {
        externalSystemConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfig();
      }
      ExternalSystemConfig.MergeFrom(other.ExternalSystemConfig);
    }
    if (other.externalSystemCapabilities_ != null) {
      if (externalSystemCapabilities_ == null) {
        externalSystemCapabilities_ = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevCapabilities();
      }
      ExternalSystemCapabilities.MergeFrom(other.ExternalSystemCapabilities);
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
          if (externalSystemConfig_ == null) {
            externalSystemConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfig();
          }
          input.ReadMessage(externalSystemConfig_);
          break;
        }
        case 18: {
          // Repeated occurrences of tag 18 merge into the same capabilities instance rather than
          // replacing it.
          if (externalSystemCapabilities_ == null) {
            externalSystemCapabilities_ = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevCapabilities();
          }
          input.ReadMessage(externalSystemCapabilities_);
          break;
        }
      }
    }
  }

}

public sealed partial class ExternalSystemDevCapabilities : pb::IMessage<ExternalSystemDevCapabilities> {
  private static readonly pb::MessageParser<ExternalSystemDevCapabilities> _parser = new pb::MessageParser<ExternalSystemDevCapabilities>(() => new ExternalSystemDevCapabilities());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExternalSystemDevCapabilities> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[406]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalSystemDevCapabilities() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalSystemDevCapabilities(ExternalSystemDevCapabilities other) : this() {
    // The lists are cloned so the copy and the source can be changed independently.
    includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
    excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
    // Oneof values are copied only when the source's case is set, so an unset source leaves the
    // copy at None rather than set to 0.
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
  public ExternalSystemDevCapabilities Clone() {
    return new ExternalSystemDevCapabilities(this);
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // version_ holds a boxed int. The getter returns 0 when the case is None, so a 0 result alone
    // cannot tell unset from set to zero; VersionCase tells them apart.
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set  {
      // Any value, including 0, marks the case as set, so WriteTo then emits it: tag 8 and value 0
      // take two bytes.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "IncludeDevActionTypes" field.</summary>
  public const int IncludeDevActionTypesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so the list is written packed as one tag, one length, then
  /// each value's varint. For example, values 1 and 3 become bytes 18, 2, 1, 3. The lambdas convert
  /// between the enum and its wire int, and numbers with no named member are still cast and kept.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  /// <summary>
  /// This field is readonly and never null, so callers edit the list in place; the property has no
  /// setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
    get { return includeDevActionTypes_; }
  }

  /// <summary>Field number for the "ExcludeDevActionTypes" field.</summary>
  public const int ExcludeDevActionTypesFieldNumber = 3;
  /// <summary>
  /// Tag 26 = (3 &lt;&lt; 3) | 2, the packed form for field 3.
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
    // Follows the same rule as Version: it reads 0 when unset, and UnidCase separates unset from
    // an explicit 0.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set  {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  private object version_;
  /// <summary>Enum of possible cases for the "Version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number, 1.
    /// </summary>
    Version = 1,
  }
  /// <summary>
  /// The case starts at None, so a new instance writes neither oneof field.
  /// </summary>
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    // Resets both the case and the boxed value; afterwards Version reads 0 and WriteTo skips field
    // 1.
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number, 4.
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
    // Afterwards Unid reads 0 and WriteTo skips field 4.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExternalSystemDevCapabilities);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExternalSystemDevCapabilities other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // These getters return 0 when unset, so the case checks below are what separate unset from
    // explicit 0. For example, if one side is unset and the other is set to 0, both getters give
    // 0, but VersionCase None differs from Version, so they are not equal.
    if (Version != other.Version) return false;
    // List equality is element by element in order, so [A, B] and [B, A] are not equal.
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
    // Only set oneof values are hashed. XORing in the case enums (0 or 1 for Version, 0 or 4 for
    // Unid) keeps unset and set to zero apart in the hash as well.
    if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
    hash ^= includeDevActionTypes_.GetHashCode();
    hash ^= excludeDevActionTypes_.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    // An empty list writes nothing, so an empty list and an absent one look the same on the wire.
    includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
    excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 32 = (4 << 3) | 0, a varint for field 4.
      output.WriteRawTag(32);
      output.WriteInt32(Unid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // ComputeInt32Size gives 1 byte for 0 to 127, 2 bytes for 128 to 16383, and 10 bytes for any
      // negative value, because negatives are sign-extended to 64-bit varints. For example,
      // Version 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    // This includes the tag, the length prefix and the packed values, and is 0 for an empty list.
    size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
    size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExternalSystemDevCapabilities other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced or de-duplicated: this [A] merged with other [A, B] gives
    // [A, A, B].
    includeDevActionTypes_.Add(other.includeDevActionTypes_);
    excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
    // Overwrites only when other has the case set; an unset Version in other leaves this message's
    // value in place.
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
          // A later tag 8 overwrites an earlier one, so the last Version on the wire wins.
          Version = input.ReadInt32();
          break;
        }
        // Both encodings are accepted: 18 is the packed form and 16 = (2 << 3) | 0 is a single
        // unpacked varint. AddEntriesFrom appends in either case.
        case 18:
        case 16: {
          includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
          break;
        }
        // Field 3 works the same way: 26 is packed and 24 is unpacked, and both append.
        case 26:
        case 24: {
          excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
          break;
        }
        case 32: {
          // As with Version, the last Unid read wins and marks UnidCase as set.
          Unid = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

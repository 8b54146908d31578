/*
 * Defines three protobuf messages that read and write themselves in the protobuf binary wire
 * format. The first is a reader output template wrapping one nested config message. The second is
 * a device group holding a config, a capabilities message and a list of member ids. The third is
 * that capabilities message, with include and exclude lists of device action types plus two
 * optional integers. Because a DevGroup nests a DevGroupCapabilities, parsing, merging, cloning
 * and equality on a group descend into it. Each type pairs WriteTo with CalculateSize, which must
 * count exactly the bytes WriteTo emits, and merging never clears fields: nested messages merge
 * recursively, lists append and set scalars overwrite.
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
  /// Wraps a single optional nested configuration message; an unset field is represented by null
  /// and is then neither written nor counted in the size.
  /// </summary>
  public sealed class CredReaderOutputDataTemplate : pb::IMessage<CredReaderOutputDataTemplate> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderOutputDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the shared file descriptor by position, so this index must match the order of
      // message types registered in ValvoNiaProtoReflection; reflection-based tools such as the
      // JsonFormatter used by ToString rely on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[371]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputDataTemplate(CredReaderOutputDataTemplate other) : this() {
      // Deep copy: the nested message is cloned rather than shared, so changing the copy's config
      // never affects the source, and a null config stays null.
      credReaderOutputConfig_ = other.credReaderOutputConfig_ != null ? other.CredReaderOutputConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputDataTemplate Clone() {
      return new CredReaderOutputDataTemplate(this);
    }

    /// <summary>Field number for the "credReaderOutputConfig" field.</summary>
    public const int CredReaderOutputConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.CredReaderOutputConfigDataTemplate credReaderOutputConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderOutputConfigDataTemplate CredReaderOutputConfig {
      get { return credReaderOutputConfig_; }
      set {
        credReaderOutputConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderOutputDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderOutputDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(CredReaderOutputConfig, other.CredReaderOutputConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the nested hash only when present, so a template with no config
      // hashes to 1, consistent with Equals treating two unset configs as equal.
      if (credReaderOutputConfig_ != null) hash ^= CredReaderOutputConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credReaderOutputConfig_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3)
        // | 2 = 10; WriteMessage then writes the length prefix and the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(CredReaderOutputConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (credReaderOutputConfig_ != null) {
        // One byte for tag 10 plus the nested size including its varint length prefix; an empty
        // nested config costs 1 + 1 = 2 bytes, so a set but empty config is still written, unlike
        // a null one.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredReaderOutputConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderOutputDataTemplate other) {
      if (other == null) {
        return;
      }
      // Only a present source config is merged; the target is created lazily so merging into an
      // empty template yields its own instance filled from the source rather than a shared
      // reference.
      if (other.credReaderOutputConfig_ != null) {
        if (credReaderOutputConfig_ == null) {
          credReaderOutputConfig_ = new global::PRISALIN.Valvonia.Proto.CredReaderOutputConfigDataTemplate();
        }
        CredReaderOutputConfig.MergeFrom(other.CredReaderOutputConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // ending the loop; a repeated tag 10 merges into the same nested instance instead of
      // replacing it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored anywhere, so they are lost if this message
            // is written back out.
            input.SkipLastField();
            break;
          case 10: {
            if (credReaderOutputConfig_ == null) {
              credReaderOutputConfig_ = new global::PRISALIN.Valvonia.Proto.CredReaderOutputConfigDataTemplate();
            }
            input.ReadMessage(credReaderOutputConfig_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory supplies an empty instance that the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredReaderOutputDataTemplate> _parser = new pb::MessageParser<CredReaderOutputDataTemplate>(() => new CredReaderOutputDataTemplate());
  }

  /// <summary>
  /// Groups devices: an optional config, an optional capabilities message, and the member ids in
  /// order, with duplicates kept as given.
  /// </summary>
  public sealed class DevGroup : pb::IMessage<DevGroup> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[372]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroup() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroup(DevGroup other) : this() {
      devGroupConfig_ = other.devGroupConfig_ != null ? other.DevGroupConfig.Clone() : null;
      devGroupCapabilities_ = other.devGroupCapabilities_ != null ? other.DevGroupCapabilities.Clone() : null;
      // RepeatedField.Clone copies the list, so later additions to either group's members do not
      // show up in the other.
      membersUnid_ = other.membersUnid_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroup Clone() {
      return new DevGroup(this);
    }

    /// <summary>Field number for the "devGroupConfig" field.</summary>
    public const int DevGroupConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DevGroupConfig devGroupConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevGroupConfig DevGroupConfig {
      get { return devGroupConfig_; }
      set {
        devGroupConfig_ = value;
      }
    }

    /// <summary>Field number for the "devGroupCapabilities" field.</summary>
    public const int DevGroupCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DevGroupCapabilities devGroupCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevGroupCapabilities DevGroupCapabilities {
      get { return devGroupCapabilities_; }
      set {
        devGroupCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "membersUnid" field.</summary>
    public const int MembersUnidFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is field 3 with wire type 2, so members are written packed: one tag, a length,
    /// then the varints; for example ids 5 and 7 encode as bytes 26, 2, 5, 7.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_membersUnid_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Readonly with no setter: callers change members through the list itself, and the list is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> membersUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MembersUnid {
      get { return membersUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DevGroupConfig, other.DevGroupConfig)) return false;
      if (!object.Equals(DevGroupCapabilities, other.DevGroupCapabilities)) return false;
      // List equality is element by element in order, so the same ids in a different order make
      // two groups unequal.
      if(!membersUnid_.Equals(other.membersUnid_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (devGroupConfig_ != null) hash ^= DevGroupConfig.GetHashCode();
      if (devGroupCapabilities_ != null) hash ^= DevGroupCapabilities.GetHashCode();
      // Mixed in unconditionally because the list is never null, even when it is empty.
      hash ^= membersUnid_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devGroupConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DevGroupConfig);
      }
      if (devGroupCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DevGroupCapabilities);
      }
      // Writes nothing when the list is empty; otherwise it emits the packed block after the two
      // nested messages, keeping fields in field-number order.
      membersUnid_.WriteTo(output, _repeated_membersUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devGroupConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevGroupConfig);
      }
      if (devGroupCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevGroupCapabilities);
      }
      // Includes the tag and length prefix of the packed block, or zero for an empty list,
      // matching what WriteTo emits.
      size += membersUnid_.CalculateSize(_repeated_membersUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevGroup other) {
      if (other == null) {
        return;
      }
      if (other.devGroupConfig_ != null) {
        if (devGroupConfig_ == null) {
          devGroupConfig_ = new global::PRISALIN.Valvonia.Proto.DevGroupConfig();
        }
        DevGroupConfig.MergeFrom(other.DevGroupConfig);
      }
      if (other.devGroupCapabilities_ != null) {
        if (devGroupCapabilities_ == null) {
          devGroupCapabilities_ = new global::PRISALIN.Valvonia.Proto.DevGroupCapabilities();
        }
        DevGroupCapabilities.MergeFrom(other.DevGroupCapabilities);
      }
      // Appends rather than replaces: merging a group with members [1, 2] into one with [2, 3]
      // gives [2, 3, 1, 2], so a caller wanting replacement has to clear the list first.
      membersUnid_.Add(other.membersUnid_);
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
            if (devGroupConfig_ == null) {
              devGroupConfig_ = new global::PRISALIN.Valvonia.Proto.DevGroupConfig();
            }
            input.ReadMessage(devGroupConfig_);
            break;
          }
          case 18: {
            if (devGroupCapabilities_ == null) {
              devGroupCapabilities_ = new global::PRISALIN.Valvonia.Proto.DevGroupCapabilities();
            }
            input.ReadMessage(devGroupCapabilities_);
            break;
          }
          // Tag 24 is field 3 as a single unpacked varint and tag 26 the packed block; accepting
          // both lets either encoding parse, and AddEntriesFrom reads one value or the whole block
          // according to the tag.
          case 24:
          case 26: {
            membersUnid_.AddEntriesFrom(input, _repeated_membersUnid_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<DevGroup> _parser = new pb::MessageParser<DevGroup>(() => new DevGroup());
  }

  /// <summary>
  /// Lists which device action types a group includes and excludes, plus version and unid integers.
  /// The presence of each integer is tracked apart from its value, inside its own single-member
  /// oneof.
  /// </summary>
  public sealed class DevGroupCapabilities : pb::IMessage<DevGroupCapabilities> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevGroupCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[373]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroupCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroupCapabilities(DevGroupCapabilities other) : this() {
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      // Copies a oneof only when its case is set, so an unset version stays unset in the clone
      // instead of becoming an explicit zero.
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
    public DevGroupCapabilities Clone() {
      return new DevGroupCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The value is boxed in an object slot; the getter returns 0 when the case is None, so
      // reading it cannot tell unset from an explicit zero, and VersionCase must be checked for
      // that.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        // Any assignment, including 0, marks the case as set, so an explicit zero is still written
        // to the wire.
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "includeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "excludeDevActionTypes" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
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
    /// Holds the boxed int while VersionCase is Version, and null after ClearVersion.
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
      return Equals(other as DevGroupCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevGroupCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values first, which report 0 when unset; the case checks below then
      // separate an explicit 0 from an unset field.
      if (Version != other.Version) return false;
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
      // Only set oneofs contribute their value, and the case numbers are XORed in too, so a
      // version set to 0 flips the hash by 1 compared with an unset version.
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
        // Tag 8 is (1 << 3) | 0, field 1 as a varint; a negative version is written as a ten-byte
        // varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is (4 << 3) | 0, the varint tag for unid.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint size: version 300 costs 1 + 2 = 3 bytes, and any negative
        // value costs 1 + 10.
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
    public void MergeFrom(DevGroupCapabilities other) {
      if (other == null) {
        return;
      }
      // Both lists append, so merging the same capabilities twice duplicates every action type;
      // the oneofs overwrite only when set in the source, so an unset source leaves this message's
      // values alone.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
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
            Version = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed block for field 2 and 16 a single unpacked varint; any int read
          // is kept, because the codec casts it straight to DevActionType.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          case 26:
          // Tag 26 is the packed block for field 3 and 24 a single varint, mirroring the include
          // list.
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          // A later unid tag in the same input overwrites an earlier one, so the last value read
          // wins; version behaves the same way.
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<DevGroupCapabilities> _parser = new pb::MessageParser<DevGroupCapabilities>(() => new DevGroupCapabilities());
  }

  #endregion

}

#endregion Designer generated code

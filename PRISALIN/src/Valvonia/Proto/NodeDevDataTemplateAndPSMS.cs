/*
 * Defines three protobuf messages that read and write the protobuf wire format:
 * NodeDevDataTemplate holds one nested configuration message, PSMS holds a configuration message
 * and a PSMSCapabilities message, and PSMSCapabilities holds two single-member oneof integers and
 * two repeated enum lists. Each type writes itself with WriteTo and predicts that byte count with
 * CalculateSize, so the two must change together. Each reads with MergeFrom(CodedInputStream),
 * which loops over tags until the stream returns 0 and skips any tag it does not know. Nested
 * messages stay null until they are set, merged or read, and every write, size and hash step
 * checks for that null. Clone copies deeply through the copy constructor, while MergeFrom(other)
 * overwrites set scalars, merges nested messages and appends list entries.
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
  /// Wraps one optional nested configuration as field 1, so an instance with no configuration
  /// serializes to zero bytes.
  /// </summary>
  public sealed class NodeDevDataTemplate : pb::IMessage<NodeDevDataTemplate> {
    /// <summary>
    /// One static parser serves every parse, and its factory gives each parse a fresh empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<NodeDevDataTemplate> _parser = new pb::MessageParser<NodeDevDataTemplate>(() => new NodeDevDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeDevDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its position in the file descriptor's message list, so the
      // index must match where the type sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[419]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevDataTemplate(NodeDevDataTemplate other) : this() {
      // Clones the nested configuration instead of sharing it, so editing the copy never changes
      // the source; a null configuration stays null.
      NodeDevConfig = other.nodeDevConfig_ != null ? other.NodeDevConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevDataTemplate Clone() {
      return new NodeDevDataTemplate(this);
    }

    public const int NodeDevConfigFieldNumber = 1;
    private PRISALIN.Valvonia.Proto.NodeDevConfigDataTemplate nodeDevConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeDevConfigDataTemplate NodeDevConfig {
      get { return nodeDevConfig_; }
      set {
        nodeDevConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeDevDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeDevDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null configurations as equal and otherwise calls the nested
      // message's Equals, so equality compares values, not references.
      if (!object.Equals(NodeDevConfig, other.NodeDevConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the nested hash only when a configuration is present, so an empty
      // instance always hashes to 1.
      int hash = 1;
      if (nodeDevConfig_ != null) hash ^= NodeDevConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (nodeDevConfig_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, which marks a length-delimited field;
        // WriteMessage then writes the length prefix and the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(NodeDevConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (nodeDevConfig_ != null) {
        // The 1 counts the single-byte tag 10, and ComputeMessageSize adds the nested length plus
        // its varint length prefix, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeDevConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeDevDataTemplate other) {
      if (other == null) {
        return;
      }
      // A null source field leaves the target alone; otherwise the target is created if needed and
      // merged field by field, so fields the source leaves unset keep their current values.
      if (other.nodeDevConfig_ != null) {
        if (nodeDevConfig_ == null) {
          nodeDevConfig_ = new global::PRISALIN.Valvonia.Proto.NodeDevConfigDataTemplate();
        }
        NodeDevConfig.MergeFrom(other.NodeDevConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown tags are skipped and
      // dropped, so they do not survive a later WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reading into an existing instance merges, so a second field 1 in the same stream
            // combines with the first instead of replacing it.
            if (nodeDevConfig_ == null) {
              nodeDevConfig_ = new global::PRISALIN.Valvonia.Proto.NodeDevConfigDataTemplate();
            }
            input.ReadMessage(nodeDevConfig_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 平台模式Capabilities设置协议。
  /// </summary>
  public sealed class PSMS : pb::IMessage<PSMS> {
    private static readonly pb::MessageParser<PSMS> _parser = new pb::MessageParser<PSMS>(() => new PSMS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PSMS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same file descriptor's message list as the other types; it must match this
      // type's position there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[420]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSMS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSMS(PSMS other) : this() {
      // Clones each nested message on its own, so the copy shares neither the configuration nor
      // the capabilities with the source.
      PSMSConfig = other.pSMSConfig_ != null ? other.PSMSConfig.Clone() : null;
      PSMSCapabilities = other.pSMSCapabilities_ != null ? other.PSMSCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSMS Clone() {
      return new PSMS(this);
    }

    public const int PSMSConfigFieldNumber = 1;
    private PRISALIN.Valvonia.Proto.PSMSConfig pSMSConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PSMSConfig PSMSConfig {
      get { return pSMSConfig_; }
      set {
        pSMSConfig_ = value;
      }
    }

    public const int PSMSCapabilitiesFieldNumber = 2;
    private PRISALIN.Valvonia.Proto.PSMSCapabilities pSMSCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PSMSCapabilities PSMSCapabilities {
      get { return pSMSCapabilities_; }
      set {
        pSMSCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PSMS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PSMS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both nested messages are compared by value, and a null only equals another null.
      if (!object.Equals(PSMSConfig, other.PSMSConfig)) return false;
      if (!object.Equals(PSMSCapabilities, other.PSMSCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty instance hashes to 1; each present nested message XORs its own hash into the
      // result.
      if (pSMSConfig_ != null) hash ^= PSMSConfig.GetHashCode();
      if (pSMSCapabilities_ != null) hash ^= PSMSCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (pSMSConfig_ != null) {
        // Writes field 1 before field 2, in ascending field order, each with a length-delimited
        // tag: 10 for field 1 and 18, which is (2 << 3) | 2, for field 2.
        output.WriteRawTag(10);
        output.WriteMessage(PSMSConfig);
      }
      if (pSMSCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PSMSCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pSMSConfig_ != null) {
        // Each present nested message costs one tag byte, a varint length and its body; a 5-byte
        // configuration adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PSMSConfig);
      }
      if (pSMSCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PSMSCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PSMS other) {
      if (other == null) {
        return;
      }
      // Each nested field merges on its own, so a source with only capabilities leaves the
      // target's configuration untouched.
      if (other.pSMSConfig_ != null) {
        if (pSMSConfig_ == null) {
          pSMSConfig_ = new global::PRISALIN.Valvonia.Proto.PSMSConfig();
        }
        PSMSConfig.MergeFrom(other.PSMSConfig);
      }
      if (other.pSMSCapabilities_ != null) {
        if (pSMSCapabilities_ == null) {
          pSMSCapabilities_ = new global::PRISALIN.Valvonia.Proto.PSMSCapabilities();
        }
        PSMSCapabilities.MergeFrom(other.PSMSCapabilities);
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
          // Cases 10 and 18 are the same tags WriteTo uses for fields 1 and 2.
          case 10: {
            if (pSMSConfig_ == null) {
              pSMSConfig_ = new global::PRISALIN.Valvonia.Proto.PSMSConfig();
            }
            input.ReadMessage(pSMSConfig_);
            break;
          }
          case 18: {
            if (pSMSCapabilities_ == null) {
              pSMSCapabilities_ = new global::PRISALIN.Valvonia.Proto.PSMSCapabilities();
            }
            input.ReadMessage(pSMSCapabilities_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 平台模式Capabilities实体描述。平台模式用于区分不同的平台，此协议用于协调不同平台之间的差异。
  /// </summary>
  public sealed class PSMSCapabilities : pb::IMessage<PSMSCapabilities> {
    private static readonly pb::MessageParser<PSMSCapabilities> _parser = new pb::MessageParser<PSMSCapabilities>(() => new PSMSCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PSMSCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[421]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSMSCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSMSCapabilities(PSMSCapabilities other) : this() {
      // The enum lists are copied, so later adds to either list do not show in the other; each
      // oneof is copied only when set, so an unset source stays None instead of becoming a set 0.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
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
    public PSMSCapabilities Clone() {
      return new PSMSCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The value is kept boxed in version_; the getter returns 0 when unset, so only VersionCase
      // tells an unset field from a set 0.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        // Setting any value, 0 included, marks the field as set, so WriteTo will emit it.
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.PSMSCapabilities.VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets both the case and the boxed value, so the getter returns 0 and WriteTo leaves the
      // field out.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    /// <summary>Field number for the "includeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then every entry as a varint of its int value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "excludeDevActionTypes" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so this list is also written packed.
    /// </summary>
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
      // Works the same way as Version: returns 0 while unset, and any assignment, 0 included,
      // marks the field as set.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.PSMSCapabilities.UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    /// <summary>
    /// Boxed storage that holds a value only while versionCase_ says Version; the unid_ field below
    /// works the same way with unidCase_.
    /// </summary>
    private object version_;
    /// <summary>Holder for oneof values.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number: Version is 1 for field 1, and Unid below is 4 for
      /// field 4.
      /// </summary>
      Version = 1,
    }
    private VersionOneofCase versionCase_;
    private object unid_;
    /// <summary>Holder for oneof values.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    private UnidOneofCase unidCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PSMSCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PSMSCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first, then cases, because unset getters return 0; a set 0 and an
      // unset field differ only at the case checks.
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
      // The case enums are XORed in as well, so a Version set to 0 adds 1 through versionCase_
      // while an unset Version adds nothing, which keeps the two hashes apart.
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
        // Tag 8 is field 1 with wire type 0 (varint); a negative int32 is written as a ten-byte
        // varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // An empty list writes no bytes, not even a tag.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is field 4 with wire type 0.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length; for Version 300 this is 1 + 2 = 3, and any negative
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
    public void MergeFrom(PSMSCapabilities other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced, and duplicates are kept, so merging the same source
      // twice doubles its entries.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // A oneof is overwritten only when the source has it set; an unset source keeps the target's
      // value.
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
          // A later field 1 in the stream overwrites an earlier one, so the last value wins.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed form and 16 is a single unpacked varint for field 2;
          // AddEntriesFrom accepts either, so both encodings are read.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Tags 26 and 24 are the packed and unpacked forms of field 3.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          // Tag 32 is field 4 as a varint; as with Version, the last occurrence wins.
          case 32: {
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

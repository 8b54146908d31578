/*
 * Defines three message types that read and write the protobuf binary format: KeypadDataTemplate
 * wraps one optional nested keypad config message, NodeDev holds an optional nested device config
 * and an optional capabilities message, and NodeDevCapabilities holds two optional int32 values
 * and two repeated enum lists. Each int32 value has its own single-member oneof case, which
 * records whether it was set. Parsing goes through each static Parser, which creates an empty
 * instance and fills it with MergeFrom(CodedInputStream); that loop reads tags until the input
 * ends. WriteTo emits the fields in field-number order, and CalculateSize returns the exact byte
 * count that WriteTo will produce. MergeFrom(other) recurses into nested messages and appends list
 * entries instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// KeypadDataTemplate (Essentially KeypadConfigDataTemplate + chance for future others..
  /// </summary>
  public sealed partial class KeypadDataTemplate : pb::IMessage<KeypadDataTemplate> {
    /// <summary>
    /// The factory lambda makes an empty instance for each parse, and the parser then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<KeypadDataTemplate> _parser = new pb::MessageParser<KeypadDataTemplate>(() => new KeypadDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 414 is this message's position in the shared descriptor's MessageTypes list, so
      // reordering that list would return another message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[414]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadDataTemplate(KeypadDataTemplate other) : this() {
      // This is a deep copy. The nested message is cloned so the copy and the original never share
      // it, and a null config stays null.
      KeypadConfig = other.keypadConfig_ != null ? other.KeypadConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadDataTemplate Clone() {
      return new KeypadDataTemplate(this);
    }

    /// <summary>Field number for the "keypadConfig" field.</summary>
    public const int KeypadConfigFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, so WriteTo, CalculateSize and GetHashCode all skip it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.KeypadConfigDataTemplate keypadConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadConfigDataTemplate KeypadConfig {
      get { return keypadConfig_; }
      set {
        keypadConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeypadDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's own Equals.
      if (!object.Equals(KeypadConfig, other.KeypadConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the config's hash, so an instance with no config always
      // hashes to 1.
      int hash = 1;
      if (keypadConfig_ != null) hash ^= KeypadConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The result is JSON-like text meant for logs and debugging, not the wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (keypadConfig_ != null) {
        // Tag 10 is field number 1 shifted left three bits, OR-ed with wire type 2 for
        // length-delimited data: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(KeypadConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (keypadConfig_ != null) {
        // The size is one byte for tag 10 plus the length prefix and body that ComputeMessageSize
        // returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeypadConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadDataTemplate other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      if (other.keypadConfig_ != null) {
        // The nested message is merged field by field into any existing instance, so values set
        // here that other lacks survive.
        if (keypadConfig_ == null) {
          keypadConfig_ = new global::PRISALIN.Valvonia.Proto.KeypadConfigDataTemplate();
        }
        KeypadConfig.MergeFrom(other.KeypadConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so those fields are lost if this instance is
            // written back out.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same instance instead of replacing
            // it.
            if (keypadConfig_ == null) {
              keypadConfig_ = new global::PRISALIN.Valvonia.Proto.KeypadConfigDataTemplate();
            }
            input.ReadMessage(keypadConfig_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Singular Device Data
  /// </summary>
  public sealed partial class NodeDev : pb::IMessage<NodeDev> {
    private static readonly pb::MessageParser<NodeDev> _parser = new pb::MessageParser<NodeDev>(() => new NodeDev());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeDev> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[415]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDev() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDev(NodeDev other) : this() {
      // Each nested message is cloned on its own, and either one may be null in the copy.
      NodeDevConfig = other.nodeDevConfig_ != null ? other.NodeDevConfig.Clone() : null;
      NodeDevCapabilities = other.nodeDevCapabilities_ != null ? other.NodeDevCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDev Clone() {
      return new NodeDev(this);
    }

    /// <summary>Field number for the "nodeDevConfig" field.</summary>
    public const int NodeDevConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.NodeDevConfig nodeDevConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeDevConfig NodeDevConfig {
      get { return nodeDevConfig_; }
      set {
        nodeDevConfig_ = value;
      }
    }

    /// <summary>Field number for the "nodeDevCapabilities" field.</summary>
    public const int NodeDevCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.NodeDevCapabilities nodeDevCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeDevCapabilities NodeDevCapabilities {
      get { return nodeDevCapabilities_; }
      set {
        nodeDevCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeDev);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeDev other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(NodeDevConfig, other.NodeDevConfig)) return false;
      if (!object.Equals(NodeDevCapabilities, other.NodeDevCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field that is absent contributes nothing to the hash.
      if (nodeDevConfig_ != null) hash ^= NodeDevConfig.GetHashCode();
      if (nodeDevCapabilities_ != null) hash ^= NodeDevCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (nodeDevConfig_ != null) {
        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(NodeDevConfig);
      }
      if (nodeDevCapabilities_ != null) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(NodeDevCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (nodeDevConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeDevConfig);
      }
      if (nodeDevCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeDevCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeDev other) {
      if (other == null) {
        return;
      }
      // Each nested message is merged on its own and created empty first when missing here, so a
      // field absent in other leaves this one untouched.
      if (other.nodeDevConfig_ != null) {
        if (nodeDevConfig_ == null) {
          nodeDevConfig_ = new global::PRISALIN.Valvonia.Proto.NodeDevConfig();
        }
        NodeDevConfig.MergeFrom(other.NodeDevConfig);
      }
      if (other.nodeDevCapabilities_ != null) {
        if (nodeDevCapabilities_ == null) {
          nodeDevCapabilities_ = new global::PRISALIN.Valvonia.Proto.NodeDevCapabilities();
        }
        NodeDevCapabilities.MergeFrom(other.NodeDevCapabilities);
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
            if (nodeDevConfig_ == null) {
              nodeDevConfig_ = new global::PRISALIN.Valvonia.Proto.NodeDevConfig();
            }
            input.ReadMessage(nodeDevConfig_);
            break;
          }
          // Tag 18 carries the capabilities message, and repeated occurrences merge into the
          // existing instance.
          case 18: {
            if (nodeDevCapabilities_ == null) {
              nodeDevCapabilities_ = new global::PRISALIN.Valvonia.Proto.NodeDevCapabilities();
            }
            input.ReadMessage(nodeDevCapabilities_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Capabilities
  /// </summary>
  public sealed partial class NodeDevCapabilities : pb::IMessage<NodeDevCapabilities> {
    private static readonly pb::MessageParser<NodeDevCapabilities> _parser = new pb::MessageParser<NodeDevCapabilities>(() => new NodeDevCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeDevCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[416]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDevCapabilities(NodeDevCapabilities other) : this() {
      // The lists are cloned so later edits to either instance's lists do not show in the other.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      // Version is copied only when other has its case set, and the property setter also sets the
      // case, so an unset value stays unset instead of becoming an explicit 0.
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
    public NodeDevCapabilities Clone() {
      return new NodeDevCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // When the case is None the getter returns 0, so reading 0 does not show whether the value
      // was set; check VersionCase for that. The stored value is boxed and unboxed by the cast.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, including 0, marks the case as set, so WriteTo will then emit the value.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "includeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// The codec tag 18, which is (2 &lt;&lt; 3) | 2, makes the list use packed length-delimited
    /// encoding. Enums go to int on write and are cast back on read, so numbers with no named
    /// member survive as undefined enum values.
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
    /// The codec tag 26, which is (3 &lt;&lt; 3) | 2, gives packed encoding for field 3, with the
    /// same enum-to-int conversion.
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
      // Like Version, this returns 0 when unset, so UnidCase must be checked to tell an unset
      // value from 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// The value is held boxed and is null whenever VersionCase is None.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// The case starts as None; only the Version setter changes it, and only ClearVersion resets
    /// it.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Clearing both the case and the value makes the getter return 0 and makes WriteTo skip the
      // field.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value 4 matches Unid's field number, just as Version's case value 1 matches field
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
      return Equals(other as NodeDevCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeDevCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone cannot tell unset from an explicit 0, so the case comparisons
      // further down make an unset Version differ from one set to 0.
      if (Version != other.Version) return false;
      // RepeatedField.Equals compares element by element in order, so the same values in a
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
      // Only set values contribute. XOR-ing the case enums in later still separates an explicit 0
      // from unset: 0.GetHashCode() is 0, but case Version adds 1.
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
      // Version is written only when its case is set, and an explicit 0 is still written. Tag 8 is
      // (1 << 3) | 0, a varint.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // The lists follow Version in field order, and an empty list writes nothing.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is (4 << 3) | 0, the varint for field 4.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The size is one tag byte plus the varint length. Version 5 takes 1 + 1 = 2 bytes, 300
        // takes 1 + 2 = 3, and any negative value takes 1 + 10 = 11 because int32 is
        // sign-extended.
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
    public void MergeFrom(NodeDevCapabilities other) {
      if (other == null) {
        return;
      }
      // The lists are appended, not replaced: merging other [A] into this [B] gives [B, A].
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // Singular values are overwritten only when other has them set, so unset values in other
      // keep the ones here.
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
            // A later occurrence of tag 8 overwrites an earlier one, so the last value wins.
            Version = input.ReadInt32();
            break;
          }
          // Both encodings are accepted: packed tag 18 and unpacked varint tag 16, which is (2 <<
          // 3) | 0. Either way the entries are appended to the list.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Tag 26 is the packed form of field 3 and tag 24, (3 << 3) | 0, the unpacked form; both
          // append.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // As with Version, the last occurrence wins, and reading the value sets UnidCase.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

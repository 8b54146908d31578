/*
 * Defines three message types that move between objects, copies and the protobuf binary format:
 * ValueRestriction holds an operator and a number, ActuatorCapabilities holds a version, an id and
 * two lists of device action types, and Actuator wraps an optional config and an optional
 * capabilities message. Each scalar field sits in its own single-member oneof, so every field
 * records whether it was set, and that flag decides what Equals, GetHashCode, WriteTo and
 * CalculateSize see. Reading goes through the static Parser or MergeFrom(CodedInputStream), which
 * consumes tags until the input ends. CalculateSize and WriteTo must agree byte for byte, because
 * Google.Protobuf sizes its output from the first before calling the second.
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
  /// Pairs an operator with a numeric value; either half can be absent, and absence is tracked
  /// apart from the default values the getters return.
  /// </summary>
  public sealed class ValueRestriction : pb::IMessage<ValueRestriction> {
    /// <summary>
    /// The factory hands the parser a fresh empty instance for each parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<ValueRestriction> _parser = new pb::MessageParser<ValueRestriction>(() => new ValueRestriction());
    /// <summary>
    /// Boxed storage for the operator, null while OpCase is None; Op unboxes it only after checking
    /// opCase_.
    /// </summary>
    private object op_;
    private object value_;
    /// <summary>Field number for the "op" field.</summary>
    public const int OpFieldNumber = 1;

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValueRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the schema's message list, so the index
      // must match the order in which messages are declared there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[329]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueRestriction(ValueRestriction other) : this() {
      // Copies a field only when it is set in the source, so an unset field stays unset rather
      // than becoming an explicit default.
      switch (other.OpCase) {
        case OpOneofCase.Op:
          Op = other.Op;
          break;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.Value:
          Value = other.Value;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueRestriction Clone() {
      return new ValueRestriction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ValueRestrictionOp Op {
      // Returns Eq when the operator is unset, so the getter alone cannot tell "unset" from "set
      // to Eq"; check OpCase for that.
      get { return opCase_ == OpOneofCase.Op ? (global::PRISALIN.Valvonia.Proto.ValueRestrictionOp) op_ : global::PRISALIN.Valvonia.Proto.ValueRestrictionOp.Eq; }
      set {
        // Assigning any value, even Eq, marks the field present, and it will then be written to
        // the wire.
        op_ = value;
        opCase_ = OpOneofCase.Op;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Value {
      // Returns 0 when unset, so callers needing presence must test ValueCase rather than compare
      // against zero.
      get { return valueCase_ == ValueOneofCase.Value ? (double) value_ : 0D; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.Value;
      }
    }

    private OpOneofCase opCase_ = OpOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpOneofCase OpCase {
      get { return opCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOp() {
      opCase_ = OpOneofCase.None;
      // Dropping the box keeps op_ null whenever the case is None, the state a new instance starts
      // in.
      op_ = null;
    }
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      valueCase_ = ValueOneofCase.None;
      // Resets both the flag and the storage, making the field read as 0 and be skipped by WriteTo
      // and CalculateSize.
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ValueRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValueRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters return defaults for unset fields, so the two case checks below are what separate
      // an unset field from one set to its default: an unset Op and an Op set to Eq pass this line
      // but fail on OpCase.
      if (Op != other.Op) return false;
      // Double comparison with != means two NaN values compare unequal, so a message whose Value
      // is NaN is not equal even to a copy of itself.
      if (Value != other.Value) return false;
      if (OpCase != other.OpCase) return false;
      if (ValueCase != other.ValueCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each set field adds its value's hash, and the case numbers mixed in below keep an unset
      // field hashing differently from one set to its default: a Value explicitly set to 0 still
      // XORs in the case number 2.
      if (opCase_ == OpOneofCase.Op) hash ^= Op.GetHashCode();
      if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
      hash ^= (int) opCase_;
      hash ^= (int) valueCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (opCase_ == OpOneofCase.Op) {
        // Tag 8 is field 1 with wire type 0 (varint), matching case 8 in MergeFrom.
        output.WriteRawTag(8);
        output.WriteEnum((int) Op);
      }
      if (valueCase_ == ValueOneofCase.Value) {
        // Tag 17 is field 2 with wire type 1 (fixed 64-bit), the encoding protobuf uses for
        // double.
        output.WriteRawTag(17);
        output.WriteDouble(Value);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (opCase_ == OpOneofCase.Op) {
        // One tag byte plus the varint length of the enum number; a negative enum number takes 10
        // bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
      }
      if (valueCase_ == ValueOneofCase.Value) {
        // One tag byte plus a fixed 8 bytes for the double, whatever its value.
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValueRestriction other) {
      if (other == null) {
        return;
      }
      // Overwrites only fields that are set in other; fields unset there keep their current values
      // here.
      switch (other.OpCase) {
        case OpOneofCase.Op:
          Op = other.Op;
          break;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.Value:
          Value = other.Value;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a message with no bytes
      // leaves every field unset.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with unrecognised tags are skipped and discarded, so they are not kept when
            // the message is written again.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the number read without checking it against the defined operators, and marks
            // the field present even when the number is 0.
            op_ = input.ReadEnum();
            opCase_ = OpOneofCase.Op;
            break;
          }
          case 17: {
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Case values equal the field numbers, which is why (int)valueCase_ contributes 2 to the hash
    /// when Value is set.
    /// </summary>
    public enum OpOneofCase {
      None = 0,
      Op = 1,
    }
    public enum ValueOneofCase {
      None = 0,
      Value = 2,
    }
  }

  /// <summary>
  /// Holds two optional submessages, null when absent; unlike the scalar oneofs, presence here is
  /// simply a non-null reference.
  /// </summary>
  public sealed class Actuator : pb::IMessage<Actuator> {
    private static readonly pb::MessageParser<Actuator> _parser = new pb::MessageParser<Actuator>(() => new Actuator());
    /// <summary>Field number for the "actuatorConfig" field.</summary>
    public const int ActuatorConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ActuatorConfig actuatorConfig_;
    /// <summary>Field number for the "actuatorCapabilities" field.</summary>
    public const int ActuatorCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.ActuatorCapabilities actuatorCapabilities_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Actuator> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[330]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Actuator() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Actuator(Actuator other) : this() {
      // Clones each submessage so the copy shares no mutable state with the original; a null stays
      // null.
      ActuatorConfig = other.actuatorConfig_ != null ? other.ActuatorConfig.Clone() : null;
      ActuatorCapabilities = other.actuatorCapabilities_ != null ? other.ActuatorCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Actuator Clone() {
      return new Actuator(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActuatorConfig ActuatorConfig {
      get { return actuatorConfig_; }
      set {
        // Keeps the reference it is given without copying, so later changes to that object show
        // through this message.
        actuatorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActuatorCapabilities ActuatorCapabilities {
      get { return actuatorCapabilities_; }
      set {
        actuatorCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Actuator);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Actuator other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the submessage's own Equals,
      // so comparison is by content, not by reference.
      if (!object.Equals(ActuatorConfig, other.ActuatorConfig)) return false;
      if (!object.Equals(ActuatorCapabilities, other.ActuatorCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent submessage adds nothing, so null and a missing field hash the same, consistent
      // with Equals.
      if (actuatorConfig_ != null) hash ^= ActuatorConfig.GetHashCode();
      if (actuatorCapabilities_ != null) hash ^= ActuatorCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (actuatorConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited); WriteMessage writes the
        // submessage's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ActuatorConfig);
      }
      if (actuatorCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ActuatorCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (actuatorConfig_ != null) {
        // One tag byte plus the length prefix and body size computed by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActuatorConfig);
      }
      if (actuatorCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActuatorCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Actuator other) {
      if (other == null) {
        return;
      }
      // Merges into the existing submessage rather than replacing it, creating an empty one first
      // when this side has none, so fields set only here survive.
      if (other.actuatorConfig_ != null) {
        if (actuatorConfig_ == null) {
          ActuatorConfig = new global::PRISALIN.Valvonia.Proto.ActuatorConfig();
        }
        // ActuatorConfig.MergeFrom applies whatever merge rules that type defines.
        ActuatorConfig.MergeFrom(other.ActuatorConfig);
      }
      if (other.actuatorCapabilities_ != null) {
        if (actuatorCapabilities_ == null) {
          ActuatorCapabilities = new global::PRISALIN.Valvonia.Proto.ActuatorCapabilities();
        }
        ActuatorCapabilities.MergeFrom(other.ActuatorCapabilities);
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
            // A submessage that occurs more than once in the input is merged into the same
            // instance instead of the last one replacing the earlier ones.
            if (actuatorConfig_ == null) {
              ActuatorConfig = new global::PRISALIN.Valvonia.Proto.ActuatorConfig();
            }
            input.ReadMessage(ActuatorConfig);
            break;
          }
          case 18: {
            if (actuatorCapabilities_ == null) {
              ActuatorCapabilities = new global::PRISALIN.Valvonia.Proto.ActuatorCapabilities();
            }
            input.ReadMessage(ActuatorCapabilities);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a version, an id and two lists of device action types; the lists are independent, and
  /// nothing here stops one type from appearing in both.
  /// </summary>
  public sealed class ActuatorCapabilities : pb::IMessage<ActuatorCapabilities> {
    private static readonly pb::MessageParser<ActuatorCapabilities> _parser = new pb::MessageParser<ActuatorCapabilities>(() => new ActuatorCapabilities());
    private object version_;
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "includeDevActionTypes" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the codec writes the list in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// Readonly and never null, so callers add to the list through the property instead of
    /// assigning a new one; an empty list encodes to nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();

    /// <summary>Field number for the "excludeDevActionTypes" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    private object unid_;
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActuatorCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[331]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActuatorCapabilities(ActuatorCapabilities other) : this() {
      // Clones the lists so that adding to the copy leaves the source's lists untouched.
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
    public ActuatorCapabilities Clone() {
      return new ActuatorCapabilities(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset; use VersionCase to tell an unset version from one explicitly set to
      // 0.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Same pattern as Version: 0 when unset, presence given by UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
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
      return Equals(other as ActuatorCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActuatorCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // List comparison is element by element and in order, so the same types in a different
      // order, or with a duplicate, make the messages unequal.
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
      // List hashes are always mixed in, including empty lists, so two equal messages get equal
      // hashes whatever their list contents.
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
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // Writes nothing for an empty list; otherwise writes the whole list as one packed field
      // under tag 18.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is field 4 with wire type 0 (varint).
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint size: Version 5 takes 2 bytes, 300 takes 3, and any
        // negative value takes 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // Adds the packed list size, with its tag and length prefix, and adds 0 for an empty list.
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActuatorCapabilities other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones without removing duplicates, so merging a
      // message into itself doubles each list.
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
          case 18:
          // Accepts both the packed form (18) and one element per tag (16), so input written
          // either way fills the same list.
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          case 26:
          // Same dual handling for the exclude list: 26 is the packed form, 24 a single varint
          // element.
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // A later occurrence overwrites an earlier one, so the last Unid in the input wins.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Case values equal the field numbers, 4 for Unid and 1 for Version, and these are the numbers
    /// GetHashCode mixes in.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Keeps a controller's device setting block as seven optional fields, each tracked by its own
 * one-member oneof so that an unset field can be told apart from one set to its default value.
 * Property setters and the stream parser put the value into a boxed backing object and mark that
 * field's case. The getters, Equals, GetHashCode, WriteTo and CalculateSize all test the case
 * first. Parser creates an empty instance and fills it through MergeFrom(CodedInputStream), and
 * WriteTo emits only the set fields, in field-number order. Clone and the message overload of
 * MergeFrom copy only the fields whose case is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Every backing object is either null with its case None, or a boxed value with its case naming
  /// the field. The setters, the Clear methods and both MergeFrom overloads keep each pair in step.
  /// </summary>
  public sealed class MercuryScpControllerDevModConfig : pb::IMessage<MercuryScpControllerDevModConfig>
      , pb::IDeepCloneable<MercuryScpControllerDevModConfig>
      , System.IEquatable<MercuryScpControllerDevModConfig>
      {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message, which the library then fills from
    /// the input. A parsed message therefore has exactly the cases that appear in the bytes.
    /// </summary>
    private static readonly pb::MessageParser<MercuryScpControllerDevModConfig> _parser = new pb::MessageParser<MercuryScpControllerDevModConfig>(() => new MercuryScpControllerDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MercuryScpControllerDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is this type's position in the file descriptor's list of message types. It must
      // match the order in the reflection data, or reflection and JSON formatting would describe a
      // different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MercuryScpControllerDevModConfig() {
    }

    /// <summary>
    /// Copies only the fields whose case is set in other, using the setters, so an unset field
    /// stays unset (case None) and does not become an explicit default. All values are bools, ints
    /// or enums, so the copy shares no mutable state with other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MercuryScpControllerDevModConfig(MercuryScpControllerDevModConfig other) : this() {
      switch (other.EnableDownstreamCase) {
        case EnableDownstreamOneofCase.EnableDownstream:
          EnableDownstream = other.EnableDownstream;
          break;
      }

      switch (other.EncryptionTypeCase) {
        case EncryptionTypeOneofCase.EncryptionType:
          EncryptionType = other.EncryptionType;
          break;
      }

      switch (other.AesMasterKey1RefUnidCase) {
        case AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid:
          AesMasterKey1RefUnid = other.AesMasterKey1RefUnid;
          break;
      }

      switch (other.AesMasterKey2RefUnidCase) {
        case AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid:
          AesMasterKey2RefUnid = other.AesMasterKey2RefUnid;
          break;
      }

      switch (other.AesMasterKeyIndexCase) {
        case AesMasterKeyIndexOneofCase.AesMasterKeyIndex:
          AesMasterKeyIndex = other.AesMasterKeyIndex;
          break;
      }

      switch (other.PowerSupplyTypeCase) {
        case PowerSupplyTypeOneofCase.PowerSupplyType:
          PowerSupplyType = other.PowerSupplyType;
          break;
      }

      switch (other.VerifyControllerCertCase) {
        case VerifyControllerCertOneofCase.VerifyControllerCert:
          VerifyControllerCert = other.VerifyControllerCert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MercuryScpControllerDevModConfig Clone() {
      return new MercuryScpControllerDevModConfig(this);
    }

    /// <summary>Field number for the "enable_downstream" field.</summary>
    public const int EnableDownstreamFieldNumber = 1;
    /// <summary>
    /// Reading while unset returns false, the same as an explicit false; use EnableDownstreamCase
    /// to tell the two apart. Assigning any value, false included, marks the field present, so
    /// WriteTo will emit it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableDownstream {
      get { return enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream ? (bool) enableDownstream_ : false; }
      set {
        enableDownstream_ = value;
        enableDownstreamCase_ = EnableDownstreamOneofCase.EnableDownstream;
      }
    }

    /// <summary>Field number for the "encryption_type" field.</summary>
    public const int EncryptionTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType EncryptionType {
      // When unset this reads as MercuryScpEncryptionType.None. The stored value can also be any
      // number read from the wire, including one with no named member, because the parser stores
      // it unchecked.
      get { return encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType ? (global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType) encryptionType_ : global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType.None; }
      set {
        encryptionType_ = value;
        encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
      }
    }

    /// <summary>Field number for the "aes_master_key_1_ref_unid" field.</summary>
    public const int AesMasterKey1RefUnidFieldNumber = 3;
    /// <summary>
    /// No range is checked here. The value is written as a plain int32 varint, so a negative
    /// reference costs ten bytes on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AesMasterKey1RefUnid {
      get { return aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid ? (int) aesMasterKey1RefUnid_ : 0; }
      set {
        aesMasterKey1RefUnid_ = value;
        aesMasterKey1RefUnidCase_ = AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid;
      }
    }

    /// <summary>Field number for the "aes_master_key_2_ref_unid" field.</summary>
    public const int AesMasterKey2RefUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AesMasterKey2RefUnid {
      get { return aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid ? (int) aesMasterKey2RefUnid_ : 0; }
      set {
        aesMasterKey2RefUnid_ = value;
        aesMasterKey2RefUnidCase_ = AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid;
      }
    }

    /// <summary>Field number for the "aes_master_key_index" field.</summary>
    public const int AesMasterKeyIndexFieldNumber = 5;
    /// <summary>
    /// Any int is accepted and serialized as is. An unset index reads as 0, the same as an explicit
    /// 0, until AesMasterKeyIndexCase is checked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AesMasterKeyIndex {
      get { return aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex ? (int) aesMasterKeyIndex_ : 0; }
      set {
        aesMasterKeyIndex_ = value;
        aesMasterKeyIndexCase_ = AesMasterKeyIndexOneofCase.AesMasterKeyIndex;
      }
    }

    /// <summary>Field number for the "power_supply_type" field.</summary>
    public const int PowerSupplyTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType PowerSupplyType {
      // When unset this reads as MercuryAliroPowerSupplyType.Reserved0; setting Reserved0
      // explicitly still marks the field present.
      get { return powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType ? (global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType) powerSupplyType_ : global::PRISALIN.Valvonia.Proto.MercuryAliroPowerSupplyType.Reserved0; }
      set {
        powerSupplyType_ = value;
        powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.PowerSupplyType;
      }
    }

    /// <summary>Field number for the "verify_controller_cert" field.</summary>
    public const int VerifyControllerCertFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool VerifyControllerCert {
      // Reads false when unset; an explicit false is still present and is serialized.
      get { return verifyControllerCertCase_ == VerifyControllerCertOneofCase.VerifyControllerCert ? (bool) verifyControllerCert_ : false; }
      set {
        verifyControllerCert_ = value;
        verifyControllerCertCase_ = VerifyControllerCertOneofCase.VerifyControllerCert;
      }
    }

    /// <summary>
    /// Boxed storage that is null whenever the case is None. The getter unboxes it with a cast, so
    /// it must hold a bool, which the setter and the parser both supply.
    /// </summary>
    private object enableDownstream_;
    /// <summary>Enum of possible cases for the "enable_downstream" oneof.</summary>
    public enum EnableDownstreamOneofCase {
      None = 0,
      EnableDownstream = 1,
    }
    /// <summary>
    /// Starts as None, so a new message has every field absent and serializes to zero bytes.
    /// </summary>
    private EnableDownstreamOneofCase enableDownstreamCase_ = EnableDownstreamOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnableDownstreamOneofCase EnableDownstreamCase {
      get { return enableDownstreamCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnableDownstream() {
      // Resetting the case makes the getter fall back to false and keeps the field out of WriteTo,
      // CalculateSize and the hash's value term. Nulling the box drops the stored value.
      enableDownstreamCase_ = EnableDownstreamOneofCase.None;
      enableDownstream_ = null;
    }

    /// <summary>
    /// Holds either a boxed MercuryScpEncryptionType from the setter or the raw number from the
    /// parser. The getter's cast turns either one back into the enum.
    /// </summary>
    private object encryptionType_;
    /// <summary>Enum of possible cases for the "encryption_type" oneof.</summary>
    public enum EncryptionTypeOneofCase {
      None = 0,
      EncryptionType = 2,
    }
    private EncryptionTypeOneofCase encryptionTypeCase_ = EncryptionTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptionTypeOneofCase EncryptionTypeCase {
      get { return encryptionTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEncryptionType() {
      encryptionTypeCase_ = EncryptionTypeOneofCase.None;
      encryptionType_ = null;
    }

    private object aesMasterKey1RefUnid_;
    /// <summary>Enum of possible cases for the "aes_master_key_1_ref_unid" oneof.</summary>
    public enum AesMasterKey1RefUnidOneofCase {
      None = 0,
      AesMasterKey1RefUnid = 3,
    }
    private AesMasterKey1RefUnidOneofCase aesMasterKey1RefUnidCase_ = AesMasterKey1RefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AesMasterKey1RefUnidOneofCase AesMasterKey1RefUnidCase {
      get { return aesMasterKey1RefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAesMasterKey1RefUnid() {
      aesMasterKey1RefUnidCase_ = AesMasterKey1RefUnidOneofCase.None;
      aesMasterKey1RefUnid_ = null;
    }

    private object aesMasterKey2RefUnid_;
    /// <summary>Enum of possible cases for the "aes_master_key_2_ref_unid" oneof.</summary>
    public enum AesMasterKey2RefUnidOneofCase {
      None = 0,
      AesMasterKey2RefUnid = 4,
    }
    private AesMasterKey2RefUnidOneofCase aesMasterKey2RefUnidCase_ = AesMasterKey2RefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AesMasterKey2RefUnidOneofCase AesMasterKey2RefUnidCase {
      get { return aesMasterKey2RefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAesMasterKey2RefUnid() {
      aesMasterKey2RefUnidCase_ = AesMasterKey2RefUnidOneofCase.None;
      aesMasterKey2RefUnid_ = null;
    }

    private object aesMasterKeyIndex_;
    /// <summary>Enum of possible cases for the "aes_master_key_index" oneof.</summary>
    public enum AesMasterKeyIndexOneofCase {
      None = 0,
      AesMasterKeyIndex = 5,
    }
    private AesMasterKeyIndexOneofCase aesMasterKeyIndexCase_ = AesMasterKeyIndexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AesMasterKeyIndexOneofCase AesMasterKeyIndexCase {
      get { return aesMasterKeyIndexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAesMasterKeyIndex() {
      aesMasterKeyIndexCase_ = AesMasterKeyIndexOneofCase.None;
      aesMasterKeyIndex_ = null;
    }

    /// <summary>
    /// Like encryptionType_, this can hold the setter's enum value or the parser's raw number.
    /// </summary>
    private object powerSupplyType_;
    /// <summary>Enum of possible cases for the "power_supply_type" oneof.</summary>
    public enum PowerSupplyTypeOneofCase {
      None = 0,
      PowerSupplyType = 6,
    }
    private PowerSupplyTypeOneofCase powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerSupplyTypeOneofCase PowerSupplyTypeCase {
      get { return powerSupplyTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPowerSupplyType() {
      powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.None;
      powerSupplyType_ = null;
    }

    private object verifyControllerCert_;
    /// <summary>Enum of possible cases for the "verify_controller_cert" oneof.</summary>
    public enum VerifyControllerCertOneofCase {
      None = 0,
      VerifyControllerCert = 7,
    }
    private VerifyControllerCertOneofCase verifyControllerCertCase_ = VerifyControllerCertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VerifyControllerCertOneofCase VerifyControllerCertCase {
      get { return verifyControllerCertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVerifyControllerCert() {
      verifyControllerCertCase_ = VerifyControllerCertOneofCase.None;
      verifyControllerCert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed Equals then returns false.
      return Equals(other as MercuryScpControllerDevModConfig);
    }

    /// <summary>
    /// Compares values through the getters, then compares the cases, so an unset field differs from
    /// one explicitly set to its default. Example: a fresh message and one with only
    /// AesMasterKeyIndex = 0 have equal values, but they differ at the AesMasterKeyIndexCase check
    /// and are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MercuryScpControllerDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EnableDownstream != other.EnableDownstream) return false;
      if (EncryptionType != other.EncryptionType) return false;
      if (AesMasterKey1RefUnid != other.AesMasterKey1RefUnid) return false;
      if (AesMasterKey2RefUnid != other.AesMasterKey2RefUnid) return false;
      if (AesMasterKeyIndex != other.AesMasterKeyIndex) return false;
      if (PowerSupplyType != other.PowerSupplyType) return false;
      if (VerifyControllerCert != other.VerifyControllerCert) return false;
      if (EnableDownstreamCase != other.EnableDownstreamCase) return false;
      if (EncryptionTypeCase != other.EncryptionTypeCase) return false;
      if (AesMasterKey1RefUnidCase != other.AesMasterKey1RefUnidCase) return false;
      if (AesMasterKey2RefUnidCase != other.AesMasterKey2RefUnidCase) return false;
      if (AesMasterKeyIndexCase != other.AesMasterKeyIndexCase) return false;
      if (PowerSupplyTypeCase != other.PowerSupplyTypeCase) return false;
      if (VerifyControllerCertCase != other.VerifyControllerCertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set value, then every case number: 0 when unset,
      // the field number 1 to 7 when set. Example: with only EnableDownstream = true, the result
      // is 1 ^ 1 (hash of true) ^ 1 (its case), which is 1. An empty message also hashes to 1, and
      // Equals still tells the two apart.
      int hash = 1;
      if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) hash ^= EnableDownstream.GetHashCode();
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) hash ^= EncryptionType.GetHashCode();
      if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) hash ^= AesMasterKey1RefUnid.GetHashCode();
      if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) hash ^= AesMasterKey2RefUnid.GetHashCode();
      if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) hash ^= AesMasterKeyIndex.GetHashCode();
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) hash ^= PowerSupplyType.GetHashCode();
      if (verifyControllerCertCase_ == VerifyControllerCertOneofCase.VerifyControllerCert) hash ^= VerifyControllerCert.GetHashCode();
      // The case numbers are XORed in for every field; unset ones add 0, so only present fields
      // change the hash here.
      hash ^= (int) enableDownstreamCase_;
      hash ^= (int) encryptionTypeCase_;
      hash ^= (int) aesMasterKey1RefUnidCase_;
      hash ^= (int) aesMasterKey2RefUnidCase_;
      hash ^= (int) aesMasterKeyIndexCase_;
      hash ^= (int) powerSupplyTypeCase_;
      hash ^= (int) verifyControllerCertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the library's diagnostic JSON text, built from Descriptor, so it lists only the
      // present fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) {
        output.WriteRawTag(8);
        output.WriteBool(EnableDownstream);
      }
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) EncryptionType);
      }
      if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(AesMasterKey1RefUnid);
      }
      if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(AesMasterKey2RefUnid);
      }
      if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) {
        output.WriteRawTag(40);
        // The index goes out as a signed int32 varint, matching ReadInt32 in the parser and
        // ComputeInt32Size in CalculateSize.
        output.WriteInt32(AesMasterKeyIndex);
      }
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) PowerSupplyType);
      }
      if (verifyControllerCertCase_ == VerifyControllerCertOneofCase.VerifyControllerCert) {
        output.WriteRawTag(56);
        output.WriteBool(VerifyControllerCert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) {
        // One tag byte plus one value byte, since a bool is always written as a single varint
        // byte, 0 or 1.
        size += 1 + 1;
      }
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
        // The enum is sized as its int32 number, so an unnamed number read from the wire is
        // counted the same way WriteTo writes it.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptionType);
      }
      if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKey1RefUnid);
      }
      if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKey2RefUnid);
      }
      if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKeyIndex);
      }
      if (powerSupplyTypeCase_ == PowerSupplyTypeOneofCase.PowerSupplyType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PowerSupplyType);
      }
      if (verifyControllerCertCase_ == VerifyControllerCertOneofCase.VerifyControllerCert) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MercuryScpControllerDevModConfig other) {
      if (other == null) {
        return;
      }
      switch (other.EnableDownstreamCase) {
        case EnableDownstreamOneofCase.EnableDownstream:
          EnableDownstream = other.EnableDownstream;
          break;
      }

      switch (other.EncryptionTypeCase) {
        case EncryptionTypeOneofCase.EncryptionType:
          EncryptionType = other.EncryptionType;
          break;
      }

      switch (other.AesMasterKey1RefUnidCase) {
        case AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid:
          AesMasterKey1RefUnid = other.AesMasterKey1RefUnid;
          break;
      }

      switch (other.AesMasterKey2RefUnidCase) {
        case AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid:
          AesMasterKey2RefUnid = other.AesMasterKey2RefUnid;
          break;
      }

      switch (other.AesMasterKeyIndexCase) {
        case AesMasterKeyIndexOneofCase.AesMasterKeyIndex:
          AesMasterKeyIndex = other.AesMasterKeyIndex;
          break;
      }

      switch (other.PowerSupplyTypeCase) {
        case PowerSupplyTypeOneofCase.PowerSupplyType:
          PowerSupplyType = other.PowerSupplyType;
          break;
      }

      switch (other.VerifyControllerCertCase) {
        case VerifyControllerCertOneofCase.VerifyControllerCert:
          VerifyControllerCert = other.VerifyControllerCert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Reads past the unrecognised field's payload according to its wire type, so the next
            // ReadTag starts at the following field.
            input.SkipLastField();
            break;
          case 8: {
            EnableDownstream = input.ReadBool();
            break;
          }
          case 16: {
            // Stores the raw enum number in the backing field instead of going through the setter.
            // A number with no named member is therefore kept and written back unchanged.
            encryptionType_ = input.ReadEnum();
            encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
            break;
          }
          case 24: {
            // Goes through the setter, so the case is marked here, exactly as a direct assignment
            // would mark it.
            AesMasterKey1RefUnid = input.ReadInt32();
            break;
          }
          case 32: {
            AesMasterKey2RefUnid = input.ReadInt32();
            break;
          }
          case 40: {
            AesMasterKeyIndex = input.ReadInt32();
            break;
          }
          case 48: {
            // Like encryption_type, the raw number is kept without checking it against the named
            // members of MercuryAliroPowerSupplyType.
            powerSupplyType_ = input.ReadEnum();
            powerSupplyTypeCase_ = PowerSupplyTypeOneofCase.PowerSupplyType;
            break;
          }
          case 56: {
            VerifyControllerCert = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion

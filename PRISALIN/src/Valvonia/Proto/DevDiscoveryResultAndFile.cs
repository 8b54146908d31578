/*
 * Two protobuf message classes, one for a device found during discovery and one for file metadata,
 * each turn their fields to and from the protobuf wire format. Every scalar field sits in its own
 * single-member oneof, so it has explicit presence: a case enum records whether it was set, apart
 * from its value. Embedded messages use null to mean absent. Each class follows the same protocol:
 * reading fills an instance through MergeFrom(CodedInputStream), writing calls CalculateSize and
 * then WriteTo, and both must test the same presence conditions so the sizes agree. Clone,
 * MergeFrom(other), Equals and GetHashCode all read those same case fields.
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
/// Discovery record for one device: optional id, name, four enum classifications and a use, a
/// repeated list of host address strings, and an optional embedded device reference. Unset scalars
/// read as their default value but stay distinguishable through the matching Case property.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DevDiscoveryResult : pb::IMessage<DevDiscoveryResult> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DevDiscoveryResult> Parser { get { return _parser; } }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the shared file descriptor's message list, so the index has to match
    // where this message sits in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Parser.ParseFrom creates a fresh instance through this factory and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<DevDiscoveryResult> _parser = new pb::MessageParser<DevDiscoveryResult>(() => new DevDiscoveryResult());
  /// <summary>
  /// Readonly and never null; cloning, merging and parsing change its contents rather than
  /// replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<string> hostAddresses_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevDiscoveryResult() {
  }

  /// <summary>
  /// Deep copy: the repeated list and the embedded message are cloned rather than shared, so later
  /// edits to either instance don't reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevDiscoveryResult(DevDiscoveryResult other) : this() {
    hostAddresses_ = other.hostAddresses_.Clone();
    // Reads the backing field, so a null reference stays null instead of becoming an empty
    // message.
    Dev = other.dev_ != null ? other.Dev.Clone() : null;
    // Each switch copies a value only when the source has it set, so fields unset in the source
    // stay at case None here rather than becoming explicitly set defaults.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }
    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }
    switch (other.DevSubTypeCase) {
      case DevSubTypeOneofCase.DevSubType:
        DevSubType = other.DevSubType;
        break;
    }
    switch (other.DevModCase) {
      case DevModOneofCase.DevMod:
        DevMod = other.DevMod;
        break;
    }
    switch (other.DevPlatformCase) {
      case DevPlatformOneofCase.DevPlatform:
        DevPlatform = other.DevPlatform;
        break;
    }
    switch (other.DevUseCase) {
      case DevUseOneofCase.DevUse:
        DevUse = other.DevUse;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevDiscoveryResult Clone() {
    return new DevDiscoveryResult(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  /// <summary>
  /// The value is boxed into unid_ and presence lives in unidCase_; assigning any value, even 0,
  /// marks the field as set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // Returns 0 when unset, so callers must check UnidCase to tell "absent" from "set to 0".
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      // A null assignment throws ArgumentNullException; call ClearName to make the field absent
      // instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Field number for the "dev_type" field.</summary>
  public const int DevTypeFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevType DevType {
    // When unset, returns the fallback member named here rather than throwing; DevTypeCase tells
    // whether the value was actually sent.
    get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
    set {
      devType_ = value;
      devTypeCase_ = DevTypeOneofCase.DevType;
    }
  }

  /// <summary>Field number for the "dev_sub_type" field.</summary>
  public const int DevSubTypeFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevSubType DevSubType {
    // Same pattern as DevType: an unset field reads as this fallback member.
    get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (global::PRISALIN.Valvonia.Proto.DevSubType) devSubType_ : global::PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental; }
    set {
      devSubType_ = value;
      devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
    }
  }

  /// <summary>Field number for the "dev_mod" field.</summary>
  public const int DevModFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
    get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
    set {
      devMod_ = value;
      devModCase_ = DevModOneofCase.DevMod;
    }
  }

  /// <summary>Field number for the "dev_platform" field.</summary>
  public const int DevPlatformFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
    get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
    set {
      devPlatform_ = value;
      devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
    }
  }

  /// <summary>Field number for the "dev_use" field.</summary>
  public const int DevUseFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
    get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : global::PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike; }
    set {
      devUse_ = value;
      devUseCase_ = DevUseOneofCase.DevUse;
    }
  }

  /// <summary>Field number for the "host_addresses" field.</summary>
  public const int HostAddressesFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 shifted left by 3 with wire type 2 (length-delimited): 8 * 8 + 2 = 66, so
  /// each address is written as its own tagged string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_hostAddresses_codec
      = pb::FieldCodec.ForString(66);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> HostAddresses {
    get { return hostAddresses_; }
  }

  /// <summary>Field number for the "dev" field.</summary>
  public const int DevFieldNumber = 9;
  /// <summary>
  /// A null reference means the field is absent; unlike the scalars, no case enum tracks it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.EvtDevRef dev_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.EvtDevRef Dev {
    get { return dev_; }
    set {
      dev_ = value;
    }
  }

  /// <summary>
  /// Typed as object so ClearUnid can null it; the getter unboxes it only when unidCase_ says a
  /// value is present.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "_unid" oneof.</summary>
  public enum UnidOneofCase {
    /// <summary>
    /// None is 0 so a fresh instance starts with every optional field absent.
    /// </summary>
    None = 0,
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }
  private object name_;
  /// <summary>Enum of possible cases for the "_name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 2,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }
  private object devType_;
  /// <summary>Enum of possible cases for the "_dev_type" oneof.</summary>
  public enum DevTypeOneofCase {
    None = 0,
    DevType = 3,
  }
  private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevTypeOneofCase DevTypeCase {
    get { return devTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDevType() {
    devTypeCase_ = DevTypeOneofCase.None;
    devType_ = null;
  }
  private object devSubType_;
  /// <summary>Enum of possible cases for the "_dev_sub_type" oneof.</summary>
  public enum DevSubTypeOneofCase {
    None = 0,
    DevSubType = 4,
  }
  private DevSubTypeOneofCase devSubTypeCase_ = DevSubTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevSubTypeOneofCase DevSubTypeCase {
    get { return devSubTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDevSubType() {
    devSubTypeCase_ = DevSubTypeOneofCase.None;
    devSubType_ = null;
  }
  private object devMod_;
  /// <summary>Enum of possible cases for the "_dev_mod" oneof.</summary>
  public enum DevModOneofCase {
    None = 0,
    DevMod = 5,
  }
  private DevModOneofCase devModCase_ = DevModOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevModOneofCase DevModCase {
    get { return devModCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDevMod() {
    devModCase_ = DevModOneofCase.None;
    devMod_ = null;
  }
  private object devPlatform_;
  /// <summary>Enum of possible cases for the "_dev_platform" oneof.</summary>
  public enum DevPlatformOneofCase {
    None = 0,
    DevPlatform = 6,
  }
  private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevPlatformOneofCase DevPlatformCase {
    get { return devPlatformCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDevPlatform() {
    devPlatformCase_ = DevPlatformOneofCase.None;
    devPlatform_ = null;
  }
  /// <summary>
  /// Each remaining optional field repeats the same storage pattern: a boxed value, a case enum
  /// whose set member equals the field number, and a Clear method.
  /// </summary>
  private object devUse_;
  /// <summary>Enum of possible cases for the "_dev_use" oneof.</summary>
  public enum DevUseOneofCase {
    None = 0,
    DevUse = 7,
  }
  private DevUseOneofCase devUseCase_ = DevUseOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DevUseOneofCase DevUseCase {
    get { return devUseCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDevUse() {
    devUseCase_ = DevUseOneofCase.None;
    devUse_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // A non-DevDiscoveryResult argument turns into null through the as-cast and so compares
    // unequal.
    return Equals(other as DevDiscoveryResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DevDiscoveryResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so unset fields compare as their defaults; the case
    // checks below then tell an unset Unid apart from one explicitly set to 0.
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (DevType != other.DevType) return false;
    if (DevSubType != other.DevSubType) return false;
    if (DevMod != other.DevMod) return false;
    if (DevPlatform != other.DevPlatform) return false;
    if (DevUse != other.DevUse) return false;
    // RepeatedField equality compares element by element in order, so the same addresses in a
    // different order are unequal.
    if(!hostAddresses_.Equals(other.hostAddresses_)) return false;
    // object.Equals treats two null references as equal and a null versus a non-null as unequal.
    if (!object.Equals(Dev, other.Dev)) return false;
    // Without these checks, a message with Unid explicitly set to 0 would equal one where Unid was
    // never set.
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (DevTypeCase != other.DevTypeCase) return false;
    if (DevSubTypeCase != other.DevSubTypeCase) return false;
    if (DevModCase != other.DevModCase) return false;
    if (DevPlatformCase != other.DevPlatformCase) return false;
    if (DevUseCase != other.DevUseCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Folds in only the set values, then XORs each case enum, so presence alone changes the hash,
    // which matches what Equals compares.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) hash ^= DevSubType.GetHashCode();
    if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
    if (devUseCase_ == DevUseOneofCase.DevUse) hash ^= DevUse.GetHashCode();
    hash ^= hostAddresses_.GetHashCode();
    if (dev_ != null) hash ^= Dev.GetHashCode();
    // For example, an instance with only Unid = 0 set hashes to 1 ^ 0 ^ 1 = 0 from these two
    // terms, while an empty instance keeps 1.
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) devTypeCase_;
    hash ^= (int) devSubTypeCase_;
    hash ^= (int) devModCase_;
    hash ^= (int) devPlatformCase_;
    hash ^= (int) devUseCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON-style text for debugging; it isn't a serialization format to parse back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 * 8 + 0. The later scalar tags 18, 24, 32,
      // 40, 48 and 56 follow the same formula for fields 2 to 7.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      output.WriteRawTag(24);
      // Enums go on the wire as their integer values, so a member unknown to the reading side
      // still comes through as a number.
      output.WriteEnum((int) DevType);
    }
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
      output.WriteRawTag(32);
      output.WriteEnum((int) DevSubType);
    }
    if (devModCase_ == DevModOneofCase.DevMod) {
      output.WriteRawTag(40);
      output.WriteEnum((int) DevMod);
    }
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
      output.WriteRawTag(48);
      output.WriteEnum((int) DevPlatform);
    }
    if (devUseCase_ == DevUseOneofCase.DevUse) {
      output.WriteRawTag(56);
      output.WriteEnum((int) DevUse);
    }
    // Writes one tagged string per address; an empty list writes nothing.
    hostAddresses_.WriteTo(output, _repeated_hostAddresses_codec);
    if (dev_ != null) {
      // Tag 74 is field 9 with wire type 2; WriteMessage writes a length prefix and then the
      // nested bytes.
      output.WriteRawTag(74);
      output.WriteMessage(Dev);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Every tag here takes one byte because all field numbers are at most 15, which is why each
    // set field adds 1 to its value size.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // For example, Unid = 300 encodes as a 2-byte varint, giving 3 bytes; a negative Unid is
      // sign-extended and takes 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      // Includes the length prefix: the name "abc" costs 1 length byte + 3 bytes + 1 tag byte = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
    }
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevSubType);
    }
    if (devModCase_ == DevModOneofCase.DevMod) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
    }
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
    }
    if (devUseCase_ == DevUseOneofCase.DevUse) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
    }
    size += hostAddresses_.CalculateSize(_repeated_hostAddresses_codec);
    if (dev_ != null) {
      // ComputeMessageSize counts the nested message plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dev);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DevDiscoveryResult other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging the same source twice duplicates every address.
    hostAddresses_.Add(other.hostAddresses_);
    if (other.dev_ != null) {
      if (dev_ == null) {
        // A target without an embedded message first gets an empty one, so the merge copies the
        // source's fields into it instead of sharing the source's instance.
        dev_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
      }
      Dev.MergeFrom(other.Dev);
    }
    // Scalars unset in the source leave this instance's value and case untouched.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }
    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }
    switch (other.DevSubTypeCase) {
      case DevSubTypeOneofCase.DevSubType:
        DevSubType = other.DevSubType;
        break;
    }
    switch (other.DevModCase) {
      case DevModOneofCase.DevMod:
        DevMod = other.DevMod;
        break;
    }
    switch (other.DevPlatformCase) {
      case DevPlatformOneofCase.DevPlatform:
        DevPlatform = other.DevPlatform;
        break;
    }
    switch (other.DevUseCase) {
      case DevUseOneofCase.DevUse:
        DevUse = other.DevUse;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with an unexpected wire type,
          // are skipped so that newer senders with extra fields stay readable.
          input.SkipLastField();
          break;
        case 8: {
          // If a field shows up more than once, the last value read wins, as in MergeFrom(other).
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          // The raw int from ReadEnum is boxed straight into the backing field with the case set
          // by hand; the typed getter casts it back, so numbers with no enum member are kept.
          devType_ = input.ReadEnum();
          devTypeCase_ = DevTypeOneofCase.DevType;
          break;
        }
        case 32: {
          devSubType_ = input.ReadEnum();
          devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
          break;
        }
        case 40: {
          devMod_ = input.ReadEnum();
          devModCase_ = DevModOneofCase.DevMod;
          break;
        }
        case 48: {
          devPlatform_ = input.ReadEnum();
          devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
          break;
        }
        case 56: {
          devUse_ = input.ReadEnum();
          devUseCase_ = DevUseOneofCase.DevUse;
          break;
        }
        case 66: {
          // AddEntriesFrom appends one string per tagged occurrence in the input.
          hostAddresses_.AddEntriesFrom(input, _repeated_hostAddresses_codec);
          break;
        }
        case 74: {
          // Repeated occurrences of field 9 merge into the same embedded instance rather than
          // replacing it.
          if (dev_ == null) {
            dev_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
          }
          input.ReadMessage(dev_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// File metadata record: optional id, name and length, plus an optional embedded last-modified
/// timestamp, using the same presence and serialization scheme as DevDiscoveryResult.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class File : pb::IMessage<File> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<File> Parser { get { return _parser; } }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[79]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Used by Parser.ParseFrom to create an empty File before reading from the stream.
  /// </summary>
  private static readonly pb::MessageParser<File> _parser = new pb::MessageParser<File>(() => new File());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public File() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public File(File other) : this() {
    // The timestamp is cloned rather than shared, and a null source field stays null.
    LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
    // Only fields set in the source are copied, so the copy keeps the same presence cases.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }
    switch (other.LengthCase) {
      case LengthOneofCase.Length:
        Length = other.Length;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public File Clone() {
    return new File(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // Unset reads as 0; UnidCase tells it apart from an explicit 0.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      // Null throws; call ClearName to make the field absent.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Field number for the "length" field.</summary>
  public const int LengthFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Length {
    // Stored boxed as long; an unset Length reads 0L, the same as an empty file, so LengthCase is
    // the only way to tell "not sent" from "zero bytes".
    get { return lengthCase_ == LengthOneofCase.Length ? (long) length_ : 0L; }
    set {
      length_ = value;
      lengthCase_ = LengthOneofCase.Length;
    }
  }

  /// <summary>Field number for the "last_modified" field.</summary>
  public const int LastModifiedFieldNumber = 4;
  /// <summary>
  /// Null means no timestamp was sent; no case enum tracks this field.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DateTimeData LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "_unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }
  private object name_;
  /// <summary>Enum of possible cases for the "_name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 2,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }
  private object length_;
  /// <summary>Enum of possible cases for the "_length" oneof.</summary>
  public enum LengthOneofCase {
    None = 0,
    Length = 3,
  }
  private LengthOneofCase lengthCase_ = LengthOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LengthOneofCase LengthCase {
    get { return lengthCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLength() {
    lengthCase_ = LengthOneofCase.None;
    // After clearing, Length reads 0 and the field is left out of the wire output.
    length_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Arguments of any other type become null through the as-cast and compare unequal.
    return Equals(other as File);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(File other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value checks go through the getters, so the case checks below are what separate an unset
    // field from one set to its default.
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (Length != other.Length) return false;
    // Two null timestamps are equal; a null versus a set timestamp isn't.
    if (!object.Equals(LastModified, other.LastModified)) return false;
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (LengthCase != other.LengthCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Mixes in the set values and every case enum so the hash agrees with Equals on presence.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (lengthCase_ == LengthOneofCase.Length) hash ^= Length.GetHashCode();
    if (lastModified_ != null) hash ^= LastModified.GetHashCode();
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) lengthCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (lengthCase_ == LengthOneofCase.Length) {
      // Tag 24 is field 3 as a varint; Length goes out as a 64-bit varint, so a negative value
      // takes 10 bytes.
      output.WriteRawTag(24);
      output.WriteInt64(Length);
    }
    if (lastModified_ != null) {
      // Tag 34 is field 4 with wire type 2: 4 * 8 + 2 = 34.
      output.WriteRawTag(34);
      output.WriteMessage(LastModified);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (lengthCase_ == LengthOneofCase.Length) {
      // For example, Length = 1024 encodes as a 2-byte varint, giving 3 bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Length);
    }
    if (lastModified_ != null) {
      // Adds the tag byte and the nested timestamp's size with its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(File other) {
    if (other == null) {
      return;
    }
    if (other.lastModified_ != null) {
      // Starts from an empty timestamp so the source's instance is copied from, not shared.
      if (lastModified_ == null) {
        lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      LastModified.MergeFrom(other.LastModified);
    }
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }
    switch (other.LengthCase) {
      case LengthOneofCase.Length:
        Length = other.Length;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          // Going through the setter marks Length as present even when the value read is 0.
          Length = input.ReadInt64();
          break;
        }
        case 34: {
          // A second occurrence of field 4 merges into the existing timestamp instead of replacing
          // it.
          if (lastModified_ == null) {
            lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(lastModified_);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

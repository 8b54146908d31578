/*
 * Holds one event's device reference as eighteen separately optional fields and converts it to and
 * from the protobuf binary wire format. Each field sits in its own one-member oneof, so a case
 * enum records whether it was set, and a getter returns a fixed default when it was not. Values
 * come in through the setters, the copy constructor, MergeFrom(EvtDevRef) or
 * MergeFrom(CodedInputStream). They go out through WriteTo, whose byte count CalculateSize must
 * predict exactly. Equals and GetHashCode compare both values and cases, so an absent field and
 * one explicitly set to its default are different.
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
/// 事件对象 设备参照
/// </summary>
public sealed partial class EvtDevRef : pb::IMessage<EvtDevRef> {
  /// <summary>
  /// A single parser is shared by the type. Its factory builds an empty EvtDevRef, which the
  /// library then fills through MergeFrom(CodedInputStream), so each parse starts from a fresh
  /// instance.
  /// </summary>
  private static readonly pb::MessageParser<EvtDevRef> _parser = new pb::MessageParser<EvtDevRef>(() => new EvtDevRef());
  /// <summary>
  /// DebuggerNonUserCode lets a debugger with Just My Code enabled step over this member and the
  /// others that carry the same attribute.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EvtDevRef> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the schema by its position in the message-type list of ValvoNiaProtoReflection's file
    // descriptor. The index must stay in step with that list, because reflection and the JSON text
    // from ToString both read field names from the descriptor.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[450]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit IMessage member that forwards to the static Descriptor, so code holding only the
    // interface reaches the same schema.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtDevRef() {
    // Hook for another part of this partial class to run setup on every construction; the copy
    // constructor also reaches it, through this(). If no part supplies a body, C# drops the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtDevRef(EvtDevRef other) : this() {
    // Copies only the fields whose case marks them as set, and assigns through the public setters
    // so each copied field also gets its case. Fields unset in other stay unset here. Strings are
    // immutable, so sharing the reference is enough.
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
    switch (other.AddressCase) {
      case AddressOneofCase.Address:
        Address = other.Address;
        break;
    }
    switch (other.LogicalAddressCase) {
      case LogicalAddressOneofCase.LogicalAddress:
        LogicalAddress = other.LogicalAddress;
        break;
    }
    switch (other.DevPlatformCase) {
      case DevPlatformOneofCase.DevPlatform:
        DevPlatform = other.DevPlatform;
        break;
    }
    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }
    switch (other.ExternalDevTypeTextCase) {
      case ExternalDevTypeTextOneofCase.ExternalDevTypeText:
        ExternalDevTypeText = other.ExternalDevTypeText;
        break;
    }
    switch (other.ExternalDevTypeIdCase) {
      case ExternalDevTypeIdOneofCase.ExternalDevTypeId:
        ExternalDevTypeId = other.ExternalDevTypeId;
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
    switch (other.DevAddrSpaceCase) {
      case DevAddrSpaceOneofCase.DevAddrSpace:
        DevAddrSpace = other.DevAddrSpace;
        break;
    }
    switch (other.ExternalDevModTextCase) {
      case ExternalDevModTextOneofCase.ExternalDevModText:
        ExternalDevModText = other.ExternalDevModText;
        break;
    }
    switch (other.ExternalDevModIdCase) {
      case ExternalDevModIdOneofCase.ExternalDevModId:
        ExternalDevModId = other.ExternalDevModId;
        break;
    }
    switch (other.DevUseCase) {
      case DevUseOneofCase.DevUse:
        DevUse = other.DevUse;
        break;
    }
    switch (other.ZoneTypeCase) {
      case ZoneTypeOneofCase.ZoneType:
        ZoneType = other.ZoneType;
        break;
    }
    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }
    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }
    switch (other.ExternalIdCase) {
      case ExternalIdOneofCase.ExternalId:
        ExternalId = other.ExternalId;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtDevRef Clone() {
    // Copy through the copy constructor. Every field is an int, an enum or a string, so the clone
    // shares nothing mutable with this instance.
    return new EvtDevRef(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Reads the boxed value only when the case says Unid is set, and returns 0 otherwise. A
    // cleared or never-set field therefore reads the same as one explicitly set to 0; only
    // UnidCase tells them apart.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      // Any value, even 0, marks the field present, so WriteTo will emit it and CalculateSize will
      // count it.
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    // Returns the empty string when unset, not null, so reads need no null check.
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      // Null is rejected with ArgumentNullException before name_ or the case changes. To remove
      // the value, use ClearName.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Field number for the "address" field.</summary>
  public const int AddressFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Address {
    // Same rule as Name: the empty string when unset, and null rejected on write.
    get { return addressCase_ == AddressOneofCase.Address ? (string) address_ : ""; }
    set {
      address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      addressCase_ = AddressOneofCase.Address;
    }
  }

  /// <summary>Field number for the "logical_address" field.</summary>
  public const int LogicalAddressFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LogicalAddress {
    // Same pattern as Unid: 0 when unset, with LogicalAddressCase telling an explicit 0 from an
    // absent one.
    get { return logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress ? (int) logicalAddress_ : 0; }
    set {
      logicalAddress_ = value;
      logicalAddressCase_ = LogicalAddressOneofCase.LogicalAddress;
    }
  }

  /// <summary>Field number for the "dev_platform" field.</summary>
  public const int DevPlatformFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
    // When unset, the getter yields DevPlatform.Z9Security, so check DevPlatformCase before
    // treating that value as sent. Values read from the stream are stored as raw integers, and the
    // cast returns them unchanged even when no member has that number.
    get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
    set {
      devPlatform_ = value;
      devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
    }
  }

  /// <summary>Field number for the "dev_type" field.</summary>
  public const int DevTypeFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevType DevType {
    // Falls back to DevType.NodeDev when unset; only DevTypeCase shows whether the value was
    // actually present.
    get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
    set {
      devType_ = value;
      devTypeCase_ = DevTypeOneofCase.DevType;
    }
  }

  /// <summary>Field number for the "external_dev_type_text" field.</summary>
  public const int ExternalDevTypeTextFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalDevTypeText {
    // Empty string when unset. A stored empty string is still present and is written as a
    // zero-length string.
    get { return externalDevTypeTextCase_ == ExternalDevTypeTextOneofCase.ExternalDevTypeText ? (string) externalDevTypeText_ : ""; }
    set {
      // Null check as for Name, so a present string field never holds null.
      externalDevTypeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalDevTypeTextCase_ = ExternalDevTypeTextOneofCase.ExternalDevTypeText;
    }
  }

  /// <summary>Field number for the "external_dev_type_id" field.</summary>
  public const int ExternalDevTypeIdFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalDevTypeId {
    // Same empty-string default and null check as the other string fields.
    get { return externalDevTypeIdCase_ == ExternalDevTypeIdOneofCase.ExternalDevTypeId ? (string) externalDevTypeId_ : ""; }
    set {
      externalDevTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalDevTypeIdCase_ = ExternalDevTypeIdOneofCase.ExternalDevTypeId;
    }
  }

  /// <summary>Field number for the "dev_sub_type" field.</summary>
  public const int DevSubTypeFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevSubType DevSubType {
    // Falls back to DevSubType.SensorEnvironmental when unset; check DevSubTypeCase for presence.
    get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (global::PRISALIN.Valvonia.Proto.DevSubType) devSubType_ : global::PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental; }
    set {
      devSubType_ = value;
      devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
    }
  }

  /// <summary>Field number for the "dev_mod" field.</summary>
  public const int DevModFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
    // Falls back to DevMod.IoControllerZ9Custom when unset; DevModCase shows whether it was sent.
    get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
    set {
      devMod_ = value;
      devModCase_ = DevModOneofCase.DevMod;
    }
  }

  /// <summary>Field number for the "dev_addr_space" field.</summary>
  public const int DevAddrSpaceFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevAddrSpace DevAddrSpace {
    // Falls back to DevAddrSpace.Z9Actuator when unset; DevAddrSpaceCase shows presence.
    get { return devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace ? (global::PRISALIN.Valvonia.Proto.DevAddrSpace) devAddrSpace_ : global::PRISALIN.Valvonia.Proto.DevAddrSpace.Z9Actuator; }
    set {
      devAddrSpace_ = value;
      devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
    }
  }

  /// <summary>Field number for the "external_dev_mod_text" field.</summary>
  public const int ExternalDevModTextFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalDevModText {
    // Empty string when ExternalDevModText is unset; the setter rejects null.
    get { return externalDevModTextCase_ == ExternalDevModTextOneofCase.ExternalDevModText ? (string) externalDevModText_ : ""; }
    set {
      externalDevModText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalDevModTextCase_ = ExternalDevModTextOneofCase.ExternalDevModText;
    }
  }

  /// <summary>Field number for the "external_dev_mod_id" field.</summary>
  public const int ExternalDevModIdFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalDevModId {
    // Empty string when unset; a null assignment throws and leaves the field as it was.
    get { return externalDevModIdCase_ == ExternalDevModIdOneofCase.ExternalDevModId ? (string) externalDevModId_ : ""; }
    set {
      externalDevModId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalDevModIdCase_ = ExternalDevModIdOneofCase.ExternalDevModId;
    }
  }

  /// <summary>Field number for the "dev_use" field.</summary>
  public const int DevUseFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
    // Falls back to DevUse.ActuatorDoorStrike when unset; DevUseCase shows presence.
    get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : global::PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike; }
    set {
      devUse_ = value;
      devUseCase_ = DevUseOneofCase.DevUse;
    }
  }

  /// <summary>Field number for the "zone_type" field.</summary>
  public const int ZoneTypeFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ZoneType ZoneType {
    // Falls back to ZoneType._24Hour when unset; ZoneTypeCase shows presence.
    get { return zoneTypeCase_ == ZoneTypeOneofCase.ZoneType ? (global::PRISALIN.Valvonia.Proto.ZoneType) zoneType_ : global::PRISALIN.Valvonia.Proto.ZoneType._24Hour; }
    set {
      zoneType_ = value;
      zoneTypeCase_ = ZoneTypeOneofCase.ZoneType;
    }
  }

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tag {
    // Empty string when unset. Field 16 is the first field whose tag needs two bytes on the wire.
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 17;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Uuid {
    // Empty string when unset. The setter checks only for null and applies no format check.
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  /// <summary>Field number for the "external_id" field.</summary>
  public const int ExternalIdFieldNumber = 18;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalId {
    // Empty string when unset; null is rejected.
    get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
    set {
      externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalIdCase_ = ExternalIdOneofCase.ExternalId;
    }
  }

  /// <summary>
  /// Boxed backing store for field 1. Its content means something only while unidCase_ equals
  /// UnidOneofCase.Unid, and it is null after ClearUnid.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// Each case value equals its protobuf field number, here 1. Casting a case to int in
    /// GetHashCode therefore gives the field number when set and 0 when not.
    /// </summary>
    Unid = 1,
  }
  /// <summary>
  /// Presence flag for Unid. It starts at None, so a new message has no fields set.
  /// </summary>
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    // Resets the case and drops the stored value. Afterwards Unid reads 0, and WriteTo and
    // CalculateSize skip field 1.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  private object name_;
  /// <summary>Enum of possible cases for the "name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    /// <summary>
    /// Case value 2 matches the field number of name.
    /// </summary>
    Name = 2,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    // After ClearName, Name reads "" and field 2 is no longer written.
    name_ = null;
  }

  private object address_;
  /// <summary>Enum of possible cases for the "address" oneof.</summary>
  public enum AddressOneofCase {
    None = 0,
    Address = 3,
  }
  private AddressOneofCase addressCase_ = AddressOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddressOneofCase AddressCase {
    get { return addressCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAddress() {
    addressCase_ = AddressOneofCase.None;
    address_ = null;
  }

  private object logicalAddress_;
  /// <summary>Enum of possible cases for the "logical_address" oneof.</summary>
  public enum LogicalAddressOneofCase {
    None = 0,
    LogicalAddress = 4,
  }
  private LogicalAddressOneofCase logicalAddressCase_ = LogicalAddressOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LogicalAddressOneofCase LogicalAddressCase {
    get { return logicalAddressCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLogicalAddress() {
    logicalAddressCase_ = LogicalAddressOneofCase.None;
    logicalAddress_ = null;
  }

  /// <summary>
  /// Holds either a boxed DevPlatform from the setter or a boxed raw integer from parsing; the
  /// getter's cast handles both.
  /// </summary>
  private object devPlatform_;
  /// <summary>Enum of possible cases for the "dev_platform" oneof.</summary>
  public enum DevPlatformOneofCase {
    None = 0,
    DevPlatform = 5,
  }
  private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevPlatformOneofCase DevPlatformCase {
    get { return devPlatformCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevPlatform() {
    devPlatformCase_ = DevPlatformOneofCase.None;
    // After clearing, DevPlatform reads as Z9Security again but is no longer sent.
    devPlatform_ = null;
  }

  private object devType_;
  /// <summary>Enum of possible cases for the "dev_type" oneof.</summary>
  public enum DevTypeOneofCase {
    None = 0,
    DevType = 6,
  }
  private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevTypeOneofCase DevTypeCase {
    get { return devTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevType() {
    devTypeCase_ = DevTypeOneofCase.None;
    devType_ = null;
  }

  private object externalDevTypeText_;
  /// <summary>Enum of possible cases for the "external_dev_type_text" oneof.</summary>
  public enum ExternalDevTypeTextOneofCase {
    None = 0,
    ExternalDevTypeText = 7,
  }
  private ExternalDevTypeTextOneofCase externalDevTypeTextCase_ = ExternalDevTypeTextOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalDevTypeTextOneofCase ExternalDevTypeTextCase {
    get { return externalDevTypeTextCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalDevTypeText() {
    externalDevTypeTextCase_ = ExternalDevTypeTextOneofCase.None;
    externalDevTypeText_ = null;
  }

  private object externalDevTypeId_;
  /// <summary>Enum of possible cases for the "external_dev_type_id" oneof.</summary>
  public enum ExternalDevTypeIdOneofCase {
    None = 0,
    ExternalDevTypeId = 8,
  }
  private ExternalDevTypeIdOneofCase externalDevTypeIdCase_ = ExternalDevTypeIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalDevTypeIdOneofCase ExternalDevTypeIdCase {
    get { return externalDevTypeIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalDevTypeId() {
    externalDevTypeIdCase_ = ExternalDevTypeIdOneofCase.None;
    externalDevTypeId_ = null;
  }

  private object devSubType_;
  /// <summary>Enum of possible cases for the "dev_sub_type" oneof.</summary>
  public enum DevSubTypeOneofCase {
    None = 0,
    DevSubType = 9,
  }
  private DevSubTypeOneofCase devSubTypeCase_ = DevSubTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevSubTypeOneofCase DevSubTypeCase {
    get { return devSubTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevSubType() {
    devSubTypeCase_ = DevSubTypeOneofCase.None;
    devSubType_ = null;
  }

  private object devMod_;
  /// <summary>Enum of possible cases for the "dev_mod" oneof.</summary>
  public enum DevModOneofCase {
    None = 0,
    DevMod = 10,
  }
  private DevModOneofCase devModCase_ = DevModOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevModOneofCase DevModCase {
    get { return devModCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevMod() {
    devModCase_ = DevModOneofCase.None;
    devMod_ = null;
  }

  private object devAddrSpace_;
  /// <summary>Enum of possible cases for the "dev_addr_space" oneof.</summary>
  public enum DevAddrSpaceOneofCase {
    None = 0,
    DevAddrSpace = 11,
  }
  private DevAddrSpaceOneofCase devAddrSpaceCase_ = DevAddrSpaceOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAddrSpaceOneofCase DevAddrSpaceCase {
    get { return devAddrSpaceCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevAddrSpace() {
    devAddrSpaceCase_ = DevAddrSpaceOneofCase.None;
    devAddrSpace_ = null;
  }

  private object externalDevModText_;
  /// <summary>Enum of possible cases for the "external_dev_mod_text" oneof.</summary>
  public enum ExternalDevModTextOneofCase {
    None = 0,
    ExternalDevModText = 12,
  }
  private ExternalDevModTextOneofCase externalDevModTextCase_ = ExternalDevModTextOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalDevModTextOneofCase ExternalDevModTextCase {
    get { return externalDevModTextCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalDevModText() {
    externalDevModTextCase_ = ExternalDevModTextOneofCase.None;
    externalDevModText_ = null;
  }

  private object externalDevModId_;
  /// <summary>Enum of possible cases for the "external_dev_mod_id" oneof.</summary>
  public enum ExternalDevModIdOneofCase {
    None = 0,
    ExternalDevModId = 13,
  }
  private ExternalDevModIdOneofCase externalDevModIdCase_ = ExternalDevModIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalDevModIdOneofCase ExternalDevModIdCase {
    get { return externalDevModIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalDevModId() {
    externalDevModIdCase_ = ExternalDevModIdOneofCase.None;
    externalDevModId_ = null;
  }

  private object devUse_;
  /// <summary>Enum of possible cases for the "dev_use" oneof.</summary>
  public enum DevUseOneofCase {
    None = 0,
    DevUse = 14,
  }
  private DevUseOneofCase devUseCase_ = DevUseOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevUseOneofCase DevUseCase {
    get { return devUseCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevUse() {
    devUseCase_ = DevUseOneofCase.None;
    devUse_ = null;
  }

  private object zoneType_;
  /// <summary>Enum of possible cases for the "zone_type" oneof.</summary>
  public enum ZoneTypeOneofCase {
    None = 0,
    ZoneType = 15,
  }
  private ZoneTypeOneofCase zoneTypeCase_ = ZoneTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ZoneTypeOneofCase ZoneTypeCase {
    get { return zoneTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearZoneType() {
    zoneTypeCase_ = ZoneTypeOneofCase.None;
    zoneType_ = null;
  }

  private object tag_;
  /// <summary>Enum of possible cases for the "tag" oneof.</summary>
  public enum TagOneofCase {
    None = 0,
    /// <summary>
    /// Case value 16 matches field number 16, whose tag needs two bytes.
    /// </summary>
    Tag = 16,
  }
  private TagOneofCase tagCase_ = TagOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTag() {
    tagCase_ = TagOneofCase.None;
    tag_ = null;
  }

  private object uuid_;
  /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
  public enum UuidOneofCase {
    None = 0,
    Uuid = 17,
  }
  private UuidOneofCase uuidCase_ = UuidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUuid() {
    uuidCase_ = UuidOneofCase.None;
    uuid_ = null;
  }

  private object externalId_;
  /// <summary>Enum of possible cases for the "external_id" oneof.</summary>
  public enum ExternalIdOneofCase {
    None = 0,
    ExternalId = 18,
  }
  private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalIdOneofCase ExternalIdCase {
    get { return externalIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalId() {
    externalIdCase_ = ExternalIdOneofCase.None;
    externalId_ = null;
  }

  /// <summary>
  /// Uses as, so any object that is not an EvtDevRef, including null, goes to the typed overload
  /// and compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EvtDevRef);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EvtDevRef other) {
    // Null is never equal. The same reference returns true without any field checks.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // First compares values through the getters, which substitute defaults for unset fields. For
    // example, Unid unset on one side and set to 0 on the other still passes these lines.
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (Address != other.Address) return false;
    if (LogicalAddress != other.LogicalAddress) return false;
    if (DevPlatform != other.DevPlatform) return false;
    if (DevType != other.DevType) return false;
    if (ExternalDevTypeText != other.ExternalDevTypeText) return false;
    if (ExternalDevTypeId != other.ExternalDevTypeId) return false;
    if (DevSubType != other.DevSubType) return false;
    if (DevMod != other.DevMod) return false;
    if (DevAddrSpace != other.DevAddrSpace) return false;
    if (ExternalDevModText != other.ExternalDevModText) return false;
    if (ExternalDevModId != other.ExternalDevModId) return false;
    if (DevUse != other.DevUse) return false;
    if (ZoneType != other.ZoneType) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (ExternalId != other.ExternalId) return false;
    // Then compares presence. Continuing the example, UnidCase None against Unid fails here, so an
    // explicitly sent default differs from an absent field. Both passes are needed, because values
    // alone cannot see presence.
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (AddressCase != other.AddressCase) return false;
    if (LogicalAddressCase != other.LogicalAddressCase) return false;
    if (DevPlatformCase != other.DevPlatformCase) return false;
    if (DevTypeCase != other.DevTypeCase) return false;
    if (ExternalDevTypeTextCase != other.ExternalDevTypeTextCase) return false;
    if (ExternalDevTypeIdCase != other.ExternalDevTypeIdCase) return false;
    if (DevSubTypeCase != other.DevSubTypeCase) return false;
    if (DevModCase != other.DevModCase) return false;
    if (DevAddrSpaceCase != other.DevAddrSpaceCase) return false;
    if (ExternalDevModTextCase != other.ExternalDevModTextCase) return false;
    if (ExternalDevModIdCase != other.ExternalDevModIdCase) return false;
    if (DevUseCase != other.DevUseCase) return false;
    if (ZoneTypeCase != other.ZoneTypeCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    if (ExternalIdCase != other.ExternalIdCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the value hash of each set field, then the int of every case.
    // Example: with only Unid set to 5, the value step gives 1 ^ 5 = 4, the Unid case adds 4 ^ 1 =
    // 5, and the other cases add 0, so the hash is 5. Unset fields add no value hash, in line with
    // Equals ignoring their defaults once the cases match.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (addressCase_ == AddressOneofCase.Address) hash ^= Address.GetHashCode();
    if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) hash ^= LogicalAddress.GetHashCode();
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
    if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
    if (externalDevTypeTextCase_ == ExternalDevTypeTextOneofCase.ExternalDevTypeText) hash ^= ExternalDevTypeText.GetHashCode();
    if (externalDevTypeIdCase_ == ExternalDevTypeIdOneofCase.ExternalDevTypeId) hash ^= ExternalDevTypeId.GetHashCode();
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) hash ^= DevSubType.GetHashCode();
    if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
    if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) hash ^= DevAddrSpace.GetHashCode();
    if (externalDevModTextCase_ == ExternalDevModTextOneofCase.ExternalDevModText) hash ^= ExternalDevModText.GetHashCode();
    if (externalDevModIdCase_ == ExternalDevModIdOneofCase.ExternalDevModId) hash ^= ExternalDevModId.GetHashCode();
    if (devUseCase_ == DevUseOneofCase.DevUse) hash ^= DevUse.GetHashCode();
    if (zoneTypeCase_ == ZoneTypeOneofCase.ZoneType) hash ^= ZoneType.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
    // Folding in the cases separates an explicit default from an absent field. Unid set to 0 gives
    // 1 ^ 0 ^ 1 = 0, while an empty message hashes to 1.
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) addressCase_;
    hash ^= (int) logicalAddressCase_;
    hash ^= (int) devPlatformCase_;
    hash ^= (int) devTypeCase_;
    hash ^= (int) externalDevTypeTextCase_;
    hash ^= (int) externalDevTypeIdCase_;
    hash ^= (int) devSubTypeCase_;
    hash ^= (int) devModCase_;
    hash ^= (int) devAddrSpaceCase_;
    hash ^= (int) externalDevModTextCase_;
    hash ^= (int) externalDevModIdCase_;
    hash ^= (int) devUseCase_;
    hash ^= (int) zoneTypeCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    hash ^= (int) externalIdCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through JsonFormatter.ToDiagnosticString, using the descriptor
    // for field names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only present fields, in ascending field-number order. Each raw tag is (field number
    // << 3) | wire type: 8 is field 1 with varint type 0.
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(8);
      // WriteInt32 encodes a negative value as a ten-byte varint, and ComputeInt32Size in
      // CalculateSize counts it the same way.
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      // 18 is (2 << 3) | 2: field 2 with the length-delimited wire type used for strings.
      output.WriteRawTag(18);
      // Strings go out as a varint length prefix followed by their UTF-8 bytes.
      output.WriteString(Name);
    }
    if (addressCase_ == AddressOneofCase.Address) {
      output.WriteRawTag(26);
      output.WriteString(Address);
    }
    if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
      output.WriteRawTag(32);
      output.WriteInt32(LogicalAddress);
    }
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
      output.WriteRawTag(40);
      // Enums are written as their integer value, so raw numbers read earlier from the stream go
      // back out unchanged.
      output.WriteEnum((int) DevPlatform);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      output.WriteRawTag(48);
      output.WriteEnum((int) DevType);
    }
    if (externalDevTypeTextCase_ == ExternalDevTypeTextOneofCase.ExternalDevTypeText) {
      output.WriteRawTag(58);
      output.WriteString(ExternalDevTypeText);
    }
    if (externalDevTypeIdCase_ == ExternalDevTypeIdOneofCase.ExternalDevTypeId) {
      output.WriteRawTag(66);
      output.WriteString(ExternalDevTypeId);
    }
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
      output.WriteRawTag(72);
      output.WriteEnum((int) DevSubType);
    }
    if (devModCase_ == DevModOneofCase.DevMod) {
      output.WriteRawTag(80);
      output.WriteEnum((int) DevMod);
    }
    if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
      output.WriteRawTag(88);
      output.WriteEnum((int) DevAddrSpace);
    }
    if (externalDevModTextCase_ == ExternalDevModTextOneofCase.ExternalDevModText) {
      output.WriteRawTag(98);
      output.WriteString(ExternalDevModText);
    }
    if (externalDevModIdCase_ == ExternalDevModIdOneofCase.ExternalDevModId) {
      output.WriteRawTag(106);
      output.WriteString(ExternalDevModId);
    }
    if (devUseCase_ == DevUseOneofCase.DevUse) {
      output.WriteRawTag(112);
      output.WriteEnum((int) DevUse);
    }
    if (zoneTypeCase_ == ZoneTypeOneofCase.ZoneType) {
      output.WriteRawTag(120);
      output.WriteEnum((int) ZoneType);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      // Field 16 gives tag (16 << 3) | 2 = 130, which is above 127 and so takes two varint bytes:
      // 130, then 1. Fields 17 and 18 give 138 and 146 with the same second byte.
      output.WriteRawTag(130, 1);
      output.WriteString(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      output.WriteRawTag(138, 1);
      output.WriteString(Uuid);
    }
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
      output.WriteRawTag(146, 1);
      output.WriteString(ExternalId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must equal exactly the bytes WriteTo emits, since callers size buffers from it.
    // Any branch added to WriteTo needs a matching branch here.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // One tag byte for field numbers 1 to 15, plus the varint size of the value. Example: Unid =
      // 300 takes two varint bytes, giving 1 + 2 = 3; a negative Unid costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so Name = "abc" adds
      // 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (addressCase_ == AddressOneofCase.Address) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
    }
    if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogicalAddress);
    }
    if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
      // An enum's size is the varint size of its integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
    }
    if (externalDevTypeTextCase_ == ExternalDevTypeTextOneofCase.ExternalDevTypeText) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalDevTypeText);
    }
    if (externalDevTypeIdCase_ == ExternalDevTypeIdOneofCase.ExternalDevTypeId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalDevTypeId);
    }
    if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevSubType);
    }
    if (devModCase_ == DevModOneofCase.DevMod) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
    }
    if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAddrSpace);
    }
    if (externalDevModTextCase_ == ExternalDevModTextOneofCase.ExternalDevModText) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalDevModText);
    }
    if (externalDevModIdCase_ == ExternalDevModIdOneofCase.ExternalDevModId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalDevModId);
    }
    if (devUseCase_ == DevUseOneofCase.DevUse) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
    }
    if (zoneTypeCase_ == ZoneTypeOneofCase.ZoneType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ZoneType);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      // Two tag bytes here, matching the two-byte raw tags written for fields 16 to 18. Example:
      // Tag = "" still adds 2 + 1 = 3, because a present empty string is sent with a zero length.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
    }
    // Zero when no field is set, so an empty message serializes to no bytes.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EvtDevRef other) {
    // A null source leaves this message untouched instead of throwing.
    if (other == null) {
      return;
    }
    // Overlays other field by field: only fields present in other overwrite this instance, and
    // absent ones keep their current values. Example: this holds Unid 3 and Name "A" and other
    // holds only Unid 7, so the result is Unid 7 and Name "A". This method cannot clear a field.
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
    switch (other.AddressCase) {
      case AddressOneofCase.Address:
        Address = other.Address;
        break;
    }
    switch (other.LogicalAddressCase) {
      case LogicalAddressOneofCase.LogicalAddress:
        LogicalAddress = other.LogicalAddress;
        break;
    }
    switch (other.DevPlatformCase) {
      case DevPlatformOneofCase.DevPlatform:
        DevPlatform = other.DevPlatform;
        break;
    }
    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }
    switch (other.ExternalDevTypeTextCase) {
      case ExternalDevTypeTextOneofCase.ExternalDevTypeText:
        ExternalDevTypeText = other.ExternalDevTypeText;
        break;
    }
    switch (other.ExternalDevTypeIdCase) {
      case ExternalDevTypeIdOneofCase.ExternalDevTypeId:
        ExternalDevTypeId = other.ExternalDevTypeId;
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
    switch (other.DevAddrSpaceCase) {
      case DevAddrSpaceOneofCase.DevAddrSpace:
        DevAddrSpace = other.DevAddrSpace;
        break;
    }
    switch (other.ExternalDevModTextCase) {
      case ExternalDevModTextOneofCase.ExternalDevModText:
        ExternalDevModText = other.ExternalDevModText;
        break;
    }
    switch (other.ExternalDevModIdCase) {
      case ExternalDevModIdOneofCase.ExternalDevModId:
        ExternalDevModId = other.ExternalDevModId;
        break;
    }
    switch (other.DevUseCase) {
      case DevUseOneofCase.DevUse:
        DevUse = other.DevUse;
        break;
    }
    switch (other.ZoneTypeCase) {
      case ZoneTypeOneofCase.ZoneType:
        ZoneType = other.ZoneType;
        break;
    }
    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }
    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }
    switch (other.ExternalIdCase) {
      case ExternalIdOneofCase.ExternalId:
        ExternalId = other.ExternalId;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; any other value is the whole
    // tag, matched against the numbers WriteTo uses. Each repeat of a field overwrites the last,
    // so the final occurrence in the stream wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped whole, so the rest of the stream can still be read;
          // this includes a known field number arriving with another wire type. Their content is
          // not kept.
          input.SkipLastField();
          break;
        case 8: {
          // Goes through the setter, which also marks Unid present.
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed UTF-8 bytes into a non-null string, so the
          // setter's null check passes.
          Name = input.ReadString();
          break;
        }
        case 26: {
          Address = input.ReadString();
          break;
        }
        case 32: {
          // A negative value comes back from its ten-byte form as the same int.
          LogicalAddress = input.ReadInt32();
          break;
        }
        case 40: {
          // Enum fields bypass the typed setter: the raw integer goes straight into the backing
          // object and the case. A number no DevPlatform member names is therefore kept and later
          // written back by WriteTo as read.
          devPlatform_ = input.ReadEnum();
          devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
          break;
        }
        case 48: {
          // Same raw storage as DevPlatform. The case must be set alongside the value, or the
          // getter would ignore what was just read.
          devType_ = input.ReadEnum();
          devTypeCase_ = DevTypeOneofCase.DevType;
          break;
        }
        case 58: {
          ExternalDevTypeText = input.ReadString();
          break;
        }
        case 66: {
          ExternalDevTypeId = input.ReadString();
          break;
        }
        case 72: {
          // Raw integer stored directly, with its case set, as for the other enum fields.
          devSubType_ = input.ReadEnum();
          devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
          break;
        }
        case 80: {
          // Same direct storage, keeping any DevMod number as read.
          devMod_ = input.ReadEnum();
          devModCase_ = DevModOneofCase.DevMod;
          break;
        }
        case 88: {
          // Same direct storage for DevAddrSpace.
          devAddrSpace_ = input.ReadEnum();
          devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
          break;
        }
        case 98: {
          ExternalDevModText = input.ReadString();
          break;
        }
        case 106: {
          ExternalDevModId = input.ReadString();
          break;
        }
        case 112: {
          // Same direct storage for DevUse; the getter's default applies only while the case stays
          // None.
          devUse_ = input.ReadEnum();
          devUseCase_ = DevUseOneofCase.DevUse;
          break;
        }
        case 120: {
          // Same direct storage for ZoneType.
          zoneType_ = input.ReadEnum();
          zoneTypeCase_ = ZoneTypeOneofCase.ZoneType;
          break;
        }
        case 130: {
          // 130 is the decoded tag of field 16 with wire type 2. ReadTag has already combined the
          // two wire bytes into one number, so a single value is matched here.
          Tag = input.ReadString();
          break;
        }
        case 138: {
          // 138 is field 17, length-delimited, decoded from its two tag bytes.
          Uuid = input.ReadString();
          break;
        }
        case 146: {
          // 146 is field 18, length-delimited, decoded from its two tag bytes.
          ExternalId = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code

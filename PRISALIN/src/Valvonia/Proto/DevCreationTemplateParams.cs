/*
 * Holds one protocol-buffers message of 36 fields and converts it to and from the binary wire
 * format. Each of the 28 scalar, string and enum fields sits in its own one-member oneof, a boxed
 * object paired with a case enum, so a field set to its default differs from one never set. The 7
 * nested message fields use null for absence, and DoorNames is a repeated string list. Data enters
 * through setters, MergeFrom(other) or MergeFrom(CodedInputStream), which Parser runs on a fresh
 * instance. It leaves through WriteTo, whose byte count CalculateSize must match, while Equals and
 * GetHashCode compare values and presence cases alike.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Copying, equality, hashing, sizing, writing and reading are each written out field by field
  /// below, so adding or renumbering a field means changing every one of those places in step.
  /// </summary>
  public sealed class DevCreationTemplateParams : Google.Protobuf.IMessage<DevCreationTemplateParams> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; the library's ParseFrom methods then
    /// fill it through MergeFrom(CodedInputStream), so parsing always starts with every case None
    /// and every message field null.
    /// </summary>
    private static readonly pb::MessageParser<DevCreationTemplateParams> _parser = new pb::MessageParser<DevCreationTemplateParams>(() => new DevCreationTemplateParams());
    /// <summary>
    /// Backing list for repeated field 27; it is never null, the copy constructor replaces it with
    /// a clone, both MergeFrom overloads append into it, and callers change it through DoorNames
    /// because there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> doorNames_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// Static entry point for decoding, for example Parser.ParseFrom(bytes) for a whole encoded
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevCreationTemplateParams> Parser { get { return _parser; } }

    /// <summary>
    /// Looks this message up by its position in the file descriptor's list of message types, so
    /// that position has to match this message's place in the descriptor; reflection-based code
    /// such as the JSON formatter used by ToString reads fields through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[76]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only the IMessage interface reaches
    /// the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every oneof case at None, every message field null and DoorNames empty; the parser's
    /// factory and Clone both start from this state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateParams() {
    }

    /// <summary>
    /// Deep copy: nested messages and the list are cloned, so later edits to either object do not
    /// show up in the other, and oneof values go through the setters, which also set each case.
    /// Passing null throws NullReferenceException at the first dereference of other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateParams(DevCreationTemplateParams other) : this() {
      // Tests the backing field so that a null source stays null in the copy instead of becoming
      // an empty message.
      PhysicalParent = other.physicalParent_ != null ? other.PhysicalParent.Clone() : null;
      LogicalParent = other.logicalParent_ != null ? other.LogicalParent.Clone() : null;
      DevModConfig = other.devModConfig_ != null ? other.DevModConfig.Clone() : null;
      SpecificParams = other.specificParams_ != null ? other.SpecificParams.Clone() : null;
      // A readonly field may only be assigned in a constructor; the initializer's empty list is
      // discarded and replaced by an independent copy of the source list.
      doorNames_ = other.doorNames_.Clone();
      Account = other.account_ != null ? other.Account.Clone() : null;
      Partition = other.partition_ != null ? other.Partition.Clone() : null;
      Site = other.site_ != null ? other.Site.Clone() : null;
      // Each switch copies a value only when the source case is set; a None case leaves this
      // instance at None rather than storing a default, so presence survives the copy. The same
      // pattern repeats for all 28 oneofs below.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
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

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.SerialNumCase) {
        case SerialNumOneofCase.SerialNum:
          SerialNum = other.SerialNum;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.SpeedCase) {
        case SpeedOneofCase.Speed:
          Speed = other.Speed;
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

      switch (other.DevAddrSpaceCase) {
        case DevAddrSpaceOneofCase.DevAddrSpace:
          DevAddrSpace = other.DevAddrSpace;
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

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.QuantityCase) {
        case QuantityOneofCase.Quantity:
          Quantity = other.Quantity;
          break;
      }

      switch (other.QuantityDoorCase) {
        case QuantityDoorOneofCase.QuantityDoor:
          QuantityDoor = other.QuantityDoor;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.CameraCaptureUrlCase) {
        case CameraCaptureUrlOneofCase.CameraCaptureUrl:
          CameraCaptureUrl = other.CameraCaptureUrl;
          break;
      }

      switch (other.VmsCommTypeCase) {
        case VmsCommTypeOneofCase.VmsCommType:
          VmsCommType = other.VmsCommType;
          break;
      }

      switch (other.ModifyIndexCase) {
        case ModifyIndexOneofCase.ModifyIndex:
          ModifyIndex = other.ModifyIndex;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; it is Equals to the original until either
    /// one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateParams Clone() {
      return new DevCreationTemplateParams(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Field 1, an int whose presence is tracked by unid_ and unidCase_. The getter yields 0 while
    /// the case is None, so read UnidCase to tell an explicit 0 from an unset value; the setter
    /// boxes the int and marks the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Enum field 2. While it is unset, the getter returns the named member
    /// IoControllerMercuryMr52, so a caller who sees that member must check TypeCase to know
    /// whether it was set. The backing object holds the enum itself after the setter or a plain int
    /// after stream parsing, and the cast here reads either.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (DevCreationTemplateType) type_ : DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String field 3. The setter rejects null through ProtoPreconditions.CheckNotNull, which
    /// throws ArgumentNullException, so use ClearName to unset it. An unset name reads as "",
    /// exactly like a name set to "", and only NameCase separates the two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "Address" field.</summary>
    public const int AddressFieldNumber = 5;
    /// <summary>
    /// Same string rules as Name for field 5; it goes on the wire with tag byte 42, which is field
    /// 5 times 8 plus wire type 2 for length-delimited data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return addressCase_ == AddressOneofCase.Address ? (string) address_ : ""; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        addressCase_ = AddressOneofCase.Address;
      }
    }

    /// <summary>Field number for the "LogicalAddress" field.</summary>
    public const int LogicalAddressFieldNumber = 6;
    /// <summary>
    /// Int field 6 with tag byte 48 (6 × 8 + 0 for varint). Negative values are accepted but take
    /// ten bytes on the wire, which CalculateSize accounts for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogicalAddress {
      get { return logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress ? (int) logicalAddress_ : 0; }
      set {
        logicalAddress_ = value;
        logicalAddressCase_ = LogicalAddressOneofCase.LogicalAddress;
      }
    }

    /// <summary>Field number for the "MacAddress" field.</summary>
    public const int MacAddressFieldNumber = 7;
    /// <summary>
    /// String field 7; nothing here checks the text's format, and any non-null string is stored as
    /// given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MacAddress {
      get { return macAddressCase_ == MacAddressOneofCase.MacAddress ? (string) macAddress_ : ""; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        macAddressCase_ = MacAddressOneofCase.MacAddress;
      }
    }

    /// <summary>Field number for the "SerialNum" field.</summary>
    public const int SerialNumFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialNum {
      get { return serialNumCase_ == SerialNumOneofCase.SerialNum ? (string) serialNum_ : ""; }
      set {
        serialNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serialNumCase_ = SerialNumOneofCase.SerialNum;
      }
    }

    /// <summary>Field number for the "Enabled" field.</summary>
    public const int EnabledFieldNumber = 9;
    /// <summary>
    /// Bool field 9. Unset reads as false, just like an explicit false; EnabledCase is the only way
    /// to tell them apart, and Equals treats the two as different messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 10;
    /// <summary>
    /// Int field 10, reading 0 while unset. Size example: Port = 443 needs two varint bytes, so
    /// together with its one-byte tag CalculateSize adds 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "Speed" field.</summary>
    public const int SpeedFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Speed {
      get { return speedCase_ == SpeedOneofCase.Speed ? (int) speed_ : 0; }
      set {
        speed_ = value;
        speedCase_ = SpeedOneofCase.Speed;
      }
    }

    /// <summary>Field number for the "DevType" field.</summary>
    public const int DevTypeFieldNumber = 12;
    /// <summary>
    /// Enum field 12, which reads as DevType.NodeDev while unset. The type is written fully
    /// qualified throughout because the property shares its name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "DevSubType" field.</summary>
    public const int DevSubTypeFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevSubType DevSubType {
      get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (global::PRISALIN.Valvonia.Proto.DevSubType) devSubType_ : global::PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental; }
      set {
        devSubType_ = value;
        devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
      }
    }

    /// <summary>Field number for the "DevMod" field.</summary>
    public const int DevModFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
      get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>Field number for the "DevAddrSpace" field.</summary>
    public const int DevAddrSpaceFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAddrSpace DevAddrSpace {
      get { return devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace ? (global::PRISALIN.Valvonia.Proto.DevAddrSpace) devAddrSpace_ : global::PRISALIN.Valvonia.Proto.DevAddrSpace.Z9Actuator; }
      set {
        devAddrSpace_ = value;
        devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
      }
    }

    /// <summary>Field number for the "DevPlatform" field.</summary>
    public const int DevPlatformFieldNumber = 16;
    /// <summary>
    /// Enum field 16, the first field whose tag no longer fits in one byte: 16 × 8 = 128 needs two
    /// varint bytes, which is why WriteTo emits 128, 1 and CalculateSize adds 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "DevUse" field.</summary>
    public const int DevUseFieldNumber = 17;
    /// <summary>
    /// Enum field 17, which reads as ActuatorDoorStrike while unset; like the other enum fields, it
    /// writes its integer value on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
      get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : global::PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike; }
      set {
        devUse_ = value;
        devUseCase_ = DevUseOneofCase.DevUse;
      }
    }

    /// <summary>Field number for the "PhysicalParent" field.</summary>
    public const int PhysicalParentFieldNumber = 18;
    /// <summary>
    /// Message field 18, whose presence is simply null for absent, with no case enum. The setter
    /// accepts null, which unsets the field, and the getter never creates an instance, so callers
    /// must check for null before reading its subfields.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef physicalParent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef PhysicalParent {
      get { return physicalParent_; }
      set {
        physicalParent_ = value;
      }
    }

    /// <summary>Field number for the "LogicalParent" field.</summary>
    public const int LogicalParentFieldNumber = 19;
    /// <summary>
    /// Message field 19, with the same type and presence rules as PhysicalParent; the two are
    /// separate instances even when the copy constructor or a merge fills both.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef logicalParent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef LogicalParent {
      get { return logicalParent_; }
      set {
        logicalParent_ = value;
      }
    }

    /// <summary>Field number for the "Username" field.</summary>
    public const int UsernameFieldNumber = 20;
    /// <summary>
    /// String field 20; its length-delimited tag 20 × 8 + 2 = 162 is written as the two varint
    /// bytes 162, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 21;
    /// <summary>
    /// String field 21, with the same null rejection and empty-string default as the other string
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "DevInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 22;
    /// <summary>
    /// Bool field 22 with tag 176, 1; the value is always one byte, so CalculateSize adds the
    /// constant 2 + 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "DevModConfig" field.</summary>
    public const int DevModConfigFieldNumber = 23;
    /// <summary>
    /// Message field 23. Parsing and MergeFrom merge into an existing instance rather than
    /// replacing it, so to discard its earlier subfields, assign a new object or null here.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevModConfig devModConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModConfig DevModConfig {
      get { return devModConfig_; }
      set {
        devModConfig_ = value;
      }
    }

    /// <summary>Field number for the "SpecificParams" field.</summary>
    public const int SpecificParamsFieldNumber = 24;
    /// <summary>
    /// Message field 24, with the same null-for-absent and merge-in-place rules as DevModConfig.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParams specificParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParams SpecificParams {
      get { return specificParams_; }
      set {
        specificParams_ = value;
      }
    }

    /// <summary>Field number for the "Quantity" field.</summary>
    public const int QuantityFieldNumber = 25;
    /// <summary>
    /// Int field 25 with tag 200, 1. A negative quantity is stored and sent as given, because
    /// nothing here bounds it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quantity {
      get { return quantityCase_ == QuantityOneofCase.Quantity ? (int) quantity_ : 0; }
      set {
        quantity_ = value;
        quantityCase_ = QuantityOneofCase.Quantity;
      }
    }

    /// <summary>Field number for the "QuantityDoor" field.</summary>
    public const int QuantityDoorFieldNumber = 26;
    /// <summary>
    /// Int field 26; no code here keeps it in step with DoorNames.Count, so the two are stored and
    /// sent separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int QuantityDoor {
      get { return quantityDoorCase_ == QuantityDoorOneofCase.QuantityDoor ? (int) quantityDoor_ : 0; }
      set {
        quantityDoor_ = value;
        quantityDoorCase_ = QuantityDoorOneofCase.QuantityDoor;
      }
    }

    /// <summary>Field number for the "DoorNames" field.</summary>
    public const int DoorNamesFieldNumber = 27;
    /// <summary>
    /// Codec for field 27 with tag 218 = 27 × 8 + 2 (length-delimited). Each name is written as its
    /// own tagged entry, and MergeFrom(CodedInputStream) matches the same 218 to read the names
    /// back.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_doorNames_codec
        = pb::FieldCodec.ForString(218);
    /// <summary>
    /// Getter only: callers add and remove names on the returned live list, which cannot be swapped
    /// for another list or set to null. RepeatedField also rejects null elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DoorNames {
      get { return doorNames_; }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 28;
    /// <summary>
    /// String field 28 with tag 226, 1, following the same null and default rules as the other
    /// string fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "Account" field.</summary>
    public const int AccountFieldNumber = 29;
    /// <summary>
    /// Message field 29, absent when null; like the other message fields, it is merged field by
    /// field rather than replaced.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtAccountRef account_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef Account {
      get { return account_; }
      set {
        account_ = value;
      }
    }

    /// <summary>Field number for the "Partition" field.</summary>
    public const int PartitionFieldNumber = 30;
    private global::PRISALIN.Valvonia.Proto.EvtPartitionRef partition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPartitionRef Partition {
      get { return partition_; }
      set {
        partition_ = value;
      }
    }

    /// <summary>Field number for the "CameraCaptureUrl" field.</summary>
    public const int CameraCaptureUrlFieldNumber = 31;
    /// <summary>
    /// String field 31, the highest tag below 256: 31 × 8 + 2 = 250, which still uses the two-byte
    /// form 250, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CameraCaptureUrl {
      get { return cameraCaptureUrlCase_ == CameraCaptureUrlOneofCase.CameraCaptureUrl ? (string) cameraCaptureUrl_ : ""; }
      set {
        cameraCaptureUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        cameraCaptureUrlCase_ = CameraCaptureUrlOneofCase.CameraCaptureUrl;
      }
    }

    /// <summary>Field number for the "VmsCommType" field.</summary>
    public const int VmsCommTypeFieldNumber = 32;
    /// <summary>
    /// Enum field 32, which reads as VMSCommType.Http while unset. Its tag 32 × 8 = 256 starts the
    /// next varint range, so it is written as 128, 2 in WriteTo and matched as case 256 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.VMSCommType VmsCommType {
      get { return vmsCommTypeCase_ == VmsCommTypeOneofCase.VmsCommType ? (global::PRISALIN.Valvonia.Proto.VMSCommType) vmsCommType_ : global::PRISALIN.Valvonia.Proto.VMSCommType.Http; }
      set {
        vmsCommType_ = value;
        vmsCommTypeCase_ = VmsCommTypeOneofCase.VmsCommType;
      }
    }

    /// <summary>Field number for the "ModifyIndex" field.</summary>
    public const int ModifyIndexFieldNumber = 33;
    /// <summary>
    /// Int field 33 (tag 264, written 136, 2), reading 0 while unset like the other ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ModifyIndex {
      get { return modifyIndexCase_ == ModifyIndexOneofCase.ModifyIndex ? (int) modifyIndex_ : 0; }
      set {
        modifyIndex_ = value;
        modifyIndexCase_ = ModifyIndexOneofCase.ModifyIndex;
      }
    }

    /// <summary>Field number for the "ExternalId" field.</summary>
    public const int ExternalIdFieldNumber = 34;
    /// <summary>
    /// String field 34 (tag 274, written 146, 2), with the usual null rejection in the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "EncryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 35;
    /// <summary>
    /// Int field 35 (tag 280, written 152, 2), reading 0 while unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "Site" field.</summary>
    public const int SiteFieldNumber = 36;
    /// <summary>
    /// Message field 36, the highest field number, whose length-delimited tag 290 is written 162,
    /// 2. MergeFrom(other) merges it along with the other message fields before any oneof is
    /// copied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtSiteRef site_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSiteRef Site {
      get { return site_; }
      set {
        site_ = value;
      }
    }

    /// <summary>
    /// Stored as object so one pattern serves every value type; ints are boxed, and the stored
    /// value only means something while unidCase_ is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case enum's non-None member equals its field number (1 here), and GetHashCode mixes
      /// these numbers in directly.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a new instance, or a parsed one whose stream lacked field 1, reads as
    /// unset.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>
    /// Presence test for Unid: the Unid case means the field is set, even if the stored value is 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Unsets the field: afterwards Unid reads 0, UnidCase is None and WriteTo skips field 1
    /// entirely. Nulling unid_ also releases the boxed value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// Holds either a boxed DevCreationTemplateType from the setter or a boxed int from the stream
    /// reader, and the Type getter's cast reads both.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// Holds the string or null; after ClearName it is null and the Name getter returns "".
    /// </summary>
    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 3,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "Comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 4,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object address_;
    /// <summary>Enum of possible cases for the "Address" oneof.</summary>
    public enum AddressOneofCase {
      None = 0,
      Address = 5,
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
    /// <summary>Enum of possible cases for the "LogicalAddress" oneof.</summary>
    public enum LogicalAddressOneofCase {
      None = 0,
      LogicalAddress = 6,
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

    private object macAddress_;
    /// <summary>Enum of possible cases for the "MacAddress" oneof.</summary>
    public enum MacAddressOneofCase {
      None = 0,
      MacAddress = 7,
    }
    private MacAddressOneofCase macAddressCase_ = MacAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MacAddressOneofCase MacAddressCase {
      get { return macAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMacAddress() {
      macAddressCase_ = MacAddressOneofCase.None;
      macAddress_ = null;
    }

    private object serialNum_;
    /// <summary>Enum of possible cases for the "SerialNum" oneof.</summary>
    public enum SerialNumOneofCase {
      None = 0,
      SerialNum = 8,
    }
    private SerialNumOneofCase serialNumCase_ = SerialNumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerialNumOneofCase SerialNumCase {
      get { return serialNumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSerialNum() {
      serialNumCase_ = SerialNumOneofCase.None;
      serialNum_ = null;
    }

    /// <summary>
    /// Boxed bool for field 9; ClearEnabled below turns Enabled back to false with EnabledCase
    /// None.
    /// </summary>
    private object enabled_;
    /// <summary>Enum of possible cases for the "Enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 9,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object port_;
    /// <summary>Enum of possible cases for the "Port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 10,
    }
    private PortOneofCase portCase_ = PortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortOneofCase PortCase {
      get { return portCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      portCase_ = PortOneofCase.None;
      port_ = null;
    }

    private object speed_;
    /// <summary>Enum of possible cases for the "Speed" oneof.</summary>
    public enum SpeedOneofCase {
      None = 0,
      Speed = 11,
    }
    private SpeedOneofCase speedCase_ = SpeedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpeedOneofCase SpeedCase {
      get { return speedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeed() {
      speedCase_ = SpeedOneofCase.None;
      speed_ = null;
    }

    private object devType_;
    /// <summary>Enum of possible cases for the "DevType" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 12,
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

    private object devSubType_;
    /// <summary>Enum of possible cases for the "DevSubType" oneof.</summary>
    public enum DevSubTypeOneofCase {
      None = 0,
      DevSubType = 13,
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
    /// <summary>Enum of possible cases for the "DevMod" oneof.</summary>
    public enum DevModOneofCase {
      None = 0,
      DevMod = 14,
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
    /// <summary>Enum of possible cases for the "DevAddrSpace" oneof.</summary>
    public enum DevAddrSpaceOneofCase {
      None = 0,
      DevAddrSpace = 15,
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

    private object devPlatform_;
    /// <summary>Enum of possible cases for the "DevPlatform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      DevPlatform = 16,
    }
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      devPlatform_ = null;
    }

    private object devUse_;
    /// <summary>Enum of possible cases for the "DevUse" oneof.</summary>
    public enum DevUseOneofCase {
      None = 0,
      DevUse = 17,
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

    private object username_;
    /// <summary>Enum of possible cases for the "Username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 20,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object password_;
    /// <summary>Enum of possible cases for the "Password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 21,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "DevInitiatesConnection" oneof.</summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 22,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    private object quantity_;
    /// <summary>Enum of possible cases for the "Quantity" oneof.</summary>
    public enum QuantityOneofCase {
      None = 0,
      Quantity = 25,
    }
    private QuantityOneofCase quantityCase_ = QuantityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QuantityOneofCase QuantityCase {
      get { return quantityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantity() {
      quantityCase_ = QuantityOneofCase.None;
      quantity_ = null;
    }

    private object quantityDoor_;
    /// <summary>Enum of possible cases for the "QuantityDoor" oneof.</summary>
    public enum QuantityDoorOneofCase {
      None = 0,
      QuantityDoor = 26,
    }
    private QuantityDoorOneofCase quantityDoorCase_ = QuantityDoorOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QuantityDoorOneofCase QuantityDoorCase {
      get { return quantityDoorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantityDoor() {
      quantityDoorCase_ = QuantityDoorOneofCase.None;
      quantityDoor_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 28,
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

    private object cameraCaptureUrl_;
    /// <summary>Enum of possible cases for the "CameraCaptureUrl" oneof.</summary>
    public enum CameraCaptureUrlOneofCase {
      None = 0,
      CameraCaptureUrl = 31,
    }
    private CameraCaptureUrlOneofCase cameraCaptureUrlCase_ = CameraCaptureUrlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraCaptureUrlOneofCase CameraCaptureUrlCase {
      get { return cameraCaptureUrlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCameraCaptureUrl() {
      cameraCaptureUrlCase_ = CameraCaptureUrlOneofCase.None;
      cameraCaptureUrl_ = null;
    }

    private object vmsCommType_;
    /// <summary>Enum of possible cases for the "VmsCommType" oneof.</summary>
    public enum VmsCommTypeOneofCase {
      None = 0,
      VmsCommType = 32,
    }
    private VmsCommTypeOneofCase vmsCommTypeCase_ = VmsCommTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VmsCommTypeOneofCase VmsCommTypeCase {
      get { return vmsCommTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVmsCommType() {
      vmsCommTypeCase_ = VmsCommTypeOneofCase.None;
      vmsCommType_ = null;
    }

    private object modifyIndex_;
    /// <summary>Enum of possible cases for the "ModifyIndex" oneof.</summary>
    public enum ModifyIndexOneofCase {
      None = 0,
      ModifyIndex = 33,
    }
    private ModifyIndexOneofCase modifyIndexCase_ = ModifyIndexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyIndexOneofCase ModifyIndexCase {
      get { return modifyIndexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearModifyIndex() {
      modifyIndexCase_ = ModifyIndexOneofCase.None;
      modifyIndex_ = null;
    }

    private object externalId_;
    /// <summary>Enum of possible cases for the "ExternalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 34,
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

    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "EncryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 35,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    /// <summary>
    /// Untyped overload: the as-cast turns null and any other type into null, which the typed
    /// overload answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevCreationTemplateParams);
    }

    /// <summary>
    /// Value equality over all 36 fields plus the 28 presence cases. The checks return at the first
    /// difference, so their order affects only speed, not the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevCreationTemplateParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar and string comparisons go through the getters, so an unset field and one set to its
      // default pass here; the case checks further down catch that difference.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Comments != other.Comments) return false;
      if (Address != other.Address) return false;
      if (LogicalAddress != other.LogicalAddress) return false;
      if (MacAddress != other.MacAddress) return false;
      if (SerialNum != other.SerialNum) return false;
      if (Enabled != other.Enabled) return false;
      if (Port != other.Port) return false;
      if (Speed != other.Speed) return false;
      if (DevType != other.DevType) return false;
      if (DevSubType != other.DevSubType) return false;
      if (DevMod != other.DevMod) return false;
      if (DevAddrSpace != other.DevAddrSpace) return false;
      if (DevPlatform != other.DevPlatform) return false;
      if (DevUse != other.DevUse) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal, and
      // otherwise defers to the nested message's own Equals.
      if (!object.Equals(PhysicalParent, other.PhysicalParent)) return false;
      if (!object.Equals(LogicalParent, other.LogicalParent)) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (!object.Equals(DevModConfig, other.DevModConfig)) return false;
      if (!object.Equals(SpecificParams, other.SpecificParams)) return false;
      if (Quantity != other.Quantity) return false;
      if (QuantityDoor != other.QuantityDoor) return false;
      // RepeatedField equality compares element by element in order, so the same names in a
      // different order make the messages unequal.
      if(!doorNames_.Equals(other.doorNames_)) return false;
      if (Tag != other.Tag) return false;
      if (!object.Equals(Account, other.Account)) return false;
      if (!object.Equals(Partition, other.Partition)) return false;
      if (CameraCaptureUrl != other.CameraCaptureUrl) return false;
      if (VmsCommType != other.VmsCommType) return false;
      if (ModifyIndex != other.ModifyIndex) return false;
      if (ExternalId != other.ExternalId) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (!object.Equals(Site, other.Site)) return false;
      // Presence checks. Example: A with Port unset and B with Port = 0 both read Port as 0 and
      // pass the value check, then PortCase None against Port returns false here.
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (NameCase != other.NameCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (AddressCase != other.AddressCase) return false;
      if (LogicalAddressCase != other.LogicalAddressCase) return false;
      if (MacAddressCase != other.MacAddressCase) return false;
      if (SerialNumCase != other.SerialNumCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (PortCase != other.PortCase) return false;
      if (SpeedCase != other.SpeedCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevSubTypeCase != other.DevSubTypeCase) return false;
      if (DevModCase != other.DevModCase) return false;
      if (DevAddrSpaceCase != other.DevAddrSpaceCase) return false;
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (DevUseCase != other.DevUseCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (QuantityCase != other.QuantityCase) return false;
      if (QuantityDoorCase != other.QuantityDoorCase) return false;
      if (TagCase != other.TagCase) return false;
      if (CameraCaptureUrlCase != other.CameraCaptureUrlCase) return false;
      if (VmsCommTypeCase != other.VmsCommTypeCase) return false;
      if (ModifyIndexCase != other.ModifyIndexCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      // Reaching this point means every value, every nested message, the list and every presence
      // case matched.
      return true;
    }

    /// <summary>
    /// Combines by XOR, starting from 1. Each set oneof and each non-null message adds its value's
    /// hash, the list always adds its own, and every case enum adds its integer. Messages that
    /// Equals calls equal therefore give the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set values contribute, so a cleared field and one never touched give the same hash.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (addressCase_ == AddressOneofCase.Address) hash ^= Address.GetHashCode();
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) hash ^= LogicalAddress.GetHashCode();
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) hash ^= MacAddress.GetHashCode();
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) hash ^= SerialNum.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (speedCase_ == SpeedOneofCase.Speed) hash ^= Speed.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) hash ^= DevSubType.GetHashCode();
      if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) hash ^= DevAddrSpace.GetHashCode();
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (devUseCase_ == DevUseOneofCase.DevUse) hash ^= DevUse.GetHashCode();
      if (physicalParent_ != null) hash ^= PhysicalParent.GetHashCode();
      if (logicalParent_ != null) hash ^= LogicalParent.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (devModConfig_ != null) hash ^= DevModConfig.GetHashCode();
      if (specificParams_ != null) hash ^= SpecificParams.GetHashCode();
      if (quantityCase_ == QuantityOneofCase.Quantity) hash ^= Quantity.GetHashCode();
      if (quantityDoorCase_ == QuantityDoorOneofCase.QuantityDoor) hash ^= QuantityDoor.GetHashCode();
      // An empty list still contributes its own hash, so this term has no condition.
      hash ^= doorNames_.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (account_ != null) hash ^= Account.GetHashCode();
      if (partition_ != null) hash ^= Partition.GetHashCode();
      if (cameraCaptureUrlCase_ == CameraCaptureUrlOneofCase.CameraCaptureUrl) hash ^= CameraCaptureUrl.GetHashCode();
      if (vmsCommTypeCase_ == VmsCommTypeOneofCase.VmsCommType) hash ^= VmsCommType.GetHashCode();
      if (modifyIndexCase_ == ModifyIndexOneofCase.ModifyIndex) hash ^= ModifyIndex.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (site_ != null) hash ^= Site.GetHashCode();
      // Each case is its field number or 0. For example, only Unid and Port set adds 1 ^ 10 = 11,
      // which separates Port = 0 set from Port unset even though the value terms alike add nothing
      // for 0.
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) addressCase_;
      hash ^= (int) logicalAddressCase_;
      hash ^= (int) macAddressCase_;
      hash ^= (int) serialNumCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) portCase_;
      hash ^= (int) speedCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devSubTypeCase_;
      hash ^= (int) devModCase_;
      hash ^= (int) devAddrSpaceCase_;
      hash ^= (int) devPlatformCase_;
      hash ^= (int) devUseCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) quantityCase_;
      hash ^= (int) quantityDoorCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) cameraCaptureUrlCase_;
      hash ^= (int) vmsCommTypeCase_;
      hash ^= (int) modifyIndexCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      return hash;
    }

    /// <summary>
    /// Produces JSON diagnostic text through the library's formatter, which reads the fields
    /// through the descriptor; the output is meant for display.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as tag bytes followed by its value, in ascending field-number
    /// order. Unset oneofs and null messages are left out, so an empty message writes nothing. The
    /// bytes written must total what CalculateSize returns, because serializers size their buffers
    /// and length prefixes from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (1 × 8 + 0); the int follows as a varint, which is ten
      // bytes if negative.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        // Enums are written as their integer, so a value with no named member is still sent as its
        // number.
        output.WriteEnum((int) Type);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(34);
        output.WriteString(Comments);
      }
      if (addressCase_ == AddressOneofCase.Address) {
        output.WriteRawTag(42);
        output.WriteString(Address);
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        output.WriteRawTag(48);
        output.WriteInt32(LogicalAddress);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        output.WriteRawTag(58);
        output.WriteString(MacAddress);
      }
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) {
        output.WriteRawTag(66);
        output.WriteString(SerialNum);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(72);
        output.WriteBool(Enabled);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(80);
        output.WriteInt32(Port);
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        output.WriteRawTag(88);
        output.WriteInt32(Speed);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        output.WriteRawTag(104);
        output.WriteEnum((int) DevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(112);
        output.WriteEnum((int) DevMod);
      }
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        output.WriteRawTag(120);
        output.WriteEnum((int) DevAddrSpace);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        // From field 16 on, tags take two bytes: 16 × 8 = 128 is varint-encoded as 128, 1, and
        // WriteRawTag takes those already-encoded bytes.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) DevPlatform);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) DevUse);
      }
      if (physicalParent_ != null) {
        output.WriteRawTag(146, 1);
        // WriteMessage writes the nested message's size as a length prefix, followed by its
        // fields.
        output.WriteMessage(PhysicalParent);
      }
      if (logicalParent_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(LogicalParent);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(162, 1);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(170, 1);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DevInitiatesConnection);
      }
      if (devModConfig_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(DevModConfig);
      }
      if (specificParams_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SpecificParams);
      }
      if (quantityCase_ == QuantityOneofCase.Quantity) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Quantity);
      }
      if (quantityDoorCase_ == QuantityDoorOneofCase.QuantityDoor) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(QuantityDoor);
      }
      // Writes one entry per name, each with tag 218, 1, and nothing when the list is empty; it
      // sits between fields 26 and 28 to keep field order.
      doorNames_.WriteTo(output, _repeated_doorNames_codec);
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(226, 1);
        output.WriteString(Tag);
      }
      if (account_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(Account);
      }
      if (partition_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Partition);
      }
      if (cameraCaptureUrlCase_ == CameraCaptureUrlOneofCase.CameraCaptureUrl) {
        output.WriteRawTag(250, 1);
        output.WriteString(CameraCaptureUrl);
      }
      if (vmsCommTypeCase_ == VmsCommTypeOneofCase.VmsCommType) {
        // From 256 up, tags carry 2 in their second byte: 32 × 8 = 256 becomes 128, 2.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) VmsCommType);
      }
      if (modifyIndexCase_ == ModifyIndexOneofCase.ModifyIndex) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(ModifyIndex);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(146, 2);
        output.WriteString(ExternalId);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (site_ != null) {
        // 290 = 36 × 8 + 2 for this last, length-delimited field, encoded as 162, 2.
        output.WriteRawTag(162, 2);
        output.WriteMessage(Site);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch, adding the tag length (1 byte for fields 1 to 15, 2 for
    /// fields 16 to 36) plus the encoded value. Example: Unid = 5 and Name = "abc" give (1 + 1) +
    /// (1 + 1 + 3) = 7 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // ComputeInt32Size gives 1 byte for 0 to 127, up to 5 bytes for larger positive values,
        // and 10 bytes for negatives.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, not the character
        // count, so non-ASCII text takes more than one byte per character.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (addressCase_ == AddressOneofCase.Address) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogicalAddress);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNum);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool is always one varint byte, so the size is the constant 1 + 1.
        size += 1 + 1;
      }
      if (portCase_ == PortOneofCase.Port) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Speed);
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
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAddrSpace);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        // Tags take two bytes from field 16 on, hence 2 here rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
      }
      if (physicalParent_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its body, recursing
        // into that message's own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhysicalParent);
      }
      if (logicalParent_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogicalParent);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        size += 2 + 1;
      }
      if (devModConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevModConfig);
      }
      if (specificParams_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpecificParams);
      }
      if (quantityCase_ == QuantityOneofCase.Quantity) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      if (quantityDoorCase_ == QuantityDoorOneofCase.QuantityDoor) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuantityDoor);
      }
      // The codec adds two tag bytes per name, plus each name's length prefix and UTF-8 bytes; an
      // empty list adds 0.
      size += doorNames_.CalculateSize(_repeated_doorNames_codec);
      if (tagCase_ == TagOneofCase.Tag) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (account_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Account);
      }
      if (partition_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Partition);
      }
      if (cameraCaptureUrlCase_ == CameraCaptureUrlOneofCase.CameraCaptureUrl) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CameraCaptureUrl);
      }
      if (vmsCommTypeCase_ == VmsCommTypeOneofCase.VmsCommType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VmsCommType);
      }
      if (modifyIndexCase_ == ModifyIndexOneofCase.ModifyIndex) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ModifyIndex);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (site_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Site);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance: set oneofs in other overwrite values here and set their
    /// cases, unset ones leave this side alone, message fields merge recursively and DoorNames
    /// appends. Example: this has Port = 80 and Name = "a", and other has only Port = 81, so the
    /// result has Port = 81 and still Name = "a".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevCreationTemplateParams other) {
      // A null source does nothing rather than throw.
      if (other == null) {
        return;
      }
      // If this side has no instance yet, an empty one is created first and other's contents are
      // merged into it, so other's object is not stored here.
      if (other.physicalParent_ != null) {
        if (physicalParent_ == null) {
          physicalParent_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        // The nested MergeFrom applies the same rules one level down: subfields set in other
        // overwrite, and unset ones keep this side's values.
        PhysicalParent.MergeFrom(other.PhysicalParent);
      }
      if (other.logicalParent_ != null) {
        if (logicalParent_ == null) {
          logicalParent_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        LogicalParent.MergeFrom(other.LogicalParent);
      }
      if (other.devModConfig_ != null) {
        if (devModConfig_ == null) {
          devModConfig_ = new global::PRISALIN.Valvonia.Proto.DevModConfig();
        }
        DevModConfig.MergeFrom(other.DevModConfig);
      }
      if (other.specificParams_ != null) {
        if (specificParams_ == null) {
          specificParams_ = new global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParams();
        }
        SpecificParams.MergeFrom(other.SpecificParams);
      }
      // Appends rather than replaces: merging names ["A"] into ["B"] gives ["B", "A"], and merging
      // the same source twice duplicates the entries.
      this.doorNames_.Add(other.doorNames_);
      if (other.account_ != null) {
        if (account_ == null) {
          account_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        Account.MergeFrom(other.Account);
      }
      if (other.partition_ != null) {
        if (partition_ == null) {
          partition_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        Partition.MergeFrom(other.Partition);
      }
      if (other.site_ != null) {
        if (site_ == null) {
          site_ = new global::PRISALIN.Valvonia.Proto.EvtSiteRef();
        }
        Site.MergeFrom(other.Site);
      }
      // Assigning through the setter copies the value and marks the case in one step; other's
      // strings are never null, so the setters' null check passes.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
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

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.SerialNumCase) {
        case SerialNumOneofCase.SerialNum:
          SerialNum = other.SerialNum;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.SpeedCase) {
        case SpeedOneofCase.Speed:
          Speed = other.Speed;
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

      switch (other.DevAddrSpaceCase) {
        case DevAddrSpaceOneofCase.DevAddrSpace:
          DevAddrSpace = other.DevAddrSpace;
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

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.QuantityCase) {
        case QuantityOneofCase.Quantity:
          Quantity = other.Quantity;
          break;
      }

      switch (other.QuantityDoorCase) {
        case QuantityDoorOneofCase.QuantityDoor:
          QuantityDoor = other.QuantityDoor;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.CameraCaptureUrlCase) {
        case CameraCaptureUrlOneofCase.CameraCaptureUrl:
          CameraCaptureUrl = other.CameraCaptureUrl;
          break;
      }

      switch (other.VmsCommTypeCase) {
        case VmsCommTypeOneofCase.VmsCommType:
          VmsCommType = other.VmsCommType;
          break;
      }

      switch (other.ModifyIndexCase) {
        case ModifyIndexOneofCase.ModifyIndex:
          ModifyIndex = other.ModifyIndex;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

    }

    /// <summary>
    /// Reads fields from the stream until ReadTag returns 0 at the end of input, dispatching on the
    /// whole tag (field number and wire type together). Fields already set stay as they are unless
    /// the stream carries them again, so this merges into the current state rather than resetting
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field sent with an unexpected wire type, are skipped
          // through SkipLastField and not kept, so they do not appear if the message is written
          // back out.
          default:
            input.SkipLastField();
            break;
          // For scalars and strings the last occurrence wins: a second tag 8 overwrites the
          // earlier Unid.
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Enums bypass the property: the int from ReadEnum is stored directly and the case is
            // set by hand, so values without a named member are kept as plain numbers.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Comments = input.ReadString();
            break;
          }
          case 42: {
            Address = input.ReadString();
            break;
          }
          case 48: {
            LogicalAddress = input.ReadInt32();
            break;
          }
          case 58: {
            MacAddress = input.ReadString();
            break;
          }
          case 66: {
            SerialNum = input.ReadString();
            break;
          }
          // ReadBool reads a varint and treats any nonzero value as true.
          case 72: {
            Enabled = input.ReadBool();
            break;
          }
          case 80: {
            Port = input.ReadInt32();
            break;
          }
          case 88: {
            Speed = input.ReadInt32();
            break;
          }
          case 96: {
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 104: {
            devSubType_ = input.ReadEnum();
            devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
            break;
          }
          case 112: {
            devMod_ = input.ReadEnum();
            devModCase_ = DevModOneofCase.DevMod;
            break;
          }
          case 120: {
            devAddrSpace_ = input.ReadEnum();
            devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 written for field 16
          // arrive here as 128.
          case 128: {
            devPlatform_ = input.ReadEnum();
            devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
            break;
          }
          case 136: {
            devUse_ = input.ReadEnum();
            devUseCase_ = DevUseOneofCase.DevUse;
            break;
          }
          // An existing parent is not replaced: ReadMessage merges the nested bytes into it, so
          // two occurrences of field 18 combine field by field.
          case 146: {
            if (physicalParent_ == null) {
              physicalParent_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(physicalParent_);
            break;
          }
          case 154: {
            if (logicalParent_ == null) {
              logicalParent_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(logicalParent_);
            break;
          }
          case 162: {
            Username = input.ReadString();
            break;
          }
          case 170: {
            Password = input.ReadString();
            break;
          }
          case 176: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 186: {
            if (devModConfig_ == null) {
              devModConfig_ = new global::PRISALIN.Valvonia.Proto.DevModConfig();
            }
            input.ReadMessage(devModConfig_);
            break;
          }
          case 194: {
            if (specificParams_ == null) {
              specificParams_ = new global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParams();
            }
            input.ReadMessage(specificParams_);
            break;
          }
          // ReadInt32 turns the ten-byte form written for negative numbers back into the same
          // negative int.
          case 200: {
            Quantity = input.ReadInt32();
            break;
          }
          case 208: {
            QuantityDoor = input.ReadInt32();
            break;
          }
          // Each tag-218 entry appends one name; names already in the list stay, so parsing into a
          // non-empty message adds to it.
          case 218: {
            doorNames_.AddEntriesFrom(input, _repeated_doorNames_codec);
            break;
          }
          case 226: {
            Tag = input.ReadString();
            break;
          }
          case 234: {
            if (account_ == null) {
              account_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(account_);
            break;
          }
          case 242: {
            if (partition_ == null) {
              partition_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(partition_);
            break;
          }
          case 250: {
            CameraCaptureUrl = input.ReadString();
            break;
          }
          // 256 is field 32's decoded tag, which travels on the wire as the bytes 128, 2.
          case 256: {
            vmsCommType_ = input.ReadEnum();
            vmsCommTypeCase_ = VmsCommTypeOneofCase.VmsCommType;
            break;
          }
          case 264: {
            ModifyIndex = input.ReadInt32();
            break;
          }
          case 274: {
            ExternalId = input.ReadString();
            break;
          }
          case 280: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          // Field 36 is handled like the other message fields, and any tag not listed in this
          // switch goes to the default branch.
          case 290: {
            if (site_ == null) {
              site_ = new global::PRISALIN.Valvonia.Proto.EvtSiteRef();
            }
            input.ReadMessage(site_);
            break;
          }
        }
      }
    }

  }

}

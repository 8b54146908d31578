/*
 * One device record (controller, door, reader, sensor, actuator, controlled area...), with the
 * fields the code reads and sets. Field numbers are those of the same fields in DevDataTemplate;
 * ExternalId, MacAddress and ControlledAreaUnid, which the template lacks, follow its last field,
 * and the Ext* detail of the device type sits in the "extension" oneof at DevDataTemplate's numbers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class Dev : pb::IMessage<Dev>
      , pb::IDeepCloneable<Dev>
  {
    private static readonly pb::MessageParser<Dev> _parser = new pb::MessageParser<Dev>(() => new Dev());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Dev> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Dev() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Dev(Dev other) : this() {
      devModConfig_ = other.devModConfig_ != null ? other.devModConfig_.Clone() : null;
      physicalChildrenUnid_ = other.physicalChildrenUnid_.Clone();
      logicalChildrenUnid_ = other.logicalChildrenUnid_.Clone();
      templatedPolicies_ = other.templatedPolicies_.Clone();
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.CommFamilyCase) {
        case CommFamilyOneofCase.CommFamily:
          CommFamily = other.CommFamily;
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

      switch (other.PhysicalParentUnidCase) {
        case PhysicalParentUnidOneofCase.PhysicalParentUnid:
          PhysicalParentUnid = other.PhysicalParentUnid;
          break;
      }

      switch (other.LogicalParentUnidCase) {
        case LogicalParentUnidOneofCase.LogicalParentUnid:
          LogicalParentUnid = other.LogicalParentUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }

      switch (other.AutoSetNameCase) {
        case AutoSetNameOneofCase.AutoSetName:
          AutoSetName = other.AutoSetName;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtActuator:
          ExtActuator = other.ExtActuator.Clone();
          break;
        case ExtensionOneofCase.ExtControlledArea:
          ExtControlledArea = other.ExtControlledArea.Clone();
          break;
        case ExtensionOneofCase.ExtController:
          ExtController = other.ExtController.Clone();
          break;
        case ExtensionOneofCase.ExtCredReader:
          ExtCredReader = other.ExtCredReader.Clone();
          break;
        case ExtensionOneofCase.ExtDoor:
          ExtDoor = other.ExtDoor.Clone();
          break;
        case ExtensionOneofCase.ExtSensor:
          ExtSensor = other.ExtSensor.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Dev Clone() {
      return new Dev(this);
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return addressCase_ == AddressOneofCase.Address ? (string) address_ : ""; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        addressCase_ = AddressOneofCase.Address;
      }
    }

    /// <summary>Field number for the "logicalAddress" field.</summary>
    public const int LogicalAddressFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogicalAddress {
      get { return logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress ? (int) logicalAddress_ : 0; }
      set {
        logicalAddress_ = value;
        logicalAddressCase_ = LogicalAddressOneofCase.LogicalAddress;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "devType" field.</summary>
    public const int DevTypeFieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "devSubType" field.</summary>
    public const int DevSubTypeFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevSubType DevSubType {
      get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (global::PRISALIN.Valvonia.Proto.DevSubType) devSubType_ : global::PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental; }
      set {
        devSubType_ = value;
        devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
      }
    }

    /// <summary>Field number for the "devMod" field.</summary>
    public const int DevModFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
      get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>Field number for the "devAddrSpace" field.</summary>
    public const int DevAddrSpaceFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAddrSpace DevAddrSpace {
      get { return devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace ? (global::PRISALIN.Valvonia.Proto.DevAddrSpace) devAddrSpace_ : global::PRISALIN.Valvonia.Proto.DevAddrSpace.Z9Actuator; }
      set {
        devAddrSpace_ = value;
        devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
      }
    }

    /// <summary>Field number for the "commFamily" field.</summary>
    public const int CommFamilyFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CommFamily CommFamily {
      get { return commFamilyCase_ == CommFamilyOneofCase.CommFamily ? (global::PRISALIN.Valvonia.Proto.CommFamily) commFamily_ : global::PRISALIN.Valvonia.Proto.CommFamily.Network; }
      set {
        commFamily_ = value;
        commFamilyCase_ = CommFamilyOneofCase.CommFamily;
      }
    }

    /// <summary>Field number for the "devPlatform" field.</summary>
    public const int DevPlatformFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "devModConfig" field.</summary>
    public const int DevModConfigFieldNumber = 40;
    private global::PRISALIN.Valvonia.Proto.DevModConfig devModConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModConfig DevModConfig {
      get { return devModConfig_; }
      set {
        devModConfig_ = value;
      }
    }

    /// <summary>Field number for the "devUse" field.</summary>
    public const int DevUseFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
      get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : global::PRISALIN.Valvonia.Proto.DevUse.ActuatorDoorStrike; }
      set {
        devUse_ = value;
        devUseCase_ = DevUseOneofCase.DevUse;
      }
    }

    /// <summary>Field number for the "physicalParentUnid" field.</summary>
    public const int PhysicalParentUnidFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhysicalParentUnid {
      get { return physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid ? (int) physicalParentUnid_ : 0; }
      set {
        physicalParentUnid_ = value;
        physicalParentUnidCase_ = PhysicalParentUnidOneofCase.PhysicalParentUnid;
      }
    }

    /// <summary>Field number for the "logicalParentUnid" field.</summary>
    public const int LogicalParentUnidFieldNumber = 46;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogicalParentUnid {
      get { return logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid ? (int) logicalParentUnid_ : 0; }
      set {
        logicalParentUnid_ = value;
        logicalParentUnidCase_ = LogicalParentUnidOneofCase.LogicalParentUnid;
      }
    }

    /// <summary>Field number for the "timeZone" field.</summary>
    public const int TimeZoneFieldNumber = 47;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "ignoreDaylightSavings" field.</summary>
    public const int IgnoreDaylightSavingsFieldNumber = 49;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaylightSavings {
      get { return ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings ? (bool) ignoreDaylightSavings_ : false; }
      set {
        ignoreDaylightSavings_ = value;
        ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings;
      }
    }

    /// <summary>Field number for the "autoSetName" field.</summary>
    public const int AutoSetNameFieldNumber = 51;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoSetName {
      get { return autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName ? (bool) autoSetName_ : false; }
      set {
        autoSetName_ = value;
        autoSetNameCase_ = AutoSetNameOneofCase.AutoSetName;
      }
    }

    /// <summary>Field number for the "physicalChildrenUnid" field.</summary>
    public const int PhysicalChildrenUnidFieldNumber = 57;
    private static readonly pb::FieldCodec<int> _repeated_physicalChildrenUnid_codec
        = pb::FieldCodec.ForInt32(458);
    private readonly pbc::RepeatedField<int> physicalChildrenUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PhysicalChildrenUnid {
      get { return physicalChildrenUnid_; }
    }

    /// <summary>Field number for the "logicalChildrenUnid" field.</summary>
    public const int LogicalChildrenUnidFieldNumber = 58;
    private static readonly pb::FieldCodec<int> _repeated_logicalChildrenUnid_codec
        = pb::FieldCodec.ForInt32(466);
    private readonly pbc::RepeatedField<int> logicalChildrenUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LogicalChildrenUnid {
      get { return logicalChildrenUnid_; }
    }

    /// <summary>Field number for the "templatedPolicies" field.</summary>
    public const int TemplatedPoliciesFieldNumber = 59;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.TemplatedPolicy> _repeated_templatedPolicies_codec
        = pb::FieldCodec.ForMessage(474, global::PRISALIN.Valvonia.Proto.TemplatedPolicy.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicy> templatedPolicies_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicy>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicy> TemplatedPolicies {
      get { return templatedPolicies_; }
    }

    /// <summary>Field number for the "externalId" field.</summary>
    public const int ExternalIdFieldNumber = 66;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "macAddress" field.</summary>
    public const int MacAddressFieldNumber = 67;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MacAddress {
      get { return macAddressCase_ == MacAddressOneofCase.MacAddress ? (string) macAddress_ : ""; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        macAddressCase_ = MacAddressOneofCase.MacAddress;
      }
    }

    /// <summary>Field number for the "controlledAreaUnid" field.</summary>
    public const int ControlledAreaUnidFieldNumber = 68;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ControlledAreaUnid {
      get { return controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid ? (int) controlledAreaUnid_ : 0; }
      set {
        controlledAreaUnid_ = value;
        controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.ControlledAreaUnid;
      }
    }

    /// <summary>Field number for the "extActuator" field.</summary>
    public const int ExtActuatorFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Actuator ExtActuator {
      get { return extensionCase_ == ExtensionOneofCase.ExtActuator ? (global::PRISALIN.Valvonia.Proto.Actuator) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtActuator;
      }
    }

    /// <summary>Field number for the "extControlledArea" field.</summary>
    public const int ExtControlledAreaFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledArea ExtControlledArea {
      get { return extensionCase_ == ExtensionOneofCase.ExtControlledArea ? (global::PRISALIN.Valvonia.Proto.ControlledArea) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtControlledArea;
      }
    }

    /// <summary>Field number for the "extController" field.</summary>
    public const int ExtControllerFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Controller ExtController {
      get { return extensionCase_ == ExtensionOneofCase.ExtController ? (global::PRISALIN.Valvonia.Proto.Controller) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtController;
      }
    }

    /// <summary>Field number for the "extCredReader" field.</summary>
    public const int ExtCredReaderFieldNumber = 104;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReader ExtCredReader {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredReader ? (global::PRISALIN.Valvonia.Proto.CredReader) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReader;
      }
    }

    /// <summary>Field number for the "extDoor" field.</summary>
    public const int ExtDoorFieldNumber = 107;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Door ExtDoor {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoor ? (global::PRISALIN.Valvonia.Proto.Door) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoor;
      }
    }

    /// <summary>Field number for the "extSensor" field.</summary>
    public const int ExtSensorFieldNumber = 115;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Sensor ExtSensor {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensor ? (global::PRISALIN.Valvonia.Proto.Sensor) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensor;
      }
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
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
      Uuid = 7,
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

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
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

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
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

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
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
    /// <summary>Enum of possible cases for the "address" oneof.</summary>
    public enum AddressOneofCase {
      None = 0,
      Address = 19,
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
    /// <summary>Enum of possible cases for the "logicalAddress" oneof.</summary>
    public enum LogicalAddressOneofCase {
      None = 0,
      LogicalAddress = 21,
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

    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 23,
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
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 25,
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

    private object devType_;
    /// <summary>Enum of possible cases for the "devType" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 29,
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
    /// <summary>Enum of possible cases for the "devSubType" oneof.</summary>
    public enum DevSubTypeOneofCase {
      None = 0,
      DevSubType = 30,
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
    /// <summary>Enum of possible cases for the "devMod" oneof.</summary>
    public enum DevModOneofCase {
      None = 0,
      DevMod = 32,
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
    /// <summary>Enum of possible cases for the "devAddrSpace" oneof.</summary>
    public enum DevAddrSpaceOneofCase {
      None = 0,
      DevAddrSpace = 34,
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

    private object commFamily_;
    /// <summary>Enum of possible cases for the "commFamily" oneof.</summary>
    public enum CommFamilyOneofCase {
      None = 0,
      CommFamily = 36,
    }
    private CommFamilyOneofCase commFamilyCase_ = CommFamilyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommFamilyOneofCase CommFamilyCase {
      get { return commFamilyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommFamily() {
      commFamilyCase_ = CommFamilyOneofCase.None;
      commFamily_ = null;
    }

    private object devPlatform_;
    /// <summary>Enum of possible cases for the "devPlatform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      DevPlatform = 38,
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
    /// <summary>Enum of possible cases for the "devUse" oneof.</summary>
    public enum DevUseOneofCase {
      None = 0,
      DevUse = 41,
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

    private object physicalParentUnid_;
    /// <summary>Enum of possible cases for the "physicalParentUnid" oneof.</summary>
    public enum PhysicalParentUnidOneofCase {
      None = 0,
      PhysicalParentUnid = 45,
    }
    private PhysicalParentUnidOneofCase physicalParentUnidCase_ = PhysicalParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PhysicalParentUnidOneofCase PhysicalParentUnidCase {
      get { return physicalParentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhysicalParentUnid() {
      physicalParentUnidCase_ = PhysicalParentUnidOneofCase.None;
      physicalParentUnid_ = null;
    }

    private object logicalParentUnid_;
    /// <summary>Enum of possible cases for the "logicalParentUnid" oneof.</summary>
    public enum LogicalParentUnidOneofCase {
      None = 0,
      LogicalParentUnid = 46,
    }
    private LogicalParentUnidOneofCase logicalParentUnidCase_ = LogicalParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogicalParentUnidOneofCase LogicalParentUnidCase {
      get { return logicalParentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogicalParentUnid() {
      logicalParentUnidCase_ = LogicalParentUnidOneofCase.None;
      logicalParentUnid_ = null;
    }

    private object timeZone_;
    /// <summary>Enum of possible cases for the "timeZone" oneof.</summary>
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 47,
    }
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    private object ignoreDaylightSavings_;
    /// <summary>Enum of possible cases for the "ignoreDaylightSavings" oneof.</summary>
    public enum IgnoreDaylightSavingsOneofCase {
      None = 0,
      IgnoreDaylightSavings = 49,
    }
    private IgnoreDaylightSavingsOneofCase ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreDaylightSavingsOneofCase IgnoreDaylightSavingsCase {
      get { return ignoreDaylightSavingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreDaylightSavings() {
      ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
      ignoreDaylightSavings_ = null;
    }

    private object autoSetName_;
    /// <summary>Enum of possible cases for the "autoSetName" oneof.</summary>
    public enum AutoSetNameOneofCase {
      None = 0,
      AutoSetName = 51,
    }
    private AutoSetNameOneofCase autoSetNameCase_ = AutoSetNameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AutoSetNameOneofCase AutoSetNameCase {
      get { return autoSetNameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoSetName() {
      autoSetNameCase_ = AutoSetNameOneofCase.None;
      autoSetName_ = null;
    }

    private object externalId_;
    /// <summary>Enum of possible cases for the "externalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 66,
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

    private object macAddress_;
    /// <summary>Enum of possible cases for the "macAddress" oneof.</summary>
    public enum MacAddressOneofCase {
      None = 0,
      MacAddress = 67,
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

    private object controlledAreaUnid_;
    /// <summary>Enum of possible cases for the "controlledAreaUnid" oneof.</summary>
    public enum ControlledAreaUnidOneofCase {
      None = 0,
      ControlledAreaUnid = 68,
    }
    private ControlledAreaUnidOneofCase controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaUnidOneofCase ControlledAreaUnidCase {
      get { return controlledAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlledAreaUnid() {
      controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
      controlledAreaUnid_ = null;
    }

    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtActuator = 100,
      ExtControlledArea = 102,
      ExtController = 103,
      ExtCredReader = 104,
      ExtDoor = 107,
      ExtSensor = 115,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Dev);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Dev other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Name != other.Name) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      if (Address != other.Address) return false;
      if (LogicalAddress != other.LogicalAddress) return false;
      if (Enabled != other.Enabled) return false;
      if (Port != other.Port) return false;
      if (DevType != other.DevType) return false;
      if (DevSubType != other.DevSubType) return false;
      if (DevMod != other.DevMod) return false;
      if (DevAddrSpace != other.DevAddrSpace) return false;
      if (CommFamily != other.CommFamily) return false;
      if (DevPlatform != other.DevPlatform) return false;
      if (!object.Equals(DevModConfig, other.DevModConfig)) return false;
      if (DevUse != other.DevUse) return false;
      if (PhysicalParentUnid != other.PhysicalParentUnid) return false;
      if (LogicalParentUnid != other.LogicalParentUnid) return false;
      if (TimeZone != other.TimeZone) return false;
      if (IgnoreDaylightSavings != other.IgnoreDaylightSavings) return false;
      if (AutoSetName != other.AutoSetName) return false;
      if(!physicalChildrenUnid_.Equals(other.physicalChildrenUnid_)) return false;
      if(!logicalChildrenUnid_.Equals(other.logicalChildrenUnid_)) return false;
      if(!templatedPolicies_.Equals(other.templatedPolicies_)) return false;
      if (ExternalId != other.ExternalId) return false;
      if (MacAddress != other.MacAddress) return false;
      if (ControlledAreaUnid != other.ControlledAreaUnid) return false;
      if (!object.Equals(ExtActuator, other.ExtActuator)) return false;
      if (!object.Equals(ExtControlledArea, other.ExtControlledArea)) return false;
      if (!object.Equals(ExtController, other.ExtController)) return false;
      if (!object.Equals(ExtCredReader, other.ExtCredReader)) return false;
      if (!object.Equals(ExtDoor, other.ExtDoor)) return false;
      if (!object.Equals(ExtSensor, other.ExtSensor)) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (AddressCase != other.AddressCase) return false;
      if (LogicalAddressCase != other.LogicalAddressCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (PortCase != other.PortCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevSubTypeCase != other.DevSubTypeCase) return false;
      if (DevModCase != other.DevModCase) return false;
      if (DevAddrSpaceCase != other.DevAddrSpaceCase) return false;
      if (CommFamilyCase != other.CommFamilyCase) return false;
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (DevUseCase != other.DevUseCase) return false;
      if (PhysicalParentUnidCase != other.PhysicalParentUnidCase) return false;
      if (LogicalParentUnidCase != other.LogicalParentUnidCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (IgnoreDaylightSavingsCase != other.IgnoreDaylightSavingsCase) return false;
      if (AutoSetNameCase != other.AutoSetNameCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (MacAddressCase != other.MacAddressCase) return false;
      if (ControlledAreaUnidCase != other.ControlledAreaUnidCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (addressCase_ == AddressOneofCase.Address) hash ^= Address.GetHashCode();
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) hash ^= LogicalAddress.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) hash ^= DevSubType.GetHashCode();
      if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) hash ^= DevAddrSpace.GetHashCode();
      if (commFamilyCase_ == CommFamilyOneofCase.CommFamily) hash ^= CommFamily.GetHashCode();
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (devModConfig_ != null) hash ^= DevModConfig.GetHashCode();
      if (devUseCase_ == DevUseOneofCase.DevUse) hash ^= DevUse.GetHashCode();
      if (physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid) hash ^= PhysicalParentUnid.GetHashCode();
      if (logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid) hash ^= LogicalParentUnid.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) hash ^= IgnoreDaylightSavings.GetHashCode();
      if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) hash ^= AutoSetName.GetHashCode();
      hash ^= physicalChildrenUnid_.GetHashCode();
      hash ^= logicalChildrenUnid_.GetHashCode();
      hash ^= templatedPolicies_.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) hash ^= MacAddress.GetHashCode();
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) hash ^= ControlledAreaUnid.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtActuator) hash ^= ExtActuator.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtControlledArea) hash ^= ExtControlledArea.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtController) hash ^= ExtController.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredReader) hash ^= ExtCredReader.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDoor) hash ^= ExtDoor.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSensor) hash ^= ExtSensor.GetHashCode();
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) addressCase_;
      hash ^= (int) logicalAddressCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) portCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devSubTypeCase_;
      hash ^= (int) devModCase_;
      hash ^= (int) devAddrSpaceCase_;
      hash ^= (int) commFamilyCase_;
      hash ^= (int) devPlatformCase_;
      hash ^= (int) devUseCase_;
      hash ^= (int) physicalParentUnidCase_;
      hash ^= (int) logicalParentUnidCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) ignoreDaylightSavingsCase_;
      hash ^= (int) autoSetNameCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) macAddressCase_;
      hash ^= (int) controlledAreaUnidCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      if (addressCase_ == AddressOneofCase.Address) {
        output.WriteRawTag(154, 1);
        output.WriteString(Address);
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(LogicalAddress);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(184, 1);
        output.WriteBool(Enabled);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Port);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) DevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) DevMod);
      }
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) DevAddrSpace);
      }
      if (commFamilyCase_ == CommFamilyOneofCase.CommFamily) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) CommFamily);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) DevPlatform);
      }
      if (devModConfig_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(DevModConfig);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) DevUse);
      }
      if (physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(PhysicalParentUnid);
      }
      if (logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(LogicalParentUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        output.WriteRawTag(250, 2);
        output.WriteString(TimeZone);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        output.WriteRawTag(136, 3);
        output.WriteBool(IgnoreDaylightSavings);
      }
      if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
        output.WriteRawTag(152, 3);
        output.WriteBool(AutoSetName);
      }
      physicalChildrenUnid_.WriteTo(output, _repeated_physicalChildrenUnid_codec);
      logicalChildrenUnid_.WriteTo(output, _repeated_logicalChildrenUnid_codec);
      templatedPolicies_.WriteTo(output, _repeated_templatedPolicies_codec);
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(146, 4);
        output.WriteString(ExternalId);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        output.WriteRawTag(154, 4);
        output.WriteString(MacAddress);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(ControlledAreaUnid);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtActuator) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtActuator);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControlledArea) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtControlledArea);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtController) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtController);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReader) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtCredReader);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoor) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtDoor);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensor) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(ExtSensor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (addressCase_ == AddressOneofCase.Address) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LogicalAddress);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        size += 2 + pb::CodedOutputStream.ComputeBoolSize(Enabled);
      }
      if (portCase_ == PortOneofCase.Port) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
      }
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevAddrSpace);
      }
      if (commFamilyCase_ == CommFamilyOneofCase.CommFamily) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommFamily);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (devModConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevModConfig);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
      }
      if (physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhysicalParentUnid);
      }
      if (logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LogicalParentUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        size += 2 + pb::CodedOutputStream.ComputeBoolSize(IgnoreDaylightSavings);
      }
      if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
        size += 2 + pb::CodedOutputStream.ComputeBoolSize(AutoSetName);
      }
      size += physicalChildrenUnid_.CalculateSize(_repeated_physicalChildrenUnid_codec);
      size += logicalChildrenUnid_.CalculateSize(_repeated_logicalChildrenUnid_codec);
      size += templatedPolicies_.CalculateSize(_repeated_templatedPolicies_codec);
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ControlledAreaUnid);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtActuator) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtActuator);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControlledArea) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtControlledArea);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtController) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtController);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReader) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReader);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoor);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensor);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Dev other) {
      if (other == null) {
        return;
      }
      if (other.devModConfig_ != null) {
        if (devModConfig_ == null) {
          DevModConfig = new global::PRISALIN.Valvonia.Proto.DevModConfig();
        }
        DevModConfig.MergeFrom(other.DevModConfig);
      }
      physicalChildrenUnid_.Add(other.physicalChildrenUnid_);
      logicalChildrenUnid_.Add(other.logicalChildrenUnid_);
      templatedPolicies_.Add(other.templatedPolicies_);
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.CommFamilyCase) {
        case CommFamilyOneofCase.CommFamily:
          CommFamily = other.CommFamily;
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

      switch (other.PhysicalParentUnidCase) {
        case PhysicalParentUnidOneofCase.PhysicalParentUnid:
          PhysicalParentUnid = other.PhysicalParentUnid;
          break;
      }

      switch (other.LogicalParentUnidCase) {
        case LogicalParentUnidOneofCase.LogicalParentUnid:
          LogicalParentUnid = other.LogicalParentUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }

      switch (other.AutoSetNameCase) {
        case AutoSetNameOneofCase.AutoSetName:
          AutoSetName = other.AutoSetName;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtActuator:
          if (ExtActuator == null) {
            ExtActuator = new global::PRISALIN.Valvonia.Proto.Actuator();
          }
          ExtActuator.MergeFrom(other.ExtActuator);
          break;
        case ExtensionOneofCase.ExtControlledArea:
          if (ExtControlledArea == null) {
            ExtControlledArea = new global::PRISALIN.Valvonia.Proto.ControlledArea();
          }
          ExtControlledArea.MergeFrom(other.ExtControlledArea);
          break;
        case ExtensionOneofCase.ExtController:
          if (ExtController == null) {
            ExtController = new global::PRISALIN.Valvonia.Proto.Controller();
          }
          ExtController.MergeFrom(other.ExtController);
          break;
        case ExtensionOneofCase.ExtCredReader:
          if (ExtCredReader == null) {
            ExtCredReader = new global::PRISALIN.Valvonia.Proto.CredReader();
          }
          ExtCredReader.MergeFrom(other.ExtCredReader);
          break;
        case ExtensionOneofCase.ExtDoor:
          if (ExtDoor == null) {
            ExtDoor = new global::PRISALIN.Valvonia.Proto.Door();
          }
          ExtDoor.MergeFrom(other.ExtDoor);
          break;
        case ExtensionOneofCase.ExtSensor:
          if (ExtSensor == null) {
            ExtSensor = new global::PRISALIN.Valvonia.Proto.Sensor();
          }
          ExtSensor.MergeFrom(other.ExtSensor);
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
          case 50: {
            Tag = input.ReadString();
            break;
          }
          case 58: {
            Uuid = input.ReadString();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 106: {
            Comments = input.ReadString();
            break;
          }
          case 154: {
            Address = input.ReadString();
            break;
          }
          case 168: {
            LogicalAddress = input.ReadInt32();
            break;
          }
          case 184: {
            Enabled = input.ReadBool();
            break;
          }
          case 200: {
            Port = input.ReadInt32();
            break;
          }
          case 232: {
            DevType = (global::PRISALIN.Valvonia.Proto.DevType) input.ReadEnum();
            break;
          }
          case 240: {
            DevSubType = (global::PRISALIN.Valvonia.Proto.DevSubType) input.ReadEnum();
            break;
          }
          case 256: {
            DevMod = (global::PRISALIN.Valvonia.Proto.DevMod) input.ReadEnum();
            break;
          }
          case 272: {
            DevAddrSpace = (global::PRISALIN.Valvonia.Proto.DevAddrSpace) input.ReadEnum();
            break;
          }
          case 288: {
            CommFamily = (global::PRISALIN.Valvonia.Proto.CommFamily) input.ReadEnum();
            break;
          }
          case 304: {
            DevPlatform = (global::PRISALIN.Valvonia.Proto.DevPlatform) input.ReadEnum();
            break;
          }
          case 322: {
            if (devModConfig_ == null) {
              DevModConfig = new global::PRISALIN.Valvonia.Proto.DevModConfig();
            }
            input.ReadMessage(DevModConfig);
            break;
          }
          case 328: {
            DevUse = (global::PRISALIN.Valvonia.Proto.DevUse) input.ReadEnum();
            break;
          }
          case 360: {
            PhysicalParentUnid = input.ReadInt32();
            break;
          }
          case 368: {
            LogicalParentUnid = input.ReadInt32();
            break;
          }
          case 378: {
            TimeZone = input.ReadString();
            break;
          }
          case 392: {
            IgnoreDaylightSavings = input.ReadBool();
            break;
          }
          case 408: {
            AutoSetName = input.ReadBool();
            break;
          }
          case 458:
          case 456: {
            physicalChildrenUnid_.AddEntriesFrom(input, _repeated_physicalChildrenUnid_codec);
            break;
          }
          case 466:
          case 464: {
            logicalChildrenUnid_.AddEntriesFrom(input, _repeated_logicalChildrenUnid_codec);
            break;
          }
          case 474: {
            templatedPolicies_.AddEntriesFrom(input, _repeated_templatedPolicies_codec);
            break;
          }
          case 530: {
            ExternalId = input.ReadString();
            break;
          }
          case 538: {
            MacAddress = input.ReadString();
            break;
          }
          case 544: {
            ControlledAreaUnid = input.ReadInt32();
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.Actuator subBuilder = new global::PRISALIN.Valvonia.Proto.Actuator();
            if (extensionCase_ == ExtensionOneofCase.ExtActuator) {
              subBuilder.MergeFrom(ExtActuator);
            }
            input.ReadMessage(subBuilder);
            ExtActuator = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.ControlledArea subBuilder = new global::PRISALIN.Valvonia.Proto.ControlledArea();
            if (extensionCase_ == ExtensionOneofCase.ExtControlledArea) {
              subBuilder.MergeFrom(ExtControlledArea);
            }
            input.ReadMessage(subBuilder);
            ExtControlledArea = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.Controller subBuilder = new global::PRISALIN.Valvonia.Proto.Controller();
            if (extensionCase_ == ExtensionOneofCase.ExtController) {
              subBuilder.MergeFrom(ExtController);
            }
            input.ReadMessage(subBuilder);
            ExtController = subBuilder;
            break;
          }
          case 834: {
            global::PRISALIN.Valvonia.Proto.CredReader subBuilder = new global::PRISALIN.Valvonia.Proto.CredReader();
            if (extensionCase_ == ExtensionOneofCase.ExtCredReader) {
              subBuilder.MergeFrom(ExtCredReader);
            }
            input.ReadMessage(subBuilder);
            ExtCredReader = subBuilder;
            break;
          }
          case 858: {
            global::PRISALIN.Valvonia.Proto.Door subBuilder = new global::PRISALIN.Valvonia.Proto.Door();
            if (extensionCase_ == ExtensionOneofCase.ExtDoor) {
              subBuilder.MergeFrom(ExtDoor);
            }
            input.ReadMessage(subBuilder);
            ExtDoor = subBuilder;
            break;
          }
          case 922: {
            global::PRISALIN.Valvonia.Proto.Sensor subBuilder = new global::PRISALIN.Valvonia.Proto.Sensor();
            if (extensionCase_ == ExtensionOneofCase.ExtSensor) {
              subBuilder.MergeFrom(ExtSensor);
            }
            input.ReadMessage(subBuilder);
            ExtSensor = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

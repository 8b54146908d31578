/*
 * The piece of DevDataTemplate that the other seven files leave out: parser, descriptor,
 * constructors, Clone, the common record properties (numbers 1-12 as WriteTo/MergeFrom use them)
 * and the backing fields that all the pieces share.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DevDataTemplate : pb::IMessage<DevDataTemplate>, pb::IDeepCloneable<DevDataTemplate> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[512]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplate(DevDataTemplate other) : this() {
      created_ = other.created_ != null ? other.created_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      devModConfig_ = other.devModConfig_ != null ? other.devModConfig_.Clone() : null;
      physicalChildrenUnid_ = other.physicalChildrenUnid_.Clone();
      logicalChildrenUnid_ = other.logicalChildrenUnid_.Clone();
      templatedPolicies_ = other.templatedPolicies_.Clone();
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }
      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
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
      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }
      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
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
      switch (other.ApplyCommentsCase) {
        case ApplyCommentsOneofCase.ApplyComments:
          ApplyComments = other.ApplyComments;
          break;
      }
      switch (other.InheritPartitionCase) {
        case InheritPartitionOneofCase.InheritPartition:
          InheritPartition = other.InheritPartition;
          break;
      }
      switch (other.ApplyInheritPartitionCase) {
        case ApplyInheritPartitionOneofCase.ApplyInheritPartition:
          ApplyInheritPartition = other.ApplyInheritPartition;
          break;
      }
      switch (other.LocUnidCase) {
        case LocUnidOneofCase.LocUnid:
          LocUnid = other.LocUnid;
          break;
      }
      switch (other.ApplyLocCase) {
        case ApplyLocOneofCase.ApplyLoc:
          ApplyLoc = other.ApplyLoc;
          break;
      }
      switch (other.AddressCase) {
        case AddressOneofCase.Address:
          Address = other.Address;
          break;
      }
      switch (other.ApplyAddressCase) {
        case ApplyAddressOneofCase.ApplyAddress:
          ApplyAddress = other.ApplyAddress;
          break;
      }
      switch (other.LogicalAddressCase) {
        case LogicalAddressOneofCase.LogicalAddress:
          LogicalAddress = other.LogicalAddress;
          break;
      }
      switch (other.ApplyLogicalAddressCase) {
        case ApplyLogicalAddressOneofCase.ApplyLogicalAddress:
          ApplyLogicalAddress = other.ApplyLogicalAddress;
          break;
      }
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }
      switch (other.ApplyEnabledCase) {
        case ApplyEnabledOneofCase.ApplyEnabled:
          ApplyEnabled = other.ApplyEnabled;
          break;
      }
      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }
      switch (other.ApplyPortCase) {
        case ApplyPortOneofCase.ApplyPort:
          ApplyPort = other.ApplyPort;
          break;
      }
      switch (other.SpeedCase) {
        case SpeedOneofCase.Speed:
          Speed = other.Speed;
          break;
      }
      switch (other.ApplySpeedCase) {
        case ApplySpeedOneofCase.ApplySpeed:
          ApplySpeed = other.ApplySpeed;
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
      switch (other.ApplyDevSubTypeCase) {
        case ApplyDevSubTypeOneofCase.ApplyDevSubType:
          ApplyDevSubType = other.ApplyDevSubType;
          break;
      }
      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
          break;
      }
      switch (other.ApplyDevModCase) {
        case ApplyDevModOneofCase.ApplyDevMod:
          ApplyDevMod = other.ApplyDevMod;
          break;
      }
      switch (other.DevAddrSpaceCase) {
        case DevAddrSpaceOneofCase.DevAddrSpace:
          DevAddrSpace = other.DevAddrSpace;
          break;
      }
      switch (other.ApplyDevAddrSpaceCase) {
        case ApplyDevAddrSpaceOneofCase.ApplyDevAddrSpace:
          ApplyDevAddrSpace = other.ApplyDevAddrSpace;
          break;
      }
      switch (other.CommFamilyCase) {
        case CommFamilyOneofCase.CommFamily:
          CommFamily = other.CommFamily;
          break;
      }
      switch (other.ApplyCommFamilyCase) {
        case ApplyCommFamilyOneofCase.ApplyCommFamily:
          ApplyCommFamily = other.ApplyCommFamily;
          break;
      }
      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }
      switch (other.ApplyDevPlatformCase) {
        case ApplyDevPlatformOneofCase.ApplyDevPlatform:
          ApplyDevPlatform = other.ApplyDevPlatform;
          break;
      }
      switch (other.DevUseCase) {
        case DevUseOneofCase.DevUse:
          DevUse = other.DevUse;
          break;
      }
      switch (other.ApplyDevUseCase) {
        case ApplyDevUseOneofCase.ApplyDevUse:
          ApplyDevUse = other.ApplyDevUse;
          break;
      }
      switch (other.ZoneTypeCase) {
        case ZoneTypeOneofCase.ZoneType:
          ZoneType = other.ZoneType;
          break;
      }
      switch (other.ApplyZoneTypeCase) {
        case ApplyZoneTypeOneofCase.ApplyZoneType:
          ApplyZoneType = other.ApplyZoneType;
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
      switch (other.ApplyTimeZoneCase) {
        case ApplyTimeZoneOneofCase.ApplyTimeZone:
          ApplyTimeZone = other.ApplyTimeZone;
          break;
      }
      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }
      switch (other.ApplyIgnoreDaylightSavingsCase) {
        case ApplyIgnoreDaylightSavingsOneofCase.ApplyIgnoreDaylightSavings:
          ApplyIgnoreDaylightSavings = other.ApplyIgnoreDaylightSavings;
          break;
      }
      switch (other.AutoSetNameCase) {
        case AutoSetNameOneofCase.AutoSetName:
          AutoSetName = other.AutoSetName;
          break;
      }
      switch (other.ApplyAutoSetNameCase) {
        case ApplyAutoSetNameOneofCase.ApplyAutoSetName:
          ApplyAutoSetName = other.ApplyAutoSetName;
          break;
      }
      switch (other.MatchDevModCase) {
        case MatchDevModOneofCase.MatchDevMod:
          MatchDevMod = other.MatchDevMod;
          break;
      }
      switch (other.MatchDevSubTypeCase) {
        case MatchDevSubTypeOneofCase.MatchDevSubType:
          MatchDevSubType = other.MatchDevSubType;
          break;
      }
      switch (other.MatchDevPlatformCase) {
        case MatchDevPlatformOneofCase.MatchDevPlatform:
          MatchDevPlatform = other.MatchDevPlatform;
          break;
      }
      switch (other.MatchAddressCase) {
        case MatchAddressOneofCase.MatchAddress:
          MatchAddress = other.MatchAddress;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.MatchDevUseCase) {
        case MatchDevUseOneofCase.MatchDevUse:
          MatchDevUse = other.MatchDevUse;
          break;
      }
      switch (other.ApplyTemplatedPoliciesCase) {
        case ApplyTemplatedPoliciesOneofCase.ApplyTemplatedPolicies:
          ApplyTemplatedPolicies = other.ApplyTemplatedPolicies;
          break;
      }
      switch (other.ApplyLogicalParentCase) {
        case ApplyLogicalParentOneofCase.ApplyLogicalParent:
          ApplyLogicalParent = other.ApplyLogicalParent;
          break;
      }
      switch (other.InternalCase) {
        case InternalOneofCase.Internal:
          Internal = other.Internal;
          break;
      }
      switch (other.MatchLogicalAddressCase) {
        case MatchLogicalAddressOneofCase.MatchLogicalAddress:
          MatchLogicalAddress = other.MatchLogicalAddress;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtActuatorDataTemplate:
          ExtActuatorDataTemplate = other.ExtActuatorDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtCameraDataTemplate:
          ExtCameraDataTemplate = other.ExtCameraDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtControlledAreaDataTemplate:
          ExtControlledAreaDataTemplate = other.ExtControlledAreaDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtControllerDataTemplate:
          ExtControllerDataTemplate = other.ExtControllerDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtCredReaderDataTemplate:
          ExtCredReaderDataTemplate = other.ExtCredReaderDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtDevGroupDataTemplate:
          ExtDevGroupDataTemplate = other.ExtDevGroupDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtDisplayDataTemplate:
          ExtDisplayDataTemplate = other.ExtDisplayDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtDoorDataTemplate:
          ExtDoorDataTemplate = other.ExtDoorDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtElevatorDataTemplate:
          ExtElevatorDataTemplate = other.ExtElevatorDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtElevatorFloorDataTemplate:
          ExtElevatorFloorDataTemplate = other.ExtElevatorFloorDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtExternalOtherDevDataTemplate:
          ExtExternalOtherDevDataTemplate = other.ExtExternalOtherDevDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtExternalSystemDevDataTemplate:
          ExtExternalSystemDevDataTemplate = other.ExtExternalSystemDevDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtKeypadDataTemplate:
          ExtKeypadDataTemplate = other.ExtKeypadDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtNodeDevDataTemplate:
          ExtNodeDevDataTemplate = other.ExtNodeDevDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtPSMSDataTemplate:
          ExtPSMSDataTemplate = other.ExtPSMSDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtSensorDataTemplate:
          ExtSensorDataTemplate = other.ExtSensorDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtVMSDataTemplate:
          ExtVMSDataTemplate = other.ExtVMSDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtCredReaderOutputDataTemplate:
          ExtCredReaderOutputDataTemplate = other.ExtCredReaderOutputDataTemplate.Clone();
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDataTemplate Clone() {
      return new DevDataTemplate(this);
    }

    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    private global::PRISALIN.Valvonia.Proto.DevModConfigDataTemplate devModConfig_;
    private readonly pbc::RepeatedField<int> physicalChildrenUnid_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> logicalChildrenUnid_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicyDataTemplate> templatedPolicies_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicyDataTemplate>();
    private object accountUnid_;
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    private object address_;
    private AddressOneofCase addressCase_ = AddressOneofCase.None;
    private object applyAddress_;
    private ApplyAddressOneofCase applyAddressCase_ = ApplyAddressOneofCase.None;
    private object applyAutoSetName_;
    private ApplyAutoSetNameOneofCase applyAutoSetNameCase_ = ApplyAutoSetNameOneofCase.None;
    private object applyCommFamily_;
    private ApplyCommFamilyOneofCase applyCommFamilyCase_ = ApplyCommFamilyOneofCase.None;
    private object applyComments_;
    private ApplyCommentsOneofCase applyCommentsCase_ = ApplyCommentsOneofCase.None;
    private object applyDevAddrSpace_;
    private ApplyDevAddrSpaceOneofCase applyDevAddrSpaceCase_ = ApplyDevAddrSpaceOneofCase.None;
    private object applyDevMod_;
    private ApplyDevModOneofCase applyDevModCase_ = ApplyDevModOneofCase.None;
    private object applyDevPlatform_;
    private ApplyDevPlatformOneofCase applyDevPlatformCase_ = ApplyDevPlatformOneofCase.None;
    private object applyDevSubType_;
    private ApplyDevSubTypeOneofCase applyDevSubTypeCase_ = ApplyDevSubTypeOneofCase.None;
    private object applyDevUse_;
    private ApplyDevUseOneofCase applyDevUseCase_ = ApplyDevUseOneofCase.None;
    private object applyEnabled_;
    private ApplyEnabledOneofCase applyEnabledCase_ = ApplyEnabledOneofCase.None;
    private object applyIgnoreDaylightSavings_;
    private ApplyIgnoreDaylightSavingsOneofCase applyIgnoreDaylightSavingsCase_ = ApplyIgnoreDaylightSavingsOneofCase.None;
    private object applyInheritPartition_;
    private ApplyInheritPartitionOneofCase applyInheritPartitionCase_ = ApplyInheritPartitionOneofCase.None;
    private object applyLoc_;
    private ApplyLocOneofCase applyLocCase_ = ApplyLocOneofCase.None;
    private object applyLogicalAddress_;
    private ApplyLogicalAddressOneofCase applyLogicalAddressCase_ = ApplyLogicalAddressOneofCase.None;
    private object applyLogicalParent_;
    private ApplyLogicalParentOneofCase applyLogicalParentCase_ = ApplyLogicalParentOneofCase.None;
    private object applyPort_;
    private ApplyPortOneofCase applyPortCase_ = ApplyPortOneofCase.None;
    private object applySpeed_;
    private ApplySpeedOneofCase applySpeedCase_ = ApplySpeedOneofCase.None;
    private object applyTemplatedPolicies_;
    private ApplyTemplatedPoliciesOneofCase applyTemplatedPoliciesCase_ = ApplyTemplatedPoliciesOneofCase.None;
    private object applyTimeZone_;
    private ApplyTimeZoneOneofCase applyTimeZoneCase_ = ApplyTimeZoneOneofCase.None;
    private object applyZoneType_;
    private ApplyZoneTypeOneofCase applyZoneTypeCase_ = ApplyZoneTypeOneofCase.None;
    private object autoSetName_;
    private AutoSetNameOneofCase autoSetNameCase_ = AutoSetNameOneofCase.None;
    private object commFamily_;
    private CommFamilyOneofCase commFamilyCase_ = CommFamilyOneofCase.None;
    private object comments_;
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    private object createdBy_;
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    private object devAddrSpace_;
    private DevAddrSpaceOneofCase devAddrSpaceCase_ = DevAddrSpaceOneofCase.None;
    private object devMod_;
    private DevModOneofCase devModCase_ = DevModOneofCase.None;
    private object devPlatform_;
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    private object devSubType_;
    private DevSubTypeOneofCase devSubTypeCase_ = DevSubTypeOneofCase.None;
    private object devType_;
    private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
    private object devUse_;
    private DevUseOneofCase devUseCase_ = DevUseOneofCase.None;
    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    private object extension_;
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    private object ignoreDaylightSavings_;
    private IgnoreDaylightSavingsOneofCase ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
    private object inheritPartition_;
    private InheritPartitionOneofCase inheritPartitionCase_ = InheritPartitionOneofCase.None;
    private object internal_;
    private InternalOneofCase internalCase_ = InternalOneofCase.None;
    private object lastModifiedBy_;
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    private object locUnid_;
    private LocUnidOneofCase locUnidCase_ = LocUnidOneofCase.None;
    private object logicalAddress_;
    private LogicalAddressOneofCase logicalAddressCase_ = LogicalAddressOneofCase.None;
    private object logicalParentUnid_;
    private LogicalParentUnidOneofCase logicalParentUnidCase_ = LogicalParentUnidOneofCase.None;
    private object matchAddress_;
    private MatchAddressOneofCase matchAddressCase_ = MatchAddressOneofCase.None;
    private object matchDevMod_;
    private MatchDevModOneofCase matchDevModCase_ = MatchDevModOneofCase.None;
    private object matchDevPlatform_;
    private MatchDevPlatformOneofCase matchDevPlatformCase_ = MatchDevPlatformOneofCase.None;
    private object matchDevSubType_;
    private MatchDevSubTypeOneofCase matchDevSubTypeCase_ = MatchDevSubTypeOneofCase.None;
    private object matchDevUse_;
    private MatchDevUseOneofCase matchDevUseCase_ = MatchDevUseOneofCase.None;
    private object matchLogicalAddress_;
    private MatchLogicalAddressOneofCase matchLogicalAddressCase_ = MatchLogicalAddressOneofCase.None;
    private object name_;
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object nodeUnid_;
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    private object partitionUnid_;
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    private object physicalParentUnid_;
    private PhysicalParentUnidOneofCase physicalParentUnidCase_ = PhysicalParentUnidOneofCase.None;
    private object port_;
    private PortOneofCase portCase_ = PortOneofCase.None;
    private object speed_;
    private SpeedOneofCase speedCase_ = SpeedOneofCase.None;
    private object tag_;
    private TagOneofCase tagCase_ = TagOneofCase.None;
    private object timeZone_;
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    private object type_;
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object uuid_;
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    private object zoneType_;
    private ZoneTypeOneofCase zoneTypeCase_ = ZoneTypeOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

  }
  #endregion

}

#endregion Designer generated code

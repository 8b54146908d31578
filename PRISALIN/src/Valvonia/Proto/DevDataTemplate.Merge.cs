#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DevDataTemplate : pb::IMessage<DevDataTemplate> {
    /// <summary>
    /// Marks the merge as non-user code, so the debugger steps over it by default. Calling
    /// a.MergeFrom(b) changes a only; b is read but never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevDataTemplate other) {
      // Merging from null does nothing rather than throwing, and this check must come first
      // because every later step dereferences other.
      if (other == null) {
        return;
      }
      // Nested messages merge field by field rather than being replaced. When other has a Created
      // value and this one has none, an empty DateTimeData is created first so there is a target
      // to merge into. If other.created_ is null, the existing value here is kept untouched.
      if (other.created_ != null) {
        if (created_ == null) {
          created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        // Goes through the Created property, which reads the created_ field just made non-null;
        // DateTimeData.MergeFrom then applies the same present-wins rules one level down.
        Created.MergeFrom(other.Created);
      }
      // Same pattern as Created: lastModified_ is only allocated when the source carries one, so
      // merging two templates without timestamps leaves it null.
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // DevModConfig is merged recursively like the timestamps, so a partially filled config in
      // other only overrides the sub-fields it actually sets.
      if (other.devModConfig_ != null) {
        if (devModConfig_ == null) {
          devModConfig_ = new global::PRISALIN.Valvonia.Proto.DevModConfigDataTemplate();
        }
        DevModConfig.MergeFrom(other.DevModConfig);
      }
      // Repeated fields are concatenated, not replaced or de-duplicated. With [a, b] here and [b,
      // c] in other, the result is [a, b, b, c], with other's items appended in their order.
      // Merging the same source twice therefore doubles its entries.
      physicalChildrenUnid_.Add(other.physicalChildrenUnid_);
      // Logical children are appended independently of the physical list above, so the two lists
      // can differ in length after a merge.
      logicalChildrenUnid_.Add(other.logicalChildrenUnid_);
      templatedPolicies_.Add(other.templatedPolicies_);
      // Each scalar sits in a oneof with a single member, which gives it explicit presence: the
      // case is Version only when the source set it, and the switch has no default, so an unset
      // field is skipped. Because presence, not value, decides, a set zero, false or empty string
      // still overwrites this message's value.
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
      // PartitionUnid and the other Unid fields are copied as plain values; the merge does not
      // check that they refer to anything.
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
      // Example: if other has Enabled set to false and ApplyEnabled unset, this message's Enabled
      // becomes false while its ApplyEnabled keeps whatever it held, since each field of a pair is
      // tested on its own oneof.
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
      // Port and ApplyPort follow the same rule. The merge never couples a value to its Apply
      // flag, so a caller that needs both changed must set both on the source.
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
      // DevType has no Apply counterpart here, unlike DevSubType below; it is simply overwritten
      // when present.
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
      // DevMod is a scalar distinct from the nested DevModConfig merged earlier. The two are
      // updated independently, so a source can change one without the other.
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
      // Parent references are plain scalar copies. Nothing checks that the new parent differs from
      // Unid, and the child lists above are appended without being reconciled against them.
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
      // The Match fields are copied with the same present-wins rule as the values they sit beside;
      // merging does not compare them to anything.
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
      // Type is handled like every other scalar oneof. Its value is assigned as is, with no check
      // against DevType or the Extension case chosen below.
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
      // Internal, like the others, only changes when the source has it set, so merging a template
      // that omits it keeps the target's value.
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
      // Extension is a oneof with many members, so at most one branch runs per call, chosen by
      // which typed sub-template other carries.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtActuatorDataTemplate:
          // If the target yields no actuator template, an empty one is assigned first so the
          // MergeFrom below has an instance to fill. The recursive merge then applies that type's
          // own present-wins rules.
          if (ExtActuatorDataTemplate == null) {
            ExtActuatorDataTemplate = new global::PRISALIN.Valvonia.Proto.ActuatorDataTemplate();
          }
          // Reads other's extension through its property. Because other.ExtensionCase matched this
          // branch, that value is the one other carries.
          ExtActuatorDataTemplate.MergeFrom(other.ExtActuatorDataTemplate);
          break;
        // Every remaining branch repeats the create-if-null-then-merge pattern for its own
        // template type. Only the property tested and the class constructed differ.
        case ExtensionOneofCase.ExtCameraDataTemplate:
          if (ExtCameraDataTemplate == null) {
            ExtCameraDataTemplate = new global::PRISALIN.Valvonia.Proto.CameraDataTemplate();
          }
          ExtCameraDataTemplate.MergeFrom(other.ExtCameraDataTemplate);
          break;
        case ExtensionOneofCase.ExtControlledAreaDataTemplate:
          if (ExtControlledAreaDataTemplate == null) {
            ExtControlledAreaDataTemplate = new global::PRISALIN.Valvonia.Proto.ControlledAreaDataTemplate();
          }
          ExtControlledAreaDataTemplate.MergeFrom(other.ExtControlledAreaDataTemplate);
          break;
        case ExtensionOneofCase.ExtControllerDataTemplate:
          if (ExtControllerDataTemplate == null) {
            ExtControllerDataTemplate = new global::PRISALIN.Valvonia.Proto.ControllerDataTemplate();
          }
          ExtControllerDataTemplate.MergeFrom(other.ExtControllerDataTemplate);
          break;
        case ExtensionOneofCase.ExtCredReaderDataTemplate:
          if (ExtCredReaderDataTemplate == null) {
            ExtCredReaderDataTemplate = new global::PRISALIN.Valvonia.Proto.CredReaderDataTemplate();
          }
          ExtCredReaderDataTemplate.MergeFrom(other.ExtCredReaderDataTemplate);
          break;
        case ExtensionOneofCase.ExtDevGroupDataTemplate:
          if (ExtDevGroupDataTemplate == null) {
            ExtDevGroupDataTemplate = new global::PRISALIN.Valvonia.Proto.DevGroupDataTemplate();
          }
          ExtDevGroupDataTemplate.MergeFrom(other.ExtDevGroupDataTemplate);
          break;
        case ExtensionOneofCase.ExtDisplayDataTemplate:
          if (ExtDisplayDataTemplate == null) {
            ExtDisplayDataTemplate = new global::PRISALIN.Valvonia.Proto.DisplayDataTemplate();
          }
          ExtDisplayDataTemplate.MergeFrom(other.ExtDisplayDataTemplate);
          break;
        case ExtensionOneofCase.ExtDoorDataTemplate:
          if (ExtDoorDataTemplate == null) {
            ExtDoorDataTemplate = new global::PRISALIN.Valvonia.Proto.DoorDataTemplate();
          }
          ExtDoorDataTemplate.MergeFrom(other.ExtDoorDataTemplate);
          break;
        case ExtensionOneofCase.ExtElevatorDataTemplate:
          if (ExtElevatorDataTemplate == null) {
            ExtElevatorDataTemplate = new global::PRISALIN.Valvonia.Proto.ElevatorDataTemplate();
          }
          ExtElevatorDataTemplate.MergeFrom(other.ExtElevatorDataTemplate);
          break;
        case ExtensionOneofCase.ExtElevatorFloorDataTemplate:
          if (ExtElevatorFloorDataTemplate == null) {
            ExtElevatorFloorDataTemplate = new global::PRISALIN.Valvonia.Proto.ElevatorFloorDataTemplate();
          }
          ExtElevatorFloorDataTemplate.MergeFrom(other.ExtElevatorFloorDataTemplate);
          break;
        case ExtensionOneofCase.ExtExternalOtherDevDataTemplate:
          if (ExtExternalOtherDevDataTemplate == null) {
            ExtExternalOtherDevDataTemplate = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevDataTemplate();
          }
          ExtExternalOtherDevDataTemplate.MergeFrom(other.ExtExternalOtherDevDataTemplate);
          break;
        case ExtensionOneofCase.ExtExternalSystemDevDataTemplate:
          if (ExtExternalSystemDevDataTemplate == null) {
            ExtExternalSystemDevDataTemplate = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevDataTemplate();
          }
          ExtExternalSystemDevDataTemplate.MergeFrom(other.ExtExternalSystemDevDataTemplate);
          break;
        case ExtensionOneofCase.ExtKeypadDataTemplate:
          if (ExtKeypadDataTemplate == null) {
            ExtKeypadDataTemplate = new global::PRISALIN.Valvonia.Proto.KeypadDataTemplate();
          }
          ExtKeypadDataTemplate.MergeFrom(other.ExtKeypadDataTemplate);
          break;
        case ExtensionOneofCase.ExtNodeDevDataTemplate:
          if (ExtNodeDevDataTemplate == null) {
            ExtNodeDevDataTemplate = new global::PRISALIN.Valvonia.Proto.NodeDevDataTemplate();
          }
          ExtNodeDevDataTemplate.MergeFrom(other.ExtNodeDevDataTemplate);
          break;
        case ExtensionOneofCase.ExtPSMSDataTemplate:
          if (ExtPSMSDataTemplate == null) {
            ExtPSMSDataTemplate = new global::PRISALIN.Valvonia.Proto.PSMSDataTemplate();
          }
          ExtPSMSDataTemplate.MergeFrom(other.ExtPSMSDataTemplate);
          break;
        case ExtensionOneofCase.ExtSensorDataTemplate:
          if (ExtSensorDataTemplate == null) {
            ExtSensorDataTemplate = new global::PRISALIN.Valvonia.Proto.SensorDataTemplate();
          }
          ExtSensorDataTemplate.MergeFrom(other.ExtSensorDataTemplate);
          break;
        case ExtensionOneofCase.ExtVMSDataTemplate:
          if (ExtVMSDataTemplate == null) {
            ExtVMSDataTemplate = new global::PRISALIN.Valvonia.Proto.VMSDataTemplate();
          }
          ExtVMSDataTemplate.MergeFrom(other.ExtVMSDataTemplate);
          break;
        // This is the last case. Since the switch has no default, a source with no extension set
        // matches no branch and leaves the target's extension as it was.
        case ExtensionOneofCase.ExtCredReaderOutputDataTemplate:
          if (ExtCredReaderOutputDataTemplate == null) {
            ExtCredReaderOutputDataTemplate = new global::PRISALIN.Valvonia.Proto.CredReaderOutputDataTemplate();
          }
          ExtCredReaderOutputDataTemplate.MergeFrom(other.ExtCredReaderOutputDataTemplate);
          break;
      }
    }
  }

  #endregion
}

#endregion Designer generated code

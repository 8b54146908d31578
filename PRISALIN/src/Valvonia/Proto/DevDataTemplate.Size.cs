/*
 * Computes how many bytes a DevDataTemplate takes in the protocol buffer wire format, without
 * writing anything. Each field is tested for presence and, when present, adds its tag bytes plus
 * its encoded value to a running total, which is returned. Scalar and string fields each sit in
 * their own one-member oneof, so presence is read from the matching case field rather than from
 * the value. Sub-messages count as present when their backing field is non-null. Repeated fields
 * hand sizing to their codecs, and the shared extension oneof adds at most one sub-message.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  ///Set of "Template" settings for a Dev object.
  /// </summary>
  public sealed partial class DevDataTemplate : pb::IMessage<DevDataTemplate> {

    /// <summary>
    /// The leading constant in each addition is the tag length. The tag is a varint of the field
    /// number shifted left by three, with the wire type in the low bits, so field numbers 1 to 15
    /// need 1 byte and 16 to 2047 need 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total starts at zero, so an instance with nothing set, no repeated elements and no
      // extension returns 0.
      int size = 0;
      // ComputeMessageSize adds a varint length prefix to the nested message's own size. A set but
      // empty Created therefore still costs 1 tag byte plus 1 length byte.
      if (created_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      // Presence comes from the case field, so a Version explicitly set to 0 is still counted as 1
      // tag byte plus 1 value byte, giving 2. ComputeInt32Size sign-extends negatives, so Version
      // = -1 costs 1 + 10 = 11 bytes and Version = 300 costs 1 + 2 = 3.
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. CreatedBy "abc"
      // adds 1 + 1 + 3 = 5, and a set empty string still adds 2.
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments) {
        // A set bool has a fixed cost: 1 tag byte plus 1 value byte, whether the value is true or
        // false.
        size += 2;
      }
      if (inheritPartitionCase_ == InheritPartitionOneofCase.InheritPartition) {
        size += 2;
      }
      if (applyInheritPartitionCase_ == ApplyInheritPartitionOneofCase.ApplyInheritPartition) {
        // From here to the end every field number needs a 2-byte tag. A set bool therefore costs 3
        // bytes, and every other field starts from 2.
        size += 3;
      }
      if (locUnidCase_ == LocUnidOneofCase.LocUnid) {
        // LocUnid = 300 needs two varint bytes, giving 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LocUnid);
      }
      if (applyLocCase_ == ApplyLocOneofCase.ApplyLoc) {
        size += 3;
      }
      if (addressCase_ == AddressOneofCase.Address) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (applyAddressCase_ == ApplyAddressOneofCase.ApplyAddress) {
        size += 3;
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LogicalAddress);
      }
      if (applyLogicalAddressCase_ == ApplyLogicalAddressOneofCase.ApplyLogicalAddress) {
        size += 3;
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // Like the other bools, Enabled adds 3 even when set to false, because only enabledCase_
        // is consulted.
        size += 3;
      }
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        size += 3;
      }
      if (portCase_ == PortOneofCase.Port) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (applyPortCase_ == ApplyPortOneofCase.ApplyPort) {
        size += 3;
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Speed);
      }
      if (applySpeedCase_ == ApplySpeedOneofCase.ApplySpeed) {
        size += 3;
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        // The enum is cast to int and sized as an int32 varint, so a negative enumerator would
        // take 10 value bytes. An explicitly set enumerator of 0 still adds 3.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevSubType);
      }
      if (applyDevSubTypeCase_ == ApplyDevSubTypeOneofCase.ApplyDevSubType) {
        size += 3;
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
      }
      if (applyDevModCase_ == ApplyDevModOneofCase.ApplyDevMod) {
        size += 3;
      }
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevAddrSpace);
      }
      if (applyDevAddrSpaceCase_ == ApplyDevAddrSpaceOneofCase.ApplyDevAddrSpace) {
        size += 3;
      }
      if (commFamilyCase_ == CommFamilyOneofCase.CommFamily) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommFamily);
      }
      if (applyCommFamilyCase_ == ApplyCommFamilyOneofCase.ApplyCommFamily) {
        size += 3;
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (applyDevPlatformCase_ == ApplyDevPlatformOneofCase.ApplyDevPlatform) {
        size += 3;
      }
      // DevModConfig is a sub-message with a 2-byte tag. It adds 2 plus its length prefix and
      // contents, and nothing when devModConfig_ is null.
      if (devModConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevModConfig);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevUse);
      }
      if (applyDevUseCase_ == ApplyDevUseOneofCase.ApplyDevUse) {
        size += 3;
      }
      if (zoneTypeCase_ == ZoneTypeOneofCase.ZoneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ZoneType);
      }
      if (applyZoneTypeCase_ == ApplyZoneTypeOneofCase.ApplyZoneType) {
        size += 3;
      }
      if (physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhysicalParentUnid);
      }
      if (logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LogicalParentUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        // The string length is counted in UTF-8 bytes, not characters, so a non-ASCII time zone
        // name costs more than its Length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (applyTimeZoneCase_ == ApplyTimeZoneOneofCase.ApplyTimeZone) {
        size += 3;
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        size += 3;
      }
      if (applyIgnoreDaylightSavingsCase_ == ApplyIgnoreDaylightSavingsOneofCase.ApplyIgnoreDaylightSavings) {
        size += 3;
      }
      if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
        size += 3;
      }
      if (applyAutoSetNameCase_ == ApplyAutoSetNameOneofCase.ApplyAutoSetName) {
        size += 3;
      }
      if (matchDevModCase_ == MatchDevModOneofCase.MatchDevMod) {
        size += 3;
      }
      if (matchDevSubTypeCase_ == MatchDevSubTypeOneofCase.MatchDevSubType) {
        size += 3;
      }
      if (matchDevPlatformCase_ == MatchDevPlatformOneofCase.MatchDevPlatform) {
        size += 3;
      }
      if (matchAddressCase_ == MatchAddressOneofCase.MatchAddress) {
        size += 3;
      }
      // Each repeated field asks its codec for the size of all its elements, with tags and any
      // packed length prefix included; an empty list adds 0. These fields have no case field,
      // because an empty list is treated the same as an unset one.
      size += physicalChildrenUnid_.CalculateSize(_repeated_physicalChildrenUnid_codec);
      size += logicalChildrenUnid_.CalculateSize(_repeated_logicalChildrenUnid_codec);
      size += templatedPolicies_.CalculateSize(_repeated_templatedPolicies_codec);
      // Type is summed after the repeated fields, but the order of these additions does not change
      // the total.
      if (typeCase_ == TypeOneofCase.Type) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (matchDevUseCase_ == MatchDevUseOneofCase.MatchDevUse) {
        size += 3;
      }
      if (applyTemplatedPoliciesCase_ == ApplyTemplatedPoliciesOneofCase.ApplyTemplatedPolicies) {
        size += 3;
      }
      if (applyLogicalParentCase_ == ApplyLogicalParentOneofCase.ApplyLogicalParent) {
        size += 3;
      }
      if (internalCase_ == InternalOneofCase.Internal) {
        size += 3;
      }
      if (matchLogicalAddressCase_ == MatchLogicalAddressOneofCase.MatchLogicalAddress) {
        size += 3;
      }
      // extensionCase_ holds a single value, so at most one of these branches matches and only the
      // chosen extension sub-message is counted. When no extension is chosen, none of them add
      // anything.
      if (extensionCase_ == ExtensionOneofCase.ExtActuatorDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtActuatorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCameraDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCameraDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtControlledAreaDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControllerDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtControllerDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReaderDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevGroupDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevGroupDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDisplayDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDisplayDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtElevatorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtElevatorFloorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExternalOtherDevDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtExternalOtherDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExternalSystemDevDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtExternalSystemDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtKeypadDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtNodeDevDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtNodeDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPSMSDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPSMSDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSensorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtVMSDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtVMSDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderOutputDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReaderOutputDataTemplate);
      }
      // The total covers only this message's own bytes. When this message is nested, the
      // containing message adds its own tag and length prefix around it, as ComputeMessageSize
      // does above.
      return size;
    }

  }
}

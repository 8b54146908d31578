/*
 * Writes a DevDataTemplate to the protobuf binary wire format through Google.Protobuf's
 * CodedOutputStream. WriteTo goes through the fields in a fixed sequence. For each field that is
 * present, it writes a precomputed varint tag and then the value. A scalar field counts as present
 * when its own oneof case marker names that field, and a message field when its backing reference
 * is non-null; repeated fields are handed to their codecs. WriteTo only reads the message's case
 * markers, backing fields and repeated-field codecs and never changes them, so the bytes reflect
 * exactly the state the message holds when it is called.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {
  #pragma warning disable 1591, 0612, 3021
  #region Messages
  public sealed partial class DevDataTemplate : pb::IMessage<DevDataTemplate> {

    /// <summary>
    /// Each tag below is (field number &lt;&lt; 3) | wire type, written as a little-endian base-128
    /// varint. Wire type 0 carries int32, bool and enum values, and wire type 2 carries
    /// length-prefixed strings and nested messages. Tags for fields 1 to 15 fit in one byte; from
    /// field 16 on they take two bytes, the first with its high bit set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A null reference means Created is absent, so nothing is written for field 1; an empty but
      // non-null message is still written, as its tag plus a zero length.
      if (created_ != null) {
        // Tag 10 = (1 << 3) | 2, field 1, length-delimited; WriteMessage then writes the nested
        // message's size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Created);
      }
      // Presence comes from the case marker, not the value, so a Version explicitly set to 0 is
      // still written while an unset Version writes nothing; a plain proto3 int32 would drop the
      // 0.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 16 = (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values, so any negative Version takes ten bytes on the
        // wire.
        output.WriteInt32(Version);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        output.WriteRawTag(26);
        // Strings are written as UTF-8 with a byte-length prefix under wire type 2; tag 26 = (3 <<
        // 3) | 2 makes this field 3.
        output.WriteString(CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        output.WriteRawTag(42);
        output.WriteString(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      if (applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments) {
        output.WriteRawTag(112);
        // Bools go out as a one-byte varint, 0 or 1, and false is still written whenever this
        // field's case marker is set.
        output.WriteBool(ApplyComments);
      }
      if (inheritPartitionCase_ == InheritPartitionOneofCase.InheritPartition) {
        output.WriteRawTag(120);
        output.WriteBool(InheritPartition);
      }
      if (applyInheritPartitionCase_ == ApplyInheritPartitionOneofCase.ApplyInheritPartition) {
        // A two-byte tag: 128 has the continuation bit set and adds 0, and the 1 adds 1 × 128,
        // giving 128 = (16 << 3) | 0, field 16 as a varint.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyInheritPartition);
      }
      if (locUnidCase_ == LocUnidOneofCase.LocUnid) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(LocUnid);
      }
      if (applyLocCase_ == ApplyLocOneofCase.ApplyLoc) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyLoc);
      }
      if (addressCase_ == AddressOneofCase.Address) {
        output.WriteRawTag(154, 1);
        output.WriteString(Address);
      }
      if (applyAddressCase_ == ApplyAddressOneofCase.ApplyAddress) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplyAddress);
      }
      if (logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(LogicalAddress);
      }
      if (applyLogicalAddressCase_ == ApplyLogicalAddressOneofCase.ApplyLogicalAddress) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyLogicalAddress);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(184, 1);
        output.WriteBool(Enabled);
      }
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ApplyEnabled);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Port);
      }
      if (applyPortCase_ == ApplyPortOneofCase.ApplyPort) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ApplyPort);
      }
      if (speedCase_ == SpeedOneofCase.Speed) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(Speed);
      }
      if (applySpeedCase_ == ApplySpeedOneofCase.ApplySpeed) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ApplySpeed);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(232, 1);
        // Enums are cast to int and written as int32 varints, so a value not named in the C# enum
        // is still written as its raw number.
        output.WriteEnum((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) DevSubType);
      }
      if (applyDevSubTypeCase_ == ApplyDevSubTypeOneofCase.ApplyDevSubType) {
        output.WriteRawTag(248, 1);
        output.WriteBool(ApplyDevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) DevMod);
      }
      if (applyDevModCase_ == ApplyDevModOneofCase.ApplyDevMod) {
        output.WriteRawTag(136, 2);
        output.WriteBool(ApplyDevMod);
      }
      if (devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) DevAddrSpace);
      }
      if (applyDevAddrSpaceCase_ == ApplyDevAddrSpaceOneofCase.ApplyDevAddrSpace) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ApplyDevAddrSpace);
      }
      if (commFamilyCase_ == CommFamilyOneofCase.CommFamily) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) CommFamily);
      }
      if (applyCommFamilyCase_ == ApplyCommFamilyOneofCase.ApplyCommFamily) {
        output.WriteRawTag(168, 2);
        output.WriteBool(ApplyCommFamily);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) DevPlatform);
      }
      if (applyDevPlatformCase_ == ApplyDevPlatformOneofCase.ApplyDevPlatform) {
        output.WriteRawTag(184, 2);
        output.WriteBool(ApplyDevPlatform);
      }
      if (devModConfig_ != null) {
        // Tag bytes 194, 2 give 66 + 2 × 128 = 322 = (40 << 3) | 2, field 40 as a nested message;
        // like Created, it is skipped only when the reference is null.
        output.WriteRawTag(194, 2);
        output.WriteMessage(DevModConfig);
      }
      if (devUseCase_ == DevUseOneofCase.DevUse) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) DevUse);
      }
      if (applyDevUseCase_ == ApplyDevUseOneofCase.ApplyDevUse) {
        output.WriteRawTag(208, 2);
        output.WriteBool(ApplyDevUse);
      }
      if (zoneTypeCase_ == ZoneTypeOneofCase.ZoneType) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) ZoneType);
      }
      if (applyZoneTypeCase_ == ApplyZoneTypeOneofCase.ApplyZoneType) {
        output.WriteRawTag(224, 2);
        output.WriteBool(ApplyZoneType);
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
        // 250, 2 gives 122 + 2 × 128 = 378 = (47 << 3) | 2, so TimeZone is field 47,
        // length-delimited.
        output.WriteRawTag(250, 2);
        output.WriteString(TimeZone);
      }
      if (applyTimeZoneCase_ == ApplyTimeZoneOneofCase.ApplyTimeZone) {
        output.WriteRawTag(128, 3);
        output.WriteBool(ApplyTimeZone);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        output.WriteRawTag(136, 3);
        output.WriteBool(IgnoreDaylightSavings);
      }
      if (applyIgnoreDaylightSavingsCase_ == ApplyIgnoreDaylightSavingsOneofCase.ApplyIgnoreDaylightSavings) {
        output.WriteRawTag(144, 3);
        output.WriteBool(ApplyIgnoreDaylightSavings);
      }
      if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
        output.WriteRawTag(152, 3);
        output.WriteBool(AutoSetName);
      }
      if (applyAutoSetNameCase_ == ApplyAutoSetNameOneofCase.ApplyAutoSetName) {
        output.WriteRawTag(160, 3);
        output.WriteBool(ApplyAutoSetName);
      }
      if (matchDevModCase_ == MatchDevModOneofCase.MatchDevMod) {
        output.WriteRawTag(168, 3);
        output.WriteBool(MatchDevMod);
      }
      if (matchDevSubTypeCase_ == MatchDevSubTypeOneofCase.MatchDevSubType) {
        output.WriteRawTag(176, 3);
        output.WriteBool(MatchDevSubType);
      }
      if (matchDevPlatformCase_ == MatchDevPlatformOneofCase.MatchDevPlatform) {
        output.WriteRawTag(184, 3);
        output.WriteBool(MatchDevPlatform);
      }
      if (matchAddressCase_ == MatchAddressOneofCase.MatchAddress) {
        output.WriteRawTag(192, 3);
        output.WriteBool(MatchAddress);
      }
      // Each codec carries its own field tag and element encoding, so no WriteRawTag comes before
      // these calls; an empty list writes nothing.
      physicalChildrenUnid_.WriteTo(output, _repeated_physicalChildrenUnid_codec);
      logicalChildrenUnid_.WriteTo(output, _repeated_logicalChildrenUnid_codec);
      templatedPolicies_.WriteTo(output, _repeated_templatedPolicies_codec);
      if (typeCase_ == TypeOneofCase.Type) {
        // 224, 3 gives 96 + 3 × 128 = 480 = (60 << 3) | 0, field 60 as a varint.
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) Type);
      }
      if (matchDevUseCase_ == MatchDevUseOneofCase.MatchDevUse) {
        output.WriteRawTag(232, 3);
        output.WriteBool(MatchDevUse);
      }
      if (applyTemplatedPoliciesCase_ == ApplyTemplatedPoliciesOneofCase.ApplyTemplatedPolicies) {
        output.WriteRawTag(240, 3);
        output.WriteBool(ApplyTemplatedPolicies);
      }
      if (applyLogicalParentCase_ == ApplyLogicalParentOneofCase.ApplyLogicalParent) {
        output.WriteRawTag(248, 3);
        output.WriteBool(ApplyLogicalParent);
      }
      if (internalCase_ == InternalOneofCase.Internal) {
        // 128, 4 gives 4 × 128 = 512 = (64 << 3) | 0, field 64; the extension fields below start
        // at field 100.
        output.WriteRawTag(128, 4);
        output.WriteBool(Internal);
      }
      if (matchLogicalAddressCase_ == MatchLogicalAddressOneofCase.MatchLogicalAddress) {
        output.WriteRawTag(136, 4);
        output.WriteBool(MatchLogicalAddress);
      }
      // Every Ext branch tests the same extensionCase_, so at most one extension message is
      // written, and an extension case with no branch here produces no output.
      if (extensionCase_ == ExtensionOneofCase.ExtActuatorDataTemplate) {
        // 162, 6 gives 34 + 6 × 128 = 802 = (100 << 3) | 2, field 100; each following extension
        // adds 8 to the tag value, one field number per branch, through field 117.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtActuatorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCameraDataTemplate) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtCameraDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaDataTemplate) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtControlledAreaDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtControllerDataTemplate) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtControllerDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDataTemplate) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtCredReaderDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevGroupDataTemplate) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ExtDevGroupDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDisplayDataTemplate) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ExtDisplayDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDoorDataTemplate) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtDoorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorDataTemplate) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(ExtElevatorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorDataTemplate) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(ExtElevatorFloorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExternalOtherDevDataTemplate) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtExternalOtherDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExternalSystemDevDataTemplate) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(ExtExternalSystemDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadDataTemplate) {
        // Here the first byte wraps around: 130, 7 gives 2 + 7 × 128 = 898 = (112 << 3) | 2, field
        // 112.
        output.WriteRawTag(130, 7);
        output.WriteMessage(ExtKeypadDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtNodeDevDataTemplate) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(ExtNodeDevDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPSMSDataTemplate) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(ExtPSMSDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSensorDataTemplate) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(ExtSensorDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtVMSDataTemplate) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(ExtVMSDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderOutputDataTemplate) {
        // 170, 7 gives 42 + 7 × 128 = 938 = (117 << 3) | 2, the highest field number this method
        // writes.
        output.WriteRawTag(170, 7);
        output.WriteMessage(ExtCredReaderOutputDataTemplate);
      }
    }
  }
  #endregion
}
#pragma warning restore 1591, 0612, 3021

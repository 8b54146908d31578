/*
 * Tracks, for each of many independent groups of this message, which member is currently set, and
 * lets callers empty each group. Every group is a pair of fields: a case enum that records
 * presence and an object that holds the value. Each getter returns only the tag, and each Clear
 * method sets the tag to None and nulls the object. Groups never touch each other's fields, so
 * clearing or setting one leaves every other group as it was. The Extension group is the only one
 * whose typed members appear here: two properties share extension_ and its tag, so at most one of
 * them is non-null at a time. Equals(object) casts with `as` and passes the result to the typed
 * Equals overload.
 */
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
    /// Returns versionCase_ without looking at version_, so callers should test presence through
    /// this tag rather than by checking the object for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Empties the Version group by writing None and null. On a group that is already empty it
    /// writes the same values again, so repeated calls are harmless.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // Nulling the object means the old value is no longer reachable through this message once
      // the tag reads None.
      version_ = null;
    }

    /// <summary>
    /// CreatedBy has its own tag, so this can read None while Version or any other group is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    /// <summary>
    /// Clears only the CreatedBy pair; LastModifiedBy and every other group keep their tags and
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    /// <summary>
    /// Because CreatedBy and LastModifiedBy use separate tags, one message can hold a member of
    /// both at the same time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    /// <summary>
    /// After this call LastModifiedByCase returns None until a member of that group is assigned
    /// again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    /// <summary>
    /// Reads tagCase_, which is distinct from typeCase_ and from every other tag in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    /// <summary>
    /// Writes the tag before the object, but nothing runs between the two statements, so the order
    /// has no visible effect on a single thread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    /// <summary>
    /// Uuid, Unid, PartitionUnid, AccountUnid and NodeUnid each keep a separate tag, so UuidCase
    /// says nothing about UnidCase or the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    /// <summary>
    /// Leaves the InheritPartition and ApplyInheritPartition groups untouched; each has its own
    /// Clear method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    /// <summary>
    /// NameCase is independent of the AutoSetName and ApplyAutoSetName tags, so a name can be
    /// present while either of those is None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    /// <summary>
    /// Clearing the name does not reset AutoSetName or ApplyAutoSetName.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// Comments and ApplyComments are two separate groups with separate tags and objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCommentsOneofCase ApplyCommentsCase {
      get { return applyCommentsCase_; }
    }

    /// <summary>
    /// Only the ApplyComments pair is reset here. To empty both groups, call ClearComments as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyComments() {
      applyCommentsCase_ = ApplyCommentsOneofCase.None;
      applyComments_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InheritPartitionOneofCase InheritPartitionCase {
      get { return inheritPartitionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInheritPartition() {
      inheritPartitionCase_ = InheritPartitionOneofCase.None;
      inheritPartition_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyInheritPartitionOneofCase ApplyInheritPartitionCase {
      get { return applyInheritPartitionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyInheritPartition() {
      applyInheritPartitionCase_ = ApplyInheritPartitionOneofCase.None;
      applyInheritPartition_ = null;
    }

    /// <summary>
    /// LocUnid and ApplyLoc share part of a name, but the code links them in no way: each has its
    /// own tag and object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocUnidOneofCase LocUnidCase {
      get { return locUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocUnid() {
      locUnidCase_ = LocUnidOneofCase.None;
      locUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLocOneofCase ApplyLocCase {
      get { return applyLocCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLoc() {
      applyLocCase_ = ApplyLocOneofCase.None;
      applyLoc_ = null;
    }

    /// <summary>
    /// Address, ApplyAddress, LogicalAddress, ApplyLogicalAddress, MatchAddress and
    /// MatchLogicalAddress each keep a separate tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddressOneofCase AddressCase {
      get { return addressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAddress() {
      addressCase_ = AddressOneofCase.None;
      address_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAddressOneofCase ApplyAddressCase {
      get { return applyAddressCase_; }
    }

    /// <summary>
    /// Resets ApplyAddress only, so AddressCase keeps whatever member it had.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAddress() {
      applyAddressCase_ = ApplyAddressOneofCase.None;
      applyAddress_ = null;
    }

    /// <summary>
    /// Because the tags are separate, LogicalAddressCase can be None while AddressCase is set, and
    /// the reverse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogicalAddressOneofCase LogicalAddressCase {
      get { return logicalAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogicalAddress() {
      logicalAddressCase_ = LogicalAddressOneofCase.None;
      logicalAddress_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLogicalAddressOneofCase ApplyLogicalAddressCase {
      get { return applyLogicalAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLogicalAddress() {
      applyLogicalAddressCase_ = ApplyLogicalAddressOneofCase.None;
      applyLogicalAddress_ = null;
    }

    /// <summary>
    /// EnabledCase and ApplyEnabledCase are read independently, so either one can be None while the
    /// other is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEnabledOneofCase ApplyEnabledCase {
      get { return applyEnabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEnabled() {
      applyEnabledCase_ = ApplyEnabledOneofCase.None;
      applyEnabled_ = null;
    }

    /// <summary>
    /// The Port, ApplyPort, Speed and ApplySpeed groups each follow the same tag-plus-object layout
    /// with no shared state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortOneofCase PortCase {
      get { return portCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      portCase_ = PortOneofCase.None;
      port_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPortOneofCase ApplyPortCase {
      get { return applyPortCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPort() {
      applyPortCase_ = ApplyPortOneofCase.None;
      applyPort_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpeedOneofCase SpeedCase {
      get { return speedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeed() {
      speedCase_ = SpeedOneofCase.None;
      speed_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySpeedOneofCase ApplySpeedCase {
      get { return applySpeedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySpeed() {
      applySpeedCase_ = ApplySpeedOneofCase.None;
      applySpeed_ = null;
    }

    /// <summary>
    /// DevTypeCase reads devTypeCase_ only; it is unrelated to typeCase_ and zoneTypeCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeOneofCase DevTypeCase {
      get { return devTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevType() {
      devTypeCase_ = DevTypeOneofCase.None;
      devType_ = null;
    }

    /// <summary>
    /// The sub-type value has three separate tags: DevSubType, ApplyDevSubType and MatchDevSubType.
    /// Clearing any one of them leaves the other two as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubTypeOneofCase DevSubTypeCase {
      get { return devSubTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevSubType() {
      devSubTypeCase_ = DevSubTypeOneofCase.None;
      devSubType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevSubTypeOneofCase ApplyDevSubTypeCase {
      get { return applyDevSubTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevSubType() {
      applyDevSubTypeCase_ = ApplyDevSubTypeOneofCase.None;
      applyDevSubType_ = null;
    }

    /// <summary>
    /// DevMod, ApplyDevMod and MatchDevMod likewise each keep their own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModOneofCase DevModCase {
      get { return devModCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevMod() {
      devModCase_ = DevModOneofCase.None;
      devMod_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevModOneofCase ApplyDevModCase {
      get { return applyDevModCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevMod() {
      applyDevModCase_ = ApplyDevModOneofCase.None;
      applyDevMod_ = null;
    }

    /// <summary>
    /// DevAddrSpace and ApplyDevAddrSpace each keep a separate tag and a separate object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAddrSpaceOneofCase DevAddrSpaceCase {
      get { return devAddrSpaceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAddrSpace() {
      devAddrSpaceCase_ = DevAddrSpaceOneofCase.None;
      devAddrSpace_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevAddrSpaceOneofCase ApplyDevAddrSpaceCase {
      get { return applyDevAddrSpaceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevAddrSpace() {
      applyDevAddrSpaceCase_ = ApplyDevAddrSpaceOneofCase.None;
      applyDevAddrSpace_ = null;
    }

    /// <summary>
    /// CommFamily and ApplyCommFamily are separate groups, so each must be cleared on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommFamilyOneofCase CommFamilyCase {
      get { return commFamilyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommFamily() {
      commFamilyCase_ = CommFamilyOneofCase.None;
      commFamily_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCommFamilyOneofCase ApplyCommFamilyCase {
      get { return applyCommFamilyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCommFamily() {
      applyCommFamilyCase_ = ApplyCommFamilyOneofCase.None;
      applyCommFamily_ = null;
    }

    /// <summary>
    /// DevPlatform, ApplyDevPlatform and MatchDevPlatform are three independent groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      devPlatform_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevPlatformOneofCase ApplyDevPlatformCase {
      get { return applyDevPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevPlatform() {
      applyDevPlatformCase_ = ApplyDevPlatformOneofCase.None;
      applyDevPlatform_ = null;
    }

    /// <summary>
    /// DevUse, ApplyDevUse and MatchDevUse are three independent groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUseOneofCase DevUseCase {
      get { return devUseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUse() {
      devUseCase_ = DevUseOneofCase.None;
      devUse_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevUseOneofCase ApplyDevUseCase {
      get { return applyDevUseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevUse() {
      applyDevUseCase_ = ApplyDevUseOneofCase.None;
      applyDevUse_ = null;
    }

    /// <summary>
    /// ZoneType and ApplyZoneType each hold their own tag and object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTypeOneofCase ZoneTypeCase {
      get { return zoneTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneType() {
      zoneTypeCase_ = ZoneTypeOneofCase.None;
      zoneType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyZoneTypeOneofCase ApplyZoneTypeCase {
      get { return applyZoneTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyZoneType() {
      applyZoneTypeCase_ = ApplyZoneTypeOneofCase.None;
      applyZoneType_ = null;
    }

    /// <summary>
    /// PhysicalParentUnid and LogicalParentUnid are separate groups, so a message can carry either
    /// parent, both, or neither.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PhysicalParentUnidOneofCase PhysicalParentUnidCase {
      get { return physicalParentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhysicalParentUnid() {
      physicalParentUnidCase_ = PhysicalParentUnidOneofCase.None;
      physicalParentUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogicalParentUnidOneofCase LogicalParentUnidCase {
      get { return logicalParentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogicalParentUnid() {
      logicalParentUnidCase_ = LogicalParentUnidOneofCase.None;
      logicalParentUnid_ = null;
    }

    /// <summary>
    /// TimeZone, ApplyTimeZone, IgnoreDaylightSavings and ApplyIgnoreDaylightSavings keep four
    /// separate tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyTimeZoneOneofCase ApplyTimeZoneCase {
      get { return applyTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyTimeZone() {
      applyTimeZoneCase_ = ApplyTimeZoneOneofCase.None;
      applyTimeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreDaylightSavingsOneofCase IgnoreDaylightSavingsCase {
      get { return ignoreDaylightSavingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreDaylightSavings() {
      ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
      ignoreDaylightSavings_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyIgnoreDaylightSavingsOneofCase ApplyIgnoreDaylightSavingsCase {
      get { return applyIgnoreDaylightSavingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyIgnoreDaylightSavings() {
      applyIgnoreDaylightSavingsCase_ = ApplyIgnoreDaylightSavingsOneofCase.None;
      applyIgnoreDaylightSavings_ = null;
    }

    /// <summary>
    /// AutoSetName and ApplyAutoSetName are separate from each other and from Name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AutoSetNameOneofCase AutoSetNameCase {
      get { return autoSetNameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoSetName() {
      autoSetNameCase_ = AutoSetNameOneofCase.None;
      autoSetName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAutoSetNameOneofCase ApplyAutoSetNameCase {
      get { return applyAutoSetNameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAutoSetName() {
      applyAutoSetNameCase_ = ApplyAutoSetNameOneofCase.None;
      applyAutoSetName_ = null;
    }

    /// <summary>
    /// The Match groups have no link to their matching value groups; setting DevMod does not change
    /// MatchDevModCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchDevModOneofCase MatchDevModCase {
      get { return matchDevModCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchDevMod() {
      matchDevModCase_ = MatchDevModOneofCase.None;
      matchDevMod_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchDevSubTypeOneofCase MatchDevSubTypeCase {
      get { return matchDevSubTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchDevSubType() {
      matchDevSubTypeCase_ = MatchDevSubTypeOneofCase.None;
      matchDevSubType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchDevPlatformOneofCase MatchDevPlatformCase {
      get { return matchDevPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchDevPlatform() {
      matchDevPlatformCase_ = MatchDevPlatformOneofCase.None;
      matchDevPlatform_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchAddressOneofCase MatchAddressCase {
      get { return matchAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchAddress() {
      matchAddressCase_ = MatchAddressOneofCase.None;
      matchAddress_ = null;
    }

    /// <summary>
    /// typeCase_ has its own tag, separate from devTypeCase_ and zoneTypeCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchDevUseOneofCase MatchDevUseCase {
      get { return matchDevUseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchDevUse() {
      matchDevUseCase_ = MatchDevUseOneofCase.None;
      matchDevUse_ = null;
    }

    /// <summary>
    /// ApplyTemplatedPolicies has a tag and object of its own, and no other group reads them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyTemplatedPoliciesOneofCase ApplyTemplatedPoliciesCase {
      get { return applyTemplatedPoliciesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyTemplatedPolicies() {
      applyTemplatedPoliciesCase_ = ApplyTemplatedPoliciesOneofCase.None;
      applyTemplatedPolicies_ = null;
    }

    /// <summary>
    /// ApplyLogicalParent is independent of LogicalParentUnid, so clearing one leaves the other
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLogicalParentOneofCase ApplyLogicalParentCase {
      get { return applyLogicalParentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLogicalParent() {
      applyLogicalParentCase_ = ApplyLogicalParentOneofCase.None;
      applyLogicalParent_ = null;
    }

    /// <summary>
    /// Internal follows the same pattern: a tag read here and an object nulled by ClearInternal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InternalOneofCase InternalCase {
      get { return internalCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInternal() {
      internalCase_ = InternalOneofCase.None;
      internal_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchLogicalAddressOneofCase MatchLogicalAddressCase {
      get { return matchLogicalAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchLogicalAddress() {
      matchLogicalAddressCase_ = MatchLogicalAddressOneofCase.None;
      matchLogicalAddress_ = null;
    }

    /// <summary>
    /// The tag shows whether extension_ holds a VMSDataTemplate, a CredReaderOutputDataTemplate, or
    /// nothing. The two Ext properties below rely on it to choose what to return.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    /// <summary>
    /// After this call both ExtVMSDataTemplate and ExtCredReaderOutputDataTemplate return null,
    /// because each getter requires its own tag value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    /// Typed view of extension_ for the VMSDataTemplate member. It shares both fields with
    /// ExtCredReaderOutputDataTemplate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VMSDataTemplate ExtVMSDataTemplate {
      // The cast runs only when the tag is ExtVMSDataTemplate; otherwise the getter returns null.
      // For example, after ExtCredReaderOutputDataTemplate is set, extension_ is non-null but this
      // returns null, and the cast never sees the other type.
      get { return extensionCase_ == ExtensionOneofCase.ExtVMSDataTemplate ? (VMSDataTemplate) extension_ : null; }
      set {
        // The value is stored first and the tag is derived from it on the next line. Assigning
        // null therefore sets extension_ to null and the tag to None, which matches
        // ClearExtension.
        extension_ = value;
        // A non-null value overwrites whatever the other Ext property stored. Setting a
        // VMSDataTemplate after a CredReaderOutputDataTemplate moves the tag here, so
        // ExtCredReaderOutputDataTemplate then returns null.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtVMSDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutputDataTemplate ExtCredReaderOutputDataTemplate {
      // Mirrors ExtVMSDataTemplate. The explicit cast is reached only when the tag is
      // ExtCredReaderOutputDataTemplate, so it never receives a VMSDataTemplate.
      get { return extensionCase_ == ExtensionOneofCase.ExtCredReaderOutputDataTemplate ? (CredReaderOutputDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        // A null value resets the tag to None instead of leaving it at
        // ExtCredReaderOutputDataTemplate with a null object, which keeps the tag and extension_
        // consistent.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReaderOutputDataTemplate;
      }
    }

    /// <summary>
    /// Forwards to the typed Equals overload, which decides the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns null and any object that is not a DevDataTemplate into null, so a
      // foreign type raises no cast exception here.
      return Equals(other as DevDataTemplate);
    }
  }
  #endregion Messages
}

#endregion Designer generated code

/*
 * Holds one device data template as a Google.Protobuf message, with a separately tracked presence
 * state for each scalar setting. Most values have a matching case field, so a getter returns the
 * stored value only after its setter has run and a fixed default before that. Most settings come
 * as a value plus an Apply or Match boolean, but nothing here links the two, so each must be set
 * on its own. Lists of child ids and templated policies are read-only collections that callers
 * edit in place. All the Ext properties share one slot and one case field, so the template holds
 * at most one type-specific extension at a time.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DevDataTemplate : pb::IMessage<DevDataTemplate> {
    /// <summary>
    /// The debugger attribute makes step-into skip these accessors. The getter returns the stored
    /// text only when commentsCase_ says Comments was set; otherwise it returns an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      // A fresh template and one whose Comments was set to "" both read back as "", so this getter
      // alone cannot tell an explicit empty value from an unset one. Only the case field records
      // the difference.
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        // CheckNotNull throws for a null value before either field is written, so a rejected
        // assignment leaves the earlier value and case untouched.
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        // The case is set even when the value equals the default, so assigning "" still counts as
        // present.
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>
    /// This flag has its own case field and is not touched by the Comments setter. Callers that set
    /// Comments must set ApplyComments separately if they want both recorded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyComments {
      // Returns false both when the flag was never set and when it was set to false.
      get { return applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments ? (bool) applyComments_ : false; }
      set {
        applyComments_ = value;
        applyCommentsCase_ = ApplyCommentsOneofCase.ApplyComments;
      }
    }

    /// <summary>
    /// Another independent presence-tracked boolean, with ApplyInheritPartition below as its
    /// separate companion flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InheritPartition {
      get { return inheritPartitionCase_ == InheritPartitionOneofCase.InheritPartition ? (bool) inheritPartition_ : false; }
      set {
        inheritPartition_ = value;
        inheritPartitionCase_ = InheritPartitionOneofCase.InheritPartition;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyInheritPartition {
      get { return applyInheritPartitionCase_ == ApplyInheritPartitionOneofCase.ApplyInheritPartition ? (bool) applyInheritPartition_ : false; }
      set {
        applyInheritPartition_ = value;
        applyInheritPartitionCase_ = ApplyInheritPartitionOneofCase.ApplyInheritPartition;
      }
    }

    /// <summary>
    /// Returns 0 until set. Because 0 is also a value a caller can assign, only locUnidCase_ shows
    /// whether an id was actually given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocUnid {
      get { return locUnidCase_ == LocUnidOneofCase.LocUnid ? (int) locUnid_ : 0; }
      set {
        locUnid_ = value;
        locUnidCase_ = LocUnidOneofCase.LocUnid;
      }
    }

    /// <summary>
    /// This is the apply flag that goes with LocUnid. It has its own case field, so setting LocUnid
    /// leaves it unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLoc {
      get { return applyLocCase_ == ApplyLocOneofCase.ApplyLoc ? (bool) applyLoc_ : false; }
      set {
        applyLoc_ = value;
        applyLocCase_ = ApplyLocOneofCase.ApplyLoc;
      }
    }

    /// <summary>
    /// Works like Comments: unset reads as "", and a null assignment throws without changing state.
    /// The text itself is not checked for format here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return addressCase_ == AddressOneofCase.Address ? (string) address_ : ""; }
      set {
        // The null check runs before the assignment, so a failed set keeps any earlier address and
        // its case.
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        addressCase_ = AddressOneofCase.Address;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyAddress {
      get { return applyAddressCase_ == ApplyAddressOneofCase.ApplyAddress ? (bool) applyAddress_ : false; }
      set {
        applyAddress_ = value;
        applyAddressCase_ = ApplyAddressOneofCase.ApplyAddress;
      }
    }

    /// <summary>
    /// An integer counterpart to the Address string with its own case field. Setting one does not
    /// affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogicalAddress {
      get { return logicalAddressCase_ == LogicalAddressOneofCase.LogicalAddress ? (int) logicalAddress_ : 0; }
      set {
        logicalAddress_ = value;
        logicalAddressCase_ = LogicalAddressOneofCase.LogicalAddress;
      }
    }

    /// <summary>
    /// This apply flag pairs with LogicalAddress, while MatchLogicalAddress further down is a third
    /// independent flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLogicalAddress {
      get { return applyLogicalAddressCase_ == ApplyLogicalAddressOneofCase.ApplyLogicalAddress ? (bool) applyLogicalAddress_ : false; }
      set {
        applyLogicalAddress_ = value;
        applyLogicalAddressCase_ = ApplyLogicalAddressOneofCase.ApplyLogicalAddress;
      }
    }

    /// <summary>
    /// An unset Enabled and one explicitly set to false both read as false through this getter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEnabled {
      get { return applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled ? (bool) applyEnabled_ : false; }
      set {
        applyEnabled_ = value;
        applyEnabledCase_ = ApplyEnabledOneofCase.ApplyEnabled;
      }
    }

    /// <summary>
    /// The setter takes any int, including negatives and zero, with no range check. Setting it
    /// marks the port present whatever the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPort {
      get { return applyPortCase_ == ApplyPortOneofCase.ApplyPort ? (bool) applyPort_ : false; }
      set {
        applyPort_ = value;
        applyPortCase_ = ApplyPortOneofCase.ApplyPort;
      }
    }

    /// <summary>
    /// Has the same shape as Port: no bounds check, a 0 default when unset, and a separate
    /// ApplySpeed flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Speed {
      get { return speedCase_ == SpeedOneofCase.Speed ? (int) speed_ : 0; }
      set {
        speed_ = value;
        speedCase_ = SpeedOneofCase.Speed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplySpeed {
      get { return applySpeedCase_ == ApplySpeedOneofCase.ApplySpeed ? (bool) applySpeed_ : false; }
      set {
        applySpeed_ = value;
        applySpeedCase_ = ApplySpeedOneofCase.ApplySpeed;
      }
    }

    /// <summary>
    /// When unset this reads as DevType.NodeDev rather than a "none" value, so callers cannot tell
    /// "unset" from "NodeDev" without the case field. No Apply flag for this property appears in
    /// this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      // The stored value is cast back to the enum only when the case matches. Otherwise the fixed
      // default member is returned.
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>
    /// Defaults to SensorEnvironmental when unset. It is paired with ApplyDevSubType and
    /// MatchDevSubType, each tracked independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevSubType DevSubType {
      get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (global::PRISALIN.Valvonia.Proto.DevSubType) devSubType_ : DevSubType.SensorEnvironmental; }
      set {
        devSubType_ = value;
        devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevSubType {
      get { return applyDevSubTypeCase_ == ApplyDevSubTypeOneofCase.ApplyDevSubType ? (bool) applyDevSubType_ : false; }
      set {
        applyDevSubType_ = value;
        applyDevSubTypeCase_ = ApplyDevSubTypeOneofCase.ApplyDevSubType;
      }
    }

    /// <summary>
    /// Defaults to IoControllerZ9Custom when unset. The enum setter stores whatever value it is
    /// given, including numbers with no named member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
      get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>
    /// This apply flag pairs with DevMod and MatchDevMod. Setting DevMod sets neither of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevMod {
      get { return applyDevModCase_ == ApplyDevModOneofCase.ApplyDevMod ? (bool) applyDevMod_ : false; }
      set {
        applyDevMod_ = value;
        applyDevModCase_ = ApplyDevModOneofCase.ApplyDevMod;
      }
    }

    /// <summary>
    /// Defaults to Z9Actuator when unset, following the same case-gated pattern as the other enum
    /// settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAddrSpace DevAddrSpace {
      get { return devAddrSpaceCase_ == DevAddrSpaceOneofCase.DevAddrSpace ? (global::PRISALIN.Valvonia.Proto.DevAddrSpace) devAddrSpace_ : DevAddrSpace.Z9Actuator; }
      set {
        devAddrSpace_ = value;
        devAddrSpaceCase_ = DevAddrSpaceOneofCase.DevAddrSpace;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevAddrSpace {
      get { return applyDevAddrSpaceCase_ == ApplyDevAddrSpaceOneofCase.ApplyDevAddrSpace ? (bool) applyDevAddrSpace_ : false; }
      set {
        applyDevAddrSpace_ = value;
        applyDevAddrSpaceCase_ = ApplyDevAddrSpaceOneofCase.ApplyDevAddrSpace;
      }
    }

    /// <summary>
    /// Reads as CommFamily.Network until assigned. ApplyCommFamily below records the apply choice
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CommFamily CommFamily {
      get { return commFamilyCase_ == CommFamilyOneofCase.CommFamily ? (global::PRISALIN.Valvonia.Proto.CommFamily) commFamily_ : CommFamily.Network; }
      set {
        commFamily_ = value;
        commFamilyCase_ = CommFamilyOneofCase.CommFamily;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCommFamily {
      get { return applyCommFamilyCase_ == ApplyCommFamilyOneofCase.ApplyCommFamily ? (bool) applyCommFamily_ : false; }
      set {
        applyCommFamily_ = value;
        applyCommFamilyCase_ = ApplyCommFamilyOneofCase.ApplyCommFamily;
      }
    }

    /// <summary>
    /// Defaults to Z9Security when unset and is paired with ApplyDevPlatform and MatchDevPlatform.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : DevPlatform.Z9Security; }
      set {
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevPlatform {
      get { return applyDevPlatformCase_ == ApplyDevPlatformOneofCase.ApplyDevPlatform ? (bool) applyDevPlatform_ : false; }
      set {
        applyDevPlatform_ = value;
        applyDevPlatformCase_ = ApplyDevPlatformOneofCase.ApplyDevPlatform;
      }
    }

    /// <summary>
    /// Unlike the case-gated properties, this stores the reference exactly as given and has no case
    /// field. A null is accepted and read back as null, and the getter hands out the same instance,
    /// so edits through it change this template's config.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModConfigDataTemplate DevModConfig {
      get { return devModConfig_; }
      set {
        devModConfig_ = value;
      }
    }

    /// <summary>
    /// Defaults to ActuatorDoorStrike when unset, with ApplyDevUse and MatchDevUse as separate
    /// flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevUse DevUse {
      get { return devUseCase_ == DevUseOneofCase.DevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) devUse_ : DevUse.ActuatorDoorStrike; }
      set {
        devUse_ = value;
        devUseCase_ = DevUseOneofCase.DevUse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevUse {
      get { return applyDevUseCase_ == ApplyDevUseOneofCase.ApplyDevUse ? (bool) applyDevUse_ : false; }
      set {
        applyDevUse_ = value;
        applyDevUseCase_ = ApplyDevUseOneofCase.ApplyDevUse;
      }
    }

    /// <summary>
    /// The default member _24Hour has a leading underscore because a C# identifier cannot start
    /// with a digit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ZoneType ZoneType {
      get { return zoneTypeCase_ == ZoneTypeOneofCase.ZoneType ? (global::PRISALIN.Valvonia.Proto.ZoneType) zoneType_ : ZoneType._24Hour; }
      set {
        zoneType_ = value;
        zoneTypeCase_ = ZoneTypeOneofCase.ZoneType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyZoneType {
      get { return applyZoneTypeCase_ == ApplyZoneTypeOneofCase.ApplyZoneType ? (bool) applyZoneType_ : false; }
      set {
        applyZoneType_ = value;
        applyZoneTypeCase_ = ApplyZoneTypeOneofCase.ApplyZoneType;
      }
    }

    /// <summary>
    /// The parent id reads as 0 when unset. Nothing here keeps it consistent with
    /// PhysicalChildrenUnid, so the two can disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhysicalParentUnid {
      get { return physicalParentUnidCase_ == PhysicalParentUnidOneofCase.PhysicalParentUnid ? (int) physicalParentUnid_ : 0; }
      set {
        physicalParentUnid_ = value;
        physicalParentUnidCase_ = PhysicalParentUnidOneofCase.PhysicalParentUnid;
      }
    }

    /// <summary>
    /// Paired with ApplyLogicalParent further down, which has its own case field and is not set by
    /// this setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogicalParentUnid {
      get { return logicalParentUnidCase_ == LogicalParentUnidOneofCase.LogicalParentUnid ? (int) logicalParentUnid_ : 0; }
      set {
        logicalParentUnid_ = value;
        logicalParentUnidCase_ = LogicalParentUnidOneofCase.LogicalParentUnid;
      }
    }

    /// <summary>
    /// Rejects null the same way as the other strings, but does not validate the time zone text.
    /// Any non-null string, including "", is stored and marked present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyTimeZone {
      get { return applyTimeZoneCase_ == ApplyTimeZoneOneofCase.ApplyTimeZone ? (bool) applyTimeZone_ : false; }
      set {
        applyTimeZone_ = value;
        applyTimeZoneCase_ = ApplyTimeZoneOneofCase.ApplyTimeZone;
      }
    }

    /// <summary>
    /// An unset flag reads as false, the same as an explicit false. ApplyIgnoreDaylightSavings is
    /// the companion flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaylightSavings {
      get { return ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings ? (bool) ignoreDaylightSavings_ : false; }
      set {
        ignoreDaylightSavings_ = value;
        ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyIgnoreDaylightSavings {
      get { return applyIgnoreDaylightSavingsCase_ == ApplyIgnoreDaylightSavingsOneofCase.ApplyIgnoreDaylightSavings ? (bool) applyIgnoreDaylightSavings_ : false; }
      set {
        applyIgnoreDaylightSavings_ = value;
        applyIgnoreDaylightSavingsCase_ = ApplyIgnoreDaylightSavingsOneofCase.ApplyIgnoreDaylightSavings;
      }
    }

    /// <summary>
    /// A boolean setting with its own presence case. ApplyAutoSetName must be set separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoSetName {
      get { return autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName ? (bool) autoSetName_ : false; }
      set {
        autoSetName_ = value;
        autoSetNameCase_ = AutoSetNameOneofCase.AutoSetName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyAutoSetName {
      get { return applyAutoSetNameCase_ == ApplyAutoSetNameOneofCase.ApplyAutoSetName ? (bool) applyAutoSetName_ : false; }
      set {
        applyAutoSetName_ = value;
        applyAutoSetNameCase_ = ApplyAutoSetNameOneofCase.ApplyAutoSetName;
      }
    }

    /// <summary>
    /// The Match flags each have their own case field and default to false. Setting a Match flag
    /// does not set the related value or its Apply flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchDevMod {
      get { return matchDevModCase_ == MatchDevModOneofCase.MatchDevMod ? (bool) matchDevMod_ : false; }
      set {
        matchDevMod_ = value;
        matchDevModCase_ = MatchDevModOneofCase.MatchDevMod;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchDevSubType {
      get { return matchDevSubTypeCase_ == MatchDevSubTypeOneofCase.MatchDevSubType ? (bool) matchDevSubType_ : false; }
      set {
        matchDevSubType_ = value;
        matchDevSubTypeCase_ = MatchDevSubTypeOneofCase.MatchDevSubType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchDevPlatform {
      get { return matchDevPlatformCase_ == MatchDevPlatformOneofCase.MatchDevPlatform ? (bool) matchDevPlatform_ : false; }
      set {
        matchDevPlatform_ = value;
        matchDevPlatformCase_ = MatchDevPlatformOneofCase.MatchDevPlatform;
      }
    }

    /// <summary>
    /// Works alongside Address and ApplyAddress, but all three are set and read independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchAddress {
      get { return matchAddressCase_ == MatchAddressOneofCase.MatchAddress ? (bool) matchAddress_ : false; }
      set {
        matchAddress_ = value;
        matchAddressCase_ = MatchAddressOneofCase.MatchAddress;
      }
    }

    /// <summary>
    /// A getter-only list. Callers add, remove or clear ids on the returned collection, and every
    /// call returns the same instance. Duplicate ids are not rejected here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PhysicalChildrenUnid {
      get { return physicalChildrenUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LogicalChildrenUnid {
      get { return logicalChildrenUnid_; }
    }

    /// <summary>
    /// A read-only list of policy templates. ApplyTemplatedPolicies further down is a separate flag
    /// and is not changed by editing this list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TemplatedPolicyDataTemplate> TemplatedPolicies {
      get { return templatedPolicies_; }
    }

    /// <summary>
    /// Defaults to DevDataTemplateType.DoorDisplay when unset. It does not control which Ext
    /// property may be set; any extension can be stored whatever Type says.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevDataTemplateType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.DevDataTemplateType) type_ : DevDataTemplateType.DoorDisplay; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchDevUse {
      get { return matchDevUseCase_ == MatchDevUseOneofCase.MatchDevUse ? (bool) matchDevUse_ : false; }
      set {
        matchDevUse_ = value;
        matchDevUseCase_ = MatchDevUseOneofCase.MatchDevUse;
      }
    }

    /// <summary>
    /// Independent of the TemplatedPolicies list: setting this flag does not touch the list, and
    /// adding policies does not set the flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyTemplatedPolicies {
      get { return applyTemplatedPoliciesCase_ == ApplyTemplatedPoliciesOneofCase.ApplyTemplatedPolicies ? (bool) applyTemplatedPolicies_ : false; }
      set {
        applyTemplatedPolicies_ = value;
        applyTemplatedPoliciesCase_ = ApplyTemplatedPoliciesOneofCase.ApplyTemplatedPolicies;
      }
    }

    /// <summary>
    /// This is the apply flag for LogicalParentUnid. It has its own case, so setting the parent id
    /// leaves it unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLogicalParent {
      get { return applyLogicalParentCase_ == ApplyLogicalParentOneofCase.ApplyLogicalParent ? (bool) applyLogicalParent_ : false; }
      set {
        applyLogicalParent_ = value;
        applyLogicalParentCase_ = ApplyLogicalParentOneofCase.ApplyLogicalParent;
      }
    }

    /// <summary>
    /// A presence-tracked boolean that reads as false until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Internal {
      get { return internalCase_ == InternalOneofCase.Internal ? (bool) internal_ : false; }
      set {
        internal_ = value;
        internalCase_ = InternalOneofCase.Internal;
      }
    }

    /// <summary>
    /// A match flag that sits next to LogicalAddress and ApplyLogicalAddress but is stored on its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchLogicalAddress {
      get { return matchLogicalAddressCase_ == MatchLogicalAddressOneofCase.MatchLogicalAddress ? (bool) matchLogicalAddress_ : false; }
      set {
        matchLogicalAddress_ = value;
        matchLogicalAddressCase_ = MatchLogicalAddressOneofCase.MatchLogicalAddress;
      }
    }

    /// <summary>
    /// All Ext properties share extension_ and extensionCase_. For example, after
    /// ExtDoorDataTemplate = d this getter returns null, because the case is ExtDoorDataTemplate,
    /// while ExtDoorDataTemplate returns d. Assigning here replaces whatever extension was held
    /// before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ActuatorDataTemplate ExtActuatorDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtActuatorDataTemplate ? (global::PRISALIN.Valvonia.Proto.ActuatorDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        // A null assignment sets the case to None. So assigning null through any Ext property
        // clears the shared slot, even when that slot held a different extension type.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtActuatorDataTemplate;
      }
    }

    /// <summary>
    /// Setting a camera template replaces any actuator, door or other extension. Afterwards every
    /// other Ext getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CameraDataTemplate ExtCameraDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtCameraDataTemplate ? (global::PRISALIN.Valvonia.Proto.CameraDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCameraDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaDataTemplate ExtControlledAreaDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtControlledAreaDataTemplate ? (global::PRISALIN.Valvonia.Proto.ControlledAreaDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtControlledAreaDataTemplate;
      }
    }

    /// <summary>
    /// Reading this returns the held object only when the last non-null Ext assignment was a
    /// controller template.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControllerDataTemplate ExtControllerDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtControllerDataTemplate ? (global::PRISALIN.Valvonia.Proto.ControllerDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtControllerDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderDataTemplate ExtCredReaderDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredReaderDataTemplate ? (global::PRISALIN.Valvonia.Proto.CredReaderDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReaderDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevGroupDataTemplate ExtDevGroupDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevGroupDataTemplate ? (global::PRISALIN.Valvonia.Proto.DevGroupDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevGroupDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DisplayDataTemplate ExtDisplayDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtDisplayDataTemplate ? (global::PRISALIN.Valvonia.Proto.DisplayDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDisplayDataTemplate;
      }
    }

    /// <summary>
    /// Like the other Ext properties, the getter returns the stored reference itself, so changes
    /// made through it show up in this template.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorDataTemplate ExtDoorDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtDoorDataTemplate ? (global::PRISALIN.Valvonia.Proto.DoorDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorDataTemplate ExtElevatorDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtElevatorDataTemplate ? (global::PRISALIN.Valvonia.Proto.ElevatorDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtElevatorDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorFloorDataTemplate ExtElevatorFloorDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtElevatorFloorDataTemplate ? (global::PRISALIN.Valvonia.Proto.ElevatorFloorDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtElevatorFloorDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExternalOtherDevDataTemplate ExtExternalOtherDevDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtExternalOtherDevDataTemplate ? (global::PRISALIN.Valvonia.Proto.ExternalOtherDevDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtExternalOtherDevDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExternalSystemDevDataTemplate ExtExternalSystemDevDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtExternalSystemDevDataTemplate ? (global::PRISALIN.Valvonia.Proto.ExternalSystemDevDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtExternalSystemDevDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadDataTemplate ExtKeypadDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtKeypadDataTemplate ? (global::PRISALIN.Valvonia.Proto.KeypadDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtKeypadDataTemplate;
      }
    }

    /// <summary>
    /// If the slot holds a different extension type, this getter returns null rather than throwing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NodeDevDataTemplate ExtNodeDevDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtNodeDevDataTemplate ? (global::PRISALIN.Valvonia.Proto.NodeDevDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtNodeDevDataTemplate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PSMSDataTemplate ExtPSMSDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtPSMSDataTemplate ? (global::PRISALIN.Valvonia.Proto.PSMSDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPSMSDataTemplate;
      }
    }

    /// <summary>
    /// As the last member of the shared extension group, it follows the same rule: a non-null value
    /// sets the case to ExtSensorDataTemplate, and a null value resets the whole slot to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorDataTemplate ExtSensorDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtSensorDataTemplate ? (global::PRISALIN.Valvonia.Proto.SensorDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSensorDataTemplate;
      }
    }
  }

  #endregion
}

#endregion Designer generated code

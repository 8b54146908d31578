#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate>, pb::IDeepCloneable<DoorConfigDataTemplate> {
  /// <summary>Gets the case enum of the momentaryUnlockDoorUseTracking field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MomentaryUnlockDoorUseTrackingOneofCase MomentaryUnlockDoorUseTrackingCase {
    get { return momentaryUnlockDoorUseTrackingCase_; }
  }
  /// <summary>Clears the momentaryUnlockDoorUseTracking field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMomentaryUnlockDoorUseTracking() {
    momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.None;
    momentaryUnlockDoorUseTracking_ = null;
  }

  /// <summary>Gets the case enum of the applyMomentaryUnlockDoorUseTracking field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyMomentaryUnlockDoorUseTrackingOneofCase ApplyMomentaryUnlockDoorUseTrackingCase {
    get { return applyMomentaryUnlockDoorUseTrackingCase_; }
  }
  /// <summary>Clears the applyMomentaryUnlockDoorUseTracking field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyMomentaryUnlockDoorUseTracking() {
    applyMomentaryUnlockDoorUseTrackingCase_ = ApplyMomentaryUnlockDoorUseTrackingOneofCase.None;
    applyMomentaryUnlockDoorUseTracking_ = null;
  }

  /// <summary>Gets the case enum of the defaultDoorForcedMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DefaultDoorForcedMaskingStateOneofCase DefaultDoorForcedMaskingStateCase {
    get { return defaultDoorForcedMaskingStateCase_; }
  }
  /// <summary>Clears the defaultDoorForcedMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefaultDoorForcedMaskingState() {
    defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.None;
    defaultDoorForcedMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the applyDefaultDoorForcedMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDefaultDoorForcedMaskingStateOneofCase ApplyDefaultDoorForcedMaskingStateCase {
    get { return applyDefaultDoorForcedMaskingStateCase_; }
  }
  /// <summary>Clears the applyDefaultDoorForcedMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDefaultDoorForcedMaskingState() {
    applyDefaultDoorForcedMaskingStateCase_ = ApplyDefaultDoorForcedMaskingStateOneofCase.None;
    applyDefaultDoorForcedMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the defaultDoorHeldMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DefaultDoorHeldMaskingStateOneofCase DefaultDoorHeldMaskingStateCase {
    get { return defaultDoorHeldMaskingStateCase_; }
  }
  /// <summary>Clears the defaultDoorHeldMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefaultDoorHeldMaskingState() {
    defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.None;
    defaultDoorHeldMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the applyDefaultDoorHeldMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDefaultDoorHeldMaskingStateOneofCase ApplyDefaultDoorHeldMaskingStateCase {
    get { return applyDefaultDoorHeldMaskingStateCase_; }
  }
  /// <summary>Clears the applyDefaultDoorHeldMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDefaultDoorHeldMaskingState() {
    applyDefaultDoorHeldMaskingStateCase_ = ApplyDefaultDoorHeldMaskingStateOneofCase.None;
    applyDefaultDoorHeldMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the applyDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDataLayoutsOneofCase ApplyDataLayoutsCase {
    get { return applyDataLayoutsCase_; }
  }
  /// <summary>Clears the applyDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDataLayouts() {
    applyDataLayoutsCase_ = ApplyDataLayoutsOneofCase.None;
    applyDataLayouts_ = null;
  }

  /// <summary>Gets the case enum of the defaultIntrusionMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DefaultIntrusionMaskingStateOneofCase DefaultIntrusionMaskingStateCase {
    get { return defaultIntrusionMaskingStateCase_; }
  }
  /// <summary>Clears the defaultIntrusionMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefaultIntrusionMaskingState() {
    defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.None;
    defaultIntrusionMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the applyDefaultIntrusionMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDefaultIntrusionMaskingStateOneofCase ApplyDefaultIntrusionMaskingStateCase {
    get { return applyDefaultIntrusionMaskingStateCase_; }
  }
  /// <summary>Clears the applyDefaultIntrusionMaskingState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDefaultIntrusionMaskingState() {
    applyDefaultIntrusionMaskingStateCase_ = ApplyDefaultIntrusionMaskingStateOneofCase.None;
    applyDefaultIntrusionMaskingState_ = null;
  }

  /// <summary>Gets the case enum of the defaultIntrusionBypassState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DefaultIntrusionBypassStateOneofCase DefaultIntrusionBypassStateCase {
    get { return defaultIntrusionBypassStateCase_; }
  }
  /// <summary>Clears the defaultIntrusionBypassState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefaultIntrusionBypassState() {
    defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.None;
    defaultIntrusionBypassState_ = null;
  }

  /// <summary>Gets the case enum of the applyDefaultIntrusionBypassState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDefaultIntrusionBypassStateOneofCase ApplyDefaultIntrusionBypassStateCase {
    get { return applyDefaultIntrusionBypassStateCase_; }
  }
  /// <summary>Clears the applyDefaultIntrusionBypassState field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDefaultIntrusionBypassState() {
    applyDefaultIntrusionBypassStateCase_ = ApplyDefaultIntrusionBypassStateOneofCase.None;
    applyDefaultIntrusionBypassState_ = null;
  }

  /// <summary>Gets the case enum of the followerStrikeTime field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FollowerStrikeTimeOneofCase FollowerStrikeTimeCase {
    get { return followerStrikeTimeCase_; }
  }
  /// <summary>Clears the followerStrikeTime field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFollowerStrikeTime() {
    followerStrikeTimeCase_ = FollowerStrikeTimeOneofCase.None;
    followerStrikeTime_ = null;
  }

  /// <summary>Gets the case enum of the applyFollowerStrikeTime field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyFollowerStrikeTimeOneofCase ApplyFollowerStrikeTimeCase {
    get { return applyFollowerStrikeTimeCase_; }
  }
  /// <summary>Clears the applyFollowerStrikeTime field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyFollowerStrikeTime() {
    applyFollowerStrikeTimeCase_ = ApplyFollowerStrikeTimeOneofCase.None;
    applyFollowerStrikeTime_ = null;
  }

  /// <summary>Gets the case enum of the followerStrikeDelay field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FollowerStrikeDelayOneofCase FollowerStrikeDelayCase {
    get { return followerStrikeDelayCase_; }
  }
  /// <summary>Clears the followerStrikeDelay field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFollowerStrikeDelay() {
    followerStrikeDelayCase_ = FollowerStrikeDelayOneofCase.None;
    followerStrikeDelay_ = null;
  }

  /// <summary>Gets the case enum of the applyFollowerStrikeDelay field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyFollowerStrikeDelayOneofCase ApplyFollowerStrikeDelayCase {
    get { return applyFollowerStrikeDelayCase_; }
  }
  /// <summary>Clears the applyFollowerStrikeDelay field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyFollowerStrikeDelay() {
    applyFollowerStrikeDelayCase_ = ApplyFollowerStrikeDelayOneofCase.None;
    applyFollowerStrikeDelay_ = null;
  }

  /// <summary>Gets the case enum of the allDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AllDataLayoutsOneofCase AllDataLayoutsCase {
    get { return allDataLayoutsCase_; }
  }
  /// <summary>Clears the allDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAllDataLayouts() {
    allDataLayoutsCase_ = AllDataLayoutsOneofCase.None;
    allDataLayouts_ = null;
  }

  /// <summary>Gets the case enum of the applyAllDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyAllDataLayoutsOneofCase ApplyAllDataLayoutsCase {
    get { return applyAllDataLayoutsCase_; }
  }
  /// <summary>Clears the applyAllDataLayouts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyAllDataLayouts() {
    applyAllDataLayoutsCase_ = ApplyAllDataLayoutsOneofCase.None;
    applyAllDataLayouts_ = null;
  }

  /// <summary>Gets the case enum of the displayConfigUnid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DisplayConfigUnidOneofCase DisplayConfigUnidCase {
    get { return displayConfigUnidCase_; }
  }
  /// <summary>Clears the displayConfigUnid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDisplayConfigUnid() {
    displayConfigUnidCase_ = DisplayConfigUnidOneofCase.None;
    displayConfigUnid_ = null;
  }

  /// <summary>Gets the case enum of the applyDisplayConfig field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDisplayConfigOneofCase ApplyDisplayConfigCase {
    get { return applyDisplayConfigCase_; }
  }
  /// <summary>Clears the applyDisplayConfig field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDisplayConfig() {
    applyDisplayConfigCase_ = ApplyDisplayConfigOneofCase.None;
    applyDisplayConfig_ = null;
  }

  /// <summary>Gets the case enum of the applyDefaultCredReaderDisplayPattern field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyDefaultCredReaderDisplayPatternOneofCase ApplyDefaultCredReaderDisplayPatternCase {
    get { return applyDefaultCredReaderDisplayPatternCase_; }
  }
  /// <summary>Clears the applyDefaultCredReaderDisplayPattern field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyDefaultCredReaderDisplayPattern() {
    applyDefaultCredReaderDisplayPatternCase_ = ApplyDefaultCredReaderDisplayPatternOneofCase.None;
    applyDefaultCredReaderDisplayPattern_ = null;
  }

  /// <summary>Gets the case enum of the multiCredDoorAccessRestrictionUnid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MultiCredDoorAccessRestrictionUnidOneofCase MultiCredDoorAccessRestrictionUnidCase {
    get { return multiCredDoorAccessRestrictionUnidCase_; }
  }
  /// <summary>Clears the multiCredDoorAccessRestrictionUnid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMultiCredDoorAccessRestrictionUnid() {
    multiCredDoorAccessRestrictionUnidCase_ = MultiCredDoorAccessRestrictionUnidOneofCase.None;
    multiCredDoorAccessRestrictionUnid_ = null;
  }

  /// <summary>Gets the case enum of the applyMultiCredDoorAccessRestriction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyMultiCredDoorAccessRestrictionOneofCase ApplyMultiCredDoorAccessRestrictionCase {
    get { return applyMultiCredDoorAccessRestrictionCase_; }
  }
  /// <summary>Clears the applyMultiCredDoorAccessRestriction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyMultiCredDoorAccessRestriction() {
    applyMultiCredDoorAccessRestrictionCase_ = ApplyMultiCredDoorAccessRestrictionOneofCase.None;
    applyMultiCredDoorAccessRestriction_ = null;
  }

  /// <summary>Gets the case enum of the ignoreParentEmergencyStaticStateLocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IgnoreParentEmergencyStaticStateLockedOneofCase IgnoreParentEmergencyStaticStateLockedCase {
    get { return ignoreParentEmergencyStaticStateLockedCase_; }
  }
  /// <summary>Clears the ignoreParentEmergencyStaticStateLocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIgnoreParentEmergencyStaticStateLocked() {
    ignoreParentEmergencyStaticStateLockedCase_ = IgnoreParentEmergencyStaticStateLockedOneofCase.None;
    ignoreParentEmergencyStaticStateLocked_ = null;
  }

  /// <summary>Gets the case enum of the applyIgnoreParentEmergencyStaticStateLocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyIgnoreParentEmergencyStaticStateLockedOneofCase ApplyIgnoreParentEmergencyStaticStateLockedCase {
    get { return applyIgnoreParentEmergencyStaticStateLockedCase_; }
  }
  /// <summary>Clears the applyIgnoreParentEmergencyStaticStateLocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyIgnoreParentEmergencyStaticStateLocked() {
    applyIgnoreParentEmergencyStaticStateLockedCase_ = ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.None;
    applyIgnoreParentEmergencyStaticStateLocked_ = null;
  }

  /// <summary>Gets the case enum of the ignoreParentEmergencyStaticStateUnlocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IgnoreParentEmergencyStaticStateUnlockedOneofCase IgnoreParentEmergencyStaticStateUnlockedCase {
    get { return ignoreParentEmergencyStaticStateUnlockedCase_; }
  }
  /// <summary>Clears the ignoreParentEmergencyStaticStateUnlocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIgnoreParentEmergencyStaticStateUnlocked() {
    ignoreParentEmergencyStaticStateUnlockedCase_ = IgnoreParentEmergencyStaticStateUnlockedOneofCase.None;
    ignoreParentEmergencyStaticStateUnlocked_ = null;
  }

  /// <summary>Gets the case enum of the applyIgnoreParentEmergencyStaticStateUnlocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase ApplyIgnoreParentEmergencyStaticStateUnlockedCase {
    get { return applyIgnoreParentEmergencyStaticStateUnlockedCase_; }
  }
  /// <summary>Clears the applyIgnoreParentEmergencyStaticStateUnlocked field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyIgnoreParentEmergencyStaticStateUnlocked() {
    applyIgnoreParentEmergencyStaticStateUnlockedCase_ = ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.None;
    applyIgnoreParentEmergencyStaticStateUnlocked_ = null;
  }

  /// <summary>Gets the case enum of the privacyButtonFunction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivacyButtonFunctionOneofCase PrivacyButtonFunctionCase {
    get { return privacyButtonFunctionCase_; }
  }
  /// <summary>Clears the privacyButtonFunction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrivacyButtonFunction() {
    privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.None;
    privacyButtonFunction_ = null;
  }

  /// <summary>Gets the case enum of the applyPrivacyButtonFunction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyPrivacyButtonFunctionOneofCase ApplyPrivacyButtonFunctionCase {
    get { return applyPrivacyButtonFunctionCase_; }
  }
  /// <summary>Clears the applyPrivacyButtonFunction field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyPrivacyButtonFunction() {
    applyPrivacyButtonFunctionCase_ = ApplyPrivacyButtonFunctionOneofCase.None;
    applyPrivacyButtonFunction_ = null;
  }

  /// <summary>Gets the case enum of the privacyButtonExtendedUnlockDurationMinutes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivacyButtonExtendedUnlockDurationMinutesOneofCase PrivacyButtonExtendedUnlockDurationMinutesCase {
    get { return privacyButtonExtendedUnlockDurationMinutesCase_; }
  }
  /// <summary>Clears the privacyButtonExtendedUnlockDurationMinutes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrivacyButtonExtendedUnlockDurationMinutes() {
    privacyButtonExtendedUnlockDurationMinutesCase_ = PrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;
    privacyButtonExtendedUnlockDurationMinutes_ = null;
  }

  /// <summary>Gets the case enum of the applyPrivacyButtonExtendedUnlockDurationMinutes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase ApplyPrivacyButtonExtendedUnlockDurationMinutesCase {
    get { return applyPrivacyButtonExtendedUnlockDurationMinutesCase_; }
  }
  /// <summary>Clears the applyPrivacyButtonExtendedUnlockDurationMinutes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyPrivacyButtonExtendedUnlockDurationMinutes() {
    applyPrivacyButtonExtendedUnlockDurationMinutesCase_ = ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;
    applyPrivacyButtonExtendedUnlockDurationMinutes_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DoorConfigDataTemplate);
  }
}
#endregion
}
#endregion

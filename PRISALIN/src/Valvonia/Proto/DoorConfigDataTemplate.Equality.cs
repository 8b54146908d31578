/*
 * Decides whether two DoorConfigDataTemplate messages hold the same configuration by comparing
 * them member by member and stopping at the first difference. A first pass compares current
 * values: most settings are checked next to their Apply flag. Scalars use !=, the two collection
 * fields use the collection's own Equals, and the other members use object.Equals so a null on
 * either side is handled. A second pass compares the ...Case properties, which in Google.Protobuf
 * generated code report which oneof member is set. This second pass tells an unset member apart
 * from one explicitly set to the same value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate> {
    /// <summary>
    /// Returns true only when every compared member matches. Checks run top to bottom and the first
    /// mismatch returns false, so the order changes only how soon a difference is found, not the
    /// result. The debugger attribute makes debuggers step over this method. Under the .NET
    /// equality contract, equal instances must produce equal hash codes, so any member added to or
    /// removed from these checks needs the same change in the type's hash code computation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorConfigDataTemplate other) {
      // A null argument is never equal, so calling Equals(null) returns false instead of failing
      // when other's members are read below.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without reading any of the many members that
      // follow.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value pass: each accessor's current value is compared here. The matching presence checks
      // come after the last value and flag comparison.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // keyValuePairs_ is compared with the collection's own Equals rather than by reference. Two
      // separate collection instances holding equal contents can therefore pass, which a reference
      // test would never allow for separately built messages.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      // object.Equals returns true when both values are null, false when only one is, and
      // otherwise calls the value's own Equals, so nested content is compared rather than
      // identity. DefaultDoorMode has no matching Case comparison in the presence pass, only
      // ApplyDefaultDoorModeCase.
      if (!object.Equals(DefaultDoorMode, other.DefaultDoorMode)) return false;
      if (ApplyDefaultDoorMode != other.ApplyDefaultDoorMode) return false;
      if (!object.Equals(OfflineDoorMode, other.OfflineDoorMode)) return false;
      if (ApplyOfflineDoorMode != other.ApplyOfflineDoorMode) return false;
      if (SuppressRexEvt != other.SuppressRexEvt) return false;
      if (ApplySuppressRexEvt != other.ApplySuppressRexEvt) return false;
      if (DoorOpenClosedEvts != other.DoorOpenClosedEvts) return false;
      if (ApplyDoorOpenClosedEvts != other.ApplyDoorOpenClosedEvts) return false;
      if (DoorLockedUnlockedEvts != other.DoorLockedUnlockedEvts) return false;
      if (ApplyDoorLockedUnlockedEvts != other.ApplyDoorLockedUnlockedEvts) return false;
      if (ActivateStrikeOnRex != other.ActivateStrikeOnRex) return false;
      if (ApplyActivateStrikeOnRex != other.ApplyActivateStrikeOnRex) return false;
      if (StrikeReleaseMode != other.StrikeReleaseMode) return false;
      if (ApplyStrikeReleaseMode != other.ApplyStrikeReleaseMode) return false;
      if (MinStrikeTime != other.MinStrikeTime) return false;
      if (ApplyMinStrikeTime != other.ApplyMinStrikeTime) return false;
      if (StrikeTime != other.StrikeTime) return false;
      if (ApplyStrikeTime != other.ApplyStrikeTime) return false;
      if (ExtendedStrikeTime != other.ExtendedStrikeTime) return false;
      if (ApplyExtendedStrikeTime != other.ApplyExtendedStrikeTime) return false;
      if (HeldTime != other.HeldTime) return false;
      if (ApplyHeldTime != other.ApplyHeldTime) return false;
      if (ExtendedHeldTime != other.ExtendedHeldTime) return false;
      if (ApplyExtendedHeldTime != other.ApplyExtendedHeldTime) return false;
      if (HeldPreAlarmWarnTime != other.HeldPreAlarmWarnTime) return false;
      if (ApplyHeldPreAlarmWarnTime != other.ApplyHeldPreAlarmWarnTime) return false;
      if (DenyDuress != other.DenyDuress) return false;
      if (ApplyDenyDuress != other.ApplyDenyDuress) return false;
      if (AllowCommands != other.AllowCommands) return false;
      if (ApplyAllowCommands != other.ApplyAllowCommands) return false;
      if (AllowCredNumFromKeypad != other.AllowCredNumFromKeypad) return false;
      if (ApplyAllowCredNumFromKeypad != other.ApplyAllowCredNumFromKeypad) return false;
      if (RequirePinTerminator != other.RequirePinTerminator) return false;
      if (ApplyRequirePinTerminator != other.ApplyRequirePinTerminator) return false;
      if (AccessGrantedDoorUseTracking != other.AccessGrantedDoorUseTracking) return false;
      if (ApplyAccessGrantedDoorUseTracking != other.ApplyAccessGrantedDoorUseTracking) return false;
      if (RexDoorUseTracking != other.RexDoorUseTracking) return false;
      if (ApplyRexDoorUseTracking != other.ApplyRexDoorUseTracking) return false;
      if (MomentaryUnlockDoorUseTracking != other.MomentaryUnlockDoorUseTracking) return false;
      if (ApplyMomentaryUnlockDoorUseTracking != other.ApplyMomentaryUnlockDoorUseTracking) return false;
      if (DefaultDoorForcedMaskingState != other.DefaultDoorForcedMaskingState) return false;
      if (ApplyDefaultDoorForcedMaskingState != other.ApplyDefaultDoorForcedMaskingState) return false;
      if (DefaultDoorHeldMaskingState != other.DefaultDoorHeldMaskingState) return false;
      if (ApplyDefaultDoorHeldMaskingState != other.ApplyDefaultDoorHeldMaskingState) return false;
      // ApbConfig and ApbConfigDataTemplateApplication have no Apply flag and no Case check in
      // this method. Their equality rests on these two object.Equals calls alone.
      if (!object.Equals(ApbConfig, other.ApbConfig)) return false;
      if (!object.Equals(ApbConfigDataTemplateApplication, other.ApbConfigDataTemplateApplication)) return false;
      // dataLayoutsUnid_, like keyValuePairs_, goes through the collection's Equals. Only
      // ApplyDataLayoutsCase, not a case for the list itself, appears among the presence checks.
      if(!dataLayoutsUnid_.Equals(other.dataLayoutsUnid_)) return false;
      if (ApplyDataLayouts != other.ApplyDataLayouts) return false;
      if (DefaultIntrusionMaskingState != other.DefaultIntrusionMaskingState) return false;
      if (ApplyDefaultIntrusionMaskingState != other.ApplyDefaultIntrusionMaskingState) return false;
      if (DefaultIntrusionBypassState != other.DefaultIntrusionBypassState) return false;
      if (ApplyDefaultIntrusionBypassState != other.ApplyDefaultIntrusionBypassState) return false;
      // IntrusionConfig and its application member follow the same object.Equals pattern as the
      // APB pair: two nulls match, and a null against a value does not.
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      if (!object.Equals(IntrusionConfigDataTemplateApplication, other.IntrusionConfigDataTemplateApplication)) return false;
      if (FollowerStrikeTime != other.FollowerStrikeTime) return false;
      if (ApplyFollowerStrikeTime != other.ApplyFollowerStrikeTime) return false;
      if (FollowerStrikeDelay != other.FollowerStrikeDelay) return false;
      if (ApplyFollowerStrikeDelay != other.ApplyFollowerStrikeDelay) return false;
      if (AllDataLayouts != other.AllDataLayouts) return false;
      if (ApplyAllDataLayouts != other.ApplyAllDataLayouts) return false;
      if (DisplayConfigUnid != other.DisplayConfigUnid) return false;
      if (ApplyDisplayConfig != other.ApplyDisplayConfig) return false;
      // DefaultCredReaderDisplayPattern is another object.Equals comparison. Its only presence
      // check later on is ApplyDefaultCredReaderDisplayPatternCase.
      if (!object.Equals(DefaultCredReaderDisplayPattern, other.DefaultCredReaderDisplayPattern)) return false;
      if (ApplyDefaultCredReaderDisplayPattern != other.ApplyDefaultCredReaderDisplayPattern) return false;
      if (MultiCredDoorAccessRestrictionUnid != other.MultiCredDoorAccessRestrictionUnid) return false;
      if (ApplyMultiCredDoorAccessRestriction != other.ApplyMultiCredDoorAccessRestriction) return false;
      if (IgnoreParentEmergencyStaticStateLocked != other.IgnoreParentEmergencyStaticStateLocked) return false;
      if (ApplyIgnoreParentEmergencyStaticStateLocked != other.ApplyIgnoreParentEmergencyStaticStateLocked) return false;
      if (IgnoreParentEmergencyStaticStateUnlocked != other.IgnoreParentEmergencyStaticStateUnlocked) return false;
      if (ApplyIgnoreParentEmergencyStaticStateUnlocked != other.ApplyIgnoreParentEmergencyStaticStateUnlocked) return false;
      if (PrivacyButtonFunction != other.PrivacyButtonFunction) return false;
      if (ApplyPrivacyButtonFunction != other.ApplyPrivacyButtonFunction) return false;
      if (PrivacyButtonExtendedUnlockDurationMinutes != other.PrivacyButtonExtendedUnlockDurationMinutes) return false;
      if (ApplyPrivacyButtonExtendedUnlockDurationMinutes != other.ApplyPrivacyButtonExtendedUnlockDurationMinutes) return false;
      // Presence pass: comparing each ...Case property keeps a member that is unset but reads as a
      // default value from matching one explicitly set to that value. Example: both messages read
      // StrikeTime as 0, but one reports StrikeTimeCase as set and the other as not set. The
      // StrikeTime value check passes, and the StrikeTimeCase check returns false.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (ApplyUsernameCase != other.ApplyUsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (ApplyPasswordCase != other.ApplyPasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (ApplyDevInitiatesConnectionCase != other.ApplyDevInitiatesConnectionCase) return false;
      // There is no case for keyValuePairs_ itself. That collection is judged only by its contents
      // in the value pass, while its Apply flag gets both a value check and this case check.
      if (ApplyKeyValuePairsCase != other.ApplyKeyValuePairsCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ApplyLanguageCase != other.ApplyLanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (ApplyDevActionsDisabledCase != other.ApplyDevActionsDisabledCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (ApplyDefaultDoorModeCase != other.ApplyDefaultDoorModeCase) return false;
      if (ApplyOfflineDoorModeCase != other.ApplyOfflineDoorModeCase) return false;
      if (SuppressRexEvtCase != other.SuppressRexEvtCase) return false;
      if (ApplySuppressRexEvtCase != other.ApplySuppressRexEvtCase) return false;
      if (DoorOpenClosedEvtsCase != other.DoorOpenClosedEvtsCase) return false;
      if (ApplyDoorOpenClosedEvtsCase != other.ApplyDoorOpenClosedEvtsCase) return false;
      if (DoorLockedUnlockedEvtsCase != other.DoorLockedUnlockedEvtsCase) return false;
      if (ApplyDoorLockedUnlockedEvtsCase != other.ApplyDoorLockedUnlockedEvtsCase) return false;
      if (ActivateStrikeOnRexCase != other.ActivateStrikeOnRexCase) return false;
      if (ApplyActivateStrikeOnRexCase != other.ApplyActivateStrikeOnRexCase) return false;
      if (StrikeReleaseModeCase != other.StrikeReleaseModeCase) return false;
      if (ApplyStrikeReleaseModeCase != other.ApplyStrikeReleaseModeCase) return false;
      if (MinStrikeTimeCase != other.MinStrikeTimeCase) return false;
      if (ApplyMinStrikeTimeCase != other.ApplyMinStrikeTimeCase) return false;
      if (StrikeTimeCase != other.StrikeTimeCase) return false;
      if (ApplyStrikeTimeCase != other.ApplyStrikeTimeCase) return false;
      if (ExtendedStrikeTimeCase != other.ExtendedStrikeTimeCase) return false;
      if (ApplyExtendedStrikeTimeCase != other.ApplyExtendedStrikeTimeCase) return false;
      if (HeldTimeCase != other.HeldTimeCase) return false;
      if (ApplyHeldTimeCase != other.ApplyHeldTimeCase) return false;
      if (ExtendedHeldTimeCase != other.ExtendedHeldTimeCase) return false;
      if (ApplyExtendedHeldTimeCase != other.ApplyExtendedHeldTimeCase) return false;
      if (HeldPreAlarmWarnTimeCase != other.HeldPreAlarmWarnTimeCase) return false;
      if (ApplyHeldPreAlarmWarnTimeCase != other.ApplyHeldPreAlarmWarnTimeCase) return false;
      if (DenyDuressCase != other.DenyDuressCase) return false;
      if (ApplyDenyDuressCase != other.ApplyDenyDuressCase) return false;
      if (AllowCommandsCase != other.AllowCommandsCase) return false;
      if (ApplyAllowCommandsCase != other.ApplyAllowCommandsCase) return false;
      if (AllowCredNumFromKeypadCase != other.AllowCredNumFromKeypadCase) return false;
      if (ApplyAllowCredNumFromKeypadCase != other.ApplyAllowCredNumFromKeypadCase) return false;
      if (RequirePinTerminatorCase != other.RequirePinTerminatorCase) return false;
      if (ApplyRequirePinTerminatorCase != other.ApplyRequirePinTerminatorCase) return false;
      if (AccessGrantedDoorUseTrackingCase != other.AccessGrantedDoorUseTrackingCase) return false;
      if (ApplyAccessGrantedDoorUseTrackingCase != other.ApplyAccessGrantedDoorUseTrackingCase) return false;
      if (RexDoorUseTrackingCase != other.RexDoorUseTrackingCase) return false;
      if (ApplyRexDoorUseTrackingCase != other.ApplyRexDoorUseTrackingCase) return false;
      if (MomentaryUnlockDoorUseTrackingCase != other.MomentaryUnlockDoorUseTrackingCase) return false;
      if (ApplyMomentaryUnlockDoorUseTrackingCase != other.ApplyMomentaryUnlockDoorUseTrackingCase) return false;
      if (DefaultDoorForcedMaskingStateCase != other.DefaultDoorForcedMaskingStateCase) return false;
      if (ApplyDefaultDoorForcedMaskingStateCase != other.ApplyDefaultDoorForcedMaskingStateCase) return false;
      if (DefaultDoorHeldMaskingStateCase != other.DefaultDoorHeldMaskingStateCase) return false;
      if (ApplyDefaultDoorHeldMaskingStateCase != other.ApplyDefaultDoorHeldMaskingStateCase) return false;
      if (ApplyDataLayoutsCase != other.ApplyDataLayoutsCase) return false;
      if (DefaultIntrusionMaskingStateCase != other.DefaultIntrusionMaskingStateCase) return false;
      if (ApplyDefaultIntrusionMaskingStateCase != other.ApplyDefaultIntrusionMaskingStateCase) return false;
      if (DefaultIntrusionBypassStateCase != other.DefaultIntrusionBypassStateCase) return false;
      if (ApplyDefaultIntrusionBypassStateCase != other.ApplyDefaultIntrusionBypassStateCase) return false;
      if (FollowerStrikeTimeCase != other.FollowerStrikeTimeCase) return false;
      if (ApplyFollowerStrikeTimeCase != other.ApplyFollowerStrikeTimeCase) return false;
      if (FollowerStrikeDelayCase != other.FollowerStrikeDelayCase) return false;
      if (ApplyFollowerStrikeDelayCase != other.ApplyFollowerStrikeDelayCase) return false;
      if (AllDataLayoutsCase != other.AllDataLayoutsCase) return false;
      if (ApplyAllDataLayoutsCase != other.ApplyAllDataLayoutsCase) return false;
      // DisplayConfigUnidCase and ApplyDisplayConfigCase are checked separately. Two templates can
      // still differ here even after DisplayConfigUnid and ApplyDisplayConfig matched in the value
      // pass.
      if (DisplayConfigUnidCase != other.DisplayConfigUnidCase) return false;
      if (ApplyDisplayConfigCase != other.ApplyDisplayConfigCase) return false;
      if (ApplyDefaultCredReaderDisplayPatternCase != other.ApplyDefaultCredReaderDisplayPatternCase) return false;
      if (MultiCredDoorAccessRestrictionUnidCase != other.MultiCredDoorAccessRestrictionUnidCase) return false;
      if (ApplyMultiCredDoorAccessRestrictionCase != other.ApplyMultiCredDoorAccessRestrictionCase) return false;
      if (IgnoreParentEmergencyStaticStateLockedCase != other.IgnoreParentEmergencyStaticStateLockedCase) return false;
      if (ApplyIgnoreParentEmergencyStaticStateLockedCase != other.ApplyIgnoreParentEmergencyStaticStateLockedCase) return false;
      if (IgnoreParentEmergencyStaticStateUnlockedCase != other.IgnoreParentEmergencyStaticStateUnlockedCase) return false;
      if (ApplyIgnoreParentEmergencyStaticStateUnlockedCase != other.ApplyIgnoreParentEmergencyStaticStateUnlockedCase) return false;
      if (PrivacyButtonFunctionCase != other.PrivacyButtonFunctionCase) return false;
      if (ApplyPrivacyButtonFunctionCase != other.ApplyPrivacyButtonFunctionCase) return false;
      // When a new setting is added, its value and Apply flag belong in the value pass, and any
      // Case properties it has belong in this presence pass. Leaving one out lets two templates
      // that differ only in that member compare equal.
      if (PrivacyButtonExtendedUnlockDurationMinutesCase != other.PrivacyButtonExtendedUnlockDurationMinutesCase) return false;
      if (ApplyPrivacyButtonExtendedUnlockDurationMinutesCase != other.ApplyPrivacyButtonExtendedUnlockDurationMinutesCase) return false;
      // Reached only when every value, flag, collection, object.Equals and presence check above
      // has matched.
      return true;
    }
  }
}

#endregion


// @@protoc_insertion_point(global_scope)

/*
 * Folds one door configuration template into another using the protobuf merge rule: values the
 * source carries win, and values it lacks leave the target as it was. MergeFrom reads the source
 * in a fixed sequence. First it extends two collection fields with the source's entries. Next it
 * creates each nested message on demand and merges it recursively. Last it checks each
 * single-member oneof wrapper, so that only fields the source set are copied. Only the instance
 * being merged into changes; the source is only read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate> {
    /// <summary>
    /// Merges every field that other has set into this instance. Calling it again with another
    /// template layers that template on top, and the last source to set a field decides its value.
    /// Each field is handled on its own, so the order of the steps below does not change the
    /// result. For example, if this instance has StrikeTime set and other has only ApplyStrikeTime
    /// set, this keeps its own StrikeTime and takes other's ApplyStrikeTime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorConfigDataTemplate other) {
      // A null source is treated as an empty message: nothing changes and no exception is raised.
      if (other == null) {
        return;
      }
      // The source's entries are added to this collection rather than replacing it, so entries
      // this instance already held stay next to the new ones.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Whether the nested message is present is judged by the source's backing field being
      // non-null. An empty but present DoorMode in other still makes this side gain an instance.
      if (other.defaultDoorMode_ != null) {
        // An existing DoorMode here is reused, and a new one is created only when this side has
        // none. That way fields already set on this side survive the merge.
        if (defaultDoorMode_ == null) {
          DefaultDoorMode = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        // Combining the nested fields is left to DoorMode's own MergeFrom; this method only makes
        // sure a target object exists first.
        DefaultDoorMode.MergeFrom(other.DefaultDoorMode);
      }
      // OfflineDoorMode has the same type as DefaultDoorMode but is a separate field, so merging
      // one never touches the other.
      if (other.offlineDoorMode_ != null) {
        if (offlineDoorMode_ == null) {
          OfflineDoorMode = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        OfflineDoorMode.MergeFrom(other.OfflineDoorMode);
      }
      // ApbConfig and ApbConfigDataTemplateApplication are distinct types and are merged
      // separately. A source may carry either one, both or neither.
      if (other.apbConfig_ != null) {
        if (apbConfig_ == null) {
          ApbConfig = new global::PRISALIN.Valvonia.Proto.ApbConfig();
        }
        ApbConfig.MergeFrom(other.ApbConfig);
      }
      // Same create-then-merge steps as above. The companion object is merged even when other has
      // no ApbConfig.
      if (other.apbConfigDataTemplateApplication_ != null) {
        if (apbConfigDataTemplateApplication_ == null) {
          ApbConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication();
        }
        ApbConfigDataTemplateApplication.MergeFrom(other.ApbConfigDataTemplateApplication);
      }
      // The second collection is extended in the same way as keyValuePairs_. Its scalar companion
      // ApplyDataLayouts is merged later, among the oneof fields.
      dataLayoutsUnid_.Add(other.dataLayoutsUnid_);
      // The intrusion configuration and its DataTemplateApplication companion follow the same
      // presence check and recursive merge as the ApbConfig pair.
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          IntrusionConfig = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      if (other.intrusionConfigDataTemplateApplication_ != null) {
        if (intrusionConfigDataTemplateApplication_ == null) {
          IntrusionConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication();
        }
        IntrusionConfigDataTemplateApplication.MergeFrom(other.IntrusionConfigDataTemplateApplication);
      }
      // This is the last nested message. Its ApplyDefaultCredReaderDisplayPattern flag is merged
      // separately further down.
      if (other.defaultCredReaderDisplayPattern_ != null) {
        if (defaultCredReaderDisplayPattern_ == null) {
          DefaultCredReaderDisplayPattern = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
        }
        DefaultCredReaderDisplayPattern.MergeFrom(other.DefaultCredReaderDisplayPattern);
      }
      // From here on, each scalar sits in its own one-member oneof, so its Case property tells
      // whether the source set it. A set value is copied even when it equals its type's default.
      // For a numeric field holding 5 here, a source that set it to 0 yields 0, while a source
      // that never set it leaves 5.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          // Only the set case is handled. When other's case is unset, the switch does nothing, and
          // that is what keeps this side's value.
          Version = other.Version;
          break;
      }
      // Username and its ApplyUsername companion are merged on their own. A source that sets only
      // one of them changes only that one here.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }
      // Password is copied as given, just like the other fields. Setting it in other does not set
      // ApplyPassword here unless other also set ApplyPassword.
      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }
      switch (other.ApplyPasswordCase) {
        case ApplyPasswordOneofCase.ApplyPassword:
          ApplyPassword = other.ApplyPassword;
          break;
      }
      // DevInitiatesConnection and its Apply companion follow the same independent copy-if-set
      // rule.
      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }
      switch (other.ApplyDevInitiatesConnectionCase) {
        case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
          ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
          break;
      }
      // ApplyKeyValuePairs is the scalar companion of the keyValuePairs_ collection merged at the
      // top. It is copied only when set, whether or not other had any entries.
      switch (other.ApplyKeyValuePairsCase) {
        case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
          ApplyKeyValuePairs = other.ApplyKeyValuePairs;
          break;
      }
      // Language and ApplyLanguage are merged separately, like every value/Apply pair that
      // follows.
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.ApplyLanguageCase) {
        case ApplyLanguageOneofCase.ApplyLanguage:
          ApplyLanguage = other.ApplyLanguage;
          break;
      }
      // DevActionsDisabled follows the same rule. A set value of false in other overwrites true
      // here.
      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }
      switch (other.ApplyDevActionsDisabledCase) {
        case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
          ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
          break;
      }
      // Unid, like Version, is merged with no Apply counterpart in this method.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      // ApplyDefaultDoorMode and ApplyOfflineDoorMode pair with the nested DoorMode messages
      // merged above. They are tracked apart from those messages, so a source that holds a
      // DoorMode without its flag leaves this side's flag as it was.
      switch (other.ApplyDefaultDoorModeCase) {
        case ApplyDefaultDoorModeOneofCase.ApplyDefaultDoorMode:
          ApplyDefaultDoorMode = other.ApplyDefaultDoorMode;
          break;
      }
      switch (other.ApplyOfflineDoorModeCase) {
        case ApplyOfflineDoorModeOneofCase.ApplyOfflineDoorMode:
          ApplyOfflineDoorMode = other.ApplyOfflineDoorMode;
          break;
      }
      // The REX and door event settings each come in value/Apply pairs and are copied
      // independently.
      switch (other.SuppressRexEvtCase) {
        case SuppressRexEvtOneofCase.SuppressRexEvt:
          SuppressRexEvt = other.SuppressRexEvt;
          break;
      }
      switch (other.ApplySuppressRexEvtCase) {
        case ApplySuppressRexEvtOneofCase.ApplySuppressRexEvt:
          ApplySuppressRexEvt = other.ApplySuppressRexEvt;
          break;
      }
      switch (other.DoorOpenClosedEvtsCase) {
        case DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts:
          DoorOpenClosedEvts = other.DoorOpenClosedEvts;
          break;
      }
      switch (other.ApplyDoorOpenClosedEvtsCase) {
        case ApplyDoorOpenClosedEvtsOneofCase.ApplyDoorOpenClosedEvts:
          ApplyDoorOpenClosedEvts = other.ApplyDoorOpenClosedEvts;
          break;
      }
      switch (other.DoorLockedUnlockedEvtsCase) {
        case DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts:
          DoorLockedUnlockedEvts = other.DoorLockedUnlockedEvts;
          break;
      }
      switch (other.ApplyDoorLockedUnlockedEvtsCase) {
        case ApplyDoorLockedUnlockedEvtsOneofCase.ApplyDoorLockedUnlockedEvts:
          ApplyDoorLockedUnlockedEvts = other.ApplyDoorLockedUnlockedEvts;
          break;
      }
      switch (other.ActivateStrikeOnRexCase) {
        case ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex:
          ActivateStrikeOnRex = other.ActivateStrikeOnRex;
          break;
      }
      switch (other.ApplyActivateStrikeOnRexCase) {
        case ApplyActivateStrikeOnRexOneofCase.ApplyActivateStrikeOnRex:
          ApplyActivateStrikeOnRex = other.ApplyActivateStrikeOnRex;
          break;
      }
      // StrikeReleaseMode and the strike timing values below are copied one by one. No value is
      // checked against another here.
      switch (other.StrikeReleaseModeCase) {
        case StrikeReleaseModeOneofCase.StrikeReleaseMode:
          StrikeReleaseMode = other.StrikeReleaseMode;
          break;
      }
      switch (other.ApplyStrikeReleaseModeCase) {
        case ApplyStrikeReleaseModeOneofCase.ApplyStrikeReleaseMode:
          ApplyStrikeReleaseMode = other.ApplyStrikeReleaseMode;
          break;
      }
      // MinStrikeTime, StrikeTime and ExtendedStrikeTime are merged without comparing them. When
      // sources are layered, the result can hold values that came from different templates.
      switch (other.MinStrikeTimeCase) {
        case MinStrikeTimeOneofCase.MinStrikeTime:
          MinStrikeTime = other.MinStrikeTime;
          break;
      }
      switch (other.ApplyMinStrikeTimeCase) {
        case ApplyMinStrikeTimeOneofCase.ApplyMinStrikeTime:
          ApplyMinStrikeTime = other.ApplyMinStrikeTime;
          break;
      }
      switch (other.StrikeTimeCase) {
        case StrikeTimeOneofCase.StrikeTime:
          StrikeTime = other.StrikeTime;
          break;
      }
      switch (other.ApplyStrikeTimeCase) {
        case ApplyStrikeTimeOneofCase.ApplyStrikeTime:
          ApplyStrikeTime = other.ApplyStrikeTime;
          break;
      }
      switch (other.ExtendedStrikeTimeCase) {
        case ExtendedStrikeTimeOneofCase.ExtendedStrikeTime:
          ExtendedStrikeTime = other.ExtendedStrikeTime;
          break;
      }
      switch (other.ApplyExtendedStrikeTimeCase) {
        case ApplyExtendedStrikeTimeOneofCase.ApplyExtendedStrikeTime:
          ApplyExtendedStrikeTime = other.ApplyExtendedStrikeTime;
          break;
      }
      // The held-open timings (HeldTime, ExtendedHeldTime, HeldPreAlarmWarnTime) follow the same
      // uncompared, copy-if-set rule as the strike timings.
      switch (other.HeldTimeCase) {
        case HeldTimeOneofCase.HeldTime:
          HeldTime = other.HeldTime;
          break;
      }
      switch (other.ApplyHeldTimeCase) {
        case ApplyHeldTimeOneofCase.ApplyHeldTime:
          ApplyHeldTime = other.ApplyHeldTime;
          break;
      }
      switch (other.ExtendedHeldTimeCase) {
        case ExtendedHeldTimeOneofCase.ExtendedHeldTime:
          ExtendedHeldTime = other.ExtendedHeldTime;
          break;
      }
      switch (other.ApplyExtendedHeldTimeCase) {
        case ApplyExtendedHeldTimeOneofCase.ApplyExtendedHeldTime:
          ApplyExtendedHeldTime = other.ApplyExtendedHeldTime;
          break;
      }
      switch (other.HeldPreAlarmWarnTimeCase) {
        case HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime:
          HeldPreAlarmWarnTime = other.HeldPreAlarmWarnTime;
          break;
      }
      switch (other.ApplyHeldPreAlarmWarnTimeCase) {
        case ApplyHeldPreAlarmWarnTimeOneofCase.ApplyHeldPreAlarmWarnTime:
          ApplyHeldPreAlarmWarnTime = other.ApplyHeldPreAlarmWarnTime;
          break;
      }
      // DenyDuress, AllowCommands, AllowCredNumFromKeypad and RequirePinTerminator each pair with
      // an Apply flag merged right after them.
      switch (other.DenyDuressCase) {
        case DenyDuressOneofCase.DenyDuress:
          DenyDuress = other.DenyDuress;
          break;
      }
      switch (other.ApplyDenyDuressCase) {
        case ApplyDenyDuressOneofCase.ApplyDenyDuress:
          ApplyDenyDuress = other.ApplyDenyDuress;
          break;
      }
      switch (other.AllowCommandsCase) {
        case AllowCommandsOneofCase.AllowCommands:
          AllowCommands = other.AllowCommands;
          break;
      }
      switch (other.ApplyAllowCommandsCase) {
        case ApplyAllowCommandsOneofCase.ApplyAllowCommands:
          ApplyAllowCommands = other.ApplyAllowCommands;
          break;
      }
      switch (other.AllowCredNumFromKeypadCase) {
        case AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad:
          AllowCredNumFromKeypad = other.AllowCredNumFromKeypad;
          break;
      }
      switch (other.ApplyAllowCredNumFromKeypadCase) {
        case ApplyAllowCredNumFromKeypadOneofCase.ApplyAllowCredNumFromKeypad:
          ApplyAllowCredNumFromKeypad = other.ApplyAllowCredNumFromKeypad;
          break;
      }
      switch (other.RequirePinTerminatorCase) {
        case RequirePinTerminatorOneofCase.RequirePinTerminator:
          RequirePinTerminator = other.RequirePinTerminator;
          break;
      }
      switch (other.ApplyRequirePinTerminatorCase) {
        case ApplyRequirePinTerminatorOneofCase.ApplyRequirePinTerminator:
          ApplyRequirePinTerminator = other.ApplyRequirePinTerminator;
          break;
      }
      // Three door-use-tracking settings follow: access granted, REX and momentary unlock. Each
      // has its own Apply flag, so they can be merged partly.
      switch (other.AccessGrantedDoorUseTrackingCase) {
        case AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking:
          AccessGrantedDoorUseTracking = other.AccessGrantedDoorUseTracking;
          break;
      }
      switch (other.ApplyAccessGrantedDoorUseTrackingCase) {
        case ApplyAccessGrantedDoorUseTrackingOneofCase.ApplyAccessGrantedDoorUseTracking:
          ApplyAccessGrantedDoorUseTracking = other.ApplyAccessGrantedDoorUseTracking;
          break;
      }
      switch (other.RexDoorUseTrackingCase) {
        case RexDoorUseTrackingOneofCase.RexDoorUseTracking:
          RexDoorUseTracking = other.RexDoorUseTracking;
          break;
      }
      switch (other.ApplyRexDoorUseTrackingCase) {
        case ApplyRexDoorUseTrackingOneofCase.ApplyRexDoorUseTracking:
          ApplyRexDoorUseTracking = other.ApplyRexDoorUseTracking;
          break;
      }
      switch (other.MomentaryUnlockDoorUseTrackingCase) {
        case MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking:
          MomentaryUnlockDoorUseTracking = other.MomentaryUnlockDoorUseTracking;
          break;
      }
      switch (other.ApplyMomentaryUnlockDoorUseTrackingCase) {
        case ApplyMomentaryUnlockDoorUseTrackingOneofCase.ApplyMomentaryUnlockDoorUseTracking:
          ApplyMomentaryUnlockDoorUseTracking = other.ApplyMomentaryUnlockDoorUseTracking;
          break;
      }
      // The door forced and door held masking defaults are separate fields. A source may set one
      // without the other.
      switch (other.DefaultDoorForcedMaskingStateCase) {
        case DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState:
          DefaultDoorForcedMaskingState = other.DefaultDoorForcedMaskingState;
          break;
      }
      switch (other.ApplyDefaultDoorForcedMaskingStateCase) {
        case ApplyDefaultDoorForcedMaskingStateOneofCase.ApplyDefaultDoorForcedMaskingState:
          ApplyDefaultDoorForcedMaskingState = other.ApplyDefaultDoorForcedMaskingState;
          break;
      }
      switch (other.DefaultDoorHeldMaskingStateCase) {
        case DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState:
          DefaultDoorHeldMaskingState = other.DefaultDoorHeldMaskingState;
          break;
      }
      switch (other.ApplyDefaultDoorHeldMaskingStateCase) {
        case ApplyDefaultDoorHeldMaskingStateOneofCase.ApplyDefaultDoorHeldMaskingState:
          ApplyDefaultDoorHeldMaskingState = other.ApplyDefaultDoorHeldMaskingState;
          break;
      }
      // ApplyDataLayouts is the companion of the dataLayoutsUnid_ collection extended near the
      // top. The entries and the flag are merged independently.
      switch (other.ApplyDataLayoutsCase) {
        case ApplyDataLayoutsOneofCase.ApplyDataLayouts:
          ApplyDataLayouts = other.ApplyDataLayouts;
          break;
      }
      // The intrusion masking and bypass defaults sit beside the intrusion configuration message
      // merged earlier, but are copied as plain values.
      switch (other.DefaultIntrusionMaskingStateCase) {
        case DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState:
          DefaultIntrusionMaskingState = other.DefaultIntrusionMaskingState;
          break;
      }
      switch (other.ApplyDefaultIntrusionMaskingStateCase) {
        case ApplyDefaultIntrusionMaskingStateOneofCase.ApplyDefaultIntrusionMaskingState:
          ApplyDefaultIntrusionMaskingState = other.ApplyDefaultIntrusionMaskingState;
          break;
      }
      switch (other.DefaultIntrusionBypassStateCase) {
        case DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState:
          DefaultIntrusionBypassState = other.DefaultIntrusionBypassState;
          break;
      }
      switch (other.ApplyDefaultIntrusionBypassStateCase) {
        case ApplyDefaultIntrusionBypassStateOneofCase.ApplyDefaultIntrusionBypassState:
          ApplyDefaultIntrusionBypassState = other.ApplyDefaultIntrusionBypassState;
          break;
      }
      // The follower strike time and delay are merged separately, each with its own Apply flag.
      switch (other.FollowerStrikeTimeCase) {
        case FollowerStrikeTimeOneofCase.FollowerStrikeTime:
          FollowerStrikeTime = other.FollowerStrikeTime;
          break;
      }
      switch (other.ApplyFollowerStrikeTimeCase) {
        case ApplyFollowerStrikeTimeOneofCase.ApplyFollowerStrikeTime:
          ApplyFollowerStrikeTime = other.ApplyFollowerStrikeTime;
          break;
      }
      switch (other.FollowerStrikeDelayCase) {
        case FollowerStrikeDelayOneofCase.FollowerStrikeDelay:
          FollowerStrikeDelay = other.FollowerStrikeDelay;
          break;
      }
      switch (other.ApplyFollowerStrikeDelayCase) {
        case ApplyFollowerStrikeDelayOneofCase.ApplyFollowerStrikeDelay:
          ApplyFollowerStrikeDelay = other.ApplyFollowerStrikeDelay;
          break;
      }
      // AllDataLayouts and its Apply companion are scalars kept apart from the dataLayoutsUnid_
      // collection. Copying them does not add or remove collection entries.
      switch (other.AllDataLayoutsCase) {
        case AllDataLayoutsOneofCase.AllDataLayouts:
          AllDataLayouts = other.AllDataLayouts;
          break;
      }
      switch (other.ApplyAllDataLayoutsCase) {
        case ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts:
          ApplyAllDataLayouts = other.ApplyAllDataLayouts;
          break;
      }
      // DisplayConfigUnid pairs with ApplyDisplayConfig, whose name lacks the Unid suffix. Both
      // are still copied only when set in other.
      switch (other.DisplayConfigUnidCase) {
        case DisplayConfigUnidOneofCase.DisplayConfigUnid:
          DisplayConfigUnid = other.DisplayConfigUnid;
          break;
      }
      switch (other.ApplyDisplayConfigCase) {
        case ApplyDisplayConfigOneofCase.ApplyDisplayConfig:
          ApplyDisplayConfig = other.ApplyDisplayConfig;
          break;
      }
      // This flag pairs with the nested DefaultCredReaderDisplayPattern merged earlier. It is
      // copied even if other carried no such message.
      switch (other.ApplyDefaultCredReaderDisplayPatternCase) {
        case ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern:
          ApplyDefaultCredReaderDisplayPattern = other.ApplyDefaultCredReaderDisplayPattern;
          break;
      }
      // MultiCredDoorAccessRestrictionUnid and ApplyMultiCredDoorAccessRestriction follow the same
      // naming split as the display configuration pair.
      switch (other.MultiCredDoorAccessRestrictionUnidCase) {
        case MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid:
          MultiCredDoorAccessRestrictionUnid = other.MultiCredDoorAccessRestrictionUnid;
          break;
      }
      switch (other.ApplyMultiCredDoorAccessRestrictionCase) {
        case ApplyMultiCredDoorAccessRestrictionOneofCase.ApplyMultiCredDoorAccessRestriction:
          ApplyMultiCredDoorAccessRestriction = other.ApplyMultiCredDoorAccessRestriction;
          break;
      }
      // The locked and unlocked emergency-state ignore settings are independent fields. Merging
      // can leave both set here if the sources set them.
      switch (other.IgnoreParentEmergencyStaticStateLockedCase) {
        case IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked:
          IgnoreParentEmergencyStaticStateLocked = other.IgnoreParentEmergencyStaticStateLocked;
          break;
      }
      switch (other.ApplyIgnoreParentEmergencyStaticStateLockedCase) {
        case ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.ApplyIgnoreParentEmergencyStaticStateLocked:
          ApplyIgnoreParentEmergencyStaticStateLocked = other.ApplyIgnoreParentEmergencyStaticStateLocked;
          break;
      }
      switch (other.IgnoreParentEmergencyStaticStateUnlockedCase) {
        case IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked:
          IgnoreParentEmergencyStaticStateUnlocked = other.IgnoreParentEmergencyStaticStateUnlocked;
          break;
      }
      switch (other.ApplyIgnoreParentEmergencyStaticStateUnlockedCase) {
        case ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.ApplyIgnoreParentEmergencyStaticStateUnlocked:
          ApplyIgnoreParentEmergencyStaticStateUnlocked = other.ApplyIgnoreParentEmergencyStaticStateUnlocked;
          break;
      }
      // PrivacyButtonFunction and its Apply flag are merged like the rest.
      switch (other.PrivacyButtonFunctionCase) {
        case PrivacyButtonFunctionOneofCase.PrivacyButtonFunction:
          PrivacyButtonFunction = other.PrivacyButtonFunction;
          break;
      }
      switch (other.ApplyPrivacyButtonFunctionCase) {
        case ApplyPrivacyButtonFunctionOneofCase.ApplyPrivacyButtonFunction:
          ApplyPrivacyButtonFunction = other.ApplyPrivacyButtonFunction;
          break;
      }
      // This is the last pair. After it the method returns without checking the merged values
      // against each other.
      switch (other.PrivacyButtonExtendedUnlockDurationMinutesCase) {
        case PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes:
          PrivacyButtonExtendedUnlockDurationMinutes = other.PrivacyButtonExtendedUnlockDurationMinutes;
          break;
      }
      switch (other.ApplyPrivacyButtonExtendedUnlockDurationMinutesCase) {
        case ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes:
          ApplyPrivacyButtonExtendedUnlockDurationMinutes = other.ApplyPrivacyButtonExtendedUnlockDurationMinutes;
          break;
      }
    }
  }
}

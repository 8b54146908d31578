/*
 * Computes how many bytes the DoorConfigDataTemplate message occupies in protobuf wire format by
 * adding up the encoded size of each field that will be written. Scalar and string fields count
 * only when their own oneof case is set, so a field explicitly set to zero or to an empty string
 * still adds bytes. Nested messages count when their reference is non-null, and the two repeated
 * collections are sized through their codecs. Each term is the tag length plus the value's encoded
 * length; the tag is one byte for the early fields and two bytes for the later ones. The protobuf
 * library calls CalculateSize when serializing, and when this message is nested, its result
 * becomes that copy's length prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate>, pb::IMessage, global::System.IEquatable<DoorConfigDataTemplate>, pb::IDeepCloneable<DoorConfigDataTemplate> {
    /// <summary>
    /// The result is a plain sum, so the order of the checks does not change it, and a block adds
    /// nothing when its field is absent. CodedOutputStream helpers apply the varint and
    /// length-prefix rules, and ComputeMessageSize recurses into each nested message's own
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A message with no oneof case set, no nested message and both repeated collections empty
      // yields 0.
      int size = 0;
      // Presence comes from the oneof case, not the value, so a Version of 0 still costs 1 + 1 = 2
      // bytes. With Version = 300 the varint needs two bytes because 300 exceeds 127, which gives
      // 1 + 2 = 3.
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit their tag in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. Username
        // "abc" therefore adds 1 + (1 + 3) = 5 bytes, and an empty string whose case is set still
        // adds 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // The constant 2 is a one-byte tag plus a one-byte value; this field always encodes in a
        // single byte whatever it holds, so no size helper is called.
        size += 2;
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        size += 2;
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        size += 2;
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        size += 2;
      }
      // The codec supplies each element's tag and encoded size, and an empty collection adds 0.
      // Unlike the oneof fields, the list has no separate presence flag; ApplyKeyValuePairs below
      // is counted only by its own case.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        size += 2;
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        size += 2;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 2;
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        size += 2;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // A negative Unid is sign-extended to 64 bits on the wire, so ComputeInt32Size returns 10
        // and this block adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      // Message fields use a null check for presence. ComputeMessageSize adds the nested size plus
      // its varint length prefix, so a DefaultDoorMode that is set but empty still adds 1 + 1 = 2
      // bytes.
      if (defaultDoorMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultDoorMode);
      }
      if (applyDefaultDoorModeCase_ == ApplyDefaultDoorModeOneofCase.ApplyDefaultDoorMode) {
        // From here on, tags take two bytes, so each one-byte flag field costs 3: two tag bytes
        // and one value byte.
        size += 3;
      }
      if (offlineDoorMode_ != null) {
        // Two tag bytes come before the length-prefixed nested message, one byte more than
        // DefaultDoorMode above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfflineDoorMode);
      }
      if (applyOfflineDoorModeCase_ == ApplyOfflineDoorModeOneofCase.ApplyOfflineDoorMode) {
        size += 3;
      }
      if (suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt) {
        size += 3;
      }
      if (applySuppressRexEvtCase_ == ApplySuppressRexEvtOneofCase.ApplySuppressRexEvt) {
        size += 3;
      }
      if (doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) {
        size += 3;
      }
      if (applyDoorOpenClosedEvtsCase_ == ApplyDoorOpenClosedEvtsOneofCase.ApplyDoorOpenClosedEvts) {
        size += 3;
      }
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) {
        size += 3;
      }
      if (applyDoorLockedUnlockedEvtsCase_ == ApplyDoorLockedUnlockedEvtsOneofCase.ApplyDoorLockedUnlockedEvts) {
        size += 3;
      }
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) {
        size += 3;
      }
      if (applyActivateStrikeOnRexCase_ == ApplyActivateStrikeOnRexOneofCase.ApplyActivateStrikeOnRex) {
        size += 3;
      }
      if (strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode) {
        // Enums are sized as varints of their int value. A small non-negative value such as 1 adds
        // 2 + 1 = 3, while a negative one would take 10 value bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StrikeReleaseMode);
      }
      if (applyStrikeReleaseModeCase_ == ApplyStrikeReleaseModeOneofCase.ApplyStrikeReleaseMode) {
        size += 3;
      }
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) {
        // With two tag bytes, MinStrikeTime = 100 adds 2 + 1 = 3. MinStrikeTime = 3000 adds 2 + 2
        // = 4, because 3000 needs two seven-bit groups.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinStrikeTime);
      }
      if (applyMinStrikeTimeCase_ == ApplyMinStrikeTimeOneofCase.ApplyMinStrikeTime) {
        size += 3;
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StrikeTime);
      }
      if (applyStrikeTimeCase_ == ApplyStrikeTimeOneofCase.ApplyStrikeTime) {
        size += 3;
      }
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExtendedStrikeTime);
      }
      if (applyExtendedStrikeTimeCase_ == ApplyExtendedStrikeTimeOneofCase.ApplyExtendedStrikeTime) {
        size += 3;
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HeldTime);
      }
      if (applyHeldTimeCase_ == ApplyHeldTimeOneofCase.ApplyHeldTime) {
        size += 3;
      }
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExtendedHeldTime);
      }
      if (applyExtendedHeldTimeCase_ == ApplyExtendedHeldTimeOneofCase.ApplyExtendedHeldTime) {
        size += 3;
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HeldPreAlarmWarnTime);
      }
      if (applyHeldPreAlarmWarnTimeCase_ == ApplyHeldPreAlarmWarnTimeOneofCase.ApplyHeldPreAlarmWarnTime) {
        size += 3;
      }
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) {
        size += 3;
      }
      if (applyDenyDuressCase_ == ApplyDenyDuressOneofCase.ApplyDenyDuress) {
        size += 3;
      }
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) {
        size += 3;
      }
      if (applyAllowCommandsCase_ == ApplyAllowCommandsOneofCase.ApplyAllowCommands) {
        size += 3;
      }
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) {
        size += 3;
      }
      if (applyAllowCredNumFromKeypadCase_ == ApplyAllowCredNumFromKeypadOneofCase.ApplyAllowCredNumFromKeypad) {
        size += 3;
      }
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) {
        size += 3;
      }
      if (applyRequirePinTerminatorCase_ == ApplyRequirePinTerminatorOneofCase.ApplyRequirePinTerminator) {
        size += 3;
      }
      if (accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccessGrantedDoorUseTracking);
      }
      if (applyAccessGrantedDoorUseTrackingCase_ == ApplyAccessGrantedDoorUseTrackingOneofCase.ApplyAccessGrantedDoorUseTracking) {
        size += 3;
      }
      if (rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RexDoorUseTracking);
      }
      if (applyRexDoorUseTrackingCase_ == ApplyRexDoorUseTrackingOneofCase.ApplyRexDoorUseTracking) {
        size += 3;
      }
      if (momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentaryUnlockDoorUseTracking);
      }
      if (applyMomentaryUnlockDoorUseTrackingCase_ == ApplyMomentaryUnlockDoorUseTrackingOneofCase.ApplyMomentaryUnlockDoorUseTracking) {
        size += 3;
      }
      if (defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDoorForcedMaskingState);
      }
      if (applyDefaultDoorForcedMaskingStateCase_ == ApplyDefaultDoorForcedMaskingStateOneofCase.ApplyDefaultDoorForcedMaskingState) {
        size += 3;
      }
      if (defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDoorHeldMaskingState);
      }
      if (applyDefaultDoorHeldMaskingStateCase_ == ApplyDefaultDoorHeldMaskingStateOneofCase.ApplyDefaultDoorHeldMaskingState) {
        size += 3;
      }
      // ApbConfig and ApbConfigDataTemplateApplication are separate references, so either, both or
      // neither may be counted.
      if (apbConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApbConfig);
      }
      if (apbConfigDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApbConfigDataTemplateApplication);
      }
      // Like keyValuePairs_, this list is sized by its codec and contributes nothing when empty.
      // ApplyDataLayouts below is counted on its own case, regardless of the list's contents.
      size += dataLayoutsUnid_.CalculateSize(_repeated_dataLayoutsUnid_codec);
      if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) {
        size += 3;
      }
      if (defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultIntrusionMaskingState);
      }
      if (applyDefaultIntrusionMaskingStateCase_ == ApplyDefaultIntrusionMaskingStateOneofCase.ApplyDefaultIntrusionMaskingState) {
        size += 3;
      }
      if (defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultIntrusionBypassState);
      }
      if (applyDefaultIntrusionBypassStateCase_ == ApplyDefaultIntrusionBypassStateOneofCase.ApplyDefaultIntrusionBypassState) {
        size += 3;
      }
      if (intrusionConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfigDataTemplateApplication);
      }
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FollowerStrikeTime);
      }
      if (applyFollowerStrikeTimeCase_ == ApplyFollowerStrikeTimeOneofCase.ApplyFollowerStrikeTime) {
        size += 3;
      }
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FollowerStrikeDelay);
      }
      if (applyFollowerStrikeDelayCase_ == ApplyFollowerStrikeDelayOneofCase.ApplyFollowerStrikeDelay) {
        size += 3;
      }
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        size += 3;
      }
      if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) {
        size += 3;
      }
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        // Because it sits in a oneof, a DisplayConfigUnid of 0 is still counted as 2 + 1 = 3 bytes
        // once its case is set.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisplayConfigUnid);
      }
      if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) {
        size += 3;
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultCredReaderDisplayPattern);
      }
      if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) {
        size += 3;
      }
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiCredDoorAccessRestrictionUnid);
      }
      if (applyMultiCredDoorAccessRestrictionCase_ == ApplyMultiCredDoorAccessRestrictionOneofCase.ApplyMultiCredDoorAccessRestriction) {
        size += 3;
      }
      if (ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) {
        size += 3;
      }
      if (applyIgnoreParentEmergencyStaticStateLockedCase_ == ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.ApplyIgnoreParentEmergencyStaticStateLocked) {
        size += 3;
      }
      if (ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) {
        size += 3;
      }
      if (applyIgnoreParentEmergencyStaticStateUnlockedCase_ == ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.ApplyIgnoreParentEmergencyStaticStateUnlocked) {
        size += 3;
      }
      if (privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrivacyButtonFunction);
      }
      if (applyPrivacyButtonFunctionCase_ == ApplyPrivacyButtonFunctionOneofCase.ApplyPrivacyButtonFunction) {
        size += 3;
      }
      if (privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) {
        // A duration of 60 fits in one value byte and adds 3; a duration of 200 needs two bytes
        // and adds 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrivacyButtonExtendedUnlockDurationMinutes);
      }
      if (applyPrivacyButtonExtendedUnlockDurationMinutesCase_ == ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes) {
        size += 3;
      }
      // The total must match the bytes the message actually writes, because buffer sizing and a
      // nested copy's length prefix are taken from this value.
      return size;
    }
  }
}

#endregion Designer generated code

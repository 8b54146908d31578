/*
 * Serializes a DoorConfigDataTemplate into the protobuf binary wire format by writing each present
 * field to a CodedOutputStream as a raw tag followed by its value. Nearly every scalar setting
 * sits in its own single-member oneof, so presence comes from a case field: a value is written
 * whenever its case is set, even when it equals the type's default. Nested messages are written
 * only when their backing field is non-null, and the two repeated fields go through their static
 * codecs. Most settings are paired with a boolean Apply companion that has its own case and is
 * written independently.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Testing the case instead of Version != 0 is what keeps an explicitly set zero on the wire;
      // clearing the oneof is the only way to leave it out.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint. Field numbers 1 to 15 fit a tag in one byte,
        // since even (15 << 3) | 7 is 127.
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negative values, so a negative Version takes ten bytes on the
        // wire rather than at most five.
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // WriteRawTag emits the constant's value verbatim as the tag byte, so a reader decodes the
        // field number and wire type from that value, whatever the constant's name suggests.
        output.WriteRawTag(ApplyOfflineDoorModeFieldNumber);
        // Strings are length-prefixed UTF-8, so the prefix counts bytes, not characters: a
        // three-character name containing one two-byte character gets a prefix of 4.
        output.WriteString(Username);
      }
      // A value and its Apply flag have separate case fields, so either can be written without the
      // other; the flag is written whenever its case is set, including when it is false.
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        output.WriteRawTag(ApplyDoorLockedUnlockedEvtsFieldNumber);
        output.WriteBool(ApplyUsername);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(ApplyExtendedStrikeTimeFieldNumber);
        output.WriteString(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        output.WriteRawTag(ApplyHeldPreAlarmWarnTimeFieldNumber);
        output.WriteBool(ApplyPassword);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(ApplyRequirePinTerminatorFieldNumber);
        output.WriteBool(DevInitiatesConnection);
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        output.WriteRawTag(ApplyDefaultDoorForcedMaskingStateFieldNumber);
        output.WriteBool(ApplyDevInitiatesConnection);
      }
      // The codec holds its own tag and writes one entry per element in list order; an empty list
      // writes nothing, so no presence check is needed.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        output.WriteRawTag(ApplyFollowerStrikeDelayFieldNumber);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(ApplyIgnoreParentEmergencyStaticStateLockedFieldNumber);
        output.WriteString(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        output.WriteRawTag(ApplyPrivacyButtonExtendedUnlockDurationMinutesFieldNumber);
        output.WriteBool(ApplyLanguage);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        // Tag 96 is 12 << 3, field 12 as a varint.
        output.WriteRawTag(96);
        output.WriteBool(DevActionsDisabled);
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        output.WriteRawTag(104);
        output.WriteBool(ApplyDevActionsDisabled);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 112 is 14 << 3, so Unid goes out as a field 14 varint.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      // Message fields have no oneof case; a null reference means absent, while a non-null but
      // otherwise empty message still writes its tag and a zero length.
      if (defaultDoorMode_ != null) {
        // Tag 122 is (15 << 3) | 2; wire type 2 marks a length-delimited payload, which
        // WriteMessage prefixes with the message size.
        output.WriteRawTag(122);
        output.WriteMessage(DefaultDoorMode);
      }
      if (applyDefaultDoorModeCase_ == ApplyDefaultDoorModeOneofCase.ApplyDefaultDoorMode) {
        // From field 16 on, the tag exceeds seven bits and becomes a two-byte varint: 16 << 3 =
        // 128 is emitted as 128 (low bits 0 plus the continuation bit) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyDefaultDoorMode);
      }
      if (offlineDoorMode_ != null) {
        // Bytes 138, 1 decode to 10 + 1 × 128 = 138 = (17 << 3) | 2, a length-delimited message
        // for field 17.
        output.WriteRawTag(138, 1);
        output.WriteMessage(OfflineDoorMode);
      }
      if (applyOfflineDoorModeCase_ == ApplyOfflineDoorModeOneofCase.ApplyOfflineDoorMode) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyOfflineDoorMode);
      }
      if (suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt) {
        output.WriteRawTag(152, 1);
        output.WriteBool(SuppressRexEvt);
      }
      if (applySuppressRexEvtCase_ == ApplySuppressRexEvtOneofCase.ApplySuppressRexEvt) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplySuppressRexEvt);
      }
      if (doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) {
        output.WriteRawTag(168, 1);
        output.WriteBool(DoorOpenClosedEvts);
      }
      if (applyDoorOpenClosedEvtsCase_ == ApplyDoorOpenClosedEvtsOneofCase.ApplyDoorOpenClosedEvts) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyDoorOpenClosedEvts);
      }
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DoorLockedUnlockedEvts);
      }
      if (applyDoorLockedUnlockedEvtsCase_ == ApplyDoorLockedUnlockedEvtsOneofCase.ApplyDoorLockedUnlockedEvts) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ApplyDoorLockedUnlockedEvts);
      }
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ActivateStrikeOnRex);
      }
      if (applyActivateStrikeOnRexCase_ == ApplyActivateStrikeOnRexOneofCase.ApplyActivateStrikeOnRex) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ApplyActivateStrikeOnRex);
      }
      if (strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode) {
        output.WriteRawTag(216, 1);
        // Enums are written through their integer value as a varint, so a number with no named
        // member is written unchanged and a negative one takes ten bytes.
        output.WriteEnum((int) StrikeReleaseMode);
      }
      if (applyStrikeReleaseModeCase_ == ApplyStrikeReleaseModeOneofCase.ApplyStrikeReleaseMode) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ApplyStrikeReleaseMode);
      }
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(MinStrikeTime);
      }
      if (applyMinStrikeTimeCase_ == ApplyMinStrikeTimeOneofCase.ApplyMinStrikeTime) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ApplyMinStrikeTime);
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(StrikeTime);
      }
      if (applyStrikeTimeCase_ == ApplyStrikeTimeOneofCase.ApplyStrikeTime) {
        // Bytes 128, 2 decode to 0 + 2 × 128 = 256 = 32 << 3, field 32 as a varint.
        output.WriteRawTag(128, 2);
        output.WriteBool(ApplyStrikeTime);
      }
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(ExtendedStrikeTime);
      }
      if (applyExtendedStrikeTimeCase_ == ApplyExtendedStrikeTimeOneofCase.ApplyExtendedStrikeTime) {
        output.WriteRawTag(144, 2);
        output.WriteBool(ApplyExtendedStrikeTime);
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(HeldTime);
      }
      if (applyHeldTimeCase_ == ApplyHeldTimeOneofCase.ApplyHeldTime) {
        output.WriteRawTag(160, 2);
        output.WriteBool(ApplyHeldTime);
      }
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ExtendedHeldTime);
      }
      if (applyExtendedHeldTimeCase_ == ApplyExtendedHeldTimeOneofCase.ApplyExtendedHeldTime) {
        output.WriteRawTag(176, 2);
        output.WriteBool(ApplyExtendedHeldTime);
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(HeldPreAlarmWarnTime);
      }
      if (applyHeldPreAlarmWarnTimeCase_ == ApplyHeldPreAlarmWarnTimeOneofCase.ApplyHeldPreAlarmWarnTime) {
        output.WriteRawTag(192, 2);
        output.WriteBool(ApplyHeldPreAlarmWarnTime);
      }
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) {
        output.WriteRawTag(200, 2);
        output.WriteBool(DenyDuress);
      }
      if (applyDenyDuressCase_ == ApplyDenyDuressOneofCase.ApplyDenyDuress) {
        output.WriteRawTag(208, 2);
        output.WriteBool(ApplyDenyDuress);
      }
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) {
        output.WriteRawTag(216, 2);
        output.WriteBool(AllowCommands);
      }
      if (applyAllowCommandsCase_ == ApplyAllowCommandsOneofCase.ApplyAllowCommands) {
        output.WriteRawTag(224, 2);
        output.WriteBool(ApplyAllowCommands);
      }
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) {
        output.WriteRawTag(232, 2);
        output.WriteBool(AllowCredNumFromKeypad);
      }
      if (applyAllowCredNumFromKeypadCase_ == ApplyAllowCredNumFromKeypadOneofCase.ApplyAllowCredNumFromKeypad) {
        output.WriteRawTag(240, 2);
        output.WriteBool(ApplyAllowCredNumFromKeypad);
      }
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) {
        output.WriteRawTag(248, 2);
        output.WriteBool(RequirePinTerminator);
      }
      if (applyRequirePinTerminatorCase_ == ApplyRequirePinTerminatorOneofCase.ApplyRequirePinTerminator) {
        output.WriteRawTag(128, 3);
        output.WriteBool(ApplyRequirePinTerminator);
      }
      if (accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) {
        output.WriteRawTag(136, 3);
        // Each door-use-tracking enum has its own case field, so any subset of the three can be
        // present in one message.
        output.WriteEnum((int) AccessGrantedDoorUseTracking);
      }
      if (applyAccessGrantedDoorUseTrackingCase_ == ApplyAccessGrantedDoorUseTrackingOneofCase.ApplyAccessGrantedDoorUseTracking) {
        output.WriteRawTag(144, 3);
        output.WriteBool(ApplyAccessGrantedDoorUseTracking);
      }
      if (rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking) {
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) RexDoorUseTracking);
      }
      if (applyRexDoorUseTrackingCase_ == ApplyRexDoorUseTrackingOneofCase.ApplyRexDoorUseTracking) {
        output.WriteRawTag(160, 3);
        output.WriteBool(ApplyRexDoorUseTracking);
      }
      if (momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) MomentaryUnlockDoorUseTracking);
      }
      if (applyMomentaryUnlockDoorUseTrackingCase_ == ApplyMomentaryUnlockDoorUseTrackingOneofCase.ApplyMomentaryUnlockDoorUseTracking) {
        output.WriteRawTag(176, 3);
        output.WriteBool(ApplyMomentaryUnlockDoorUseTracking);
      }
      if (defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) DefaultDoorForcedMaskingState);
      }
      if (applyDefaultDoorForcedMaskingStateCase_ == ApplyDefaultDoorForcedMaskingStateOneofCase.ApplyDefaultDoorForcedMaskingState) {
        output.WriteRawTag(192, 3);
        output.WriteBool(ApplyDefaultDoorForcedMaskingState);
      }
      if (defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) {
        output.WriteRawTag(200, 3);
        output.WriteEnum((int) DefaultDoorHeldMaskingState);
      }
      if (applyDefaultDoorHeldMaskingStateCase_ == ApplyDefaultDoorHeldMaskingStateOneofCase.ApplyDefaultDoorHeldMaskingState) {
        output.WriteRawTag(208, 3);
        output.WriteBool(ApplyDefaultDoorHeldMaskingState);
      }
      if (apbConfig_ != null) {
        // Bytes 218, 3 decode to 90 + 3 × 128 = 474 = (59 << 3) | 2, a length-delimited message
        // for field 59.
        output.WriteRawTag(218, 3);
        output.WriteMessage(ApbConfig);
      }
      if (apbConfigDataTemplateApplication_ != null) {
        // Bytes 226, 3 decode to 98 + 384 = 482 = (60 << 3) | 2, so this message directly follows
        // ApbConfig in field order.
        output.WriteRawTag(226, 3);
        output.WriteMessage(ApbConfigDataTemplateApplication);
      }
      // The data layout id list is written by its codec between field 60 and field 62. The codec
      // supplies the tag itself, and an empty list adds no bytes.
      dataLayoutsUnid_.WriteTo(output, _repeated_dataLayoutsUnid_codec);
      if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) {
        // Bytes 240, 3 decode to 112 + 384 = 496 = 62 << 3, a varint boolean for field 62.
        output.WriteRawTag(240, 3);
        output.WriteBool(ApplyDataLayouts);
      }
      if (defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) DefaultIntrusionMaskingState);
      }
      if (applyDefaultIntrusionMaskingStateCase_ == ApplyDefaultIntrusionMaskingStateOneofCase.ApplyDefaultIntrusionMaskingState) {
        output.WriteRawTag(128, 4);
        output.WriteBool(ApplyDefaultIntrusionMaskingState);
      }
      if (defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) {
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) DefaultIntrusionBypassState);
      }
      if (applyDefaultIntrusionBypassStateCase_ == ApplyDefaultIntrusionBypassStateOneofCase.ApplyDefaultIntrusionBypassState) {
        output.WriteRawTag(144, 4);
        output.WriteBool(ApplyDefaultIntrusionBypassState);
      }
      if (intrusionConfig_ != null) {
        // Bytes 154, 4 decode to 26 + 4 × 128 = 538 = (67 << 3) | 2, a length-delimited message.
        output.WriteRawTag(154, 4);
        output.WriteMessage(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(IntrusionConfigDataTemplateApplication);
      }
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(FollowerStrikeTime);
      }
      if (applyFollowerStrikeTimeCase_ == ApplyFollowerStrikeTimeOneofCase.ApplyFollowerStrikeTime) {
        output.WriteRawTag(176, 4);
        output.WriteBool(ApplyFollowerStrikeTime);
      }
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(FollowerStrikeDelay);
      }
      if (applyFollowerStrikeDelayCase_ == ApplyFollowerStrikeDelayOneofCase.ApplyFollowerStrikeDelay) {
        output.WriteRawTag(192, 4);
        output.WriteBool(ApplyFollowerStrikeDelay);
      }
      // This flag has its own case and is written independently of the dataLayoutsUnid list, so
      // both the flag and list entries can appear in the same output.
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        output.WriteRawTag(200, 4);
        output.WriteBool(AllDataLayouts);
      }
      if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) {
        output.WriteRawTag(208, 4);
        output.WriteBool(ApplyAllDataLayouts);
      }
      // The id and its Apply flag use different stems, DisplayConfigUnid and ApplyDisplayConfig,
      // but they pair like the others: bytes 216, 4 are field 75 and the flag's 224, 4 are field
      // 76.
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        output.WriteRawTag(216, 4);
        output.WriteInt32(DisplayConfigUnid);
      }
      if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) {
        output.WriteRawTag(224, 4);
        output.WriteBool(ApplyDisplayConfig);
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        // Bytes 234, 4 decode to 106 + 512 = 618 = (77 << 3) | 2, a length-delimited display
        // pattern message.
        output.WriteRawTag(234, 4);
        output.WriteMessage(DefaultCredReaderDisplayPattern);
      }
      if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) {
        output.WriteRawTag(240, 4);
        output.WriteBool(ApplyDefaultCredReaderDisplayPattern);
      }
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) {
        output.WriteRawTag(248, 4);
        output.WriteInt32(MultiCredDoorAccessRestrictionUnid);
      }
      if (applyMultiCredDoorAccessRestrictionCase_ == ApplyMultiCredDoorAccessRestrictionOneofCase.ApplyMultiCredDoorAccessRestriction) {
        // Bytes 128, 5 decode to 5 × 128 = 640 = 80 << 3, field 80 as a varint.
        output.WriteRawTag(128, 5);
        output.WriteBool(ApplyMultiCredDoorAccessRestriction);
      }
      if (ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) {
        output.WriteRawTag(136, 5);
        output.WriteBool(IgnoreParentEmergencyStaticStateLocked);
      }
      if (applyIgnoreParentEmergencyStaticStateLockedCase_ == ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.ApplyIgnoreParentEmergencyStaticStateLocked) {
        output.WriteRawTag(144, 5);
        output.WriteBool(ApplyIgnoreParentEmergencyStaticStateLocked);
      }
      if (ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) {
        output.WriteRawTag(152, 5);
        output.WriteBool(IgnoreParentEmergencyStaticStateUnlocked);
      }
      if (applyIgnoreParentEmergencyStaticStateUnlockedCase_ == ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.ApplyIgnoreParentEmergencyStaticStateUnlocked) {
        output.WriteRawTag(160, 5);
        output.WriteBool(ApplyIgnoreParentEmergencyStaticStateUnlocked);
      }
      if (privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) {
        output.WriteRawTag(168, 5);
        // The privacy button function is an enum written by its integer value; its extended unlock
        // duration below is a separate int32 with its own case, so either can be present alone.
        output.WriteEnum((int) PrivacyButtonFunction);
      }
      if (applyPrivacyButtonFunctionCase_ == ApplyPrivacyButtonFunctionOneofCase.ApplyPrivacyButtonFunction) {
        output.WriteRawTag(176, 5);
        output.WriteBool(ApplyPrivacyButtonFunction);
      }
      if (privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) {
        output.WriteRawTag(184, 5);
        output.WriteInt32(PrivacyButtonExtendedUnlockDurationMinutes);
      }
      if (applyPrivacyButtonExtendedUnlockDurationMinutesCase_ == ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes) {
        // Bytes 192, 5 decode to 64 + 640 = 704 = 88 << 3, field 88, the last field this method
        // writes.
        output.WriteRawTag(192, 5);
        output.WriteBool(ApplyPrivacyButtonExtendedUnlockDurationMinutes);
      }
    }
  }
#endregion

}

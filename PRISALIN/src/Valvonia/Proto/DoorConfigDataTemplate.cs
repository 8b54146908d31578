/*
 * Defines the in-memory form of a protobuf message for a door configuration template, with the
 * constants, backing fields and static hooks that the Google.Protobuf runtime uses. Descriptor and
 * Parser connect the class to the shared reflection data and parsing machinery, so the type can be
 * inspected and decoded without any hand-written schema code. Most settings sit in an object slot
 * next to a case enum, and the case records whether the slot holds a value. Two repeated fields
 * and several message references are ordinary fields instead. A new instance starts with every
 * case at None, both lists empty and every message reference null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  
  #region Messages
  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate> {

    /// <summary>
    /// Returns the shared static parser instance, so decoding never needs a new
    /// DoorConfigDataTemplate first. DebuggerNonUserCode makes the debugger step over this accessor
    /// when Just My Code is on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorConfigDataTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// Exposes the reflection descriptor for this message type, giving field names, numbers and
    /// types at run time to code such as JSON formatters and generic tools.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The lookup uses a position, 385, in the MessageTypes list of the file-level descriptor,
      // and that list follows declaration order. If a message is added or reordered ahead of this
      // one, the index has to change with it, or this getter returns a different message's
      // descriptor. The value is read again on each call and is not cached here.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[385]; }
    }

    /// <summary>
    /// This is the explicit IMessage implementation. Code that holds the message only as IMessage
    /// gets the same descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // It forwards to the static property, so the index-based lookup exists in exactly one place.
      get { return Descriptor; }
    }
    
    /// <summary>
    /// These constants are the wire field numbers, and encoders and decoders identify each field by
    /// them. A field's tag is (number &lt;&lt; 3) | wire type, so field 1 written as a varint has
    /// tag 1&lt;&lt;3|0 = 8. Changing any of these numbers breaks compatibility with data already
    /// encoded under the old number.
    /// </summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// From here through 13, each value field has an even number and its Apply partner the next odd
    /// number, for example Username 2 and ApplyUsername 3. Version at 1 has no Apply partner.
    /// </summary>
    public const int UsernameFieldNumber = 2;
    public const int ApplyUsernameFieldNumber = 3;
    public const int PasswordFieldNumber = 4;
    public const int ApplyPasswordFieldNumber = 5;
    public const int DevInitiatesConnectionFieldNumber = 6;
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    /// <summary>
    /// The list is readonly, so its reference stays fixed for the life of the message. Callers
    /// change its contents and never swap the list out. It starts empty rather than null, so
    /// reading it never needs a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// A repeated message field is length-delimited, wire type 2, so each element is written with
    /// tag 8&lt;&lt;3|2 = 66 and then its length and bytes.
    /// </summary>
    public const int KeyValuePairsFieldNumber = 8;
    public const int ApplyKeyValuePairsFieldNumber = 9;
    public const int LanguageFieldNumber = 10;
    public const int ApplyLanguageFieldNumber = 11;
    public const int DevActionsDisabledFieldNumber = 12;
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    /// <summary>
    /// Unid at 14 has no Apply partner number, which breaks the pairing for one step. After it, the
    /// value fields take odd numbers and their partners even ones.
    /// </summary>
    public const int UnidFieldNumber = 14;
    /// <summary>
    /// 15 is the largest field number whose tag fits in one varint byte: 15&lt;&lt;3 = 120 is below
    /// 128.
    /// </summary>
    public const int DefaultDoorModeFieldNumber = 15;
    /// <summary>
    /// This enum field is stored directly, not in an object-and-case pair, so it has no separate
    /// "unset" state. A new message holds the enum's zero value, and that is indistinguishable from
    /// an explicit zero. Its partner ApplyDefaultDoorMode is still stored as an object-and-case
    /// pair.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DoorMode defaultDoorMode_;
    /// <summary>
    /// From 16 on, tags need two varint bytes: 16&lt;&lt;3 = 128 is one past the one-byte limit.
    /// </summary>
    public const int ApplyDefaultDoorModeFieldNumber = 16;
    public const int OfflineDoorModeFieldNumber = 17;
    /// <summary>
    /// This has the same direct enum storage as defaultDoorMode_. The zero value stands for both
    /// "not set" and "set to zero".
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DoorMode offlineDoorMode_;
    public const int ApplyOfflineDoorModeFieldNumber = 18;
    public const int SuppressRexEvtFieldNumber = 19;
    public const int ApplySuppressRexEvtFieldNumber = 20;
    public const int DoorOpenClosedEvtsFieldNumber = 21;
    public const int ApplyDoorOpenClosedEvtsFieldNumber = 22;
    public const int DoorLockedUnlockedEvtsFieldNumber = 23;
    public const int ApplyDoorLockedUnlockedEvtsFieldNumber = 24;
    public const int ActivateStrikeOnRexFieldNumber = 25;
    public const int ApplyActivateStrikeOnRexFieldNumber = 26;
    public const int StrikeReleaseModeFieldNumber = 27;
    public const int ApplyStrikeReleaseModeFieldNumber = 28;
    public const int MinStrikeTimeFieldNumber = 29;
    public const int ApplyMinStrikeTimeFieldNumber = 30;
    public const int StrikeTimeFieldNumber = 31;
    public const int ApplyStrikeTimeFieldNumber = 32;
    public const int ExtendedStrikeTimeFieldNumber = 33;
    public const int ApplyExtendedStrikeTimeFieldNumber = 34;
    public const int HeldTimeFieldNumber = 35;
    public const int ApplyHeldTimeFieldNumber = 36;
    public const int ExtendedHeldTimeFieldNumber = 37;
    public const int ApplyExtendedHeldTimeFieldNumber = 38;
    public const int HeldPreAlarmWarnTimeFieldNumber = 39;
    public const int ApplyHeldPreAlarmWarnTimeFieldNumber = 40;
    public const int DenyDuressFieldNumber = 41;
    public const int ApplyDenyDuressFieldNumber = 42;
    public const int AllowCommandsFieldNumber = 43;
    public const int ApplyAllowCommandsFieldNumber = 44;
    public const int AllowCredNumFromKeypadFieldNumber = 45;
    public const int ApplyAllowCredNumFromKeypadFieldNumber = 46;
    public const int RequirePinTerminatorFieldNumber = 47;
    public const int ApplyRequirePinTerminatorFieldNumber = 48;
    public const int AccessGrantedDoorUseTrackingFieldNumber = 49;
    public const int ApplyAccessGrantedDoorUseTrackingFieldNumber = 50;
    public const int RexDoorUseTrackingFieldNumber = 51;
    public const int ApplyRexDoorUseTrackingFieldNumber = 52;
    public const int MomentaryUnlockDoorUseTrackingFieldNumber = 53;
    public const int ApplyMomentaryUnlockDoorUseTrackingFieldNumber = 54;
    public const int DefaultDoorForcedMaskingStateFieldNumber = 55;
    public const int ApplyDefaultDoorForcedMaskingStateFieldNumber = 56;
    public const int DefaultDoorHeldMaskingStateFieldNumber = 57;
    public const int ApplyDefaultDoorHeldMaskingStateFieldNumber = 58;
    public const int ApbConfigFieldNumber = 59;
    /// <summary>
    /// A nested message is held as a plain reference, and null means absent. It starts null, so
    /// code must check it before reading its members.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ApbConfig apbConfig_;
    public const int ApbConfigDataTemplateApplicationFieldNumber = 60;
    /// <summary>
    /// This is the companion field for the ApbConfig settings. It takes number 60, right after
    /// ApbConfig at 59, and keeps the odd/even pairing even though its name does not start with
    /// Apply.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication apbConfigDataTemplateApplication_;
    /// <summary>
    /// This is a readonly list of int identifiers and starts empty. Elements are added and removed
    /// through the list; the field is never reassigned.
    /// </summary>
    private readonly pbc::RepeatedField<int> dataLayoutsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// If the ints are written packed, they share one length-delimited record with tag
    /// 61&lt;&lt;3|2 = 490, which takes two varint bytes.
    /// </summary>
    public const int DataLayoutsUnidFieldNumber = 61;
    public const int ApplyDataLayoutsFieldNumber = 62;
    public const int DefaultIntrusionMaskingStateFieldNumber = 63;
    public const int ApplyDefaultIntrusionMaskingStateFieldNumber = 64;
    public const int DefaultIntrusionBypassStateFieldNumber = 65;
    public const int ApplyDefaultIntrusionBypassStateFieldNumber = 66;
    public const int IntrusionConfigFieldNumber = 67;
    /// <summary>
    /// This is a nested message reference like apbConfig_, and it starts null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig intrusionConfig_;
    public const int IntrusionConfigDataTemplateApplicationFieldNumber = 68;
    /// <summary>
    /// This companion to intrusionConfig_ uses number 68, right after 67, and, like the Apb pair,
    /// keeps the odd/even pairing without an Apply prefix.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication intrusionConfigDataTemplateApplication_;
    public const int FollowerStrikeTimeFieldNumber = 69;
    public const int ApplyFollowerStrikeTimeFieldNumber = 70;
    public const int FollowerStrikeDelayFieldNumber = 71;
    public const int ApplyFollowerStrikeDelayFieldNumber = 72;
    public const int AllDataLayoutsFieldNumber = 73;
    public const int ApplyAllDataLayoutsFieldNumber = 74;
    public const int DisplayConfigUnidFieldNumber = 75;
    public const int ApplyDisplayConfigFieldNumber = 76;
    public const int DefaultCredReaderDisplayPatternFieldNumber = 77;
    /// <summary>
    /// This is a direct enum field like defaultDoorMode_, so its zero value doubles as "not set".
    /// Only its Apply partner at 78 is stored as an object-and-case pair.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern defaultCredReaderDisplayPattern_;
    public const int ApplyDefaultCredReaderDisplayPatternFieldNumber = 78;
    public const int MultiCredDoorAccessRestrictionUnidFieldNumber = 79;
    public const int ApplyMultiCredDoorAccessRestrictionFieldNumber = 80;
    public const int IgnoreParentEmergencyStaticStateLockedFieldNumber = 81;
    public const int ApplyIgnoreParentEmergencyStaticStateLockedFieldNumber = 82;
    public const int IgnoreParentEmergencyStaticStateUnlockedFieldNumber = 83;
    public const int ApplyIgnoreParentEmergencyStaticStateUnlockedFieldNumber = 84;
    public const int PrivacyButtonFunctionFieldNumber = 85;
    public const int ApplyPrivacyButtonFunctionFieldNumber = 86;
    public const int PrivacyButtonExtendedUnlockDurationMinutesFieldNumber = 87;
    /// <summary>
    /// 88 is the highest field number here. Its tag base 88&lt;&lt;3 = 704 also takes two varint
    /// bytes.
    /// </summary>
    public const int ApplyPrivacyButtonExtendedUnlockDurationMinutesFieldNumber = 88;

    /// <summary>
    /// Each object slot holds the field's value, and the case field next to it says whether the
    /// slot is filled. Any scalar stored here, such as an int or a bool, is boxed, so every
    /// assignment allocates. The slot and its case should always change together.
    /// </summary>
    private object version_;
    /// <summary>
    /// The case starts at None, so a new message reports this field as unset even though the object
    /// slot is null rather than a typed default.
    /// </summary>
    private DoorConfigDataTemplate.VersionOneofCase versionCase_ = DoorConfigDataTemplate.VersionOneofCase.None;

    /// <summary>
    /// This follows the same object-and-case layout as version_. Presence is read from
    /// usernameCase_, not from whether this object is null.
    /// </summary>
    private object username_;
    private DoorConfigDataTemplate.UsernameOneofCase usernameCase_ = DoorConfigDataTemplate.UsernameOneofCase.None;

    private object applyUsername_;
    private DoorConfigDataTemplate.ApplyUsernameOneofCase applyUsernameCase_ = DoorConfigDataTemplate.ApplyUsernameOneofCase.None;

    private object password_;
    private DoorConfigDataTemplate.PasswordOneofCase passwordCase_ = DoorConfigDataTemplate.PasswordOneofCase.None;

    private object applyPassword_;
    private DoorConfigDataTemplate.ApplyPasswordOneofCase applyPasswordCase_ = DoorConfigDataTemplate.ApplyPasswordOneofCase.None;

    private object devInitiatesConnection_;
    private DoorConfigDataTemplate.DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DoorConfigDataTemplate.DevInitiatesConnectionOneofCase.None;

    private object applyDevInitiatesConnection_;
    private DoorConfigDataTemplate.ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = DoorConfigDataTemplate.ApplyDevInitiatesConnectionOneofCase.None;

    /// <summary>
    /// The list keyValuePairs_ is not stored in an object-and-case pair, but its partner is. So the
    /// partner's presence can be known separately from whether the list is empty.
    /// </summary>
    private object applyKeyValuePairs_;
    private DoorConfigDataTemplate.ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = DoorConfigDataTemplate.ApplyKeyValuePairsOneofCase.None;

    private object language_;
    private DoorConfigDataTemplate.LanguageOneofCase languageCase_ = DoorConfigDataTemplate.LanguageOneofCase.None;

    private object applyLanguage_;
    private DoorConfigDataTemplate.ApplyLanguageOneofCase applyLanguageCase_ = DoorConfigDataTemplate.ApplyLanguageOneofCase.None;

    private object devActionsDisabled_;
    private DoorConfigDataTemplate.DevActionsDisabledOneofCase devActionsDisabledCase_ = DoorConfigDataTemplate.DevActionsDisabledOneofCase.None;

    private object applyDevActionsDisabled_;
    private DoorConfigDataTemplate.ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = DoorConfigDataTemplate.ApplyDevActionsDisabledOneofCase.None;

    /// <summary>
    /// Unid is stored as an object-and-case pair, so a message can tell apart "no Unid" and a Unid
    /// of zero.
    /// </summary>
    private object unid_;
    private DoorConfigDataTemplate.UnidOneofCase unidCase_ = DoorConfigDataTemplate.UnidOneofCase.None;

    /// <summary>
    /// The value field defaultDoorMode_ has no presence of its own, but this partner is held in an
    /// object-and-case pair, so whether it was set can be checked.
    /// </summary>
    private object applyDefaultDoorMode_;
    private DoorConfigDataTemplate.ApplyDefaultDoorModeOneofCase applyDefaultDoorModeCase_ = DoorConfigDataTemplate.ApplyDefaultDoorModeOneofCase.None;

    private object applyOfflineDoorMode_;
    private DoorConfigDataTemplate.ApplyOfflineDoorModeOneofCase applyOfflineDoorModeCase_ = DoorConfigDataTemplate.ApplyOfflineDoorModeOneofCase.None;

    private object suppressRexEvt_;
    private DoorConfigDataTemplate.SuppressRexEvtOneofCase suppressRexEvtCase_ = DoorConfigDataTemplate.SuppressRexEvtOneofCase.None;

    private object applySuppressRexEvt_;
    private DoorConfigDataTemplate.ApplySuppressRexEvtOneofCase applySuppressRexEvtCase_ = DoorConfigDataTemplate.ApplySuppressRexEvtOneofCase.None;

    private object doorOpenClosedEvts_;
    private DoorConfigDataTemplate.DoorOpenClosedEvtsOneofCase doorOpenClosedEvtsCase_ = DoorConfigDataTemplate.DoorOpenClosedEvtsOneofCase.None;

    private object applyDoorOpenClosedEvts_;
    private DoorConfigDataTemplate.ApplyDoorOpenClosedEvtsOneofCase applyDoorOpenClosedEvtsCase_ = DoorConfigDataTemplate.ApplyDoorOpenClosedEvtsOneofCase.None;

    private object doorLockedUnlockedEvts_;
    private DoorConfigDataTemplate.DoorLockedUnlockedEvtsOneofCase doorLockedUnlockedEvtsCase_ = DoorConfigDataTemplate.DoorLockedUnlockedEvtsOneofCase.None;

    private object applyDoorLockedUnlockedEvts_;
    private DoorConfigDataTemplate.ApplyDoorLockedUnlockedEvtsOneofCase applyDoorLockedUnlockedEvtsCase_ = DoorConfigDataTemplate.ApplyDoorLockedUnlockedEvtsOneofCase.None;

    private object activateStrikeOnRex_;
    private DoorConfigDataTemplate.ActivateStrikeOnRexOneofCase activateStrikeOnRexCase_ = DoorConfigDataTemplate.ActivateStrikeOnRexOneofCase.None;

    private object applyActivateStrikeOnRex_;
    private DoorConfigDataTemplate.ApplyActivateStrikeOnRexOneofCase applyActivateStrikeOnRexCase_ = DoorConfigDataTemplate.ApplyActivateStrikeOnRexOneofCase.None;

    private object strikeReleaseMode_;
    private DoorConfigDataTemplate.StrikeReleaseModeOneofCase strikeReleaseModeCase_ = DoorConfigDataTemplate.StrikeReleaseModeOneofCase.None;

    private object applyStrikeReleaseMode_;
    private DoorConfigDataTemplate.ApplyStrikeReleaseModeOneofCase applyStrikeReleaseModeCase_ = DoorConfigDataTemplate.ApplyStrikeReleaseModeOneofCase.None;

    private object minStrikeTime_;
    private DoorConfigDataTemplate.MinStrikeTimeOneofCase minStrikeTimeCase_ = DoorConfigDataTemplate.MinStrikeTimeOneofCase.None;

    private object applyMinStrikeTime_;
    private DoorConfigDataTemplate.ApplyMinStrikeTimeOneofCase applyMinStrikeTimeCase_ = DoorConfigDataTemplate.ApplyMinStrikeTimeOneofCase.None;

    private object strikeTime_;
    private DoorConfigDataTemplate.StrikeTimeOneofCase strikeTimeCase_ = DoorConfigDataTemplate.StrikeTimeOneofCase.None;

    private object applyStrikeTime_;
    private DoorConfigDataTemplate.ApplyStrikeTimeOneofCase applyStrikeTimeCase_ = DoorConfigDataTemplate.ApplyStrikeTimeOneofCase.None;

    private object extendedStrikeTime_;
    private DoorConfigDataTemplate.ExtendedStrikeTimeOneofCase extendedStrikeTimeCase_ = DoorConfigDataTemplate.ExtendedStrikeTimeOneofCase.None;

    private object applyExtendedStrikeTime_;
    private DoorConfigDataTemplate.ApplyExtendedStrikeTimeOneofCase applyExtendedStrikeTimeCase_ = DoorConfigDataTemplate.ApplyExtendedStrikeTimeOneofCase.None;

    private object heldTime_;
    private DoorConfigDataTemplate.HeldTimeOneofCase heldTimeCase_ = DoorConfigDataTemplate.HeldTimeOneofCase.None;

    private object applyHeldTime_;
    private DoorConfigDataTemplate.ApplyHeldTimeOneofCase applyHeldTimeCase_ = DoorConfigDataTemplate.ApplyHeldTimeOneofCase.None;

    private object extendedHeldTime_;
    private DoorConfigDataTemplate.ExtendedHeldTimeOneofCase extendedHeldTimeCase_ = DoorConfigDataTemplate.ExtendedHeldTimeOneofCase.None;

    private object applyExtendedHeldTime_;
    private DoorConfigDataTemplate.ApplyExtendedHeldTimeOneofCase applyExtendedHeldTimeCase_ = DoorConfigDataTemplate.ApplyExtendedHeldTimeOneofCase.None;

    private object heldPreAlarmWarnTime_;
    private DoorConfigDataTemplate.HeldPreAlarmWarnTimeOneofCase heldPreAlarmWarnTimeCase_ = DoorConfigDataTemplate.HeldPreAlarmWarnTimeOneofCase.None;

    private object applyHeldPreAlarmWarnTime_;
    private DoorConfigDataTemplate.ApplyHeldPreAlarmWarnTimeOneofCase applyHeldPreAlarmWarnTimeCase_ = DoorConfigDataTemplate.ApplyHeldPreAlarmWarnTimeOneofCase.None;

    private object denyDuress_;
    private DoorConfigDataTemplate.DenyDuressOneofCase denyDuressCase_ = DoorConfigDataTemplate.DenyDuressOneofCase.None;

    private object applyDenyDuress_;
    private DoorConfigDataTemplate.ApplyDenyDuressOneofCase applyDenyDuressCase_ = DoorConfigDataTemplate.ApplyDenyDuressOneofCase.None;

    private object allowCommands_;
    private DoorConfigDataTemplate.AllowCommandsOneofCase allowCommandsCase_ = DoorConfigDataTemplate.AllowCommandsOneofCase.None;

    private object applyAllowCommands_;
    private DoorConfigDataTemplate.ApplyAllowCommandsOneofCase applyAllowCommandsCase_ = DoorConfigDataTemplate.ApplyAllowCommandsOneofCase.None;

    private object allowCredNumFromKeypad_;
    private DoorConfigDataTemplate.AllowCredNumFromKeypadOneofCase allowCredNumFromKeypadCase_ = DoorConfigDataTemplate.AllowCredNumFromKeypadOneofCase.None;

    private object applyAllowCredNumFromKeypad_;
    private DoorConfigDataTemplate.ApplyAllowCredNumFromKeypadOneofCase applyAllowCredNumFromKeypadCase_ = DoorConfigDataTemplate.ApplyAllowCredNumFromKeypadOneofCase.None;

    private object requirePinTerminator_;
    private DoorConfigDataTemplate.RequirePinTerminatorOneofCase requirePinTerminatorCase_ = DoorConfigDataTemplate.RequirePinTerminatorOneofCase.None;

    private object applyRequirePinTerminator_;
    private DoorConfigDataTemplate.ApplyRequirePinTerminatorOneofCase applyRequirePinTerminatorCase_ = DoorConfigDataTemplate.ApplyRequirePinTerminatorOneofCase.None;

    private object accessGrantedDoorUseTracking_;
    private DoorConfigDataTemplate.AccessGrantedDoorUseTrackingOneofCase accessGrantedDoorUseTrackingCase_ = DoorConfigDataTemplate.AccessGrantedDoorUseTrackingOneofCase.None;

    private object applyAccessGrantedDoorUseTracking_;
    private DoorConfigDataTemplate.ApplyAccessGrantedDoorUseTrackingOneofCase applyAccessGrantedDoorUseTrackingCase_ = DoorConfigDataTemplate.ApplyAccessGrantedDoorUseTrackingOneofCase.None;

    private object rexDoorUseTracking_;
    private DoorConfigDataTemplate.RexDoorUseTrackingOneofCase rexDoorUseTrackingCase_ = DoorConfigDataTemplate.RexDoorUseTrackingOneofCase.None;

    private object applyRexDoorUseTracking_;
    private DoorConfigDataTemplate.ApplyRexDoorUseTrackingOneofCase applyRexDoorUseTrackingCase_ = DoorConfigDataTemplate.ApplyRexDoorUseTrackingOneofCase.None;

    private object momentaryUnlockDoorUseTracking_;
    private DoorConfigDataTemplate.MomentaryUnlockDoorUseTrackingOneofCase momentaryUnlockDoorUseTrackingCase_ = DoorConfigDataTemplate.MomentaryUnlockDoorUseTrackingOneofCase.None;

    private object applyMomentaryUnlockDoorUseTracking_;
    private DoorConfigDataTemplate.ApplyMomentaryUnlockDoorUseTrackingOneofCase applyMomentaryUnlockDoorUseTrackingCase_ = DoorConfigDataTemplate.ApplyMomentaryUnlockDoorUseTrackingOneofCase.None;

    private object defaultDoorForcedMaskingState_;
    private DoorConfigDataTemplate.DefaultDoorForcedMaskingStateOneofCase defaultDoorForcedMaskingStateCase_ = DoorConfigDataTemplate.DefaultDoorForcedMaskingStateOneofCase.None;

    private object applyDefaultDoorForcedMaskingState_;
    private DoorConfigDataTemplate.ApplyDefaultDoorForcedMaskingStateOneofCase applyDefaultDoorForcedMaskingStateCase_ = DoorConfigDataTemplate.ApplyDefaultDoorForcedMaskingStateOneofCase.None;

    private object defaultDoorHeldMaskingState_;
    private DoorConfigDataTemplate.DefaultDoorHeldMaskingStateOneofCase defaultDoorHeldMaskingStateCase_ = DoorConfigDataTemplate.DefaultDoorHeldMaskingStateOneofCase.None;

    private object applyDefaultDoorHeldMaskingState_;
    private DoorConfigDataTemplate.ApplyDefaultDoorHeldMaskingStateOneofCase applyDefaultDoorHeldMaskingStateCase_ = DoorConfigDataTemplate.ApplyDefaultDoorHeldMaskingStateOneofCase.None;

    /// <summary>
    /// This partner belongs to the repeated dataLayoutsUnid_ list. Its case can report that it is
    /// set even when the list has no elements.
    /// </summary>
    private object applyDataLayouts_;
    private DoorConfigDataTemplate.ApplyDataLayoutsOneofCase applyDataLayoutsCase_ = DoorConfigDataTemplate.ApplyDataLayoutsOneofCase.None;

    private object defaultIntrusionMaskingState_;
    private DoorConfigDataTemplate.DefaultIntrusionMaskingStateOneofCase defaultIntrusionMaskingStateCase_ = DoorConfigDataTemplate.DefaultIntrusionMaskingStateOneofCase.None;

    private object applyDefaultIntrusionMaskingState_;
    private DoorConfigDataTemplate.ApplyDefaultIntrusionMaskingStateOneofCase applyDefaultIntrusionMaskingStateCase_ = DoorConfigDataTemplate.ApplyDefaultIntrusionMaskingStateOneofCase.None;

    private object defaultIntrusionBypassState_;
    private DoorConfigDataTemplate.DefaultIntrusionBypassStateOneofCase defaultIntrusionBypassStateCase_ = DoorConfigDataTemplate.DefaultIntrusionBypassStateOneofCase.None;

    private object applyDefaultIntrusionBypassState_;
    private DoorConfigDataTemplate.ApplyDefaultIntrusionBypassStateOneofCase applyDefaultIntrusionBypassStateCase_ = DoorConfigDataTemplate.ApplyDefaultIntrusionBypassStateOneofCase.None;

    private object followerStrikeTime_;
    private DoorConfigDataTemplate.FollowerStrikeTimeOneofCase followerStrikeTimeCase_ = DoorConfigDataTemplate.FollowerStrikeTimeOneofCase.None;

    private object applyFollowerStrikeTime_;
    private DoorConfigDataTemplate.ApplyFollowerStrikeTimeOneofCase applyFollowerStrikeTimeCase_ = DoorConfigDataTemplate.ApplyFollowerStrikeTimeOneofCase.None;

    private object followerStrikeDelay_;
    private DoorConfigDataTemplate.FollowerStrikeDelayOneofCase followerStrikeDelayCase_ = DoorConfigDataTemplate.FollowerStrikeDelayOneofCase.None;

    private object applyFollowerStrikeDelay_;
    private DoorConfigDataTemplate.ApplyFollowerStrikeDelayOneofCase applyFollowerStrikeDelayCase_ = DoorConfigDataTemplate.ApplyFollowerStrikeDelayOneofCase.None;

    /// <summary>
    /// AllDataLayouts and its partner at 74 are both object-and-case pairs, set apart from the
    /// dataLayoutsUnid_ list and its own partner at 62.
    /// </summary>
    private object allDataLayouts_;
    private DoorConfigDataTemplate.AllDataLayoutsOneofCase allDataLayoutsCase_ = DoorConfigDataTemplate.AllDataLayoutsOneofCase.None;

    private object applyAllDataLayouts_;
    private DoorConfigDataTemplate.ApplyAllDataLayoutsOneofCase applyAllDataLayoutsCase_ = DoorConfigDataTemplate.ApplyAllDataLayoutsOneofCase.None;

    /// <summary>
    /// This is one of several identifier fields, with MultiCredDoorAccessRestrictionUnid below,
    /// whose partner is named without the Unid suffix: DisplayConfigUnid at 75, ApplyDisplayConfig
    /// at 76.
    /// </summary>
    private object displayConfigUnid_;
    private DoorConfigDataTemplate.DisplayConfigUnidOneofCase displayConfigUnidCase_ = DoorConfigDataTemplate.DisplayConfigUnidOneofCase.None;

    private object applyDisplayConfig_;
    private DoorConfigDataTemplate.ApplyDisplayConfigOneofCase applyDisplayConfigCase_ = DoorConfigDataTemplate.ApplyDisplayConfigOneofCase.None;

    private object applyDefaultCredReaderDisplayPattern_;
    private DoorConfigDataTemplate.ApplyDefaultCredReaderDisplayPatternOneofCase applyDefaultCredReaderDisplayPatternCase_ = DoorConfigDataTemplate.ApplyDefaultCredReaderDisplayPatternOneofCase.None;

    private object multiCredDoorAccessRestrictionUnid_;
    private DoorConfigDataTemplate.MultiCredDoorAccessRestrictionUnidOneofCase multiCredDoorAccessRestrictionUnidCase_ = DoorConfigDataTemplate.MultiCredDoorAccessRestrictionUnidOneofCase.None;

    private object applyMultiCredDoorAccessRestriction_;
    private DoorConfigDataTemplate.ApplyMultiCredDoorAccessRestrictionOneofCase applyMultiCredDoorAccessRestrictionCase_ = DoorConfigDataTemplate.ApplyMultiCredDoorAccessRestrictionOneofCase.None;

    private object ignoreParentEmergencyStaticStateLocked_;
    private DoorConfigDataTemplate.IgnoreParentEmergencyStaticStateLockedOneofCase ignoreParentEmergencyStaticStateLockedCase_ = DoorConfigDataTemplate.IgnoreParentEmergencyStaticStateLockedOneofCase.None;

    private object applyIgnoreParentEmergencyStaticStateLocked_;
    private DoorConfigDataTemplate.ApplyIgnoreParentEmergencyStaticStateLockedOneofCase applyIgnoreParentEmergencyStaticStateLockedCase_ = DoorConfigDataTemplate.ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.None;

    private object ignoreParentEmergencyStaticStateUnlocked_;
    private DoorConfigDataTemplate.IgnoreParentEmergencyStaticStateUnlockedOneofCase ignoreParentEmergencyStaticStateUnlockedCase_ = DoorConfigDataTemplate.IgnoreParentEmergencyStaticStateUnlockedOneofCase.None;

    private object applyIgnoreParentEmergencyStaticStateUnlocked_;
    private DoorConfigDataTemplate.ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase applyIgnoreParentEmergencyStaticStateUnlockedCase_ = DoorConfigDataTemplate.ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.None;

    private object privacyButtonFunction_;
    private DoorConfigDataTemplate.PrivacyButtonFunctionOneofCase privacyButtonFunctionCase_ = DoorConfigDataTemplate.PrivacyButtonFunctionOneofCase.None;

    private object applyPrivacyButtonFunction_;
    private DoorConfigDataTemplate.ApplyPrivacyButtonFunctionOneofCase applyPrivacyButtonFunctionCase_ = DoorConfigDataTemplate.ApplyPrivacyButtonFunctionOneofCase.None;

    private object privacyButtonExtendedUnlockDurationMinutes_;
    private DoorConfigDataTemplate.PrivacyButtonExtendedUnlockDurationMinutesOneofCase privacyButtonExtendedUnlockDurationMinutesCase_ = DoorConfigDataTemplate.PrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;

    /// <summary>
    /// This is the last object-and-case pair. It matches the highest field number, 88.
    /// </summary>
    private object applyPrivacyButtonExtendedUnlockDurationMinutes_;
    /// <summary>
    /// Like every case field in the class, it starts at None, so the constructor needs no setup for
    /// presence.
    /// </summary>
    private DoorConfigDataTemplate.ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase applyPrivacyButtonExtendedUnlockDurationMinutesCase_ = DoorConfigDataTemplate.ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;

    /// <summary>
    /// The body is empty because all starting state comes from field initializers. Every case is
    /// None, both repeated lists are new and empty, the message references are null, and the direct
    /// enum fields hold zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorConfigDataTemplate() {
    }

  }

  #endregion
  
}

#endregion Designer generated code

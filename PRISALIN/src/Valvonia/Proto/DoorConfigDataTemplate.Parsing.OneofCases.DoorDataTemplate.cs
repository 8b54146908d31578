/*
 * Reads and writes protocol-buffer messages that describe door configuration templates.
 * DoorConfigDataTemplate.MergeFrom walks an encoded stream tag by tag and stores each value, apply
 * flag, enum choice, nested message or list entry into the instance's backing fields. The
 * OneofCase enums give each scalar a presence state that is separate from its value.
 * DoorDataTemplate wraps one optional DoorConfigDataTemplate as field 1 and provides cloning,
 * equality, hashing, size calculation, writing and both merge paths, each of which treats a null
 * door config as absent. Parsing goes through the static parsers, which create an empty instance
 * and merge the input into it.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// DOOR OBJECTS
  /// A data template containing all config data for Door objects.
  /// User can selectively apply all or some of the templates' data to selected Door objects.
  /// </summary>
  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate>
      , pb::IDeepCloneable<DoorConfigDataTemplate>
  {
    /// <summary>
    /// Merges an encoded DoorConfigDataTemplate into this instance without resetting it first. A
    /// scalar that appears again overwrites the earlier value, a nested message merges into the
    /// existing object, and list entries are appended. Each case label is a full wire tag: the
    /// field number shifted left three bits, combined with the wire type. For example, 8 is field 1
    /// as a varint and 18 is field 2 as length-delimited data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the length limit of an enclosing message, is used up,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that match no case are skipped whole so parsing can continue, and this method
            // keeps none of their data. Such tags include fields unknown to this schema and known
            // fields arriving with an unexpected wire type.
            input.SkipLastField();
            break;
          case 8: {
            // Field 1 as a varint. If the same tag appears again later, the later value replaces
            // this one.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 24: {
            ApplyUsername = input.ReadBool();
            break;
          }
          case 34: {
            Password = input.ReadString();
            break;
          }
          case 40: {
            ApplyPassword = input.ReadBool();
            break;
          }
          case 48: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 56: {
            ApplyDevInitiatesConnection = input.ReadBool();
            break;
          }
          case 66: {
            // Tag 66 is field 8, length-delimited, and each occurrence holds one KeyValuePair
            // message. The codec parses it and appends it, so entries from repeated tags and
            // merged inputs accumulate rather than replace one another.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 72: {
            ApplyKeyValuePairs = input.ReadBool();
            break;
          }
          case 82: {
            Language = input.ReadString();
            break;
          }
          case 88: {
            ApplyLanguage = input.ReadBool();
            break;
          }
          case 96: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 104: {
            ApplyDevActionsDisabled = input.ReadBool();
            break;
          }
          case 112: {
            Unid = input.ReadInt32();
            break;
          }
          case 122: {
            // Tag 122 is field 15, a nested DoorMode. The object is created only when absent, so a
            // second occurrence of the tag merges its fields into the first instead of discarding
            // it.
            if (defaultDoorMode_ == null) {
              defaultDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(defaultDoorMode_);
            break;
          }
          case 128: {
            ApplyDefaultDoorMode = input.ReadBool();
            break;
          }
          case 138: {
            // Tag 138 is field 17 and follows the same create-if-null-then-merge pattern as the
            // default door mode.
            if (offlineDoorMode_ == null) {
              offlineDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(offlineDoorMode_);
            break;
          }
          case 144: {
            ApplyOfflineDoorMode = input.ReadBool();
            break;
          }
          case 152: {
            SuppressRexEvt = input.ReadBool();
            break;
          }
          case 160: {
            ApplySuppressRexEvt = input.ReadBool();
            break;
          }
          case 168: {
            DoorOpenClosedEvts = input.ReadBool();
            break;
          }
          case 176: {
            ApplyDoorOpenClosedEvts = input.ReadBool();
            break;
          }
          case 184: {
            DoorLockedUnlockedEvts = input.ReadBool();
            break;
          }
          case 192: {
            ApplyDoorLockedUnlockedEvts = input.ReadBool();
            break;
          }
          case 200: {
            ActivateStrikeOnRex = input.ReadBool();
            break;
          }
          case 208: {
            ApplyActivateStrikeOnRex = input.ReadBool();
            break;
          }
          case 216: {
            // Enum fields are stored as their raw int in the backing field, and the oneof case is
            // set directly. As a result, an enum number this code does not define is still kept as
            // the value, and the field counts as present.
            strikeReleaseMode_ = input.ReadEnum();
            strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.StrikeReleaseMode;
            break;
          }
          case 224: {
            ApplyStrikeReleaseMode = input.ReadBool();
            break;
          }
          case 232: {
            // ReadInt32 accepts any 32-bit value, including negatives. This method applies no
            // range check to this or any of the other timing values.
            MinStrikeTime = input.ReadInt32();
            break;
          }
          case 240: {
            ApplyMinStrikeTime = input.ReadBool();
            break;
          }
          case 248: {
            StrikeTime = input.ReadInt32();
            break;
          }
          case 256: {
            ApplyStrikeTime = input.ReadBool();
            break;
          }
          case 264: {
            ExtendedStrikeTime = input.ReadInt32();
            break;
          }
          case 272: {
            ApplyExtendedStrikeTime = input.ReadBool();
            break;
          }
          case 280: {
            HeldTime = input.ReadInt32();
            break;
          }
          case 288: {
            ApplyHeldTime = input.ReadBool();
            break;
          }
          case 296: {
            ExtendedHeldTime = input.ReadInt32();
            break;
          }
          case 304: {
            ApplyExtendedHeldTime = input.ReadBool();
            break;
          }
          case 312: {
            HeldPreAlarmWarnTime = input.ReadInt32();
            break;
          }
          case 320: {
            ApplyHeldPreAlarmWarnTime = input.ReadBool();
            break;
          }
          case 328: {
            DenyDuress = input.ReadBool();
            break;
          }
          case 336: {
            ApplyDenyDuress = input.ReadBool();
            break;
          }
          case 344: {
            AllowCommands = input.ReadBool();
            break;
          }
          case 352: {
            ApplyAllowCommands = input.ReadBool();
            break;
          }
          case 360: {
            AllowCredNumFromKeypad = input.ReadBool();
            break;
          }
          case 368: {
            ApplyAllowCredNumFromKeypad = input.ReadBool();
            break;
          }
          case 376: {
            RequirePinTerminator = input.ReadBool();
            break;
          }
          case 384: {
            ApplyRequirePinTerminator = input.ReadBool();
            break;
          }
          case 392: {
            accessGrantedDoorUseTracking_ = input.ReadEnum();
            // Same enum pattern as the strike release mode: the raw int is stored and the case is
            // marked present.
            accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking;
            break;
          }
          case 400: {
            ApplyAccessGrantedDoorUseTracking = input.ReadBool();
            break;
          }
          case 408: {
            rexDoorUseTracking_ = input.ReadEnum();
            rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.RexDoorUseTracking;
            break;
          }
          case 416: {
            ApplyRexDoorUseTracking = input.ReadBool();
            break;
          }
          case 424: {
            momentaryUnlockDoorUseTracking_ = input.ReadEnum();
            momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking;
            break;
          }
          case 432: {
            ApplyMomentaryUnlockDoorUseTracking = input.ReadBool();
            break;
          }
          case 440: {
            defaultDoorForcedMaskingState_ = input.ReadEnum();
            defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState;
            break;
          }
          case 448: {
            ApplyDefaultDoorForcedMaskingState = input.ReadBool();
            break;
          }
          case 456: {
            defaultDoorHeldMaskingState_ = input.ReadEnum();
            defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState;
            break;
          }
          case 464: {
            ApplyDefaultDoorHeldMaskingState = input.ReadBool();
            break;
          }
          case 474: {
            // Tags 474 and 482 are fields 59 and 60, both length-delimited nested messages. The
            // anti-passback config and its DataTemplateApplication companion are separate objects,
            // each created lazily and merged into if the tag repeats.
            if (apbConfig_ == null) {
              apbConfig_ = new global::PRISALIN.Valvonia.Proto.ApbConfig();
            }
            input.ReadMessage(apbConfig_);
            break;
          }
          case 482: {
            if (apbConfigDataTemplateApplication_ == null) {
              apbConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication();
            }
            input.ReadMessage(apbConfigDataTemplateApplication_);
            break;
          }
          case 490:
          // Field 61 can arrive in two encodings. Tag 490 is the packed form, one length-delimited
          // block of varints, and tag 488 is a single unpacked varint per tag. AddEntriesFrom
          // accepts both and appends, so writers using either form produce the same list.
          case 488: {
            dataLayoutsUnid_.AddEntriesFrom(input, _repeated_dataLayoutsUnid_codec);
            break;
          }
          case 496: {
            ApplyDataLayouts = input.ReadBool();
            break;
          }
          case 504: {
            defaultIntrusionMaskingState_ = input.ReadEnum();
            defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState;
            break;
          }
          case 512: {
            ApplyDefaultIntrusionMaskingState = input.ReadBool();
            break;
          }
          case 520: {
            defaultIntrusionBypassState_ = input.ReadEnum();
            defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState;
            break;
          }
          case 528: {
            ApplyDefaultIntrusionBypassState = input.ReadBool();
            break;
          }
          case 538: {
            // Tags 538 and 546 are fields 67 and 68. They follow the same lazy-create-then-merge
            // pattern as the anti-passback pair.
            if (intrusionConfig_ == null) {
              intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
            }
            input.ReadMessage(intrusionConfig_);
            break;
          }
          case 546: {
            if (intrusionConfigDataTemplateApplication_ == null) {
              intrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication();
            }
            input.ReadMessage(intrusionConfigDataTemplateApplication_);
            break;
          }
          case 552: {
            // Tag 552 is 69 shifted left by 3, with wire type 0. Tags advance by 8 per field
            // because the low three bits hold the wire type.
            FollowerStrikeTime = input.ReadInt32();
            break;
          }
          case 560: {
            ApplyFollowerStrikeTime = input.ReadBool();
            break;
          }
          case 568: {
            FollowerStrikeDelay = input.ReadInt32();
            break;
          }
          case 576: {
            ApplyFollowerStrikeDelay = input.ReadBool();
            break;
          }
          case 584: {
            AllDataLayouts = input.ReadBool();
            break;
          }
          case 592: {
            ApplyAllDataLayouts = input.ReadBool();
            break;
          }
          case 600: {
            // The Unid fields are plain int32 values stored as read. Their paired apply flags,
            // such as tag 608 here, drop the Unid suffix from their names.
            DisplayConfigUnid = input.ReadInt32();
            break;
          }
          case 608: {
            ApplyDisplayConfig = input.ReadBool();
            break;
          }
          case 618: {
            // Tag 618 is field 77, a nested CredReaderDisplayPattern, merged into any existing
            // instance.
            if (defaultCredReaderDisplayPattern_ == null) {
              defaultCredReaderDisplayPattern_ = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
            }
            input.ReadMessage(defaultCredReaderDisplayPattern_);
            break;
          }
          case 624: {
            ApplyDefaultCredReaderDisplayPattern = input.ReadBool();
            break;
          }
          case 632: {
            MultiCredDoorAccessRestrictionUnid = input.ReadInt32();
            break;
          }
          case 640: {
            ApplyMultiCredDoorAccessRestriction = input.ReadBool();
            break;
          }
          case 648: {
            IgnoreParentEmergencyStaticStateLocked = input.ReadBool();
            break;
          }
          case 656: {
            ApplyIgnoreParentEmergencyStaticStateLocked = input.ReadBool();
            break;
          }
          case 664: {
            IgnoreParentEmergencyStaticStateUnlocked = input.ReadBool();
            break;
          }
          case 672: {
            ApplyIgnoreParentEmergencyStaticStateUnlocked = input.ReadBool();
            break;
          }
          case 680: {
            privacyButtonFunction_ = input.ReadEnum();
            // Same enum pattern: the raw value is kept and the privacy button case is marked
            // present.
            privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.PrivacyButtonFunction;
            break;
          }
          case 688: {
            ApplyPrivacyButtonFunction = input.ReadBool();
            break;
          }
          case 696: {
            // Field 87 is read as a varint. Tag 704, which is 88 shifted left by 3, is the highest
            // tag this method recognizes; anything above it falls to the default skip.
            PrivacyButtonExtendedUnlockDurationMinutes = input.ReadInt32();
            break;
          }
          case 704: {
            ApplyPrivacyButtonExtendedUnlockDurationMinutes = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The shared parser builds each message through the parameterless constructor, so parsing
    /// always starts from an empty instance and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DoorConfigDataTemplate> _parser = new pb::MessageParser<DoorConfigDataTemplate>(() => new DoorConfigDataTemplate());
    /// <summary>
    /// This codec is bound to tag 66 (field 8, length-delimited), which must stay in step with the
    /// case label that reads the key/value list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// This codec carries tag 490, the packed form of field 61, so the packed encoding is the one
    /// used for the list. Unpacked entries under tag 488 are still accepted when reading.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutsUnid_codec
        = pb::FieldCodec.ForInt32(490);
    /// <summary>
    /// Each scalar field sits in its own single-member oneof, so its case enum has only None plus
    /// one member whose value equals the field number. None means the field was never set, which
    /// lets an explicit zero, false or empty value be told apart from absence.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }

    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }

    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }

    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }

    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }

    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }

    /// <summary>
    /// Field 8 has no case enum because it is a repeated list, and its presence is simply whether
    /// it holds entries.
    /// </summary>
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }

    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
    }

    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }

    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
    }

    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
    }

    /// <summary>
    /// Numbers 15 and 17 are missing because those fields are nested DoorMode messages, whose
    /// presence is shown by a null or non-null reference instead.
    /// </summary>
    public enum ApplyDefaultDoorModeOneofCase {
      None = 0,
      ApplyDefaultDoorMode = 16,
    }

    public enum ApplyOfflineDoorModeOneofCase {
      None = 0,
      ApplyOfflineDoorMode = 18,
    }

    public enum SuppressRexEvtOneofCase {
      None = 0,
      SuppressRexEvt = 19,
    }

    public enum ApplySuppressRexEvtOneofCase {
      None = 0,
      ApplySuppressRexEvt = 20,
    }

    public enum DoorOpenClosedEvtsOneofCase {
      None = 0,
      DoorOpenClosedEvts = 21,
    }

    public enum ApplyDoorOpenClosedEvtsOneofCase {
      None = 0,
      ApplyDoorOpenClosedEvts = 22,
    }

    public enum DoorLockedUnlockedEvtsOneofCase {
      None = 0,
      DoorLockedUnlockedEvts = 23,
    }

    public enum ApplyDoorLockedUnlockedEvtsOneofCase {
      None = 0,
      ApplyDoorLockedUnlockedEvts = 24,
    }

    public enum ActivateStrikeOnRexOneofCase {
      None = 0,
      ActivateStrikeOnRex = 25,
    }

    public enum ApplyActivateStrikeOnRexOneofCase {
      None = 0,
      ApplyActivateStrikeOnRex = 26,
    }

    public enum StrikeReleaseModeOneofCase {
      None = 0,
      StrikeReleaseMode = 27,
    }

    public enum ApplyStrikeReleaseModeOneofCase {
      None = 0,
      ApplyStrikeReleaseMode = 28,
    }

    public enum MinStrikeTimeOneofCase {
      None = 0,
      MinStrikeTime = 29,
    }

    public enum ApplyMinStrikeTimeOneofCase {
      None = 0,
      ApplyMinStrikeTime = 30,
    }

    public enum StrikeTimeOneofCase {
      None = 0,
      StrikeTime = 31,
    }

    public enum ApplyStrikeTimeOneofCase {
      None = 0,
      ApplyStrikeTime = 32,
    }

    public enum ExtendedStrikeTimeOneofCase {
      None = 0,
      ExtendedStrikeTime = 33,
    }

    public enum ApplyExtendedStrikeTimeOneofCase {
      None = 0,
      ApplyExtendedStrikeTime = 34,
    }

    public enum HeldTimeOneofCase {
      None = 0,
      HeldTime = 35,
    }

    public enum ApplyHeldTimeOneofCase {
      None = 0,
      ApplyHeldTime = 36,
    }

    public enum ExtendedHeldTimeOneofCase {
      None = 0,
      ExtendedHeldTime = 37,
    }

    public enum ApplyExtendedHeldTimeOneofCase {
      None = 0,
      ApplyExtendedHeldTime = 38,
    }

    public enum HeldPreAlarmWarnTimeOneofCase {
      None = 0,
      HeldPreAlarmWarnTime = 39,
    }

    public enum ApplyHeldPreAlarmWarnTimeOneofCase {
      None = 0,
      ApplyHeldPreAlarmWarnTime = 40,
    }

    public enum DenyDuressOneofCase {
      None = 0,
      DenyDuress = 41,
    }

    public enum ApplyDenyDuressOneofCase {
      None = 0,
      ApplyDenyDuress = 42,
    }

    public enum AllowCommandsOneofCase {
      None = 0,
      AllowCommands = 43,
    }

    public enum ApplyAllowCommandsOneofCase {
      None = 0,
      ApplyAllowCommands = 44,
    }

    public enum AllowCredNumFromKeypadOneofCase {
      None = 0,
      AllowCredNumFromKeypad = 45,
    }

    public enum ApplyAllowCredNumFromKeypadOneofCase {
      None = 0,
      ApplyAllowCredNumFromKeypad = 46,
    }

    public enum RequirePinTerminatorOneofCase {
      None = 0,
      RequirePinTerminator = 47,
    }

    public enum ApplyRequirePinTerminatorOneofCase {
      None = 0,
      ApplyRequirePinTerminator = 48,
    }

    public enum AccessGrantedDoorUseTrackingOneofCase {
      None = 0,
      AccessGrantedDoorUseTracking = 49,
    }

    public enum ApplyAccessGrantedDoorUseTrackingOneofCase {
      None = 0,
      ApplyAccessGrantedDoorUseTracking = 50,
    }

    public enum RexDoorUseTrackingOneofCase {
      None = 0,
      RexDoorUseTracking = 51,
    }

    public enum ApplyRexDoorUseTrackingOneofCase {
      None = 0,
      ApplyRexDoorUseTracking = 52,
    }

    public enum MomentaryUnlockDoorUseTrackingOneofCase {
      None = 0,
      MomentaryUnlockDoorUseTracking = 53,
    }

    public enum ApplyMomentaryUnlockDoorUseTrackingOneofCase {
      None = 0,
      ApplyMomentaryUnlockDoorUseTracking = 54,
    }

    public enum DefaultDoorForcedMaskingStateOneofCase {
      None = 0,
      DefaultDoorForcedMaskingState = 55,
    }

    public enum ApplyDefaultDoorForcedMaskingStateOneofCase {
      None = 0,
      ApplyDefaultDoorForcedMaskingState = 56,
    }

    public enum DefaultDoorHeldMaskingStateOneofCase {
      None = 0,
      DefaultDoorHeldMaskingState = 57,
    }

    public enum ApplyDefaultDoorHeldMaskingStateOneofCase {
      None = 0,
      ApplyDefaultDoorHeldMaskingState = 58,
    }

    /// <summary>
    /// Numbers 59 to 61 are missing because they are the two nested anti-passback messages and the
    /// repeated data layout list.
    /// </summary>
    public enum ApplyDataLayoutsOneofCase {
      None = 0,
      ApplyDataLayouts = 62,
    }

    public enum DefaultIntrusionMaskingStateOneofCase {
      None = 0,
      DefaultIntrusionMaskingState = 63,
    }

    public enum ApplyDefaultIntrusionMaskingStateOneofCase {
      None = 0,
      ApplyDefaultIntrusionMaskingState = 64,
    }

    public enum DefaultIntrusionBypassStateOneofCase {
      None = 0,
      DefaultIntrusionBypassState = 65,
    }

    public enum ApplyDefaultIntrusionBypassStateOneofCase {
      None = 0,
      ApplyDefaultIntrusionBypassState = 66,
    }

    /// <summary>
    /// Numbers 67 and 68 are missing because they are the nested intrusion messages, whose presence
    /// is tracked by null.
    /// </summary>
    public enum FollowerStrikeTimeOneofCase {
      None = 0,
      FollowerStrikeTime = 69,
    }

    public enum ApplyFollowerStrikeTimeOneofCase {
      None = 0,
      ApplyFollowerStrikeTime = 70,
    }

    public enum FollowerStrikeDelayOneofCase {
      None = 0,
      FollowerStrikeDelay = 71,
    }

    public enum ApplyFollowerStrikeDelayOneofCase {
      None = 0,
      ApplyFollowerStrikeDelay = 72,
    }

    public enum AllDataLayoutsOneofCase {
      None = 0,
      AllDataLayouts = 73,
    }

    public enum ApplyAllDataLayoutsOneofCase {
      None = 0,
      ApplyAllDataLayouts = 74,
    }

    public enum DisplayConfigUnidOneofCase {
      None = 0,
      DisplayConfigUnid = 75,
    }

    public enum ApplyDisplayConfigOneofCase {
      None = 0,
      ApplyDisplayConfig = 76,
    }

    /// <summary>
    /// Number 77 is missing because it is the nested CredReaderDisplayPattern message.
    /// </summary>
    public enum ApplyDefaultCredReaderDisplayPatternOneofCase {
      None = 0,
      ApplyDefaultCredReaderDisplayPattern = 78,
    }

    public enum MultiCredDoorAccessRestrictionUnidOneofCase {
      None = 0,
      MultiCredDoorAccessRestrictionUnid = 79,
    }

    public enum ApplyMultiCredDoorAccessRestrictionOneofCase {
      None = 0,
      ApplyMultiCredDoorAccessRestriction = 80,
    }

    public enum IgnoreParentEmergencyStaticStateLockedOneofCase {
      None = 0,
      IgnoreParentEmergencyStaticStateLocked = 81,
    }

    public enum ApplyIgnoreParentEmergencyStaticStateLockedOneofCase {
      None = 0,
      ApplyIgnoreParentEmergencyStaticStateLocked = 82,
    }

    public enum IgnoreParentEmergencyStaticStateUnlockedOneofCase {
      None = 0,
      IgnoreParentEmergencyStaticStateUnlocked = 83,
    }

    public enum ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase {
      None = 0,
      ApplyIgnoreParentEmergencyStaticStateUnlocked = 84,
    }

    public enum PrivacyButtonFunctionOneofCase {
      None = 0,
      PrivacyButtonFunction = 85,
    }

    public enum ApplyPrivacyButtonFunctionOneofCase {
      None = 0,
      ApplyPrivacyButtonFunction = 86,
    }

    public enum PrivacyButtonExtendedUnlockDurationMinutesOneofCase {
      None = 0,
      PrivacyButtonExtendedUnlockDurationMinutes = 87,
    }

    public enum ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase {
      None = 0,
      ApplyPrivacyButtonExtendedUnlockDurationMinutes = 88,
    }

  }

  /// <summary>
  /// A Door object data template for Door data.
  /// </summary>
  public sealed class DoorDataTemplate : pb::IMessage<DoorDataTemplate>
      , pb::IDeepCloneable<DoorDataTemplate>
  {
    /// <summary>Field number for the "door_config" field.</summary>
    public const int DoorConfigFieldNumber = 1;
    /// <summary>
    /// A null value means the door config is absent. WriteTo, CalculateSize, GetHashCode and both
    /// merges check for null before using it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DoorConfigDataTemplate doorConfig_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the generated reflection data's message list, so
      // this index must match where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[386]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorDataTemplate(DoorDataTemplate other) : this() {
      // The nested config is cloned rather than shared, so editing a copy's DoorConfig leaves the
      // original unchanged. A null config stays null.
      doorConfig_ = other.doorConfig_ != null ? other.doorConfig_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorDataTemplate Clone() {
      return new DoorDataTemplate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorConfigDataTemplate DoorConfig {
      get { return doorConfig_; }
      // The setter accepts null, and assigning null makes the field absent from the written
      // output.
      set {
        doorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DoorDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal before it delegates to
      // DoorConfigDataTemplate's own Equals.
      if (!object.Equals(DoorConfig, other.DoorConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the config hash only when a config is present. Two
      // instances without a config therefore both hash to 1, which agrees with Equals treating
      // them as equal.
      int hash = 1;
      if (doorConfig_ != null) hash ^= DoorConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON in JsonFormatter's diagnostic form, intended for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (doorConfig_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage writes the length prefix followed by
        // the nested bytes, and an absent config writes nothing at all.
        output.WriteRawTag(10);
        output.WriteMessage(DoorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorConfig_ != null) {
        // The leading 1 is the single byte for tag 10, and ComputeMessageSize adds the length
        // prefix to the nested size. For example, if the config encodes to 200 bytes, its length
        // varint needs 2 bytes, giving 202, and the tag makes it 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorDataTemplate other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.doorConfig_ != null) {
        // When this side has no config, a new one is created and merged into, so this instance
        // does not hold a reference to other's object. When both sides have one, other's fields
        // merge into the existing config instead of replacing it.
        if (doorConfig_ == null) {
          doorConfig_ = new global::PRISALIN.Valvonia.Proto.DoorConfigDataTemplate();
        }
        DoorConfig.MergeFrom(other.DoorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as the larger MergeFrom: it reads tags until ReadTag returns 0 and skips any tag
      // other than 10.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into the same nested object, which matches how
            // MergeFrom(DoorDataTemplate) combines configs.
            if (doorConfig_ == null) {
              doorConfig_ = new global::PRISALIN.Valvonia.Proto.DoorConfigDataTemplate();
            }
            input.ReadMessage(doorConfig_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Like the door config parser, this parser starts from an empty instance created by the
    /// parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<DoorDataTemplate> _parser = new pb::MessageParser<DoorDataTemplate>(() => new DoorDataTemplate());
  }

}

#endregion Designer generated code

/*
 * Stores one door's settings as a protocol buffers message and moves them between objects and the
 * binary wire format. Nearly every scalar setting sits in its own one-member oneof, made of a
 * boxed value plus a case enum, so the message knows whether a value was set even when it equals
 * the default; while the case is None, the getter returns a fixed default. The six nested messages
 * count as present when non-null, and the two repeated lists always exist and may be empty. Parser
 * builds an empty instance and feeds it to MergeFrom(CodedInputStream). Serializing asks
 * CalculateSize for the byte count and then calls WriteTo, and both walk the fields in ascending
 * field-number order with the same tag rules. Copying, merging, equality and hashing all keep the
 * difference between set and unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Presence is tracked by the case fields, not by comparing values with defaults. An explicitly
  /// stored false, zero or empty string is therefore still serialized and still counts in Equals.
  /// Instances hold mutable state with no locking, and message-typed properties hand out live
  /// references rather than copies.
  /// </summary>
  public sealed class DoorConfig : pb::IMessage<DoorConfig> {
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda gives each parse a fresh empty
    /// DoorConfig, so parsed messages never share field storage with each other.
    /// </summary>
    private static readonly pb::MessageParser<DoorConfig> _parser = new pb::MessageParser<DoorConfig>(() => new DoorConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorConfig> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type, fetched by position from the descriptor built for
    /// the whole proto file. It is the same object for every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[384]; }
    }

    /// <summary>
    /// Satisfies the interface member by forwarding to the static Descriptor. Reflection code that
    /// reaches the message through IMessage therefore sees the same descriptor as code that uses
    /// the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case set to None, every message field null and both lists empty.
    /// Each getter therefore returns its default, and the serialized form is zero bytes long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorConfig() {
    }

    /// <summary>
    /// Makes a deep copy. Nested messages are cloned, lists are cloned, and each scalar is copied
    /// only if the source has it set, so the copy's case flags match the source's exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorConfig(DoorConfig other) : this() {
      // Tests the backing field and then reads the property, which returns that same field. A null
      // source message stays null here, so absence is carried over rather than turned into an
      // empty DoorMode.
      DefaultDoorMode = other.defaultDoorMode_ != null ? other.DefaultDoorMode.Clone() : null;
      OfflineDoorMode = other.offlineDoorMode_ != null ? other.OfflineDoorMode.Clone() : null;
      // ApbConfig gets its own clone too, so later edits to the copy's anti-passback settings
      // never reach the source instance.
      ApbConfig = other.apbConfig_ != null ? other.ApbConfig.Clone() : null;
      // RepeatedField.Clone gives the copy its own list, so adding to or removing from one
      // message's DataLayoutsUnid leaves the other untouched.
      dataLayoutsUnid_ = other.dataLayoutsUnid_.Clone();
      IntrusionConfig = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
      // For a list of messages, Clone also clones every KeyValuePair element, so editing a pair
      // inside the copy does not change the source.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      DefaultCredReaderDisplayPattern = other.defaultCredReaderDisplayPattern_ != null ? other.DefaultCredReaderDisplayPattern.Clone() : null;
      CredLifecycleExclusions = other.credLifecycleExclusions_ != null ? other.CredLifecycleExclusions.Clone() : null;
      // Copying through the setter also sets the case. A source whose Version was set to 0 yields
      // a copy with VersionCase equal to Version and a value of 0. A source that never set Version
      // leaves the copy at VersionOneofCase.None. Copying only the value would lose that
      // difference.
      if (other.VersionCase == VersionOneofCase.Version) Version = other.Version;
      if (other.UsernameCase == UsernameOneofCase.Username) Username = other.Username;
      // Strings are immutable, so the copy and the source can share the same Password instance
      // without either seeing the other's later assignments. The setter's null check cannot trip,
      // because a set case always carries a non-null string.
      if (other.PasswordCase == PasswordOneofCase.Password) Password = other.Password;
      if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection) DevInitiatesConnection = other.DevInitiatesConnection;
      if (other.UnidCase == UnidOneofCase.Unid) Unid = other.Unid;
      if (other.SuppressRexEvtCase == SuppressRexEvtOneofCase.SuppressRexEvt) SuppressRexEvt = other.SuppressRexEvt;
      if (other.DoorOpenClosedEvtsCase == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) DoorOpenClosedEvts = other.DoorOpenClosedEvts;
      if (other.DoorLockedUnlockedEvtsCase == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) DoorLockedUnlockedEvts = other.DoorLockedUnlockedEvts;
      if (other.ActivateStrikeOnRexCase == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) ActivateStrikeOnRex = other.ActivateStrikeOnRex;
      // Goes through the getter, which unboxes whatever number is stored. An enum number with no
      // named member in DoorStrikeReleaseMode is therefore copied unchanged.
      if (other.StrikeReleaseModeCase == StrikeReleaseModeOneofCase.StrikeReleaseMode) StrikeReleaseMode = other.StrikeReleaseMode;
      if (other.MinStrikeTimeCase == MinStrikeTimeOneofCase.MinStrikeTime) MinStrikeTime = other.MinStrikeTime;
      if (other.StrikeTimeCase == StrikeTimeOneofCase.StrikeTime) StrikeTime = other.StrikeTime;
      if (other.ExtendedStrikeTimeCase == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) ExtendedStrikeTime = other.ExtendedStrikeTime;
      if (other.HeldTimeCase == HeldTimeOneofCase.HeldTime) HeldTime = other.HeldTime;
      if (other.ExtendedHeldTimeCase == ExtendedHeldTimeOneofCase.ExtendedHeldTime) ExtendedHeldTime = other.ExtendedHeldTime;
      if (other.HeldPreAlarmWarnTimeCase == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) HeldPreAlarmWarnTime = other.HeldPreAlarmWarnTime;
      if (other.DenyDuressCase == DenyDuressOneofCase.DenyDuress) DenyDuress = other.DenyDuress;
      if (other.AllowCommandsCase == AllowCommandsOneofCase.AllowCommands) AllowCommands = other.AllowCommands;
      if (other.AllowCredNumFromKeypadCase == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) AllowCredNumFromKeypad = other.AllowCredNumFromKeypad;
      if (other.RequirePinTerminatorCase == RequirePinTerminatorOneofCase.RequirePinTerminator) RequirePinTerminator = other.RequirePinTerminator;
      if (other.AccessGrantedDoorUseTrackingCase == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) AccessGrantedDoorUseTracking = other.AccessGrantedDoorUseTracking;
      if (other.RexDoorUseTrackingCase == RexDoorUseTrackingOneofCase.RexDoorUseTracking) RexDoorUseTracking = other.RexDoorUseTracking;
      if (other.MomentaryUnlockDoorUseTrackingCase == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) MomentaryUnlockDoorUseTracking = other.MomentaryUnlockDoorUseTracking;
      if (other.DefaultDoorForcedMaskingStateCase == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) DefaultDoorForcedMaskingState = other.DefaultDoorForcedMaskingState;
      if (other.DefaultDoorHeldMaskingStateCase == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) DefaultDoorHeldMaskingState = other.DefaultDoorHeldMaskingState;
      if (other.DefaultIntrusionMaskingStateCase == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) DefaultIntrusionMaskingState = other.DefaultIntrusionMaskingState;
      if (other.DefaultIntrusionBypassStateCase == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) DefaultIntrusionBypassState = other.DefaultIntrusionBypassState;
      if (other.FollowerStrikeTimeCase == FollowerStrikeTimeOneofCase.FollowerStrikeTime) FollowerStrikeTime = other.FollowerStrikeTime;
      if (other.FollowerStrikeDelayCase == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) FollowerStrikeDelay = other.FollowerStrikeDelay;
      if (other.LanguageCase == LanguageOneofCase.Language) Language = other.Language;
      if (other.AllDataLayoutsCase == AllDataLayoutsOneofCase.AllDataLayouts) AllDataLayouts = other.AllDataLayouts;
      if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled) DevActionsDisabled = other.DevActionsDisabled;
      if (other.DisplayConfigUnidCase == DisplayConfigUnidOneofCase.DisplayConfigUnid) DisplayConfigUnid = other.DisplayConfigUnid;
      if (other.DevCreationTemplateTypeCase == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) DevCreationTemplateType = other.DevCreationTemplateType;
      if (other.MultiCredDoorAccessRestrictionUnidCase == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) MultiCredDoorAccessRestrictionUnid = other.MultiCredDoorAccessRestrictionUnid;
      if (other.IgnoreParentEmergencyStaticStateLockedCase == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) IgnoreParentEmergencyStaticStateLocked = other.IgnoreParentEmergencyStaticStateLocked;
      if (other.IgnoreParentEmergencyStaticStateUnlockedCase == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) IgnoreParentEmergencyStaticStateUnlocked = other.IgnoreParentEmergencyStaticStateUnlocked;
      if (other.PrivacyButtonFunctionCase == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) PrivacyButtonFunction = other.PrivacyButtonFunction;
      if (other.PrivacyButtonExtendedUnlockDurationMinutesCase == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) PrivacyButtonExtendedUnlockDurationMinutes = other.PrivacyButtonExtendedUnlockDurationMinutes;
      if (other.EncryptionKeyRefUnidCase == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
      if (other.EncryptionKeyRefNextUnidCase == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
      if (other.SuppressDoorHeldWhenStaticStateUnlockedCase == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked) SuppressDoorHeldWhenStaticStateUnlocked = other.SuppressDoorHeldWhenStaticStateUnlocked;
      if (other.DisableEncryptionCase == DisableEncryptionOneofCase.DisableEncryption) DisableEncryption = other.DisableEncryption;
    }

    /// <summary>
    /// Shorthand for the copy constructor. It returns a fully independent deep copy that callers
    /// can edit without affecting this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorConfig Clone() {
      return new DoorConfig(this);
    }

    /// <summary>
    /// Field 1, sent with wire tag 8, which is (1 &lt;&lt; 3) | 0 for a varint. Reading while the
    /// case is None yields 0. Assigning any value, 0 included, marks the field present.
    /// </summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // version_ is typed object, so each assignment boxes the int, and the getter's cast
        // unboxes it again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// Field 2, wire tag 18 = (2 &lt;&lt; 3) | 2 for a length-delimited value. An unset Username
    /// reads as the empty string, the same as an explicitly set empty one. UsernameCase is the only
    /// way to tell them apart.
    /// </summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // Null is rejected with an exception rather than meaning unset. ClearUsername is how a
        // caller removes the value.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>
    /// Field 3, wire tag 26 = (3 &lt;&lt; 3) | 2. Presence works as for Username: unset reads as an
    /// empty string, and PasswordCase separates that from a stored empty string.
    /// </summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>
    /// Field 4, wire tag 32 = (4 &lt;&lt; 3) | 0. A set bool always costs two bytes on the wire,
    /// one tag byte and one payload byte, whether it is true or false.
    /// </summary>
    public const int DevInitiatesConnectionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>
    /// Field 5, wire tag 40. It reads as 0 while unset, so code that must know whether a number was
    /// actually provided has to check UnidCase instead of comparing with 0.
    /// </summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Field 6, wire tag 50 = (6 &lt;&lt; 3) | 2. Presence is the reference itself: null means
    /// absent. Unlike the scalar getters, this getter returns null rather than a default object
    /// when nothing was set.
    /// </summary>
    public const int DefaultDoorModeFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.DoorMode defaultDoorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode DefaultDoorMode {
      get { return defaultDoorMode_; }
      set {
        // Stores the caller's reference without copying, so later changes to that DoorMode object
        // show up in this message. Assigning null removes the field from the wire form.
        defaultDoorMode_ = value;
      }
    }

    /// <summary>
    /// Field 7, wire tag 58. It has the same type as DefaultDoorMode but is a separate slot; the
    /// two are cloned, merged, compared and hashed independently.
    /// </summary>
    public const int OfflineDoorModeFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.DoorMode offlineDoorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode OfflineDoorMode {
      get { return offlineDoorMode_; }
      set {
        offlineDoorMode_ = value;
      }
    }

    /// <summary>
    /// Field 8, wire tag 64 = (8 &lt;&lt; 3) | 0. False and unset read alike; only
    /// SuppressRexEvtCase shows whether a false was actually stored.
    /// </summary>
    public const int SuppressRexEvtFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SuppressRexEvt {
      get { return suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt ? (bool) suppressRexEvt_ : false; }
      set {
        suppressRexEvt_ = value;
        suppressRexEvtCase_ = SuppressRexEvtOneofCase.SuppressRexEvt;
      }
    }

    /// <summary>
    /// Field 9, wire tag 72 = (9 &lt;&lt; 3) | 0.
    /// </summary>
    public const int DoorOpenClosedEvtsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoorOpenClosedEvts {
      get { return doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts ? (bool) doorOpenClosedEvts_ : false; }
      set {
        doorOpenClosedEvts_ = value;
        doorOpenClosedEvtsCase_ = DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts;
      }
    }

    /// <summary>
    /// Field 10, wire tag 80.
    /// </summary>
    public const int DoorLockedUnlockedEvtsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoorLockedUnlockedEvts {
      get { return doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts ? (bool) doorLockedUnlockedEvts_ : false; }
      set {
        doorLockedUnlockedEvts_ = value;
        doorLockedUnlockedEvtsCase_ = DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts;
      }
    }

    /// <summary>
    /// Field 11, wire tag 88.
    /// </summary>
    public const int ActivateStrikeOnRexFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActivateStrikeOnRex {
      get { return activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex ? (bool) activateStrikeOnRex_ : false; }
      set {
        activateStrikeOnRex_ = value;
        activateStrikeOnRexCase_ = ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex;
      }
    }

    /// <summary>
    /// Field 12, wire tag 96. When unset, the getter reports DoorStrikeReleaseMode.EndOfStrikeTime,
    /// so through this property a door with no stored release mode looks as if that member had been
    /// chosen.
    /// </summary>
    public const int StrikeReleaseModeFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode StrikeReleaseMode {
      get { return strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode ? (global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode) strikeReleaseMode_ : global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.EndOfStrikeTime; }
      set {
        strikeReleaseMode_ = value;
        strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.StrikeReleaseMode;
      }
    }

    /// <summary>
    /// Field 13, wire tag 104. The int is written as a plain signed varint, so a negative value
    /// takes ten bytes; for example, -1 costs 1 + 10 = 11 bytes in CalculateSize.
    /// </summary>
    public const int MinStrikeTimeFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinStrikeTime {
      get { return minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime ? (int) minStrikeTime_ : 0; }
      set {
        minStrikeTime_ = value;
        minStrikeTimeCase_ = MinStrikeTimeOneofCase.MinStrikeTime;
      }
    }

    /// <summary>
    /// Field 14, wire tag 112. Setting 0 still marks the field present and sends the two bytes 112,
    /// 0.
    /// </summary>
    public const int StrikeTimeFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StrikeTime {
      get { return strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime ? (int) strikeTime_ : 0; }
      set {
        strikeTime_ = value;
        strikeTimeCase_ = StrikeTimeOneofCase.StrikeTime;
      }
    }

    /// <summary>
    /// Field 15, wire tag 120 = (15 &lt;&lt; 3) | 0. This is the last field number whose tag fits
    /// in one byte, because tags of 128 and up need a second varint byte.
    /// </summary>
    public const int ExtendedStrikeTimeFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExtendedStrikeTime {
      get { return extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime ? (int) extendedStrikeTime_ : 0; }
      set {
        extendedStrikeTime_ = value;
        extendedStrikeTimeCase_ = ExtendedStrikeTimeOneofCase.ExtendedStrikeTime;
      }
    }

    /// <summary>
    /// Field 16, wire tag 128 = (16 &lt;&lt; 3) | 0. As a varint, 128 is the two bytes 0x80 0x01,
    /// which is why WriteTo emits WriteRawTag(128, 1) and CalculateSize counts 2 tag bytes from
    /// this field on.
    /// </summary>
    public const int HeldTimeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeldTime {
      get { return heldTimeCase_ == HeldTimeOneofCase.HeldTime ? (int) heldTime_ : 0; }
      set {
        heldTime_ = value;
        heldTimeCase_ = HeldTimeOneofCase.HeldTime;
      }
    }

    /// <summary>
    /// Field 17, wire tag 136, encoded as the bytes 136, 1. The low seven bits are 8; with the
    /// continuation bit set that gives 136, and 136 &gt;&gt; 7 leaves 1.
    /// </summary>
    public const int ExtendedHeldTimeFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExtendedHeldTime {
      get { return extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime ? (int) extendedHeldTime_ : 0; }
      set {
        extendedHeldTime_ = value;
        extendedHeldTimeCase_ = ExtendedHeldTimeOneofCase.ExtendedHeldTime;
      }
    }

    /// <summary>
    /// Field 18, wire tag 144, sent as the bytes 144, 1.
    /// </summary>
    public const int HeldPreAlarmWarnTimeFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeldPreAlarmWarnTime {
      get { return heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime ? (int) heldPreAlarmWarnTime_ : 0; }
      set {
        heldPreAlarmWarnTime_ = value;
        heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime;
      }
    }

    /// <summary>
    /// Field 19, wire tag 152. A set value costs 2 tag bytes plus 1 payload byte, three in all.
    /// </summary>
    public const int DenyDuressFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DenyDuress {
      get { return denyDuressCase_ == DenyDuressOneofCase.DenyDuress ? (bool) denyDuress_ : false; }
      set {
        denyDuress_ = value;
        denyDuressCase_ = DenyDuressOneofCase.DenyDuress;
      }
    }

    /// <summary>
    /// Field 20, wire tag 160, bytes 160, 1.
    /// </summary>
    public const int AllowCommandsFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCommands {
      get { return allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands ? (bool) allowCommands_ : false; }
      set {
        allowCommands_ = value;
        allowCommandsCase_ = AllowCommandsOneofCase.AllowCommands;
      }
    }

    /// <summary>
    /// Field 21, wire tag 168, bytes 168, 1.
    /// </summary>
    public const int AllowCredNumFromKeypadFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCredNumFromKeypad {
      get { return allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad ? (bool) allowCredNumFromKeypad_ : false; }
      set {
        allowCredNumFromKeypad_ = value;
        allowCredNumFromKeypadCase_ = AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad;
      }
    }

    /// <summary>
    /// Field 22, wire tag 176, bytes 176, 1.
    /// </summary>
    public const int RequirePinTerminatorFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequirePinTerminator {
      get { return requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator ? (bool) requirePinTerminator_ : false; }
      set {
        requirePinTerminator_ = value;
        requirePinTerminatorCase_ = RequirePinTerminatorOneofCase.RequirePinTerminator;
      }
    }

    /// <summary>
    /// Field 23, wire tag 184. It reads as DoorUseTracking.None when unset, and the two tracking
    /// fields that follow use the same default.
    /// </summary>
    public const int AccessGrantedDoorUseTrackingFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorUseTracking AccessGrantedDoorUseTracking {
      get { return accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) accessGrantedDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
      set {
        accessGrantedDoorUseTracking_ = value;
        accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking;
      }
    }

    /// <summary>
    /// Field 24, wire tag 192, bytes 192, 1.
    /// </summary>
    public const int RexDoorUseTrackingFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorUseTracking RexDoorUseTracking {
      get { return rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) rexDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
      set {
        rexDoorUseTracking_ = value;
        rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.RexDoorUseTracking;
      }
    }

    /// <summary>
    /// Field 25, wire tag 200, bytes 200, 1.
    /// </summary>
    public const int MomentaryUnlockDoorUseTrackingFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorUseTracking MomentaryUnlockDoorUseTracking {
      get { return momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) momentaryUnlockDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
      set {
        momentaryUnlockDoorUseTracking_ = value;
        momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking;
      }
    }

    /// <summary>
    /// Field 26, wire tag 208. Unset reads as MaskingState.Unmasked, the default shared by both
    /// door masking fields and the intrusion masking field.
    /// </summary>
    public const int DefaultDoorForcedMaskingStateFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultDoorForcedMaskingState {
      get { return defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultDoorForcedMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultDoorForcedMaskingState_ = value;
        defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState;
      }
    }

    /// <summary>
    /// Field 27, wire tag 216, bytes 216, 1.
    /// </summary>
    public const int DefaultDoorHeldMaskingStateFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultDoorHeldMaskingState {
      get { return defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultDoorHeldMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultDoorHeldMaskingState_ = value;
        defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState;
      }
    }

    /// <summary>
    /// Field 28, a nested message with tag (28 &lt;&lt; 3) | 2 = 226, written as the bytes 226, 1.
    /// Null means absent, and the setter stores the reference without copying.
    /// </summary>
    public const int ApbConfigFieldNumber = 28;
    private global::PRISALIN.Valvonia.Proto.ApbConfig apbConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApbConfig ApbConfig {
      get { return apbConfig_; }
      set {
        apbConfig_ = value;
      }
    }

    /// <summary>
    /// Field 29. The codec's tag 234 is (29 &lt;&lt; 3) | 2, the length-delimited form, so the
    /// whole list is written as one packed record: the tag, the byte length, then each value as a
    /// varint.
    /// </summary>
    public const int DataLayoutsUnidFieldNumber = 29;
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutsUnid_codec
        = pb::FieldCodec.ForInt32(234);
    /// <summary>
    /// The list object is created once and never replaced, which is why the property has no setter.
    /// Callers change its contents in place, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> dataLayoutsUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataLayoutsUnid {
      get { return dataLayoutsUnid_; }
    }

    /// <summary>
    /// Field 30, wire tag 240, bytes 240, 1. Unset reads as MaskingState.Unmasked.
    /// </summary>
    public const int DefaultIntrusionMaskingStateFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MaskingState DefaultIntrusionMaskingState {
      get { return defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultIntrusionMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
      set {
        defaultIntrusionMaskingState_ = value;
        defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState;
      }
    }

    /// <summary>
    /// Field 31, wire tag 248, bytes 248, 1. Unset reads as BypassState.NoBypass.
    /// </summary>
    public const int DefaultIntrusionBypassStateFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BypassState DefaultIntrusionBypassState {
      get { return defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) defaultIntrusionBypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
      set {
        defaultIntrusionBypassState_ = value;
        defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState;
      }
    }

    /// <summary>
    /// Field 32, a nested message with tag (32 &lt;&lt; 3) | 2 = 258, encoded as the bytes 130, 2.
    /// The low seven bits are 2, plus the continuation bit gives 130, then 258 &gt;&gt; 7 = 2.
    /// </summary>
    public const int IntrusionConfigFieldNumber = 32;
    private global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig intrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig IntrusionConfig {
      get { return intrusionConfig_; }
      set {
        intrusionConfig_ = value;
      }
    }

    /// <summary>
    /// Field 33, tag 266 = (33 &lt;&lt; 3) | 2. Message lists are never packed, so the codec writes
    /// each KeyValuePair as its own tagged, length-prefixed record, and the parser appends one
    /// element per record.
    /// </summary>
    public const int KeyValuePairsFieldNumber = 33;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(266, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Order is kept as received or added. Nothing here enforces unique keys, so two pairs with the
    /// same key can coexist and both are sent.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>
    /// Field 34, wire tag 272, bytes 144, 2.
    /// </summary>
    public const int FollowerStrikeTimeFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowerStrikeTime {
      get { return followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime ? (int) followerStrikeTime_ : 0; }
      set {
        followerStrikeTime_ = value;
        followerStrikeTimeCase_ = FollowerStrikeTimeOneofCase.FollowerStrikeTime;
      }
    }

    /// <summary>
    /// Field 35, wire tag 280, bytes 152, 2.
    /// </summary>
    public const int FollowerStrikeDelayFieldNumber = 35;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowerStrikeDelay {
      get { return followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay ? (int) followerStrikeDelay_ : 0; }
      set {
        followerStrikeDelay_ = value;
        followerStrikeDelayCase_ = FollowerStrikeDelayOneofCase.FollowerStrikeDelay;
      }
    }

    /// <summary>
    /// Field 36, wire tag 290, bytes 162, 2. It is written as UTF-8 with a length prefix, and unset
    /// reads as an empty string.
    /// </summary>
    public const int LanguageFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>
    /// Field 37, wire tag 296, bytes 168, 2.
    /// </summary>
    public const int AllDataLayoutsFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllDataLayouts {
      get { return allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts ? (bool) allDataLayouts_ : false; }
      set {
        allDataLayouts_ = value;
        allDataLayoutsCase_ = AllDataLayoutsOneofCase.AllDataLayouts;
      }
    }

    /// <summary>
    /// Field 38, wire tag 304, bytes 176, 2.
    /// </summary>
    public const int DevActionsDisabledFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>
    /// Field 39, wire tag 312, bytes 184, 2. It reads 0 while unset.
    /// </summary>
    public const int DisplayConfigUnidFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DisplayConfigUnid {
      get { return displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid ? (int) displayConfigUnid_ : 0; }
      set {
        displayConfigUnid_ = value;
        displayConfigUnidCase_ = DisplayConfigUnidOneofCase.DisplayConfigUnid;
      }
    }

    /// <summary>
    /// Field 40, a nested message with tag 322, bytes 194, 2. Null means absent.
    /// </summary>
    public const int DefaultCredReaderDisplayPatternFieldNumber = 40;
    private global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern defaultCredReaderDisplayPattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern DefaultCredReaderDisplayPattern {
      get { return defaultCredReaderDisplayPattern_; }
      set {
        defaultCredReaderDisplayPattern_ = value;
      }
    }

    /// <summary>
    /// Field 41, wire tag 328, bytes 200, 2. When unset, the getter returns the specific
    /// DevCreationTemplateType member named on its line rather than a neutral value, so unset and
    /// that member read the same unless DevCreationTemplateTypeCase is checked.
    /// </summary>
    public const int DevCreationTemplateTypeFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    /// <summary>
    /// Field 42, wire tag 336, bytes 208, 2.
    /// </summary>
    public const int MultiCredDoorAccessRestrictionUnidFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiCredDoorAccessRestrictionUnid {
      get { return multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid ? (int) multiCredDoorAccessRestrictionUnid_ : 0; }
      set {
        multiCredDoorAccessRestrictionUnid_ = value;
        multiCredDoorAccessRestrictionUnidCase_ = MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid;
      }
    }

    /// <summary>
    /// Field 43, wire tag 344, bytes 216, 2.
    /// </summary>
    public const int IgnoreParentEmergencyStaticStateLockedFieldNumber = 43;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreParentEmergencyStaticStateLocked {
      get { return ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked ? (bool) ignoreParentEmergencyStaticStateLocked_ : false; }
      set {
        ignoreParentEmergencyStaticStateLocked_ = value;
        ignoreParentEmergencyStaticStateLockedCase_ = IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked;
      }
    }

    /// <summary>
    /// Field 44, wire tag 352, bytes 224, 2.
    /// </summary>
    public const int IgnoreParentEmergencyStaticStateUnlockedFieldNumber = 44;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreParentEmergencyStaticStateUnlocked {
      get { return ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked ? (bool) ignoreParentEmergencyStaticStateUnlocked_ : false; }
      set {
        ignoreParentEmergencyStaticStateUnlocked_ = value;
        ignoreParentEmergencyStaticStateUnlockedCase_ = IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked;
      }
    }

    /// <summary>
    /// Field 45, wire tag 360, bytes 232, 2. Unset reads as PrivacyButtonFunction.Privacy.
    /// </summary>
    public const int PrivacyButtonFunctionFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction PrivacyButtonFunction {
      get { return privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction ? (global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction) privacyButtonFunction_ : global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction.Privacy; }
      set {
        privacyButtonFunction_ = value;
        privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.PrivacyButtonFunction;
      }
    }

    /// <summary>
    /// Field 46, wire tag 368, bytes 240, 2. Any int is accepted with no range check; a negative
    /// value takes ten varint bytes.
    /// </summary>
    public const int PrivacyButtonExtendedUnlockDurationMinutesFieldNumber = 46;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivacyButtonExtendedUnlockDurationMinutes {
      get { return privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes ? (int) privacyButtonExtendedUnlockDurationMinutes_ : 0; }
      set {
        privacyButtonExtendedUnlockDurationMinutes_ = value;
        privacyButtonExtendedUnlockDurationMinutesCase_ = PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes;
      }
    }

    /// <summary>
    /// Field 47, wire tag 376, bytes 248, 2.
    /// </summary>
    public const int EncryptionKeyRefUnidFieldNumber = 47;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>
    /// Field 48, wire tag 384 = (48 &lt;&lt; 3) | 0. The low seven bits of 384 are zero, so the
    /// bytes are 128 (continuation bit only) and then 3.
    /// </summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 48;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    /// <summary>
    /// Field 49, a nested message with tag 394, bytes 138, 3. Null means absent.
    /// </summary>
    public const int CredLifecycleExclusionsFieldNumber = 49;
    private global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions credLifecycleExclusions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions CredLifecycleExclusions {
      get { return credLifecycleExclusions_; }
      set {
        credLifecycleExclusions_ = value;
      }
    }

    /// <summary>
    /// Field 50, wire tag 400, bytes 144, 3.
    /// </summary>
    public const int SuppressDoorHeldWhenStaticStateUnlockedFieldNumber = 50;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SuppressDoorHeldWhenStaticStateUnlocked {
      get { return suppressDoorHeldWhenStaticStateUnlockedCase_ == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked ? (bool) suppressDoorHeldWhenStaticStateUnlocked_ : false; }
      set {
        suppressDoorHeldWhenStaticStateUnlocked_ = value;
        suppressDoorHeldWhenStaticStateUnlockedCase_ = SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked;
      }
    }

    /// <summary>
    /// Field 51, wire tag 408, bytes 152, 3. It has the highest field number in the message, so its
    /// record is always the last one WriteTo emits.
    /// </summary>
    public const int DisableEncryptionFieldNumber = 51;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    /// <summary>
    /// Backing store for Version: a boxed int while set, and null in a new instance or after
    /// ClearVersion. Every single-value field below follows this boxed-object-plus-case pattern.
    /// </summary>
    private object version_;
    /// <summary>
    /// A one-member oneof. Its only non-None value equals the field number 1, which is also the
    /// number GetHashCode folds in when the field is set.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>
    /// Reports whether Version was ever set. Code that must tell "not provided" from 0 reads this
    /// instead of Version.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }
    /// <summary>
    /// Resets presence and drops the boxed value. Afterwards Version reads 0, and both WriteTo and
    /// CalculateSize skip field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Holds the string itself once set, so the getter's cast is only a reference cast.
    /// </summary>
    private object username_;
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }
    /// <summary>
    /// After clearing, Username reads as the empty string, and no record for field 2 is written or
    /// counted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object password_;
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>
    /// Holds a boxed bool while set. Clearing it returns the getter to false and removes the two
    /// bytes it added to the serialized size.
    /// </summary>
    private object devInitiatesConnection_;
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 4,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    private object unid_;
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object suppressRexEvt_;
    public enum SuppressRexEvtOneofCase {
      None = 0,
      SuppressRexEvt = 8,
    }
    private SuppressRexEvtOneofCase suppressRexEvtCase_ = SuppressRexEvtOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuppressRexEvtOneofCase SuppressRexEvtCase {
      get { return suppressRexEvtCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppressRexEvt() {
      suppressRexEvtCase_ = SuppressRexEvtOneofCase.None;
      suppressRexEvt_ = null;
    }

    private object doorOpenClosedEvts_;
    public enum DoorOpenClosedEvtsOneofCase {
      None = 0,
      DoorOpenClosedEvts = 9,
    }
    private DoorOpenClosedEvtsOneofCase doorOpenClosedEvtsCase_ = DoorOpenClosedEvtsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorOpenClosedEvtsOneofCase DoorOpenClosedEvtsCase {
      get { return doorOpenClosedEvtsCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorOpenClosedEvts() {
      doorOpenClosedEvtsCase_ = DoorOpenClosedEvtsOneofCase.None;
      doorOpenClosedEvts_ = null;
    }

    private object doorLockedUnlockedEvts_;
    public enum DoorLockedUnlockedEvtsOneofCase {
      None = 0,
      DoorLockedUnlockedEvts = 10,
    }
    private DoorLockedUnlockedEvtsOneofCase doorLockedUnlockedEvtsCase_ = DoorLockedUnlockedEvtsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorLockedUnlockedEvtsOneofCase DoorLockedUnlockedEvtsCase {
      get { return doorLockedUnlockedEvtsCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorLockedUnlockedEvts() {
      doorLockedUnlockedEvtsCase_ = DoorLockedUnlockedEvtsOneofCase.None;
      doorLockedUnlockedEvts_ = null;
    }

    private object activateStrikeOnRex_;
    public enum ActivateStrikeOnRexOneofCase {
      None = 0,
      ActivateStrikeOnRex = 11,
    }
    private ActivateStrikeOnRexOneofCase activateStrikeOnRexCase_ = ActivateStrikeOnRexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateStrikeOnRexOneofCase ActivateStrikeOnRexCase {
      get { return activateStrikeOnRexCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivateStrikeOnRex() {
      activateStrikeOnRexCase_ = ActivateStrikeOnRexOneofCase.None;
      activateStrikeOnRex_ = null;
    }

    /// <summary>
    /// Holds either a boxed DoorStrikeReleaseMode from the setter or a boxed int from parsing. The
    /// getter's cast reads both, so Equals and GetHashCode, which go through the getter, see the
    /// same value either way.
    /// </summary>
    private object strikeReleaseMode_;
    public enum StrikeReleaseModeOneofCase {
      None = 0,
      StrikeReleaseMode = 12,
    }
    private StrikeReleaseModeOneofCase strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrikeReleaseModeOneofCase StrikeReleaseModeCase {
      get { return strikeReleaseModeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeReleaseMode() {
      strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.None;
      strikeReleaseMode_ = null;
    }

    private object minStrikeTime_;
    public enum MinStrikeTimeOneofCase {
      None = 0,
      MinStrikeTime = 13,
    }
    private MinStrikeTimeOneofCase minStrikeTimeCase_ = MinStrikeTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinStrikeTimeOneofCase MinStrikeTimeCase {
      get { return minStrikeTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinStrikeTime() {
      minStrikeTimeCase_ = MinStrikeTimeOneofCase.None;
      minStrikeTime_ = null;
    }

    private object strikeTime_;
    public enum StrikeTimeOneofCase {
      None = 0,
      StrikeTime = 14,
    }
    private StrikeTimeOneofCase strikeTimeCase_ = StrikeTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrikeTimeOneofCase StrikeTimeCase {
      get { return strikeTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeTime() {
      strikeTimeCase_ = StrikeTimeOneofCase.None;
      strikeTime_ = null;
    }

    private object extendedStrikeTime_;
    public enum ExtendedStrikeTimeOneofCase {
      None = 0,
      ExtendedStrikeTime = 15,
    }
    private ExtendedStrikeTimeOneofCase extendedStrikeTimeCase_ = ExtendedStrikeTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtendedStrikeTimeOneofCase ExtendedStrikeTimeCase {
      get { return extendedStrikeTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtendedStrikeTime() {
      extendedStrikeTimeCase_ = ExtendedStrikeTimeOneofCase.None;
      extendedStrikeTime_ = null;
    }

    private object heldTime_;
    public enum HeldTimeOneofCase {
      None = 0,
      HeldTime = 16,
    }
    private HeldTimeOneofCase heldTimeCase_ = HeldTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldTimeOneofCase HeldTimeCase {
      get { return heldTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldTime() {
      heldTimeCase_ = HeldTimeOneofCase.None;
      heldTime_ = null;
    }

    private object extendedHeldTime_;
    public enum ExtendedHeldTimeOneofCase {
      None = 0,
      ExtendedHeldTime = 17,
    }
    private ExtendedHeldTimeOneofCase extendedHeldTimeCase_ = ExtendedHeldTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtendedHeldTimeOneofCase ExtendedHeldTimeCase {
      get { return extendedHeldTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtendedHeldTime() {
      extendedHeldTimeCase_ = ExtendedHeldTimeOneofCase.None;
      extendedHeldTime_ = null;
    }

    private object heldPreAlarmWarnTime_;
    public enum HeldPreAlarmWarnTimeOneofCase {
      None = 0,
      HeldPreAlarmWarnTime = 18,
    }
    private HeldPreAlarmWarnTimeOneofCase heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldPreAlarmWarnTimeOneofCase HeldPreAlarmWarnTimeCase {
      get { return heldPreAlarmWarnTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldPreAlarmWarnTime() {
      heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.None;
      heldPreAlarmWarnTime_ = null;
    }

    private object denyDuress_;
    public enum DenyDuressOneofCase {
      None = 0,
      DenyDuress = 19,
    }
    private DenyDuressOneofCase denyDuressCase_ = DenyDuressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DenyDuressOneofCase DenyDuressCase {
      get { return denyDuressCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDenyDuress() {
      denyDuressCase_ = DenyDuressOneofCase.None;
      denyDuress_ = null;
    }

    private object allowCommands_;
    public enum AllowCommandsOneofCase {
      None = 0,
      AllowCommands = 20,
    }
    private AllowCommandsOneofCase allowCommandsCase_ = AllowCommandsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCommandsOneofCase AllowCommandsCase {
      get { return allowCommandsCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCommands() {
      allowCommandsCase_ = AllowCommandsOneofCase.None;
      allowCommands_ = null;
    }

    private object allowCredNumFromKeypad_;
    public enum AllowCredNumFromKeypadOneofCase {
      None = 0,
      AllowCredNumFromKeypad = 21,
    }
    private AllowCredNumFromKeypadOneofCase allowCredNumFromKeypadCase_ = AllowCredNumFromKeypadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCredNumFromKeypadOneofCase AllowCredNumFromKeypadCase {
      get { return allowCredNumFromKeypadCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCredNumFromKeypad() {
      allowCredNumFromKeypadCase_ = AllowCredNumFromKeypadOneofCase.None;
      allowCredNumFromKeypad_ = null;
    }

    private object requirePinTerminator_;
    public enum RequirePinTerminatorOneofCase {
      None = 0,
      RequirePinTerminator = 22,
    }
    private RequirePinTerminatorOneofCase requirePinTerminatorCase_ = RequirePinTerminatorOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequirePinTerminatorOneofCase RequirePinTerminatorCase {
      get { return requirePinTerminatorCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequirePinTerminator() {
      requirePinTerminatorCase_ = RequirePinTerminatorOneofCase.None;
      requirePinTerminator_ = null;
    }

    /// <summary>
    /// Mixes boxes in the same way as strikeReleaseMode_: parsing stores a boxed int here directly,
    /// while the setter stores a boxed DoorUseTracking.
    /// </summary>
    private object accessGrantedDoorUseTracking_;
    public enum AccessGrantedDoorUseTrackingOneofCase {
      None = 0,
      AccessGrantedDoorUseTracking = 23,
    }
    private AccessGrantedDoorUseTrackingOneofCase accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccessGrantedDoorUseTrackingOneofCase AccessGrantedDoorUseTrackingCase {
      get { return accessGrantedDoorUseTrackingCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessGrantedDoorUseTracking() {
      accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.None;
      accessGrantedDoorUseTracking_ = null;
    }

    private object rexDoorUseTracking_;
    public enum RexDoorUseTrackingOneofCase {
      None = 0,
      RexDoorUseTracking = 24,
    }
    private RexDoorUseTrackingOneofCase rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RexDoorUseTrackingOneofCase RexDoorUseTrackingCase {
      get { return rexDoorUseTrackingCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRexDoorUseTracking() {
      rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.None;
      rexDoorUseTracking_ = null;
    }

    private object momentaryUnlockDoorUseTracking_;
    public enum MomentaryUnlockDoorUseTrackingOneofCase {
      None = 0,
      MomentaryUnlockDoorUseTracking = 25,
    }
    private MomentaryUnlockDoorUseTrackingOneofCase momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MomentaryUnlockDoorUseTrackingOneofCase MomentaryUnlockDoorUseTrackingCase {
      get { return momentaryUnlockDoorUseTrackingCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMomentaryUnlockDoorUseTracking() {
      momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.None;
      momentaryUnlockDoorUseTracking_ = null;
    }

    private object defaultDoorForcedMaskingState_;
    public enum DefaultDoorForcedMaskingStateOneofCase {
      None = 0,
      DefaultDoorForcedMaskingState = 26,
    }
    private DefaultDoorForcedMaskingStateOneofCase defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultDoorForcedMaskingStateOneofCase DefaultDoorForcedMaskingStateCase {
      get { return defaultDoorForcedMaskingStateCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultDoorForcedMaskingState() {
      defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.None;
      defaultDoorForcedMaskingState_ = null;
    }

    private object defaultDoorHeldMaskingState_;
    public enum DefaultDoorHeldMaskingStateOneofCase {
      None = 0,
      DefaultDoorHeldMaskingState = 27,
    }
    private DefaultDoorHeldMaskingStateOneofCase defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultDoorHeldMaskingStateOneofCase DefaultDoorHeldMaskingStateCase {
      get { return defaultDoorHeldMaskingStateCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultDoorHeldMaskingState() {
      defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.None;
      defaultDoorHeldMaskingState_ = null;
    }

    /// <summary>
    /// Case values jump from 27 to 30 because fields 28 and 29, ApbConfig and DataLayoutsUnid, have
    /// no case enum. Their presence comes from a null check and from the list length instead.
    /// </summary>
    private object defaultIntrusionMaskingState_;
    public enum DefaultIntrusionMaskingStateOneofCase {
      None = 0,
      DefaultIntrusionMaskingState = 30,
    }
    private DefaultIntrusionMaskingStateOneofCase defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultIntrusionMaskingStateOneofCase DefaultIntrusionMaskingStateCase {
      get { return defaultIntrusionMaskingStateCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultIntrusionMaskingState() {
      defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.None;
      defaultIntrusionMaskingState_ = null;
    }

    private object defaultIntrusionBypassState_;
    public enum DefaultIntrusionBypassStateOneofCase {
      None = 0,
      DefaultIntrusionBypassState = 31,
    }
    private DefaultIntrusionBypassStateOneofCase defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultIntrusionBypassStateOneofCase DefaultIntrusionBypassStateCase {
      get { return defaultIntrusionBypassStateCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultIntrusionBypassState() {
      defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.None;
      defaultIntrusionBypassState_ = null;
    }

    private object followerStrikeTime_;
    public enum FollowerStrikeTimeOneofCase {
      None = 0,
      FollowerStrikeTime = 34,
    }
    private FollowerStrikeTimeOneofCase followerStrikeTimeCase_ = FollowerStrikeTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowerStrikeTimeOneofCase FollowerStrikeTimeCase {
      get { return followerStrikeTimeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowerStrikeTime() {
      followerStrikeTimeCase_ = FollowerStrikeTimeOneofCase.None;
      followerStrikeTime_ = null;
    }

    private object followerStrikeDelay_;
    public enum FollowerStrikeDelayOneofCase {
      None = 0,
      FollowerStrikeDelay = 35,
    }
    private FollowerStrikeDelayOneofCase followerStrikeDelayCase_ = FollowerStrikeDelayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowerStrikeDelayOneofCase FollowerStrikeDelayCase {
      get { return followerStrikeDelayCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowerStrikeDelay() {
      followerStrikeDelayCase_ = FollowerStrikeDelayOneofCase.None;
      followerStrikeDelay_ = null;
    }

    /// <summary>
    /// Holds the language string while set; null after ClearLanguage or in a new instance.
    /// </summary>
    private object language_;
    public enum LanguageOneofCase {
      None = 0,
      Language = 36,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object allDataLayouts_;
    public enum AllDataLayoutsOneofCase {
      None = 0,
      AllDataLayouts = 37,
    }
    private AllDataLayoutsOneofCase allDataLayoutsCase_ = AllDataLayoutsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllDataLayoutsOneofCase AllDataLayoutsCase {
      get { return allDataLayoutsCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllDataLayouts() {
      allDataLayoutsCase_ = AllDataLayoutsOneofCase.None;
      allDataLayouts_ = null;
    }

    private object devActionsDisabled_;
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 38,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    /// <summary>
    /// Holds a boxed int while set. The case value 39 matches the field number, like every other
    /// case enum here.
    /// </summary>
    private object displayConfigUnid_;
    public enum DisplayConfigUnidOneofCase {
      None = 0,
      DisplayConfigUnid = 39,
    }
    private DisplayConfigUnidOneofCase displayConfigUnidCase_ = DisplayConfigUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayConfigUnidOneofCase DisplayConfigUnidCase {
      get { return displayConfigUnidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayConfigUnid() {
      displayConfigUnidCase_ = DisplayConfigUnidOneofCase.None;
      displayConfigUnid_ = null;
    }

    private object devCreationTemplateType_;
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 41,
    }
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }

    private object multiCredDoorAccessRestrictionUnid_;
    public enum MultiCredDoorAccessRestrictionUnidOneofCase {
      None = 0,
      MultiCredDoorAccessRestrictionUnid = 42,
    }
    private MultiCredDoorAccessRestrictionUnidOneofCase multiCredDoorAccessRestrictionUnidCase_ = MultiCredDoorAccessRestrictionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionUnidOneofCase MultiCredDoorAccessRestrictionUnidCase {
      get { return multiCredDoorAccessRestrictionUnidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionUnid() {
      multiCredDoorAccessRestrictionUnidCase_ = MultiCredDoorAccessRestrictionUnidOneofCase.None;
      multiCredDoorAccessRestrictionUnid_ = null;
    }

    private object ignoreParentEmergencyStaticStateLocked_;
    public enum IgnoreParentEmergencyStaticStateLockedOneofCase {
      None = 0,
      IgnoreParentEmergencyStaticStateLocked = 43,
    }
    private IgnoreParentEmergencyStaticStateLockedOneofCase ignoreParentEmergencyStaticStateLockedCase_ = IgnoreParentEmergencyStaticStateLockedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreParentEmergencyStaticStateLockedOneofCase IgnoreParentEmergencyStaticStateLockedCase {
      get { return ignoreParentEmergencyStaticStateLockedCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreParentEmergencyStaticStateLocked() {
      ignoreParentEmergencyStaticStateLockedCase_ = IgnoreParentEmergencyStaticStateLockedOneofCase.None;
      ignoreParentEmergencyStaticStateLocked_ = null;
    }

    private object ignoreParentEmergencyStaticStateUnlocked_;
    public enum IgnoreParentEmergencyStaticStateUnlockedOneofCase {
      None = 0,
      IgnoreParentEmergencyStaticStateUnlocked = 44,
    }
    private IgnoreParentEmergencyStaticStateUnlockedOneofCase ignoreParentEmergencyStaticStateUnlockedCase_ = IgnoreParentEmergencyStaticStateUnlockedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreParentEmergencyStaticStateUnlockedOneofCase IgnoreParentEmergencyStaticStateUnlockedCase {
      get { return ignoreParentEmergencyStaticStateUnlockedCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreParentEmergencyStaticStateUnlocked() {
      ignoreParentEmergencyStaticStateUnlockedCase_ = IgnoreParentEmergencyStaticStateUnlockedOneofCase.None;
      ignoreParentEmergencyStaticStateUnlocked_ = null;
    }

    private object privacyButtonFunction_;
    public enum PrivacyButtonFunctionOneofCase {
      None = 0,
      PrivacyButtonFunction = 45,
    }
    private PrivacyButtonFunctionOneofCase privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacyButtonFunctionOneofCase PrivacyButtonFunctionCase {
      get { return privacyButtonFunctionCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivacyButtonFunction() {
      privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.None;
      privacyButtonFunction_ = null;
    }

    private object privacyButtonExtendedUnlockDurationMinutes_;
    public enum PrivacyButtonExtendedUnlockDurationMinutesOneofCase {
      None = 0,
      PrivacyButtonExtendedUnlockDurationMinutes = 46,
    }
    private PrivacyButtonExtendedUnlockDurationMinutesOneofCase privacyButtonExtendedUnlockDurationMinutesCase_ = PrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacyButtonExtendedUnlockDurationMinutesOneofCase PrivacyButtonExtendedUnlockDurationMinutesCase {
      get { return privacyButtonExtendedUnlockDurationMinutesCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivacyButtonExtendedUnlockDurationMinutes() {
      privacyButtonExtendedUnlockDurationMinutesCase_ = PrivacyButtonExtendedUnlockDurationMinutesOneofCase.None;
      privacyButtonExtendedUnlockDurationMinutes_ = null;
    }

    private object encryptionKeyRefUnid_;
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 47,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    private object encryptionKeyRefNextUnid_;
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 48,
    }
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }

    private object suppressDoorHeldWhenStaticStateUnlocked_;
    public enum SuppressDoorHeldWhenStaticStateUnlockedOneofCase {
      None = 0,
      SuppressDoorHeldWhenStaticStateUnlocked = 50,
    }
    private SuppressDoorHeldWhenStaticStateUnlockedOneofCase suppressDoorHeldWhenStaticStateUnlockedCase_ = SuppressDoorHeldWhenStaticStateUnlockedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuppressDoorHeldWhenStaticStateUnlockedOneofCase SuppressDoorHeldWhenStaticStateUnlockedCase {
      get { return suppressDoorHeldWhenStaticStateUnlockedCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppressDoorHeldWhenStaticStateUnlocked() {
      suppressDoorHeldWhenStaticStateUnlockedCase_ = SuppressDoorHeldWhenStaticStateUnlockedOneofCase.None;
      suppressDoorHeldWhenStaticStateUnlocked_ = null;
    }

    /// <summary>
    /// Backing store for field 51, the last single-value field. It follows the same
    /// boxed-value-plus-case rule as the rest.
    /// </summary>
    private object disableEncryption_;
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 51,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }
    /// <summary>
    /// Clearing makes DisableEncryption read false and removes its three bytes from the serialized
    /// form. A stored false, by contrast, is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      disableEncryption_ = null;
    }

    /// <summary>
    /// Any argument that is not a DoorConfig becomes null through the as cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorConfig other) {
      // Null never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so at this stage an unset field and one set to its default
      // compare equal. The case checks further down tell them apart.
      if (Version != other.Version) return false;
      // == on strings compares characters ordinally, with no culture rules or case folding.
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal. Otherwise
      // it defers to the nested message's own Equals.
      if (!object.Equals(DefaultDoorMode, other.DefaultDoorMode)) return false;
      if (!object.Equals(OfflineDoorMode, other.OfflineDoorMode)) return false;
      if (SuppressRexEvt != other.SuppressRexEvt) return false;
      if (DoorOpenClosedEvts != other.DoorOpenClosedEvts) return false;
      if (DoorLockedUnlockedEvts != other.DoorLockedUnlockedEvts) return false;
      if (ActivateStrikeOnRex != other.ActivateStrikeOnRex) return false;
      if (StrikeReleaseMode != other.StrikeReleaseMode) return false;
      if (MinStrikeTime != other.MinStrikeTime) return false;
      if (StrikeTime != other.StrikeTime) return false;
      if (ExtendedStrikeTime != other.ExtendedStrikeTime) return false;
      if (HeldTime != other.HeldTime) return false;
      if (ExtendedHeldTime != other.ExtendedHeldTime) return false;
      if (HeldPreAlarmWarnTime != other.HeldPreAlarmWarnTime) return false;
      if (DenyDuress != other.DenyDuress) return false;
      if (AllowCommands != other.AllowCommands) return false;
      if (AllowCredNumFromKeypad != other.AllowCredNumFromKeypad) return false;
      if (RequirePinTerminator != other.RequirePinTerminator) return false;
      if (AccessGrantedDoorUseTracking != other.AccessGrantedDoorUseTracking) return false;
      if (RexDoorUseTracking != other.RexDoorUseTracking) return false;
      if (MomentaryUnlockDoorUseTracking != other.MomentaryUnlockDoorUseTracking) return false;
      if (DefaultDoorForcedMaskingState != other.DefaultDoorForcedMaskingState) return false;
      if (DefaultDoorHeldMaskingState != other.DefaultDoorHeldMaskingState) return false;
      if (!object.Equals(ApbConfig, other.ApbConfig)) return false;
      // Lists are equal only with the same count and the same values in the same order, so [1, 2]
      // and [2, 1] differ.
      if(!dataLayoutsUnid_.Equals(other.dataLayoutsUnid_)) return false;
      if (DefaultIntrusionMaskingState != other.DefaultIntrusionMaskingState) return false;
      if (DefaultIntrusionBypassState != other.DefaultIntrusionBypassState) return false;
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      // Compares pair by pair in order, so the same pairs in a different order make the configs
      // unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (FollowerStrikeTime != other.FollowerStrikeTime) return false;
      if (FollowerStrikeDelay != other.FollowerStrikeDelay) return false;
      if (Language != other.Language) return false;
      if (AllDataLayouts != other.AllDataLayouts) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (DisplayConfigUnid != other.DisplayConfigUnid) return false;
      if (!object.Equals(DefaultCredReaderDisplayPattern, other.DefaultCredReaderDisplayPattern)) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (MultiCredDoorAccessRestrictionUnid != other.MultiCredDoorAccessRestrictionUnid) return false;
      if (IgnoreParentEmergencyStaticStateLocked != other.IgnoreParentEmergencyStaticStateLocked) return false;
      if (IgnoreParentEmergencyStaticStateUnlocked != other.IgnoreParentEmergencyStaticStateUnlocked) return false;
      if (PrivacyButtonFunction != other.PrivacyButtonFunction) return false;
      if (PrivacyButtonExtendedUnlockDurationMinutes != other.PrivacyButtonExtendedUnlockDurationMinutes) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (!object.Equals(CredLifecycleExclusions, other.CredLifecycleExclusions)) return false;
      if (SuppressDoorHeldWhenStaticStateUnlocked != other.SuppressDoorHeldWhenStaticStateUnlocked) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // Example: one config never set Version and another set it to 0. Both read 0 above, but
      // VersionOneofCase.None against VersionOneofCase.Version fails here, so they are unequal.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (SuppressRexEvtCase != other.SuppressRexEvtCase) return false;
      if (DoorOpenClosedEvtsCase != other.DoorOpenClosedEvtsCase) return false;
      if (DoorLockedUnlockedEvtsCase != other.DoorLockedUnlockedEvtsCase) return false;
      if (ActivateStrikeOnRexCase != other.ActivateStrikeOnRexCase) return false;
      if (StrikeReleaseModeCase != other.StrikeReleaseModeCase) return false;
      if (MinStrikeTimeCase != other.MinStrikeTimeCase) return false;
      if (StrikeTimeCase != other.StrikeTimeCase) return false;
      if (ExtendedStrikeTimeCase != other.ExtendedStrikeTimeCase) return false;
      if (HeldTimeCase != other.HeldTimeCase) return false;
      if (ExtendedHeldTimeCase != other.ExtendedHeldTimeCase) return false;
      if (HeldPreAlarmWarnTimeCase != other.HeldPreAlarmWarnTimeCase) return false;
      if (DenyDuressCase != other.DenyDuressCase) return false;
      if (AllowCommandsCase != other.AllowCommandsCase) return false;
      if (AllowCredNumFromKeypadCase != other.AllowCredNumFromKeypadCase) return false;
      if (RequirePinTerminatorCase != other.RequirePinTerminatorCase) return false;
      if (AccessGrantedDoorUseTrackingCase != other.AccessGrantedDoorUseTrackingCase) return false;
      if (RexDoorUseTrackingCase != other.RexDoorUseTrackingCase) return false;
      if (MomentaryUnlockDoorUseTrackingCase != other.MomentaryUnlockDoorUseTrackingCase) return false;
      if (DefaultDoorForcedMaskingStateCase != other.DefaultDoorForcedMaskingStateCase) return false;
      if (DefaultDoorHeldMaskingStateCase != other.DefaultDoorHeldMaskingStateCase) return false;
      if (DefaultIntrusionMaskingStateCase != other.DefaultIntrusionMaskingStateCase) return false;
      if (DefaultIntrusionBypassStateCase != other.DefaultIntrusionBypassStateCase) return false;
      if (FollowerStrikeTimeCase != other.FollowerStrikeTimeCase) return false;
      if (FollowerStrikeDelayCase != other.FollowerStrikeDelayCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (AllDataLayoutsCase != other.AllDataLayoutsCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (DisplayConfigUnidCase != other.DisplayConfigUnidCase) return false;
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (MultiCredDoorAccessRestrictionUnidCase != other.MultiCredDoorAccessRestrictionUnidCase) return false;
      if (IgnoreParentEmergencyStaticStateLockedCase != other.IgnoreParentEmergencyStaticStateLockedCase) return false;
      if (IgnoreParentEmergencyStaticStateUnlockedCase != other.IgnoreParentEmergencyStaticStateUnlockedCase) return false;
      if (PrivacyButtonFunctionCase != other.PrivacyButtonFunctionCase) return false;
      if (PrivacyButtonExtendedUnlockDurationMinutesCase != other.PrivacyButtonExtendedUnlockDurationMinutesCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
      if (SuppressDoorHeldWhenStaticStateUnlockedCase != other.SuppressDoorHeldWhenStaticStateUnlockedCase) return false;
      // This is the last case check. Reaching the return means every value, nested message, list
      // and presence flag matched.
      if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
      return true;
    }

    /// <summary>
    /// Combines values with XOR, which ignores order. Only set fields and non-null messages
    /// contribute values, and the case numbers are added at the end, so the hash separates set from
    /// unset just as Equals does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Worked example: with only Version set to 5, the value step gives 1 ^ 5 = 4. The case step
      // then adds versionCase_ = 1, giving 5 before the two list hashes are folded in.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // A message field adds its hash only when non-null, matching Equals, which treats null as a
      // value of its own.
      if (defaultDoorMode_ != null) hash ^= DefaultDoorMode.GetHashCode();
      if (offlineDoorMode_ != null) hash ^= OfflineDoorMode.GetHashCode();
      if (suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt) hash ^= SuppressRexEvt.GetHashCode();
      if (doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) hash ^= DoorOpenClosedEvts.GetHashCode();
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) hash ^= DoorLockedUnlockedEvts.GetHashCode();
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) hash ^= ActivateStrikeOnRex.GetHashCode();
      if (strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode) hash ^= StrikeReleaseMode.GetHashCode();
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) hash ^= MinStrikeTime.GetHashCode();
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) hash ^= StrikeTime.GetHashCode();
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) hash ^= ExtendedStrikeTime.GetHashCode();
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) hash ^= HeldTime.GetHashCode();
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) hash ^= ExtendedHeldTime.GetHashCode();
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) hash ^= HeldPreAlarmWarnTime.GetHashCode();
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) hash ^= DenyDuress.GetHashCode();
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) hash ^= AllowCommands.GetHashCode();
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) hash ^= AllowCredNumFromKeypad.GetHashCode();
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) hash ^= RequirePinTerminator.GetHashCode();
      if (accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) hash ^= AccessGrantedDoorUseTracking.GetHashCode();
      if (rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking) hash ^= RexDoorUseTracking.GetHashCode();
      if (momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) hash ^= MomentaryUnlockDoorUseTracking.GetHashCode();
      if (defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) hash ^= DefaultDoorForcedMaskingState.GetHashCode();
      if (defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) hash ^= DefaultDoorHeldMaskingState.GetHashCode();
      if (apbConfig_ != null) hash ^= ApbConfig.GetHashCode();
      // Both lists contribute every time, because a list always exists, even when empty.
      hash ^= dataLayoutsUnid_.GetHashCode();
      if (defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) hash ^= DefaultIntrusionMaskingState.GetHashCode();
      if (defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) hash ^= DefaultIntrusionBypassState.GetHashCode();
      if (intrusionConfig_ != null) hash ^= IntrusionConfig.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) hash ^= FollowerStrikeTime.GetHashCode();
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) hash ^= FollowerStrikeDelay.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) hash ^= AllDataLayouts.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) hash ^= DisplayConfigUnid.GetHashCode();
      if (defaultCredReaderDisplayPattern_ != null) hash ^= DefaultCredReaderDisplayPattern.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) hash ^= MultiCredDoorAccessRestrictionUnid.GetHashCode();
      if (ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) hash ^= IgnoreParentEmergencyStaticStateLocked.GetHashCode();
      if (ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) hash ^= IgnoreParentEmergencyStaticStateUnlocked.GetHashCode();
      if (privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) hash ^= PrivacyButtonFunction.GetHashCode();
      if (privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) hash ^= PrivacyButtonExtendedUnlockDurationMinutes.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (credLifecycleExclusions_ != null) hash ^= CredLifecycleExclusions.GetHashCode();
      if (suppressDoorHeldWhenStaticStateUnlockedCase_ == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked) hash ^= SuppressDoorHeldWhenStaticStateUnlocked.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // Each case value is its field number when set and 0 when not, so presence changes the hash
      // even when the value equals the default. XOR can cancel: Version set (1) plus Username set
      // (2) contributes 1 ^ 2 = 3, the same as Password set (3) alone. Equals still tells such
      // configs apart.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) suppressRexEvtCase_;
      hash ^= (int) doorOpenClosedEvtsCase_;
      hash ^= (int) doorLockedUnlockedEvtsCase_;
      hash ^= (int) activateStrikeOnRexCase_;
      hash ^= (int) strikeReleaseModeCase_;
      hash ^= (int) minStrikeTimeCase_;
      hash ^= (int) strikeTimeCase_;
      hash ^= (int) extendedStrikeTimeCase_;
      hash ^= (int) heldTimeCase_;
      hash ^= (int) extendedHeldTimeCase_;
      hash ^= (int) heldPreAlarmWarnTimeCase_;
      hash ^= (int) denyDuressCase_;
      hash ^= (int) allowCommandsCase_;
      hash ^= (int) allowCredNumFromKeypadCase_;
      hash ^= (int) requirePinTerminatorCase_;
      hash ^= (int) accessGrantedDoorUseTrackingCase_;
      hash ^= (int) rexDoorUseTrackingCase_;
      hash ^= (int) momentaryUnlockDoorUseTrackingCase_;
      hash ^= (int) defaultDoorForcedMaskingStateCase_;
      hash ^= (int) defaultDoorHeldMaskingStateCase_;
      hash ^= (int) defaultIntrusionMaskingStateCase_;
      hash ^= (int) defaultIntrusionBypassStateCase_;
      hash ^= (int) followerStrikeTimeCase_;
      hash ^= (int) followerStrikeDelayCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) allDataLayoutsCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) displayConfigUnidCase_;
      hash ^= (int) devCreationTemplateTypeCase_;
      hash ^= (int) multiCredDoorAccessRestrictionUnidCase_;
      hash ^= (int) ignoreParentEmergencyStaticStateLockedCase_;
      hash ^= (int) ignoreParentEmergencyStaticStateUnlockedCase_;
      hash ^= (int) privacyButtonFunctionCase_;
      hash ^= (int) privacyButtonExtendedUnlockDurationMinutesCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      hash ^= (int) encryptionKeyRefNextUnidCase_;
      hash ^= (int) suppressDoorHeldWhenStaticStateUnlockedCase_;
      hash ^= (int) disableEncryptionCase_;
      // Equal configs always get equal hashes, because every input used here is also checked by
      // Equals.
      return hash;
    }

    /// <summary>
    /// Produces a JSON rendering through the library's diagnostic formatter, as used for logs and
    /// debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in ascending field-number order, each as a tag followed by its value.
    /// Unset scalars and null messages are skipped entirely, while a set default such as false or 0
    /// is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8, then the value as a varint; for Version = 300 the bytes are 8, 172, 2.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18, then the UTF-8 byte length, then the bytes; a Username of "ab" becomes 18, 2,
        // 97, 98.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(32);
        // A bool is written as the varint 0 or 1.
        output.WriteBool(DevInitiatesConnection);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
      if (defaultDoorMode_ != null) {
        // Tag 50, then the nested message's length, then its bytes. The length is the nested
        // message's own computed size.
        output.WriteRawTag(50);
        output.WriteMessage(DefaultDoorMode);
      }
      if (offlineDoorMode_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(OfflineDoorMode);
      }
      if (suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt) {
        output.WriteRawTag(64);
        output.WriteBool(SuppressRexEvt);
      }
      if (doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) {
        output.WriteRawTag(72);
        output.WriteBool(DoorOpenClosedEvts);
      }
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) {
        output.WriteRawTag(80);
        output.WriteBool(DoorLockedUnlockedEvts);
      }
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) {
        output.WriteRawTag(88);
        output.WriteBool(ActivateStrikeOnRex);
      }
      if (strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode) {
        output.WriteRawTag(96);
        // Enums go on the wire as their int value in varint form, so unnamed numbers kept from
        // parsing are written back unchanged.
        output.WriteEnum((int) StrikeReleaseMode);
      }
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) {
        output.WriteRawTag(104);
        output.WriteInt32(MinStrikeTime);
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        output.WriteRawTag(112);
        output.WriteInt32(StrikeTime);
      }
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) {
        output.WriteRawTag(120);
        output.WriteInt32(ExtendedStrikeTime);
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        // From field 16 on, tags take two bytes, and WriteRawTag writes them in the order given,
        // low-order group first.
        output.WriteRawTag(128, 1);
        output.WriteInt32(HeldTime);
      }
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ExtendedHeldTime);
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(HeldPreAlarmWarnTime);
      }
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DenyDuress);
      }
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) {
        output.WriteRawTag(160, 1);
        output.WriteBool(AllowCommands);
      }
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AllowCredNumFromKeypad);
      }
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) {
        output.WriteRawTag(176, 1);
        output.WriteBool(RequirePinTerminator);
      }
      if (accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) AccessGrantedDoorUseTracking);
      }
      if (rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) RexDoorUseTracking);
      }
      if (momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) MomentaryUnlockDoorUseTracking);
      }
      if (defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) DefaultDoorForcedMaskingState);
      }
      if (defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) DefaultDoorHeldMaskingState);
      }
      if (apbConfig_ != null) {
        // 226, 1 is tag 226 for field 28, encoded as a varint.
        output.WriteRawTag(226, 1);
        output.WriteMessage(ApbConfig);
      }
      // An empty list writes nothing. Otherwise the packed codec writes tag 234 (bytes 234, 1),
      // then the byte length of all values, then each value as a varint.
      dataLayoutsUnid_.WriteTo(output, _repeated_dataLayoutsUnid_codec);
      if (defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) DefaultIntrusionMaskingState);
      }
      if (defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) DefaultIntrusionBypassState);
      }
      if (intrusionConfig_ != null) {
        // 130, 2 is tag 258: field 32, length-delimited.
        output.WriteRawTag(130, 2);
        output.WriteMessage(IntrusionConfig);
      }
      // Writes one tag-266 record (bytes 138, 2) per pair, in list order. An empty list writes
      // nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(FollowerStrikeTime);
      }
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(FollowerStrikeDelay);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(162, 2);
        // Language goes as tag 290 (bytes 162, 2), then its length, then its UTF-8 bytes.
        output.WriteString(Language);
      }
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        output.WriteRawTag(168, 2);
        output.WriteBool(AllDataLayouts);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(176, 2);
        output.WriteBool(DevActionsDisabled);
      }
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(DisplayConfigUnid);
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(DefaultCredReaderDisplayPattern);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(MultiCredDoorAccessRestrictionUnid);
      }
      if (ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) {
        output.WriteRawTag(216, 2);
        output.WriteBool(IgnoreParentEmergencyStaticStateLocked);
      }
      if (ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) {
        output.WriteRawTag(224, 2);
        output.WriteBool(IgnoreParentEmergencyStaticStateUnlocked);
      }
      if (privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) PrivacyButtonFunction);
      }
      if (privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(PrivacyButtonExtendedUnlockDurationMinutes);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        // 128, 3 is tag 384: field 48 as a varint.
        output.WriteRawTag(128, 3);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (credLifecycleExclusions_ != null) {
        // 138, 3 is tag 394: field 49, length-delimited, followed by the nested message's length
        // and bytes.
        output.WriteRawTag(138, 3);
        output.WriteMessage(CredLifecycleExclusions);
      }
      if (suppressDoorHeldWhenStaticStateUnlockedCase_ == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked) {
        output.WriteRawTag(144, 3);
        output.WriteBool(SuppressDoorHeldWhenStaticStateUnlocked);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        output.WriteRawTag(152, 3);
        output.WriteBool(DisableEncryption);
      }
    }

    /// <summary>
    /// Returns exactly the byte count WriteTo will produce. Buffer sizing and the length prefixes
    /// of enclosing messages rely on it, so any change to how one method handles a field must be
    /// mirrored in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value. Version = 300 gives 1 + 2 = 3 bytes,
        // matching 8, 172, 2 from WriteTo; a negative value takes 10 varint bytes, for 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. "ab" gives 1 + 2 = 3,
        // plus the tag byte makes 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool's varint is always one byte, so the size is the constant 2.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (defaultDoorMode_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so only the one tag byte
        // is added here. A DoorMode that serializes to zero bytes still costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultDoorMode);
      }
      if (offlineDoorMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OfflineDoorMode);
      }
      if (suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt) {
        size += 1 + 1;
      }
      if (doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) {
        size += 1 + 1;
      }
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) {
        size += 1 + 1;
      }
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) {
        size += 1 + 1;
      }
      if (strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode) {
        // Enum sizes follow the same varint rule as int32, so a negative enum number also takes 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StrikeReleaseMode);
      }
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinStrikeTime);
      }
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StrikeTime);
      }
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtendedStrikeTime);
      }
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        // From field 16 the tag takes 2 bytes; HeldTime = 300 costs 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HeldTime);
      }
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExtendedHeldTime);
      }
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HeldPreAlarmWarnTime);
      }
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) {
        // Two tag bytes plus one bool byte.
        size += 2 + 1;
      }
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) {
        size += 2 + 1;
      }
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) {
        size += 2 + 1;
      }
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) {
        size += 2 + 1;
      }
      if (accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccessGrantedDoorUseTracking);
      }
      if (rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RexDoorUseTracking);
      }
      if (momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentaryUnlockDoorUseTracking);
      }
      if (defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDoorForcedMaskingState);
      }
      if (defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDoorHeldMaskingState);
      }
      if (apbConfig_ != null) {
        // Two tag bytes plus the length-prefixed ApbConfig.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApbConfig);
      }
      // The list reports its own tag, length prefix and values, so nothing is added here. For [5,
      // 300] that is 2 + 1 + (1 + 2) = 6 bytes; an empty list gives 0.
      size += dataLayoutsUnid_.CalculateSize(_repeated_dataLayoutsUnid_codec);
      if (defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultIntrusionMaskingState);
      }
      if (defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultIntrusionBypassState);
      }
      if (intrusionConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      // Each pair adds 2 tag bytes plus its length-prefixed size.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FollowerStrikeTime);
      }
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FollowerStrikeDelay);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        // Two tag bytes, then the length, then the UTF-8 bytes; a Language of "en" costs 2 + 1 + 2
        // = 5.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        size += 2 + 1;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 2 + 1;
      }
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisplayConfigUnid);
      }
      if (defaultCredReaderDisplayPattern_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultCredReaderDisplayPattern);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiCredDoorAccessRestrictionUnid);
      }
      if (ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) {
        size += 2 + 1;
      }
      if (ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) {
        size += 2 + 1;
      }
      if (privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrivacyButtonFunction);
      }
      if (privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrivacyButtonExtendedUnlockDurationMinutes);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (credLifecycleExclusions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredLifecycleExclusions);
      }
      if (suppressDoorHeldWhenStaticStateUnlockedCase_ == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked) {
        size += 2 + 1;
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        size += 2 + 1;
      }
      // This is the size of the message body alone. When the message is nested inside another, the
      // parent adds this field's own tag and length prefix.
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Fields set in other replace or merge into this one's,
    /// fields unset in other leave this one's values in place, and nothing is ever cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorConfig other) {
      // A null source changes nothing rather than raising an error.
      if (other == null) {
        return;
      }
      if (other.defaultDoorMode_ != null) {
        // Creates an empty DoorMode first if needed and then merges into it. This message
        // therefore keeps its own instance instead of holding other's reference, and nested values
        // that other leaves unset survive.
        if (defaultDoorMode_ == null) {
          defaultDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        DefaultDoorMode.MergeFrom(other.DefaultDoorMode);
      }
      if (other.offlineDoorMode_ != null) {
        if (offlineDoorMode_ == null) {
          offlineDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        OfflineDoorMode.MergeFrom(other.OfflineDoorMode);
      }
      if (other.apbConfig_ != null) {
        if (apbConfig_ == null) {
          apbConfig_ = new global::PRISALIN.Valvonia.Proto.ApbConfig();
        }
        ApbConfig.MergeFrom(other.ApbConfig);
      }
      // Lists append rather than replace: [1, 2] merged with [2, 3] becomes [1, 2, 2, 3],
      // duplicates kept.
      dataLayoutsUnid_.Add(other.dataLayoutsUnid_);
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      // Pairs are appended after the existing ones, so a key present in both messages ends up in
      // the list twice.
      keyValuePairs_.Add(other.keyValuePairs_);
      if (other.defaultCredReaderDisplayPattern_ != null) {
        if (defaultCredReaderDisplayPattern_ == null) {
          defaultCredReaderDisplayPattern_ = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
        }
        DefaultCredReaderDisplayPattern.MergeFrom(other.DefaultCredReaderDisplayPattern);
      }
      if (other.credLifecycleExclusions_ != null) {
        if (credLifecycleExclusions_ == null) {
          credLifecycleExclusions_ = new global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions();
        }
        CredLifecycleExclusions.MergeFrom(other.CredLifecycleExclusions);
      }
      // Scalars are overwritten only when set in other. If this Version is 5 and other's is unset,
      // it stays 5; if other set Version to 0, it becomes 0 with its case set.
      if (other.VersionCase == VersionOneofCase.Version) Version = other.Version;
      if (other.UsernameCase == UsernameOneofCase.Username) Username = other.Username;
      if (other.PasswordCase == PasswordOneofCase.Password) Password = other.Password;
      if (other.DevInitiatesConnectionCase == DevInitiatesConnectionOneofCase.DevInitiatesConnection) DevInitiatesConnection = other.DevInitiatesConnection;
      if (other.UnidCase == UnidOneofCase.Unid) Unid = other.Unid;
      if (other.SuppressRexEvtCase == SuppressRexEvtOneofCase.SuppressRexEvt) SuppressRexEvt = other.SuppressRexEvt;
      if (other.DoorOpenClosedEvtsCase == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts) DoorOpenClosedEvts = other.DoorOpenClosedEvts;
      if (other.DoorLockedUnlockedEvtsCase == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) DoorLockedUnlockedEvts = other.DoorLockedUnlockedEvts;
      if (other.ActivateStrikeOnRexCase == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) ActivateStrikeOnRex = other.ActivateStrikeOnRex;
      // Enum values are taken through the getter, so an unnamed number from other is carried over
      // as is.
      if (other.StrikeReleaseModeCase == StrikeReleaseModeOneofCase.StrikeReleaseMode) StrikeReleaseMode = other.StrikeReleaseMode;
      if (other.MinStrikeTimeCase == MinStrikeTimeOneofCase.MinStrikeTime) MinStrikeTime = other.MinStrikeTime;
      if (other.StrikeTimeCase == StrikeTimeOneofCase.StrikeTime) StrikeTime = other.StrikeTime;
      if (other.ExtendedStrikeTimeCase == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) ExtendedStrikeTime = other.ExtendedStrikeTime;
      if (other.HeldTimeCase == HeldTimeOneofCase.HeldTime) HeldTime = other.HeldTime;
      if (other.ExtendedHeldTimeCase == ExtendedHeldTimeOneofCase.ExtendedHeldTime) ExtendedHeldTime = other.ExtendedHeldTime;
      if (other.HeldPreAlarmWarnTimeCase == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) HeldPreAlarmWarnTime = other.HeldPreAlarmWarnTime;
      if (other.DenyDuressCase == DenyDuressOneofCase.DenyDuress) DenyDuress = other.DenyDuress;
      if (other.AllowCommandsCase == AllowCommandsOneofCase.AllowCommands) AllowCommands = other.AllowCommands;
      if (other.AllowCredNumFromKeypadCase == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) AllowCredNumFromKeypad = other.AllowCredNumFromKeypad;
      if (other.RequirePinTerminatorCase == RequirePinTerminatorOneofCase.RequirePinTerminator) RequirePinTerminator = other.RequirePinTerminator;
      if (other.AccessGrantedDoorUseTrackingCase == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking) AccessGrantedDoorUseTracking = other.AccessGrantedDoorUseTracking;
      if (other.RexDoorUseTrackingCase == RexDoorUseTrackingOneofCase.RexDoorUseTracking) RexDoorUseTracking = other.RexDoorUseTracking;
      if (other.MomentaryUnlockDoorUseTrackingCase == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking) MomentaryUnlockDoorUseTracking = other.MomentaryUnlockDoorUseTracking;
      if (other.DefaultDoorForcedMaskingStateCase == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState) DefaultDoorForcedMaskingState = other.DefaultDoorForcedMaskingState;
      if (other.DefaultDoorHeldMaskingStateCase == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState) DefaultDoorHeldMaskingState = other.DefaultDoorHeldMaskingState;
      if (other.DefaultIntrusionMaskingStateCase == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState) DefaultIntrusionMaskingState = other.DefaultIntrusionMaskingState;
      if (other.DefaultIntrusionBypassStateCase == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState) DefaultIntrusionBypassState = other.DefaultIntrusionBypassState;
      if (other.FollowerStrikeTimeCase == FollowerStrikeTimeOneofCase.FollowerStrikeTime) FollowerStrikeTime = other.FollowerStrikeTime;
      if (other.FollowerStrikeDelayCase == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) FollowerStrikeDelay = other.FollowerStrikeDelay;
      if (other.LanguageCase == LanguageOneofCase.Language) Language = other.Language;
      if (other.AllDataLayoutsCase == AllDataLayoutsOneofCase.AllDataLayouts) AllDataLayouts = other.AllDataLayouts;
      if (other.DevActionsDisabledCase == DevActionsDisabledOneofCase.DevActionsDisabled) DevActionsDisabled = other.DevActionsDisabled;
      if (other.DisplayConfigUnidCase == DisplayConfigUnidOneofCase.DisplayConfigUnid) DisplayConfigUnid = other.DisplayConfigUnid;
      if (other.DevCreationTemplateTypeCase == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) DevCreationTemplateType = other.DevCreationTemplateType;
      if (other.MultiCredDoorAccessRestrictionUnidCase == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) MultiCredDoorAccessRestrictionUnid = other.MultiCredDoorAccessRestrictionUnid;
      if (other.IgnoreParentEmergencyStaticStateLockedCase == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked) IgnoreParentEmergencyStaticStateLocked = other.IgnoreParentEmergencyStaticStateLocked;
      if (other.IgnoreParentEmergencyStaticStateUnlockedCase == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked) IgnoreParentEmergencyStaticStateUnlocked = other.IgnoreParentEmergencyStaticStateUnlocked;
      if (other.PrivacyButtonFunctionCase == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction) PrivacyButtonFunction = other.PrivacyButtonFunction;
      if (other.PrivacyButtonExtendedUnlockDurationMinutesCase == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes) PrivacyButtonExtendedUnlockDurationMinutes = other.PrivacyButtonExtendedUnlockDurationMinutes;
      if (other.EncryptionKeyRefUnidCase == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
      if (other.EncryptionKeyRefNextUnidCase == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
      if (other.SuppressDoorHeldWhenStaticStateUnlockedCase == SuppressDoorHeldWhenStaticStateUnlockedOneofCase.SuppressDoorHeldWhenStaticStateUnlocked) SuppressDoorHeldWhenStaticStateUnlocked = other.SuppressDoorHeldWhenStaticStateUnlocked;
      if (other.DisableEncryptionCase == DisableEncryptionOneofCase.DisableEncryption) DisableEncryption = other.DisableEncryption;
    }

    /// <summary>
    /// Reads fields from the stream and folds them into this instance. A repeated scalar
    /// overwrites, a nested message merges and a list appends. Parser.ParseFrom calls this on a new
    /// instance; calling it on a filled instance merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested inside another, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with an unknown field number or an unexpected wire type is skipped and not
            // kept, so WriteTo will not emit it again.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the previous value, so the
            // last occurrence wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads the length prefix and decodes that many bytes as UTF-8. The setter's null
            // check cannot fail here.
            Username = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 32: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 40: {
            Unid = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated occurrence of field 6 merges into the instance built by the first, the
            // same rule MergeFrom(DoorConfig) applies.
            if (defaultDoorMode_ == null) {
              defaultDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(defaultDoorMode_);
            break;
          }
          case 58: {
            if (offlineDoorMode_ == null) {
              offlineDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(offlineDoorMode_);
            break;
          }
          case 64: {
            SuppressRexEvt = input.ReadBool();
            break;
          }
          case 72: {
            DoorOpenClosedEvts = input.ReadBool();
            break;
          }
          case 80: {
            DoorLockedUnlockedEvts = input.ReadBool();
            break;
          }
          case 88: {
            ActivateStrikeOnRex = input.ReadBool();
            break;
          }
          case 96: {
            // Stores the raw int directly instead of going through the property setter, so numbers
            // not named in DoorStrikeReleaseMode are kept and later written back unchanged. The
            // case is set by hand to match.
            strikeReleaseMode_ = input.ReadEnum();
            strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.StrikeReleaseMode;
            break;
          }
          case 104: {
            MinStrikeTime = input.ReadInt32();
            break;
          }
          case 112: {
            StrikeTime = input.ReadInt32();
            break;
          }
          case 120: {
            ExtendedStrikeTime = input.ReadInt32();
            break;
          }
          // Tag 128 is the decoded two-byte varint 0x80 0x01 for field 16. ReadTag returns the
          // whole varint, so each case above 127 still matches a single number.
          case 128: {
            HeldTime = input.ReadInt32();
            break;
          }
          case 136: {
            ExtendedHeldTime = input.ReadInt32();
            break;
          }
          case 144: {
            HeldPreAlarmWarnTime = input.ReadInt32();
            break;
          }
          case 152: {
            DenyDuress = input.ReadBool();
            break;
          }
          case 160: {
            AllowCommands = input.ReadBool();
            break;
          }
          case 168: {
            AllowCredNumFromKeypad = input.ReadBool();
            break;
          }
          case 176: {
            RequirePinTerminator = input.ReadBool();
            break;
          }
          case 184: {
            // The raw enum number is stored as it came, like the other enum cases; the case field
            // must be set alongside it, or the value would read as the default.
            accessGrantedDoorUseTracking_ = input.ReadEnum();
            accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking;
            break;
          }
          case 192: {
            rexDoorUseTracking_ = input.ReadEnum();
            rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.RexDoorUseTracking;
            break;
          }
          case 200: {
            momentaryUnlockDoorUseTracking_ = input.ReadEnum();
            momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking;
            break;
          }
          case 208: {
            defaultDoorForcedMaskingState_ = input.ReadEnum();
            defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState;
            break;
          }
          case 216: {
            defaultDoorHeldMaskingState_ = input.ReadEnum();
            defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState;
            break;
          }
          case 226: {
            if (apbConfig_ == null) {
              apbConfig_ = new global::PRISALIN.Valvonia.Proto.ApbConfig();
            }
            // ReadMessage reads the length prefix and limits reading to that many bytes while the
            // nested message parses itself.
            input.ReadMessage(apbConfig_);
            break;
          }
          // Both encodings of field 29 are accepted: 234 for a packed record and 232 = (29 << 3) |
          // 0 for a single unpacked varint. AddEntriesFrom handles either one and appends to the
          // list.
          case 234:
          case 232: {
            dataLayoutsUnid_.AddEntriesFrom(input, _repeated_dataLayoutsUnid_codec);
            break;
          }
          case 240: {
            defaultIntrusionMaskingState_ = input.ReadEnum();
            defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState;
            break;
          }
          case 248: {
            defaultIntrusionBypassState_ = input.ReadEnum();
            defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState;
            break;
          }
          // 258 is field 32, length-delimited, the same value WriteTo sends as the bytes 130, 2.
          case 258: {
            if (intrusionConfig_ == null) {
              intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig();
            }
            input.ReadMessage(intrusionConfig_);
            break;
          }
          case 266: {
            // Each 266 record parses one KeyValuePair and appends it.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 272: {
            FollowerStrikeTime = input.ReadInt32();
            break;
          }
          case 280: {
            FollowerStrikeDelay = input.ReadInt32();
            break;
          }
          case 290: {
            // A later occurrence of the Language string replaces an earlier one.
            Language = input.ReadString();
            break;
          }
          case 296: {
            AllDataLayouts = input.ReadBool();
            break;
          }
          case 304: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 312: {
            DisplayConfigUnid = input.ReadInt32();
            break;
          }
          case 322: {
            if (defaultCredReaderDisplayPattern_ == null) {
              defaultCredReaderDisplayPattern_ = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern();
            }
            input.ReadMessage(defaultCredReaderDisplayPattern_);
            break;
          }
          case 328: {
            // The raw enum number is stored directly, so a number with no named
            // DevCreationTemplateType member survives a parse-and-write round trip.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 336: {
            MultiCredDoorAccessRestrictionUnid = input.ReadInt32();
            break;
          }
          case 344: {
            IgnoreParentEmergencyStaticStateLocked = input.ReadBool();
            break;
          }
          case 352: {
            IgnoreParentEmergencyStaticStateUnlocked = input.ReadBool();
            break;
          }
          case 360: {
            privacyButtonFunction_ = input.ReadEnum();
            privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.PrivacyButtonFunction;
            break;
          }
          case 368: {
            PrivacyButtonExtendedUnlockDurationMinutes = input.ReadInt32();
            break;
          }
          case 376: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 384: {
            // 384 is field 48 as a varint, matching WriteTo's 128, 3.
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 394: {
            // Created the first time field 49 appears and merged into on later occurrences.
            if (credLifecycleExclusions_ == null) {
              credLifecycleExclusions_ = new global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions();
            }
            input.ReadMessage(credLifecycleExclusions_);
            break;
          }
          case 400: {
            SuppressDoorHeldWhenStaticStateUnlocked = input.ReadBool();
            break;
          }
          case 408: {
            // Field 51 is the last known field. Any other tag number falls to the default branch
            // and is skipped.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code

/*
 * Holds one door configuration template as a protobuf message and makes independent copies of it.
 * Almost every scalar setting sits in its own single-member oneof, so a case value records whether
 * the field was ever set. Each setting is paired with an Apply flag that is stored the same way
 * but kept separately. The copy constructor walks every field: it clones nested messages and
 * lists, and copies a scalar only when its source case says it is set. Clone just calls that
 * constructor. Getters fall back to 0, an empty string or false while a field is unset, and
 * setters store the value and mark it set in one step.
 */
namespace PRISALIN.Valvonia.Proto {
    using System;
    using Google.Protobuf;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;

    public sealed partial class DoorConfigDataTemplate : IMessage<DoorConfigDataTemplate> {
        /// <summary>
        /// Builds a deep copy of other by chaining to the parameterless constructor first and then
        /// filling fields. Nested messages and lists are cloned, so later edits to either message
        /// do not reach the other. Scalars and strings go through the public setters, which also
        /// mark the copy's field as set. Nothing checks other for null, so a null argument throws
        /// NullReferenceException on the first member access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public DoorConfigDataTemplate(DoorConfigDataTemplate other) : this() {
            // The list is cloned rather than shared, so adding or removing pairs on the copy
            // leaves the source's list unchanged; an empty source list gives an empty list in the
            // copy.
            keyValuePairs_ = other.keyValuePairs_.Clone();
            // The null test reads the backing field. An absent nested message stays null in the
            // copy rather than becoming an empty instance, and a present one is cloned so each
            // message owns its own DoorMode. Message fields track presence by null reference, not
            // by a case value.
            DefaultDoorMode = other.defaultDoorMode_ != null ? other.DefaultDoorMode.Clone() : null;
            OfflineDoorMode = other.offlineDoorMode_ != null ? other.OfflineDoorMode.Clone() : null;
            // ApbConfig and ApbConfigDataTemplateApplication are cloned independently; either may
            // be null while the other is present, and the copy keeps that combination.
            ApbConfig = other.apbConfig_ != null ? other.ApbConfig.Clone() : null;
            ApbConfigDataTemplateApplication = other.apbConfigDataTemplateApplication_ != null ? other.ApbConfigDataTemplateApplication.Clone() : null;
            // Cloned like the key-value list; the flag that goes with it, ApplyDataLayouts, is
            // copied much further down.
            dataLayoutsUnid_ = other.dataLayoutsUnid_.Clone();
            // The two intrusion messages follow the same null-or-clone rule as the door modes,
            // each on its own.
            IntrusionConfig = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
            IntrusionConfigDataTemplateApplication = other.intrusionConfigDataTemplateApplication_ != null ? other.IntrusionConfigDataTemplateApplication.Clone() : null;
            // The display pattern message is cloned here, while its
            // ApplyDefaultCredReaderDisplayPattern flag is copied near the end, so value and flag
            // live in different parts of this constructor.
            DefaultCredReaderDisplayPattern = other.defaultCredReaderDisplayPattern_ != null ? other.DefaultCredReaderDisplayPattern.Clone() : null;
            // Each switch copies a scalar only when the source's case equals that field's single
            // member; otherwise the setter, which would mark the field as present, is never
            // called. This keeps an unset source field from turning into a set field holding a
            // default. For example, if a source never had Version assigned, its VersionCase is not
            // Version, so nothing is copied and the copy's Version getter returns 0 without its
            // case being marked.
            switch (other.VersionCase) {
                case VersionOneofCase.Version:
                    Version = other.Version;
                    break;
            }

            // Going through the setter means the null check in ProtoPreconditions.CheckNotNull
            // runs again on the copied string.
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

            // The password string reference is shared with the source; .NET strings are immutable,
            // so sharing it behaves the same as a copy.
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

            // ApplyKeyValuePairs is its own oneof, separate from the KeyValuePairs list cloned at
            // the top. The copy therefore keeps the list contents and whether the flag was set as
            // two independent facts.
            switch (other.ApplyKeyValuePairsCase) {
                case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
                    ApplyKeyValuePairs = other.ApplyKeyValuePairs;
                    break;
            }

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

            switch (other.UnidCase) {
                case UnidOneofCase.Unid:
                    Unid = other.Unid;
                    break;
            }

            // Only the flag is copied here, because the DefaultDoorMode message it governs was
            // already cloned near the top. Changing either field means updating both places.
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

            // The event-reporting settings (REX suppression, open and closed, locked and unlocked)
            // each copy a value and its Apply flag as two unrelated oneofs. A copy can carry a
            // value with its flag unset, or the other way round.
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

            // Strike timings are copied exactly as stored, with no range check. Whatever the
            // source holds for MinStrikeTime, StrikeTime or ExtendedStrikeTime reaches the copy
            // unchanged.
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

            // Held, extended held and pre-alarm warning times use the same value-plus-flag
            // pattern. Nothing here relates them to one another or to the strike times.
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

            // The duress and command settings are copied as independent value and flag pairs, like
            // the rest.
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

            // Keypad options for entering a credential number and requiring a PIN terminator are
            // separate fields, each with its own flag. Setting one never implies the other.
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

            // The door-use tracking settings for access granted, REX and momentary unlock are
            // three separate value and flag pairs, each copied on its own.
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

            // The forced and held masking defaults are copied by value; each has its own Apply
            // flag.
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

            // Like ApplyKeyValuePairs, this flag governs a list: the dataLayoutsUnid_ list cloned
            // near the top.
            switch (other.ApplyDataLayoutsCase) {
                case ApplyDataLayoutsOneofCase.ApplyDataLayouts:
                    ApplyDataLayouts = other.ApplyDataLayouts;
                    break;
            }

            // The intrusion masking and bypass defaults sit beside the IntrusionConfig messages
            // cloned near the top, but they are stored and flagged separately.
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

            // Follower strike time and follower strike delay are two settings with two flags,
            // copied independently.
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

            // AllDataLayouts has its own Apply flag, separate from ApplyDataLayouts. Both are
            // copied, and nothing in this constructor reconciles them with the dataLayoutsUnid_
            // list.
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

            // DisplayConfigUnid pairs with ApplyDisplayConfig, whose name drops the Unid suffix.
            // Search by both names when changing either.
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

            switch (other.ApplyDefaultCredReaderDisplayPatternCase) {
                case ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern:
                    ApplyDefaultCredReaderDisplayPattern = other.ApplyDefaultCredReaderDisplayPattern;
                    break;
            }

            // MultiCredDoorAccessRestrictionUnid pairs with ApplyMultiCredDoorAccessRestriction,
            // which also drops the suffix.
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

            // The locked and unlocked emergency-state settings are independent booleans, so a copy
            // may hold both as true.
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

            // Privacy button function and its extended unlock duration are separate settings, each
            // with its own flag.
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
            switch (other.PrivacyButtonExtendedUnlockDurationMinutesCase) {
                case PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes:
                    PrivacyButtonExtendedUnlockDurationMinutes = other.PrivacyButtonExtendedUnlockDurationMinutes;
                    break;
            }

            // This is the last pair copied. A field added to the message needs its own block in
            // this constructor, or copies will quietly leave it unset.
            switch (other.ApplyPrivacyButtonExtendedUnlockDurationMinutesCase) {
                case ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes:
                    ApplyPrivacyButtonExtendedUnlockDurationMinutes = other.ApplyPrivacyButtonExtendedUnlockDurationMinutes;
                    break;
            }
        }

        /// <summary>
        /// Returns a new message built by the copy constructor, so the result shares no nested
        /// message or list with this one. Only immutable strings are shared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public DoorConfigDataTemplate Clone() {
            return new DoorConfigDataTemplate(this);
        }

        /// <summary>
        /// Reads 0 both when Version is unset and when it was explicitly set to 0; compare
        /// VersionCase with VersionOneofCase.Version to tell these apart. Assigning any value,
        /// including 0, marks the field present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int Version {
            get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
            set {
                version_ = value;
                versionCase_ = VersionOneofCase.Version;
            }
        }

        /// <summary>
        /// The getter returns an empty string while the field is unset. The setter throws
        /// ArgumentNullException for null before anything is stored, so a rejected null leaves both
        /// the value and the case as they were.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string Username {
            get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
            set {
                username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                usernameCase_ = UsernameOneofCase.Username;
            }
        }

        /// <summary>
        /// Returns false both when unset and when set to false. Only ApplyUsernameCase tells these
        /// apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyUsername {
            get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
            set {
                applyUsername_ = value;
                applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
            }
        }

        /// <summary>
        /// Works like Username: a null check on set, and an empty string while unset. The string is
        /// stored exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string Password {
            get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
            set {
                password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                passwordCase_ = PasswordOneofCase.Password;
            }
        }

        /// <summary>
        /// An unset flag reads as false, the same as an explicit false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyPassword {
            get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
            set {
                applyPassword_ = value;
                applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
            }
        }

        /// <summary>
        /// Setting false still marks the field present, which differs from never setting it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool DevInitiatesConnection {
            get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
            set {
                devInitiatesConnection_ = value;
                devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
            }
        }

        /// <summary>
        /// Same pattern as the other Apply flags: the value is false when unset, and its own case
        /// tracks whether it was set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDevInitiatesConnection {
            get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
            set {
                applyDevInitiatesConnection_ = value;
                applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
            }
        }

        /// <summary>
        /// Has no setter and returns the live list, so callers change its contents in place with
        /// Add or Clear. Only code inside the class can replace the list instance, as the copy
        /// constructor does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
            get { return keyValuePairs_; }
        }

        /// <summary>
        /// Has no link to the KeyValuePairs contents. A full list with this flag unset, or an empty
        /// list with it true, are both valid states.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyKeyValuePairs {
            get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
            set {
                applyKeyValuePairs_ = value;
                applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
            }
        }

        /// <summary>
        /// Beyond the null check the value is not validated. An empty string reads the same whether
        /// it was set or never assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string Language {
            get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
            set {
                language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                languageCase_ = LanguageOneofCase.Language;
            }
        }

        /// <summary>
        /// The flag for Language, stored and defaulted like the other Apply flags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyLanguage {
            get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
            set {
                applyLanguage_ = value;
                applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
            }
        }

        /// <summary>
        /// Set and unset both read as false when the stored value is false; DevActionsDisabledCase
        /// separates the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool DevActionsDisabled {
            get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
            set {
                devActionsDisabled_ = value;
                devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
            }
        }

        /// <summary>
        /// Paired with DevActionsDisabled but independent of it. Setting one does not set the
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDevActionsDisabled {
            get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
            set {
                applyDevActionsDisabled_ = value;
                applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
            }
        }

        /// <summary>
        /// Like Version, 0 means either unset or explicitly zero; check UnidCase to know which.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int Unid {
            get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
            set {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        /// <summary>
        /// Not a oneof and not null-checked. Presence is the reference itself, and assigning null
        /// clears it. The getter returns the stored instance, not a copy, so edits made through it
        /// change this message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public global::PRISALIN.Valvonia.Proto.DoorMode DefaultDoorMode {
            get { return defaultDoorMode_; }
            set {
                defaultDoorMode_ = value;
            }
        }

        /// <summary>
        /// Setting this flag does not create a DefaultDoorMode. The flag and the message are stored
        /// independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDefaultDoorMode {
            get { return applyDefaultDoorModeCase_ == ApplyDefaultDoorModeOneofCase.ApplyDefaultDoorMode ? (bool) applyDefaultDoorMode_ : false; }
            set {
                applyDefaultDoorMode_ = value;
                applyDefaultDoorModeCase_ = ApplyDefaultDoorModeOneofCase.ApplyDefaultDoorMode;
            }
        }

        /// <summary>
        /// Same type as DefaultDoorMode but kept in its own field. Assigning one object to both
        /// makes them share it until Clone separates them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public global::PRISALIN.Valvonia.Proto.DoorMode OfflineDoorMode {
            get { return offlineDoorMode_; }
            set {
                offlineDoorMode_ = value;
            }
        }

        /// <summary>
        /// Independent of OfflineDoorMode's presence; true here with a null OfflineDoorMode is
        /// possible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyOfflineDoorMode {
            get { return applyOfflineDoorModeCase_ == ApplyOfflineDoorModeOneofCase.ApplyOfflineDoorMode ? (bool) applyOfflineDoorMode_ : false; }
            set {
                applyOfflineDoorMode_ = value;
                applyOfflineDoorModeCase_ = ApplyOfflineDoorModeOneofCase.ApplyOfflineDoorMode;
            }
        }

        /// <summary>
        /// Unset reads as false. SuppressRexEvtCase records whether false was actually assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool SuppressRexEvt {
            get { return suppressRexEvtCase_ == SuppressRexEvtOneofCase.SuppressRexEvt ? (bool) suppressRexEvt_ : false; }
            set {
                suppressRexEvt_ = value;
                suppressRexEvtCase_ = SuppressRexEvtOneofCase.SuppressRexEvt;
            }
        }

        /// <summary>
        /// The flag for SuppressRexEvt, stored in its own oneof.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplySuppressRexEvt {
            get { return applySuppressRexEvtCase_ == ApplySuppressRexEvtOneofCase.ApplySuppressRexEvt ? (bool) applySuppressRexEvt_ : false; }
            set {
                applySuppressRexEvt_ = value;
                applySuppressRexEvtCase_ = ApplySuppressRexEvtOneofCase.ApplySuppressRexEvt;
            }
        }

        /// <summary>
        /// Follows the same oneof rule. Assigning any value marks it present, and false is also the
        /// unset default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool DoorOpenClosedEvts {
            get { return doorOpenClosedEvtsCase_ == DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts ? (bool) doorOpenClosedEvts_ : false; }
            set {
                doorOpenClosedEvts_ = value;
                doorOpenClosedEvtsCase_ = DoorOpenClosedEvtsOneofCase.DoorOpenClosedEvts;
            }
        }

        /// <summary>
        /// The flag for DoorOpenClosedEvts. It is independent of that value, as with every other
        /// pair in this message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ApplyDoorOpenClosedEvts {
            get { return applyDoorOpenClosedEvtsCase_ == ApplyDoorOpenClosedEvtsOneofCase.ApplyDoorOpenClosedEvts ? (bool) applyDoorOpenClosedEvts_ : false; }
            set {
                applyDoorOpenClosedEvts_ = value;
                applyDoorOpenClosedEvtsCase_ = ApplyDoorOpenClosedEvtsOneofCase.ApplyDoorOpenClosedEvts;
            }
        }
    }
}

/*
 * Gives typed access to a door configuration template in which every setting sits in its own
 * single-member oneof, made of a reference-typed value slot and a case field that records whether
 * the setting was set. Getters compare the case field with that setting's own case and cast the
 * slot back, and return a fixed default otherwise. Setters write the slot and then mark the case.
 * Case properties let callers tell an unset setting from one set to its default, and Clear methods
 * return one case to None. Each accessor touches only its own pair of fields, so settings never
 * depend on one another's call order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DoorConfigDataTemplate : pb::IMessage<DoorConfigDataTemplate> {
    /// <summary>
    /// Reads the ApplyMultiCredDoorAccessRestriction flag. A new message reports false here,
    /// exactly as one where the flag was explicitly set to false, so this value alone cannot show
    /// whether the flag was ever written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyMultiCredDoorAccessRestriction {
      // The case check must come before the cast. When the case is anything else the slot may be
      // null, and casting null to bool would throw, so the default false is returned instead.
      get { return applyMultiCredDoorAccessRestrictionCase_ == ApplyMultiCredDoorAccessRestrictionOneofCase.ApplyMultiCredDoorAccessRestriction ? (bool) applyMultiCredDoorAccessRestriction_ : false; }
      set {
        // The value is stored first and the case marked second. Any bool, false included, marks
        // the setting as present: after assigning false the getter still returns false, but the
        // case field no longer reads None.
        applyMultiCredDoorAccessRestriction_ = value;
        applyMultiCredDoorAccessRestrictionCase_ = ApplyMultiCredDoorAccessRestrictionOneofCase.ApplyMultiCredDoorAccessRestriction;
      }
    }

    /// <summary>
    /// Holds the locked-state ignore value in a slot and case of its own. It has no link to
    /// ApplyIgnoreParentEmergencyStaticStateLocked, which keeps a separate slot and case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreParentEmergencyStaticStateLocked {
      // Returns false both when unset and when set to false, so code that must tell these apart
      // has to look at the case field rather than at this value.
      get { return ignoreParentEmergencyStaticStateLockedCase_ == IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked ? (bool) ignoreParentEmergencyStaticStateLocked_ : false; }
      set {
        // Nothing is checked on assignment; the last assignment wins and replaces whatever object
        // the slot held before.
        ignoreParentEmergencyStaticStateLocked_ = value;
        ignoreParentEmergencyStaticStateLockedCase_ = IgnoreParentEmergencyStaticStateLockedOneofCase.IgnoreParentEmergencyStaticStateLocked;
      }
    }

    /// <summary>
    /// Setting this flag never sets IgnoreParentEmergencyStaticStateLocked, nor the other way
    /// round. A template can therefore carry an apply flag of true while the value itself is still
    /// unset and reads false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyIgnoreParentEmergencyStaticStateLocked {
      // Same guarded cast as the other bool getters: an unset flag yields false without reading
      // the slot.
      get { return applyIgnoreParentEmergencyStaticStateLockedCase_ == ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.ApplyIgnoreParentEmergencyStaticStateLocked ? (bool) applyIgnoreParentEmergencyStaticStateLocked_ : false; }
      set {
        applyIgnoreParentEmergencyStaticStateLocked_ = value;
        // Marking the case is what makes the flag count as set; writing the slot without it would
        // leave the getter returning false.
        applyIgnoreParentEmergencyStaticStateLockedCase_ = ApplyIgnoreParentEmergencyStaticStateLockedOneofCase.ApplyIgnoreParentEmergencyStaticStateLocked;
      }
    }

    /// <summary>
    /// The unlocked counterpart of the locked-state ignore value, with the same rules: its own
    /// slot, its own case, and false when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreParentEmergencyStaticStateUnlocked {
      // Example: on a new message the case is None and false is returned; after setting true the
      // case matches and the slot is cast back to true.
      get { return ignoreParentEmergencyStaticStateUnlockedCase_ == IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked ? (bool) ignoreParentEmergencyStaticStateUnlocked_ : false; }
      set {
        // Both of this setter's lines write only this setting's fields, so the locked and unlocked
        // variants can be set in any order.
        ignoreParentEmergencyStaticStateUnlocked_ = value;
        ignoreParentEmergencyStaticStateUnlockedCase_ = IgnoreParentEmergencyStaticStateUnlockedOneofCase.IgnoreParentEmergencyStaticStateUnlocked;
      }
    }

    /// <summary>
    /// Apply flag for the unlocked ignore value. Like every apply flag here it is a plain bool
    /// whose unset state reads the same as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyIgnoreParentEmergencyStaticStateUnlocked {
      // The slot is cast only when the case matches, so a slot left null after a clear is never
      // cast.
      get { return applyIgnoreParentEmergencyStaticStateUnlockedCase_ == ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.ApplyIgnoreParentEmergencyStaticStateUnlocked ? (bool) applyIgnoreParentEmergencyStaticStateUnlocked_ : false; }
      set {
        // Assigning true and then false leaves the case set and the getter returning false; only
        // clearing the case brings back the unset state.
        applyIgnoreParentEmergencyStaticStateUnlocked_ = value;
        applyIgnoreParentEmergencyStaticStateUnlockedCase_ = ApplyIgnoreParentEmergencyStaticStateUnlockedOneofCase.ApplyIgnoreParentEmergencyStaticStateUnlocked;
      }
    }

    /// <summary>
    /// For this enum setting the fallback is the member PrivacyButtonFunction.Privacy, returned
    /// whenever the case is unset, so an unset value and an explicit Privacy read the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction PrivacyButtonFunction {
      // The slot is cast back to the enum type. The setter only accepts this enum, so a matching
      // case always pairs with a slot holding this type.
      get { return privacyButtonFunctionCase_ == PrivacyButtonFunctionOneofCase.PrivacyButtonFunction ? (global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction) privacyButtonFunction_ : global::PRISALIN.Valvonia.Proto.PrivacyButtonFunction.Privacy; }
      set {
        // Any enum value is stored as given, including a number outside the named members, since
        // C# enums accept any value of their underlying integer type.
        privacyButtonFunction_ = value;
        privacyButtonFunctionCase_ = PrivacyButtonFunctionOneofCase.PrivacyButtonFunction;
      }
    }

    /// <summary>
    /// Apply flag for the privacy button function. It is stored apart from the function value, so
    /// setting one leaves the other's presence unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPrivacyButtonFunction {
      // Returns false when unset, which callers cannot tell from an explicit false without
      // checking the case.
      get { return applyPrivacyButtonFunctionCase_ == ApplyPrivacyButtonFunctionOneofCase.ApplyPrivacyButtonFunction ? (bool) applyPrivacyButtonFunction_ : false; }
      set {
        // Setting the flag to false still marks it present, which the case field will show.
        applyPrivacyButtonFunction_ = value;
        applyPrivacyButtonFunctionCase_ = ApplyPrivacyButtonFunctionOneofCase.ApplyPrivacyButtonFunction;
      }
    }

    /// <summary>
    /// Holds a minute count as a plain int with no range check: negative and zero values are stored
    /// and returned unchanged, and zero is also what an unset setting returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivacyButtonExtendedUnlockDurationMinutes {
      // Example: after setting 15 the case matches and 15 is returned; on a new message the case
      // is None and 0 is returned without the slot being read.
      get { return privacyButtonExtendedUnlockDurationMinutesCase_ == PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes ? (int) privacyButtonExtendedUnlockDurationMinutes_ : 0; }
      set {
        // There is no upper bound either; int.MaxValue is accepted and stored as is.
        privacyButtonExtendedUnlockDurationMinutes_ = value;
        privacyButtonExtendedUnlockDurationMinutesCase_ = PrivacyButtonExtendedUnlockDurationMinutesOneofCase.PrivacyButtonExtendedUnlockDurationMinutes;
      }
    }

    /// <summary>
    /// Apply flag for the extended unlock duration, kept apart from the minute value so each can be
    /// present or absent on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPrivacyButtonExtendedUnlockDurationMinutes {
      // Unset reads as false, the same as an explicit false.
      get { return applyPrivacyButtonExtendedUnlockDurationMinutesCase_ == ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes ? (bool) applyPrivacyButtonExtendedUnlockDurationMinutes_ : false; }
      set {
        applyPrivacyButtonExtendedUnlockDurationMinutes_ = value;
        applyPrivacyButtonExtendedUnlockDurationMinutesCase_ = ApplyPrivacyButtonExtendedUnlockDurationMinutesOneofCase.ApplyPrivacyButtonExtendedUnlockDurationMinutes;
      }
    }

    /// <summary>
    /// Returns the stored case field as it is, with no computation; it changes only through a
    /// setter or ClearVersion. None means no Version member is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resetting the case is what makes reads fall back to the default; if only the slot were
    /// nulled while the case stayed set, a getter would cast null. Nulling the slot lets the old
    /// object go.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Presence of the username can only be read from this case, since a value getter returns its
    /// default when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    /// <summary>
    /// Clearing the username leaves ApplyUsername as it was; clear both when a template should
    /// neither carry nor apply a username.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    /// <summary>
    /// Calling this twice is harmless: the second call writes the same None and null again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    /// <summary>
    /// Only the password's case and slot change; ApplyPasswordCase keeps whatever it held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    /// <summary>
    /// After this call, setting the apply flag again restores its presence with the new value, just
    /// as on a new message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    /// <summary>
    /// Resets the connection setting to unset; calling it on a setting that is already unset
    /// changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    /// <summary>
    /// Clears only the apply flag for key-value pairs; no other field of the message is touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    /// <summary>
    /// Clearing the language returns its case to None so that callers checking LanguageCase see it
    /// as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    /// <summary>
    /// If only the case were reset and the slot left alone, the old object would stay referenced
    /// until the next set; both writes are needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    /// <summary>
    /// Clears the disabled-actions value alone; its apply flag, read through
    /// ApplyDevActionsDisabledCase, is unaffected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    /// <summary>
    /// Case of the Unid oneof; as with every case here, None is the state of a new or cleared
    /// setting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDefaultDoorModeOneofCase ApplyDefaultDoorModeCase {
      get { return applyDefaultDoorModeCase_; }
    }

    /// <summary>
    /// Clears only the default door mode's apply flag. The offline door mode flag below keeps its
    /// own separate case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultDoorMode() {
      applyDefaultDoorModeCase_ = ApplyDefaultDoorModeOneofCase.None;
      applyDefaultDoorMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyOfflineDoorModeOneofCase ApplyOfflineDoorModeCase {
      get { return applyOfflineDoorModeCase_; }
    }

    /// <summary>
    /// Same reset as the default door mode flag, for the offline door mode; the two are independent
    /// of each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyOfflineDoorMode() {
      applyOfflineDoorModeCase_ = ApplyOfflineDoorModeOneofCase.None;
      applyOfflineDoorMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuppressRexEvtOneofCase SuppressRexEvtCase {
      get { return suppressRexEvtCase_; }
    }

    /// <summary>
    /// Resets the suppress setting so it reads as absent; the matching apply flag is cleared
    /// separately below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppressRexEvt() {
      suppressRexEvtCase_ = SuppressRexEvtOneofCase.None;
      suppressRexEvt_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySuppressRexEvtOneofCase ApplySuppressRexEvtCase {
      get { return applySuppressRexEvtCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySuppressRexEvt() {
      applySuppressRexEvtCase_ = ApplySuppressRexEvtOneofCase.None;
      applySuppressRexEvt_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorOpenClosedEvtsOneofCase DoorOpenClosedEvtsCase {
      get { return doorOpenClosedEvtsCase_; }
    }

    /// <summary>
    /// The open/closed event setting and its apply flag clear independently, like every value and
    /// apply pair here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorOpenClosedEvts() {
      doorOpenClosedEvtsCase_ = DoorOpenClosedEvtsOneofCase.None;
      doorOpenClosedEvts_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDoorOpenClosedEvtsOneofCase ApplyDoorOpenClosedEvtsCase {
      get { return applyDoorOpenClosedEvtsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDoorOpenClosedEvts() {
      applyDoorOpenClosedEvtsCase_ = ApplyDoorOpenClosedEvtsOneofCase.None;
      applyDoorOpenClosedEvts_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorLockedUnlockedEvtsOneofCase DoorLockedUnlockedEvtsCase {
      get { return doorLockedUnlockedEvtsCase_; }
    }

    /// <summary>
    /// Resets the locked/unlocked event setting; the open/closed event setting above is not
    /// affected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorLockedUnlockedEvts() {
      doorLockedUnlockedEvtsCase_ = DoorLockedUnlockedEvtsOneofCase.None;
      doorLockedUnlockedEvts_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDoorLockedUnlockedEvtsOneofCase ApplyDoorLockedUnlockedEvtsCase {
      get { return applyDoorLockedUnlockedEvtsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDoorLockedUnlockedEvts() {
      applyDoorLockedUnlockedEvtsCase_ = ApplyDoorLockedUnlockedEvtsOneofCase.None;
      applyDoorLockedUnlockedEvts_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateStrikeOnRexOneofCase ActivateStrikeOnRexCase {
      get { return activateStrikeOnRexCase_; }
    }

    /// <summary>
    /// Clears the strike-on-REX value; ApplyActivateStrikeOnRexCase keeps its state until
    /// ClearApplyActivateStrikeOnRex is called.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivateStrikeOnRex() {
      activateStrikeOnRexCase_ = ActivateStrikeOnRexOneofCase.None;
      activateStrikeOnRex_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyActivateStrikeOnRexOneofCase ApplyActivateStrikeOnRexCase {
      get { return applyActivateStrikeOnRexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyActivateStrikeOnRex() {
      applyActivateStrikeOnRexCase_ = ApplyActivateStrikeOnRexOneofCase.None;
      applyActivateStrikeOnRex_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrikeReleaseModeOneofCase StrikeReleaseModeCase {
      get { return strikeReleaseModeCase_; }
    }

    /// <summary>
    /// Resets the strike release mode to unset; its apply flag has its own Clear method below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeReleaseMode() {
      strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.None;
      strikeReleaseMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyStrikeReleaseModeOneofCase ApplyStrikeReleaseModeCase {
      get { return applyStrikeReleaseModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyStrikeReleaseMode() {
      applyStrikeReleaseModeCase_ = ApplyStrikeReleaseModeOneofCase.None;
      applyStrikeReleaseMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinStrikeTimeOneofCase MinStrikeTimeCase {
      get { return minStrikeTimeCase_; }
    }

    /// <summary>
    /// Strike time, minimum strike time and extended strike time each sit in their own oneof, so
    /// clearing one of them never resets the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinStrikeTime() {
      minStrikeTimeCase_ = MinStrikeTimeOneofCase.None;
      minStrikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyMinStrikeTimeOneofCase ApplyMinStrikeTimeCase {
      get { return applyMinStrikeTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyMinStrikeTime() {
      applyMinStrikeTimeCase_ = ApplyMinStrikeTimeOneofCase.None;
      applyMinStrikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrikeTimeOneofCase StrikeTimeCase {
      get { return strikeTimeCase_; }
    }

    /// <summary>
    /// Example: with StrikeTime and ExtendedStrikeTime both set, calling this leaves
    /// ExtendedStrikeTimeCase set and only StrikeTimeCase at None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeTime() {
      strikeTimeCase_ = StrikeTimeOneofCase.None;
      strikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyStrikeTimeOneofCase ApplyStrikeTimeCase {
      get { return applyStrikeTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyStrikeTime() {
      applyStrikeTimeCase_ = ApplyStrikeTimeOneofCase.None;
      applyStrikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtendedStrikeTimeOneofCase ExtendedStrikeTimeCase {
      get { return extendedStrikeTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtendedStrikeTime() {
      // Clears the extended strike time alone, leaving both its apply flag and the plain strike
      // time in place.
      extendedStrikeTimeCase_ = ExtendedStrikeTimeOneofCase.None;
      extendedStrikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyExtendedStrikeTimeOneofCase ApplyExtendedStrikeTimeCase {
      get { return applyExtendedStrikeTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyExtendedStrikeTime() {
      applyExtendedStrikeTimeCase_ = ApplyExtendedStrikeTimeOneofCase.None;
      applyExtendedStrikeTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldTimeOneofCase HeldTimeCase {
      get { return heldTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldTime() {
      // Held time and extended held time are separate oneofs; clearing one leaves the other's case
      // unchanged.
      heldTimeCase_ = HeldTimeOneofCase.None;
      heldTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyHeldTimeOneofCase ApplyHeldTimeCase {
      get { return applyHeldTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyHeldTime() {
      applyHeldTimeCase_ = ApplyHeldTimeOneofCase.None;
      applyHeldTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtendedHeldTimeOneofCase ExtendedHeldTimeCase {
      get { return extendedHeldTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtendedHeldTime() {
      extendedHeldTimeCase_ = ExtendedHeldTimeOneofCase.None;
      extendedHeldTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyExtendedHeldTimeOneofCase ApplyExtendedHeldTimeCase {
      get { return applyExtendedHeldTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyExtendedHeldTime() {
      applyExtendedHeldTimeCase_ = ApplyExtendedHeldTimeOneofCase.None;
      applyExtendedHeldTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeldPreAlarmWarnTimeOneofCase HeldPreAlarmWarnTimeCase {
      get { return heldPreAlarmWarnTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeldPreAlarmWarnTime() {
      // Resets the pre-alarm warn time to unset; the held times are unaffected.
      heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.None;
      heldPreAlarmWarnTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyHeldPreAlarmWarnTimeOneofCase ApplyHeldPreAlarmWarnTimeCase {
      get { return applyHeldPreAlarmWarnTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyHeldPreAlarmWarnTime() {
      applyHeldPreAlarmWarnTimeCase_ = ApplyHeldPreAlarmWarnTimeOneofCase.None;
      applyHeldPreAlarmWarnTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DenyDuressOneofCase DenyDuressCase {
      get { return denyDuressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDenyDuress() {
      // Clears the deny-duress value; its apply flag stays as it was until ClearApplyDenyDuress
      // runs.
      denyDuressCase_ = DenyDuressOneofCase.None;
      denyDuress_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDenyDuressOneofCase ApplyDenyDuressCase {
      get { return applyDenyDuressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDenyDuress() {
      applyDenyDuressCase_ = ApplyDenyDuressOneofCase.None;
      applyDenyDuress_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCommandsOneofCase AllowCommandsCase {
      get { return allowCommandsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCommands() {
      // Resets the allow-commands value. The keypad setting below is a separate oneof and is not
      // touched.
      allowCommandsCase_ = AllowCommandsOneofCase.None;
      allowCommands_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAllowCommandsOneofCase ApplyAllowCommandsCase {
      get { return applyAllowCommandsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAllowCommands() {
      applyAllowCommandsCase_ = ApplyAllowCommandsOneofCase.None;
      applyAllowCommands_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCredNumFromKeypadOneofCase AllowCredNumFromKeypadCase {
      get { return allowCredNumFromKeypadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCredNumFromKeypad() {
      // Clears only the keypad credential-number value, leaving ApplyAllowCredNumFromKeypadCase as
      // it was.
      allowCredNumFromKeypadCase_ = AllowCredNumFromKeypadOneofCase.None;
      allowCredNumFromKeypad_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAllowCredNumFromKeypadOneofCase ApplyAllowCredNumFromKeypadCase {
      get { return applyAllowCredNumFromKeypadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAllowCredNumFromKeypad() {
      applyAllowCredNumFromKeypadCase_ = ApplyAllowCredNumFromKeypadOneofCase.None;
      applyAllowCredNumFromKeypad_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequirePinTerminatorOneofCase RequirePinTerminatorCase {
      get { return requirePinTerminatorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequirePinTerminator() {
      // Resets the PIN terminator value; the same case-then-slot order applies as in every Clear
      // here.
      requirePinTerminatorCase_ = RequirePinTerminatorOneofCase.None;
      requirePinTerminator_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyRequirePinTerminatorOneofCase ApplyRequirePinTerminatorCase {
      get { return applyRequirePinTerminatorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyRequirePinTerminator() {
      applyRequirePinTerminatorCase_ = ApplyRequirePinTerminatorOneofCase.None;
      applyRequirePinTerminator_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccessGrantedDoorUseTrackingOneofCase AccessGrantedDoorUseTrackingCase {
      get { return accessGrantedDoorUseTrackingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessGrantedDoorUseTracking() {
      // Clears the access-granted tracking value. REX tracking below has its own oneof and stays
      // set if it was.
      accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.None;
      accessGrantedDoorUseTracking_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyAccessGrantedDoorUseTrackingOneofCase ApplyAccessGrantedDoorUseTrackingCase {
      get { return applyAccessGrantedDoorUseTrackingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAccessGrantedDoorUseTracking() {
      applyAccessGrantedDoorUseTrackingCase_ = ApplyAccessGrantedDoorUseTrackingOneofCase.None;
      applyAccessGrantedDoorUseTracking_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RexDoorUseTrackingOneofCase RexDoorUseTrackingCase {
      get { return rexDoorUseTrackingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRexDoorUseTracking() {
      // Resets REX door use tracking alone; the access-granted tracking value is unaffected.
      rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.None;
      rexDoorUseTracking_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyRexDoorUseTrackingOneofCase ApplyRexDoorUseTrackingCase {
      get { return applyRexDoorUseTrackingCase_; }
    }

    /// <summary>
    /// Clears the apply flag for REX door use tracking; the tracking value itself, read through
    /// RexDoorUseTrackingCase, keeps its state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyRexDoorUseTracking() {
      // The case is set to None before the slot is dropped, matching every other Clear method in
      // this type.
      applyRexDoorUseTrackingCase_ = ApplyRexDoorUseTrackingOneofCase.None;
      applyRexDoorUseTracking_ = null;
    }
  }
  #endregion
}

#endregion Designer generated code

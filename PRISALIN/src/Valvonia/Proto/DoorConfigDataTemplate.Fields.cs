/*
 * Holds one door configuration template as a Protocol Buffers message. Each scalar and enum
 * setting is stored beside a case marker that records whether it was ever assigned. Each getter
 * checks that marker and returns either the stored value or a fixed default (false, 0, or a named
 * enum member). Each setter writes the value and the marker together, so assigning a default still
 * counts as set. Each Apply flag has its own marker and is not read by the matching value's
 * accessors, so a consumer must read both. Nested configurations and the display pattern are plain
 * fields with no marker, layout ids sit in a mutable list, and no call order is required.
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
  /// The attribute makes a debugger step over these accessors. The value is read through
  /// doorLockedUnlockedEvtsCase_ rather than from the field alone, and every marker-backed property
  /// below follows the same pattern.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DoorLockedUnlockedEvts {
    get {
      // The case marker decides presence, not the field's contents. Before any assignment the
      // marker differs and the literal false below is returned. After DoorLockedUnlockedEvts =
      // false the marker matches and the stored false comes back, so both reads give false while
      // only the second counts as present.
      if (doorLockedUnlockedEvtsCase_ == DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts) {
        // The cast relies on the field holding a bool whenever the marker says so. The setter
        // keeps that true by writing both in one step.
        return (bool) doorLockedUnlockedEvts_;
      } else {
        // An unset setting reads as false, so a caller that looks only at this property cannot
        // tell unset from explicitly false.
        return false;
      }
    }
    set {
      // The field is written before the marker, so the getter's check and its cast agree once the
      // setter returns.
      doorLockedUnlockedEvts_ = value;
      // Once marked, the setting stays marked through these accessors. A later assignment replaces
      // the value, and the marker keeps naming the same case.
      doorLockedUnlockedEvtsCase_ = DoorLockedUnlockedEvtsOneofCase.DoorLockedUnlockedEvts;
    }
  }

  /// <summary>
  /// This flag is tracked apart from DoorLockedUnlockedEvts. Setting that value to true leaves this
  /// flag reading false until the flag itself is assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDoorLockedUnlockedEvts {
    get {
      if (applyDoorLockedUnlockedEvtsCase_ == ApplyDoorLockedUnlockedEvtsOneofCase.ApplyDoorLockedUnlockedEvts) {
        return (bool) applyDoorLockedUnlockedEvts_;
      } else {
        return false;
      }
    }
    set {
      applyDoorLockedUnlockedEvts_ = value;
      applyDoorLockedUnlockedEvtsCase_ = ApplyDoorLockedUnlockedEvtsOneofCase.ApplyDoorLockedUnlockedEvts;
    }
  }

  /// <summary>
  /// Boolean door setting with its own marker. Like the other booleans, it reads false both when
  /// unset and when set to false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ActivateStrikeOnRex {
    get {
      if (activateStrikeOnRexCase_ == ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex) {
        return (bool) activateStrikeOnRex_;
      } else {
        return false;
      }
    }
    set {
      activateStrikeOnRex_ = value;
      activateStrikeOnRexCase_ = ActivateStrikeOnRexOneofCase.ActivateStrikeOnRex;
    }
  }

  /// <summary>
  /// Apply flag for ActivateStrikeOnRex. Each setter of the pair touches only its own field and
  /// marker, so assigning one never changes what the other reports.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyActivateStrikeOnRex {
    get {
      if (applyActivateStrikeOnRexCase_ == ApplyActivateStrikeOnRexOneofCase.ApplyActivateStrikeOnRex) {
        return (bool) applyActivateStrikeOnRex_;
      } else {
        return false;
      }
    }
    set {
      applyActivateStrikeOnRex_ = value;
      applyActivateStrikeOnRexCase_ = ApplyActivateStrikeOnRexOneofCase.ApplyActivateStrikeOnRex;
    }
  }

  /// <summary>
  /// Enum setting that reads DoorStrikeReleaseMode.EndOfStrikeTime until assigned. Assigning
  /// EndOfStrikeTime explicitly gives the same read but marks the case as set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode StrikeReleaseMode {
    // Same presence rule as the boolean getters, written as one conditional expression. The cast
    // assumes the field holds a DoorStrikeReleaseMode whenever the marker matches.
    get { return strikeReleaseModeCase_ == StrikeReleaseModeOneofCase.StrikeReleaseMode ? (global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode) strikeReleaseMode_ : global::PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.EndOfStrikeTime; }
    set {
      // Any value of the enum type is stored as given, including an integer cast to the enum that
      // names no member. The getter returns it unchanged.
      strikeReleaseMode_ = value;
      strikeReleaseModeCase_ = StrikeReleaseModeOneofCase.StrikeReleaseMode;
    }
  }

  /// <summary>
  /// Apply flag for StrikeReleaseMode; it reads false when never assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyStrikeReleaseMode {
    get {
      if (applyStrikeReleaseModeCase_ == ApplyStrikeReleaseModeOneofCase.ApplyStrikeReleaseMode) {
        return (bool) applyStrikeReleaseMode_;
      } else {
        return false;
      }
    }
    set {
      applyStrikeReleaseMode_ = value;
      applyStrikeReleaseModeCase_ = ApplyStrikeReleaseModeOneofCase.ApplyStrikeReleaseMode;
    }
  }

  /// <summary>
  /// Integer timing setting that reads 0 until assigned. The setter accepts any int, including
  /// negatives, and the getter returns it unchanged; this code fixes no unit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MinStrikeTime {
    get {
      if (minStrikeTimeCase_ == MinStrikeTimeOneofCase.MinStrikeTime) {
        return (int) minStrikeTime_;
      } else {
        return 0;
      }
    }
    set {
      // No range check happens here. For example, MinStrikeTime = -5 is stored and then read back
      // as -5 with the marker set.
      minStrikeTime_ = value;
      minStrikeTimeCase_ = MinStrikeTimeOneofCase.MinStrikeTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyMinStrikeTime {
    get {
      if (applyMinStrikeTimeCase_ == ApplyMinStrikeTimeOneofCase.ApplyMinStrikeTime) {
        return (bool) applyMinStrikeTime_;
      } else {
        return false;
      }
    }
    set {
      applyMinStrikeTime_ = value;
      applyMinStrikeTimeCase_ = ApplyMinStrikeTimeOneofCase.ApplyMinStrikeTime;
    }
  }

  /// <summary>
  /// StrikeTime is stored apart from MinStrikeTime and ExtendedStrikeTime, and nothing here keeps
  /// them ordered. StrikeTime = 10 with MinStrikeTime = 20 is accepted, and both read back as
  /// given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StrikeTime {
    get {
      if (strikeTimeCase_ == StrikeTimeOneofCase.StrikeTime) {
        return (int) strikeTime_;
      } else {
        return 0;
      }
    }
    set {
      strikeTime_ = value;
      strikeTimeCase_ = StrikeTimeOneofCase.StrikeTime;
    }
  }

  /// <summary>
  /// Apply flag for StrikeTime. Assigning StrikeTime alone leaves this flag reading false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyStrikeTime {
    get {
      if (applyStrikeTimeCase_ == ApplyStrikeTimeOneofCase.ApplyStrikeTime) {
        return (bool) applyStrikeTime_;
      } else {
        return false;
      }
    }
    set {
      applyStrikeTime_ = value;
      applyStrikeTimeCase_ = ApplyStrikeTimeOneofCase.ApplyStrikeTime;
    }
  }

  /// <summary>
  /// Reads 0 when unset, the same as an explicit ExtendedStrikeTime = 0. Through these accessors,
  /// only the marker tells the two apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExtendedStrikeTime {
    get {
      if (extendedStrikeTimeCase_ == ExtendedStrikeTimeOneofCase.ExtendedStrikeTime) {
        return (int) extendedStrikeTime_;
      } else {
        return 0;
      }
    }
    set {
      extendedStrikeTime_ = value;
      extendedStrikeTimeCase_ = ExtendedStrikeTimeOneofCase.ExtendedStrikeTime;
    }
  }

  /// <summary>
  /// Apply flag for ExtendedStrikeTime, with its own marker and a false default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyExtendedStrikeTime {
    get {
      if (applyExtendedStrikeTimeCase_ == ApplyExtendedStrikeTimeOneofCase.ApplyExtendedStrikeTime) {
        return (bool) applyExtendedStrikeTime_;
      } else {
        return false;
      }
    }
    set {
      applyExtendedStrikeTime_ = value;
      applyExtendedStrikeTimeCase_ = ApplyExtendedStrikeTimeOneofCase.ApplyExtendedStrikeTime;
    }
  }

  /// <summary>
  /// Held-time setting with its own marker. It is not tied to ExtendedHeldTime or
  /// HeldPreAlarmWarnTime, so any combination of the three values can be stored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HeldTime {
    get {
      if (heldTimeCase_ == HeldTimeOneofCase.HeldTime) {
        return (int) heldTime_;
      } else {
        return 0;
      }
    }
    set {
      heldTime_ = value;
      heldTimeCase_ = HeldTimeOneofCase.HeldTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyHeldTime {
    get {
      if (applyHeldTimeCase_ == ApplyHeldTimeOneofCase.ApplyHeldTime) {
        return (bool) applyHeldTime_;
      } else {
        return false;
      }
    }
    set {
      applyHeldTime_ = value;
      applyHeldTimeCase_ = ApplyHeldTimeOneofCase.ApplyHeldTime;
    }
  }

  /// <summary>
  /// Reads 0 until assigned. For example, a template that sets only HeldTime = 30 reports
  /// ExtendedHeldTime as 0 and ApplyExtendedHeldTime as false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExtendedHeldTime {
    get {
      if (extendedHeldTimeCase_ == ExtendedHeldTimeOneofCase.ExtendedHeldTime) {
        return (int) extendedHeldTime_;
      } else {
        return 0;
      }
    }
    set {
      extendedHeldTime_ = value;
      extendedHeldTimeCase_ = ExtendedHeldTimeOneofCase.ExtendedHeldTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyExtendedHeldTime {
    get {
      if (applyExtendedHeldTimeCase_ == ApplyExtendedHeldTimeOneofCase.ApplyExtendedHeldTime) {
        return (bool) applyExtendedHeldTime_;
      } else {
        return false;
      }
    }
    set {
      applyExtendedHeldTime_ = value;
      applyExtendedHeldTimeCase_ = ApplyExtendedHeldTimeOneofCase.ApplyExtendedHeldTime;
    }
  }

  /// <summary>
  /// Pre-alarm warning time. As with the other ints, the setter does no range check and the getter
  /// returns 0 when unset; nothing compares this value with HeldTime.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HeldPreAlarmWarnTime {
    get {
      if (heldPreAlarmWarnTimeCase_ == HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime) {
        return (int) heldPreAlarmWarnTime_;
      } else {
        return 0;
      }
    }
    set {
      heldPreAlarmWarnTime_ = value;
      heldPreAlarmWarnTimeCase_ = HeldPreAlarmWarnTimeOneofCase.HeldPreAlarmWarnTime;
    }
  }

  /// <summary>
  /// Apply flag for HeldPreAlarmWarnTime; it reads false until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyHeldPreAlarmWarnTime {
    get {
      if (applyHeldPreAlarmWarnTimeCase_ == ApplyHeldPreAlarmWarnTimeOneofCase.ApplyHeldPreAlarmWarnTime) {
        return (bool) applyHeldPreAlarmWarnTime_;
      } else {
        return false;
      }
    }
    set {
      applyHeldPreAlarmWarnTime_ = value;
      applyHeldPreAlarmWarnTimeCase_ = ApplyHeldPreAlarmWarnTimeOneofCase.ApplyHeldPreAlarmWarnTime;
    }
  }

  /// <summary>
  /// Boolean door setting that reads false when unset. Whether it was chosen is visible through
  /// ApplyDenyDuress or the marker, not through this value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DenyDuress {
    get {
      if (denyDuressCase_ == DenyDuressOneofCase.DenyDuress) {
        return (bool) denyDuress_;
      } else {
        return false;
      }
    }
    set {
      denyDuress_ = value;
      denyDuressCase_ = DenyDuressOneofCase.DenyDuress;
    }
  }

  /// <summary>
  /// Apply flag for DenyDuress, tracked by its own marker.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDenyDuress {
    get {
      if (applyDenyDuressCase_ == ApplyDenyDuressOneofCase.ApplyDenyDuress) {
        return (bool) applyDenyDuress_;
      } else {
        return false;
      }
    }
    set {
      applyDenyDuress_ = value;
      applyDenyDuressCase_ = ApplyDenyDuressOneofCase.ApplyDenyDuress;
    }
  }

  /// <summary>
  /// Boolean door setting with the same presence rule: false when unset, the stored value once
  /// assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowCommands {
    get {
      if (allowCommandsCase_ == AllowCommandsOneofCase.AllowCommands) {
        return (bool) allowCommands_;
      } else {
        return false;
      }
    }
    set {
      allowCommands_ = value;
      allowCommandsCase_ = AllowCommandsOneofCase.AllowCommands;
    }
  }

  /// <summary>
  /// Apply flag for AllowCommands; assigning AllowCommands does not change it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyAllowCommands {
    get {
      if (applyAllowCommandsCase_ == ApplyAllowCommandsOneofCase.ApplyAllowCommands) {
        return (bool) applyAllowCommands_;
      } else {
        return false;
      }
    }
    set {
      applyAllowCommands_ = value;
      applyAllowCommandsCase_ = ApplyAllowCommandsOneofCase.ApplyAllowCommands;
    }
  }

  /// <summary>
  /// Boolean keypad setting that reads false until assigned. It is independent of
  /// RequirePinTerminator.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowCredNumFromKeypad {
    get {
      if (allowCredNumFromKeypadCase_ == AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad) {
        return (bool) allowCredNumFromKeypad_;
      } else {
        return false;
      }
    }
    set {
      allowCredNumFromKeypad_ = value;
      allowCredNumFromKeypadCase_ = AllowCredNumFromKeypadOneofCase.AllowCredNumFromKeypad;
    }
  }

  /// <summary>
  /// Apply flag for AllowCredNumFromKeypad, defaulting to false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyAllowCredNumFromKeypad {
    get {
      if (applyAllowCredNumFromKeypadCase_ == ApplyAllowCredNumFromKeypadOneofCase.ApplyAllowCredNumFromKeypad) {
        return (bool) applyAllowCredNumFromKeypad_;
      } else {
        return false;
      }
    }
    set {
      applyAllowCredNumFromKeypad_ = value;
      applyAllowCredNumFromKeypadCase_ = ApplyAllowCredNumFromKeypadOneofCase.ApplyAllowCredNumFromKeypad;
    }
  }

  /// <summary>
  /// Boolean keypad setting that reads false when unset. Setting it has no effect on
  /// AllowCredNumFromKeypad.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RequirePinTerminator {
    get {
      if (requirePinTerminatorCase_ == RequirePinTerminatorOneofCase.RequirePinTerminator) {
        return (bool) requirePinTerminator_;
      } else {
        return false;
      }
    }
    set {
      requirePinTerminator_ = value;
      requirePinTerminatorCase_ = RequirePinTerminatorOneofCase.RequirePinTerminator;
    }
  }

  /// <summary>
  /// Apply flag for RequirePinTerminator, tracked by its own marker.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyRequirePinTerminator {
    get {
      if (applyRequirePinTerminatorCase_ == ApplyRequirePinTerminatorOneofCase.ApplyRequirePinTerminator) {
        return (bool) applyRequirePinTerminator_;
      } else {
        return false;
      }
    }
    set {
      applyRequirePinTerminator_ = value;
      applyRequirePinTerminatorCase_ = ApplyRequirePinTerminatorOneofCase.ApplyRequirePinTerminator;
    }
  }

  /// <summary>
  /// Reads DoorUseTracking.None until assigned. The three tracking settings here each keep their
  /// own field and marker, so setting RexDoorUseTracking leaves AccessGrantedDoorUseTracking
  /// unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorUseTracking AccessGrantedDoorUseTracking {
    get { return accessGrantedDoorUseTrackingCase_ == AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) accessGrantedDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
    set {
      accessGrantedDoorUseTracking_ = value;
      accessGrantedDoorUseTrackingCase_ = AccessGrantedDoorUseTrackingOneofCase.AccessGrantedDoorUseTracking;
    }
  }

  /// <summary>
  /// Apply flag for AccessGrantedDoorUseTracking; it reads false until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyAccessGrantedDoorUseTracking {
    get {
      if (applyAccessGrantedDoorUseTrackingCase_ == ApplyAccessGrantedDoorUseTrackingOneofCase.ApplyAccessGrantedDoorUseTracking) {
        return (bool) applyAccessGrantedDoorUseTracking_;
      } else {
        return false;
      }
    }
    set {
      applyAccessGrantedDoorUseTracking_ = value;
      applyAccessGrantedDoorUseTrackingCase_ = ApplyAccessGrantedDoorUseTrackingOneofCase.ApplyAccessGrantedDoorUseTracking;
    }
  }

  /// <summary>
  /// Tracking setting with the same None default and presence rule as AccessGrantedDoorUseTracking.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorUseTracking RexDoorUseTracking {
    get { return rexDoorUseTrackingCase_ == RexDoorUseTrackingOneofCase.RexDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) rexDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
    set {
      rexDoorUseTracking_ = value;
      rexDoorUseTrackingCase_ = RexDoorUseTrackingOneofCase.RexDoorUseTracking;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyRexDoorUseTracking {
    get {
      if (applyRexDoorUseTrackingCase_ == ApplyRexDoorUseTrackingOneofCase.ApplyRexDoorUseTracking) {
        return (bool) applyRexDoorUseTracking_;
      } else {
        return false;
      }
    }
    set {
      applyRexDoorUseTracking_ = value;
      applyRexDoorUseTrackingCase_ = ApplyRexDoorUseTrackingOneofCase.ApplyRexDoorUseTracking;
    }
  }

  /// <summary>
  /// Tracking setting that reads DoorUseTracking.None until assigned; explicitly assigning None
  /// marks it present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorUseTracking MomentaryUnlockDoorUseTracking {
    get { return momentaryUnlockDoorUseTrackingCase_ == MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking ? (global::PRISALIN.Valvonia.Proto.DoorUseTracking) momentaryUnlockDoorUseTracking_ : global::PRISALIN.Valvonia.Proto.DoorUseTracking.None; }
    set {
      momentaryUnlockDoorUseTracking_ = value;
      momentaryUnlockDoorUseTrackingCase_ = MomentaryUnlockDoorUseTrackingOneofCase.MomentaryUnlockDoorUseTracking;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyMomentaryUnlockDoorUseTracking {
    get {
      if (applyMomentaryUnlockDoorUseTrackingCase_ == ApplyMomentaryUnlockDoorUseTrackingOneofCase.ApplyMomentaryUnlockDoorUseTracking) {
        return (bool) applyMomentaryUnlockDoorUseTracking_;
      } else {
        return false;
      }
    }
    set {
      applyMomentaryUnlockDoorUseTracking_ = value;
      applyMomentaryUnlockDoorUseTrackingCase_ = ApplyMomentaryUnlockDoorUseTrackingOneofCase.ApplyMomentaryUnlockDoorUseTracking;
    }
  }

  /// <summary>
  /// Masking state that reads MaskingState.Unmasked when unset. It is independent of
  /// DefaultDoorHeldMaskingState and DefaultIntrusionMaskingState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MaskingState DefaultDoorForcedMaskingState {
    get { return defaultDoorForcedMaskingStateCase_ == DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultDoorForcedMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
    set {
      defaultDoorForcedMaskingState_ = value;
      defaultDoorForcedMaskingStateCase_ = DefaultDoorForcedMaskingStateOneofCase.DefaultDoorForcedMaskingState;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDefaultDoorForcedMaskingState {
    get {
      if (applyDefaultDoorForcedMaskingStateCase_ == ApplyDefaultDoorForcedMaskingStateOneofCase.ApplyDefaultDoorForcedMaskingState) {
        return (bool) applyDefaultDoorForcedMaskingState_;
      } else {
        return false;
      }
    }
    set {
      applyDefaultDoorForcedMaskingState_ = value;
      applyDefaultDoorForcedMaskingStateCase_ = ApplyDefaultDoorForcedMaskingStateOneofCase.ApplyDefaultDoorForcedMaskingState;
    }
  }

  /// <summary>
  /// Masking state with the same Unmasked default; it has its own marker and its own Apply flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MaskingState DefaultDoorHeldMaskingState {
    get { return defaultDoorHeldMaskingStateCase_ == DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultDoorHeldMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
    set {
      defaultDoorHeldMaskingState_ = value;
      defaultDoorHeldMaskingStateCase_ = DefaultDoorHeldMaskingStateOneofCase.DefaultDoorHeldMaskingState;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDefaultDoorHeldMaskingState {
    get {
      if (applyDefaultDoorHeldMaskingStateCase_ == ApplyDefaultDoorHeldMaskingStateOneofCase.ApplyDefaultDoorHeldMaskingState) {
        return (bool) applyDefaultDoorHeldMaskingState_;
      } else {
        return false;
      }
    }
    set {
      applyDefaultDoorHeldMaskingState_ = value;
      applyDefaultDoorHeldMaskingStateCase_ = ApplyDefaultDoorHeldMaskingStateOneofCase.ApplyDefaultDoorHeldMaskingState;
    }
  }

  /// <summary>
  /// Nested configuration held as a plain reference with no marker. The getter returns the field as
  /// it stands, so callers should be ready for null when nothing was assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ApbConfig ApbConfig {
    get { return apbConfig_; }
    set {
      // Stores the reference as given, with no copy and no null check. Later changes made through
      // the caller's reference are visible through this property.
      apbConfig_ = value;
    }
  }

  /// <summary>
  /// Companion object for ApbConfig, held the same way in a separate field. Assigning one of the
  /// pair leaves the other as it was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication ApbConfigDataTemplateApplication {
    get { return apbConfigDataTemplateApplication_; }
    set {
      apbConfigDataTemplateApplication_ = value;
    }
  }

  /// <summary>
  /// Layout ids kept in a list that has a getter and no setter, so callers add, remove or clear
  /// entries in place rather than replacing the list. There is no marker, so an empty list and an
  /// untouched list look the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DataLayoutsUnid {
    // Returns the live collection, so edits made through the returned reference change this
    // message directly.
    get { return dataLayoutsUnid_; }
  }

  /// <summary>
  /// Apply flag for the layout list. It does not look at DataLayoutsUnid, so it can read true while
  /// the list is empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDataLayouts {
    get {
      if (applyDataLayoutsCase_ == ApplyDataLayoutsOneofCase.ApplyDataLayouts) {
        return (bool) applyDataLayouts_;
      } else {
        return false;
      }
    }
    set {
      applyDataLayouts_ = value;
      applyDataLayoutsCase_ = ApplyDataLayoutsOneofCase.ApplyDataLayouts;
    }
  }

  /// <summary>
  /// Intrusion masking state that reads MaskingState.Unmasked until assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MaskingState DefaultIntrusionMaskingState {
    get { return defaultIntrusionMaskingStateCase_ == DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) defaultIntrusionMaskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
    set {
      defaultIntrusionMaskingState_ = value;
      defaultIntrusionMaskingStateCase_ = DefaultIntrusionMaskingStateOneofCase.DefaultIntrusionMaskingState;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDefaultIntrusionMaskingState {
    get {
      if (applyDefaultIntrusionMaskingStateCase_ == ApplyDefaultIntrusionMaskingStateOneofCase.ApplyDefaultIntrusionMaskingState) {
        return (bool) applyDefaultIntrusionMaskingState_;
      } else {
        return false;
      }
    }
    set {
      applyDefaultIntrusionMaskingState_ = value;
      applyDefaultIntrusionMaskingStateCase_ = ApplyDefaultIntrusionMaskingStateOneofCase.ApplyDefaultIntrusionMaskingState;
    }
  }

  /// <summary>
  /// Bypass state that reads BypassState.NoBypass until assigned. Explicitly assigning NoBypass
  /// gives the same read but marks the case present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BypassState DefaultIntrusionBypassState {
    get { return defaultIntrusionBypassStateCase_ == DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) defaultIntrusionBypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
    set {
      defaultIntrusionBypassState_ = value;
      defaultIntrusionBypassStateCase_ = DefaultIntrusionBypassStateOneofCase.DefaultIntrusionBypassState;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDefaultIntrusionBypassState {
    get {
      if (applyDefaultIntrusionBypassStateCase_ == ApplyDefaultIntrusionBypassStateOneofCase.ApplyDefaultIntrusionBypassState) {
        return (bool) applyDefaultIntrusionBypassState_;
      } else {
        return false;
      }
    }
    set {
      applyDefaultIntrusionBypassState_ = value;
      applyDefaultIntrusionBypassStateCase_ = ApplyDefaultIntrusionBypassStateOneofCase.ApplyDefaultIntrusionBypassState;
    }
  }

  /// <summary>
  /// Nested intrusion configuration held as a plain reference. Like ApbConfig, it is returned and
  /// stored as is, with no presence marker.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig IntrusionConfig {
    get { return intrusionConfig_; }
    set {
      intrusionConfig_ = value;
    }
  }

  /// <summary>
  /// Companion object for IntrusionConfig, stored by reference in its own field and independent of
  /// IntrusionConfig.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SensorIntrusionConfig_DataTemplateApplication IntrusionConfigDataTemplateApplication {
    get { return intrusionConfigDataTemplateApplication_; }
    set {
      intrusionConfigDataTemplateApplication_ = value;
    }
  }

  /// <summary>
  /// Follower strike time that reads 0 until assigned. It is stored apart from StrikeTime and
  /// FollowerStrikeDelay.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FollowerStrikeTime {
    get {
      if (followerStrikeTimeCase_ == FollowerStrikeTimeOneofCase.FollowerStrikeTime) {
        return (int) followerStrikeTime_;
      } else {
        return 0;
      }
    }
    set {
      followerStrikeTime_ = value;
      followerStrikeTimeCase_ = FollowerStrikeTimeOneofCase.FollowerStrikeTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyFollowerStrikeTime {
    get {
      if (applyFollowerStrikeTimeCase_ == ApplyFollowerStrikeTimeOneofCase.ApplyFollowerStrikeTime) {
        return (bool) applyFollowerStrikeTime_;
      } else {
        return false;
      }
    }
    set {
      applyFollowerStrikeTime_ = value;
      applyFollowerStrikeTimeCase_ = ApplyFollowerStrikeTimeOneofCase.ApplyFollowerStrikeTime;
    }
  }

  /// <summary>
  /// Follower delay value. No check ties it to FollowerStrikeTime, so a delay larger than the time
  /// is stored as given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FollowerStrikeDelay {
    get {
      if (followerStrikeDelayCase_ == FollowerStrikeDelayOneofCase.FollowerStrikeDelay) {
        return (int) followerStrikeDelay_;
      } else {
        return 0;
      }
    }
    set {
      followerStrikeDelay_ = value;
      followerStrikeDelayCase_ = FollowerStrikeDelayOneofCase.FollowerStrikeDelay;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyFollowerStrikeDelay {
    get {
      if (applyFollowerStrikeDelayCase_ == ApplyFollowerStrikeDelayOneofCase.ApplyFollowerStrikeDelay) {
        return (bool) applyFollowerStrikeDelay_;
      } else {
        return false;
      }
    }
    set {
      applyFollowerStrikeDelay_ = value;
      applyFollowerStrikeDelayCase_ = ApplyFollowerStrikeDelayOneofCase.ApplyFollowerStrikeDelay;
    }
  }

  /// <summary>
  /// Boolean held apart from the DataLayoutsUnid list. Setting it does not clear or fill the list,
  /// and the list's contents do not change what this returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllDataLayouts {
    get {
      if (allDataLayoutsCase_ == AllDataLayoutsOneofCase.AllDataLayouts) {
        return (bool) allDataLayouts_;
      } else {
        return false;
      }
    }
    set {
      allDataLayouts_ = value;
      allDataLayoutsCase_ = AllDataLayoutsOneofCase.AllDataLayouts;
    }
  }

  /// <summary>
  /// Apply flag for AllDataLayouts, with its own marker and a false default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyAllDataLayouts {
    get {
      if (applyAllDataLayoutsCase_ == ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts) {
        return (bool) applyAllDataLayouts_;
      } else {
        return false;
      }
    }
    set {
      applyAllDataLayouts_ = value;
      applyAllDataLayoutsCase_ = ApplyAllDataLayoutsOneofCase.ApplyAllDataLayouts;
    }
  }

  /// <summary>
  /// Integer id that reads 0 until assigned, so an unset value and an explicit 0 read the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DisplayConfigUnid {
    get {
      if (displayConfigUnidCase_ == DisplayConfigUnidOneofCase.DisplayConfigUnid) {
        return (int) displayConfigUnid_;
      } else {
        return 0;
      }
    }
    set {
      displayConfigUnid_ = value;
      displayConfigUnidCase_ = DisplayConfigUnidOneofCase.DisplayConfigUnid;
    }
  }

  /// <summary>
  /// Apply flag with its own marker. DisplayConfigUnid does not read it, and assigning
  /// DisplayConfigUnid leaves it false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDisplayConfig {
    get {
      if (applyDisplayConfigCase_ == ApplyDisplayConfigOneofCase.ApplyDisplayConfig) {
        return (bool) applyDisplayConfig_;
      } else {
        return false;
      }
    }
    set {
      applyDisplayConfig_ = value;
      applyDisplayConfigCase_ = ApplyDisplayConfigOneofCase.ApplyDisplayConfig;
    }
  }

  /// <summary>
  /// Held as a plain field with no marker, unlike the enum settings above. The getter returns
  /// whatever was last stored, so an unset pattern and one set to the field's initial value look
  /// the same; ApplyDefaultCredReaderDisplayPattern is tracked separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPattern DefaultCredReaderDisplayPattern {
    get { return defaultCredReaderDisplayPattern_; }
    set {
      // The setter writes the field directly and touches no marker.
      defaultCredReaderDisplayPattern_ = value;
    }
  }

  /// <summary>
  /// Apply flag for the display pattern. It is the one marker-backed member of this pair, so it
  /// records assignment even though the pattern itself does not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyDefaultCredReaderDisplayPattern {
    get {
      if (applyDefaultCredReaderDisplayPatternCase_ == ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern) {
        return (bool) applyDefaultCredReaderDisplayPattern_;
      } else {
        return false;
      }
    }
    set {
      applyDefaultCredReaderDisplayPattern_ = value;
      applyDefaultCredReaderDisplayPatternCase_ = ApplyDefaultCredReaderDisplayPatternOneofCase.ApplyDefaultCredReaderDisplayPattern;
    }
  }

  /// <summary>
  /// Integer id whose marker is kept like those of the other ints. Assigning 0 marks it present
  /// while the read stays 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MultiCredDoorAccessRestrictionUnid {
    get {
      // Example: a fresh template returns 0. After MultiCredDoorAccessRestrictionUnid = 7 the
      // marker matches and 7 is returned. Setting 0 afterwards returns 0 with the marker still
      // matching.
      if (multiCredDoorAccessRestrictionUnidCase_ == MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid) {
        return (int) multiCredDoorAccessRestrictionUnid_;
      } else {
        return 0;
      }
    }
    set {
      multiCredDoorAccessRestrictionUnid_ = value;
      multiCredDoorAccessRestrictionUnidCase_ = MultiCredDoorAccessRestrictionUnidOneofCase.MultiCredDoorAccessRestrictionUnid;
    }
  }
  }
}

#endregion Designer generated code

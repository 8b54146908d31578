#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CommandCredTemplateType - The predefined purpose of a command credential template.
  /// </summary>
  public enum CommandCredTemplateType {
    /// <summary>
    /// Zero is the proto3 default, so an unset or absent template field reads back as this member.
    /// </summary>
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE")] DoorModeBlockedCardOnlyToggle = 0,
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE")] DoorModeEmergencyStaticStateUnlockedToggle = 1,
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE")] DoorModeEmergencyStaticStateLockedToggle = 2,
    [pbr::OriginalName("CommandCredTemplateType_NETWORK_JOIN")] NetworkJoin = 3,
    [pbr::OriginalName("CommandCredTemplateType_TEST")] Test = 4,
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY")] DoorModeBlockedCardOnly = 5,
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED")] DoorModeEmergencyStaticStateUnlocked = 6,
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED")] DoorModeEmergencyStaticStateLocked = 7,
    /// <summary>
    /// The toggle variants sit at 0, 1, 2 and 8 and the plain ones at 5, 6 and 7, so renumbering
    /// changes how already-encoded messages decode.
    /// </summary>
    [pbr::OriginalName("CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE")] DoorModeStaticStateUnlockedToggle = 8,
    [pbr::OriginalName("CommandCredTemplateType_RESYNC")] Resync = 9,
  }

  #endregion
}

#endregion Designer generated code

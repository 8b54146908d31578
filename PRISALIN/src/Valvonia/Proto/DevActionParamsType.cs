/*
 * Maps nineteen protobuf enum numbers, 0 through 18, to C# names. The number, not the name, is
 * what travels in serialized messages. Each attribute holds the proto-side name, which reflection
 * and JSON formatting use in place of the C# name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  public enum DevActionParamsType {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads as ActuatorPulse rather than as a
    /// distinct empty choice.
    /// </summary>
    [pbr::OriginalName("DevActionParamsType_ACTUATOR_PULSE")] ActuatorPulse = 0,
    [pbr::OriginalName("DevActionParamsType_DOOR_MODE")] DoorMode = 1,
    [pbr::OriginalName("DevActionParamsType_SCHED_OVERRIDE")] SchedOverride = 2,
    [pbr::OriginalName("DevActionParamsType_CRED_STATE_RESET")] CredStateReset = 3,
    [pbr::OriginalName("DevActionParamsType_POLICY_TRIGGER")] PolicyTrigger = 4,
    [pbr::OriginalName("DevActionParamsType_SET_POLICY_VARIABLE")] SetPolicyVariable = 5,
    [pbr::OriginalName("DevActionParamsType_ASSERTION_CONDITIONS")] AssertionConditions = 6,
    /// <summary>
    /// Messages already sent or stored carry these numbers, so renumbering any member would change
    /// how they decode.
    /// </summary>
    [pbr::OriginalName("DevActionParamsType_ACTUATOR_REPEATING_PULSE")] ActuatorRepeatingPulse = 7,
    [pbr::OriginalName("DevActionParamsType_CAMERA_PTZ_GO_TO_PRESET")] CameraPtzGoToPreset = 8,
    [pbr::OriginalName("DevActionParamsType_THREAT_LVL")] ThreatLvl = 9,
    [pbr::OriginalName("DevActionParamsType_DOOR_MOMENTARY_UNLOCK")] DoorMomentaryUnlock = 10,
    [pbr::OriginalName("DevActionParamsType_CONTROLLED_AREA_RESET_OCCUPANCY")] ControlledAreaResetOccupancy = 11,
    [pbr::OriginalName("DevActionParamsType_SOFTWARE_UPDATE")] SoftwareUpdate = 12,
    [pbr::OriginalName("DevActionParamsType_CRED_READER_DISPLAY")] CredReaderDisplay = 13,
    [pbr::OriginalName("DevActionParamsType_PRESENT_CRED")] PresentCred = 14,
    [pbr::OriginalName("DevActionParamsType_CONTROLLER_FACTORY_RESET")] ControllerFactoryReset = 15,
    [pbr::OriginalName("DevActionParamsType_CRED_READER_COMM_CONFIG")] CredReaderCommConfig = 16,
    [pbr::OriginalName("DevActionParamsType_CRED_HOLDER_STATE_RESET")] CredHolderStateReset = 17,
    /// <summary>
    /// The numbers run without gaps from 0 to 18. A wire value outside that range survives as an
    /// unnamed enum number.
    /// </summary>
    [pbr::OriginalName("DevActionParamsType_RESTORE_BACKUP")] RestoreBackup = 18,
  }

  #endregion

}

#endregion Designer generated code

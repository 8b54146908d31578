#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
    /// Device Level Access Rights
    /// </summary>
  public enum DevActionPermissionValue {
    /// <summary>
      /// generic
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DEV_ACTION")] DevAction = 0,
    /// <summary>
      /// Device Control
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_CONTROL")] ActuatorControl = 1,
    /// <summary>
    /// ActuatorControl at 1 is followed by the specific actuator actions 2 to 6. Binary protobuf
    /// writes the number, not the name, so ActuatorActivate goes on the wire as the single varint
    /// byte 0x02. Renumbering any member would make stored or sent data decode as a different
    /// permission.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_ACTIVATE")] ActuatorActivate = 2,
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_DEACTIVATE")] ActuatorDeactivate = 3,
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_PULSE")] ActuatorPulse = 4,
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_REPEATING_PULSE")] ActuatorRepeatingPulse = 5,
    [pbr::OriginalName("DevActionPermissionValue_ACTUATOR_RESET")] ActuatorReset = 6,
    /// <summary>
    /// DoorControl at 7 is followed by only two door actions here, 8 and 9. Other door permissions
    /// sit at 27 to 35, 37, 101 to 108, 112 to 115, 117, 125, 126 and 128 to 131, so no single
    /// numeric range covers every door permission.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DOOR_CONTROL")] DoorControl = 7,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MOMENTARY_UNLOCK")] DoorMomentaryUnlock = 8,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MODE_CHANGE")] DoorModeChange = 9,
    /// <summary>
    /// Sensor values 10 to 26 nest two levels: SensorControl at 10, then four families that each
    /// start with a value named for the family and are followed by three specific actions. For
    /// example, the arming family is SensorArming 15 with Arm 16, Disarm 17 and ArmingReset 18, and
    /// the bypassing family is 19 with 20 to 22.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_CONTROL")] SensorControl = 10,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_MASKING")] SensorMasking = 11,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_MASK")] SensorMask = 12,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_UNMASK")] SensorUnmask = 13,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_MASKING_RESET")] SensorMaskingReset = 14,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_ARMING")] SensorArming = 15,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_ARM")] SensorArm = 16,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_DISARM")] SensorDisarm = 17,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_ARMING_RESET")] SensorArmingReset = 18,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_BYPASSING")] SensorBypassing = 19,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_BYPASS")] SensorBypass = 20,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_UNBYPASS")] SensorUnbypass = 21,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_BYPASS_RESET")] SensorBypassReset = 22,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_ACTIVITY")] SensorActivity = 23,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_ACTIVATE")] SensorActivate = 24,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_DEACTIVATE")] SensorDeactivate = 25,
    [pbr::OriginalName("DevActionPermissionValue_SENSOR_RESET")] SensorReset = 26,
    /// <summary>
    /// DoorMasking at 27 starts a second nested block. Forced-door masking (28 to 31) and held-door
    /// masking (32 to 35) each follow the same shape: family value, mask, unmask, masking reset.
    /// The monitored-open set with that same shape is at 128 to 131, not here.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MASKING")] DoorMasking = 27,
    [pbr::OriginalName("DevActionPermissionValue_MASKING_DOOR_FORCED")] MaskingDoorForced = 28,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_FORCED_MASK")] DoorForcedMask = 29,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_FORCED_UNMASK")] DoorForcedUnmask = 30,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_FORCED_MASKING_RESET")] DoorForcedMaskingReset = 31,
    [pbr::OriginalName("DevActionPermissionValue_MASKING_DOOR_HELD")] MaskingDoorHeld = 32,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_HELD_MASK")] DoorHeldMask = 33,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_HELD_UNMASK")] DoorHeldUnmask = 34,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_HELD_MASKING_RESET")] DoorHeldMaskingReset = 35,
    /// <summary>
      /// Resync
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_RESYNC")] Resync = 36,
    /// <summary>
    /// The resync actions for different device kinds follow Resync at 36. Controller data import
    /// and export (39, 40) and external-system data import and export (44, 45) share this block and
    /// have no block of their own.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DOOR_RESYNC")] DoorResync = 37,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_RESYNC")] ControllerResync = 38,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_DATA_IMPORT")] ControllerDataImport = 39,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_DATA_EXPORT")] ControllerDataExport = 40,
    [pbr::OriginalName("DevActionPermissionValue_VMS_RESYNC")] VmsResync = 41,
    [pbr::OriginalName("DevActionPermissionValue_NODE_DEV_RESYNC")] NodeDevResync = 42,
    [pbr::OriginalName("DevActionPermissionValue_EXTERNAL_SYSTEM_DEV_RESYNC")] ExternalSystemDevResync = 43,
    [pbr::OriginalName("DevActionPermissionValue_EXTERNAL_SYSTEM_DEV_DATA_IMPORT")] ExternalSystemDevDataImport = 44,
    [pbr::OriginalName("DevActionPermissionValue_EXTERNAL_SYSTEM_DEV_DATA_EXPORT")] ExternalSystemDevDataExport = 45,
    /// <summary>
      /// Sched Override
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_SCHED_OVERRIDE")] SchedOverride = 46,
    /// <summary>
    /// Schedule override actions 47 to 49 follow SchedOverride at 46 in the activate, deactivate,
    /// reset order that sensor activity also uses at 24 to 26.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_SCHED_OVERRIDE_ACTIVATE")] SchedOverrideActivate = 47,
    [pbr::OriginalName("DevActionPermissionValue_SCHED_OVERRIDE_DEACTIVATE")] SchedOverrideDeactivate = 48,
    [pbr::OriginalName("DevActionPermissionValue_SCHED_OVERRIDE_RESET")] SchedOverrideReset = 49,
    /// <summary>
      /// Credential State Reset
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CRED_STATE_RESET")] CredStateReset = 50,
    /// <summary>
      /// Policy related operations
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_POLICY_CONTROL")] PolicyControl = 51,
    /// <summary>
    /// PolicyTrigger and SetPolicyVariable (52, 53) are the only values after PolicyControl at 51.
    /// CredStateReset at 50 stands alone between the schedule and policy blocks, and the separate
    /// CredHolderStateReset is at 119.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_POLICY_TRIGGER")] PolicyTrigger = 52,
    [pbr::OriginalName("DevActionPermissionValue_SET_POLICY_VARIABLE")] SetPolicyVariable = 53,
    /// <summary>
      /// Camera
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_CONTROL")] CameraControl = 54,
    /// <summary>
    /// Camera values 54 to 76 form the largest contiguous block: CameraControl at 54 and CameraPtz
    /// at 55, then twenty PTZ movement, iris, focus and light actions at 56 to 75.
    /// CameraStartRecording at 76 closes the block.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ")] CameraPtz = 55,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_LEFT")] CameraPtzLeft = 56,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_RIGHT")] CameraPtzRight = 57,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_UP")] CameraPtzUp = 58,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_DOWN")] CameraPtzDown = 59,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_IN")] CameraPtzIn = 60,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_OUT")] CameraPtzOut = 61,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_UP_LEFT")] CameraPtzUpLeft = 62,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_UP_RIGHT")] CameraPtzUpRight = 63,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_DOWN_LEFT")] CameraPtzDownLeft = 64,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_DOWN_RIGHT")] CameraPtzDownRight = 65,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_HOME")] CameraPtzHome = 66,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_GO_TO_PRESET")] CameraPtzGoToPreset = 67,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_IRIS_OPEN")] CameraPtzIrisOpen = 68,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_IRIS_CLOSE")] CameraPtzIrisClose = 69,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_IRIS_AUTO")] CameraPtzIrisAuto = 70,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_FOCUS_NEAR")] CameraPtzFocusNear = 71,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_FOCUS_FAR")] CameraPtzFocusFar = 72,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_FOCUS_AUTO")] CameraPtzFocusAuto = 73,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_LIGHT_ON")] CameraPtzLightOn = 74,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_PTZ_LIGHT_OFF")] CameraPtzLightOff = 75,
    [pbr::OriginalName("DevActionPermissionValue_CAMERA_START_RECORDING")] CameraStartRecording = 76,
    /// <summary>
      /// Device management category
      /// reboot reset
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_CONTROL")] ControllerControl = 77,
    /// <summary>
    /// Device management values 77 to 92 cover controller and node device reboot and factory reset,
    /// then controlled-area operations from 83. In both pairs the factory reset value is one above
    /// the reboot value: ControllerReboot 78 and ControllerFactoryReset 79, NodeDevReboot 81 and
    /// NodeDevFactoryReset 82.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_REBOOT")] ControllerReboot = 78,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_FACTORY_RESET")] ControllerFactoryReset = 79,
    [pbr::OriginalName("DevActionPermissionValue_NODE_DEV_CONTROL")] NodeDevControl = 80,
    [pbr::OriginalName("DevActionPermissionValue_NODE_DEV_REBOOT")] NodeDevReboot = 81,
    [pbr::OriginalName("DevActionPermissionValue_NODE_DEV_FACTORY_RESET")] NodeDevFactoryReset = 82,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_CONTROL")] ControlledAreaControl = 83,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE")] ControlledAreaAccessControlEnable = 84,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE")] ControlledAreaAccessControlDisable = 85,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ACCESS_CONTROL_RESET")] ControlledAreaAccessControlReset = 86,
    /// <summary>
    /// Arm away, stay and instant are 87 to 89, but the plain ControlledAreaArm value is 116. A
    /// check for every controlled-area arming permission has to include 116 as well as this range.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ARM_AWAY")] ControlledAreaArmAway = 87,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ARM_STAY")] ControlledAreaArmStay = 88,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ARM_INSTANT")] ControlledAreaArmInstant = 89,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_DISARM")] ControlledAreaDisarm = 90,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ALARM_RESET")] ControlledAreaAlarmReset = 91,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_RESET_OCCUPANCY")] ControlledAreaResetOccupancy = 92,
    /// <summary>
      /// Threat Level Permissions
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_THREAT_LVL_CHANGE")] ThreatLvlChange = 93,
    /// <summary>
      /// Maintenance
      /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_MAINTENANCE_CONTROL")] MaintenanceControl = 94,
    /// <summary>
    /// After the single ThreatLvlChange at 93 and MaintenanceControl at 94, values from 95 to 131
    /// no longer keep one category per block. Maintenance, controller, reader, door, credential and
    /// controlled-area actions are interleaved, so only the member names, not numeric order, group
    /// them.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_MAINTENANCE")] Maintenance = 95,
    [pbr::OriginalName("DevActionPermissionValue_NO_MAINTENANCE")] NoMaintenance = 96,
    [pbr::OriginalName("DevActionPermissionValue_MAINTENANCE_RESET")] MaintenanceReset = 97,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_SOFTWARE_UPDATE")] ControllerSoftwareUpdate = 98,
    /// <summary>
    /// ControllerTransferEncryptionKeys at 99 and CredReaderTransferEncryptionKeys at 121 are
    /// separate values. Likewise the three software update permissions are distinct: controller 98,
    /// credential reader 124 and door 125.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_TRANSFER_ENCRYPTION_KEYS")] ControllerTransferEncryptionKeys = 99,
    [pbr::OriginalName("DevActionPermissionValue_CRED_READER_DISPLAY")] CredReaderDisplay = 100,
    /// <summary>
    /// Door intrusion values 101 to 108 repeat the sensor masking and bypassing pattern. Each of
    /// masking (101 to 104) and bypassing (105 to 108) has a family value, then set, clear and
    /// reset.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_MASKING")] DoorIntrusionMasking = 101,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_MASK")] DoorIntrusionMask = 102,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_UNMASK")] DoorIntrusionUnmask = 103,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_MASKING_RESET")] DoorIntrusionMaskingReset = 104,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_BYPASSING")] DoorIntrusionBypassing = 105,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_BYPASS")] DoorIntrusionBypass = 106,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_UNBYPASS")] DoorIntrusionUnbypass = 107,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_INTRUSION_BYPASS_RESET")] DoorIntrusionBypassReset = 108,
    /// <summary>
    /// PresentCred and OutputCred (109, 110) sit between the door intrusion block and the door
    /// local block.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_PRESENT_CRED")] PresentCred = 109,
    [pbr::OriginalName("DevActionPermissionValue_OUTPUT_CRED")] OutputCred = 110,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_SET_TIME")] ControllerSetTime = 111,
    /// <summary>
    /// The door local values run DoorLocalControl 112, then privacy 113, escape and return 114, and
    /// reset 115.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_DOOR_LOCAL_CONTROL")] DoorLocalControl = 112,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_LOCAL_PRIVACY")] DoorLocalPrivacy = 113,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_LOCAL_ESCAPE_AND_RETURN")] DoorLocalEscapeAndReturn = 114,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_LOCAL_RESET")] DoorLocalReset = 115,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLED_AREA_ARM")] ControlledAreaArm = 116,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY")] DoorResetStorageLockerOccupiedBy = 117,
    [pbr::OriginalName("DevActionPermissionValue_CRED_READER_COMM_CONFIG")] CredReaderCommConfig = 118,
    [pbr::OriginalName("DevActionPermissionValue_CRED_HOLDER_STATE_RESET")] CredHolderStateReset = 119,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_FORGET")] ControllerForget = 120,
    [pbr::OriginalName("DevActionPermissionValue_CRED_READER_TRANSFER_ENCRYPTION_KEYS")] CredReaderTransferEncryptionKeys = 121,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_BACKUP")] ControllerBackup = 122,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_RESTORE_BACKUP")] ControllerRestoreBackup = 123,
    [pbr::OriginalName("DevActionPermissionValue_CRED_READER_SOFTWARE_UPDATE")] CredReaderSoftwareUpdate = 124,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_SOFTWARE_UPDATE")] DoorSoftwareUpdate = 125,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_FORGET")] DoorForget = 126,
    [pbr::OriginalName("DevActionPermissionValue_CONTROLLER_COMM_CONFIG")] ControllerCommConfig = 127,
    /// <summary>
    /// Values 128 to 131 are the only ones that need two bytes as protobuf varints. Each byte
    /// carries seven bits, so one byte holds at most 127, and 128 encodes as 0x80 0x01. These four
    /// repeat the family, mask, unmask, masking reset shape of 28 to 35 for monitored-open doors.
    /// </summary>
    [pbr::OriginalName("DevActionPermissionValue_MASKING_DOOR_MONITORED_OPEN")] MaskingDoorMonitoredOpen = 128,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MONITORED_OPEN_MASK")] DoorMonitoredOpenMask = 129,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MONITORED_OPEN_UNMASK")] DoorMonitoredOpenUnmask = 130,
    [pbr::OriginalName("DevActionPermissionValue_DOOR_MONITORED_OPEN_MASKING_RESET")] DoorMonitoredOpenMaskingReset = 131,
  }

}

#endregion Designer generated code

/*
 * Turns device-action and device-state enum values from the PRISALIN.Valvonia.Proto namespace into
 * display text, with one static method per enum type. Each method switches on its argument and
 * returns the matching string property of StringFormatterAutoResource, so the wording lives in
 * that resource class and not in this code. Any value without a case falls to a default branch.
 * That branch wraps the enum's own ToString() output in exclamation marks, so a gap in the mapping
 * shows up in the text instead of throwing. The methods keep no state and do not call one another,
 * so they can be called in any order and from any thread.
 */
using PRISALIN.Protobuf.Resources;


namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        #region DevActionType
        /// <summary>
        /// Maps a DevActionType to its display text with a single switch. In each case here, the
        /// resource property name is the enum type name, an underscore, and the member name in
        /// upper snake case: DoorMomentaryUnlock maps to DevActionType_DOOR_MOMENTARY_UNLOCK. A
        /// member added to the enum needs both a new case and a matching resource entry. Without
        /// the case the method still returns, but through the default branch.
        /// </summary>
        public static string DevActionTypeToStr(PRISALIN.Valvonia.Proto.DevActionType value)
        {
           // Cases are matched on the enum value, so the order of the case lines has no effect on
           // the result, and a new case can go anywhere in the list.
           switch (value) 
           {
               // Each actuator action has its own resource entry. A pulse or a repeating pulse is
               // not reported as ActuatorActivate, so the caller must pass the exact member whose
               // text it wants.
               case PRISALIN.Valvonia.Proto.DevActionType.ActuatorActivate: return StringFormatterAutoResource.DevActionType_ACTUATOR_ACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.ActuatorDeactivate: return StringFormatterAutoResource.DevActionType_ACTUATOR_DEACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.ActuatorPulse: return StringFormatterAutoResource.DevActionType_ACTUATOR_PULSE;
               case PRISALIN.Valvonia.Proto.DevActionType.ActuatorRepeatingPulse: return StringFormatterAutoResource.DevActionType_ACTUATOR_REPEATING_PULSE;
               case PRISALIN.Valvonia.Proto.DevActionType.ActuatorReset: return StringFormatterAutoResource.DevActionType_ACTUATOR_RESET;
               // Sensor actions come in set, clear and reset groups, such as SensorMask,
               // SensorUnmask and SensorMaskingReset. Every member of a group has its own entry,
               // so the reset text is not built from the other two.
               case PRISALIN.Valvonia.Proto.DevActionType.SensorMask: return StringFormatterAutoResource.DevActionType_SENSOR_MASK;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorUnmask: return StringFormatterAutoResource.DevActionType_SENSOR_UNMASK;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorMaskingReset: return StringFormatterAutoResource.DevActionType_SENSOR_MASKING_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorArm: return StringFormatterAutoResource.DevActionType_SENSOR_ARM;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorDisarm: return StringFormatterAutoResource.DevActionType_SENSOR_DISARM;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorArmingReset: return StringFormatterAutoResource.DevActionType_SENSOR_ARMING_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorBypass: return StringFormatterAutoResource.DevActionType_SENSOR_BYPASS;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorUnbypass: return StringFormatterAutoResource.DevActionType_SENSOR_UNBYPASS;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorBypassReset: return StringFormatterAutoResource.DevActionType_SENSOR_BYPASS_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorActivate: return StringFormatterAutoResource.DevActionType_SENSOR_ACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorDeactivate: return StringFormatterAutoResource.DevActionType_SENSOR_DEACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.SensorReset: return StringFormatterAutoResource.DevActionType_SENSOR_RESET;
               // Door actions begin here, but more door members are scattered further down:
               // intrusion, local, storage locker, software update, forget and monitored open.
               // Search for the Door prefix to see every door case.
               case PRISALIN.Valvonia.Proto.DevActionType.DoorMomentaryUnlock: return StringFormatterAutoResource.DevActionType_DOOR_MOMENTARY_UNLOCK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorModeChange: return StringFormatterAutoResource.DevActionType_DOOR_MODE_CHANGE;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorForcedMask: return StringFormatterAutoResource.DevActionType_DOOR_FORCED_MASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorForcedUnmask: return StringFormatterAutoResource.DevActionType_DOOR_FORCED_UNMASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorForcedMaskingReset: return StringFormatterAutoResource.DevActionType_DOOR_FORCED_MASKING_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorHeldMask: return StringFormatterAutoResource.DevActionType_DOOR_HELD_MASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorHeldUnmask: return StringFormatterAutoResource.DevActionType_DOOR_HELD_UNMASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorHeldMaskingReset: return StringFormatterAutoResource.DevActionType_DOOR_HELD_MASKING_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorResync: return StringFormatterAutoResource.DevActionType_DOOR_RESYNC;
               case PRISALIN.Valvonia.Proto.DevActionType.SchedOverrideActivate: return StringFormatterAutoResource.DevActionType_SCHED_OVERRIDE_ACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.SchedOverrideDeactivate: return StringFormatterAutoResource.DevActionType_SCHED_OVERRIDE_DEACTIVATE;
               case PRISALIN.Valvonia.Proto.DevActionType.SchedOverrideReset: return StringFormatterAutoResource.DevActionType_SCHED_OVERRIDE_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.CredStateReset: return StringFormatterAutoResource.DevActionType_CRED_STATE_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.PolicyTrigger: return StringFormatterAutoResource.DevActionType_POLICY_TRIGGER;
               case PRISALIN.Valvonia.Proto.DevActionType.SetPolicyVariable: return StringFormatterAutoResource.DevActionType_SET_POLICY_VARIABLE;
               // Each CameraPtz direction, including the four diagonals, has a separate resource
               // entry. CameraPtzUpLeft is not composed from the Up and Left texts, so changing
               // one direction's wording leaves the diagonals unchanged.
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzLeft: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_LEFT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzRight: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_RIGHT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzUp: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_UP;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzDown: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_DOWN;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzIn: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_IN;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzOut: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_OUT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzUpLeft: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_UP_LEFT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzUpRight: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_UP_RIGHT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzDownLeft: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_DOWN_LEFT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzDownRight: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_DOWN_RIGHT;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzHome: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_HOME;
               // The method receives only the enum value, so CameraPtzGoToPreset always yields
               // fixed text. No preset number can appear in the result.
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzGoToPreset: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_GO_TO_PRESET;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzIrisOpen: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_IRIS_OPEN;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzIrisClose: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_IRIS_CLOSE;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzIrisAuto: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_IRIS_AUTO;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzFocusNear: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_FOCUS_NEAR;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzFocusFar: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_FOCUS_FAR;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzFocusAuto: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_FOCUS_AUTO;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzLightOn: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_LIGHT_ON;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraPtzLightOff: return StringFormatterAutoResource.DevActionType_CAMERA_PTZ_LIGHT_OFF;
               case PRISALIN.Valvonia.Proto.DevActionType.CameraStartRecording: return StringFormatterAutoResource.DevActionType_CAMERA_START_RECORDING;
               case PRISALIN.Valvonia.Proto.DevActionType.VmsResync: return StringFormatterAutoResource.DevActionType_VMS_RESYNC;
               case PRISALIN.Valvonia.Proto.DevActionType.ExternalSystemDevResync: return StringFormatterAutoResource.DevActionType_EXTERNAL_SYSTEM_DEV_RESYNC;
               case PRISALIN.Valvonia.Proto.DevActionType.ExternalSystemDevDataImport: return StringFormatterAutoResource.DevActionType_EXTERNAL_SYSTEM_DEV_DATA_IMPORT;
               case PRISALIN.Valvonia.Proto.DevActionType.ExternalSystemDevDataExport: return StringFormatterAutoResource.DevActionType_EXTERNAL_SYSTEM_DEV_DATA_EXPORT;
               // Controller actions also recur further down (software update, transfer encryption
               // keys, set time, forget, backup, restore backup and comm config), interleaved with
               // other device kinds, so the switch is not sorted by device kind.
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerResync: return StringFormatterAutoResource.DevActionType_CONTROLLER_RESYNC;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerDataImport: return StringFormatterAutoResource.DevActionType_CONTROLLER_DATA_IMPORT;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerDataExport: return StringFormatterAutoResource.DevActionType_CONTROLLER_DATA_EXPORT;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerReboot: return StringFormatterAutoResource.DevActionType_CONTROLLER_REBOOT;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerFactoryReset: return StringFormatterAutoResource.DevActionType_CONTROLLER_FACTORY_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.NodeDevResync: return StringFormatterAutoResource.DevActionType_NODE_DEV_RESYNC;
               case PRISALIN.Valvonia.Proto.DevActionType.NodeDevReboot: return StringFormatterAutoResource.DevActionType_NODE_DEV_REBOOT;
               case PRISALIN.Valvonia.Proto.DevActionType.NodeDevFactoryReset: return StringFormatterAutoResource.DevActionType_NODE_DEV_FACTORY_RESET;
               // Controlled area members are matched one by one. ArmAway, ArmStay and ArmInstant
               // return three different entries, not a shared arm text followed by a suffix.
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaAccessControlEnable: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaAccessControlDisable: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaAccessControlReset: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaResetOccupancy: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_RESET_OCCUPANCY;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaArmAway: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ARM_AWAY;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaArmStay: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ARM_STAY;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaArmInstant: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ARM_INSTANT;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaDisarm: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_DISARM;
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaAlarmReset: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ALARM_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.ThreatLvlChange: return StringFormatterAutoResource.DevActionType_THREAT_LVL_CHANGE;
               case PRISALIN.Valvonia.Proto.DevActionType.Maintenance: return StringFormatterAutoResource.DevActionType_MAINTENANCE;
               case PRISALIN.Valvonia.Proto.DevActionType.NoMaintenance: return StringFormatterAutoResource.DevActionType_NO_MAINTENANCE;
               case PRISALIN.Valvonia.Proto.DevActionType.MaintenanceReset: return StringFormatterAutoResource.DevActionType_MAINTENANCE_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerSoftwareUpdate: return StringFormatterAutoResource.DevActionType_CONTROLLER_SOFTWARE_UPDATE;
               // Only a label is produced for this key-related action. The method reads nothing
               // but the enum value, so no key data passes through it.
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerTransferEncryptionKeys: return StringFormatterAutoResource.DevActionType_CONTROLLER_TRANSFER_ENCRYPTION_KEYS;
               case PRISALIN.Valvonia.Proto.DevActionType.CredReaderDisplay: return StringFormatterAutoResource.DevActionType_CRED_READER_DISPLAY;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionMask: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_MASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionUnmask: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_UNMASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionMaskingReset: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_MASKING_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionBypass: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_BYPASS;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionUnbypass: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_UNBYPASS;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorIntrusionBypassReset: return StringFormatterAutoResource.DevActionType_DOOR_INTRUSION_BYPASS_RESET;
               // PresentCred and OutputCred are two distinct members with separate texts. A caller
               // must pass the one that matches the direction it means.
               case PRISALIN.Valvonia.Proto.DevActionType.PresentCred: return StringFormatterAutoResource.DevActionType_PRESENT_CRED;
               case PRISALIN.Valvonia.Proto.DevActionType.OutputCred: return StringFormatterAutoResource.DevActionType_OUTPUT_CRED;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerSetTime: return StringFormatterAutoResource.DevActionType_CONTROLLER_SET_TIME;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorLocalPrivacy: return StringFormatterAutoResource.DevActionType_DOOR_LOCAL_PRIVACY;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorLocalEscapeAndReturn: return StringFormatterAutoResource.DevActionType_DOOR_LOCAL_ESCAPE_AND_RETURN;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorLocalReset: return StringFormatterAutoResource.DevActionType_DOOR_LOCAL_RESET;
               // ControlledAreaArm is a member separate from ArmAway, ArmStay and ArmInstant
               // above. It has its own resource entry, and its text is none of those three.
               case PRISALIN.Valvonia.Proto.DevActionType.ControlledAreaArm: return StringFormatterAutoResource.DevActionType_CONTROLLED_AREA_ARM;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorResetStorageLockerOccupiedBy: return StringFormatterAutoResource.DevActionType_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY;
               case PRISALIN.Valvonia.Proto.DevActionType.CredReaderCommConfig: return StringFormatterAutoResource.DevActionType_CRED_READER_COMM_CONFIG;
               case PRISALIN.Valvonia.Proto.DevActionType.CredHolderStateReset: return StringFormatterAutoResource.DevActionType_CRED_HOLDER_STATE_RESET;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerForget: return StringFormatterAutoResource.DevActionType_CONTROLLER_FORGET;
               case PRISALIN.Valvonia.Proto.DevActionType.CredReaderTransferEncryptionKeys: return StringFormatterAutoResource.DevActionType_CRED_READER_TRANSFER_ENCRYPTION_KEYS;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerBackup: return StringFormatterAutoResource.DevActionType_CONTROLLER_BACKUP;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerRestoreBackup: return StringFormatterAutoResource.DevActionType_CONTROLLER_RESTORE_BACKUP;
               case PRISALIN.Valvonia.Proto.DevActionType.CredReaderSoftwareUpdate: return StringFormatterAutoResource.DevActionType_CRED_READER_SOFTWARE_UPDATE;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorSoftwareUpdate: return StringFormatterAutoResource.DevActionType_DOOR_SOFTWARE_UPDATE;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorForget: return StringFormatterAutoResource.DevActionType_DOOR_FORGET;
               case PRISALIN.Valvonia.Proto.DevActionType.ControllerCommConfig: return StringFormatterAutoResource.DevActionType_CONTROLLER_COMM_CONFIG;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorMonitoredOpenMask: return StringFormatterAutoResource.DevActionType_DOOR_MONITORED_OPEN_MASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorMonitoredOpenUnmask: return StringFormatterAutoResource.DevActionType_DOOR_MONITORED_OPEN_UNMASK;
               case PRISALIN.Valvonia.Proto.DevActionType.DoorMonitoredOpenMaskingReset: return StringFormatterAutoResource.DevActionType_DOOR_MONITORED_OPEN_MASKING_RESET;
               // Reached by any value without a case. For a named member missing from the switch,
               // enum ToString() gives the member name, so a new member Foo returns "!Foo!". For a
               // number that names no member, it gives the digits, so a value cast from 999
               // returns "!999!". No exception is thrown, and this text does not come from the
               // resource class.
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region ActivityState
        /// <summary>
        /// Maps ActivityState to text with the same key pattern. RepeatingPulse, for example,
        /// returns ActivityState_REPEATING_PULSE. An unlisted value returns its ToString() text
        /// between exclamation marks.
        /// </summary>
        public static string ActivityStateToStr(PRISALIN.Valvonia.Proto.ActivityState value)
        {
           switch (value) 
           {
               // Inactive has its own resource entry like the other members, so an inactive device
               // shows that entry's text and not an empty string.
               case PRISALIN.Valvonia.Proto.ActivityState.Inactive: return StringFormatterAutoResource.ActivityState_INACTIVE;
               case PRISALIN.Valvonia.Proto.ActivityState.Active: return StringFormatterAutoResource.ActivityState_ACTIVE;
               case PRISALIN.Valvonia.Proto.ActivityState.Warning: return StringFormatterAutoResource.ActivityState_WARNING;
               case PRISALIN.Valvonia.Proto.ActivityState.RepeatingPulse: return StringFormatterAutoResource.ActivityState_REPEATING_PULSE;
               // A numeric value with no named member never equals a case label, so it lands here.
               // It comes back as its digits between exclamation marks, for example "!7!" for an
               // undefined 7.
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region ArmingReadyState
        /// <summary>
        /// Maps ArmingReadyState with a two-case switch: NotReady and Ready each return their own
        /// resource entry. Anything else goes to the default branch, including an integer cast that
        /// names no member.
        /// </summary>
        public static string ArmingReadyStateToStr(PRISALIN.Valvonia.Proto.ArmingReadyState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.ArmingReadyState.NotReady: return StringFormatterAutoResource.ArmingReadyState_NOT_READY;
               case PRISALIN.Valvonia.Proto.ArmingReadyState.Ready: return StringFormatterAutoResource.ArmingReadyState_READY;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region ArmingState
        /// <summary>
        /// Only Disarmed and Armed have text here. The kind of arming (Away, Stay or Instant)
        /// belongs to the separate ArmingTypeState enum, which ArmingTypeStateToStr below formats.
        /// A caller that wants both must call both methods and join the results itself.
        /// </summary>
        public static string ArmingStateToStr(PRISALIN.Valvonia.Proto.ArmingState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.ArmingState.Disarmed: return StringFormatterAutoResource.ArmingState_DISARMED;
               case PRISALIN.Valvonia.Proto.ArmingState.Armed: return StringFormatterAutoResource.ArmingState_ARMED;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region ArmingTypeState
        /// <summary>
        /// Maps ArmingTypeState to one of three entries. The Away, Stay and Instant texts are
        /// independent of DevActionType_CONTROLLED_AREA_ARM_AWAY and its siblings, so changing one
        /// set of wording does not change the other.
        /// </summary>
        public static string ArmingTypeStateToStr(PRISALIN.Valvonia.Proto.ArmingTypeState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.ArmingTypeState.Away: return StringFormatterAutoResource.ArmingTypeState_AWAY;
               case PRISALIN.Valvonia.Proto.ArmingTypeState.Stay: return StringFormatterAutoResource.ArmingTypeState_STAY;
               case PRISALIN.Valvonia.Proto.ArmingTypeState.Instant: return StringFormatterAutoResource.ArmingTypeState_INSTANT;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region BatteryState
        /// <summary>
        /// Each of the four battery members listed here returns its own entry. The switch tests
        /// only for exact equality and does no ranking, so BatteryLow and BatteryCritical are told
        /// apart purely by value.
        /// </summary>
        public static string BatteryStateToStr(PRISALIN.Valvonia.Proto.BatteryState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.BatteryState.BatteryOk: return StringFormatterAutoResource.BatteryState_BATTERY_OK;
               case PRISALIN.Valvonia.Proto.BatteryState.BatteryLow: return StringFormatterAutoResource.BatteryState_BATTERY_LOW;
               case PRISALIN.Valvonia.Proto.BatteryState.BatteryFail: return StringFormatterAutoResource.BatteryState_BATTERY_FAIL;
               case PRISALIN.Valvonia.Proto.BatteryState.BatteryCritical: return StringFormatterAutoResource.BatteryState_BATTERY_CRITICAL;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region BypassState
        /// <summary>
        /// Maps BypassState: NoBypass and Bypass each have an entry, and any other value returns
        /// the exclamation-wrapped ToString() text.
        /// </summary>
        public static string BypassStateToStr(PRISALIN.Valvonia.Proto.BypassState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.BypassState.NoBypass: return StringFormatterAutoResource.BypassState_NO_BYPASS;
               case PRISALIN.Valvonia.Proto.BypassState.Bypass: return StringFormatterAutoResource.BypassState_BYPASS;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region CommActivityState
        /// <summary>
        /// Maps CommActivityState. Idle, Download and Upload each return their own text, and no
        /// direction is inferred from any other state.
        /// </summary>
        public static string CommActivityStateToStr(PRISALIN.Valvonia.Proto.CommActivityState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.CommActivityState.Idle: return StringFormatterAutoResource.CommActivityState_IDLE;
               case PRISALIN.Valvonia.Proto.CommActivityState.Download: return StringFormatterAutoResource.CommActivityState_DOWNLOAD;
               case PRISALIN.Valvonia.Proto.CommActivityState.Upload: return StringFormatterAutoResource.CommActivityState_UPLOAD;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region CommEncryptionState
        /// <summary>
        /// Maps CommEncryptionState to one of three entries, and an unlisted value falls to the
        /// default branch.
        /// </summary>
        public static string CommEncryptionStateToStr(PRISALIN.Valvonia.Proto.CommEncryptionState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.CommEncryptionState.Unencrypted: return StringFormatterAutoResource.CommEncryptionState_UNENCRYPTED;
               case PRISALIN.Valvonia.Proto.CommEncryptionState.Encrypted: return StringFormatterAutoResource.CommEncryptionState_ENCRYPTED;
               // EncryptedDefaultKey returns a text different from Encrypted's, so a display built
               // from this method keeps the two states distinguishable.
               case PRISALIN.Valvonia.Proto.CommEncryptionState.EncryptedDefaultKey: return StringFormatterAutoResource.CommEncryptionState_ENCRYPTED_DEFAULT_KEY;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region CommOfflineReason
        /// <summary>
        /// Formats only the reason value. It does not check that the connection is actually
        /// offline, so a caller shows it alongside CommStateToStr's result and decides itself when
        /// the reason applies.
        /// </summary>
        public static string CommOfflineReasonToStr(PRISALIN.Valvonia.Proto.CommOfflineReason value)
        {
           switch (value) 
           {
               // Generic is matched like any other member and has its own entry. It is not what
               // unlisted reasons turn into; those still take the default branch and appear as
               // "!name!" or "!number!".
               case PRISALIN.Valvonia.Proto.CommOfflineReason.Generic: return StringFormatterAutoResource.CommOfflineReason_GENERIC;
               case PRISALIN.Valvonia.Proto.CommOfflineReason.Network: return StringFormatterAutoResource.CommOfflineReason_NETWORK;
               case PRISALIN.Valvonia.Proto.CommOfflineReason.Polling: return StringFormatterAutoResource.CommOfflineReason_POLLING;
               case PRISALIN.Valvonia.Proto.CommOfflineReason.Encryption: return StringFormatterAutoResource.CommOfflineReason_ENCRYPTION;
               case PRISALIN.Valvonia.Proto.CommOfflineReason.Authentication: return StringFormatterAutoResource.CommOfflineReason_AUTHENTICATION;
               case PRISALIN.Valvonia.Proto.CommOfflineReason.SoftwareUpdate: return StringFormatterAutoResource.CommOfflineReason_SOFTWARE_UPDATE;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region CommState
        /// <summary>
        /// Maps CommState: Offline and Online each return an entry, and any other value returns the
        /// wrapped ToString() text.
        /// </summary>
        public static string CommStateToStr(PRISALIN.Valvonia.Proto.CommState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.CommState.Offline: return StringFormatterAutoResource.CommState_OFFLINE;
               case PRISALIN.Valvonia.Proto.CommState.Online: return StringFormatterAutoResource.CommState_ONLINE;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region ConfigState
        /// <summary>
        /// Maps ConfigState. Enabled is listed before Disabled here, the reverse of the
        /// Offline/Online and Disarmed/Armed pairs above, which is harmless because case order does
        /// not affect the result.
        /// </summary>
        public static string ConfigStateToStr(PRISALIN.Valvonia.Proto.ConfigState value)
        {
           switch (value) 
           {
               case PRISALIN.Valvonia.Proto.ConfigState.Enabled: return StringFormatterAutoResource.ConfigState_ENABLED;
               case PRISALIN.Valvonia.Proto.ConfigState.Disabled: return StringFormatterAutoResource.ConfigState_DISABLED;
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
        #region DelayState
        /// <summary>
        /// Maps DelayState to one of three entries, so a display can tell no delay, entry delay and
        /// exit delay apart.
        /// </summary>
        public static string DelayStateToStr(PRISALIN.Valvonia.Proto.DelayState value)
        {
           switch (value) 
           {
               // None is a real member with its own resource entry. "No delay" therefore shows
               // that entry's text, not an empty string and not the default branch.
               case PRISALIN.Valvonia.Proto.DelayState.None: return StringFormatterAutoResource.DelayState_NONE;
               case PRISALIN.Valvonia.Proto.DelayState.EntryDelay: return StringFormatterAutoResource.DelayState_ENTRY_DELAY;
               case PRISALIN.Valvonia.Proto.DelayState.ExitDelay: return StringFormatterAutoResource.DelayState_EXIT_DELAY;
               // Like every default in these methods, the wrapped output is built from ToString()
               // each time. It does not come from the resource class, so its wording follows the
               // enum's member names.
               default: return "!" + value.ToString() + "!";
           }
        }
        #endregion
    }
}

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
/// <summary>
/// Designates access privilege types
/// </summary>
public enum PrivType {
  /// <summary>
  /// Access to a door
  /// </summary>
  [pbr::OriginalName("PrivType_DOOR")] Door = 0,
  /// <summary>
  /// Access to an application
  /// </summary>
  [pbr::OriginalName("PrivType_APP")] App = 1,
  /// <summary>
  /// Access to an application keypad commands
  /// </summary>
  [pbr::OriginalName("PrivType_KEYPAD_COMMAND")] KeypadCommand = 2,
  /// <summary>
  /// Used to group together access privileges in to a role
  /// </summary>
  [pbr::OriginalName("PrivType_ROLE")] Role = 3,
}

/// <summary>
/// Designates a policy template permission value
/// </summary>
public enum PolicyTemplatePermissionValue {
  /// <summary>
  /// Allows control of the POLICY object
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_POLICY")] Policy = 0,
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_EVT_NOTIFICATION")] EvtNotification = 1,
  /// <summary>
  /// Allows the execution of the BDRV_LOAD command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_HARDWARE")] Hardware = 2,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_MODE command at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_DOOR_MODE")] ScheduledDoorMode = 3,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_FORCED_MASKING at Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_DOOR_FORCED_MASKING")] ScheduledDoorForcedMasking = 4,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_HELD_MASKING at Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_DOOR_HELD_MASKING")] ScheduledDoorHeldMasking = 5,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_SENSOR_MASKING Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_SENSOR_MASKING")] ScheduledSensorMasking = 6,
  /// <summary>
  /// Allows EVT based notification for the parent EVT of the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_EVT_DELTA")] EvtDelta = 7,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED")] CommandCred = 8,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Blocked Card Only" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY")] CommandCredDoorModeBlockedCardOnly = 9,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Blocked Card Only Reset" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET")] CommandCredDoorModeBlockedCardOnlyReset = 10,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Emergency Static State Unlocked" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED")] CommandCredDoorModeEmergencyStaticStateUnlocked = 11,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Emergency Static State Unlocked Reset" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET")] CommandCredDoorModeEmergencyStaticStateUnlockedReset = 12,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Emergency Static State Locked" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED")] CommandCredDoorModeEmergencyStaticStateLocked = 13,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Emergency Static State Locked Reset" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET")] CommandCredDoorModeEmergencyStaticStateLockedReset = 14,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Network Join" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_NETWORK_JOIN")] CommandCredNetworkJoin = 15,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Test Schedule Reaction" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_TEST")] CommandCredTest = 16,
  /// <summary>
  /// Allows the automatic execution of the DOOR_FORCED_ALARM at Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_FORCED_ALARM")] DoorForcedAlarm = 17,
  /// <summary>
  /// Allows the automatic execution DOOR_HELD_ALARM at Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_HELD_ALARM")] DoorHeldAlarm = 18,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_ELEVATOR_FLOOR_ACCESS at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_ELEVATOR_FLOOR_ACCESS")] ScheduledElevatorFloorAccess = 19,
  /// <summary>
  /// Allows the automatic execution of SUPERVISION_FAULT_ALARM Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SUPERVISION_FAULT_ALARM")] SupervisionFaultAlarm = 20,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_ACTUATOR_ACTIVATION at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_ACTUATOR_ACTIVATION")] ScheduledActuatorActivation = 21,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_ACTUATOR_LINK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_ACTUATOR_LINK")] SensorActuatorLink = 22,
  /// <summary>
  /// Allows the automatic execution of the DOOR_FORCED_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_FORCED_BEEPER")] DoorForcedBeeper = 23,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_HELD_BEEPER")] DoorHeldBeeper = 24,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_WARNING_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_HELD_WARNING_BEEPER")] DoorHeldWarningBeeper = 25,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_WARNING_ALARM Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_HELD_WARNING_ALARM")] DoorHeldWarningAlarm = 26,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_EMERGENCY_UNLOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_EMERGENCY_UNLOCK")] SensorEmergencyUnlock = 27,
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_EVT_NOTIFICATION_Q")] EvtNotificationQ = 28,
  [pbr::OriginalName("PolicyTemplatePermissionValue_EVT_ACTUATOR_LINK")] EvtActuatorLink = 29,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_SECONDARY_LED Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_DOOR_SECONDARY_LED")] ScheduledDoorSecondaryLed = 30,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_CONTROLLED_AREA_ARMING Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_CONTROLLED_AREA_ARMING")] ScheduledControlledAreaArming = 31,
  /// <summary>
  /// Allows the producing of the TAMPER_ALARM event into the drivers message set
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_TAMPER_ALARM")] TamperAlarm = 32,
  /// <summary>
  /// Allows the automatic execution of the THREAT_LVL_DOOR_MODE Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_THREAT_LVL_DOOR_MODE")] ThreatLvlDoorMode = 33,
  /// <summary>
  /// Allows the automatic execution of the THREAT_LVL_DOOR_SECONDARY_LED Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_THREAT_LVL_DOOR_SECONDARY_LED")] ThreatLvlDoorSecondaryLed = 34,
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_EVT_INCIDENT")] EvtIncident = 35,
  /// <summary>
  /// Allows EVT based notification for the parent EVT of the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_INCIDENT_DELTA")] IncidentDelta = 36,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_ACTIVE_EMERGENCY_LOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_ACTIVE_EMERGENCY_LOCK")] SensorActiveEmergencyLock = 37,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_MOMENTARY_UNLOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_MOMENTARY_UNLOCK")] SensorMomentaryUnlock = 38,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_INCIDENT command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_INCIDENT")] SensorIncident = 39,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Static State Unlocked" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED")] CommandCredDoorModeStaticStateUnlocked = 40,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Static State Unlocked Reset" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET")] CommandCredDoorModeStaticStateUnlockedReset = 41,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Door Resync" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_COMMAND_CRED_RESYNC")] CommandCredResync = 42,
  /// <summary>
  /// Allows the execution of the COMMAND_CRED command for "Software ASAP Update" suboperation
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SOFTWARE_UPDATE_ASAP")] SoftwareUpdateAsap = 43,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_REPORT_EMAIL command
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SENSOR_REPORT_EMAIL")] SensorReportEmail = 44,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_MONITORED_OPEN_MASKING at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_SCHEDULED_DOOR_MONITORED_OPEN_MASKING")] ScheduledDoorMonitoredOpenMasking = 45,
  /// <summary>
  /// Allows the automatic execution of the DOOR_MONITORED_OPEN_ALARM Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplatePermissionValue_DOOR_MONITORED_OPEN_ALARM")] DoorMonitoredOpenAlarm = 46,
}

/// <summary>
/// Designates policy template types
/// </summary>
public enum PolicyTemplateType {
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_EVT_NOTIFICATION")] EvtNotification = 0,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_MODE command at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_DOOR_MODE")] ScheduledDoorMode = 1,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_FORCED_MASKING at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING")] ScheduledDoorForcedMasking = 2,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_HELD_MASKING at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING")] ScheduledDoorHeldMasking = 3,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_SENSOR_MASKING Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_SENSOR_MASKING")] ScheduledSensorMasking = 4,
  /// <summary>
  /// Allows EVT based notification for the parent EVT of the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_EVT_DELTA")] EvtDelta = 5,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY")] CommandCredDoorModeBlockedCardOnly = 6,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET")] CommandCredDoorModeBlockedCardOnlyReset = 7,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED")] CommandCredDoorModeEmergencyStaticStateUnlocked = 8,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET")] CommandCredDoorModeEmergencyStaticStateUnlockedReset = 9,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED")] CommandCredDoorModeEmergencyStaticStateLocked = 10,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET")] CommandCredDoorModeEmergencyStaticStateLockedReset = 11,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN")] CommandCredNetworkJoin = 12,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_TEST")] CommandCredTest = 13,
  /// <summary>
  /// Allows the automatic execution of the DOOR_FORCED_ALARM at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_FORCED_ALARM")] DoorForcedAlarm = 14,
  /// <summary>
  /// Allows the automatic execution DOOR_HELD_ALARM at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_HELD_ALARM")] DoorHeldAlarm = 15,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_ELEVATOR_FLOOR_ACCESS at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS")] ScheduledElevatorFloorAccess = 16,
  /// <summary>
  /// Allows the automatic execution of SUPERVISION_FAULT_ALARM Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SUPERVISION_FAULT_ALARM")] SupervisionFaultAlarm = 17,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_ACTUATOR_ACTIVATION at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION")] ScheduledActuatorActivation = 18,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_ACTUATOR_LINK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_ACTUATOR_LINK")] SensorActuatorLink = 19,
  /// <summary>
  /// Allows the automatic execution of the DOOR_FORCED_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_FORCED_BEEPER")] DoorForcedBeeper = 20,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_HELD_BEEPER")] DoorHeldBeeper = 21,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_WARNING_BEEPER command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_HELD_WARNING_BEEPER")] DoorHeldWarningBeeper = 22,
  /// <summary>
  /// Allows the automatic execution of the DOOR_HELD_WARNING_ALARM Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_HELD_WARNING_ALARM")] DoorHeldWarningAlarm = 23,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_EMERGENCY_UNLOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK")] SensorEmergencyUnlock = 24,
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_EVT_NOTIFICATION_Q")] EvtNotificationQ = 25,
  [pbr::OriginalName("PolicyTemplateType_EVT_ACTUATOR_LINK")] EvtActuatorLink = 26,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_DOOR_SECONDARY_LED Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED")] ScheduledDoorSecondaryLed = 27,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_CONTROLLED_AREA_ARMING Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING")] ScheduledControlledAreaArming = 28,
  /// <summary>
  /// Allows the producing of the TAMPER_ALARM event into the drivers message set
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_TAMPER_ALARM")] TamperAlarm = 29,
  /// <summary>
  /// Allows the automatic execution of THREAT_LVL_DOOR_MODE Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_THREAT_LVL_DOOR_MODE")] ThreatLvlDoorMode = 30,
  /// <summary>
  /// Allows the automatic execution of the THREAT_LVL_DOOR_SECONDARY_LED Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED")] ThreatLvlDoorSecondaryLed = 31,
  /// <summary>
  /// Allows EVT based notification for the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_EVT_INCIDENT")] EvtIncident = 32,
  /// <summary>
  /// Allows EVT based notification for the parent EVT of the event the policy is attached to
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_INCIDENT_DELTA")] IncidentDelta = 33,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_ACTIVE_EMERGENCY_LOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK")] SensorActiveEmergencyLock = 34,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_MOMENTARY_UNLOCK command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK")] SensorMomentaryUnlock = 35,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_INCIDENT command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_INCIDENT")] SensorIncident = 36,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED")] CommandCredDoorModeStaticStateUnlocked = 37,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET")] CommandCredDoorModeStaticStateUnlockedReset = 38,
  [pbr::OriginalName("PolicyTemplateType_COMMAND_CRED_RESYNC")] CommandCredResync = 39,
  [pbr::OriginalName("PolicyTemplateType_SOFTWARE_UPDATE_ASAP")] SoftwareUpdateAsap = 40,
  /// <summary>
  /// Allows the automatic execution of the SENSOR_REPORT_EMAIL command
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SENSOR_REPORT_EMAIL")] SensorReportEmail = 41,
  /// <summary>
  /// Allows the automatic execution of the SCHEDULED_MONITORED_OPEN_MASKING at Scheduled Events
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING")] ScheduledDoorMonitoredOpenMasking = 42,
  /// <summary>
  /// Allows the automatic execution of the DOOR_MONITORED_OPEN_ALARM Scheduled Events or for System Positions
  /// </summary>
  [pbr::OriginalName("PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM")] DoorMonitoredOpenAlarm = 43,
}

/// <summary>
/// Designates the supported product type.
/// </summary>
public enum Product {
  /// <summary>
  /// Used as place holder 
  /// </summary>
  [pbr::OriginalName("Product_DEVELOPMENT")] Development = 0,
  [pbr::OriginalName("Product_FUTUREFLEX_SERVER")] FutureflexServer = 1,
  [pbr::OriginalName("Product_FUTUREFLEX_CLOUD")] FutureflexCloud = 2,
  [pbr::OriginalName("Product_Z9_WEB_APPLIANCE")] Z9WebAppliance = 3,
  [pbr::OriginalName("Product_RESERVED4")] Reserved4 = 4,
  [pbr::OriginalName("Product_RESERVED5")] Reserved5 = 5,
  /// <summary>
  /// Valvonia running on an integrated OEM product
  /// </summary>
  [pbr::OriginalName("Product_Z9_VALVONIA_PRIMARY")] Z9ValvoniaPrimary = 6,
  /// <summary>
  /// Valvonia running on a secondary device connected to an reader extension port
  /// </summary>
  [pbr::OriginalName("Product_Z9_VALVONIA_SECONDARY")] Z9ValvoniaSecondary = 7,
  [pbr::OriginalName("Product_MDI_ITRUST2_PRIMARY")] MdiItrust2Primary = 8,
  [pbr::OriginalName("Product_MDI_ITRUST2_SECONDARY")] MdiItrust2Secondary = 9,
  [pbr::OriginalName("Product_RESERVED10")] Reserved10 = 10,
  [pbr::OriginalName("Product_RESERVED11")] Reserved11 = 11,
  /// <summary>
  /// Valvonia running on a ZKAccess Controller
  /// </summary>
  [pbr::OriginalName("Product_ZK_PANEL_PRIMARY")] ZkPanelPrimary = 12,
  [pbr::OriginalName("Product_ZK_PANEL_SECONDARY")] ZkPanelSecondary = 13,
  [pbr::OriginalName("Product_RESERVED14")] Reserved14 = 14,
  [pbr::OriginalName("Product_RESERVED15")] Reserved15 = 15,
  [pbr::OriginalName("Product_RESERVED16")] Reserved16 = 16,
  [pbr::OriginalName("Product_RESERVED17")] Reserved17 = 17,
  [pbr::OriginalName("Product_RESERVED18")] Reserved18 = 18,
  /// <summary>
  /// Default MDI iTrust server 
  /// </summary>
  [pbr::OriginalName("Product_MDI_ITRUST_SERVER")] MdiItrustServer = 19,
  [pbr::OriginalName("Product_RENRARA_BLUE_SECONDARY")] RenraraBlueSecondary = 20,
  [pbr::OriginalName("Product_RESERVED21")] Reserved21 = 21,
  /// <summary>
  /// Default Apollo Panel
  /// </summary>
  [pbr::OriginalName("Product_APOLLO_PANEL_PRIMARY")] ApolloPanelPrimary = 22,
  [pbr::OriginalName("Product_APOLLO_PANEL_SECONDARY")] ApolloPanelSecondary = 23,
  /// <summary>
  /// Default ZKAccess IO Box server
  /// </summary>
  [pbr::OriginalName("Product_ZK_C5_SERVER")] ZkC5Server = 24,
  /// <summary>
  /// Default "On Premise" Apollo server
  /// </summary>
  [pbr::OriginalName("Product_APOLLO_SERVER")] ApolloServer = 25,
  /// <summary>
  /// Sydero Valvonia
  /// </summary>
  [pbr::OriginalName("Product_SYDERO_VALVONIA")] SyderoValvonia = 26,
  /// <summary>
  /// Sydero Server
  /// </summary>
  [pbr::OriginalName("Product_SYDERO_SERVER")] SyderoServer = 27,
  [pbr::OriginalName("Product_RESERVED28")] Reserved28 = 28,
  [pbr::OriginalName("Product_RESERVED29")] Reserved29 = 29,
  /// <summary>
  /// Default Wavelynx server
  /// </summary>
  [pbr::OriginalName("Product_WAVELYNX_SERVER")] WavelynxServer = 30,
  [pbr::OriginalName("Product_Z9_CLOUD")] Z9Cloud = 31,
  /// <summary>
  /// Default ZKAccess IO Box Cloud server
  /// </summary>
  [pbr::OriginalName("Product_ZK_C5_CLOUD")] ZkC5Cloud = 32,
  [pbr::OriginalName("Product_RESERVED33")] Reserved33 = 33,
  [pbr::OriginalName("Product_RESERVED34")] Reserved34 = 34,
  [pbr::OriginalName("Product_RESERVED35")] Reserved35 = 35,
  /// <summary>
  /// Default Wavelynx cloud server
  /// </summary>
  [pbr::OriginalName("Product_WAVELYNX_CLOUD")] WavelynxCloud = 36,
  [pbr::OriginalName("Product_RESERVED37")] Reserved37 = 37,
  /// <summary>
  /// Assa Locking Technology Server
  /// </summary>
  [pbr::OriginalName("Product_LOCKT_SERVER")] LocktServer = 38,
  [pbr::OriginalName("Product_WAVELYNX_REDIRECT")] WavelynxRedirect = 39,
  [pbr::OriginalName("Product_WAVELYNX_PANEL_PRIMARY")] WavelynxPanelPrimary = 40,
  [pbr::OriginalName("Product_WAVELYNX_PANEL_SECONDARY")] WavelynxPanelSecondary = 41,
  /// <summary>
  /// Default SPC Redirect
  /// </summary>
  [pbr::OriginalName("Product_Z9_REDIRECT")] Z9Redirect = 42,
}

/// <summary>
/// Designates if logical or physical inheritance is to be used
/// </summary>
public enum PropInheritanceType {
  /// <summary>
  /// If used by a WHERE property, its VALUE is an UNSIGNED_INT containing the LOC_ID of the object whose property value is to be inherited.
  /// </summary>
  [pbr::OriginalName("PropInheritanceType_LOC")] Loc = 0,
  /// <summary>
  /// If used by a WHERE property, its VALUE is a JSON object structured as follows { ["LOGICAL_PARENT"]="logical_parent_object_type", [ "PHYSICAL_PARENT"]="physical_object_type"  }, where the logical_parent_object_type and physical_parent_object_type indicates the logical(aka managing) parent (DEVICE PROGRAM, ASSET, PANEL or CREDENTIAL) and physical parent (PANEL) object types of the object to which the property value is to be inherited.
  /// </summary>
  [pbr::OriginalName("PropInheritanceType_PHYSICAL_PARENT")] PhysicalParent = 1,
  /// <summary>
  /// If used by a WHERE property, its VALUE is a JSON object structured as follows {[ "LOGICAL_PARENT"]="logical_parent_object_type" }, where the logical_parent_object_type  indicates the object type of the logical (aka managing) parent (DEVICE PROGRAM or ASSET) object types of the object to which the property value is to be inherited.
  /// </summary>
  [pbr::OriginalName("PropInheritanceType_LOGICAL_PARENT")] LogicalParent = 2,
}

/// <summary>
/// PrivacyButtonFunction options for doors
/// </summary>
public enum PrivacyButtonFunction {
  /// <summary>
  /// Use the privacy button to lock down the door
  /// </summary>
  [pbr::OriginalName("PrivacyButtonFunction_PRIVACY")] Privacy = 0,
  /// <summary>
  /// No privacy button installed, ignore privacy button
  /// </summary>
  [pbr::OriginalName("PrivacyButtonFunction_DISABLED")] Disabled = 1,
  /// <summary>
  /// Use the privacy button to unlock and leave unlocked
  /// </summary>
  [pbr::OriginalName("PrivacyButtonFunction_EXTENDED_UNLOCK")] ExtendedUnlock = 2,
}

/// <summary>
/// By using the property selection level and the property property filter, the client may determine which properties to return as well as all associated OTHER_REF entities using the following PbObjectPropAttributes;
/// 
/// 	NONE: { IS_HIDDEN=False, IS_OPTIONAL=False, IS_SPC_PROP=False } --- Really calls to this property would result in empty response.
/// 
/// 	MINIMAL: All property attributes that define object identity ie o resolving to a different pb object. e.g. { IS_ID=True, IS_URI=True, IS_OBJ_PATH=True, IS_LOCATION_PATH=True }
///
/// 	SUMMARY: { ( IS_ID=True OR IS_URI=True OR IS_OBJ_PATH=True OR IS_LOCATION_PATH=True ) OR IS_REQUIRED=True }
/// 
/// 	HIERARGHY: Values for these properties are commonly used to form a hierarchy. Each downward element in the hierarchy is referred to as a "child". In SPC the hierarchy pattern applies to Assets/SubAssets. Alarm/Sensors, EVTS/Trigger EVENTs and Panels/Readers are examples of other heirarcharcal pattens used in SPC. The properties that define the high most level of the hierarchy have the PropertyFilter of HIERARCHY. Usage example would be to return a list of all Assets to form a restricted tree of all assets where command dispatch would not occur on each object.
///
/// 	IDENTITY: Objects of the same class have unique properties that are used to differentiate on another. For example a companies users have usernames that are unique within a that company. 		{ IS_IDENTITY=True }
///
/// </summary>
public enum PropertyFilter {
  [pbr::OriginalName("PropertyFilter_NONE")] None = 0,
  [pbr::OriginalName("PropertyFilter_MINIMAL")] Minimal = 1,
  [pbr::OriginalName("PropertyFilter_SUMMARY")] Summary = 2,
  [pbr::OriginalName("PropertyFilter_HIERARCHY")] Hierarchy = 3,
  [pbr::OriginalName("PropertyFilter_IDENTITY")] Identity = 4,
}

/// <summary>
/// Designates power states
/// </summary>
public enum PowerState {
  /// <summary>
  /// Given primary power, the power is on
  /// </summary>
  [pbr::OriginalName("PowerState_PRIMARY_POWER")] PrimaryPower = 0,
  /// <summary>
  /// Given PRIMARY POWER, the power is off
  /// </summary>
  [pbr::OriginalName("PowerState_OFF_PRIMARY_POWER")] OffPrimaryPower = 1,
  /// <summary>
  /// No power
  /// </summary>
  [pbr::OriginalName("PowerState_NO_POWER")] NoPower = 2,
}

/// <summary>
/// Declares the dependent PROCEDURE generation 
/// </summary>
public enum PolicyTriggerType {
  /// <summary>
  /// An EVENT triggers the POLICY
  /// </summary>
  [pbr::OriginalName("PolicyTriggerType_EVT")] Evt = 0,
  /// <summary>
  /// The client is explicitly triggering the POLICY
  /// </summary>
  [pbr::OriginalName("PolicyTriggerType_EXPLICIT")] Explicit = 1,
  /// <summary>
  /// A panel key pad command triggers the POLICY
  /// </summary>
  [pbr::OriginalName("PolicyTriggerType_KEYPAD_COMMAND")] KeypadCommand = 2,
  /// <summary>
  /// A Tcp command triggers the POLICY
  /// </summary>
  [pbr::OriginalName("PolicyTriggerType_TCP")] Tcp = 3,
  /// <summary>
  /// This is a policy managed by the driver. An example is SOFTWARE_ASAP_UPDATE. This POLICY is not require to be associated a DRIVE
  /// </summary>
  [pbr::OriginalName("PolicyTriggerType_ASAP_DRIVER_MANAGED")] AsapDriverManaged = 4,
}
#endregion

}

#endregion Designer generated code

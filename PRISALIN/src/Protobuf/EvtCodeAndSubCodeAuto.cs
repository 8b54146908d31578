/*
 * Maps a value of the combined event-code-and-subcode enum to the base EvtCode it belongs to,
 * using one static, stateless switch. Each subcode variant is stacked onto the same case section
 * as its base value, so a whole family (for example every LoginDenied reason) returns one EvtCode
 * and the subcode detail is dropped from the result. Values with no variants map one-to-one onto
 * the EvtCode member of the same name. The method keeps no fields and reads no shared state, so
 * calls need no order and can run concurrently. Any input with no case label ends in the default
 * branch and throws.
 */
using System;
using PRISALIN.Valvonia.Proto;
using EvtCodeAndSubCode = PRISALIN.Valvonia.Proto.EvtCodeAndSubCode;

namespace PRISALIN.Protobuf
{ 
	public partial class EvtCodeAndSubCodeAuto
	{
		/// <summary>
		/// Returns the base event code for one combined value. The parameter is an enum, which is a
		/// value type, so null can't arrive; an out-of-range integer cast to the enum can, and that
		/// reaches the default branch. The mapping is many-to-one, so a caller can't recover the
		/// subcode from the returned EvtCode.
		/// </summary>
		public static EvtCode GetEvtCode(EvtCodeAndSubCode evtCodeAndSubCode)
		{
			// Case labels in a C# switch must be distinct constants, so two enum members that
			// share one underlying value can't both be listed, and adding such a member here would
			// not compile. Every non-empty section ends in a return, so no control falls from one
			// group into the next.
			switch (evtCodeAndSubCode)
			{

				// The simple one-to-one sections pair each input with the EvtCode member of the
				// identical name; a new base value needs a new section here, or it throws at run
				// time.
				case EvtCodeAndSubCode.DaemonStartup:
					return EvtCode.DaemonStartup;
				
				case EvtCodeAndSubCode.NodeOnline:
					return EvtCode.NodeOnline;
				
				case EvtCodeAndSubCode.NodeOffline:
					return EvtCode.NodeOffline;
				
				// Resync arrives as a plain value or as a Started or Finished variant, and all
				// three return NodeDevResync. A caller that must tell a start from a finish has to
				// keep the original value, because the result can't show it.
				case EvtCodeAndSubCode.NodeDevResync:
				case EvtCodeAndSubCode.NodeDevResyncStarted:
				case EvtCodeAndSubCode.NodeDevResyncFinished:
					return EvtCode.NodeDevResync;
				
				case EvtCodeAndSubCode.NodeMaintenance:
					return EvtCode.NodeMaintenance;
				
				case EvtCodeAndSubCode.NodeNoMaintenance:
					return EvtCode.NodeNoMaintenance;
				
				// Reserved443 and Reserved446 are grouped with LoginGranted and return it, so they
				// count as a granted login wherever this result is used.
				case EvtCodeAndSubCode.LoginGranted:
				case EvtCodeAndSubCode.Reserved443:
				case EvtCodeAndSubCode.Reserved446:
					return EvtCode.LoginGranted;
				
				// The 40 labels from here through LoginDeniedTemporaryPasswordExpired all return
				// LoginDenied. For example, LoginDeniedAccessDeniedIncorrectPassword and
				// LoginDeniedAccessDeniedExpired both yield LoginDenied and are indistinguishable
				// afterwards.
				case EvtCodeAndSubCode.LoginDenied:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactive:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveLost:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveStolen:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveDamaged:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveDestroyed:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveCredHolder:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedNotEffective:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedExpired:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedNotEffectiveCredHolder:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedExpiredCredHolder:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedNoPriv:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedOutsideSched:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedTooManyConsecutiveAccessDenieds:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedNoCredHolder:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedUseLimitExceeded:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedUnknownCredUsername:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedNonuniqueCredUsername:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedIncorrectPassword:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedAppNoRoles:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedThreatLvl:
				// Reserved444 and Reserved447 sit inside the LoginDenied group and so return
				// LoginDenied, in the same way as the Reserved values beside LoginGranted and
				// Logout.
				case EvtCodeAndSubCode.Reserved444:
				case EvtCodeAndSubCode.Reserved447:
				// The labels from here on carry no AccessDenied segment in their names (host
				// communication, app client, license, account and temporary password cases), yet
				// they still belong to the LoginDenied group.
				case EvtCodeAndSubCode.LoginDeniedHostCommError:
				case EvtCodeAndSubCode.LoginDeniedAppClientInactive:
				case EvtCodeAndSubCode.LoginDeniedAppClientNotEffective:
				case EvtCodeAndSubCode.LoginDeniedAppClientExpired:
				case EvtCodeAndSubCode.LoginDeniedUnknownClientAuthorizationCode:
				case EvtCodeAndSubCode.LoginDeniedAppClientClientIdMismatch:
				case EvtCodeAndSubCode.LoginDeniedMobileAppClientLicenseLimitReached:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedTooManyConsecutivePasswordErrors:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedUnlicensed:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedPasswordChangeRequired:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedTwoFactorRequired:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedIncorrectOtp:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedAppClientOwnerCredMismatch:
				case EvtCodeAndSubCode.LoginDeniedAccessDeniedMobileAppClientNotAllowed:
				case EvtCodeAndSubCode.LoginDeniedInactiveAccount:
				case EvtCodeAndSubCode.LoginDeniedInactiveAccountPaymentDue:
				case EvtCodeAndSubCode.LoginDeniedTemporaryPasswordExpired:
					return EvtCode.LoginDenied;
				
				// Logout gathers Reserved445 and Reserved448, so the Reserved names form three
				// pairs split across LoginGranted, LoginDenied and Logout.
				case EvtCodeAndSubCode.Logout:
				case EvtCodeAndSubCode.Reserved445:
				case EvtCodeAndSubCode.Reserved448:
					return EvtCode.Logout;
				
				// The controller sections mirror the node sections above: startup, online,
				// offline, a three-way resync group and a maintenance pair, each with its own
				// EvtCode rather than the node code.
				case EvtCodeAndSubCode.ControllerStartup:
					return EvtCode.ControllerStartup;
				
				case EvtCodeAndSubCode.ControllerOnline:
					return EvtCode.ControllerOnline;
				
				case EvtCodeAndSubCode.ControllerOffline:
					return EvtCode.ControllerOffline;
				
				// ControllerResyncStarted and ControllerResyncFinished fold into ControllerResync,
				// following the same pattern as NodeDevResync, DoorResync, VmsResync and
				// ExternalSystemDevResync.
				case EvtCodeAndSubCode.ControllerResync:
				case EvtCodeAndSubCode.ControllerResyncStarted:
				case EvtCodeAndSubCode.ControllerResyncFinished:
					return EvtCode.ControllerResync;
				
				case EvtCodeAndSubCode.ControllerMaintenance:
					return EvtCode.ControllerMaintenance;
				
				case EvtCodeAndSubCode.ControllerNoMaintenance:
					return EvtCode.ControllerNoMaintenance;
				
				// Credential reader online and offline are separate one-to-one codes, apart from
				// the reader power-cycle code near the end of the switch.
				case EvtCodeAndSubCode.CredReaderOnline:
					return EvtCode.CredReaderOnline;
				
				case EvtCodeAndSubCode.CredReaderOffline:
					return EvtCode.CredReaderOffline;
				
				// RawCredRead is its own code and is not grouped with CredRead or
				// EnrollmentCredRead further down; each of the three returns a different EvtCode.
				case EvtCodeAndSubCode.RawCredRead:
					return EvtCode.RawCredRead;
				
				// The actuator sections map six values to six distinct codes;
				// ActuatorRepeatingPulseState and ActuatorPulsed are not merged with
				// ActuatorActivated.
				case EvtCodeAndSubCode.ActuatorOnline:
					return EvtCode.ActuatorOnline;
				
				case EvtCodeAndSubCode.ActuatorOffline:
					return EvtCode.ActuatorOffline;
				
				case EvtCodeAndSubCode.ActuatorDeactivated:
					return EvtCode.ActuatorDeactivated;
				
				case EvtCodeAndSubCode.ActuatorActivated:
					return EvtCode.ActuatorActivated;
				
				case EvtCodeAndSubCode.ActuatorRepeatingPulseState:
					return EvtCode.ActuatorRepeatingPulseState;
				
				case EvtCodeAndSubCode.ActuatorPulsed:
					return EvtCode.ActuatorPulsed;
				
				// DigitalReadHi and DigitalReadLo stay separate EvtCodes, unlike SensorActiveHi
				// and SensorActiveLo below, which fold into one code. A maintainer can't assume Hi
				// and Lo suffixes are always merged.
				case EvtCodeAndSubCode.DigitalReadHi:
					return EvtCode.DigitalReadHi;
				
				case EvtCodeAndSubCode.DigitalReadLo:
					return EvtCode.DigitalReadLo;
				
				// Analog, temperature and humidity reads each keep their own code; no reading
				// value is passed in, so only the kind of read reaches the result.
				case EvtCodeAndSubCode.AnalogRead:
					return EvtCode.AnalogRead;
				
				case EvtCodeAndSubCode.TemperatureRead:
					return EvtCode.TemperatureRead;
				
				case EvtCodeAndSubCode.HumidityRead:
					return EvtCode.HumidityRead;
				
				// Sensor online and offline are one-to-one, separate from the sensor active,
				// warning and alarm families that follow.
				case EvtCodeAndSubCode.SensorOnline:
					return EvtCode.SensorOnline;
				
				case EvtCodeAndSubCode.SensorOffline:
					return EvtCode.SensorOffline;
				
				// SensorInactive has no variants and returns itself, while its counterpart
				// SensorActive below collects three labels.
				case EvtCodeAndSubCode.SensorInactive:
					return EvtCode.SensorInactive;
				
				// SensorActiveHi and SensorActiveLo both return SensorActive, so the direction is
				// lost; for example, an input of SensorActiveLo yields SensorActive, the same as
				// plain SensorActive.
				case EvtCodeAndSubCode.SensorActive:
				case EvtCodeAndSubCode.SensorActiveHi:
				case EvtCodeAndSubCode.SensorActiveLo:
					return EvtCode.SensorActive;
				
				// The warning family follows the active family: SensorWarningHi and
				// SensorWarningLo return SensorWarning.
				case EvtCodeAndSubCode.SensorWarning:
				case EvtCodeAndSubCode.SensorWarningHi:
				case EvtCodeAndSubCode.SensorWarningLo:
					return EvtCode.SensorWarning;
				
				// From here the sensor states come as paired opposites (masked, armed, bypassed,
				// maintenance, alarm and secure, trouble), each value with its own EvtCode and no
				// variants.
				case EvtCodeAndSubCode.SensorUnmasked:
					return EvtCode.SensorUnmasked;
				
				case EvtCodeAndSubCode.SensorMasked:
					return EvtCode.SensorMasked;
				
				case EvtCodeAndSubCode.SensorArmed:
					return EvtCode.SensorArmed;
				
				case EvtCodeAndSubCode.SensorDisarmed:
					return EvtCode.SensorDisarmed;
				
				case EvtCodeAndSubCode.SensorBypassed:
					return EvtCode.SensorBypassed;
				
				case EvtCodeAndSubCode.SensorUnbypassed:
					return EvtCode.SensorUnbypassed;
				
				case EvtCodeAndSubCode.SensorMaintenance:
					return EvtCode.SensorMaintenance;
				
				case EvtCodeAndSubCode.SensorNoMaintenance:
					return EvtCode.SensorNoMaintenance;
				
				case EvtCodeAndSubCode.SensorAlarm:
					return EvtCode.SensorAlarm;
				
				case EvtCodeAndSubCode.SensorSecure:
					return EvtCode.SensorSecure;
				
				case EvtCodeAndSubCode.SensorTrouble:
					return EvtCode.SensorTrouble;
				
				case EvtCodeAndSubCode.SensorNoTrouble:
					return EvtCode.SensorNoTrouble;
				
				// SupervisionNormal stands alone, while the fault side gathers two variants below.
				case EvtCodeAndSubCode.SupervisionNormal:
					return EvtCode.SupervisionNormal;
				
				// SupervisionFaultFaultShort and SupervisionFaultFaultCut both return
				// SupervisionFault, so the kind of supervision fault does not survive the mapping.
				case EvtCodeAndSubCode.SupervisionFault:
				case EvtCodeAndSubCode.SupervisionFaultFaultShort:
				case EvtCodeAndSubCode.SupervisionFaultFaultCut:
					return EvtCode.SupervisionFault;
				
				// The 7 granted labels return DoorAccessGranted; the door-used, not-used, pending
				// and elevator-floor variants follow the same pattern as ExitRequested and
				// MomentaryUnlock below.
				case EvtCodeAndSubCode.DoorAccessGranted:
				case EvtCodeAndSubCode.DoorAccessGrantedDoorAlreadyOpen:
				case EvtCodeAndSubCode.DoorAccessGrantedDoorUsed:
				case EvtCodeAndSubCode.DoorAccessGrantedDoorNotUsed:
				case EvtCodeAndSubCode.DoorAccessGrantedDoorUsePending:
				case EvtCodeAndSubCode.DoorAccessGrantedElevatorFloorSelected:
				case EvtCodeAndSubCode.DoorAccessGrantedElevatorFloorSelectionPending:
					return EvtCode.DoorAccessGranted;
				
				// The 71 labels from here through DoorAccessDeniedAccessDeniedDynamicCodeMismatch
				// all return DoorAccessDenied. For example, DoorAccessDeniedAccessDeniedApb and
				// DoorAccessDeniedAccessDeniedOccupancyCountHi both yield DoorAccessDenied.
				case EvtCodeAndSubCode.DoorAccessDenied:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactive:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveLost:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveStolen:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveDamaged:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveDestroyed:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveCredHolder:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNotEffective:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedExpired:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNotEffectiveCredHolder:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedExpiredCredHolder:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoPriv:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOutsideSched:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedTooManyConsecutiveAccessDenieds:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoCredHolder:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredNum:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredNumFormat:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedMismatchCredNumFormat:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredUniquePin:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueCredNum:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueCredUniquePin:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectFacilityCode:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectIssueCode:
				// Denial reasons that name a door mode still return DoorAccessDenied; none of them
				// maps to a DoorMode EvtCode.
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeStaticLocked:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowCard:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowUniquePin:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoConfirmingPinForCred:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoBioForCred:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectConfirmingPin:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowBio:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownBio:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectBio:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedBadBioRead:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorUnknown:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorNonunique:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorDisabled:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedControlledAreaDisabled:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUseLimitExceeded:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedTooManyConsecutivePinErrors:
				// The anti-passback and occupancy-count reasons are denials here and are kept
				// apart from the ControlledArea occupancy codes lower down.
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedApb:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOccupancyCountHi:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOccupancyCountLo:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeEmergencyStaticLocked:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeBlocked:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDeadbolt:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoPinPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoEscortCredPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoKeypadCommandCredPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncomplete:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoMatchingElevatorFloor:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoElevatorFloorSelected:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoValidElevatorFloorCredPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactivePaymentDue:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedThreatLvl:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownIdNum:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueIdNum:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoBioPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoCardPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectCard:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowIdNum:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorPrivacy:
				// The storage-locker and airlock reasons map to DoorAccessDenied, not to
				// StorageLockerOccupied or ExitRequestDenied, even though those codes exist.
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedStorageLockerOccupied:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedAirlock:
				// Host communication, multi-credential and mantrap reasons lack the second
				// AccessDenied segment yet still belong to this group.
				case EvtCodeAndSubCode.DoorAccessDeniedHostCommError:
				case EvtCodeAndSubCode.DoorAccessDeniedNoMultiCredPresented:
				case EvtCodeAndSubCode.DoorAccessDeniedMantrapTransactionActive:
				case EvtCodeAndSubCode.DoorAccessDeniedMantrapSecondaryCredMismatch:
				case EvtCodeAndSubCode.DoorAccessDeniedMantrapSecondaryCredUnexpected:
				// DoorAccessDeniedExternal returns DoorAccessDenied, not External; only External
				// and ExternalExternal return External.
				case EvtCodeAndSubCode.DoorAccessDeniedExternal:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedMonotonicCounterUnchanged:
				case EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDynamicCodeMismatch:
					return EvtCode.DoorAccessDenied;
				
				// CommandGranted has no variants, while the denied side below gathers many.
				case EvtCodeAndSubCode.CommandGranted:
					return EvtCode.CommandGranted;
				
				// The 53 labels from here through CommandDeniedAccessDeniedDoorPrivacy all return
				// CommandDenied. Many reasons repeat those of the DoorAccessDenied group, but the
				// prefix decides the result: the door-prefixed reason gives DoorAccessDenied and
				// the command-prefixed one gives CommandDenied.
				case EvtCodeAndSubCode.CommandDenied:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactive:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveLost:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveStolen:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveDamaged:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveDestroyed:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveCredHolder:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNotEffective:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedExpired:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNotEffectiveCredHolder:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedExpiredCredHolder:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNoPriv:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedOutsideSched:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNoCredHolder:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredNum:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredNumFormat:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedMismatchCredNumFormat:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredUniquePin:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNonuniqueCredNum:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNonuniqueCredUniquePin:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectFacilityCode:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectIssueCode:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeStaticLocked:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowCard:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowUniquePin:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNoConfirmingPinForCred:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedNoBioForCred:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectConfirmingPin:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowBio:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownBio:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectBio:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedBadBioRead:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorUnknown:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorNonunique:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorDisabled:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedControlledAreaDisabled:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedUseLimitExceeded:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedTooManyConsecutivePinErrors:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeEmergencyStaticLocked:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeBlocked:
				// Keypad command reasons carry a CommandDenied segment in place of AccessDenied
				// and still map to CommandDenied.
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNonunique:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandUnknown:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandInactive:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandDisallowedAtDoor:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNotEffective:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandExpired:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandOutsideSched:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNoRecentCred:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandInvalidParameter:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedCommandsDisallowed:
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedThreatLvl:
				case EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandThreatLvl:
				// CommandDeniedAccessDeniedDoorPrivacy ends the group; its door counterpart
				// DoorAccessDeniedAccessDeniedDoorPrivacy maps to DoorAccessDenied, and
				// DoorLocalPrivacy has its own code below.
				case EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorPrivacy:
					return EvtCode.CommandDenied;
				
				// The forced, held, opened, closed, locked and unlocked states come as opposite
				// pairs, one EvtCode each.
				case EvtCodeAndSubCode.DoorForced:
					return EvtCode.DoorForced;
				
				case EvtCodeAndSubCode.DoorNotForced:
					return EvtCode.DoorNotForced;
				
				case EvtCodeAndSubCode.DoorHeld:
					return EvtCode.DoorHeld;
				
				case EvtCodeAndSubCode.DoorNotHeld:
					return EvtCode.DoorNotHeld;
				
				case EvtCodeAndSubCode.DoorOpened:
					return EvtCode.DoorOpened;
				
				case EvtCodeAndSubCode.DoorClosed:
					return EvtCode.DoorClosed;
				
				case EvtCodeAndSubCode.DoorLocked:
					return EvtCode.DoorLocked;
				
				case EvtCodeAndSubCode.DoorUnlocked:
					return EvtCode.DoorUnlocked;
				
				// Each door mode value maps to the same-named EvtCode, one-to-one, with no merging
				// across modes.
				case EvtCodeAndSubCode.DoorModeStaticStateUnlocked:
					return EvtCode.DoorModeStaticStateUnlocked;
				
				case EvtCodeAndSubCode.DoorModeStaticStateLocked:
					return EvtCode.DoorModeStaticStateLocked;
				
				case EvtCodeAndSubCode.DoorModeCardOnly:
					return EvtCode.DoorModeCardOnly;
				
				case EvtCodeAndSubCode.DoorModeCardAndConfirmingPin:
					return EvtCode.DoorModeCardAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeUniquePinOnly:
					return EvtCode.DoorModeUniquePinOnly;
				
				case EvtCodeAndSubCode.DoorModeCardOnlyOrUniquePin:
					return EvtCode.DoorModeCardOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeFacilityCodeOnly:
					return EvtCode.DoorModeFacilityCodeOnly;
				
				case EvtCodeAndSubCode.DoorModeCardWithConfirmingPinOrUniquePin:
					return EvtCode.DoorModeCardWithConfirmingPinOrUniquePin;
				
				// Emergency static states at the door level get their own codes, separate from the
				// controller, node and global emergency states near the end of the switch.
				case EvtCodeAndSubCode.DoorModeEmergencyStaticStateUnlocked:
					return EvtCode.DoorModeEmergencyStaticStateUnlocked;
				
				case EvtCodeAndSubCode.DoorModeEmergencyStaticStateLocked:
					return EvtCode.DoorModeEmergencyStaticStateLocked;
				
				case EvtCodeAndSubCode.DoorModeBlockedCardOnly:
					return EvtCode.DoorModeBlockedCardOnly;
				
				// DoorModeFirstCredUnlockCardOnly sits among the base modes, while the other
				// FirstCredUnlock modes appear further down; every one of them keeps its own code
				// and none folds into the non-first-credential mode.
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnly:
					return EvtCode.DoorModeFirstCredUnlockCardOnly;
				
				// The biometric door modes and their combinations with card, PIN and unique PIN
				// each map one-to-one.
				case EvtCodeAndSubCode.DoorModeCardAndBio:
					return EvtCode.DoorModeCardAndBio;
				
				case EvtCodeAndSubCode.DoorModeCardAndBioAndConfirmingPin:
					return EvtCode.DoorModeCardAndBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeBioOnly:
					return EvtCode.DoorModeBioOnly;
				
				case EvtCodeAndSubCode.DoorModeBioAndConfirmingPin:
					return EvtCode.DoorModeBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeBioAndConfirmingPinOrUniquePin:
					return EvtCode.DoorModeBioAndConfirmingPinOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeBioOnlyOrUniquePin:
					return EvtCode.DoorModeBioOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeBioOnlyOrCardOnly:
					return EvtCode.DoorModeBioOnlyOrCardOnly;
				
				case EvtCodeAndSubCode.DoorModeBioOnlyOrCardOnlyOrUniquePin:
					return EvtCode.DoorModeBioOnlyOrCardOnlyOrUniquePin;
				
				// Long combined door mode names map to identically named EvtCodes; a new
				// combination needs its own case, because nothing here matches names by pattern.
				case EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPin:
					return EvtCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin:
					return EvtCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioOnly:
					return EvtCode.DoorModeCardAndConfirmingPinOrBioOnly;
				
				case EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioOnlyOrUniquePin:
					return EvtCode.DoorModeCardAndConfirmingPinOrBioOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeCardOnlyOrBioAndConfirmingPin:
					return EvtCode.DoorModeCardOnlyOrBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeCardOnlyOrBioAndConfirmingPinOrUniquePin:
					return EvtCode.DoorModeCardOnlyOrBioAndConfirmingPinOrUniquePin;
				
				// The 7 ExitRequested labels return ExitRequested. ExitRequestDenied is a separate
				// code further down, so a name that starts with ExitRequest does not decide the
				// group.
				case EvtCodeAndSubCode.ExitRequested:
				case EvtCodeAndSubCode.ExitRequestedDoorAlreadyOpen:
				case EvtCodeAndSubCode.ExitRequestedDoorUsed:
				case EvtCodeAndSubCode.ExitRequestedDoorNotUsed:
				case EvtCodeAndSubCode.ExitRequestedDoorUsePending:
				case EvtCodeAndSubCode.ExitRequestedElevatorFloorSelected:
				case EvtCodeAndSubCode.ExitRequestedElevatorFloorSelectionPending:
					return EvtCode.ExitRequested;
				
				// The 7 MomentaryUnlock labels return MomentaryUnlock; MomentaryUnlockDenied and
				// its variants return a different code below.
				case EvtCodeAndSubCode.MomentaryUnlock:
				case EvtCodeAndSubCode.MomentaryUnlockDoorAlreadyOpen:
				case EvtCodeAndSubCode.MomentaryUnlockDoorUsed:
				case EvtCodeAndSubCode.MomentaryUnlockDoorNotUsed:
				case EvtCodeAndSubCode.MomentaryUnlockDoorUsePending:
				case EvtCodeAndSubCode.MomentaryUnlockElevatorFloorSelected:
				case EvtCodeAndSubCode.MomentaryUnlockElevatorFloorSelectionPending:
					return EvtCode.MomentaryUnlock;
				
				// Door online and offline are one-to-one, and door resync folds its Started and
				// Finished variants into DoorResync.
				case EvtCodeAndSubCode.DoorOnline:
					return EvtCode.DoorOnline;
				
				case EvtCodeAndSubCode.DoorOffline:
					return EvtCode.DoorOffline;
				
				case EvtCodeAndSubCode.DoorResync:
				case EvtCodeAndSubCode.DoorResyncStarted:
				case EvtCodeAndSubCode.DoorResyncFinished:
					return EvtCode.DoorResync;
				
				// Masking is tracked separately for forced and held: masked and unmasked each have
				// a code for both, with no merging.
				case EvtCodeAndSubCode.DoorForcedUnmasked:
					return EvtCode.DoorForcedUnmasked;
				
				case EvtCodeAndSubCode.DoorForcedMasked:
					return EvtCode.DoorForcedMasked;
				
				case EvtCodeAndSubCode.DoorHeldUnmasked:
					return EvtCode.DoorHeldUnmasked;
				
				case EvtCodeAndSubCode.DoorHeldMasked:
					return EvtCode.DoorHeldMasked;
				
				// Key override and deadbolt states map one-to-one.
				case EvtCodeAndSubCode.KeyOverride:
					return EvtCode.KeyOverride;
				
				case EvtCodeAndSubCode.DeadboltActive:
					return EvtCode.DeadboltActive;
				
				case EvtCodeAndSubCode.DeadboltInactive:
					return EvtCode.DeadboltInactive;
				
				// DoorHeldWarning is its own code and is not folded into DoorHeld.
				case EvtCodeAndSubCode.DoorHeldWarning:
					return EvtCode.DoorHeldWarning;
				
				// The VMS, camera, motion detection and video sections are one-to-one apart from
				// VmsResync, which takes its Started and Finished variants.
				case EvtCodeAndSubCode.VmsOnline:
					return EvtCode.VmsOnline;
				
				case EvtCodeAndSubCode.VmsOffline:
					return EvtCode.VmsOffline;
				
				case EvtCodeAndSubCode.VmsResync:
				case EvtCodeAndSubCode.VmsResyncStarted:
				case EvtCodeAndSubCode.VmsResyncFinished:
					return EvtCode.VmsResync;
				
				case EvtCodeAndSubCode.CameraOnline:
					return EvtCode.CameraOnline;
				
				case EvtCodeAndSubCode.CameraOffline:
					return EvtCode.CameraOffline;
				
				case EvtCodeAndSubCode.CameraVmdEnabled:
					return EvtCode.CameraVmdEnabled;
				
				case EvtCodeAndSubCode.CameraVmdDisabled:
					return EvtCode.CameraVmdDisabled;
				
				case EvtCodeAndSubCode.VideoPictureSaved:
					return EvtCode.VideoPictureSaved;
				
				// VmdActive and VmdInactive differ from CameraVmdEnabled and CameraVmdDisabled
				// above; each of the four has its own code.
				case EvtCodeAndSubCode.VmdActive:
					return EvtCode.VmdActive;
				
				case EvtCodeAndSubCode.VmdInactive:
					return EvtCode.VmdInactive;
				
				case EvtCodeAndSubCode.VideoMovieStart:
					return EvtCode.VideoMovieStart;
				
				case EvtCodeAndSubCode.VideoMovieEnd:
					return EvtCode.VideoMovieEnd;
				
				// Psms online and offline, then the power states, each map one-to-one.
				case EvtCodeAndSubCode.PsmsOnline:
					return EvtCode.PsmsOnline;
				
				case EvtCodeAndSubCode.PsmsOffline:
					return EvtCode.PsmsOffline;
				
				case EvtCodeAndSubCode.PowerPrimary:
					return EvtCode.PowerPrimary;
				
				case EvtCodeAndSubCode.PowerOffPrimary:
					return EvtCode.PowerOffPrimary;
				
				case EvtCodeAndSubCode.PowerNone:
					return EvtCode.PowerNone;
				
				// BatteryOk, BatteryLow and BatteryFail are single values, separate from the
				// Active and Inactive pairs that follow.
				case EvtCodeAndSubCode.BatteryOk:
					return EvtCode.BatteryOk;
				
				case EvtCodeAndSubCode.BatteryLow:
					return EvtCode.BatteryLow;
				
				case EvtCodeAndSubCode.BatteryFail:
					return EvtCode.BatteryFail;
				
				// BatteryLowActive is its own code and is not merged with BatteryLow, so both can
				// reach callers as distinct results.
				case EvtCodeAndSubCode.BatteryLowActive:
					return EvtCode.BatteryLowActive;
				
				case EvtCodeAndSubCode.BatteryLowInactive:
					return EvtCode.BatteryLowInactive;
				
				case EvtCodeAndSubCode.BatteryReplaceActive:
					return EvtCode.BatteryReplaceActive;
				
				case EvtCodeAndSubCode.BatteryReplaceInactive:
					return EvtCode.BatteryReplaceInactive;
				
				case EvtCodeAndSubCode.BatteryChargingActive:
					return EvtCode.BatteryChargingActive;
				
				case EvtCodeAndSubCode.BatteryChargingInactive:
					return EvtCode.BatteryChargingInactive;
				
				// The two tamper states each map to themselves.
				case EvtCodeAndSubCode.TamperNormal:
					return EvtCode.TamperNormal;
				
				case EvtCodeAndSubCode.Tamper:
					return EvtCode.Tamper;
				
				// SchedActiveSchedActiveBelated returns SchedActive, so the belated mark is
				// dropped.
				case EvtCodeAndSubCode.SchedActive:
				case EvtCodeAndSubCode.SchedActiveSchedActiveBelated:
					return EvtCode.SchedActive;
				
				// Both the Belated and the Premature variants of SchedInactive return
				// SchedInactive.
				case EvtCodeAndSubCode.SchedInactive:
				case EvtCodeAndSubCode.SchedInactiveSchedInactiveBelated:
				case EvtCodeAndSubCode.SchedInactiveSchedInactivePremature:
					return EvtCode.SchedInactive;
				
				// Holiday active and inactive map one-to-one.
				case EvtCodeAndSubCode.HolActive:
					return EvtCode.HolActive;
				
				case EvtCodeAndSubCode.HolInactive:
					return EvtCode.HolInactive;
				
				// Incident created, deleted and commented have no variants and return themselves.
				case EvtCodeAndSubCode.IncidentCreated:
					return EvtCode.IncidentCreated;
				
				case EvtCodeAndSubCode.IncidentDeleted:
					return EvtCode.IncidentDeleted;
				
				case EvtCodeAndSubCode.IncidentCommented:
					return EvtCode.IncidentCommented;
				
				// IncidentUpdatedIncidentUpdatedName and IncidentUpdatedIncidentUpdatedLocation
				// both return IncidentUpdated.
				case EvtCodeAndSubCode.IncidentUpdated:
				case EvtCodeAndSubCode.IncidentUpdatedIncidentUpdatedName:
				case EvtCodeAndSubCode.IncidentUpdatedIncidentUpdatedLocation:
					return EvtCode.IncidentUpdated;
				
				case EvtCodeAndSubCode.IncidentAssigned:
					return EvtCode.IncidentAssigned;
				
				case EvtCodeAndSubCode.IncidentUnassigned:
					return EvtCode.IncidentUnassigned;
				
				// The priority labels return IncidentUpdatedPriority, not IncidentUpdated, even
				// though their names begin with IncidentUpdated;
				// IncidentUpdatedPriorityIncidentPriorityIncreased yields IncidentUpdatedPriority.
				case EvtCodeAndSubCode.IncidentUpdatedPriority:
				case EvtCodeAndSubCode.IncidentUpdatedPriorityIncidentPriorityIncreased:
				case EvtCodeAndSubCode.IncidentUpdatedPriorityIncidentPriorityDecreased:
					return EvtCode.IncidentUpdatedPriority;
				
				// The incident state groups key on the new state, not the previous one. For
				// example, IncidentStateNewIncidentPrevStateClosed yields IncidentStateNew, and
				// IncidentStateClosedIncidentPrevStateNew yields IncidentStateClosed.
				case EvtCodeAndSubCode.IncidentStateNew:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateNew;
				
				// The acknowledged group has 8 labels, one per previous state including
				// AcknowledgedOngoing, and returns IncidentStateAcknowledged.
				case EvtCodeAndSubCode.IncidentStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateAcknowledged;
				
				case EvtCodeAndSubCode.IncidentStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateConfirmed;
				
				// Resolved is the largest incident group, with 14 labels: six resolution kinds and
				// seven previous states besides the plain value. All of them return
				// IncidentStateResolved.
				case EvtCodeAndSubCode.IncidentStateResolved:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionNormal:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionUnableToVerify:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionFalseAlarm:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionDuplicate:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionInvalid:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionOther:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateResolved;
				
				// Suspended and Closed follow the same 8-label pattern as New, Acknowledged and
				// Confirmed.
				case EvtCodeAndSubCode.IncidentStateSuspended:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateSuspended;
				
				case EvtCodeAndSubCode.IncidentStateClosed:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateClosed;
				
				// IncidentResolutionUpdated has its own code and is not part of the resolved state
				// group.
				case EvtCodeAndSubCode.IncidentResolutionUpdated:
					return EvtCode.IncidentResolutionUpdated;
				
				// The attachment groups each take image, video, audio and document variants; only
				// the action (created, updated, deleted) survives in the result.
				case EvtCodeAndSubCode.IncidentAttachmentCreated:
				case EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentImage:
				case EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentVideo:
				case EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentAudio:
				case EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentDocument:
					return EvtCode.IncidentAttachmentCreated;
				
				case EvtCodeAndSubCode.IncidentAttachmentUpdated:
				case EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentImage:
				case EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentVideo:
				case EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentAudio:
				case EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentDocument:
					return EvtCode.IncidentAttachmentUpdated;
				
				case EvtCodeAndSubCode.IncidentAttachmentDeleted:
				case EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentImage:
				case EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentVideo:
				case EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentAudio:
				case EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentDocument:
					return EvtCode.IncidentAttachmentDeleted;
				
				// External system online and offline are one-to-one, and the resync group folds
				// Started and Finished into ExternalSystemDevResync.
				case EvtCodeAndSubCode.ExternalSystemOnline:
					return EvtCode.ExternalSystemOnline;
				
				case EvtCodeAndSubCode.ExternalSystemOffline:
					return EvtCode.ExternalSystemOffline;
				
				case EvtCodeAndSubCode.ExternalSystemDevResync:
				case EvtCodeAndSubCode.ExternalSystemDevResyncStarted:
				case EvtCodeAndSubCode.ExternalSystemDevResyncFinished:
					return EvtCode.ExternalSystemDevResync;
				
				// Data import and export are separate codes with no variants.
				case EvtCodeAndSubCode.ExternalSystemDevDataImport:
					return EvtCode.ExternalSystemDevDataImport;
				
				case EvtCodeAndSubCode.ExternalSystemDevDataExport:
					return EvtCode.ExternalSystemDevDataExport;
				
				// External and ExternalExternal both return External.
				case EvtCodeAndSubCode.External:
				case EvtCodeAndSubCode.ExternalExternal:
					return EvtCode.External;
				
				// Controlled area access control and arming modes map one-to-one; ArmedAway,
				// ArmedStay and ArmedInstant each keep their own code and are not folded into
				// ControlledAreaArmed.
				case EvtCodeAndSubCode.ControlledAreaAccessControlEnabled:
					return EvtCode.ControlledAreaAccessControlEnabled;
				
				case EvtCodeAndSubCode.ControlledAreaAccessControlDisabled:
					return EvtCode.ControlledAreaAccessControlDisabled;
				
				case EvtCodeAndSubCode.ControlledAreaArmedAway:
					return EvtCode.ControlledAreaArmedAway;
				
				case EvtCodeAndSubCode.ControlledAreaArmedStay:
					return EvtCode.ControlledAreaArmedStay;
				
				case EvtCodeAndSubCode.ControlledAreaArmedInstant:
					return EvtCode.ControlledAreaArmedInstant;
				
				// ControlledAreaDisarmedExternallyInitiated returns ControlledAreaDisarmed, in the
				// same way as the armed counterpart lower down.
				case EvtCodeAndSubCode.ControlledAreaDisarmed:
				case EvtCodeAndSubCode.ControlledAreaDisarmedExternallyInitiated:
					return EvtCode.ControlledAreaDisarmed;
				
				// The 7 alarm labels return ControlledAreaAlarm, so duress, panic, intrusion, life
				// safety, fire and environmental can't be told apart from the result.
				case EvtCodeAndSubCode.ControlledAreaAlarm:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmDuress:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmPanic:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmIntrusion:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmLifeSafety:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmLifeSafetyFire:
				case EvtCodeAndSubCode.ControlledAreaAlarmAlarmEnvironmental:
					return EvtCode.ControlledAreaAlarm;
				
				case EvtCodeAndSubCode.ControlledAreaSecure:
					return EvtCode.ControlledAreaSecure;
				
				case EvtCodeAndSubCode.ControlledAreaTrouble:
					return EvtCode.ControlledAreaTrouble;
				
				case EvtCodeAndSubCode.ControlledAreaNoTrouble:
					return EvtCode.ControlledAreaNoTrouble;
				
				// Occupancy zero, nonzero and the max thresholds each map to their own code.
				case EvtCodeAndSubCode.ControlledAreaOccupancyZero:
					return EvtCode.ControlledAreaOccupancyZero;
				
				case EvtCodeAndSubCode.ControlledAreaOccupancyNonzero:
					return EvtCode.ControlledAreaOccupancyNonzero;
				
				case EvtCodeAndSubCode.ControlledAreaAtMaxOccupancy:
					return EvtCode.ControlledAreaAtMaxOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAboveMaxOccupancy:
					return EvtCode.ControlledAreaAboveMaxOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaBelowMaxOccupancy:
					return EvtCode.ControlledAreaBelowMaxOccupancy;
				
				// Each of the six threat levels maps to its own code; nothing orders or groups
				// them here.
				case EvtCodeAndSubCode.ThreatLvlNone:
					return EvtCode.ThreatLvlNone;
				
				case EvtCodeAndSubCode.ThreatLvlLowest:
					return EvtCode.ThreatLvlLowest;
				
				case EvtCodeAndSubCode.ThreatLvlLow:
					return EvtCode.ThreatLvlLow;
				
				case EvtCodeAndSubCode.ThreatLvlMedium:
					return EvtCode.ThreatLvlMedium;
				
				case EvtCodeAndSubCode.ThreatLvlHigh:
					return EvtCode.ThreatLvlHigh;
				
				case EvtCodeAndSubCode.ThreatLvlHighest:
					return EvtCode.ThreatLvlHighest;
				
				// ElevatorFloorSelected is its own code, apart from the elevator variants inside
				// the access and exit groups.
				case EvtCodeAndSubCode.ElevatorFloorSelected:
					return EvtCode.ElevatorFloorSelected;
				
				// The min and soft threshold occupancy codes continue the one-to-one pattern of
				// the max thresholds above.
				case EvtCodeAndSubCode.ControlledAreaAtMinOccupancy:
					return EvtCode.ControlledAreaAtMinOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAboveMinOccupancy:
					return EvtCode.ControlledAreaAboveMinOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaBelowMinOccupancy:
					return EvtCode.ControlledAreaBelowMinOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAtSoftMaxOccupancy:
					return EvtCode.ControlledAreaAtSoftMaxOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAboveSoftMaxOccupancy:
					return EvtCode.ControlledAreaAboveSoftMaxOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaBelowSoftMaxOccupancy:
					return EvtCode.ControlledAreaBelowSoftMaxOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAtSoftMinOccupancy:
					return EvtCode.ControlledAreaAtSoftMinOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaAboveSoftMinOccupancy:
					return EvtCode.ControlledAreaAboveSoftMinOccupancy;
				
				case EvtCodeAndSubCode.ControlledAreaBelowSoftMinOccupancy:
					return EvtCode.ControlledAreaBelowSoftMinOccupancy;
				
				// The NoRex door modes are separate codes; DoorModeStaticStateLockedNoRex does not
				// return DoorModeStaticStateLocked.
				case EvtCodeAndSubCode.DoorModeStaticStateLockedNoRex:
					return EvtCode.DoorModeStaticStateLockedNoRex;
				
				case EvtCodeAndSubCode.DoorModeEmergencyStaticStateLockedNoRex:
					return EvtCode.DoorModeEmergencyStaticStateLockedNoRex;
				
				// Exit and entry delays are their own codes;
				// ControlledAreaArmedEntryDelayInProgress does not return ControlledAreaArmed
				// despite the shared prefix.
				case EvtCodeAndSubCode.ControlledAreaArmingExitDelayInProgress:
					return EvtCode.ControlledAreaArmingExitDelayInProgress;
				
				case EvtCodeAndSubCode.ControlledAreaArmedEntryDelayInProgress:
					return EvtCode.ControlledAreaArmedEntryDelayInProgress;
				
				// Door intrusion masking and bypassing map one-to-one.
				case EvtCodeAndSubCode.DoorIntrusionUnmasked:
					return EvtCode.DoorIntrusionUnmasked;
				
				case EvtCodeAndSubCode.DoorIntrusionMasked:
					return EvtCode.DoorIntrusionMasked;
				
				case EvtCodeAndSubCode.DoorIntrusionBypassed:
					return EvtCode.DoorIntrusionBypassed;
				
				case EvtCodeAndSubCode.DoorIntrusionUnbypassed:
					return EvtCode.DoorIntrusionUnbypassed;
				
				// Jammed and not jammed each map to themselves.
				case EvtCodeAndSubCode.DoorJammed:
					return EvtCode.DoorJammed;
				
				case EvtCodeAndSubCode.DoorNotJammed:
					return EvtCode.DoorNotJammed;
				
				// DoorModeIdNumAndBio is one-to-one like the other door modes.
				case EvtCodeAndSubCode.DoorModeIdNumAndBio:
					return EvtCode.DoorModeIdNumAndBio;
				
				// The local door states each have their own code, and DoorLocalNotPrivacy sits
				// further down.
				case EvtCodeAndSubCode.DoorLocalLocked:
					return EvtCode.DoorLocalLocked;
				
				case EvtCodeAndSubCode.DoorLocalUnlocked:
					return EvtCode.DoorLocalUnlocked;
				
				case EvtCodeAndSubCode.DoorLocalAccessControlled:
					return EvtCode.DoorLocalAccessControlled;
				
				case EvtCodeAndSubCode.DoorLocalPrivacy:
					return EvtCode.DoorLocalPrivacy;
				
				case EvtCodeAndSubCode.DoorLocalEscapeAndReturn:
					return EvtCode.DoorLocalEscapeAndReturn;
				
				// ControlledAreaArmedExternallyInitiated returns ControlledAreaArmed, matching the
				// disarmed group.
				case EvtCodeAndSubCode.ControlledAreaArmed:
				case EvtCodeAndSubCode.ControlledAreaArmedExternallyInitiated:
					return EvtCode.ControlledAreaArmed;
				
				// Arming and disarming failures are single codes.
				case EvtCodeAndSubCode.ControlledAreaArmingFailed:
					return EvtCode.ControlledAreaArmingFailed;
				
				case EvtCodeAndSubCode.ControlledAreaDisarmingFailed:
					return EvtCode.ControlledAreaDisarmingFailed;
				
				// Storage locker occupancy maps one-to-one, separate from the storage locker
				// denial reason in DoorAccessDenied.
				case EvtCodeAndSubCode.StorageLockerOccupied:
					return EvtCode.StorageLockerOccupied;
				
				case EvtCodeAndSubCode.StorageLockerUnoccupied:
					return EvtCode.StorageLockerUnoccupied;
				
				// EnrollmentCredRead is one of three distinct credential read codes.
				case EvtCodeAndSubCode.EnrollmentCredRead:
					return EvtCode.EnrollmentCredRead;
				
				// This Acknowledged Ongoing group has the same 8-label shape as the other incident
				// state groups and returns IncidentStateAcknowledgedOngoing, not
				// IncidentStateAcknowledged.
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoing:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateNew:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateAcknowledged:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateConfirmed:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateResolved:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateSuspended:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateClosed:
				case EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateAcknowledgedOngoing:
					return EvtCode.IncidentStateAcknowledgedOngoing;
				
				// ExitRequestDeniedAccessDeniedAirlock returns ExitRequestDenied.
				case EvtCodeAndSubCode.ExitRequestDenied:
				case EvtCodeAndSubCode.ExitRequestDeniedAccessDeniedAirlock:
					return EvtCode.ExitRequestDenied;
				
				// Both airlock and emergency static locked reasons return MomentaryUnlockDenied.
				case EvtCodeAndSubCode.MomentaryUnlockDenied:
				case EvtCodeAndSubCode.MomentaryUnlockDeniedAccessDeniedAirlock:
				case EvtCodeAndSubCode.MomentaryUnlockDeniedAccessDeniedDoorModeEmergencyStaticLocked:
					return EvtCode.MomentaryUnlockDenied;
				
				// Software update, backup and their failures are single codes.
				case EvtCodeAndSubCode.SoftwareUpdate:
					return EvtCode.SoftwareUpdate;
				
				case EvtCodeAndSubCode.SoftwareUpdateFailed:
					return EvtCode.SoftwareUpdateFailed;
				
				case EvtCodeAndSubCode.Backup:
					return EvtCode.Backup;
				
				case EvtCodeAndSubCode.BackupFailed:
					return EvtCode.BackupFailed;
				
				// CredRead is distinct from RawCredRead and EnrollmentCredRead above.
				case EvtCodeAndSubCode.CredRead:
					return EvtCode.CredRead;
				
				// The remaining FirstCredUnlock door modes each map one-to-one.
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPin:
					return EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockUniquePinOnly:
					return EvtCode.DoorModeFirstCredUnlockUniquePinOnly;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnlyOrUniquePin:
					return EvtCode.DoorModeFirstCredUnlockCardOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndBio:
					return EvtCode.DoorModeFirstCredUnlockCardAndBio;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndBioAndConfirmingPin:
					return EvtCode.DoorModeFirstCredUnlockCardAndBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnly:
					return EvtCode.DoorModeFirstCredUnlockBioOnly;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockBioAndConfirmingPin:
					return EvtCode.DoorModeFirstCredUnlockBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrUniquePin:
					return EvtCode.DoorModeFirstCredUnlockBioOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrCardOnly:
					return EvtCode.DoorModeFirstCredUnlockBioOnlyOrCardOnly;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrCardOnlyOrUniquePin:
					return EvtCode.DoorModeFirstCredUnlockBioOnlyOrCardOnlyOrUniquePin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin:
					return EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioOnly:
					return EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioOnly;
				
				case EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnlyOrBioAndConfirmingPin:
					return EvtCode.DoorModeFirstCredUnlockCardOnlyOrBioAndConfirmingPin;
				
				// UnknownControllerRejected maps to itself.
				case EvtCodeAndSubCode.UnknownControllerRejected:
					return EvtCode.UnknownControllerRejected;
				
				// Controller-level emergency states, including ControllerDoorModeNone, are
				// separate from the door, node and global ones.
				case EvtCodeAndSubCode.ControllerDoorModeEmergencyStaticStateUnlocked:
					return EvtCode.ControllerDoorModeEmergencyStaticStateUnlocked;
				
				case EvtCodeAndSubCode.ControllerDoorModeEmergencyStaticStateLocked:
					return EvtCode.ControllerDoorModeEmergencyStaticStateLocked;
				
				case EvtCodeAndSubCode.ControllerDoorModeNone:
					return EvtCode.ControllerDoorModeNone;
				
				// Node-level emergency states follow the same three-value pattern as the
				// controller ones.
				case EvtCodeAndSubCode.NodeDevDoorModeEmergencyStaticStateUnlocked:
					return EvtCode.NodeDevDoorModeEmergencyStaticStateUnlocked;
				
				case EvtCodeAndSubCode.NodeDevDoorModeEmergencyStaticStateLocked:
					return EvtCode.NodeDevDoorModeEmergencyStaticStateLocked;
				
				case EvtCodeAndSubCode.NodeDevDoorModeNone:
					return EvtCode.NodeDevDoorModeNone;
				
				// Duress and EmergencyCred are single codes, and Duress stays apart from
				// ControlledAreaAlarmAlarmDuress, which returns ControlledAreaAlarm.
				case EvtCodeAndSubCode.Duress:
					return EvtCode.Duress;
				
				case EvtCodeAndSubCode.EmergencyCred:
					return EvtCode.EmergencyCred;
				
				// Global emergency states use the same three-value pattern at the global level.
				case EvtCodeAndSubCode.GlobalDoorModeEmergencyStaticStateUnlocked:
					return EvtCode.GlobalDoorModeEmergencyStaticStateUnlocked;
				
				case EvtCodeAndSubCode.GlobalDoorModeEmergencyStaticStateLocked:
					return EvtCode.GlobalDoorModeEmergencyStaticStateLocked;
				
				case EvtCodeAndSubCode.GlobalDoorModeNone:
					return EvtCode.GlobalDoorModeNone;
				
				// Piggyback and DoorLocalNotPrivacy map one-to-one.
				case EvtCodeAndSubCode.Piggyback:
					return EvtCode.Piggyback;
				
				case EvtCodeAndSubCode.DoorLocalNotPrivacy:
					return EvtCode.DoorLocalNotPrivacy;
				
				// Each mirror backup target, removable drive, remote and cloud, has a success code
				// and a failure code.
				case EvtCodeAndSubCode.MirrorBackupRemovableDrive:
					return EvtCode.MirrorBackupRemovableDrive;
				
				case EvtCodeAndSubCode.MirrorBackupRemovableDriveFailed:
					return EvtCode.MirrorBackupRemovableDriveFailed;
				
				// BatteryCritical and BatteryLevel are separate from the battery codes above.
				case EvtCodeAndSubCode.BatteryCritical:
					return EvtCode.BatteryCritical;
				
				case EvtCodeAndSubCode.BatteryLevel:
					return EvtCode.BatteryLevel;
				
				case EvtCodeAndSubCode.MirrorBackupRemote:
					return EvtCode.MirrorBackupRemote;
				
				case EvtCodeAndSubCode.MirrorBackupRemoteFailed:
					return EvtCode.MirrorBackupRemoteFailed;
				
				// Key transfer and password change outcomes each map to success or failure codes.
				case EvtCodeAndSubCode.EncryptionKeysTransferred:
					return EvtCode.EncryptionKeysTransferred;
				
				case EvtCodeAndSubCode.EncryptionKeysTransferFailed:
					return EvtCode.EncryptionKeysTransferFailed;
				
				case EvtCodeAndSubCode.MirrorBackupCloud:
					return EvtCode.MirrorBackupCloud;
				
				case EvtCodeAndSubCode.MirrorBackupCloudFailed:
					return EvtCode.MirrorBackupCloudFailed;
				
				case EvtCodeAndSubCode.PasswordChange:
					return EvtCode.PasswordChange;
				
				case EvtCodeAndSubCode.PasswordChangeFailed:
					return EvtCode.PasswordChangeFailed;
				
				// LockStartup maps to itself.
				case EvtCodeAndSubCode.LockStartup:
					return EvtCode.LockStartup;
				
				// The four credential claim statuses map one-to-one.
				case EvtCodeAndSubCode.CredClaimStatusNone:
					return EvtCode.CredClaimStatusNone;
				
				case EvtCodeAndSubCode.CredClaimStatusUnclaimed:
					return EvtCode.CredClaimStatusUnclaimed;
				
				case EvtCodeAndSubCode.CredClaimStatusInProgress:
					return EvtCode.CredClaimStatusInProgress;
				
				case EvtCodeAndSubCode.CredClaimStatusClaimed:
					return EvtCode.CredClaimStatusClaimed;
				
				// Reader power cycle, Ipb press, EULA acceptance and DoorUnlicensed are single
				// codes.
				case EvtCodeAndSubCode.CredReaderPowerCycle:
					return EvtCode.CredReaderPowerCycle;
				
				case EvtCodeAndSubCode.IpbPressed:
					return EvtCode.IpbPressed;
				
				case EvtCodeAndSubCode.EulaAccepted:
					return EvtCode.EulaAccepted;
				
				case EvtCodeAndSubCode.DoorUnlicensed:
					return EvtCode.DoorUnlicensed;
				
				// Credential assignment and unassignment map one-to-one.
				case EvtCodeAndSubCode.CredAssigned:
					return EvtCode.CredAssigned;
				
				case EvtCodeAndSubCode.CredUnassigned:
					return EvtCode.CredUnassigned;
				
				// Monitored-open states and their masking each map to their own codes.
				case EvtCodeAndSubCode.DoorMonitoredOpen:
					return EvtCode.DoorMonitoredOpen;
				
				case EvtCodeAndSubCode.DoorNotMonitoredOpen:
					return EvtCode.DoorNotMonitoredOpen;
				
				case EvtCodeAndSubCode.DoorMonitoredOpenUnmasked:
					return EvtCode.DoorMonitoredOpenUnmasked;
				
				case EvtCodeAndSubCode.DoorMonitoredOpenMasked:
					return EvtCode.DoorMonitoredOpenMasked;
				
			// Reached by any value with no case label, including an integer cast to the enum that
			// matches no named member.
			default:	
				// Enum ToString gives the member name, or the number when no name matches, so an
				// unnamed value 9999 produces the message ending in "9999". The exception is the
				// base Exception type, so callers can't catch it by a narrower type.
				throw new Exception("Unknown/unsupported EvtCodeAndSubCode: " + evtCodeAndSubCode.ToString());
			}
		}
	}
}

/*
 * Folds an event code and an optional sub-code into one EvtCodeAndSubCode value for the event log,
 * or into null when the pair has no combined form. One outer switch on the code picks the answer.
 * Codes with no sub-code family return a fixed value and disregard any sub-code sent with them.
 * Codes with a family test the sub-code in a nested switch or an if: a missing sub-code gives the
 * bare combined value, a listed sub-code gives its specific value, and any other sub-code gives
 * null. Nothing is stored between calls, so the result depends only on the two arguments and calls
 * can come in any order.
 */
using PRISALIN.Valvonia.Proto; // class EvtCodeAndSubCode
using log4net;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Helper utility class to help use of this generated EvtCodeAndSubCode enum.
    /// Hand-coded to complement generated EvtCode.cs, EvtSubCode.cs, and EvtCodeAndSubCode.cs so that when a procmgrd client sends
    /// an EvtCode and (optional) EvtSubCode for an event, then we can automatically determine what the expected EvtCodeAndSubCode
    /// that we need to use for our eventlogging is.
    /// </summary>
    public partial class EvtCodeAndSubCodeAuto
    {
        /// <summary>
        /// Returns null in two ways that a caller cannot tell apart: an EvtCode this switch does
        /// not list, and a listed code whose family rejects the given sub-code. A null sub-code is
        /// never by itself the reason for null. For every listed code it selects the bare value, so
        /// (NodeOnline, null) gives NodeOnline and (LoginDenied, null) gives LoginDenied.
        /// </summary>
        public static EvtCodeAndSubCode? GetEvtCodeAndSubCode(EvtCode evtCode, EvtSubCode? evtSubCode)
        {
            // C# forbids control falling from one case section into the next, so each section ends
            // in a return. It does so either directly or through a nested switch whose every
            // branch, default included, returns. If a nested default were removed, the end of that
            // section would become reachable and the outer switch would stop compiling, so an edit
            // cannot silently fall through into the next code.
            switch (evtCode)
            {
                            // Codes in this shape have no sub-code family and never read the
                            // sub-code argument, so (DaemonStartup, Finished) still yields
                            // DaemonStartup rather than null. A caller cannot detect that its
                            // sub-code was dropped. Giving such a code a family later means
                            // replacing the single return with the null check and nested switch
                            // used by the resync codes.
                            case EvtCode.DaemonStartup:
                                return EvtCodeAndSubCode.DaemonStartup;
                            case EvtCode.NodeOnline:
                                return EvtCodeAndSubCode.NodeOnline;
                            case EvtCode.NodeOffline:
                                return EvtCodeAndSubCode.NodeOffline;
                            case EvtCode.NodeDevResync:
                                // The null test has to come before evtSubCode.Value, because
                                // reading Value of an empty Nullable<EvtSubCode> throws
                                // InvalidOperationException. An absent sub-code is therefore
                                // treated as the plain event: (NodeDevResync, null) gives
                                // NodeDevResync.
                                if (evtSubCode == null) return EvtCodeAndSubCode.NodeDevResync;
                                // Only Started and Finished are recognised here. ControllerResync,
                                // DoorResync, VmsResync and ExternalSystemDevResync use the same
                                // pair, each with its own prefix, so (NodeDevResync, Started)
                                // gives NodeDevResyncStarted.
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Started:
                                        return EvtCodeAndSubCode.NodeDevResyncStarted;
                                    case EvtSubCode.Finished:
                                        return EvtCodeAndSubCode.NodeDevResyncFinished;
                                    // An unrecognised sub-code does not fall back to the bare
                                    // NodeDevResync value; it returns null. So (NodeDevResync, Hi)
                                    // gives null even though (NodeDevResync, null) succeeds, and
                                    // every family in this method follows the same rule.
                                    default:
                                        return null;
                                }
                            case EvtCode.NodeMaintenance:
                                return EvtCodeAndSubCode.NodeMaintenance;
                            case EvtCode.NodeNoMaintenance:
                                return EvtCodeAndSubCode.NodeNoMaintenance;
                            // LoginGranted accepts just the two reserved sub-codes. The combined
                            // values they map to do not follow the code-plus-sub-code naming used
                            // elsewhere, so these entries cannot be rebuilt by joining names.
                            case EvtCode.LoginGranted:
                                if (evtSubCode == null) return EvtCodeAndSubCode.LoginGranted;
                                switch (evtSubCode.Value)
                                {
                                    // The combined value chosen for a reserved sub-code depends on
                                    // the code it comes with. Reserved119 gives Reserved443 here,
                                    // Reserved444 under LoginDenied and Reserved445 under Logout,
                                    // and Reserved120 gives Reserved446, Reserved447 and
                                    // Reserved448 in the same order.
                                    case EvtSubCode.Reserved119:
                                        return EvtCodeAndSubCode.Reserved443;
                                    case EvtSubCode.Reserved120:
                                        return EvtCodeAndSubCode.Reserved446;
                                    // Any other sub-code sent with LoginGranted, such as an
                                    // access-denied reason, yields null rather than the bare
                                    // LoginGranted value.
                                    default:
                                        return null;
                                }
                            // LoginDenied shares the credential-state reasons (inactive, lost,
                            // stolen, damaged, destroyed, not effective, expired, no privilege,
                            // outside schedule) with DoorAccessDenied and CommandDenied. It adds
                            // reasons that only this code accepts, such as username, password,
                            // app-client, two-factor and one-time-password failures.
                            case EvtCode.LoginDenied:
                                if (evtSubCode == null) return EvtCodeAndSubCode.LoginDenied;
                                switch (evtSubCode.Value)
                                {
                                    // Most results here are the code name followed by the full
                                    // sub-code name, which is why the access-denied prefix appears
                                    // twice: (LoginDenied, AccessDeniedInactive) gives
                                    // LoginDeniedAccessDeniedInactive. Several entries further
                                    // down drop that second prefix.
                                    case EvtSubCode.AccessDeniedInactive:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactive;
                                    case EvtSubCode.AccessDeniedInactiveLost:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveLost;
                                    case EvtSubCode.AccessDeniedInactiveStolen:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveStolen;
                                    case EvtSubCode.AccessDeniedInactiveDamaged:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveDamaged;
                                    case EvtSubCode.AccessDeniedInactiveDestroyed:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveDestroyed;
                                    case EvtSubCode.AccessDeniedInactiveCredHolder:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedInactiveCredHolder;
                                    case EvtSubCode.AccessDeniedNotEffective:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedNotEffective;
                                    case EvtSubCode.AccessDeniedExpired:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedExpired;
                                    case EvtSubCode.AccessDeniedNotEffectiveCredHolder:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedNotEffectiveCredHolder;
                                    case EvtSubCode.AccessDeniedExpiredCredHolder:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedExpiredCredHolder;
                                    case EvtSubCode.AccessDeniedNoPriv:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedNoPriv;
                                    case EvtSubCode.AccessDeniedOutsideSched:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedOutsideSched;
                                    // LoginDenied and DoorAccessDenied both accept the
                                    // consecutive-denial reason. CommandDenied has no case for it,
                                    // so the same sub-code sent with CommandDenied yields null.
                                    case EvtSubCode.AccessDeniedTooManyConsecutiveAccessDenieds:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedTooManyConsecutiveAccessDenieds;
                                    case EvtSubCode.AccessDeniedNoCredHolder:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedNoCredHolder;
                                    case EvtSubCode.AccessDeniedUseLimitExceeded:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedUseLimitExceeded;
                                    // Credentials here are named by username. The cred-number,
                                    // number-format and unique-PIN sub-codes that DoorAccessDenied
                                    // and CommandDenied accept have no case in this family, so
                                    // (LoginDenied, AccessDeniedUnknownCredNum) reaches the
                                    // default and returns null.
                                    case EvtSubCode.AccessDeniedUnknownCredUsername:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedUnknownCredUsername;
                                    case EvtSubCode.AccessDeniedNonuniqueCredUsername:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedNonuniqueCredUsername;
                                    case EvtSubCode.AccessDeniedIncorrectPassword:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedIncorrectPassword;
                                    case EvtSubCode.AccessDeniedAppNoRoles:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedAppNoRoles;
                                    case EvtSubCode.AccessDeniedThreatLvl:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedThreatLvl;
                                    // Under LoginDenied the reserved sub-codes map to Reserved444
                                    // and Reserved447, which differ from the values picked for the
                                    // same sub-codes under LoginGranted and Logout.
                                    case EvtSubCode.Reserved119:
                                        return EvtCodeAndSubCode.Reserved444;
                                    case EvtSubCode.Reserved120:
                                        return EvtCodeAndSubCode.Reserved447;
                                    // HostCommError is not an access-denied sub-code, so its
                                    // result has a single prefix: (LoginDenied, HostCommError)
                                    // gives LoginDeniedHostCommError. DoorAccessDenied maps the
                                    // same sub-code to DoorAccessDeniedHostCommError.
                                    case EvtSubCode.HostCommError:
                                        return EvtCodeAndSubCode.LoginDeniedHostCommError;
                                    // The app-client reasons break the doubled naming:
                                    // AccessDeniedAppClientInactive maps to
                                    // LoginDeniedAppClientInactive, not to
                                    // LoginDeniedAccessDeniedAppClientInactive. Before adding a
                                    // sub-code, check which EvtCodeAndSubCode member actually
                                    // exists instead of assembling its name.
                                    case EvtSubCode.AccessDeniedAppClientInactive:
                                        return EvtCodeAndSubCode.LoginDeniedAppClientInactive;
                                    case EvtSubCode.AccessDeniedAppClientNotEffective:
                                        return EvtCodeAndSubCode.LoginDeniedAppClientNotEffective;
                                    case EvtSubCode.AccessDeniedAppClientExpired:
                                        return EvtCodeAndSubCode.LoginDeniedAppClientExpired;
                                    // The sub-code's AccessDenied prefix is dropped here as well,
                                    // giving LoginDeniedUnknownClientAuthorizationCode.
                                    case EvtSubCode.AccessDeniedUnknownClientAuthorizationCode:
                                        return EvtCodeAndSubCode.LoginDeniedUnknownClientAuthorizationCode;
                                    case EvtSubCode.AccessDeniedAppClientClientIdMismatch:
                                        return EvtCodeAndSubCode.LoginDeniedAppClientClientIdMismatch;
                                    case EvtSubCode.AccessDeniedMobileAppClientLicenseLimitReached:
                                        return EvtCodeAndSubCode.LoginDeniedMobileAppClientLicenseLimitReached;
                                    // The doubled prefix returns for the password-error,
                                    // licensing, password-change, two-factor and one-time-password
                                    // reasons. Naming within this one family is mixed, so each
                                    // line has to be read on its own.
                                    case EvtSubCode.AccessDeniedTooManyConsecutivePasswordErrors:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedTooManyConsecutivePasswordErrors;
                                    case EvtSubCode.AccessDeniedUnlicensed:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedUnlicensed;
                                    case EvtSubCode.AccessDeniedPasswordChangeRequired:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedPasswordChangeRequired;
                                    case EvtSubCode.AccessDeniedTwoFactorRequired:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedTwoFactorRequired;
                                    case EvtSubCode.AccessDeniedIncorrectOtp:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedIncorrectOtp;
                                    case EvtSubCode.AccessDeniedAppClientOwnerCredMismatch:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedAppClientOwnerCredMismatch;
                                    case EvtSubCode.AccessDeniedMobileAppClientNotAllowed:
                                        return EvtCodeAndSubCode.LoginDeniedAccessDeniedMobileAppClientNotAllowed;
                                    // The account and temporary-password reasons close the family
                                    // in the single-prefix form: (LoginDenied,
                                    // AccessDeniedInactiveAccount) gives
                                    // LoginDeniedInactiveAccount.
                                    case EvtSubCode.AccessDeniedInactiveAccount:
                                        return EvtCodeAndSubCode.LoginDeniedInactiveAccount;
                                    case EvtSubCode.AccessDeniedInactiveAccountPaymentDue:
                                        return EvtCodeAndSubCode.LoginDeniedInactiveAccountPaymentDue;
                                    case EvtSubCode.AccessDeniedTemporaryPasswordExpired:
                                        return EvtCodeAndSubCode.LoginDeniedTemporaryPasswordExpired;
                                    // A door-only reason such as AccessDeniedApb, or any other
                                    // sub-code missing from this list, makes LoginDenied return
                                    // null instead of the bare LoginDenied value.
                                    default:
                                        return null;
                                }
                            // Logout has the same shape as LoginGranted: it accepts only the
                            // reserved pair, mapped here to Reserved445 and Reserved448.
                            case EvtCode.Logout:
                                if (evtSubCode == null) return EvtCodeAndSubCode.Logout;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Reserved119:
                                        return EvtCodeAndSubCode.Reserved445;
                                    case EvtSubCode.Reserved120:
                                        return EvtCodeAndSubCode.Reserved448;
                                    default:
                                        return null;
                                }
                            // The controller lifecycle codes repeat the node pattern. Startup,
                            // online, offline, maintenance and no-maintenance take no sub-code,
                            // while resync takes the Started/Finished pair.
                            case EvtCode.ControllerStartup:
                                return EvtCodeAndSubCode.ControllerStartup;
                            case EvtCode.ControllerOnline:
                                return EvtCodeAndSubCode.ControllerOnline;
                            case EvtCode.ControllerOffline:
                                return EvtCodeAndSubCode.ControllerOffline;
                            // (ControllerResync, Finished) gives ControllerResyncFinished, and
                            // (ControllerResync, Hi) gives null through the default.
                            case EvtCode.ControllerResync:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ControllerResync;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Started:
                                        return EvtCodeAndSubCode.ControllerResyncStarted;
                                    case EvtSubCode.Finished:
                                        return EvtCodeAndSubCode.ControllerResyncFinished;
                                    default:
                                        return null;
                                }
                            case EvtCode.ControllerMaintenance:
                                return EvtCodeAndSubCode.ControllerMaintenance;
                            case EvtCode.ControllerNoMaintenance:
                                return EvtCodeAndSubCode.ControllerNoMaintenance;
                            // Reader, actuator and reading codes from here to the sensor block map
                            // one to one. Any measured value that came with the event is not an
                            // input to this method, so only the code is translated.
                            case EvtCode.CredReaderOnline:
                                return EvtCodeAndSubCode.CredReaderOnline;
                            case EvtCode.CredReaderOffline:
                                return EvtCodeAndSubCode.CredReaderOffline;
                            case EvtCode.RawCredRead:
                                return EvtCodeAndSubCode.RawCredRead;
                            case EvtCode.ActuatorOnline:
                                return EvtCodeAndSubCode.ActuatorOnline;
                            case EvtCode.ActuatorOffline:
                                return EvtCodeAndSubCode.ActuatorOffline;
                            case EvtCode.ActuatorDeactivated:
                                return EvtCodeAndSubCode.ActuatorDeactivated;
                            case EvtCode.ActuatorActivated:
                                return EvtCodeAndSubCode.ActuatorActivated;
                            case EvtCode.ActuatorRepeatingPulseState:
                                return EvtCodeAndSubCode.ActuatorRepeatingPulseState;
                            case EvtCode.ActuatorPulsed:
                                return EvtCodeAndSubCode.ActuatorPulsed;
                            // DigitalReadHi and DigitalReadLo are separate codes. The sensor Hi
                            // and Lo levels below are sub-codes instead, and (DigitalReadHi, Hi)
                            // still gives plain DigitalReadHi because this case never reads the
                            // sub-code.
                            case EvtCode.DigitalReadHi:
                                return EvtCodeAndSubCode.DigitalReadHi;
                            case EvtCode.DigitalReadLo:
                                return EvtCodeAndSubCode.DigitalReadLo;
                            case EvtCode.AnalogRead:
                                return EvtCodeAndSubCode.AnalogRead;
                            case EvtCode.TemperatureRead:
                                return EvtCodeAndSubCode.TemperatureRead;
                            case EvtCode.HumidityRead:
                                return EvtCodeAndSubCode.HumidityRead;
                            case EvtCode.SensorOnline:
                                return EvtCodeAndSubCode.SensorOnline;
                            case EvtCode.SensorOffline:
                                return EvtCodeAndSubCode.SensorOffline;
                            // SensorInactive has no levels, so any sub-code sent with it is
                            // ignored; SensorActive just below tells the levels apart.
                            case EvtCode.SensorInactive:
                                return EvtCodeAndSubCode.SensorInactive;
                            case EvtCode.SensorActive:
                                // SensorActive gives SensorActive with no sub-code, SensorActiveHi
                                // with Hi, SensorActiveLo with Lo, and null with anything else.
                                if (evtSubCode == null) return EvtCodeAndSubCode.SensorActive;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Hi:
                                        return EvtCodeAndSubCode.SensorActiveHi;
                                    case EvtSubCode.Lo:
                                        return EvtCodeAndSubCode.SensorActiveLo;
                                    default:
                                        return null;
                                }
                            // SensorWarning uses the same Hi/Lo pair. Only these two sensor codes
                            // accept it, so (SensorAlarm, Hi) returns plain SensorAlarm and the
                            // level is dropped.
                            case EvtCode.SensorWarning:
                                if (evtSubCode == null) return EvtCodeAndSubCode.SensorWarning;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Hi:
                                        return EvtCodeAndSubCode.SensorWarningHi;
                                    case EvtSubCode.Lo:
                                        return EvtCodeAndSubCode.SensorWarningLo;
                                    default:
                                        return null;
                                }
                            // The masking, arming, bypass, maintenance, alarm and trouble codes
                            // come in opposing pairs and map one to one, with no sub-code family.
                            case EvtCode.SensorUnmasked:
                                return EvtCodeAndSubCode.SensorUnmasked;
                            case EvtCode.SensorMasked:
                                return EvtCodeAndSubCode.SensorMasked;
                            case EvtCode.SensorArmed:
                                return EvtCodeAndSubCode.SensorArmed;
                            case EvtCode.SensorDisarmed:
                                return EvtCodeAndSubCode.SensorDisarmed;
                            case EvtCode.SensorBypassed:
                                return EvtCodeAndSubCode.SensorBypassed;
                            case EvtCode.SensorUnbypassed:
                                return EvtCodeAndSubCode.SensorUnbypassed;
                            case EvtCode.SensorMaintenance:
                                return EvtCodeAndSubCode.SensorMaintenance;
                            case EvtCode.SensorNoMaintenance:
                                return EvtCodeAndSubCode.SensorNoMaintenance;
                            case EvtCode.SensorAlarm:
                                return EvtCodeAndSubCode.SensorAlarm;
                            case EvtCode.SensorSecure:
                                return EvtCodeAndSubCode.SensorSecure;
                            case EvtCode.SensorTrouble:
                                return EvtCodeAndSubCode.SensorTrouble;
                            case EvtCode.SensorNoTrouble:
                                return EvtCodeAndSubCode.SensorNoTrouble;
                            // SupervisionNormal takes no sub-code; its counterpart
                            // SupervisionFault below can name the kind of fault.
                            case EvtCode.SupervisionNormal:
                                return EvtCodeAndSubCode.SupervisionNormal;
                            case EvtCode.SupervisionFault:
                                // The fault kind is appended to the code name, so the word Fault
                                // appears twice in the result: (SupervisionFault, FaultCut) gives
                                // SupervisionFaultFaultCut.
                                if (evtSubCode == null) return EvtCodeAndSubCode.SupervisionFault;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.FaultShort:
                                        return EvtCodeAndSubCode.SupervisionFaultFaultShort;
                                    case EvtSubCode.FaultCut:
                                        return EvtCodeAndSubCode.SupervisionFaultFaultCut;
                                    default:
                                        return null;
                                }
                            // DoorAccessGranted, ExitRequested and MomentaryUnlock accept these
                            // six door-usage sub-codes, and no other code does. Each adds its own
                            // prefix, so (DoorAccessGranted, DoorUsed) gives
                            // DoorAccessGrantedDoorUsed.
                            case EvtCode.DoorAccessGranted:
                                if (evtSubCode == null) return EvtCodeAndSubCode.DoorAccessGranted;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.DoorAlreadyOpen:
                                        return EvtCodeAndSubCode.DoorAccessGrantedDoorAlreadyOpen;
                                    case EvtSubCode.DoorUsed:
                                        return EvtCodeAndSubCode.DoorAccessGrantedDoorUsed;
                                    case EvtSubCode.DoorNotUsed:
                                        return EvtCodeAndSubCode.DoorAccessGrantedDoorNotUsed;
                                    case EvtSubCode.DoorUsePending:
                                        return EvtCodeAndSubCode.DoorAccessGrantedDoorUsePending;
                                    case EvtSubCode.ElevatorFloorSelected:
                                        return EvtCodeAndSubCode.DoorAccessGrantedElevatorFloorSelected;
                                    case EvtSubCode.ElevatorFloorSelectionPending:
                                        return EvtCodeAndSubCode.DoorAccessGrantedElevatorFloorSelectionPending;
                                    // Any other sub-code, including an access-denied reason, makes
                                    // DoorAccessGranted return null.
                                    default:
                                        return null;
                                }
                            // DoorAccessDenied has the widest family. It holds the
                            // credential-state reasons shared with LoginDenied and CommandDenied,
                            // and the card, PIN and biometric reasons shared with CommandDenied.
                            // It also accepts reasons that neither of those codes does, such as
                            // anti-passback, occupancy limits, escort, elevator floors, storage
                            // lockers, airlocks and mantraps.
                            case EvtCode.DoorAccessDenied:
                                if (evtSubCode == null) return EvtCodeAndSubCode.DoorAccessDenied;
                                switch (evtSubCode.Value)
                                {
                                    // Results keep the doubled naming, so (DoorAccessDenied,
                                    // AccessDeniedExpired) gives
                                    // DoorAccessDeniedAccessDeniedExpired. A handful of entries
                                    // near the end use a single prefix instead.
                                    case EvtSubCode.AccessDeniedInactive:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactive;
                                    case EvtSubCode.AccessDeniedInactiveLost:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveLost;
                                    case EvtSubCode.AccessDeniedInactiveStolen:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveStolen;
                                    case EvtSubCode.AccessDeniedInactiveDamaged:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveDamaged;
                                    case EvtSubCode.AccessDeniedInactiveDestroyed:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveDestroyed;
                                    case EvtSubCode.AccessDeniedInactiveCredHolder:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactiveCredHolder;
                                    case EvtSubCode.AccessDeniedNotEffective:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNotEffective;
                                    case EvtSubCode.AccessDeniedExpired:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedExpired;
                                    case EvtSubCode.AccessDeniedNotEffectiveCredHolder:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNotEffectiveCredHolder;
                                    case EvtSubCode.AccessDeniedExpiredCredHolder:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedExpiredCredHolder;
                                    case EvtSubCode.AccessDeniedNoPriv:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoPriv;
                                    case EvtSubCode.AccessDeniedOutsideSched:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOutsideSched;
                                    case EvtSubCode.AccessDeniedTooManyConsecutiveAccessDenieds:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedTooManyConsecutiveAccessDenieds;
                                    case EvtSubCode.AccessDeniedNoCredHolder:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoCredHolder;
                                    // The cred-number, number-format, unique-PIN, facility-code
                                    // and issue-code reasons start here. CommandDenied accepts the
                                    // same group; LoginDenied does not.
                                    case EvtSubCode.AccessDeniedUnknownCredNum:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredNum;
                                    case EvtSubCode.AccessDeniedUnknownCredNumFormat:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredNumFormat;
                                    case EvtSubCode.AccessDeniedMismatchCredNumFormat:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedMismatchCredNumFormat;
                                    case EvtSubCode.AccessDeniedUnknownCredUniquePin:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownCredUniquePin;
                                    case EvtSubCode.AccessDeniedNonuniqueCredNum:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueCredNum;
                                    case EvtSubCode.AccessDeniedNonuniqueCredUniquePin:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueCredUniquePin;
                                    case EvtSubCode.AccessDeniedIncorrectFacilityCode:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectFacilityCode;
                                    case EvtSubCode.AccessDeniedIncorrectIssueCode:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectIssueCode;
                                    // These door-mode reasons record that the credential type or
                                    // the current lock mode blocked entry. CommandDenied repeats
                                    // them, while MomentaryUnlockDenied accepts only the emergency
                                    // static-locked one.
                                    case EvtSubCode.AccessDeniedDoorModeStaticLocked:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeStaticLocked;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowCard:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowCard;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowUniquePin:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowUniquePin;
                                    case EvtSubCode.AccessDeniedNoConfirmingPinForCred:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoConfirmingPinForCred;
                                    case EvtSubCode.AccessDeniedNoBioForCred:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoBioForCred;
                                    case EvtSubCode.AccessDeniedIncorrectConfirmingPin:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectConfirmingPin;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowBio:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowBio;
                                    case EvtSubCode.AccessDeniedUnknownBio:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownBio;
                                    case EvtSubCode.AccessDeniedIncorrectBio:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectBio;
                                    case EvtSubCode.AccessDeniedBadBioRead:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedBadBioRead;
                                    case EvtSubCode.AccessDeniedDoorUnknown:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorUnknown;
                                    case EvtSubCode.AccessDeniedDoorNonunique:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorNonunique;
                                    case EvtSubCode.AccessDeniedDoorDisabled:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorDisabled;
                                    case EvtSubCode.AccessDeniedControlledAreaDisabled:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedControlledAreaDisabled;
                                    // All three denied codes accept the use-limit reason, as they
                                    // do the credential-state, no-cred-holder and threat-level
                                    // reasons.
                                    case EvtSubCode.AccessDeniedUseLimitExceeded:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUseLimitExceeded;
                                    // The PIN-error lockout is a separate sub-code from the
                                    // consecutive-access-denied reason above and from the
                                    // password-error reason under LoginDenied, so each count-based
                                    // denial keeps its own combined value.
                                    case EvtSubCode.AccessDeniedTooManyConsecutivePinErrors:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedTooManyConsecutivePinErrors;
                                    // CommandDenied has no case for the anti-passback, occupancy,
                                    // deadbolt, escort, keypad-command-cred or elevator-floor
                                    // reasons that follow. So (CommandDenied, AccessDeniedApb)
                                    // reaches that switch's default and returns null.
                                    case EvtSubCode.AccessDeniedApb:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedApb;
                                    case EvtSubCode.AccessDeniedOccupancyCountHi:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOccupancyCountHi;
                                    case EvtSubCode.AccessDeniedOccupancyCountLo:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedOccupancyCountLo;
                                    case EvtSubCode.AccessDeniedDoorModeEmergencyStaticLocked:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeEmergencyStaticLocked;
                                    case EvtSubCode.AccessDeniedDoorModeBlocked:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeBlocked;
                                    case EvtSubCode.AccessDeniedDeadbolt:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDeadbolt;
                                    case EvtSubCode.AccessDeniedNoPinPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoPinPresented;
                                    case EvtSubCode.AccessDeniedNoEscortCredPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoEscortCredPresented;
                                    case EvtSubCode.AccessDeniedNoKeypadCommandCredPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoKeypadCommandCredPresented;
                                    case EvtSubCode.AccessDeniedIncomplete:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncomplete;
                                    case EvtSubCode.AccessDeniedNoMatchingElevatorFloor:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoMatchingElevatorFloor;
                                    case EvtSubCode.AccessDeniedNoElevatorFloorSelected:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoElevatorFloorSelected;
                                    case EvtSubCode.AccessDeniedNoValidElevatorFloorCredPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoValidElevatorFloorCredPresented;
                                    // The generic External sub-code is accepted with
                                    // DoorAccessDenied and with the External code itself. Here it
                                    // gives DoorAccessDeniedExternal, with a single prefix.
                                    case EvtSubCode.External:
                                        return EvtCodeAndSubCode.DoorAccessDeniedExternal;
                                    // InactivePaymentDue under DoorAccessDenied keeps the doubled
                                    // form, DoorAccessDeniedAccessDeniedInactivePaymentDue. The
                                    // account-level payment reason under LoginDenied is a
                                    // different sub-code with a single-prefix result.
                                    case EvtSubCode.AccessDeniedInactivePaymentDue:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactivePaymentDue;
                                    case EvtSubCode.AccessDeniedThreatLvl:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedThreatLvl;
                                    // (DoorAccessDenied, AccessDeniedUnknownIdNum) gives
                                    // DoorAccessDeniedAccessDeniedUnknownIdNum.
                                    // AccessDeniedDoorPrivacy, a few lines lower, is also accepted
                                    // by CommandDenied.
                                    case EvtSubCode.AccessDeniedUnknownIdNum:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedUnknownIdNum;
                                    case EvtSubCode.AccessDeniedNonuniqueIdNum:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNonuniqueIdNum;
                                    case EvtSubCode.AccessDeniedNoBioPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoBioPresented;
                                    case EvtSubCode.AccessDeniedNoCardPresented:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedNoCardPresented;
                                    case EvtSubCode.AccessDeniedIncorrectCard:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedIncorrectCard;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowIdNum:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorModeDoesntAllowIdNum;
                                    case EvtSubCode.AccessDeniedDoorPrivacy:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDoorPrivacy;
                                    case EvtSubCode.AccessDeniedStorageLockerOccupied:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedStorageLockerOccupied;
                                    // The airlock reason is accepted under three codes, each with
                                    // its own prefix. It gives DoorAccessDeniedAccessDeniedAirlock
                                    // here, and ExitRequestDeniedAccessDeniedAirlock and
                                    // MomentaryUnlockDeniedAccessDeniedAirlock further down.
                                    case EvtSubCode.AccessDeniedAirlock:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedAirlock;
                                    // procmgrd client and external peripheral don't differentiate for HostCommError
                                    case EvtSubCode.HostCommError:
                                        return EvtCodeAndSubCode.DoorAccessDeniedHostCommError;
                                    // procmgrd client doesn't differentiate for SioCommLoss
                                    case EvtSubCode.AccessDeniedNoMultiCredPresented:
                                        // The multi-cred and mantrap reasons drop the sub-code's
                                        // AccessDenied prefix, so (DoorAccessDenied,
                                        // AccessDeniedMantrapTransactionActive) gives
                                        // DoorAccessDeniedMantrapTransactionActive.
                                        return EvtCodeAndSubCode.DoorAccessDeniedNoMultiCredPresented;
                                    case EvtSubCode.AccessDeniedMantrapTransactionActive:
                                        return EvtCodeAndSubCode.DoorAccessDeniedMantrapTransactionActive;
                                    // procmgrd client doesn't differentiate for AccessDeniedMantrapFacilityCodeMismatch
                                    case EvtSubCode.AccessDeniedMantrapSecondaryCredMismatch:
                                        // Both secondary-cred mantrap reasons keep the
                                        // single-prefix form of the mantrap entry above.
                                        return EvtCodeAndSubCode.DoorAccessDeniedMantrapSecondaryCredMismatch;
                                    case EvtSubCode.AccessDeniedMantrapSecondaryCredUnexpected:
                                        return EvtCodeAndSubCode.DoorAccessDeniedMantrapSecondaryCredUnexpected;
                                    // The monotonic-counter and dynamic-code reasons go back to
                                    // the doubled form, as in
                                    // DoorAccessDeniedAccessDeniedMonotonicCounterUnchanged.
                                    case EvtSubCode.AccessDeniedMonotonicCounterUnchanged:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedMonotonicCounterUnchanged;
                                    case EvtSubCode.AccessDeniedDynamicCodeMismatch:
                                        return EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedDynamicCodeMismatch;
                                    // A sub-code missing from this list, such as a CommandDenied
                                    // keypad reason or a door-usage sub-code, makes
                                    // DoorAccessDenied return null.
                                    default:
                                        return null;
                                }
                            // Unlike DoorAccessGranted, CommandGranted has no sub-code family, so
                            // (CommandGranted, DoorUsed) gives plain CommandGranted.
                            case EvtCode.CommandGranted:
                                return EvtCodeAndSubCode.CommandGranted;
                            // CommandDenied combines the shared access-denied reasons with
                            // keypad-command reasons that no other code accepts. Both groups
                            // double the prefix, as in
                            // CommandDeniedCommandDeniedKeypadCommandUnknown.
                            case EvtCode.CommandDenied:
                                if (evtSubCode == null) return EvtCodeAndSubCode.CommandDenied;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.AccessDeniedInactive:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactive;
                                    case EvtSubCode.AccessDeniedInactiveLost:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveLost;
                                    case EvtSubCode.AccessDeniedInactiveStolen:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveStolen;
                                    case EvtSubCode.AccessDeniedInactiveDamaged:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveDamaged;
                                    case EvtSubCode.AccessDeniedInactiveDestroyed:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveDestroyed;
                                    case EvtSubCode.AccessDeniedInactiveCredHolder:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedInactiveCredHolder;
                                    case EvtSubCode.AccessDeniedNotEffective:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNotEffective;
                                    case EvtSubCode.AccessDeniedExpired:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedExpired;
                                    case EvtSubCode.AccessDeniedNotEffectiveCredHolder:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNotEffectiveCredHolder;
                                    case EvtSubCode.AccessDeniedExpiredCredHolder:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedExpiredCredHolder;
                                    case EvtSubCode.AccessDeniedNoPriv:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNoPriv;
                                    case EvtSubCode.AccessDeniedOutsideSched:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedOutsideSched;
                                    // This list goes from OutsideSched straight to NoCredHolder
                                    // and has no case for the consecutive-access-denied reason, so
                                    // that pair falls to the default.
                                    case EvtSubCode.AccessDeniedNoCredHolder:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNoCredHolder;
                                    case EvtSubCode.AccessDeniedUnknownCredNum:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredNum;
                                    case EvtSubCode.AccessDeniedUnknownCredNumFormat:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredNumFormat;
                                    case EvtSubCode.AccessDeniedMismatchCredNumFormat:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedMismatchCredNumFormat;
                                    case EvtSubCode.AccessDeniedUnknownCredUniquePin:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownCredUniquePin;
                                    case EvtSubCode.AccessDeniedNonuniqueCredNum:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNonuniqueCredNum;
                                    case EvtSubCode.AccessDeniedNonuniqueCredUniquePin:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNonuniqueCredUniquePin;
                                    case EvtSubCode.AccessDeniedIncorrectFacilityCode:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectFacilityCode;
                                    case EvtSubCode.AccessDeniedIncorrectIssueCode:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectIssueCode;
                                    case EvtSubCode.AccessDeniedDoorModeStaticLocked:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeStaticLocked;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowCard:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowCard;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowUniquePin:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowUniquePin;
                                    case EvtSubCode.AccessDeniedNoConfirmingPinForCred:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNoConfirmingPinForCred;
                                    case EvtSubCode.AccessDeniedNoBioForCred:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedNoBioForCred;
                                    case EvtSubCode.AccessDeniedIncorrectConfirmingPin:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectConfirmingPin;
                                    case EvtSubCode.AccessDeniedDoorModeDoesntAllowBio:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeDoesntAllowBio;
                                    case EvtSubCode.AccessDeniedUnknownBio:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedUnknownBio;
                                    case EvtSubCode.AccessDeniedIncorrectBio:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedIncorrectBio;
                                    case EvtSubCode.AccessDeniedBadBioRead:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedBadBioRead;
                                    case EvtSubCode.AccessDeniedDoorUnknown:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorUnknown;
                                    case EvtSubCode.AccessDeniedDoorNonunique:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorNonunique;
                                    case EvtSubCode.AccessDeniedDoorDisabled:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorDisabled;
                                    case EvtSubCode.AccessDeniedControlledAreaDisabled:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedControlledAreaDisabled;
                                    case EvtSubCode.AccessDeniedUseLimitExceeded:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedUseLimitExceeded;
                                    case EvtSubCode.AccessDeniedTooManyConsecutivePinErrors:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedTooManyConsecutivePinErrors;
                                    case EvtSubCode.AccessDeniedDoorModeEmergencyStaticLocked:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeEmergencyStaticLocked;
                                    case EvtSubCode.AccessDeniedDoorModeBlocked:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorModeBlocked;
                                    // The keypad-command reasons begin here, and each result
                                    // repeats CommandDenied: (CommandDenied,
                                    // CommandDeniedKeypadCommandExpired) gives
                                    // CommandDeniedCommandDeniedKeypadCommandExpired.
                                    case EvtSubCode.CommandDeniedKeypadCommandNonunique:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNonunique;
                                    case EvtSubCode.CommandDeniedKeypadCommandUnknown:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandUnknown;
                                    case EvtSubCode.CommandDeniedKeypadCommandInactive:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandInactive;
                                    case EvtSubCode.CommandDeniedKeypadCommandDisallowedAtDoor:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandDisallowedAtDoor;
                                    case EvtSubCode.CommandDeniedKeypadCommandNotEffective:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNotEffective;
                                    case EvtSubCode.CommandDeniedKeypadCommandExpired:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandExpired;
                                    case EvtSubCode.CommandDeniedKeypadCommandOutsideSched:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandOutsideSched;
                                    case EvtSubCode.CommandDeniedKeypadCommandNoRecentCred:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandNoRecentCred;
                                    case EvtSubCode.CommandDeniedKeypadCommandInvalidParameter:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandInvalidParameter;
                                    // Unlike its neighbours, CommandsDisallowed has no
                                    // KeypadCommand part; it maps to
                                    // CommandDeniedCommandDeniedCommandsDisallowed.
                                    case EvtSubCode.CommandDeniedCommandsDisallowed:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedCommandsDisallowed;
                                    // CommandDenied accepts two threat-level sub-codes, the shared
                                    // access-denied one and a keypad-command one, and keeps them
                                    // apart in the result.
                                    case EvtSubCode.AccessDeniedThreatLvl:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedThreatLvl;
                                    case EvtSubCode.CommandDeniedKeypadCommandThreatLvl:
                                        return EvtCodeAndSubCode.CommandDeniedCommandDeniedKeypadCommandThreatLvl;
                                    case EvtSubCode.AccessDeniedDoorPrivacy:
                                        return EvtCodeAndSubCode.CommandDeniedAccessDeniedDoorPrivacy;
                                    // With CommandDenied, door-only reasons such as anti-passback,
                                    // occupancy or airlock return null here, and so do login-only
                                    // ones such as an incorrect password.
                                    default:
                                        return null;
                                }
                            // The door state codes map one to one and ignore any sub-code. Each
                            // opposite state, such as forced and not forced, is its own code
                            // rather than a sub-code.
                            case EvtCode.DoorForced:
                                return EvtCodeAndSubCode.DoorForced;
                            case EvtCode.DoorNotForced:
                                return EvtCodeAndSubCode.DoorNotForced;
                            case EvtCode.DoorHeld:
                                return EvtCodeAndSubCode.DoorHeld;
                            case EvtCode.DoorNotHeld:
                                return EvtCodeAndSubCode.DoorNotHeld;
                            case EvtCode.DoorOpened:
                                return EvtCodeAndSubCode.DoorOpened;
                            case EvtCode.DoorClosed:
                                return EvtCodeAndSubCode.DoorClosed;
                            case EvtCode.DoorLocked:
                                return EvtCodeAndSubCode.DoorLocked;
                            case EvtCode.DoorUnlocked:
                                return EvtCodeAndSubCode.DoorUnlocked;
                            // Each door mode code names the whole mode, so the mode reaches the
                            // log through the code alone and no sub-code is read.
                            case EvtCode.DoorModeStaticStateUnlocked:
                                return EvtCodeAndSubCode.DoorModeStaticStateUnlocked;
                            case EvtCode.DoorModeStaticStateLocked:
                                return EvtCodeAndSubCode.DoorModeStaticStateLocked;
                            case EvtCode.DoorModeCardOnly:
                                return EvtCodeAndSubCode.DoorModeCardOnly;
                            case EvtCode.DoorModeCardAndConfirmingPin:
                                return EvtCodeAndSubCode.DoorModeCardAndConfirmingPin;
                            case EvtCode.DoorModeUniquePinOnly:
                                return EvtCodeAndSubCode.DoorModeUniquePinOnly;
                            case EvtCode.DoorModeCardOnlyOrUniquePin:
                                return EvtCodeAndSubCode.DoorModeCardOnlyOrUniquePin;
                            case EvtCode.DoorModeFacilityCodeOnly:
                                return EvtCodeAndSubCode.DoorModeFacilityCodeOnly;
                            case EvtCode.DoorModeCardWithConfirmingPinOrUniquePin:
                                return EvtCodeAndSubCode.DoorModeCardWithConfirmingPinOrUniquePin;
                            case EvtCode.DoorModeEmergencyStaticStateUnlocked:
                                return EvtCodeAndSubCode.DoorModeEmergencyStaticStateUnlocked;
                            case EvtCode.DoorModeEmergencyStaticStateLocked:
                                return EvtCodeAndSubCode.DoorModeEmergencyStaticStateLocked;
                            case EvtCode.DoorModeBlockedCardOnly:
                                return EvtCodeAndSubCode.DoorModeBlockedCardOnly;
                            case EvtCode.DoorModeFirstCredUnlockCardOnly:
                                return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnly;
                                           // The biometric door modes are plain cases of the same
                                           // outer switch. Their deeper indentation does not
                                           // change which case matches.
                                           case EvtCode.DoorModeCardAndBio:
                                               return EvtCodeAndSubCode.DoorModeCardAndBio;
                                           case EvtCode.DoorModeCardAndBioAndConfirmingPin:
                                               return EvtCodeAndSubCode.DoorModeCardAndBioAndConfirmingPin;
                                           case EvtCode.DoorModeBioOnly:
                                               return EvtCodeAndSubCode.DoorModeBioOnly;
                                           case EvtCode.DoorModeBioAndConfirmingPin:
                                               return EvtCodeAndSubCode.DoorModeBioAndConfirmingPin;
                                           case EvtCode.DoorModeBioAndConfirmingPinOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeBioAndConfirmingPinOrUniquePin;
                                           case EvtCode.DoorModeBioOnlyOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeBioOnlyOrUniquePin;
                                           case EvtCode.DoorModeBioOnlyOrCardOnly:
                                               return EvtCodeAndSubCode.DoorModeBioOnlyOrCardOnly;
                                           case EvtCode.DoorModeBioOnlyOrCardOnlyOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeBioOnlyOrCardOnlyOrUniquePin;
                                           case EvtCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPin:
                                               return EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPin;
                                           case EvtCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin;
                                           case EvtCode.DoorModeCardAndConfirmingPinOrBioOnly:
                                               return EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioOnly;
                                           case EvtCode.DoorModeCardAndConfirmingPinOrBioOnlyOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeCardAndConfirmingPinOrBioOnlyOrUniquePin;
                                           case EvtCode.DoorModeCardOnlyOrBioAndConfirmingPin:
                                               return EvtCodeAndSubCode.DoorModeCardOnlyOrBioAndConfirmingPin;
                                           case EvtCode.DoorModeCardOnlyOrBioAndConfirmingPinOrUniquePin:
                                               return EvtCodeAndSubCode.DoorModeCardOnlyOrBioAndConfirmingPinOrUniquePin;
                            // ExitRequested reuses the six door-usage sub-codes of
                            // DoorAccessGranted: (ExitRequested, ElevatorFloorSelectionPending)
                            // gives ExitRequestedElevatorFloorSelectionPending.
                            case EvtCode.ExitRequested:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ExitRequested;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.DoorAlreadyOpen:
                                        return EvtCodeAndSubCode.ExitRequestedDoorAlreadyOpen;
                                    case EvtSubCode.DoorUsed:
                                        return EvtCodeAndSubCode.ExitRequestedDoorUsed;
                                    case EvtSubCode.DoorNotUsed:
                                        return EvtCodeAndSubCode.ExitRequestedDoorNotUsed;
                                    case EvtSubCode.DoorUsePending:
                                        return EvtCodeAndSubCode.ExitRequestedDoorUsePending;
                                    case EvtSubCode.ElevatorFloorSelected:
                                        return EvtCodeAndSubCode.ExitRequestedElevatorFloorSelected;
                                    case EvtSubCode.ElevatorFloorSelectionPending:
                                        return EvtCodeAndSubCode.ExitRequestedElevatorFloorSelectionPending;
                                    default:
                                        return null;
                                }
                            // MomentaryUnlock takes the same six door-usage sub-codes. An
                            // access-denied reason belongs with MomentaryUnlockDenied further down
                            // and gives null here.
                            case EvtCode.MomentaryUnlock:
                                if (evtSubCode == null) return EvtCodeAndSubCode.MomentaryUnlock;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.DoorAlreadyOpen:
                                        return EvtCodeAndSubCode.MomentaryUnlockDoorAlreadyOpen;
                                    case EvtSubCode.DoorUsed:
                                        return EvtCodeAndSubCode.MomentaryUnlockDoorUsed;
                                    case EvtSubCode.DoorNotUsed:
                                        return EvtCodeAndSubCode.MomentaryUnlockDoorNotUsed;
                                    case EvtSubCode.DoorUsePending:
                                        return EvtCodeAndSubCode.MomentaryUnlockDoorUsePending;
                                    case EvtSubCode.ElevatorFloorSelected:
                                        return EvtCodeAndSubCode.MomentaryUnlockElevatorFloorSelected;
                                    case EvtSubCode.ElevatorFloorSelectionPending:
                                        return EvtCodeAndSubCode.MomentaryUnlockElevatorFloorSelectionPending;
                                    default:
                                        return null;
                                }
                            // The door connectivity codes map directly; DoorResync below follows
                            // the Started/Finished rule of the other resync codes.
                            case EvtCode.DoorOnline:
                                return EvtCodeAndSubCode.DoorOnline;
                            case EvtCode.DoorOffline:
                                return EvtCodeAndSubCode.DoorOffline;
                            case EvtCode.DoorResync:
                                if (evtSubCode == null) return EvtCodeAndSubCode.DoorResync;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Started:
                                        return EvtCodeAndSubCode.DoorResyncStarted;
                                    case EvtSubCode.Finished:
                                        return EvtCodeAndSubCode.DoorResyncFinished;
                                    default:
                                        return null;
                                }
                            // Masking and unmasking of the forced and held alarms are separate
                            // codes, each with its own combined value and no sub-code.
                            case EvtCode.DoorForcedUnmasked:
                                return EvtCodeAndSubCode.DoorForcedUnmasked;
                            case EvtCode.DoorForcedMasked:
                                return EvtCodeAndSubCode.DoorForcedMasked;
                            case EvtCode.DoorHeldUnmasked:
                                return EvtCodeAndSubCode.DoorHeldUnmasked;
                            case EvtCode.DoorHeldMasked:
                                return EvtCodeAndSubCode.DoorHeldMasked;
                            // KeyOverride, the deadbolt pair and DoorHeldWarning take no sub-code.
                            // DeadboltActive here is a code, distinct from the
                            // AccessDeniedDeadbolt sub-code used with DoorAccessDenied.
                            case EvtCode.KeyOverride:
                                return EvtCodeAndSubCode.KeyOverride;
                            case EvtCode.DeadboltActive:
                                return EvtCodeAndSubCode.DeadboltActive;
                            case EvtCode.DeadboltInactive:
                                return EvtCodeAndSubCode.DeadboltInactive;
                            case EvtCode.DoorHeldWarning:
                                return EvtCodeAndSubCode.DoorHeldWarning;
                            // The video management and camera codes map one to one, except
                            // VmsResync, which takes the Started/Finished pair.
                            case EvtCode.VmsOnline:
                                return EvtCodeAndSubCode.VmsOnline;
                            case EvtCode.VmsOffline:
                                return EvtCodeAndSubCode.VmsOffline;
                            // (VmsResync, Started) gives VmsResyncStarted, and (VmsResync, null)
                            // gives VmsResync.
                            case EvtCode.VmsResync:
                                if (evtSubCode == null) return EvtCodeAndSubCode.VmsResync;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Started:
                                        return EvtCodeAndSubCode.VmsResyncStarted;
                                    case EvtSubCode.Finished:
                                        return EvtCodeAndSubCode.VmsResyncFinished;
                                    default:
                                        return null;
                                }
                            case EvtCode.CameraOnline:
                                return EvtCodeAndSubCode.CameraOnline;
                            case EvtCode.CameraOffline:
                                return EvtCodeAndSubCode.CameraOffline;
                            case EvtCode.CameraVmdEnabled:
                                return EvtCodeAndSubCode.CameraVmdEnabled;
                            case EvtCode.CameraVmdDisabled:
                                return EvtCodeAndSubCode.CameraVmdDisabled;
                            // Picture and movie events map directly. Any file or clip reference
                            // sent with them is not an input here.
                            case EvtCode.VideoPictureSaved:
                                return EvtCodeAndSubCode.VideoPictureSaved;
                            case EvtCode.VmdActive:
                                return EvtCodeAndSubCode.VmdActive;
                            case EvtCode.VmdInactive:
                                return EvtCodeAndSubCode.VmdInactive;
                            case EvtCode.VideoMovieStart:
                                return EvtCodeAndSubCode.VideoMovieStart;
                            case EvtCode.VideoMovieEnd:
                                return EvtCodeAndSubCode.VideoMovieEnd;
                            // The power and battery codes carry their state in the code name and
                            // accept no sub-code. BatteryCritical and BatteryLevel further down
                            // have the same shape.
                            case EvtCode.PsmsOnline:
                                return EvtCodeAndSubCode.PsmsOnline;
                            case EvtCode.PsmsOffline:
                                return EvtCodeAndSubCode.PsmsOffline;
                            case EvtCode.PowerPrimary:
                                return EvtCodeAndSubCode.PowerPrimary;
                            case EvtCode.PowerOffPrimary:
                                return EvtCodeAndSubCode.PowerOffPrimary;
                            case EvtCode.PowerNone:
                                return EvtCodeAndSubCode.PowerNone;
                            case EvtCode.BatteryOk:
                                return EvtCodeAndSubCode.BatteryOk;
                            case EvtCode.BatteryLow:
                                return EvtCodeAndSubCode.BatteryLow;
                            case EvtCode.BatteryFail:
                                return EvtCodeAndSubCode.BatteryFail;
                            case EvtCode.BatteryLowActive:
                                return EvtCodeAndSubCode.BatteryLowActive;
                            case EvtCode.BatteryLowInactive:
                                return EvtCodeAndSubCode.BatteryLowInactive;
                            case EvtCode.BatteryReplaceActive:
                                return EvtCodeAndSubCode.BatteryReplaceActive;
                            case EvtCode.BatteryReplaceInactive:
                                return EvtCodeAndSubCode.BatteryReplaceInactive;
                            case EvtCode.BatteryChargingActive:
                                return EvtCodeAndSubCode.BatteryChargingActive;
                            case EvtCode.BatteryChargingInactive:
                                return EvtCodeAndSubCode.BatteryChargingInactive;
                            // The tamper pair is also plain, so a sub-code sent with either code
                            // is dropped.
                            case EvtCode.TamperNormal:
                                return EvtCodeAndSubCode.TamperNormal;
                            case EvtCode.Tamper:
                                return EvtCodeAndSubCode.Tamper;
                            case EvtCode.SchedActive:
                                if (evtSubCode == null) return EvtCodeAndSubCode.SchedActive;
                                // SchedActive has a one-member family, so an if takes the place of
                                // a nested switch with the same results. A null sub-code gives
                                // SchedActive, SchedActiveBelated gives
                                // SchedActiveSchedActiveBelated, and anything else reaches the
                                // return null on the next line.
                                if (evtSubCode.Value == EvtSubCode.SchedActiveBelated) return EvtCodeAndSubCode.SchedActiveSchedActiveBelated;
                                // This return null acts as the nested default. Without it, control
                                // would reach the next case label, which C# rejects at compile
                                // time.
                                return null;
                            // SchedInactive accepts both a belated and a premature sub-code,
                            // whereas SchedActive accepts only its own belated one, so
                            // (SchedActive, SchedInactivePremature) returns null.
                            case EvtCode.SchedInactive:
                                if (evtSubCode == null) return EvtCodeAndSubCode.SchedInactive;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.SchedInactiveBelated:
                                        return EvtCodeAndSubCode.SchedInactiveSchedInactiveBelated;
                                    case EvtSubCode.SchedInactivePremature:
                                        return EvtCodeAndSubCode.SchedInactiveSchedInactivePremature;
                                    default:
                                        return null;
                                }
                            // The holiday codes and the incident lifecycle codes that carry no
                            // detail map straight through.
                            case EvtCode.HolActive:
                                return EvtCodeAndSubCode.HolActive;
                            case EvtCode.HolInactive:
                                return EvtCodeAndSubCode.HolInactive;
                            case EvtCode.IncidentCreated:
                                return EvtCodeAndSubCode.IncidentCreated;
                            case EvtCode.IncidentDeleted:
                                return EvtCodeAndSubCode.IncidentDeleted;
                            case EvtCode.IncidentCommented:
                                return EvtCodeAndSubCode.IncidentCommented;
                            // IncidentUpdated can say which field changed. Only name and location
                            // are listed, so any other sub-code returns null.
                            case EvtCode.IncidentUpdated:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentUpdated;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentUpdatedName:
                                        return EvtCodeAndSubCode.IncidentUpdatedIncidentUpdatedName;
                                    case EvtSubCode.IncidentUpdatedLocation:
                                        return EvtCodeAndSubCode.IncidentUpdatedIncidentUpdatedLocation;
                                    default:
                                        return null;
                                }
                            case EvtCode.IncidentAssigned:
                                return EvtCodeAndSubCode.IncidentAssigned;
                            case EvtCode.IncidentUnassigned:
                                return EvtCodeAndSubCode.IncidentUnassigned;
                            // Priority changes form a separate code with an increased/decreased
                            // pair, named by appending the sub-code, as in
                            // IncidentUpdatedPriorityIncidentPriorityDecreased.
                            case EvtCode.IncidentUpdatedPriority:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentUpdatedPriority;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPriorityIncreased:
                                        return EvtCodeAndSubCode.IncidentUpdatedPriorityIncidentPriorityIncreased;
                                    case EvtSubCode.IncidentPriorityDecreased:
                                        return EvtCodeAndSubCode.IncidentUpdatedPriorityIncidentPriorityDecreased;
                                    default:
                                        return null;
                                }
                            // Each incident state code accepts the seven previous-state sub-codes
                            // and records the transition in one value: (IncidentStateNew,
                            // IncidentPrevStateClosed) gives
                            // IncidentStateNewIncidentPrevStateClosed.
                            case EvtCode.IncidentStateNew:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateNew;
                                switch (evtSubCode.Value)
                                {
                                    // Every previous state is listed, including the one equal to
                                    // the new state, so (IncidentStateNew, IncidentPrevStateNew)
                                    // is mapped rather than rejected.
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateNewIncidentPrevStateAcknowledgedOngoing;
                                    default:
                                        return null;
                                }
                            // IncidentStateAcknowledged repeats the seven-entry previous-state
                            // family under its own prefix.
                            case EvtCode.IncidentStateAcknowledged:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateAcknowledged;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedIncidentPrevStateAcknowledgedOngoing;
                                    default:
                                        return null;
                                }
                            // IncidentStateConfirmed takes the same seven previous states; the
                            // blank line before its default does not change the result.
                            case EvtCode.IncidentStateConfirmed:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateConfirmed;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateConfirmedIncidentPrevStateAcknowledgedOngoing;

                                    default:
                                        return null;
                                }
                            // IncidentStateResolved accepts both a resolution reason and a
                            // previous state. The single sub-code argument carries only one of
                            // them, so a call records either the resolution or the prior state,
                            // never both.
                            case EvtCode.IncidentStateResolved:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateResolved;
                                switch (evtSubCode.Value)
                                {
                                    // (IncidentStateResolved, IncidentResolutionFalseAlarm) gives
                                    // IncidentStateResolvedIncidentResolutionFalseAlarm.
                                    // Resolution sub-codes sent with any other incident state code
                                    // return null, because only this family lists them.
                                    case EvtSubCode.IncidentResolutionNormal:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionNormal;
                                    case EvtSubCode.IncidentResolutionUnableToVerify:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionUnableToVerify;
                                    case EvtSubCode.IncidentResolutionFalseAlarm:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionFalseAlarm;
                                    case EvtSubCode.IncidentResolutionDuplicate:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionDuplicate;
                                    case EvtSubCode.IncidentResolutionInvalid:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionInvalid;
                                    case EvtSubCode.IncidentResolutionOther:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentResolutionOther;
                                    // The previous-state cases follow, in the same order as in the
                                    // other incident state codes.
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateResolvedIncidentPrevStateAcknowledgedOngoing;
                                    default:
                                        return null;
                                }
                            // IncidentStateSuspended, and IncidentStateClosed after it, repeat the
                            // seven-entry previous-state family.
                            case EvtCode.IncidentStateSuspended:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateSuspended;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateSuspendedIncidentPrevStateAcknowledgedOngoing;
                                    default:
                                        return null;
                                }
                            case EvtCode.IncidentStateClosed:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateClosed;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateClosedIncidentPrevStateAcknowledgedOngoing;

                                    default:
                                        return null;
                                }
                            // IncidentResolutionUpdated is a plain code, so a resolution sub-code
                            // sent with it is ignored rather than folded into the result.
                            case EvtCode.IncidentResolutionUpdated:
                                return EvtCodeAndSubCode.IncidentResolutionUpdated;
                            // The attachment events accept a media-type sub-code. The same four
                            // types apply to created, updated and deleted, each with its own
                            // prefix: (IncidentAttachmentDeleted, IncidentAttachmentVideo) gives
                            // IncidentAttachmentDeletedIncidentAttachmentVideo.
                            case EvtCode.IncidentAttachmentCreated:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentAttachmentCreated;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentAttachmentImage:
                                        return EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentImage;
                                    case EvtSubCode.IncidentAttachmentVideo:
                                        return EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentVideo;
                                    case EvtSubCode.IncidentAttachmentAudio:
                                        return EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentAudio;
                                    case EvtSubCode.IncidentAttachmentDocument:
                                        return EvtCodeAndSubCode.IncidentAttachmentCreatedIncidentAttachmentDocument;
                                    default:
                                        return null;
                                }
                            case EvtCode.IncidentAttachmentUpdated:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentAttachmentUpdated;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentAttachmentImage:
                                        return EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentImage;
                                    case EvtSubCode.IncidentAttachmentVideo:
                                        return EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentVideo;
                                    case EvtSubCode.IncidentAttachmentAudio:
                                        return EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentAudio;
                                    case EvtSubCode.IncidentAttachmentDocument:
                                        return EvtCodeAndSubCode.IncidentAttachmentUpdatedIncidentAttachmentDocument;
                                    default:
                                        return null;
                                }
                            case EvtCode.IncidentAttachmentDeleted:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentAttachmentDeleted;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentAttachmentImage:
                                        return EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentImage;
                                    case EvtSubCode.IncidentAttachmentVideo:
                                        return EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentVideo;
                                    case EvtSubCode.IncidentAttachmentAudio:
                                        return EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentAudio;
                                    case EvtSubCode.IncidentAttachmentDocument:
                                        return EvtCodeAndSubCode.IncidentAttachmentDeletedIncidentAttachmentDocument;
                                    default:
                                        return null;
                                }
                            // External-system connectivity and data import and export map
                            // directly; ExternalSystemDevResync follows the shared
                            // Started/Finished rule.
                            case EvtCode.ExternalSystemOnline:
                                return EvtCodeAndSubCode.ExternalSystemOnline;
                            case EvtCode.ExternalSystemOffline:
                                return EvtCodeAndSubCode.ExternalSystemOffline;
                            case EvtCode.ExternalSystemDevResync:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ExternalSystemDevResync;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.Started:
                                        return EvtCodeAndSubCode.ExternalSystemDevResyncStarted;
                                    case EvtSubCode.Finished:
                                        return EvtCodeAndSubCode.ExternalSystemDevResyncFinished;
                                    default:
                                        return null;
                                }
                            case EvtCode.ExternalSystemDevDataImport:
                                return EvtCodeAndSubCode.ExternalSystemDevDataImport;
                            case EvtCode.ExternalSystemDevDataExport:
                                return EvtCodeAndSubCode.ExternalSystemDevDataExport;
                            case EvtCode.External:
                                if (evtSubCode == null) return EvtCodeAndSubCode.External;
                                // The External code accepts only the External sub-code and gives
                                // ExternalExternal; any other sub-code returns null on the next
                                // line.
                                if (evtSubCode.Value == EvtSubCode.External) return EvtCodeAndSubCode.ExternalExternal;
                                return null;
                            // The controlled-area access-control codes and the specific armed-mode
                            // codes take no sub-code. ControlledAreaDisarmed here and
                            // ControlledAreaArmed further down are the exceptions.
                            case EvtCode.ControlledAreaAccessControlEnabled:
                                return EvtCodeAndSubCode.ControlledAreaAccessControlEnabled;
                            case EvtCode.ControlledAreaAccessControlDisabled:
                                return EvtCodeAndSubCode.ControlledAreaAccessControlDisabled;
                            case EvtCode.ControlledAreaArmedAway:
                                return EvtCodeAndSubCode.ControlledAreaArmedAway;
                            case EvtCode.ControlledAreaArmedStay:
                                return EvtCodeAndSubCode.ControlledAreaArmedStay;
                            case EvtCode.ControlledAreaArmedInstant:
                                return EvtCodeAndSubCode.ControlledAreaArmedInstant;
                            case EvtCode.ControlledAreaDisarmed:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ControlledAreaDisarmed;
                                // Only ExternallyInitiated is recognised: (ControlledAreaDisarmed,
                                // ExternallyInitiated) gives
                                // ControlledAreaDisarmedExternallyInitiated, and any other
                                // sub-code returns null.
                                if (evtSubCode.Value == EvtSubCode.ExternallyInitiated) return EvtCodeAndSubCode.ControlledAreaDisarmedExternallyInitiated;
                                return null;
                            // ControlledAreaAlarm can name the alarm type. Each of the six listed
                            // types is appended to the code name, as in
                            // ControlledAreaAlarmAlarmPanic.
                            case EvtCode.ControlledAreaAlarm:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ControlledAreaAlarm;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.AlarmDuress:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmDuress;
                                    case EvtSubCode.AlarmPanic:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmPanic;
                                    case EvtSubCode.AlarmIntrusion:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmIntrusion;
                                    case EvtSubCode.AlarmLifeSafety:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmLifeSafety;
                                    case EvtSubCode.AlarmLifeSafetyFire:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmLifeSafetyFire;
                                    case EvtSubCode.AlarmEnvironmental:
                                        return EvtCodeAndSubCode.ControlledAreaAlarmAlarmEnvironmental;
                                    default:
                                        return null;
                                }
                            case EvtCode.ControlledAreaSecure:
                                return EvtCodeAndSubCode.ControlledAreaSecure;
                            case EvtCode.ControlledAreaTrouble:
                                return EvtCodeAndSubCode.ControlledAreaTrouble;
                            case EvtCode.ControlledAreaNoTrouble:
                                return EvtCodeAndSubCode.ControlledAreaNoTrouble;
                            // The occupancy codes put the count's position against zero and
                            // against the max, min, soft-max and soft-min thresholds into the code
                            // name, so each maps one to one.
                            case EvtCode.ControlledAreaOccupancyZero:
                                return EvtCodeAndSubCode.ControlledAreaOccupancyZero;
                            case EvtCode.ControlledAreaOccupancyNonzero:
                                return EvtCodeAndSubCode.ControlledAreaOccupancyNonzero;
                            case EvtCode.ControlledAreaAtMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAtMaxOccupancy;
                            case EvtCode.ControlledAreaAboveMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAboveMaxOccupancy;
                            case EvtCode.ControlledAreaBelowMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaBelowMaxOccupancy;
                            // The threat-level codes map directly. The threat-level denial reasons
                            // are separate sub-codes, handled under the three denied codes.
                            case EvtCode.ThreatLvlNone:
                                return EvtCodeAndSubCode.ThreatLvlNone;
                            case EvtCode.ThreatLvlLowest:
                                return EvtCodeAndSubCode.ThreatLvlLowest;
                            case EvtCode.ThreatLvlLow:
                                return EvtCodeAndSubCode.ThreatLvlLow;
                            case EvtCode.ThreatLvlMedium:
                                return EvtCodeAndSubCode.ThreatLvlMedium;
                            case EvtCode.ThreatLvlHigh:
                                return EvtCodeAndSubCode.ThreatLvlHigh;
                            case EvtCode.ThreatLvlHighest:
                                return EvtCodeAndSubCode.ThreatLvlHighest;
                            // ElevatorFloorSelected here is a code. A sub-code of the same name is
                            // used with DoorAccessGranted, ExitRequested and MomentaryUnlock, and
                            // the two map to different combined values.
                            case EvtCode.ElevatorFloorSelected:
                                return EvtCodeAndSubCode.ElevatorFloorSelected;
                            case EvtCode.ControlledAreaAtMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAtMinOccupancy;
                            case EvtCode.ControlledAreaAboveMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAboveMinOccupancy;
                            case EvtCode.ControlledAreaBelowMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaBelowMinOccupancy;
                            case EvtCode.ControlledAreaAtSoftMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAtSoftMaxOccupancy;
                            case EvtCode.ControlledAreaAboveSoftMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAboveSoftMaxOccupancy;
                            case EvtCode.ControlledAreaBelowSoftMaxOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaBelowSoftMaxOccupancy;
                            case EvtCode.ControlledAreaAtSoftMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAtSoftMinOccupancy;
                            case EvtCode.ControlledAreaAboveSoftMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaAboveSoftMinOccupancy;
                            case EvtCode.ControlledAreaBelowSoftMinOccupancy:
                                return EvtCodeAndSubCode.ControlledAreaBelowSoftMinOccupancy;
                            // The NoRex lock modes are separate codes from the static locked modes
                            // above, each with its own combined value.
                            case EvtCode.DoorModeStaticStateLockedNoRex:
                                return EvtCodeAndSubCode.DoorModeStaticStateLockedNoRex;
                            case EvtCode.DoorModeEmergencyStaticStateLockedNoRex:
                                return EvtCodeAndSubCode.DoorModeEmergencyStaticStateLockedNoRex;
                            // The exit-delay and entry-delay progress codes are plain.
                            case EvtCode.ControlledAreaArmingExitDelayInProgress:
                                return EvtCodeAndSubCode.ControlledAreaArmingExitDelayInProgress;
                            case EvtCode.ControlledAreaArmedEntryDelayInProgress:
                                return EvtCodeAndSubCode.ControlledAreaArmedEntryDelayInProgress;
                            // The door intrusion masking and bypass pairs and the jam pair map one
                            // to one.
                            case EvtCode.DoorIntrusionUnmasked:
                                return EvtCodeAndSubCode.DoorIntrusionUnmasked;
                            case EvtCode.DoorIntrusionMasked:
                                return EvtCodeAndSubCode.DoorIntrusionMasked;
                            case EvtCode.DoorIntrusionBypassed:
                                return EvtCodeAndSubCode.DoorIntrusionBypassed;
                            case EvtCode.DoorIntrusionUnbypassed:
                                return EvtCodeAndSubCode.DoorIntrusionUnbypassed;
                            case EvtCode.DoorJammed:
                                return EvtCodeAndSubCode.DoorJammed;
                            case EvtCode.DoorNotJammed:
                                return EvtCodeAndSubCode.DoorNotJammed;
                            // DoorModeIdNumAndBio and the local door states are plain codes.
                            case EvtCode.DoorModeIdNumAndBio:
                                return EvtCodeAndSubCode.DoorModeIdNumAndBio;
                            case EvtCode.DoorLocalLocked:
                                return EvtCodeAndSubCode.DoorLocalLocked;
                            case EvtCode.DoorLocalUnlocked:
                                return EvtCodeAndSubCode.DoorLocalUnlocked;
                            case EvtCode.DoorLocalAccessControlled:
                                return EvtCodeAndSubCode.DoorLocalAccessControlled;
                            case EvtCode.DoorLocalPrivacy:
                                return EvtCodeAndSubCode.DoorLocalPrivacy;
                            case EvtCode.DoorLocalEscapeAndReturn:
                                return EvtCodeAndSubCode.DoorLocalEscapeAndReturn;
                            case EvtCode.ControlledAreaArmed:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ControlledAreaArmed;
                                // ControlledAreaArmed accepts the same single ExternallyInitiated
                                // sub-code as ControlledAreaDisarmed. The specific armed modes
                                // above ignore any sub-code, so among armed codes the flag
                                // survives only with this general one.
                                if (evtSubCode.Value == EvtSubCode.ExternallyInitiated) return EvtCodeAndSubCode.ControlledAreaArmedExternallyInitiated;
                                return null;
                            // The arming and disarming failure codes take no reason sub-code, so
                            // any sub-code sent with them is dropped.
                            case EvtCode.ControlledAreaArmingFailed:
                                return EvtCodeAndSubCode.ControlledAreaArmingFailed;
                            case EvtCode.ControlledAreaDisarmingFailed:
                                return EvtCodeAndSubCode.ControlledAreaDisarmingFailed;
                            // Storage locker occupancy and enrollment reads map directly.
                            case EvtCode.StorageLockerOccupied:
                                return EvtCodeAndSubCode.StorageLockerOccupied;
                            case EvtCode.StorageLockerUnoccupied:
                                return EvtCodeAndSubCode.StorageLockerUnoccupied;
                            case EvtCode.EnrollmentCredRead:
                                return EvtCodeAndSubCode.EnrollmentCredRead;
                            // IncidentStateAcknowledgedOngoing takes the same seven previous
                            // states as the other incident state codes, even though it comes later
                            // in the switch.
                            case EvtCode.IncidentStateAcknowledgedOngoing:
                                if (evtSubCode == null) return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoing;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.IncidentPrevStateNew:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateNew;
                                    case EvtSubCode.IncidentPrevStateAcknowledged:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateAcknowledged;
                                    case EvtSubCode.IncidentPrevStateConfirmed:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateConfirmed;
                                    case EvtSubCode.IncidentPrevStateResolved:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateResolved;
                                    case EvtSubCode.IncidentPrevStateSuspended:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateSuspended;
                                    case EvtSubCode.IncidentPrevStateClosed:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateClosed;
                                    case EvtSubCode.IncidentPrevStateAcknowledgedOngoing:
                                        return EvtCodeAndSubCode.IncidentStateAcknowledgedOngoingIncidentPrevStateAcknowledgedOngoing;
                                    default:
                                        return null;
                                }
                            case EvtCode.ExitRequestDenied:
                                if (evtSubCode == null) return EvtCodeAndSubCode.ExitRequestDenied;
                                // ExitRequestDenied accepts only the airlock reason; any other
                                // denial reason, such as a door-mode lock, returns null on the
                                // next line.
                                if (evtSubCode.Value == EvtSubCode.AccessDeniedAirlock) return EvtCodeAndSubCode.ExitRequestDeniedAccessDeniedAirlock;
                                return null;
                            // MomentaryUnlockDenied accepts the emergency static-locked reason and
                            // the airlock reason: (MomentaryUnlockDenied, AccessDeniedAirlock)
                            // gives MomentaryUnlockDeniedAccessDeniedAirlock.
                            case EvtCode.MomentaryUnlockDenied:
                                if (evtSubCode == null) return EvtCodeAndSubCode.MomentaryUnlockDenied;
                                switch (evtSubCode.Value)
                                {
                                    case EvtSubCode.AccessDeniedDoorModeEmergencyStaticLocked:
                                        return EvtCodeAndSubCode.MomentaryUnlockDeniedAccessDeniedDoorModeEmergencyStaticLocked;
                                    case EvtSubCode.AccessDeniedAirlock:
                                        return EvtCodeAndSubCode.MomentaryUnlockDeniedAccessDeniedAirlock;
                                    default:
                                        return null;
                                }
                            // Software update and backup outcomes use separate success and failure
                            // codes rather than a sub-code.
                            case EvtCode.SoftwareUpdate:
                                return EvtCodeAndSubCode.SoftwareUpdate;
                            case EvtCode.SoftwareUpdateFailed:
                                return EvtCodeAndSubCode.SoftwareUpdateFailed;
                            case EvtCode.Backup:
                                return EvtCodeAndSubCode.Backup;
                            case EvtCode.BackupFailed:
                                return EvtCodeAndSubCode.BackupFailed;
                            // CredRead maps directly and is a separate code from RawCredRead and
                            // EnrollmentCredRead above.
                            case EvtCode.CredRead:
                                return EvtCodeAndSubCode.CredRead;
                            // The first-cred-unlock door modes are plain codes like the ordinary
                            // modes, and each returns the combined member of the same name.
                            case EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPin:
                                return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPin;
                            case EvtCode.DoorModeFirstCredUnlockUniquePinOnly:
                                return EvtCodeAndSubCode.DoorModeFirstCredUnlockUniquePinOnly;
                            case EvtCode.DoorModeFirstCredUnlockCardOnlyOrUniquePin:
                                return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnlyOrUniquePin;
                                                  // Each biometric first-cred-unlock mode returns the
                                                  // member of identical name. The deeper indentation
                                                  // does not change which case matches.
                                                  case EvtCode.DoorModeFirstCredUnlockCardAndBio:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndBio;
                                                  case EvtCode.DoorModeFirstCredUnlockCardAndBioAndConfirmingPin:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndBioAndConfirmingPin;
                                                  case EvtCode.DoorModeFirstCredUnlockBioOnly:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnly;
                                                  case EvtCode.DoorModeFirstCredUnlockBioAndConfirmingPin:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockBioAndConfirmingPin;
                                                  case EvtCode.DoorModeFirstCredUnlockBioOnlyOrUniquePin:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrUniquePin;
                                                  case EvtCode.DoorModeFirstCredUnlockBioOnlyOrCardOnly:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrCardOnly;
                                                  case EvtCode.DoorModeFirstCredUnlockBioOnlyOrCardOnlyOrUniquePin:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockBioOnlyOrCardOnlyOrUniquePin;
                                                  case EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin;
                                                  case EvtCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioOnly:
                                                      return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardAndConfirmingPinOrBioOnly;
                            case EvtCode.DoorModeFirstCredUnlockCardOnlyOrBioAndConfirmingPin:
                                return EvtCodeAndSubCode.DoorModeFirstCredUnlockCardOnlyOrBioAndConfirmingPin;
                            // UnknownControllerRejected maps directly.
                            case EvtCode.UnknownControllerRejected:
                                return EvtCodeAndSubCode.UnknownControllerRejected;
                            // The emergency door-mode overrides come at three scopes: controller,
                            // node device and global. Each scope has unlocked, locked and none
                            // codes, and none of them takes a sub-code.
                            case EvtCode.ControllerDoorModeEmergencyStaticStateUnlocked:
                                return EvtCodeAndSubCode.ControllerDoorModeEmergencyStaticStateUnlocked;
                            case EvtCode.ControllerDoorModeEmergencyStaticStateLocked:
                                return EvtCodeAndSubCode.ControllerDoorModeEmergencyStaticStateLocked;
                            case EvtCode.ControllerDoorModeNone:
                                return EvtCodeAndSubCode.ControllerDoorModeNone;
                            case EvtCode.NodeDevDoorModeEmergencyStaticStateUnlocked:
                                return EvtCodeAndSubCode.NodeDevDoorModeEmergencyStaticStateUnlocked;
                            case EvtCode.NodeDevDoorModeEmergencyStaticStateLocked:
                                return EvtCodeAndSubCode.NodeDevDoorModeEmergencyStaticStateLocked;
                            case EvtCode.NodeDevDoorModeNone:
                                return EvtCodeAndSubCode.NodeDevDoorModeNone;
                            // Duress, emergency-cred and piggyback events are plain. Duress here
                            // is a code, distinct from the AlarmDuress sub-code of
                            // ControlledAreaAlarm.
                            case EvtCode.Duress:
                                return EvtCodeAndSubCode.Duress;
                            case EvtCode.EmergencyCred:
                                return EvtCodeAndSubCode.EmergencyCred;
                            case EvtCode.GlobalDoorModeEmergencyStaticStateUnlocked:
                                return EvtCodeAndSubCode.GlobalDoorModeEmergencyStaticStateUnlocked;
                            case EvtCode.GlobalDoorModeEmergencyStaticStateLocked:
                                return EvtCodeAndSubCode.GlobalDoorModeEmergencyStaticStateLocked;
                            case EvtCode.GlobalDoorModeNone:
                                return EvtCodeAndSubCode.GlobalDoorModeNone;
                            case EvtCode.Piggyback:
                                return EvtCodeAndSubCode.Piggyback;
                            case EvtCode.DoorLocalNotPrivacy:
                                return EvtCodeAndSubCode.DoorLocalNotPrivacy;
                            // Mirror backups to a removable drive, a remote target and the cloud
                            // each have a success code and a failure code.
                            case EvtCode.MirrorBackupRemovableDrive:
                                return EvtCodeAndSubCode.MirrorBackupRemovableDrive;
                            case EvtCode.MirrorBackupRemovableDriveFailed:
                                return EvtCodeAndSubCode.MirrorBackupRemovableDriveFailed;
                            case EvtCode.BatteryCritical:
                                return EvtCodeAndSubCode.BatteryCritical;
                            case EvtCode.BatteryLevel:
                                return EvtCodeAndSubCode.BatteryLevel;
                            case EvtCode.MirrorBackupRemote:
                                return EvtCodeAndSubCode.MirrorBackupRemote;
                            case EvtCode.MirrorBackupRemoteFailed:
                                return EvtCodeAndSubCode.MirrorBackupRemoteFailed;
                            // Key transfer and password change outcomes also keep success and
                            // failure as separate codes.
                            case EvtCode.EncryptionKeysTransferred:
                                return EvtCodeAndSubCode.EncryptionKeysTransferred;
                            case EvtCode.EncryptionKeysTransferFailed:
                                return EvtCodeAndSubCode.EncryptionKeysTransferFailed;
                            case EvtCode.MirrorBackupCloud:
                                return EvtCodeAndSubCode.MirrorBackupCloud;
                            case EvtCode.MirrorBackupCloudFailed:
                                return EvtCodeAndSubCode.MirrorBackupCloudFailed;
                            case EvtCode.PasswordChange:
                                return EvtCodeAndSubCode.PasswordChange;
                            case EvtCode.PasswordChangeFailed:
                                return EvtCodeAndSubCode.PasswordChangeFailed;
                            case EvtCode.LockStartup:
                                return EvtCodeAndSubCode.LockStartup;
                            // The credential claim-status codes map one to one; the status is in
                            // the code, not in a sub-code.
                            case EvtCode.CredClaimStatusNone:
                                return EvtCodeAndSubCode.CredClaimStatusNone;
                            case EvtCode.CredClaimStatusUnclaimed:
                                return EvtCodeAndSubCode.CredClaimStatusUnclaimed;
                            case EvtCode.CredClaimStatusInProgress:
                                return EvtCodeAndSubCode.CredClaimStatusInProgress;
                            case EvtCode.CredClaimStatusClaimed:
                                return EvtCodeAndSubCode.CredClaimStatusClaimed;
                            // Reader power cycle, IpbPressed, EULA acceptance, door licensing and
                            // credential assignment events map directly.
                            case EvtCode.CredReaderPowerCycle:
                                return EvtCodeAndSubCode.CredReaderPowerCycle;
                            case EvtCode.IpbPressed:
                                return EvtCodeAndSubCode.IpbPressed;
                            case EvtCode.EulaAccepted:
                                return EvtCodeAndSubCode.EulaAccepted;
                            case EvtCode.DoorUnlicensed:
                                return EvtCodeAndSubCode.DoorUnlicensed;
                            case EvtCode.CredAssigned:
                                return EvtCodeAndSubCode.CredAssigned;
                            case EvtCode.CredUnassigned:
                                return EvtCodeAndSubCode.CredUnassigned;
                            // The monitored-open codes close the list. Like the forced and held
                            // alarms, they have masked and unmasked variants.
                            case EvtCode.DoorMonitoredOpen:
                                return EvtCodeAndSubCode.DoorMonitoredOpen;
                            case EvtCode.DoorNotMonitoredOpen:
                                return EvtCodeAndSubCode.DoorNotMonitoredOpen;
                            case EvtCode.DoorMonitoredOpenUnmasked:
                                return EvtCodeAndSubCode.DoorMonitoredOpenUnmasked;
                            case EvtCode.DoorMonitoredOpenMasked:
                                return EvtCodeAndSubCode.DoorMonitoredOpenMasked;
                // Any EvtCode value with no case above returns null here. That includes a number
                // the enum does not name, which a C# enum variable can still hold. An event code
                // added to EvtCode but not to this switch therefore yields null without any error.
                default:
                    return null;
            }
        }
    }
}

/*
 * Turns values of device, door, license and credential-reader enums into display text by mapping
 * each enum member to a matching string property of StringFormatterAutoResource. Every method is a
 * static, stateless switch over one enum type, so the methods share no data and need no setup or
 * call order. A member with a case returns the resource text directly. Any other value breaks out
 * of the switch to a shared fallback that wraps the enum's own ToString text in exclamation marks.
 * C# does not require a switch over an enum to cover every member, so a new member needs a case
 * and a resource key added together here.
 */
using System;

namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        /// <summary>
        /// Returns the label for one device aspect. Each case maps one member to one resource
        /// property, whose name is the enum name, an underscore and the member name in upper snake
        /// case: CredReaderSoftwareVersion becomes DevAspect_CRED_READER_SOFTWARE_VERSION. C#
        /// rejects two case labels with the same constant, so two members sharing one numeric value
        /// could not both have a case. Case order has no effect on the result.
        /// </summary>
        public static String DevAspectToStr(PRISALIN.Valvonia.Proto.DevAspect value) {
            switch (value) {
                // Primary is matched by value, not by position. Moving this case, or any other,
                // lower in the list leaves every result unchanged.
                case PRISALIN.Valvonia.Proto.DevAspect.Primary: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_PRIMARY;
                case PRISALIN.Valvonia.Proto.DevAspect.SecondaryComm: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SECONDARY_COMM;
                case PRISALIN.Valvonia.Proto.DevAspect.BatteryLevel: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_BATTERY_LEVEL;
                case PRISALIN.Valvonia.Proto.DevAspect.BatteryReplace: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_BATTERY_REPLACE;
                case PRISALIN.Valvonia.Proto.DevAspect.BatteryCharging: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_BATTERY_CHARGING;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorForced: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_FORCED;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorHeld: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_HELD;
                case PRISALIN.Valvonia.Proto.DevAspect.Temperature: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_TEMPERATURE;
                case PRISALIN.Valvonia.Proto.DevAspect.Humidity: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_HUMIDITY;
                case PRISALIN.Valvonia.Proto.DevAspect.Vmd: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_VMD;
                case PRISALIN.Valvonia.Proto.DevAspect.Movie: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_MOVIE;
                case PRISALIN.Valvonia.Proto.DevAspect.AccessControl: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_ACCESS_CONTROL;
                case PRISALIN.Valvonia.Proto.DevAspect.Intrusion: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_INTRUSION;
                case PRISALIN.Valvonia.Proto.DevAspect.SoftwareUpdate: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SOFTWARE_UPDATE;
                case PRISALIN.Valvonia.Proto.DevAspect.SoftwareVersion: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SOFTWARE_VERSION;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorUnlocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_UNLOCKED;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorOpen: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_OPEN;
                case PRISALIN.Valvonia.Proto.DevAspect.CredReaderBeeper: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_CRED_READER_BEEPER;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorJammed: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_JAMMED;
                case PRISALIN.Valvonia.Proto.DevAspect.Deadbolt: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DEADBOLT;
                case PRISALIN.Valvonia.Proto.DevAspect.SerialNumber: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SERIAL_NUMBER;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorLocal: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_LOCAL;
                case PRISALIN.Valvonia.Proto.DevAspect.StorageLockerOccupied: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_STORAGE_LOCKER_OCCUPIED;
                case PRISALIN.Valvonia.Proto.DevAspect.SecondaryTamper: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SECONDARY_TAMPER;
                case PRISALIN.Valvonia.Proto.DevAspect.CredReader: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_CRED_READER;
                case PRISALIN.Valvonia.Proto.DevAspect.MacAddress: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_MAC_ADDRESS;
                case PRISALIN.Valvonia.Proto.DevAspect.SignalQuality: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SIGNAL_QUALITY;
                case PRISALIN.Valvonia.Proto.DevAspect.CredReaderSoftwareVersion: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_CRED_READER_SOFTWARE_VERSION;
                // External0 through External7 map one-for-one to keys EXTERNAL_0 through
                // EXTERNAL_7, and the member's digit becomes its own word in the key. A member
                // numbered past 7 would have no case here and would fall to the exclamation-mark
                // fallback until both a case and a resource key exist.
                case PRISALIN.Valvonia.Proto.DevAspect.External0: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_0;
                case PRISALIN.Valvonia.Proto.DevAspect.External1: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_1;
                case PRISALIN.Valvonia.Proto.DevAspect.External2: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_2;
                case PRISALIN.Valvonia.Proto.DevAspect.External3: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_3;
                case PRISALIN.Valvonia.Proto.DevAspect.External4: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_4;
                case PRISALIN.Valvonia.Proto.DevAspect.External5: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_5;
                case PRISALIN.Valvonia.Proto.DevAspect.External6: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_6;
                case PRISALIN.Valvonia.Proto.DevAspect.External7: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_7;
                // LastDbBackup maps to LAST_DB_BACKUP. The abbreviation Db splits as a single
                // word, so the key is not LAST_D_B_BACKUP. Follow the same spelling when adding
                // keys for abbreviated member names.
                case PRISALIN.Valvonia.Proto.DevAspect.LastDbBackup: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_LAST_DB_BACKUP;
                case PRISALIN.Valvonia.Proto.DevAspect.CloudComm: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_CLOUD_COMM;
                case PRISALIN.Valvonia.Proto.DevAspect.ClockSync: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_CLOCK_SYNC;
                case PRISALIN.Valvonia.Proto.DevAspect.SoftwareUpdatePending: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_SOFTWARE_UPDATE_PENDING;
                case PRISALIN.Valvonia.Proto.DevAspect.LastComm: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_LAST_COMM;
                case PRISALIN.Valvonia.Proto.DevAspect.DoorMonitoredOpen: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_DOOR_MONITORED_OPEN;
                case PRISALIN.Valvonia.Proto.DevAspect.VendorOui: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_VENDOR_OUI;
                case PRISALIN.Valvonia.Proto.DevAspect.ExternalDevModId: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_EXTERNAL_DEV_MOD_ID;
                case PRISALIN.Valvonia.Proto.DevAspect.HardwareVersion: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevAspect_HARDWARE_VERSION;
                // Default is reached only when the value matches none of the 45 cases above. That
                // happens for a declared member with no case, or for an integer cast to DevAspect
                // that names no member. The break leaves the switch, and control falls to the
                // shared return below.
                default: break;
            }
            // The concatenation calls the enum's ToString. A named member with no case prints as
            // its name. For an enum not marked Flags, an unnamed number prints as its digits: if
            // 999 names no member, (DevAspect)999 yields "!999!". The marks set these raw values
            // apart from resource text in whatever output shows them.
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels a door's local state across five members. DoorModeStaticState further down also
        /// has Locked, Unlocked and AccessControlled, but it reads separate keys such as
        /// DoorModeStaticState_LOCKED. Editing the resource for one enum therefore leaves the other
        /// enum's text as it was.
        /// </summary>
        public static String DoorLocalStateToStr(PRISALIN.Valvonia.Proto.DoorLocalState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DoorLocalState.Locked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorLocalState_LOCKED;
                case PRISALIN.Valvonia.Proto.DoorLocalState.Unlocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorLocalState_UNLOCKED;
                case PRISALIN.Valvonia.Proto.DoorLocalState.AccessControlled: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorLocalState_ACCESS_CONTROLLED;
                case PRISALIN.Valvonia.Proto.DoorLocalState.Privacy: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorLocalState_PRIVACY;
                // EscapeAndReturn becomes ESCAPE_AND_RETURN, split at each capital letter. The And
                // joins the name here and is not a separator between alternatives.
                case PRISALIN.Valvonia.Proto.DoorLocalState.EscapeAndReturn: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorLocalState_ESCAPE_AND_RETURN;
                default: break;
            }
            // The fallback here matches the other methods. If 42 names no member,
            // (DoorLocalState)42 returns "!42!" rather than throwing. Callers get a string for
            // every input; no input makes this method throw.
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the license state with three cases: Licensed, Unlicensed and Grace. Each maps to
        /// a key prefixed LicenseState_. The prefix keeps these names apart from any other enum
        /// that uses the same member name.
        /// </summary>
        public static String LicenseStateToStr(PRISALIN.Valvonia.Proto.LicenseState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.LicenseState.Licensed: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LicenseState_LICENSED;
                case PRISALIN.Valvonia.Proto.LicenseState.Unlicensed: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LicenseState_UNLICENSED;
                case PRISALIN.Valvonia.Proto.LicenseState.Grace: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LicenseState_GRACE;
                default: break;
            }
            // An unlisted license value, for example one added to the enum later, displays as
            // "!Name!" using its member name until a case is written for it.
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the maintenance state, which has two cases. NoMaintenance becomes NO_MAINTENANCE,
        /// so a leading No turns into its own word in the key.
        /// </summary>
        public static String MaintenanceStateToStr(PRISALIN.Valvonia.Proto.MaintenanceState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.MaintenanceState.NoMaintenance: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MaintenanceState_NO_MAINTENANCE;
                case PRISALIN.Valvonia.Proto.MaintenanceState.Maintenance: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MaintenanceState_MAINTENANCE;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the masking state with two cases, Unmasked and Masked. Each has its own key, so
        /// neither text is built from the other with a prefix at run time.
        /// </summary>
        public static String MaskingStateToStr(PRISALIN.Valvonia.Proto.MaskingState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.MaskingState.Unmasked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MaskingState_UNMASKED;
                case PRISALIN.Valvonia.Proto.MaskingState.Masked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MaskingState_MASKED;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the power state with three cases. OffPrimaryPower maps to OFF_PRIMARY_POWER, and
        /// NoPower maps to NO_POWER. PowerState.PrimaryPower and DevAspect.Primary are different
        /// types with unrelated keys.
        /// </summary>
        public static String PowerStateToStr(PRISALIN.Valvonia.Proto.PowerState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.PowerState.PrimaryPower: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PowerState_PRIMARY_POWER;
                case PRISALIN.Valvonia.Proto.PowerState.OffPrimaryPower: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PowerState_OFF_PRIMARY_POWER;
                case PRISALIN.Valvonia.Proto.PowerState.NoPower: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.PowerState_NO_POWER;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the security state with its two cases, Secure and Alarm. Any other value,
        /// including an integer cast to SecurityState, returns the bracketed raw value rather than
        /// either label.
        /// </summary>
        public static String SecurityStateToStr(PRISALIN.Valvonia.Proto.SecurityState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.SecurityState.Secure: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SecurityState_SECURE;
                case PRISALIN.Valvonia.Proto.SecurityState.Alarm: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SecurityState_ALARM;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the supervision state. Fault, FaultShort and FaultCut are separate members
        /// matched by exact value, so FaultShort never borrows the Fault text. Each one needs its
        /// own resource entry, and a new Fault variant without a case would show as "!Name!".
        /// </summary>
        public static String SupervisionStateToStr(PRISALIN.Valvonia.Proto.SupervisionState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.SupervisionState.Normal: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SupervisionState_NORMAL;
                case PRISALIN.Valvonia.Proto.SupervisionState.Fault: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SupervisionState_FAULT;
                case PRISALIN.Valvonia.Proto.SupervisionState.FaultShort: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SupervisionState_FAULT_SHORT;
                case PRISALIN.Valvonia.Proto.SupervisionState.FaultCut: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.SupervisionState_FAULT_CUT;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the tamper state. TamperState.Normal and SupervisionState.Normal are members of
        /// different types and read different keys, TamperState_NORMAL and SupervisionState_NORMAL.
        /// Each method accepts only its own enum type, so passing the wrong one does not compile.
        /// </summary>
        public static String TamperStateToStr(PRISALIN.Valvonia.Proto.TamperState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.TamperState.Normal: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.TamperState_NORMAL;
                case PRISALIN.Valvonia.Proto.TamperState.Tamper: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.TamperState_TAMPER;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the trouble state with two cases. NoTrouble maps to NO_TROUBLE, the same
        /// No-prefix splitting used by MaintenanceState.
        /// </summary>
        public static String TroubleStateToStr(PRISALIN.Valvonia.Proto.TroubleState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.TroubleState.NoTrouble: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.TroubleState_NO_TROUBLE;
                case PRISALIN.Valvonia.Proto.TroubleState.Trouble: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.TroubleState_TROUBLE;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels how a credential reader communicates, with 11 cases. The Reserved members also
        /// have cases and keys, so they display resource text rather than the fallback. Removing a
        /// Reserved case would make that member print as "!Reserved1!" and so on.
        /// </summary>
        public static String CredReaderCommTypeToStr(PRISALIN.Valvonia.Proto.CredReaderCommType value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Data01: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_DATA01;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Reserved1: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_RESERVED1;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Reserved2: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_RESERVED2;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Reserved3: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_RESERVED3;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.ClockData: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_CLOCK_DATA;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Osdp: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_OSDP;
                // OsdpHalfDuplex maps to OSDP_HALF_DUPLEX. The acronym stays one word, and the
                // half-duplex variant has a key separate from plain Osdp.
                case PRISALIN.Valvonia.Proto.CredReaderCommType.OsdpHalfDuplex: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_OSDP_HALF_DUPLEX;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Reserved7: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_RESERVED7;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.Reserved8: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_RESERVED8;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.MercuryMsp1: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_MERCURY_MSP1;
                case PRISALIN.Valvonia.Proto.CredReaderCommType.ZkAccessRs485: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderCommType_ZK_ACCESS_RS485;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// C# identifiers cannot begin with a digit, so the members are spelled _1Wire and _2Wire.
        /// Their keys therefore contain a double underscore, as in CredReaderLedType__1_WIRE: one
        /// underscore comes from the prefix separator and one from the member name.
        /// </summary>
        public static String CredReaderLedTypeToStr(PRISALIN.Valvonia.Proto.CredReaderLedType value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.CredReaderLedType._1Wire: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderLedType__1_WIRE;
                case PRISALIN.Valvonia.Proto.CredReaderLedType._2Wire: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderLedType__2_WIRE;
                case PRISALIN.Valvonia.Proto.CredReaderLedType.Osdp: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderLedType_OSDP;
                case PRISALIN.Valvonia.Proto.CredReaderLedType.Reserved3: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderLedType_RESERVED3;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the reader tamper type with four cases. Osdp and Reserved3 also appear in
        /// CredReaderLedType, but here they read CredReaderTamperType_ keys, so the same member
        /// name can show different text in the two enums.
        /// </summary>
        public static String CredReaderTamperTypeToStr(PRISALIN.Valvonia.Proto.CredReaderTamperType value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.CredReaderTamperType.Mercury: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderTamperType_MERCURY;
                case PRISALIN.Valvonia.Proto.CredReaderTamperType.Hid: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderTamperType_HID;
                case PRISALIN.Valvonia.Proto.CredReaderTamperType.Osdp: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderTamperType_OSDP;
                case PRISALIN.Valvonia.Proto.CredReaderTamperType.Reserved3: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.CredReaderTamperType_RESERVED3;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels the static door mode with three cases. This enum has no Privacy or
        /// EscapeAndReturn member, so only the three shared names appear.
        /// </summary>
        public static String DoorModeStaticStateToStr(PRISALIN.Valvonia.Proto.DoorModeStaticState value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DoorModeStaticState.Locked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeStaticState_LOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeStaticState.Unlocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeStaticState_UNLOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeStaticState.AccessControlled: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeStaticState_ACCESS_CONTROLLED;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels a door mode, with 42 cases. Keys cannot be derived mechanically from member
        /// names. BioOnlyOrUniquePin maps to BIO_ONLY_OR_UNIQUE_PIN, but
        /// BioAndConfirmingPinOrUniquePin maps to BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN, with a
        /// double-underscore __OR__. A new member's key must be spelled exactly as it is in the
        /// resources.
        /// </summary>
        public static String DoorModeTypeToStr(PRISALIN.Valvonia.Proto.DoorModeType value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_STATIC_STATE_UNLOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeType.StaticStateLocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_STATIC_STATE_LOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.UniquePinOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_UNIQUE_PIN_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FacilityCodeOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FACILITY_CODE_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardWithConfirmingPinOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN;
                // Each Emergency member has its own case and key, separate from its non-emergency
                // counterpart. EmergencyStaticStateUnlocked and StaticStateUnlocked can therefore
                // carry different text.
                case PRISALIN.Valvonia.Proto.DoorModeType.EmergencyStaticStateUnlocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeType.EmergencyStaticStateLocked: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_EMERGENCY_STATIC_STATE_LOCKED;
                case PRISALIN.Valvonia.Proto.DoorModeType.BlockedCardOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BLOCKED_CARD_ONLY;
                // FirstCredUnlockCardOnly appears here, while the other FirstCredUnlock members
                // are grouped further down. Placement does not affect the mapping, because only
                // the matched value decides the case.
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndBio: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_BIO;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.BioOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.BioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_AND_CONFIRMING_PIN;
                // This key is one of those using __OR__. The And-joined group
                // BIO_AND_CONFIRMING_PIN is set off from the UNIQUE_PIN alternative by the
                // double-underscore separator.
                case PRISALIN.Valvonia.Proto.DoorModeType.BioAndConfirmingPinOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.BioOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.BioOnlyOrCardOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_ONLY_OR_CARD_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.BioOnlyOrCardOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndConfirmingPinOrBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN;
                // This is the longest key, with two __OR__ separators between three alternatives:
                // CARD_AND_CONFIRMING_PIN, BIO_AND_CONFIRMING_PIN and UNIQUE_PIN.
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndConfirmingPinOrBioOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardAndConfirmingPinOrBioOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardOnlyOrBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.CardOnlyOrBioAndConfirmingPinOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN;
                // The NoRex variants are distinct members with keys ending in _NO_REX.
                // StaticStateLockedNoRex does not fall back to the StaticStateLocked text.
                case PRISALIN.Valvonia.Proto.DoorModeType.StaticStateLockedNoRex: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_STATIC_STATE_LOCKED_NO_REX;
                case PRISALIN.Valvonia.Proto.DoorModeType.EmergencyStaticStateLockedNoRex: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX;
                case PRISALIN.Valvonia.Proto.DoorModeType.IdNumAndBio: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_ID_NUM_AND_BIO;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockUniquePinOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardAndBio: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardAndBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockBioOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockBioOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockBioOnlyOrCardOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockBioOnlyOrCardOnlyOrUniquePin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardAndConfirmingPinOrBioOnly: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY;
                case PRISALIN.Valvonia.Proto.DoorModeType.FirstCredUnlockCardOnlyOrBioAndConfirmingPin: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN;
                default: break;
            }
            // An unmatched door mode, such as a member added after this list was written, returns
            // "!Name!" or "!digits!" instead of throwing.
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels when a door strike is released, with four cases. OnCloseOrEndOfStrikeTime is a
        /// member of its own with its own key. Its text is not built by joining the OnClose and
        /// EndOfStrikeTime labels.
        /// </summary>
        public static String DoorStrikeReleaseModeToStr(PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.EndOfStrikeTime: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorStrikeReleaseMode_END_OF_STRIKE_TIME;
                case PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.OnOpen: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorStrikeReleaseMode_ON_OPEN;
                case PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.OnClose: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorStrikeReleaseMode_ON_CLOSE;
                case PRISALIN.Valvonia.Proto.DoorStrikeReleaseMode.OnCloseOrEndOfStrikeTime: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME;
                default: break;
            }
            return "!" + value + "!";
        }

        /// <summary>
        /// Labels door-use tracking with three cases. UsedNotUsedWithPending maps to its own key,
        /// USED_NOT_USED_WITH_PENDING, so it displays differently from UsedNotUsed only if the
        /// resource texts differ.
        /// </summary>
        public static String DoorUseTrackingToStr(PRISALIN.Valvonia.Proto.DoorUseTracking value) {
            switch (value) {
                case PRISALIN.Valvonia.Proto.DoorUseTracking.None: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorUseTracking_NONE;
                case PRISALIN.Valvonia.Proto.DoorUseTracking.UsedNotUsed: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorUseTracking_USED_NOT_USED;
                case PRISALIN.Valvonia.Proto.DoorUseTracking.UsedNotUsedWithPending: return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DoorUseTracking_USED_NOT_USED_WITH_PENDING;
                default: break;
            }
            // This is the last fallback in the class. Like the others, it formats the raw enum
            // value inside exclamation marks, so unmapped tracking modes stay visible rather than
            // showing an empty string.
            return "!" + value + "!";
        }
    }
}

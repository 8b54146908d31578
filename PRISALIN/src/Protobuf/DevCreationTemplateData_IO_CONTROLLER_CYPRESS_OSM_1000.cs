/*
 * Builds the database change that creates an OSM-1000 IO controller with its child devices:
 * strike, green LED and beeper actuators, door-contact and REX sensors, two credential readers and
 * a door, plus an exit door for the paired template type. The nested Factory builds this class
 * from template parameters, the caller's modifiers, a unid generator and the existing data layouts
 * and key maps, and GenerateData then reads those fields. Every child is physically parented to
 * the controller's unid, so that unid is generated before any child. The modifiers decide which of
 * the built devices, the key map and the door links actually land in the returned DbChange.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Text;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// IoControllerCypressOsm1000
    /// </summary>
    internal class DevCreationTemplateData_IO_CONTROLLER_CYPRESS_OSM_1000 : DevCreationTemplateData
    {
        /// <summary>
        /// One logger for the declaring type; GenerateData uses it for the missing-key-map warning
        /// and the door-added info messages.
        /// </summary>
        private static ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// When true, GenerateData creates the beeper actuator; when false, beepX stays null and
        /// the door-linking step skips it.
        /// </summary>
        private static readonly bool USE_CRED_READER_BEEP = true;

        /// <summary>
        /// Strike and held times are copied unchanged into every DoorConfig by
        /// SetDoorConfigDefaults; the extended values derive from the base ones.
        /// </summary>
        public static readonly int STRIKE_TIME = 10000;
        /// <summary>
        /// Derived: 10000 * 3 = 30000.
        /// </summary>
        public static readonly int EXT_STRIKE_TIME = STRIKE_TIME * 3;
        public static readonly int HELD_TIME = 30000;
        /// <summary>
        /// Derived: 30000 * 2 = 60000.
        /// </summary>
        public static readonly int EXT_HELD_TIME = HELD_TIME * 2;
        public static readonly int ACTUATOR_PULSE_TIME = 10000;

        /// <summary>
        /// Copied into DoorConfig.ActivateStrikeOnRex for both door A and door B.
        /// </summary>
        public static readonly bool ACTIVATE_STRIKE_ON_REX = true;

        //New behavior: By default the dual reader board will create an IAC and an OSDP reader, along with an additional (unused) OSDP reader for factory testing use
        private static readonly bool CREATE_SPARE_OSDP_READER_FOR_SINGLE = true;
        /// <summary>
        /// Sets up norms (common default formats) in the given DoorConfig
        /// </summary>
        /// <param name="doorConfig">Existing door config</param>
        public static void SetDoorConfigDefaults(DoorConfig doorConfig)
        {
            // Both doors built in GenerateData pass through here, so they get identical timing:
            // strike 10000, extended strike 30000, held 30000, extended held 60000, card-only
            // default mode and strike release on open.
            doorConfig.ActivateStrikeOnRex = ACTIVATE_STRIKE_ON_REX;
            doorConfig.StrikeTime = STRIKE_TIME;
            doorConfig.ExtendedStrikeTime = EXT_STRIKE_TIME;
            doorConfig.HeldTime = HELD_TIME;
            doorConfig.ExtendedHeldTime = EXT_HELD_TIME;
            doorConfig.DefaultDoorMode = CommonDoorModes.CARD_ONLY();
            doorConfig.StrikeReleaseMode = DoorStrikeReleaseMode.OnOpen;

        }

        /// <summary>
        /// Maps a template type to template parameters and to a data object that GenerateData can
        /// run on.
        /// </summary>
        public class Factory : DevCreationTemplateDataFactory
        {
            public DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type)
            {
                // The new parameters carry only the requested type and start enabled; all other
                // fields keep their defaults.
                return new DevCreationTemplateParams
                {
                    Type = type,
                    Enabled = true
                };
            }
            public DevCreationTemplateData CreateTemplateData(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps)
            {
                // Every argument passes straight to the constructor, which keeps them for the
                // later GenerateData call.
                return new DevCreationTemplateData_IO_CONTROLLER_CYPRESS_OSM_1000(nodeId, language, devCreationTemplateParams, modifiers, unidGenerator, dataLayouts, supervisions, keyMaps);
            }
        }
        /// <summary>
        /// GenerateData reads KeyMaps, TopController, AllDoors and SpecificDoorIndices from this to
        /// choose what enters the DbChange.
        /// </summary>
        private DevCreationTemplateModifiers modifiers;
        /// <summary>
        /// Handed out one unid per created key map and device, including devices that end up left
        /// out of the change.
        /// </summary>
        private IUnidGenerator unidGenerator;
        /// <summary>
        /// Applied to both credential readers through SetDataLayouts_CredReader.
        /// </summary>
        private List<DataLayout> dataLayouts;
        private List<Supervision> supervisions;
        /// <summary>
        /// Searched for an entry equivalent to the AUTO key map when the KeyMaps modifier is off.
        /// </summary>
        private List<KeyMap> keyMaps;

        /// <summary>
        /// Only keeps its arguments; no devices are built until GenerateData runs.
        /// </summary>
        public DevCreationTemplateData_IO_CONTROLLER_CYPRESS_OSM_1000(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps) :
             base(nodeId, language, devCreationTemplateParams)
        {
            this.modifiers = modifiers;
            this.unidGenerator = unidGenerator;
            this.dataLayouts = dataLayouts;
            this.supervisions = supervisions;
            this.keyMaps = keyMaps;
        }

        /// <summary>
        /// Builds all devices in a fixed order: key map, controller, actuators, sensors, readers,
        /// then doors. A door's unid is generated before its children point at it through
        /// LogicalParentUnid.
        /// </summary>
        public override DbChange GenerateData(Node node, Dev parentDev)
        {
            // Turns each device's DevAddr plus a label into its default name.
            StringFormatter nmFmtr = new StringFormatter();
            DbChange change = new DbChange();
            // Stays null if no AUTO key map is created or found; the readers then get no
            // KeyMapUnid.
            KeyMap firstKeyMap = null;


            // With the KeyMaps modifier, a fresh AUTO key map gets a new unid and enters the
            // change; otherwise an equivalent one is looked up among the existing key maps.
            if (modifiers.KeyMaps)
            {
                KeyMap keyMapAuto = CommonKeyMaps.AUTO();
                keyMapAuto.Unid = unidGenerator.NextUnid_KeyMap();
                change.KeyMap.Add(keyMapAuto);
                firstKeyMap = keyMapAuto; // so skip searching the list
            }
            else
            {
                // A null result is only logged; generation goes on without a key map.
                firstKeyMap = DevCreationTemplateData.FindEquivalentKeyMap(keyMaps, CommonKeyMaps.AUTO());
                if (firstKeyMap == null)
                {
                    Logger.Warn("Default key map not found");
                }
            }

            bool useEnhancedOsdpLedCmd = false;
            // Only the paired template type enables reader B and the exit door B.
            if (this.devCreationTemplateParams.Type == DevCreationTemplateType.IoControllerCypressOsm1000Paired)
            {
                useEnhancedOsdpLedCmd = true;
            }

            // Add Controller at top level
            Dev topDev = new Dev
            {
                DevType = DevType.IoController
            };
            // The chained assignment attaches the Controller extension and keeps a local handle
            // for filling in its config.
            Controller topController = topDev.ExtController = new Controller();
            topDev.InitRequired();
            topController.ControllerConfig = new ControllerConfig();
            // The template type is stored on the controller config after the config is created and
            // initialised, so it is not left unset.
            topController.ControllerConfig.InitRequired();
            topController.ControllerConfig.DevCreationTemplateType = devCreationTemplateParams.Type; // needed for decommission
            // Get additional values from template
            DataTemplateHelper.ApplyTo(this.devCreationTemplateParams, topDev);

            // Set after the template values are applied, so the template cannot leave the
            // controller disabled.
            topDev.Enabled = true; // override
            topDev.CommFamily = CommFamily.Serial;
            // The fallback name applies only when the template set no name, which shows as the
            // None oneof case.
            if (topDev.NameCase == Dev.NameOneofCase.None)
            {
                topDev.Name = "OSM-1000";
            }
            topDev.DevMod = DevMod.IoControllerCypressOsm1000;
            topDev.DevSubType = DevSubType.IoControllerSub;
            // With no parent device, PhysicalParentUnid is left as InitRequired set it.
            if (parentDev != null)
            {
                topDev.PhysicalParentUnid = parentDev.Unid;
            }
            // Must come before any child is built, because every child copies this unid into
            // PhysicalParentUnid.
            topDev.Unid = unidGenerator.NextUnid_Dev(topDev);
            // Without TopController the controller is not added, yet its unid still serves as the
            // physical parent of each child.
            if (modifiers.TopController)
            {
                change.Dev.Add(topDev);
            }

            // The children hang directly off the controller; this alias is the single parent
            // reference used below.
            Dev ioBoardDev = topDev;
            List<Dev> doors = new List<Dev>();
            List<Dev> ioedges = new List<Dev>();
            List<Dev> exitReaders = new List<Dev>();
            // The insertion order matters: index 0 is reader A and index 1 is reader B, and the
            // door steps read them back by index.
            List<Dev> allCredReaders = new List<Dev>();

            // Fixed at door index 0. It is tested against SpecificDoorIndices and used to pick the
            // name from DoorNames. For example, with AllDoors off and SpecificDoorIndices {0}, the
            // per-door devices and links are created.
            int disconnectedCredReaderIndex = 0;

            //
            // Lock actuators
            //
            {
                // Always add lock actuator with one door
                bool createArtifactsForSpecificDoor = modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(disconnectedCredReaderIndex);

                // Empty, so each default label below is used unchanged, such as "Door Strike" or
                // "REX".
                string doorxName = "";
                Dev strikeX;
                Dev credReaderLedA;
                Dev beepX = null;
                Dev sensorInX;
                Dev sensorSrc;
                {
                    strikeX = new Dev
                    {
                        DevType = DevType.Actuator
                    };
                    Actuator actuatorStrikeX;
                    strikeX.ExtActuator = actuatorStrikeX = new Actuator();
                    strikeX.InitRequired();
                    strikeX.Enabled = true;

                    {
                        // Name, address, address space and platform all derive from the same
                        // DevAddr, so they stay consistent. Each device block below repeats this
                        // pattern with its own address.
                        DevAddr devAddr = DevAddr.CypressOsm1000ActuatorStrike;
                        strikeX.Name = nmFmtr.DevAddrToDefaultName(devAddr, "Door Strike" + doorxName);
                        strikeX.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        strikeX.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        strikeX.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        strikeX.DevMod = DevMod.ActuatorDigital;
                        strikeX.DevUse = DevUse.ActuatorDoorStrike;
                    }
                    strikeX.PhysicalParentUnid = ioBoardDev.Unid;
                    strikeX.Unid = unidGenerator.NextUnid_Dev(strikeX);
                    // Each actuator and sensor enters the change when the whole controller is
                    // generated or when door 0 is selected; otherwise it exists only as a local
                    // object.
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(strikeX);
                    }
                }

                {
                    credReaderLedA = new Dev
                    {
                        DevType = DevType.Actuator
                    };
                    Actuator actuatorCredReaderLedA;
                    credReaderLedA.ExtActuator = actuatorCredReaderLedA = new Actuator();
                    credReaderLedA.InitRequired();
                    credReaderLedA.Enabled = true;

                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000ActuatorReaderLed;
                        credReaderLedA.Name = nmFmtr.DevAddrToDefaultName(devAddr, "Green LED" + doorxName);
                        credReaderLedA.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        credReaderLedA.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        credReaderLedA.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        credReaderLedA.DevMod = DevMod.ActuatorDigital;
                        credReaderLedA.DevUse = DevUse.ActuatorCredReaderLedGreen;
                    }
                    credReaderLedA.PhysicalParentUnid = ioBoardDev.Unid;
                    credReaderLedA.Unid = unidGenerator.NextUnid_Dev(credReaderLedA);
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(credReaderLedA);
                    }
                }

                // When the constant is false the beeper is never created, which is why beepX
                // starts as null.
                if (USE_CRED_READER_BEEP)
                {
                    beepX = new Dev
                    {
                        DevType = DevType.Actuator
                    };
                    Actuator actuatorBeepX;
                    beepX.ExtActuator = actuatorBeepX = new Actuator();
                    beepX.InitRequired();
                    beepX.Enabled = true;

                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000ActuatorReaderBuz;
                        beepX.Name = nmFmtr.DevAddrToDefaultName(devAddr, "Beep" + doorxName);
                        beepX.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        beepX.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        beepX.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        beepX.DevMod = DevMod.ActuatorDigital;
                        beepX.DevUse = DevUse.ActuatorCredReaderBeeper;
                    }
                    beepX.PhysicalParentUnid = ioBoardDev.Unid;
                    beepX.Unid = unidGenerator.NextUnid_Dev(beepX);
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(beepX);
                    }
                }

                //
                // Sensors
                //

                {

                    sensorInX = new Dev
                    {
                        DevType = DevType.Sensor
                    };

                    Sensor extSensorInX;
                    sensorInX.ExtSensor = extSensorInX = new Sensor();
                    sensorInX.InitRequired();
                    sensorInX.Enabled = true;

                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000SensorIn1;
                        sensorInX.Name = nmFmtr.DevAddrToDefaultName(devAddr, "Door Contact" + doorxName);
                        sensorInX.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        sensorInX.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        sensorInX.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        sensorInX.DevMod = DevMod.SensorDigital;
                        sensorInX.DevUse = DevUse.SensorDoorContact;
                    }
                    sensorInX.PhysicalParentUnid = ioBoardDev.Unid;

                    extSensorInX.SensorConfig = new SensorConfig();
                    extSensorInX.SensorConfig.InitRequired();
                    // The door contact is not inverted, while the REX input below is.
                    extSensorInX.SensorConfig.Invert = false;
                    extSensorInX.SensorConfig.RecordData = false;

                    sensorInX.Unid = unidGenerator.NextUnid_Dev(sensorInX);
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(sensorInX);
                    }

                    ioedges.Add(sensorInX);
                }

                {
                    sensorSrc = new Dev
                    {
                        DevType = DevType.Sensor
                    };
                    Sensor extSensorSrc;
                    sensorSrc.ExtSensor = extSensorSrc = new Sensor();
                    sensorSrc.InitRequired();
                    sensorSrc.Enabled = true;

                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000SensorIn2;
                        sensorSrc.Name = nmFmtr.DevAddrToDefaultName(devAddr, "REX" + doorxName);
                        sensorSrc.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        sensorSrc.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        sensorSrc.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        sensorSrc.DevMod = DevMod.SensorDigital;
                        sensorSrc.DevUse = DevUse.SensorRex;
                    }
                    sensorSrc.PhysicalParentUnid = ioBoardDev.Unid;

                    extSensorSrc.SensorConfig = new SensorConfig();
                    extSensorSrc.SensorConfig.InitRequired();
                    // The REX input is inverted, unlike the door contact.
                    extSensorSrc.SensorConfig.Invert = true;
                    extSensorSrc.SensorConfig.RecordData = false;

                    sensorSrc.Unid = unidGenerator.NextUnid_Dev(sensorSrc);
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(sensorSrc);
                    }

                    exitReaders.Add(sensorSrc);
                }

                //
                // OSDP readers
                //
                {
                    // Reader A always exists and always goes into allCredReaders at index 0, even
                    // when it is left out of the change.
                    Dev credReaderOsdpA = new Dev
                    {
                        DevType = DevType.CredReader
                    };
                    CredReader extCredReaderOsdpA;
                    credReaderOsdpA.ExtCredReader = extCredReaderOsdpA = new CredReader();
                    credReaderOsdpA.InitRequired();
                    credReaderOsdpA.DevUse = DevUse.CredReaderDoor;
                    credReaderOsdpA.Enabled = true;
                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000CredReader1;
                        credReaderOsdpA.Name = nmFmtr.DevAddrToDefaultName(devAddr, Messages.GetString("DevTitles.credReader") + doorxName);
                    }

                    CredReaderConfig cfgCredReaderOsdpA;
                    extCredReaderOsdpA.CredReaderConfig = cfgCredReaderOsdpA = new CredReaderConfig();
                    cfgCredReaderOsdpA.InitRequired();
                    // Reader A uses Data01 communication with a 1Wire LED, while reader B below
                    // uses OSDP half duplex with OSDP LED and tamper.
                    cfgCredReaderOsdpA.CommType = CredReaderCommType.Data01;
                    cfgCredReaderOsdpA.LedType = CredReaderLedType._1Wire;
                    SetDataLayouts_CredReader(credReaderOsdpA, this.dataLayouts);
                    // Without a key map the KeyMapUnid set by InitRequired is left in place.
                    if (firstKeyMap != null)
                    {
                        cfgCredReaderOsdpA.KeyMapUnid = firstKeyMap.Unid;
                    }
                    {
                        DevAddr devAddr = DevAddr.CypressOsm1000CredReader1;
                        credReaderOsdpA.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                        credReaderOsdpA.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                        credReaderOsdpA.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                    }

                    credReaderOsdpA.PhysicalParentUnid = ioBoardDev.Unid;
                    credReaderOsdpA.Unid = unidGenerator.NextUnid_Dev(credReaderOsdpA);
                    if (modifiers.TopController || createArtifactsForSpecificDoor)
                    {
                        change.Dev.Add(credReaderOsdpA);
                    }
                    allCredReaders.Add(credReaderOsdpA);

                    // Because the spare-reader constant is true, reader B is always built. The
                    // paired type only decides whether it is enabled and marked as a door reader.
                    if (CREATE_SPARE_OSDP_READER_FOR_SINGLE || useEnhancedOsdpLedCmd)
                    {
                        Dev credReaderOsdpB = new Dev
                        {
                            DevType = DevType.CredReader
                        };
                        CredReader extCredReaderOsdpB;
                        credReaderOsdpB.ExtCredReader = extCredReaderOsdpB = new CredReader();
                        credReaderOsdpB.InitRequired();
                        if (useEnhancedOsdpLedCmd)
                        {
                            credReaderOsdpB.DevUse = DevUse.CredReaderDoor;
                        }
                        // Unpaired, reader B is created but disabled.
                        credReaderOsdpB.Enabled = useEnhancedOsdpLedCmd;
                        {
                            DevAddr devAddr = DevAddr.CypressOsm1000CredReader2;
                            credReaderOsdpB.Name = nmFmtr.DevAddrToDefaultName(devAddr, Messages.GetString("DevTitles.credReader") + doorxName);
                        }

                        CredReaderConfig cfgCredReaderOsdpB;
                        extCredReaderOsdpB.CredReaderConfig = cfgCredReaderOsdpB = new CredReaderConfig();
                        cfgCredReaderOsdpB.InitRequired();
                        cfgCredReaderOsdpB.CommType = CredReaderCommType.OsdpHalfDuplex;
                        cfgCredReaderOsdpB.LedType = CredReaderLedType.Osdp;
                        cfgCredReaderOsdpB.TamperType = CredReaderTamperType.Osdp;
                        SetDataLayouts_CredReader(credReaderOsdpB, this.dataLayouts);
                        if (firstKeyMap != null)
                        {
                            cfgCredReaderOsdpB.KeyMapUnid = firstKeyMap.Unid;
                        }
                        {
                            DevAddr devAddr = DevAddr.CypressOsm1000CredReader2;
                            credReaderOsdpB.Address = DevAddrAuto.DevAddrToAddress(devAddr);
                            credReaderOsdpB.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
                            credReaderOsdpB.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
                        }

                        // Reader B sits one port past the board. For example, a board on port 1
                        // gives reader B port 2.
                        credReaderOsdpB.Port = ioBoardDev.Port + 1;
                        credReaderOsdpB.PhysicalParentUnid = ioBoardDev.Unid;
                        credReaderOsdpB.Unid = unidGenerator.NextUnid_Dev(credReaderOsdpB);
                        if (modifiers.TopController || createArtifactsForSpecificDoor)
                        {
                            change.Dev.Add(credReaderOsdpB);
                        }
                        // Stored at index 1; the paired exit door reads it back from there.
                        allCredReaders.Add(credReaderOsdpB);
                    }

                    //
                    // Door
                    //
                    {
                        Dev doorAX = new Dev
                        {
                            DevType = DevType.Door,
                            DevMod = DevMod.DoorOsdp
                        };

                        Door extDoorAX;
                        doorAX.ExtDoor = extDoorAX = new Door();
                        doorAX.InitRequired();
                        doorAX.Enabled = true;

                        doorAX.PhysicalParentUnid = ioBoardDev.Unid;

                        // The name comes from DoorNames[0] when the list has an entry there;
                        // otherwise the generic door type name is used. For example, DoorNames
                        // ["Lobby"] gives "Lobby", and a null or empty list gives the type string.
                        if (devCreationTemplateParams.DoorNames != null && devCreationTemplateParams.DoorNames.Count > disconnectedCredReaderIndex)
                        {
                            doorAX.Name = devCreationTemplateParams.DoorNames[disconnectedCredReaderIndex];
                        }
                        else
                        {
                            doorAX.Name = StringFormatterAuto.DevTypeToStr(DevType.Door) + doorxName;
                        }

                        // Reader A, stored first in allCredReaders.
                        Dev credReaderOsdpARef = allCredReaders[0];

                        // The door takes its address from reader A.
                        doorAX.Address = credReaderOsdpARef.Address;

                        DoorConfig cfgDoorAX;
                        extDoorAX.DoorConfig = cfgDoorAX = new DoorConfig();
                        cfgDoorAX.InitRequired();
                        SetDoorConfigDefaults(cfgDoorAX);

                        // Generated before the linking step, so the LogicalParentUnid values below
                        // point at a real unid.
                        doorAX.Unid = unidGenerator.NextUnid_Dev(doorAX);
                        // Only a selected door is added to the change and becomes the logical
                        // parent of the strike, LED, beeper, sensors and reader A. Otherwise the
                        // door gets a unid but those devices keep no logical parent.
                        if (createArtifactsForSpecificDoor)
                        {
                            credReaderOsdpARef.LogicalParentUnid = doorAX.Unid;
                            credReaderLedA.LogicalParentUnid = doorAX.Unid;
                            strikeX.LogicalParentUnid = doorAX.Unid;
                            sensorInX.LogicalParentUnid = doorAX.Unid;
                            sensorSrc.LogicalParentUnid = doorAX.Unid;
                            // beepX is null only when the beep constant is false.
                            if (beepX != null)
                            {
                                beepX.LogicalParentUnid = doorAX.Unid;
                            }

                            Logger.Info("Adding Door: " + Logging.DevRefToString(doorAX));

                            change.Dev.Add(doorAX);
                        }


                        doors.Add(doorAX);

                        // The exit door B is the logical child of door A and takes reader B's
                        // address and unid link. allCredReaders[1] exists here because this branch
                        // implies reader B was built.
                        if (useEnhancedOsdpLedCmd)
                        {
                            Dev doorBX = new Dev
                            {
                                DevType = DevType.Door,
                                DevMod = DevMod.DoorOsdp,
                                DevUse = DevUse.DoorExit
                            };
                            Door extDoorBX;
                            doorBX.ExtDoor = extDoorBX = new Door();
                            doorBX.InitRequired();
                            doorBX.Enabled = true;
                            doorBX.PhysicalParentUnid = ioBoardDev.Unid;
                            doorBX.LogicalParentUnid = doorAX.Unid;
                            // The name is derived from the controller and door A, not from
                            // DoorNames.
                            doorBX.SetNameAuto(topDev, doorAX);
                            Dev cr = allCredReaders[1];
                            doorBX.Address = cr.Address;

                            DoorConfig cfgDoorBX;
                            extDoorBX.DoorConfig = cfgDoorBX = new DoorConfig();
                            cfgDoorBX.InitRequired();
                            SetDoorConfigDefaults(cfgDoorBX);

                            doorBX.Unid = unidGenerator.NextUnid_Dev(doorBX);
                            if (createArtifactsForSpecificDoor)
                            {
                                // As with door A, reader B is linked and door B is added only when
                                // door 0 is selected.
                                cr.LogicalParentUnid = doorBX.Unid;
                                Logger.Info("Adding Door: " + Logging.DevRefToString(doorBX));
                                change.Dev.Add(doorBX);
                            }
                            doors.Add(doorBX);
                        }
                    }
                }

                // The change holds only what the modifiers selected. With KeyMaps and
                // TopController off and door 0 not selected, it holds no key map and no devices.
                return change;
            }
        }
    }
}

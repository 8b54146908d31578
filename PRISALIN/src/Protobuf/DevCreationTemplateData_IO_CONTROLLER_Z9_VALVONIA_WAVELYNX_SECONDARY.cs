/*
 * Builds the database change that provisions a WaveLynx secondary I/O board with one door: a top
 * controller device, its onboard I/O child, two actuators, four sensors, a credential reader and a
 * door record. The nested Factory passes the template parameters, modifiers, unid generator and
 * the existing key maps, supervisions and data layouts to the constructor, which stores them for
 * GenerateData. GenerateData first gets a key map and two supervisions, either by creating fresh
 * ones with new unids or by looking up equivalents in the existing lists. It then builds each
 * device, draws a unid for it from the generator and links it to its physical parent, and to a
 * logical parent where one applies. The TopController, AllDoors and SpecificDoorIndices modifiers
 * decide which records land in the returned DbChange, but the unid links are set either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using log4net;

using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    class DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_SECONDARY : DevCreationTemplateData
    {
        /// <summary>
        /// One static logger shared by all instances and named after the declaring type.
        /// GenerateData uses it to warn when an expected key map or supervision is missing, and to
        /// report each door it adds.
        /// </summary>
        private static ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        // Constants
        private static readonly int STRIKE_TIME = 10 * 1000;
        /// <summary>
        /// Derived from STRIKE_TIME: 10 * 1000 = 10000, and 10000 * 3 = 30000 for the extended
        /// strike time. SetDoorConfigDefaults copies both into each door config.
        /// </summary>
        private static readonly int EXT_STRIKE_TIME = STRIKE_TIME * 3;
        /// <summary>
        /// HELD_TIME is 30 * 1000 = 30000, and EXT_HELD_TIME doubles it to 60000.
        /// SetDoorConfigDefaults writes both into each door config.
        /// </summary>
        private static readonly int HELD_TIME = 30 * 1000;
        private static readonly int EXT_HELD_TIME = HELD_TIME * 2;
        /// <summary>
        /// Only the spare actuator gets this default pulse; GenerateData gives the door strike
        /// actuator no ActuatorConfig at all.
        /// </summary>
        private static readonly int ACTUATOR_PULSE_TIME = 10 * 1000;
        /// <summary>
        /// Copied into DoorConfig.ActivateStrikeOnRex for every door built by this template.
        /// </summary>
        private static readonly bool ACTIVATE_STRIKE_ON_REX = true;
        /// <summary>
        /// When true, the door contact, REX and aux sensors take the 1K 4-state supervision unid.
        /// This flag is checked before the 2K one, so if both were true the 1K supervision would
        /// win. With both false, as here, no sensor gets a supervision unid, although the
        /// supervisions are still created or looked up.
        /// </summary>
        private static readonly bool SENSORS_USE_SUPERVISION_1K_4STATE = false;
        private static readonly bool SENSORS_USE_SUPERVISION_2K_4STATE = false;
        /// <summary>
        /// With this false, the strike uses the onboard relay address and the lock power output
        /// becomes the spare. Flipping it swaps both addresses and also switches the spare's
        /// default name.
        /// </summary>
        private static readonly bool USE_WET_LOCK_POWER_AS_DOOR_STRIKE = false; // Whether to use the power output (441) as the door strike and the relay (440) as a spare

        /// <summary>
        /// Creates the parameters and the template object for this board type; both methods only
        /// pass their inputs through.
        /// </summary>
        public class Factory : DevCreationTemplateDataFactory
        {
            /// <summary>
            /// Returns enabled parameters with only the template type set. Door names stay unset,
            /// so GenerateData falls back to its default door name.
            /// </summary>
            public DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type)
            {
                return new DevCreationTemplateParams
                {
                    Type = type,
                    Enabled = true,
                };
            }
            public DevCreationTemplateData CreateTemplateData(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps)
            {
                // Every argument goes to the constructor unchanged; nothing is checked here, so
                // the lists reach GenerateData exactly as given.
                return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_SECONDARY(nodeId, language, devCreationTemplateParams, modifiers, unidGenerator, dataLayouts, supervisions, keyMaps);
            }
        }

        /// <summary>
        /// Decides what GenerateData adds. KeyMaps and Supervisions choose between creating new
        /// records and looking up existing ones. TopController and the door selection choose which
        /// devices are emitted.
        /// </summary>
        private readonly DevCreationTemplateModifiers modifiers;
        /// <summary>
        /// The single source of every unid this template assigns, to key maps, supervisions and
        /// devices alike; calls are made in build order.
        /// </summary>
        private readonly IUnidGenerator unidGenerator;
        /// <summary>
        /// Existing data layouts, used only when the credential reader is configured.
        /// </summary>
        private readonly List<DataLayout> dataLayouts;
        /// <summary>
        /// Existing supervisions and key maps. They are searched only when the matching modifier
        /// says not to create new ones.
        /// </summary>
        private readonly List<Supervision> supervisions;
        private readonly List<KeyMap> keyMaps;

        /// <summary>
        /// Hands the node id, language and parameters to the base class and keeps the rest for
        /// GenerateData; nothing is built until GenerateData runs.
        /// </summary>
        public DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_SECONDARY(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps)
            : base(nodeId, language, devCreationTemplateParams)
        {
            this.modifiers = modifiers;
            this.unidGenerator = unidGenerator;
            this.dataLayouts = dataLayouts;
            this.supervisions = supervisions;
            this.keyMaps = keyMaps;
        }

        /// <summary>
        /// Fills a door config with this template's defaults: strike 10000, extended strike 30000,
        /// held 30000, extended held 60000, card-only default mode, and strike release on open.
        /// GenerateData calls it after InitRequired, so these values are the last ones written to
        /// those fields.
        /// </summary>
        public static void SetDoorConfigDefaults(DoorConfig doorConfig)
        {
            doorConfig.ActivateStrikeOnRex = ACTIVATE_STRIKE_ON_REX;
            doorConfig.StrikeTime = STRIKE_TIME;
            doorConfig.ExtendedStrikeTime = EXT_STRIKE_TIME;
            doorConfig.HeldTime = HELD_TIME;
            doorConfig.ExtendedHeldTime = EXT_HELD_TIME;
            doorConfig.DefaultDoorMode = CommonDoorModes.CARD_ONLY();
            doorConfig.StrikeReleaseMode = DoorStrikeReleaseMode.OnOpen;
        }

        /// <summary>
        /// Builds every record for one secondary board and returns them in a single DbChange. For
        /// example, take TopController false, AllDoors false and SpecificDoorIndices holding 0. The
        /// change then gets the door strike, door contact, REX, reader and door. It does not get
        /// the two controllers, the spare actuator, the tamper sensor or the aux sensor, even
        /// though every device still carries unids and parent links that point at the controllers.
        /// </summary>
        public override DbChange GenerateData(Node node, Dev parentDev)
        {
            // One formatter, reused to build the default name of each onboard device from its
            // address.
            var formatter = new StringFormatter();
            var dbChange = new DbChange();

            // Key Map
            KeyMap keyMap = null;
            // Either a fresh AUTO key map gets a new unid and goes into the change, or an
            // equivalent one already in keyMaps is reused. In both cases keyMap ends up holding
            // the map the reader points at.
            if (modifiers.KeyMaps)
            {
                var auto = CommonKeyMaps.AUTO();
                auto.Unid = unidGenerator.NextUnid_KeyMap();
                dbChange.KeyMap.Add(auto);             
                keyMap = auto;
            }
            else
            {
                keyMap = FindEquivalentKeyMap(keyMaps, CommonKeyMaps.AUTO());                 
                if (keyMap == null)
                {
                    // A missing key map is only logged; the reader is then built without a
                    // KeyMapUnid.
                    Logger.Warn("Default key map not found");
                }
            }

            // Supervision
            Supervision supervision_1K_4STATE = null;
            Supervision supervision_2K_4STATE = null;
            // The same create-or-find pattern as the key map, applied to both supervisions. When
            // they are created, each draws its own unid, 1K before 2K.
            if (modifiers.Supervisions)
            {
                var f = WaveLynxSupervisions.WAVELYNX_1K_4STATE();
                f.Unid = unidGenerator.NextUnid_Supervision();
                dbChange.Supervision.Add(f);
                supervision_1K_4STATE = f;

                var g = WaveLynxSupervisions.WAVELYNX_2K_4STATE();
                g.Unid = unidGenerator.NextUnid_Supervision();
                dbChange.Supervision.Add(g);
                supervision_2K_4STATE = g;
            }
            else
            {
                supervision_1K_4STATE = FindEquivalentSupervision(supervisions, WaveLynxSupervisions.WAVELYNX_1K_4STATE());
                // Only logged. With both sensor supervision flags false, neither lookup result is
                // read later.
                if (supervision_1K_4STATE == null)
                {
                    Logger.Warn("supervision_1K_4STATE not found");
                }

                supervision_2K_4STATE = FindEquivalentSupervision(supervisions, WaveLynxSupervisions.WAVELYNX_2K_4STATE());
                if (supervision_2K_4STATE == null)
                {
                    Logger.Warn("supervision_2K_4STATE not found");
                }
            }

            // Secondary board
            var devController = new Dev
            {
                DevType = DevType.IoController,
            };
            // ExtController is attached before InitRequired runs on the device, and the
            // ControllerConfig is created and initialised separately afterwards.
            var extController = devController.ExtController = new Controller();
            ValvoNiaProtoUtil.InitRequired(devController);
            extController.ControllerConfig = new ControllerConfig();
            ValvoNiaProtoUtil.InitRequired(extController.ControllerConfig);
            // Records in the controller's config which template created it.
            extController.ControllerConfig.DevCreationTemplateType = devCreationTemplateParams.Type;
            DataTemplateHelper.ApplyTo(devCreationTemplateParams, devController);
            devController.Enabled = true;
            // The fallback name is used only when the device still has no name after ApplyTo.
            if (devController.NameCase == Dev.NameOneofCase.None)
            {
                devController.Name = "WaveLynx";
            }
            // The top board gets an empty address, unlike its I/O child, which gets the loopback
            // address.
            devController.Address = "";
            devController.DevMod = DevMod.IoControllerZ9ValvoniaWavelynxDmu;
            devController.DevUse = DevUse.IoControllerSecondary;
            // Without a parent device, the board has no physical parent unid.
            if (parentDev != null)
            {
                devController.PhysicalParentUnid = parentDev.Unid;
            }
            // The unid is drawn before any child is built, because each child copies it into its
            // PhysicalParentUnid.
            devController.Unid = unidGenerator.NextUnid_Dev(devController);
            // The controller itself is emitted only for TopController; the other devices reference
            // its unid either way.
            if (modifiers.TopController)
            {
                dbChange.Dev.Add(devController);
            }

            // Child of Secondary board: I/O controller
            string devControllerIoNumSuffix = "";
            // The I/O child is a sub-controller of the board. devControllerIoNumSuffix stays
            // empty, so the child's name is just the board name plus " I/O".
            var devControllerIo = new Dev
            {
                DevType = DevType.IoController,
                DevSubType = DevSubType.IoControllerSub,
            };
            var extControllerIo = devControllerIo.ExtController = new Controller();
            ValvoNiaProtoUtil.InitRequired(devControllerIo);
            extControllerIo.ControllerConfig = new ControllerConfig();
            ValvoNiaProtoUtil.InitRequired(extControllerIo.ControllerConfig);
            devControllerIo.Enabled = true;
            devControllerIo.AutoSetName = true;
            // Reads the board name after the fallback has run, so with no name from the parameters
            // this gives "WaveLynx I/O".
            devControllerIo.Name = devController.Name + " I/O" + devControllerIoNumSuffix;
            devControllerIo.Address = "127.0.0.1";
            devControllerIo.DevMod = DevMod.IoControllerZ9WavelynxDmuOnboard;
            devControllerIo.PhysicalParentUnid = devController.Unid;
            // The board's child list copies this unid on the next line, so the unid must be
            // generated first.
            devControllerIo.Unid = unidGenerator.NextUnid_Dev(devControllerIo);
            devController.PhysicalChildrenUnid.Add(devControllerIo.Unid);
            // Like the board, the I/O child is emitted only for TopController.
            if (modifiers.TopController) { dbChange.Dev.Add(devControllerIo); }

            // Filled once per door iteration, so the door block can find its contact and REX
            // sensors by index m.
            List<Dev> doors = new List<Dev> { };
            List<Dev> rexSensors = new List<Dev> { };
            List<Dev> dcSensors = new List<Dev> { };
            List<Dev> auxSensors = new List<Dev> { };
            // Runs once, for door index 0. m indexes DoorNames, SpecificDoorIndices and the sensor
            // lists.
            for (int m = 0; m <= 0; m++)
            {
                // if all doors are defined, have all relevant things have at least one logical parent
                // if only a few doors are defined, have only those doors be the logical parents of things
                var parentDoorModMask = modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(m);
                
                // The suffix is appended to every default name in the iteration, and it is always
                // empty here.
                string descriptiveNameSuffix;
                {
                    descriptiveNameSuffix = "";
                }

                // Operations
                {
                    // Devices tied to the door (strike, contact, REX and reader) are emitted when
                    // TopController is set or when this door index is selected through
                    // parentDoorModMask. Board-level extras depend on TopController alone.
                    Dev devActuatorDsr = new Dev
                    {
                        DevType = DevType.Actuator,
                    };
                    Actuator extActuator;
                    devActuatorDsr.ExtActuator = extActuator = new Actuator();
                    ValvoNiaProtoUtil.InitRequired(devActuatorDsr);
                    devActuatorDsr.Enabled = true;
                    // The address is picked by the wet-lock flag. The name, address, address space
                    // and platform below all derive from this one value, so they stay consistent
                    // with each other.
                    DevAddr addr = USE_WET_LOCK_POWER_AS_DOOR_STRIKE ? DevAddr.Z9WavelynxDmuOnboardActuatorLockPower : DevAddr.Z9WavelynxDmuOnboardActuatorRelay;
                    devActuatorDsr.Name = formatter.DevAddrToDefaultName(addr, "Door Strike" + descriptiveNameSuffix);
                    devActuatorDsr.Address = DevAddrAuto.DevAddrToAddress(addr);
                    devActuatorDsr.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(addr);
                    devActuatorDsr.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(addr);
                    devActuatorDsr.DevMod = DevMod.ActuatorDigital;
                    devActuatorDsr.DevUse = DevUse.ActuatorDoorStrike;
                    devActuatorDsr.PhysicalParentUnid = devControllerIo.Unid;
                    devActuatorDsr.Unid = unidGenerator.NextUnid_Dev(devActuatorDsr);
                    if (modifiers.TopController || parentDoorModMask)
                    {
                        dbChange.Dev.Add(devActuatorDsr);
                    }

                    // The spare takes whichever onboard actuator the strike did not use. It gets
                    // no DevUse and is emitted only for TopController.
                    Dev devActuatorSpare = new Dev
                    {
                        DevType = DevType.Actuator,
                    };
                    Actuator extActuatorSpare;
                    devActuatorSpare.ExtActuator = extActuatorSpare = new Actuator();
                    ValvoNiaProtoUtil.InitRequired(devActuatorSpare);
                    devActuatorSpare.Enabled = true;
                    DevAddr addr_Spare = USE_WET_LOCK_POWER_AS_DOOR_STRIKE ? DevAddr.Z9WavelynxDmuOnboardActuatorRelay : DevAddr.Z9WavelynxDmuOnboardActuatorLockPower;
                    devActuatorSpare.Name = formatter.DevAddrToDefaultName(addr_Spare, USE_WET_LOCK_POWER_AS_DOOR_STRIKE ? "Spare Relay" : "Spare Power Output");
                    devActuatorSpare.Address = DevAddrAuto.DevAddrToAddress(addr_Spare);
                    devActuatorSpare.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(addr_Spare);
                    devActuatorSpare.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(addr_Spare);
                    devActuatorSpare.DevMod = DevMod.ActuatorDigital;
                    extActuatorSpare.ActuatorConfig = new ActuatorConfig();
                    ValvoNiaProtoUtil.InitRequired(extActuatorSpare.ActuatorConfig);
                    // The only actuator given a default pulse: 10 * 1000 = 10000.
                    extActuatorSpare.ActuatorConfig.DefaultPulse = ACTUATOR_PULSE_TIME;
                    devActuatorSpare.PhysicalParentUnid = devControllerIo.Unid;
                    devActuatorSpare.Unid = unidGenerator.NextUnid_Dev(devActuatorSpare);
                    if (modifiers.TopController)
                    {
                        dbChange.Dev.Add(devActuatorSpare);
                    }

                    // Sensors
                    {
                        // Door contact sensor
                        Dev devInputDc = new Dev
                        {
                            DevType = DevType.Sensor,
                        };
                        Sensor extSensorDc;
                        devInputDc.ExtSensor = extSensorDc = new Sensor();
                        ValvoNiaProtoUtil.InitRequired(devInputDc);
                        devInputDc.Enabled = true;
                        // The door contact reads the onboard DSM input as an analog sensor, not
                        // inverted.
                        DevAddr devInputDcAddr = DevAddr.Z9WavelynxDmuOnboardSensorDsm;
                        devInputDc.Name = formatter.DevAddrToDefaultName(devInputDcAddr, "Door Contact" + descriptiveNameSuffix);
                        devInputDc.Address = DevAddrAuto.DevAddrToAddress(devInputDcAddr);
                        devInputDc.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devInputDcAddr);
                        devInputDc.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devInputDcAddr);
                        devInputDc.DevMod = DevMod.SensorAnalog;
                        devInputDc.DevUse = DevUse.SensorDoorContact;
                        devInputDc.PhysicalParentUnid = devControllerIo.Unid;
                        extSensorDc.SensorConfig = new SensorConfig();
                        ValvoNiaProtoUtil.InitRequired(extSensorDc.SensorConfig);
                        extSensorDc.SensorConfig.Invert = false;
                        extSensorDc.SensorConfig.RecordData = false;
                        // The 1K flag wins over the 2K flag; with both false, the sensor keeps no
                        // supervision unid.
                        if (SENSORS_USE_SUPERVISION_1K_4STATE)
                        {
                            extSensorDc.SensorConfig.SupervisionUnid = supervision_1K_4STATE.Unid;
                        }
                        else if (SENSORS_USE_SUPERVISION_2K_4STATE)
                        {
                            extSensorDc.SensorConfig.SupervisionUnid = supervision_2K_4STATE.Unid;
                        }
                        devInputDc.Unid = unidGenerator.NextUnid_Dev(devInputDc);
                        if (modifiers.TopController || parentDoorModMask)
                        {
                            dbChange.Dev.Add(devInputDc);
                        }
                        // Appended even when the sensor is not emitted, so dcSensors[m] exists
                        // whenever the door block links it.
                        dcSensors.Add(devInputDc);

                        // REX sensor
                        Dev devInputRex = new Dev
                        {
                            DevType = DevType.Sensor,
                        };
                        Sensor extSensorRex;
                        devInputRex.ExtSensor = extSensorRex = new Sensor();
                        ValvoNiaProtoUtil.InitRequired(devInputRex);
                        devInputRex.Enabled = true;
                        DevAddr devInputRexAddr = DevAddr.Z9WavelynxDmuOnboardSensorRex;
                        devInputRex.Name = formatter.DevAddrToDefaultName(devInputRexAddr, "REX" + descriptiveNameSuffix);
                        devInputRex.Address = DevAddrAuto.DevAddrToAddress(devInputRexAddr);
                        devInputRex.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devInputRexAddr);
                        devInputRex.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devInputRexAddr);
                        devInputRex.DevMod = DevMod.SensorAnalog;
                        devInputRex.DevUse = DevUse.SensorRex;
                        devInputRex.PhysicalParentUnid = devControllerIo.Unid;
                        extSensorRex.SensorConfig = new SensorConfig();
                        ValvoNiaProtoUtil.InitRequired(extSensorRex.SensorConfig);
                        // REX is the only sensor built inverted; the contact, tamper and aux
                        // inputs keep Invert false.
                        extSensorRex.SensorConfig.Invert = true;
                        extSensorRex.SensorConfig.RecordData = false;
                        if (SENSORS_USE_SUPERVISION_1K_4STATE)
                        {
                            extSensorRex.SensorConfig.SupervisionUnid = supervision_1K_4STATE.Unid;
                        }
                        else if (SENSORS_USE_SUPERVISION_2K_4STATE)
                        {
                            extSensorRex.SensorConfig.SupervisionUnid = supervision_2K_4STATE.Unid;
                        }
                        devInputRex.Unid = unidGenerator.NextUnid_Dev(devInputRex);
                        if (modifiers.TopController || parentDoorModMask)
                        {
                            dbChange.Dev.Add(devInputRex);
                        }
                        // As with the contact, it is appended unconditionally so rexSensors[m]
                        // lines up with this iteration's door.
                        rexSensors.Add(devInputRex);

                        // Tamper sensor
                        Dev devInputTamper = new Dev
                        {
                            DevType = DevType.Sensor,
                        };
                        Sensor extSensorTamper;
                        devInputTamper.ExtSensor = extSensorTamper = new Sensor();
                        ValvoNiaProtoUtil.InitRequired(devInputTamper);
                        devInputTamper.Enabled = true;
                        DevAddr devInputTamperAddr = DevAddr.Z9WavelynxDmuOnboardSensorTamper;
                        devInputTamper.Name = formatter.DevAddrToDefaultName(devInputTamperAddr, "Tamper" + descriptiveNameSuffix);
                        devInputTamper.Address = DevAddrAuto.DevAddrToAddress(devInputTamperAddr);
                        devInputTamper.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devInputTamperAddr);
                        devInputTamper.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devInputTamperAddr);
                        // Tamper is a digital sensor with no supervision, and it is emitted only
                        // for TopController.
                        devInputTamper.DevMod = DevMod.SensorDigital;
                        devInputTamper.DevUse = DevUse.SensorTamper;
                        devInputTamper.PhysicalParentUnid = devControllerIo.Unid;
                        extSensorTamper.SensorConfig = new SensorConfig();
                        ValvoNiaProtoUtil.InitRequired(extSensorTamper.SensorConfig);
                        extSensorTamper.SensorConfig.Invert = false;
                        extSensorTamper.SensorConfig.RecordData = false;
                        // Logically parented to the I/O controller rather than the door. Once its
                        // unid exists, the controller lists it as a logical child, so the link
                        // goes both ways.
                        devInputTamper.LogicalParentUnid = devControllerIo.Unid;
                        devInputTamper.Unid = unidGenerator.NextUnid_Dev(devInputTamper);
                        devControllerIo.LogicalChildrenUnid.Add(devInputTamper.Unid);
                        if (modifiers.TopController)
                        {
                            dbChange.Dev.Add(devInputTamper);
                        }

                        // Aux sensor
                        Dev devInputAux = new Dev
                        {
                            DevType = DevType.Sensor,
                        };
                        Sensor extSensorAux;
                        devInputAux.ExtSensor = extSensorAux = new Sensor();
                        ValvoNiaProtoUtil.InitRequired(devInputAux);
                        devInputAux.Enabled = true;
                        DevAddr devInputAuxAddr = DevAddr.Z9WavelynxDmuOnboardSensorAux;
                        devInputAux.Name = formatter.DevAddrToDefaultName(devInputAuxAddr, "Aux1" + descriptiveNameSuffix);
                        devInputAux.Address = DevAddrAuto.DevAddrToAddress(devInputAuxAddr);
                        devInputAux.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devInputAuxAddr);
                        devInputAux.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devInputAuxAddr);
                        // The aux input gets no DevUse. Like the tamper sensor, it is emitted only
                        // for TopController and is never linked to the door.
                        devInputAux.DevMod = DevMod.SensorAnalog;
                        devInputAux.PhysicalParentUnid = devControllerIo.Unid;
                        extSensorAux.SensorConfig = new SensorConfig();
                        ValvoNiaProtoUtil.InitRequired(extSensorAux.SensorConfig);
                        extSensorAux.SensorConfig.Invert = false;
                        extSensorAux.SensorConfig.RecordData = false;
                        if (SENSORS_USE_SUPERVISION_1K_4STATE)
                        {
                            extSensorAux.SensorConfig.SupervisionUnid = supervision_1K_4STATE.Unid;
                        }
                        else if (SENSORS_USE_SUPERVISION_2K_4STATE)
                        {
                            extSensorAux.SensorConfig.SupervisionUnid = supervision_2K_4STATE.Unid;
                        }
                        devInputAux.Unid = unidGenerator.NextUnid_Dev(devInputAux);
                        if (modifiers.TopController) 
                        { 
                            dbChange.Dev.Add(devInputAux); 
                        }
                        
                        auxSensors.Add(devInputAux);
                    }

                    // Readers

                    Dev devCredReader = new Dev
                    {
                        DevType = DevType.CredReader,
                    };
                    CredReader extCredReader;
                    devCredReader.ExtCredReader = extCredReader = new CredReader();
                    ValvoNiaProtoUtil.InitRequired(devCredReader);
                    devCredReader.DevUse = DevUse.CredReaderDoor;
                    devCredReader.Enabled = true;
                    // The reader sits at the Z9WavelynxDmuOnboardCredReader2 address on port 1,
                    // and the door later copies this address.
                    var credReaderAddr = DevAddr.Z9WavelynxDmuOnboardCredReader2;
                    devCredReader.Name = formatter.DevAddrToDefaultName(credReaderAddr, Messages.GetString("DevTitles.credReader") + descriptiveNameSuffix);
                    CredReaderConfig extCredReaderConfig;
                    extCredReader.CredReaderConfig = extCredReaderConfig = new CredReaderConfig();
                    ValvoNiaProtoUtil.InitRequired(extCredReaderConfig);
                    // The reader talks OSDP half duplex, and its LED and tamper are handled over
                    // OSDP as well.
                    extCredReaderConfig.CommType = CredReaderCommType.OsdpHalfDuplex;
                    extCredReaderConfig.LedType = CredReaderLedType.Osdp;
                    extCredReaderConfig.TamperType = CredReaderTamperType.Osdp;
                    devCredReader.Port = 1;
                    // Data layouts are attached from the existing list passed to the constructor.
                    DevCreationTemplateData.SetDataLayouts_CredReader(devCredReader, dataLayouts);
                    // KeyMapUnid is left unset when no key map was created or found.
                    if (keyMap != null)
                    {
                        extCredReaderConfig.KeyMapUnid = keyMap.Unid;
                    }
                    // The address is set here, before the door is built, because the door copies
                    // devCredReader.Address.
                    devCredReader.Address = DevAddrAuto.DevAddrToAddress(credReaderAddr);
                    devCredReader.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(credReaderAddr);
                    devCredReader.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(credReaderAddr);
                    devCredReader.PhysicalParentUnid = devControllerIo.Unid;
                    devCredReader.Unid = unidGenerator.NextUnid_Dev(devCredReader);
                    if (modifiers.TopController || parentDoorModMask)
                    {
                        dbChange.Dev.Add(devCredReader);
                    }

                    // Door
                    Dev devDark = new Dev
                    {
                        DevType = DevType.Door,
                    };
                    Door extDoor;
                    devDark.ExtDoor = extDoor = new Door();
                    ValvoNiaProtoUtil.InitRequired(devDark);
                    devDark.DevMod = DevMod.DoorWavelynx;
                    devDark.Enabled = true;
                    // DoorNames is optional. A name is taken only when the list has an entry at
                    // index m; with a null or too-short list, the door type string plus the empty
                    // suffix is used.
                    if (devCreationTemplateParams.DoorNames != null && devCreationTemplateParams.DoorNames.Count > m)
                    {
                        devDark.Name = devCreationTemplateParams.DoorNames[m];
                    }
                    else
                    {
                        devDark.Name = StringFormatterAuto.DevTypeToStr(DevType.Door) + descriptiveNameSuffix;
                    }
                    // The door has no address of its own and shares the reader's.
                    devDark.Address = devCredReader.Address;
                    DoorConfig extDoorConfig;
                    extDoor.DoorConfig = extDoorConfig = new DoorConfig();
                    ValvoNiaProtoUtil.InitRequired(extDoorConfig);
                    // InitRequired runs first and the template defaults second, so
                    // SetDoorConfigDefaults is the last writer of those fields.
                    SetDoorConfigDefaults(extDoorConfig);
                    devDark.Unid = unidGenerator.NextUnid_Dev(devDark);

                    // The same test as parentDoorModMask. Only a selected door is emitted, and it
                    // becomes the logical parent of its reader, strike, contact and REX sensor.
                    // TopController alone emits no door and leaves those four links unset.
                    if (modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(m))
                    {
                        devCredReader.LogicalParentUnid = devDark.Unid;
                        devActuatorDsr.LogicalParentUnid =  devDark.Unid;
                        // Index m works because exactly one contact sensor and one REX sensor were
                        // appended in each iteration, in order.
                        dcSensors[m].LogicalParentUnid = devDark.Unid;
                        rexSensors[m].LogicalParentUnid = devDark.Unid;
                        Logger.Info("Adding Door: unid=" + devDark.Unid);
                        dbChange.Dev.Add(devDark);
                    }
                    doors.Add(devDark);
                }
            }

            // Dev entries follow build order (board, I/O child, strike, spare, contact, REX,
            // tamper, aux, reader, door), minus any that the modifiers leave out.
            return dbChange;
        }
    }
}

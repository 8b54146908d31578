/*
 * Builds the complete set of device records for a secondary I/O controller of the Z9 C5 or InBio
 * family and returns them in one DbChange, driven by the template type. GenerateData first picks
 * an AUTO key map or creates a new one. It then creates a top controller and an onboard I/O
 * sub-controller beneath it. Next it loops once per door group, building the lock, reader LEDs and
 * beeper, door contact, REX sensor, one or two readers and one or two doors, and on the first pass
 * the board-wide aux, tamper, power and battery points. Each device takes a unid from the shared
 * IUnidGenerator as soon as it is built, because later devices store those unids as physical or
 * logical parents. The TopController modifier decides whether devices go into the DbChange at all,
 * while unids are drawn either way.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
	/// <summary>
	/// Template data object that keeps the base-class creation parameters plus the modifiers, unid
	/// generator and lookup lists read by GenerateData. No method in the class changes these fields
	/// after construction.
	/// </summary>
	class DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_SECONDARY : DevCreationTemplateData
	{
		/// <summary>
		/// Used once, to warn when no key map equivalent to AUTO is found among the supplied key
		/// maps.
		/// </summary>
		private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		private const bool AUTO_NAME_EXIT_DOORS = true;

		/// <summary>
		/// Combined with inBio at the start of GenerateData. While this is false, the Zk reader
		/// branches (RS-485 comm type, polling port, Zk dev mod config) are never taken.
		/// </summary>
		private const bool ZK_READERS_BY_DEFAULT_FOR_INBIO = false;

		/// <summary>
		/// Sizes of the door and reader arrays. A 4-door model fills all eight slots, with second
		/// doors and second readers stored at index actuatorSensorGroupCount + ii.
		/// </summary>
		private const int MAX_DOORS = 8;

		private const int MAX_READERS = 8;

		/// <summary>
		/// Door timing defaults copied by setDoorConfigDefaults into every DoorConfig, for first
		/// doors and second doors alike.
		/// </summary>
		private const int DEFAULT_DOOR_STRIKE_TIME = 5000;
		private const int DEFAULT_EXT_DOOR_STRIKE_TIME = 20000;
		private const int DEFAULT_DOOR_HELD_TIME = 30000;
		private const int DEFAULT_EXT_DOOR_HELD_TIME = 60000;
		private const int DEFAULT_MIN_STRIKE_TIME = 0;
		private const int DEFAULT_FOLLOWER_STRIKE_TIME = 0;
		private const int DEFAULT_FOLLOWER_STRIKE_DELAY = 0;
		private const int DEFAULT_HELD_PRE_ALARM_WARN_TIME = 10000;

		/// <summary>
		/// Strike release mode that setDoorConfigDefaults gives to every door.
		/// </summary>
		private const DoorStrikeReleaseMode DEFAULT_DEFAULT_STRIKE_RELEASE_MODE = DoorStrikeReleaseMode.EndOfStrikeTime;

		private const bool DEFAULT_DOOR_OPEN_CLOSED_EVENTS = true;

		private const int DEFAULT_ACTUATOR_PULSE_TIME = 1000;

		private const bool DOOR_CONTACT_ENABLED_BY_DEFAULT = true;

		private const bool USE_ZERO_FOR_485_READER_ADDRESS = false;

		private const bool DEV_ACTIONS_DISABLED_EXIT_MUSTER_ENROLLMENT = true;

		private const bool ENABLE_FACILITY_CODE_FORMATS_BY_DEFAULT = false;




		/// <summary>
		/// Flags read in GenerateData. KeyMaps decides whether a new AUTO key map is created, and
		/// TopController decides whether each built device is put into the returned DbChange.
		/// </summary>
		private DevCreationTemplateModifiers modifiers;
		/// <summary>
		/// Source of every unid handed out in GenerateData, for the key map and each device. The
		/// order of calls decides which device gets which value.
		/// </summary>
		private IUnidGenerator unidGenerator;
		private List<DataLayout> dataLayouts;
		private List<Supervision> supervisions;
		/// <summary>
		/// Searched for an entry equivalent to the AUTO key map when the KeyMaps modifier is off.
		/// </summary>
		private List<KeyMap> keyMaps;


		/// <summary>
		/// Creates the template's default parameters and the template data object. It holds no
		/// state of its own, so one instance can serve any number of calls.
		/// </summary>
		public class Factory : DevCreationTemplateDataFactory
		{
			public DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type)
			{
				// New parameters carry only the type and start enabled. Door names are not filled
				// here, so unless a caller adds some, GenerateData builds default door names.
				return new DevCreationTemplateParams() { Type = type, Enabled = true };
			}

			public DevCreationTemplateData CreateTemplateData(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps)
			{
				// Every argument is passed straight through without checks, so a null modifiers or
				// generator only surfaces once GenerateData uses it.
				return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_SECONDARY(nodeId, language, devCreationTemplateParams, modifiers, unidGenerator, dataLayouts, supervisions, keyMaps);
			}
		}

		//

		public DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_SECONDARY(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps) :
			base(nodeId, language, devCreationTemplateParams)
		{
			// Stored as given; the lists are held by reference, so a caller's later changes to
			// keyMaps are seen by GenerateData.
			this.modifiers = modifiers;
			this.unidGenerator = unidGenerator;
			this.dataLayouts = dataLayouts;
			this.supervisions = supervisions;
			this.keyMaps = keyMaps;
		}

		// statics

		private static void setDoorConfigDefaults(DoorConfig doorConfig, bool inBio)
		{
			// InitRequired runs first so the assignments below overwrite whatever it sets. Callers
			// depend on that order when they change DefaultDoorMode afterwards, as the enrollment
			// door does.
			ValvoNiaProtoUtil.InitRequired(doorConfig, false);

			doorConfig.AccessGrantedDoorUseTracking = DoorUseTracking.UsedNotUsed;
			doorConfig.ActivateStrikeOnRex = true;
			doorConfig.StrikeTime = DEFAULT_DOOR_STRIKE_TIME;
			doorConfig.ExtendedStrikeTime = DEFAULT_EXT_DOOR_STRIKE_TIME;
			doorConfig.HeldTime = DEFAULT_DOOR_HELD_TIME;
			doorConfig.ExtendedHeldTime = DEFAULT_EXT_DOOR_HELD_TIME;
			doorConfig.MinStrikeTime = DEFAULT_MIN_STRIKE_TIME;
			doorConfig.FollowerStrikeTime = DEFAULT_FOLLOWER_STRIKE_TIME;
			doorConfig.FollowerStrikeDelay = DEFAULT_FOLLOWER_STRIKE_DELAY;
			doorConfig.HeldPreAlarmWarnTime = DEFAULT_HELD_PRE_ALARM_WARN_TIME;
			doorConfig.StrikeReleaseMode = DEFAULT_DEFAULT_STRIKE_RELEASE_MODE;
			doorConfig.DoorOpenClosedEvts = DEFAULT_DOOR_OPEN_CLOSED_EVENTS;

			// InBio models get a default mode that also accepts biometrics; C5 models get card or
			// unique PIN only.
			if (inBio)
			{
				doorConfig.DefaultDoorMode = CommonDoorModes.BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN();
			}
			else
			{
				doorConfig.DefaultDoorMode = CommonDoorModes.CARD_ONLY_OR_UNIQUE_PIN();
			}

			// A fresh ApbConfig replaces any existing one, so anti-passback starts as None on
			// every door built here.
			doorConfig.ApbConfig = new ApbConfig();
			ValvoNiaProtoUtil.InitRequired(doorConfig.ApbConfig);

			doorConfig.ApbConfig.ApbMethod = ApbMethod.None;
		}

		/// <summary>
		/// Splits the six supported models into C5 (false) and InBio (true). Any other DevMod
		/// throws, so GenerateData fails without returning anything.
		/// </summary>
		private static bool isInBioDevMod(DevMod devMod)
		{
			switch (devMod)
			{
				case DevMod.IoControllerZ9ValvoniaZkC51Door:
				case DevMod.IoControllerZ9ValvoniaZkC52Door:
				case DevMod.IoControllerZ9ValvoniaZkC54Door:
					{
						return false;
					}

				case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
				case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
				case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
					{
						return true;
					}

				default:
					{
						throw new ArgumentException("isInBioDevMod: Unknown DevMod");
					}
			}
		}

		/// <summary>
		/// Maps a 485 reader address from 1 to 8 onto the odd port 2 * address - 1. For example,
		/// address 3 gives port 5 and address 8 gives port 15. Zero, negative values and anything
		/// above 8 throw ArgumentException.
		/// </summary>
		private static int default485PollingPort(int address)
		{
			switch (address)
			{
				case 1:
					{
						return 1;
					}

				case 2:
					{
						return 3;
					}

				case 3:
					{
						return 5;
					}

				case 4:
					{
						return 7;
					}

				case 5:
					{
						return 9;
					}

				case 6:
					{
						return 11;
					}

				case 7:
					{
						return 13;
					}

				case 8:
					{
						return 15;
					}

				default:
					{
						throw new ArgumentException("default485PollingPort: unknown/unsupported address");
					}
			}
		}

		//

		public override DbChange GenerateData(Node node, Dev parentDev)
		{
			// One formatter serves all the aux and board-sensor names built on the first loop
			// pass.
			StringFormatter stringFormatter = new StringFormatter();
			
			DbChange dbChange = new DbChange();

			KeyMap keyMap = null;

			// With KeyMaps on, a new AUTO key map is emitted and referenced. With it off, an
			// existing equivalent is looked up, and if none exists every reader is left without a
			// KeyMapUnid.
			if (modifiers.KeyMaps)
			{
				KeyMap autoKeyMap = CommonKeyMaps.AUTO();

				// The key map's unid is drawn before any device unid, so it is the first value
				// this call takes from the generator.
				autoKeyMap.Unid = unidGenerator.NextUnid_KeyMap();

				dbChange.KeyMap.Add(autoKeyMap);

				keyMap = autoKeyMap;
			}
			else
			{
				keyMap = DevCreationTemplateData.FindEquivalentKeyMap(keyMaps, CommonKeyMaps.AUTO());

				if (keyMap == null)
				{
					Logger.Warn("Default key map not found");
				}
			}

			//

			DevMod devMod = DevCreationTemplateTypeAuto.ToDevMod(devCreationTemplateParams.Type).Value;

			//

			Dev firstController = new Dev();

			firstController.DevType = DevType.IoController;

			bool inBio = isInBioDevMod(devMod);

			// Can only be true for InBio models, and only when the constant is true.
			bool zkReadersByDefaultForInBio = ZK_READERS_BY_DEFAULT_FOR_INBIO && inBio;

			firstController.ExtController = new Controller();
			// ExtController is assigned before InitRequired, and ControllerConfig is created and
			// initialised separately, so both nested messages exist before the template type is
			// written into it.
			ValvoNiaProtoUtil.InitRequired(firstController, false);

			firstController.ExtController.ControllerConfig = new ControllerConfig();
			ValvoNiaProtoUtil.InitRequired(firstController.ExtController.ControllerConfig, false);
			firstController.ExtController.ControllerConfig.DevCreationTemplateType = devCreationTemplateParams.Type;

			// Parameters are applied after the controller's own fields are initialised. Whatever
			// ApplyTo sets for Enabled, Address and DevMod is overwritten by the lines that
			// follow.
			DataTemplateHelper.ApplyTo(devCreationTemplateParams, firstController);

			firstController.Enabled = true;

			// A name from the parameters is kept when present; otherwise "Atlas" is used. Either
			// way the name, plus a space, becomes the prefix of every generated name below.
			if (firstController.NameCase == Dev.NameOneofCase.None)
			{
				firstController.Name = "Atlas";
			}

			// The top controller gets an empty address, while the onboard sub-controller below
			// gets the loopback address.
			firstController.Address = "";
			firstController.DevMod = devMod;

			//

			int actuatorSensorGroupCount = 0;
			int readerCount = 0;

			// The group count is the number of doors and the reader count is twice that: 1/2, 2/4
			// and 4/8 for the 1-, 2- and 4-door models. The default case throws, though
			// isInBioDevMod has already rejected any other DevMod.
			switch (devMod)
			{
				case DevMod.IoControllerZ9ValvoniaZkC51Door:
				case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
					{
						actuatorSensorGroupCount = 1;
						readerCount = 2;
						break;
					}

				case DevMod.IoControllerZ9ValvoniaZkC52Door:
				case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
					{
						actuatorSensorGroupCount = 2;
						readerCount = 4;
						break;
					}

				case DevMod.IoControllerZ9ValvoniaZkC54Door:
					{
						actuatorSensorGroupCount = 4;
						readerCount = 8;
						break;
					}
				case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
					{
						actuatorSensorGroupCount = 4;
						readerCount = 8;
						break;
					}

				default:
					{
						throw new ArgumentException("devMod: " + devMod.ToString());
					}
			}

			//

			firstController.DevPlatform = DevPlatform.Z9Zkc5;
			firstController.DevUse = DevUse.IoControllerSecondary;

			// Without a parent device, the top controller is left without a PhysicalParentUnid.
			if (parentDev != null)
			{
				firstController.PhysicalParentUnid = parentDev.Unid;
			}

			// This unid must exist before the sub-controller and every door store it as their
			// physical parent.
			firstController.Unid = unidGenerator.NextUnid_Dev(firstController);

			//

			if (modifiers.TopController)
			{
				// Here and below, a device is emitted only when TopController is on. Without it
				// the DbChange carries at most the key map, though every unid is still drawn.
				dbChange.Dev.Add(firstController);
			}

			//

			String namePrefix = firstController.Name + " ";

			// Onboard I/O sub-controller. Every lock, LED, beeper, sensor and reader below hangs
			// physically from it, while doors hang from the top controller.
			Dev secondController = new Dev();

			secondController.DevType = DevType.IoController;
			secondController.DevSubType = DevSubType.IoControllerSub;

			secondController.ExtController = new Controller();
			ValvoNiaProtoUtil.InitRequired(secondController, false);

			secondController.ExtController.ControllerConfig = new ControllerConfig();
			ValvoNiaProtoUtil.InitRequired(secondController.ExtController.ControllerConfig, false);

			//

			secondController.Enabled = true;
			secondController.AutoSetName = true;
			secondController.Name = namePrefix + "I/O";
			secondController.Address = "127.0.0.1";
			// The onboard DevMod follows the same C5/InBio split used later for address spaces and
			// point addresses.
			secondController.DevMod = inBio ? DevMod.IoControllerZ9ZkInbioOnboard : DevMod.IoControllerZ9ZkC5Onboard;
			secondController.DevPlatform = DevPlatform.Z9Zkc5;
			secondController.PhysicalParentUnid = firstController.Unid;
			secondController.Unid = unidGenerator.NextUnid_Dev(secondController);

			// Links the child's unid into the top controller's children list whether or not
			// TopController emits either record.
			firstController.PhysicalChildrenUnid.Add(secondController.Unid);
			
			//

			if (inBio)
			{
				// Only InBio sub-controllers get a Zk dev mod config. The type is set and
				// InitRequired is run before ExtZkControllerDevModConfig is read and filled.
				secondController.DevModConfig = new DevModConfig();
				secondController.DevModConfig.Type = DevModConfigType.ControllerZk;
				DevModConfig devModConfig = secondController.DevModConfig;
				ValvoNiaProtoUtil.InitRequired(devModConfig);
				ZkControllerDevModConfig zkControllerDevModConfig = devModConfig.ExtZkControllerDevModConfig;

				zkControllerDevModConfig.EnableFakeFinger = false;
				zkControllerDevModConfig.FakeFingerFunOn = false;
				zkControllerDevModConfig.FingerSensitivity = 0;

				zkControllerDevModConfig.FaceAntiFake = 0;
				zkControllerDevModConfig.VideoGain = 300;
				zkControllerDevModConfig.VideoQuality = 80;
				zkControllerDevModConfig.MaxUserCount = DEFAULT_EXT_DOOR_STRIKE_TIME;
				zkControllerDevModConfig.MaxFingerCount = DEFAULT_EXT_DOOR_STRIKE_TIME;
				zkControllerDevModConfig.MaxFaceCount = 0;
				zkControllerDevModConfig.MaxVeinCount = 0;

				zkControllerDevModConfig.MaxLogCount = 100000;
			}

			//

			if (modifiers.TopController)
			{
				dbChange.Dev.Add(secondController);
			}

			//

			DevAddrSpace actuatorDevAddrSpace;
			DevAddrSpace sensorDevAddrSpace;
			DevAddrSpace credReaderDevAddrSpace;

			// Address spaces for actuators, digital sensors and readers follow the model family,
			// and every point device below uses one of these three.
			if (!inBio)
			{
				actuatorDevAddrSpace = DevAddrSpace.Z9ZkC5Actuator;
				sensorDevAddrSpace = DevAddrSpace.Z9ZkC5SensorDigital;
				credReaderDevAddrSpace = DevAddrSpace.Z9ZkC5CredReader;
			}
			else
			{
				actuatorDevAddrSpace = DevAddrSpace.Z9ZkInbioActuator;
				sensorDevAddrSpace = DevAddrSpace.Z9ZkInbioSensorDigital;
				credReaderDevAddrSpace = DevAddrSpace.Z9ZkInbioCredReader;
			}

			// Indexed by door group ii. Second readers and second doors use index
			// actuatorSensorGroupCount + ii; in a 2-door model, for example, group 1's second
			// reader goes to credReaders[3]. rexSensors and sensors only use the first
			// actuatorSensorGroupCount slots.
			Dev[] doors = new Dev[MAX_DOORS];
			Dev[] credReaders = new Dev[MAX_READERS];
			Dev[] rexSensors = new Dev[MAX_DOORS];
			Dev[] sensors = new Dev[MAX_DOORS];

			// One pass per door group. Each pass chooses the group's hardware addresses, builds
			// its point devices, its door and any second door, and on pass 0 also the board-wide
			// points.
			for (int ii = 0; ii < actuatorSensorGroupCount; ii++)
			{
				String nameSuffix = "";

				//

				DevAddr lockAddress = DevAddr.Z9ActuatorOut1;
				// Every address starts as Z9ActuatorOut1 and the switch below overwrites the ones
				// this group uses. The red LED and second-reader addresses are later tested for a
				// nonzero integer value to decide whether their devices are built.
				DevAddr readerGLedAddress = DevAddr.Z9ActuatorOut1;
				DevAddr readerRLedAddress = DevAddr.Z9ActuatorOut1;
				DevAddr readerBeeperAddress = DevAddr.Z9ActuatorOut1;

				DevAddr doorContactAddress = DevAddr.Z9ActuatorOut1;
				DevAddr rexButtonAddress = DevAddr.Z9ActuatorOut1;

				DevAddr readerAddress = DevAddr.Z9ActuatorOut1;

				// Stays -1 until the switch assigns the zero-based reader slot.
				int proximityReaderLogicalAddress = -1;

				DevAddr reader2Address = DevAddr.Z9ActuatorOut1;
				int proximityReader2LogicalAddress = -1;

				//

				DevAddr reader2GLedAddress = DevAddr.Z9ActuatorOut1;
				DevAddr reader2RLedAddress = DevAddr.Z9ActuatorOut1;
				DevAddr reader2BeeperAddress = DevAddr.Z9ActuatorOut1;

				// Set only for 4-door models, where each group's second reader becomes an OSDP
				// reader on readers 5 to 8.
				bool isDoubleDoorSrmCase = false;

				// Appended to the names of the second reader and of its LED and beeper actuators.
				String exitDoorSuffix = " - " + "Exit";

				// Each case assigns group ii's lock, LED, beeper, contact, REX and first-reader
				// addresses. It also assigns a second reader whose number depends on the model:
				// the 1-door model uses reader 2, the 2-door model readers 3 and 4, and the 4-door
				// model readers 5 to 8. The C5 cases never assign a red LED address.
				switch (ii)
				{
					case 0:
						{
							nameSuffix = " 1";

							if (!inBio)
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkC5ActuatorLock1;
								readerGLedAddress = DevAddr.Z9ZkC5ActuatorReader1Gled;
								readerBeeperAddress = DevAddr.Z9ZkC5ActuatorReader1Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkC5SensorLock1Sen;
								rexButtonAddress = DevAddr.Z9ZkC5SensorLock1But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkC5CredReader1;
								proximityReaderLogicalAddress = 0;

								// For the 1-door model the second reader is reader 2 at logical
								// slot 1, with its own green LED and beeper outputs.
								if ((actuatorSensorGroupCount == 1) && (readerCount == 2))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader2;
									proximityReader2LogicalAddress = 1;
									//
									// actuators

									reader2GLedAddress = DevAddr.Z9ZkC5ActuatorReader2Gled;
									reader2BeeperAddress = DevAddr.Z9ZkC5ActuatorReader2Beep;
								}
								else if ((actuatorSensorGroupCount == 2) && (readerCount == 4))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader3;
									proximityReader2LogicalAddress = 2;
									//
									// actuators
									reader2GLedAddress = DevAddr.Z9ZkC5ActuatorReader3Gled;
									reader2BeeperAddress = DevAddr.Z9ZkC5ActuatorReader3Beep;
								}
								else if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									// For the 4-door model the second reader is reader 5 at slot
									// 4. It has no LED or beeper outputs of its own and is marked
									// for OSDP.
									reader2Address = DevAddr.Z9ZkC5CredReader5;
									proximityReader2LogicalAddress = 4;
									isDoubleDoorSrmCase = true;
								}
							}
							else
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkInbioActuatorLock1;
								readerGLedAddress = DevAddr.Z9ZkInbioActuatorReader1Gled;
								readerRLedAddress = DevAddr.Z9ZkInbioActuatorReader1Rled;
								readerBeeperAddress = DevAddr.Z9ZkInbioActuatorReader1Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkInbioSensorLock1Sen;
								rexButtonAddress = DevAddr.Z9ZkInbioSensorLock1But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkInbioCredReader1;
								proximityReaderLogicalAddress = 0;

								if ((actuatorSensorGroupCount == 1) && (readerCount == 2))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader2;
									proximityReader2LogicalAddress = 1;
									//
									// actuators

									reader2GLedAddress = DevAddr.Z9ZkInbioActuatorReader2Gled;
									reader2RLedAddress = DevAddr.Z9ZkInbioActuatorReader2Rled;
									reader2BeeperAddress = DevAddr.Z9ZkInbioActuatorReader2Beep;
								}
								else if ((actuatorSensorGroupCount == 2) && (readerCount == 4))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader3;
									proximityReader2LogicalAddress = 2;
									//
									// actuators
									reader2GLedAddress = DevAddr.Z9ZkInbioActuatorReader3Gled;
									reader2RLedAddress = DevAddr.Z9ZkInbioActuatorReader3Rled;
									reader2BeeperAddress = DevAddr.Z9ZkInbioActuatorReader3Beep;
								}
								else if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader5;
									proximityReader2LogicalAddress = 4;
									isDoubleDoorSrmCase = true;
								}
							}
							break;
						}

					case 1:
						{
							nameSuffix = " 2";

							if (!inBio)
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkC5ActuatorLock2;
								readerGLedAddress = DevAddr.Z9ZkC5ActuatorReader2Gled;
								readerBeeperAddress = DevAddr.Z9ZkC5ActuatorReader2Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkC5SensorLock2Sen;
								rexButtonAddress = DevAddr.Z9ZkC5SensorLock2But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkC5CredReader2;
								proximityReaderLogicalAddress = 1;

								// A 1-door model never reaches this case. For the 2-door model the
								// second reader is reader 4 (slot 3); for the 4-door model it is
								// reader 6 (slot 5).
								if ((actuatorSensorGroupCount == 2) && (readerCount == 4))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader4;
									proximityReader2LogicalAddress = 3;
									//
									// actuators

									reader2GLedAddress = DevAddr.Z9ZkC5ActuatorReader4Gled;
									reader2BeeperAddress = DevAddr.Z9ZkC5ActuatorReader4Beep;
								}
								else if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader6;
									proximityReader2LogicalAddress = 5;

									isDoubleDoorSrmCase = true;
								}
							}
							else
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkInbioActuatorLock2;
								readerGLedAddress = DevAddr.Z9ZkInbioActuatorReader2Gled;
								readerRLedAddress = DevAddr.Z9ZkInbioActuatorReader2Rled;
								readerBeeperAddress = DevAddr.Z9ZkInbioActuatorReader2Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkInbioSensorLock2Sen;
								rexButtonAddress = DevAddr.Z9ZkInbioSensorLock2But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkInbioCredReader2;
								proximityReaderLogicalAddress = 1;

								if ((actuatorSensorGroupCount == 2) && (readerCount == 4))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader4;
									proximityReader2LogicalAddress = 3;
									//
									// actuators

									reader2GLedAddress = DevAddr.Z9ZkInbioActuatorReader4Gled;
									reader2RLedAddress = DevAddr.Z9ZkInbioActuatorReader4Rled;
									reader2BeeperAddress = DevAddr.Z9ZkInbioActuatorReader4Beep;
								}
								else if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader6;
									proximityReader2LogicalAddress = 5;

									isDoubleDoorSrmCase = true;
								}
							}
							break;
						}

					case 2:
						{
							nameSuffix = " 3";

							if (!inBio)
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkC5ActuatorLock3;
								readerGLedAddress = DevAddr.Z9ZkC5ActuatorReader3Gled;
								readerBeeperAddress = DevAddr.Z9ZkC5ActuatorReader3Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkC5SensorLock3Sen;
								rexButtonAddress = DevAddr.Z9ZkC5SensorLock3But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkC5CredReader3;
								proximityReaderLogicalAddress = 2;

								// Groups 3 and 4 exist only in 4-door models, so only the OSDP
								// second reader is set here.
								if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader7;
									proximityReader2LogicalAddress = 6;

									isDoubleDoorSrmCase = true;
								}
							}
							else
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkInbioActuatorLock3;
								readerGLedAddress = DevAddr.Z9ZkInbioActuatorReader3Gled;
								readerRLedAddress = DevAddr.Z9ZkInbioActuatorReader3Rled;
								readerBeeperAddress = DevAddr.Z9ZkInbioActuatorReader3Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkInbioSensorLock3Sen;
								rexButtonAddress = DevAddr.Z9ZkInbioSensorLock3But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkInbioCredReader3;
								proximityReaderLogicalAddress = 2;

								if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader7;
									proximityReader2LogicalAddress = 6;

									isDoubleDoorSrmCase = true;
								}
							}
							break;
						}

					case 3:
						{
							nameSuffix = " 4";

							if (!inBio)
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkC5ActuatorLock4;
								readerGLedAddress = DevAddr.Z9ZkC5ActuatorReader4Gled;
								readerBeeperAddress = DevAddr.Z9ZkC5ActuatorReader4Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkC5SensorLock4Sen;
								rexButtonAddress = DevAddr.Z9ZkC5SensorLock4But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkC5CredReader4;
								proximityReaderLogicalAddress = 3;

								if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkC5CredReader8;
									proximityReader2LogicalAddress = 7;

									isDoubleDoorSrmCase = true;
								}
							}
							else
							{
								//
								// actuators

								lockAddress = DevAddr.Z9ZkInbioActuatorLock4;
								readerGLedAddress = DevAddr.Z9ZkInbioActuatorReader4Gled;
								readerRLedAddress = DevAddr.Z9ZkInbioActuatorReader4Rled;
								readerBeeperAddress = DevAddr.Z9ZkInbioActuatorReader4Beep;

								//
								// sensors

								doorContactAddress = DevAddr.Z9ZkInbioSensorLock4Sen;
								rexButtonAddress = DevAddr.Z9ZkInbioSensorLock4But;

								//
								// readers

								readerAddress = DevAddr.Z9ZkInbioCredReader4;
								proximityReaderLogicalAddress = 3;

								if ((actuatorSensorGroupCount == 4) && (readerCount == 8))
								{
									reader2Address = DevAddr.Z9ZkInbioCredReader8;
									proximityReader2LogicalAddress = 7;

									isDoubleDoorSrmCase = true;
								}
							}
							break;
						}
				}

				// lock

				Dev lockDev = new Dev();

				// Lock actuator, first named from the prefix, the DevUse text and the group suffix
				// (for example "Atlas " + strike text + " 1" for group 0), then renamed through
				// SetNameAuto once the door exists.
				lockDev.DevType = DevType.Actuator;

				lockDev.ExtActuator = new Actuator();

				ValvoNiaProtoUtil.InitRequired(lockDev, false);

				lockDev.Enabled = true;

				lockDev.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorDoorStrike) + nameSuffix;
				// Address and platform both derive from the same DevAddr, so changing a DevAddr in
				// the switch moves both.
				lockDev.Address = DevAddrAuto.DevAddrToAddress(lockAddress);
				lockDev.DevAddrSpace = actuatorDevAddrSpace;
				lockDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(lockAddress);

				lockDev.DevMod = DevMod.ActuatorDigital;
				lockDev.DevUse = DevUse.ActuatorDoorStrike;

				// Point devices hang physically from the sub-controller. Their logical parent, the
				// door, is set only after the door's unid exists.
				lockDev.PhysicalParentUnid = secondController.Unid;

				lockDev.Unid = unidGenerator.NextUnid_Dev(lockDev);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(lockDev);
				}

				// reader green led

				Dev readerGLedActuatorDev = new Dev();

				readerGLedActuatorDev.DevType = DevType.Actuator;

				readerGLedActuatorDev.ExtActuator = new Actuator();

				ValvoNiaProtoUtil.InitRequired(readerGLedActuatorDev, false);

				readerGLedActuatorDev.Enabled = true;

				readerGLedActuatorDev.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderLedGreen) + nameSuffix;
				readerGLedActuatorDev.Address = DevAddrAuto.DevAddrToAddress(readerGLedAddress);
				readerGLedActuatorDev.DevAddrSpace = actuatorDevAddrSpace;
				readerGLedActuatorDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(readerGLedAddress);

				readerGLedActuatorDev.DevMod = DevMod.ActuatorDigital;
				readerGLedActuatorDev.DevUse = DevUse.ActuatorCredReaderLedGreen;

				readerGLedActuatorDev.PhysicalParentUnid = secondController.Unid;

				readerGLedActuatorDev.Unid = unidGenerator.NextUnid_Dev(readerGLedActuatorDev);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(readerGLedActuatorDev);
				}

				// reader red led

				Dev readerRLedActuatorDev = null;

				// Built only when the switch set a red LED address with a nonzero integer value;
				// the InBio cases always set one.
				if ((int)readerRLedAddress != 0)
				{
					readerRLedActuatorDev = new Dev();

					readerRLedActuatorDev.DevType = DevType.Actuator;

					readerRLedActuatorDev.ExtActuator = new Actuator();

					ValvoNiaProtoUtil.InitRequired(readerRLedActuatorDev, false);

					readerRLedActuatorDev.Enabled = true;

					readerRLedActuatorDev.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderLedRed) + nameSuffix;
					readerRLedActuatorDev.Address = DevAddrAuto.DevAddrToAddress(readerRLedAddress);
					readerRLedActuatorDev.DevAddrSpace = actuatorDevAddrSpace;
					readerRLedActuatorDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(readerRLedAddress);

					readerRLedActuatorDev.DevMod = DevMod.ActuatorDigital;
					readerRLedActuatorDev.DevUse = DevUse.ActuatorCredReaderLedRed;

					readerRLedActuatorDev.PhysicalParentUnid = secondController.Unid;

					readerRLedActuatorDev.Unid = unidGenerator.NextUnid_Dev(readerRLedActuatorDev);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(readerRLedActuatorDev);
					}
				}

				// reader beeper

				Dev readerBeeperActuatorDev = new Dev();

				readerBeeperActuatorDev.DevType = DevType.Actuator;

				readerBeeperActuatorDev.ExtActuator = new Actuator();

				ValvoNiaProtoUtil.InitRequired(readerBeeperActuatorDev, false);

				readerBeeperActuatorDev.Enabled = true;

				readerBeeperActuatorDev.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderBeeper) + nameSuffix;
				readerBeeperActuatorDev.Address = DevAddrAuto.DevAddrToAddress(readerBeeperAddress);
				readerBeeperActuatorDev.DevAddrSpace = actuatorDevAddrSpace;
				readerBeeperActuatorDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(readerBeeperAddress);

				readerBeeperActuatorDev.DevMod = DevMod.ActuatorDigital;
				readerBeeperActuatorDev.DevUse = DevUse.ActuatorCredReaderBeeper;

				readerBeeperActuatorDev.PhysicalParentUnid = secondController.Unid;

				readerBeeperActuatorDev.Unid = unidGenerator.NextUnid_Dev(readerBeeperActuatorDev);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(readerBeeperActuatorDev);
				}

				// reader 2 green led

				Dev readerGLedActuatorDev2 = null;

				// The second reader's green LED, red LED and beeper are built and given unids
				// here. Unlike the first reader's, they are added to the DbChange only inside the
				// second-door branch further down.
				if ((int)reader2GLedAddress != 0)
				{
					readerGLedActuatorDev2 = new Dev();

					readerGLedActuatorDev2.DevType = DevType.Actuator;

					readerGLedActuatorDev2.ExtActuator = new Actuator();

					ValvoNiaProtoUtil.InitRequired(readerGLedActuatorDev2, false);

					readerGLedActuatorDev2.Enabled = true;

					// The exit suffix gives names such as prefix + LED text + " 1 - Exit".
					readerGLedActuatorDev2.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderLedGreen) + nameSuffix + exitDoorSuffix;
					readerGLedActuatorDev2.Address = DevAddrAuto.DevAddrToAddress(reader2GLedAddress);
					readerGLedActuatorDev2.DevAddrSpace = actuatorDevAddrSpace;
					readerGLedActuatorDev2.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2GLedAddress);

					readerGLedActuatorDev2.DevMod = DevMod.ActuatorDigital;
					readerGLedActuatorDev2.DevUse = DevUse.ActuatorCredReaderLedGreen;

					readerGLedActuatorDev2.PhysicalParentUnid = secondController.Unid;

					readerGLedActuatorDev2.Unid = unidGenerator.NextUnid_Dev(readerGLedActuatorDev2);
				}

				// reader 2 red led

				Dev readerRLedActuatorDev2 = null;

				if ((int)reader2RLedAddress != 0)
				{
					readerRLedActuatorDev2 = new Dev();

					readerRLedActuatorDev2.DevType = DevType.Actuator;

					readerRLedActuatorDev2.ExtActuator = new Actuator();

					ValvoNiaProtoUtil.InitRequired(readerRLedActuatorDev2, false);

					readerRLedActuatorDev2.Enabled = true;

					readerRLedActuatorDev2.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderLedRed) + nameSuffix + exitDoorSuffix;
					readerRLedActuatorDev2.Address = DevAddrAuto.DevAddrToAddress(reader2RLedAddress);
					readerRLedActuatorDev2.DevAddrSpace = actuatorDevAddrSpace;
					readerRLedActuatorDev2.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2RLedAddress);

					readerRLedActuatorDev2.DevMod = DevMod.ActuatorDigital;
					readerRLedActuatorDev2.DevUse = DevUse.ActuatorCredReaderLedRed;

					readerRLedActuatorDev2.PhysicalParentUnid = secondController.Unid;

					readerRLedActuatorDev2.Unid = unidGenerator.NextUnid_Dev(readerRLedActuatorDev2);
				}

				// reader 2 beeper

				Dev readerBeeperActuatorDev2 = null;

				if ((int)reader2BeeperAddress != 0)
				{
					readerBeeperActuatorDev2 = new Dev();

					readerBeeperActuatorDev2.DevType = DevType.Actuator;

					readerBeeperActuatorDev2.ExtActuator = new Actuator();

					ValvoNiaProtoUtil.InitRequired(readerBeeperActuatorDev2, false);

					readerBeeperActuatorDev2.Enabled = true;

					readerBeeperActuatorDev2.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.ActuatorCredReaderBeeper) + nameSuffix + exitDoorSuffix;
					readerBeeperActuatorDev2.Address = DevAddrAuto.DevAddrToAddress(reader2BeeperAddress);
					readerBeeperActuatorDev2.DevAddrSpace = actuatorDevAddrSpace;
					readerBeeperActuatorDev2.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2BeeperAddress);

					readerBeeperActuatorDev2.DevMod = DevMod.ActuatorDigital;
					readerBeeperActuatorDev2.DevUse = DevUse.ActuatorCredReaderBeeper;

					readerBeeperActuatorDev2.PhysicalParentUnid = secondController.Unid;

					readerBeeperActuatorDev2.Unid = unidGenerator.NextUnid_Dev(readerBeeperActuatorDev2);
				}

				// door contact

				Dev doorContactAddressOffset = new Dev();
				// Door contact sensor: non-inverted, not recording data, and kept in sensors[ii].
				doorContactAddressOffset.DevType = DevType.Sensor;

				doorContactAddressOffset.ExtSensor = new Sensor();
				Sensor sensor = doorContactAddressOffset.ExtSensor;

				ValvoNiaProtoUtil.InitRequired(doorContactAddressOffset, false);

				doorContactAddressOffset.Enabled = true;

				doorContactAddressOffset.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.SensorDoorContact) + nameSuffix;
				doorContactAddressOffset.Address = DevAddrAuto.DevAddrToAddress(doorContactAddress);
				doorContactAddressOffset.DevAddrSpace = sensorDevAddrSpace;
				doorContactAddressOffset.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(doorContactAddress);

				doorContactAddressOffset.DevMod = DevMod.SensorDigital;
				doorContactAddressOffset.DevUse = DevUse.SensorDoorContact;

				doorContactAddressOffset.PhysicalParentUnid = secondController.Unid;

				// SensorConfig is reached through the sensor after InitRequired on the device,
				// then both of its flags are set explicitly.
				ValvoNiaProtoUtil.InitRequired(sensor.SensorConfig, false);
				SensorConfig sensorConfig = sensor.SensorConfig;
				sensorConfig.Invert = false;
				sensorConfig.RecordData = false;

				doorContactAddressOffset.Unid = unidGenerator.NextUnid_Dev(doorContactAddressOffset);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(doorContactAddressOffset);
				}

				sensors[ii] = doorContactAddressOffset;

				// rex

				Dev rexSensorDev = new Dev();

				rexSensorDev.DevType = DevType.Sensor;

				rexSensorDev.ExtSensor = new Sensor();
				Sensor sensor2 = rexSensorDev.ExtSensor;

				ValvoNiaProtoUtil.InitRequired(rexSensorDev, false);

				rexSensorDev.Enabled = true;

				rexSensorDev.Name = namePrefix + StringFormatterAuto.DevUseToStr(DevUse.SensorRex) + nameSuffix;
				rexSensorDev.Address = DevAddrAuto.DevAddrToAddress(rexButtonAddress);
				rexSensorDev.DevAddrSpace = sensorDevAddrSpace;
				rexSensorDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(rexButtonAddress);

				rexSensorDev.DevMod = DevMod.SensorDigital;
				rexSensorDev.DevUse = DevUse.SensorRex;

				rexSensorDev.PhysicalParentUnid = secondController.Unid;

				ValvoNiaProtoUtil.InitRequired(sensor2.SensorConfig, false);
				SensorConfig sensorConfig2 = sensor2.SensorConfig;
				// The REX input is inverted, as are the aux inputs, while the door contact and the
				// tamper, power and battery sensors are not.
				sensorConfig2.Invert = true;
				sensorConfig2.RecordData = false;

				rexSensorDev.Unid = unidGenerator.NextUnid_Dev(rexSensorDev);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(rexSensorDev);
				}

				rexSensors[ii] = rexSensorDev;

				// reader

				Dev devGLED = new Dev();

				// Fixed false here. With zkReadersByDefaultForInBio also false, the first reader
				// always takes the Data01 and 1-Wire LED branches.
				bool osdpReader = false;

				devGLED.DevType = DevType.CredReader;

				devGLED.ExtCredReader = new CredReader();
				CredReader credReader = devGLED.ExtCredReader;

				ValvoNiaProtoUtil.InitRequired(devGLED, false);

				// The first reader gets no DevMod outside the Zk branch, and this name is replaced
				// later through SetNameAuto.
				devGLED.Name = namePrefix + "Reader" + nameSuffix;
				devGLED.Enabled = true;

				ValvoNiaProtoUtil.InitRequired(credReader.CredReaderConfig, false);
				CredReaderConfig credReaderConfig = credReader.CredReaderConfig;

				devGLED.DevUse = DevUse.CredReaderDoor;
				if (zkReadersByDefaultForInBio)
				{
					devGLED.DevMod = DevMod.CredReaderZk;
					credReaderConfig.CommType = CredReaderCommType.ZkAccessRs485;
				}
				else if (osdpReader)
				{
					credReaderConfig.CommType = CredReaderCommType.OsdpHalfDuplex;
				}
				else
				{
					credReaderConfig.CommType = CredReaderCommType.Data01;
				}

				credReaderConfig.AllDataLayouts = true;

				if (keyMap != null)
				{
					credReaderConfig.KeyMapUnid = keyMap.Unid;
				}

				// The logical address is the zero-based slot from the switch, e.g. 0 for group 0,
				// and the door copies it below.
				devGLED.LogicalAddress = proximityReaderLogicalAddress;

				if (zkReadersByDefaultForInBio)
				{
					devGLED.Address = DevAddrAuto.DevAddrToAddress(readerAddress);
					devGLED.DevAddrSpace = credReaderDevAddrSpace;
					// The Zk and OSDP branches parse the reader's address string as an integer and
					// map it to a polling port. The string must read as 1 to 8, or Convert.ToInt32
					// or default485PollingPort throws.
					devGLED.Port = default485PollingPort(Convert.ToInt32(devGLED.Address));
				}
				else if (osdpReader)
				{
					devGLED.Address = DevAddrAuto.DevAddrToAddress(readerAddress);
					devGLED.DevAddrSpace = credReaderDevAddrSpace;
					devGLED.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(readerAddress);
					devGLED.Port = default485PollingPort(Convert.ToInt32(devGLED.Address));
					credReaderConfig.LedType = CredReaderLedType.Osdp;
					credReaderConfig.TamperType = CredReaderTamperType.Osdp;
				}
				else
				{
					devGLED.Address = DevAddrAuto.DevAddrToAddress(readerAddress);
					devGLED.DevAddrSpace = credReaderDevAddrSpace;
					devGLED.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(readerAddress);
					credReaderConfig.LedType = CredReaderLedType._1Wire;
				}

				if (zkReadersByDefaultForInBio)
				{
					devGLED.DevModConfig = new DevModConfig();
					devGLED.DevModConfig.Type = DevModConfigType.CredReaderZk;
					DevModConfig devModConfig = devGLED.DevModConfig;
					ValvoNiaProtoUtil.InitRequired(devModConfig);
					ZkCredReaderDevModConfig zkCredReaderDevModConfig = devModConfig.ExtZkCredReaderDevModConfig;

					zkCredReaderDevModConfig.ZkFpVersion = 10;
					zkCredReaderDevModConfig.VThreshold = 15;
					zkCredReaderDevModConfig.MThreshold = 35;
					zkCredReaderDevModConfig.FaceVThreshold = 75;
					zkCredReaderDevModConfig.FaceMThreshold = 82;
					zkCredReaderDevModConfig.FvVThreshold = 60;
					zkCredReaderDevModConfig.FvMThreshold = 73;
				}

				devGLED.PhysicalParentUnid = secondController.Unid;

				// The reader's unid is taken before the door's, so its LogicalParentUnid can only
				// be filled in after the door is built.
				devGLED.Unid = unidGenerator.NextUnid_Dev(devGLED);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(devGLED);
				}

				credReaders[ii] = devGLED;

				// reader 2

				Dev doubleDoorReaderDev = null;

				// A second reader exists only when the model has more readers than groups, its
				// slot stays inside the array, and the switch set an address. For example, in a
				// 2-door model group 1 gives slot 2 + 1 = 3, which is below 8. It is added to the
				// DbChange after the door roles are resolved, not here.
				if ((readerCount > actuatorSensorGroupCount) && (actuatorSensorGroupCount + ii < MAX_READERS) && ((int)reader2Address != 0))
				{
					// OSDP is chosen only for 4-door models. There the second reader gets a
					// polling port derived from its address, plus OSDP LED and tamper types.
					bool osdpReader2 = isDoubleDoorSrmCase;

					doubleDoorReaderDev = new Dev();
					credReaders[actuatorSensorGroupCount + ii] = doubleDoorReaderDev;

					doubleDoorReaderDev.DevType = DevType.CredReader;
					doubleDoorReaderDev.ExtCredReader = new CredReader();
					CredReader credReader2 = doubleDoorReaderDev.ExtCredReader;

					ValvoNiaProtoUtil.InitRequired(doubleDoorReaderDev, false);

					doubleDoorReaderDev.Name = namePrefix + "Reader" + nameSuffix + exitDoorSuffix;
					doubleDoorReaderDev.Enabled = true;

					ValvoNiaProtoUtil.InitRequired(credReader2.CredReaderConfig, false);

					CredReaderConfig credReaderConfig2 = credReader2.CredReaderConfig;

					if (zkReadersByDefaultForInBio)
					{
						doubleDoorReaderDev.DevMod = DevMod.CredReaderZk;
						credReaderConfig2.CommType = CredReaderCommType.ZkAccessRs485;
					}
					else if (osdpReader2)
					{
						credReaderConfig2.CommType = CredReaderCommType.OsdpHalfDuplex;
					}
					else
					{
						credReaderConfig2.CommType = CredReaderCommType.Data01;
					}

					credReaderConfig2.AllDataLayouts = true;

					if (keyMap != null)
					{
						credReaderConfig2.KeyMapUnid = keyMap.Unid;
					}

					doubleDoorReaderDev.LogicalAddress = proximityReader2LogicalAddress;

					if (zkReadersByDefaultForInBio)
					{
						doubleDoorReaderDev.Address = DevAddrAuto.DevAddrToAddress(reader2Address);
						doubleDoorReaderDev.DevAddrSpace = credReaderDevAddrSpace;
						doubleDoorReaderDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2Address);
						doubleDoorReaderDev.Port = default485PollingPort(Convert.ToInt32(doubleDoorReaderDev.Address));
					}
					else if (osdpReader2)
					{
						doubleDoorReaderDev.Address = DevAddrAuto.DevAddrToAddress(reader2Address);
						doubleDoorReaderDev.DevAddrSpace = credReaderDevAddrSpace;
						doubleDoorReaderDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2Address);
						doubleDoorReaderDev.Port = default485PollingPort(Convert.ToInt32(doubleDoorReaderDev.Address));

						credReaderConfig2.LedType = CredReaderLedType.Osdp;
						credReaderConfig2.TamperType = CredReaderTamperType.Osdp;
					}
					else
					{
						doubleDoorReaderDev.Address = DevAddrAuto.DevAddrToAddress(reader2Address);
						doubleDoorReaderDev.DevAddrSpace = credReaderDevAddrSpace;
						doubleDoorReaderDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(reader2Address);

						credReaderConfig2.LedType = CredReaderLedType._1Wire;
					}

					if (zkReadersByDefaultForInBio)
					{
						doubleDoorReaderDev.DevModConfig = new DevModConfig();
						doubleDoorReaderDev.DevModConfig.Type = DevModConfigType.CredReaderZk;
						DevModConfig devModConfig2 = doubleDoorReaderDev.DevModConfig;
						ValvoNiaProtoUtil.InitRequired(devModConfig2);
						ZkCredReaderDevModConfig zkCredReaderDevModConfig2 = devModConfig2.ExtZkCredReaderDevModConfig;

						zkCredReaderDevModConfig2.ZkFpVersion = 10;
						zkCredReaderDevModConfig2.VThreshold = 15;
						zkCredReaderDevModConfig2.MThreshold = 35;
						zkCredReaderDevModConfig2.FaceVThreshold = 75;
						zkCredReaderDevModConfig2.FaceMThreshold = 82;
						zkCredReaderDevModConfig2.FvVThreshold = 60;
						zkCredReaderDevModConfig2.FvMThreshold = 73;
					}

					doubleDoorReaderDev.PhysicalParentUnid = secondController.Unid;

					doubleDoorReaderDev.Unid = unidGenerator.NextUnid_Dev(doubleDoorReaderDev);
				}

				// door

				Dev doorDevGLED = new Dev();
				// The door is stored at index ii before its fields are filled.
				doors[ii] = doorDevGLED;

				doorDevGLED.DevType = DevType.Door;

				doorDevGLED.ExtDoor = new Door();
				Door door = doorDevGLED.ExtDoor;

				ValvoNiaProtoUtil.InitRequired(doorDevGLED, false);

				doorDevGLED.DevPlatform = DevPlatform.Z9Zkc5;
				doorDevGLED.DevMod = DevMod.DoorZkc5;
				doorDevGLED.Enabled = true;


				// A caller-supplied, non-empty name at DoorNames[ii] wins. Otherwise the name is
				// built as, for example, "Atlas " + door text + " 2" for group 1.
				if ((ii < devCreationTemplateParams.DoorNames.Count) && (!String.IsNullOrEmpty(devCreationTemplateParams.DoorNames.ElementAt(ii))))
				{
					doorDevGLED.Name = devCreationTemplateParams.DoorNames.ElementAt(ii);
				}
				else
				{
					doorDevGLED.Name = namePrefix + StringFormatterAuto.DevTypeToStr(DevType.Door) + nameSuffix;
				}

				// The door takes the first reader's address and logical slot, so the door and its
				// entry reader share numbering.
				doorDevGLED.Address = devGLED.Address;
				doorDevGLED.LogicalAddress = devGLED.LogicalAddress;

				ValvoNiaProtoUtil.InitRequired(door.DoorConfig, false);
				DoorConfig doorConfig = door.DoorConfig;

				// Defaults are written after InitRequired on DoorConfig and overwrite what it set.
				setDoorConfigDefaults(doorConfig, inBio);

				// Doors hang physically from the top controller, unlike their point devices.
				doorDevGLED.PhysicalParentUnid = firstController.Unid;

				doorDevGLED.Unid = unidGenerator.NextUnid_Dev(doorDevGLED);

				// Each point device of this group now gets the door as its logical parent and is
				// renamed through SetNameAuto with the sub-controller and the door. This has to
				// follow the door's unid assignment.
				if (devGLED != null)
				{
					devGLED.LogicalParentUnid = doorDevGLED.Unid;

					devGLED.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(devGLED, secondController, doorDevGLED);
				}

				if (lockDev != null)
				{
					lockDev.LogicalParentUnid = doorDevGLED.Unid;

					lockDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(lockDev, secondController, doorDevGLED);
				}

				if (doorContactAddressOffset != null)
				{
					doorContactAddressOffset.LogicalParentUnid = doorDevGLED.Unid;

					doorContactAddressOffset.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(doorContactAddressOffset, secondController, doorDevGLED);
				}

				if (rexSensorDev != null)
				{
					rexSensorDev.LogicalParentUnid = doorDevGLED.Unid;

					rexSensorDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(rexSensorDev, secondController, doorDevGLED);
				}

				if (readerGLedActuatorDev != null)
				{
					readerGLedActuatorDev.LogicalParentUnid = doorDevGLED.Unid;

					readerGLedActuatorDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(readerGLedActuatorDev, secondController, doorDevGLED);
				}

				if (readerRLedActuatorDev != null)
				{
					readerRLedActuatorDev.LogicalParentUnid = doorDevGLED.Unid;

					readerRLedActuatorDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(readerRLedActuatorDev, secondController, doorDevGLED);
				}

				if (readerBeeperActuatorDev != null)
				{
					readerBeeperActuatorDev.LogicalParentUnid = doorDevGLED.Unid;

					readerBeeperActuatorDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(readerBeeperActuatorDev, secondController, doorDevGLED);
				}

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(doorDevGLED);
				}

				// second door options

				bool pairedDoor = false;
				bool musterDoor = false;
				bool enrollmentDoor = false;
				bool doubleReader = false;

				// Decides which extra role, if any, this group's second reader serves. It can feed
				// a paired exit door for the listed door numbers, a muster or enrollment door on
				// 1-door templates, or act as a second reader on the same door. Types not listed
				// leave all four flags false.
				switch (devCreationTemplateParams.Type)
				{
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryPaired:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryPaired:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor12:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor12:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor1234:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor1234:
						{
							pairedDoor = true;
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor1:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor1:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor1:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor1:
						{
							// For example, PairedDoor1 on a 4-door model pairs only group 0.
							pairedDoor = (ii == 0);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor2:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor2:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor2:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor2:
						{
							pairedDoor = (ii == 1);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor3:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor3:
						{
							pairedDoor = (ii == 2);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor4:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor4:
						{
							pairedDoor = (ii == 3);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor12:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor12:
						{
							pairedDoor = (ii == 0) || (ii == 1);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor34:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor34:
						{
							pairedDoor = (ii == 2) || (ii == 3);
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryMuster:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryMuster:
						{
							musterDoor = true;
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryEnrollment:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryEnrollment:
						{
							enrollmentDoor = true;
							break;
						}

					case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryDoubleReader:
					case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryDoubleReader:
						{
							doubleReader = true;
							break;
						}
				}

				Dev secondDoorDev = null;

				// A second door needs a second reader and a paired, muster or enrollment role;
				// doubleReader is handled in the next branch instead.
				if ((doubleDoorReaderDev != null) && (pairedDoor || musterDoor || enrollmentDoor))
				{
					secondDoorDev = new Dev();
					doors[actuatorSensorGroupCount + ii] = secondDoorDev;

					// Paired exit doors always get a generated name (index -1). Muster and
					// enrollment doors look for a name at DoorNames[actuatorSensorGroupCount +
					// ii], e.g. DoorNames[1] on a 1-door template.
					int secondDoorNameIndex = pairedDoor ? -1 : actuatorSensorGroupCount + ii;
					bool useDefaultSecondDoorName = false;

					secondDoorDev.DevType = DevType.Door;

					secondDoorDev.ExtDoor = new Door();
					Door secondDoor = secondDoorDev.ExtDoor;

					ValvoNiaProtoUtil.InitRequired(secondDoorDev, false);

					secondDoorDev.DevPlatform = DevPlatform.Z9Zkc5;
					secondDoorDev.DevMod = DevMod.DoorZkc5;
					secondDoorDev.Enabled = true;

					if ((secondDoorNameIndex >= 0) && (secondDoorNameIndex < devCreationTemplateParams.DoorNames.Count) && (!String.IsNullOrEmpty(devCreationTemplateParams.DoorNames.ElementAt(secondDoorNameIndex))))
					{
						secondDoorDev.Name = devCreationTemplateParams.DoorNames.ElementAt(secondDoorNameIndex);
					}
					else
					{
						useDefaultSecondDoorName = true;
					}

					// Copies address and logical slot from the second reader, in the same way the
					// first door copies from its reader.
					secondDoorDev.Address = doubleDoorReaderDev.Address;
					secondDoorDev.LogicalAddress = doubleDoorReaderDev.LogicalAddress;

					ValvoNiaProtoUtil.InitRequired(secondDoor.DoorConfig, false);
					DoorConfig secondDoorConfig = secondDoor.DoorConfig;

					setDoorConfigDefaults(secondDoorConfig, inBio);

					secondDoorDev.PhysicalParentUnid = firstController.Unid;

					secondDoorDev.Unid = unidGenerator.NextUnid_Dev(secondDoorDev);

					// A paired exit door belongs logically to the first door and has device
					// actions disabled. Its areas are swapped: its entry area is the first door's
					// exit area and its exit area is the first door's entry area, each copied only
					// when the first door has one set.
					if (pairedDoor)
					{
						secondDoorDev.DevUse = DevUse.DoorExit;
						secondDoorConfig.DevActionsDisabled = true;
						secondDoorDev.LogicalParentUnid = doorDevGLED.Unid;

						if (door.ExitAreaUnidCase != Door.ExitAreaUnidOneofCase.None)
						{
							secondDoor.EntryAreaUnid = door.ExitAreaUnid;
						}

						if (door.EntryAreaUnidCase != Door.EntryAreaUnidOneofCase.None)
						{
							secondDoor.ExitAreaUnid = door.EntryAreaUnid;
						}
					}
					else if (musterDoor)
					{
						secondDoorDev.DevUse = DevUse.DoorMuster;
						secondDoorConfig.DevActionsDisabled = true;
					}
					else if (enrollmentDoor)
					{
						secondDoorDev.DevUse = DevUse.DoorEnrollment;
						secondDoorConfig.DevActionsDisabled = true;
						// Set after setDoorConfigDefaults, so card-only replaces the bio or PIN
						// default.
						secondDoorConfig.DefaultDoorMode = CommonDoorModes.CARD_ONLY();
					}

					// Generated names look like "Atlas " + door text + " 1 - " + exit text for a
					// paired door, or end in " 1 Muster" or " 1 Enrollment".
					if (useDefaultSecondDoorName)
					{
						String secondDoorNameSuffix = nameSuffix;

						if (pairedDoor)
						{
							secondDoorNameSuffix = secondDoorNameSuffix + " - " + StringFormatterAuto.DevUseToStr(DevUse.DoorExit);
						}
						else if (musterDoor)
						{
							secondDoorNameSuffix += " Muster";
						}
						else if (enrollmentDoor)
						{
							secondDoorNameSuffix += " Enrollment";
						}

						secondDoorDev.Name = namePrefix + StringFormatterAuto.DevTypeToStr(DevType.Door) + secondDoorNameSuffix;
					}

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(secondDoorDev);
					}

					// The second reader and its LED and beeper actuators now belong logically to
					// the second door and are named from it. The actuators are emitted only here.
					doubleDoorReaderDev.DevUse = DevUse.CredReaderDoor;
					doubleDoorReaderDev.LogicalParentUnid = secondDoorDev.Unid;
					doubleDoorReaderDev.AutoSetName = true;
					ValvoNiaProtoUtil.SetNameAuto(doubleDoorReaderDev, secondController, secondDoorDev);

					if (readerGLedActuatorDev2 != null)
					{
						readerGLedActuatorDev2.DevUse = DevUse.ActuatorCredReaderLedGreen;
						readerGLedActuatorDev2.LogicalParentUnid = secondDoorDev.Unid;
						readerGLedActuatorDev2.AutoSetName = true;
						ValvoNiaProtoUtil.SetNameAuto(readerGLedActuatorDev2, secondController, secondDoorDev);

						if (modifiers.TopController)
						{
							dbChange.Dev.Add(readerGLedActuatorDev2);
						}
					}

					if (readerRLedActuatorDev2 != null)
					{
						readerRLedActuatorDev2.DevUse = DevUse.ActuatorCredReaderLedRed;
						readerRLedActuatorDev2.LogicalParentUnid = secondDoorDev.Unid;
						readerRLedActuatorDev2.AutoSetName = true;
						ValvoNiaProtoUtil.SetNameAuto(readerRLedActuatorDev2, secondController, secondDoorDev);

						if (modifiers.TopController)
						{
							dbChange.Dev.Add(readerRLedActuatorDev2);
						}
					}

					if (readerBeeperActuatorDev2 != null)
					{
						readerBeeperActuatorDev2.DevUse = DevUse.ActuatorCredReaderBeeper;
						readerBeeperActuatorDev2.LogicalParentUnid = secondDoorDev.Unid;
						readerBeeperActuatorDev2.AutoSetName = true;
						ValvoNiaProtoUtil.SetNameAuto(readerBeeperActuatorDev2, secondController, secondDoorDev);

						if (modifiers.TopController)
						{
							dbChange.Dev.Add(readerBeeperActuatorDev2);
						}
					}
				}
				else if ((doubleDoorReaderDev != null) && doubleReader)
				{
					// With doubleReader, the second reader joins the first door as an extra
					// reader. It is not renamed through SetNameAuto, so it keeps its " - Exit"
					// name.
					doubleDoorReaderDev.DevUse = DevUse.CredReaderDoor;
					doubleDoorReaderDev.LogicalParentUnid = doorDevGLED.Unid;
				}
				else if (doubleDoorReaderDev != null)
				{
					// A second reader with no role is still built, but disabled.
					doubleDoorReaderDev.Enabled = false;
				}

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(doubleDoorReaderDev);
				}

				// aux devs

				if (ii == 0)
				{
					// Board-wide points are created once, on the first pass only.
					Dev auxOutDev = new Dev();

					DevAddr auxOutDevAddr;

					if (!inBio)
					{
						auxOutDevAddr = DevAddr.Z9ZkC5ActuatorAux;
					}
					else
					{
						auxOutDevAddr = DevAddr.Z9ZkInbioActuatorAux;
					}

					auxOutDev.DevType = DevType.Actuator;

					auxOutDev.ExtActuator = new Actuator();

					ValvoNiaProtoUtil.InitRequired(auxOutDev, false);

					auxOutDev.Enabled = true;

					auxOutDev.AutoSetName = false;
					// Aux and board sensors are named from their address through the formatter
					// with the given fallback text. The aux output also has AutoSetName turned
					// off.
					auxOutDev.Name = stringFormatter.DevAddrToDefaultName(auxOutDevAddr, "AuxOut");
					auxOutDev.Address = DevAddrAuto.DevAddrToAddress(auxOutDevAddr);
					auxOutDev.DevAddrSpace = actuatorDevAddrSpace;
					auxOutDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(auxOutDevAddr);

					auxOutDev.DevMod = DevMod.ActuatorDigital;

					auxOutDev.PhysicalParentUnid = secondController.Unid;

					auxOutDev.Unid = unidGenerator.NextUnid_Dev(auxOutDev);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(auxOutDev);
					}


					Dev auxInDevice1 = new Dev();

					DevAddr auxIn1DevAddr;

					if (!inBio)
					{
						auxIn1DevAddr = DevAddr.Z9ZkC5SensorAux;
					}
					else
					{
						auxIn1DevAddr = DevAddr.Z9ZkInbioSensorAux1;
					}

					auxInDevice1.DevType = DevType.Sensor;
					auxInDevice1.ExtSensor = new Sensor();
					Sensor auxInActuator1 = auxInDevice1.ExtSensor;

					ValvoNiaProtoUtil.InitRequired(auxInDevice1, false);

					auxInDevice1.Enabled = true;

					auxInDevice1.Name = stringFormatter.DevAddrToDefaultName(auxIn1DevAddr, "AuxIn1");
					auxInDevice1.Address = DevAddrAuto.DevAddrToAddress(auxIn1DevAddr);
					auxInDevice1.DevAddrSpace = sensorDevAddrSpace;
					auxInDevice1.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(auxIn1DevAddr);

					auxInDevice1.DevMod = DevMod.SensorDigital;

					auxInDevice1.PhysicalParentUnid = secondController.Unid;

					ValvoNiaProtoUtil.InitRequired(auxInActuator1.SensorConfig, false);
					SensorConfig auxInSensorConfig1 = auxInActuator1.SensorConfig;
					auxInSensorConfig1.Invert = true;
					auxInSensorConfig1.RecordData = false;

					auxInDevice1.Unid = unidGenerator.NextUnid_Dev(auxInDevice1);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(auxInDevice1);
					}


					Dev auxInDevice2 = null;

					// Only InBio boards have a second aux input.
					if (inBio)
					{
						DevAddr auxIn2DevAddr = DevAddr.Z9ZkInbioSensorAux2;

						auxInDevice2 = new Dev();

						auxInDevice2.DevType = DevType.Sensor;
						auxInDevice2.ExtSensor = new Sensor();
						Sensor auxInActuator2 = auxInDevice2.ExtSensor;

						ValvoNiaProtoUtil.InitRequired(auxInDevice2, false);

						auxInDevice2.Enabled = true;

						auxInDevice2.Name = stringFormatter.DevAddrToDefaultName(auxIn2DevAddr, "AuxIn2");
						auxInDevice2.Address = DevAddrAuto.DevAddrToAddress(auxIn2DevAddr);
						auxInDevice2.DevAddrSpace = sensorDevAddrSpace;
						auxInDevice2.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(auxIn2DevAddr);

						auxInDevice2.DevMod = DevMod.SensorDigital;

						auxInDevice2.PhysicalParentUnid = secondController.Unid;

						ValvoNiaProtoUtil.InitRequired(auxInActuator2.SensorConfig, false);
						SensorConfig auxInSensorConfig2 = auxInActuator2.SensorConfig;
						auxInSensorConfig2.Invert = true;
						auxInSensorConfig2.RecordData = false;

						auxInDevice2.Unid = unidGenerator.NextUnid_Dev(auxInDevice2);

						if (modifiers.TopController)
						{
							dbChange.Dev.Add(auxInDevice2);
						}
					}


					Dev breakInDev = new Dev();

					DevAddr breakInDevAddr;

					if (!inBio)
					{
						breakInDevAddr = DevAddr.Z9ZkC5SensorBreak;
					}
					else
					{
						breakInDevAddr = DevAddr.Z9ZkInbioSensorBreak;
					}

					breakInDev.DevType = DevType.Sensor;
					breakInDev.ExtSensor = new Sensor();
					Sensor breakInActuator = breakInDev.ExtSensor;

					ValvoNiaProtoUtil.InitRequired(breakInDev, false);

					breakInDev.Enabled = true;

					breakInDev.Name = stringFormatter.DevAddrToDefaultName(breakInDevAddr, "Tamper");
					breakInDev.Address = DevAddrAuto.DevAddrToAddress(breakInDevAddr);
					breakInDev.DevAddrSpace = sensorDevAddrSpace;
					breakInDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(breakInDevAddr);

					breakInDev.DevMod = DevMod.SensorDigital;
					breakInDev.DevUse = DevUse.SensorTamper;

					breakInDev.PhysicalParentUnid = secondController.Unid;

					// Tamper, power and battery sensors belong logically to the top controller
					// rather than to a door.
					breakInDev.LogicalParentUnid = firstController.Unid;

					ValvoNiaProtoUtil.InitRequired(breakInActuator.SensorConfig, false);
					SensorConfig breakInSensorConfig = breakInActuator.SensorConfig;
					breakInSensorConfig.Invert = false;
					breakInSensorConfig.RecordData = false;

					breakInDev.Unid = unidGenerator.NextUnid_Dev(breakInDev);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(breakInDev);
					}


					Dev acFailDev = new Dev();

					DevAddr acFailDevAddr;

					if (!inBio)
					{
						acFailDevAddr = DevAddr.Z9ZkC5SensorAcFail;
					}
					else
					{
						acFailDevAddr = DevAddr.Z9ZkInbioSensorAcFail;
					}

					acFailDev.DevType = DevType.Sensor;
					acFailDev.ExtSensor = new Sensor();
					Sensor acFailDevActuator = acFailDev.ExtSensor;

					ValvoNiaProtoUtil.InitRequired(acFailDev, false);

					acFailDev.Enabled = true;

					acFailDev.Name = stringFormatter.DevAddrToDefaultName(acFailDevAddr, "Power");
					acFailDev.Address = DevAddrAuto.DevAddrToAddress(acFailDevAddr);
					acFailDev.DevAddrSpace = sensorDevAddrSpace;
					acFailDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(acFailDevAddr);

					acFailDev.DevMod = DevMod.SensorDigital;
					acFailDev.DevUse = DevUse.SensorPower;

					acFailDev.PhysicalParentUnid = secondController.Unid;

					acFailDev.LogicalParentUnid = firstController.Unid;

					ValvoNiaProtoUtil.InitRequired(acFailDevActuator.SensorConfig, false);
					SensorConfig acFailDevSensorConfig = acFailDevActuator.SensorConfig;
					acFailDevSensorConfig.Invert = false;
					acFailDevSensorConfig.RecordData = false;

					acFailDev.Unid = unidGenerator.NextUnid_Dev(acFailDev);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(acFailDev);
					}


					Dev batFailDev = new Dev();

					DevAddr batFailDevAddr;

					if (!inBio)
					{
						batFailDevAddr = DevAddr.Z9ZkC5SensorBatFail;
					}
					else
					{
						batFailDevAddr = DevAddr.Z9ZkInbioSensorBatFail;
					}

					batFailDev.DevType = DevType.Sensor;
					batFailDev.ExtSensor = new Sensor();
					Sensor batFailDevActuator = batFailDev.ExtSensor;

					ValvoNiaProtoUtil.InitRequired(batFailDev, false);

					batFailDev.Enabled = true;

					batFailDev.Name = stringFormatter.DevAddrToDefaultName(batFailDevAddr, "Battery");
					batFailDev.Address = DevAddrAuto.DevAddrToAddress(batFailDevAddr);
					batFailDev.DevAddrSpace = sensorDevAddrSpace;
					batFailDev.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(batFailDevAddr);

					batFailDev.DevMod = DevMod.SensorDigital;
					batFailDev.DevUse = DevUse.SensorBattery;

					batFailDev.PhysicalParentUnid = secondController.Unid;

					batFailDev.LogicalParentUnid = firstController.Unid;

					ValvoNiaProtoUtil.InitRequired(batFailDevActuator.SensorConfig, false);
					SensorConfig batteryDevSensorConfig = batFailDevActuator.SensorConfig;
					batteryDevSensorConfig.Invert = false;
					batteryDevSensorConfig.RecordData = false;

					batFailDev.Unid = unidGenerator.NextUnid_Dev(batFailDev);

					if (modifiers.TopController)
					{
						dbChange.Dev.Add(batFailDev);
					}
				}
			}

			// The DbChange is returned even when TopController is off, in which case it holds at
			// most the new key map.
			return dbChange;
		}
	}
}

/*
 * Builds one DbChange that describes the device tree for a secondary I/O controller with DevMod
 * IoControllerZ9ValvoniaMdiDdc2 and two doors, A and B. The nested Factory creates template params
 * and instances. The constructor only stores the modifiers, the unid generator and the supplied
 * key maps, supervisions and data layouts for GenerateData to use later. GenerateData first
 * creates or looks up a key map and supervisions. It then builds the top controller and its
 * onboard I/O sub-controller, and for each door a set of actuators, sensors, a card reader and the
 * door itself, linking them by physical and logical parent unids. The modifiers decide which of
 * the built devices end up in the returned change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using log4net;
using Google.Protobuf;

using PRISALIN.Valvonia.Proto;
using PRISALIN.Valvonia.Util;

namespace PRISALIN.Protobuf
{
	/// <summary>
	/// Derives from DevCreationTemplateData, whose constructor receives the node id, language and
	/// template params; the devCreationTemplateParams read in GenerateData comes from that base and
	/// is not declared here.
	/// </summary>
	internal class DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2_SECONDARY : DevCreationTemplateData
	{
		/// <summary>
		/// Gives callers a way to obtain params and instances for this template type without naming
		/// the class directly.
		/// </summary>
		public class Factory : DevCreationTemplateDataFactory
		{
			/// <summary>
			/// Returns params that carry only the requested type and Enabled set to true; every
			/// other field keeps its default.
			/// </summary>
			public DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type)
			{
				return
					new DevCreationTemplateParams()
					{
						Type = type,
						Enabled = true
					};
			}

			public DevCreationTemplateData CreateTemplateData(
				long? nodeId,
				string language,
				DevCreationTemplateParams devCreationTemplateParams,
				DevCreationTemplateModifiers modifiers,
				IUnidGenerator unidGenerator,
				List<DataLayout> dataLayouts,
				List<Supervision> supervisions,
				List<KeyMap> keyMaps)
			{
				// No argument is checked here; everything goes straight to the constructor, so a
				// null modifiers or unidGenerator only surfaces when GenerateData first
				// dereferences it.
				return
					new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2_SECONDARY(
						nodeId,
						language,
						devCreationTemplateParams,
						modifiers,
						unidGenerator,
						dataLayouts,
						supervisions,
						keyMaps);
			}
		}

		/// <summary>
		/// These fields are set once by the constructor and read only by GenerateData. The three
		/// lists are searched for existing entries when the modifiers say not to create new key
		/// maps or supervisions, and dataLayouts is handed to each card reader.
		/// </summary>
		private DevCreationTemplateModifiers modifiers;
		private IUnidGenerator unidGenerator;
		private List<DataLayout> dataLayouts;
		private List<Supervision> supervisions;
		private List<KeyMap> keyMaps;

		public DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2_SECONDARY(
			long? nodeId,
			string language,
			DevCreationTemplateParams devCreationTemplateParams,
			DevCreationTemplateModifiers modifiers,
			IUnidGenerator unidGenerator,
			List<DataLayout> dataLayouts,
			List<Supervision> supervisions,
			List<KeyMap> keyMaps) : base(nodeId, language, devCreationTemplateParams)
		{
			this.modifiers = modifiers;
			this.unidGenerator = unidGenerator;
			this.dataLayouts = dataLayouts;
			this.supervisions = supervisions;
			this.keyMaps = keyMaps;
		}

		/// <summary>
		/// Both switches are false, so GenerateData builds no beep or red LED actuators; those
		/// locals stay null and the door linking step skips them.
		/// </summary>
		static readonly bool USE_CRED_READER_RED_LED = false;
		static readonly bool USE_CRED_READER_BEEP = false;
		/// <summary>
		/// With this true, the door contact and door alarm sensors reference the 1K supervision,
		/// and only when one was created or found.
		/// </summary>
		public static readonly bool MDI_1K_SUPERVISION = true;
		/// <summary>
		/// SetDoorConfigDefaults copies these door timing defaults into each DoorConfig. The
		/// extended values are derived: STRIKE_TIME 10000 gives EXT_STRIKE_TIME 30000, and
		/// HELD_TIME 30000 gives EXT_HELD_TIME 60000. Static initializers run in textual order, so
		/// each base value must stay declared above the value derived from it.
		/// </summary>
		public static readonly int STRIKE_TIME = 10000;
		public static readonly int EXT_STRIKE_TIME = STRIKE_TIME * 3;
		public static readonly int HELD_TIME = 30000;
		public static readonly int EXT_HELD_TIME = HELD_TIME * 2;
		/// <summary>
		/// Used as DefaultPulse for the spare and alarm relays only; the strike and green LED
		/// actuators get no ActuatorConfig at all.
		/// </summary>
		public static readonly int ACTUATOR_PULSE_TIME = 10000;
		public static readonly bool ACTIVATE_STRIKE_ON_REX = true;

		/// <summary>
		/// With both reader flags false, each card reader uses Data01 communication and a 1Wire LED
		/// type, gets no tamper type and leaves Port unset. Setting a flag to true switches that
		/// side to OSDP types and also sets the reader port to DEFAULT_OSDP_POLLING_ADDRESS.
		/// </summary>
		static readonly bool OSDP_READER_A = false;
		static readonly bool OSDP_READER_B = false;
		static readonly int DEFAULT_OSDP_POLLING_ADDRESS = 0;

		static readonly bool USE_SENSOR_EMERGENCY_UNLOCK_POLICY = false;

		static readonly bool USE_TEMPLATED_POLICIES = true;

		/// <summary>
		/// When true, door A becomes the mantrap primary and door B the secondary, and after the
		/// loop door B is made a logical child of door A.
		/// </summary>
		static readonly bool MANTRAP = false;

		/// <summary>
		/// The logger is named after the declaring type, found through reflection on the static
		/// initializer.
		/// </summary>
		static ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Overwrites the REX strike behaviour, the strike and held times with their extended
		/// variants, the default door mode (card only) and the strike release mode on the given
		/// config. Other DoorConfig fields are left untouched. Because the method is public and
		/// static, other code can reuse these defaults without an instance.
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
		/// Builds every device whether or not it will be returned, because devices refer to one
		/// another by unid, and only adds the selected ones to the change. parentDev may be null,
		/// in which case the top controller gets no physical parent.
		/// </summary>
		public override DbChange GenerateData(Node node, Dev parentDev)
		{
			// Builds default device names from a DevAddr together with the fallback text passed
			// alongside it.
			StringFormatter strFmtr = new StringFormatter();

			DbChange dbChange = new DbChange();

			/// Key map

			KeyMap keyMap = null;
			// When key maps are to be created, a fresh AUTO key map gets its own unid and is added
			// to the change; otherwise an equivalent one is looked up among the existing key maps.
			if (modifiers.KeyMaps)
			{
				KeyMap keyMap_1 = CommonKeyMaps.AUTO();
				keyMap_1.Unid = unidGenerator.NextUnid_KeyMap();
				dbChange.KeyMap.Add(keyMap_1);
				keyMap = keyMap_1;
			}
			else
			{
				keyMap = FindEquivalentKeyMap(keyMaps, CommonKeyMaps.AUTO());
				// A missing key map is only logged. keyMap stays null, and the card readers then
				// receive no KeyMapUnid.
				if (keyMap == null)
				{
					Logger.Warn("Default key map not found");
				}
			}
			
			/// Supervisions

			Supervision superVision_1K = null;
			Supervision superVision_1K_3K = null;
			Supervision superVision_3K_7K = null;

			// Creating adds six supervisions, three DDC2 and three DDC1 variants, each with its
			// own unid. Only the three DDC2 ones are kept in locals for the sensors to reference.
			if (modifiers.Supervisions)
			{
				Supervision superVision_1K_1 = CommonSupervisions.Z9_MDI_DDC2_1K();
				superVision_1K_1.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_1K_1);
				superVision_1K = superVision_1K_1;

				Supervision superVision_1K_3K_1 = CommonSupervisions.Z9_MDI_DDC2_1K_3K();
				superVision_1K_3K_1.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_1K_3K_1);
				superVision_1K_3K = superVision_1K_3K_1;

				Supervision superVision_3K_7K_1 = CommonSupervisions.Z9_MDI_DDC2_3K_7K();
				superVision_3K_7K_1.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_3K_7K_1);
				superVision_3K_7K = superVision_3K_7K_1;

				Supervision superVision_1K_2 = CommonSupervisions.Z9_MDI_DDC1_1K();
				superVision_1K_2.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_1K_2);

				Supervision superVision_1K_3K_2 = CommonSupervisions.Z9_MDI_DDC1_1K_3K();
				superVision_1K_3K_2.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_1K_3K_2);

				Supervision superVision_3K_7K_2 = CommonSupervisions.Z9_MDI_DDC1_3K_7K();
				superVision_3K_7K_2.Unid = unidGenerator.NextUnid_Supervision();
				dbChange.Supervision.Add(superVision_3K_7K_2);
			}
			else
			{
				// Only the DDC2 variants are looked up when reusing existing supervisions. Each
				// may come back null; that is logged, and with the 1K setting a null leaves the
				// sensors without a SupervisionUnid.
				superVision_1K = FindEquivalentSupervision(supervisions, CommonSupervisions.Z9_MDI_DDC2_1K());
				if (superVision_1K == null)
				{
					Logger.Warn("supervision_1K not found");
				}

				superVision_1K_3K = FindEquivalentSupervision(supervisions, CommonSupervisions.Z9_MDI_DDC2_1K_3K());
				if (superVision_1K_3K == null)
				{
					Logger.Warn("supervision_1K_3K not found");
				}

				superVision_3K_7K = FindEquivalentSupervision(supervisions, CommonSupervisions.Z9_MDI_DDC2_3K_7K());
				if (superVision_3K_7K == null)
				{
					Logger.Warn("supervision_3K_7K not found");
				}
			}

			/// Controller

			Dev creZdmbd = new Dev()
			{
				DevType = DevType.IoController
			};

			Controller crezdmbdController = creZdmbd.ExtController = new Controller();
			creZdmbd.InitRequired(false);
			crezdmbdController.ControllerConfig = new ControllerConfig();
			crezdmbdController.ControllerConfig.InitRequired(false);
			// Records on the controller config which template type produced this controller.
			crezdmbdController.ControllerConfig.DevCreationTemplateType = devCreationTemplateParams.Type;

			DataTemplateHelper.ApplyTo(devCreationTemplateParams, creZdmbd);

			creZdmbd.Enabled = true;
			// The fallback name applies only if the Name oneof is still unset after ApplyTo has
			// run with the template params.
			if (creZdmbd.NameCase == Dev.NameOneofCase.None)
			{
				creZdmbd.Name = "iTRUST";
			}

			creZdmbd.Address = "";
			creZdmbd.DevMod = DevMod.IoControllerZ9ValvoniaMdiDdc2;
			creZdmbd.DevPlatform = DevPlatform.Z9Mdi;
			// The top controller has an empty address and is marked as a secondary I/O controller;
			// a parent link exists only when a parent device was passed in.
			creZdmbd.DevUse = DevUse.IoControllerSecondary;
			if (parentDev != null)
			{
				creZdmbd.PhysicalParentUnid = parentDev.Unid;
			}

			// The unid is requested only after the device's fields, including its physical parent,
			// are set, since the device itself is passed to the generator; every device below
			// follows the same order.
			creZdmbd.Unid = unidGenerator.NextUnid_Dev(creZdmbd);

			// Without TopController the controller is left out of the change. Its unid is still
			// used as the physical parent of the sub-controller and of both doors.
			if (modifiers.TopController)
			{
				dbChange.Dev.Add(creZdmbd);
			}

			/// IO Controller Sub

			Dev ioControllerSubRaw = new Dev()
			{
				DevType = DevType.IoController,
				DevSubType = DevSubType.IoControllerSub
			};

			Controller ioControllerSub = ioControllerSubRaw.ExtController = new Controller();
			ioControllerSubRaw.InitRequired(false);
			ioControllerSub.ControllerConfig = new ControllerConfig();
			ioControllerSub.ControllerConfig.InitRequired(false);

			ioControllerSubRaw.Enabled = true;

			// The sub-controller's name is the top controller's final name plus " I/O", so the top
			// controller's name must be settled before this point.
			ioControllerSubRaw.AutoSetName = true;
			ioControllerSubRaw.Name = creZdmbd.Name + " I/O";

			// The onboard I/O sub-controller sits at the loopback address and becomes the physical
			// parent of every per-door actuator, sensor and card reader.
			ioControllerSubRaw.Address = "127.0.0.1";
			ioControllerSubRaw.DevMod = DevMod.IoControllerZ9MdiDdc2Onboard;
			ioControllerSubRaw.DevPlatform = DevPlatform.Z9Mdi;
			ioControllerSubRaw.PhysicalParentUnid = creZdmbd.Unid;
			// The child unid must exist before it is added to the parent's PhysicalChildrenUnid,
			// which gives a two-way physical link.
			ioControllerSubRaw.Unid = unidGenerator.NextUnid_Dev(ioControllerSubRaw);
			creZdmbd.PhysicalChildrenUnid.Add(ioControllerSubRaw.Unid);

			if (modifiers.TopController)
			{
				dbChange.Dev.Add(ioControllerSubRaw);
			}

			/// Doors

			List<Dev> doors = new List<Dev>();
			List<Dev> alarmRelays = new List<Dev>();
			List<Dev> rexs = new List<Dev>();
			List<Dev> doorContacts = new List<Dev>();
			List<Dev> passThroughSensors = new List<Dev>();
			
			// Index 0 is side A and index 1 is side B. Each DevAddr below starts as the A variant
			// and switches to B only for index 1. add is true when all doors, or this index, are
			// selected.
			for (int doorIndex = 0; doorIndex < 2; doorIndex++)
			{
				bool add = modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(doorIndex);
				string abString = (doorIndex == 0 ? " A" : " B");

				/// Actuator: Door Strike

				Dev strike = new Dev()
				{
					DevType = DevType.Actuator
				};
			
				Actuator actuator = strike.ExtActuator = new Actuator();
				strike.InitRequired(false);
				strike.Enabled = true;
				DevAddr strike_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysADoor;
				if (doorIndex == 0)
				{
					strike_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysADoor;
				}
				else if (doorIndex == 1)
				{
					strike_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysBDoor;
				}
				strike.Name = strFmtr.DevAddrToDefaultName(strike_devAddr, "Door Strike" + abString);
				strike.Address = DevAddrAuto.DevAddrToAddress(strike_devAddr);
				strike.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(strike_devAddr);
				strike.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(strike_devAddr);
				strike.DevMod = DevMod.ActuatorDigital;
				strike.DevUse = DevUse.ActuatorDoorStrike;
				strike.PhysicalParentUnid = ioControllerSubRaw.Unid;
				strike.Unid = unidGenerator.NextUnid_Dev(strike);

				// Inclusion rules per door: the strike, alarm relay, green LED, door contact, REX
				// and card reader are added when TopController is set or the door is selected. The
				// spare relay, door alarm sensor, tamper and both Aux sensors are added only with
				// TopController. The door itself is added only when selected.
				if (modifiers.TopController || add)
				{
					dbChange.Dev.Add(strike);
				}

				/// Actuator: Relay 1 (Spare)

				Dev actuatorRelay1 = new Dev()
				{
					DevType = DevType.Actuator
				};

				// The shared actuator variable is pointed at a new Actuator, and a second local
				// keeps it so its ActuatorConfig can be filled in below.
				actuatorRelay1.ExtActuator = actuator = new Actuator();
				Actuator actuatorRelay1_actuator = actuator;
				actuatorRelay1.InitRequired(false);
				actuatorRelay1.Enabled = true;
				DevAddr actuatorRelay1_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysASpare;
				if (doorIndex == 0)
				{
					actuatorRelay1_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysASpare;
				}
				else if (doorIndex == 1)
				{
					actuatorRelay1_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysBSpare;
				}
				actuatorRelay1.Name = strFmtr.DevAddrToDefaultName(actuatorRelay1_devAddr, "Spare Relay" + abString);
				actuatorRelay1.Address = DevAddrAuto.DevAddrToAddress(actuatorRelay1_devAddr);
				actuatorRelay1.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(actuatorRelay1_devAddr);
				actuatorRelay1.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(actuatorRelay1_devAddr);
				// The spare relay gets no DevUse and is never given a logical parent.
				actuatorRelay1.DevMod = DevMod.ActuatorDigital;
				actuatorRelay1_actuator.ActuatorConfig = new ActuatorConfig();
				actuatorRelay1_actuator.ActuatorConfig.InitRequired(false);
				actuatorRelay1_actuator.ActuatorConfig.DefaultPulse = ACTUATOR_PULSE_TIME;
				actuatorRelay1.PhysicalParentUnid = ioControllerSubRaw.Unid;
				actuatorRelay1.Unid = unidGenerator.NextUnid_Dev(actuatorRelay1);

				// The spare relay is added only with TopController, even when this door is
				// selected.
				if (modifiers.TopController)
				{
					dbChange.Dev.Add(actuatorRelay1);
				}

				/// Actuator: Relay 2 (Alarm)

				Dev actuatorRelay2 = new Dev()
				{
					DevType = DevType.Actuator
				};

				actuatorRelay2.ExtActuator = actuator = new Actuator();
				Actuator actuatorRelay2_actuator = actuator;
				actuatorRelay2.InitRequired(false);
				actuatorRelay2.Enabled = true;
				DevAddr actuatorRelay2_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysAAlarm;
				if (doorIndex == 0)
				{
					actuatorRelay2_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysAAlarm;
				}
				else if (doorIndex == 1)
				{
					actuatorRelay2_devAddr = DevAddr.Z9MdiDdc2ActuatorRelaysBAlarm;
				}
				actuatorRelay2.Name = strFmtr.DevAddrToDefaultName(actuatorRelay2_devAddr, "Alarm Relay" + abString);
				actuatorRelay2.Address = DevAddrAuto.DevAddrToAddress(actuatorRelay2_devAddr);
				actuatorRelay2.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(actuatorRelay2_devAddr);
				actuatorRelay2.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(actuatorRelay2_devAddr);
				actuatorRelay2.DevMod = DevMod.ActuatorDigital;
				// Like the spare relay, the alarm relay pulses for ACTUATOR_PULSE_TIME; unlike it,
				// the alarm relay is linked to the door when the door is selected.
				actuatorRelay2_actuator.ActuatorConfig = new ActuatorConfig();
				actuatorRelay2_actuator.ActuatorConfig.InitRequired(false);
				actuatorRelay2_actuator.ActuatorConfig.DefaultPulse = ACTUATOR_PULSE_TIME;
				actuatorRelay2.PhysicalParentUnid = ioControllerSubRaw.Unid;
				actuatorRelay2.Unid = unidGenerator.NextUnid_Dev(actuatorRelay2);

				if (modifiers.TopController || add)
				{
					dbChange.Dev.Add(actuatorRelay2);
				}

				alarmRelays.Add(actuatorRelay2);
								
				/// Actuator: Green Led

				Dev actuatorLedGreen = new Dev()
				{
					DevType = DevType.Actuator
				};

				actuatorLedGreen.ExtActuator = actuator = new Actuator();
				actuatorLedGreen.InitRequired(false);
				actuatorLedGreen.Enabled = true;
				DevAddr actuatorLedGreen_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedA;
				if (doorIndex == 0)
				{
					actuatorLedGreen_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedA;
				}
				else if (doorIndex == 1)
				{
					actuatorLedGreen_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderBLedA;
				}
				actuatorLedGreen.Name = strFmtr.DevAddrToDefaultName(actuatorLedGreen_devAddr, "Green LED" + abString);
				actuatorLedGreen.Address = DevAddrAuto.DevAddrToAddress(actuatorLedGreen_devAddr);
				actuatorLedGreen.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(actuatorLedGreen_devAddr);
				actuatorLedGreen.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(actuatorLedGreen_devAddr);
				actuatorLedGreen.DevMod = DevMod.ActuatorDigital;
				actuatorLedGreen.DevUse = DevUse.ActuatorCredReaderLedGreen;
				actuatorLedGreen.PhysicalParentUnid = ioControllerSubRaw.Unid;
				actuatorLedGreen.Unid = unidGenerator.NextUnid_Dev(actuatorLedGreen);

				if (modifiers.TopController || add)
				{
					dbChange.Dev.Add(actuatorLedGreen);
				}

				/// Actuator: Beep

				Dev actuatorBeep;
				// Skipped while USE_CRED_READER_BEEP is false. In that case actuatorBeep is null,
				// and the door linking step checks for that.
				if (USE_CRED_READER_BEEP)
				{
					actuatorBeep = new Dev()
					{
						DevType = DevType.Actuator
					};

					actuatorBeep.ExtActuator = actuator = new Actuator();
					actuatorBeep.InitRequired(false);
					actuatorBeep.Enabled = true;
					DevAddr actuatorBeep_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedBuzz;
					if (doorIndex == 0)
					{
						actuatorBeep_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedBuzz;
					}
					else if (doorIndex == 1)
					{
						actuatorBeep_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderBLedBuzz;
					}
					actuatorBeep.Name = strFmtr.DevAddrToDefaultName(actuatorBeep_devAddr, "Beep" + abString);
					actuatorBeep.Address = DevAddrAuto.DevAddrToAddress(actuatorBeep_devAddr);
					actuatorBeep.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(actuatorBeep_devAddr);
					actuatorBeep.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(actuatorBeep_devAddr);
					actuatorBeep.DevMod = DevMod.ActuatorDigital;
					actuatorBeep.DevUse = DevUse.ActuatorCredReaderBeeper;
					actuatorBeep.PhysicalParentUnid = ioControllerSubRaw.Unid;
					actuatorBeep.Unid = unidGenerator.NextUnid_Dev(actuatorBeep);

					if (modifiers.TopController || add)
					{
						dbChange.Dev.Add(actuatorBeep);
					}
				}
				else
				{
					actuatorBeep = null;
				}

				/// Actuator: Red Led

				Dev actuatorLedRed;
				// Skipped while USE_CRED_READER_RED_LED is false, which leaves actuatorLedRed null
				// for the same null check at door linking.
				if (USE_CRED_READER_RED_LED)
				{
					actuatorLedRed = new Dev()
					{
						DevType = DevType.Actuator
					};

					actuatorLedRed.ExtActuator = actuator = new Actuator();
					actuatorLedRed.InitRequired(false);
					actuatorLedRed.Enabled = true;
					DevAddr actuatorLedRed_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedB;
					if (doorIndex == 0)
					{
						actuatorLedRed_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderALedB;
					}
					else if (doorIndex == 1)
					{
						actuatorLedRed_devAddr = DevAddr.Z9MdiDdc2ActuatorReaderBLedB;
					}
					actuatorLedRed.Name = strFmtr.DevAddrToDefaultName(actuatorLedRed_devAddr, "Red LED" + abString);
					actuatorLedRed.Address = DevAddrAuto.DevAddrToAddress(actuatorLedRed_devAddr);
					actuatorLedRed.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(actuatorLedRed_devAddr);
					actuatorLedRed.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(actuatorLedRed_devAddr);
					actuatorLedRed.DevMod = DevMod.ActuatorDigital;
					actuatorLedRed.DevUse = DevUse.ActuatorCredReaderLedRed;
					actuatorLedRed.PhysicalParentUnid = ioControllerSubRaw.Unid;
					actuatorLedRed.Unid = unidGenerator.NextUnid_Dev(actuatorLedRed);

					if (modifiers.TopController || add)
					{
						dbChange.Dev.Add(actuatorLedRed);
					}
				}
				else
				{
					actuatorLedRed = null;
				}

				/// Sensor: Door Contact

				Dev doorContact = new Dev()
				{
					DevType = DevType.Sensor
				};

				Sensor sensor = doorContact.ExtSensor = new Sensor();
				Sensor doorSensor_sensor = sensor;
				doorContact.InitRequired(false);
				doorContact.Enabled = true;
				DevAddr doorContact_devAddr = DevAddr.Z9MdiDdc2SensorDoorADor;
				if (doorIndex == 0)
				{
					doorContact_devAddr = DevAddr.Z9MdiDdc2SensorDoorADor;
				}
				else if (doorIndex == 1)
				{
					doorContact_devAddr = DevAddr.Z9MdiDdc2SensorDoorBDor;
				}

				doorContact.Name = strFmtr.DevAddrToDefaultName(doorContact_devAddr, "Door Contact" + abString);
				doorContact.Address = DevAddrAuto.DevAddrToAddress(doorContact_devAddr);
				doorContact.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(doorContact_devAddr);
				doorContact.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(doorContact_devAddr);
				doorContact.DevMod = DevMod.SensorAnalog;
				doorContact.DevUse = DevUse.SensorDoorContact;
				doorContact.PhysicalParentUnid = ioControllerSubRaw.Unid;
				doorSensor_sensor.SensorConfig = new SensorConfig();
				doorSensor_sensor.SensorConfig.InitRequired(false);
				doorSensor_sensor.SensorConfig.Invert = false;
				doorSensor_sensor.SensorConfig.RecordData = false;
				// With the 1K setting, a missing supervision simply leaves SupervisionUnid unset
				// instead of failing.
				if (MDI_1K_SUPERVISION)
				{
					if (superVision_1K != null)
					{
						doorSensor_sensor.SensorConfig.SupervisionUnid = superVision_1K.Unid;
					}
				}
				else
				{
					doorSensor_sensor.SensorConfig.SupervisionUnid = superVision_3K_7K.Unid;
				}
				
				doorContact.Unid = unidGenerator.NextUnid_Dev(doorContact);

				if (modifiers.TopController || add)
				{
					dbChange.Dev.Add(doorContact);
				}

				doorContacts.Add(doorContact);


				/// Sensor: Door Alarm

				Dev doorAlarmSensor = new Dev()
				{
					DevType = DevType.Sensor
				};

				doorAlarmSensor.ExtSensor = sensor = new Sensor();
				Sensor doorAlarmSensor_sensor = sensor;
				doorAlarmSensor.InitRequired(false);
				doorAlarmSensor.Enabled = true;
				DevAddr doorAlarmSensor_devAddr = DevAddr.Z9MdiDdc2SensorDoorAAlm;
				if (doorIndex == 0)
				{
					doorAlarmSensor_devAddr = DevAddr.Z9MdiDdc2SensorDoorAAlm;
				}
				else if (doorIndex == 1)
				{
					doorAlarmSensor_devAddr = DevAddr.Z9MdiDdc2SensorDoorBAlm;
				}

				doorAlarmSensor.Name = strFmtr.DevAddrToDefaultName(doorAlarmSensor_devAddr, "Door Alarm" + abString);
				doorAlarmSensor.Address = DevAddrAuto.DevAddrToAddress(doorAlarmSensor_devAddr);
				doorAlarmSensor.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(doorAlarmSensor_devAddr);
				doorAlarmSensor.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(doorAlarmSensor_devAddr);
				doorAlarmSensor.DevMod = DevMod.SensorAnalog;
				// The door alarm sensor has no DevUse, gets no logical parent, and is added only
				// with TopController.
				doorAlarmSensor.PhysicalParentUnid = ioControllerSubRaw.Unid;
				doorAlarmSensor_sensor.SensorConfig = new SensorConfig();
				doorAlarmSensor_sensor.SensorConfig.InitRequired(false);
				doorAlarmSensor_sensor.SensorConfig.Invert = false;
				doorAlarmSensor_sensor.SensorConfig.RecordData = false;
				if (MDI_1K_SUPERVISION)
				{
					if (superVision_1K != null)
					{
						doorAlarmSensor_sensor.SensorConfig.SupervisionUnid = superVision_1K.Unid;
					}
				}
				else
				{
					doorAlarmSensor_sensor.SensorConfig.SupervisionUnid = superVision_1K_3K.Unid;
				}
				doorAlarmSensor.Unid = unidGenerator.NextUnid_Dev(doorAlarmSensor);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(doorAlarmSensor);
				}


				/// Sensor: REX

				Dev rex = new Dev()
				{
					DevType = DevType.Sensor
				};

				rex.ExtSensor = sensor = new Sensor();
				Sensor rex_sensor = sensor;
				rex.InitRequired(false);
				rex.Enabled = true;
				DevAddr rex_devAddr = DevAddr.Z9MdiDdc2SensorDoorARex;
				if (doorIndex == 0)
				{
					rex_devAddr = DevAddr.Z9MdiDdc2SensorDoorARex;
				}
				else if (doorIndex == 1)
				{
					rex_devAddr = DevAddr.Z9MdiDdc2SensorDoorBRex;
				}

				rex.Name = strFmtr.DevAddrToDefaultName(rex_devAddr, "REX" + abString);
				rex.Address = DevAddrAuto.DevAddrToAddress(rex_devAddr);
				rex.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(rex_devAddr);
				rex.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(rex_devAddr);
				rex.DevMod = DevMod.SensorDigital;
				rex.DevUse = DevUse.SensorRex;
				rex.PhysicalParentUnid = ioControllerSubRaw.Unid;
				rex_sensor.SensorConfig = new SensorConfig();
				rex_sensor.SensorConfig.InitRequired(false);
				// REX is the only sensor here with Invert set to true; all the others keep Invert
				// false.
				rex_sensor.SensorConfig.Invert = true;
				rex_sensor.SensorConfig.RecordData = false;
				rex.Unid = unidGenerator.NextUnid_Dev(rex);

				if (modifiers.TopController || add)
				{
					dbChange.Dev.Add(rex);
				}

				rexs.Add(rex);

				/// Sensor: Tamper

				Dev tamperSensor = new Dev()
				{
					DevType = DevType.Sensor
				};

				tamperSensor.ExtSensor = sensor = new Sensor();
				Sensor tamper_sensor = sensor;
				tamperSensor.InitRequired(false);
				tamperSensor.Enabled = true;
				DevAddr tamper_devAddr = DevAddr.Z9MdiDdc2SensorTamperATamp;
				if (doorIndex == 0)
				{
					tamper_devAddr = DevAddr.Z9MdiDdc2SensorTamperATamp;
				}
				else if (doorIndex == 1)
				{
					tamper_devAddr = DevAddr.Z9MdiDdc2SensorTamperBTamp;
				}

				tamperSensor.Name = strFmtr.DevAddrToDefaultName(tamper_devAddr, "Tamper" + abString);
				tamperSensor.Address = DevAddrAuto.DevAddrToAddress(tamper_devAddr);
				tamperSensor.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(tamper_devAddr);
				tamperSensor.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(tamper_devAddr);
				tamperSensor.DevMod = DevMod.SensorDigital;
				tamperSensor.DevUse = DevUse.SensorTamper;
				tamperSensor.PhysicalParentUnid = ioControllerSubRaw.Unid;
				tamper_sensor.SensorConfig = new SensorConfig();
				tamper_sensor.SensorConfig.InitRequired(false);
				tamper_sensor.SensorConfig.Invert = false;
				tamper_sensor.SensorConfig.RecordData = false;
				// The tamper sensor's logical parent is the sub-controller, not the door. Its unid
				// is generated before being appended to the sub-controller's LogicalChildrenUnid,
				// so after both passes the sub-controller lists two tamper children even when they
				// are not added.
				tamperSensor.LogicalParentUnid = ioControllerSubRaw.Unid;
				tamperSensor.Unid = unidGenerator.NextUnid_Dev(tamperSensor);
				ioControllerSubRaw.LogicalChildrenUnid.Add(tamperSensor.Unid);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(tamperSensor);
				}

				/// Sensor: Fire Alarm Input

				Dev sensor_1_38_0 = new Dev()
				{
					DevType = DevType.Sensor
				};

				sensor_1_38_0.ExtSensor = sensor = new Sensor();
				Sensor sensor_1_sensor = sensor;
				sensor_1_38_0.InitRequired(false);
				sensor_1_38_0.Enabled = true;
				DevAddr sensor_1_38_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperAAux1;
				if (doorIndex == 0)
				{
					sensor_1_38_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperAAux1;
				}
				else if (doorIndex == 1)
				{
					sensor_1_38_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperBAux1;
				}

				// The + binds tighter than ?:, so door A's input is named "Fire Alarm Input" with
				// no suffix, while door B's becomes "Aux1 B".
				sensor_1_38_0.Name = strFmtr.DevAddrToDefaultName(sensor_1_38_0_devAddr, ((doorIndex == 0) ? "Fire Alarm Input" : "Aux1" + abString));
				sensor_1_38_0.Address = DevAddrAuto.DevAddrToAddress(sensor_1_38_0_devAddr);
				sensor_1_38_0.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(sensor_1_38_0_devAddr);
				sensor_1_38_0.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(sensor_1_38_0_devAddr);
				sensor_1_38_0.DevMod = DevMod.SensorDigital;
				sensor_1_38_0.PhysicalParentUnid = ioControllerSubRaw.Unid;
				sensor_1_sensor.SensorConfig = new SensorConfig();
				sensor_1_sensor.SensorConfig.InitRequired(false);
				sensor_1_sensor.SensorConfig.Invert = false;
				sensor_1_sensor.SensorConfig.RecordData = false;
				sensor_1_38_0.Unid = unidGenerator.NextUnid_Dev(sensor_1_38_0);

				if (modifiers.TopController)
				{
					dbChange.Dev.Add(sensor_1_38_0);
				}

				passThroughSensors.Add(sensor_1_38_0);

				/// Sensor: Aux2

				Dev sensor_2_39_0 = new Dev()
				{
					DevType = DevType.Sensor
				};

				sensor_2_39_0.ExtSensor = sensor = new Sensor();
				Sensor sensor_2_sensor = sensor;
				sensor_2_39_0.InitRequired(false);
				sensor_2_39_0.Enabled = true;
				DevAddr sensor_2_39_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperAAux2;
				if (doorIndex == 0)
				{
					sensor_2_39_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperAAux2;
				}
				else if (doorIndex == 1)
				{
					sensor_2_39_0_devAddr = DevAddr.Z9MdiDdc2SensorTamperBAux2;
				}

				sensor_2_39_0.Name = strFmtr.DevAddrToDefaultName(sensor_2_39_0_devAddr, "Aux2" + abString);
				sensor_2_39_0.Address = DevAddrAuto.DevAddrToAddress(sensor_2_39_0_devAddr);
				sensor_2_39_0.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(sensor_2_39_0_devAddr);
				sensor_2_39_0.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(sensor_2_39_0_devAddr);
				sensor_2_39_0.DevMod = DevMod.SensorDigital;
				sensor_2_39_0.PhysicalParentUnid = ioControllerSubRaw.Unid;
				sensor_2_sensor.SensorConfig = new SensorConfig();
				sensor_2_sensor.SensorConfig.InitRequired(false);
				sensor_2_sensor.SensorConfig.Invert = false;
				sensor_2_sensor.SensorConfig.RecordData = false;
				sensor_2_39_0.Unid = unidGenerator.NextUnid_Dev(sensor_2_39_0);

				if (modifiers.TopController)
				{
					// Aux2 is added only with TopController, on both sides, and is never linked to
					// the door.
					dbChange.Dev.Add(sensor_2_39_0);
				}

				/// Cred Reader

				Dev credReader = new Dev()
				{
					DevType = DevType.CredReader
				};

				CredReader credReader_credReader = credReader.ExtCredReader = new CredReader();
				credReader.InitRequired(false);
				credReader.DevUse = DevUse.CredReaderDoor;
				credReader.Enabled = true;
				DevAddr credReader_devAddr = DevAddr.Z9MdiDdc2CredReaderA;
				if (doorIndex == 0)
				{
					credReader_devAddr = DevAddr.Z9MdiDdc2CredReaderA;
				}
				else if (doorIndex == 1)
				{
					credReader_devAddr = DevAddr.Z9MdiDdc2CredReaderB;
				}

				// The fallback name is the localized card reader title plus the side suffix, for
				// example the title followed by " A" on the first pass.
				credReader.Name = strFmtr.DevAddrToDefaultName(credReader_devAddr, Messages.GetString("DevTitles.credReader") + abString); //Cred Reader
				{
					CredReaderConfig credReader_credReader_credReaderConfig = credReader_credReader.CredReaderConfig = new CredReaderConfig();
					credReader_credReader_credReaderConfig.InitRequired(false);
					if (doorIndex == 0)
					{
						// Both OSDP flags are false, so this picks Data01 communication and a
						// 1Wire LED type; tamper type and port are set only on the OSDP path.
						credReader_credReader_credReaderConfig.CommType = (OSDP_READER_A ? CredReaderCommType.Osdp : CredReaderCommType.Data01);
						credReader_credReader_credReaderConfig.LedType = (OSDP_READER_A ? CredReaderLedType.Osdp : CredReaderLedType._1Wire);
						if (OSDP_READER_A)
						{
							credReader_credReader_credReaderConfig.TamperType = CredReaderTamperType.Osdp;
						}

						if (OSDP_READER_A)
						{
							credReader.Port = DEFAULT_OSDP_POLLING_ADDRESS;
						}
					}
					else
					{
						credReader_credReader_credReaderConfig.CommType = (OSDP_READER_B ? CredReaderCommType.Osdp : CredReaderCommType.Data01);
						credReader_credReader_credReaderConfig.LedType = (OSDP_READER_B ? CredReaderLedType.Osdp : CredReaderLedType._1Wire);
						if (OSDP_READER_B)
						{
							credReader_credReader_credReaderConfig.TamperType = CredReaderTamperType.Osdp;
						}

						if (OSDP_READER_B)
						{
							credReader.Port = DEFAULT_OSDP_POLLING_ADDRESS;
						}
					}

					// The reader and the supplied layouts go to SetDataLayouts_CredReader before
					// the reader's address and unid are assigned.
					SetDataLayouts_CredReader(credReader, dataLayouts);

					// A null key map, left by a failed lookup, leaves KeyMapUnid unset.
					if (keyMap != null)
					{
						credReader_credReader_credReaderConfig.KeyMapUnid = keyMap.Unid;
					}
					credReader.Address = DevAddrAuto.DevAddrToAddress(credReader_devAddr);
					credReader.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(credReader_devAddr);
					credReader.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(credReader_devAddr);
					credReader.PhysicalParentUnid = ioControllerSubRaw.Unid;
					credReader.Unid = unidGenerator.NextUnid_Dev(credReader);
					if (modifiers.TopController || add)
					{
						dbChange.Dev.Add(credReader);
					}

					// The door's physical parent is the top controller, while its hardware points
					// come from the sub-controller.
					Dev door = new Dev()
					{
						DevType = DevType.Door,
					};

					Door door_door = door.ExtDoor = new Door();
					door.InitRequired(false);
					door.DevMod = DevMod.DoorZ9MdiDdc2;
					door.DevPlatform = DevPlatform.Z9Mdi;
					door.Enabled = true;
					// Doors
					if ((devCreationTemplateParams.DoorNames != null) && (devCreationTemplateParams.DoorNames.Count > doorIndex))
					{
						door.Name = devCreationTemplateParams.DoorNames[doorIndex];
					}
					else
					{
						door.Name = StringFormatterAuto.DevTypeToStr(DevType.Door) + abString;
					}

					// The door copies the card reader's address, so the reader's address must be
					// set before this line.
					door.Address = credReader.Address;

					if (MANTRAP)
					{
						if (doorIndex == 0)
						{
							door.DevUse = DevUse.DoorMantrapPrimary;
						}
						else if (doorIndex == 1)
						{
							door.DevUse = DevUse.DoorMantrapSecondary;
						}
					}

					door.PhysicalParentUnid = creZdmbd.Unid;
					{
						DoorConfig door_door_doorConfig = door_door.DoorConfig = new DoorConfig();
						door_door_doorConfig.InitRequired(false);
						SetDoorConfigDefaults(door_door_doorConfig);

						// Every door gets a unid. Logical links to the door are made only for
						// selected doors, so devices of an unselected door that TopController adds
						// keep no logical parent.
						door.Unid = unidGenerator.NextUnid_Dev(door);
						if (modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(doorIndex))
						{
							credReader.LogicalParentUnid = door.Unid;
							strike.LogicalParentUnid = door.Unid;
							doorContact.LogicalParentUnid = door.Unid;
							rex.LogicalParentUnid = door.Unid;
							actuatorLedGreen.LogicalParentUnid = door.Unid;

							// The red LED and beep are null while their switches are false, so
							// they are linked only when they were built.
							if (actuatorLedRed != null)
							{
								actuatorLedRed.LogicalParentUnid = door.Unid;
							}

							if (actuatorBeep != null)
							{
								actuatorBeep.LogicalParentUnid = door.Unid;
							}

							if (actuatorRelay2 != null)
							{
								actuatorRelay2.LogicalParentUnid = door.Unid;
							}

							// A door enters the change only through this selection check;
							// TopController alone never adds a door.
							Logger.Info("Adding Door: unid=" + door.Unid);
							dbChange.Dev.Add(door);
						}

						// Both doors are always collected, selected or not, so doors holds exactly
						// two entries and the MANTRAP indexing below is in range.
						doors.Add(door);
					}
				}
			}

			// Links door B under door A both ways. This happens only when MANTRAP is true, which
			// also set the two doors' DevUse inside the loop.
			if (MANTRAP)
			{
				doors[1].LogicalParentUnid = doors[0].Unid;
				doors[0].LogicalChildrenUnid.Add(doors[1].Unid);
			}

			// Returns the change with whatever the modifiers selected; the instance's fields are
			// unchanged apart from the unids the generator has handed out.
			return dbChange;
		}
	}
}

/*
 * Device-creation template for an Apollo IC2 (two doors) or IC4 (four doors) board under a ValvoNia
 * controller. It creates the board, its onboard I/O controller, and per door a strike and an aux
 * output, door contact, exit button and two aux inputs, an entry reader, an exit reader and the door;
 * plus the board's tamper (and on the IC2 power) input. The exit reader of door N is reader N + doors
 * (IC4 readers 5-8, IC2 readers 3-4); the PairedDoor template types turn it into an exit door of
 * door N, otherwise it is created disabled.
 */
using System;
using System.Collections.Generic;
using log4net;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
	internal class DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_APOLLO : DevCreationTemplateData
	{
		public class Factory : DevCreationTemplateDataFactory
		{
			public DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type)
			{
				return new DevCreationTemplateParams() { Type = type, Enabled = true };
			}

			public DevCreationTemplateData CreateTemplateData(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps)
			{
				return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_APOLLO(nodeId, language, devCreationTemplateParams, modifiers, unidGenerator, dataLayouts, supervisions, keyMaps);
			}
		}

		private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		private static readonly int STRIKE_TIME = 10000;
		private static readonly int EXT_STRIKE_TIME = STRIKE_TIME * 3;
		private static readonly int HELD_TIME = 30000;
		private static readonly int EXT_HELD_TIME = HELD_TIME * 2;
		private static readonly int ACTUATOR_PULSE_TIME = 10000;
		private static readonly bool ACTIVATE_STRIKE_ON_REX = true;

		private static readonly DevAddr[] IC4_STRIKE = { DevAddr.Z9ApolloIc4ActuatorStrike1, DevAddr.Z9ApolloIc4ActuatorStrike2, DevAddr.Z9ApolloIc4ActuatorStrike3, DevAddr.Z9ApolloIc4ActuatorStrike4 };
		private static readonly DevAddr[] IC4_AUX_OUT = { DevAddr.Z9ApolloIc4ActuatorAux1, DevAddr.Z9ApolloIc4ActuatorAux2, DevAddr.Z9ApolloIc4ActuatorAux3, DevAddr.Z9ApolloIc4ActuatorAux4 };
		private static readonly DevAddr[] IC4_DC = { DevAddr.Z9ApolloIc4SensorDc1, DevAddr.Z9ApolloIc4SensorDc2, DevAddr.Z9ApolloIc4SensorDc3, DevAddr.Z9ApolloIc4SensorDc4 };
		private static readonly DevAddr[] IC4_EPB = { DevAddr.Z9ApolloIc4SensorEpb1, DevAddr.Z9ApolloIc4SensorEpb2, DevAddr.Z9ApolloIc4SensorEpb3, DevAddr.Z9ApolloIc4SensorEpb4 };
		private static readonly DevAddr[] IC4_AUX1 = { DevAddr.Z9ApolloIc4SensorAux11, DevAddr.Z9ApolloIc4SensorAux12, DevAddr.Z9ApolloIc4SensorAux13, DevAddr.Z9ApolloIc4SensorAux14 };
		private static readonly DevAddr[] IC4_AUX2 = { DevAddr.Z9ApolloIc4SensorAux21, DevAddr.Z9ApolloIc4SensorAux22, DevAddr.Z9ApolloIc4SensorAux23, DevAddr.Z9ApolloIc4SensorAux24 };
		private static readonly DevAddr[] IC4_READER = { DevAddr.Z9ApolloIc4CredReader1, DevAddr.Z9ApolloIc4CredReader2, DevAddr.Z9ApolloIc4CredReader3, DevAddr.Z9ApolloIc4CredReader4 };
		private static readonly DevAddr[] IC4_EXIT_READER = { DevAddr.Z9ApolloIc4CredReader5, DevAddr.Z9ApolloIc4CredReader6, DevAddr.Z9ApolloIc4CredReader7, DevAddr.Z9ApolloIc4CredReader8 };

		private static readonly DevAddr[] IC2_STRIKE = { DevAddr.Z9ApolloIc2ActuatorOut1, DevAddr.Z9ApolloIc2ActuatorOut3 };
		private static readonly DevAddr[] IC2_AUX_OUT = { DevAddr.Z9ApolloIc2ActuatorOut2, DevAddr.Z9ApolloIc2ActuatorOut4 };
		private static readonly DevAddr[] IC2_DC = { DevAddr.Z9ApolloIc2SensorIn1, DevAddr.Z9ApolloIc2SensorIn5 };
		private static readonly DevAddr[] IC2_EPB = { DevAddr.Z9ApolloIc2SensorIn2, DevAddr.Z9ApolloIc2SensorIn6 };
		private static readonly DevAddr[] IC2_AUX1 = { DevAddr.Z9ApolloIc2SensorIn3, DevAddr.Z9ApolloIc2SensorIn7 };
		private static readonly DevAddr[] IC2_AUX2 = { DevAddr.Z9ApolloIc2SensorIn4, DevAddr.Z9ApolloIc2SensorIn8 };
		private static readonly DevAddr[] IC2_READER = { DevAddr.Z9ApolloIc2CredReader1, DevAddr.Z9ApolloIc2CredReader2 };
		private static readonly DevAddr[] IC2_EXIT_READER = { DevAddr.Z9ApolloIc2CredReader3, DevAddr.Z9ApolloIc2CredReader4 };

		private DevCreationTemplateModifiers modifiers;
		private IUnidGenerator unidGenerator;
		private List<DataLayout> dataLayouts;
		private List<Supervision> supervisions;
		private List<KeyMap> keyMaps;

		public DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_APOLLO(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps) :
			base(nodeId, language, devCreationTemplateParams)
		{
			this.modifiers = modifiers;
			this.unidGenerator = unidGenerator;
			this.dataLayouts = dataLayouts;
			this.supervisions = supervisions;
			this.keyMaps = keyMaps;
		}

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
		/// Whether the exit reader of door index <paramref name="doorIndex"/> becomes a paired exit door.
		/// </summary>
		private static bool IsPairedDoor(DevCreationTemplateType type, int doorIndex)
		{
			switch (type)
			{
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor1234:
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc2SecondaryPairedDoor12:
					return true;
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor234:
					return doorIndex >= 1;
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor34:
					return doorIndex >= 2;
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor4:
					return doorIndex == 3;
				case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc2SecondaryPairedDoor2:
					return doorIndex == 1;
				default:
					return false;
			}
		}

		private Dev CreateActuator(DevAddr devAddr, string defaultName, DevUse? devUse, Dev ioController, StringFormatter strFmtr)
		{
			Dev actuator = new Dev()
			{
				DevType = DevType.Actuator
			};
			actuator.ExtActuator = new Actuator();
			actuator.InitRequired(false);
			actuator.Enabled = true;
			actuator.Name = strFmtr.DevAddrToDefaultName(devAddr, defaultName);
			actuator.Address = DevAddrAuto.DevAddrToAddress(devAddr);
			actuator.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
			actuator.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
			actuator.DevMod = DevMod.ActuatorDigital;
			if (devUse != null)
			{
				actuator.DevUse = devUse.Value;
			}
			else
			{
				actuator.ExtActuator.ActuatorConfig.DefaultPulse = ACTUATOR_PULSE_TIME;
			}
			actuator.PhysicalParentUnid = ioController.Unid;
			actuator.Unid = unidGenerator.NextUnid_Dev(actuator);
			return actuator;
		}

		private Dev CreateSensor(DevAddr devAddr, string defaultName, DevUse? devUse, bool invert, Supervision supervision, Dev ioController, StringFormatter strFmtr)
		{
			Dev sensor = new Dev()
			{
				DevType = DevType.Sensor
			};
			sensor.ExtSensor = new Sensor();
			sensor.InitRequired(false);
			sensor.Enabled = true;
			sensor.Name = strFmtr.DevAddrToDefaultName(devAddr, defaultName);
			sensor.Address = DevAddrAuto.DevAddrToAddress(devAddr);
			sensor.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
			sensor.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
			sensor.DevMod = DevAddrAuto.DevAddrToDevMod(devAddr) ?? DevMod.SensorDigital;
			if (devUse != null)
			{
				sensor.DevUse = devUse.Value;
			}
			sensor.PhysicalParentUnid = ioController.Unid;
			SensorConfig sensorConfig = sensor.ExtSensor.SensorConfig;
			sensorConfig.Invert = invert;
			sensorConfig.RecordData = false;
			if (supervision != null)
			{
				sensorConfig.SupervisionUnid = supervision.Unid;
			}
			sensor.Unid = unidGenerator.NextUnid_Dev(sensor);
			return sensor;
		}

		private Dev CreateCredReader(DevAddr devAddr, string defaultName, KeyMap keyMap, Dev ioController, StringFormatter strFmtr)
		{
			Dev credReader = new Dev()
			{
				DevType = DevType.CredReader
			};
			credReader.ExtCredReader = new CredReader();
			credReader.InitRequired(false);
			credReader.DevUse = DevUse.CredReaderDoor;
			credReader.Enabled = true;
			credReader.Name = strFmtr.DevAddrToDefaultName(devAddr, defaultName);
			CredReaderConfig credReaderConfig = credReader.ExtCredReader.CredReaderConfig;
			credReaderConfig.CommType = CredReaderCommType.Data01;
			credReaderConfig.LedType = CredReaderLedType._1Wire;
			SetDataLayouts_CredReader(credReader, dataLayouts);
			if (keyMap != null)
			{
				credReaderConfig.KeyMapUnid = keyMap.Unid;
			}
			credReader.Address = DevAddrAuto.DevAddrToAddress(devAddr);
			credReader.DevAddrSpace = DevAddrAuto.DevAddrToDevAddrSpace(devAddr);
			credReader.DevPlatform = DevAddrAuto.DevAddrToDevPlatform(devAddr);
			credReader.PhysicalParentUnid = ioController.Unid;
			credReader.Unid = unidGenerator.NextUnid_Dev(credReader);
			return credReader;
		}

		private Dev CreateDoor(string name, Dev credReader, Dev controller)
		{
			Dev door = new Dev()
			{
				DevType = DevType.Door
			};
			door.ExtDoor = new Door();
			door.InitRequired(false);
			door.DevMod = DevMod.DoorApollo;
			door.DevPlatform = DevPlatform.Z9Apollo;
			door.Enabled = true;
			if (name != null)
			{
				door.Name = name;
			}
			door.Address = credReader.Address;
			SetDoorConfigDefaults(door.ExtDoor.DoorConfig);
			door.PhysicalParentUnid = controller.Unid;
			door.Unid = unidGenerator.NextUnid_Dev(door);
			return door;
		}

		public override DbChange GenerateData(Node node, Dev parentDev)
		{
			StringFormatter strFmtr = new StringFormatter();

			DbChange dbChange = new DbChange();

			DevMod devMod = DevCreationTemplateTypeAuto.ToDevMod(devCreationTemplateParams.Type).Value;
			bool ic4;
			switch (devMod)
			{
				case DevMod.IoControllerZ9ValvoniaApolloIc4:
					ic4 = true;
					break;
				case DevMod.IoControllerZ9ValvoniaApolloIc2:
					ic4 = false;
					break;
				default:
					throw new ArgumentException("devMod: " + devMod.ToString());
			}
			int doorCount = ic4 ? 4 : 2;

			/// Key map

			KeyMap keyMap = null;
			if (modifiers.KeyMaps)
			{
				keyMap = CommonKeyMaps.AUTO();
				keyMap.Unid = unidGenerator.NextUnid_KeyMap();
				dbChange.KeyMap.Add(keyMap);
			}
			else
			{
				keyMap = FindEquivalentKeyMap(keyMaps, CommonKeyMaps.AUTO());
				if (keyMap == null)
				{
					Logger.Warn("Default key map not found");
				}
			}

			/// Supervisions

			Supervision supervision_1K_2K = null;
			if (modifiers.Supervisions)
			{
				foreach (Supervision supervision in new[] { ApolloSupervisions.STANDARD_1K_2K(), ApolloSupervisions.STANDARD_300_10K(), ApolloSupervisions.STANDARD_3K_4_5K() })
				{
					supervision.Unid = unidGenerator.NextUnid_Supervision();
					dbChange.Supervision.Add(supervision);
					if (supervision_1K_2K == null)
					{
						supervision_1K_2K = supervision;
					}
				}
			}
			else
			{
				supervision_1K_2K = FindEquivalentSupervision(supervisions, ApolloSupervisions.STANDARD_1K_2K());
				if (supervision_1K_2K == null)
				{
					Logger.Warn("supervision_1K_2K not found");
				}
			}

			/// Controller

			Dev controller = new Dev()
			{
				DevType = DevType.IoController
			};
			controller.ExtController = new Controller();
			controller.InitRequired(false);
			controller.ExtController.ControllerConfig.DevCreationTemplateType = devCreationTemplateParams.Type;

			DataTemplateHelper.ApplyTo(devCreationTemplateParams, controller);

			controller.Enabled = true;
			if (controller.NameCase == Dev.NameOneofCase.None)
			{
				controller.Name = "Apollo";
			}
			controller.Address = "";
			controller.DevMod = devMod;
			controller.DevPlatform = DevPlatform.Z9Apollo;
			controller.DevUse = DevUse.IoControllerSecondary;
			if (parentDev != null)
			{
				controller.PhysicalParentUnid = parentDev.Unid;
			}
			controller.Unid = unidGenerator.NextUnid_Dev(controller);

			if (modifiers.TopController)
			{
				dbChange.Dev.Add(controller);
			}

			/// IO Controller Sub

			Dev ioController = new Dev()
			{
				DevType = DevType.IoController,
				DevSubType = DevSubType.IoControllerSub
			};
			ioController.ExtController = new Controller();
			ioController.InitRequired(false);
			ioController.Enabled = true;
			ioController.AutoSetName = true;
			ioController.Name = controller.Name + " I/O";
			ioController.Address = "127.0.0.1";
			ioController.DevMod = ic4 ? DevMod.IoControllerZ9ApolloOnboardIc4 : DevMod.IoControllerZ9ApolloOnboardIc2;
			ioController.DevPlatform = DevPlatform.Z9Apollo;
			ioController.PhysicalParentUnid = controller.Unid;
			ioController.Unid = unidGenerator.NextUnid_Dev(ioController);
			controller.PhysicalChildrenUnid.Add(ioController.Unid);

			if (modifiers.TopController)
			{
				dbChange.Dev.Add(ioController);
			}

			/// Board inputs

			List<DevAddr> boardInputs = new List<DevAddr> { ic4 ? DevAddr.Z9ApolloIc4SensorTamper : DevAddr.Z9ApolloIc2SensorTamper };
			if (!ic4)
			{
				boardInputs.Add(DevAddr.Z9ApolloIc2SensorPower);
			}
			foreach (DevAddr boardInput in boardInputs)
			{
				bool tamper = boardInput != DevAddr.Z9ApolloIc2SensorPower;
				Dev sensor = CreateSensor(boardInput, tamper ? "Tamper" : "Power", tamper ? DevUse.SensorTamper : DevUse.SensorPower, false, null, ioController, strFmtr);
				sensor.LogicalParentUnid = ioController.Unid;
				ioController.LogicalChildrenUnid.Add(sensor.Unid);
				if (modifiers.TopController)
				{
					dbChange.Dev.Add(sensor);
				}
			}

			/// Doors

			for (int doorIndex = 0; doorIndex < doorCount; doorIndex++)
			{
				bool add = modifiers.AllDoors || modifiers.SpecificDoorIndices.Contains(doorIndex);
				string nameSuffix = " " + (doorIndex + 1);

				Dev strike = CreateActuator((ic4 ? IC4_STRIKE : IC2_STRIKE)[doorIndex], "Door Strike" + nameSuffix, DevUse.ActuatorDoorStrike, ioController, strFmtr);
				Dev auxOut = CreateActuator((ic4 ? IC4_AUX_OUT : IC2_AUX_OUT)[doorIndex], "Aux Out" + nameSuffix, null, ioController, strFmtr);
				Dev doorContact = CreateSensor((ic4 ? IC4_DC : IC2_DC)[doorIndex], "Door Contact" + nameSuffix, DevUse.SensorDoorContact, false, supervision_1K_2K, ioController, strFmtr);
				Dev rex = CreateSensor((ic4 ? IC4_EPB : IC2_EPB)[doorIndex], "REX" + nameSuffix, DevUse.SensorRex, true, supervision_1K_2K, ioController, strFmtr);
				Dev aux1 = CreateSensor((ic4 ? IC4_AUX1 : IC2_AUX1)[doorIndex], "Aux1" + nameSuffix, null, false, supervision_1K_2K, ioController, strFmtr);
				Dev aux2 = CreateSensor((ic4 ? IC4_AUX2 : IC2_AUX2)[doorIndex], "Aux2" + nameSuffix, null, false, supervision_1K_2K, ioController, strFmtr);
				Dev credReader = CreateCredReader((ic4 ? IC4_READER : IC2_READER)[doorIndex], Messages.GetString("DevTitles.credReader") + nameSuffix, keyMap, ioController, strFmtr);
				Dev exitCredReader = CreateCredReader((ic4 ? IC4_EXIT_READER : IC2_EXIT_READER)[doorIndex], Messages.GetString("DevTitles.credReader") + nameSuffix + " - Exit", keyMap, ioController, strFmtr);

				string doorName = StringFormatterAuto.DevTypeToStr(DevType.Door) + nameSuffix;
				if ((devCreationTemplateParams.DoorNames != null) && (doorIndex < devCreationTemplateParams.DoorNames.Count) && !String.IsNullOrEmpty(devCreationTemplateParams.DoorNames[doorIndex]))
				{
					doorName = devCreationTemplateParams.DoorNames[doorIndex];
				}
				Dev door = CreateDoor(doorName, credReader, controller);

				Dev exitDoor = null;
				if (IsPairedDoor(devCreationTemplateParams.Type, doorIndex))
				{
					exitDoor = CreateDoor(null, exitCredReader, controller);
					exitDoor.DevUse = DevUse.DoorExit;
					exitDoor.ExtDoor.DoorConfig.DevActionsDisabled = true;
					exitDoor.LogicalParentUnid = door.Unid;
					exitDoor.SetNameAuto(controller, door);
				}
				else
				{
					exitCredReader.Enabled = false;
				}

				foreach (Dev dev in new[] { strike, doorContact, rex, credReader, exitCredReader })
				{
					if (modifiers.TopController || add)
					{
						dbChange.Dev.Add(dev);
					}
				}
				foreach (Dev dev in new[] { auxOut, aux1, aux2 })
				{
					if (modifiers.TopController)
					{
						dbChange.Dev.Add(dev);
					}
				}

				if (add)
				{
					strike.LogicalParentUnid = door.Unid;
					doorContact.LogicalParentUnid = door.Unid;
					rex.LogicalParentUnid = door.Unid;
					credReader.LogicalParentUnid = door.Unid;
					Logger.Info("Adding Door: " + Logging.DevRefToString(door));
					dbChange.Dev.Add(door);

					if (exitDoor != null)
					{
						exitCredReader.LogicalParentUnid = exitDoor.Unid;
						Logger.Info("Adding Door: " + Logging.DevRefToString(exitDoor));
						dbChange.Dev.Add(exitDoor);
					}
				}
			}

			return dbChange;
		}
	}
}

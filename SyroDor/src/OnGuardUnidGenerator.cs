/*
 * Builds unique ids for the devices of one panel. The device type picks a Utilities device kind,
 * which is combined with the panel id and, for doors, actuators, sensors and readers, with the
 * numeric address. Supervision and key map ids come from per-instance counters that start at 1.
 * Every other id kind throws NotImplementedException.
 */
using System;
using System.Linq;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;

namespace SyroDor
{
    internal class OnGuardUnidGenerator : IUnidGenerator
    {
        /// <summary>
        /// Set once by the constructor and passed to every device id call.
        /// </summary>
        private readonly int _panelId = 0;

        public OnGuardUnidGenerator(int panelId)
        {
            _panelId = panelId;
		}

        /// <summary>
        /// Each oneof field is read only when its case is set, and null is passed otherwise, so an
        /// unset field is not mistaken for its enum default.
        /// </summary>
        public int NextUnid_Dev(Dev dev)
        {
            return NextUnid_Dev(
                devType:                dev.DevType,
                address:                 dev.Address,
                devMod:                 dev.DevModCase == Dev.DevModOneofCase.DevMod ? (PRISALIN.Valvonia.Proto.DevMod?)dev.DevMod : null,
                devSubType:             dev.DevSubTypeCase == Dev.DevSubTypeOneofCase.DevSubType ? (DevSubType?)dev.DevSubType : null,
                devUse:                 dev.DevUseCase == Dev.DevUseOneofCase.DevUse ? (DevUse?)dev.DevUse : null);
        }

		public int NextUnid_Dev(DevType devType, string address, DevMod? devMod = null, DevSubType? devSubType = null, DevUse? devUse = null)
        {
            // Any other device type falls to the default branch and throws
            // NotImplementedException.
            switch (devType)
            {
                case DevType.IoController:
                    // A null model or a non-matching model gives a SubController id, and a
                    // matching model gives a Controller id; neither uses the address.
                    if (devMod == null || !DevModAuto.IsValvoNiaDevMod(devMod.Value))
                    {
                        return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.SubController, _panelId);
                    }
                    else
                    {
                        return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.Controller, _panelId);
                    }
                case DevType.Door:
                    // Int32.Parse throws on a null, non-numeric or out-of-range address, and this
                    // applies to every addressed branch.
                    return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.Door, _panelId, Int32.Parse(address));
                case DevType.Actuator:
                    return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.Actuator, _panelId, Int32.Parse(address));
                case DevType.Sensor:
                    // Sensor addresses are shifted before building the id, so sensor 5 becomes
                    // 133.
                    return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.Sensor, _panelId, DetermineSensorAddress(devMod, Int32.Parse(address)));
                case DevType.CredReader:
                    return SyroDor.Utilities.CreateDevUnid(SyroDor.Utilities.DeviceType.CredentialReader, _panelId, Int32.Parse(address));
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns address plus 128 whatever deviceMod holds, for example 0 gives 128 and 10 gives
        /// 138.
        /// </summary>
        private int DetermineSensorAddress(DevMod? deviceMod, int address)
        {
            // No DevMod is a dry-contact board, whose sensors alone would keep their address
            return address + 128;
        }

        public int NextUnid_DataFormat()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_DataLayout()
        {
            throw new NotImplementedException();
        }

        int nextUnid_Supervision = 1; // start from 1 because 0 is reserve

        public int NextUnid_Supervision()
        {
            // Post-increment returns the current value and then advances it, so calls give 1, 2, 3
            // and so on.
            return nextUnid_Supervision++;
        }

        /// <summary>
        /// A separate counter from supervision, so key map ids and supervision ids can repeat each
        /// other's values.
        /// </summary>
        int nextUnid_KeyMap = 1;    // start from 1 because 0 is reserve

        public int NextUnid_KeyMap()
        {
            return nextUnid_KeyMap++;
        }

        public int NextUnid_CredTemplate()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_CredType()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_Cred()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_Priv()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_HolCal()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_HolType()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_Hol()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_Sched()
        {
            throw new NotImplementedException();
        }

        public int NextUnid_Policy()
        {
            throw new NotImplementedException();
        }
    }
}

using System;
using System.Collections.Concurrent;
using System.Linq;
using LanviTix;
using PRISALIN.Utilities;
using PRISALIN.Valvonia.Proto;

namespace SyroDor
{
    public static class Utilities
    {
        public enum DeviceType
        {
            Controller,
            SubController,
            Door,
            Actuator,
            Sensor,
            CredentialReader
        }

        public enum OnGuardSystemEventIds
        {
            SystemMessage,
            DoorForced,
            DoorNotForced,
            BatteryOk,
            BatteryLow,
            BatteryFail
        }

        // unid = (device type + 1) * TypeFactor + panel id * PanelFactor + address, so 0 is never handed out
        private const int TypeFactor = 100000000;
        private const int PanelFactor = 1000;

        // Door unid -> OnGuard reader number, for doors whose unid was not made by CreateDevUnid
        private static readonly ConcurrentDictionary<int, int> _doorMapping = new ConcurrentDictionary<int, int>();

        public static int CreateDevUnid(DeviceType deviceType, int panelId, int address = 0)
        {
            if (panelId < 0 || panelId >= TypeFactor / PanelFactor)
            {
                throw new ArgumentOutOfRangeException(nameof(panelId), panelId, "Panel ID out of range");
            }
            if (address < 0 || address >= PanelFactor)
            {
                throw new ArgumentOutOfRangeException(nameof(address), address, "Address out of range");
            }
            return ((int)deviceType + 1) * TypeFactor + panelId * PanelFactor + address;
        }

        public static int ExtractAddressFromUnid(int unid)
        {
            if (_doorMapping.TryGetValue(unid, out int readerNumber))
            {
                return readerNumber;
            }
            if (unid < TypeFactor || unid / TypeFactor > (int)DeviceType.CredentialReader + 1)
            {
                throw new ArgumentException($"Unid {unid} is not an OnGuard device unid", nameof(unid));
            }
            return unid % PanelFactor;
        }

        public static string CreateOnGuardDoorId(int panelId, int readerNumber)
        {
            return $"{panelId}-{readerNumber}";
        }

        public static void UpdateDoorMapping(IValvoNiaDataAccess dataAccess, int doorUnid, string onGuardDoorId)
        {
            var doorResp = dataAccess.DbQuery(new DbQuery { DevUnids = { doorUnid } });
            if (!doorResp.Dev.Any())
            {
                throw new Exception($"Couldn't find door {doorUnid}");
            }

            var door = doorResp.Dev[0];
            door.Tag = onGuardDoorId;
            var dbChange = new DbChange();
            dbChange.Dev.Add(door);
            dataAccess.DbChange(dbChange);

            AddDoorMapping(door);
        }

        // The OnGuard door id of every door is kept in the controller as the door's Tag; read it back into the mapping
        public static void LoadLocalStorage(IValvoNiaDataAccess dataAccess)
        {
            var devs = dataAccess.DbQuery(new DbQuery { DevAll = true }).Dev;
            _doorMapping.Clear();
            foreach (var dev in devs.Where(dev => dev.DevType == DevType.Door))
            {
                AddDoorMapping(dev);
            }
        }

        private static void AddDoorMapping(Dev door)
        {
            var parts = (door.Tag ?? string.Empty).Split('-');
            if (parts.Length == 2 && int.TryParse(parts[1], out int readerNumber))
            {
                _doorMapping[door.Unid] = readerNumber;
            }
        }

        public static string GetConnectionConnectionPasskey()
        {
            return new RegistryUtil(DeviceSetting.RegistryLocation, true).Read(new RegistryConstants().VALVONIA_PASSWORD, string.Empty);
        }

        public static OnGuardSystemEventIds ConvertZ9SystemEventIds(EvtCode evtCode)
        {
            switch (evtCode)
            {
                case EvtCode.DoorForced:
                    return OnGuardSystemEventIds.DoorForced;
                case EvtCode.DoorNotForced:
                    return OnGuardSystemEventIds.DoorNotForced;
                case EvtCode.BatteryOk:
                    return OnGuardSystemEventIds.BatteryOk;
                case EvtCode.BatteryLow:
                    return OnGuardSystemEventIds.BatteryLow;
                case EvtCode.BatteryFail:
                    return OnGuardSystemEventIds.BatteryFail;
                default:
                    return OnGuardSystemEventIds.SystemMessage;
            }
        }
    }
}

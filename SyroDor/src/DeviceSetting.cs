using PRISALIN.Valvonia.Proto;
using SyroDor.Events;

namespace SyroDor
{
    public static class DeviceSetting
    {
        public static DevMod IoController => (PRISALIN.Valvonia.Proto.DevMod)183;
        public const string ControllerName = "Renrara Controller";
        public static bool InitiatesConnection => false;
        public static DevMod DoorController => (PRISALIN.Valvonia.Proto.DevMod)184;
        public static DevCreationTemplateType? DeviceCreationTemplateType => null;
        public static bool PrePopulatedDoors => false;
        public static string RegistryLocation = @"SOFTWARE\Z9 Security\PACS Drivers\OnGuard";
        public static IEventProcessing EventProcessing = new ForwardEverything();
    }
}

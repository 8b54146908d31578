/*
 * Fixed settings for one driver: the controller and door device models, the controller name,
 * connection direction, registry key path and the event-processing strategy.
 */
using PRISALIN.Valvonia.Proto;
using SyroDor.Events;

namespace SyroDor
{
    public static class DeviceSetting
    {
        public static DevMod IoController => DevMod.IoControllerZ9ValvoniaRenraraBlue;
        public const string ControllerName = "Renrara Controller";
        public static bool InitiatesConnection => false;
        public static DevMod DoorController => DevMod.DoorRenraraBlue;
        public static DevCreationTemplateType? DeviceCreationTemplateType => null;
        public static bool PrePopulatedDoors => false;
        public static string RegistryLocation = @"SOFTWARE\Z9 Security\PACS Drivers\OnGuard";
        /// <summary>
        /// This is an assignable static field, so other code can replace the event-processing
        /// strategy, which starts as ForwardEverything.
        /// </summary>
        public static IEventProcessing EventProcessing = new ForwardEverything();
    }
}

using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Carries the values given in device-creation template parameters over to the devices a template creates.
    /// </summary>
    public class DataTemplateHelper
    {
        /// <summary>
        /// Copies every value set in <paramref name="devCreationTemplateParams"/> that a Dev holds onto <paramref name="dev"/>:
        /// name, comments, address, port, enabled, tag, ids, device classification, parents and DevModConfig; the
        /// connection values (user, password, who connects) go to the controller configuration when the dev has one.
        /// Values not set in the parameters leave the dev unchanged; the template overrides what it must afterwards.
        /// </summary>
        public static void ApplyTo(DevCreationTemplateParams devCreationTemplateParams, Dev dev)
        {
            DevCreationTemplateParams p = devCreationTemplateParams;
            if (p.NameCase != DevCreationTemplateParams.NameOneofCase.None) { dev.Name = p.Name; }
            if (p.CommentsCase != DevCreationTemplateParams.CommentsOneofCase.None) { dev.Comments = p.Comments; }
            if (p.AddressCase != DevCreationTemplateParams.AddressOneofCase.None) { dev.Address = p.Address; }
            if (p.LogicalAddressCase != DevCreationTemplateParams.LogicalAddressOneofCase.None) { dev.LogicalAddress = p.LogicalAddress; }
            if (p.MacAddressCase != DevCreationTemplateParams.MacAddressOneofCase.None) { dev.MacAddress = p.MacAddress; }
            if (p.EnabledCase != DevCreationTemplateParams.EnabledOneofCase.None) { dev.Enabled = p.Enabled; }
            if (p.PortCase != DevCreationTemplateParams.PortOneofCase.None) { dev.Port = p.Port; }
            if (p.DevTypeCase != DevCreationTemplateParams.DevTypeOneofCase.None) { dev.DevType = p.DevType; }
            if (p.DevSubTypeCase != DevCreationTemplateParams.DevSubTypeOneofCase.None) { dev.DevSubType = p.DevSubType; }
            if (p.DevModCase != DevCreationTemplateParams.DevModOneofCase.None) { dev.DevMod = p.DevMod; }
            if (p.DevAddrSpaceCase != DevCreationTemplateParams.DevAddrSpaceOneofCase.None) { dev.DevAddrSpace = p.DevAddrSpace; }
            if (p.DevPlatformCase != DevCreationTemplateParams.DevPlatformOneofCase.None) { dev.DevPlatform = p.DevPlatform; }
            if (p.DevUseCase != DevCreationTemplateParams.DevUseOneofCase.None) { dev.DevUse = p.DevUse; }
            if (p.TagCase != DevCreationTemplateParams.TagOneofCase.None) { dev.Tag = p.Tag; }
            if (p.ExternalIdCase != DevCreationTemplateParams.ExternalIdOneofCase.None) { dev.ExternalId = p.ExternalId; }
            if (p.PhysicalParent != null) { dev.PhysicalParentUnid = p.PhysicalParent.Unid; }
            if (p.LogicalParent != null) { dev.LogicalParentUnid = p.LogicalParent.Unid; }
            if (p.DevModConfig != null) { dev.DevModConfig = p.DevModConfig.Clone(); }

            ControllerConfig controllerConfig = dev.ExtController?.ControllerConfig;
            if (controllerConfig != null)
            {
                if (p.UsernameCase != DevCreationTemplateParams.UsernameOneofCase.None) { controllerConfig.Username = p.Username; }
                if (p.PasswordCase != DevCreationTemplateParams.PasswordOneofCase.None) { controllerConfig.Password = p.Password; }
                if (p.DevInitiatesConnectionCase != DevCreationTemplateParams.DevInitiatesConnectionOneofCase.None) { controllerConfig.DevInitiatesConnection = p.DevInitiatesConnection; }
            }
        }
    }
}

/*
 * Describes the plugin to the Genetec SDK host with a fixed name and description. Its PluginGuid
 * comes from ServerConfig, so the descriptor and the server logging it agree on one identity.
 */
using System;
using Genetec.Sdk.Plugin;

namespace PrileBex
{
    class ServerDescriptor : Genetec.Sdk.Plugin.PluginDescriptor
    {
        public override string Description
        {
            get
            {
                return "Supports doors driven by renrara USA's Switch™ Tech";
            }
        }
        public override string Name
        {
            get
            {
                return "Switch™ Tech Plugin";
            }
        }
        public override Guid PluginGuid
        {
            get
            {
                return ServerConfig.ProductGuid;
            }
        }
        /// <summary>
        /// Returns fixed text rather than a configuration, while the server reads its settings from
        /// the registry.
        /// </summary>
        public override string SpecificDefaultConfig
        {
            get
            {
                return "not supported";
            }
        }
    }
}

/*
 * Holds registry key paths, registry value names and one default port as virtual read-only
 * properties, so a subclass can override any of them. Each property returns the same literal on
 * every read.
 */
namespace LanviTix
{
    public class RegistryConstants
    {
        public virtual string COMMON_ROOT => @"SOFTWARE\Z9 Security";
        /// <summary>
        /// This literal repeats the text of COMMON_ROOT instead of building on it, so overriding
        /// COMMON_ROOT leaves this path unchanged.
        /// </summary>
        public virtual string ROOT_SERVICE_GENETEC => @"SOFTWARE\Z9 Security\PACS Drivers\Genetec";

        public virtual string GENETEC => "Genetec";
        public virtual string VALVONIA => "VALVONIA";

        public virtual string RELOAD_SETTINGS => "ReloadSettings";
        public virtual string HOST_ADDRESS => "HostAddress";
        public virtual string MAC_ADDRESS => "MacAddress";
        public virtual string PORT => "Port";
        public virtual string USER_NAME => "Username";
        public virtual string PASSWORD => "Password";
        public virtual string VERBOSE_LOG => "VerboseLogging";
        public virtual string VERBOSE_LOG_COMM => "VerboseLoggingCommunication";
        public virtual string VALVONIA_PASSWORD => "ValvoNiaPassword";
        /// <summary>
        /// The only numeric member: it is a port number, not a registry value name.
        /// </summary>
        public virtual int DEFAULT_PORT_VALVONIA => 9730;
        public virtual string USE_DEVELOPMENT_CERTIFICATE => "UseDevelopmentCertificate";
    }
}

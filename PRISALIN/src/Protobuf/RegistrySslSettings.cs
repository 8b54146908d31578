using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Security.Authentication;

namespace PRISALIN.Protobuf
{
    public class RegistrySslSettings : ISslSettings
    {
        /// <summary>
        /// Creates SslSettings object subordinate to the specified registry hive
        /// </summary>
        /// <param name="registryLocation">The location in the local machine's registry to pull settings from</param>
        public RegistrySslSettings(string registryLocation)
        {
            _registryLocation = registryLocation;
        }

        /// <summary>
        /// Creates SslSettings object subordinate to the specified registry hive
        /// </summary>
        /// <param name="registryLocation">The location in the local machine's registry to pull settings from</param>
        /// <param name="use64bitRegistry">Specifies whether to use the 64bit registry</param>
        public RegistrySslSettings(string registryLocation, bool use64bitRegistry)
        {
            _registryLocation = registryLocation;
            if (use64bitRegistry)
            {
                registryView = RegistryView.Registry64;
            }
        }

        /// <summary>
        /// If true, server should attempt to secure the connection using SSL encryption. Set to false to use old, insecure connection method.
        /// </summary>
        public bool UseSslEncryption
        {
            get
            {
                using (RegistryKey networkSettings = OpenLocalMachineSubKey(_registryLocation ?? string.Empty))
                {
                    //Use SSL encryption by default if registry setting isn't specified
                    return networkSettings == null ? true : Convert.ToBoolean(networkSettings.GetValue("UseSslEncryption", true));
                }
            }
        }

        /// <summary>
        /// If true, server should ignore certificate validation errors.
        /// </summary>
        /// <remarks>Setting this to false will cause the server not to accept otherwise-valid certificates that don't match settings in CertificateMappings.</remarks>
        public bool IgnoreSslErrors
        {
            get
            {
                using (RegistryKey networkSettings = OpenLocalMachineSubKey(_registryLocation ?? string.Empty))
                {
                    return networkSettings == null ? false : Convert.ToBoolean(networkSettings.GetValue("IgnoreSslErrors", false));
                }
            }
        }

        /// <summary>
        /// A dictionary of hostname/IPs and certificate subject names to use when setting up SSL encryption.  This is useful when the certificate installed on the other machine doesn't match the IP/hostname of a device.
        /// </summary>
        public Dictionary<string, string> CertificateMappings
        {
            get
            {
                var certificateMappings = new Dictionary<string, string>();
                using (RegistryKey certificateMappingKey = OpenLocalMachineSubKey(_registryLocation + @"\CertificateMappings"))
                {
                    if (certificateMappingKey == null)
                        return certificateMappings;

                    foreach (var mapping in certificateMappingKey.GetValueNames())
                    {
                        certificateMappings.Add(mapping, certificateMappingKey.GetValue(mapping).ToString());
                    }
                }
                return certificateMappings;
            }
        }

        /// <summary>
        /// Pass this into the SslStream.AuthenticateAsClient() method.  See System.Security.Authentication.SslProtocols for more info.
        /// </summary>
        public SslProtocols EnabledSslProtocols
        {
            get
            {
                // TLS 1.0 is known to be insecure and shouldn't be used.
                // PCI-DSS 3.1 requires any communication using SSL/TLS older than TLS1.1 to be "migrated" to a higher version.
                // Therefore, we'll default to TLS1.1 and TLS1.2 and avoid all the lower versions
                return SslProtocols.Tls11 | SslProtocols.Tls12;
            }
        }

        private string _registryLocation;
        private RegistryKey baseRegistryKey;
        private RegistryView registryView = RegistryView.Default;

        private RegistryKey OpenLocalMachineSubKey(string name)
        {
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
            {
                return baseKey.OpenSubKey(name);
            }
        }
    }
}

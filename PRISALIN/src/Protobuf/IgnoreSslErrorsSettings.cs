using System.Collections.Generic;
using System.Security.Authentication;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Defines SSL settings that ignore SSL error messages.
    /// </summary>
    public class IgnoreSslErrorsSettings : ISslSettings
    {
        /// <summary>
        /// If true, server should attempt to secure the connection using SSL encryption. Set to false to use old, insecure connection method.
        /// </summary>
        public bool UseSslEncryption => true;

        /// <summary>
        /// If true, server should ignore certificate validation errors.
        /// </summary>
        /// <remarks>Setting this to false will cause the server not to accept otherwise-valid certificates that don't match settings in CertificateMappings.</remarks>
        public bool IgnoreSslErrors => true;

        /// <summary>
        /// A dictionary of hostname/IPs and certificate subject names to use when setting up SSL encryption.  This is useful when the certificate installed on the other machine doesn't match the IP/hostname of a device.
        /// </summary>
        public Dictionary<string, string> CertificateMappings => new Dictionary<string, string>();

        /// <summary>
        /// Specifies the acceptable SSL/TLS protocol versions for encrypted network connections
        /// </summary>
        public SslProtocols EnabledSslProtocols => SslProtocols.Tls11 | SslProtocols.Tls12;
    }
}

using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Holds information needed to connect securely or otherwise to a TCP ValvoNia controller
    /// </summary>
    public class ValvoNiaControllerStateConnectionInfo
    {
        /// <summary>
        /// The ValvoNia controller being connected to
        /// </summary>
        public Dev Controller { get; set; }

        /// <summary>
        /// SSL settings to use
        /// </summary>
        public ISslSettings SslSettings { get; set; }

        /// <summary>
        /// Storage object for holding takeover key
        /// </summary>
        public IValvoNiaTakeoverStorage TakeoverStorage { get; set; }

        /// <summary>
        /// A certificate to send to the controller as identification processing
        /// </summary>
        public X509Certificate2 IdentificationCertificate { get; set; }

        /// <summary>
        /// License to send to controller upon connection
        /// </summary>
        public List<string> Licenses { get; set; } = new List<string>();
    }
}

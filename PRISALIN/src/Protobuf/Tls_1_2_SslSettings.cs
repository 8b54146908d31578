/*
 * Fixed SSL settings: encryption on, SSL errors not ignored, TLS 1.2 only, and a fresh empty
 * certificate mapping on each read.
 */
using System.Collections.Generic;
using System.Security.Authentication;

namespace PRISALIN.Protobuf
{
    public class Tls_1_2_SslSettings : ISslSettings
    {
        public bool UseSslEncryption => true;
        public bool IgnoreSslErrors => false;
        public Dictionary<string, string> CertificateMappings => new Dictionary<string, string>();
        public SslProtocols EnabledSslProtocols => SslProtocols.Tls12;
    }
}

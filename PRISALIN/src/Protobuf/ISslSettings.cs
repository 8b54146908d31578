/*
 * Read-only TLS options for a connection: whether to encrypt, an IgnoreSslErrors flag,
 * name-to-thumbprint certificate mappings and the enabled protocol versions. The interface only
 * exposes getters, so implementers decide where the values come from.
 */
using System.Collections.Generic;
using System.Security.Authentication;

namespace PRISALIN.Protobuf {
	public interface ISslSettings {
		/// <summary>
		/// If connection should be established via TLS or not.
		/// </summary>
		bool UseSslEncryption { get; }
		bool IgnoreSslErrors { get; }
		
		/// <summary>
		/// Returns a mapping from name=>thumbprint of X509 certificates, to indentify clients directly, i.e. without using a trust chain.
		/// </summary>
		Dictionary<string, string> CertificateMappings { get; }
		
		/// <summary>
		/// Returns the enabled SSL protocols.
		///
		/// Note: Returns <c>SslProtocols.None</c> if the system default should be used.
		/// </summary>
		SslProtocols EnabledSslProtocols { get; }
	}
}

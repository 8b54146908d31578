/*
 * Receives a new identification certificate keyed by its identification ID and returns a bool.
 */
using System.Security.Cryptography.X509Certificates;

namespace PRISALIN.Protobuf {
	public interface IValvoNiaIdentificationCertificateStorage {
		bool OnNewIdentificationCertificate(string identificationId, X509Certificate2 x509Certificate2);
	}
}

/*
 * Registers a controller with its observer, TLS settings, takeover storage and identification
 * certificate and returns a state object; StopAll acts on every registered controller.
 */
using System.Security.Cryptography.X509Certificates;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface IValvoNiaControllerStateMgr {
		IValvoNiaControllerState Add(Dev controller, IValvoNiaControllerStateObserver observer, ISslSettings sslSettings, IValvoNiaTakeoverStorage takeoverStorage, X509Certificate2 identificationCertificate);
		void StopAll();
	}
}

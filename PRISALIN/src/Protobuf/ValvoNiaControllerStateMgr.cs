/*
 * Keeps the controller connections it was asked to add. Add builds the connection info, starts the
 * connection's thread (it connects to the controller and reconnects until stopped) and returns a
 * proxy for it; StopAll stops every connection and waits for their threads.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using log4net;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public class ValvoNiaControllerStateMgr : IValvoNiaControllerStateMgr {
		private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		private readonly List<ValvoNiaControllerState> _states = new List<ValvoNiaControllerState>();

		public IValvoNiaControllerState Add(Dev controller, IValvoNiaControllerStateObserver observer, ISslSettings sslSettings) {
			return Add(controller, observer, sslSettings, null, null);
		}

		public IValvoNiaControllerState Add(Dev controller, IValvoNiaControllerStateObserver observer, ISslSettings sslSettings, IValvoNiaTakeoverStorage takeoverStorage, X509Certificate2 identificationCertificate) {
			var connectionInfo = new ValvoNiaControllerStateConnectionInfo {
				Controller = controller,
				SslSettings = sslSettings,
				TakeoverStorage = takeoverStorage,
				IdentificationCertificate = identificationCertificate
			};
			var state = new ValvoNiaControllerState(connectionInfo, observer);
			lock (_states) {
				_states.Add(state);
			}
			Logger.Info($"Add controller {controller.Address}:{controller.Port}");
			state.Start();
			return state.Proxy;
		}

		public void StopAll() {
			List<ValvoNiaControllerState> states;
			lock (_states) {
				states = new List<ValvoNiaControllerState>(_states);
				_states.Clear();
			}
			foreach (var state in states) {
				state.Stop();
			}
			foreach (var state in states) {
				state.Join();
			}
		}
	}
}

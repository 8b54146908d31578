/*
 * Callback through which the controller manager reports that an unknown controller was rejected,
 * passing its identification and the rejection options.
 */
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface IValvoNiaControllerMgrObserver {
		/// <summary>
		/// Handle communication rejection of an unknown controller.
		/// </summary>
		/// <param name="identification">The unknown controller identification.</param>
		void OnUnknownControllerRejected(Identification identification, UnknownControllerRejectedOptions options);
	}
}

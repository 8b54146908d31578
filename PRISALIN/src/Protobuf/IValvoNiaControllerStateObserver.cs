/*
 * Callbacks through which one controller connection reports: online and offline, each answer
 * together with the caller's own request object, and the events and device state records the
 * controller pushes. They are called on the connection's own thread.
 */
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface IValvoNiaControllerStateObserver {
		void OnOnline(IValvoNiaControllerState state);
		void OnOffline(IValvoNiaControllerState state);
		void OnDbQueryResp(IValvoNiaControllerState state, DbQuery dbQuery, DbQueryResp dbQueryResp);
		void OnDbChangeResp(IValvoNiaControllerState state, DbChange dbChange, DbChangeResp dbChangeResp);
		void OnDevActionResp(IValvoNiaControllerState state, DevActionReq devActionReq, DevActionResp devActionResp);
		void OnReportResp(IValvoNiaControllerState state, ReportReq reportReq, ReportResp reportResp);
		void OnPushFileChunkResp(IValvoNiaControllerState state, PushFileChunkReq pushFileChunkReq, PushFileChunkResp pushFileChunkResp);
		void OnEvts(IValvoNiaControllerState state, List<Evt> evts);
		void OnDevStateRecords(IValvoNiaControllerState state, List<DevStateRecord> devStateRecords);
	}
}

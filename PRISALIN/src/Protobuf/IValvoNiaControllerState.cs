/*
 * One controller connection as its user sees it. The request calls return at once: each stamps a
 * unique RequestId on the object passed in, and the answer comes through the observer together
 * with that same object. GetIdentification returns what the controller sent when it came online.
 */
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface IValvoNiaControllerState {
		Identification GetIdentification();
		bool IsOnline();
		void DbQuery(DbQuery dbQuery);
		void DbChange(DbChange dbChange);
		void ReportReq(ReportReq reportReq);
		void StartEvts();
		void StartDevStateRecords();
		void ConsumeEvts(IEnumerable<long> evtUnids);
		void Stop();
	}
}

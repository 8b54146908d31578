/*
 * What the manager hands out for one controller: it forwards every call to the connection behind
 * it, and it is the object the observer receives, so a caller sees the same state it was given.
 * DeProxy returns the connection behind a proxy (or the connection itself).
 */
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public class ValvoNiaControllerStateProxy : IValvoNiaControllerState {
		private readonly ValvoNiaControllerState _target;

		public ValvoNiaControllerStateProxy(ValvoNiaControllerState target) {
			_target = target;
		}

		public static ValvoNiaControllerState DeProxy(IValvoNiaControllerState state) {
			return state is ValvoNiaControllerStateProxy proxy ? proxy._target : state as ValvoNiaControllerState;
		}

		public Identification GetIdentification() => _target.GetIdentification();
		public bool IsOnline() => _target.IsOnline();
		public void DbQuery(DbQuery dbQuery) => _target.DbQuery(dbQuery);
		public void DbChange(DbChange dbChange) => _target.DbChange(dbChange);
		public void ReportReq(ReportReq reportReq) => _target.ReportReq(reportReq);
		public void StartEvts() => _target.StartEvts();
		public void StartDevStateRecords() => _target.StartDevStateRecords();
		public void ConsumeEvts(IEnumerable<long> evtUnids) => _target.ConsumeEvts(evtUnids);
		public void Stop() => _target.Stop();
	}
}

/*
 * One outgoing connection to a controller. Its thread connects over TCP to the controller's
 * address and port (with TLS when the SSL settings ask for it), sends this side's Identification
 * (with the controller's configured password), reads the controller's Identification and then
 * reports online. Every message on the stream is a ValvoNiaMessage written length-delimited.
 * Requests are sent at once, stamped with a unique RequestId; each answer is matched by that id to
 * the caller's request object and handed to the observer. Pushed events and device state records
 * go to the observer as lists. A TERMINATE message, a read or write error or Stop ends the
 * connection: open requests are answered with an Exception, the observer hears OnOffline once,
 * and the thread connects again after a pause until Stop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Google.Protobuf;
using log4net;
using PRISALIN.Valvonia.Proto;
using MessageType = PRISALIN.Valvonia.Proto.ValvoNiaMessage.Types.Type;

namespace PRISALIN.Protobuf {
	public class ValvoNiaControllerState : IValvoNiaControllerState {
		private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		private static readonly TimeSpan ReconnectDelay = TimeSpan.FromSeconds(5);
		private static readonly TimeSpan ConnectTimeout = TimeSpan.FromSeconds(10);
		private const int HandshakeTimeoutMillis = 30000;

		/// <summary>
		/// Shared by all connections, so a RequestId is unique within the process.
		/// </summary>
		private static long _lastRequestId;

		public ValvoNiaControllerStateConnectionInfo ConnectionInfo { get; }
		public IValvoNiaControllerStateObserver Observer { get; }
		public ValvoNiaControllerStateProxy Proxy { get; }

		private readonly string _logPrefix;
		private readonly ConcurrentDictionary<long, IMessage> _pendingRequests = new ConcurrentDictionary<long, IMessage>();
		private readonly ManualResetEvent _stopEvent = new ManualResetEvent(false);
		private readonly object _connectionLock = new object();
		private readonly object _writeLock = new object();
		private Thread _thread;
		private volatile bool _stopping;
		private volatile bool _online;
		private bool _offlineReported;
		private volatile Identification _identification;
		private TcpClient _tcpClient;
		private Stream _stream;

		public ValvoNiaControllerState(ValvoNiaControllerStateConnectionInfo connectionInfo, IValvoNiaControllerStateObserver observer) {
			ConnectionInfo = connectionInfo;
			Observer = observer;
			Proxy = new ValvoNiaControllerStateProxy(this);
			_logPrefix = $"[{connectionInfo.Controller.Address}:{connectionInfo.Controller.Port}] ";
		}

		public void Start() {
			_thread = new Thread(Run) {IsBackground = true, Name = "ValvoNia " + _logPrefix.Trim()};
			_thread.Start();
		}

		/// <summary>
		/// Ends the connection and the reconnecting; does not wait for the thread (see Join), so it may
		/// be called from an observer callback.
		/// </summary>
		public void Stop() {
			Logger.Info(_logPrefix + "Stop");
			_stopping = true;
			_stopEvent.Set();
			CloseConnection();
		}

		public void Join() {
			if (_thread != null && _thread != Thread.CurrentThread) {
				_thread.Join();
			}
		}

		public Identification GetIdentification() {
			return _identification;
		}

		public bool IsOnline() {
			return _online;
		}

		public void DbQuery(DbQuery dbQuery) {
			dbQuery.RequestId = NextRequestId();
			SendRequest(dbQuery.RequestId, dbQuery, new ValvoNiaMessage {Type = MessageType.DbQuery, DbQuery = dbQuery});
		}

		public void DbChange(DbChange dbChange) {
			dbChange.RequestId = NextRequestId();
			SendRequest(dbChange.RequestId, dbChange, new ValvoNiaMessage {Type = MessageType.DbChange, DbChange = dbChange});
		}

		public void ReportReq(ReportReq reportReq) {
			reportReq.RequestId = NextRequestId();
			SendRequest(reportReq.RequestId, reportReq, new ValvoNiaMessage {Type = MessageType.ReportReq, ReportReq = reportReq});
		}

		public void StartEvts() {
			Send(new ValvoNiaMessage {Type = MessageType.EvtControl, EvtControl = new EvtControl {EvtFlowControl = EvtFlowControl.StartContinuous}});
		}

		public void StartDevStateRecords() {
			Send(new ValvoNiaMessage {Type = MessageType.DevStateRecordControl, DevStateRecordControl = new DevStateRecordControl {DevStateRecordFlowControl = DevStateRecordFlowControl.StartContinuous}});
		}

		public void ConsumeEvts(IEnumerable<long> evtUnids) {
			var evtControl = new EvtControl();
			evtControl.ConsumeEvt.Add(evtUnids);
			Send(new ValvoNiaMessage {Type = MessageType.EvtControl, EvtControl = evtControl});
		}

		private static long NextRequestId() {
			return Interlocked.Increment(ref _lastRequestId);
		}

		private void SendRequest(long requestId, IMessage request, ValvoNiaMessage message) {
			_pendingRequests[requestId] = request;
			if (!Send(message)) {
				FailRequest(requestId, "Controller is offline");
			}
		}

		private bool Send(ValvoNiaMessage message) {
			try {
				lock (_writeLock) {
					var stream = _stream;
					if (stream == null || !_online) {
						Logger.Warn(_logPrefix + $"Not sent, offline: {message.Type}");
						return false;
					}
					message.WriteDelimitedTo(stream);
					stream.Flush();
				}
				return true;
			} catch (Exception e) {
				Logger.Warn(_logPrefix + $"Sending {message.Type} failed: {e.Message}");
				CloseConnection();
				return false;
			}
		}

		private void Run() {
			while (!_stopping) {
				try {
					Connect();
					while (!_stopping) {
						Dispatch(ValvoNiaMessage.Parser.ParseDelimitedFrom(_stream));
					}
				} catch (ValvoNiaReceivedTerminateMessageException e) {
					Logger.Error(_logPrefix + e.Message, e);
				} catch (Exception e) {
					if (!_stopping) {
						Logger.Warn(_logPrefix + "Connection ended: " + e.GetBaseException().Message);
					}
				} finally {
					ConnectionEnded();
				}
				_stopEvent.WaitOne(ReconnectDelay);
			}
		}

		private void Connect() {
			var controller = ConnectionInfo.Controller;
			var sslSettings = ConnectionInfo.SslSettings;
			var tcpClient = new TcpClient {ReceiveTimeout = HandshakeTimeoutMillis, SendTimeout = HandshakeTimeoutMillis};
			lock (_connectionLock) {
				if (_stopping) {
					return;
				}
				_tcpClient = tcpClient;
			}
			Logger.Info(_logPrefix + "Connecting");
			if (!tcpClient.ConnectAsync(controller.Address, controller.Port).Wait(ConnectTimeout)) {
				throw new TimeoutException("Connect timed out");
			}
			Stream stream = tcpClient.GetStream();
			if (sslSettings != null && sslSettings.UseSslEncryption) {
				var sslStream = new SslStream(stream, false, ValidateServerCertificate);
				sslStream.AuthenticateAsClient(controller.Address, null, sslSettings.EnabledSslProtocols, false);
				stream = sslStream;
			}
			lock (_writeLock) {
				_stream = stream;
			}

			new ValvoNiaMessage {Type = MessageType.Identification, Identification = CreateIdentification()}.WriteDelimitedTo(stream);
			stream.Flush();
			var answer = ValvoNiaMessage.Parser.ParseDelimitedFrom(stream);
			if (answer.Type == MessageType.Terminate) {
				throw new ValvoNiaReceivedTerminateMessageException(answer.TerminationReason, $"Controller terminated the connection: {answer.TerminationReason}");
			}
			if (answer.Type != MessageType.Identification || answer.Identification == null) {
				throw new InvalidDataException($"Controller answered {answer.Type} instead of its identification");
			}
			if (answer.Identification.ProtoChecksumCase == Identification.ProtoChecksumOneofCase.ProtoChecksum && answer.Identification.ProtoChecksum != ValvoNiaProtoAuto_Checksum.ProtobufChecksum) {
				Logger.Warn(_logPrefix + $"Controller proto checksum {answer.Identification.ProtoChecksum} differs from {ValvoNiaProtoAuto_Checksum.ProtobufChecksum}");
			}
			tcpClient.ReceiveTimeout = 0;
			_identification = answer.Identification;
			_online = true;
			_offlineReported = false;
			Logger.Info(_logPrefix + $"Online, id={answer.Identification.Id}");
			Notify(() => Observer?.OnOnline(Proxy));
		}

		private Identification CreateIdentification() {
			var identification = new Identification {ProtoChecksum = ValvoNiaProtoAuto_Checksum.ProtobufChecksum};
			var controllerConfig = ConnectionInfo.Controller.ExtController?.ControllerConfig;
			if (controllerConfig != null && controllerConfig.PasswordCase == ControllerConfig.PasswordOneofCase.Password) {
				identification.Password = controllerConfig.Password;
			}
			if (ConnectionInfo.IdentificationCertificate != null) {
				identification.IdentificationCertificate = ByteString.CopyFrom(ConnectionInfo.IdentificationCertificate.RawData);
			}
			identification.Licenses.Add(ConnectionInfo.Licenses);
			return identification;
		}

		/// <summary>
		/// Accepts a certificate that passes normal validation for the controller's address; otherwise
		/// only when the settings ignore SSL errors, or map the controller's address to this
		/// certificate's thumbprint.
		/// </summary>
		private bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) {
			if (sslPolicyErrors == SslPolicyErrors.None) {
				return true;
			}
			var sslSettings = ConnectionInfo.SslSettings;
			if (sslSettings.IgnoreSslErrors) {
				Logger.Warn(_logPrefix + $"Ignoring certificate errors: {sslPolicyErrors}");
				return true;
			}
			var thumbprint = certificate == null ? null : new X509Certificate2(certificate).Thumbprint;
			var mappings = sslSettings.CertificateMappings;
			if (thumbprint != null && mappings != null && mappings.TryGetValue(ConnectionInfo.Controller.Address, out var mappedThumbprint)
				&& string.Equals(mappedThumbprint?.Replace(" ", ""), thumbprint, StringComparison.OrdinalIgnoreCase)) {
				Logger.Info(_logPrefix + $"Certificate {thumbprint} accepted by its mapping ({sslPolicyErrors})");
				return true;
			}
			Logger.Error(_logPrefix + $"Certificate {certificate?.Subject} ({thumbprint}) rejected: {sslPolicyErrors}");
			return false;
		}

		private void Dispatch(ValvoNiaMessage message) {
			switch (message.Type) {
				case MessageType.DbQueryResp:
					Answer<DbQuery>(message.DbQueryResp.RequestId, message.Type, request => Observer?.OnDbQueryResp(Proxy, request, message.DbQueryResp));
					break;
				case MessageType.DbChangeResp:
					Answer<DbChange>(message.DbChangeResp.RequestId, message.Type, request => Observer?.OnDbChangeResp(Proxy, request, message.DbChangeResp));
					break;
				case MessageType.ReportResp:
					Answer<ReportReq>(message.ReportResp.RequestId, message.Type, request => Observer?.OnReportResp(Proxy, request, message.ReportResp));
					break;
				case MessageType.Evt:
					Notify(() => Observer?.OnEvts(Proxy, message.Evt.ToList()));
					break;
				case MessageType.DevStateRecord:
					Notify(() => Observer?.OnDevStateRecords(Proxy, message.DevStateRecord.ToList()));
					break;
				case MessageType.Terminate:
					throw new ValvoNiaReceivedTerminateMessageException(message.TerminationReason, $"Controller terminated the connection: {message.TerminationReason}");
				default:
					Logger.Debug(_logPrefix + $"Ignored {message.Type}");
					break;
			}
		}

		private void Answer<T>(long requestId, MessageType type, Action<T> notify) where T : class, IMessage {
			if (_pendingRequests.TryRemove(requestId, out var request) && request is T typedRequest) {
				Notify(() => notify(typedRequest));
			} else {
				Logger.Warn(_logPrefix + $"{type} for unknown requestId={requestId}");
			}
		}

		private void FailRequest(long requestId, string reason) {
			if (!_pendingRequests.TryRemove(requestId, out var request)) {
				return;
			}
			switch (request) {
				case DbQuery dbQuery:
					Notify(() => Observer?.OnDbQueryResp(Proxy, dbQuery, new DbQueryResp {RequestId = requestId, Exception = reason}));
					break;
				case DbChange dbChange:
					Notify(() => Observer?.OnDbChangeResp(Proxy, dbChange, new DbChangeResp {RequestId = requestId, Exception = reason}));
					break;
				case ReportReq reportReq:
					Notify(() => Observer?.OnReportResp(Proxy, reportReq, new ReportResp {RequestId = requestId, Exception = reason}));
					break;
			}
		}

		/// <summary>
		/// An observer's own failure is logged and does not end the connection.
		/// </summary>
		private void Notify(Action callback) {
			try {
				callback();
			} catch (Exception e) {
				Logger.Error(_logPrefix + "Observer failed: " + e.Message, e);
			}
		}

		private void CloseConnection() {
			lock (_connectionLock) {
				_stream?.Dispose();
				_tcpClient?.Close();
			}
		}

		private void ConnectionEnded() {
			CloseConnection();
			lock (_writeLock) {
				_stream = null;
				_online = false;
			}
			lock (_connectionLock) {
				_tcpClient = null;
			}
			foreach (var requestId in _pendingRequests.Keys.ToList()) {
				FailRequest(requestId, "Connection to controller lost");
			}
			if (!_offlineReported) {
				_offlineReported = true;
				Logger.Info(_logPrefix + "Offline");
				Notify(() => Observer?.OnOffline(Proxy));
			}
		}
	}
}

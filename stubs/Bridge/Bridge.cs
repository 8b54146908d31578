/*
 * Stand-in for the bridge device's network side (not the device's code): listens on a loopback
 * address, with TLS when it is given a certificate, and speaks length-delimited ValvoNiaMessages
 * with each client. A client first sends its Identification; with a password set, a client whose
 * password differs gets a TERMINATE (PASSWORD_MISMATCH), otherwise the bridge answers with its own
 * Identification, whose Id is its MAC address. Then it answers DbChange, DbQuery and ReportReq from
 * its BridgeStore, sends the events it holds once the client starts events (and forgets each one the
 * client consumes), and the device state records once the client starts them. Each request it
 * applies is printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Google.Protobuf;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using MessageType = PRISALIN.Valvonia.Proto.ValvoNiaMessage.Types.Type;

namespace BridgeStandIn
{
    public class Bridge
    {
        public const string SoftwareVersion = "bridge stand-in 1.0";

        private class Client
        {
            public TcpClient TcpClient;
            public Stream Stream;
            public bool Evts;
            public bool DevStateRecords;
        }

        private readonly TcpListener _listener;
        private readonly X509Certificate2 _certificate;
        private readonly string _id;
        private readonly string _password;
        private readonly TextWriter _output;
        private readonly List<Client> _clients = new List<Client>();
        private readonly SortedDictionary<long, Evt> _evts = new SortedDictionary<long, Evt>();
        private readonly Dictionary<int, DevStateRecord> _devStateRecords = new Dictionary<int, DevStateRecord>();
        private long _lastEvtUnid;
        private int _lastDevStateRecordUnid;
        private volatile bool _stopping;

        public BridgeStore Store { get; } = new BridgeStore();

        /// <param name="certificate">null: plain TCP</param>
        /// <param name="password">null: any password is accepted</param>
        public Bridge(IPAddress address, int port, X509Certificate2 certificate, string id, string password, TextWriter output)
        {
            if (!IPAddress.IsLoopback(address))
            {
                throw new ArgumentException($"{address} is not a loopback address");
            }
            _listener = new TcpListener(address, port);
            // so a stand-in started again at once gets the same port
            _listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            _certificate = certificate;
            _id = id;
            _password = password;
            _output = output;
        }

        /// <summary>The port listened on (the one chosen by the system when 0 was given).</summary>
        public int Port { get; private set; }

        public void Start()
        {
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            Print($"listening on {_listener.LocalEndpoint} ({(_certificate != null ? "TLS, " + _certificate.Subject : "no TLS")}), id {_id}");
            new Thread(AcceptClients) { IsBackground = true }.Start();
        }

        /// <summary>Stops listening and drops every client.</summary>
        public void Stop()
        {
            _stopping = true;
            _listener.Stop();
            lock (_clients)
            {
                foreach (var client in _clients)
                {
                    client.TcpClient.Close();
                }
            }
        }

        private void AcceptClients()
        {
            while (!_stopping)
            {
                TcpClient tcpClient;
                try
                {
                    tcpClient = _listener.AcceptTcpClient();
                }
                catch (Exception e)
                {
                    if (!_stopping)
                    {
                        Print("accept failed: " + e.Message);
                    }
                    return;
                }
                new Thread(() => Serve(tcpClient)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient tcpClient)
        {
            var client = new Client { TcpClient = tcpClient };
            var remote = tcpClient.Client.RemoteEndPoint;
            try
            {
                Stream stream = tcpClient.GetStream();
                if (_certificate != null)
                {
                    var sslStream = new SslStream(stream, false);
                    sslStream.AuthenticateAsServer(_certificate, false, SslProtocols.Tls12 | SslProtocols.Tls11, false);
                    stream = sslStream;
                }
                client.Stream = stream;
                var first = ValvoNiaMessage.Parser.ParseDelimitedFrom(stream);
                if (first.Type != MessageType.Identification || first.Identification == null)
                {
                    Print($"{remote}: first message {first.Type}, not an identification: closed");
                    return;
                }
                if (_password != null && first.Identification.Password != _password)
                {
                    Print($"{remote}: wrong password: TERMINATE {TerminationReason.PasswordMismatch}");
                    Send(client, new ValvoNiaMessage { Type = MessageType.Terminate, TerminationReason = TerminationReason.PasswordMismatch });
                    return;
                }
                Send(client, new ValvoNiaMessage
                {
                    Type = MessageType.Identification,
                    Identification = new Identification { Id = _id, SoftwareVersion = SoftwareVersion, ProtoChecksum = ValvoNiaProtoAuto_Checksum.ProtobufChecksum }
                });
                lock (_clients)
                {
                    _clients.Add(client);
                }
                Print($"{remote}: online");
                while (!_stopping)
                {
                    Handle(client, ValvoNiaMessage.Parser.ParseDelimitedFrom(stream));
                }
            }
            catch (Exception e)
            {
                if (!_stopping)
                {
                    Print($"{remote}: connection ended: {e.GetBaseException().Message}");
                }
            }
            finally
            {
                lock (_clients)
                {
                    _clients.Remove(client);
                }
                tcpClient.Close();
            }
        }

        private void Handle(Client client, ValvoNiaMessage message)
        {
            switch (message.Type)
            {
                case MessageType.DbChange:
                    var dbChangeResp = new DbChangeResp { RequestId = message.DbChange.RequestId };
                    var changes = Store.Apply(message.DbChange, dbChangeResp);
                    Print($"DbChange requestId={message.DbChange.RequestId}" + Environment.NewLine + string.Join(Environment.NewLine, changes));
                    Send(client, new ValvoNiaMessage { Type = MessageType.DbChangeResp, DbChangeResp = dbChangeResp });
                    break;
                case MessageType.DbQuery:
                    var dbQueryResp = new DbQueryResp { RequestId = message.DbQuery.RequestId };
                    var queries = Store.Query(message.DbQuery, dbQueryResp);
                    Print($"DbQuery requestId={message.DbQuery.RequestId}" + Environment.NewLine + string.Join(Environment.NewLine, queries));
                    Send(client, new ValvoNiaMessage { Type = MessageType.DbQueryResp, DbQueryResp = dbQueryResp });
                    break;
                case MessageType.ReportReq:
                    var templateType = message.ReportReq.Report?.TemplateType;
                    var reportResp = new ReportResp { RequestId = message.ReportReq.RequestId };
                    if (templateType == ReportTemplateType.SystemStatus)
                    {
                        reportResp.SystemStatusReportContent = Store.SystemStatus(SoftwareVersion);
                    }
                    else
                    {
                        reportResp.Exception = $"Report {templateType} is not kept by the bridge stand-in";
                    }
                    Print($"ReportReq requestId={message.ReportReq.RequestId} {templateType}");
                    Send(client, new ValvoNiaMessage { Type = MessageType.ReportResp, ReportResp = reportResp });
                    break;
                case MessageType.EvtControl:
                    HandleEvtControl(client, message.EvtControl);
                    break;
                case MessageType.DevStateRecordControl:
                    var flowControl = message.DevStateRecordControl.DevStateRecordFlowControl;
                    Print($"DevStateRecordControl {flowControl}");
                    client.DevStateRecords = flowControl == DevStateRecordFlowControl.StartContinuous;
                    if (flowControl != DevStateRecordFlowControl.StopContinuous)
                    {
                        lock (_devStateRecords)
                        {
                            SendDevStateRecords(client, _devStateRecords.Values.ToList());
                        }
                    }
                    break;
                default:
                    Print($"{message.Type} ignored");
                    break;
            }
        }

        private void HandleEvtControl(Client client, EvtControl evtControl)
        {
            if (evtControl.ConsumeEvt.Count > 0)
            {
                lock (_evts)
                {
                    foreach (long unid in evtControl.ConsumeEvt)
                    {
                        _evts.Remove(unid);
                    }
                }
                Print($"EvtControl consume {string.Join(",", evtControl.ConsumeEvt)}");
            }
            if (evtControl.EvtFlowControlCase == EvtControl.EvtFlowControlOneofCase.EvtFlowControl)
            {
                Print($"EvtControl {evtControl.EvtFlowControl}");
                // under the lock AddEvt takes, so that an event added meanwhile is sent once
                lock (_evts)
                {
                    client.Evts = evtControl.EvtFlowControl == EvtFlowControl.StartContinuous;
                    if (evtControl.EvtFlowControl != EvtFlowControl.StopContinuous)
                    {
                        SendEvts(client, _evts.Values.ToList());
                    }
                }
            }
        }

        /// <summary>
        /// Makes an event (for the device with that unid, and a card number when given), keeps it
        /// until a client consumes it and sends it to the clients that started events.
        /// </summary>
        public Evt AddEvt(EvtCode evtCode, int devUnid, ulong? cardNumber)
        {
            var evt = new Evt { Unid = Interlocked.Increment(ref _lastEvtUnid), EvtCode = evtCode, HwTime = DateTime.Now.ToDateTimeData(), EvtDevRef = new EvtDevRef { Unid = devUnid } };
            var dev = Store.FindDev(devUnid);
            if (dev?.DevTypeCase == Dev.DevTypeOneofCase.DevType)
            {
                evt.EvtDevRef.DevType = dev.DevType;
            }
            if (dev?.NameCase == Dev.NameOneofCase.Name)
            {
                evt.EvtDevRef.Name = dev.Name;
            }
            if (cardNumber != null)
            {
                evt.EvtCredRef = new EvtCredRef { CredNum = cardNumber.Value.ToBigIntegerData() };
            }
            lock (_evts)
            {
                _evts[evt.Unid] = evt;
                Print($"Evt unid={evt.Unid} {evtCode} dev={devUnid}{(cardNumber != null ? " card=" + cardNumber : "")}");
                foreach (var client in Clients().Where(c => c.Evts))
                {
                    SendEvts(client, new List<Evt> { evt });
                }
            }
            return evt;
        }

        public DevStateRecord SetDevState(int devUnid, DevAspect devAspect, ActivityState activityState)
        {
            DevStateRecord record;
            lock (_devStateRecords)
            {
                if (!_devStateRecords.TryGetValue(devUnid, out record))
                {
                    _devStateRecords[devUnid] = record = new DevStateRecord { Unid = ++_lastDevStateRecordUnid, DevUnid = devUnid, DevState = new DevState() };
                }
                var aspects = record.DevState.DevAspectStates;
                var entry = aspects.FirstOrDefault(e => e.Key == devAspect);
                if (entry == null)
                {
                    aspects.Add(entry = new DevState.Types.DevAspect_DevAspectState_Entry { Key = devAspect });
                }
                entry.Value = new DevAspectState { ActivityState = activityState };
                Print($"DevStateRecord dev={devUnid} {devAspect}={activityState}");
                foreach (var client in Clients().Where(c => c.DevStateRecords))
                {
                    SendDevStateRecords(client, new List<DevStateRecord> { record });
                }
            }
            return record;
        }

        public void Dump()
        {
            Store.Dump(_output);
            lock (_evts)
            {
                foreach (var evt in _evts.Values)
                {
                    _output.WriteLine("Evt (not consumed): " + BridgeStore.Describe(evt));
                }
            }
            lock (_devStateRecords)
            {
                foreach (var record in _devStateRecords.Values)
                {
                    _output.WriteLine("DevStateRecord: " + BridgeStore.Describe(record));
                }
            }
        }

        private List<Client> Clients()
        {
            lock (_clients)
            {
                return _clients.ToList();
            }
        }

        private void SendEvts(Client client, List<Evt> evts)
        {
            if (evts.Count == 0)
            {
                return;
            }
            var message = new ValvoNiaMessage { Type = MessageType.Evt };
            message.Evt.Add(evts);
            Send(client, message);
        }

        private void SendDevStateRecords(Client client, List<DevStateRecord> records)
        {
            if (records.Count == 0)
            {
                return;
            }
            var message = new ValvoNiaMessage { Type = MessageType.DevStateRecord };
            message.DevStateRecord.Add(records);
            Send(client, message);
        }

        private void Send(Client client, ValvoNiaMessage message)
        {
            try
            {
                lock (client)
                {
                    message.WriteDelimitedTo(client.Stream);
                    client.Stream.Flush();
                }
            }
            catch (Exception e)
            {
                Print($"sending {message.Type} failed: {e.Message}");
                client.TcpClient.Close();
            }
        }

        private void Print(string line)
        {
            lock (_output)
            {
                _output.WriteLine($"{DateTime.Now:HH:mm:ss} {line}");
                _output.Flush();
            }
        }
    }
}

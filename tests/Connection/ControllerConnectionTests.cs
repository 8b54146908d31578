using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using BridgeStandIn;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using Xunit;

namespace Tests.Connection
{
    /// <summary>
    /// The controller connection (PRISALIN.Protobuf.ValvoNiaControllerStateMgr) against the bridge
    /// stand-in over loopback TLS. With BRIDGE_CERT set (.ci/run: a PKCS#12 the machine trusts) the
    /// client validates it as the driver does (Tls_1_2_SslSettings); otherwise the tests make a certificate
    /// and map it by thumbprint.
    /// </summary>
    public class ControllerConnectionTests : IDisposable
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(15);
        private static readonly Lazy<X509Certificate2> UntrustedCertificate = new Lazy<X509Certificate2>(MakeCertificate);

        private readonly List<Action> _cleanup = new List<Action>();

        public void Dispose()
        {
            _cleanup.ForEach(a => a());
        }

        [Fact]
        public void DbChangeThenDbQueryComeBackThroughTheObserver()
        {
            var (bridge, settings) = StartBridge(null);
            var (state, calls) = Connect(bridge.Port, null, settings);
            Assert.Equal("02:00:00:00:00:42", calls.Take<IValvoNiaControllerState>("OnOnline").GetIdentification().Id);
            Assert.True(state.IsOnline());

            var dbChange = new DbChange();
            dbChange.Dev.Add(new Dev { Unid = 9998, Name = "Renrara Controller", Address = "127.0.0.1" });
            state.DbChange(dbChange);
            long changeId = dbChange.RequestId;
            Assert.NotEqual(0, changeId);
            var changeAnswer = calls.Take<object[]>("OnDbChangeResp");
            Assert.Same(dbChange, changeAnswer[0]);
            Assert.Equal(new[] { 9998 }, ((DbChangeResp)changeAnswer[1]).DevUnids);

            var dbQuery = new DbQuery();
            dbQuery.DevUnids.Add(9998);
            state.DbQuery(dbQuery);
            Assert.NotEqual(changeId, dbQuery.RequestId);
            var queryAnswer = calls.Take<object[]>("OnDbQueryResp");
            Assert.Same(dbQuery, queryAnswer[0]);
            var resp = (DbQueryResp)queryAnswer[1];
            Assert.Equal(dbQuery.RequestId, resp.RequestId);
            Assert.Equal("Renrara Controller", resp.Dev.Single().Name);
        }

        [Fact]
        public void PushedEventReachesTheObserverAndAConsumedOneIsNotSentAgain()
        {
            var (bridge, settings) = StartBridge(null);
            var (state, calls) = Connect(bridge.Port, null, settings);
            calls.Take<IValvoNiaControllerState>("OnOnline");
            state.StartEvts();
            bridge.AddEvt(EvtCode.DoorAccessGranted, 5, 1234);
            var evt = calls.Take<List<Evt>>("OnEvts").Single();
            Assert.Equal(EvtCode.DoorAccessGranted, evt.EvtCode);

            state.ConsumeEvts(new HashSet<long> { evt.Unid });
            state.StartEvts(); // the bridge sends again what is not consumed, before it answers the query
            state.DbQuery(new DbQuery());
            Assert.DoesNotContain(calls.Until("OnDbQueryResp"), call => call.Item1 == "OnEvts");
        }

        [Fact]
        public void WrongPasswordIsRefusedAndReportedOffline()
        {
            var (bridge, settings) = StartBridge("right");
            var (state, calls) = Connect(bridge.Port, "wrong", settings);
            Assert.Equal("OnOffline", calls.Next().Item1);
            Assert.False(state.IsOnline());
        }

        [Fact]
        public void LostConnectionIsReportedOfflineAndConnectsAgain()
        {
            var (bridge, settings) = StartBridge("pw");
            var (state, calls) = Connect(bridge.Port, "pw", settings);
            calls.Take<IValvoNiaControllerState>("OnOnline");
            var dbQuery = new DbQuery { DevAll = true };
            bridge.Stop();
            calls.Take<IValvoNiaControllerState>("OnOffline");
            Assert.False(state.IsOnline());
            state.DbQuery(dbQuery); // offline: answered at once with an exception
            Assert.False(string.IsNullOrEmpty(((DbQueryResp)calls.Take<object[]>("OnDbQueryResp")[1]).Exception));

            var again = new Bridge(IPAddress.Loopback, bridge.Port, Certificate(), "02:00:00:00:00:42", "pw", TextWriter.Null);
            again.Start();
            _cleanup.Add(again.Stop);
            calls.Take<IValvoNiaControllerState>("OnOnline");
        }

        [Fact]
        public void UntrustedCertificateIsRefusedUnlessMappedByThumbprint()
        {
            var bridge = new Bridge(IPAddress.Loopback, 0, UntrustedCertificate.Value, "02:00:00:00:00:42", null, TextWriter.Null);
            bridge.Start();
            _cleanup.Add(bridge.Stop);
            var (_, refused) = Connect(bridge.Port, null, new Tls_1_2_SslSettings());
            Assert.Equal("OnOffline", refused.Next().Item1);

            var (_, mapped) = Connect(bridge.Port, null, new MappedSslSettings("127.0.0.1", UntrustedCertificate.Value.Thumbprint));
            Assert.Equal("OnOnline", mapped.Next().Item1);
        }

        private (Bridge, ISslSettings) StartBridge(string password)
        {
            var bridge = new Bridge(IPAddress.Loopback, 0, Certificate(), "02:00:00:00:00:42", password, TextWriter.Null);
            bridge.Start();
            _cleanup.Add(bridge.Stop);
            ISslSettings settings = Environment.GetEnvironmentVariable("BRIDGE_CERT") != null
                ? new Tls_1_2_SslSettings()
                : (ISslSettings)new MappedSslSettings("127.0.0.1", UntrustedCertificate.Value.Thumbprint);
            return (bridge, settings);
        }

        private (IValvoNiaControllerState, Calls) Connect(int port, string password, ISslSettings settings)
        {
            var controller = new Dev { Address = "127.0.0.1", Port = port, ExtController = new Controller { ControllerConfig = new ControllerConfig() } };
            if (password != null)
            {
                controller.ExtController.ControllerConfig.Password = password;
            }
            var calls = new Calls();
            var mgr = new ValvoNiaControllerStateMgr();
            var state = mgr.Add(controller, calls, settings);
            _cleanup.Insert(0, mgr.StopAll);
            return (state, calls);
        }

        private static X509Certificate2 Certificate()
        {
            string trusted = Environment.GetEnvironmentVariable("BRIDGE_CERT");
            return trusted != null ? new X509Certificate2(trusted, Environment.GetEnvironmentVariable("BRIDGE_CERT_PASSWORD") ?? "bridge") : UntrustedCertificate.Value;
        }

        /// <summary>A fresh certificate from stubs/Bridge/make-cert.sh, trusted by nobody.</summary>
        private static X509Certificate2 MakeCertificate()
        {
            string script = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(SourceFile()), "..", "..", "stubs", "Bridge", "make-cert.sh"));
            string output = Path.Combine(Path.GetTempPath(), "bridge-cert-" + Guid.NewGuid().ToString("N"));
            var process = Process.Start(new ProcessStartInfo("bash", $"\"{script}\" \"{output}\"") { UseShellExecute = false, RedirectStandardOutput = true });
            process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return new X509Certificate2(Path.Combine(output, "bridge.p12"), "bridge");
        }

        private static string SourceFile([CallerFilePath] string path = "") => path;

        private class MappedSslSettings : ISslSettings
        {
            public MappedSslSettings(string address, string thumbprint)
            {
                CertificateMappings = new Dictionary<string, string> { [address] = thumbprint };
            }

            public bool UseSslEncryption => true;
            public bool IgnoreSslErrors => false;
            public Dictionary<string, string> CertificateMappings { get; }
            public SslProtocols EnabledSslProtocols => SslProtocols.Tls12;
        }

        /// <summary>Records each observer call (name, arguments) in order.</summary>
        private class Calls : IValvoNiaControllerStateObserver
        {
            private readonly BlockingCollection<Tuple<string, object>> _calls = new BlockingCollection<Tuple<string, object>>();

            public Tuple<string, object> Next()
            {
                Assert.True(_calls.TryTake(out var call, Timeout), "no observer call in time");
                return call;
            }

            /// <summary>The next call of that name, skipping others.</summary>
            public T Take<T>(string name)
            {
                while (true)
                {
                    var call = Next();
                    if (call.Item1 == name)
                    {
                        return (T)call.Item2;
                    }
                }
            }

            /// <summary>The calls before the next call of that name.</summary>
            public List<Tuple<string, object>> Until(string name)
            {
                var before = new List<Tuple<string, object>>();
                for (var call = Next(); call.Item1 != name; call = Next())
                {
                    before.Add(call);
                }
                return before;
            }

            private void Add(string name, object args) => _calls.Add(Tuple.Create(name, args));

            public void OnOnline(IValvoNiaControllerState state) => Add("OnOnline", state);
            public void OnOffline(IValvoNiaControllerState state) => Add("OnOffline", state);
            public void OnDbQueryResp(IValvoNiaControllerState state, DbQuery dbQuery, DbQueryResp dbQueryResp) => Add("OnDbQueryResp", new object[] { dbQuery, dbQueryResp });
            public void OnDbChangeResp(IValvoNiaControllerState state, DbChange dbChange, DbChangeResp dbChangeResp) => Add("OnDbChangeResp", new object[] { dbChange, dbChangeResp });
            public void OnDevActionResp(IValvoNiaControllerState state, DevActionReq devActionReq, DevActionResp devActionResp) => Add("OnDevActionResp", null);
            public void OnReportResp(IValvoNiaControllerState state, ReportReq reportReq, ReportResp reportResp) => Add("OnReportResp", new object[] { reportReq, reportResp });
            public void OnPushFileChunkResp(IValvoNiaControllerState state, PushFileChunkReq req, PushFileChunkResp resp) => Add("OnPushFileChunkResp", null);
            public void OnEvts(IValvoNiaControllerState state, List<Evt> evts) => Add("OnEvts", evts);
            public void OnDevStateRecords(IValvoNiaControllerState state, List<DevStateRecord> records) => Add("OnDevStateRecords", records);
        }
    }
}

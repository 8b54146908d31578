/*
 * The server plug-in, through the calls the security center makes,
 * with the SDK stand-in's SecurityCenter as the host. There is no SQL Server here: the query answers
 * are read from the host's records; where the filters must be seen, a TDS listener on a loopback port
 * answers the log-in only and DapperExtensions' implementor is swapped for one that records what
 * DbManager hands it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using DapperExtensions;
using DapperExtensions.Sql;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Plugin;
using Genetec.Sdk.Plugin.Objects;
using Genetec.Sdk.Queries;
using Genetec.Sdk.StandIn;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;
using PrileBex;
using PRISALIN.Utilities;
using Xunit;

namespace Tests.Plugin
{
    // The plug-in reads and watches the registry root the editor's tests write.
    [Collection("Registry")]
    public class PluginHostTests : IDisposable
    {
        static readonly RegistryConstants_renrara C = new RegistryConstants_renrara();
        readonly RegistryUtil registry = new RegistryUtil(C.ROOT_SERVICE_GENETEC, true);
        readonly string[] savedValues;
        readonly Guid pluginGuid = Guid.NewGuid();
        readonly Guid querySource = Guid.NewGuid();
        readonly List<Guid> entities = new List<Guid>();
        Z9GenetecPluginServer plugin;
        bool started;

        public PluginHostTests()
        {
            savedValues = new[] { registry.Read(C.RELOAD_SETTINGS, null), registry.Read(C.VERBOSE_LOG, null) };
        }

        public void Dispose()
        {
            // the plug-in's Dispose stops a registry monitor that only OnPluginStart starts
            if (started) plugin.Dispose();
            entities.ForEach(g => SecurityCenter.Remove(g));
            registry.Write(C.RELOAD_SETTINGS, savedValues[0] ?? "0");
            registry.Write(C.VERBOSE_LOG, savedValues[1] ?? "False");
        }

        void Start()
        {
            SecurityCenter.PluginStart(plugin);
            started = true;
        }

        // the driver the plug-in runs now, and whether it was stopped
        object Driver() => typeof(Z9GenetecPluginServer).GetField("Z9Driver", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(plugin);

        static bool Stopped(object driver) => (bool)driver.GetType().GetField("stopped", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(driver);

        IEnumerable<string> States() =>
            SecurityCenter.PluginStates.Where(s => s.PluginGuid == pluginGuid).Select(s => s.Name + "=" + s.Description + (s.IsWarning ? " (warning)" : ""));

        // raises the ReloadSettings counter as the editor's Save and Reset Plugin do
        void RaiseCounter() => registry.Write(C.RELOAD_SETTINGS, (int.Parse(registry.Read(C.RELOAD_SETTINGS, "0")) + 1).ToString());

        Z9GenetecPluginServer Load()
        {
            plugin = new Z9GenetecPluginServer();
            SecurityCenter.Attach(plugin, pluginGuid);
            SecurityCenter.PluginLoaded(plugin);
            return plugin;
        }

        Guid Put(Entity entity)
        {
            SecurityCenter.Put(entity);
            entities.Add(entity.Guid);
            return entity.Guid;
        }

        static T WaitFor<T>(Func<T> found, int seconds = 10) where T : class
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            T value;
            while ((value = found()) == null && DateTime.UtcNow < end) Thread.Sleep(50);
            return value;
        }

        QueryCompletion Completion(int messageId) =>
            WaitFor(() => SecurityCenter.QueryCompletions.FirstOrDefault(c => c.MessageId == messageId));

        [Fact]
        public void LoadAndStartSetTheStatesAndStartTheDriverAndDisposeStopsIt()
        {
            Load();
            Assert.Equal(new[] { "RoleLoaded=Starting (warning)" }, States());
            string log = Path.Combine(Path.GetDirectoryName(typeof(Z9GenetecPluginServer).Assembly.Location), "Z9GenetecPluginServer.log");
            Assert.Contains(((Hierarchy)LogManager.GetRepository()).Root.Appenders.OfType<RollingFileAppender>(), a => a.File == log);

            Start();

            Assert.Equal(new[] { "RoleLoaded=Starting (warning)", "RoleLoaded=Running" }, States());
            object driver = Driver();
            Assert.NotNull(driver);
            Assert.False(Stopped(driver));
            plugin.Dispose();
            started = false;
            Assert.True(Stopped(driver));
        }

        [Fact]
        public void ARaisedCounterSetsTheLogLevelsAndRestartsTheDriverOnlyWhileThePluginRuns()
        {
            registry.WriteBoolean(C.VERBOSE_LOG, false);
            Load();
            Start();
            object first = Driver();

            registry.WriteBoolean(C.VERBOSE_LOG, true);
            RaiseCounter();
            object second = WaitFor(() => Driver() != first ? Driver() : null, 12);
            Assert.NotNull(second);
            Assert.True(Stopped(first));
            Assert.False(Stopped(second));
            Assert.Equal(Level.Debug, ((Logger)LogManager.GetLogger("LanviTix").Logger).Level);

            // the counter is not raised again: no restart
            Thread.Sleep(6000);
            Assert.Same(second, Driver());

            // after Dispose the monitor no longer watches the counter
            plugin.Dispose();
            started = false;
            RaiseCounter();
            Thread.Sleep(6000);
            Assert.Same(second, Driver());
            Assert.True(Stopped(second));
        }

        [Fact]
        public void ActivityQueryWithoutADatabaseAnswersTheHostWithTheError()
        {
            Load().DatabaseManager.SetDatabaseInformation(new DatabaseConfiguration("Data Source=127.0.0.1,1;Initial Catalog=None;User ID=nobody;Password=none;Connect Timeout=2"));

            int messageId = SecurityCenter.SendQuery(plugin, new DoorActivityQuery(), querySource);

            QueryCompletion completion = Completion(messageId);
            Assert.False(completion.Succeeded);
            Assert.Equal(ReportError.READER_ERROR, completion.Error);
            Assert.False(string.IsNullOrEmpty(completion.ErrorDetails));
            Assert.Equal(pluginGuid, completion.ResultSource);
            Assert.DoesNotContain(SecurityCenter.QueryResults, r => r.MessageId == messageId);
        }

        [Fact]
        public void QueryFiltersReachDbManagerAsTheirColumns()
        {
            Guid door = Put(new Door()), cardholder = Put(new Cardholder()), credential = Put(new Credential());
            var query = new CardholderActivityQuery { QueryEntities = { door, cardholder, credential }, Events = { EventType.AccessGranted } };

            var recorder = RunWithRecorder(query, count: 0, out QueryCompletion completion);

            Assert.True(completion.Succeeded);
            var fields = ((IPredicateGroup)Assert.Single(recorder.Counted)).Predicates.Cast<IFieldPredicate>().ToDictionary(p => p.PropertyName, p => p.Value);
            Assert.Equal(new[] { door }, (IEnumerable<Guid>)fields["SourceGuid"]);
            Assert.Equal(new[] { cardholder }, (IEnumerable<Guid>)fields["CardholderGuid"]);
            Assert.Equal(new[] { credential }, (IEnumerable<Guid>)fields["CredentialGuid"]);
            Assert.Equal(EventType.AccessGranted, Assert.Single((IEnumerable<EventType>)fields["EventType"]));
            Assert.False(fields.ContainsKey("AreaGuid"));
        }

        [Fact]
        public void ACancelledQueryStopsAndAnAnsweredOneSendsItsPages()
        {
            RunWithRecorder(new DoorActivityQuery { MaximumResultCount = 3 }, count: 5, out QueryCompletion answered);
            var query = new DoorActivityQuery();
            // the host cancels the next message (ids are sequential) before the plug-in works on it
            SecurityCenter.CancelQuery(plugin, answered.MessageId + 1, query.QueryId);
            var recorder = RunWithRecorder(query, count: 5, out QueryCompletion cancelled);

            Assert.True(answered.Succeeded);
            Assert.Equal(3, Assert.Single(SecurityCenter.QueryResults, r => r.MessageId == answered.MessageId).Results.Results.Tables[0].Rows.Count);
            Assert.Equal(answered.MessageId + 1, cancelled.MessageId);
            Assert.True(cancelled.Succeeded);
            Assert.Empty(recorder.Counted);
            Assert.DoesNotContain(SecurityCenter.QueryResults, r => r.MessageId == cancelled.MessageId);
        }

        // sends the query to a loaded plug-in whose database logs in and whose DapperExtensions calls are recorded
        Recorder RunWithRecorder(ReportQuery query, int count, out QueryCompletion completion)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var factory = DapperExtensions.DapperExtensions.InstanceFactory;
            var recorder = new Recorder(count);
            try
            {
                listener.BeginAcceptTcpClient(AnswerLogin, listener);
                if (plugin == null) Load();
                plugin.DatabaseManager.SetDatabaseInformation(new DatabaseConfiguration(
                    $"Data Source=127.0.0.1,{((IPEndPoint)listener.LocalEndpoint).Port};Initial Catalog=Test;User ID=u;Password=p;Connect Timeout=5;Pooling=false"));
                DapperExtensions.DapperExtensions.InstanceFactory = config =>
                {
                    recorder.Inner = factory(config);
                    return recorder;
                };
                completion = Completion(SecurityCenter.SendQuery(plugin, query, querySource));
            }
            finally
            {
                DapperExtensions.DapperExtensions.InstanceFactory = factory;
                listener.Stop();
            }
            return recorder;
        }

        // answers each connection's TDS pre-login (no encryption) and log-in, then leaves it open
        static void AnswerLogin(IAsyncResult accepted)
        {
            try
            {
                var listener = (TcpListener)accepted.AsyncState;
                var stream = listener.EndAcceptTcpClient(accepted).GetStream();
                listener.BeginAcceptTcpClient(AnswerLogin, listener);
                Read(stream);
                Write(stream, new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 14, 0, 0, 0, 0, 0, 2 });
                Read(stream);
                byte[] name = Encoding.Unicode.GetBytes("t");
                var ack = new List<byte> { 0xAD, (byte)(10 + name.Length), 0, 1, 0x74, 0, 0, 4, 1 };
                ack.AddRange(name);
                ack.AddRange(new byte[] { 14, 0, 0, 0, 0xFD, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0 });
                Write(stream, ack.ToArray());
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        static void Read(Stream stream)
        {
            var header = new byte[8];
            for (int at = 0; at < header.Length;) at += stream.Read(header, at, header.Length - at);
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            for (int at = 0; at < body.Length;) at += stream.Read(body, at, body.Length - at);
        }

        static void Write(Stream stream, byte[] body)
        {
            stream.Write(new byte[] { 4, 1, (byte)((body.Length + 8) >> 8), (byte)(body.Length + 8), 0, 0, 1, 0 }, 0, 8);
            stream.Write(body, 0, body.Length);
        }

        // records the predicates counted and finds as many rows as it counts; the rest goes to DapperExtensions' own implementor
        class Recorder : IDapperImplementor
        {
            readonly int count;
            public IDapperImplementor Inner;
            public readonly List<object> Counted = new List<object>();

            public Recorder(int count)
            {
                this.count = count;
            }

            public int Count<T>(IDbConnection connection, object predicate, IDbTransaction transaction, int? commandTimeout) where T : class
            {
                Counted.Add(predicate);
                return count;
            }

            public IEnumerable<T> GetPage<T>(IDbConnection connection, object predicate, IList<ISort> sort, int page, int resultsPerPage, IDbTransaction transaction, int? commandTimeout, bool buffered) where T : class
            {
                return Enumerable.Range(0, count).Select(_ => Activator.CreateInstance<T>()).ToList();
            }

            public ISqlGenerator SqlGenerator => Inner.SqlGenerator;
            public T Get<T>(IDbConnection c, dynamic id, IDbTransaction t, int? timeout) where T : class => Inner.Get<T>(c, (object)id, t, timeout);
            public void Insert<T>(IDbConnection c, IEnumerable<T> entities, IDbTransaction t, int? timeout) where T : class => Inner.Insert(c, entities, t, timeout);
            public dynamic Insert<T>(IDbConnection c, T entity, IDbTransaction t, int? timeout) where T : class => Inner.Insert(c, entity, t, timeout);
            public bool Update<T>(IDbConnection c, T entity, IDbTransaction t, int? timeout) where T : class => Inner.Update(c, entity, t, timeout);
            public bool Delete<T>(IDbConnection c, T entity, IDbTransaction t, int? timeout) where T : class => Inner.Delete(c, entity, t, timeout);
            public bool Delete<T>(IDbConnection c, object predicate, IDbTransaction t, int? timeout) where T : class => Inner.Delete<T>(c, predicate, t, timeout);
            public IEnumerable<T> GetList<T>(IDbConnection c, object predicate, IList<ISort> sort, IDbTransaction t, int? timeout, bool buffered) where T : class => Inner.GetList<T>(c, predicate, sort, t, timeout, buffered);
            public IEnumerable<T> GetSet<T>(IDbConnection c, object predicate, IList<ISort> sort, int first, int count, IDbTransaction t, int? timeout, bool buffered) where T : class => Inner.GetSet<T>(c, predicate, sort, first, count, t, timeout, buffered);
            public IMultipleResultReader GetMultiple(IDbConnection c, GetMultiplePredicate predicate, IDbTransaction t, int? timeout) => Inner.GetMultiple(c, predicate, t, timeout);
        }
    }
}

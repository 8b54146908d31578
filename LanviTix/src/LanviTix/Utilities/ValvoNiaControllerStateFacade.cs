/*
 * Wraps one controller connection so that callers get blocking request/response methods and .NET
 * events instead of asynchronous callbacks. InitiateConnection builds a Dev description and
 * registers it, with this object as observer, in a new ValvoNiaControllerStateMgr. DbQuery,
 * DbChange and Report send a request through the resulting state object. Each then waits on a
 * per-kind monitor until the matching callback stores a response keyed by RequestId and pulses, or
 * until 20 seconds pass. InitiateConnection must run before any method that uses _state.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using Logger = log4net.ILog;
using LogManager = log4net.LogManager;

namespace LanviTix.Utilities
{
    internal class ValvoNiaControllerStateFacade :
        IValvoNiaControllerStateObserver,
        IValvoNiaDataAccess
    {
        /// <summary>
        /// Copied into the Dev record both when connecting and in VerifyControllerConfiguration, so
        /// it must be set before InitiateConnection to take effect.
        /// </summary>
        public int Port = 9730;
        public DevMod ControllerDevMod;
        private const string ControllerName = "Renrara Controller";

        /// <summary>
        /// Starting each event with an empty handler lets the callbacks raise it without a null
        /// check.
        /// </summary>
        public event EventHandler Online = (a, c) => { };
        public event EventHandler Offline = (a, c) => { };

        public class OnEvents_Args : EventArgs
        {
            public List<Evt> evts;
        }

        public event EventHandler<OnEvents_Args> OnEvents = (a, c) => { };

        private static readonly Logger Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Each of these maps is filled by its callback and drained by the waiting caller, keyed by
        /// RequestId.
        /// </summary>
        private readonly ConcurrentDictionary<long, DbChangeResp> _databaseChangeRespones = new ConcurrentDictionary<long, DbChangeResp>();
        private readonly ConcurrentDictionary<long, DbQueryResp> _databaseQueryResponses = new ConcurrentDictionary<long, DbQueryResp>();
        private readonly ConcurrentDictionary<long, ReportResp> _reportResponses = new ConcurrentDictionary<long, ReportResp>();

        /// <summary>
        /// These are used only as monitor objects for lock, Monitor.Wait and Monitor.PulseAll; Set
        /// and WaitOne are never called on them.
        /// </summary>
        private readonly AutoResetEvent _dbChangeRespEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent _dbQueryRespEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent _reportRespEvent = new AutoResetEvent(false);

        /// <summary>
        /// Total wait per request, measured from just after the request is sent.
        /// </summary>
        private readonly TimeSpan NetworkTimeout = TimeSpan.FromSeconds(20);

        public bool IsOnline => isOnline;

        private IValvoNiaControllerState _state;
        private volatile bool isOnline = false;

        private string _ipAddress = string.Empty;

        /// <summary>
        /// Record id that VerifyControllerConfiguration looks up and then updates or creates.
        /// </summary>
        public int ControllerUnid = 1;

        public void InitiateConnection(string ipAddress, string password)
        {
            Logger.Info($"InitiateConnection()");
            // A new manager is created on every call, and _state is replaced by the one it
            // returns.
            var states = new ValvoNiaControllerStateMgr();
            var controller = new Dev
            {
                DevType = DevType.IoController,
                DevUse = DevUse.IoControllerPrimary,
                Address = ipAddress,
                Port = Port,
                DevMod = ControllerDevMod,
                Enabled = true,
                Name = ControllerName,
                ExtController = new Controller
                {
                    ControllerConfig = new ControllerConfig
                    {
                        DevInitiatesConnection = false,
                        Password = password
                    }
                },
                DevModConfig = new DevModConfig
                {
                    Type = DevModConfigType.ControllerZ9Valvonia,
                    ExtValvoNiaControllerDevModConfig = new ValvoNiaControllerDevModConfig
                    {
                        Takeover = false
                    }
                }
            };
            // Kept so that VerifyControllerConfiguration can write the same address back into the
            // stored record.
            _ipAddress = ipAddress;
            _state = states.Add(controller, this, new Tls_1_2_SslSettings());
        }

        public void OnOffline(IValvoNiaControllerState state)
        {
            Logger.Info($"OnOffline");
            // The flag is set before the event is raised, so handlers reading IsOnline already see
            // the new value.
            isOnline = false;
            Offline(this, EventArgs.Empty);
        }

        public void OnOnline(IValvoNiaControllerState state)
        {
            Logger.Info($"OnOnline");
            isOnline = true;
            Online(this, EventArgs.Empty);
        }

        public void OnDbQueryResp(IValvoNiaControllerState state, DbQuery dbQuery, DbQueryResp dbQueryResp)
        {
            Logger.Info($"OnDbQueryResp requestId={dbQuery.RequestId}");
            // TryAdd fails if a response with this RequestId is already stored; the new response
            // is then dropped and no waiter is woken.
            if(!_databaseQueryResponses.TryAdd(dbQuery.RequestId, dbQueryResp))
            {
                Logger.Warn($"OnDbQueryResp: TryAdd failed");
                return;
            }
            // Monitor.PulseAll requires holding the monitor. It wakes every waiting query, and
            // each waiter rechecks the map for its own RequestId.
            lock (_dbQueryRespEvent)
                Monitor.PulseAll(_dbQueryRespEvent);
        }

        public void OnDbChangeResp(IValvoNiaControllerState state, DbChange dbChange, DbChangeResp dbChangeResp)
        {
            Logger.Debug($"OnDbChangeResp requestId={dbChange.RequestId}");
            if(!_databaseChangeRespones.TryAdd(dbChange.RequestId, dbChangeResp))
            {
                Logger.Warn($"OnDbChangeResp: TryAdd failed");
                return;
            }
            lock (_dbChangeRespEvent)
                Monitor.PulseAll(_dbChangeRespEvent);
        }

        public void OnDevActionResp(IValvoNiaControllerState state, DevActionReq devActionReq, DevActionResp devActionResp)
        {
        }

        public void OnReportResp(IValvoNiaControllerState state, ReportReq reportReq, ReportResp reportResp)
        {
            Logger.Info($"OnReportResp requestId={reportReq.RequestId}");
            if(!_reportResponses.TryAdd(reportReq.RequestId, reportResp))
            {
                Logger.Warn($"OnReportResp: TryAdd failed");
                return;
            }
            lock (_reportRespEvent)
                Monitor.PulseAll(_reportRespEvent);
        }

        /// <summary>
        /// Logs each event, then hands the whole batch to OnEvents subscribers as the same list
        /// instance.
        /// </summary>
        public void OnEvts(IValvoNiaControllerState state, List<Evt> evts)
        {
            // An empty batch is neither logged nor raised.
            if(evts.Count == 0)
                return;

            foreach (var evt in evts)
            {
                Logger.Info($"evt: {Logging.EvtToString(evt)}");
            }

            OnEvents(this, new OnEvents_Args { evts = evts });
        }

        public void OnDevStateRecords(IValvoNiaControllerState state, List<DevStateRecord> devStateRecords)
        {
        }

        public Identification GetIdentification()
        {
            return _state.GetIdentification();
        }

        public DbQueryResp DbQuery(DbQuery dbQuery)
        {
            // The request is sent before the lock is taken, so the response can already be stored
            // before waiting starts. That is why the loop checks the map before its first Wait.
            _state.DbQuery(dbQuery);
            var start = DateTime.UtcNow;
            lock (_dbQueryRespEvent)
            while (true)
            {
                // Removing the entry, rather than reading it, hands each response to exactly one
                // caller and frees the slot for that RequestId.
                _databaseQueryResponses.TryRemove(dbQuery.RequestId, out var resp);
                if (resp != null)
                {
                    // A non-empty Exception text in the response is rethrown here as an Exception.
                    if (!string.IsNullOrEmpty(resp.Exception))
                        throw new Exception(resp.Exception);
                    return resp;
                }

                // The deadline stays fixed across wake-ups. For example, a pulse for another
                // request at 7 s leaves 13 s for the next Wait. Wait returns false when that time
                // runs out with no pulse, which ends the loop.
                var remaining = NetworkTimeout - (DateTime.UtcNow - start);
                if (remaining <= TimeSpan.Zero || !Monitor.Wait(_dbQueryRespEvent, remaining))
                    break;
            }
            throw new Exception($"Network Timeout: DbQuery.RequestId={dbQuery.RequestId}");
        }

        public DbChangeResp DbChange(DbChange dbChange)
        {
            _state.DbChange(dbChange);
            var start = DateTime.UtcNow;
            lock (_dbChangeRespEvent)
            while (true)
            {
                // Same take-or-wait loop as DbQuery, using the change map and its monitor.
                _databaseChangeRespones.TryRemove(dbChange.RequestId, out var resp);
                if (resp != null)
                {
                    if (!string.IsNullOrEmpty(resp.Exception))
                        throw new Exception(resp.Exception);
                    return resp;
                }
                var remaining = NetworkTimeout - (DateTime.UtcNow - start);
                if (remaining <= TimeSpan.Zero || !Monitor.Wait(_dbChangeRespEvent, remaining))
                    break;
            }
            throw new Exception($"Network Timeout: DbQuery.RequestId={dbChange.RequestId}");
        }

        public ReportResp Report(ReportReq reportReq)
        {
            _state.ReportReq(reportReq);
            var start = DateTime.UtcNow;
            lock (_reportRespEvent)
            while (true)
            {
                // Same take-or-wait loop as DbQuery, using the report map and its monitor.
                _reportResponses.TryRemove(reportReq.RequestId, out var resp);
                if (resp != null)
                {
                    if (!string.IsNullOrEmpty(resp.Exception))
                        throw new Exception(resp.Exception);
                    return resp;
                }
                var remaining = NetworkTimeout - (DateTime.UtcNow - start);
                if (remaining <= TimeSpan.Zero || !Monitor.Wait(_reportRespEvent, remaining))
                    break;
            }
            throw new Exception($"Network Timeout: DbQuery.RequestId={reportReq.RequestId}");
        }

        public void StartEvts()
        {
            _state.StartEvts();
        }

        public void StartDevStateRecords()
        {
            _state.StartDevStateRecords();
        }

        /// <summary>
        /// Reads the record with ControllerUnid and modifies it, or builds a new one with that id
        /// if the query finds none. It then overwrites the connection fields and saves the record
        /// through DbChange. Each step blocks and can throw on timeout.
        /// </summary>
        private void VerifyControllerConfiguration()
        {
            Dev controller;

            var devQuery = new DbQuery();
            devQuery.DevUnids.Add(ControllerUnid);
            var devQueryResp = this.DbQuery(devQuery);
            // When several records come back, only the first is modified.
            if (devQueryResp.Dev.Any())
            {
                // update
                controller = devQueryResp.Dev[0];
                Logger.Info($"Update Controller Unid {controller.Unid}");
            }
            else
            {
                // add
                controller = new Dev
                {
                    Unid = ControllerUnid
                };
                Logger.Info($"Add Controller Unid {controller.Unid}");
            }
            controller.DevType = DevType.IoController;
            controller.DevUse = DevUse.IoControllerPrimary;
            controller.Address = _ipAddress;
            controller.Port = Port;
            controller.DevMod = ControllerDevMod;
            controller.Enabled = true;
            controller.Name = ControllerName;
            // Needs a live connection, because the identification comes from the controller
            // through _state.
            controller.MacAddress = this.GetIdentification().Id;

            // ExtController and DevModConfig are replaced as whole objects, so any other settings
            // they held in the stored record are lost.
            controller.ExtController = new Controller
            {
                ControllerConfig = new ControllerConfig
                {
                    DevInitiatesConnection = false
                }
            };

            controller.DevModConfig = new DevModConfig
            {
                Type = DevModConfigType.ControllerZ9Valvonia,
                ExtValvoNiaControllerDevModConfig = new ValvoNiaControllerDevModConfig
                {
                    Takeover = false
                }
            };

            var devChange = new DbChange();
            devChange.Dev.Add(controller);
            // The returned response is not used; a failure still shows up as an exception from
            // DbChange.
            this.DbChange(devChange);
        }

        public void MarkedEventAsProcessed(long unid)
        {
            // Wraps the single unid in a one-element set, the form ConsumeEvts takes.
            _state.ConsumeEvts(new HashSet<long> { unid });
        }

        public void Disconnect()
        {
            // The null-conditional makes a call before InitiateConnection do nothing.
            _state?.Stop();
        }

        public void OnPushFileChunkResp(IValvoNiaControllerState state, PushFileChunkReq pushFileChunkReq, PushFileChunkResp pushFileChunkResp)
        {
        }
    }
}

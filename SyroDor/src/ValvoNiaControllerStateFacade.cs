/*
 * Turns the callback-driven controller state object into a blocking request/response API, and
 * buffers controller events for polling. InitiateConnection must run first, because it creates the
 * _state object that every request method and stream starter calls. Requests go out through
 * _state, and each reply arrives on a callback that stores it in a concurrent dictionary keyed by
 * the request object. The callback then pulses a per-kind lock object, and the waiting caller
 * wakes, removes its reply and returns it, or throws once 30 seconds pass. When the controller
 * comes online, a background task applies configuration, then starts the event and device-state
 * streams, and only then reports online.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;
using SyroDor.Status;

namespace SyroDor
{
    public class ValvoNiaControllerStateFacade : IValvoNiaControllerStateObserver, IValvoNiaDataAccess, IValvoNiaConnection
    {
        /// <summary>
        /// Logger named after the declaring type, ValvoNiaControllerStateFacade.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Used as the initial value of _port until InitiateConnection stores a caller-supplied
        /// port.
        /// </summary>
        public const int DefaultPort = 9730;

        /// <summary>
        /// Set true only after VerifyControllerConfiguration succeeds and both streams are started.
        /// OnOffline resets it to false.
        /// </summary>
        public bool IsOnline { get; private set; }

        /// <summary>
        /// Filled by UpdateStatusReport. A field keeps its previous value whenever a report omits
        /// it.
        /// </summary>
        public StatusReport StatusReport { get; } = new StatusReport();

        /// <summary>
        /// Reply stores for the three request kinds, keyed by the request object the caller passed
        /// in. The callback adds an entry, and the blocked request method removes it. A second
        /// reply for the same key is logged and dropped rather than overwriting the first.
        /// </summary>
        private readonly ConcurrentDictionary<DbChange, DbChangeResp> _databaseChangeRespones = new ConcurrentDictionary<DbChange, DbChangeResp>();
        private readonly ConcurrentDictionary<DbQuery, DbQueryResp> _databaseQueryResponses = new ConcurrentDictionary<DbQuery, DbQueryResp>();
        private readonly ConcurrentDictionary<ReportReq, ReportResp> _reportResponses = new ConcurrentDictionary<ReportReq, ReportResp>();

        /// <summary>
        /// The shown code uses these only as lock and Monitor.Wait/PulseAll targets, never as
        /// signalled events. Each request kind has its own object, so a reply wakes only callers
        /// waiting on that kind.
        /// </summary>
        private readonly AutoResetEvent _dbChangeRespEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent _dbQueryRespEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent _reportRespEvent = new AutoResetEvent(false);

        private const string ControllerName = "Renrara Controller";
        /// <summary>
        /// Filled by OnEvts and drained one entry at a time by GetEvent.
        /// </summary>
        private readonly ConcurrentQueue<Event> _events = new ConcurrentQueue<Event>();
		public DoorStatusTracker DoorStatusTracker { get; } = new DoorStatusTracker();
		/// <summary>
		/// Total wait per request, measured from when the request is sent, not per wake-up.
		/// </summary>
		private readonly TimeSpan _networkTimeout = TimeSpan.FromSeconds(30);

        private IValvoNiaControllerState _state;
        private string _ipAddress = String.Empty;
        private int _port = DefaultPort;
        private int _panelId = 0;
        /// <summary>
        /// Derived from the panel id in InitiateConnection. OnEvts compares event device unids
        /// against it to tell the controller's own events apart from door and node events.
        /// </summary>
        public int ControllerUnid { get; private set; }

        /// <summary>
        /// Builds a Dev record describing the controller and registers it with a new state manager,
        /// passing this object as the observer for all callbacks. The address, port and panel id
        /// are kept so that OnOnline can reconnect with the same settings after a failed
        /// verification.
        /// </summary>
        public void InitiateConnection(string ipAddress, int port, int panelId)
        {
			// Renrara Controller Settings
			ControllerUnid = Utilities.CreateDevUnid(Utilities.DeviceType.Controller, panelId);
            var mgr = new ValvoNiaControllerStateMgr();
            var dev = new Dev { DevType = DevType.IoController, DevUse = DevUse.IoControllerPrimary, Address = ipAddress, Port = port, DevMod = DeviceSetting.IoController, Enabled = true, Name = ControllerName, ExtController = new PRISALIN.Valvonia.Proto.Controller { ControllerConfig = new ControllerConfig { DevInitiatesConnection = DeviceSetting.InitiatesConnection, Password = Utilities.GetConnectionConnectionPasskey() } }, DevModConfig = new DevModConfig{Type = DevModConfigType.ControllerZ9Valvonia, ExtValvoNiaControllerDevModConfig = new ValvoNiaControllerDevModConfig{Takeover = false} } };
            _ipAddress = ipAddress;
            _port = port;
            _panelId = panelId;
            _state = mgr.Add(dev, this, new RegistrySslSettings(DeviceSetting.RegistryLocation));
        }

        /// <summary>
        /// Only clears the online flag. The streams and any pending requests are left as they are.
        /// </summary>
        public void OnOffline(IValvoNiaControllerState state)
        {
            _logger.Info("OnOffline");
            IsOnline = false;
        }

        public void OnOnline(IValvoNiaControllerState state)
        {
            _logger.Info("OnOnline");

            // Work runs off the callback thread, because it issues blocking DbQuery/DbChange
            // calls. Those calls wait for replies that are delivered through this same observer.
            System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    VerifyControllerConfiguration();
                }
                catch (Exception ex)
                {
                    // Any verification failure, including a 30-second request timeout, stops the
                    // current state and starts a fresh connection. The streams are not started and
                    // IsOnline stays unchanged.
                    _logger.Error("Error while verifying controller", ex);
                    Disconnect();
                    InitiateConnection(_ipAddress, _port, _panelId);
                    return;
                }

                // Streams start only after configuration has been written, and IsOnline is set
                // last. Anyone polling IsOnline therefore sees true only once events can flow.
                StartEvts();
                StartDevStateRecords();
                IsOnline = true;
            });
        }

        public void OnDbQueryResp(IValvoNiaControllerState state, DbQuery dbQuery, DbQueryResp dbQueryResp)
        {
            _logger.Info($"OnDbQueryResp requestId={dbQuery.RequestId}");
            // The reply is stored before the lock is taken to pulse. A caller that has not reached
            // Monitor.Wait yet still finds it on its first dictionary check.
            if (!_databaseQueryResponses.TryAdd(dbQuery, dbQueryResp))
            {
                _logger.Warn("OnDbQueryResp: TryAdd failed");
                return;
            }
            lock (_dbQueryRespEvent)
                Monitor.PulseAll(_dbQueryRespEvent);
        }

        public void OnDbChangeResp(IValvoNiaControllerState state, DbChange dbChange, DbChangeResp dbChangeResp)
        {
            _logger.Info($"OnDbChangeResp requestId={dbChange.RequestId}");
            if (!_databaseChangeRespones.TryAdd(dbChange, dbChangeResp))
            {
                _logger.Warn("OnDbChangeResp: TryAdd failed");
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
            _logger.Info($"OnReportResp requestId={reportReq.RequestId}");
            if (!_reportResponses.TryAdd(reportReq, reportResp))
            {
                _logger.Warn("OnReportResp: TryAdd failed");
                return;
            }
            lock (_reportRespEvent)
                Monitor.PulseAll(_reportRespEvent);
        }

        public void OnPushFileChunkResp(IValvoNiaControllerState state, PushFileChunkReq pushFileChunkReq, PushFileChunkResp pushFileChunkResp)
        {
        }

        /// <summary>
        /// Filters, logs and converts each controller event into an Event on the queue. Events
        /// dropped by the forwarding rule, by device type, or by an address that cannot be
        /// extracted are acknowledged at once through MarkedEventAsProcessed. Queued events are not
        /// acknowledged in this method.
        /// </summary>
        public void OnEvts(IValvoNiaControllerState state, List<Evt> evts)
        {
            if (evts.Count == 0)
            {
                return;
            }
            foreach (var evt in evts)
            {
                DateTime hwDateTime = ValvoNiaProtoUtil.ToDateTime(evt.HwTime);
                LogEvent(evt, hwDateTime);

                if (!DeviceSetting.EventProcessing.ForwardEvent(evt))
                {
                    _logger.Info($"Evt: evtCode ={evt.EvtCode} Not Forwarded");
                    MarkedEventAsProcessed(evt.Unid);
                    continue;
                }

                // Only controller, door and node-device events pass. An event with no device
                // reference has a null DevType, so it fails all three checks and is acknowledged
                // and skipped.
                if (evt.EvtDevRef?.DevType != DevType.IoController)
                {
                    if ((evt.EvtDevRef?.DevType != DevType.Door)
						&& (evt.EvtDevRef?.DevType != DevType.NodeDev))
                    {
                        MarkedEventAsProcessed(evt.Unid);
                        continue;
                    }
                }

                string name = StringFormatter.EvtCodeAndSubCodeToStr(evt);
                // The sub-code stays null unless the oneof is set, so the enum's default value is
                // not passed as if it were a real sub-code.
                EvtSubCode? evtSubCode = (evt.EvtSubCodeCase != Evt.EvtSubCodeOneofCase.None) ? (EvtSubCode?)evt.EvtSubCode : null;
                int? address = null;
                // Events from the controller itself keep a null address. Any other unid must yield
                // an address, and an extraction exception drops the event.
                if (evt.EvtDevRef?.Unid != ControllerUnid)
                {
                    try
                    {
                        address = Utilities.ExtractAddressFromUnid((int)evt.EvtDevRef?.Unid);
                    }
                    catch
                    {
                        MarkedEventAsProcessed(evt.Unid);
                        continue;
                    }
                }
                // Granted and denied door accesses carry credential number, issue code and
                // facility code as separate fields, with 0 used when the facility code is absent.
                // Other events instead fold any credential or holder text into the name and pass
                // zeros.
                if (IsAccessEvent(evt.EvtCode))
                {
                    long? credNumber = null;
                    if (evt.EvtCredRef?.CredNum != null)
                    {
                        credNumber = ValvoNiaProtoUtil.ToLong(evt.EvtCredRef?.CredNum);
                    }
                    long? issueCode = null;
                    if (evt.EvtCredRef?.IssueCode != null)
                    {
						issueCode = ValvoNiaProtoUtil.ToLong(evt.EvtCredRef?.IssueCode);
					}
                    _events.Enqueue(new Event(hwDateTime, evt.EvtCode, evtSubCode, address, credNumber, issueCode, (int)(evt.EvtCredRef?.FacilityCode == null ? 0 : evt.EvtCredRef?.FacilityCode), evt.Unid, name));
                    
                }
                else
                {
                    if ((evt.EvtCredRef != null) || (evt.EvtCredHolderRef != null))
                    {
                        name += " - " + StringFormatter.CredHolderAndCredToStr(evt.EvtCredHolderRef, evt.EvtCredRef);
                    }

                    _events.Enqueue(new Event(hwDateTime, evt.EvtCode, evtSubCode, address, 0, 0, 0, evt.Unid, name));
                }
            }
        }

        private static bool IsAccessEvent(EvtCode eventCode)
        {
            return (eventCode == EvtCode.DoorAccessGranted || eventCode == EvtCode.DoorAccessDenied);
        }

        /// <summary>
        /// Writes one info line per event. Only the device-reference oneof fields that are actually
        /// set are included. For example, an event with only a type and a unid gives "Dev[
        /// devType=Door unid=5]".
        /// </summary>
        private static void LogEvent(Evt evt, DateTime hwDateTime)
        {
            string devRef = string.Empty;
            if (evt.EvtDevRef != null)
            {
                devRef = "Dev[";
                if (evt.EvtDevRef.DevTypeCase == EvtDevRef.DevTypeOneofCase.DevType)
                {
                    devRef += " devType=" + evt.EvtDevRef.DevType;
                }
                if (evt.EvtDevRef.NameCase == EvtDevRef.NameOneofCase.Name)
                {
                    devRef += " name=" + evt.EvtDevRef.Name;
                }
                if (evt.EvtDevRef.UnidCase == EvtDevRef.UnidOneofCase.Unid)
                {
                    devRef += " unid=" + evt.EvtDevRef.Unid;
                }
                if (evt.EvtDevRef.TagCase == EvtDevRef.TagOneofCase.Tag)
                {
                    devRef += " tag=" + evt.EvtDevRef.Tag;
                }
                if (evt.EvtDevRef.AddressCase == EvtDevRef.AddressOneofCase.Address)
                {
                    devRef += " address=" + evt.EvtDevRef.Address;
                }
                devRef += "]";
            }

            // Add EvtSubCode if exist
            string evtSubCode = string.Empty;
            if (evt.EvtSubCodeCase == Evt.EvtSubCodeOneofCase.EvtSubCode)
            {
                evtSubCode = evt.EvtSubCode.ToString();
            }

            _logger.Info($"Evt: evtCode={evt.EvtCode} " +
                $"{((evtSubCode != string.Empty) ? $"evtSubCode={evtSubCode} " : string.Empty)} " +
                $"hwTime={hwDateTime} dev={devRef}");
        }

        /// <summary>
        /// Device-state records go straight to the tracker, and none are kept here.
        /// </summary>
        public void OnDevStateRecords(IValvoNiaControllerState state, List<DevStateRecord> devStateRecords)
        {
			DoorStatusTracker.UpdateDoor(devStateRecords);
        }

        public Identification GetIdentification()
        {
            return _state.GetIdentification();
        }

        /// <summary>
        /// Sends the query, then waits under the lock for the matching reply, which OnDbQueryResp
        /// stores. If the reply's Exception text is non-empty, it is thrown instead of returned.
        /// </summary>
        public DbQueryResp DbQuery(DbQuery dbQuery)
        {
            _state.DbQuery(dbQuery);
            var startTime = DateTime.UtcNow;
            DbQueryResp dbQueryResp;
            TimeSpan remainTime;
            // Any reply pulses the lock, so the loop re-checks the dictionary and recomputes the
            // remaining time on every wake. For example, if 12 s have passed, the next wait is at
            // most 18 s. When the remaining time reaches zero, or a wait times out, the loop
            // breaks and throws.
            lock (_dbQueryRespEvent)
            while (true)
            {
                _databaseQueryResponses.TryRemove(dbQuery, out dbQueryResp);
                if (dbQueryResp != null)
                {
                    if (!String.IsNullOrEmpty(dbQueryResp.Exception))
                    {
                        throw new Exception(dbQueryResp.Exception);
                    }
                    return dbQueryResp;
                }
                remainTime = _networkTimeout - (DateTime.UtcNow - startTime);
                if ((remainTime <= TimeSpan.Zero) || !Monitor.Wait(_dbQueryRespEvent, remainTime))
                {
                    break;
                }
            }
            throw new Exception($"Network Timeout: DbQuery.RequestId={dbQuery.RequestId}, StartTime={startTime}, CurrentTime={DateTime.Now}, RemainingTime={remainTime}");
        }

        /// <summary>
        /// Same wait pattern as DbQuery, using the change dictionary and lock object, with replies
        /// supplied by OnDbChangeResp.
        /// </summary>
        public DbChangeResp DbChange(DbChange dbChange)
        {
            _state.DbChange(dbChange);
            var startTime = DateTime.UtcNow;
            DbChangeResp dbChangeResp;
            TimeSpan remainTime;
            lock (_dbChangeRespEvent)
            while (true)
            {
                _databaseChangeRespones.TryRemove(dbChange, out dbChangeResp);
                if (dbChangeResp != null)
                {
                    if (!String.IsNullOrEmpty(dbChangeResp.Exception))
                    {
                        throw new Exception(dbChangeResp.Exception);
                    }
                    return dbChangeResp;
                }
                remainTime = _networkTimeout - (DateTime.UtcNow - startTime);
                if ((remainTime <= TimeSpan.Zero) || !Monitor.Wait(_dbChangeRespEvent, remainTime))
                {
                    break;
                }
            }
            throw new Exception($"Network Timeout: DbChange.RequestId={dbChange.RequestId}, StartTime={startTime}, CurrentTime={DateTime.Now}, RemainingTime={remainTime}");
        }

        /// <summary>
        /// Same wait pattern as DbQuery, using the report dictionary and lock object, with replies
        /// supplied by OnReportResp.
        /// </summary>
        public ReportResp Report(ReportReq reportReq)
        {
            _state.ReportReq(reportReq);
            var startTime = DateTime.UtcNow;
            ReportResp reportResp;
            TimeSpan remainTime;
            lock (_reportRespEvent)
            while (true)
            {
                _reportResponses.TryRemove(reportReq, out reportResp);
                if (reportResp != null)
                {
                    if (!string.IsNullOrEmpty(reportResp.Exception))
                    {
                        throw new Exception(reportResp.Exception);
                    }
                    return reportResp;
                }
                remainTime = _networkTimeout - (DateTime.UtcNow - startTime);
                if ((remainTime <= TimeSpan.Zero) || !Monitor.Wait(_reportRespEvent, remainTime))
                {
                    break;
                }
            }
            throw new Exception($"Network Timeout: ReportReq.RequestId={reportReq.RequestId}, StartTime={startTime}, CurrentTime={DateTime.Now}, RemainingTime={remainTime}");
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
        /// Exceptions are not caught here, so they reach OnOnline and trigger a reconnect.
        /// LoadLocalStorage runs after either configuration branch, and also when neither applies.
        /// </summary>
        private void VerifyControllerConfiguration()
        {
            // When a device-creation template type is configured, template data is generated for
            // the controller's MAC address (the identification Id) and applied as a single
            // DbChange.
            if (DeviceSetting.DeviceCreationTemplateType != null)
            {
                var tplDataFac = DevCreationTemplateDataFactoryMgr.ForDevCreationTemplateType(DeviceSetting.DeviceCreationTemplateType.Value);
                var tplParams = tplDataFac.CreateDevCreationTemplateParams(DeviceSetting.DeviceCreationTemplateType.Value);
                tplParams.MacAddress = GetIdentification().Id;
                var tplModifiers = new DevCreationTemplateModifiers { AllDoors = false };

                var tplData = tplDataFac.CreateTemplateData(null, "en", tplParams, tplModifiers, new OnGuardUnidGenerator(_panelId), new List<DataLayout>(), new List<Supervision>(), new List<KeyMap>()).GenerateData(null, null);

                DbChange(tplData);
            }
            else if (!DeviceSetting.PrePopulatedDoors)
			{
                // Update Controller
                var dbQuery = new DbQuery();
                dbQuery.DevUnids.Add(ControllerUnid);
                DbQueryResp dbQueryResp = DbQuery(dbQuery);
                Dev dev;
                if (dbQueryResp.Dev.Any())
                {
                    dev = dbQueryResp.Dev[0];
                    _logger.Info($"Update Controller Unid {dev.Unid}");
                }
                else
                {
                    // Controller is not prepopulated. Add Controller
                    dev = new Dev { Unid = ControllerUnid };
                    _logger.Info($"Add Controller Unid {dev.Unid}");
                }
                dev.DevType = DevType.IoController;
                dev.DevUse = DevUse.IoControllerPrimary;
                dev.Address = _ipAddress;
                dev.Port = _port;
                dev.DevMod = DeviceSetting.IoController;
                dev.Enabled = true;
                dev.Name = ControllerName;
                dev.MacAddress = GetIdentification().Id;
                // The controller config written here sets DevInitiatesConnection to false, unlike
                // InitiateConnection, which takes it from DeviceSetting.
                dev.ExtController = new PRISALIN.Valvonia.Proto.Controller { ControllerConfig = new ControllerConfig { DevInitiatesConnection = false } };
                dev.DevModConfig = new DevModConfig{Type = DevModConfigType.ControllerZ9Valvonia, ExtValvoNiaControllerDevModConfig = new ValvoNiaControllerDevModConfig{Takeover = false} };
                // The panel id is stored as the device tag.
                dev.Tag = _panelId.ToString();
                var dbChange = new DbChange();
                dbChange.Dev.Add(dev);
                DbChange(dbChange);
            }
            Utilities.LoadLocalStorage(this);
        }

        /// <summary>
        /// Non-blocking. When the queue is empty, TryDequeue leaves the default value, which is
        /// returned.
        /// </summary>
        public Event GetEvent()
        {
            _events.TryDequeue(out Event evt);
            return evt;
        }

        /// <summary>
        /// Requests a system-status report and copies only the fields whose oneof case is set.
        /// Failures, including timeouts and reply exceptions, are logged and swallowed, so
        /// StatusReport keeps its earlier values.
        /// </summary>
        public void UpdateStatusReport()
		{
            ReportResp reportResp;
            try
            {
                reportResp = Report(new ReportReq { Report = new Report { TemplateType = ReportTemplateType.SystemStatus } });

                if (reportResp.SystemStatusReportContent.SoftwareVersionCase == SystemStatusReportContent.SoftwareVersionOneofCase.SoftwareVersion)
                {
                    StatusReport.SoftwareVersion = reportResp.SystemStatusReportContent.SoftwareVersion;
                }
                if (reportResp.SystemStatusReportContent.CountDoorCredCase == SystemStatusReportContent.CountDoorCredOneofCase.CountDoorCred)
                {
                    StatusReport.CardholderCount = reportResp.SystemStatusReportContent.CountDoorCred;
                }
                if (reportResp.SystemStatusReportContent.MemoryTotalCase == SystemStatusReportContent.MemoryTotalOneofCase.MemoryTotal)
                {
                    StatusReport.MemoryTotal = reportResp.SystemStatusReportContent.MemoryTotal;
                }
                if (reportResp.SystemStatusReportContent.MemoryUsedCase == SystemStatusReportContent.MemoryUsedOneofCase.MemoryUsed)
                {
                    StatusReport.MemoryUsed = reportResp.SystemStatusReportContent.MemoryUsed;
                }
                if (reportResp.SystemStatusReportContent.DiskTotalCase == SystemStatusReportContent.DiskTotalOneofCase.DiskTotal)
                {
                    StatusReport.DiskTotal = reportResp.SystemStatusReportContent.DiskTotal;
                }
                if (reportResp.SystemStatusReportContent.DiskUsedCase == SystemStatusReportContent.DiskUsedOneofCase.DiskUsed)
                {
                    StatusReport.DiskUsed = reportResp.SystemStatusReportContent.DiskUsed;
                }
                // Takes the first licensed quantity keyed Cred. If the list is null or has no such
                // entry, the count is 0.
                StatusReport.MaximumCardholderCount = reportResp.SystemStatusReportContent.LicensedQuantities?.FirstOrDefault(entry => entry.Key == Quantifiable.Cred)?.Value ?? 0;
            }
            catch (Exception ex)
            {
                _logger.Error("Problem retrieving status report", ex);
            }
        }

        /// <summary>
        /// Acknowledges one event to the controller by wrapping its unid in a single-element set.
        /// </summary>
        public void MarkedEventAsProcessed(long unid)
        {
            _state.ConsumeEvts(new HashSet<long> { unid });
        }

        public void Disconnect()
        {
            // Stops the current state object. InitiateConnection is what creates a new one.
            _state.Stop();
        }
    }
}

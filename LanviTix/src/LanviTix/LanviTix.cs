using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.CustomFields;
using log4net;
using LanviTix.Utilities;
using PRISALIN.Protobuf;
using PRISALIN.Utilities;
using PRISALIN.Valvonia.Proto;
using Z9Genetec.Plugin.Persistence;
using Door = Genetec.Sdk.Entities.Door;

namespace LanviTix
{
    /// <summary>
    /// The driver: keeps the ValvoNia bridge in step with Security Center (full sync when the bridge comes online,
    /// then entity changes), forwards the bridge's events to Security Center and the plugin database,
    /// and keeps the running state of the owned doors.
    /// </summary>
    public class LanviTix
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // Custom fields defined in Security Center: a door is Renrara (bool), a credential's Renrara PIN (string),
        // a credential is Renrara (bool)
        public const string FieldNameIsRenrara = "IsRenrara";
        public const string FieldNameRenraraPIN = "RenraraPIN";
        public const string FieldNameRenraraCred = "RenraraCred";

        private readonly bool reloadAll;
        private readonly bool ownsEngine;
        private readonly IEngine gtEngine;
        private readonly DbManager dbManager;
        private readonly LanviTixConfig config;
        private readonly Guid pluginGuid;

        private readonly object stateLock = new object();
        private readonly SemaphoreSlim syncGuard = new SemaphoreSlim(1, 1);
        private volatile bool stopped = false;

        private string valvoniaHost;
        private int valvoniaPort;
        private string valvoniaPassword;

        private GTEngineSSHConnection gtConnection;
        private GTEntityHandler entityHandler;
        private Genetec2z9 gt2z9;
        private EntityChangeProcessor changeProcessor;
        private ValvoNiaControllerStateFacade z9Facade;

        /// <summary>
        /// Creates the driver.
        /// </summary>
        /// <param name="reloadAll">reload all data from Security Center and replace all data on the bridge each time the bridge comes online</param>
        /// <param name="gtEngine">an engine already logged on by the host, or null: the driver then makes its own and logs on with the registry's Genetec settings</param>
        /// <param name="dbManager">the plugin database, which receives a report row for each forwarded event</param>
        /// <param name="config">registry constants and device models</param>
        /// <param name="pluginGuid">the plugin's role</param>
        public LanviTix(bool reloadAll, IEngine gtEngine, DbManager dbManager, LanviTixConfig config, Guid pluginGuid)
        {
            this.reloadAll = reloadAll;
            this.ownsEngine = gtEngine == null;
            this.gtEngine = gtEngine ?? new Engine();
            this.dbManager = dbManager;
            this.config = config;
            this.pluginGuid = pluginGuid;
        }

        /// <summary>
        /// Reads the settings and starts the logon; the rest follows the logon and the bridge connection.
        /// </summary>
        public void Start()
        {
            Logger.Info("LanviTix.Start(), plugin " + pluginGuid);
            try
            {
                RegistryConstants rc = config.RegistryConstants;
                RegistryUtil ru = new RegistryUtil(rc.ROOT_SERVICE_GENETEC, true);
                string gtHost = ru.Read(rc.GENETEC, rc.HOST_ADDRESS, "");
                string gtUser = ru.Read(rc.GENETEC, rc.USER_NAME, "");
                string gtPassword = ru.Read(rc.GENETEC, rc.PASSWORD, "");
                if (!string.IsNullOrWhiteSpace(gtPassword))
                {
                    gtPassword = ru.Decrypt(gtPassword);
                }
                valvoniaHost = ru.Read(rc.VALVONIA, rc.HOST_ADDRESS, "");
                valvoniaPort = ru.ReadInteger(rc.VALVONIA, rc.PORT, rc.DEFAULT_PORT_VALVONIA);
                valvoniaPassword = ru.Read(rc.VALVONIA_PASSWORD, "");
                Logger.Info(string.Format("Genetec host '{0}' user '{1}', ValvoNia bridge {2}:{3}", gtHost, gtUser, valvoniaHost, valvoniaPort));

                entityHandler = new GTEntityHandler(gtEngine, valvoniaHost, valvoniaPort, config.ValvoNiaControllerDevMod, config.valvoNiaDoorDevMod);
                gt2z9 = new Genetec2z9(entityHandler);
                changeProcessor = new EntityChangeProcessor(entityHandler);
                changeProcessor.BufferOverrun += OnBufferOverrun;
                changeProcessor.Start();

                gtEngine.EntitiesAdded += OnEntitiesAdded;
                gtEngine.EntitiesInvalidated += OnEntitiesInvalidated;
                gtEngine.EntitiesRemoved += OnEntitiesRemoved;

                if (ownsEngine)
                {
                    gtConnection = new GTEngineSSHConnection(gtEngine, null, gtHost, gtUser, gtPassword);
                    gtConnection.OnConnect += OnGTConnect;
                    gtConnection.OnDisconnect += OnGTDisconnect;
                    gtConnection.Start();
                }
                else
                {
                    OnGTConnect(this, EventArgs.Empty);
                }
            }
            catch (Exception e)
            {
                Logger.Fatal("LanviTix failed to start: " + e.Message, e);
            }
        }

        /// <summary>
        /// Undoes Start: bridge connection, entity change processing, logon. May be called more than once.
        /// </summary>
        public void Stop()
        {
            lock (stateLock)
            {
                if (stopped)
                {
                    return;
                }
                stopped = true;
            }
            Logger.Info("LanviTix.Stop()");
            gtEngine.EntitiesAdded -= OnEntitiesAdded;
            gtEngine.EntitiesInvalidated -= OnEntitiesInvalidated;
            gtEngine.EntitiesRemoved -= OnEntitiesRemoved;
            changeProcessor?.Stop();
            if (z9Facade != null)
            {
                z9Facade.Online -= OnZ9Online;
                z9Facade.Offline -= OnZ9Offline;
                z9Facade.OnEvents -= OnZ9Events;
                try
                {
                    z9Facade.Disconnect();
                }
                catch (Exception e)
                {
                    Logger.Warn("Disconnecting from the bridge failed: " + e.Message, e);
                }
            }
            if (gtConnection != null)
            {
                gtConnection.OnConnect -= OnGTConnect;
                gtConnection.OnDisconnect -= OnGTDisconnect;
                gtConnection.Stop();
            }
            if (ownsEngine)
            {
                (gtEngine as IDisposable)?.Dispose();
            }
            Logger.Info("LanviTix stopped");
        }

        private void OnGTConnect(object sender, EventArgs e)
        {
            try
            {
                ICustomFieldService customFieldService = gtEngine.GetService<ICustomFieldService>();
                entityHandler.CustomFieldService = customFieldService;
                entityHandler.FieldIsRenrara = FindCustomField(customFieldService, FieldNameIsRenrara);
                entityHandler.FieldRenraraPIN = FindCustomField(customFieldService, FieldNameRenraraPIN);
                entityHandler.FieldRenraraCred = FindCustomField(customFieldService, FieldNameRenraraCred);

                lock (stateLock)
                {
                    if (stopped)
                    {
                        return;
                    }
                    if (z9Facade == null)
                    {
                        z9Facade = new ValvoNiaControllerStateFacade();
                        z9Facade.Port = valvoniaPort;
                        z9Facade.ControllerDevMod = config.ValvoNiaControllerDevMod;
                        z9Facade.Online += OnZ9Online;
                        z9Facade.Offline += OnZ9Offline;
                        z9Facade.OnEvents += OnZ9Events;
                        entityHandler.Z9Facade = z9Facade;
                        Logger.Info("Connecting to the ValvoNia bridge " + valvoniaHost + ":" + valvoniaPort);
                        z9Facade.InitiateConnection(valvoniaHost, valvoniaPassword);
                        return;
                    }
                }
                if (z9Facade.IsOnline)
                {
                    // logged on again: changes made meanwhile were not seen
                    Task.Run(() => FullSync());
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Genetec logon handling failed: " + ex.Message, ex);
            }
        }

        private void OnGTDisconnect(object sender, EventArgs e)
        {
            Logger.Warn("Genetec disconnected: entity change processing paused");
            changeProcessor.PauseProcessing();
        }

        private CustomField FindCustomField(ICustomFieldService customFieldService, string name)
        {
            CustomField field = customFieldService.CustomFields.FirstOrDefault(f => f.Name == name);
            if (field == null)
            {
                Logger.Error("Custom field '" + name + "' is not defined in Security Center");
            }
            return field;
        }

        private void OnZ9Online(object sender, EventArgs e)
        {
            Logger.Info("ValvoNia bridge online");
            try
            {
                z9Facade.StartEvts();
                z9Facade.StartDevStateRecords();
            }
            catch (Exception ex)
            {
                Logger.Error("Starting events on the bridge failed: " + ex.Message, ex);
            }
            if (reloadAll)
            {
                // the bridge answers on the connection's thread: sync elsewhere
                Task.Run(() => FullSync());
            }
            else
            {
                changeProcessor.EnableAdd();
                changeProcessor.UnpauseProcessing();
            }
        }

        private void OnZ9Offline(object sender, EventArgs e)
        {
            Logger.Warn("ValvoNia bridge offline");
            changeProcessor.PauseProcessing();
            try
            {
                foreach (Door door in entityHandler.GetAllOwnedDoors())
                {
                    Logger.Info(string.Format("Setting RunningState of Door '{0}' {1}: NotRunning", door.Name, door.Guid));
                    door.RunningState = State.NotRunning;
                }
            }
            catch (Exception ex)
            {
                Logger.Warn("Failed to set the doors not running: " + ex.Message, ex);
            }
        }

        private void OnBufferOverrun(object sender, EventArgs e)
        {
            Logger.Warn("Entity change buffer overrun: full sync");
            Task.Run(() =>
            {
                changeProcessor.Clear();
                return FullSync();
            });
        }

        /// <summary>
        /// Sends everything in the order GTEntityHandler needs: configuration (with the controller), credential formats,
        /// cardholders and credentials (then the selective delete). Entity changes queue up meanwhile.
        /// </summary>
        private async Task FullSync()
        {
            await syncGuard.WaitAsync();
            try
            {
                if (stopped)
                {
                    return;
                }
                changeProcessor.PauseProcessing();
                changeProcessor.EnableAdd();
                Logger.Info("Full sync started");
                bool done = await entityHandler.SendAllEntities(new GTEntityHandler.EntityTypeFilter { configuration = true })
                    && await entityHandler.SendAllEntities(new GTEntityHandler.EntityTypeFilter { credentialFormat = true })
                    && await entityHandler.SendAllEntities(new GTEntityHandler.EntityTypeFilter { cardholder = true, credential = true });
                Logger.Info("Full sync " + (done ? "completed" : "failed"));
                if (z9Facade.IsOnline && !stopped)
                {
                    changeProcessor.UnpauseProcessing();
                }
            }
            catch (Exception e)
            {
                Logger.Error("Full sync failed: " + e.Message, e);
            }
            finally
            {
                syncGuard.Release();
            }
        }

        private void OnEntitiesAdded(object sender, Genetec.Sdk.EventsArgs.EntitiesAddedEventArgs e)
        {
            changeProcessor.Add(e.Entities);
        }

        private void OnEntitiesInvalidated(object sender, Genetec.Sdk.EventsArgs.EntitiesInvalidatedEventArgs e)
        {
            changeProcessor.Add(e.Entities);
        }

        private void OnEntitiesRemoved(object sender, Genetec.Sdk.EventsArgs.EntitiesRemovedEventArgs e)
        {
            changeProcessor.Add(e.Entities);
        }

        private void OnZ9Events(object sender, ValvoNiaControllerStateFacade.OnEvents_Args args)
        {
            foreach (Evt evt in args.evts)
            {
                try
                {
                    ForwardEvent(evt);
                }
                catch (Exception e)
                {
                    Logger.Warn("Evt [" + evt.Unid + "] not forwarded: " + e.Message, e);
                }
            }
        }

        /// <summary>
        /// Raises the bridge event in Security Center, writes its report row, and marks it processed at the bridge.
        /// </summary>
        private void ForwardEvent(Evt evt)
        {
            Genetec.Sdk.Events.Event gtEvent;
            try
            {
                gtEvent = gt2z9.MapEvent(evt, gtEngine);
            }
            catch (EvtFormatException e)
            {
                Logger.Info("Evt not forwarded: " + e.Message);
                z9Facade.MarkedEventAsProcessed(evt.Unid);
                return;
            }
            gtEngine.ActionManager.RaiseEvent(gtEvent);

            try
            {
                dbManager.InsertEvent(MakeReportEvent(evt, gtEvent));
            }
            catch (Exception e)
            {
                Logger.Warn("Evt [" + evt.Unid + "]: report row not written: " + e.Message, e);
            }

            z9Facade.MarkedEventAsProcessed(evt.Unid);
        }

        private ReportEvent MakeReportEvent(Evt evt, Genetec.Sdk.Events.Event gtEvent)
        {
            Guid apGuid = Genetec2z9.EvtRefGuid(gtEngine, EntityType.AccessPoint, evt.EvtDevRef.Uuid, evt.EvtDevRef.Unid);
            Area area = gtEngine.GetEntities(EntityType.Area).Cast<Area>().FirstOrDefault(a => a.EntryAccessPoints.Contains(apGuid));
            return new ReportEvent
            {
                EventType = (int)gtEvent.EventType,
                SourceGuid = gtEvent.SourceEntityGuid,
                APGuid = apGuid,
                CardholderGuid = evt.EvtCredHolderRef == null ? Guid.Empty
                    : Genetec2z9.EvtRefGuid(gtEngine, EntityType.Cardholder, evt.EvtCredHolderRef.Uuid, evt.EvtCredHolderRef.Unid),
                CredentialGuid = evt.EvtCredRef == null ? Guid.Empty
                    : Genetec2z9.EvtRefGuid(gtEngine, EntityType.Credential, evt.EvtCredRef.Uuid, evt.EvtCredRef.Unid),
                AreaGuid = area == null ? Guid.Empty : area.Guid,
                Timestamp = EvtTimeUtc(evt),
            };
        }

        // the bridge's hardware time, a wall-clock time in its HwTimeZone (UTC when it names none)
        private static DateTime EvtTimeUtc(Evt evt)
        {
            if (evt.HwTime == null)
            {
                return DateTime.UtcNow;
            }
            DateTime hwTime = ValvoNiaProtoUtil.ToDateTime(evt.HwTime);
            try
            {
                if (!string.IsNullOrEmpty(evt.HwTimeZone))
                {
                    return TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(hwTime, DateTimeKind.Unspecified), TimeZoneInfo.FindSystemTimeZoneById(evt.HwTimeZone));
                }
            }
            catch (Exception e)
            {
                Logger.Debug("Evt [" + evt.Unid + "]: unknown HwTimeZone " + evt.HwTimeZone + ": " + e.Message);
            }
            return DateTime.SpecifyKind(hwTime, DateTimeKind.Utc);
        }
    }
}

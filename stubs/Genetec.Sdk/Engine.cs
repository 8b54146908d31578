// Stand-in for the security center's SDK: the engine, its report manager and the Genetec.Sdk enums.
// It logs on to the in-memory directory of Genetec.Sdk.StandIn.SecurityCenter, which the host fills.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.CustomFields;
using Genetec.Sdk.EventsArgs;
using Genetec.Sdk.Queries;
using Genetec.Sdk.StandIn;
using Genetec.Sdk.Workflows;

namespace Genetec.Sdk
{
    public interface IEngine
    {
        ReportManager ReportManager { get; }
        ActionManager ActionManager { get; }
        bool IsConnected { get; }
        string ClientCertificate { get; set; }
        Entity GetEntity(Guid entityGuid);
        IEnumerable<Entity> GetEntities(EntityType entityType);
        T GetService<T>() where T : class;
        void BeginLogOn(string server, string userName, string password);
        void LogOff();
        event EventHandler<LoggedOnEventArgs> LoggedOn;
        event EventHandler<LogonFailedEventArgs> LogonFailed;
        event EventHandler<LogonStatusChangedEventArgs> LogonStatusChanged;
        event EventHandler<DirectoryCertificateValidationEventArgs> RequestDirectoryCertificateValidation;
        event EventHandler<EntitiesAddedEventArgs> EntitiesAdded;
        event EventHandler<EntitiesInvalidatedEventArgs> EntitiesInvalidated;
        event EventHandler<EntitiesRemovedEventArgs> EntitiesRemoved;
    }

    public class Engine : IEngine, IDisposable
    {
        // a failed log-on answers after this pause, as a refused connection would
        static readonly TimeSpan FailedLogOnDelay = TimeSpan.FromSeconds(1);

        int logOnAttempt;
        string server;
        volatile bool connected;

        public Engine()
        {
            ReportManager = new ReportManager(this);
            ActionManager = new ActionManager(this);
        }

        public ReportManager ReportManager { get; }
        public ActionManager ActionManager { get; }
        public bool IsConnected => connected;
        public string ClientCertificate { get; set; }

        public event EventHandler<LoggedOnEventArgs> LoggedOn;
        public event EventHandler<LogonFailedEventArgs> LogonFailed;
        public event EventHandler<LogonStatusChangedEventArgs> LogonStatusChanged;
        public event EventHandler<DirectoryCertificateValidationEventArgs> RequestDirectoryCertificateValidation;
        public event EventHandler<EntitiesAddedEventArgs> EntitiesAdded;
        public event EventHandler<EntitiesInvalidatedEventArgs> EntitiesInvalidated;
        public event EventHandler<EntitiesRemovedEventArgs> EntitiesRemoved;

        public Entity GetEntity(Guid entityGuid)
        {
            CheckConnected();
            return SecurityCenter.Find(entityGuid);
        }

        public IEnumerable<Entity> GetEntities(EntityType entityType)
        {
            CheckConnected();
            return SecurityCenter.Entities.Where(e => e.EntityType == entityType).ToList();
        }

        public T GetService<T>() where T : class
        {
            CheckConnected();
            return new CustomFieldService(this) as T;
        }

        public void BeginLogOn(string server, string userName, string password)
        {
            if (string.IsNullOrEmpty(server) || string.IsNullOrEmpty(userName))
            {
                throw new ArgumentException("A server and a user name are needed to log on");
            }
            int attempt = Interlocked.Increment(ref logOnAttempt);
            Task.Run(() => LogOn(attempt, server, userName, password));
        }

        void LogOn(int attempt, string server, string userName, string password)
        {
            var validation = new DirectoryCertificateValidationEventArgs(server);
            RequestDirectoryCertificateValidation?.Invoke(this, validation);
            string error = validation.AcceptDirectory
                ? SecurityCenter.CheckLogOn(server, userName, password)
                : "The directory certificate of " + server + " was not accepted";
            if (error != null)
            {
                Thread.Sleep(FailedLogOnDelay);
            }
            if (attempt != logOnAttempt)
            {
                return; // logged off or a newer log-on started meanwhile
            }
            if (error != null)
            {
                LogonFailed?.Invoke(this, new LogonFailedEventArgs(error));
                return;
            }
            Connect(server);
            LogonStatusChanged?.Invoke(this, new LogonStatusChangedEventArgs(server, "LoggedOn"));
            LoggedOn?.Invoke(this, new LoggedOnEventArgs());
        }

        internal void Connect(string serverName)
        {
            server = serverName;
            connected = true;
            SecurityCenter.Connect(this);
        }

        public void LogOff()
        {
            Interlocked.Increment(ref logOnAttempt);
            if (!connected)
            {
                return;
            }
            connected = false;
            SecurityCenter.Disconnect(this);
            LogonStatusChanged?.Invoke(this, new LogonStatusChangedEventArgs(server, "LoggedOff"));
        }

        public void Dispose()
        {
            LogOff();
        }

        internal void CheckConnected()
        {
            if (!connected)
            {
                throw new SdkException("The engine is not logged on");
            }
        }

        internal void OnEntitiesChanged(EntityChange change, IReadOnlyCollection<EntityUpdateInfo> entities)
        {
            switch (change)
            {
                case EntityChange.Added:
                    EntitiesAdded?.Invoke(this, new EntitiesAddedEventArgs(entities));
                    break;
                case EntityChange.Invalidated:
                    EntitiesInvalidated?.Invoke(this, new EntitiesInvalidatedEventArgs(entities));
                    break;
                default:
                    EntitiesRemoved?.Invoke(this, new EntitiesRemovedEventArgs(entities));
                    break;
            }
        }
    }

    public class ReportManager
    {
        readonly Engine engine;

        internal ReportManager(Engine engine)
        {
            this.engine = engine;
        }

        public ReportQuery CreateReportQuery(ReportType reportType)
        {
            engine.CheckConnected();
            if (reportType != ReportType.EntityConfiguration)
            {
                throw new SdkException("Report type not served: " + reportType);
            }
            return new EntityConfigurationQuery(engine);
        }

        public void SendQueryResult(int messageId, ReportQueryResults results)
        {
            SecurityCenter.Record(new QueryResult(messageId, results));
        }

        public void SendQueryCompleted(int messageId, Guid querySource, Guid resultSource, bool succeeded, ReportError error, string errorDetails = null)
        {
            SecurityCenter.Record(new QueryCompletion(messageId, querySource, resultSource, succeeded, error, errorDetails));
        }
    }

    public class EntityUpdateInfo
    {
        public EntityUpdateInfo(Guid entityGuid, EntityType entityType)
        {
            EntityGuid = entityGuid;
            EntityType = entityType;
        }

        public Guid EntityGuid { get; }
        public EntityType EntityType { get; }
    }

    public class SdkException : Exception
    {
        public SdkException(string message) : base(message) { }
    }

    public enum EntityType { AccessPoint, AccessRule, Area, AreaView, Cardholder, CardholderGroup, Credential, Door, Role, Schedule }

    public enum EventType { None, AccessGranted, AccessRefused, DoorOpened, DoorClosed, DoorForcedOpen, DoorOpenedForTooLong, DoorLocked, DoorUnlocked }

    public enum ReportType { EntityConfiguration }

    public enum ReportQueryType { Unknown, Alarm, Activity, Cardholder, AreaActivityReport }

    public enum ReportError { None, READER_ERROR }

    public enum State { NotRunning, Running }

    public enum CredentialType { Card }

    public enum AccessPointType { Entry, Exit, Door, Elevator }

    public enum AccessPointSide { A, Entry }

    public enum CardholderState { Active, Inactive, Expired }

    public enum CredentialState { Active, Inactive, Expired }

    public enum ActivationType { None, Scheduled }

    public enum AccessRuleType { Permanent, Temporary }
}

// Stand-in for the security center's SDK: the server plug-in base, its descriptor and its database support.
// The host attaches a plug-in and calls it through Genetec.Sdk.StandIn.SecurityCenter.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Genetec.Sdk.EventsArgs;
using Genetec.Sdk.Plugin.Objects;
using Genetec.Sdk.StandIn;

namespace Genetec.Sdk.Plugin
{
    public abstract class Plugin : IDisposable
    {
        protected Plugin() { }

        public IEngine Engine { get; private set; }
        public Guid PluginGuid { get; private set; }

        public virtual List<ReportQueryType> SupportedQueries => new List<ReportQueryType>();
        public virtual List<EventType> SupportedEventSubscription => new List<EventType>();
        public virtual List<Guid> SupportedCustomReports => new List<Guid>();

        protected void ModifyPluginState(PluginStateEntry entry)
        {
            entry.PluginGuid = PluginGuid;
            SecurityCenter.Record(entry);
        }

        protected abstract void OnPluginLoaded();
        protected abstract void OnPluginStart();
        protected abstract void Dispose(bool disposing);
        protected virtual void OnQueryReceived(ReportQueryReceivedEventArgs args) { }
        protected virtual void OnQueryCancelled(ReportQueryCancelledEventArgs args) { }

        public void Dispose()
        {
            Dispose(true);
        }

        internal void Attach(IEngine engine, Guid pluginGuid)
        {
            Engine = engine;
            PluginGuid = pluginGuid;
        }

        internal void Loaded() => OnPluginLoaded();
        internal void Start() => OnPluginStart();
        internal void QueryReceived(ReportQueryReceivedEventArgs args) => OnQueryReceived(args);
        internal void QueryCancelled(ReportQueryCancelledEventArgs args) => OnQueryCancelled(args);
    }

    public abstract class PluginDescriptor
    {
        public abstract string Name { get; }
        public abstract string Description { get; }
        public abstract Guid PluginGuid { get; }
        public virtual string SpecificDefaultConfig => "";
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginPropertyAttribute : Attribute
    {
        public PluginPropertyAttribute(Type descriptorType)
        {
            DescriptorType = descriptorType;
        }

        public Type DescriptorType { get; }
    }

    public class PluginStateEntry
    {
        public PluginStateEntry(string name, string description)
        {
            Name = name;
            Description = description;
        }

        public string Name { get; }
        public string Description { get; }
        public bool IsWarning { get; set; }
        public Guid PluginGuid { get; internal set; }
    }

    public abstract class DatabaseManager
    {
        public abstract void DatabaseCleanup(string name, int retentionPeriod);
        public abstract IEnumerable<DatabaseCleanupThreshold> GetDatabaseCleanupThresholds();
        public abstract string GetSpecificCreationScript(string databaseName);
        public abstract void SetDatabaseInformation(DatabaseConfiguration databaseConfiguration);
    }
}

namespace Genetec.Sdk.Plugin.Objects
{
    public class DatabaseConfiguration
    {
        public DatabaseConfiguration(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }

        public SqlConnection CreateSqlConnection() => new SqlConnection(ConnectionString);
    }

    public class DatabaseCleanupThreshold
    {
        public DatabaseCleanupThreshold(string name, string displayName, bool isEnabled, int retentionPeriod)
        {
            Name = name;
            DisplayName = displayName;
            IsEnabled = isEnabled;
            RetentionPeriod = retentionPeriod;
        }

        public string Name { get; }
        public string DisplayName { get; }
        public bool IsEnabled { get; }
        public int RetentionPeriod { get; }
    }
}

namespace Genetec.Sdk.Plugin.Interfaces
{
    public interface IPluginDatabaseSupport
    {
        DatabaseManager DatabaseManager { get; }
    }
}

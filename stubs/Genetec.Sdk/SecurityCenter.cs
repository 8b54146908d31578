// Stand-in for the security center itself, the host side of the SDK stand-in: the directory held in
// memory (entities, custom fields and their values), the log-on credentials engines are checked against,
// the entity events raised to logged-on engines when the host changes the directory, the attached
// plug-ins' calls, and the records of what plug-ins send back (states, events, query results).
using System;
using System.Collections.Generic;
using System.Linq;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.CustomFields;
using Genetec.Sdk.Events;
using Genetec.Sdk.EventsArgs;
using Genetec.Sdk.Plugin;
using Genetec.Sdk.Queries;
using SdkPlugin = Genetec.Sdk.Plugin.Plugin;

namespace Genetec.Sdk.StandIn
{
    public static class SecurityCenter
    {
        static readonly object Sync = new object();
        static readonly List<Entity> entities = new List<Entity>();
        static readonly List<CustomField> customFields = new List<CustomField>();
        static readonly Dictionary<(CustomField, Guid), object> customFieldValues = new Dictionary<(CustomField, Guid), object>();
        static readonly List<Engine> engines = new List<Engine>();
        static readonly List<object> records = new List<object>();
        static int lastMessageId;

        public static string Server { get; set; } = "localhost";
        public static string UserName { get; set; }
        public static string Password { get; set; }

        // every record as it is made: PluginStateEntry, Event, QueryResult, QueryCompletion, RunningStateChange
        public static event Action<object> Recorded;

        public static IReadOnlyList<Entity> Entities { get { lock (Sync) return entities.ToList(); } }
        public static IReadOnlyList<CustomField> CustomFields { get { lock (Sync) return customFields.ToList(); } }
        public static IReadOnlyList<object> Records { get { lock (Sync) return records.ToList(); } }
        public static IReadOnlyList<PluginStateEntry> PluginStates => Records.OfType<PluginStateEntry>().ToList();
        public static IReadOnlyList<Event> RaisedEvents => Records.OfType<Event>().ToList();
        public static IReadOnlyList<QueryResult> QueryResults => Records.OfType<QueryResult>().ToList();
        public static IReadOnlyList<QueryCompletion> QueryCompletions => Records.OfType<QueryCompletion>().ToList();

        public static Entity Find(Guid entityGuid)
        {
            lock (Sync) return entities.FirstOrDefault(e => e.Guid == entityGuid);
        }

        // adds the entity, or replaces the one with its guid; logged-on engines see it added or invalidated
        public static void Put(Entity entity)
        {
            bool replaced;
            lock (Sync)
            {
                int index = entities.FindIndex(e => e.Guid == entity.Guid);
                replaced = index >= 0;
                if (replaced)
                {
                    entities[index] = entity;
                }
                else
                {
                    entities.Add(entity);
                }
            }
            Notify(replaced ? EntityChange.Invalidated : EntityChange.Added, entity);
        }

        // tells logged-on engines that the host changed the entity in place
        public static void Invalidate(Guid entityGuid)
        {
            Entity entity = Find(entityGuid);
            if (entity != null)
            {
                Notify(EntityChange.Invalidated, entity);
            }
        }

        public static bool Remove(Guid entityGuid)
        {
            Entity entity;
            lock (Sync)
            {
                entity = entities.FirstOrDefault(e => e.Guid == entityGuid);
                if (entity == null)
                {
                    return false;
                }
                entities.Remove(entity);
                foreach (var key in customFieldValues.Keys.Where(k => k.Item2 == entityGuid).ToList())
                {
                    customFieldValues.Remove(key);
                }
            }
            Notify(EntityChange.Removed, entity);
            return true;
        }

        public static CustomField AddCustomField(string name, EntityType entityType, object defaultValue)
        {
            var field = new CustomField(name, entityType, defaultValue);
            lock (Sync)
            {
                customFields.RemoveAll(f => f.Name == name);
                customFields.Add(field);
            }
            return field;
        }

        // sets an entity's value of a custom field; the entity is invalidated
        public static void SetCustomFieldValue(string fieldName, Guid entityGuid, object value)
        {
            lock (Sync)
            {
                CustomField field = customFields.FirstOrDefault(f => f.Name == fieldName)
                    ?? throw new ArgumentException("No custom field named " + fieldName);
                customFieldValues[(field, entityGuid)] = value;
            }
            Invalidate(entityGuid);
        }

        // empties the directory, the fields, the records and the credentials
        public static void Clear()
        {
            lock (Sync)
            {
                entities.Clear();
                customFields.Clear();
                customFieldValues.Clear();
                records.Clear();
            }
            UserName = Password = null;
            Server = "localhost";
        }

        // gives the plug-in its engine, already logged on as the plug-in's role is, and its guid
        public static Engine Attach(SdkPlugin plugin, Guid pluginGuid)
        {
            var engine = new Engine();
            engine.Connect(Server);
            plugin.Attach(engine, pluginGuid);
            return engine;
        }

        public static void PluginLoaded(SdkPlugin plugin) => plugin.Loaded();

        public static void PluginStart(SdkPlugin plugin) => plugin.Start();

        // sends the query to the plug-in and returns its message id; the answers come back as records
        public static int SendQuery(SdkPlugin plugin, ReportQuery query, Guid querySource)
        {
            int messageId;
            lock (Sync) messageId = ++lastMessageId;
            plugin.QueryReceived(new ReportQueryReceivedEventArgs(query, messageId, querySource));
            return messageId;
        }

        public static void CancelQuery(SdkPlugin plugin, int messageId, Guid queryId)
        {
            plugin.QueryCancelled(new ReportQueryCancelledEventArgs(messageId, queryId));
        }

        internal static string CheckLogOn(string server, string userName, string password)
        {
            if (!string.Equals(server, Server, StringComparison.OrdinalIgnoreCase))
            {
                return "No security center answers at " + server;
            }
            if (UserName == null || userName != UserName || (password ?? "") != (Password ?? ""))
            {
                return "The user name or the password is wrong";
            }
            return null;
        }

        internal static object GetCustomFieldValue(CustomField field, Guid entityGuid)
        {
            lock (Sync) return customFieldValues.TryGetValue((field, entityGuid), out object value) ? value : null;
        }

        internal static void Connect(Engine engine)
        {
            lock (Sync) if (!engines.Contains(engine)) engines.Add(engine);
        }

        internal static void Disconnect(Engine engine)
        {
            lock (Sync) engines.Remove(engine);
        }

        internal static void Record(object record)
        {
            lock (Sync) records.Add(record);
            Recorded?.Invoke(record);
        }

        static void Notify(EntityChange change, Entity entity)
        {
            List<Engine> listeners;
            lock (Sync) listeners = engines.ToList();
            var infos = new List<EntityUpdateInfo> { new EntityUpdateInfo(entity.Guid, entity.EntityType) }.AsReadOnly();
            foreach (var engine in listeners)
            {
                engine.OnEntitiesChanged(change, infos);
            }
        }
    }

    enum EntityChange { Added, Invalidated, Removed }

    public class QueryResult
    {
        public QueryResult(int messageId, ReportQueryResults results)
        {
            MessageId = messageId;
            Results = results;
        }

        public int MessageId { get; }
        public ReportQueryResults Results { get; }
    }

    public class QueryCompletion
    {
        public QueryCompletion(int messageId, Guid querySource, Guid resultSource, bool succeeded, ReportError error, string errorDetails)
        {
            MessageId = messageId;
            QuerySource = querySource;
            ResultSource = resultSource;
            Succeeded = succeeded;
            Error = error;
            ErrorDetails = errorDetails;
        }

        public int MessageId { get; }
        public Guid QuerySource { get; }
        public Guid ResultSource { get; }
        public bool Succeeded { get; }
        public ReportError Error { get; }
        public string ErrorDetails { get; }
    }

    public class RunningStateChange
    {
        public RunningStateChange(Entity entity, State state)
        {
            Entity = entity;
            State = state;
        }

        public Entity Entity { get; }
        public State State { get; }
    }
}

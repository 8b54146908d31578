// Example host: does the security center's part for the server plug-in (PrileBex) and the security desk's part
// for the client module (JalviBex), with the SDK stand-in. It reads one line per entity, custom-field value or
// change from standard input (see example-input.txt) and prints what the plug-in sends back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Genetec.Sdk;
using Genetec.Sdk.Credentials;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.Coverages;
using Genetec.Sdk.Events;
using Genetec.Sdk.Plugin;
using Genetec.Sdk.Plugin.Interfaces;
using Genetec.Sdk.Plugin.Objects;
using Genetec.Sdk.Queries;
using Genetec.Sdk.StandIn;
using Module = Genetec.Sdk.Workspace.Modules.Module;
using SdkPlugin = Genetec.Sdk.Plugin.Plugin;

namespace Host
{
    static class Program
    {
        static readonly Guid QuerySource = Guid.NewGuid();
        static readonly Dictionary<Guid, string> Ids = new Dictionary<Guid, string>();
        static readonly List<int> SentQueries = new List<int>();
        static SdkPlugin plugin;
        static (int MessageId, Guid QueryId) lastQuery;

        static int Main(string[] args)
        {
            var options = ParseOptions(args);
            string exeDir = AppDomain.CurrentDomain.BaseDirectory;
            string serverPlugin = Option(options, "server-plugin", DefaultPath(exeDir, "PrileBex.dll", "PrileBex"));
            string clientModule = Option(options, "client-module", DefaultPath(exeDir, "JalviBex.dll", "JalviBex"));
            string connectionString = Option(options, "database", "Data Source=localhost;Initial Catalog=Z9GenetecPlugin;User ID=sa;Password=;Connect Timeout=3");
            SecurityCenter.Server = Option(options, "server", "localhost");
            SecurityCenter.UserName = Option(options, "user", null);
            SecurityCenter.Password = Option(options, "password", null);

            Trace.Listeners.Add(new TextWriterTraceListener(Console.Out));
            SecurityCenter.Recorded += Print;

            Module module = LoadClientModule(clientModule);
            var serverPluginType = FindServerPlugin(serverPlugin);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                try
                {
                    if (Apply(line, serverPluginType, connectionString) == "Start")
                    {
                        serverPluginType = null;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"host: line '{line}' failed: {(e as TargetInvocationException)?.InnerException?.Message ?? e.Message}");
                }
            }

            if (serverPluginType != null)
            {
                StartServerPlugin(serverPluginType, connectionString);
            }
            WaitForQueries(TimeSpan.FromSeconds(30));
            if (plugin != null)
            {
                Console.WriteLine("host: disposing the server plug-in");
                plugin.Dispose();
            }
            if (module != null)
            {
                Console.WriteLine("host: unloading the client module");
                module.Unload();
            }
            return 0;
        }

        // applies one input line; returns its kind
        static string Apply(string line, Type serverPluginType, string connectionString)
        {
            string kind = line.Split(' ')[0];
            var values = Regex.Matches(line.Substring(kind.Length), "([\\w.]+)=(\"[^\"]*\"|\\S*)").Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value.Trim('"'), StringComparer.OrdinalIgnoreCase);
            switch (kind)
            {
                case "Logon":
                    SecurityCenter.Server = Value(values, "Server", SecurityCenter.Server);
                    SecurityCenter.UserName = Value(values, "UserName", SecurityCenter.UserName);
                    SecurityCenter.Password = Value(values, "Password", SecurityCenter.Password);
                    break;
                case "CustomField":
                    SecurityCenter.AddCustomField(values["Name"], (EntityType)Enum.Parse(typeof(EntityType), values["EntityType"]), Value(values, "DefaultValue", null));
                    break;
                case "Value":
                    SecurityCenter.SetCustomFieldValue(values["Field"], Id(values["Entity"]), values["Value"]);
                    break;
                case "Remove":
                    SecurityCenter.Remove(Id(values["Id"]));
                    break;
                case "Start":
                    if (serverPluginType != null)
                    {
                        StartServerPlugin(serverPluginType, connectionString);
                    }
                    break;
                case "Wait":
                    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(values["Seconds"], CultureInfo.InvariantCulture)));
                    break;
                case "Cancel":
                    var running = Started();
                    Console.WriteLine($"host: cancelling query message {lastQuery.MessageId}");
                    SecurityCenter.CancelQuery(running, lastQuery.MessageId, lastQuery.QueryId);
                    break;
                case "Cleanup":
                    var dbManager = ((IPluginDatabaseSupport)Started()).DatabaseManager;
                    foreach (var threshold in dbManager.GetDatabaseCleanupThresholds())
                    {
                        Console.WriteLine($"host: database cleanup '{threshold.Name}', {threshold.RetentionPeriod} days");
                        dbManager.DatabaseCleanup(threshold.Name, threshold.RetentionPeriod);
                    }
                    break;
                default:
                    Type type = typeof(Entity).Assembly.GetTypes().FirstOrDefault(t => t.Name == kind && !t.IsAbstract
                        && (typeof(Entity).IsAssignableFrom(t) || typeof(ReportQuery).IsAssignableFrom(t)))
                        ?? throw new ArgumentException("unknown kind " + kind);
                    if (typeof(Entity).IsAssignableFrom(type))
                    {
                        PutEntity(type, values);
                    }
                    else
                    {
                        SendQuery((ReportQuery)Set(Activator.CreateInstance(type), values));
                    }
                    break;
            }
            return kind;
        }

        static void PutEntity(Type type, Dictionary<string, string> values)
        {
            Guid guid = Id(values["Id"]);
            values.Remove("Id");
            Entity existing = SecurityCenter.Find(guid);
            if (existing != null && existing.GetType() == type)
            {
                Set(existing, values);
                SecurityCenter.Invalidate(guid);
                return;
            }
            var entity = (Entity)Activator.CreateInstance(type);
            entity.Guid = guid;
            entity.Name = Ids[guid];
            SecurityCenter.Put((Entity)Set(entity, values));
        }

        static void SendQuery(ReportQuery query)
        {
            int messageId = SecurityCenter.SendQuery(Started(), query, QuerySource);
            Console.WriteLine($"host: sent {query.GetType().Name} as message {messageId}");
            lock (SentQueries) SentQueries.Add(messageId);
            lastQuery = (messageId, query.QueryId);
        }

        static SdkPlugin Started() => plugin ?? throw new InvalidOperationException("no server plug-in started");

        static void WaitForQueries(TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (DateTime.UtcNow < end)
            {
                var completed = SecurityCenter.QueryCompletions.Select(c => c.MessageId).ToList();
                lock (SentQueries) if (SentQueries.All(completed.Contains)) return;
                Thread.Sleep(100);
            }
            Console.WriteLine("host: stopped waiting for query completions");
        }

        static Module LoadClientModule(string path)
        {
            if (!File.Exists(path))
            {
                Console.WriteLine($"host: no client module at {path}");
                return null;
            }
            Type type = Assembly.LoadFrom(path).GetTypes().First(t => typeof(Module).IsAssignableFrom(t) && !t.IsAbstract);
            var module = (Module)Activator.CreateInstance(type, true);
            Console.WriteLine($"host: loading client module {type.FullName}");
            module.Load();
            return module;
        }

        static Type FindServerPlugin(string path)
        {
            if (!File.Exists(path))
            {
                Console.WriteLine($"host: no server plug-in at {path}");
                return null;
            }
            return Assembly.LoadFrom(path).GetTypes().First(t => t.GetCustomAttribute<PluginPropertyAttribute>() != null);
        }

        // loads and starts the plug-in as the security center does, with its database calls
        static void StartServerPlugin(Type type, string connectionString)
        {
            var descriptor = (PluginDescriptor)Activator.CreateInstance(type.GetCustomAttribute<PluginPropertyAttribute>().DescriptorType, true);
            Console.WriteLine($"host: creating server plug-in '{descriptor.Name}' {descriptor.PluginGuid}");
            plugin = (SdkPlugin)Activator.CreateInstance(type);
            SecurityCenter.Attach(plugin, descriptor.PluginGuid);
            SecurityCenter.PluginLoaded(plugin);
            if (plugin is IPluginDatabaseSupport database)
            {
                string databaseName = new SqlConnectionStringBuilder(connectionString).InitialCatalog;
                Console.WriteLine($"host: database creation script for {databaseName}:\n{database.DatabaseManager.GetSpecificCreationScript(databaseName)}");
                database.DatabaseManager.SetDatabaseInformation(new DatabaseConfiguration(connectionString));
            }
            SecurityCenter.PluginStart(plugin);
        }

        static object Set(object target, Dictionary<string, string> values)
        {
            foreach (var pair in values)
            {
                object owner = target;
                string[] path = pair.Key.Split('.');
                foreach (string name in path.Take(path.Length - 1))
                {
                    owner = Property(owner, name).GetValue(owner);
                }
                PropertyInfo property = Property(owner, path.Last());
                property.SetValue(owner, Parse(pair.Value, property.PropertyType));
            }
            return target;
        }

        static PropertyInfo Property(object owner, string name) =>
            owner.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
            ?? throw new ArgumentException($"{owner.GetType().Name} has no {name}");

        static object Parse(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return text;
            if (type == typeof(Guid)) return Id(text);
            if (type.IsEnum) return Enum.Parse(type, text, true);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(Coverage) && text == "Weekly") return new WeeklyCoverage();
            if (typeof(Coverage).IsAssignableFrom(type)) return new DailyCoverage { CoverageItems = Items(text).ToList() };
            if (type == typeof(CredentialFormat)) return Format(text);
            if (typeof(IList).IsAssignableFrom(type))
            {
                var list = (IList)Activator.CreateInstance(type);
                Type item = type.GetGenericArguments().FirstOrDefault() ?? type.BaseType.GetGenericArguments()[0];
                foreach (string part in text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    list.Add(Parse(part, item));
                }
                return list;
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        // "08:00-12:00,13:00-17:30" (24:00 ends a day)
        static IEnumerable<DailyCoverageItem> Items(string text)
        {
            foreach (string range in text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var times = range.Split('-').Select(t => t.Split(':').Select(int.Parse).Concat(new[] { 0, 0 }).ToArray()).ToArray();
                yield return new DailyCoverageItem(new SdkTime(times[0][0], times[0][1], times[0][2]), new SdkTime(times[1][0], times[1][1], times[1][2]));
            }
        }

        // "WiegandStandard:12:345" -> new WiegandStandardCredentialFormat(12, 345)
        static CredentialFormat Format(string text)
        {
            string[] parts = text.Split(':');
            Type type = typeof(CredentialFormat).Assembly.GetType("Genetec.Sdk.Credentials." + parts[0] + "CredentialFormat")
                ?? throw new ArgumentException("unknown credential format " + parts[0]);
            ConstructorInfo constructor = type.GetConstructors().First(c => c.GetParameters().Length == parts.Length - 1);
            return (CredentialFormat)constructor.Invoke(constructor.GetParameters().Select((p, i) => Parse(parts[i + 1], p.ParameterType)).ToArray());
        }

        // an id is a Guid or a name that stands for one
        static Guid Id(string text)
        {
            if (!Guid.TryParse(text, out Guid guid))
            {
                using (var md5 = MD5.Create())
                {
                    guid = new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(text)));
                }
            }
            lock (Ids) if (!Ids.ContainsKey(guid)) Ids[guid] = text;
            return guid;
        }

        static string Name(Guid guid)
        {
            lock (Ids) return Ids.TryGetValue(guid, out string id) ? id : guid.ToString();
        }

        static void Print(object record)
        {
            switch (record)
            {
                case PluginStateEntry s:
                    Console.WriteLine($"plug-in state: {s.Name} = {s.Description}{(s.IsWarning ? " (warning)" : "")}");
                    break;
                case Event e:
                    Console.WriteLine($"raised event: {e.EventType} source {Name(e.SourceEntityGuid)} at {e.Timestamp:o}");
                    break;
                case QueryResult r:
                    Console.WriteLine($"query result: message {r.MessageId}, succeeded {r.Results.Succeeded}, type {r.Results.ReportQueryType}");
                    foreach (DataRow row in r.Results.Results.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()))
                    {
                        Console.WriteLine("  " + string.Join(" | ", row.ItemArray.Select(v => v is Guid g ? Name(g) : v)));
                    }
                    break;
                case QueryCompletion c:
                    Console.WriteLine($"query completed: message {c.MessageId}, succeeded {c.Succeeded}, error {c.Error}{(c.ErrorDetails == null ? "" : ": " + c.ErrorDetails)}");
                    break;
                case RunningStateChange r:
                    Console.WriteLine($"running state: {r.Entity.EntityType} {Name(r.Entity.Guid)} {r.State}");
                    break;
            }
        }

        static Dictionary<string, string> ParseOptions(string[] args)
        {
            var options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i].TrimStart('-')] = args[i + 1];
            }
            return options;
        }

        static string Option(Dictionary<string, string> options, string name, string otherwise) =>
            options.TryGetValue(name, out string value) ? value : otherwise;

        static string Value(Dictionary<string, string> values, string name, string otherwise) =>
            values.TryGetValue(name, out string value) ? value : otherwise;

        // beside the exe, else the part's own build output in this repository
        static string DefaultPath(string exeDir, string file, string part)
        {
            string beside = Path.Combine(exeDir, file);
            return File.Exists(beside) ? beside : Path.GetFullPath(Path.Combine(exeDir, "..", "..", "..", "..", "..", part, "bin", "Debug", "net48", file));
        }
    }
}

/*
 * Hosts the access-control driver inside Security Center as a server plugin. The constructor reads
 * registry flags to set up rolling-file logging and hooks assembly resolution. OnPluginLoaded
 * builds the QueryManager that report queries and cancellations are forwarded to. OnPluginStart
 * subscribes to registry changes and starts the first driver. A change with a newer version resets
 * the log levels and replaces the driver, and Dispose stops it. RunNewDriver and Dispose share
 * DriverGuard, so replacements never overlap and no driver starts after disposal.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Genetec.Sdk.Plugin;
using Genetec.Sdk.Plugin.Interfaces;
using Genetec.Sdk.EventsArgs;
using Genetec.Sdk;
using Genetec.Sdk.Plugin.Attributes;
using log4net.Config;
using System.IO;
using System.Diagnostics;
using log4net;
using System.Reflection;
using log4net.Core;
using LanviTix;
using log4net;
using System.IO;
using System;
using PRISALIN.Utilities;

namespace PrileBex
{
    [PluginProperty(typeof(ServerDescriptor))]
    public class Z9GenetecPluginServer : Plugin, IPluginDatabaseSupport
    {
        /// <summary>
        /// Main log level used when the VERBOSE_LOG registry flag is off or missing.
        /// </summary>
        private readonly log4net.Core.Level DefaultLogLevel = log4net.Core.Level.Info;
        /// <summary>
        /// Second level passed to the logging config, used when VERBOSE_LOG_COMM is off.
        /// </summary>
        private readonly log4net.Core.Level DefaultLogLevelDemoted = log4net.Core.Level.Warn;
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Initial and maximum count of 1 lets only one holder in at a time. RunNewDriver and
        /// Dispose both take it.
        /// </summary>
        private SemaphoreSlim DriverGuard = new SemaphoreSlim(1, 1);
        private LanviTix.LanviTix Z9Driver;
        private Z9Genetec.Plugin.Persistence.DbManager DbManager = new Z9Genetec.Plugin.Persistence.DbManager();
        private QueryManager QueryManager;
        private RegistryConstants RegistryConstants;
        private RegistryUtil RegistryUtil;
        private RegistryMonitor RegistryMonitor;
        /// <summary>
        /// Registry version the running driver was built from. OnRegistryUpdated acts only on
        /// versions above it.
        /// </summary>
        private int RegistryVersionConsumed;
        /// <summary>
        /// Set by Dispose under DriverGuard. RunNewDriver checks it under the same guard and then
        /// starts nothing.
        /// </summary>
        private bool DriverDisposed;

        public Z9GenetecPluginServer()
            : base()
        {
            Trace.WriteLine("Z9GenetecPluginServer constructor called");
            // The registry helpers are created before logging because the setup below reads its
            // flags through RegistryUtil. The monitor is not started until OnPluginStart.
            RegistryConstants = new RegistryConstants_renrara();
            RegistryUtil = new RegistryUtil(RegistryConstants.ROOT_SERVICE_GENETEC, true);
            RegistryMonitor = new RegistryMonitor(RegistryUtil, RegistryConstants.RELOAD_SETTINGS);

            // A logging setup failure is held here and written as a warning after the banner, once
            // a logger exists.
            string loggingErrorStr = null;
            try
            {
                var baseDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetAssembly(typeof(Z9GenetecPluginServer)).Location);
                var logPath = System.IO.Path.Combine(baseDir, "Z9GenetecPluginServer.log");
                // VERBOSE_LOG raises the main level to Debug, otherwise Info, with false passed as
                // the fallback.
                var logLevel = RegistryUtil.ReadBoolean(RegistryConstants.VERBOSE_LOG, false) ? log4net.Core.Level.Debug : DefaultLogLevel;
                var demotedLogLevel = RegistryUtil.ReadBoolean(RegistryConstants.VERBOSE_LOG_COMM, false) ? log4net.Core.Level.Debug : DefaultLogLevelDemoted;
                PRISALIN.Utilities.Log4netConfig.ConfigureWithRollingFileAppender(logPath, logLevel, demotedLogLevel);
            }
            catch (Exception ex)
            {
                loggingErrorStr = "Failed to set logging configuration: " + ex.Message;
            }

            Logger.Info(new string('-', 80));
            Logger.Info("Z9GenetecPluginServer loading");
            Logger.Info(new string('-', 80));
            Logger.Info("version " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());

            Logger.Info(string.Format("Plugin GUID from descriptor: {0}", new ServerDescriptor().PluginGuid));

            if (loggingErrorStr != null)
            {
                Logger.Warn(loggingErrorStr);
            }

            // Hook this so we can locate dll's packaged alongside the plugin
            AppDomain.CurrentDomain.AssemblyResolve += OnCurrentDomainAssemblyResolve;
        }

        /// <summary>
        /// Gets database manager
        /// </summary>
        public DatabaseManager DatabaseManager
        {
            // Gives the host the same DbManager instance that QueryManager and every driver are
            // built with.
            get
            {
                Logger.Debug("DatabaseManager requested");
                return DbManager;
            }
        }

        /// <summary>
        /// Declares which queries your driver supports
        /// </summary>
        public override List<ReportQueryType> SupportedQueries
        {
            get
            {
                // Builds a new list on each call, so a caller changing it does not affect later
                // calls.
                return new List<ReportQueryType>
                {
                    ReportQueryType.Unknown,
                    ReportQueryType.Alarm,
                    ReportQueryType.Activity,
                    ReportQueryType.Cardholder,
                };
            }
        }

        /// <summary>
        /// We do not do subscribe to any Genetec events at server level.
        /// </summary>
        public override List<EventType> SupportedEventSubscription { get { return new List<EventType>(); } }

        /// <summary>
        /// We do not have any custom reports hosted by server
        /// </summary>
        public override List<Guid> SupportedCustomReports { get { return new List<Guid>(); } }

        /// <summary>
        /// Gets called by Security Center once loaded after installing it.
        /// </summary>
        protected override void OnPluginLoaded()
        {
            Logger.Info("Z9GenetecPluginServer.OnPluginLoaded()");

            // Logs the identity and location of the SDK assembly that the host loaded.
            var asm = Engine.GetType().Assembly;
            Logger.Info(string.Format("Genetec SDK: '{0}', '{1}', (GAC={2} IsDynamic={3} IsFullyTrusted={4})", asm.FullName, asm.Location, asm.GlobalAssemblyCache, asm.IsDynamic, asm.IsFullyTrusted));

            // Shown as a warning until OnPluginStart reports the same RoleLoaded entry as Running.
            ModifyPluginState(new PluginStateEntry("RoleLoaded", "Starting") { IsWarning = true });

            // Must run before any query arrives, because OnQueryReceived and OnQueryCancelled call
            // QueryManager without a null check.
            QueryManager = new QueryManager(Engine, DbManager, PluginGuid);
        }

        /// <summary>
        /// Gets called by Security Center soon after loading, when it has been accepted as a valid plugin.
        /// </summary>
        protected override void OnPluginStart()
        {
            Logger.Info("Z9GenetecPluginServer.OnPluginStart()");

            try
            {
                // The handler is attached before Start so changes raised during startup still
                // reach it. The version is read before the first driver starts, and later changes
                // compare against it.
                RegistryMonitor.RegistryChanged += OnRegistryUpdated;
                RegistryMonitor.Start();
                RegistryVersionConsumed = RegistryMonitor.GetCurrentVersion();
                RunNewDriver();
            }
            catch (Exception ex)
            {
                // Rethrown after logging so the host sees the failure, and the Running state below
                // is never reported.
                Logger.Fatal("Failed to start driver: " + ex.Message, ex);
                throw ex;
            }

            ModifyPluginState(new PluginStateEntry("RoleLoaded", "Running"));
        }

        internal void OnRegistryUpdated(object sender, RegistryUpdatedEventArgs args)
        {
            Logger.Info(new string('-', 80));
            Logger.Info("Registry configuration changed, restarting with new values");
            // Versions already consumed are ignored. For example, with 3 consumed, LatestVersion 3
            // does nothing and 4 restarts. The two log lines above are written either way.
            if (args.LatestVersion > RegistryVersionConsumed)
            {
                try
                {
                    // Log levels are reapplied even if the restart below fails. A logging failure
                    // only warns and does not block the restart.
                    var logLevel = RegistryUtil.ReadBoolean(RegistryConstants.VERBOSE_LOG, false) ? log4net.Core.Level.Debug : DefaultLogLevel;
                    var demotedLogLevel = RegistryUtil.ReadBoolean(RegistryConstants.VERBOSE_LOG_COMM, false) ? log4net.Core.Level.Debug : DefaultLogLevelDemoted;
                    Logger.Info($"Setting new log levels: {logLevel}, {demotedLogLevel}");
                    Log4netConfig.SetLevels(logLevel, demotedLogLevel);
                }
                catch (Exception ex)
                {
                    Logger.Warn("Failed to change logging level: " + ex.Message, ex);
                }

                try
                {
                    RunNewDriver();
                    // Recorded only after a successful start. A failed restart keeps the old
                    // version, so any later change above it retries.
                    RegistryVersionConsumed = args.LatestVersion;
                }
                catch (Exception ex)
                {
                    Logger.Error("OnRegistryUpdated failed to run new driver: " + ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Start driver with new configuration values from registry
        /// </summary>
        private void RunNewDriver()
        {
            Logger.Info("ENTERING DriverGuard");
            // Blocks until a concurrent RunNewDriver or Dispose finishes. OnPluginStart and
            // registry events can call this at the same time.
            DriverGuard.Wait();
            try
            {
                // The early return still runs the finally block, so the guard is released.
                if (DriverDisposed)
                {
                    return;
                }
                // The old driver is stopped before its replacement is built. On the first call
                // there is none.
                Z9Driver?.Stop();

                // A fresh config is built for each driver, with fixed device models and registry
                // constants.
                var config = new LanviTixConfig();
                config.ValvoNiaControllerDevMod = PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaRenraraBlue;
                config.valvoNiaDoorDevMod = PRISALIN.Valvonia.Proto.DevMod.DoorRenraraBlue;
                config.RegistryConstants = new RegistryConstants_renrara();
                // Every driver instance gets the shared DbManager and this plugin's GUID.
                Z9Driver = new LanviTix.LanviTix(true, null, DbManager, config, PluginGuid);
                Z9Driver.Start();
            }
            finally
            {
                Logger.Info("RELEASING DriverGuard");
                DriverGuard.Release();
            }
        }

        /// <summary>
        /// Gets called when user uninstalls plugin
        /// </summary>
        /// <param name="disposing">True if object is disposing</param>
        protected override void Dispose(bool disposing)
        {
            Logger.Info("Dispose()");
            // Unhooked first, so assembly loads stop probing this plugin's folder during teardown.
            AppDomain.CurrentDomain.AssemblyResolve -= OnCurrentDomainAssemblyResolve;
            // Waits out any restart in progress. Once DriverDisposed is set, any later
            // RunNewDriver returns without starting a driver.
            DriverGuard.Wait();
            try
            {
                DriverDisposed = true;
                Z9Driver?.Stop();
            }
            finally
            {
                DriverGuard.Release();
            }
            // The monitor is disposed after the guard is released. A registry event already in
            // flight then finds DriverDisposed set.
            RegistryMonitor?.Dispose();
            Logger.Info("Disposed");
        }

        /// <summary>
        /// Runs when the runtime cannot find an assembly. It looks for a DLL named after the
        /// requested simple name in the folder of the executing assembly.
        /// </summary>
        private Assembly OnCurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                var path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                var nameCommaIdx = args.Name.Contains(",") ? args.Name.IndexOf(",", StringComparison.Ordinal) : args.Name.Length;
                if (path != null)
                {
                    var fullPath = System.IO.Path.Combine(path, args.Name.Substring(0, nameCommaIdx) + ".dll");
                    if (File.Exists(fullPath))
                    {
                        Logger.Debug($"OnCurrentDomainAssemblyResolve found {args.Name}");
                        var dll = Assembly.LoadFrom(fullPath);
                        Logger.Debug("Resolved requested assembly: " + dll.FullName);
                        return dll;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Warn("OnCurrentDomainAssemblyResolve exception: " + ex.Message, ex);
                // Returning null tells the runtime this handler did not resolve the assembly, as
                // also happens when no file matches.
                return null;
            }

            return null;
        }

        /// <summary>
        /// Awaits QueryManager, so the closing log line follows its task completing. Control
        /// returns to the host at the first incomplete await.
        /// </summary>
        protected override async void OnQueryReceived(ReportQueryReceivedEventArgs args)
        {
            Logger.Info(string.Format("Received report query, type='{0}' ID={1}", args.Query.ReportQueryType, args.Query.QueryId));
            await QueryManager.OnQueryReceived(args);
            Logger.Info("Query finished or cancelled");
        }

        /// <summary>
        /// Forwards to the same QueryManager instance that received the query.
        /// </summary>
        protected override void OnQueryCancelled(ReportQueryCancelledEventArgs args)
        {
            Logger.Info("OnQueryCancelled()");
            QueryManager.OnQueryCancelled(args);
        }
    }
}

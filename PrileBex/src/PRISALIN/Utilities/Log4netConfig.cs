/*
 * Sets up log4net once per process by attaching a size-rolling file appender to the root logger
 * and assigning levels to four named loggers. A second call returns early, so it changes neither
 * the appender nor the levels.
 */
using System.IO;
using log4net;
using log4net.Config;
using log4net.Core;
using log4net.Repository.Hierarchy;

namespace PRISALIN.Utilities
{
    class Log4netConfig
    {
        public static void ConfigureWithRollingFileAppender(string logFilePathAndName, Level logLevel, Level demotedLogLevel)
        {
            Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository();

            // The root appender count is the only guard, so an appender added by any other
            // configuration path also makes this return early.
            if (hierarchy.Root.Appenders.Count > 0)
            {
                // Configure has already been called, don't do it again.
                return;
            }

            SetLevels(logLevel, demotedLogLevel);

            log4net.Appender.RollingFileAppender roller = new log4net.Appender.RollingFileAppender();
            roller.File = logFilePathAndName;
            roller.AppendToFile = true;
            roller.Layout = new log4net.Layout.PatternLayout("%d [%t] %-5p %c %m%n");
            // Rolls by size at 1MB and keeps at most 10 backups, so the files use roughly 11MB in
            // all.
            roller.RollingStyle = log4net.Appender.RollingFileAppender.RollingMode.Size;
            roller.MaximumFileSize = "1MB";
            roller.MaxSizeRollBackups = 10;
            roller.StaticLogFileName = true;
            // With MinimalLock the file is opened and closed around each write instead of being
            // held open.
            roller.LockingModel = new log4net.Appender.FileAppender.MinimalLock();
            // No filtering is done at the appender, so the logger levels alone decide what is
            // written.
            roller.Threshold = Level.All;
            // ActivateOptions must run after all properties are set and before the appender is
            // added, or the settings take no effect.
            roller.ActivateOptions();
            hierarchy.Root.AddAppender(roller);

            hierarchy.Configured = true;
        }

        /// <summary>
        /// Only the Protobuf logger gets the demoted level. Child loggers without their own level
        /// inherit these values.
        /// </summary>
        public static void SetLevels(Level logLevel, Level demotedLogLevel)
        {
            ((Logger)LogManager.GetLogger("LanviTix").Logger).Level = logLevel;
            ((Logger)LogManager.GetLogger("PRISALIN.Utilities").Logger).Level = logLevel;
            ((Logger)LogManager.GetLogger("PRISALIN.Protobuf").Logger).Level = demotedLogLevel;
            ((Logger)LogManager.GetLogger("LanviTix.ValvoNiaControllerStateFacade").Logger).Level = logLevel;
        }
    }
}

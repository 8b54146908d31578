/*
 * Stores report events in SQL Server through DapperExtensions, and reads them back filtered and
 * paged. SetDatabaseInformation must supply the configuration before any query. Every data method
 * opens its own connection from that configuration through GetNewConnection and disposes it
 * afterwards. AutoMapper converts each ReportEvent into a ModelReportEvent row and converts rows
 * back the same way. The count and page queries share one predicate builder so their filters
 * agree, and the cleanup hook deletes rows older than a retention window measured in days.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using AutoMapper;
using DapperExtensions;
using Dapper;
using Genetec.Sdk.Queries;
using log4net;
using Z9Genetec.Plugin.Persistence.Properties;
using Genetec.Sdk.Plugin;
using Genetec.Sdk.Plugin.Objects;
using EventType = Genetec.Sdk.EventType;

namespace Z9Genetec.Plugin.Persistence
{
    public class DbManager : DatabaseManager
    {
        static readonly ILog Logger = LogManager.GetLogger(
            MethodBase.GetCurrentMethod().DeclaringType);

        Mapper Mapper;

        DatabaseConfiguration DbConfig;

        /// <summary>
        /// GetPage needs a sort order; ascending by the key gives pages a fixed order across calls.
        /// </summary>
        readonly IList<ISort> PrimaryKeySort = new List<ISort> {new Sort {Ascending = true, PropertyName = "ID"}};

        public DbManager()
        {
            // Dapper keeps type handlers in process-wide static state, so from here on every
            // DateTime read by any query comes back marked as UTC.
            SqlMapper.AddTypeHandler(new TypeHandlerDateTime());
            InitializeMapDbModels();
                
        }

        public override void DatabaseCleanup(string name, int retentionPeriod)
        {
            Logger.Info($"Database cleanup requested, retention = {retentionPeriod} days");
            // Only the "Regular" threshold is handled, the same name GetDatabaseCleanupThresholds
            // reports; any other name is logged and ignored.
            if (name == "Regular")
            {
                try
                {
                    // For example, a retentionPeriod of 90 deletes rows whose ModifiedOn is
                    // earlier than the current UTC time minus 90 days.
                    if (!DeleteAllRecordsBefore(DateTime.UtcNow.AddDays(-1 * retentionPeriod)))
                    {
                        Logger.Warn("Database cleanup did not succeed, likely there were no records to delete");
                    }
                }
                catch (Exception e)
                {
                    // Failures are logged and swallowed, so the cleanup caller never sees an
                    // exception from here.
                    Logger.Warn($"Database cleanup failed with exception, {e.Message}", e);
                }
            }
            else
            {
                Logger.Warn($"Database cleanup threshold, {name}, not supported");
            }
        }

        public override IEnumerable<DatabaseCleanupThreshold> GetDatabaseCleanupThresholds()
        {
            Logger.Info("GetDatabaseCleanupThresholds()");
            // The name "Regular" is the key DatabaseCleanup compares against, so the two must be
            // changed together.
            return new List<DatabaseCleanupThreshold>
            {
                new DatabaseCleanupThreshold("Regular", "Regular Cleanup", true, 90),
            };
        }

        public override string GetSpecificCreationScript(string databaseName)
        {
            Logger.Info("GetSpecificCreationScript()");
            // Every DATABASE_NAME placeholder in the embedded script is replaced with the name
            // exactly as passed in.
            return Resources.CreateDatabase.Replace("DATABASE_NAME", databaseName);
        }

        public override void SetDatabaseInformation(DatabaseConfiguration databaseConfiguration)
        {
            Logger.Info("Received DB config");
            // GetNewConnection reads this configuration, so every query and IsAvailable depend on
            // this call coming first.
            DbConfig = databaseConfiguration;
        }

        public SqlConnection GetNewConnection()
        {
            Logger.Debug("GetNewConnection()");

            // The connection is returned already open, and the caller owns it; every method here
            // disposes it with a using block.
            var conn = DbConfig.CreateSqlConnection();
            conn.Open();
            return conn;
        }

        public bool IsAvailable()
        {
            Logger.Info("");
            try
            {
                // Opening and then disposing a connection is the whole probe; any exception,
                // including one from a missing configuration, yields false.
                using (GetNewConnection())
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        void InitializeMapDbModels()
        {
            Logger.Info("InitializeMapDbModels()");
            
            // Both directions are registered; the two classes share property names, so each map
            // copies its fields by name with no extra configuration.
            var config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<ModelReportEvent, ReportEvent>();
                cfg.CreateMap<ReportEvent, ModelReportEvent>();
            });
            Mapper = new Mapper(config);

            // the static mapper takes one Initialize per process: a second DbManager starts it afresh
            Mapper.Reset();
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMap<ModelReportEvent, ReportEvent>();
                cfg.CreateMap<ReportEvent, ModelReportEvent>();
            });
        }

        public bool DeleteAllRecordsBefore(DateTime beforeDate)
        {
            Logger.Debug("Deleting older records");

            Logger.Debug("Creating predicate");
            var deleteBefore = new PredicateGroup
            {
                Operator = GroupOperator.And,
                Predicates = new List<IPredicate>()
            };
            // The group holds a single condition, ModifiedOn strictly before the cut-off, so a row
            // stamped exactly at beforeDate is kept.
            deleteBefore.Predicates.Add(Predicates.Field<ModelReportEvent>(f => f.ModifiedOn, Operator.Lt, beforeDate));

            Logger.Debug("Database delete");

            using (var conn = GetNewConnection())
            {
                // DapperExtensions reports success as a bool, which DatabaseCleanup logs when it
                // is false.
                return conn.Delete<ModelReportEvent>(deleteBefore);
            }
        }

        public int InsertEvent(ReportEvent value)
        {
            int newId;
            var mapped = Mapper.Map<ReportEvent, ModelReportEvent>(value);
            Logger.Debug($"Inserting ModelReportEvent: {mapped}");

            using (var conn = GetNewConnection())
            {
                // Both stamps get the same UTC instant, replacing the values the model constructor
                // set when the mapper created the object.
                mapped.ModifiedOn = mapped.CreatedOn = DateTime.UtcNow;
                newId = conn.Insert(mapped);
                // The generated key is expected to be 1 or more; anything lower is turned into an
                // exception, so callers get either a valid id or a throw.
                if (newId < 1)
                {
                    throw new Exception("Insert failed");
                }
            }

            return newId;
        }


        public int CountReportEvents(int maxResults, TimeRange timeRange, bool filterBegin, bool filterEnd,
            ICollection<EventType> eventsFilter, ICollection<Guid> cardHolderFilter, ICollection<Guid> credentialFilter,
            ICollection<Guid> doorFilter, ICollection<Guid> areaFilter)

        {
            Logger.Debug("Counting ReportEvents");
            Logger.Debug("Creating predicates");
            // Building the filter the same way as GetReportEvents keeps the count consistent with
            // the rows the pages are drawn from.
            var filter = PredicatesForValues(timeRange, filterBegin, filterEnd, eventsFilter, cardHolderFilter,
                credentialFilter, doorFilter, areaFilter);
            Logger.Debug("Querying database for count");
            using (var conn = GetNewConnection())
            {
                return conn.Count<ModelReportEvent>(filter);
            }
        }

        public IEnumerable<ReportEvent> GetReportEvents(int page, int resultsPerPage, TimeRange timeRange, bool filterBegin, bool filterEnd,
            ICollection<EventType> eventsFilter, ICollection<Guid> cardHolderFilter, ICollection<Guid> credentialFilter,
            ICollection<Guid> doorFilter, ICollection<Guid> areaFilter)
        {
            Logger.Debug("Getting ReportEvents");
            Logger.Debug("Creating predicates");

            var filter = PredicatesForValues(timeRange, filterBegin, filterEnd, eventsFilter, cardHolderFilter,
                credentialFilter, doorFilter, areaFilter);

            Logger.Debug("Querying database");
            using (var conn = GetNewConnection())
            {
                var reportEvents = conn
                    .GetPage<ModelReportEvent>(filter, PrimaryKeySort, page, resultsPerPage);

                // The rows are mapped back to ReportEvent while the connection is still open.
                return Mapper.Map<IEnumerable<ModelReportEvent>, IEnumerable<ReportEvent>>(reportEvents);
            }
            
        }
        static PredicateGroup PredicatesForValues( TimeRange timeRange, bool filterBeginTime, 
            bool filterEndTime, ICollection<EventType> eventsFilter, ICollection<Guid> cardHolderFilter, 
            ICollection<Guid> credentialFilter, ICollection<Guid> doorFilter, ICollection<Guid> areaFilter)
        {
            // All added conditions are combined with AND; if nothing is added, the group places no
            // restriction and every row matches.
            var filter = new PredicateGroup
            {
                Operator = GroupOperator.And,
                Predicates = new List<IPredicate>()
            };

            if (filterBeginTime)
            {
                // The start bound is exclusive, so an event stamped exactly at timeRange.DateTime
                // is left out.
                filter.Predicates.Add(
                    Predicates.Field<ModelReportEvent>(f => f.Timestamp, Operator.Gt, timeRange.DateTime));
            }
            
            if (filterEndTime)
            {
                // For example, a DateTime of 08:00 with a TimeSpan of 2 hours gives an end of
                // 10:00, so only timestamps before 10:00 pass.
                var endDateTime = EndDateTime(timeRange);
                // DateTime.MaxValue is the marker EndDateTime returns when the sum overflows, and
                // it means no end bound is added.
                if (endDateTime != DateTime.MaxValue)
                {
                    filter.Predicates.Add(
                        Predicates.Field<ModelReportEvent>(f => f.Timestamp, Operator.Lt, endDateTime));
                }
            }
            

            if(eventsFilter.Count > 0)
            { 
                    // Passing a collection with Eq makes DapperExtensions match any of the listed
                    // values (an IN list), not a single value.
                    filter.Predicates.Add(
                            Predicates.Field<ModelReportEvent>(f => f.EventType, Operator.Eq, eventsFilter));
            }

            // A null or empty cardholder list adds no condition; the credential list below is
            // handled the same way.
            if (cardHolderFilter != null && cardHolderFilter.Count > 0)
            {
                filter.Predicates.Add(Predicates.Field<ModelReportEvent>(f => f.CardholderGuid, Operator.Eq, cardHolderFilter));
            }
            if (credentialFilter != null && credentialFilter.Count > 0)
            {
                filter.Predicates.Add(Predicates.Field<ModelReportEvent>(f => f.CredentialGuid, Operator.Eq, credentialFilter));
            }
            
            if (doorFilter.Count > 0)
            {
                filter.Predicates.Add(Predicates.Field<ModelReportEvent>(f => f.SourceGuid, Operator.Eq, doorFilter));
            }

            if (areaFilter.Count > 0)
            {
                filter.Predicates.Add(
                    Predicates.Field<ModelReportEvent>(f => f.AreaGuid, Operator.Eq, areaFilter));
            }
            return filter;
        }


        static DateTime EndDateTime(TimeRange range)
        {
            try
            {
                Logger.Debug($"DateTime {range.DateTime}");
                Logger.Debug($"+ TimeSpan {range.TimeSpan}");
                // Adding a TimeSpan to a DateTime throws if the result falls outside the range
                // DateTime can hold, for example DateTime.MaxValue plus one day.
                var endTime = range.DateTime + range.TimeSpan;

                Logger.Debug($"= EndDateTime = {endTime}");

                return endTime;
            }
            catch (Exception)
            {
                Logger.Warn(
                    $"Received bad values for end time filter, ignoring. DateTime: {range.DateTime} TimeSpan: {range.TimeSpan}");
                // This marker tells PredicatesForValues to skip the end bound rather than fail the
                // whole query.
                return DateTime.MaxValue;
            }
        }
    }
}

/*
 * Answers an access-control activity report query in pages. First it sorts the query's entities
 * into four Guid sets (cardholders, credentials, doors and areas), expanding cardholder groups
 * into their members. Next it counts the matching events in the database and caps that number at
 * MaximumResultCount. It then reads pages of 100 events, builds one DataSet per page and passes
 * each to the caller's batch callback. The cancellation callback is checked before filtering,
 * after filtering, before each page and before each row. When it reports a cancellation the method
 * returns false, and it returns true once every page is sent. Exceptions are logged and rethrown
 * so the caller can report the failure.
 */
using log4net;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Queries;
using Genetec.Sdk.Queries.AccessControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading.Tasks;
using Z9Genetec.Plugin.Persistence;

namespace PrileBex
{
    public class QueryProcessor
    {
        private readonly IEngine GtEngine;
        private readonly DbManager DbManager;

        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Serves both as the page size requested from the database and as the divisor for the page
        /// count.
        /// </summary>
        private static readonly int DbPageSizeInRecords = 100;

        public QueryProcessor(IEngine gtEngine, DbManager dbManager)
        {
            this.GtEngine = gtEngine;
            this.DbManager = dbManager;
        }

        public async Task<bool> ProcessAccessControlReportQuery(
            AccessControlReportQuery query, Func<bool> isQueryCancelled, QueryManager.SendQueryResultBatch sendQueryResultBatch)
        {
            try
            {
                Logger.Info($"Query {query.QueryId}: Processing query");
                if (Logger.IsDebugEnabled)
                {
                    LogAccessControlQuery(query);
                }

                if (isQueryCancelled()) { return false; }

                ISet<Guid> cardholders = new HashSet<Guid>();
                ISet<Guid> doors = new HashSet<Guid>();
                ISet<Guid> credentials = new HashSet<Guid>();
                ISet<Guid> areas = new HashSet<Guid>();
                // A failure on one entity is logged and skipped, so the report still runs without
                // that filter entry.
                foreach (Guid guid in query.QueryEntities)
                {
                    try
                    {
                        Entity entity = GtEngine.GetEntity(guid);
                        // Entities the engine cannot resolve are left out of the filter without
                        // logging.
                        if (entity == null)
                        {
                            continue;
                        }
                        switch (entity.EntityType)
                        {
                            case EntityType.Credential:
                                credentials.Add(guid);
                                break;
                            case EntityType.Cardholder:
                                cardholders.Add(guid);
                                break;
                            case EntityType.CardholderGroup:
                                // Recursively add cardholders
                                GenetecSDKTools.AddCardHoldersFromGroup(cardholders, (CardholderGroup)entity, GtEngine);
                                break;
                            case EntityType.Door:
                                doors.Add(guid);
                                break;
                            case EntityType.AreaView:
                                areas.Add(guid);
                                break;
                            case EntityType.Role:
                                // doesn't seems to be available via SDK
                                break;
                            default:
                                Logger.Warn(
                                    $"Query {query.QueryId}: Unhandled QueryEntity: {guid} {entity.EntityType}, {entity.Name}");
                                break;
                        }
                    }
                    catch (Exception filterException)
                    {
                        Logger.Warn(
                            $"Query {query.QueryId}: Filter translation failed, continuing report anyway: {filterException.Message}",
                            filterException);
                    }
                }
                if (isQueryCancelled()) { return false; }

                Logger.Info($"Query {query.QueryId}: Querying database and returning DataSets in pages");

                Logger.Info($"Query {query.QueryId}: Getting count");
                // The same filter sets and time settings are passed here and to GetReportEvents,
                // so the count and the pages describe the same events.
                int count = DbManager.CountReportEvents(
                    query.MaximumResultCount,
                    query.TimeRange,
                    query.SpecifiedStartTime,
                    query.SpecifiedEndTime,
                    query.Events,
                    cardholders,
                    credentials,
                    doors,
                    areas
                );
                // Restrict count to MaximumResultCount in case it's less than our page size
                count = Math.Min(count, query.MaximumResultCount);
                // The cast to double avoids integer division. For example, 250 records give
                // Ceiling(2.5) = 3 pages, while 250 / 100 would give 2. A count of 0 gives 0
                // pages, so no batch is sent.
                double pageCount = Math.Ceiling((double)count / DbPageSizeInRecords);
                Logger.Info($"Query {query.QueryId}: Count is {count} records in {pageCount} pages of {DbPageSizeInRecords}");

                for (int currentPage = 0; currentPage < pageCount; currentPage++)
                {
                    if (isQueryCancelled()) { return false; }
                    Logger.Info($"Query {query.QueryId}: Getting results page {currentPage}");
                    // MaximumResultCount is not passed here, so the cap is enforced row by row
                    // below.
                    IEnumerable<ReportEvent> reportEventsPage = DbManager.GetReportEvents(
                        currentPage,
                        DbPageSizeInRecords,
                        query.TimeRange,
                        query.SpecifiedStartTime,
                        query.SpecifiedEndTime,
                        query.Events,
                        cardholders,
                        credentials,
                        doors,
                        areas
                    );
                    Logger.Info($"Query {query.QueryId}: Saving results page {currentPage}");
                    DataSet dataSet = CreateDataSetActivityReport();
                    DataTable table = dataSet.Tables[0];
                    foreach (ReportEvent reportEvent in reportEventsPage)
                    {
                        if (isQueryCancelled()) { return false; }
                        // This stops a page once the running total reaches the capped count. For
                        // example, if the database holds 250 events and MaximumResultCount is 150,
                        // count is 150 and there are 2 pages. On page 1 the check is 100 + rows >=
                        // 150, so the loop stops after 50 rows.
                        if (currentPage * DbPageSizeInRecords + table.Rows.Count >= count) { break; }

                        Guid areaGuid;
                        // The third column holds the area only for area reports. Other report
                        // types put the event source there.
                        if (query.ReportQueryType == ReportQueryType.AreaActivityReport)
                        {
                            areaGuid = reportEvent.AreaGuid;
                        }
                        else
                        {
                            // For other types, I think you can put anything into this column without issue
                            areaGuid = reportEvent.SourceGuid;
                        }
                        // Values are positional and must match the column order in
                        // CreateDataSetActivityReport. The stored event type is cast to EventType
                        // for the first column.
                        table.Rows.Add(
                            (EventType)reportEvent.EventType,
                            reportEvent.SourceGuid,
                            areaGuid,
                            reportEvent.APGuid,
                            reportEvent.CardholderGuid,
                            reportEvent.CredentialGuid,
                            reportEvent.Timestamp,
                            System.TimeZone.CurrentTimeZone.StandardName
                        );
                    }
                    Logger.Info($"Query {query.QueryId}: Sending batch {currentPage}");
                    // A batch is sent for every page, even one left with zero rows, and each
                    // carries a success flag and an empty error.
                    sendQueryResultBatch(dataSet, true, new QueryResultError(), query.ReportQueryType);
                }


                Logger.Info($"Query {query.QueryId}: Query response done");
                return true;
            }
            catch (Exception e)
            {
                Logger.Warn(e.Message, e);
                // The exception is rethrown so that OnQueryReceived can send a failed completion.
                throw e;
            }
        }

        /// <summary>
        /// Builds the single-table schema for one page. The third column's name is
        /// AccessPointGroupGuid, but it holds the area or source Guid chosen above.
        /// </summary>
        private static DataSet CreateDataSetActivityReport()
        {
            DataSet dataSet = new DataSet();
            DataTable dataTable = dataSet.Tables.Add();
            dataTable.Columns.Add("EventType", typeof(EventType));
            dataTable.Columns.Add("SourceGuid", typeof(Guid));
            dataTable.Columns.Add("AccessPointGroupGuid", typeof(Guid));
            dataTable.Columns.Add("APGuid", typeof(Guid));
            dataTable.Columns.Add("CardholderGuid", typeof(Guid));
            dataTable.Columns.Add("CredentialGuid", typeof(Guid));
            dataTable.Columns.Add("Timestamp", typeof(DateTime));
            dataTable.Columns.Add("TimeZone", typeof(string));
            return dataSet;
        }

        /// <summary>
        /// Runs only when Debug is enabled, and it calls GetEntity again for each listed Guid. Any
        /// exception ends the logging early but does not affect the query.
        /// </summary>
        private void LogAccessControlQuery(AccessControlReportQuery q)
        {
            // Try to log what's interesting.
            try
            {
                Logger.Debug(
                    $"AccessControl report filter data for {q.QueryId}:\n"
                    // inherited from ReportQuery
                    + "AccessControlReportQuery: \n"
                    + $"  SpecifiedStartTime: {q.SpecifiedStartTime}\n"
                    + $"  SpecifiedEndTime: {q.SpecifiedEndTime}\n"
                    + $"  TimeRange.IsSet: {q.TimeRange.IsSet}\n"
                    + $"  TimeRange.DateTime: {q.TimeRange.DateTime}\n"
                    + $"  TimeRange.TimeSpan: {q.TimeRange.TimeSpan}\n"
                    + $"  SourceTimeZone: {q.SourceTimeZone}\n"
                    + $"  MaximumResultCount: {q.MaximumResultCount}"
                );

                Logger.Debug("for custom fields:");
                foreach (CustomFieldFilter filter in q.CustomFields)
                {
                    Logger.Debug("  CustomField.Name: " + filter.CustomField.Name);
                }

                // inherited from ActivityReportQuery
                Logger.Debug("for custom events:");
                foreach (int i in q.CustomEvents)
                {
                    Logger.Debug($"  Integer: {i}");
                }

                // inherited from ActivityReportQuery
                Logger.Debug("for event types:");
                foreach (EventType et in q.Events)
                {
                    Logger.Debug($"  EventType: {et}");
                }

                // various entity types in the plugin, derived from AccessControlEntity
                Logger.Debug("for QueryEntities:");
                foreach (Guid guid in q.QueryEntities)
                {
                    Entity entity = GtEngine.GetEntity(guid);
                    // The null-conditional operators let Guids the engine cannot resolve be logged
                    // with empty type and name.
                    Logger.Debug($"  QueryEntity: {guid}, {entity?.EntityType}, '{entity?.Name}'");
                }

                // no observed usage
                Logger.Debug("for ExcludedExpansionEntities:");
                foreach (Guid guid in q.ExcludedExpansionEntities)
                {
                    Logger.Debug($"  ExcludedExpansionEntity: {guid}");
                    Entity entity = GtEngine.GetEntity(guid);
                    Logger.Debug($"    {guid}, {entity?.EntityType}, '{entity?.Name}'");
                }
            }
            catch (Exception ex)
            {
                Logger.Debug($"Filter logging interrupted: {ex.Message}");
            }
            return;
        }
    }
}

/*
 * Receives report queries and cancellations from the engine and hands the four access-control
 * activity query types to QueryProcessor. It gives the processor two callbacks. One checks whether
 * the query was cancelled, and the other sends each result batch back through ReportManager under
 * the same MessageId. OnQueryCancelled records a key in a MemoryCache, and the processor polls
 * that cache through the callback. When the query finishes, completion is sent as a success. If an
 * exception occurs, completion is sent as a failure with READER_ERROR and the exception message.
 */
using log4net;
using Genetec.Sdk;
using Genetec.Sdk.EventsArgs;
using Genetec.Sdk.Queries;
using Genetec.Sdk.Queries.AccessControl;
using System;
using System.Data;
using System.Reflection;
using System.Runtime.Caching;
using System.Threading.Tasks;
using Z9Genetec.Plugin.Persistence;

namespace PrileBex
{
    public class QueryManager
    {
        private readonly IEngine GtEngine;
        private readonly Guid PluginGuid;
        /// <summary>
        /// Holds keys of cancelled queries. The value stored under each key is ignored; only the
        /// key's presence counts.
        /// </summary>
        private readonly MemoryCache CanceledQueryCache;
        private readonly QueryProcessor QueryProcessor;

        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public QueryManager(IEngine engine, DbManager dbManager, Guid pluginGuid)
        {
            this.GtEngine = engine;
            this.PluginGuid = pluginGuid;
            this.QueryProcessor = new QueryProcessor(this.GtEngine, dbManager);
            this.CanceledQueryCache = new MemoryCache("CanceledQueryCache");
        }

        public delegate void SendQueryResultBatch(
            DataSet resultDataSet, bool succeeded,
            QueryResultError queryResultError, ReportQueryType queryType);

        public async Task OnQueryReceived(ReportQueryReceivedEventArgs args)
        {
            try
            {
                switch (args.Query)
                {
                    case DoorActivityQuery _:
                    case CardholderActivityQuery _:
                    case CredentialActivityQuery _:
                    case AreaActivityQuery _:
                        // The four matched types are handled through their shared
                        // AccessControlReportQuery base.
                        AccessControlReportQuery query = (AccessControlReportQuery)args.Query;
                        await QueryProcessor.ProcessAccessControlReportQuery(
                            query,
                            () => this.CanceledQueryCache.Contains(this.GetMemoryCacheKeyFor(args.MessageId, args.Query.QueryId)),
                            (resultDataSet, succeeded, queryResultError, queryType) =>
                            {
                                // Each page from the processor becomes its own ReportQueryResults
                                // message, so one query can produce several results.
                                this.GtEngine.ReportManager.SendQueryResult(
                                    args.MessageId,
                                    new ReportQueryResults
                                    {
                                        QuerySource = args.QuerySource,
                                        Results = resultDataSet,
                                        ReportQueryType = queryType,
                                        Succeeded = true,
                                        ResultSource = this.PluginGuid,
                                        Error = queryResultError
                                    });
                            }
                        );
                        break;
                    // Other query types get no results, but completion below is still reported as
                    // successful.
                    default:
                        break;
                }
                // This also runs when the processor returned false because of cancellation, so a
                // cancelled query is reported as completed successfully.
                this.GtEngine.ReportManager.SendQueryCompleted(args.MessageId, args.QuerySource, this.PluginGuid, true, 0);
            }
            catch (Exception e)
            {
                Logger.Warn("Exception handling query: " + e.Message, e);
                this.GtEngine.ReportManager.SendQueryCompleted(args.MessageId, args.QuerySource, this.PluginGuid, false, ReportError.READER_ERROR, e.Message);
            }
        }

        public void OnQueryCancelled(ReportQueryCancelledEventArgs args)
        {
            // The two-minute expiry keeps the cache from growing. A cancellation is only seen if
            // the processor polls within that window.
            CacheItemPolicy policy = new CacheItemPolicy()
            {
                AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(2),
            };

            this.CanceledQueryCache.Add(this.GetMemoryCacheKeyFor(args.MessageId, args.QueryId), "", policy);
        }

        private string GetMemoryCacheKeyFor(int messageId, Guid queryId)
        {
            // For example, query id G and message id 42 give the key "G 42", so the same query id
            // under different messages is tracked separately.
            return string.Format("{0} {1}", queryId, messageId);
        }
    }
}

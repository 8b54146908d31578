// Stand-in for the security center's SDK: report queries. The entity configuration query is answered
// from the in-memory directory; the activity queries are what the host sends to a plug-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Genetec.Sdk.Entities.CustomFields;
using Genetec.Sdk.Queries.AccessControl;
using Genetec.Sdk.StandIn;

namespace Genetec.Sdk.Queries
{
    public abstract class ReportQuery
    {
        protected ReportQuery(ReportQueryType reportQueryType)
        {
            ReportQueryType = reportQueryType;
        }

        public Guid QueryId { get; set; } = Guid.NewGuid();
        public ReportQueryType ReportQueryType { get; set; }
    }

    public class EntityConfigurationQuery : ReportQuery
    {
        readonly Engine engine;

        internal EntityConfigurationQuery(Engine engine) : base(ReportQueryType.Unknown)
        {
            this.engine = engine;
        }

        public bool DownloadAllRelatedData { get; set; }
        public ICollection<EntityType> EntityTypeFilter { get; } = new List<EntityType>();
        public event EventHandler<QueryCompletedEventArgs> QueryCompleted;

        // answers later with the guids of the directory's entities of the asked types (all types when none is asked)
        public void BeginQuery()
        {
            engine.CheckConnected();
            var types = EntityTypeFilter.ToList();
            Task.Run(() =>
            {
                var data = new DataTable();
                data.Columns.Add("Guid", typeof(Guid));
                bool success = engine.IsConnected;
                if (success)
                {
                    foreach (var entity in SecurityCenter.Entities.Where(e => types.Count == 0 || types.Contains(e.EntityType)))
                    {
                        data.Rows.Add(entity.Guid);
                    }
                }
                QueryCompleted?.Invoke(this, new QueryCompletedEventArgs(success, data));
            });
        }
    }

    public class QueryCompletedEventArgs : EventArgs
    {
        public QueryCompletedEventArgs(bool success, DataTable data)
        {
            Success = success;
            Data = data;
        }

        public bool Success { get; }
        public DataTable Data { get; }
    }

    public class TimeRange
    {
        public DateTime DateTime { get; set; }
        public TimeSpan TimeSpan { get; set; }
        public bool IsSet => DateTime != default(DateTime) || TimeSpan != default(TimeSpan);
    }

    public class CustomFieldFilter
    {
        public CustomField CustomField { get; set; }
    }

    public class QueryResultError
    {
    }

    public class ReportQueryResults
    {
        public Guid QuerySource { get; set; }
        public DataSet Results { get; set; }
        public ReportQueryType ReportQueryType { get; set; }
        public bool Succeeded { get; set; }
        public Guid ResultSource { get; set; }
        public QueryResultError Error { get; set; }
    }

    public class DoorActivityQuery : AccessControlReportQuery
    {
        public DoorActivityQuery() : base(ReportQueryType.Activity) { }
    }

    public class CardholderActivityQuery : AccessControlReportQuery
    {
        public CardholderActivityQuery() : base(ReportQueryType.Cardholder) { }
    }

    public class CredentialActivityQuery : AccessControlReportQuery
    {
        public CredentialActivityQuery() : base(ReportQueryType.Activity) { }
    }

    public class AreaActivityQuery : AccessControlReportQuery
    {
        public AreaActivityQuery() : base(ReportQueryType.AreaActivityReport) { }
    }
}

namespace Genetec.Sdk.Queries.AccessControl
{
    public abstract class AccessControlReportQuery : ReportQuery
    {
        protected AccessControlReportQuery(ReportQueryType reportQueryType) : base(reportQueryType) { }

        public List<Guid> QueryEntities { get; set; } = new List<Guid>();
        public List<Guid> ExcludedExpansionEntities { get; set; } = new List<Guid>();
        public List<EventType> Events { get; set; } = new List<EventType>();
        public List<int> CustomEvents { get; set; } = new List<int>();
        public List<CustomFieldFilter> CustomFields { get; set; } = new List<CustomFieldFilter>();
        public int MaximumResultCount { get; set; } = 10000;
        public TimeRange TimeRange { get; set; } = new TimeRange();
        public bool SpecifiedStartTime { get; set; }
        public bool SpecifiedEndTime { get; set; }
        public TimeZoneInfo SourceTimeZone { get; set; } = TimeZoneInfo.Local;
    }
}

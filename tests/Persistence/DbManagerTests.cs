using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using DapperExtensions;
using DapperExtensions.Mapper;
using DapperExtensions.Sql;
using Genetec.Sdk;
using Genetec.Sdk.Plugin.Objects;
using Genetec.Sdk.Queries;
using Xunit;
using Z9Genetec.Plugin.Persistence;

namespace Tests.Persistence
{
    public class DbManagerTests
    {
        static readonly Type ModelReportEvent = typeof(DbManager).Assembly.GetType("Z9Genetec.Plugin.Persistence.ModelReportEvent");

        static IClassMapper ReportEventMap() =>
            (IClassMapper)typeof(DapperExtensions.DapperExtensions).GetMethod("GetMap").MakeGenericMethod(ModelReportEvent).Invoke(null, null);

        [Fact]
        public void CreationScriptNamesTheDatabaseAndCreatesTheTableTheReportRowsGoTo()
        {
            string script = new DbManager().GetSpecificCreationScript("PluginDb7");

            Assert.StartsWith("CREATE DATABASE [PluginDb7] ON", script);
            IClassMapper map = ReportEventMap();
            Assert.Contains($"USE [PluginDb7]", script);
            Assert.Contains($"CREATE TABLE [dbo].[{map.TableName}]", script);
            foreach (IPropertyMap column in map.Properties)
            {
                Assert.Contains($"[{column.ColumnName}]", script);
            }
            Assert.Contains("[Id] INT IDENTITY", script);
        }

        [Fact]
        public void ReportFiltersLandOnTheirColumns()
        {
            Guid cardholder = Guid.NewGuid(), credential = Guid.NewGuid(), door = Guid.NewGuid(), area = Guid.NewGuid();
            var range = new TimeRange { DateTime = new DateTime(2024, 1, 1), TimeSpan = TimeSpan.FromDays(2) };
            var predicatesForValues = typeof(DbManager).GetMethod("PredicatesForValues", BindingFlags.NonPublic | BindingFlags.Static);
            var predicate = (IPredicate)predicatesForValues.Invoke(null, new object[] { range, true, true,
                new List<EventType> { EventType.AccessGranted }, new List<Guid> { cardholder }, new List<Guid> { credential },
                new List<Guid> { door }, new List<Guid> { area } });

            var parameters = new Dictionary<string, object>();
            string sql = predicate.GetSql(new SqlGeneratorImpl(new DapperExtensionsConfiguration()), parameters);

            object Parameter(string column) =>
                parameters[Assert.Single(System.Text.RegularExpressions.Regex.Matches(sql, $@"\[{column}\] (?:IN \(|[<>=] )(@\w+)").Cast<System.Text.RegularExpressions.Match>()).Groups[1].Value];
            Assert.Equal(cardholder, Parameter("CardholderGuid"));
            Assert.Equal(credential, Parameter("CredentialGuid"));
            Assert.Equal(door, Parameter("SourceGuid"));
            Assert.Equal(area, Parameter("AreaGuid"));
            Assert.Equal(EventType.AccessGranted, Parameter("EventType"));
            Assert.Contains("[Timestamp] > @", sql);
            Assert.Contains("[Timestamp] < @", sql);
            Assert.Contains(new DateTime(2024, 1, 3), parameters.Values);
        }

        [Fact]
        public void WithoutADatabaseServerInsertsFailAndCleanupEndsInItsWarning()
        {
            var db = new DbManager();
            db.SetDatabaseInformation(new DatabaseConfiguration("Data Source=localhost,1;Initial Catalog=None;User ID=nobody;Password=none;Connect Timeout=2"));

            Assert.ThrowsAny<SqlException>(() => db.InsertEvent(new ReportEvent { EventType = 1, SourceGuid = Guid.NewGuid(), Timestamp = DateTime.UtcNow }));
            Assert.False(db.IsAvailable());
            var threshold = Assert.Single(db.GetDatabaseCleanupThresholds());
            db.DatabaseCleanup(threshold.Name, threshold.RetentionPeriod);
        }
    }
}

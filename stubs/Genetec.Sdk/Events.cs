// Stand-in for the security center's SDK: event args, events, and the action manager that records what a plug-in raises.
using System;
using System.Collections.Generic;
using Genetec.Sdk.Events;
using Genetec.Sdk.Queries;
using Genetec.Sdk.StandIn;

namespace Genetec.Sdk.EventsArgs
{
    public class LoggedOnEventArgs : EventArgs
    {
    }

    public class LogonFailedEventArgs : EventArgs
    {
        public LogonFailedEventArgs(string formattedErrorMessage)
        {
            FormattedErrorMessage = formattedErrorMessage;
        }

        public string FormattedErrorMessage { get; }
    }

    public class LogonStatusChangedEventArgs : EventArgs
    {
        public LogonStatusChangedEventArgs(string serverName, string status)
        {
            ServerName = serverName;
            Status = status;
        }

        public string ServerName { get; }
        public string Status { get; }
    }

    public class DirectoryCertificateValidationEventArgs : EventArgs
    {
        public DirectoryCertificateValidationEventArgs(string serverName)
        {
            ServerName = serverName;
        }

        public string ServerName { get; }
        public bool AcceptDirectory { get; set; }
    }

    public class EntitiesAddedEventArgs : EventArgs
    {
        public EntitiesAddedEventArgs(IReadOnlyCollection<EntityUpdateInfo> entities)
        {
            Entities = entities;
        }

        public IReadOnlyCollection<EntityUpdateInfo> Entities { get; }
    }

    public class EntitiesInvalidatedEventArgs : EventArgs
    {
        public EntitiesInvalidatedEventArgs(IReadOnlyCollection<EntityUpdateInfo> entities)
        {
            Entities = entities;
        }

        public IReadOnlyCollection<EntityUpdateInfo> Entities { get; }
    }

    public class EntitiesRemovedEventArgs : EventArgs
    {
        public EntitiesRemovedEventArgs(IReadOnlyCollection<EntityUpdateInfo> entities)
        {
            Entities = entities;
        }

        public IReadOnlyCollection<EntityUpdateInfo> Entities { get; }
    }

    public class ReportQueryReceivedEventArgs : EventArgs
    {
        public ReportQueryReceivedEventArgs(ReportQuery query, int messageId, Guid querySource)
        {
            Query = query;
            MessageId = messageId;
            QuerySource = querySource;
        }

        public ReportQuery Query { get; }
        public int MessageId { get; }
        public Guid QuerySource { get; }
    }

    public class ReportQueryCancelledEventArgs : EventArgs
    {
        public ReportQueryCancelledEventArgs(int messageId, Guid queryId)
        {
            MessageId = messageId;
            QueryId = queryId;
        }

        public int MessageId { get; }
        public Guid QueryId { get; }
    }
}

namespace Genetec.Sdk.Events
{
    public class Event
    {
        public Event(EventType eventType, Guid sourceEntityGuid)
        {
            EventType = eventType;
            SourceEntityGuid = sourceEntityGuid;
        }

        public EventType EventType { get; }
        public Guid SourceEntityGuid { get; }
        public DateTime Timestamp { get; set; } = DateTime.UtcNow;
    }
}

namespace Genetec.Sdk.Workflows
{
    public class ActionManager
    {
        readonly Engine engine;

        internal ActionManager(Engine engine)
        {
            this.engine = engine;
        }

        public Event BuildEvent(EventType eventType, Guid sourceEntityGuid)
        {
            engine.CheckConnected();
            return new Event(eventType, sourceEntityGuid);
        }

        public void RaiseEvent(Event e)
        {
            engine.CheckConnected();
            SecurityCenter.Record(e);
        }
    }
}

/*
 * Public form of a report event that DbManager accepts and returns. It converts to and from the
 * row model through properties with identical names.
 */
using System;

namespace Z9Genetec.Plugin.Persistence
{
    public class ReportEvent
    {
        public int EventType { get; set; }
        public Guid SourceGuid { get; set; }
        public DateTime Timestamp { get; set; }
        public Guid APGuid { get; set; }
        public Guid CardholderGuid { get; set; }
        public Guid CredentialGuid { get; set; }
        public Guid AreaGuid { get; set; }
    }
}

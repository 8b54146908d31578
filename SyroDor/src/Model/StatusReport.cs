/*
 * Mutable status snapshot of software version, cardholder counts, and memory and disk totals and
 * usage; every property is settable, so it can be filled in field by field.
 */
namespace SyroDor.Model
{
    public class StatusReport
    {
        public string SoftwareVersion { get; set; }
        
        public int CardholderCount { get; set; }
        
        public long MemoryTotal { get; set; }
        
        public long MemoryUsed { get; set; }
        
        public long DiskTotal { get; set; }
        
        public long DiskUsed { get; set; }

        public int MaximumCardholderCount { get; set; }
    }
}

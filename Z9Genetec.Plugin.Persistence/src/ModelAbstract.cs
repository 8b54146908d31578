/*
 * Base class for persisted rows: an integer key plus creation and modification times, both set to
 * the current UTC time at construction. ToString lists each public property as "name:value", one
 * per line, for the insert log.
 */
using System;
using System.Reflection;
using System.Text;

namespace Z9Genetec.Plugin.Persistence
{
    public abstract class ModelAbstract
    {
        public int Id { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime ModifiedOn { get; set; }

        protected ModelAbstract()
        {
            ModifiedOn = CreatedOn = DateTime.UtcNow;
        }

        public override string ToString()
        {
            var builder = new StringBuilder();
            foreach (var f in GetType().GetProperties())
            {
                builder.AppendLine($"{f.Name}:{GetType().GetProperty(f.Name).GetValue(this)}");
            }
            return builder.ToString();
        }

    }
}

/*
 * Dapper handler that writes DateTime parameters unchanged and marks each DateTime read back as
 * UTC, without shifting its clock value.
 */
using System;
using System.Data;
using Dapper;

namespace Z9Genetec.Plugin.Persistence
{
    class TypeHandlerDateTime : SqlMapper.TypeHandler<DateTime>
    {
        public override void SetValue(IDbDataParameter parameter, DateTime value)
        {
            parameter.Value = value;
        }

        public override DateTime Parse(object value)
        {
            return DateTime.SpecifyKind((DateTime) value, DateTimeKind.Utc);
        }
    }
}

using System.Numerics;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// One decoded value and the field it belongs to (no field for a value the format does not name).
    /// </summary>
    public class DecodedReadElement
    {
        private DataFormatField? field;
        private BigInteger value;

        public DataFormatField? GetField()
        {
            return field;
        }

        public void SetField(DataFormatField field)
        {
            this.field = field;
        }

        public BigInteger GetValue()
        {
            return value;
        }

        public void SetValue(BigInteger value)
        {
            this.value = value;
        }
    }
}

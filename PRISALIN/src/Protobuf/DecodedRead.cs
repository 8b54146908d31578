using System.Collections.Generic;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// The field values decoded from one card read, in format order.
    /// </summary>
    public class DecodedRead
    {
        private readonly List<DecodedReadElement> elements = new List<DecodedReadElement>();

        public List<DecodedReadElement> GetElements()
        {
            return elements;
        }
    }
}

using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create DataLayout objects for common use cases.
    /// </summary>
    public class CommonDataLayouts
    {
        /// <summary>
        /// An enabled basic layout that reads cards with the data format <paramref name="dataFormatUnid"/>.
        /// The caller sets Unid and the other record fields.
        /// </summary>
        public static DataLayout ForDataFormatUnid(int dataFormatUnid)
        {
            return new DataLayout
            {
                LayoutType = DataLayoutType.Basic,
                ExtBasicDataLayout = new BasicDataLayout
                {
                    DataFormatUnid = dataFormatUnid
                },
                Priority = 0,
                Enabled = true
            };
        }
    }
}

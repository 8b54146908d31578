/*
 * Gives the partial class DevAddrAuto a public parameterless constructor with an empty body.
 */
namespace PRISALIN.Protobuf
{
    public partial class DevAddrAuto
    {
        public DevAddrAuto()
        {
        }
    }
}

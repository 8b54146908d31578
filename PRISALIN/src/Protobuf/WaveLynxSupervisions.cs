/*
 * Supplies two factory methods for WaveLynx 4-state supervisions. Each passes the Z9Security
 * platform, a localized display name, a key string and four fixed ushort values to
 * CommonSupervisions.BuildExplicitSupervision.
 */
namespace PRISALIN.Protobuf
{
    using PRISALIN.Valvonia.Proto;
    
    internal class WaveLynxSupervisions
    {
        public static Supervision WAVELYNX_1K_4STATE()
        {
            return CommonSupervisions.BuildExplicitSupervision(PRISALIN.Valvonia.Proto.DevPlatform.Z9Security, Messages.GetString("Supervision.WAVELYNX_1K_4STATE"), "WAVELYNX_1K_4STATE", ((ushort)(51)), ((ushort)(2699)), ((ushort)(2700)), ((ushort)(3194)));
        }

        public static Supervision WAVELYNX_2K_4STATE() {
            // The first value is 51, as in the 1K variant, and the second value repeats the 1K
            // variant's last value, 3194.
            return CommonSupervisions.BuildExplicitSupervision(PRISALIN.Valvonia.Proto.DevPlatform.Z9Security, Messages.GetString("Supervision.WAVELYNX_2K_4STATE"), "WAVELYNX_2K_4STATE", ((ushort)(51)), ((ushort)(3194)), ((ushort)(3195)), ((ushort)(3516)));
        }
    }
}

/*
 * Supplies built-in supervisions for one device family. Each is built by passing
 * CommonSupervisions.BuildBuiltInSupervision a platform, the Messages text for a key, an
 * identifier string and two integers.
 */
using System.Text;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Factory methods for pre-built supervisions for the PRISALIN Apollo device
    /// </summary>
    public class ApolloSupervisions
    {
        public ApolloSupervisions()
        {
        }

        /// <summary>
        /// The identifier passed third is the Messages key without its prefix, and the same pattern
        /// holds for every factory here.
        /// </summary>
        public static Supervision STANDARD_300_10K()
        {
            return CommonSupervisions.BuildBuiltInSupervision(DevPlatform.Z9Apollo,
                Messages.GetString("Supervision.APOLLO_STANDARD_300_10K"), "APOLLO_STANDARD_300_10K", 2, 3);
        }

        public static Supervision STANDARD_3K_4_5K()
        {
            return CommonSupervisions.BuildBuiltInSupervision(DevPlatform.Z9Security,
                Messages.GetString("Supervision.APOLLO_STANDARD_3K_4_5K"), "APOLLO_STANDARD_3K_4_5K", 4, 5);
        }

        public static Supervision STANDARD_1K_2K()
        {
            return CommonSupervisions.BuildBuiltInSupervision(DevPlatform.Z9Apollo,
                Messages.GetString("Supervision.APOLLO_STANDARD_1K_2K"), "APOLLO_STANDARD_1K_2K", 12, 13);
        }
    }
}

/*
 * Answers whether a MAC address is blacklisted for a device brand by passing the query to one
 * private check per brand and stopping at the first check that returns true. A null brand runs
 * every check in turn. A brand string that matches none of the five runs no check and returns
 * false.
 */
namespace PRISALIN.License
{
    /// <summary>
    /// Per-brand lookup of blacklisted device MAC addresses
    /// </summary>
    internal class LicenseBlacklistAuto
    {
        /// <summary>
        /// Whether the MAC address is blacklisted for the brand. A null brand checks every brand.
        /// </summary>
        public static bool IsBlacklisted(string brand, string macAddress)
        {
            // The brand comparison is exact and case-sensitive, so a brand spelled with different
            // casing matches no check and falls through to false.
            if (brand == null || brand == "z9security")
            {
                if (IsBlacklisted_z9security(macAddress))
                {
                    return true;
                }
            }
            if (brand == null || brand == "mdi")
            {
                if (IsBlacklisted_mdi(macAddress))
                {
                    return true;
                }
            }
            if (brand == null || brand == "zk_access")
            {
                if (IsBlacklisted_zk_access(macAddress))
                {
                    return true;
                }
            }
            if (brand == null || brand == "renrara")
            {
                if (IsBlacklisted_renrara(macAddress))
                {
                    return true;
                }
            }
            if (brand == null || brand == "zkc5")
            {
                if (IsBlacklisted_zkc5(macAddress))
                {
                    return true;
                }
            }
            // Reached when no applicable check matched. With the bodies shown below, every
            // per-brand check returns false, so this is the result for any brand and address.
            return false;
        }

        private static bool IsBlacklisted_z9security(string macAddress)
        {
            return false;
        }

        private static bool IsBlacklisted_mdi(string macAddress)
        {
            return false;
        }

        private static bool IsBlacklisted_zk_access(string macAddress)
        {
            return false;
        }

        private static bool IsBlacklisted_renrara(string macAddress)
        {
            return false;
        }

        private static bool IsBlacklisted_zkc5(string macAddress)
        {
            return false;
        }
    }
}

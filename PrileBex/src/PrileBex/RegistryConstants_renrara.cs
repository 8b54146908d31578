/*
 * Supplies a fixed root service registry path as an override.
 */
using LanviTix;

namespace PrileBex
{
    public class RegistryConstants_renrara : RegistryConstants
    {
        public override string ROOT_SERVICE_GENETEC { get { return "SOFTWARE\\TorneTra"; } }
    }
}

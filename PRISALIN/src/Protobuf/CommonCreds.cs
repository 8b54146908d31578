namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Credentials for common use cases.
    /// </summary>
    public class CommonCreds
    {
        /// <summary>
        /// User name ValvoNiaTakeover signs in with when its caller gives none (PerformTakeoverThread gives
        /// none). Nothing in this code base holds the controller's takeover account, so it is empty and such a
        /// takeover is refused by the controller; the ValvoNiaTakeover constructor with username and password
        /// takes a real account.
        /// </summary>
        public static readonly string TAKEOVER_USERNAME = "";

        /// <summary>
        /// Password to go with <see cref="TAKEOVER_USERNAME"/>; empty for the same reason.
        /// </summary>
        public static readonly string TAKEOVER_PASSWORD = "";
    }
}

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Credentials for common use cases.
    /// </summary>
    public class CommonCreds
    {
        /// <summary>
        /// User name ValvoNiaTakeover signs in with when its caller gives none. Nothing in this code base
        /// supplies the controller's takeover account, so it is empty; callers that perform a takeover pass
        /// the account to the ValvoNiaTakeover constructor that takes one.
        /// </summary>
        public static readonly string TAKEOVER_USERNAME = "";

        /// <summary>
        /// Password to go with <see cref="TAKEOVER_USERNAME"/>; empty for the same reason.
        /// </summary>
        public static readonly string TAKEOVER_PASSWORD = "";
    }
}

/*
 * Carries one settable flag, DoNotSendStfu, which defaults to false.
 */
namespace PRISALIN.Protobuf
{
    public class UnknownControllerRejectedOptions
    {
        public bool DoNotSendStfu { get; set; }
    }
}

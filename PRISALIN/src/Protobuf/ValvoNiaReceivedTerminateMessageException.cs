/*
 * Exception that carries the TerminationReason taken from a received terminate message, so a catch
 * block can read the reason as well as the usual message.
 */
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Occurs when a terminate message with a TerminationReason is received.
    /// </summary>
    class ValvoNiaReceivedTerminateMessageException : System.Exception
    {
        /// <summary>
        /// All three constructors store the reason; they differ only in the message and inner
        /// exception passed on to System.Exception.
        /// </summary>
        public ValvoNiaReceivedTerminateMessageException(TerminationReason reason)
        {
            Reason = reason;
        }

        public ValvoNiaReceivedTerminateMessageException(TerminationReason reason, string message) : base(message)
        {
            Reason = reason;
        }

        public ValvoNiaReceivedTerminateMessageException(TerminationReason reason, string message, System.Exception innerException) : base(message, innerException)
        {
            Reason = reason;
        }

        /// <summary>
        /// Has a public setter, so the reason can still change after construction.
        /// </summary>
        public TerminationReason Reason { get; set; }
    }
}

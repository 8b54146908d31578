/*
 * Exception raised when ANSI/ISO BCD encoding or decoding fails; the cause-only constructor takes
 * its message from the cause, so passing it null fails at once.
 */
using System;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Exceptions thrown while encoding or decoding ANSI/ISO BCD data
    /// </summary>
    public class AnsiIsoBcdFormatterException : Exception
    {
        public AnsiIsoBcdFormatterException()
        {
        }

        public AnsiIsoBcdFormatterException(string message) : base(message)
        {
        }

        public AnsiIsoBcdFormatterException(string message, Exception cause) : base(message, cause)
        {
        }

        public AnsiIsoBcdFormatterException(Exception cause) : base(cause.Message, cause)
        {
        }
    }
}

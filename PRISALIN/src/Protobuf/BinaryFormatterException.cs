/*
 * Exception type for failures in code that uses a binary formatter, with the usual four
 * constructors; the cause-only form reads the cause's message, so a null cause fails at once.
 */
using System;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Exceptions thrown by something that uses BinaryFormatter
    /// </summary>
    public class BinaryFormatterException : Exception
    {
        public BinaryFormatterException()
        {
        }

        public BinaryFormatterException(string message) : base(message)
        {
        }

        public BinaryFormatterException(string message, Exception cause) : base(message, cause)
        {
        }

        public BinaryFormatterException(Exception cause) : base(cause.Message, cause)
        {
        }
    }
}

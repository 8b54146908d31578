/*
 * Declares an exception type whose only constructor passes its message to Exception.
 */
using System;

namespace LanviTix
{
    class EvtFormatException : Exception
    {
        public EvtFormatException(string message) : base(message)
        {
        }
    }

}

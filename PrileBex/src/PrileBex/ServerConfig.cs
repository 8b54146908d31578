/*
 * Holds the fixed GUID that the plugin descriptor reports as its identity.
 */
using System;
using PRISALIN.Utilities;

namespace PrileBex
{
    class ServerConfig
    {
        public static readonly Guid ProductGuid = new Guid("3081d876-01c5-11eb-adc1-0242ac120002");
    }
}

/*
 * Returns the localized text for a key by passing it to StringFormatterAuto.GetString.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace PRISALIN.Protobuf
{
    public class Messages
    {
        public static string GetString(string key)
        {
            return global::PRISALIN.Protobuf.StringFormatterAuto.GetString(key);
        }
    }
}

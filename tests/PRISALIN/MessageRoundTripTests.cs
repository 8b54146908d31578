using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using PRISALIN.Valvonia.Proto;
using Xunit;

namespace Tests.PRISALIN
{
    public class MessageRoundTripTests
    {
        // Every message class of the protocol library writes, parses back through its own
        // Parser and equals what was written, with CalculateSize matching the bytes written.
        [Fact]
        public void EveryMessageWritesAndParsesBackEqual()
        {
            var types = typeof(Dev).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && typeof(IMessage).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            Assert.True(types.Count > 500, "message classes found: " + types.Count);
            var failures = new List<string>();
            foreach (var t in types)
            {
                try
                {
                    var msg = (IMessage)Activator.CreateInstance(t);
                    Fill(msg);
                    byte[] bytes = msg.ToByteArray();
                    var parser = (MessageParser)t.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                    IMessage back = parser.ParseFrom(bytes);
                    if (bytes.Length != msg.CalculateSize() || !msg.Equals(back) || !back.Equals(msg))
                        failures.Add(t.Name);
                }
                catch (Exception e)
                {
                    failures.Add(t.Name + ": " + e.GetType().Name + " " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        // Sets every scalar/enum property, one (empty) nested message per message property and one
        // element per repeated property. Later members of a multi-member oneof replace earlier ones.
        private static void Fill(IMessage msg)
        {
            foreach (var p in msg.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var pt = p.PropertyType;
                if (p.CanWrite && p.GetIndexParameters().Length == 0)
                {
                    object v = Sample(pt);
                    if (v != null) p.SetValue(msg, v);
                }
                else if (pt.IsGenericType && pt.GetGenericTypeDefinition() == typeof(Google.Protobuf.Collections.RepeatedField<>))
                {
                    object v = Sample(pt.GetGenericArguments()[0]);
                    if (v != null) ((IList)p.GetValue(msg)).Add(v);
                }
            }
        }

        private static object Sample(Type t)
        {
            if (t == typeof(int)) return 7;
            if (t == typeof(long)) return 7L;
            if (t == typeof(uint)) return 7u;
            if (t == typeof(ulong)) return 7UL;
            if (t == typeof(bool)) return true;
            if (t == typeof(double)) return 1.5;
            if (t == typeof(float)) return 1.5f;
            if (t == typeof(string)) return "x";
            if (t == typeof(ByteString)) return ByteString.CopyFromUtf8("x");
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().Last();
            if (typeof(IMessage).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null) return Activator.CreateInstance(t);
            return null;
        }
    }
}

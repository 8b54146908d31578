/*
 * Bridge stand-in: a plain replacement for the ValvoNia bridge device (not the device, nor its
 * code), so the plug-in and its controller connection (PRISALIN.Protobuf.ValvoNiaControllerStateMgr)
 * can run on one machine. It keeps what the client sends in memory and prints each request.
 *
 *   mono BridgeStandIn.exe <loopback address> <port> [--cert bridge.p12] [--cert-password PW]
 *                          [--id MAC] [--password PW]
 *
 * Without --cert it speaks plain TCP. Lines on standard input:
 *   evt <EvtCode> <devUnid> [cardNumber]          e.g. evt DoorAccessGranted 1001 12345
 *   state <devUnid> <DevAspect> <ActivityState>   e.g. state 1001 DoorHeld Active
 *   dump                                          prints the records, open events and states
 *   quit
 * At the end of standard input it keeps running until it is stopped.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using PRISALIN.Valvonia.Proto;

namespace BridgeStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || !IPAddress.TryParse(args[0], out var address) || !int.TryParse(args[1], out var port))
            {
                Console.Error.WriteLine("usage: BridgeStandIn.exe <loopback address> <port> [--cert bridge.p12] [--cert-password PW] [--id MAC] [--password PW]");
                return 2;
            }
            string certFile = Option(args, "--cert"), certPassword = Option(args, "--cert-password") ?? "";
            var certificate = certFile != null ? new X509Certificate2(certFile, certPassword) : null;
            var bridge = new Bridge(address, port, certificate, Option(args, "--id") ?? "02:00:00:00:00:01", Option(args, "--password"), Console.Out);
            bridge.Start();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    if (words.Length == 0)
                    {
                        continue;
                    }
                    if (words[0] == "evt" && words.Length >= 3)
                    {
                        bridge.AddEvt(Parse<EvtCode>(words[1]), int.Parse(words[2]), words.Length > 3 ? ulong.Parse(words[3]) : (ulong?)null);
                    }
                    else if (words[0] == "state" && words.Length == 4)
                    {
                        bridge.SetDevState(int.Parse(words[1]), Parse<DevAspect>(words[2]), Parse<ActivityState>(words[3]));
                    }
                    else if (words[0] == "dump")
                    {
                        bridge.Dump();
                    }
                    else if (words[0] == "quit")
                    {
                        bridge.Stop();
                        return 0;
                    }
                    else
                    {
                        Console.WriteLine("? evt <EvtCode> <devUnid> [cardNumber] | state <devUnid> <DevAspect> <ActivityState> | dump | quit");
                    }
                }
                catch (Exception e) when (e is FormatException || e is ArgumentException || e is OverflowException)
                {
                    Console.WriteLine("? " + e.Message);
                }
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        private static string Option(string[] args, string name)
        {
            int i = Array.IndexOf(args, name);
            return i >= 0 && i + 1 < args.Length ? args[i + 1] : null;
        }

        private static T Parse<T>(string text) where T : struct
        {
            return (T)Enum.Parse(typeof(T), text, true);
        }
    }
}

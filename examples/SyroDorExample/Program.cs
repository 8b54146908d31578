// Example caller of the SyroDor library: connects to a bridge, runs each record action once,
// then prints the events, the door status and the status report.
// Usage: SyroDorExample.exe <bridgeHost> <bridgePort> [panelId] [readerNumber] [cardNumber] [timeZone]
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using log4net;
using PRISALIN.Valvonia.Proto;
using SyroDor;
using SyroDor.DataAccess;
using SyroDor.Model;

namespace SyroDorExample
{
    public static class Program
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(Program));

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: SyroDorExample.exe <bridgeHost> <bridgePort> [panelId] [readerNumber] [cardNumber] [timeZone]");
                return 2;
            }
            string host = args[0];
            int port = int.Parse(args[1]);
            int panelId = args.Length > 2 ? int.Parse(args[2]) : 1;
            int reader = args.Length > 3 ? int.Parse(args[3]) : 1;
            long cardNumber = args.Length > 4 ? long.Parse(args[4]) : 12345;
            string timeZone = args.Length > 5 ? args[5] : "UTC";
            const int number = 1; // badge key, schedule, privilege and card format number

            var facade = new ValvoNiaControllerStateFacade();
            facade.InitiateConnection(host, port, panelId);
            if (!WaitFor(() => facade.IsOnline, TimeSpan.FromSeconds(30)))
            {
                Console.Error.WriteLine($"Bridge {host}:{port} did not come online");
                facade.Disconnect();
                return 1;
            }
            Console.WriteLine($"Online: controller unid {facade.ControllerUnid}");

            var week = new SchedElement { SchedDays = { SchedDay.Mon, SchedDay.Tues, SchedDay.Wed, SchedDay.Thur, SchedDay.Fri } };
            var actions = new List<IValvoNiaRecordAction>
            {
                new SetTimezoneAction(facade.ControllerUnid, timeZone, false),
                new SetCardFormatAction(number, new BinaryFormat { MinBits = 26, MaxBits = 26 }),
                new AddModifyScheduleAction(new Schedule(number, new[] { week })),
                new LoadHolidaysAction(new[] { new Holiday(DateTime.Today, 1, new[] { 0 }) }),
                new AddModifyDoorAction(reader, panelId, $"Door {reader}", facade.ControllerUnid, new DoorConfig { StrikeTime = 5, HeldTime = 30 }, null),
                new UpdateScheduledDoorModeAction(panelId, reader, new[] { new ScheduledDoorModePolicy { DoorModeType = DoorModeType.CardOnly, SchedUnid = AddModifyScheduleAction.CalculateUnid(number) } }),
                new AddModifyDoorPrivilege(new DoorPrivilege(number, new[] { new DoorPrivilegeEntry(panelId, number, reader) })),
                new SetExtendedDoorPrivilegeAction(number, DateTime.Today, DateTime.Today.AddYears(1)),
                new AddModifyCredentialAction(new Badge(number, cardNumber, 0, DateTime.Today, DateTime.Today.AddYears(1), "1234", false, false, null, new[] { number })),
                new DeleteCredentialAction(cardNumber),
                new DeleteDoorAction(panelId, reader),
                new ResetConfigurationAction()
            };
            foreach (var action in actions)
            {
                try
                {
                    action.PerformAction(facade, Logger);
                    Console.WriteLine($"{action.GetType().Name}: done");
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"{action.GetType().Name}: {action.ErrorMessage}: {ex.Message}");
                }
            }

            // Events arrive from the bridge on its own thread: take them until none came for two seconds
            var lastEvent = Stopwatch.StartNew();
            while (lastEvent.Elapsed < TimeSpan.FromSeconds(2))
            {
                var evt = facade.GetEvent();
                if (evt == null)
                {
                    Thread.Sleep(100);
                    continue;
                }
                Console.WriteLine($"Event {evt.Unid}: {evt.Time} {evt.EventCode} device={evt.DeviceNumber} card={evt.CardNumber} \"{evt.Text}\"");
                facade.MarkedEventAsProcessed(evt.Unid);
                lastEvent.Restart();
            }

            var doorStatus = facade.DoorStatusTracker.GetDoorStatus(reader);
            Console.WriteLine(doorStatus == null
                ? $"Door {reader}: no status"
                : $"Door {doorStatus.ReaderNumber}: held open={doorStatus.HeldOpen} forced open={doorStatus.ForcedOpen}");

            facade.UpdateStatusReport();
            var report = facade.StatusReport;
            Console.WriteLine($"Status report: version={report.SoftwareVersion} cardholders={report.CardholderCount}/{report.MaximumCardholderCount} " +
                $"memory={report.MemoryUsed}/{report.MemoryTotal} disk={report.DiskUsed}/{report.DiskTotal}");

            facade.Disconnect();
            return 0;
        }

        private static bool WaitFor(Func<bool> condition, TimeSpan timeout)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > timeout)
                {
                    return false;
                }
                Thread.Sleep(100);
            }
            return true;
        }
    }
}

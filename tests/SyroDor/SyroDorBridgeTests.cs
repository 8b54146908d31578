using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BridgeStandIn;
using log4net;
using Microsoft.Win32;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using SyroDor;
using SyroDor.DataAccess;
using SyroDor.Events;
using SyroDor.Model;
using Xunit;

namespace Tests.SyroDor
{
    // The library, through its facade, against the bridge stand-in over loopback (plain TCP)
    public class SyroDorBridgeTests : IDisposable
    {
        private const int Panel = 3;
        private const int Reader = 2;
        private const string Password = "bridge-pw";
        private static readonly ILog Logger = LogManager.GetLogger(typeof(SyroDorBridgeTests));

        private readonly StringWriter _bridgeOutput = new StringWriter();
        private readonly TextWriter _bridgeWriter;
        private readonly Bridge _bridge;
        private readonly ValvoNiaControllerStateFacade _facade = new ValvoNiaControllerStateFacade();
        private readonly string _registryLocation = DeviceSetting.RegistryLocation;

        public SyroDorBridgeTests()
        {
            // the library's settings key, here a test key: plain TCP and the bridge password
            DeviceSetting.RegistryLocation = @"SOFTWARE\Z9 Security\PACS Drivers\OnGuard Tests";
            using (var key = Registry.LocalMachine.CreateSubKey(DeviceSetting.RegistryLocation))
            {
                key.SetValue("UseSslEncryption", "False");
                key.SetValue("ValvoNiaPassword", Password);
            }
            _bridge = new Bridge(IPAddress.Loopback, 0, null, "02:00:00:00:00:42", Password, _bridgeWriter = TextWriter.Synchronized(_bridgeOutput));
            _bridge.Start();
            _facade.InitiateConnection("127.0.0.1", _bridge.Port, Panel);
            Assert.True(WaitFor(() => _facade.IsOnline), "bridge did not come online");
        }

        public void Dispose()
        {
            _facade.Disconnect();
            _bridge.Stop();
            Registry.LocalMachine.DeleteSubKeyTree(DeviceSetting.RegistryLocation, false);
            DeviceSetting.RegistryLocation = _registryLocation;
        }

        private static bool WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(15))
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        private DbQueryResp Query(Action<DbQuery> restrict)
        {
            var query = new DbQuery();
            restrict(query);
            return _facade.DbQuery(query);
        }

        private void Perform(IValvoNiaRecordAction action) => action.PerformAction(_facade, Logger);

        // what the bridge printed (the synchronized writer locks itself while writing)
        private string BridgeOutput
        {
            get { lock (_bridgeWriter) { return _bridgeOutput.ToString(); } }
        }

        private int DoorUnid => Utilities.CreateDevUnid(Utilities.DeviceType.Door, Panel, Reader);

        [Fact]
        public void ConnectingWithThePasswordStoresTheControllerRecord()
        {
            var controller = _bridge.Store.FindDev(_facade.ControllerUnid);
            Assert.Equal(Panel.ToString(), controller.Tag);
            Assert.Equal("02:00:00:00:00:42", controller.MacAddress);
            Assert.Equal(DevType.IoController, controller.DevType);
        }

        [Fact]
        public void EachRecordActionChangesWhatTheBridgeAnswers()
        {
            Perform(new SetTimezoneAction(_facade.ControllerUnid, "Europe/Paris", true));
            Assert.Equal("Europe/Paris", Query(q => q.DevUnids.Add(_facade.ControllerUnid)).Dev[0].TimeZone);

            Perform(new SetCardFormatAction(4, new BinaryFormat { MinBits = 26, MaxBits = 26 }));
            Assert.Equal(4, Query(q => q.DataLayoutUnids.Add(4)).DataLayout[0].ExtBasicDataLayout.DataFormatUnid);

            Perform(new AddModifyScheduleAction(new Schedule(5, new[] { new SchedElement { SchedDays = { SchedDay.Mon } } })));
            Assert.Single(Query(q => q.SchedUnids.Add(5)).Sched[0].Elements);

            Perform(new LoadHolidaysAction(new[] { new Holiday(new DateTime(2030, 12, 25), 1, new[] { 1 }) }));
            Assert.Equal(25, Query(q => q.HolAll = true).Hol.Single().Date.Day);

            Perform(new AddModifyDoorAction(Reader, Panel, "Front", _facade.ControllerUnid, new DoorConfig { HeldTime = 30 }, null));
            var door = Query(q => q.DevUnids.Add(DoorUnid)).Dev.Single();
            Assert.Equal(_facade.ControllerUnid, door.PhysicalParentUnid);
            Assert.Equal(Utilities.CreateOnGuardDoorId(Panel, Reader), door.Tag);

            Perform(new UpdateScheduledDoorModeAction(Panel, Reader, new[] { new ScheduledDoorModePolicy { DoorModeType = DoorModeType.CardOnly, SchedUnid = 5 } }));
            Assert.Single(Query(q => q.DevUnids.Add(DoorUnid)).Dev[0].TemplatedPolicies);

            Perform(new AddModifyDoorPrivilege(new DoorPrivilege(6, new[] { new DoorPrivilegeEntry(Panel, 5, Reader) })));
            Assert.Equal(DoorUnid, Query(q => q.PrivUnids.Add(6)).Priv[0].ExtDoorAccessPriv.Elements[0].DoorUnid);

            Perform(new SetExtendedDoorPrivilegeAction(6, new DateTime(2030, 1, 1), null));
            Assert.Equal(2030, Query(q => q.PrivUnids.Add(6)).Priv[0].Effective.Year);

            Perform(new AddModifyCredentialAction(new Badge(7, 4242, 1, DateTime.Today, DateTime.Today.AddYears(1), "1234", false, false, 3, new[] { 6 })));
            Perform(new AddModifyCredentialAction(new Badge(8, 4343, 1, DateTime.Today, DateTime.Today.AddYears(1), "", false, false, null, new[] { 6 })));
            Assert.Equal(4242L, ValvoNiaProtoUtil.ToLong(Query(q => q.CredUnids.Add(7)).Cred[0].CardPin.CredNum));

            AddModifyCredentialAction.PerformSelectiveDelete(_facade, Logger, new HashSet<int> { 7 });
            Assert.Equal(new[] { 7 }, Query(q => q.CredAll = true).Cred.Select(c => c.Unid));

            Perform(new DeleteCredentialAction(4242));
            Assert.Empty(Query(q => q.CredAll = true).Cred);

            Perform(new DeleteDoorAction(Panel, Reader));
            Assert.Empty(Query(q => q.DevUnids.Add(DoorUnid)).Dev);

            Perform(new ResetConfigurationAction());
            var after = Query(q => { q.DevAll = true; q.PrivAll = true; q.SchedAll = true; q.HolAll = true; });
            Assert.Empty(after.Dev.Concat<object>(after.Priv).Concat(after.Sched).Concat(after.Hol));
        }

        [Fact]
        public void EventsAreFilteredNamedQueuedAndConsumed()
        {
            var previous = DeviceSetting.EventProcessing;
            DeviceSetting.EventProcessing = new ForwardNoSystemMessages();
            try
            {
                var sensorUnid = Utilities.CreateDevUnid(Utilities.DeviceType.Sensor, Panel, 130);
                _facade.DbChange(new DbChange { Dev = { new Dev { Unid = sensorUnid, DevType = DevType.Sensor } } });

                var systemMessage = _bridge.AddEvt(EvtCode.DaemonStartup, _facade.ControllerUnid, null);
                var onSensor = _bridge.AddEvt(EvtCode.DoorForced, sensorUnid, null);
                var foreignDevice = _bridge.AddEvt(EvtCode.DoorForced, 77, null);
                var granted = _bridge.AddEvt(EvtCode.DoorAccessGranted, DoorUnid, 4242);

                Event evt = null;
                Assert.True(WaitFor(() => (evt = _facade.GetEvent()) != null));
                Assert.Equal(granted.Unid, evt.Unid);
                Assert.Equal(Reader, evt.DeviceNumber);
                Assert.Equal(4242L, evt.CardNumber);
                Assert.Equal(StringFormatter.EvtCodeAndSubCodeToStr(granted), evt.Text);
                Assert.Null(_facade.GetEvent());

                _facade.MarkedEventAsProcessed(evt.Unid);
                foreach (var consumed in new[] { systemMessage, onSensor, foreignDevice, granted })
                {
                    Assert.True(WaitFor(() => BridgeOutput.Contains("EvtControl consume " + consumed.Unid)), $"event {consumed.Unid} not consumed");
                }
            }
            finally
            {
                DeviceSetting.EventProcessing = previous;
            }
        }

        [Fact]
        public void DoorStatusFollowsTheDeviceStateRecords()
        {
            _bridge.SetDevState(DoorUnid, DevAspect.DoorForced, ActivityState.Active);
            Assert.True(WaitFor(() => _facade.DoorStatusTracker.GetDoorStatus(Reader)?.ForcedOpen == true));

            _bridge.SetDevState(DoorUnid, DevAspect.DoorForced, ActivityState.Inactive);
            _bridge.SetDevState(DoorUnid, DevAspect.DoorHeld, ActivityState.Active);
            Assert.True(WaitFor(() => _facade.DoorStatusTracker.GetDoorStatus(Reader) is DoorStatus s && s.HeldOpen && !s.ForcedOpen));
        }

        [Fact]
        public void StatusReportCopiesTheBridgeReport()
        {
            Perform(new AddModifyCredentialAction(new Badge(9, 5151, 0, DateTime.Today, DateTime.Today.AddYears(1), "", false, false, null, new int[0])));

            _facade.UpdateStatusReport();

            Assert.Equal(Bridge.SoftwareVersion, _facade.StatusReport.SoftwareVersion);
            Assert.Equal(1, _facade.StatusReport.CardholderCount);
        }
    }
}

using System;
using System.Collections.Generic;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using SyroDor;
using SyroDor.Events;
using SyroDor.Status;
using Xunit;

namespace Tests.SyroDor
{
    public class SyroDorRulesTests
    {
        [Fact]
        public void DevUnidsRoundTripAndStayApartAcrossTypesAndPanels()
        {
            var seen = new HashSet<int>();
            foreach (Utilities.DeviceType type in Enum.GetValues(typeof(Utilities.DeviceType)))
            {
                foreach (var panel in new[] { 0, 1, 99999 })
                {
                    foreach (var address in new[] { 0, 7, 999 })
                    {
                        int unid = Utilities.CreateDevUnid(type, panel, address);
                        Assert.True(unid > 0);
                        Assert.True(seen.Add(unid));
                        Assert.Equal(address, Utilities.ExtractAddressFromUnid(unid));
                    }
                }
            }
            Assert.ThrowsAny<ArgumentException>(() => Utilities.ExtractAddressFromUnid(42));
            Assert.ThrowsAny<ArgumentException>(() => Utilities.CreateDevUnid(Utilities.DeviceType.Door, 1, 1000));
        }

        // the template unid generator hands out the same unids the actions compute
        [Fact]
        public void TemplateUnidGeneratorFollowsTheDevUnidEncoding()
        {
            var generatorType = typeof(Utilities).Assembly.GetType("SyroDor.OnGuardUnidGenerator");
            var generator = (IUnidGenerator)Activator.CreateInstance(generatorType, 7);

            Assert.Equal(Utilities.CreateDevUnid(Utilities.DeviceType.Controller, 7), generator.NextUnid_Dev(DevType.IoController, "", DevMod.IoControllerZ9Valvonia));
            Assert.Equal(Utilities.CreateDevUnid(Utilities.DeviceType.SubController, 7), generator.NextUnid_Dev(DevType.IoController, "", DevMod.IoControllerMercuryEp1501));
            Assert.Equal(Utilities.CreateDevUnid(Utilities.DeviceType.Door, 7, 3), generator.NextUnid_Dev(new Dev { DevType = DevType.Door, Address = "3" }));
            Assert.Equal(130, Utilities.ExtractAddressFromUnid(generator.NextUnid_Dev(DevType.Sensor, "2")));
            Assert.Equal(1, generator.NextUnid_Supervision());
            Assert.Equal(2, generator.NextUnid_Supervision());
            Assert.Throws<NotImplementedException>(() => generator.NextUnid_Dev(DevType.Camera, "1"));
        }

        [Fact]
        public void NoSystemMessagesPolicyKeepsAccessAndMappedEventsOnly()
        {
            var policy = new ForwardNoSystemMessages();
            Assert.True(policy.ForwardEvent(new Evt { EvtCode = EvtCode.DoorAccessGranted }));
            Assert.True(policy.ForwardEvent(new Evt { EvtCode = EvtCode.DoorAccessDenied }));
            Assert.True(policy.ForwardEvent(new Evt { EvtCode = EvtCode.DoorForced }));
            Assert.True(policy.ForwardEvent(new Evt { EvtCode = EvtCode.BatteryLow }));
            Assert.False(policy.ForwardEvent(new Evt { EvtCode = EvtCode.DaemonStartup }));
            Assert.True(new ForwardEverything().ForwardEvent(new Evt { EvtCode = EvtCode.DaemonStartup }));
        }

        [Fact]
        public void DoorStatusKeepsTheFlagARecordLeavesOutAndSkipsOtherRecords()
        {
            var tracker = new DoorStatusTracker();
            int door = Utilities.CreateDevUnid(Utilities.DeviceType.Door, 4, 2);

            tracker.UpdateDoor(new List<DevStateRecord> { Record(door, DevAspect.DoorHeld, ActivityState.Active), Record(door, DevAspect.DoorForced, ActivityState.Active) });
            tracker.UpdateDoor(new List<DevStateRecord> { Record(door, DevAspect.DoorHeld, ActivityState.Inactive) });
            tracker.UpdateDoor(new List<DevStateRecord> { Record(door, DevAspect.DoorOpen, ActivityState.Inactive), Record(5, DevAspect.DoorForced, ActivityState.Inactive) });

            var status = tracker.GetDoorStatus(2);
            Assert.False(status.HeldOpen);
            Assert.True(status.ForcedOpen);
            Assert.Null(tracker.GetDoorStatus(1));
        }

        internal static DevStateRecord Record(int devUnid, DevAspect aspect, ActivityState state)
        {
            var devState = new DevState();
            devState.DevAspectStates.Add(new DevState.Types.DevAspect_DevAspectState_Entry { Key = aspect, Value = new DevAspectState { ActivityState = state } });
            return new DevStateRecord { DevUnid = devUnid, DevState = devState };
        }
    }
}

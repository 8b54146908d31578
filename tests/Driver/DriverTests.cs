using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using BridgeStandIn;
using Genetec.Sdk;
using Genetec.Sdk.Credentials;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.Coverages;
using Genetec.Sdk.StandIn;
using LanviTix;
using PRISALIN.Utilities;
using PRISALIN.Valvonia.Proto;
using Xunit;
using Door = Genetec.Sdk.Entities.Door;

namespace Tests.Driver
{
    /// <summary>
    /// The driver (LanviTix.LanviTix) with the SDK stand-in's directory and the bridge stand-in over loopback TLS.
    /// The bridge's certificate must be one the machine trusts (BRIDGE_CERT, as .ci/run makes it): the driver
    /// validates it as it would a real bridge's.
    /// </summary>
    public class DriverTests : IDisposable
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        private class TestRegistryConstants : RegistryConstants
        {
            public override string ROOT_SERVICE_GENETEC => @"SOFTWARE\TorneTra Driver Tests";
        }

        private readonly StringWriter _bridgeOutput = new StringWriter();
        private readonly Bridge _bridge;
        private LanviTix.LanviTix _driver;

        private readonly Door _door = new Door { Name = "Front door", StandardGrantTimeInSeconds = 5 };
        private readonly AccessPoint _entry = new AccessPoint { Name = "Front door in", AccessPointType = AccessPointType.Entry, AccessPointSide = AccessPointSide.A };
        private readonly Schedule _schedule = new Schedule { Name = "Office hours", Coverage = new DailyCoverage { CoverageItems = { new DailyCoverageItem(new SdkTime(8, 0, 0), new SdkTime(17, 0, 0)) } } };
        private readonly Cardholder _alice = new Cardholder { Name = "Alice" };
        private readonly AccessRule _rule = new AccessRule { Name = "Staff" };
        private readonly Credential _card = new Credential { Name = "Alice's card", Type = CredentialType.Card, Format = new WiegandStandardCredentialFormat(12, 3456) };

        public DriverTests()
        {
            SecurityCenter.Clear();
            SecurityCenter.UserName = "admin";
            SecurityCenter.Password = "secret";
            SecurityCenter.AddCustomField(global::LanviTix.LanviTix.FieldNameIsRenrara, EntityType.Door, false);
            SecurityCenter.AddCustomField(global::LanviTix.LanviTix.FieldNameRenraraPIN, EntityType.Credential, "");
            SecurityCenter.AddCustomField(global::LanviTix.LanviTix.FieldNameRenraraCred, EntityType.Credential, false);
            _entry.Door = _entry.AccessPointGroup = _door.Guid;
            _rule.ScheduleGuid = _schedule.Guid;
            _rule.Members.Add(_alice.Guid);
            _rule.RelatedAccessPoints.Add(_entry.Guid);
            _card.CardholderGuid = _alice.Guid;
            foreach (Entity entity in new Entity[] { _door, _entry, _schedule, _alice, _rule, _card })
            {
                SecurityCenter.Put(entity);
            }
            SecurityCenter.SetCustomFieldValue(global::LanviTix.LanviTix.FieldNameIsRenrara, _door.Guid, true);
            SecurityCenter.SetCustomFieldValue(global::LanviTix.LanviTix.FieldNameRenraraCred, _card.Guid, true);

            string cert = Environment.GetEnvironmentVariable("BRIDGE_CERT");
            Assert.True(cert != null, "BRIDGE_CERT (a PKCS#12 this machine trusts, see .ci/run) is not set");
            _bridge = new Bridge(IPAddress.Loopback, 0, new X509Certificate2(cert, Environment.GetEnvironmentVariable("BRIDGE_CERT_PASSWORD") ?? "bridge"), "02:00:00:00:00:07", "bridge-pw", _bridgeOutput);
            _bridge.Start();
        }

        public void Dispose()
        {
            _driver?.Stop();
            _bridge.Stop();
            SecurityCenter.Clear();
        }

        [Fact]
        public void FullSyncPutsTheDirectoryOnTheBridgeAndDeletesStaleCredentials()
        {
            var stale = new DbChange();
            stale.Cred.Add(new Cred { Unid = 77, Uuid = Guid.NewGuid().ToString() });
            _bridge.Store.Apply(stale, new DbChangeResp());
            _door.RelockOnClose = true;
            _door.RelockDelayInSeconds = 2;
            // a card that is not the bridge's, in the same format as Alice's card
            SecurityCenter.Put(new Credential { Name = "Alice's old card", Type = CredentialType.Card, Format = new WiegandStandardCredentialFormat(12, 3457), CardholderGuid = _alice.Guid });

            StartDriver("secret");
            WaitUntil(() => Records().Cred.Any(c => c.Uuid == _card.Guid.ToString()), "the credential on the bridge");
            WaitUntil(() => Records().Cred.All(c => c.Unid != 77), "the stale credential deleted");

            DbQueryResp records = Records();
            Dev controller = records.Dev.Single(d => d.DevType == DevType.IoController);
            Dev door = records.Dev.Single(d => d.Uuid == _entry.Guid.ToString());
            Assert.Equal(controller.Unid, door.PhysicalParentUnid);
            Assert.Equal(DevMod.DoorRenraraBlue, door.DevMod);
            Assert.Equal(DoorStrikeReleaseMode.OnClose, door.ExtDoor.DoorConfig.StrikeReleaseMode);
            Assert.Equal(2000, door.ExtDoor.DoorConfig.MinStrikeTime);
            Assert.DoesNotContain("delete (absent) " + records.Cred.Single().CredTemplateUnid, BridgeOutput());
            Sched sched = records.Sched.Single(s => s.Uuid == _schedule.Guid.ToString());
            Priv priv = records.Priv.Single(p => p.Uuid == _rule.Guid.ToString());
            DoorAccessPrivElement element = priv.ExtDoorAccessPriv.Elements.Single();
            Assert.Equal(door.Unid, element.DoorUnid);
            Assert.Equal(sched.Unid, element.SchedRestriction.SchedUnid);
            CredHolder alice = records.CredHolder.Single(h => h.Uuid == _alice.Guid.ToString());
            Assert.Contains(alice.PrivBindings, b => b.PrivUnid == priv.Unid);
            Assert.Equal(alice.Unid, records.Cred.Single().CredHolderUnid);
        }

        [Fact]
        public void EntitiesAddedAndRemovedLaterReachTheBridge()
        {
            StartDriver("secret");
            WaitUntil(() => Records().Cred.Any(), "the full sync");

            var bob = new Cardholder { Name = "Bob" };
            var hall = new Area { Name = "Hall" };
            SecurityCenter.Put(bob);
            SecurityCenter.Put(hall);
            SecurityCenter.Remove(_card.Guid);
            WaitUntil(() => Records().CredHolder.Any(h => h.Uuid == bob.Guid.ToString()), "the added cardholder on the bridge");
            WaitUntil(() => !Records().Cred.Any(), "the removed credential deleted on the bridge");
            WaitUntil(() => Records().Dev.Any(d => d.Uuid == hall.Guid.ToString()), "the added area on the bridge");

            SecurityCenter.Remove(hall.Guid);
            WaitUntil(() => Records().Dev.All(d => d.Uuid != hall.Guid.ToString()), "the removed area deleted on the bridge");
        }

        [Fact]
        public void BridgeEventIsRaisedOnTheDoorAndConsumed()
        {
            StartDriver("secret");
            WaitUntil(() => Records().Cred.Any(), "the full sync");

            Dev door = Records().Dev.Single(d => d.Uuid == _entry.Guid.ToString());
            Evt evt = _bridge.AddEvt(EvtCode.DoorAccessGranted, door.Unid, 3456);
            WaitUntil(() => SecurityCenter.RaisedEvents.Any(e => e.EventType == EventType.AccessGranted && e.SourceEntityGuid == _door.Guid), "the event raised on the door");
            WaitUntil(() => BridgeOutput().Contains("EvtControl consume " + evt.Unid), "the event consumed at the bridge");
        }

        [Fact]
        public void OwnedDoorsStopRunningWhenTheBridgeGoesOffline()
        {
            StartDriver("secret");
            WaitUntil(() => Records().Cred.Any(), "the full sync");

            _bridge.Stop();
            WaitUntil(() => _door.RunningState == State.NotRunning, "the door not running");
        }

        [Fact]
        public void WrongPasswordIsRetriedAndNeverSyncs()
        {
            StartDriver("wrong");
            Thread.Sleep(TimeSpan.FromSeconds(3));
            Assert.Empty(Records().Dev);

            SecurityCenter.Password = "wrong"; // the next retry logs on
            WaitUntil(() => Records().Cred.Any(), "the full sync after a retry");
        }

        [Fact]
        public void StartWithoutASecurityCenterHostFailsQuietlyAndStopsTwice()
        {
            StartDriver("secret", gtHost: ""); // the engine refuses the log-on at once
            _driver.Stop();
            _driver.Stop();
            Assert.Empty(Records().Dev);
        }

        private void StartDriver(string gtPassword, string gtHost = "localhost")
        {
            var rc = new TestRegistryConstants();
            var ru = new RegistryUtil(rc.ROOT_SERVICE_GENETEC, true);
            ru.Write(rc.GENETEC, rc.HOST_ADDRESS, gtHost);
            ru.Write(rc.GENETEC, rc.USER_NAME, "admin");
            ru.Write(rc.GENETEC, rc.PASSWORD, ru.Encrypt(gtPassword));
            ru.Write(rc.VALVONIA, rc.HOST_ADDRESS, "127.0.0.1");
            ru.Write(rc.VALVONIA, rc.PORT, _bridge.Port.ToString());
            ru.Write(rc.VALVONIA_PASSWORD, "bridge-pw");
            var config = new LanviTixConfig
            {
                RegistryConstants = rc,
                ValvoNiaControllerDevMod = DevMod.IoControllerZ9ValvoniaRenraraBlue,
                valvoNiaDoorDevMod = DevMod.DoorRenraraBlue,
            };
            _driver = new global::LanviTix.LanviTix(true, null, new Z9Genetec.Plugin.Persistence.DbManager(), config, Guid.NewGuid());
            _driver.Start();
        }

        private DbQueryResp Records()
        {
            var resp = new DbQueryResp();
            _bridge.Store.Query(new DbQuery { DevAll = true, SchedAll = true, PrivAll = true, CredHolderAll = true, CredAll = true }, resp);
            return resp;
        }

        private string BridgeOutput()
        {
            lock (_bridgeOutput)
            {
                return _bridgeOutput.ToString();
            }
        }

        private static void WaitUntil(Func<bool> condition, string what)
        {
            var end = DateTime.UtcNow + Timeout;
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "timed out waiting for " + what);
                Thread.Sleep(100);
            }
        }
    }
}

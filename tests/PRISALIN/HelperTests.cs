using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Google.Protobuf;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using Xunit;

namespace Tests.PRISALIN
{
    public class HelperTests
    {
        // dates and card numbers survive the trip .NET value -> message -> wire -> message -> .NET value
        [Fact]
        public void ProtoUtilConvertsDatesAndCardNumbersBothWays()
        {
            var when = new DateTime(2024, 2, 29, 23, 59, 58);
            var cred = new EvtCredRef { CredNum = 4294967295UL.ToBigIntegerData(), IssueCode = ValvoNiaProtoUtil.ToBigIntegerData(0UL) };
            var parsed = EvtCredRef.Parser.ParseFrom(cred.ToByteArray());
            Assert.Equal(4294967295L, ValvoNiaProtoUtil.ToLong(parsed.CredNum));
            Assert.Equal(0L, ValvoNiaProtoUtil.ToLong(parsed.IssueCode));
            Assert.Equal(when, ValvoNiaProtoUtil.ToDateTime(DateTimeData.Parser.ParseFrom(when.ToDateTimeData().ToByteArray())));
            Assert.Throws<OverflowException>(() => ValvoNiaProtoUtil.ToLong(ulong.MaxValue.ToBigIntegerData()));
        }

        // a card read in an ANSI/ISO BCD format encodes to bits and decodes back; a flipped bit is refused
        [Fact]
        public void AnsiIsoBcdFormatEncodesAndDecodesACard()
        {
            var format = new DataFormat
            {
                DataFormatType = DataFormatType.AnsiIsoBcd,
                ExtAnsiIsoBcdFormat = new AnsiIsoBcdFormat
                {
                    MinContentNybbles = 10,
                    MaxContentNybbles = 10,
                    Elements =
                    {
                        new BcdElement { Type = BcdElementType.Static, Start = 0, Len = 1, ExtStaticBcdElement = new StaticBcdElement { Value = 9UL.ToBigIntegerData() } },
                        new BcdElement { Type = BcdElementType.Field, Start = 1, Len = 3, ExtFieldBcdElement = new FieldBcdElement { Field = DataFormatField.FacilityCode } },
                        new BcdElement { Type = BcdElementType.Field, Start = 4, Len = 6, ExtFieldBcdElement = new FieldBcdElement { Field = DataFormatField.CredNum } }
                    }
                }
            };
            var read = new DecodedRead();
            foreach (var (field, value) in new[] { (DataFormatField.FacilityCode, 123), (DataFormatField.CredNum, 4567) })
            {
                var element = new DecodedReadElement();
                element.SetField(field);
                element.SetValue(new BigInteger(value));
                read.GetElements().Add(element);
            }
            var formatter = new AnsiIsoBcdFormatter(format);
            var bits = new BitBuffer(100);
            bits.SetSize(65);
            formatter.Encode(bits, read);

            var decoded = formatter.Decode(bits).GetElements();
            Assert.Equal(new[] { DataFormatField.FacilityCode, DataFormatField.CredNum }, decoded.Select(e => e.GetField().Value).ToArray());
            Assert.Equal(new BigInteger[] { 123, 4567 }, decoded.Select(e => e.GetValue()).ToArray());

            bits.Set(7, 1, (byte)(bits.Get(7) ? 0 : 1), BitBuffer.LSB_FIRST);
            Assert.Throws<AnsiIsoBcdFormatterException>(() => formatter.Decode(bits));

            // a facility code with more digits than its element is refused, not written over the card number's
            read.GetElements()[0].SetValue(new BigInteger(1234));
            Assert.Throws<AnsiIsoBcdFormatterException>(() => formatter.Encode(bits, read));
        }

        // event names come from the string resources, with the sub-code only when the event has one
        [Fact]
        public void EventsAreNamedFromTheStringResources()
        {
            Assert.Equal("Door access denied (Access denied inactive)",
                StringFormatter.EvtCodeAndSubCodeToStr(new Evt { EvtCode = EvtCode.DoorAccessDenied, EvtSubCode = EvtSubCode.AccessDeniedInactive }));
            Assert.Equal("Door access granted", StringFormatter.EvtCodeAndSubCodeToStr(new Evt { EvtCode = EvtCode.DoorAccessGranted }));
            Assert.Equal("Door access denied (Access denied inactive)",
                StringFormatter.EvtCodeAndSubCodeToStr(EvtCodeAndSubCode.DoorAccessDeniedAccessDeniedInactive));
            Assert.Equal("Ann Lee, 42", StringFormatter.CredHolderAndCredToStr(new EvtCredHolderRef { First = "Ann", Last = "Lee" }, new EvtCredRef { CredNum = 42UL.ToBigIntegerData() }));
        }

        // templates and common policies get the sub-messages they write into (InitRequired)
        [Fact]
        public void DeviceTemplateAndPoliciesGetTheirRequiredParts()
        {
            var factory = DevCreationTemplateDataFactoryMgr.ForDevCreationTemplateType(DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor1);
            var data = factory.CreateTemplateData(null, "en", factory.CreateDevCreationTemplateParams(DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor1),
                new DevCreationTemplateModifiers(), new InMemoryUnidGenerator(), new List<DataLayout>(), new List<Supervision>(), new List<KeyMap>());
            DbChange change = data.GenerateData(null, null);
            var doors = change.Dev.Where(d => d.DevType == DevType.Door).ToList();
            Assert.Equal(3, doors.Count);
            Assert.Single(doors, d => d.DevUse == DevUse.DoorExit);
            Assert.All(doors, d => Assert.True(d.ExtDoor.DoorConfig.DefaultDoorMode.AllowCard));
            Assert.All(change.Dev.Where(d => d.DevType == DevType.Sensor), d => Assert.NotNull(d.ExtSensor.SensorConfig));
            Assert.Equal(DevType.Actuator, DevModAuto.GetDevType(DevMod.ActuatorBacnetMultiStateOutput));

            Policy policy = CommonPolicies.DOOR_FORCED_ALARM(doors[0], change.Dev.First(d => d.DevUse == DevUse.ActuatorDoorStrike));
            Assert.Equal(DevAspect.DoorForced, policy.Conditions[0].ExtDevAspectStatePolicyCondition.DevAspect);
            Assert.Equal(ActivityState.Active, policy.Assertions[0].ExtDevAspectStatePolicyAssertion.ActivityState);
            Assert.False(string.IsNullOrEmpty(doors[0].Name));
            Assert.Contains(doors[0].Name, policy.Name);

            // without generated key maps and supervisions, and none given, the template still generates its doors
            var mdi = DevCreationTemplateDataFactoryMgr.ForDevCreationTemplateType(DevCreationTemplateType.IoControllerZ9ValvoniaMdiDdc2Secondary);
            var mdiData = mdi.CreateTemplateData(null, "en", mdi.CreateDevCreationTemplateParams(DevCreationTemplateType.IoControllerZ9ValvoniaMdiDdc2Secondary),
                new DevCreationTemplateModifiers { KeyMaps = false, Supervisions = false }, new InMemoryUnidGenerator(), new List<DataLayout>(), new List<Supervision>(), new List<KeyMap>());
            Assert.Contains(mdiData.GenerateData(null, null).Dev, d => d.DevType == DevType.Door);
        }
    }
}

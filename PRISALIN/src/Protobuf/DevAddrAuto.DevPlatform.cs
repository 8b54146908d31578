/*
 * Classifies every device address value into the hardware platform family it belongs to, using one
 * static lookup built as a single switch over the address enum. Each case group lists addresses
 * that fall through to one return statement. The same platform is returned from several separate
 * groups spread across the switch, so there is not one block per platform, and a name prefix does
 * not by itself decide the result. Nothing is stored between calls and there is no required call
 * order; the result depends only on the argument. An address with no case label falls out of the
 * switch and raises an argument error instead of getting a default platform.
 */
using System;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Has no fields, so there is no shared state. Callers use the static method directly and never
    /// need an instance.
    /// </summary>
    public partial class DevAddrAuto
    {
        /// <summary>
        /// Finds the platform for address a by matching it against constant case labels. Every
        /// group ends in a return, so the one group that lists the value decides the result. For
        /// example, Z9ZkInbioCredReader3 matches a label in the group that returns Z9Zkc5, and the
        /// method returns Z9Zkc5. A value with no label, including an integer cast to DevAddr that
        /// names no member, never reaches a return and ends at the throw after the switch.
        /// </summary>
        public static DevPlatform DevAddrToDevPlatform(DevAddr a)
        {
            // C# rejects two case labels with the same constant value, so each address can sit in
            // only one group. Listing it a second time, or listing two enum members that share a
            // value, fails to compile instead of quietly choosing one platform. The order of the
            // groups does not affect which one matches, so a new group can go anywhere in the
            // switch.
            switch (a)
            {
                // These PRISALIN-prefixed addresses have no model segment in their names: outputs,
                // reader buzzer and LEDs, DIO lines, inputs 1–6 and reader 1. All return
                // Z9Security. Z9CredReader2 is not in this group; it has its own case further down
                // that also returns Z9Security.
                case DevAddr.Z9ActuatorOut1:
                case DevAddr.Z9ActuatorOut2:
                case DevAddr.Z9ActuatorReaderBuz:
                case DevAddr.Z9ActuatorReaderGrn:
                case DevAddr.Z9ActuatorReaderRed:
                // Dio1 to Dio4 appear twice, once as Actuator members here and once as Sensor
                // members below. They are separate enum members, each listed once, and all eight
                // return Z9Security.
                case DevAddr.Z9ActuatorDio1:
                case DevAddr.Z9ActuatorDio2:
                case DevAddr.Z9ActuatorDio3:
                case DevAddr.Z9ActuatorDio4:
                case DevAddr.Z9SensorIn1:
                case DevAddr.Z9SensorIn2:
                case DevAddr.Z9SensorIn3:
                case DevAddr.Z9SensorIn4:
                case DevAddr.Z9SensorIn5:
                case DevAddr.Z9SensorIn6:
                case DevAddr.Z9SensorDio1:
                case DevAddr.Z9SensorDio2:
                case DevAddr.Z9SensorDio3:
                case DevAddr.Z9SensorDio4:
                case DevAddr.Z9CredReader1:
                    return DevPlatform.Z9Security;

                // The Z9MdiDdc2 relays, reader LEDs and buzzers, door and tamper sensors, and
                // readers A and B return Z9Mdi. Z9Mdi is also returned by the Orc relay group, the
                // Azc relay and input group, the Azc tamper and aux group, and the Orc analog and
                // aux group below. To find every address that maps to Z9Mdi, you have to read all
                // five groups.
                case DevAddr.Z9MdiDdc2ActuatorRelaysADoor:
                case DevAddr.Z9MdiDdc2ActuatorRelaysAAlarm:
                case DevAddr.Z9MdiDdc2ActuatorRelaysASpare:
                case DevAddr.Z9MdiDdc2ActuatorRelaysBDoor:
                case DevAddr.Z9MdiDdc2ActuatorRelaysBAlarm:
                case DevAddr.Z9MdiDdc2ActuatorRelaysBSpare:
                case DevAddr.Z9MdiDdc2ActuatorReaderALedA:
                case DevAddr.Z9MdiDdc2ActuatorReaderALedB:
                case DevAddr.Z9MdiDdc2ActuatorReaderALedBuzz:
                case DevAddr.Z9MdiDdc2ActuatorReaderBLedA:
                case DevAddr.Z9MdiDdc2ActuatorReaderBLedB:
                case DevAddr.Z9MdiDdc2ActuatorReaderBLedBuzz:
                case DevAddr.Z9MdiDdc2SensorDoorADor:
                case DevAddr.Z9MdiDdc2SensorDoorAAlm:
                case DevAddr.Z9MdiDdc2SensorDoorBDor:
                case DevAddr.Z9MdiDdc2SensorDoorBAlm:
                // SensorDoorARex sits between the B door sensors and the A tamper sensors. Inside
                // a fall-through group the order of labels has no effect, so this placement does
                // not change the result.
                case DevAddr.Z9MdiDdc2SensorDoorARex:
                case DevAddr.Z9MdiDdc2SensorTamperATamp:
                case DevAddr.Z9MdiDdc2SensorTamperAAux1:
                case DevAddr.Z9MdiDdc2SensorTamperAAux2:
                case DevAddr.Z9MdiDdc2SensorDoorBRex:
                case DevAddr.Z9MdiDdc2SensorTamperBTamp:
                case DevAddr.Z9MdiDdc2SensorTamperBAux1:
                case DevAddr.Z9MdiDdc2SensorTamperBAux2:
                case DevAddr.Z9MdiDdc2CredReaderA:
                case DevAddr.Z9MdiDdc2CredReaderB:
                    return DevPlatform.Z9Mdi;

                // This first Mercury group covers MR52, MR50, MR51E, MR16In, MR16Out and the
                // unprefixed 1501 and 1502 internal addresses. Mercury is also returned by the
                // group holding the Mercury4502 internal addresses and by the group holding the Lp
                // and MR62E addresses. MR52 Reader3 and Reader4 and MR50 Reader2 are in that last
                // group, not here, so counting one model's readers means combining both places.
                case DevAddr.MercuryMr52ActuatorRelay1:
                case DevAddr.MercuryMr52ActuatorRelay2:
                case DevAddr.MercuryMr52ActuatorRelay3:
                case DevAddr.MercuryMr52ActuatorRelay4:
                case DevAddr.MercuryMr52ActuatorRelay5:
                case DevAddr.MercuryMr52ActuatorRelay6:
                case DevAddr.MercuryMr52SensorIn1:
                case DevAddr.MercuryMr52SensorIn2:
                case DevAddr.MercuryMr52SensorIn3:
                case DevAddr.MercuryMr52SensorIn4:
                case DevAddr.MercuryMr52SensorIn5:
                case DevAddr.MercuryMr52SensorIn6:
                case DevAddr.MercuryMr52SensorIn7:
                case DevAddr.MercuryMr52SensorIn8:
                case DevAddr.MercuryMr52Reader1:
                case DevAddr.MercuryMr52Reader2:
                case DevAddr.MercuryMr50ActuatorRelay1:
                case DevAddr.MercuryMr50ActuatorRelay2:
                case DevAddr.MercuryMr50SensorIn1:
                case DevAddr.MercuryMr50SensorIn2:
                case DevAddr.MercuryMr50Reader1:
                case DevAddr.MercuryMr51EActuatorRelay1:
                case DevAddr.MercuryMr51EActuatorRelay2:
                case DevAddr.MercuryMr51ESensorIn1:
                case DevAddr.MercuryMr51ESensorIn2:
                case DevAddr.MercuryMr51ESensorIn3:
                case DevAddr.MercuryMr51ESensorIn4:
                case DevAddr.MercuryMr51EReader1:
                case DevAddr.MercuryMr51EReader2:
                // MR16In contributes 2 relays and 16 sensor inputs. MR16Out, listed next,
                // contributes only relays 1–16, with no sensors or readers anywhere in this
                // switch. All of them return Mercury.
                case DevAddr.MercuryMr16InActuatorRelay1:
                case DevAddr.MercuryMr16InActuatorRelay2:
                case DevAddr.MercuryMr16InSensorIn1:
                case DevAddr.MercuryMr16InSensorIn2:
                case DevAddr.MercuryMr16InSensorIn3:
                case DevAddr.MercuryMr16InSensorIn4:
                case DevAddr.MercuryMr16InSensorIn5:
                case DevAddr.MercuryMr16InSensorIn6:
                case DevAddr.MercuryMr16InSensorIn7:
                case DevAddr.MercuryMr16InSensorIn8:
                case DevAddr.MercuryMr16InSensorIn9:
                case DevAddr.MercuryMr16InSensorIn10:
                case DevAddr.MercuryMr16InSensorIn11:
                case DevAddr.MercuryMr16InSensorIn12:
                case DevAddr.MercuryMr16InSensorIn13:
                case DevAddr.MercuryMr16InSensorIn14:
                case DevAddr.MercuryMr16InSensorIn15:
                case DevAddr.MercuryMr16InSensorIn16:
                case DevAddr.MercuryMr16OutActuatorRelay1:
                case DevAddr.MercuryMr16OutActuatorRelay2:
                case DevAddr.MercuryMr16OutActuatorRelay3:
                case DevAddr.MercuryMr16OutActuatorRelay4:
                case DevAddr.MercuryMr16OutActuatorRelay5:
                case DevAddr.MercuryMr16OutActuatorRelay6:
                case DevAddr.MercuryMr16OutActuatorRelay7:
                case DevAddr.MercuryMr16OutActuatorRelay8:
                case DevAddr.MercuryMr16OutActuatorRelay9:
                case DevAddr.MercuryMr16OutActuatorRelay10:
                case DevAddr.MercuryMr16OutActuatorRelay11:
                case DevAddr.MercuryMr16OutActuatorRelay12:
                case DevAddr.MercuryMr16OutActuatorRelay13:
                case DevAddr.MercuryMr16OutActuatorRelay14:
                case DevAddr.MercuryMr16OutActuatorRelay15:
                case DevAddr.MercuryMr16OutActuatorRelay16:
                // The unprefixed 1501 and 1502 internal addresses here and the Lp-prefixed 1501
                // and 1502 addresses further down are different enum members. Both sets return
                // Mercury, so which spelling a caller uses does not change the result.
                case DevAddr.Mercury1501InternalActuatorRelay1:
                case DevAddr.Mercury1501InternalActuatorRelay2:
                case DevAddr.Mercury1501InternalSensorIn1:
                case DevAddr.Mercury1501InternalSensorIn2:
                case DevAddr.Mercury1501InternalReader1:
                case DevAddr.Mercury1501InternalReader2:
                case DevAddr.Mercury1502InternalActuatorRelay1:
                case DevAddr.Mercury1502InternalActuatorRelay2:
                case DevAddr.Mercury1502InternalActuatorRelay3:
                case DevAddr.Mercury1502InternalActuatorRelay4:
                case DevAddr.Mercury1502InternalSensorIn1:
                case DevAddr.Mercury1502InternalSensorIn2:
                case DevAddr.Mercury1502InternalSensorIn3:
                case DevAddr.Mercury1502InternalSensorIn4:
                case DevAddr.Mercury1502InternalSensorIn5:
                case DevAddr.Mercury1502InternalSensorIn6:
                case DevAddr.Mercury1502InternalSensorIn7:
                case DevAddr.Mercury1502InternalSensorIn8:
                case DevAddr.Mercury1502InternalReader1:
                case DevAddr.Mercury1502InternalReader2:
                    return DevPlatform.Mercury;

                // Reserved129 through Reserved190 return Reserved7 rather than throwing, so an
                // address in this range is classified, not rejected. The next group starts at
                // Reserved191 and returns Mercury. A reserved address's platform therefore depends
                // only on which group lists it, not on its name.
                case DevAddr.Reserved129:
                case DevAddr.Reserved130:
                case DevAddr.Reserved131:
                case DevAddr.Reserved132:
                case DevAddr.Reserved133:
                case DevAddr.Reserved134:
                case DevAddr.Reserved135:
                case DevAddr.Reserved136:
                case DevAddr.Reserved137:
                case DevAddr.Reserved138:
                case DevAddr.Reserved139:
                case DevAddr.Reserved140:
                case DevAddr.Reserved141:
                case DevAddr.Reserved142:
                case DevAddr.Reserved143:
                case DevAddr.Reserved144:
                case DevAddr.Reserved145:
                case DevAddr.Reserved146:
                case DevAddr.Reserved147:
                case DevAddr.Reserved148:
                case DevAddr.Reserved149:
                case DevAddr.Reserved150:
                case DevAddr.Reserved151:
                case DevAddr.Reserved152:
                case DevAddr.Reserved153:
                case DevAddr.Reserved154:
                case DevAddr.Reserved155:
                case DevAddr.Reserved156:
                case DevAddr.Reserved157:
                case DevAddr.Reserved158:
                case DevAddr.Reserved159:
                case DevAddr.Reserved160:
                case DevAddr.Reserved161:
                case DevAddr.Reserved162:
                case DevAddr.Reserved163:
                case DevAddr.Reserved164:
                case DevAddr.Reserved165:
                case DevAddr.Reserved166:
                case DevAddr.Reserved167:
                case DevAddr.Reserved168:
                case DevAddr.Reserved169:
                case DevAddr.Reserved170:
                case DevAddr.Reserved171:
                case DevAddr.Reserved172:
                case DevAddr.Reserved173:
                case DevAddr.Reserved174:
                case DevAddr.Reserved175:
                case DevAddr.Reserved176:
                case DevAddr.Reserved177:
                case DevAddr.Reserved178:
                case DevAddr.Reserved179:
                case DevAddr.Reserved180:
                case DevAddr.Reserved181:
                case DevAddr.Reserved182:
                case DevAddr.Reserved183:
                case DevAddr.Reserved184:
                case DevAddr.Reserved185:
                case DevAddr.Reserved186:
                case DevAddr.Reserved187:
                case DevAddr.Reserved188:
                case DevAddr.Reserved189:
                case DevAddr.Reserved190:
                    return DevPlatform.Reserved7;

                // Reserved191 through Reserved202 share this group with the Mercury4502 internal
                // addresses, so they return Mercury, not Reserved7. For example, Reserved195 falls
                // through the labels below it to the Mercury return. Moving any of these labels
                // into the previous group would change its platform for every caller.
                case DevAddr.Reserved191:
                case DevAddr.Reserved192:
                case DevAddr.Reserved193:
                case DevAddr.Reserved194:
                case DevAddr.Reserved195:
                case DevAddr.Reserved196:
                case DevAddr.Reserved197:
                case DevAddr.Reserved198:
                case DevAddr.Reserved199:
                case DevAddr.Reserved200:
                case DevAddr.Reserved201:
                case DevAddr.Reserved202:
                // Mercury4502 internal relays 1–4, inputs 1–8 and readers 1–2 return Mercury. The
                // Lp4502 addresses are separate members in a later group, which lists four readers
                // instead of two.
                case DevAddr.Mercury4502InternalActuatorRelay1:
                case DevAddr.Mercury4502InternalActuatorRelay2:
                case DevAddr.Mercury4502InternalActuatorRelay3:
                case DevAddr.Mercury4502InternalActuatorRelay4:
                case DevAddr.Mercury4502InternalSensorIn1:
                case DevAddr.Mercury4502InternalSensorIn2:
                case DevAddr.Mercury4502InternalSensorIn3:
                case DevAddr.Mercury4502InternalSensorIn4:
                case DevAddr.Mercury4502InternalSensorIn5:
                case DevAddr.Mercury4502InternalSensorIn6:
                case DevAddr.Mercury4502InternalSensorIn7:
                case DevAddr.Mercury4502InternalSensorIn8:
                case DevAddr.Mercury4502InternalReader1:
                case DevAddr.Mercury4502InternalReader2:
                    return DevPlatform.Mercury;

                // Orc relays 1–16 return Z9Mdi. The Orc analog inputs, tamper and digital aux
                // inputs are in a later, separate group that also returns Z9Mdi.
                case DevAddr.Z9MdiOrcActuatorRelay1:
                case DevAddr.Z9MdiOrcActuatorRelay2:
                case DevAddr.Z9MdiOrcActuatorRelay3:
                case DevAddr.Z9MdiOrcActuatorRelay4:
                case DevAddr.Z9MdiOrcActuatorRelay5:
                case DevAddr.Z9MdiOrcActuatorRelay6:
                case DevAddr.Z9MdiOrcActuatorRelay7:
                case DevAddr.Z9MdiOrcActuatorRelay8:
                case DevAddr.Z9MdiOrcActuatorRelay9:
                case DevAddr.Z9MdiOrcActuatorRelay10:
                case DevAddr.Z9MdiOrcActuatorRelay11:
                case DevAddr.Z9MdiOrcActuatorRelay12:
                case DevAddr.Z9MdiOrcActuatorRelay13:
                case DevAddr.Z9MdiOrcActuatorRelay14:
                case DevAddr.Z9MdiOrcActuatorRelay15:
                case DevAddr.Z9MdiOrcActuatorRelay16:
                    return DevPlatform.Z9Mdi;

                // Both the C5 and the Inbio address families return Z9Zkc5, so this platform
                // covers Inbio addresses as well. For example, Z9ZkInbioSensorAcFail and
                // Z9ZkC5SensorAcFail both return Z9Zkc5.
                case DevAddr.Z9ZkC5ActuatorLock1:
                case DevAddr.Z9ZkC5ActuatorLock2:
                case DevAddr.Z9ZkC5ActuatorLock3:
                case DevAddr.Z9ZkC5ActuatorLock4:
                case DevAddr.Z9ZkC5ActuatorAux:
                case DevAddr.Z9ZkC5ActuatorReader1Beep:
                case DevAddr.Z9ZkC5ActuatorReader1Gled:
                case DevAddr.Z9ZkC5ActuatorReader2Beep:
                case DevAddr.Z9ZkC5ActuatorReader2Gled:
                case DevAddr.Z9ZkC5ActuatorReader3Beep:
                case DevAddr.Z9ZkC5ActuatorReader3Gled:
                case DevAddr.Z9ZkC5ActuatorReader4Beep:
                case DevAddr.Z9ZkC5ActuatorReader4Gled:
                case DevAddr.Z9ZkC5SensorLock1But:
                case DevAddr.Z9ZkC5SensorLock1Sen:
                case DevAddr.Z9ZkC5SensorLock2But:
                case DevAddr.Z9ZkC5SensorLock2Sen:
                case DevAddr.Z9ZkC5SensorLock3But:
                case DevAddr.Z9ZkC5SensorLock3Sen:
                case DevAddr.Z9ZkC5SensorLock4But:
                case DevAddr.Z9ZkC5SensorLock4Sen:
                case DevAddr.Z9ZkC5SensorAux:
                case DevAddr.Z9ZkC5SensorAcFail:
                case DevAddr.Z9ZkC5SensorBatFail:
                case DevAddr.Z9ZkC5SensorBreak:
                case DevAddr.Z9ZkC5CredReader1:
                case DevAddr.Z9ZkC5CredReader2:
                case DevAddr.Z9ZkC5CredReader3:
                case DevAddr.Z9ZkC5CredReader4:
                // The Inbio members add a red LED actuator per reader, a second aux sensor and
                // readers up to 8, compared with the C5 members listed above. These differences do
                // not change the result: every label in the group returns Z9Zkc5.
                case DevAddr.Z9ZkInbioActuatorLock1:
                case DevAddr.Z9ZkInbioActuatorLock2:
                case DevAddr.Z9ZkInbioActuatorLock3:
                case DevAddr.Z9ZkInbioActuatorLock4:
                case DevAddr.Z9ZkInbioActuatorAux:
                case DevAddr.Z9ZkInbioActuatorReader1Beep:
                case DevAddr.Z9ZkInbioActuatorReader1Gled:
                case DevAddr.Z9ZkInbioActuatorReader1Rled:
                case DevAddr.Z9ZkInbioActuatorReader2Beep:
                case DevAddr.Z9ZkInbioActuatorReader2Gled:
                case DevAddr.Z9ZkInbioActuatorReader2Rled:
                case DevAddr.Z9ZkInbioActuatorReader3Beep:
                case DevAddr.Z9ZkInbioActuatorReader3Gled:
                case DevAddr.Z9ZkInbioActuatorReader3Rled:
                case DevAddr.Z9ZkInbioActuatorReader4Beep:
                case DevAddr.Z9ZkInbioActuatorReader4Gled:
                case DevAddr.Z9ZkInbioActuatorReader4Rled:
                case DevAddr.Z9ZkInbioSensorLock1But:
                case DevAddr.Z9ZkInbioSensorLock1Sen:
                case DevAddr.Z9ZkInbioSensorLock2But:
                case DevAddr.Z9ZkInbioSensorLock2Sen:
                case DevAddr.Z9ZkInbioSensorLock3But:
                case DevAddr.Z9ZkInbioSensorLock3Sen:
                case DevAddr.Z9ZkInbioSensorLock4But:
                case DevAddr.Z9ZkInbioSensorLock4Sen:
                case DevAddr.Z9ZkInbioSensorAux1:
                case DevAddr.Z9ZkInbioSensorAux2:
                case DevAddr.Z9ZkInbioSensorAcFail:
                case DevAddr.Z9ZkInbioSensorBatFail:
                case DevAddr.Z9ZkInbioSensorBreak:
                case DevAddr.Z9ZkInbioCredReader1:
                case DevAddr.Z9ZkInbioCredReader2:
                case DevAddr.Z9ZkInbioCredReader3:
                case DevAddr.Z9ZkInbioCredReader4:
                case DevAddr.Z9ZkInbioCredReader5:
                case DevAddr.Z9ZkInbioCredReader6:
                case DevAddr.Z9ZkInbioCredReader7:
                case DevAddr.Z9ZkInbioCredReader8:
                // C5 readers 5–8 come after the Inbio readers rather than next to C5 readers 1–4.
                // They still fall through to the same return, giving C5 readers 1–8 in total, all
                // mapped to Z9Zkc5.
                case DevAddr.Z9ZkC5CredReader5:
                case DevAddr.Z9ZkC5CredReader6:
                case DevAddr.Z9ZkC5CredReader7:
                case DevAddr.Z9ZkC5CredReader8:
                    return DevPlatform.Z9Zkc5;

                // Azc relays 1–4 and inputs 1–16 return Z9Mdi. The Azc tamper and Aux1 sensors sit
                // in a separate small group further down that returns the same platform.
                case DevAddr.Z9MdiAzcActuatorRelay1:
                case DevAddr.Z9MdiAzcActuatorRelay2:
                case DevAddr.Z9MdiAzcActuatorRelay3:
                case DevAddr.Z9MdiAzcActuatorRelay4:
                case DevAddr.Z9MdiAzcSensorIn1:
                case DevAddr.Z9MdiAzcSensorIn2:
                case DevAddr.Z9MdiAzcSensorIn3:
                case DevAddr.Z9MdiAzcSensorIn4:
                case DevAddr.Z9MdiAzcSensorIn5:
                case DevAddr.Z9MdiAzcSensorIn6:
                case DevAddr.Z9MdiAzcSensorIn7:
                case DevAddr.Z9MdiAzcSensorIn8:
                case DevAddr.Z9MdiAzcSensorIn9:
                case DevAddr.Z9MdiAzcSensorIn10:
                case DevAddr.Z9MdiAzcSensorIn11:
                case DevAddr.Z9MdiAzcSensorIn12:
                case DevAddr.Z9MdiAzcSensorIn13:
                case DevAddr.Z9MdiAzcSensorIn14:
                case DevAddr.Z9MdiAzcSensorIn15:
                case DevAddr.Z9MdiAzcSensorIn16:
                    return DevPlatform.Z9Mdi;

                // Z9CredReader2 has a group to itself, apart from Z9CredReader1 in the first
                // group. Both return Z9Security, so the two readers always resolve to the same
                // platform.
                case DevAddr.Z9CredReader2:
                    return DevPlatform.Z9Security;

                // The Ic4 labels come in sets of four sensors ending in the same digit (Dc1, Epb1,
                // Aux11, Aux21, then Dc2 and so on up to 4). These are followed by a strike and
                // aux actuator for each index 1–4, and readers 1–8. All return Z9Apollo. The Ic4
                // tamper sensor is listed in a later group.
                case DevAddr.Z9ApolloIc4SensorDc1:
                case DevAddr.Z9ApolloIc4SensorEpb1:
                case DevAddr.Z9ApolloIc4SensorAux11:
                case DevAddr.Z9ApolloIc4SensorAux21:
                case DevAddr.Z9ApolloIc4SensorDc2:
                case DevAddr.Z9ApolloIc4SensorEpb2:
                case DevAddr.Z9ApolloIc4SensorAux12:
                case DevAddr.Z9ApolloIc4SensorAux22:
                case DevAddr.Z9ApolloIc4SensorDc3:
                case DevAddr.Z9ApolloIc4SensorEpb3:
                case DevAddr.Z9ApolloIc4SensorAux13:
                case DevAddr.Z9ApolloIc4SensorAux23:
                case DevAddr.Z9ApolloIc4SensorDc4:
                case DevAddr.Z9ApolloIc4SensorEpb4:
                case DevAddr.Z9ApolloIc4SensorAux14:
                case DevAddr.Z9ApolloIc4SensorAux24:
                case DevAddr.Z9ApolloIc4ActuatorStrike1:
                case DevAddr.Z9ApolloIc4ActuatorAux1:
                case DevAddr.Z9ApolloIc4ActuatorStrike2:
                case DevAddr.Z9ApolloIc4ActuatorAux2:
                case DevAddr.Z9ApolloIc4ActuatorStrike3:
                case DevAddr.Z9ApolloIc4ActuatorAux3:
                case DevAddr.Z9ApolloIc4ActuatorStrike4:
                case DevAddr.Z9ApolloIc4ActuatorAux4:
                case DevAddr.Z9ApolloIc4CredReader1:
                case DevAddr.Z9ApolloIc4CredReader2:
                case DevAddr.Z9ApolloIc4CredReader3:
                case DevAddr.Z9ApolloIc4CredReader4:
                case DevAddr.Z9ApolloIc4CredReader5:
                case DevAddr.Z9ApolloIc4CredReader6:
                case DevAddr.Z9ApolloIc4CredReader7:
                case DevAddr.Z9ApolloIc4CredReader8:
                    return DevPlatform.Z9Apollo;

                // Ic2 inputs 1–8, outputs 1–4 and readers 1–4 return Z9Apollo. The Ic2 tamper and
                // power sensors are two groups further down and return the same platform.
                case DevAddr.Z9ApolloIc2SensorIn1:
                case DevAddr.Z9ApolloIc2SensorIn2:
                case DevAddr.Z9ApolloIc2SensorIn3:
                case DevAddr.Z9ApolloIc2SensorIn4:
                case DevAddr.Z9ApolloIc2SensorIn5:
                case DevAddr.Z9ApolloIc2SensorIn6:
                case DevAddr.Z9ApolloIc2SensorIn7:
                case DevAddr.Z9ApolloIc2SensorIn8:
                case DevAddr.Z9ApolloIc2ActuatorOut1:
                case DevAddr.Z9ApolloIc2ActuatorOut2:
                case DevAddr.Z9ApolloIc2ActuatorOut3:
                case DevAddr.Z9ApolloIc2ActuatorOut4:
                case DevAddr.Z9ApolloIc2CredReader1:
                case DevAddr.Z9ApolloIc2CredReader2:
                case DevAddr.Z9ApolloIc2CredReader3:
                case DevAddr.Z9ApolloIc2CredReader4:
                    return DevPlatform.Z9Apollo;

                // The Azc tamper and Aux1 sensors return Z9Mdi, the same as the Azc relays and
                // inputs in the earlier group.
                case DevAddr.Z9MdiAzcSensorTamper:
                case DevAddr.Z9MdiAzcSensorAux1:
                    return DevPlatform.Z9Mdi;

                // The tamper and power sensors for Ic4 and Ic2 are grouped apart from the rest of
                // their boards' addresses and return Z9Apollo. Ic4 has a tamper member here but no
                // power member anywhere in this switch.
                case DevAddr.Z9ApolloIc4SensorTamper:
                case DevAddr.Z9ApolloIc2SensorTamper:
                case DevAddr.Z9ApolloIc2SensorPower:
                    return DevPlatform.Z9Apollo;

                // Lp1501, Lp1502, Lp4502 and MR62E addresses, plus MR52 Reader3 and Reader4 and
                // MR50 Reader2, return Mercury. For example, MercuryMr52Reader3 matches in this
                // group and returns Mercury, the same result as MercuryMr52Reader1 in the first
                // Mercury group.
                case DevAddr.MercuryLp1501InternalActuatorRelay1:
                case DevAddr.MercuryLp1501InternalActuatorRelay2:
                case DevAddr.MercuryLp1501InternalSensorIn1:
                case DevAddr.MercuryLp1501InternalSensorIn2:
                case DevAddr.MercuryLp1501InternalReader1:
                case DevAddr.MercuryLp1501InternalReader2:
                case DevAddr.MercuryLp1502InternalActuatorRelay1:
                case DevAddr.MercuryLp1502InternalActuatorRelay2:
                case DevAddr.MercuryLp1502InternalActuatorRelay3:
                case DevAddr.MercuryLp1502InternalActuatorRelay4:
                case DevAddr.MercuryLp1502InternalSensorIn1:
                case DevAddr.MercuryLp1502InternalSensorIn2:
                case DevAddr.MercuryLp1502InternalSensorIn3:
                case DevAddr.MercuryLp1502InternalSensorIn4:
                case DevAddr.MercuryLp1502InternalSensorIn5:
                case DevAddr.MercuryLp1502InternalSensorIn6:
                case DevAddr.MercuryLp1502InternalSensorIn7:
                case DevAddr.MercuryLp1502InternalSensorIn8:
                case DevAddr.MercuryLp1502InternalReader1:
                case DevAddr.MercuryLp1502InternalReader2:
                case DevAddr.MercuryLp1502InternalReader3:
                case DevAddr.MercuryLp1502InternalReader4:
                case DevAddr.MercuryLp4502InternalActuatorRelay1:
                case DevAddr.MercuryLp4502InternalActuatorRelay2:
                case DevAddr.MercuryLp4502InternalActuatorRelay3:
                case DevAddr.MercuryLp4502InternalActuatorRelay4:
                case DevAddr.MercuryLp4502InternalSensorIn1:
                case DevAddr.MercuryLp4502InternalSensorIn2:
                case DevAddr.MercuryLp4502InternalSensorIn3:
                case DevAddr.MercuryLp4502InternalSensorIn4:
                case DevAddr.MercuryLp4502InternalSensorIn5:
                case DevAddr.MercuryLp4502InternalSensorIn6:
                case DevAddr.MercuryLp4502InternalSensorIn7:
                case DevAddr.MercuryLp4502InternalSensorIn8:
                case DevAddr.MercuryLp4502InternalReader1:
                case DevAddr.MercuryLp4502InternalReader2:
                case DevAddr.MercuryLp4502InternalReader3:
                case DevAddr.MercuryLp4502InternalReader4:
                case DevAddr.MercuryMr62EActuatorRelay1:
                case DevAddr.MercuryMr62EActuatorRelay2:
                case DevAddr.MercuryMr62EActuatorRelay3:
                case DevAddr.MercuryMr62EActuatorRelay4:
                case DevAddr.MercuryMr62ESensorIn1:
                case DevAddr.MercuryMr62ESensorIn2:
                case DevAddr.MercuryMr62ESensorIn3:
                case DevAddr.MercuryMr62ESensorIn4:
                case DevAddr.MercuryMr62ESensorIn5:
                case DevAddr.MercuryMr62ESensorIn6:
                case DevAddr.MercuryMr62EReader1:
                case DevAddr.MercuryMr62EReader2:
                case DevAddr.MercuryMr62EReader3:
                case DevAddr.MercuryMr62EReader4:
                case DevAddr.MercuryMr52Reader3:
                case DevAddr.MercuryMr52Reader4:
                case DevAddr.MercuryMr50Reader2:
                    return DevPlatform.Mercury;

                // Cypress Osm1000 strike, reader buzzer and LED, inputs 1–2 and readers 1–2 return
                // Z9Security. There is no platform of their own, which shows that the group a
                // label sits in, not its prefix, decides the result.
                case DevAddr.CypressOsm1000ActuatorStrike:
                case DevAddr.CypressOsm1000ActuatorReaderBuz:
                case DevAddr.CypressOsm1000ActuatorReaderLed:
                case DevAddr.CypressOsm1000SensorIn1:
                case DevAddr.CypressOsm1000SensorIn2:
                case DevAddr.CypressOsm1000CredReader1:
                case DevAddr.CypressOsm1000CredReader2:
                    return DevPlatform.Z9Security;

                // The Wavelynx DMU onboard relay, lock power output, DSM, REX, aux and tamper
                // sensors, and readers 1–8 all return Z9Security.
                case DevAddr.Z9WavelynxDmuOnboardActuatorRelay:
                case DevAddr.Z9WavelynxDmuOnboardActuatorLockPower:
                case DevAddr.Z9WavelynxDmuOnboardSensorDsm:
                case DevAddr.Z9WavelynxDmuOnboardSensorRex:
                case DevAddr.Z9WavelynxDmuOnboardSensorAux:
                case DevAddr.Z9WavelynxDmuOnboardSensorTamper:
                case DevAddr.Z9WavelynxDmuOnboardCredReader1:
                case DevAddr.Z9WavelynxDmuOnboardCredReader2:
                case DevAddr.Z9WavelynxDmuOnboardCredReader3:
                case DevAddr.Z9WavelynxDmuOnboardCredReader4:
                case DevAddr.Z9WavelynxDmuOnboardCredReader5:
                case DevAddr.Z9WavelynxDmuOnboardCredReader6:
                case DevAddr.Z9WavelynxDmuOnboardCredReader7:
                case DevAddr.Z9WavelynxDmuOnboardCredReader8:
                    return DevPlatform.Z9Security;

                // The Orc analog inputs 1–2, tamper and digital aux inputs 1–3 return Z9Mdi. This
                // completes the Orc addresses whose relays 1–16 appear in an earlier group.
                case DevAddr.Z9MdiOrcSensorAnalogIn1:
                case DevAddr.Z9MdiOrcSensorAnalogIn2:
                case DevAddr.Z9MdiOrcSensorTamper:
                case DevAddr.Z9MdiOrcSensorDigitalAuxIn1:
                case DevAddr.Z9MdiOrcSensorDigitalAuxIn2:
                case DevAddr.Z9MdiOrcSensorDigitalAuxIn3:
                    return DevPlatform.Z9Mdi;

                // Three Apollo boards share this group: Ri2M (tamper, power, inputs 1–6, outputs
                // 1–4, readers 1–2), Ri4 (tamper, power, inputs 1–12, outputs 1–6, readers 1–4)
                // and Io168 (tamper, power, inputs 1–16, outputs 1–8). All return Z9Apollo.
                case DevAddr.Z9ApolloRi2MSensorTamper:
                case DevAddr.Z9ApolloRi2MSensorPower:
                case DevAddr.Z9ApolloRi2MSensorIn1:
                case DevAddr.Z9ApolloRi2MSensorIn2:
                case DevAddr.Z9ApolloRi2MSensorIn3:
                case DevAddr.Z9ApolloRi2MSensorIn4:
                case DevAddr.Z9ApolloRi2MSensorIn5:
                case DevAddr.Z9ApolloRi2MSensorIn6:
                case DevAddr.Z9ApolloRi2MActuatorOut1:
                case DevAddr.Z9ApolloRi2MActuatorOut2:
                case DevAddr.Z9ApolloRi2MActuatorOut3:
                case DevAddr.Z9ApolloRi2MActuatorOut4:
                case DevAddr.Z9ApolloRi2MCredReader1:
                case DevAddr.Z9ApolloRi2MCredReader2:
                case DevAddr.Z9ApolloRi4SensorTamper:
                case DevAddr.Z9ApolloRi4SensorPower:
                case DevAddr.Z9ApolloRi4SensorIn1:
                case DevAddr.Z9ApolloRi4SensorIn2:
                case DevAddr.Z9ApolloRi4SensorIn3:
                case DevAddr.Z9ApolloRi4SensorIn4:
                case DevAddr.Z9ApolloRi4SensorIn5:
                case DevAddr.Z9ApolloRi4SensorIn6:
                case DevAddr.Z9ApolloRi4SensorIn7:
                case DevAddr.Z9ApolloRi4SensorIn8:
                case DevAddr.Z9ApolloRi4SensorIn9:
                case DevAddr.Z9ApolloRi4SensorIn10:
                case DevAddr.Z9ApolloRi4SensorIn11:
                case DevAddr.Z9ApolloRi4SensorIn12:
                case DevAddr.Z9ApolloRi4ActuatorOut1:
                case DevAddr.Z9ApolloRi4ActuatorOut2:
                case DevAddr.Z9ApolloRi4ActuatorOut3:
                case DevAddr.Z9ApolloRi4ActuatorOut4:
                case DevAddr.Z9ApolloRi4ActuatorOut5:
                case DevAddr.Z9ApolloRi4ActuatorOut6:
                case DevAddr.Z9ApolloRi4CredReader1:
                case DevAddr.Z9ApolloRi4CredReader2:
                case DevAddr.Z9ApolloRi4CredReader3:
                case DevAddr.Z9ApolloRi4CredReader4:
                case DevAddr.Z9ApolloIo168SensorTamper:
                case DevAddr.Z9ApolloIo168SensorPower:
                case DevAddr.Z9ApolloIo168SensorIn1:
                case DevAddr.Z9ApolloIo168SensorIn2:
                case DevAddr.Z9ApolloIo168SensorIn3:
                case DevAddr.Z9ApolloIo168SensorIn4:
                case DevAddr.Z9ApolloIo168SensorIn5:
                case DevAddr.Z9ApolloIo168SensorIn6:
                case DevAddr.Z9ApolloIo168SensorIn7:
                case DevAddr.Z9ApolloIo168SensorIn8:
                case DevAddr.Z9ApolloIo168SensorIn9:
                case DevAddr.Z9ApolloIo168SensorIn10:
                case DevAddr.Z9ApolloIo168SensorIn11:
                case DevAddr.Z9ApolloIo168SensorIn12:
                case DevAddr.Z9ApolloIo168SensorIn13:
                case DevAddr.Z9ApolloIo168SensorIn14:
                case DevAddr.Z9ApolloIo168SensorIn15:
                case DevAddr.Z9ApolloIo168SensorIn16:
                case DevAddr.Z9ApolloIo168ActuatorOut1:
                case DevAddr.Z9ApolloIo168ActuatorOut2:
                case DevAddr.Z9ApolloIo168ActuatorOut3:
                case DevAddr.Z9ApolloIo168ActuatorOut4:
                case DevAddr.Z9ApolloIo168ActuatorOut5:
                case DevAddr.Z9ApolloIo168ActuatorOut6:
                case DevAddr.Z9ApolloIo168ActuatorOut7:
                case DevAddr.Z9ApolloIo168ActuatorOut8:
                    return DevPlatform.Z9Apollo;

                // The Z9Lock strike, reader and interior LEDs, beeper, REX, door contact, IPB,
                // latch, handle and deadbolt sensors, and reader 1 return Z9Lock. The lock's
                // tamper and battery sensors are in the last group of the switch.
                case DevAddr.Z9LockActuatorStrike:
                case DevAddr.Z9LockActuatorReaderRedLed:
                case DevAddr.Z9LockActuatorReaderGreenLed:
                case DevAddr.Z9LockActuatorReaderBeeper:
                case DevAddr.Z9LockSensorRex:
                case DevAddr.Z9LockSensorDoorContact:
                case DevAddr.Z9LockSensorIpb:
                case DevAddr.Z9LockCredReader1:
                case DevAddr.Z9LockActuatorInteriorRedLed:
                case DevAddr.Z9LockActuatorInteriorGreenLed:
                case DevAddr.Z9LockSensorDoorLatch:
                case DevAddr.Z9LockSensorInteriorHandle:
                case DevAddr.Z9LockSensorExteriorHandle:
                case DevAddr.Z9LockSensorDeadbolt:
                    return DevPlatform.Z9Lock;

                // The ZkAheb0808 aux outputs 1–8 and aux inputs 1–8 return Z9Security, not Z9Zkc5,
                // even though their names start with Zk. For example, ZkAheb0808SensorAux3 returns
                // Z9Security, while Z9ZkInbioSensorAux1 returns Z9Zkc5.
                case DevAddr.ZkAheb0808ActuatorAuxOut1:
                case DevAddr.ZkAheb0808ActuatorAuxOut2:
                case DevAddr.ZkAheb0808ActuatorAuxOut3:
                case DevAddr.ZkAheb0808ActuatorAuxOut4:
                case DevAddr.ZkAheb0808ActuatorAuxOut5:
                case DevAddr.ZkAheb0808ActuatorAuxOut6:
                case DevAddr.ZkAheb0808ActuatorAuxOut7:
                case DevAddr.ZkAheb0808ActuatorAuxOut8:
                case DevAddr.ZkAheb0808SensorAux1:
                case DevAddr.ZkAheb0808SensorAux2:
                case DevAddr.ZkAheb0808SensorAux3:
                case DevAddr.ZkAheb0808SensorAux4:
                case DevAddr.ZkAheb0808SensorAux5:
                case DevAddr.ZkAheb0808SensorAux6:
                case DevAddr.ZkAheb0808SensorAux7:
                case DevAddr.ZkAheb0808SensorAux8:
                    return DevPlatform.Z9Security;

                // The Io21 tamper sensor, inputs 1–2 and output 1 return Z9Apollo. They are listed
                // apart from the Io168 addresses, which return the same platform.
                case DevAddr.Z9ApolloIo21SensorTamper:
                case DevAddr.Z9ApolloIo21SensorIn1:
                case DevAddr.Z9ApolloIo21SensorIn2:
                case DevAddr.Z9ApolloIo21ActuatorOut1:
                    return DevPlatform.Z9Apollo;

                // The Z9Lock tamper and battery sensors return Z9Lock. This is the last labelled
                // group, so any value not matched by this point leaves the switch.
                case DevAddr.Z9LockSensorTamper:
                case DevAddr.Z9LockSensorBattery:
                    return DevPlatform.Z9Lock;
            }
            // Reached only when no label matched, because every group ends in a return. The
            // exception message is the enum's text form, which is the member name for a named
            // value. The constructor used sets only the message, so ParamName stays null. There is
            // no fallback platform, so callers that want to skip unknown addresses have to catch
            // this exception.
            throw new ArgumentException(a.ToString() ?? "");
        }
    }
}

/*
 * Maps a DevMod device model to its descriptive attributes through six static lookups, each one
 * switch statement that reads nothing but its argument. GetPlatform, GetDevType, GetDevSubType and
 * GetManufacturer each return one attribute, or null for models they do not cover. GetParentDevMod
 * returns one step up a tree of models; a caller climbs the tree by feeding each result back in
 * until it gets null. IsValvoNiaDevMod and IsZ9IODevMod are membership tests that default to false.
 * The methods share no state, need no call order and never consult one another, so a new model has
 * to be added to every switch separately or it falls to that switch's default.
 */
using PRISALIN.Valvonia.Proto;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// The class has no fields and no instance state, and every result depends on the argument
    /// alone, so concurrent calls cannot interfere with one another. The class is not declared
    /// static, so new DevModAuto() compiles, but an instance adds nothing. Each switch is its own
    /// table, and no attribute is derived from a parent model. For example,
    /// IoControllerZ9ValvoniaMdiDdc2 reports DevPlatform.Z9Mdi and DevManufacturer.Mdi, while its
    /// parent IoControllerZ9Valvonia reports Z9Security for both.
    /// </summary>
    public class DevModAuto
    {
        /// <summary>
        /// Taking a dev_mod as an input, return the dev_platform.
        /// Whenever a new dev_mod is added, update this function
        /// as well. 
        /// Will return null if the platfrom is not found.
        /// </summary>
        public static DevPlatform? GetPlatform(DevMod value)
        {
            // Control jumps straight to the section that lists the model, and stacked case labels
            // share that section's single return. C# forbids falling from one section into the
            // next, so the order of the sections never changes an answer. Each model can appear at
            // most once, because duplicate case labels do not compile. Null comes back in two
            // ways: from the four models given an explicit return null, and from the default,
            // which also catches an integer cast to DevMod that names no member. A caller cannot
            // tell these two apart.
            switch(value)
            {
                // IoControllerZ9Custom, IoControllerZ9DemoVegas and IoControllerZ9Ac1 also report
                // DevType.IoController, DevSubType.IoControllerSub and DevManufacturer.Z9Security,
                // and IsZ9IODevMod returns true for all three.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                    return DevPlatform.Z9Security;
                // Every ReservedN member except Reserved12 resolves to DevPlatform.External.
                // GetManufacturer returns null for all of them, yet GetDevType still gives each a
                // concrete type; for example, Reserved25 is a Door and Reserved75 an
                // ExternalSystemDev.
                case DevMod.Reserved2:
                case DevMod.Reserved3:
                    return DevPlatform.External;
                case DevMod.IoControllerZ9Ac1:
                    return DevPlatform.Z9Security;
                case DevMod.Reserved5:
                case DevMod.Reserved6:
                case DevMod.Reserved7:
                case DevMod.Reserved8:
                case DevMod.Reserved9:
                    return DevPlatform.External;
                // Six Mdi-named models land on DevPlatform.Z9Mdi: this one,
                // IoControllerZ9ValvoniaMdiDdc2, IoControllerZ9MdiOrc, IoControllerZ9MdiAzc,
                // IoControllerZ9MdiDdc and DoorZ9MdiDdc2. IsValvoNiaDevMod is true only for the
                // Valvonia one. IsZ9IODevMod is true for the Onboard, Orc, Azc and Ddc controllers.
                // The door belongs to neither set.
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                    return DevPlatform.Z9Mdi;
                case DevMod.VmsMotion:
                    return DevPlatform.Motion;
                // Reserved12 is the one reserved member that does not map to External. It maps to
                // DevPlatform.Reserved2, and GetDevType reports it as a Psms.
                case DevMod.Reserved12:
                    return DevPlatform.Reserved2;
                // SensorAnalog returns null explicitly, while SensorDigital and
                // SensorShtxTemperature just below map to DevPlatform.Z9Security. To a caller,
                // this null looks the same as the result for an unknown model.
                case DevMod.SensorAnalog:
                    return null;
                case DevMod.SensorDigital:
                case DevMod.SensorShtxTemperature:
                    return DevPlatform.Z9Security;
                case DevMod.Reserved16:
                case DevMod.Reserved17:
                    return DevPlatform.External;
                // ActuatorDigital is another explicit null, even though GetDevType still reports
                // it as an Actuator.
                case DevMod.ActuatorDigital:
                    return null;
                case DevMod.Reserved19:
                case DevMod.Reserved20:
                    return DevPlatform.External;
                case DevMod.CameraAxis:
                case DevMod.CameraVivotek:
                case DevMod.CameraMobotix:
                    return DevPlatform.Motion;
                case DevMod.Reserved24:
                case DevMod.Reserved25:
                    return DevPlatform.External;
                // IoControllerZ9Valvonia is the root of the Valvonia tree. GetParentDevMod returns
                // null for it, and every other IsValvoNiaDevMod model reaches it either directly or
                // through one intermediate model. Those members report platforms of their own,
                // such as Z9Mdi, Z9Zkc5, Z9Apollo or Z9Wavelynx, so the platform cannot identify a
                // Valvonia model.
                case DevMod.IoControllerZ9Valvonia:
                    return DevPlatform.Z9Security;
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                    return DevPlatform.Z9Mdi;
                // All the IoControllerMercury models here, plus CredReaderMercuryMrdt, map to
                // DevPlatform.Mercury and also report DevManufacturer.Mercury. The same pairing
                // holds for IoControllerMercuryAperioHub, DoorMercury, the Ep4502 and Lp models
                // and IoControllerMercuryMr62E, which sit in separate sections further down.
                case DevMod.IoControllerMercuryEp1501:
                case DevMod.IoControllerMercuryEp1502:
                case DevMod.IoControllerMercuryEp2500:
                case DevMod.IoControllerMercuryIcd:
                case DevMod.IoControllerMercuryMr52:
                case DevMod.IoControllerMercuryMr50:
                case DevMod.IoControllerMercuryMr16In:
                case DevMod.IoControllerMercuryMr16Out:
                case DevMod.IoControllerMercuryMr51E:
                case DevMod.IoControllerMercuryEp1501InternalSio:
                case DevMod.IoControllerMercuryEp1502InternalSio:
                case DevMod.CredReaderMercuryMrdt:
                    return DevPlatform.Mercury;
                case DevMod.Reserved40:
                case DevMod.Reserved41:
                case DevMod.Reserved42:
                case DevMod.Reserved43:
                    return DevPlatform.External;
                // The virtual models share a platform of their own. CredReaderVirtual, listed much
                // further down, also returns DevPlatform.Virtual, and GetManufacturer returns null
                // for all three.
                case DevMod.SensorVirtual:
                case DevMod.ActuatorVirtual:
                    return DevPlatform.Virtual;
                // All twelve *External models return DevPlatform.External, a null subtype, no
                // parent and no manufacturer. They differ only in GetDevType, which gives each the
                // type its name begins with; for example, DevGroupExternal gives DevType.DevGroup.
                // ControlledAreaExternalIntrusion is listed separately below and returns null
                // here.
                case DevMod.IoControllerExternal:
                case DevMod.VmsExternal:
                case DevMod.PsmsExternal:
                case DevMod.SensorExternal:
                case DevMod.ActuatorExternal:
                case DevMod.CredReaderExternal:
                case DevMod.CameraExternal:
                case DevMod.DoorExternal:
                case DevMod.ControlledAreaExternal:
                case DevMod.DisplayExternal:
                case DevMod.KeypadExternal:
                case DevMod.DevGroupExternal:
                    return DevPlatform.External;
                // IoControllerAssaAperio is the one model that returns DevPlatform.AssaAperio.
                // DoorAssaAperio falls into an explicit null case further down, so grouping models
                // by platform does not put the two together.
                case DevMod.IoControllerAssaAperio:
                    return DevPlatform.AssaAperio;
                case DevMod.Reserved59:
                case DevMod.Reserved60:
                case DevMod.Reserved61:
                case DevMod.Reserved62:
                case DevMod.Reserved63:
                case DevMod.Reserved64:
                case DevMod.Reserved65:
                case DevMod.Reserved66:
                case DevMod.Reserved67:
                case DevMod.Reserved68:
                case DevMod.Reserved69:
                case DevMod.Reserved70:
                case DevMod.Reserved71:
                case DevMod.Reserved72:
                case DevMod.Reserved73:
                case DevMod.Reserved74:
                case DevMod.Reserved75:
                    return DevPlatform.External;
                case DevMod.VmsMilestoneXprotect:
                    return DevPlatform.VideoMilestone;
                // The eleven BACnet models, one controller plus its sensors and actuators, all map
                // to DevPlatform.Bacnet. GetManufacturer returns null for each of them and none
                // has a parent, so the platform is the only link between them in these tables.
                case DevMod.IoControllerBacnet:
                case DevMod.SensorBacnetAnalogInput:
                case DevMod.SensorBacnetBinaryInput:
                case DevMod.SensorBacnetMultiStateInput:
                case DevMod.ActuatorBacnetAnalogOutput:
                case DevMod.ActuatorBacnetAnalogValue:
                case DevMod.ActuatorBacnetBinaryOutput:
                case DevMod.ActuatorBacnetBinaryValue:
                case DevMod.ActuatorBacnetMultiStateOutput:
                case DevMod.SensorBacnetLifeSafetyPoint:
                case DevMod.SensorBacnetLifeSafetyZone:
                    return DevPlatform.Bacnet;
                // VmsMilestoneXprotect and VmsMilestoneXprotectCorporate both map to
                // DevPlatform.VideoMilestone. VmsExacq and VmsSalient get VideoExacq and
                // VideoSalient.
                case DevMod.VmsMilestoneXprotectCorporate:
                    return DevPlatform.VideoMilestone;
                case DevMod.VmsExacq:
                    return DevPlatform.VideoExacq;
                // The named camera models, from CameraAxis near the top through CameraPelco, map
                // to DevPlatform.Motion. VmsMotion, CameraOnvif and VmsPlaceholder do too. The
                // camera sections are interleaved with reserved ranges that go to External.
                case DevMod.CameraDlink:
                    return DevPlatform.Motion;
                case DevMod.Reserved91:
                case DevMod.Reserved92:
                case DevMod.Reserved93:
                    return DevPlatform.External;
                case DevMod.CameraSony:
                    return DevPlatform.Motion;
                case DevMod.Reserved95:
                case DevMod.Reserved96:
                case DevMod.Reserved97:
                    return DevPlatform.External;
                case DevMod.CameraPanasonic:
                    return DevPlatform.Motion;
                case DevMod.Reserved99:
                case DevMod.Reserved100:
                case DevMod.Reserved101:
                case DevMod.Reserved102:
                case DevMod.Reserved103:
                case DevMod.Reserved104:
                case DevMod.Reserved105:
                case DevMod.Reserved106:
                case DevMod.Reserved107:
                case DevMod.Reserved108:
                    return DevPlatform.External;
                case DevMod.CameraHuacam:
                    return DevPlatform.Motion;
                case DevMod.Reserved110:
                case DevMod.Reserved111:
                    return DevPlatform.External;
                case DevMod.CameraToshiba:
                case DevMod.CameraCanon:
                case DevMod.CameraPelco:
                    return DevPlatform.Motion;
                case DevMod.Reserved115:
                case DevMod.Reserved116:
                case DevMod.Reserved117:
                case DevMod.Reserved118:
                case DevMod.Reserved119:
                case DevMod.Reserved120:
                case DevMod.Reserved121:
                case DevMod.Reserved122:
                case DevMod.Reserved123:
                case DevMod.Reserved124:
                case DevMod.Reserved125:
                case DevMod.Reserved126:
                case DevMod.Reserved127:
                case DevMod.Reserved128:
                case DevMod.Reserved129:
                case DevMod.Reserved130:
                case DevMod.Reserved131:
                case DevMod.Reserved132:
                case DevMod.Reserved133:
                case DevMod.Reserved134:
                case DevMod.Reserved145:
                case DevMod.Reserved136:
                case DevMod.Reserved137:
                case DevMod.Reserved138:
                case DevMod.Reserved139:
                case DevMod.Reserved140:
                case DevMod.Reserved141:
                    return DevPlatform.External;
                // The PSIA and ONVIF PACS models each get a platform named after their protocol,
                // and all have a null manufacturer. IoControllerAxisPacsA1001 below reports
                // DevPlatform.AxisPacs, although its parent in GetParentDevMod is
                // IoControllerOnvifPacs on DevPlatform.OnvifPacs.
                case DevMod.IoControllerPsia:
                case DevMod.SensorPsiaInput:
                case DevMod.SensorPsiaZone:
                    return DevPlatform.Psia;
                case DevMod.IoControllerOnvifPacs:
                case DevMod.DoorOnvifPacs:
                    return DevPlatform.OnvifPacs;
                case DevMod.Reserved147:
                    return DevPlatform.External;
                case DevMod.IoControllerAxisPacsA1001:
                case DevMod.DoorAxisPacsA1001:
                    return DevPlatform.AxisPacs;
                // DoorAssaAperio is one of only four listed models that return null here; the
                // others are SensorAnalog, ActuatorDigital and ControlledAreaExternalIntrusion.
                case DevMod.DoorAssaAperio:
                    return null;
                case DevMod.Reserved151:
                case DevMod.Reserved152:
                case DevMod.Reserved153:
                case DevMod.Reserved154:
                    return DevPlatform.External;
                // Both models in this pair report platform Z9Zkc5 and manufacturer ZkAccess, but
                // they differ everywhere else. IoControllerZ9ValvoniaZkC5 is a Valvonia child with no
                // subtype. IoControllerZ9ZkC5Onboard has no parent, has DevSubType.IoControllerSub
                // and passes IsZ9IODevMod. CredReaderZk and DoorZkc5 join this platform, whereas
                // IoControllerZkAheb0808 maps to Z9Security.
                case DevMod.IoControllerZ9ValvoniaZkC5:
                case DevMod.IoControllerZ9ZkC5Onboard:
                    return DevPlatform.Z9Zkc5;
                case DevMod.CredReaderVirtual:
                    return DevPlatform.Virtual;
                // The Community pair splits the same way as the ZkC5 pair. Both report Z9Security
                // as platform and manufacturer. The Valvonia variant is a child of
                // IoControllerZ9Valvonia, and IoControllerZ9Community is the one listed in
                // IsZ9IODevMod.
                case DevMod.IoControllerZ9ValvoniaCommunity:
                case DevMod.IoControllerZ9Community:
                    return DevPlatform.Z9Security;
                case DevMod.Reserved160:
                case DevMod.Reserved161:
                    return DevPlatform.External;
                case DevMod.CredReaderZk:
                    return DevPlatform.Z9Zkc5;
                case DevMod.VmsSalient:
                    return DevPlatform.VideoSalient;
                case DevMod.Reserved164:
                case DevMod.Reserved165:
                    return DevPlatform.External;
                // ControlledAreaExternalIntrusion returns null here, unlike
                // ControlledAreaExternal, which maps to External. Both report
                // DevType.ControlledArea.
                case DevMod.ControlledAreaExternalIntrusion:
                    return null;
                case DevMod.IoControllerMercuryAperioHub:
                    return DevPlatform.Mercury;
                case DevMod.Reserved168:
                    return DevPlatform.External;
                case DevMod.DoorMercury:
                    return DevPlatform.Mercury;
                case DevMod.Reserved170:
                case DevMod.Reserved171:
                    return DevPlatform.External;
                case DevMod.IoControllerMercuryEp4502:
                case DevMod.IoControllerMercuryEp4502InternalSio:
                    return DevPlatform.Mercury;
                case DevMod.IoControllerZ9MdiOrc:
                    return DevPlatform.Z9Mdi;
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                case DevMod.IoControllerZ9ZkInbioOnboard:
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                    return DevPlatform.Z9Zkc5;
                // Each Valvonia-parented vendor controller gets a PRISALIN-prefixed platform of its
                // own: Z9Renrara here, and Z9Apollo, Z9Sydero and Z9Wavelynx below. Their door
                // models share that platform, so the platform groups a controller with its doors
                // even though GetParentDevMod links no door to a controller.
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                case DevMod.DoorRenraraBlue:
                    return DevPlatform.Z9Renrara;
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                case DevMod.DoorZ9MdiDdc2:
                    return DevPlatform.Z9Mdi;
                // The Z9Apollo platform is spread over five sections. It covers the Valvonia
                // controller with its Ic2 and Ic4 children, the onboard Ic4 and Ic2 models,
                // DoorApollo, and the Ri2M, Ri4, Io168 and Io21 controllers. Only the onboard, Ri
                // and Io models carry DevSubType.IoControllerSub, and none of these models is in
                // IsZ9IODevMod.
                case DevMod.IoControllerZ9ValvoniaApollo:
                case DevMod.IoControllerZ9ApolloOnboardIc4:
                    return DevPlatform.Z9Apollo;
                // The AssaDsr platform covers IoControllerAssaDsr, DoorAssaDsr and the three
                // DoorAssaDsrSargent variants. GetManufacturer returns null for the first two but
                // AssaAbloy for the variants.
                case DevMod.IoControllerAssaDsr:
                    return DevPlatform.AssaDsr;
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                case DevMod.DoorApollo:
                    return DevPlatform.Z9Apollo;
                case DevMod.DoorAssaDsr:
                    return DevPlatform.AssaDsr;
                // All the Sydero Engage models share the SyderoEngage platform.
                // IoControllerSyderoEngage has no parent and is no model's parent. The door
                // models form a tree rooted at DoorSyderoEngage. IoControllerZ9ValvoniaSydero
                // belongs to the separate Z9Sydero platform.
                case DevMod.IoControllerSyderoEngage:
                case DevMod.DoorSyderoEngage:
                    return DevPlatform.SyderoEngage;
                case DevMod.CameraOnvif:
                case DevMod.VmsPlaceholder:
                    return DevPlatform.Motion;
                case DevMod.DoorSyderoEngageNde:
                case DevMod.DoorSyderoEngageControl:
                case DevMod.DoorSyderoEngageLe:
                case DevMod.DoorSyderoEngageCte:
                case DevMod.DoorSyderoEngageRmru:
                    return DevPlatform.SyderoEngage;
                case DevMod.IoControllerZ9ApolloOnboardIc2:
                    return DevPlatform.Z9Apollo;
                case DevMod.IoControllerZ9ValvoniaSydero:
                    return DevPlatform.Z9Sydero;
                case DevMod.IoControllerMercuryLp1501:
                case DevMod.IoControllerMercuryLp1502:
                case DevMod.IoControllerMercuryLp2500:
                case DevMod.IoControllerMercuryLp4502:
                case DevMod.IoControllerMercuryLp1501InternalSio:
                case DevMod.IoControllerMercuryLp1502InternalSio:
                case DevMod.IoControllerMercuryLp4502InternalSio:
                case DevMod.IoControllerMercuryMr62E:
                    return DevPlatform.Mercury;
                // IoControllerCypressOsm1000 and DoorOsdp map to Z9Security rather than to a
                // platform of their own. Only GetManufacturer tells them apart: it returns Cypress
                // for the controller and Z9Security for the door.
                case DevMod.IoControllerCypressOsm1000:
                case DevMod.DoorOsdp:
                    return DevPlatform.Z9Security;
                case DevMod.Reserved216:
                case DevMod.Reserved217:
                case DevMod.Reserved218:
                case DevMod.Reserved219:
                    return DevPlatform.External;
                case DevMod.VmsHanwhaWisenetWave:
                    return DevPlatform.VideoHanwha;
                // IoControllerZ9ValvoniaWavelynx is a child of IoControllerZ9Valvonia and the parent
                // of the Dmu and IpReader Valvonia models. The two Onboard models have no parent and
                // carry DevSubType.IoControllerSub, yet IsZ9IODevMod returns false for them. All
                // six report DevManufacturer.Wavelynx.
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                case DevMod.IoControllerZ9WavelynxDmuOnboard:
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                case DevMod.IoControllerZ9WavelynxIpReaderOnboard:
                case DevMod.DoorWavelynx:
                    return DevPlatform.Z9Wavelynx;
                // All seven OSDP reader models map to Z9Security. CredReaderOsdp is the parent of
                // the other six, and GetManufacturer gives each child its own manufacturer while
                // the parent reports Z9Security.
                case DevMod.CredReaderOsdp:
                case DevMod.CredReaderOsdpFarpointe:
                case DevMod.CredReaderOsdpWavelynx:
                case DevMod.CredReaderOsdpHid:
                case DevMod.CredReaderOsdpBlueDiamond:
                case DevMod.CredReaderOsdp3Millid:
                case DevMod.CredReaderOsdpThirdMillennium:
                    return DevPlatform.Z9Security;
                case DevMod.DoorSyderoEngageNdeNde:
                case DevMod.DoorSyderoEngageNdeNdeb:
                case DevMod.DoorSyderoEngageLeLems:
                case DevMod.DoorSyderoEngageLeLemb:
                case DevMod.DoorSyderoEngageLeLemd:
                case DevMod.DoorSyderoEngageLeLebms:
                case DevMod.DoorSyderoEngageLeLebmb:
                case DevMod.DoorSyderoEngageLeLebmd:
                    return DevPlatform.SyderoEngage;
                case DevMod.DoorZ9Lock:
                    return DevPlatform.Z9Lock;
                // IoControllerRenraraSwitchApiPlaceholder maps to RenraraSwitchApi, not to the
                // Z9Renrara platform of the Valvonia blue controller and its door. GetManufacturer
                // still returns Renrara for all three.
                case DevMod.IoControllerRenraraSwitchApiPlaceholder:
                    return DevPlatform.RenraraSwitchApi;
                case DevMod.IoControllerZ9ApolloRi2M:
                case DevMod.IoControllerZ9ApolloRi4:
                case DevMod.IoControllerZ9ApolloIo168:
                    return DevPlatform.Z9Apollo;
                case DevMod.DoorZkc5:
                    return DevPlatform.Z9Zkc5;
                case DevMod.IoControllerZ9ApolloIo21:
                    return DevPlatform.Z9Apollo;
                case DevMod.IoControllerZkAheb0808:
                    return DevPlatform.Z9Security;
                // VmsDigitalWatchdogSpectrum shares DevPlatform.VideoHanwha here, and
                // DevManufacturer.Hanwha in GetManufacturer, with VmsHanwhaWisenetWave.
                case DevMod.VmsDigitalWatchdogSpectrum:
                    return DevPlatform.VideoHanwha;
                case DevMod.DoorAssaDsrSargentIn120:
                case DevMod.DoorAssaDsrSargentIn220:
                case DevMod.DoorAssaDsrSargentIn120WiredPwr:
                    return DevPlatform.AssaDsr;
                // The default catches every DevMod not listed above, including values outside the
                // declared members, and returns the same null as the explicit null cases.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Taking a dev_mod as an input, return the dev_type.
        /// Whenever a new dev_mod is added, update this function
        /// as well. 
        /// Will return null if the dev_type is not found.
        /// </summary>
        public static DevType? GetDevType(DevMod value)
        {
            // Models here are grouped by kind rather than by platform, so one section often mixes
            // platforms; for example, IoControllerAssaAperio shares a return with Reserved59
            // through Reserved71. Every listed model gets a type, and null comes only from the
            // default.
            switch(value)
            {
                // This reserved block is typed IoController, even though GetPlatform puts these
                // members under External. A filter on DevType.IoController alone therefore matches
                // reserved models as well.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                case DevMod.Reserved2:
                case DevMod.Reserved3:
                case DevMod.IoControllerZ9Ac1:
                case DevMod.Reserved5:
                case DevMod.Reserved6:
                case DevMod.Reserved7:
                case DevMod.Reserved8:
                case DevMod.Reserved9:
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                    return DevType.IoController;
                case DevMod.VmsMotion:
                    return DevType.Vms;
                case DevMod.Reserved12:
                    return DevType.Psms;
                case DevMod.SensorAnalog:
                case DevMod.SensorDigital:
                case DevMod.SensorShtxTemperature:
                case DevMod.Reserved16:
                case DevMod.Reserved17:
                    return DevType.Sensor;
                case DevMod.ActuatorDigital:
                    return DevType.Actuator;
                case DevMod.Reserved19:
                case DevMod.Reserved20:
                    return DevType.CredReader;
                case DevMod.CameraAxis:
                case DevMod.CameraVivotek:
                case DevMod.CameraMobotix:
                    return DevType.Camera;
                case DevMod.Reserved24:
                    return DevType.IoController;
                case DevMod.Reserved25:
                    return DevType.Door;
                // IoControllerZ9Valvonia, its MdiDdc2 child and the first Mercury controllers are
                // typed IoController. CredReaderMercuryMrdt is on the Mercury platform with them
                // but is typed CredReader.
                case DevMod.IoControllerZ9Valvonia:
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                case DevMod.IoControllerMercuryEp1501:
                case DevMod.IoControllerMercuryEp1502:
                case DevMod.IoControllerMercuryEp2500:
                case DevMod.IoControllerMercuryIcd:
                case DevMod.IoControllerMercuryMr52:
                case DevMod.IoControllerMercuryMr50:
                case DevMod.IoControllerMercuryMr16In:
                case DevMod.IoControllerMercuryMr16Out:
                case DevMod.IoControllerMercuryMr51E:
                case DevMod.IoControllerMercuryEp1501InternalSio:
                case DevMod.IoControllerMercuryEp1502InternalSio:
                    return DevType.IoController;
                case DevMod.CredReaderMercuryMrdt:
                    return DevType.CredReader;
                case DevMod.Reserved40:
                case DevMod.Reserved41:
                case DevMod.Reserved42:
                case DevMod.Reserved43:
                    return DevType.IoController;
                case DevMod.SensorVirtual:
                    return DevType.Sensor;
                case DevMod.ActuatorVirtual:
                    return DevType.Actuator;
                // Each *External model maps to the DevType its name starts with. DisplayExternal,
                // KeypadExternal and DevGroupExternal are the only models that yield Display,
                // Keypad and DevGroup. Psms comes only from PsmsExternal and Reserved12.
                case DevMod.IoControllerExternal:
                    return DevType.IoController;
                case DevMod.VmsExternal:
                    return DevType.Vms;
                case DevMod.PsmsExternal:
                    return DevType.Psms;
                case DevMod.SensorExternal:
                    return DevType.Sensor;
                case DevMod.ActuatorExternal:
                    return DevType.Actuator;
                case DevMod.CredReaderExternal:
                    return DevType.CredReader;
                case DevMod.CameraExternal:
                    return DevType.Camera;
                case DevMod.DoorExternal:
                    return DevType.Door;
                case DevMod.ControlledAreaExternal:
                    return DevType.ControlledArea;
                case DevMod.DisplayExternal:
                    return DevType.Display;
                case DevMod.KeypadExternal:
                    return DevType.Keypad;
                case DevMod.DevGroupExternal:
                    return DevType.DevGroup;
                case DevMod.IoControllerAssaAperio:
                case DevMod.Reserved59:
                case DevMod.Reserved60:
                case DevMod.Reserved61:
                case DevMod.Reserved62:
                case DevMod.Reserved63:
                case DevMod.Reserved64:
                case DevMod.Reserved65:
                case DevMod.Reserved66:
                case DevMod.Reserved67:
                case DevMod.Reserved68:
                case DevMod.Reserved69:
                case DevMod.Reserved70:
                case DevMod.Reserved71:
                    return DevType.IoController;
                // Reserved72 to Reserved74 are typed Vms, and Reserved75 is the only model in any
                // section typed ExternalSystemDev.
                case DevMod.Reserved72:
                case DevMod.Reserved73:
                case DevMod.Reserved74:
                    return DevType.Vms;
                case DevMod.Reserved75:
                    return DevType.ExternalSystemDev;
                case DevMod.VmsMilestoneXprotect:
                    return DevType.Vms;
                case DevMod.IoControllerBacnet:
                    return DevType.IoController;
                case DevMod.SensorBacnetAnalogInput:
                case DevMod.SensorBacnetBinaryInput:
                case DevMod.SensorBacnetMultiStateInput:
                    return DevType.Sensor;
                case DevMod.ActuatorBacnetAnalogOutput:
                case DevMod.ActuatorBacnetAnalogValue:
                case DevMod.ActuatorBacnetBinaryOutput:
                case DevMod.ActuatorBacnetBinaryValue:
                case DevMod.ActuatorBacnetMultiStateOutput:
                    return DevType.Actuator;
                case DevMod.SensorBacnetLifeSafetyPoint:
                case DevMod.SensorBacnetLifeSafetyZone:
                    return DevType.Sensor;
                case DevMod.VmsMilestoneXprotectCorporate:
                case DevMod.VmsExacq:
                    return DevType.Vms;
                // This block types every named camera from CameraDlink to CameraPelco as Camera,
                // along with Reserved91 through Reserved130 in between. CameraAxis, CameraVivotek,
                // CameraMobotix and CameraOnvif are typed in sections of their own.
                case DevMod.CameraDlink:
                case DevMod.Reserved91:
                case DevMod.Reserved92:
                case DevMod.Reserved93:
                case DevMod.CameraSony:
                case DevMod.Reserved95:
                case DevMod.Reserved96:
                case DevMod.Reserved97:
                case DevMod.CameraPanasonic:
                case DevMod.Reserved99:
                case DevMod.Reserved100:
                case DevMod.Reserved101:
                case DevMod.Reserved102:
                case DevMod.Reserved103:
                case DevMod.Reserved104:
                case DevMod.Reserved105:
                case DevMod.Reserved106:
                case DevMod.Reserved107:
                case DevMod.Reserved108:
                case DevMod.CameraHuacam:
                case DevMod.Reserved110:
                case DevMod.Reserved111:
                case DevMod.CameraToshiba:
                case DevMod.CameraCanon:
                case DevMod.CameraPelco:
                case DevMod.Reserved115:
                case DevMod.Reserved116:
                case DevMod.Reserved117:
                case DevMod.Reserved118:
                case DevMod.Reserved119:
                case DevMod.Reserved120:
                case DevMod.Reserved121:
                case DevMod.Reserved122:
                case DevMod.Reserved123:
                case DevMod.Reserved124:
                case DevMod.Reserved125:
                case DevMod.Reserved126:
                case DevMod.Reserved127:
                case DevMod.Reserved128:
                case DevMod.Reserved129:
                case DevMod.Reserved130:
                    return DevType.Camera;
                // Reserved131 to Reserved141 alternate among IoController, Door and Vms. A
                // reserved member's type has to be read from its own case, not inferred from its
                // neighbours.
                case DevMod.Reserved131:
                case DevMod.Reserved132:
                case DevMod.Reserved133:
                    return DevType.IoController;
                case DevMod.Reserved134:
                    return DevType.Door;
                case DevMod.Reserved145:
                case DevMod.Reserved136:
                case DevMod.Reserved137:
                    return DevType.IoController;
                case DevMod.Reserved138:
                case DevMod.Reserved139:
                    return DevType.Door;
                case DevMod.Reserved140:
                case DevMod.Reserved141:
                    return DevType.Vms;
                // The PSIA and ONVIF PACS families are split by type. The controllers are
                // IoController, the PSIA inputs and zones are Sensor, and DoorOnvifPacs is a Door.
                case DevMod.IoControllerPsia:
                    return DevType.IoController;
                case DevMod.SensorPsiaInput:
                case DevMod.SensorPsiaZone:
                    return DevType.Sensor;
                case DevMod.IoControllerOnvifPacs:
                    return DevType.IoController;
                case DevMod.DoorOnvifPacs:
                    return DevType.Door;
                case DevMod.Reserved147:
                // IoControllerAxisPacsA1001 shares its type with its parent IoControllerOnvifPacs.
                // Every parent and child pair named in GetParentDevMod reports the same DevType
                // here.
                case DevMod.IoControllerAxisPacsA1001:
                    return DevType.IoController;
                case DevMod.DoorAxisPacsA1001:
                case DevMod.DoorAssaAperio:
                    return DevType.Door;
                case DevMod.Reserved151:
                    return DevType.IoController;
                case DevMod.Reserved152:
                    return DevType.Door;
                case DevMod.Reserved153:
                case DevMod.Reserved154:
                // The ZK and Community controllers, Valvonia and onboard alike, are all
                // IoController. The type does not show which of them are Valvonia models;
                // IsValvoNiaDevMod answers that.
                case DevMod.IoControllerZ9ValvoniaZkC5:
                case DevMod.IoControllerZ9ZkC5Onboard:
                    return DevType.IoController;
                case DevMod.CredReaderVirtual:
                    return DevType.CredReader;
                case DevMod.IoControllerZ9ValvoniaCommunity:
                case DevMod.IoControllerZ9Community:
                case DevMod.Reserved160:
                case DevMod.Reserved161:
                    return DevType.IoController;
                case DevMod.CredReaderZk:
                    return DevType.CredReader;
                case DevMod.VmsSalient:
                    return DevType.Vms;
                case DevMod.Reserved164:
                case DevMod.Reserved165:
                    return DevType.IoController;
                case DevMod.ControlledAreaExternalIntrusion:
                    return DevType.ControlledArea;
                case DevMod.IoControllerMercuryAperioHub:
                    return DevType.IoController;
                case DevMod.Reserved168:
                    return DevType.CredReader;
                case DevMod.DoorMercury:
                    return DevType.Door;
                case DevMod.Reserved170:
                case DevMod.Reserved171:
                // This block mixes Mercury, MDI, ZK and renrara controllers. DoorRenraraBlue,
                // right after it, is the Door on the same Z9Renrara platform as
                // IoControllerZ9ValvoniaRenraraBlue.
                case DevMod.IoControllerMercuryEp4502:
                case DevMod.IoControllerMercuryEp4502InternalSio:
                case DevMod.IoControllerZ9MdiOrc:
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                case DevMod.IoControllerZ9ZkInbioOnboard:
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                    return DevType.IoController;
                case DevMod.DoorRenraraBlue:
                    return DevType.Door;
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                    return DevType.IoController;
                case DevMod.DoorZ9MdiDdc2:
                    return DevType.Door;
                case DevMod.IoControllerZ9ValvoniaApollo:
                case DevMod.IoControllerZ9ApolloOnboardIc4:
                case DevMod.IoControllerAssaDsr:
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                    return DevType.IoController;
                case DevMod.DoorApollo:
                case DevMod.DoorAssaDsr:
                    return DevType.Door;
                case DevMod.IoControllerSyderoEngage:
                    return DevType.IoController;
                case DevMod.DoorSyderoEngage:
                    return DevType.Door;
                // CameraOnvif is a Camera and VmsPlaceholder is a Vms, although GetPlatform places
                // both on DevPlatform.Motion.
                case DevMod.CameraOnvif:
                    return DevType.Camera;
                case DevMod.VmsPlaceholder:
                    return DevType.Vms;
                case DevMod.DoorSyderoEngageNde:
                case DevMod.DoorSyderoEngageControl:
                case DevMod.DoorSyderoEngageLe:
                case DevMod.DoorSyderoEngageCte:
                case DevMod.DoorSyderoEngageRmru:
                    return DevType.Door;
                case DevMod.IoControllerZ9ApolloOnboardIc2:
                case DevMod.IoControllerZ9ValvoniaSydero:
                case DevMod.IoControllerMercuryLp1501:
                case DevMod.IoControllerMercuryLp1502:
                case DevMod.IoControllerMercuryLp2500:
                case DevMod.IoControllerMercuryLp4502:
                case DevMod.IoControllerMercuryLp1501InternalSio:
                case DevMod.IoControllerMercuryLp1502InternalSio:
                case DevMod.IoControllerMercuryLp4502InternalSio:
                case DevMod.IoControllerMercuryMr62E:
                case DevMod.IoControllerCypressOsm1000:
                    return DevType.IoController;
                case DevMod.DoorOsdp:
                    return DevType.Door;
                case DevMod.Reserved216:
                    return DevType.IoController;
                case DevMod.Reserved217:
                    return DevType.Door;
                case DevMod.Reserved218:
                case DevMod.Reserved219:
                    return DevType.IoController;
                case DevMod.VmsHanwhaWisenetWave:
                    return DevType.Vms;
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                case DevMod.IoControllerZ9WavelynxDmuOnboard:
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                case DevMod.IoControllerZ9WavelynxIpReaderOnboard:
                    return DevType.IoController;
                case DevMod.DoorWavelynx:
                    return DevType.Door;
                // The OSDP reader models, parent and children alike, are CredReader. DoorOsdp
                // above is a Door on the same Z9Security platform.
                case DevMod.CredReaderOsdp:
                case DevMod.CredReaderOsdpFarpointe:
                case DevMod.CredReaderOsdpWavelynx:
                case DevMod.CredReaderOsdpHid:
                case DevMod.CredReaderOsdpBlueDiamond:
                case DevMod.CredReaderOsdp3Millid:
                case DevMod.CredReaderOsdpThirdMillennium:
                    return DevType.CredReader;
                case DevMod.DoorSyderoEngageNdeNde:
                case DevMod.DoorSyderoEngageNdeNdeb:
                case DevMod.DoorSyderoEngageLeLems:
                case DevMod.DoorSyderoEngageLeLemb:
                case DevMod.DoorSyderoEngageLeLemd:
                case DevMod.DoorSyderoEngageLeLebms:
                case DevMod.DoorSyderoEngageLeLebmb:
                case DevMod.DoorSyderoEngageLeLebmd:
                // DoorZ9Lock shares this section with the Sydero Engage doors because all of
                // them are Doors. Its platform is Z9Lock and its manufacturer is Z9Security.
                case DevMod.DoorZ9Lock:
                    return DevType.Door;
                case DevMod.IoControllerRenraraSwitchApiPlaceholder:
                case DevMod.IoControllerZ9ApolloRi2M:
                case DevMod.IoControllerZ9ApolloRi4:
                case DevMod.IoControllerZ9ApolloIo168:
                    return DevType.IoController;
                case DevMod.DoorZkc5:
                    return DevType.Door;
                case DevMod.IoControllerZ9ApolloIo21:
                case DevMod.IoControllerZkAheb0808:
                    return DevType.IoController;
                case DevMod.VmsDigitalWatchdogSpectrum:
                    return DevType.Vms;
                case DevMod.DoorAssaDsrSargentIn120:
                case DevMod.DoorAssaDsrSargentIn220:
                case DevMod.DoorAssaDsrSargentIn120WiredPwr:
                    return DevType.Door;
                // Unlisted values, including integers cast to DevMod that name no member, return
                // null; no listed model does.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Taking a dev_mod as an input, return the dev_subtype.
        /// Whenever a new dev_mod is added, update this function
        /// as well. 
        /// Will return null if the dev_subtype is not found.
        /// </summary>
        public static DevSubType? GetDevSubType(DevMod value)
        {
            // Only two subtypes ever come back. IoControllerSub goes to the models listed in its
            // sections, and SensorEnvironmental goes to SensorShtxTemperature alone. Every other
            // listed model gets null, just as the default does. The many explicit null cases
            // therefore return what the default would, so dropping one of those labels changes no
            // result. A model gains a subtype only by being listed in a section that returns one.
            switch (value)
            {
                // Every model with DevSubType.IoControllerSub is typed IoController by GetDevType,
                // has no parent in GetParentDevMod and is not a Valvonia model. The ten models of
                // IsZ9IODevMod are all in this set, but the set is larger, taking in Mercury,
                // Apollo, Wavelynx and other controllers.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                    return DevSubType.IoControllerSub;
                case DevMod.Reserved2:
                case DevMod.Reserved3:
                    return null;
                case DevMod.IoControllerZ9Ac1:
                    return DevSubType.IoControllerSub;
                case DevMod.Reserved5:
                case DevMod.Reserved6:
                case DevMod.Reserved7:
                case DevMod.Reserved8:
                case DevMod.Reserved9:
                    return null;
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                    return DevSubType.IoControllerSub;
                case DevMod.VmsMotion:
                case DevMod.Reserved12:
                case DevMod.SensorAnalog:
                case DevMod.SensorDigital:
                    return null;
                // SensorShtxTemperature is the only model with DevSubType.SensorEnvironmental.
                // Other sensors get none, including SensorDigital on the same platform.
                case DevMod.SensorShtxTemperature:
                    return DevSubType.SensorEnvironmental;
                case DevMod.Reserved16:
                case DevMod.Reserved17:
                case DevMod.ActuatorDigital:
                case DevMod.Reserved19:
                case DevMod.Reserved20:
                case DevMod.CameraAxis:
                case DevMod.CameraVivotek:
                case DevMod.CameraMobotix:
                case DevMod.Reserved24:
                case DevMod.Reserved25:
                // IoControllerZ9Valvonia and its MdiDdc2 child return null, as every IsValvoNiaDevMod
                // model does, so a subtype check on its own never selects a Valvonia controller.
                case DevMod.IoControllerZ9Valvonia:
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                case DevMod.IoControllerMercuryEp1501:
                case DevMod.IoControllerMercuryEp1502:
                case DevMod.IoControllerMercuryEp2500:
                case DevMod.IoControllerMercuryIcd:
                    return null;
                // The subtype splits the Mercury family. The Mr boards and the InternalSio
                // variants return IoControllerSub, while the plain Ep1501, Ep1502, Ep2500 and Icd
                // controllers above return null. For example, IoControllerMercuryEp1501 gives null
                // and IoControllerMercuryEp1501InternalSio gives IoControllerSub, yet both report
                // Mercury as platform and manufacturer.
                case DevMod.IoControllerMercuryMr52:
                case DevMod.IoControllerMercuryMr50:
                case DevMod.IoControllerMercuryMr16In:
                case DevMod.IoControllerMercuryMr16Out:
                case DevMod.IoControllerMercuryMr51E:
                case DevMod.IoControllerMercuryEp1501InternalSio:
                case DevMod.IoControllerMercuryEp1502InternalSio:
                    return DevSubType.IoControllerSub;
                case DevMod.CredReaderMercuryMrdt:
                case DevMod.Reserved40:
                case DevMod.Reserved41:
                case DevMod.Reserved42:
                case DevMod.Reserved43:
                case DevMod.SensorVirtual:
                case DevMod.ActuatorVirtual:
                case DevMod.IoControllerExternal:
                case DevMod.VmsExternal:
                case DevMod.PsmsExternal:
                case DevMod.SensorExternal:
                case DevMod.ActuatorExternal:
                case DevMod.CredReaderExternal:
                case DevMod.CameraExternal:
                case DevMod.DoorExternal:
                case DevMod.ControlledAreaExternal:
                case DevMod.DisplayExternal:
                case DevMod.KeypadExternal:
                case DevMod.DevGroupExternal:
                    return null;
                // IoControllerAssaAperio carries IoControllerSub, as IoControllerMercuryAperioHub
                // further down does, while DoorAssaAperio gets null.
                case DevMod.IoControllerAssaAperio:
                    return DevSubType.IoControllerSub;
                case DevMod.Reserved59:
                case DevMod.Reserved60:
                case DevMod.Reserved61:
                case DevMod.Reserved62:
                case DevMod.Reserved63:
                case DevMod.Reserved64:
                case DevMod.Reserved65:
                case DevMod.Reserved66:
                case DevMod.Reserved67:
                case DevMod.Reserved68:
                case DevMod.Reserved69:
                case DevMod.Reserved70:
                case DevMod.Reserved71:
                case DevMod.Reserved72:
                case DevMod.Reserved73:
                case DevMod.Reserved74:
                case DevMod.Reserved75:
                case DevMod.VmsMilestoneXprotect:
                case DevMod.IoControllerBacnet:
                case DevMod.SensorBacnetAnalogInput:
                case DevMod.SensorBacnetBinaryInput:
                case DevMod.SensorBacnetMultiStateInput:
                case DevMod.ActuatorBacnetAnalogOutput:
                case DevMod.ActuatorBacnetAnalogValue:
                case DevMod.ActuatorBacnetBinaryOutput:
                case DevMod.ActuatorBacnetBinaryValue:
                case DevMod.ActuatorBacnetMultiStateOutput:
                case DevMod.SensorBacnetLifeSafetyPoint:
                case DevMod.SensorBacnetLifeSafetyZone:
                case DevMod.VmsMilestoneXprotectCorporate:
                case DevMod.VmsExacq:
                case DevMod.CameraDlink:
                case DevMod.Reserved91:
                case DevMod.Reserved92:
                case DevMod.Reserved93:
                case DevMod.CameraSony:
                case DevMod.Reserved95:
                case DevMod.Reserved96:
                case DevMod.Reserved97:
                case DevMod.CameraPanasonic:
                case DevMod.Reserved99:
                case DevMod.Reserved100:
                case DevMod.Reserved101:
                case DevMod.Reserved102:
                case DevMod.Reserved103:
                case DevMod.Reserved104:
                case DevMod.Reserved105:
                case DevMod.Reserved106:
                case DevMod.Reserved107:
                case DevMod.Reserved108:
                case DevMod.CameraHuacam:
                case DevMod.Reserved110:
                case DevMod.Reserved111:
                case DevMod.CameraToshiba:
                case DevMod.CameraCanon:
                case DevMod.CameraPelco:
                case DevMod.Reserved115:
                case DevMod.Reserved116:
                case DevMod.Reserved117:
                case DevMod.Reserved118:
                case DevMod.Reserved119:
                case DevMod.Reserved120:
                case DevMod.Reserved121:
                case DevMod.Reserved122:
                case DevMod.Reserved123:
                case DevMod.Reserved124:
                case DevMod.Reserved125:
                case DevMod.Reserved126:
                case DevMod.Reserved127:
                case DevMod.Reserved128:
                case DevMod.Reserved129:
                case DevMod.Reserved130:
                case DevMod.Reserved131:
                case DevMod.Reserved132:
                case DevMod.Reserved133:
                case DevMod.Reserved134:
                case DevMod.Reserved145:
                case DevMod.Reserved136:
                case DevMod.Reserved137:
                case DevMod.Reserved138:
                case DevMod.Reserved139:
                case DevMod.Reserved140:
                case DevMod.Reserved141:
                case DevMod.IoControllerPsia:
                case DevMod.SensorPsiaInput:
                case DevMod.SensorPsiaZone:
                case DevMod.IoControllerOnvifPacs:
                case DevMod.DoorOnvifPacs:
                case DevMod.Reserved147:
                case DevMod.IoControllerAxisPacsA1001:
                case DevMod.DoorAxisPacsA1001:
                case DevMod.DoorAssaAperio:
                case DevMod.Reserved151:
                case DevMod.Reserved152:
                case DevMod.Reserved153:
                case DevMod.Reserved154:
                case DevMod.IoControllerZ9ValvoniaZkC5:
                    return null;
                // In each ZK and Community pair, the onboard model carries the subtype and the
                // Valvonia model does not. IoControllerZ9ValvoniaZkC5 gives null and
                // IoControllerZ9ZkC5Onboard gives IoControllerSub, and the same split repeats for
                // the Community pair and the ZkInbio pair.
                case DevMod.IoControllerZ9ZkC5Onboard:
                    return DevSubType.IoControllerSub;
                case DevMod.CredReaderVirtual:
                case DevMod.IoControllerZ9ValvoniaCommunity:
                    return null;
                case DevMod.IoControllerZ9Community:
                    return DevSubType.IoControllerSub;
                case DevMod.Reserved160:
                case DevMod.Reserved161:
                case DevMod.CredReaderZk:
                case DevMod.VmsSalient:
                case DevMod.Reserved164:
                case DevMod.Reserved165:
                case DevMod.ControlledAreaExternalIntrusion:
                    return null;
                case DevMod.IoControllerMercuryAperioHub:
                    return DevSubType.IoControllerSub;
                case DevMod.Reserved168:
                case DevMod.DoorMercury:
                case DevMod.Reserved170:
                case DevMod.Reserved171:
                case DevMod.IoControllerMercuryEp4502:
                    return null;
                // IoControllerMercuryEp4502InternalSio follows the InternalSio pattern above.
                // IoControllerZ9MdiOrc, one of the IsZ9IODevMod models, shares its section.
                case DevMod.IoControllerMercuryEp4502InternalSio:
                case DevMod.IoControllerZ9MdiOrc:
                    return DevSubType.IoControllerSub;
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                    return null;
                case DevMod.IoControllerZ9ZkInbioOnboard:
                    return DevSubType.IoControllerSub;
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                case DevMod.DoorRenraraBlue:
                    return null;
                // Both MDI controllers here are in IsZ9IODevMod. DoorZ9MdiDdc2 and
                // IoControllerZ9ValvoniaApollo, just below, get null.
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                    return DevSubType.IoControllerSub;
                case DevMod.DoorZ9MdiDdc2:
                case DevMod.IoControllerZ9ValvoniaApollo:
                    return null;
                // The Apollo onboard controllers, Ic4 here and Ic2 below, carry IoControllerSub,
                // while the Valvonia Apollo models around them do not. Unlike the MDI and ZK onboard
                // models, they are not listed in IsZ9IODevMod.
                case DevMod.IoControllerZ9ApolloOnboardIc4:
                    return DevSubType.IoControllerSub;
                case DevMod.IoControllerAssaDsr:
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                case DevMod.DoorApollo:
                case DevMod.DoorAssaDsr:
                case DevMod.IoControllerSyderoEngage:
                case DevMod.DoorSyderoEngage:
                case DevMod.CameraOnvif:
                case DevMod.VmsPlaceholder:
                case DevMod.DoorSyderoEngageNde:
                case DevMod.DoorSyderoEngageControl:
                case DevMod.DoorSyderoEngageLe:
                case DevMod.DoorSyderoEngageCte:
                case DevMod.DoorSyderoEngageRmru:
                    return null;
                case DevMod.IoControllerZ9ApolloOnboardIc2:
                    return DevSubType.IoControllerSub;
                case DevMod.IoControllerZ9ValvoniaSydero:
                case DevMod.IoControllerMercuryLp1501:
                case DevMod.IoControllerMercuryLp1502:
                case DevMod.IoControllerMercuryLp2500:
                case DevMod.IoControllerMercuryLp4502:
                    return null;
                // The Lp InternalSio models, IoControllerMercuryMr62E and
                // IoControllerCypressOsm1000 carry the subtype. The plain Lp controllers just
                // above do not, which mirrors the Ep split.
                case DevMod.IoControllerMercuryLp1501InternalSio:
                case DevMod.IoControllerMercuryLp1502InternalSio:
                case DevMod.IoControllerMercuryLp4502InternalSio:
                case DevMod.IoControllerMercuryMr62E:
                case DevMod.IoControllerCypressOsm1000:
                    return DevSubType.IoControllerSub;
                case DevMod.DoorOsdp:
                case DevMod.Reserved216:
                case DevMod.Reserved217:
                case DevMod.Reserved218:
                case DevMod.Reserved219:
                case DevMod.VmsHanwhaWisenetWave:
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                    return null;
                // The Wavelynx onboard models carry IoControllerSub and alternate with their
                // Valvonia counterparts, which return null: Dmu, then DmuOnboard, then IpReader,
                // then IpReaderOnboard.
                case DevMod.IoControllerZ9WavelynxDmuOnboard:
                    return DevSubType.IoControllerSub;
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                    return null;
                case DevMod.IoControllerZ9WavelynxIpReaderOnboard:
                    return DevSubType.IoControllerSub;
                case DevMod.DoorWavelynx:
                case DevMod.CredReaderOsdp:
                case DevMod.CredReaderOsdpFarpointe:
                case DevMod.CredReaderOsdpWavelynx:
                case DevMod.CredReaderOsdpHid:
                case DevMod.CredReaderOsdpBlueDiamond:
                case DevMod.CredReaderOsdp3Millid:
                case DevMod.CredReaderOsdpThirdMillennium:
                case DevMod.DoorSyderoEngageNdeNde:
                case DevMod.DoorSyderoEngageNdeNdeb:
                case DevMod.DoorSyderoEngageLeLems:
                case DevMod.DoorSyderoEngageLeLemb:
                case DevMod.DoorSyderoEngageLeLemd:
                case DevMod.DoorSyderoEngageLeLebms:
                case DevMod.DoorSyderoEngageLeLebmb:
                case DevMod.DoorSyderoEngageLeLebmd:
                case DevMod.DoorZ9Lock:
                case DevMod.IoControllerRenraraSwitchApiPlaceholder:
                    return null;
                // The Apollo Ri and Io controllers carry IoControllerSub, as
                // IoControllerZkAheb0808 below does. None of them has a parent, and none is in
                // IsZ9IODevMod.
                case DevMod.IoControllerZ9ApolloRi2M:
                case DevMod.IoControllerZ9ApolloRi4:
                case DevMod.IoControllerZ9ApolloIo168:
                    return DevSubType.IoControllerSub;
                case DevMod.DoorZkc5:
                    return null;
                case DevMod.IoControllerZ9ApolloIo21:
                case DevMod.IoControllerZkAheb0808:
                    return DevSubType.IoControllerSub;
                case DevMod.VmsDigitalWatchdogSpectrum:
                case DevMod.DoorAssaDsrSargentIn120:
                case DevMod.DoorAssaDsrSargentIn220:
                case DevMod.DoorAssaDsrSargentIn120WiredPwr:
                    return null;
                // The default returns the same null as the explicit cases, so an unlisted model
                // and a listed model with no subtype look identical to the caller.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Taking a dev_mod as an input, return the parent dev_mod.
        /// Whenever a new dev_mod is added, update this function
        /// as well. 
        /// Will return null if there is no parent dev_mod.
        /// </summary>
        public static DevMod? GetParentDevMod(DevMod value)
        {
            // A caller reaches the root by calling again with each result until null comes back.
            // No chain in this table is longer than two links and none loops, so such a walk ends
            // within three calls. For example, IoControllerZ9ValvoniaZkC51Door gives
            // IoControllerZ9ValvoniaZkC5, that gives IoControllerZ9Valvonia, and that gives null.
            // Every model returned as a parent is itself listed in this switch.
            switch (value)
            {
                // Every model from the top of the enum down to IoControllerZ9Valvonia is a root.
                // IoControllerZ9Valvonia is included because it heads the Valvonia tree.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                case DevMod.Reserved2:
                case DevMod.Reserved3:
                case DevMod.IoControllerZ9Ac1:
                case DevMod.Reserved5:
                case DevMod.Reserved6:
                case DevMod.Reserved7:
                case DevMod.Reserved8:
                case DevMod.Reserved9:
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                case DevMod.VmsMotion:
                case DevMod.Reserved12:
                case DevMod.SensorAnalog:
                case DevMod.SensorDigital:
                case DevMod.SensorShtxTemperature:
                case DevMod.Reserved16:
                case DevMod.Reserved17:
                case DevMod.ActuatorDigital:
                case DevMod.Reserved19:
                case DevMod.Reserved20:
                case DevMod.CameraAxis:
                case DevMod.CameraVivotek:
                case DevMod.CameraMobotix:
                case DevMod.Reserved24:
                case DevMod.Reserved25:
                case DevMod.IoControllerZ9Valvonia:
                    return null;
                // IoControllerZ9ValvoniaMdiDdc2 is a direct child of IoControllerZ9Valvonia. Its
                // platform and manufacturer are Z9Mdi and Mdi, while the parent reports Z9Security
                // for both. A parent shares its child's DevType, but not necessarily its platform
                // or manufacturer.
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerMercuryEp1501:
                case DevMod.IoControllerMercuryEp1502:
                case DevMod.IoControllerMercuryEp2500:
                case DevMod.IoControllerMercuryIcd:
                case DevMod.IoControllerMercuryMr52:
                case DevMod.IoControllerMercuryMr50:
                case DevMod.IoControllerMercuryMr16In:
                case DevMod.IoControllerMercuryMr16Out:
                case DevMod.IoControllerMercuryMr51E:
                case DevMod.IoControllerMercuryEp1501InternalSio:
                case DevMod.IoControllerMercuryEp1502InternalSio:
                case DevMod.CredReaderMercuryMrdt:
                case DevMod.Reserved40:
                case DevMod.Reserved41:
                case DevMod.Reserved42:
                case DevMod.Reserved43:
                case DevMod.SensorVirtual:
                case DevMod.ActuatorVirtual:
                case DevMod.IoControllerExternal:
                case DevMod.VmsExternal:
                case DevMod.PsmsExternal:
                case DevMod.SensorExternal:
                case DevMod.ActuatorExternal:
                case DevMod.CredReaderExternal:
                case DevMod.CameraExternal:
                case DevMod.DoorExternal:
                case DevMod.ControlledAreaExternal:
                case DevMod.DisplayExternal:
                case DevMod.KeypadExternal:
                case DevMod.DevGroupExternal:
                case DevMod.IoControllerAssaAperio:
                case DevMod.Reserved59:
                case DevMod.Reserved60:
                case DevMod.Reserved61:
                case DevMod.Reserved62:
                case DevMod.Reserved63:
                case DevMod.Reserved64:
                case DevMod.Reserved65:
                case DevMod.Reserved66:
                case DevMod.Reserved67:
                case DevMod.Reserved68:
                case DevMod.Reserved69:
                case DevMod.Reserved70:
                case DevMod.Reserved71:
                case DevMod.Reserved72:
                case DevMod.Reserved73:
                case DevMod.Reserved74:
                case DevMod.Reserved75:
                case DevMod.VmsMilestoneXprotect:
                case DevMod.IoControllerBacnet:
                case DevMod.SensorBacnetAnalogInput:
                case DevMod.SensorBacnetBinaryInput:
                case DevMod.SensorBacnetMultiStateInput:
                case DevMod.ActuatorBacnetAnalogOutput:
                case DevMod.ActuatorBacnetAnalogValue:
                case DevMod.ActuatorBacnetBinaryOutput:
                case DevMod.ActuatorBacnetBinaryValue:
                case DevMod.ActuatorBacnetMultiStateOutput:
                case DevMod.SensorBacnetLifeSafetyPoint:
                case DevMod.SensorBacnetLifeSafetyZone:
                case DevMod.VmsMilestoneXprotectCorporate:
                case DevMod.VmsExacq:
                case DevMod.CameraDlink:
                case DevMod.Reserved91:
                case DevMod.Reserved92:
                case DevMod.Reserved93:
                case DevMod.CameraSony:
                case DevMod.Reserved95:
                case DevMod.Reserved96:
                case DevMod.Reserved97:
                case DevMod.CameraPanasonic:
                case DevMod.Reserved99:
                case DevMod.Reserved100:
                case DevMod.Reserved101:
                case DevMod.Reserved102:
                case DevMod.Reserved103:
                case DevMod.Reserved104:
                case DevMod.Reserved105:
                case DevMod.Reserved106:
                case DevMod.Reserved107:
                case DevMod.Reserved108:
                case DevMod.CameraHuacam:
                case DevMod.Reserved110:
                case DevMod.Reserved111:
                case DevMod.CameraToshiba:
                case DevMod.CameraCanon:
                case DevMod.CameraPelco:
                case DevMod.Reserved115:
                case DevMod.Reserved116:
                case DevMod.Reserved117:
                case DevMod.Reserved118:
                case DevMod.Reserved119:
                case DevMod.Reserved120:
                case DevMod.Reserved121:
                case DevMod.Reserved122:
                case DevMod.Reserved123:
                case DevMod.Reserved124:
                case DevMod.Reserved125:
                case DevMod.Reserved126:
                case DevMod.Reserved127:
                case DevMod.Reserved128:
                case DevMod.Reserved129:
                case DevMod.Reserved130:
                case DevMod.Reserved131:
                case DevMod.Reserved132:
                case DevMod.Reserved133:
                case DevMod.Reserved134:
                case DevMod.Reserved145:
                case DevMod.Reserved136:
                case DevMod.Reserved137:
                case DevMod.Reserved138:
                case DevMod.Reserved139:
                case DevMod.Reserved140:
                case DevMod.Reserved141:
                case DevMod.IoControllerPsia:
                case DevMod.SensorPsiaInput:
                case DevMod.SensorPsiaZone:
                case DevMod.IoControllerOnvifPacs:
                case DevMod.DoorOnvifPacs:
                case DevMod.Reserved147:
                    return null;
                // IoControllerAxisPacsA1001 points to IoControllerOnvifPacs, a root, so a walk
                // from it stops after two calls. The child reports manufacturer Axis and the
                // parent null, so a manufacturer cannot be inherited by climbing this tree.
                case DevMod.IoControllerAxisPacsA1001:
                    return DevMod.IoControllerOnvifPacs;
                case DevMod.DoorAxisPacsA1001:
                case DevMod.DoorAssaAperio:
                case DevMod.Reserved151:
                case DevMod.Reserved152:
                case DevMod.Reserved153:
                case DevMod.Reserved154:
                    return null;
                // IoControllerZ9ValvoniaZkC5 points straight to IoControllerZ9Valvonia, as do the
                // Community, ZkInbio, RenraraBlue, Apollo, Sydero and Wavelynx Valvonia
                // controllers below. Their onboard counterparts, such as IoControllerZ9ZkC5Onboard
                // just after, are roots.
                case DevMod.IoControllerZ9ValvoniaZkC5:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerZ9ZkC5Onboard:
                case DevMod.CredReaderVirtual:
                    return null;
                case DevMod.IoControllerZ9ValvoniaCommunity:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerZ9Community:
                case DevMod.Reserved160:
                case DevMod.Reserved161:
                case DevMod.CredReaderZk:
                case DevMod.VmsSalient:
                case DevMod.Reserved164:
                case DevMod.Reserved165:
                case DevMod.ControlledAreaExternalIntrusion:
                case DevMod.IoControllerMercuryAperioHub:
                case DevMod.Reserved168:
                case DevMod.DoorMercury:
                case DevMod.Reserved170:
                case DevMod.Reserved171:
                case DevMod.IoControllerMercuryEp4502:
                case DevMod.IoControllerMercuryEp4502InternalSio:
                case DevMod.IoControllerZ9MdiOrc:
                    return null;
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerZ9ZkInbioOnboard:
                    return null;
                // The ZkC5 door-count variants are two levels deep. IoControllerZ9ValvoniaZkC52Door
                // gives IoControllerZ9ValvoniaZkC5, and a second call gives IoControllerZ9Valvonia.
                // Every model on such a chain is in IsValvoNiaDevMod.
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                    return DevMod.IoControllerZ9ValvoniaZkC5;
                // The ZkInbio branch has the same shape: each Inbio door-count variant names
                // IoControllerZ9ValvoniaZkInbio, which in turn names IoControllerZ9Valvonia.
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                    return DevMod.IoControllerZ9ValvoniaZkInbio;
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.DoorRenraraBlue:
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                case DevMod.DoorZ9MdiDdc2:
                    return null;
                case DevMod.IoControllerZ9ValvoniaApollo:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerZ9ApolloOnboardIc4:
                case DevMod.IoControllerAssaDsr:
                    return null;
                // The Apollo branch has the same two levels. Ic2 and Ic4 point to
                // IoControllerZ9ValvoniaApollo, whose parent is IoControllerZ9Valvonia, while the
                // onboard Apollo models and DoorApollo have no parent.
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                    return DevMod.IoControllerZ9ValvoniaApollo;
                case DevMod.DoorApollo:
                case DevMod.DoorAssaDsr:
                case DevMod.IoControllerSyderoEngage:
                case DevMod.DoorSyderoEngage:
                case DevMod.CameraOnvif:
                case DevMod.VmsPlaceholder:
                    return null;
                // The Sydero Engage doors form a three-level tree rooted at DoorSyderoEngage.
                // These five point straight at the root. The NdeNde and LeLe variants further down
                // hang one level lower, under DoorSyderoEngageNde and DoorSyderoEngageLe.
                case DevMod.DoorSyderoEngageNde:
                case DevMod.DoorSyderoEngageControl:
                case DevMod.DoorSyderoEngageLe:
                case DevMod.DoorSyderoEngageCte:
                case DevMod.DoorSyderoEngageRmru:
                    return DevMod.DoorSyderoEngage;
                case DevMod.IoControllerZ9ApolloOnboardIc2:
                    return null;
                case DevMod.IoControllerZ9ValvoniaSydero:
                    return DevMod.IoControllerZ9Valvonia;
                case DevMod.IoControllerMercuryLp1501:
                case DevMod.IoControllerMercuryLp1502:
                case DevMod.IoControllerMercuryLp2500:
                case DevMod.IoControllerMercuryLp4502:
                case DevMod.IoControllerMercuryLp1501InternalSio:
                case DevMod.IoControllerMercuryLp1502InternalSio:
                case DevMod.IoControllerMercuryLp4502InternalSio:
                case DevMod.IoControllerMercuryMr62E:
                case DevMod.IoControllerCypressOsm1000:
                case DevMod.DoorOsdp:
                case DevMod.Reserved216:
                case DevMod.Reserved217:
                case DevMod.Reserved218:
                case DevMod.Reserved219:
                case DevMod.VmsHanwhaWisenetWave:
                    return null;
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                    return DevMod.IoControllerZ9Valvonia;
                // IoControllerZ9ValvoniaWavelynx sits between IoControllerZ9Valvonia and its Dmu and
                // IpReader children, so those two take two calls to reach the Valvonia root. The
                // Onboard Wavelynx models are roots.
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                    return DevMod.IoControllerZ9ValvoniaWavelynx;
                case DevMod.IoControllerZ9WavelynxDmuOnboard:
                    return null;
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                    return DevMod.IoControllerZ9ValvoniaWavelynx;
                case DevMod.IoControllerZ9WavelynxIpReaderOnboard:
                case DevMod.DoorWavelynx:
                case DevMod.CredReaderOsdp:
                    return null;
                // The six branded OSDP readers all name CredReaderOsdp, which is a root. They
                // differ in GetManufacturer, where each child names its own manufacturer and
                // CredReaderOsdp reports Z9Security.
                case DevMod.CredReaderOsdpFarpointe:
                case DevMod.CredReaderOsdpWavelynx:
                case DevMod.CredReaderOsdpHid:
                case DevMod.CredReaderOsdpBlueDiamond:
                case DevMod.CredReaderOsdp3Millid:
                case DevMod.CredReaderOsdpThirdMillennium:
                    return DevMod.CredReaderOsdp;
                case DevMod.DoorSyderoEngageNdeNde:
                case DevMod.DoorSyderoEngageNdeNdeb:
                    return DevMod.DoorSyderoEngageNde;
                // For example, DoorSyderoEngageLeLebmd gives DoorSyderoEngageLe, then
                // DoorSyderoEngage, then null: three calls in all.
                case DevMod.DoorSyderoEngageLeLems:
                case DevMod.DoorSyderoEngageLeLemb:
                case DevMod.DoorSyderoEngageLeLemd:
                case DevMod.DoorSyderoEngageLeLebms:
                case DevMod.DoorSyderoEngageLeLebmb:
                case DevMod.DoorSyderoEngageLeLebmd:
                    return DevMod.DoorSyderoEngageLe;
                case DevMod.DoorZ9Lock:
                case DevMod.IoControllerRenraraSwitchApiPlaceholder:
                case DevMod.IoControllerZ9ApolloRi2M:
                case DevMod.IoControllerZ9ApolloRi4:
                case DevMod.IoControllerZ9ApolloIo168:
                case DevMod.DoorZkc5:
                case DevMod.IoControllerZ9ApolloIo21:
                case DevMod.IoControllerZkAheb0808:
                case DevMod.VmsDigitalWatchdogSpectrum:
                    return null;
                // The three Sargent door variants name DoorAssaDsr, which is a root. They report
                // DevManufacturer.AssaAbloy, although GetManufacturer returns null for DoorAssaDsr
                // itself.
                case DevMod.DoorAssaDsrSargentIn120:
                case DevMod.DoorAssaDsrSargentIn220:
                case DevMod.DoorAssaDsrSargentIn120WiredPwr:
                    return DevMod.DoorAssaDsr;
                // Unlisted models give null, just as the listed roots do, so a walk that starts
                // from an unknown value stops after the first call.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Taking a dev_mod as an input, return the manufacturer.
        /// Whenever a new dev_mod is added, update this function
        /// as well. 
        /// Will return null if the manufacturer is not found.
        /// </summary>
        public static DevManufacturer? GetManufacturer(DevMod value)
        {
            // The manufacturer is looked up independently of the platform, so one platform can
            // hold several manufacturers. For example, the seven OSDP readers on Z9Security give
            // seven different answers. Generic, protocol, virtual, external and reserved models
            // return null explicitly, and so does the default.
            switch(value)
            {
                // Z9Security is reported for the PRISALIN base controllers, the Valvonia root, the
                // Community pair, DoorOsdp, CredReaderOsdp and DoorZ9Lock. Valvonia children tied to
                // another vendor report that vendor instead; for example, IoControllerZ9ValvoniaZkC5
                // gives ZkAccess.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                    return DevManufacturer.Z9Security;
                case DevMod.Reserved2:
                case DevMod.Reserved3:
                    return null;
                case DevMod.IoControllerZ9Ac1:
                    return DevManufacturer.Z9Security;
                case DevMod.Reserved5:
                case DevMod.Reserved6:
                case DevMod.Reserved7:
                case DevMod.Reserved8:
                case DevMod.Reserved9:
                    return null;
                // Every model whose name contains Mdi reports DevManufacturer.Mdi, including the
                // Valvonia child, and so does every model on DevPlatform.Z9Mdi.
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                    return DevManufacturer.Mdi;
                case DevMod.VmsMotion:
                case DevMod.Reserved12:
                case DevMod.SensorAnalog:
                case DevMod.SensorDigital:
                case DevMod.SensorShtxTemperature:
                case DevMod.Reserved16:
                case DevMod.Reserved17:
                case DevMod.ActuatorDigital:
                case DevMod.Reserved19:
                case DevMod.Reserved20:
                    return null;
                // These three cameras and the later named camera models each return a
                // manufacturer, while CameraOnvif and CameraExternal return null.
                case DevMod.CameraAxis:
                    return DevManufacturer.Axis;
                case DevMod.CameraVivotek:
                    return DevManufacturer.Vivotek;
                case DevMod.CameraMobotix:
                    return DevManufacturer.Mobotix;
                case DevMod.Reserved24:
                case DevMod.Reserved25:
                    return null;
                case DevMod.IoControllerZ9Valvonia:
                    return DevManufacturer.Z9Security;
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                    return DevManufacturer.Mdi;
                case DevMod.IoControllerMercuryEp1501:
                case DevMod.IoControllerMercuryEp1502:
                case DevMod.IoControllerMercuryEp2500:
                case DevMod.IoControllerMercuryIcd:
                case DevMod.IoControllerMercuryMr52:
                case DevMod.IoControllerMercuryMr50:
                case DevMod.IoControllerMercuryMr16In:
                case DevMod.IoControllerMercuryMr16Out:
                case DevMod.IoControllerMercuryMr51E:
                case DevMod.IoControllerMercuryEp1501InternalSio:
                case DevMod.IoControllerMercuryEp1502InternalSio:
                case DevMod.CredReaderMercuryMrdt:
                    return DevManufacturer.Mercury;
                case DevMod.Reserved40:
                case DevMod.Reserved41:
                case DevMod.Reserved42:
                case DevMod.Reserved43:
                case DevMod.SensorVirtual:
                case DevMod.ActuatorVirtual:
                case DevMod.IoControllerExternal:
                case DevMod.VmsExternal:
                case DevMod.PsmsExternal:
                case DevMod.SensorExternal:
                case DevMod.ActuatorExternal:
                case DevMod.CredReaderExternal:
                case DevMod.CameraExternal:
                case DevMod.DoorExternal:
                case DevMod.ControlledAreaExternal:
                case DevMod.DisplayExternal:
                case DevMod.KeypadExternal:
                case DevMod.DevGroupExternal:
                    return null;
                case DevMod.IoControllerAssaAperio:
                    return DevManufacturer.AssaAbloy;
                case DevMod.Reserved59:
                case DevMod.Reserved60:
                case DevMod.Reserved61:
                case DevMod.Reserved62:
                case DevMod.Reserved63:
                case DevMod.Reserved64:
                case DevMod.Reserved65:
                case DevMod.Reserved66:
                case DevMod.Reserved67:
                case DevMod.Reserved68:
                case DevMod.Reserved69:
                case DevMod.Reserved70:
                case DevMod.Reserved71:
                case DevMod.Reserved72:
                case DevMod.Reserved73:
                case DevMod.Reserved74:
                case DevMod.Reserved75:
                    return null;
                case DevMod.VmsMilestoneXprotect:
                    return DevManufacturer.Milestone;
                // The BACnet models carry no manufacturer, like the PSIA, ONVIF PACS and generic
                // sensor models.
                case DevMod.IoControllerBacnet:
                case DevMod.SensorBacnetAnalogInput:
                case DevMod.SensorBacnetBinaryInput:
                case DevMod.SensorBacnetMultiStateInput:
                case DevMod.ActuatorBacnetAnalogOutput:
                case DevMod.ActuatorBacnetAnalogValue:
                case DevMod.ActuatorBacnetBinaryOutput:
                case DevMod.ActuatorBacnetBinaryValue:
                case DevMod.ActuatorBacnetMultiStateOutput:
                case DevMod.SensorBacnetLifeSafetyPoint:
                case DevMod.SensorBacnetLifeSafetyZone:
                    return null;
                case DevMod.VmsMilestoneXprotectCorporate:
                    return DevManufacturer.Milestone;
                case DevMod.VmsExacq:
                    return DevManufacturer.Exacq;
                case DevMod.CameraDlink:
                    return DevManufacturer.Dlink;
                case DevMod.Reserved91:
                case DevMod.Reserved92:
                case DevMod.Reserved93:
                    return null;
                case DevMod.CameraSony:
                    return DevManufacturer.Sony;
                case DevMod.Reserved95:
                case DevMod.Reserved96:
                case DevMod.Reserved97:
                    return null;
                case DevMod.CameraPanasonic:
                    return DevManufacturer.Panasonic;
                case DevMod.Reserved99:
                case DevMod.Reserved100:
                case DevMod.Reserved101:
                case DevMod.Reserved102:
                case DevMod.Reserved103:
                case DevMod.Reserved104:
                case DevMod.Reserved105:
                case DevMod.Reserved106:
                case DevMod.Reserved107:
                case DevMod.Reserved108:
                    return null;
                case DevMod.CameraHuacam:
                    return DevManufacturer.Huacam;
                case DevMod.Reserved110:
                case DevMod.Reserved111:
                    return null;
                case DevMod.CameraToshiba:
                    return DevManufacturer.Toshiba;
                case DevMod.CameraCanon:
                    return DevManufacturer.Canon;
                case DevMod.CameraPelco:
                    return DevManufacturer.Pelco;
                case DevMod.Reserved115:
                case DevMod.Reserved116:
                case DevMod.Reserved117:
                case DevMod.Reserved118:
                case DevMod.Reserved119:
                case DevMod.Reserved120:
                case DevMod.Reserved121:
                case DevMod.Reserved122:
                case DevMod.Reserved123:
                case DevMod.Reserved124:
                case DevMod.Reserved125:
                case DevMod.Reserved126:
                case DevMod.Reserved127:
                case DevMod.Reserved128:
                case DevMod.Reserved129:
                case DevMod.Reserved130:
                case DevMod.Reserved131:
                case DevMod.Reserved132:
                case DevMod.Reserved133:
                case DevMod.Reserved134:
                case DevMod.Reserved145:
                case DevMod.Reserved136:
                case DevMod.Reserved137:
                case DevMod.Reserved138:
                case DevMod.Reserved139:
                case DevMod.Reserved140:
                case DevMod.Reserved141:
                case DevMod.IoControllerPsia:
                case DevMod.SensorPsiaInput:
                case DevMod.SensorPsiaZone:
                case DevMod.IoControllerOnvifPacs:
                case DevMod.DoorOnvifPacs:
                case DevMod.Reserved147:
                    return null;
                // IoControllerAxisPacsA1001 reports Axis, while its parent IoControllerOnvifPacs
                // and DoorAxisPacsA1001, on the same AxisPacs platform, report null.
                case DevMod.IoControllerAxisPacsA1001:
                    return DevManufacturer.Axis;
                case DevMod.DoorAxisPacsA1001:
                case DevMod.DoorAssaAperio:
                case DevMod.Reserved151:
                case DevMod.Reserved152:
                case DevMod.Reserved153:
                case DevMod.Reserved154:
                    return null;
                // Every ZK-named controller reports ZkAccess, Valvonia and onboard alike, as do
                // CredReaderZk and DoorZkc5. IoControllerZkAheb0808 also reports ZkAccess even
                // though it sits on the Z9Security platform.
                case DevMod.IoControllerZ9ValvoniaZkC5:
                case DevMod.IoControllerZ9ZkC5Onboard:
                    return DevManufacturer.ZkAccess;
                case DevMod.CredReaderVirtual:
                    return null;
                case DevMod.IoControllerZ9ValvoniaCommunity:
                case DevMod.IoControllerZ9Community:
                    return DevManufacturer.Z9Security;
                case DevMod.Reserved160:
                case DevMod.Reserved161:
                    return null;
                case DevMod.CredReaderZk:
                    return DevManufacturer.ZkAccess;
                case DevMod.VmsSalient:
                    return DevManufacturer.Salient;
                case DevMod.Reserved164:
                case DevMod.Reserved165:
                case DevMod.ControlledAreaExternalIntrusion:
                    return null;
                case DevMod.IoControllerMercuryAperioHub:
                    return DevManufacturer.Mercury;
                case DevMod.Reserved168:
                    return null;
                case DevMod.DoorMercury:
                    return DevManufacturer.Mercury;
                case DevMod.Reserved170:
                case DevMod.Reserved171:
                    return null;
                case DevMod.IoControllerMercuryEp4502:
                case DevMod.IoControllerMercuryEp4502InternalSio:
                    return DevManufacturer.Mercury;
                case DevMod.IoControllerZ9MdiOrc:
                    return DevManufacturer.Mdi;
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                case DevMod.IoControllerZ9ZkInbioOnboard:
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                    return DevManufacturer.ZkAccess;
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                case DevMod.DoorRenraraBlue:
                    return DevManufacturer.Renrara;
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                case DevMod.DoorZ9MdiDdc2:
                    return DevManufacturer.Mdi;
                case DevMod.IoControllerZ9ValvoniaApollo:
                case DevMod.IoControllerZ9ApolloOnboardIc4:
                    return DevManufacturer.Apollo;
                case DevMod.IoControllerAssaDsr:
                    return null;
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                case DevMod.DoorApollo:
                    return DevManufacturer.Apollo;
                // Within a family, the controller, door and variants do not always agree.
                // IoControllerAssaDsr, DoorAssaDsr and IoControllerSyderoEngage return null,
                // while DoorSyderoEngage just below returns Sydero.
                case DevMod.DoorAssaDsr:
                case DevMod.IoControllerSyderoEngage:
                    return null;
                case DevMod.DoorSyderoEngage:
                    return DevManufacturer.Sydero;
                case DevMod.CameraOnvif:
                case DevMod.VmsPlaceholder:
                    return null;
                case DevMod.DoorSyderoEngageNde:
                case DevMod.DoorSyderoEngageControl:
                case DevMod.DoorSyderoEngageLe:
                case DevMod.DoorSyderoEngageCte:
                case DevMod.DoorSyderoEngageRmru:
                    return DevManufacturer.Sydero;
                case DevMod.IoControllerZ9ApolloOnboardIc2:
                    return DevManufacturer.Apollo;
                case DevMod.IoControllerZ9ValvoniaSydero:
                    return DevManufacturer.Sydero;
                case DevMod.IoControllerMercuryLp1501:
                case DevMod.IoControllerMercuryLp1502:
                case DevMod.IoControllerMercuryLp2500:
                case DevMod.IoControllerMercuryLp4502:
                case DevMod.IoControllerMercuryLp1501InternalSio:
                case DevMod.IoControllerMercuryLp1502InternalSio:
                case DevMod.IoControllerMercuryLp4502InternalSio:
                case DevMod.IoControllerMercuryMr62E:
                    return DevManufacturer.Mercury;
                case DevMod.IoControllerCypressOsm1000:
                    return DevManufacturer.Cypress;
                // DoorOsdp reports Z9Security, matching its platform, while
                // IoControllerCypressOsm1000 on the same platform reports Cypress.
                case DevMod.DoorOsdp:
                    return DevManufacturer.Z9Security;
                case DevMod.Reserved216:
                case DevMod.Reserved217:
                case DevMod.Reserved218:
                case DevMod.Reserved219:
                    return null;
                case DevMod.VmsHanwhaWisenetWave:
                    return DevManufacturer.Hanwha;
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                case DevMod.IoControllerZ9WavelynxDmuOnboard:
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                case DevMod.IoControllerZ9WavelynxIpReaderOnboard:
                case DevMod.DoorWavelynx:
                    return DevManufacturer.Wavelynx;
                // CredReaderOsdp, the root of the OSDP reader tree, reports Z9Security, and each
                // child below reports its own manufacturer. The answer for a reader therefore
                // depends on the exact model, not on its parent.
                case DevMod.CredReaderOsdp:
                    return DevManufacturer.Z9Security;
                case DevMod.CredReaderOsdpFarpointe:
                    return DevManufacturer.Farpointe;
                case DevMod.CredReaderOsdpWavelynx:
                    return DevManufacturer.Wavelynx;
                case DevMod.CredReaderOsdpHid:
                    return DevManufacturer.Hid;
                case DevMod.CredReaderOsdpBlueDiamond:
                    return DevManufacturer.Lenel;
                // DevManufacturer._3Millid begins with an underscore because a C# identifier
                // cannot start with a digit.
                case DevMod.CredReaderOsdp3Millid:
                    return DevManufacturer._3Millid;
                case DevMod.CredReaderOsdpThirdMillennium:
                    return DevManufacturer.ThirdMillennium;
                case DevMod.DoorSyderoEngageNdeNde:
                case DevMod.DoorSyderoEngageNdeNdeb:
                case DevMod.DoorSyderoEngageLeLems:
                case DevMod.DoorSyderoEngageLeLemb:
                case DevMod.DoorSyderoEngageLeLemd:
                case DevMod.DoorSyderoEngageLeLebms:
                case DevMod.DoorSyderoEngageLeLebmb:
                case DevMod.DoorSyderoEngageLeLebmd:
                    return DevManufacturer.Sydero;
                case DevMod.DoorZ9Lock:
                    return DevManufacturer.Z9Security;
                case DevMod.IoControllerRenraraSwitchApiPlaceholder:
                    return DevManufacturer.Renrara;
                case DevMod.IoControllerZ9ApolloRi2M:
                case DevMod.IoControllerZ9ApolloRi4:
                case DevMod.IoControllerZ9ApolloIo168:
                    return DevManufacturer.Apollo;
                case DevMod.DoorZkc5:
                    return DevManufacturer.ZkAccess;
                case DevMod.IoControllerZ9ApolloIo21:
                    return DevManufacturer.Apollo;
                case DevMod.IoControllerZkAheb0808:
                    return DevManufacturer.ZkAccess;
                case DevMod.VmsDigitalWatchdogSpectrum:
                    return DevManufacturer.Hanwha;
                case DevMod.DoorAssaDsrSargentIn120:
                case DevMod.DoorAssaDsrSargentIn220:
                case DevMod.DoorAssaDsrSargentIn120WiredPwr:
                    return DevManufacturer.AssaAbloy;
                // Any value not listed, including an integer cast to DevMod that names no member,
                // returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Taking a dev_mod as an input, return whether
        /// the device is Valvonia or not.
        /// Whenever a new dev_mod is added that is an Valvonia,
        /// update this function as well.
        /// </summary>
        /// <param name="value">Input dev_mod</param>
        /// <returns></returns>
        public static bool IsValvoNiaDevMod(DevMod value)
        {
            // The result is true for exactly nineteen models: IoControllerZ9Valvonia, plus every
            // model whose chain of GetParentDevMod results reaches it. Those chains run either
            // directly to it or through IoControllerZ9ValvoniaZkC5, IoControllerZ9ValvoniaZkInbio,
            // IoControllerZ9ValvoniaApollo or IoControllerZ9ValvoniaWavelynx. The two tables are kept
            // by hand and do not call each other, so a Valvonia child added to only one of them
            // makes them disagree.
            switch (value)
            {
                // All nineteen are typed IoController and have a null subtype. They span the
                // Z9Security, Z9Mdi, Z9Zkc5, Z9Renrara, Z9Apollo, Z9Sydero and Z9Wavelynx
                // platforms, so neither platform nor type can replace this test. For example,
                // IoControllerZ9ValvoniaApolloIc4 is true here and reports DevPlatform.Z9Apollo.
                case DevMod.IoControllerZ9Valvonia:
                case DevMod.IoControllerZ9ValvoniaMdiDdc2:
                case DevMod.IoControllerZ9ValvoniaZkC5:
                case DevMod.IoControllerZ9ValvoniaCommunity:
                case DevMod.IoControllerZ9ValvoniaZkInbio:
                case DevMod.IoControllerZ9ValvoniaZkC51Door:
                case DevMod.IoControllerZ9ValvoniaZkC52Door:
                case DevMod.IoControllerZ9ValvoniaZkC54Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio1Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio2Door:
                case DevMod.IoControllerZ9ValvoniaZkInbio4Door:
                case DevMod.IoControllerZ9ValvoniaRenraraBlue:
                case DevMod.IoControllerZ9ValvoniaApollo:
                case DevMod.IoControllerZ9ValvoniaApolloIc2:
                case DevMod.IoControllerZ9ValvoniaApolloIc4:
                case DevMod.IoControllerZ9ValvoniaSydero:
                case DevMod.IoControllerZ9ValvoniaWavelynx:
                case DevMod.IoControllerZ9ValvoniaWavelynxDmu:
                case DevMod.IoControllerZ9ValvoniaWavelynxIpReader:
                    return true;
                // Every other value returns false, the IsZ9IODevMod models included, so no model
                // passes both tests.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Taking a dev_mod as an input, return whether the device is
        /// an IO controller with onboard IO.
        /// Whenever a new dev_mod is added that is an IO controller with
        /// onboard IO, update this function as well.
        /// </summary>
        /// <param name="value">Input dev_mod</param>
        /// <returns></returns>
        public static bool IsZ9IODevMod(DevMod value)
        {
            // The result is true for ten controllers. Each is a root in GetParentDevMod, carries
            // DevSubType.IoControllerSub and sits on Z9Security, Z9Mdi or Z9Zkc5. This test is
            // narrower than the subtype: many IoControllerSub models return false here, such as
            // IoControllerZ9ApolloOnboardIc4, IoControllerZ9WavelynxDmuOnboard and the Mercury
            // InternalSio boards.
            switch (value)
            {
                // Three entries are the non-Valvonia halves of pairs: IoControllerZ9ZkC5Onboard with
                // IoControllerZ9ValvoniaZkC5, IoControllerZ9Community with
                // IoControllerZ9ValvoniaCommunity, and IoControllerZ9ZkInbioOnboard with
                // IoControllerZ9ValvoniaZkInbio. Each pair shares its platform and manufacturer, but
                // only the Valvonia half has a parent.
                case DevMod.IoControllerZ9Custom:
                case DevMod.IoControllerZ9DemoVegas:
                case DevMod.IoControllerZ9Ac1:
                case DevMod.IoControllerZ9MdiDdc2Onboard:
                case DevMod.IoControllerZ9ZkC5Onboard:
                case DevMod.IoControllerZ9Community:
                case DevMod.IoControllerZ9MdiOrc:
                case DevMod.IoControllerZ9ZkInbioOnboard:
                case DevMod.IoControllerZ9MdiAzc:
                case DevMod.IoControllerZ9MdiDdc:
                    return true;
                // Every other value returns false, whether or not another switch in the class
                // lists it. Unlike the lookups above, this test has no null result because it
                // returns a plain bool.
                default:
                    return false;
            }
        }
    }
}

#endregion

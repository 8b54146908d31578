/*
 * Turns a DevMod enum value into display text by picking one named string from
 * StringFormatterAutoResource for each member the switch lists. DevModToStr is a single static
 * switch with no fields and no shared state: the value comes in, at most one case label matches
 * it, and that case returns its resource member at once, so control never reaches a second case. A
 * value that matches no label drops out of the switch to a fallback that builds text from the
 * enum's own ToString output wrapped in exclamation marks. Calls need no setup or ordering, and
 * one call never affects another.
 */
using Google.Protobuf.Collections;

namespace PRISALIN.Protobuf {
    public partial class StringFormatterAuto {

        /// <summary>
        /// Gets its result purely by equality between the argument and the enum constants in the
        /// case labels, then returns the matching resource member without formatting or combining
        /// it with anything. No lookup table is built and nothing is cached, so each call re-runs
        /// the switch. The only text this method composes itself is the fallback at the end. For
        /// any listed member, the returned text is whatever that resource member yields, so wording
        /// changes belong in the resource class, not in this switch.
        /// </summary>
        public static string DevModToStr(PRISALIN.Valvonia.Proto.DevMod value) {
            // C# requires every case section to end in a jump such as return, break or throw.
            // Every section here ends in return, so there is no fall-through and no break. Listing
            // the same constant twice, including two enum members that share one number, is a
            // compile error. A duplicate therefore cannot silently shadow another case, and the
            // order of the cases never decides which one wins.
            switch (value) {
                // Case labels are compile-time enum constants, so renaming or removing a member in
                // the enum makes this switch fail to compile. The value does not quietly slide
                // into the "!" fallback. Adding a member to the enum compiles fine without a case
                // here, and such a value then reaches the fallback.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom: {
                        // Worked example: passing this member returns
                        // DevMod_IO_CONTROLLER_Z9_CUSTOM. The key is the prefix DevMod_ followed
                        // by the member's words in upper case, joined by underscores. Every case
                        // below keeps the same DevMod_ prefix, and a new case should use the same
                        // prefix.
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_CUSTOM;
                    }
                // Each case body sits in its own pair of braces. The braces only open a scope and
                // declare nothing inside it, so they can be dropped or kept without changing
                // behaviour. The return inside is what ends the section.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9DemoVegas: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS;
                    }
                // Reserved members are mapped exactly like named ones. A value equal to this
                // member returns its own DevMod_RESERVED key, not the "!" fallback, so the text
                // shown for a reserved number is decided in the resource class, not here.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved2: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED2;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved3: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED3;
                    }
                // Where a case sits in the switch does not change the result. Named and reserved
                // members are interleaved throughout, and any case can be moved without changing
                // what a given value returns, because matching is by exact constant and no two
                // labels may share one.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Ac1: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_AC1;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved5: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED5;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved6: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED6;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved7: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED7;
                    }
                // Neighbouring reserved cases each return a different key, one per member. Showing
                // the same text for several of them would take stacking their labels on one
                // section, which C# allows, or giving their resource members equal text.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved8: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED8;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved9: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED9;
                    }
                // The key keeps digits joined to the letters in front of them (DDC2, not DDC_2)
                // and adds ONBOARD as its own segment. The key is therefore not a fixed mechanical
                // rewrite of the C# member name, and the exact spelling has to match the resource
                // member or the code will not compile.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9MdiDdc2Onboard: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD;
                    }
                // For a name whose words are plain capitalised words with no digits, the key is
                // simply those words in upper case joined by underscores. Vms and Motion become
                // VMS_MOTION, giving DevMod_VMS_MOTION.
                case PRISALIN.Valvonia.Proto.DevMod.VmsMotion: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_MOTION;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved12: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED12;
                    }
                // This case and the next are separate members with separate keys. The method
                // returns only text: it reports no category, and it never groups values by a
                // shared prefix such as Sensor.
                case PRISALIN.Valvonia.Proto.DevMod.SensorAnalog: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_ANALOG;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorDigital: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_DIGITAL;
                    }
                // A three-part name after the prefix gives a three-part key segment,
                // SENSOR_SHTX_TEMPERATURE. The odd middle word is copied as it stands,
                // upper-cased, with no further change.
                case PRISALIN.Valvonia.Proto.DevMod.SensorShtxTemperature: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_SHTX_TEMPERATURE;
                    }
                // Reserved16 and Reserved17 each return their own key. The number in each key is
                // typed literally in the member name, not computed from the enum's numeric value.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved16: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED16;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved17: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED17;
                    }
                // An actuator member is handled the same way as a sensor member. The switch makes
                // no distinction between inputs and outputs; it only chooses which resource member
                // to return.
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorDigital: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_DIGITAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved19: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED19;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved20: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED20;
                    }
                // Each camera member from here on returns a key of the form DevMod_CAMERA_
                // followed by the rest of its name. No two of them share a key, so giving two
                // models the same wording needs equal resource text or stacked labels.
                case PRISALIN.Valvonia.Proto.DevMod.CameraAxis: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_AXIS;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraVivotek: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_VIVOTEK;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraMobotix: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_MOBOTIX;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved24: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED24;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved25: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED25;
                    }
                // This case and the next differ only by an ending, yet they return different keys:
                // DevMod_IO_CONTROLLER_Z9_VALVONIA here and
                // DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2 next. A case label matches the whole
                // constant, never a prefix of its name.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Valvonia: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaMdiDdc2: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2;
                    }
                // For members named with a model code, the letters and digits of that code stay
                // together as one key segment. Each such member is its own constant with its own
                // key, even where only the digits differ between neighbouring cases.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp1501: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP1501;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp1502: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP1502;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp2500: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP2500;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryIcd: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_ICD;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr52: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR52;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr50: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR50;
                    }
                // Here the key joins the trailing In onto the digits before it with no underscore.
                // Elsewhere in the same key, each word break becomes an underscore. This is one
                // more reason the key has to be copied exactly rather than worked out from the C#
                // name.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr16In: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR16IN;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr16Out: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR16OUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr51E: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR51E;
                    }
                // Members that differ only by an InternalSio ending are separate constants.
                // Passing the base member never returns this text, and passing this member never
                // returns the base member's text.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp1501InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp1502InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderMercuryMrdt: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_MERCURY_MRDT;
                    }
                // Reserved members 40 to 43 come next, one case each. They keep those values out
                // of the fallback, so a message carrying one of them shows resource text, not the
                // enum name between exclamation marks.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved40: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED40;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved41: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED41;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved42: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED42;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved43: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED43;
                    }
                // Virtual members map like physical ones. The only difference the switch makes
                // between a virtual and a real device is which key it returns.
                case PRISALIN.Valvonia.Proto.DevMod.SensorVirtual: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_VIRTUAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorVirtual: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_VIRTUAL;
                    }
                // The twelve members ending in External, from this case through DevGroupExternal,
                // each return a key ending in _EXTERNAL. Each has its own section rather than one
                // shared label list, so each can carry different text.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_EXTERNAL;
                    }
                // The name is copied into the key word by word, giving DevMod_PSMS_EXTERNAL;
                // nothing in the name is expanded or reinterpreted on the way.
                case PRISALIN.Valvonia.Proto.DevMod.PsmsExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_PSMS_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_EXTERNAL;
                    }
                // DoorExternal and the door members further down are separate constants. Only a
                // value exactly equal to DoorExternal returns DevMod_DOOR_EXTERNAL.
                case PRISALIN.Valvonia.Proto.DevMod.DoorExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ControlledAreaExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CONTROLLED_AREA_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DisplayExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DISPLAY_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.KeypadExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_KEYPAD_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DevGroupExternal: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DEV_GROUP_EXTERNAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerAssaAperio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_ASSA_APERIO;
                    }
                // A run of reserved members starts here and ends at Reserved75, one case and one
                // key each. Although they carry no descriptive name, they still never reach the
                // "!" fallback.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved59: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED59;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved60: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED60;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved61: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED61;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved62: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED62;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved63: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED63;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved64: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED64;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved65: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED65;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved66: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED66;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved67: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED67;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved68: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED68;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved69: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED69;
                    }
                // Reserved70 sits inside that run. Removing any one of these cases would send that
                // value to the fallback, which prints the member name between exclamation marks,
                // here "!Reserved70!".
                case PRISALIN.Valvonia.Proto.DevMod.Reserved70: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED70;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved71: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED71;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved72: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED72;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved73: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED73;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved74: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED74;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved75: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED75;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsMilestoneXprotect: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_MILESTONE_XPROTECT;
                    }
                // The sensor and actuator members from here on carry more words in their names.
                // The key repeats each of them as an upper-case segment; for example, the
                // multi-state input case returns a key ending in _MULTI_STATE_INPUT.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerBacnet: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_BACNET;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorBacnetAnalogInput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_BACNET_ANALOG_INPUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorBacnetBinaryInput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_BACNET_BINARY_INPUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorBacnetMultiStateInput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_BACNET_MULTI_STATE_INPUT;
                    }
                // The actuator cases from here on come in output and value forms. These are
                // distinct constants: a value matching the analog output member returns the
                // _ANALOG_OUTPUT key and never the _ANALOG_VALUE key on the next case.
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorBacnetAnalogOutput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorBacnetAnalogValue: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_BACNET_ANALOG_VALUE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorBacnetBinaryOutput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_BACNET_BINARY_OUTPUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorBacnetBinaryValue: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_BACNET_BINARY_VALUE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.ActuatorBacnetMultiStateOutput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT;
                    }
                // This case and the next differ only in their final word, POINT versus ZONE. Each
                // returns its own key, because a match needs the exact constant.
                case PRISALIN.Valvonia.Proto.DevMod.SensorBacnetLifeSafetyPoint: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorBacnetLifeSafetyZone: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsMilestoneXprotectCorporate: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_MILESTONE_XPROTECT_CORPORATE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsExacq: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_EXACQ;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraDlink: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_DLINK;
                    }
                // Reserved91 to Reserved93 appear between named members. Each still needs its own
                // case to avoid the fallback text.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved91: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED91;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved92: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED92;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved93: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED93;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraSony: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_SONY;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved95: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED95;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved96: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED96;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved97: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED97;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraPanasonic: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_PANASONIC;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved99: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED99;
                    }
                // Reserved members with three-digit numbers follow the same rule as the smaller
                // ones. The digits in each key are copied from the member name, DevMod_RESERVED100
                // here.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved100: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED100;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved101: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED101;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved102: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED102;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved103: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED103;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved104: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED104;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved105: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED105;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved106: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED106;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved107: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED107;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved108: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED108;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraHuacam: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_HUACAM;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved110: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED110;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved111: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED111;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraToshiba: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_TOSHIBA;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraCanon: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_CANON;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraPelco: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_PELCO;
                    }
                // A long run of reserved cases follows, each returning the key that matches its
                // own member name. Adding or dropping one changes only what that single value
                // returns.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved115: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED115;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved116: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED116;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved117: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED117;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved118: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED118;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved119: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED119;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved120: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED120;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved121: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED121;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved122: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED122;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved123: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED123;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved124: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED124;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved125: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED125;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved126: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED126;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved127: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED127;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved128: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED128;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved129: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED129;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved130: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED130;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved131: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED131;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved132: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED132;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved133: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED133;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved134: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED134;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved145: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED145;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved136: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED136;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved137: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED137;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved138: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED138;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved139: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED139;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved140: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED140;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved141: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED141;
                    }
                // The three members starting here share a middle word but differ in their first
                // and last words. Each returns a separate key with IO_CONTROLLER_ or SENSOR_ at
                // its front.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerPsia: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_PSIA;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorPsiaInput: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_PSIA_INPUT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.SensorPsiaZone: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_SENSOR_PSIA_ZONE;
                    }
                // A controller member and a door member can share the rest of their names, as on
                // this case and the next. They are different constants, and their keys start with
                // IO_CONTROLLER_ and DOOR_ respectively.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerOnvifPacs: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_ONVIF_PACS;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorOnvifPacs: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ONVIF_PACS;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved147: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED147;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerAxisPacsA1001: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_AXIS_PACS_A1001;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorAxisPacsA1001: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_AXIS_PACS_A1001;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorAssaAperio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ASSA_APERIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved151: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED151;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved152: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED152;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved153: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED153;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved154: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED154;
                    }
                // This case and the next both end in C5 but differ by Valvonia in one and an
                // Onboard ending in the other. Each returns its own key, so the two values are
                // told apart by text as well as by value.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkC5: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ZkC5Onboard: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD;
                    }
                // Reader members include a virtual form as well as the reader members further
                // down. This one returns DevMod_CRED_READER_VIRTUAL and shares no text with them.
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderVirtual: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_VIRTUAL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaCommunity: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Community: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_COMMUNITY;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved160: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED160;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved161: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED161;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderZk: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_ZK;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsSalient: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_SALIENT;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved164: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED164;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved165: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED165;
                    }
                // Although its name begins like ControlledAreaExternal, this is a separate
                // constant. A value equal to ControlledAreaExternal matches that earlier case and
                // gets its _EXTERNAL key; it never reaches here.
                case PRISALIN.Valvonia.Proto.DevMod.ControlledAreaExternalIntrusion: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryAperioHub: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_APERIO_HUB;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved168: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED168;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorMercury: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_MERCURY;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved170: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED170;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved171: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED171;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp4502: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP4502;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryEp4502InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9MdiOrc: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_MDI_ORC;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkInbio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ZkInbioOnboard: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD;
                    }
                // Digits inside a C# name can become their own key segment: C51Door maps to
                // C5_1_DOOR, so the key carries underscores that the member name leaves out. The
                // 1, 2 and 4 door variants on this case and the next two each return their own
                // key.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkC51Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkC52Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkC54Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR;
                    }
                // The same door-count pattern repeats for the members on this case and the next
                // two, with keys ending in _1_DOOR, _2_DOOR and _4_DOOR.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkInbio1Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkInbio2Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaZkInbio4Door: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaRenraraBlue: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorRenraraBlue: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_RENRARA_BLUE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9MdiAzc: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_MDI_AZC;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9MdiDdc: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_MDI_DDC;
                    }
                // This door member ends in the same words as the onboard controller member near
                // the top of the switch. Its key starts with DOOR_ rather than IO_CONTROLLER_, so
                // the two never return the same text.
                case PRISALIN.Valvonia.Proto.DevMod.DoorZ9MdiDdc2: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_Z9_MDI_DDC2;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaApollo: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloOnboardIc4: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerAssaDsr: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_ASSA_DSR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaApolloIc2: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaApolloIc4: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorApollo: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_APOLLO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorAssaDsr: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ASSA_DSR;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerSyderoEngage: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_SYDERO_ENGAGE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngage: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CameraOnvif: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CAMERA_ONVIF;
                    }
                // A member named as a placeholder is still a full case. It returns
                // DevMod_VMS_PLACEHOLDER, not the "!" fallback.
                case PRISALIN.Valvonia.Proto.DevMod.VmsPlaceholder: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_PLACEHOLDER;
                    }
                // The door variants from here through the Rmru case each add one short code to the
                // same base name. Each gets its own key, and the base member a few cases above is
                // a different constant with its own key.
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageNde: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_NDE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageControl: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_CONTROL;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLe: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageCte: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_CTE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageRmru: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_RMRU;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloOnboardIc2: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaSydero: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO;
                    }
                // The members from here to the Mr62E case repeat model-code patterns seen earlier,
                // including InternalSio endings. Each pairing of code and ending is a separate
                // constant and key.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp1501: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP1501;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp1502: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP1502;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp2500: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP2500;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp4502: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP4502;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp1501InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp1502InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryLp4502InternalSio: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerMercuryMr62E: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_MERCURY_MR62E;
                    }
                // This key puts an underscore between the letters and the digits that follow them
                // (OSM_1000), unlike the other model-code keys in this switch that keep letters
                // and digits together. It is another case where the key must be copied rather than
                // derived.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerCypressOsm1000: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_CYPRESS_OSM_1000;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorOsdp: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_OSDP;
                    }
                // Reserved216 to Reserved219 return their own keys, which keeps those values out
                // of the fallback.
                case PRISALIN.Valvonia.Proto.DevMod.Reserved216: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED216;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved217: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED217;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved218: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED218;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.Reserved219: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_RESERVED219;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsHanwhaWisenetWave: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_HANWHA_WISENET_WAVE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaWavelynx: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaWavelynxDmu: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9WavelynxDmuOnboard: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ValvoniaWavelynxIpReader: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9WavelynxIpReaderOnboard: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorWavelynx: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_WAVELYNX;
                    }
                // The reader members from this case onward share the prefix CredReaderOsdp. A
                // reader value that matches none of them, whether or not its name shares that
                // prefix, still falls through to the "!" text.
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdp: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdpFarpointe: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_FARPOINTE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdpWavelynx: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_WAVELYNX;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdpHid: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_HID;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdpBlueDiamond: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_BLUE_DIAMOND;
                    }
                // Here 3Millid becomes 3MILLID with no underscore after the digit. The key keeps
                // the digit joined to the word that follows it.
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdp3Millid: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_3MILLID;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.CredReaderOsdpThirdMillennium: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM;
                    }
                // A repeated word in a member name stays repeated in the key, NDE_NDE here. Each
                // further letter group on the following door cases likewise becomes one more
                // underscore-separated segment.
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageNdeNde: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_NDE_NDE;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageNdeNdeb: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_NDE_NDEB;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLems: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEMS;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLemb: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEMB;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLemd: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEMD;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLebms: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMS;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLebmb: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMB;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorSyderoEngageLeLebmd: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMD;
                    }
                // Returns DevMod_DOOR_Z9_LOCK. Short door names follow the same upper-case,
                // underscore-joined rule as the long ones.
                case PRISALIN.Valvonia.Proto.DevMod.DoorZ9Lock: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_Z9_LOCK;
                    }
                // Like VmsPlaceholder, this placeholder-named member has a real case and a real
                // key, so it never shows up as "!...!" text.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerRenraraSwitchApiPlaceholder: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_RENRARA_SWITCH_API_PLACEHOLDER;
                    }
                // Ri2M becomes RI2M with no underscores, while the words before it are split as
                // usual. The next two cases follow the same pattern.
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloRi2M: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloRi4: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_RI4;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloIo168: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_IO168;
                    }
                // This key spells ZKC5 as one segment, while controller keys above split the same
                // letters as ZK_C5. The same letters can be joined differently in different keys,
                // so the exact key has to be looked up rather than guessed.
                case PRISALIN.Valvonia.Proto.DevMod.DoorZkc5: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ZKC5;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9ApolloIo21: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_Z9_APOLLO_IO21;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.IoControllerZkAheb0808: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_IO_CONTROLLER_ZK_AHEB0808;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.VmsDigitalWatchdogSpectrum: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM;
                    }
                // The last three cases differ only by the numbers 120 and 220 and a WiredPwr
                // ending. Each is its own constant, and on the third case the ending shows up in
                // the key as _WIRED_PWR.
                case PRISALIN.Valvonia.Proto.DevMod.DoorAssaDsrSargentIn120: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ASSA_DSR_SARGENT_IN120;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorAssaDsrSargentIn220: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ASSA_DSR_SARGENT_IN220;
                    }
                case PRISALIN.Valvonia.Proto.DevMod.DoorAssaDsrSargentIn120WiredPwr: {
                        return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR;
                    }
            }
            // Reached only when no case matched. Enum.ToString gives the member's name for a
            // defined member that has no case, and the decimal number for an undefined value:
            // (DevMod)5000 yields "!5000!". Google.Protobuf keeps an unknown enum number read from
            // a message as that number cast to the enum, so such numbers arrive here. The string
            // concatenation never produces null, and the exclamation marks set this text apart
            // from resource text.
            return "!" + value.ToString() + "!";
        }
    }
}

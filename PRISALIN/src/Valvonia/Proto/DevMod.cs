#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  #endregion

  /// <summary>
  /// Device Model.
  /// **** PIN VALUES SHOULD _NEVER_ BE MODIFIED OR REMOVED ****.
  /// Reserved values should be set to RESERVED.
  /// </summary>
  public enum DevMod {
    /// <summary>
    /// Zero is the value of default(DevMod) and of any DevMod field that was never assigned. A zero
    /// read back from an object therefore cannot be told apart from a deliberate choice of this
    /// model by the value alone.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_CUSTOM")] IoControllerZ9Custom = 0,
    /// <summary>
    /// Codes run with no gaps from 0 to 253 because every unused slot is kept as a named Reserved
    /// member. As a result Enum.IsDefined(typeof(DevMod), n) is true for every n in 0..253 and
    /// false outside it, including for reserved codes. A defined check therefore cannot separate a
    /// real model from a reserved one.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS")] IoControllerZ9DemoVegas = 1,
    /// <summary>
    /// Reserved members are ordinary enum values. Code that switches on DevMod and has no default
    /// branch will treat 2 like any other unmatched model, not as an error.
    /// </summary>
    [pbr::OriginalName("DevMod_RESERVED2")] Reserved2 = 2,
    [pbr::OriginalName("DevMod_RESERVED3")] Reserved3 = 3,
    /// <summary>
    /// Codes 0, 1, 4, 10, 26 and 27 share the same controller prefix in their names. Later members
    /// with that prefix are scattered up to 251, so no numeric range identifies them.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_AC1")] IoControllerZ9Ac1 = 4,
    [pbr::OriginalName("DevMod_RESERVED5")] Reserved5 = 5,
    [pbr::OriginalName("DevMod_RESERVED6")] Reserved6 = 6,
    [pbr::OriginalName("DevMod_RESERVED7")] Reserved7 = 7,
    [pbr::OriginalName("DevMod_RESERVED8")] Reserved8 = 8,
    [pbr::OriginalName("DevMod_RESERVED9")] Reserved9 = 9,
    /// <summary>
    /// Code 10 has the same board suffix as door code 187 and as the controller variants 27 and
    /// 186. The number alone gives no hint of that link; only the names show it.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD")] IoControllerZ9MdiDdc2Onboard = 10,
    /// <summary>
    /// Entries with the VMS prefix are spread across 11, 47, 76, 88, 89, 163, 198, 220 and 250. Any
    /// "is a VMS" test has to list every one of these codes, because no numeric range works.
    /// </summary>
    [pbr::OriginalName("DevMod_VMS_MOTION")] VmsMotion = 11,
    [pbr::OriginalName("DevMod_RESERVED12")] Reserved12 = 12,
    /// <summary>
    /// Codes 13 to 15 are the first sensor entries. Sensors continue at 44, 49, 78 to 80, 86, 87
    /// and 143 to 144, so a category test must enumerate codes rather than compare ranges.
    /// </summary>
    [pbr::OriginalName("DevMod_SENSOR_ANALOG")] SensorAnalog = 13,
    [pbr::OriginalName("DevMod_SENSOR_DIGITAL")] SensorDigital = 14,
    [pbr::OriginalName("DevMod_SENSOR_SHTX_TEMPERATURE")] SensorShtxTemperature = 15,
    [pbr::OriginalName("DevMod_RESERVED16")] Reserved16 = 16,
    [pbr::OriginalName("DevMod_RESERVED17")] Reserved17 = 17,
    /// <summary>
    /// Code 18 is the only actuator below 44. The virtual actuator is 45, the external actuator is
    /// 50, and the protocol-object actuators sit at 81 to 85.
    /// </summary>
    [pbr::OriginalName("DevMod_ACTUATOR_DIGITAL")] ActuatorDigital = 18,
    [pbr::OriginalName("DevMod_RESERVED19")] Reserved19 = 19,
    [pbr::OriginalName("DevMod_RESERVED20")] Reserved20 = 20,
    /// <summary>
    /// Camera entries begin at 21 to 23 and reappear at 52, 90, 94, 98, 109, 112 to 114 and 197. A
    /// camera check by range such as "21 ≤ n ≤ 23" would miss most of them.
    /// </summary>
    [pbr::OriginalName("DevMod_CAMERA_AXIS")] CameraAxis = 21,
    [pbr::OriginalName("DevMod_CAMERA_VIVOTEK")] CameraVivotek = 22,
    [pbr::OriginalName("DevMod_CAMERA_MOBOTIX")] CameraMobotix = 23,
    [pbr::OriginalName("DevMod_RESERVED24")] Reserved24 = 24,
    [pbr::OriginalName("DevMod_RESERVED25")] Reserved25 = 25,
    /// <summary>
    /// Codes 26 and 27 start the run of names carrying the VALVONIA segment. That segment recurs at
    /// 155, 158, 175, 177 to 183, 188, 191, 192, 205 and 221 to 224.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA")] IoControllerZ9Valvonia = 26,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2")] IoControllerZ9ValvoniaMdiDdc2 = 27,
    /// <summary>
    /// Codes 28 to 38 form one controller family. Codes 37 and 38 are the INTERNAL_SIO variants of
    /// 28 and 29, and the same pairing repeats at 172/173 and 206/207 with 210/211. Nothing in the
    /// numbering ties a variant to its base, so the pairs have to be matched by name.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP1501")] IoControllerMercuryEp1501 = 28,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP1502")] IoControllerMercuryEp1502 = 29,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP2500")] IoControllerMercuryEp2500 = 30,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_ICD")] IoControllerMercuryIcd = 31,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR52")] IoControllerMercuryMr52 = 32,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR50")] IoControllerMercuryMr50 = 33,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR16IN")] IoControllerMercuryMr16In = 34,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR16OUT")] IoControllerMercuryMr16Out = 35,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR51E")] IoControllerMercuryMr51E = 36,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO")] IoControllerMercuryEp1501InternalSio = 37,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO")] IoControllerMercuryEp1502InternalSio = 38,
    /// <summary>
    /// Code 39 is the first credential-reader entry. The others are 51, 157, 162 and 227 to 233.
    /// </summary>
    [pbr::OriginalName("DevMod_CRED_READER_MERCURY_MRDT")] CredReaderMercuryMrdt = 39,
    [pbr::OriginalName("DevMod_RESERVED40")] Reserved40 = 40,
    [pbr::OriginalName("DevMod_RESERVED41")] Reserved41 = 41,
    [pbr::OriginalName("DevMod_RESERVED42")] Reserved42 = 42,
    [pbr::OriginalName("DevMod_RESERVED43")] Reserved43 = 43,
    /// <summary>
    /// Codes 44 and 45 are the virtual sensor and actuator. The matching virtual credential reader
    /// was placed at 157 rather than next to them, because earlier numbers could not be shifted.
    /// </summary>
    [pbr::OriginalName("DevMod_SENSOR_VIRTUAL")] SensorVirtual = 44,
    [pbr::OriginalName("DevMod_ACTUATOR_VIRTUAL")] ActuatorVirtual = 45,
    /// <summary>
    /// Codes 46 to 57 are one EXTERNAL entry for each device kind, running controller, VMS, PSMS,
    /// sensor, actuator, reader, camera, door, area, display, keypad and group in that order. The
    /// later code 166 adds an intrusion variant of 54 outside this block.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_EXTERNAL")] IoControllerExternal = 46,
    [pbr::OriginalName("DevMod_VMS_EXTERNAL")] VmsExternal = 47,
    [pbr::OriginalName("DevMod_PSMS_EXTERNAL")] PsmsExternal = 48,
    [pbr::OriginalName("DevMod_SENSOR_EXTERNAL")] SensorExternal = 49,
    [pbr::OriginalName("DevMod_ACTUATOR_EXTERNAL")] ActuatorExternal = 50,
    [pbr::OriginalName("DevMod_CRED_READER_EXTERNAL")] CredReaderExternal = 51,
    [pbr::OriginalName("DevMod_CAMERA_EXTERNAL")] CameraExternal = 52,
    [pbr::OriginalName("DevMod_DOOR_EXTERNAL")] DoorExternal = 53,
    [pbr::OriginalName("DevMod_CONTROLLED_AREA_EXTERNAL")] ControlledAreaExternal = 54,
    [pbr::OriginalName("DevMod_DISPLAY_EXTERNAL")] DisplayExternal = 55,
    [pbr::OriginalName("DevMod_KEYPAD_EXTERNAL")] KeypadExternal = 56,
    [pbr::OriginalName("DevMod_DEV_GROUP_EXTERNAL")] DevGroupExternal = 57,
    /// <summary>
    /// Code 58 names a controller whose door type is at 150. A code pairs with its door only by the
    /// shared name segment, never by a fixed offset.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_ASSA_APERIO")] IoControllerAssaAperio = 58,
    /// <summary>
    /// Codes 59 to 75 are one unbroken reserved run of seventeen values. A new model may only take
    /// one of these numbers if the same number is changed everywhere the codes are exchanged,
    /// because peers built with this list would still read it as reserved.
    /// </summary>
    [pbr::OriginalName("DevMod_RESERVED59")] Reserved59 = 59,
    [pbr::OriginalName("DevMod_RESERVED60")] Reserved60 = 60,
    [pbr::OriginalName("DevMod_RESERVED61")] Reserved61 = 61,
    [pbr::OriginalName("DevMod_RESERVED62")] Reserved62 = 62,
    [pbr::OriginalName("DevMod_RESERVED63")] Reserved63 = 63,
    [pbr::OriginalName("DevMod_RESERVED64")] Reserved64 = 64,
    [pbr::OriginalName("DevMod_RESERVED65")] Reserved65 = 65,
    [pbr::OriginalName("DevMod_RESERVED66")] Reserved66 = 66,
    [pbr::OriginalName("DevMod_RESERVED67")] Reserved67 = 67,
    [pbr::OriginalName("DevMod_RESERVED68")] Reserved68 = 68,
    [pbr::OriginalName("DevMod_RESERVED69")] Reserved69 = 69,
    [pbr::OriginalName("DevMod_RESERVED70")] Reserved70 = 70,
    [pbr::OriginalName("DevMod_RESERVED71")] Reserved71 = 71,
    [pbr::OriginalName("DevMod_RESERVED72")] Reserved72 = 72,
    [pbr::OriginalName("DevMod_RESERVED73")] Reserved73 = 73,
    [pbr::OriginalName("DevMod_RESERVED74")] Reserved74 = 74,
    [pbr::OriginalName("DevMod_RESERVED75")] Reserved75 = 75,
    /// <summary>
    /// Code 76 and its variant at 88 share a name stem but are twelve apart. Code that treats them
    /// as one product must check both values.
    /// </summary>
    [pbr::OriginalName("DevMod_VMS_MILESTONE_XPROTECT")] VmsMilestoneXprotect = 76,
    /// <summary>
    /// Code 77 is the BACnet controller. Codes 78 to 87 map BACnet object types to device kinds:
    /// inputs and the two life-safety objects become sensors, while outputs and the analog and
    /// binary value objects become actuators. For example, 79 is a binary input treated as a
    /// sensor, and 84 is a binary value treated as an actuator.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_BACNET")] IoControllerBacnet = 77,
    [pbr::OriginalName("DevMod_SENSOR_BACNET_ANALOG_INPUT")] SensorBacnetAnalogInput = 78,
    [pbr::OriginalName("DevMod_SENSOR_BACNET_BINARY_INPUT")] SensorBacnetBinaryInput = 79,
    [pbr::OriginalName("DevMod_SENSOR_BACNET_MULTI_STATE_INPUT")] SensorBacnetMultiStateInput = 80,
    [pbr::OriginalName("DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT")] ActuatorBacnetAnalogOutput = 81,
    [pbr::OriginalName("DevMod_ACTUATOR_BACNET_ANALOG_VALUE")] ActuatorBacnetAnalogValue = 82,
    [pbr::OriginalName("DevMod_ACTUATOR_BACNET_BINARY_OUTPUT")] ActuatorBacnetBinaryOutput = 83,
    [pbr::OriginalName("DevMod_ACTUATOR_BACNET_BINARY_VALUE")] ActuatorBacnetBinaryValue = 84,
    [pbr::OriginalName("DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT")] ActuatorBacnetMultiStateOutput = 85,
    [pbr::OriginalName("DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT")] SensorBacnetLifeSafetyPoint = 86,
    [pbr::OriginalName("DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE")] SensorBacnetLifeSafetyZone = 87,
    [pbr::OriginalName("DevMod_VMS_MILESTONE_XPROTECT_CORPORATE")] VmsMilestoneXprotectCorporate = 88,
    [pbr::OriginalName("DevMod_VMS_EXACQ")] VmsExacq = 89,
    /// <summary>
    /// From here on, camera codes are placed among reserved runs rather than in one block. For
    /// example, 90, 94 and 98 are each separated by three reserved slots.
    /// </summary>
    [pbr::OriginalName("DevMod_CAMERA_DLINK")] CameraDlink = 90,
    [pbr::OriginalName("DevMod_RESERVED91")] Reserved91 = 91,
    [pbr::OriginalName("DevMod_RESERVED92")] Reserved92 = 92,
    [pbr::OriginalName("DevMod_RESERVED93")] Reserved93 = 93,
    [pbr::OriginalName("DevMod_CAMERA_SONY")] CameraSony = 94,
    [pbr::OriginalName("DevMod_RESERVED95")] Reserved95 = 95,
    [pbr::OriginalName("DevMod_RESERVED96")] Reserved96 = 96,
    [pbr::OriginalName("DevMod_RESERVED97")] Reserved97 = 97,
    [pbr::OriginalName("DevMod_CAMERA_PANASONIC")] CameraPanasonic = 98,
    [pbr::OriginalName("DevMod_RESERVED99")] Reserved99 = 99,
    [pbr::OriginalName("DevMod_RESERVED100")] Reserved100 = 100,
    [pbr::OriginalName("DevMod_RESERVED101")] Reserved101 = 101,
    [pbr::OriginalName("DevMod_RESERVED102")] Reserved102 = 102,
    [pbr::OriginalName("DevMod_RESERVED103")] Reserved103 = 103,
    [pbr::OriginalName("DevMod_RESERVED104")] Reserved104 = 104,
    [pbr::OriginalName("DevMod_RESERVED105")] Reserved105 = 105,
    [pbr::OriginalName("DevMod_RESERVED106")] Reserved106 = 106,
    [pbr::OriginalName("DevMod_RESERVED107")] Reserved107 = 107,
    [pbr::OriginalName("DevMod_RESERVED108")] Reserved108 = 108,
    /// <summary>
    /// Code 109 sits between reserved runs 99 to 108 and 110 to 111. Moving it to close the gap
    /// would change what the number means in messages already sent.
    /// </summary>
    [pbr::OriginalName("DevMod_CAMERA_HUACAM")] CameraHuacam = 109,
    [pbr::OriginalName("DevMod_RESERVED110")] Reserved110 = 110,
    [pbr::OriginalName("DevMod_RESERVED111")] Reserved111 = 111,
    [pbr::OriginalName("DevMod_CAMERA_TOSHIBA")] CameraToshiba = 112,
    [pbr::OriginalName("DevMod_CAMERA_CANON")] CameraCanon = 113,
    [pbr::OriginalName("DevMod_CAMERA_PELCO")] CameraPelco = 114,
    [pbr::OriginalName("DevMod_RESERVED115")] Reserved115 = 115,
    [pbr::OriginalName("DevMod_RESERVED116")] Reserved116 = 116,
    [pbr::OriginalName("DevMod_RESERVED117")] Reserved117 = 117,
    [pbr::OriginalName("DevMod_RESERVED118")] Reserved118 = 118,
    [pbr::OriginalName("DevMod_RESERVED119")] Reserved119 = 119,
    [pbr::OriginalName("DevMod_RESERVED120")] Reserved120 = 120,
    [pbr::OriginalName("DevMod_RESERVED121")] Reserved121 = 121,
    [pbr::OriginalName("DevMod_RESERVED122")] Reserved122 = 122,
    [pbr::OriginalName("DevMod_RESERVED123")] Reserved123 = 123,
    [pbr::OriginalName("DevMod_RESERVED124")] Reserved124 = 124,
    [pbr::OriginalName("DevMod_RESERVED125")] Reserved125 = 125,
    [pbr::OriginalName("DevMod_RESERVED126")] Reserved126 = 126,
    /// <summary>
    /// Code 127 is the largest value that fits in one varint byte. Every code from 128 upward,
    /// including every named model from 142 on, takes two bytes on the wire.
    /// </summary>
    [pbr::OriginalName("DevMod_RESERVED127")] Reserved127 = 127,
    /// <summary>
    /// Worked example of the two-byte form: 128 is encoded as 0x80 0x01. The low seven bits (0) go
    /// in the first byte with the continuation bit set, and the remaining 1 goes in the second
    /// byte.
    /// </summary>
    [pbr::OriginalName("DevMod_RESERVED128")] Reserved128 = 128,
    [pbr::OriginalName("DevMod_RESERVED129")] Reserved129 = 129,
    [pbr::OriginalName("DevMod_RESERVED130")] Reserved130 = 130,
    [pbr::OriginalName("DevMod_RESERVED131")] Reserved131 = 131,
    [pbr::OriginalName("DevMod_RESERVED132")] Reserved132 = 132,
    [pbr::OriginalName("DevMod_RESERVED133")] Reserved133 = 133,
    [pbr::OriginalName("DevMod_RESERVED134")] Reserved134 = 134,
    /// <summary>
    /// DevMod_RESERVED145,
    /// </summary>
    [pbr::OriginalName("DevMod_RESERVED145")] Reserved145 = 135,
    [pbr::OriginalName("DevMod_RESERVED136")] Reserved136 = 136,
    [pbr::OriginalName("DevMod_RESERVED137")] Reserved137 = 137,
    [pbr::OriginalName("DevMod_RESERVED138")] Reserved138 = 138,
    [pbr::OriginalName("DevMod_RESERVED139")] Reserved139 = 139,
    [pbr::OriginalName("DevMod_RESERVED140")] Reserved140 = 140,
    [pbr::OriginalName("DevMod_RESERVED141")] Reserved141 = 141,
    /// <summary>
    /// Codes 142 to 144 are a controller followed by its two sensor kinds. Codes 145/146 and
    /// 148/149 repeat the same controller-then-door order.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_PSIA")] IoControllerPsia = 142,
    [pbr::OriginalName("DevMod_SENSOR_PSIA_INPUT")] SensorPsiaInput = 143,
    [pbr::OriginalName("DevMod_SENSOR_PSIA_ZONE")] SensorPsiaZone = 144,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_ONVIF_PACS")] IoControllerOnvifPacs = 145,
    [pbr::OriginalName("DevMod_DOOR_ONVIF_PACS")] DoorOnvifPacs = 146,
    [pbr::OriginalName("DevMod_RESERVED147")] Reserved147 = 147,
    /// <summary>
    /// Code 148 is the controller and 149 is its door. The two are adjacent, but that is by
    /// placement only; code must not compute one from the other.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_AXIS_PACS_A1001")] IoControllerAxisPacsA1001 = 148,
    [pbr::OriginalName("DevMod_DOOR_AXIS_PACS_A1001")] DoorAxisPacsA1001 = 149,
    /// <summary>
    /// Code 150 is the door matching controller 58, which is 92 codes away.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_ASSA_APERIO")] DoorAssaAperio = 150,
    [pbr::OriginalName("DevMod_RESERVED151")] Reserved151 = 151,
    [pbr::OriginalName("DevMod_RESERVED152")] Reserved152 = 152,
    [pbr::OriginalName("DevMod_RESERVED153")] Reserved153 = 153,
    [pbr::OriginalName("DevMod_RESERVED154")] Reserved154 = 154,
    /// <summary>
    /// Codes 155 and 156 begin the VALVONIA-versus-ONBOARD pairing that recurs at 158/159 (in the
    /// opposite order), at 175/176, and at 222/223 and 224/225.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5")] IoControllerZ9ValvoniaZkC5 = 155,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD")] IoControllerZ9ZkC5Onboard = 156,
    /// <summary>
    /// Code 157 completes the virtual set begun at 44 and 45.
    /// </summary>
    [pbr::OriginalName("DevMod_CRED_READER_VIRTUAL")] CredReaderVirtual = 157,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY")] IoControllerZ9ValvoniaCommunity = 158,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_COMMUNITY")] IoControllerZ9Community = 159,
    [pbr::OriginalName("DevMod_RESERVED160")] Reserved160 = 160,
    [pbr::OriginalName("DevMod_RESERVED161")] Reserved161 = 161,
    [pbr::OriginalName("DevMod_CRED_READER_ZK")] CredReaderZk = 162,
    [pbr::OriginalName("DevMod_VMS_SALIENT")] VmsSalient = 163,
    [pbr::OriginalName("DevMod_RESERVED164")] Reserved164 = 164,
    [pbr::OriginalName("DevMod_RESERVED165")] Reserved165 = 165,
    /// <summary>
    /// Code 166 is the second controlled-area entry after 54. A check for external areas must
    /// include both values.
    /// </summary>
    [pbr::OriginalName("DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION")] ControlledAreaExternalIntrusion = 166,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_APERIO_HUB")] IoControllerMercuryAperioHub = 167,
    [pbr::OriginalName("DevMod_RESERVED168")] Reserved168 = 168,
    /// <summary>
    /// Code 169 is the door type for the family whose controllers span 28 to 38, 172 to 173 and 206
    /// to 213.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_MERCURY")] DoorMercury = 169,
    [pbr::OriginalName("DevMod_RESERVED170")] Reserved170 = 170,
    [pbr::OriginalName("DevMod_RESERVED171")] Reserved171 = 171,
    /// <summary>
    /// Codes 172 and 173 add a fourth base model and its internal variant to the family at 28 to
    /// 38, repeating the pairing used by 28/37 and 29/38.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP4502")] IoControllerMercuryEp4502 = 172,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO")] IoControllerMercuryEp4502InternalSio = 173,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_MDI_ORC")] IoControllerZ9MdiOrc = 174,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO")] IoControllerZ9ValvoniaZkInbio = 175,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD")] IoControllerZ9ZkInbioOnboard = 176,
    /// <summary>
    /// The door count appears only in the names of 177 to 182. The order is 1, 2 and 4 doors, first
    /// for one base at 177 to 179 and then for another at 180 to 182. Code that needs the count
    /// must map each number explicitly.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR")] IoControllerZ9ValvoniaZkC51Door = 177,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR")] IoControllerZ9ValvoniaZkC52Door = 178,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR")] IoControllerZ9ValvoniaZkC54Door = 179,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR")] IoControllerZ9ValvoniaZkInbio1Door = 180,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR")] IoControllerZ9ValvoniaZkInbio2Door = 181,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR")] IoControllerZ9ValvoniaZkInbio4Door = 182,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE")] IoControllerZ9ValvoniaRenraraBlue = 183,
    [pbr::OriginalName("DevMod_DOOR_RENRARA_BLUE")] DoorRenraraBlue = 184,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_MDI_AZC")] IoControllerZ9MdiAzc = 185,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_MDI_DDC")] IoControllerZ9MdiDdc = 186,
    /// <summary>
    /// Code 187 is the door type for controllers 10, 27 and 186, and 174 and 185 share the same
    /// prefix. None of these are adjacent.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_Z9_MDI_DDC2")] DoorZ9MdiDdc2 = 187,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO")] IoControllerZ9ValvoniaApollo = 188,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4")] IoControllerZ9ApolloOnboardIc4 = 189,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_ASSA_DSR")] IoControllerAssaDsr = 190,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2")] IoControllerZ9ValvoniaApolloIc2 = 191,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4")] IoControllerZ9ValvoniaApolloIc4 = 192,
    [pbr::OriginalName("DevMod_DOOR_APOLLO")] DoorApollo = 193,
    [pbr::OriginalName("DevMod_DOOR_ASSA_DSR")] DoorAssaDsr = 194,
    /// <summary>
    /// Code 195 is the controller and 196 its door. The later codes 199 to 203 are further door
    /// kinds, and 234 to 241 subdivide 199 and 201.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_SYDERO_ENGAGE")] IoControllerSyderoEngage = 195,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE")] DoorSyderoEngage = 196,
    [pbr::OriginalName("DevMod_CAMERA_ONVIF")] CameraOnvif = 197,
    /// <summary>
    /// Code 198 has PLACEHOLDER in its name but is a normal, defined enum value. Nothing here stops
    /// it from being sent or received like any other model.
    /// </summary>
    [pbr::OriginalName("DevMod_VMS_PLACEHOLDER")] VmsPlaceholder = 198,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_NDE")] DoorSyderoEngageNde = 199,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_CONTROL")] DoorSyderoEngageControl = 200,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE")] DoorSyderoEngageLe = 201,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_CTE")] DoorSyderoEngageCte = 202,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_RMRU")] DoorSyderoEngageRmru = 203,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2")] IoControllerZ9ApolloOnboardIc2 = 204,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO")] IoControllerZ9ValvoniaSydero = 205,
    /// <summary>
    /// Codes 206 to 212 mirror 28, 29, 30 and 172 under a second prefix, then give the internal
    /// variants of 206, 207 and 209. Code 213 adds a further module to the same family.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP1501")] IoControllerMercuryLp1501 = 206,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP1502")] IoControllerMercuryLp1502 = 207,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP2500")] IoControllerMercuryLp2500 = 208,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP4502")] IoControllerMercuryLp4502 = 209,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO")] IoControllerMercuryLp1501InternalSio = 210,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO")] IoControllerMercuryLp1502InternalSio = 211,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO")] IoControllerMercuryLp4502InternalSio = 212,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_MERCURY_MR62E")] IoControllerMercuryMr62E = 213,
    /// <summary>
    /// Code 214 is a lone controller with no door type of its own in this list.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_CYPRESS_OSM_1000")] IoControllerCypressOsm1000 = 214,
    /// <summary>
    /// Code 215 is the OSDP door. The OSDP credential readers follow at 227 to 233.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_OSDP")] DoorOsdp = 215,
    [pbr::OriginalName("DevMod_RESERVED216")] Reserved216 = 216,
    [pbr::OriginalName("DevMod_RESERVED217")] Reserved217 = 217,
    [pbr::OriginalName("DevMod_RESERVED218")] Reserved218 = 218,
    [pbr::OriginalName("DevMod_RESERVED219")] Reserved219 = 219,
    /// <summary>
    /// Codes 216 to 219 are the last reserved run. Every code above 219 is a named model.
    /// </summary>
    [pbr::OriginalName("DevMod_VMS_HANWHA_WISENET_WAVE")] VmsHanwhaWisenetWave = 220,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX")] IoControllerZ9ValvoniaWavelynx = 221,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU")] IoControllerZ9ValvoniaWavelynxDmu = 222,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD")] IoControllerZ9WavelynxDmuOnboard = 223,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER")] IoControllerZ9ValvoniaWavelynxIpReader = 224,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD")] IoControllerZ9WavelynxIpReaderOnboard = 225,
    [pbr::OriginalName("DevMod_DOOR_WAVELYNX")] DoorWavelynx = 226,
    /// <summary>
    /// Code 227 is the generic OSDP reader, and 228 to 233 are maker-specific variants of it. Any
    /// code that accepts "an OSDP reader" has to list all seven values.
    /// </summary>
    [pbr::OriginalName("DevMod_CRED_READER_OSDP")] CredReaderOsdp = 227,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_FARPOINTE")] CredReaderOsdpFarpointe = 228,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_WAVELYNX")] CredReaderOsdpWavelynx = 229,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_HID")] CredReaderOsdpHid = 230,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_BLUE_DIAMOND")] CredReaderOsdpBlueDiamond = 231,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_3MILLID")] CredReaderOsdp3Millid = 232,
    [pbr::OriginalName("DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM")] CredReaderOsdpThirdMillennium = 233,
    /// <summary>
    /// Codes 234 to 241 are sub-models of door kinds 199 (NDE) and 201 (LE). Code that only handles
    /// 199 or 201 will not match them.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_NDE_NDE")] DoorSyderoEngageNdeNde = 234,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_NDE_NDEB")] DoorSyderoEngageNdeNdeb = 235,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMS")] DoorSyderoEngageLeLems = 236,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMB")] DoorSyderoEngageLeLemb = 237,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEMD")] DoorSyderoEngageLeLemd = 238,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMS")] DoorSyderoEngageLeLebms = 239,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMB")] DoorSyderoEngageLeLebmb = 240,
    [pbr::OriginalName("DevMod_DOOR_SYDERO_ENGAGE_LE_LEBMD")] DoorSyderoEngageLeLebmd = 241,
    [pbr::OriginalName("DevMod_DOOR_Z9_LOCK")] DoorZ9Lock = 242,
    /// <summary>
    /// Code 243 is another placeholder-named value, and it is valid on the wire just like 198.
    /// </summary>
    [pbr::OriginalName("DevMod_IO_CONTROLLER_RENRARA_SWITCH_API_PLACEHOLDER")] IoControllerRenraraSwitchApiPlaceholder = 243,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M")] IoControllerZ9ApolloRi2M = 244,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_RI4")] IoControllerZ9ApolloRi4 = 245,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_IO168")] IoControllerZ9ApolloIo168 = 246,
    [pbr::OriginalName("DevMod_DOOR_ZKC5")] DoorZkc5 = 247,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_Z9_APOLLO_IO21")] IoControllerZ9ApolloIo21 = 248,
    [pbr::OriginalName("DevMod_IO_CONTROLLER_ZK_AHEB0808")] IoControllerZkAheb0808 = 249,
    [pbr::OriginalName("DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM")] VmsDigitalWatchdogSpectrum = 250,
    [pbr::OriginalName("DevMod_DOOR_ASSA_DSR_SARGENT_IN120")] DoorAssaDsrSargentIn120 = 251,
    [pbr::OriginalName("DevMod_DOOR_ASSA_DSR_SARGENT_IN220")] DoorAssaDsrSargentIn220 = 252,
    /// <summary>
    /// Code 253 is the highest defined value and varint-encodes as 0xFD 0x01. The next model should
    /// take 254. C# accepts two members with the same number, so a duplicate would compile without
    /// error, and ToString on that number could return either name.
    /// </summary>
    [pbr::OriginalName("DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR")] DoorAssaDsrSargentIn120WiredPwr = 253,
  }

}

#endregion Designer generated code

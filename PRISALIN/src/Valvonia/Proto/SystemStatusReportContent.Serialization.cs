/*
 * Serializes a system status report into the protobuf binary wire format, writing each field to
 * the given CodedOutputStream as a varint tag followed by its value. Most scalar and string fields
 * are emitted only when their case field shows they were set, so a set zero, false or empty string
 * is still written while an unset one is omitted. Nested messages are emitted only when their
 * reference is non-null. Six repeated collections are handed to their codecs. Fields go out in a
 * fixed order that mostly ascends by field number.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent>, pb::IMessage, global::System.IEquatable<SystemStatusReportContent>, pb::IDeepCloneable<SystemStatusReportContent> {

    /// <summary>
    /// The attribute marks the method as non-user code, so a debugger using Just My Code steps over
    /// it rather than into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the varint of (field number << 3) | wire type. Here 8 = (1<<3)|0, which is
      // field 1 with the varint wire type. Testing the case field rather than the value is what
      // lets an explicitly set count of 0 reach the output.
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends, so a negative count costs ten bytes. Non-negative counts take
        // one to five bytes, for example one byte for 0 through 127.
        output.WriteInt32(CountDoorCred);
      }
      // 16 = (2<<3)|0, which is field 2. Each following single-byte counter tag steps by 8, one
      // field number per step, up to 112 = (14<<3)|0 for CpuUsage.
      if (countDoorCase_ == CountDoorOneofCase.CountDoor) {
        output.WriteRawTag(16);
        output.WriteInt32(CountDoor);
      }
      if (countControllerNonSubCase_ == CountControllerNonSubOneofCase.CountControllerNonSub) {
        output.WriteRawTag(24);
        output.WriteInt32(CountControllerNonSub);
      }
      if (countControllerNonSubOFFLINECase_ == CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE) {
        output.WriteRawTag(32);
        output.WriteInt32(CountControllerNonSubOFFLINE);
      }
      if (countControllerNonSubONLINECase_ == CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE) {
        output.WriteRawTag(40);
        output.WriteInt32(CountControllerNonSubONLINE);
      }
      if (countControllerNonSubTAMPERCase_ == CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER) {
        output.WriteRawTag(48);
        output.WriteInt32(CountControllerNonSubTAMPER);
      }
      if (countControllerNonSubPOWERCase_ == CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER) {
        output.WriteRawTag(56);
        output.WriteInt32(CountControllerNonSubPOWER);
      }
      if (countControllerNonSubAnyErrorCase_ == CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError) {
        output.WriteRawTag(64);
        output.WriteInt32(CountControllerNonSubAnyError);
      }
      if (numClientsWEBAPPCase_ == NumClientsWEBAPPOneofCase.NumClientsWEBAPP) {
        output.WriteRawTag(72);
        output.WriteInt32(NumClientsWEBAPP);
      }
      if (numClientsMOBILEAPPCase_ == NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP) {
        output.WriteRawTag(80);
        output.WriteInt32(NumClientsMOBILEAPP);
      }
      if (countCredReaderOSDPCase_ == CountCredReaderOSDPOneofCase.CountCredReaderOSDP) {
        output.WriteRawTag(88);
        output.WriteInt32(CountCredReaderOSDP);
      }
      if (countCredReaderOSDPOFFLINECase_ == CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE) {
        output.WriteRawTag(96);
        output.WriteInt32(CountCredReaderOSDPOFFLINE);
      }
      if (countCredReaderOSDPONLINECase_ == CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE) {
        output.WriteRawTag(104);
        output.WriteInt32(CountCredReaderOSDPONLINE);
      }
      if (cpuUsageCase_ == CpuUsageOneofCase.CpuUsage) {
        output.WriteRawTag(112);
        output.WriteInt32(CpuUsage);
      }
      // 120 = (15<<3)|0 is the last tag that fits in one byte. Disk and memory sizes use
      // WriteInt64, so values beyond the int range keep their full width.
      if (diskTotalCase_ == DiskTotalOneofCase.DiskTotal) {
        output.WriteRawTag(120);
        output.WriteInt64(DiskTotal);
      }
      if (diskUsedCase_ == DiskUsedOneofCase.DiskUsed) {
        // From field 16 on, the tag needs two varint bytes. The first byte holds the low seven
        // bits plus a continuation bit, and the second counts units of 128, so 128,1 = 0 + 1*128 =
        // 128 = (16<<3)|0.
        output.WriteRawTag(128, 1);
        output.WriteInt64(DiskUsed);
      }
      if (memoryTotalCase_ == MemoryTotalOneofCase.MemoryTotal) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(MemoryTotal);
      }
      if (memoryUsedCase_ == MemoryUsedOneofCase.MemoryUsed) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(MemoryUsed);
      }
      if (adminAppCredSecuredCase_ == AdminAppCredSecuredOneofCase.AdminAppCredSecured) {
        // 152,1 = 24 + 128 = 152 = (19<<3)|0. A bool uses the varint wire type and its value
        // occupies a single byte, 0 or 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(AdminAppCredSecured);
      }
      // 162,1 = 34 + 128 = 162 = (20<<3)|2. Wire type 2 is length-delimited, so WriteMessage
      // prefixes the nested message with its byte length. These fields have no case field: null
      // means absent, and an empty non-null message is still written with length 0.
      if (lastBackup_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(LastBackup);
      }
      if (nextBackup_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(NextBackup);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(EvtDevRef);
      }
      // Strings are also length-delimited: 186,1 = 58 + 128 = 186 = (23<<3)|2. WriteString emits
      // the UTF-8 byte count and then the bytes.
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
        output.WriteRawTag(186, 1);
        output.WriteString(SoftwareVersion);
      }
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
        output.WriteRawTag(194, 1);
        output.WriteString(SoftwareVersionTimestamp);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        output.WriteRawTag(202, 1);
        output.WriteString(TimeZone);
      }
      // 210,1 = 82 + 128 = 210 = (26<<3)|2, a nested message guarded by its null check like the
      // backup and event fields above.
      if (dateTime_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(DateTime);
      }
      if (osNameCase_ == OsNameOneofCase.OsName) {
        output.WriteRawTag(218, 1);
        output.WriteString(OsName);
      }
      if (osVersionCase_ == OsVersionOneofCase.OsVersion) {
        output.WriteRawTag(226, 1);
        output.WriteString(OsVersion);
      }
      if (osArchCase_ == OsArchOneofCase.OsArch) {
        output.WriteRawTag(234, 1);
        output.WriteString(OsArch);
      }
      if (osLanguageCase_ == OsLanguageOneofCase.OsLanguage) {
        output.WriteRawTag(242, 1);
        output.WriteString(OsLanguage);
      }
      // 248,1 = 120 + 128 = 248 = (31<<3)|0. The next tag, 128,2 = 0 + 2*128 = 256 = (32<<3)|0,
      // shows the second byte rising once field numbers pass 31.
      if (countControlledAreaCase_ == CountControlledAreaOneofCase.CountControlledArea) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(CountControlledArea);
      }
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) {
        output.WriteRawTag(128, 2);
        output.WriteInt32(CountCredHolder);
      }
      if (countDoorOFFLINECase_ == CountDoorOFFLINEOneofCase.CountDoorOFFLINE) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(CountDoorOFFLINE);
      }
      if (countDoorONLINECase_ == CountDoorONLINEOneofCase.CountDoorONLINE) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(CountDoorONLINE);
      }
      // 152,2 = 24 + 256 = 280 = (35<<3)|0, the last scalar written before the repeated
      // collections.
      if (countControlledAreaEXTERNALINTRUSIONCase_ == CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(CountControlledAreaEXTERNALINTRUSION);
      }
      // Each repeated field writes its own tags through its paired codec, which fixes the field
      // number and the element encoding. An empty collection writes nothing. Their position
      // between field 35 and field 42 affects only byte order, since protobuf readers accept
      // fields in any order.
      licensedQuantities_.WriteTo(output, _repeated_licensedQuantities_codec);
      countDoorByDevMod_.WriteTo(output, _repeated_countDoorByDevMod_codec);
      licensedQuantitiesConsumed_.WriteTo(output, _repeated_licensedQuantitiesConsumed_codec);
      licensedQuantitiesAvailable_.WriteTo(output, _repeated_licensedQuantitiesAvailable_codec);
      licensedBooleanQuantifiables_.WriteTo(output, _repeated_licensedBooleanQuantifiables_codec);
      licensedDevPlatforms_.WriteTo(output, _repeated_licensedDevPlatforms_codec);
      // 208,2 = 80 + 256 = 336 = (42<<3)|0. Scalar door counters resume here and continue in steps
      // of 8.
      if (countDoorFORCEDCase_ == CountDoorFORCEDOneofCase.CountDoorFORCED) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(CountDoorFORCED);
      }
      if (countDoorHELDCase_ == CountDoorHELDOneofCase.CountDoorHELD) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(CountDoorHELD);
      }
      if (countDoorTAMPERCase_ == CountDoorTAMPEROneofCase.CountDoorTAMPER) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(CountDoorTAMPER);
      }
      if (countDoorPOWERCase_ == CountDoorPOWEROneofCase.CountDoorPOWER) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(CountDoorPOWER);
      }
      if (countDoorBATTERYCase_ == CountDoorBATTERYOneofCase.CountDoorBATTERY) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(CountDoorBATTERY);
      }
      if (countDoorJAMMEDCase_ == CountDoorJAMMEDOneofCase.CountDoorJAMMED) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(CountDoorJAMMED);
      }
      if (countDoorAnyErrorCase_ == CountDoorAnyErrorOneofCase.CountDoorAnyError) {
        // 128,3 = 0 + 3*128 = 384 = (48<<3)|0. The second tag byte becomes 3 once field numbers
        // reach 48.
        output.WriteRawTag(128, 3);
        output.WriteInt32(CountDoorAnyError);
      }
      if (countDoorSTORAGELOCKERCase_ == CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(CountDoorSTORAGELOCKER);
      }
      if (countDoorSTORAGELOCKEROCCUPIEDCase_ == CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(CountDoorSTORAGELOCKEROCCUPIED);
      }
      if (countDoorSTORAGELOCKERAVAILABLECase_ == CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(CountDoorSTORAGELOCKERAVAILABLE);
      }
      if (countControllerSubCase_ == CountControllerSubOneofCase.CountControllerSub) {
        // 160,3 = 32 + 384 = 416 = (52<<3)|0. It starts the subordinate-controller counters, which
        // mirror the non-subordinate group at fields 3 through 8.
        output.WriteRawTag(160, 3);
        output.WriteInt32(CountControllerSub);
      }
      if (countControllerSubOFFLINECase_ == CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(CountControllerSubOFFLINE);
      }
      if (countControllerSubONLINECase_ == CountControllerSubONLINEOneofCase.CountControllerSubONLINE) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(CountControllerSubONLINE);
      }
      if (countControllerSubTAMPERCase_ == CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(CountControllerSubTAMPER);
      }
      if (countControllerSubPOWERCase_ == CountControllerSubPOWEROneofCase.CountControllerSubPOWER) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(CountControllerSubPOWER);
      }
      if (countControllerSubAnyErrorCase_ == CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(CountControllerSubAnyError);
      }
      if (countDoorEMERGENCYSTATICSTATELOCKEDCase_ == CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED) {
        // 208,3 = 80 + 384 = 464 = (58<<3)|0. The emergency lock counters alternate between the
        // door group and the non-subordinate controller group on consecutive field numbers.
        output.WriteRawTag(208, 3);
        output.WriteInt32(CountDoorEMERGENCYSTATICSTATELOCKED);
      }
      if (countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(CountControllerNonSubEMERGENCYSTATICSTATELOCKED);
      }
      if (countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(CountDoorEMERGENCYSTATICSTATEUNLOCKED);
      }
      if (countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED);
      }
      if (registeredCase_ == RegisteredOneofCase.Registered) {
        // 240,3 = 112 + 384 = 496 = (62<<3)|0. This is a set-or-unset bool, so false is written
        // whenever the case field says the value was assigned.
        output.WriteRawTag(240, 3);
        output.WriteBool(Registered);
      }
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) {
        output.WriteRawTag(248, 3);
        output.WriteBool(SetupWizardRun);
      }
      if (countAccountCase_ == CountAccountOneofCase.CountAccount) {
        // 128,4 = 512 = (64<<3)|0. Account counters follow at fields 65 and 66.
        output.WriteRawTag(128, 4);
        output.WriteInt32(CountAccount);
      }
      if (countAccountDEALERCase_ == CountAccountDEALEROneofCase.CountAccountDEALER) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(CountAccountDEALER);
      }
      if (countAccountCUSTOMERCase_ == CountAccountCUSTOMEROneofCase.CountAccountCUSTOMER) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(CountAccountCUSTOMER);
      }
      // 154,4 = 26 + 512 = 538 = (67<<3)|2. Like the other nested messages, this one is written
      // only when its reference is non-null.
      if (statsControllerNonSubPRIMARY_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(StatsControllerNonSubPRIMARY);
      }
      if (statsControllerNonSubSECONDARY_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(StatsControllerNonSubSECONDARY);
      }
      // 168,4 = 40 + 512 = 552 = (69<<3)|0. The enabled flag and the online flag are separate
      // fields, each written only when set.
      if (cloudConnectionEnabledCase_ == CloudConnectionEnabledOneofCase.CloudConnectionEnabled) {
        output.WriteRawTag(168, 4);
        output.WriteBool(CloudConnectionEnabled);
      }
      if (cloudConnectionOnlineCase_ == CloudConnectionOnlineOneofCase.CloudConnectionOnline) {
        output.WriteRawTag(176, 4);
        output.WriteBool(CloudConnectionOnline);
      }
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        // 186,4 = 58 + 512 = 570 = (71<<3)|2, the highest field number written here. Two-byte tags
        // cover fields up to 2047, because (2047<<3)|7 = 16383 is the largest two-byte varint.
        output.WriteRawTag(186, 4);
        output.WriteString(OemSoftwareVersion);
      }
    }
  }
}

/*
 * Computes how many bytes the SystemStatusReportContent message takes in the protocol buffer wire
 * format. It sums, for each present field, its tag bytes plus its encoded value. Scalar, string
 * and bool fields count as present when their per-field case value says so, and nested messages
 * when their backing reference is non-null. Repeated fields contribute through their own
 * collection and codec on every call. The method only reads fields and changes no state, and the
 * Google.Protobuf library uses such a count to size its output before serialising.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent>
  {
    /// <summary>
    /// Lets debuggers treat the method as non-user code and step over it by default; the method
    /// takes no arguments and returns the byte total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Running total in bytes. A message with no field set and all repeated lists empty returns
      // 0, the encoding of an empty message.
      int size = 0;
      // Each optional scalar is tracked through its own case value, not by comparing with zero, so
      // an explicitly set 0 still costs its tag plus one value byte. The leading 1 is the one-byte
      // tag that field numbers 1 to 15 use. Example: CountDoorCred set to 300 encodes as a
      // two-byte varint, so this adds 1 + 2 = 3.
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountDoorCred);
      }
      if (countDoorCase_ == CountDoorOneofCase.CountDoor) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountDoor);
      }
      if (countControllerNonSubCase_ == CountControllerNonSubOneofCase.CountControllerNonSub) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSub);
      }
      if (countControllerNonSubOFFLINECase_ == CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubOFFLINE);
      }
      if (countControllerNonSubONLINECase_ == CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubONLINE);
      }
      if (countControllerNonSubTAMPERCase_ == CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubTAMPER);
      }
      if (countControllerNonSubPOWERCase_ == CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubPOWER);
      }
      if (countControllerNonSubAnyErrorCase_ == CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubAnyError);
      }
      if (numClientsWEBAPPCase_ == NumClientsWEBAPPOneofCase.NumClientsWEBAPP) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumClientsWEBAPP);
      }
      if (numClientsMOBILEAPPCase_ == NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumClientsMOBILEAPP);
      }
      if (countCredReaderOSDPCase_ == CountCredReaderOSDPOneofCase.CountCredReaderOSDP) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountCredReaderOSDP);
      }
      if (countCredReaderOSDPOFFLINECase_ == CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountCredReaderOSDPOFFLINE);
      }
      if (countCredReaderOSDPONLINECase_ == CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountCredReaderOSDPONLINE);
      }
      // ComputeInt32Size sign-extends negative values to 64 bits, so a negative count or usage
      // costs ten value bytes instead of one to five.
      if (cpuUsageCase_ == CpuUsageOneofCase.CpuUsage) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpuUsage);
      }
      // Int64 values use the same varint rule, with up to ten bytes. A value of 1,000,000 needs 20
      // bits, which is three bytes at seven bits per byte, so this adds 1 + 3 = 4.
      if (diskTotalCase_ == DiskTotalOneofCase.DiskTotal) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiskTotal);
      }
      // From here the tag costs two bytes. After the three wire-type bits, field numbers of 16 or
      // more no longer fit the seven payload bits of a one-byte tag varint, and numbers up to 2047
      // take two bytes.
      if (diskUsedCase_ == DiskUsedOneofCase.DiskUsed) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DiskUsed);
      }
      if (memoryTotalCase_ == MemoryTotalOneofCase.MemoryTotal) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MemoryTotal);
      }
      if (memoryUsedCase_ == MemoryUsedOneofCase.MemoryUsed) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MemoryUsed);
      }
      // A bool always encodes as a single value byte, so a present flag costs a fixed 2 + 1 = 3
      // bytes whether it is true or false.
      if (adminAppCredSecuredCase_ == AdminAppCredSecuredOneofCase.AdminAppCredSecured) {
        size += 2 + 1;
      }
      // ComputeMessageSize adds a length-prefix varint to the nested message's own computed size.
      // A null reference adds nothing, because presence here depends on the reference and not on a
      // case value.
      if (lastBackup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastBackup);
      }
      if (nextBackup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NextBackup);
      }
      if (evtDevRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      // Strings cost a length-prefix varint plus their UTF-8 byte count, not their character
      // count. Example: a five-character ASCII value adds 2 + 1 + 5 = 8 bytes, while each
      // non-ASCII character takes two to four bytes.
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersion);
      }
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionTimestamp);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (dateTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DateTime);
      }
      if (osNameCase_ == OsNameOneofCase.OsName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OsName);
      }
      if (osVersionCase_ == OsVersionOneofCase.OsVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
      }
      if (osArchCase_ == OsArchOneofCase.OsArch) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OsArch);
      }
      if (osLanguageCase_ == OsLanguageOneofCase.OsLanguage) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OsLanguage);
      }
      // The value cost depends only on the number: 127 fits one varint byte and 128 needs two, so
      // a count of 127 adds 3 and a count of 128 adds 4.
      if (countControlledAreaCase_ == CountControlledAreaOneofCase.CountControlledArea) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControlledArea);
      }
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountCredHolder);
      }
      if (countDoorOFFLINECase_ == CountDoorOFFLINEOneofCase.CountDoorOFFLINE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorOFFLINE);
      }
      if (countDoorONLINECase_ == CountDoorONLINEOneofCase.CountDoorONLINE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorONLINE);
      }
      if (countControlledAreaEXTERNALINTRUSIONCase_ == CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControlledAreaEXTERNALINTRUSION);
      }
      // Repeated fields are summed through their collection and the matching static codec, which
      // supplies each element's tag and encoding. An empty list adds 0, so no presence check is
      // needed. Their place among the scalars does not change the total, since the additions can
      // come in any order.
      size += licensedQuantities_.CalculateSize(_repeated_licensedQuantities_codec);
      size += countDoorByDevMod_.CalculateSize(_repeated_countDoorByDevMod_codec);
      size += licensedQuantitiesConsumed_.CalculateSize(_repeated_licensedQuantitiesConsumed_codec);
      size += licensedQuantitiesAvailable_.CalculateSize(_repeated_licensedQuantitiesAvailable_codec);
      size += licensedBooleanQuantifiables_.CalculateSize(_repeated_licensedBooleanQuantifiables_codec);
      size += licensedDevPlatforms_.CalculateSize(_repeated_licensedDevPlatforms_codec);
      // The remaining counts use the same two-byte tag as the fields above the repeated lists,
      // with the value priced by its varint length.
      if (countDoorFORCEDCase_ == CountDoorFORCEDOneofCase.CountDoorFORCED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorFORCED);
      }
      if (countDoorHELDCase_ == CountDoorHELDOneofCase.CountDoorHELD) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorHELD);
      }
      if (countDoorTAMPERCase_ == CountDoorTAMPEROneofCase.CountDoorTAMPER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorTAMPER);
      }
      if (countDoorPOWERCase_ == CountDoorPOWEROneofCase.CountDoorPOWER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorPOWER);
      }
      if (countDoorBATTERYCase_ == CountDoorBATTERYOneofCase.CountDoorBATTERY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorBATTERY);
      }
      if (countDoorJAMMEDCase_ == CountDoorJAMMEDOneofCase.CountDoorJAMMED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorJAMMED);
      }
      if (countDoorAnyErrorCase_ == CountDoorAnyErrorOneofCase.CountDoorAnyError) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorAnyError);
      }
      if (countDoorSTORAGELOCKERCase_ == CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorSTORAGELOCKER);
      }
      if (countDoorSTORAGELOCKEROCCUPIEDCase_ == CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorSTORAGELOCKEROCCUPIED);
      }
      if (countDoorSTORAGELOCKERAVAILABLECase_ == CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorSTORAGELOCKERAVAILABLE);
      }
      if (countControllerSubCase_ == CountControllerSubOneofCase.CountControllerSub) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSub);
      }
      if (countControllerSubOFFLINECase_ == CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSubOFFLINE);
      }
      if (countControllerSubONLINECase_ == CountControllerSubONLINEOneofCase.CountControllerSubONLINE) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSubONLINE);
      }
      if (countControllerSubTAMPERCase_ == CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSubTAMPER);
      }
      if (countControllerSubPOWERCase_ == CountControllerSubPOWEROneofCase.CountControllerSubPOWER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSubPOWER);
      }
      if (countControllerSubAnyErrorCase_ == CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerSubAnyError);
      }
      if (countDoorEMERGENCYSTATICSTATELOCKEDCase_ == CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorEMERGENCYSTATICSTATELOCKED);
      }
      if (countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubEMERGENCYSTATICSTATELOCKED);
      }
      if (countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountDoorEMERGENCYSTATICSTATEUNLOCKED);
      }
      if (countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED);
      }
      // Registered, SetupWizardRun and the two cloud-connection flags below all follow the fixed
      // three-byte bool rule.
      if (registeredCase_ == RegisteredOneofCase.Registered) {
        size += 2 + 1;
      }
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) {
        size += 2 + 1;
      }
      if (countAccountCase_ == CountAccountOneofCase.CountAccount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountAccount);
      }
      if (countAccountDEALERCase_ == CountAccountDEALEROneofCase.CountAccountDEALER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountAccountDEALER);
      }
      if (countAccountCUSTOMERCase_ == CountAccountCUSTOMEROneofCase.CountAccountCUSTOMER) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountAccountCUSTOMER);
      }
      // Both controller statistics messages are sized recursively, so their cost grows with
      // whatever fields those nested messages have set.
      if (statsControllerNonSubPRIMARY_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatsControllerNonSubPRIMARY);
      }
      if (statsControllerNonSubSECONDARY_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatsControllerNonSubSECONDARY);
      }
      if (cloudConnectionEnabledCase_ == CloudConnectionEnabledOneofCase.CloudConnectionEnabled) {
        size += 2 + 1;
      }
      if (cloudConnectionOnlineCase_ == CloudConnectionOnlineOneofCase.CloudConnectionOnline) {
        size += 2 + 1;
      }
      // The last string field, priced like the software and OS strings above: two tag bytes, a
      // length prefix and the UTF-8 bytes.
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OemSoftwareVersion);
      }
      // The sum covers this message's body only. When the message is nested in another one, the
      // enclosing ComputeMessageSize call adds the outer tag and length prefix, as the
      // nested-message branches above do.
      return size;
    }
  }
}

/*
 * Merges one status report into another and fills a report from protobuf wire data. Most scalar
 * fields sit alone in their own oneof, so each has its own "is set" case that the merge checks
 * before copying. Nested messages are merged field by field into an instance created on demand.
 * Repeated fields are appended. The stream parser reads tags until it gets 0 and uses the static
 * codecs declared here for the repeated fields. The nested Quantifiable_Integer_Entry keeps its
 * key and value as presence-tracked oneofs and is copied the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent> {
    /// <summary>
    /// The factory only builds an empty report; the parser then fills it through
    /// MergeFrom(CodedInputStream), so a freshly parsed message starts with every field unset.
    /// </summary>
    private static readonly pb::MessageParser<SystemStatusReportContent> _parser = new pb::MessageParser<SystemStatusReportContent>(() => new SystemStatusReportContent());
    /// <summary>
    /// Tag 290 is field 36 shifted left by three, plus wire type 2 (length-delimited), giving
    /// 36*8+2. It must match case 290 in the stream parser, or entries for this list would be
    /// skipped as unknown. Each entry is parsed with Quantifiable_Integer_Entry.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantities_codec
        = pb::FieldCodec.ForMessage(290, global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// Tag 298 = 37*8+2, matching case 298 below; each element is a DevMod_Integer_Entry message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.DevMod_Integer_Entry> _repeated_countDoorByDevMod_codec
        = pb::FieldCodec.ForMessage(298, global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.DevMod_Integer_Entry.Parser);
    /// <summary>
    /// Tag 306 = 38*8+2; this list uses the same entry type as licensedQuantities_ but has its own
    /// codec because the tag differs.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantitiesConsumed_codec
        = pb::FieldCodec.ForMessage(306, global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// Tag 314 = 39*8+2, read by case 314 below into licensedQuantitiesAvailable_.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantitiesAvailable_codec
        = pb::FieldCodec.ForMessage(314, global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// The enum travels as a plain int. The cast back to Quantifiable does not check the value, so
    /// a number with no named member is kept as an undefined enum value rather than rejected. Tag
    /// 322 = 40*8+2 is the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Quantifiable> _repeated_licensedBooleanQuantifiables_codec
        = pb::FieldCodec.ForEnum(322, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.Quantifiable) x);
    /// <summary>
    /// Tag 330 = 41*8+2, the packed form of field 41; enum values are converted to and from int the
    /// same way as above.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevPlatform> _repeated_licensedDevPlatforms_codec
        = pb::FieldCodec.ForEnum(330, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevPlatform) x);
    /// <summary>
    /// Combines other into this instance. A null other leaves this unchanged. Nested messages are
    /// merged, not replaced, so a sub-field set only on this side survives. Repeated lists are
    /// appended, and a scalar is overwritten only when other has it set. Each block touches a
    /// different field, so the order of the blocks does not change the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemStatusReportContent other) {
      if (other == null) {
        return;
      }
      // Only a backup time that other actually holds is merged. When this side has none, an empty
      // DateTimeData is created first, so the merge always has a target.
      if (other.lastBackup_ != null) {
        if (lastBackup_ == null) {
          lastBackup_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastBackup.MergeFrom(other.LastBackup);
      }
      // Same create-then-merge rule as LastBackup. A NextBackup that exists on both sides keeps
      // this side's sub-fields that other leaves unset.
      if (other.nextBackup_ != null) {
        if (nextBackup_ == null) {
          nextBackup_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        NextBackup.MergeFrom(other.NextBackup);
      }
      // The device reference is merged recursively, like the date fields.
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.dateTime_ != null) {
        if (dateTime_ == null) {
          dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DateTime.MergeFrom(other.DateTime);
      }
      // The repeated fields are appended, not deduplicated. If both reports hold 2 licensed
      // quantities, the result holds 4, and merging the same report twice doubles its entries
      // again.
      licensedQuantities_.Add(other.licensedQuantities_);
      countDoorByDevMod_.Add(other.countDoorByDevMod_);
      licensedQuantitiesConsumed_.Add(other.licensedQuantitiesConsumed_);
      licensedQuantitiesAvailable_.Add(other.licensedQuantitiesAvailable_);
      // The two enum lists are appended element by element in other's order, after any values
      // already present.
      licensedBooleanQuantifiables_.Add(other.licensedBooleanQuantifiables_);
      licensedDevPlatforms_.Add(other.licensedDevPlatforms_);
      // The PRIMARY and SECONDARY controller stats are merged independently; either can be present
      // without the other.
      if (other.statsControllerNonSubPRIMARY_ != null) {
        if (statsControllerNonSubPRIMARY_ == null) {
          statsControllerNonSubPRIMARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
        }
        StatsControllerNonSubPRIMARY.MergeFrom(other.StatsControllerNonSubPRIMARY);
      }
      if (other.statsControllerNonSubSECONDARY_ != null) {
        if (statsControllerNonSubSECONDARY_ == null) {
          statsControllerNonSubSECONDARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
        }
        StatsControllerNonSubSECONDARY.MergeFrom(other.StatsControllerNonSubSECONDARY);
      }
      // Each scalar has its own oneof, so the single case only matches when other has the field
      // set. An unset field in other leaves this side's value alone, while an explicit 0 in other
      // still overwrites.
      switch (other.CountDoorCredCase) {
        case CountDoorCredOneofCase.CountDoorCred:
          CountDoorCred = other.CountDoorCred;
          break;
      }

      switch (other.CountDoorCase) {
        case CountDoorOneofCase.CountDoor:
          CountDoor = other.CountDoor;
          break;
      }

      // The same presence check repeats for every non-sub controller counter below, so only counts
      // that other reports replace this side's counts.
      switch (other.CountControllerNonSubCase) {
        case CountControllerNonSubOneofCase.CountControllerNonSub:
          CountControllerNonSub = other.CountControllerNonSub;
          break;
      }

      switch (other.CountControllerNonSubOFFLINECase) {
        case CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE:
          CountControllerNonSubOFFLINE = other.CountControllerNonSubOFFLINE;
          break;
      }

      switch (other.CountControllerNonSubONLINECase) {
        case CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE:
          CountControllerNonSubONLINE = other.CountControllerNonSubONLINE;
          break;
      }

      switch (other.CountControllerNonSubTAMPERCase) {
        case CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER:
          CountControllerNonSubTAMPER = other.CountControllerNonSubTAMPER;
          break;
      }

      switch (other.CountControllerNonSubPOWERCase) {
        case CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER:
          CountControllerNonSubPOWER = other.CountControllerNonSubPOWER;
          break;
      }

      switch (other.CountControllerNonSubAnyErrorCase) {
        case CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError:
          CountControllerNonSubAnyError = other.CountControllerNonSubAnyError;
          break;
      }

      switch (other.NumClientsWEBAPPCase) {
        case NumClientsWEBAPPOneofCase.NumClientsWEBAPP:
          NumClientsWEBAPP = other.NumClientsWEBAPP;
          break;
      }

      switch (other.NumClientsMOBILEAPPCase) {
        case NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP:
          NumClientsMOBILEAPP = other.NumClientsMOBILEAPP;
          break;
      }

      switch (other.CountCredReaderOSDPCase) {
        case CountCredReaderOSDPOneofCase.CountCredReaderOSDP:
          CountCredReaderOSDP = other.CountCredReaderOSDP;
          break;
      }

      switch (other.CountCredReaderOSDPOFFLINECase) {
        case CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE:
          CountCredReaderOSDPOFFLINE = other.CountCredReaderOSDPOFFLINE;
          break;
      }

      switch (other.CountCredReaderOSDPONLINECase) {
        case CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE:
          CountCredReaderOSDPONLINE = other.CountCredReaderOSDPONLINE;
          break;
      }

      // CPU usage is an int32 field; like the counters, it is copied only when other's case shows
      // it set.
      switch (other.CpuUsageCase) {
        case CpuUsageOneofCase.CpuUsage:
          CpuUsage = other.CpuUsage;
          break;
      }

      // The disk and memory totals and used amounts are 64-bit fields (read with ReadInt64 in the
      // parser) but follow the same copy-if-set rule.
      switch (other.DiskTotalCase) {
        case DiskTotalOneofCase.DiskTotal:
          DiskTotal = other.DiskTotal;
          break;
      }

      switch (other.DiskUsedCase) {
        case DiskUsedOneofCase.DiskUsed:
          DiskUsed = other.DiskUsed;
          break;
      }

      switch (other.MemoryTotalCase) {
        case MemoryTotalOneofCase.MemoryTotal:
          MemoryTotal = other.MemoryTotal;
          break;
      }

      switch (other.MemoryUsedCase) {
        case MemoryUsedOneofCase.MemoryUsed:
          MemoryUsed = other.MemoryUsed;
          break;
      }

      switch (other.AdminAppCredSecuredCase) {
        case AdminAppCredSecuredOneofCase.AdminAppCredSecured:
          AdminAppCredSecured = other.AdminAppCredSecured;
          break;
      }

      // String fields such as the software version are assigned whole when set in other, so an
      // empty string set in other replaces a non-empty one here.
      switch (other.SoftwareVersionCase) {
        case SoftwareVersionOneofCase.SoftwareVersion:
          SoftwareVersion = other.SoftwareVersion;
          break;
      }

      switch (other.SoftwareVersionTimestampCase) {
        case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
          SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.OsNameCase) {
        case OsNameOneofCase.OsName:
          OsName = other.OsName;
          break;
      }

      switch (other.OsVersionCase) {
        case OsVersionOneofCase.OsVersion:
          OsVersion = other.OsVersion;
          break;
      }

      switch (other.OsArchCase) {
        case OsArchOneofCase.OsArch:
          OsArch = other.OsArch;
          break;
      }

      switch (other.OsLanguageCase) {
        case OsLanguageOneofCase.OsLanguage:
          OsLanguage = other.OsLanguage;
          break;
      }

      switch (other.CountControlledAreaCase) {
        case CountControlledAreaOneofCase.CountControlledArea:
          CountControlledArea = other.CountControlledArea;
          break;
      }

      switch (other.CountCredHolderCase) {
        case CountCredHolderOneofCase.CountCredHolder:
          CountCredHolder = other.CountCredHolder;
          break;
      }

      switch (other.CountDoorOFFLINECase) {
        case CountDoorOFFLINEOneofCase.CountDoorOFFLINE:
          CountDoorOFFLINE = other.CountDoorOFFLINE;
          break;
      }

      switch (other.CountDoorONLINECase) {
        case CountDoorONLINEOneofCase.CountDoorONLINE:
          CountDoorONLINE = other.CountDoorONLINE;
          break;
      }

      switch (other.CountControlledAreaEXTERNALINTRUSIONCase) {
        case CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION:
          CountControlledAreaEXTERNALINTRUSION = other.CountControlledAreaEXTERNALINTRUSION;
          break;
      }

      switch (other.CountDoorFORCEDCase) {
        case CountDoorFORCEDOneofCase.CountDoorFORCED:
          CountDoorFORCED = other.CountDoorFORCED;
          break;
      }

      switch (other.CountDoorHELDCase) {
        case CountDoorHELDOneofCase.CountDoorHELD:
          CountDoorHELD = other.CountDoorHELD;
          break;
      }

      switch (other.CountDoorTAMPERCase) {
        case CountDoorTAMPEROneofCase.CountDoorTAMPER:
          CountDoorTAMPER = other.CountDoorTAMPER;
          break;
      }

      switch (other.CountDoorPOWERCase) {
        case CountDoorPOWEROneofCase.CountDoorPOWER:
          CountDoorPOWER = other.CountDoorPOWER;
          break;
      }

      switch (other.CountDoorBATTERYCase) {
        case CountDoorBATTERYOneofCase.CountDoorBATTERY:
          CountDoorBATTERY = other.CountDoorBATTERY;
          break;
      }

      switch (other.CountDoorJAMMEDCase) {
        case CountDoorJAMMEDOneofCase.CountDoorJAMMED:
          CountDoorJAMMED = other.CountDoorJAMMED;
          break;
      }

      switch (other.CountDoorAnyErrorCase) {
        case CountDoorAnyErrorOneofCase.CountDoorAnyError:
          CountDoorAnyError = other.CountDoorAnyError;
          break;
      }

      switch (other.CountDoorSTORAGELOCKERCase) {
        case CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER:
          CountDoorSTORAGELOCKER = other.CountDoorSTORAGELOCKER;
          break;
      }

      switch (other.CountDoorSTORAGELOCKEROCCUPIEDCase) {
        case CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED:
          CountDoorSTORAGELOCKEROCCUPIED = other.CountDoorSTORAGELOCKEROCCUPIED;
          break;
      }

      switch (other.CountDoorSTORAGELOCKERAVAILABLECase) {
        case CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE:
          CountDoorSTORAGELOCKERAVAILABLE = other.CountDoorSTORAGELOCKERAVAILABLE;
          break;
      }

      // The sub-controller counters mirror the non-sub ones and are merged the same way.
      switch (other.CountControllerSubCase) {
        case CountControllerSubOneofCase.CountControllerSub:
          CountControllerSub = other.CountControllerSub;
          break;
      }

      switch (other.CountControllerSubOFFLINECase) {
        case CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE:
          CountControllerSubOFFLINE = other.CountControllerSubOFFLINE;
          break;
      }

      switch (other.CountControllerSubONLINECase) {
        case CountControllerSubONLINEOneofCase.CountControllerSubONLINE:
          CountControllerSubONLINE = other.CountControllerSubONLINE;
          break;
      }

      switch (other.CountControllerSubTAMPERCase) {
        case CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER:
          CountControllerSubTAMPER = other.CountControllerSubTAMPER;
          break;
      }

      switch (other.CountControllerSubPOWERCase) {
        case CountControllerSubPOWEROneofCase.CountControllerSubPOWER:
          CountControllerSubPOWER = other.CountControllerSubPOWER;
          break;
      }

      switch (other.CountControllerSubAnyErrorCase) {
        case CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError:
          CountControllerSubAnyError = other.CountControllerSubAnyError;
          break;
      }

      switch (other.CountDoorEMERGENCYSTATICSTATELOCKEDCase) {
        case CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED:
          CountDoorEMERGENCYSTATICSTATELOCKED = other.CountDoorEMERGENCYSTATICSTATELOCKED;
          break;
      }

      switch (other.CountControllerNonSubEMERGENCYSTATICSTATELOCKEDCase) {
        case CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED:
          CountControllerNonSubEMERGENCYSTATICSTATELOCKED = other.CountControllerNonSubEMERGENCYSTATICSTATELOCKED;
          break;
      }

      switch (other.CountDoorEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED:
          CountDoorEMERGENCYSTATICSTATEUNLOCKED = other.CountDoorEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }

      switch (other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED:
          CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED = other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }

      // For boolean fields presence matters: a Registered that other set to false still overwrites
      // a true value here, while an unset one does not.
      switch (other.RegisteredCase) {
        case RegisteredOneofCase.Registered:
          Registered = other.Registered;
          break;
      }

      switch (other.SetupWizardRunCase) {
        case SetupWizardRunOneofCase.SetupWizardRun:
          SetupWizardRun = other.SetupWizardRun;
          break;
      }

      switch (other.CountAccountCase) {
        case CountAccountOneofCase.CountAccount:
          CountAccount = other.CountAccount;
          break;
      }

      switch (other.CountAccountDEALERCase) {
        case CountAccountDEALEROneofCase.CountAccountDEALER:
          CountAccountDEALER = other.CountAccountDEALER;
          break;
      }

      switch (other.CountAccountCUSTOMERCase) {
        case CountAccountCUSTOMEROneofCase.CountAccountCUSTOMER:
          CountAccountCUSTOMER = other.CountAccountCUSTOMER;
          break;
      }

      // Both cloud connection flags are copied separately, so one can change without the other.
      switch (other.CloudConnectionEnabledCase) {
        case CloudConnectionEnabledOneofCase.CloudConnectionEnabled:
          CloudConnectionEnabled = other.CloudConnectionEnabled;
          break;
      }

      switch (other.CloudConnectionOnlineCase) {
        case CloudConnectionOnlineOneofCase.CloudConnectionOnline:
          CloudConnectionOnline = other.CloudConnectionOnline;
          break;
      }

      // The last field merged is the OEM software version string, with the same copy-if-set rule.
      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

    }

    /// <summary>
    /// Reads fields from a protobuf stream and merges them into this instance. A scalar seen twice
    /// keeps the last value read, and a nested message seen twice has both occurrences merged into
    /// one instance. Repeated entries are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop. Each nonzero tag encodes (field number << 3) | wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed here, including a known field number sent with an unexpected wire
          // type, are skipped. Nothing in this method stores them, so they are lost when the
          // message is written out again.
          default:
            input.SkipLastField();
            break;
          // Tag 8 = field 1 with wire type 0 (varint), read as a 32-bit signed integer.
          case 8: {
            CountDoorCred = input.ReadInt32();
            break;
          }
          case 16: {
            CountDoor = input.ReadInt32();
            break;
          }
          case 24: {
            CountControllerNonSub = input.ReadInt32();
            break;
          }
          case 32: {
            CountControllerNonSubOFFLINE = input.ReadInt32();
            break;
          }
          case 40: {
            CountControllerNonSubONLINE = input.ReadInt32();
            break;
          }
          case 48: {
            CountControllerNonSubTAMPER = input.ReadInt32();
            break;
          }
          case 56: {
            CountControllerNonSubPOWER = input.ReadInt32();
            break;
          }
          case 64: {
            CountControllerNonSubAnyError = input.ReadInt32();
            break;
          }
          // Tags 72 and 80 are fields 9 and 10, the web and mobile client counts, both varints.
          case 72: {
            NumClientsWEBAPP = input.ReadInt32();
            break;
          }
          case 80: {
            NumClientsMOBILEAPP = input.ReadInt32();
            break;
          }
          case 88: {
            CountCredReaderOSDP = input.ReadInt32();
            break;
          }
          case 96: {
            CountCredReaderOSDPOFFLINE = input.ReadInt32();
            break;
          }
          case 104: {
            CountCredReaderOSDPONLINE = input.ReadInt32();
            break;
          }
          // Tag 112 = field 14, the CPU usage, read as int32.
          case 112: {
            CpuUsage = input.ReadInt32();
            break;
          }
          // Tag 120 = field 15, varint, read as int64 because the disk total can exceed the int32
          // range.
          case 120: {
            DiskTotal = input.ReadInt64();
            break;
          }
          // From tag 128 on (field 16), the tag value itself needs two varint bytes, but ReadTag
          // hands back the combined number, so the case label is still field*8+type.
          case 128: {
            DiskUsed = input.ReadInt64();
            break;
          }
          case 136: {
            MemoryTotal = input.ReadInt64();
            break;
          }
          case 144: {
            MemoryUsed = input.ReadInt64();
            break;
          }
          // Tag 152 = field 19, a varint decoded as bool.
          case 152: {
            AdminAppCredSecured = input.ReadBool();
            break;
          }
          // Tag 162 = 20*8+2, a length-delimited nested message. An existing lastBackup_ is
          // reused, so a second occurrence merges into the first instead of replacing it.
          case 162: {
            if (lastBackup_ == null) {
              lastBackup_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastBackup_);
            break;
          }
          case 170: {
            if (nextBackup_ == null) {
              nextBackup_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(nextBackup_);
            break;
          }
          // Tag 178 = field 22, the device reference, handled with the same reuse-then-merge
          // pattern.
          case 178: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          // Tag 186 = 23*8+2, a length-delimited UTF-8 string assigned to SoftwareVersion.
          case 186: {
            SoftwareVersion = input.ReadString();
            break;
          }
          case 194: {
            SoftwareVersionTimestamp = input.ReadString();
            break;
          }
          case 202: {
            TimeZone = input.ReadString();
            break;
          }
          // Tag 210 = field 26, the dateTime_ message, which lies between the string fields 23–25
          // and 27–30 in field-number order.
          case 210: {
            if (dateTime_ == null) {
              dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dateTime_);
            break;
          }
          case 218: {
            OsName = input.ReadString();
            break;
          }
          case 226: {
            OsVersion = input.ReadString();
            break;
          }
          case 234: {
            OsArch = input.ReadString();
            break;
          }
          case 242: {
            OsLanguage = input.ReadString();
            break;
          }
          // Tag 248 = field 31, the first of the area, holder and door counters (fields 31–35).
          case 248: {
            CountControlledArea = input.ReadInt32();
            break;
          }
          case 256: {
            CountCredHolder = input.ReadInt32();
            break;
          }
          case 264: {
            CountDoorOFFLINE = input.ReadInt32();
            break;
          }
          case 272: {
            CountDoorONLINE = input.ReadInt32();
            break;
          }
          case 280: {
            CountControlledAreaEXTERNALINTRUSION = input.ReadInt32();
            break;
          }
          // Repeated message fields: the codec reads one length-delimited entry per tag occurrence
          // and appends it, so entries spread across the stream are gathered in order.
          case 290: {
            licensedQuantities_.AddEntriesFrom(input, _repeated_licensedQuantities_codec);
            break;
          }
          case 298: {
            countDoorByDevMod_.AddEntriesFrom(input, _repeated_countDoorByDevMod_codec);
            break;
          }
          case 306: {
            licensedQuantitiesConsumed_.AddEntriesFrom(input, _repeated_licensedQuantitiesConsumed_codec);
            break;
          }
          case 314: {
            licensedQuantitiesAvailable_.AddEntriesFrom(input, _repeated_licensedQuantitiesAvailable_codec);
            break;
          }
          // Both encodings of field 40 are accepted: 322 (wire type 2) is a packed block of enum
          // values, and 320 (wire type 0) is a single unpacked value. Both go through the same
          // codec into the same list.
          case 322:
          case 320: {
            licensedBooleanQuantifiables_.AddEntriesFrom(input, _repeated_licensedBooleanQuantifiables_codec);
            break;
          }
          // Field 41 accepts the same two encodings: 330 packed, 328 single varint.
          case 330:
          case 328: {
            licensedDevPlatforms_.AddEntriesFrom(input, _repeated_licensedDevPlatforms_codec);
            break;
          }
          // Tag 336 = 42*8, the first of the door-state counters (fields 42–51) that follow the
          // repeated fields.
          case 336: {
            CountDoorFORCED = input.ReadInt32();
            break;
          }
          case 344: {
            CountDoorHELD = input.ReadInt32();
            break;
          }
          case 352: {
            CountDoorTAMPER = input.ReadInt32();
            break;
          }
          case 360: {
            CountDoorPOWER = input.ReadInt32();
            break;
          }
          case 368: {
            CountDoorBATTERY = input.ReadInt32();
            break;
          }
          case 376: {
            CountDoorJAMMED = input.ReadInt32();
            break;
          }
          case 384: {
            CountDoorAnyError = input.ReadInt32();
            break;
          }
          case 392: {
            CountDoorSTORAGELOCKER = input.ReadInt32();
            break;
          }
          case 400: {
            CountDoorSTORAGELOCKEROCCUPIED = input.ReadInt32();
            break;
          }
          case 408: {
            CountDoorSTORAGELOCKERAVAILABLE = input.ReadInt32();
            break;
          }
          // Tags 416–456 are fields 52–57, the sub-controller counters.
          case 416: {
            CountControllerSub = input.ReadInt32();
            break;
          }
          case 424: {
            CountControllerSubOFFLINE = input.ReadInt32();
            break;
          }
          case 432: {
            CountControllerSubONLINE = input.ReadInt32();
            break;
          }
          case 440: {
            CountControllerSubTAMPER = input.ReadInt32();
            break;
          }
          case 448: {
            CountControllerSubPOWER = input.ReadInt32();
            break;
          }
          case 456: {
            CountControllerSubAnyError = input.ReadInt32();
            break;
          }
          // Tags 464–488 (fields 58–61) alternate between door and non-sub controller emergency
          // lock counts.
          case 464: {
            CountDoorEMERGENCYSTATICSTATELOCKED = input.ReadInt32();
            break;
          }
          case 472: {
            CountControllerNonSubEMERGENCYSTATICSTATELOCKED = input.ReadInt32();
            break;
          }
          case 480: {
            CountDoorEMERGENCYSTATICSTATEUNLOCKED = input.ReadInt32();
            break;
          }
          case 488: {
            CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED = input.ReadInt32();
            break;
          }
          // Tag 496 = field 62; Registered and SetupWizardRun (field 63) are bools.
          case 496: {
            Registered = input.ReadBool();
            break;
          }
          case 504: {
            SetupWizardRun = input.ReadBool();
            break;
          }
          // Tags 512, 520 and 528 are fields 64–66, the account counts.
          case 512: {
            CountAccount = input.ReadInt32();
            break;
          }
          case 520: {
            CountAccountDEALER = input.ReadInt32();
            break;
          }
          case 528: {
            CountAccountCUSTOMER = input.ReadInt32();
            break;
          }
          // Tag 538 = 67*8+2, the PRIMARY controller stats message, merged into an existing
          // instance when one is already present.
          case 538: {
            if (statsControllerNonSubPRIMARY_ == null) {
              statsControllerNonSubPRIMARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
            }
            input.ReadMessage(statsControllerNonSubPRIMARY_);
            break;
          }
          // Tag 546 = field 68, the SECONDARY stats, handled the same way.
          case 546: {
            if (statsControllerNonSubSECONDARY_ == null) {
              statsControllerNonSubSECONDARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
            }
            input.ReadMessage(statsControllerNonSubSECONDARY_);
            break;
          }
          // Tags 552 and 560 are fields 69 and 70, the cloud connection flags.
          case 552: {
            CloudConnectionEnabled = input.ReadBool();
            break;
          }
          case 560: {
            CloudConnectionOnline = input.ReadBool();
            break;
          }
          // Tag 570 = 71*8+2, the OEM software version string and the highest field number handled
          // here.
          case 570: {
            OemSoftwareVersion = input.ReadString();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Quantifiable_Integer_Entry : pb::IMessage<Quantifiable_Integer_Entry> {
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        /// <summary>
        /// Key and value are stored as object, each paired with a case enum recording whether it is
        /// set, so an unset key can be told apart from one holding its default.
        /// </summary>
        private object key_;
        /// <summary>
        /// KeyOneofCase tells whether key_ currently holds a value; the copy constructor reads this
        /// case through KeyCase.
        /// </summary>
        private KeyOneofCase keyCase_;
        /// <summary>
        /// value_ is stored the same way as key_, with valueCase_ tracking its presence.
        /// </summary>
        private object value_;
        private ValueOneofCase valueCase_;
        /// <summary>
        /// The licensed-quantity codecs above pass this Parser to FieldCodec.ForMessage, so it is
        /// what builds each entry read from the stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Quantifiable_Integer_Entry> Parser { get { return _parser; } }

        /// <summary>
        /// This entry type is the first nested message type (index 0) in
        /// SystemStatusReportContent's descriptor, so reordering the nested declarations in the
        /// schema would change which type this index returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The default constructor leaves both key and value unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry() {
        }

        /// <summary>
        /// Copies only the parts that are set in other. An entry with no key gives a copy with no
        /// key, not one with a default key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry(Quantifiable_Integer_Entry other) : this() {
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              Value = other.Value;
              break;
          }

        }

        /// <summary>
        /// Clone goes through the copy constructor, so it keeps the same presence of key and value
        /// as the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry Clone() {
          return new Quantifiable_Integer_Entry(this);
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

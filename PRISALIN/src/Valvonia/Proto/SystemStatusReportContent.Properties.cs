/*
 * Gives typed read and write access to the fields of a system status report message, with one
 * property per field. Most scalar and string properties pair a backing value with its own case
 * field. The setter writes the value and then marks the case, and the getter returns the stored
 * value only while that case is marked; otherwise it returns 0, 0L, false or the empty string.
 * Message-valued properties hold only a reference, so null means absent. List-valued properties
 * expose a collection that callers fill in place rather than replace. No property here reads or
 * changes another property's state, so fields can be set in any order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>Holder for content of the system status report</summary>
  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent> {
    /// <summary>
    /// Whether the field is set is tracked by countControllerNonSubCase_, not by the value. Setting
    /// 0 makes the getter return 0, exactly as if the field had never been set. Code that must tell
    /// an explicit zero from an absent count has to test the case field rather than this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSub {
      get { return countControllerNonSubCase_ == CountControllerNonSubOneofCase.CountControllerNonSub ? (int) countControllerNonSub_ : 0; }
      set {
        // The value is stored without any range check, so a negative count such as -3 is kept and
        // read back as -3.
        countControllerNonSub_ = value;
        // The case is marked after the value is stored, which makes the getter's test pass.
        // Without this line the getter would keep returning 0 whatever was assigned.
        countControllerNonSubCase_ = CountControllerNonSubOneofCase.CountControllerNonSub;
      }
    }

    /// <summary>
    /// Nothing ties this count to CountControllerNonSub or to the ONLINE count. The setters keep no
    /// sum rule, so OFFLINE plus ONLINE can differ from the total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubOFFLINE {
      get { return countControllerNonSubOFFLINECase_ == CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE ? (int) countControllerNonSubOFFLINE_ : 0; }
      set {
        countControllerNonSubOFFLINE_ = value;
        countControllerNonSubOFFLINECase_ = CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubONLINE {
      get { return countControllerNonSubONLINECase_ == CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE ? (int) countControllerNonSubONLINE_ : 0; }
      set {
        countControllerNonSubONLINE_ = value;
        countControllerNonSubONLINECase_ = CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE;
      }
    }

    /// <summary>
    /// The tamper and power counts are stored separately, and neither is derived from the online or
    /// offline counts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubTAMPER {
      get { return countControllerNonSubTAMPERCase_ == CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER ? (int) countControllerNonSubTAMPER_ : 0; }
      set {
        countControllerNonSubTAMPER_ = value;
        countControllerNonSubTAMPERCase_ = CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubPOWER {
      get { return countControllerNonSubPOWERCase_ == CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER ? (int) countControllerNonSubPOWER_ : 0; }
      set {
        countControllerNonSubPOWER_ = value;
        countControllerNonSubPOWERCase_ = CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER;
      }
    }

    /// <summary>
    /// This value is set directly and is not computed from the TAMPER or POWER counts. For example,
    /// TAMPER 2 and POWER 1 can sit beside an AnyError of 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubAnyError {
      get { return countControllerNonSubAnyErrorCase_ == CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError ? (int) countControllerNonSubAnyError_ : 0; }
      set {
        countControllerNonSubAnyError_ = value;
        countControllerNonSubAnyErrorCase_ = CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError;
      }
    }

    /// <summary>
    /// The web and mobile client counts each have their own case, so setting one leaves the other
    /// reading 0 until it is set itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NumClientsWEBAPP {
      get { return numClientsWEBAPPCase_ == NumClientsWEBAPPOneofCase.NumClientsWEBAPP ? (int) numClientsWEBAPP_ : 0; }
      set {
        numClientsWEBAPP_ = value;
        numClientsWEBAPPCase_ = NumClientsWEBAPPOneofCase.NumClientsWEBAPP;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NumClientsMOBILEAPP {
      get { return numClientsMOBILEAPPCase_ == NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP ? (int) numClientsMOBILEAPP_ : 0; }
      set {
        numClientsMOBILEAPP_ = value;
        numClientsMOBILEAPPCase_ = NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP;
      }
    }

    /// <summary>
    /// The OSDP reader counts follow the same pattern as the controller counts. The total, OFFLINE
    /// and ONLINE values are three independent fields with no check between them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountCredReaderOSDP {
      get { return countCredReaderOSDPCase_ == CountCredReaderOSDPOneofCase.CountCredReaderOSDP ? (int) countCredReaderOSDP_ : 0; }
      set {
        countCredReaderOSDP_ = value;
        countCredReaderOSDPCase_ = CountCredReaderOSDPOneofCase.CountCredReaderOSDP;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountCredReaderOSDPOFFLINE {
      get { return countCredReaderOSDPOFFLINECase_ == CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE ? (int) countCredReaderOSDPOFFLINE_ : 0; }
      set {
        countCredReaderOSDPOFFLINE_ = value;
        countCredReaderOSDPOFFLINECase_ = CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountCredReaderOSDPONLINE {
      get { return countCredReaderOSDPONLINECase_ == CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE ? (int) countCredReaderOSDPONLINE_ : 0; }
      set {
        countCredReaderOSDPONLINE_ = value;
        countCredReaderOSDPONLINECase_ = CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE;
      }
    }

    /// <summary>
    /// CPU usage is a plain int with no bounds. Values below 0 or above 100 are kept as given, and
    /// an unset field reads 0, the same as a real 0 reading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CpuUsage {
      get { return cpuUsageCase_ == CpuUsageOneofCase.CpuUsage ? (int) cpuUsage_ : 0; }
      set {
        cpuUsage_ = value;
        cpuUsageCase_ = CpuUsageOneofCase.CpuUsage;
      }
    }

    /// <summary>
    /// The disk and memory figures use long, so values above int.MaxValue (2,147,483,647) fit.
    /// Their unset default is 0L.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DiskTotal {
      get { return diskTotalCase_ == DiskTotalOneofCase.DiskTotal ? (long) diskTotal_ : 0L; }
      set {
        diskTotal_ = value;
        diskTotalCase_ = DiskTotalOneofCase.DiskTotal;
      }
    }

    /// <summary>
    /// No relation to DiskTotal is checked, so DiskUsed can exceed it. A caller computing a usage
    /// ratio must guard against DiskTotal reading 0, which is also what it returns when unset. For
    /// example, 500 used over an unset total is a division by zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DiskUsed {
      get { return diskUsedCase_ == DiskUsedOneofCase.DiskUsed ? (long) diskUsed_ : 0L; }
      set {
        diskUsed_ = value;
        diskUsedCase_ = DiskUsedOneofCase.DiskUsed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MemoryTotal {
      get { return memoryTotalCase_ == MemoryTotalOneofCase.MemoryTotal ? (long) memoryTotal_ : 0L; }
      set {
        memoryTotal_ = value;
        memoryTotalCase_ = MemoryTotalOneofCase.MemoryTotal;
      }
    }

    /// <summary>
    /// MemoryUsed follows the same rules as DiskUsed. It is an independent long with no upper bound
    /// tied to MemoryTotal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MemoryUsed {
      get { return memoryUsedCase_ == MemoryUsedOneofCase.MemoryUsed ? (long) memoryUsed_ : 0L; }
      set {
        memoryUsed_ = value;
        memoryUsedCase_ = MemoryUsedOneofCase.MemoryUsed;
      }
    }

    /// <summary>
    /// A bool with its own case field. The getter returns false both when unset and when false was
    /// set, so only the case field tells the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AdminAppCredSecured {
      get { return adminAppCredSecuredCase_ == AdminAppCredSecuredOneofCase.AdminAppCredSecured ? (bool) adminAppCredSecured_ : false; }
      set {
        adminAppCredSecured_ = value;
        adminAppCredSecuredCase_ = AdminAppCredSecuredOneofCase.AdminAppCredSecured;
      }
    }

    /// <summary>
    /// A plain reference with no case field and no null check, so assigning null clears it. The
    /// getter returns the very instance that was stored, so edits made through it show up in this
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastBackup {
      get { return lastBackup_; }
      set {
        lastBackup_ = value;
      }
    }

    /// <summary>
    /// Independent of LastBackup; nothing here requires NextBackup to be later than LastBackup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData NextBackup {
      get { return nextBackup_; }
      set {
        nextBackup_ = value;
      }
    }

    /// <summary>
    /// The property has the same name as its type. Inside this class the bare name EvtDevRef
    /// therefore means the property, which is why the declaration spells out the type with its full
    /// global-qualified name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>
    /// String setters reject null. CheckNotNull throws ArgumentNullException before the assignment
    /// completes, so a failed set leaves both the value and the case as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SoftwareVersion {
      // An explicitly set empty string reads the same as an unset field, because the fallback
      // value is also "".
      get { return softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion ? (string) softwareVersion_ : ""; }
      set {
        softwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionCase_ = SoftwareVersionOneofCase.SoftwareVersion;
      }
    }

    /// <summary>
    /// The timestamp is kept as free text. No parsing or format check happens here, unlike
    /// DateTime, which holds a DateTimeData message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SoftwareVersionTimestamp {
      get { return softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp ? (string) softwareVersionTimestamp_ : ""; }
      set {
        softwareVersionTimestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp;
      }
    }

    /// <summary>
    /// The zone string is stored as given and not checked against any list of zones. Only null is
    /// refused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>
    /// Inside this class the bare name DateTime now means this property. Any use of the System type
    /// in this class must be written with a qualified name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>
    /// OsName, OsVersion, OsArch and OsLanguage each carry their own case field. Setting one marks
    /// only that field, and the others keep returning "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OsName {
      get { return osNameCase_ == OsNameOneofCase.OsName ? (string) osName_ : ""; }
      set {
        osName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        osNameCase_ = OsNameOneofCase.OsName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OsVersion {
      get { return osVersionCase_ == OsVersionOneofCase.OsVersion ? (string) osVersion_ : ""; }
      set {
        osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        osVersionCase_ = OsVersionOneofCase.OsVersion;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OsArch {
      get { return osArchCase_ == OsArchOneofCase.OsArch ? (string) osArch_ : ""; }
      set {
        osArch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        osArchCase_ = OsArchOneofCase.OsArch;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OsLanguage {
      get { return osLanguageCase_ == OsLanguageOneofCase.OsLanguage ? (string) osLanguage_ : ""; }
      set {
        osLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        osLanguageCase_ = OsLanguageOneofCase.OsLanguage;
      }
    }

    /// <summary>
    /// The area, credential-holder and account counts are unrelated ints. Each becomes present only
    /// once its own setter runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControlledArea {
      get { return countControlledAreaCase_ == CountControlledAreaOneofCase.CountControlledArea ? (int) countControlledArea_ : 0; }
      set {
        countControlledArea_ = value;
        countControlledAreaCase_ = CountControlledAreaOneofCase.CountControlledArea;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountCredHolder {
      get { return countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder ? (int) countCredHolder_ : 0; }
      set {
        countCredHolder_ = value;
        countCredHolderCase_ = CountCredHolderOneofCase.CountCredHolder;
      }
    }

    /// <summary>
    /// The door ONLINE and OFFLINE counts are separate fields. Neither setter adjusts the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorOFFLINE {
      get { return countDoorOFFLINECase_ == CountDoorOFFLINEOneofCase.CountDoorOFFLINE ? (int) countDoorOFFLINE_ : 0; }
      set {
        countDoorOFFLINE_ = value;
        countDoorOFFLINECase_ = CountDoorOFFLINEOneofCase.CountDoorOFFLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorONLINE {
      get { return countDoorONLINECase_ == CountDoorONLINEOneofCase.CountDoorONLINE ? (int) countDoorONLINE_ : 0; }
      set {
        countDoorONLINE_ = value;
        countDoorONLINECase_ = CountDoorONLINEOneofCase.CountDoorONLINE;
      }
    }

    /// <summary>
    /// The intrusion-state area count is not checked against CountControlledArea, so it may be
    /// larger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControlledAreaEXTERNALINTRUSION {
      get { return countControlledAreaEXTERNALINTRUSIONCase_ == CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION ? (int) countControlledAreaEXTERNALINTRUSION_ : 0; }
      set {
        countControlledAreaEXTERNALINTRUSION_ = value;
        countControlledAreaEXTERNALINTRUSIONCase_ = CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION;
      }
    }

    /// <summary>
    /// A get-only list, so callers cannot replace it and can only Add, Remove or Clear on it.
    /// Because the getter returns the backing field itself, every holder of the reference sees the
    /// same edits. RepeatedField.Add throws ArgumentNullException for a null element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> LicensedQuantities {
      get { return licensedQuantities_; }
    }

    /// <summary>
    /// Kept as a list of entry messages rather than a map, so nothing here stops two entries for
    /// the same key. A lookup means scanning the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.DevMod_Integer_Entry> CountDoorByDevMod {
      get { return countDoorByDevMod_; }
    }

    /// <summary>
    /// Consumed and Available are separate lists from LicensedQuantities. This code does not derive
    /// Available as licensed minus consumed, so the three can disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> LicensedQuantitiesConsumed {
      get { return licensedQuantitiesConsumed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SystemStatusReportContent.Types.Quantifiable_Integer_Entry> LicensedQuantitiesAvailable {
      get { return licensedQuantitiesAvailable_; }
    }

    /// <summary>
    /// A list of Quantifiable values, which sits beside the integer-valued entry lists. Adding the
    /// same value twice keeps both copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> LicensedBooleanQuantifiables {
      get { return licensedBooleanQuantifiables_; }
    }

    /// <summary>
    /// The platform list has the same in-place rules as the other repeated properties: it is
    /// get-only, shared by reference, and keeps duplicates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> LicensedDevPlatforms {
      get { return licensedDevPlatforms_; }
    }

    /// <summary>
    /// FORCED and HELD are separate counters. A door counted in one is not subtracted from the
    /// other by this code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorFORCED {
      get { return countDoorFORCEDCase_ == CountDoorFORCEDOneofCase.CountDoorFORCED ? (int) countDoorFORCED_ : 0; }
      set {
        countDoorFORCED_ = value;
        countDoorFORCEDCase_ = CountDoorFORCEDOneofCase.CountDoorFORCED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorHELD {
      get { return countDoorHELDCase_ == CountDoorHELDOneofCase.CountDoorHELD ? (int) countDoorHELD_ : 0; }
      set {
        countDoorHELD_ = value;
        countDoorHELDCase_ = CountDoorHELDOneofCase.CountDoorHELD;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorTAMPER {
      get { return countDoorTAMPERCase_ == CountDoorTAMPEROneofCase.CountDoorTAMPER ? (int) countDoorTAMPER_ : 0; }
      set {
        countDoorTAMPER_ = value;
        countDoorTAMPERCase_ = CountDoorTAMPEROneofCase.CountDoorTAMPER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorPOWER {
      get { return countDoorPOWERCase_ == CountDoorPOWEROneofCase.CountDoorPOWER ? (int) countDoorPOWER_ : 0; }
      set {
        countDoorPOWER_ = value;
        countDoorPOWERCase_ = CountDoorPOWEROneofCase.CountDoorPOWER;
      }
    }

    /// <summary>
    /// BATTERY and JAMMED counts follow the same presence rule as the other door counts: 0 until
    /// set, and 0 again if 0 is set explicitly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorBATTERY {
      get { return countDoorBATTERYCase_ == CountDoorBATTERYOneofCase.CountDoorBATTERY ? (int) countDoorBATTERY_ : 0; }
      set {
        countDoorBATTERY_ = value;
        countDoorBATTERYCase_ = CountDoorBATTERYOneofCase.CountDoorBATTERY;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorJAMMED {
      get { return countDoorJAMMEDCase_ == CountDoorJAMMEDOneofCase.CountDoorJAMMED ? (int) countDoorJAMMED_ : 0; }
      set {
        countDoorJAMMED_ = value;
        countDoorJAMMEDCase_ = CountDoorJAMMEDOneofCase.CountDoorJAMMED;
      }
    }

    /// <summary>
    /// Set directly rather than summed from the FORCED, HELD, TAMPER, POWER, BATTERY and JAMMED
    /// counts, so it may not equal their total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorAnyError {
      get { return countDoorAnyErrorCase_ == CountDoorAnyErrorOneofCase.CountDoorAnyError ? (int) countDoorAnyError_ : 0; }
      set {
        countDoorAnyError_ = value;
        countDoorAnyErrorCase_ = CountDoorAnyErrorOneofCase.CountDoorAnyError;
      }
    }

    /// <summary>
    /// The storage-locker total is not checked against the OCCUPIED and AVAILABLE counts. For
    /// example, 10 lockers with 4 occupied and 3 available is stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorSTORAGELOCKER {
      get { return countDoorSTORAGELOCKERCase_ == CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER ? (int) countDoorSTORAGELOCKER_ : 0; }
      set {
        countDoorSTORAGELOCKER_ = value;
        countDoorSTORAGELOCKERCase_ = CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorSTORAGELOCKEROCCUPIED {
      get { return countDoorSTORAGELOCKEROCCUPIEDCase_ == CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED ? (int) countDoorSTORAGELOCKEROCCUPIED_ : 0; }
      set {
        countDoorSTORAGELOCKEROCCUPIED_ = value;
        countDoorSTORAGELOCKEROCCUPIEDCase_ = CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorSTORAGELOCKERAVAILABLE {
      get { return countDoorSTORAGELOCKERAVAILABLECase_ == CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE ? (int) countDoorSTORAGELOCKERAVAILABLE_ : 0; }
      set {
        countDoorSTORAGELOCKERAVAILABLE_ = value;
        countDoorSTORAGELOCKERAVAILABLECase_ = CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE;
      }
    }

    /// <summary>
    /// The Sub controller counts mirror the NonSub ones field for field. They are separate values,
    /// so setting a Sub count leaves the matching NonSub count unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSub {
      get { return countControllerSubCase_ == CountControllerSubOneofCase.CountControllerSub ? (int) countControllerSub_ : 0; }
      set {
        countControllerSub_ = value;
        countControllerSubCase_ = CountControllerSubOneofCase.CountControllerSub;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSubOFFLINE {
      get { return countControllerSubOFFLINECase_ == CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE ? (int) countControllerSubOFFLINE_ : 0; }
      set {
        countControllerSubOFFLINE_ = value;
        countControllerSubOFFLINECase_ = CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSubONLINE {
      get { return countControllerSubONLINECase_ == CountControllerSubONLINEOneofCase.CountControllerSubONLINE ? (int) countControllerSubONLINE_ : 0; }
      set {
        countControllerSubONLINE_ = value;
        countControllerSubONLINECase_ = CountControllerSubONLINEOneofCase.CountControllerSubONLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSubTAMPER {
      get { return countControllerSubTAMPERCase_ == CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER ? (int) countControllerSubTAMPER_ : 0; }
      set {
        countControllerSubTAMPER_ = value;
        countControllerSubTAMPERCase_ = CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSubPOWER {
      get { return countControllerSubPOWERCase_ == CountControllerSubPOWEROneofCase.CountControllerSubPOWER ? (int) countControllerSubPOWER_ : 0; }
      set {
        countControllerSubPOWER_ = value;
        countControllerSubPOWERCase_ = CountControllerSubPOWEROneofCase.CountControllerSubPOWER;
      }
    }

    /// <summary>
    /// Like its NonSub counterpart, this is not computed from the Sub TAMPER or POWER counts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerSubAnyError {
      get { return countControllerSubAnyErrorCase_ == CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError ? (int) countControllerSubAnyError_ : 0; }
      set {
        countControllerSubAnyError_ = value;
        countControllerSubAnyErrorCase_ = CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError;
      }
    }

    /// <summary>
    /// The locked and unlocked emergency-state counts for doors and for NonSub controllers are four
    /// separate fields, with no rule that keeps them consistent with each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorEMERGENCYSTATICSTATELOCKED {
      get { return countDoorEMERGENCYSTATICSTATELOCKEDCase_ == CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED ? (int) countDoorEMERGENCYSTATICSTATELOCKED_ : 0; }
      set {
        countDoorEMERGENCYSTATICSTATELOCKED_ = value;
        countDoorEMERGENCYSTATICSTATELOCKEDCase_ = CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubEMERGENCYSTATICSTATELOCKED {
      get { return countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED ? (int) countControllerNonSubEMERGENCYSTATICSTATELOCKED_ : 0; }
      set {
        countControllerNonSubEMERGENCYSTATICSTATELOCKED_ = value;
        countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_ = CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDoorEMERGENCYSTATICSTATEUNLOCKED {
      get { return countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED ? (int) countDoorEMERGENCYSTATICSTATEUNLOCKED_ : 0; }
      set {
        countDoorEMERGENCYSTATICSTATEUNLOCKED_ = value;
        countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED {
      get { return countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED ? (int) countControllerNonSubEMERGENCYSTATICSTATEUNLOCKED_ : 0; }
      set {
        countControllerNonSubEMERGENCYSTATICSTATEUNLOCKED_ = value;
        countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED;
      }
    }

    /// <summary>
    /// Like the other bools, an unset Registered reads false. A caller that needs to know whether
    /// the state was reported at all must check registeredCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Registered {
      get { return registeredCase_ == RegisteredOneofCase.Registered ? (bool) registered_ : false; }
      set {
        registered_ = value;
        registeredCase_ = RegisteredOneofCase.Registered;
      }
    }

    /// <summary>
    /// The getter returns false both before the setter runs and after false is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool SetupWizardRun {
      get { return setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun ? (bool) setupWizardRun_ : false; }
      set {
        setupWizardRun_ = value;
        setupWizardRunCase_ = SetupWizardRunOneofCase.SetupWizardRun;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountAccount {
      get { return countAccountCase_ == CountAccountOneofCase.CountAccount ? (int) countAccount_ : 0; }
      set {
        countAccount_ = value;
        countAccountCase_ = CountAccountOneofCase.CountAccount;
      }
    }

    /// <summary>
    /// The DEALER count is not bounded by CountAccount. Either can be set alone, and the unset one
    /// reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountAccountDEALER {
      get { return countAccountDEALERCase_ == CountAccountDEALEROneofCase.CountAccountDEALER ? (int) countAccountDEALER_ : 0; }
      set {
        countAccountDEALER_ = value;
        countAccountDEALERCase_ = CountAccountDEALEROneofCase.CountAccountDEALER;
      }
    }
  }

}

#endregion Designer generated code

/*
 * Adds oneof bookkeeping and value equality to the SystemStatusReportContent protobuf message. Two
 * oneof groups, cloud connection online and OEM software version, each keep a case enum beside a
 * value slot. The Case properties read that enum, and the Clear methods reset the enum and the
 * slot together. Equals(object) narrows its argument and hands it to the typed Equals. That method
 * checks for null and identity, then compares scalar, sub-message and collection fields in turn,
 * then compares the case enum of each oneof-backed field, and returns false at the first
 * difference.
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
    /// Reports which member of the cloud-connection-online oneof currently holds a value. It reads
    /// the stored case field and does no other work, so it reads None right after
    /// ClearCloudConnectionOnline.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudConnectionOnlineOneofCase CloudConnectionOnlineCase {
      get { return cloudConnectionOnlineCase_; }
    }

    /// <summary>
    /// Empties the cloud-connection-online oneof, so later Equals calls compare this message as
    /// having the field unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCloudConnectionOnline() {
      // The case enum and the value slot must change together. Resetting only the enum would leave
      // a stale value behind, and nulling only the slot would leave the case still reporting a
      // member as set.
      cloudConnectionOnlineCase_ = CloudConnectionOnlineOneofCase.None;
      // Dropping the slot to null means no reference to the former value is kept by this message.
      cloudConnectionOnline_ = null;
    }

    /// <summary>
    /// Same pattern as CloudConnectionOnlineCase, but for the OEM software version oneof: it
    /// returns the stored case, and reads None once cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OemSoftwareVersionOneofCase OemSoftwareVersionCase {
      get { return oemSoftwareVersionCase_; }
    }

    /// <summary>
    /// Resets the OEM software version oneof in the same two steps as ClearCloudConnectionOnline:
    /// first the case, then the value slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOemSoftwareVersion() {
      oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.None;
      oemSoftwareVersion_ = null;
    }

    /// <summary>
    /// Entry point for untyped comparison, for example from collections or object.Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or one of any other type. The typed overload
      // then returns false for it, so no exception is thrown.
      return Equals(other as SystemStatusReportContent);
    }

    /// <summary>
    /// Value equality across the whole message. Each comparison returns false on the first
    /// mismatch, so only a message that passes every check reaches the final true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemStatusReportContent other) {
      // Null is never equal to an instance. This check must come before any member access on
      // other.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skip the field-by-field walk, because every comparison below would match
      // anyway.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain scalar properties are compared by value through their getters. The order of these
      // checks changes only how soon a mismatch is found, not the result.
      if (CountDoorCred != other.CountDoorCred) return false;
      if (CountDoor != other.CountDoor) return false;
      if (CountControllerNonSub != other.CountControllerNonSub) return false;
      if (CountControllerNonSubOFFLINE != other.CountControllerNonSubOFFLINE) return false;
      if (CountControllerNonSubONLINE != other.CountControllerNonSubONLINE) return false;
      if (CountControllerNonSubTAMPER != other.CountControllerNonSubTAMPER) return false;
      if (CountControllerNonSubPOWER != other.CountControllerNonSubPOWER) return false;
      if (CountControllerNonSubAnyError != other.CountControllerNonSubAnyError) return false;
      if (NumClientsWEBAPP != other.NumClientsWEBAPP) return false;
      if (NumClientsMOBILEAPP != other.NumClientsMOBILEAPP) return false;
      if (CountCredReaderOSDP != other.CountCredReaderOSDP) return false;
      if (CountCredReaderOSDPOFFLINE != other.CountCredReaderOSDPOFFLINE) return false;
      if (CountCredReaderOSDPONLINE != other.CountCredReaderOSDPONLINE) return false;
      if (CpuUsage != other.CpuUsage) return false;
      if (DiskTotal != other.DiskTotal) return false;
      if (DiskUsed != other.DiskUsed) return false;
      if (MemoryTotal != other.MemoryTotal) return false;
      if (MemoryUsed != other.MemoryUsed) return false;
      if (AdminAppCredSecured != other.AdminAppCredSecured) return false;
      // Sub-message fields go through the static object.Equals. Both null counts as equal, exactly
      // one null as unequal, and otherwise the left value's own Equals decides. So an unset
      // sub-message never throws here.
      if (!object.Equals(LastBackup, other.LastBackup)) return false;
      if (!object.Equals(NextBackup, other.NextBackup)) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (SoftwareVersion != other.SoftwareVersion) return false;
      if (SoftwareVersionTimestamp != other.SoftwareVersionTimestamp) return false;
      if (TimeZone != other.TimeZone) return false;
      // DateTime here is this message's property, compared like the other sub-messages, with the
      // same null handling.
      if (!object.Equals(DateTime, other.DateTime)) return false;
      if (OsName != other.OsName) return false;
      if (OsVersion != other.OsVersion) return false;
      if (OsArch != other.OsArch) return false;
      if (OsLanguage != other.OsLanguage) return false;
      if (CountControlledArea != other.CountControlledArea) return false;
      if (CountCredHolder != other.CountCredHolder) return false;
      if (CountDoorOFFLINE != other.CountDoorOFFLINE) return false;
      if (CountDoorONLINE != other.CountDoorONLINE) return false;
      if (CountControlledAreaEXTERNALINTRUSION != other.CountControlledAreaEXTERNALINTRUSION) return false;
      // These collection fields are compared with their own Equals rather than by reference. Two
      // distinct collections with matching contents therefore count as equal, and a single
      // differing element makes the messages unequal.
      if(!licensedQuantities_.Equals(other.licensedQuantities_)) return false;
      if(!countDoorByDevMod_.Equals(other.countDoorByDevMod_)) return false;
      if(!licensedQuantitiesConsumed_.Equals(other.licensedQuantitiesConsumed_)) return false;
      if(!licensedQuantitiesAvailable_.Equals(other.licensedQuantitiesAvailable_)) return false;
      if(!licensedBooleanQuantifiables_.Equals(other.licensedBooleanQuantifiables_)) return false;
      if(!licensedDevPlatforms_.Equals(other.licensedDevPlatforms_)) return false;
      // Door-state counters follow the same scalar pattern as the counters above. They are listed
      // after the collections, but that placement has no effect on the outcome.
      if (CountDoorFORCED != other.CountDoorFORCED) return false;
      if (CountDoorHELD != other.CountDoorHELD) return false;
      if (CountDoorTAMPER != other.CountDoorTAMPER) return false;
      if (CountDoorPOWER != other.CountDoorPOWER) return false;
      if (CountDoorBATTERY != other.CountDoorBATTERY) return false;
      if (CountDoorJAMMED != other.CountDoorJAMMED) return false;
      if (CountDoorAnyError != other.CountDoorAnyError) return false;
      if (CountDoorSTORAGELOCKER != other.CountDoorSTORAGELOCKER) return false;
      if (CountDoorSTORAGELOCKEROCCUPIED != other.CountDoorSTORAGELOCKEROCCUPIED) return false;
      if (CountDoorSTORAGELOCKERAVAILABLE != other.CountDoorSTORAGELOCKERAVAILABLE) return false;
      if (CountControllerSub != other.CountControllerSub) return false;
      if (CountControllerSubOFFLINE != other.CountControllerSubOFFLINE) return false;
      if (CountControllerSubONLINE != other.CountControllerSubONLINE) return false;
      if (CountControllerSubTAMPER != other.CountControllerSubTAMPER) return false;
      if (CountControllerSubPOWER != other.CountControllerSubPOWER) return false;
      if (CountControllerSubAnyError != other.CountControllerSubAnyError) return false;
      if (CountDoorEMERGENCYSTATICSTATELOCKED != other.CountDoorEMERGENCYSTATICSTATELOCKED) return false;
      if (CountControllerNonSubEMERGENCYSTATICSTATELOCKED != other.CountControllerNonSubEMERGENCYSTATICSTATELOCKED) return false;
      if (CountDoorEMERGENCYSTATICSTATEUNLOCKED != other.CountDoorEMERGENCYSTATICSTATEUNLOCKED) return false;
      if (CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED != other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED) return false;
      // Boolean flags such as registration and setup-wizard state compare by value just like the
      // numeric counters.
      if (Registered != other.Registered) return false;
      if (SetupWizardRun != other.SetupWizardRun) return false;
      if (CountAccount != other.CountAccount) return false;
      if (CountAccountDEALER != other.CountAccountDEALER) return false;
      if (CountAccountCUSTOMER != other.CountAccountCUSTOMER) return false;
      // The primary and secondary statistics are sub-messages, so they use object.Equals like
      // LastBackup above.
      if (!object.Equals(StatsControllerNonSubPRIMARY, other.StatsControllerNonSubPRIMARY)) return false;
      if (!object.Equals(StatsControllerNonSubSECONDARY, other.StatsControllerNonSubSECONDARY)) return false;
      if (CloudConnectionEnabled != other.CloudConnectionEnabled) return false;
      // Comparing the two oneof values here covers only what the getters return. The case check
      // further down is what tells a set field from an unset one.
      if (CloudConnectionOnline != other.CloudConnectionOnline) return false;
      if (OemSoftwareVersion != other.OemSoftwareVersion) return false;
      // From here on only the case enums are compared. Two messages whose values all matched above
      // still differ if one has a oneof-backed field set and the other does not. For example, both
      // may report the same CountDoorCred value while one has CountDoorCredCase as None.
      if (CountDoorCredCase != other.CountDoorCredCase) return false;
      if (CountDoorCase != other.CountDoorCase) return false;
      if (CountControllerNonSubCase != other.CountControllerNonSubCase) return false;
      if (CountControllerNonSubOFFLINECase != other.CountControllerNonSubOFFLINECase) return false;
      if (CountControllerNonSubONLINECase != other.CountControllerNonSubONLINECase) return false;
      if (CountControllerNonSubTAMPERCase != other.CountControllerNonSubTAMPERCase) return false;
      if (CountControllerNonSubPOWERCase != other.CountControllerNonSubPOWERCase) return false;
      if (CountControllerNonSubAnyErrorCase != other.CountControllerNonSubAnyErrorCase) return false;
      if (NumClientsWEBAPPCase != other.NumClientsWEBAPPCase) return false;
      if (NumClientsMOBILEAPPCase != other.NumClientsMOBILEAPPCase) return false;
      if (CountCredReaderOSDPCase != other.CountCredReaderOSDPCase) return false;
      if (CountCredReaderOSDPOFFLINECase != other.CountCredReaderOSDPOFFLINECase) return false;
      if (CountCredReaderOSDPONLINECase != other.CountCredReaderOSDPONLINECase) return false;
      if (CpuUsageCase != other.CpuUsageCase) return false;
      if (DiskTotalCase != other.DiskTotalCase) return false;
      if (DiskUsedCase != other.DiskUsedCase) return false;
      if (MemoryTotalCase != other.MemoryTotalCase) return false;
      if (MemoryUsedCase != other.MemoryUsedCase) return false;
      // Case checks cover every oneof-backed property compared above, in roughly the same order,
      // including the string fields such as SoftwareVersion and the OS details.
      if (AdminAppCredSecuredCase != other.AdminAppCredSecuredCase) return false;
      if (SoftwareVersionCase != other.SoftwareVersionCase) return false;
      if (SoftwareVersionTimestampCase != other.SoftwareVersionTimestampCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (OsNameCase != other.OsNameCase) return false;
      if (OsVersionCase != other.OsVersionCase) return false;
      if (OsArchCase != other.OsArchCase) return false;
      if (OsLanguageCase != other.OsLanguageCase) return false;
      if (CountControlledAreaCase != other.CountControlledAreaCase) return false;
      if (CountCredHolderCase != other.CountCredHolderCase) return false;
      if (CountDoorOFFLINECase != other.CountDoorOFFLINECase) return false;
      if (CountDoorONLINECase != other.CountDoorONLINECase) return false;
      if (CountControlledAreaEXTERNALINTRUSIONCase != other.CountControlledAreaEXTERNALINTRUSIONCase) return false;
      if (CountDoorFORCEDCase != other.CountDoorFORCEDCase) return false;
      if (CountDoorHELDCase != other.CountDoorHELDCase) return false;
      if (CountDoorTAMPERCase != other.CountDoorTAMPERCase) return false;
      if (CountDoorPOWERCase != other.CountDoorPOWERCase) return false;
      if (CountDoorBATTERYCase != other.CountDoorBATTERYCase) return false;
      if (CountDoorJAMMEDCase != other.CountDoorJAMMEDCase) return false;
      if (CountDoorAnyErrorCase != other.CountDoorAnyErrorCase) return false;
      if (CountDoorSTORAGELOCKERCase != other.CountDoorSTORAGELOCKERCase) return false;
      if (CountDoorSTORAGELOCKEROCCUPIEDCase != other.CountDoorSTORAGELOCKEROCCUPIEDCase) return false;
      if (CountDoorSTORAGELOCKERAVAILABLECase != other.CountDoorSTORAGELOCKERAVAILABLECase) return false;
      if (CountControllerSubCase != other.CountControllerSubCase) return false;
      if (CountControllerSubOFFLINECase != other.CountControllerSubOFFLINECase) return false;
      if (CountControllerSubONLINECase != other.CountControllerSubONLINECase) return false;
      if (CountControllerSubTAMPERCase != other.CountControllerSubTAMPERCase) return false;
      if (CountControllerSubPOWERCase != other.CountControllerSubPOWERCase) return false;
      if (CountControllerSubAnyErrorCase != other.CountControllerSubAnyErrorCase) return false;
      if (CountDoorEMERGENCYSTATICSTATELOCKEDCase != other.CountDoorEMERGENCYSTATICSTATELOCKEDCase) return false;
      if (CountControllerNonSubEMERGENCYSTATICSTATELOCKEDCase != other.CountControllerNonSubEMERGENCYSTATICSTATELOCKEDCase) return false;
      if (CountDoorEMERGENCYSTATICSTATEUNLOCKEDCase != other.CountDoorEMERGENCYSTATICSTATEUNLOCKEDCase) return false;
      if (CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase != other.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase) return false;
      if (RegisteredCase != other.RegisteredCase) return false;
      if (SetupWizardRunCase != other.SetupWizardRunCase) return false;
      if (CountAccountCase != other.CountAccountCase) return false;
      if (CountAccountDEALERCase != other.CountAccountDEALERCase) return false;
      if (CountAccountCUSTOMERCase != other.CountAccountCUSTOMERCase) return false;
      if (CloudConnectionEnabledCase != other.CloudConnectionEnabledCase) return false;
      // These two read the case properties defined at the top of this file, so
      // ClearCloudConnectionOnline and ClearOemSoftwareVersion directly affect this comparison.
      if (CloudConnectionOnlineCase != other.CloudConnectionOnlineCase) return false;
      if (OemSoftwareVersionCase != other.OemSoftwareVersionCase) return false;
      // Reached only when every value, sub-message, collection and case check matched.
      return true;
    }
  }
  #endregion

}

#endregion Designer generated code

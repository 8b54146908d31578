/*
 * Computes a hash code and a JSON text form for a SystemStatusReportContent message, completing
 * the equality and display members of the partial class. GetHashCode folds every field into one
 * integer with XOR, from the optional scalar and string fields, the nested message fields, the
 * collection fields and each optional field's case marker. It reads the backing fields and case
 * markers directly, so it reflects the message's current state at the moment of the call. ToString
 * hands the whole message to the Protobuf JSON formatter, so the text shows the same fields the
 * message holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class SystemStatusReportContent : pb::IMessage<SystemStatusReportContent> {

    /// <summary>
    /// Starts at 1 and XORs in one term per field, so the result does not depend on the order of
    /// the terms and depends only on field values. Two messages with the same fields set to the
    /// same values therefore get the same hash. The hash changes whenever a field changes, so a
    /// message should not be mutated while it is a key in a dictionary or hash set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each optional field is its own single-member oneof, and its value is mixed in only when
      // its case marker says that member is set, so an unset field adds nothing here. XOR can
      // cancel terms: if two set fields each hash to 5, then 1 ^ 5 ^ 5 leaves 1, the same as if
      // neither were set. That is a collision, not an error, because equal hashes are allowed for
      // unequal messages.
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) hash ^= CountDoorCred.GetHashCode();
      if (countDoorCase_ == CountDoorOneofCase.CountDoor) hash ^= CountDoor.GetHashCode();
      if (countControllerNonSubCase_ == CountControllerNonSubOneofCase.CountControllerNonSub) hash ^= CountControllerNonSub.GetHashCode();
      if (countControllerNonSubOFFLINECase_ == CountControllerNonSubOFFLINEOneofCase.CountControllerNonSubOFFLINE) hash ^= CountControllerNonSubOFFLINE.GetHashCode();
      if (countControllerNonSubONLINECase_ == CountControllerNonSubONLINEOneofCase.CountControllerNonSubONLINE) hash ^= CountControllerNonSubONLINE.GetHashCode();
      if (countControllerNonSubTAMPERCase_ == CountControllerNonSubTAMPEROneofCase.CountControllerNonSubTAMPER) hash ^= CountControllerNonSubTAMPER.GetHashCode();
      if (countControllerNonSubPOWERCase_ == CountControllerNonSubPOWEROneofCase.CountControllerNonSubPOWER) hash ^= CountControllerNonSubPOWER.GetHashCode();
      if (countControllerNonSubAnyErrorCase_ == CountControllerNonSubAnyErrorOneofCase.CountControllerNonSubAnyError) hash ^= CountControllerNonSubAnyError.GetHashCode();
      if (numClientsWEBAPPCase_ == NumClientsWEBAPPOneofCase.NumClientsWEBAPP) hash ^= NumClientsWEBAPP.GetHashCode();
      if (numClientsMOBILEAPPCase_ == NumClientsMOBILEAPPOneofCase.NumClientsMOBILEAPP) hash ^= NumClientsMOBILEAPP.GetHashCode();
      if (countCredReaderOSDPCase_ == CountCredReaderOSDPOneofCase.CountCredReaderOSDP) hash ^= CountCredReaderOSDP.GetHashCode();
      if (countCredReaderOSDPOFFLINECase_ == CountCredReaderOSDPOFFLINEOneofCase.CountCredReaderOSDPOFFLINE) hash ^= CountCredReaderOSDPOFFLINE.GetHashCode();
      if (countCredReaderOSDPONLINECase_ == CountCredReaderOSDPONLINEOneofCase.CountCredReaderOSDPONLINE) hash ^= CountCredReaderOSDPONLINE.GetHashCode();
      if (cpuUsageCase_ == CpuUsageOneofCase.CpuUsage) hash ^= CpuUsage.GetHashCode();
      if (diskTotalCase_ == DiskTotalOneofCase.DiskTotal) hash ^= DiskTotal.GetHashCode();
      if (diskUsedCase_ == DiskUsedOneofCase.DiskUsed) hash ^= DiskUsed.GetHashCode();
      if (memoryTotalCase_ == MemoryTotalOneofCase.MemoryTotal) hash ^= MemoryTotal.GetHashCode();
      if (memoryUsedCase_ == MemoryUsedOneofCase.MemoryUsed) hash ^= MemoryUsed.GetHashCode();
      if (adminAppCredSecuredCase_ == AdminAppCredSecuredOneofCase.AdminAppCredSecured) hash ^= AdminAppCredSecured.GetHashCode();
      // Nested message fields have no case marker; a null reference means unset and contributes
      // nothing. A set field contributes its nested message's own GetHashCode, so the hash reaches
      // into the submessage's contents.
      if (lastBackup_ != null) hash ^= LastBackup.GetHashCode();
      if (nextBackup_ != null) hash ^= NextBackup.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) hash ^= SoftwareVersion.GetHashCode();
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) hash ^= SoftwareVersionTimestamp.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (dateTime_ != null) hash ^= DateTime.GetHashCode();
      if (osNameCase_ == OsNameOneofCase.OsName) hash ^= OsName.GetHashCode();
      if (osVersionCase_ == OsVersionOneofCase.OsVersion) hash ^= OsVersion.GetHashCode();
      if (osArchCase_ == OsArchOneofCase.OsArch) hash ^= OsArch.GetHashCode();
      if (osLanguageCase_ == OsLanguageOneofCase.OsLanguage) hash ^= OsLanguage.GetHashCode();
      if (countControlledAreaCase_ == CountControlledAreaOneofCase.CountControlledArea) hash ^= CountControlledArea.GetHashCode();
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) hash ^= CountCredHolder.GetHashCode();
      if (countDoorOFFLINECase_ == CountDoorOFFLINEOneofCase.CountDoorOFFLINE) hash ^= CountDoorOFFLINE.GetHashCode();
      if (countDoorONLINECase_ == CountDoorONLINEOneofCase.CountDoorONLINE) hash ^= CountDoorONLINE.GetHashCode();
      if (countControlledAreaEXTERNALINTRUSIONCase_ == CountControlledAreaEXTERNALINTRUSIONOneofCase.CountControlledAreaEXTERNALINTRUSION) hash ^= CountControlledAreaEXTERNALINTRUSION.GetHashCode();
      // Collection fields are hashed with no null check, so these backing fields must never be
      // null when this runs. The Protobuf collection types hash their contents, so an empty
      // collection and one holding elements give different terms, and changing an element changes
      // the result.
      hash ^= licensedQuantities_.GetHashCode();
      hash ^= countDoorByDevMod_.GetHashCode();
      hash ^= licensedQuantitiesConsumed_.GetHashCode();
      hash ^= licensedQuantitiesAvailable_.GetHashCode();
      hash ^= licensedBooleanQuantifiables_.GetHashCode();
      hash ^= licensedDevPlatforms_.GetHashCode();
      // This second run of optional fields works the same way as the first. Each term is added
      // only when the field's case marker equals its single member.
      if (countDoorFORCEDCase_ == CountDoorFORCEDOneofCase.CountDoorFORCED) hash ^= CountDoorFORCED.GetHashCode();
      if (countDoorHELDCase_ == CountDoorHELDOneofCase.CountDoorHELD) hash ^= CountDoorHELD.GetHashCode();
      if (countDoorTAMPERCase_ == CountDoorTAMPEROneofCase.CountDoorTAMPER) hash ^= CountDoorTAMPER.GetHashCode();
      if (countDoorPOWERCase_ == CountDoorPOWEROneofCase.CountDoorPOWER) hash ^= CountDoorPOWER.GetHashCode();
      if (countDoorBATTERYCase_ == CountDoorBATTERYOneofCase.CountDoorBATTERY) hash ^= CountDoorBATTERY.GetHashCode();
      if (countDoorJAMMEDCase_ == CountDoorJAMMEDOneofCase.CountDoorJAMMED) hash ^= CountDoorJAMMED.GetHashCode();
      if (countDoorAnyErrorCase_ == CountDoorAnyErrorOneofCase.CountDoorAnyError) hash ^= CountDoorAnyError.GetHashCode();
      if (countDoorSTORAGELOCKERCase_ == CountDoorSTORAGELOCKEROneofCase.CountDoorSTORAGELOCKER) hash ^= CountDoorSTORAGELOCKER.GetHashCode();
      if (countDoorSTORAGELOCKEROCCUPIEDCase_ == CountDoorSTORAGELOCKEROCCUPIEDOneofCase.CountDoorSTORAGELOCKEROCCUPIED) hash ^= CountDoorSTORAGELOCKEROCCUPIED.GetHashCode();
      if (countDoorSTORAGELOCKERAVAILABLECase_ == CountDoorSTORAGELOCKERAVAILABLEOneofCase.CountDoorSTORAGELOCKERAVAILABLE) hash ^= CountDoorSTORAGELOCKERAVAILABLE.GetHashCode();
      if (countControllerSubCase_ == CountControllerSubOneofCase.CountControllerSub) hash ^= CountControllerSub.GetHashCode();
      if (countControllerSubOFFLINECase_ == CountControllerSubOFFLINEOneofCase.CountControllerSubOFFLINE) hash ^= CountControllerSubOFFLINE.GetHashCode();
      if (countControllerSubONLINECase_ == CountControllerSubONLINEOneofCase.CountControllerSubONLINE) hash ^= CountControllerSubONLINE.GetHashCode();
      if (countControllerSubTAMPERCase_ == CountControllerSubTAMPEROneofCase.CountControllerSubTAMPER) hash ^= CountControllerSubTAMPER.GetHashCode();
      if (countControllerSubPOWERCase_ == CountControllerSubPOWEROneofCase.CountControllerSubPOWER) hash ^= CountControllerSubPOWER.GetHashCode();
      if (countControllerSubAnyErrorCase_ == CountControllerSubAnyErrorOneofCase.CountControllerSubAnyError) hash ^= CountControllerSubAnyError.GetHashCode();
      if (countDoorEMERGENCYSTATICSTATELOCKEDCase_ == CountDoorEMERGENCYSTATICSTATELOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATELOCKED) hash ^= CountDoorEMERGENCYSTATICSTATELOCKED.GetHashCode();
      if (countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATELOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATELOCKED) hash ^= CountControllerNonSubEMERGENCYSTATICSTATELOCKED.GetHashCode();
      if (countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountDoorEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountDoorEMERGENCYSTATICSTATEUNLOCKED) hash ^= CountDoorEMERGENCYSTATICSTATEUNLOCKED.GetHashCode();
      if (countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED) hash ^= CountControllerNonSubEMERGENCYSTATICSTATEUNLOCKED.GetHashCode();
      if (registeredCase_ == RegisteredOneofCase.Registered) hash ^= Registered.GetHashCode();
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) hash ^= SetupWizardRun.GetHashCode();
      if (countAccountCase_ == CountAccountOneofCase.CountAccount) hash ^= CountAccount.GetHashCode();
      if (countAccountDEALERCase_ == CountAccountDEALEROneofCase.CountAccountDEALER) hash ^= CountAccountDEALER.GetHashCode();
      if (countAccountCUSTOMERCase_ == CountAccountCUSTOMEROneofCase.CountAccountCUSTOMER) hash ^= CountAccountCUSTOMER.GetHashCode();
      // Same null-means-unset rule as the earlier nested message fields.
      if (statsControllerNonSubPRIMARY_ != null) hash ^= StatsControllerNonSubPRIMARY.GetHashCode();
      if (statsControllerNonSubSECONDARY_ != null) hash ^= StatsControllerNonSubSECONDARY.GetHashCode();
      if (cloudConnectionEnabledCase_ == CloudConnectionEnabledOneofCase.CloudConnectionEnabled) hash ^= CloudConnectionEnabled.GetHashCode();
      if (cloudConnectionOnlineCase_ == CloudConnectionOnlineOneofCase.CloudConnectionOnline) hash ^= CloudConnectionOnline.GetHashCode();
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) hash ^= OemSoftwareVersion.GetHashCode();
      // Every case marker is XORed in as an integer, set or not. If a set field's value hashes to
      // 0, the value term adds nothing at the earlier step. This term can still tell that field
      // apart from an unset one, provided the set case converts to a different integer than the
      // unset case. A new optional field needs both a value term above and a case term in this
      // block.
      hash ^= (int) countDoorCredCase_;
      hash ^= (int) countDoorCase_;
      hash ^= (int) countControllerNonSubCase_;
      hash ^= (int) countControllerNonSubOFFLINECase_;
      hash ^= (int) countControllerNonSubONLINECase_;
      hash ^= (int) countControllerNonSubTAMPERCase_;
      hash ^= (int) countControllerNonSubPOWERCase_;
      hash ^= (int) countControllerNonSubAnyErrorCase_;
      hash ^= (int) numClientsWEBAPPCase_;
      hash ^= (int) numClientsMOBILEAPPCase_;
      hash ^= (int) countCredReaderOSDPCase_;
      hash ^= (int) countCredReaderOSDPOFFLINECase_;
      hash ^= (int) countCredReaderOSDPONLINECase_;
      hash ^= (int) cpuUsageCase_;
      hash ^= (int) diskTotalCase_;
      hash ^= (int) diskUsedCase_;
      hash ^= (int) memoryTotalCase_;
      hash ^= (int) memoryUsedCase_;
      hash ^= (int) adminAppCredSecuredCase_;
      hash ^= (int) softwareVersionCase_;
      hash ^= (int) softwareVersionTimestampCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) osNameCase_;
      hash ^= (int) osVersionCase_;
      hash ^= (int) osArchCase_;
      hash ^= (int) osLanguageCase_;
      hash ^= (int) countControlledAreaCase_;
      hash ^= (int) countCredHolderCase_;
      hash ^= (int) countDoorOFFLINECase_;
      hash ^= (int) countDoorONLINECase_;
      hash ^= (int) countControlledAreaEXTERNALINTRUSIONCase_;
      hash ^= (int) countDoorFORCEDCase_;
      hash ^= (int) countDoorHELDCase_;
      hash ^= (int) countDoorTAMPERCase_;
      hash ^= (int) countDoorPOWERCase_;
      hash ^= (int) countDoorBATTERYCase_;
      hash ^= (int) countDoorJAMMEDCase_;
      hash ^= (int) countDoorAnyErrorCase_;
      hash ^= (int) countDoorSTORAGELOCKERCase_;
      hash ^= (int) countDoorSTORAGELOCKEROCCUPIEDCase_;
      hash ^= (int) countDoorSTORAGELOCKERAVAILABLECase_;
      hash ^= (int) countControllerSubCase_;
      hash ^= (int) countControllerSubOFFLINECase_;
      hash ^= (int) countControllerSubONLINECase_;
      hash ^= (int) countControllerSubTAMPERCase_;
      hash ^= (int) countControllerSubPOWERCase_;
      hash ^= (int) countControllerSubAnyErrorCase_;
      hash ^= (int) countDoorEMERGENCYSTATICSTATELOCKEDCase_;
      hash ^= (int) countControllerNonSubEMERGENCYSTATICSTATELOCKEDCase_;
      hash ^= (int) countDoorEMERGENCYSTATICSTATEUNLOCKEDCase_;
      hash ^= (int) countControllerNonSubEMERGENCYSTATICSTATEUNLOCKEDCase_;
      hash ^= (int) registeredCase_;
      hash ^= (int) setupWizardRunCase_;
      hash ^= (int) countAccountCase_;
      hash ^= (int) countAccountDEALERCase_;
      hash ^= (int) countAccountCUSTOMERCase_;
      hash ^= (int) cloudConnectionEnabledCase_;
      hash ^= (int) cloudConnectionOnlineCase_;
      hash ^= (int) oemSoftwareVersionCase_;
      // The result is a plain XOR fold with no multiplying or mixing step, so related messages can
      // land on nearby or equal values. It is suitable for hashing containers, not as a
      // fingerprint of the content.
      return hash;
    }

    /// <summary>
    /// Builds the text from the message's fields rather than from this hash, so the two methods do
    /// not depend on each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON. It is the formatter's variant meant for
      // logs and debugging, and it does not fail when an Any payload's type cannot be resolved.
      // The output follows the Protobuf JSON mapping, so field names appear in that mapping's form
      // rather than as the C# property names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

}

#endregion Designer generated code

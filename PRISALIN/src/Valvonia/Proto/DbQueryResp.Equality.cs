/*
 * Gives the DbQueryResp message case getters and Clear methods for several of its count oneofs,
 * along with value equality. Each count oneof is stored as a pair of fields: a case enum field
 * that records which member is set, and an object field that holds the value. Every Clear method
 * shown resets both fields of its pair together. Equals compares RequestId, Exception, each count
 * value and its matching collection, and then every case enum, returning false at the first
 * mismatch. Because the cases are compared as well as the values, whether a member is set counts
 * toward equality, not only what it reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Database Query Response Message
  /// </summary>
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {

    /// <summary>
    /// Unsets the DevDataTemplate count oneof by changing both fields of its pair, so the case and
    /// the stored value cannot disagree afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDataTemplateObjCount() {
      // Setting the case to None is what makes the member read as unset, and it is what the
      // DevDataTemplateObjCountCase comparison in Equals sees.
      devDataTemplateObjCountCase_ = DevDataTemplateObjCountOneofCase.None;
      // Dropping the stored object means no value from the earlier case stays reachable through
      // the field once the case is None.
      devDataTemplateObjCount_ = null;
    }

    /// <summary>
    /// Returns the stored case enum directly, with no computation, so it reflects the last set or
    /// Clear call that touched this oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlPresentationObjCountOneofCase ThreatLvlPresentationObjCountCase {
      get { return threatLvlPresentationObjCountCase_; }
    }

    /// <summary>
    /// Clearing resets the case before it nulls the value, which is the same order used by every
    /// other Clear method in this partial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvlPresentationObjCount() {
      threatLvlPresentationObjCountCase_ = ThreatLvlPresentationObjCountOneofCase.None;
      threatLvlPresentationObjCount_ = null;
    }

    /// <summary>
    /// After ClearLocalStorageObjCount runs, this getter reports LocalStorageObjCountOneofCase.None
    /// until the member is set again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalStorageObjCountOneofCase LocalStorageObjCountCase {
      get { return localStorageObjCountCase_; }
    }

    /// <summary>
    /// After this call, a message whose LocalStorage count was set is no longer Equal to a copy
    /// that still has it set, because the LocalStorageObjCountCase comparison in Equals differs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalStorageObjCount() {
      localStorageObjCountCase_ = LocalStorageObjCountOneofCase.None;
      localStorageObjCount_ = null;
    }

    /// <summary>
    /// Equals compares this getter's result between two messages, so two messages with different
    /// IncidentWorkflow cases are never Equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentWorkflowObjCountOneofCase IncidentWorkflowObjCountCase {
      get { return incidentWorkflowObjCountCase_; }
    }

    /// <summary>
    /// Both fields are reset here; resetting only the case would leave an unused object in
    /// incidentWorkflowObjCount_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncidentWorkflowObjCount() {
      incidentWorkflowObjCountCase_ = IncidentWorkflowObjCountOneofCase.None;
      incidentWorkflowObjCount_ = null;
    }

    /// <summary>
    /// Returns which member of the Screen count oneof is currently set, or None when it has been
    /// cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenObjCountOneofCase ScreenObjCountCase {
      get { return screenObjCountCase_; }
    }

    /// <summary>
    /// Returns the Screen count oneof to its unset state by setting the case to None and the stored
    /// value to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenObjCount() {
      screenObjCountCase_ = ScreenObjCountOneofCase.None;
      screenObjCount_ = null;
    }

    /// <summary>
    /// Reads the case field unchanged; the getter does not check or touch appCredPrefsObjCount_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsObjCountOneofCase AppCredPrefsObjCountCase {
      get { return appCredPrefsObjCountCase_; }
    }

    /// <summary>
    /// Clearing an oneof that is already unset simply writes None and null again, so calling it
    /// twice has the same effect as calling it once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppCredPrefsObjCount() {
      appCredPrefsObjCountCase_ = AppCredPrefsObjCountOneofCase.None;
      appCredPrefsObjCount_ = null;
    }

    /// <summary>
    /// Returns the case enum for the MultiCredDoorAccessRestriction count; Equals checks this value
    /// near its end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredDoorAccessRestrictionObjCountOneofCase MultiCredDoorAccessRestrictionObjCountCase {
      get { return multiCredDoorAccessRestrictionObjCountCase_; }
    }

    /// <summary>
    /// Resets the MultiCredDoorAccessRestriction count pair; afterwards, Equals treats this message
    /// as having that member unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredDoorAccessRestrictionObjCount() {
      multiCredDoorAccessRestrictionObjCountCase_ = MultiCredDoorAccessRestrictionObjCountOneofCase.None;
      multiCredDoorAccessRestrictionObjCount_ = null;
    }

    /// <summary>
    /// Returns the AppClient count case as stored, the value Equals compares against the other
    /// message's case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppClientObjCountOneofCase AppClientObjCountCase {
      get { return appClientObjCountCase_; }
    }

    /// <summary>
    /// The case enum and the value object are written together, keeping the pair consistent for the
    /// getter above and for Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppClientObjCount() {
      appClientObjCountCase_ = AppClientObjCountOneofCase.None;
      appClientObjCount_ = null;
    }

    /// <summary>
    /// Reports which Site count member is set; a message with None here does not equal one with a
    /// member set, even if their SiteObjCount values read the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SiteObjCountOneofCase SiteObjCountCase {
      get { return siteObjCountCase_; }
    }

    /// <summary>
    /// Sets the Site count pair back to None and null; any count later read through the value
    /// property comes from this cleared state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiteObjCount() {
      siteObjCountCase_ = SiteObjCountOneofCase.None;
      siteObjCount_ = null;
    }

    /// <summary>
    /// Returns the ExternalAccount count case straight from its backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalAccountObjCountOneofCase ExternalAccountObjCountCase {
      get { return externalAccountObjCountCase_; }
    }

    /// <summary>
    /// Clears the ExternalAccount count oneof by resetting its case to None and dropping the stored
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalAccountObjCount() {
      externalAccountObjCountCase_ = ExternalAccountObjCountOneofCase.None;
      externalAccountObjCount_ = null;
    }

    /// <summary>
    /// Returns the EncryptionKey count case; this is the last case that Equals compares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyObjCountOneofCase EncryptionKeyObjCountCase {
      get { return encryptionKeyObjCountCase_; }
    }

    /// <summary>
    /// Resets the EncryptionKey count pair. Since Equals checks this case last, two messages that
    /// differ only here run through every other check before Equals returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyObjCount() {
      encryptionKeyObjCountCase_ = EncryptionKeyObjCountOneofCase.None;
      encryptionKeyObjCount_ = null;
    }

    /// <summary>
    /// Any argument that is not a DbQueryResp, null included, becomes null through the as cast, so
    /// the typed overload returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbQueryResp);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Every check is a plain comparison
    /// combined by and, so the order of the checks only affects how soon false is returned, not the
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbQueryResp other) {
      // A null argument is never equal, and returning early here stops the member reads below from
      // being made on a null reference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing the same instance returns true at once, which skips more than two hundred
      // comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RequestId and Exception are compared first, using != on their property values.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      // Each count property is compared, then the collection it goes with. The count uses != on
      // the property, while the collection uses its own Equals method instead of a reference
      // comparison.
      if (CredObjCount != other.CredObjCount) return false;
      // Calling Equals on cred_ assumes cred_ is never null; the same holds for each backing
      // collection compared below.
      if (!cred_.Equals(other.cred_)) return false;
      if (CredTemplateObjCount != other.CredTemplateObjCount) return false;
      if (!credTemplate_.Equals(other.credTemplate_)) return false;
      if (DataLayoutObjCount != other.DataLayoutObjCount) return false;
      if (!dataLayout_.Equals(other.dataLayout_)) return false;
      if (DataFormatObjCount != other.DataFormatObjCount) return false;
      if (!dataFormat_.Equals(other.dataFormat_)) return false;
      if (DevObjCount != other.DevObjCount) return false;
      if (!dev_.Equals(other.dev_)) return false;
      if (LocObjCount != other.LocObjCount) return false;
      if (!loc_.Equals(other.loc_)) return false;
      if (LocTypeObjCount != other.LocTypeObjCount) return false;
      if (!locType_.Equals(other.locType_)) return false;
      if (PartitionObjCount != other.PartitionObjCount) return false;
      if (!partition_.Equals(other.partition_)) return false;
      if (NodeObjCount != other.NodeObjCount) return false;
      if (!node_.Equals(other.node_)) return false;
      if (SupervisionObjCount != other.SupervisionObjCount) return false;
      if (!supervision_.Equals(other.supervision_)) return false;
      if (KeyMapObjCount != other.KeyMapObjCount) return false;
      if (!keyMap_.Equals(other.keyMap_)) return false;
      if (PrivObjCount != other.PrivObjCount) return false;
      if (!priv_.Equals(other.priv_)) return false;
      if (HolCalObjCount != other.HolCalObjCount) return false;
      if (!holCal_.Equals(other.holCal_)) return false;
      if (HolTypeObjCount != other.HolTypeObjCount) return false;
      if (!holType_.Equals(other.holType_)) return false;
      if (SchedObjCount != other.SchedObjCount) return false;
      if (!sched_.Equals(other.sched_)) return false;
      if (CredHolderObjCount != other.CredHolderObjCount) return false;
      if (!credHolder_.Equals(other.credHolder_)) return false;
      if (CredHolderTypeObjCount != other.CredHolderTypeObjCount) return false;
      if (!credHolderType_.Equals(other.credHolderType_)) return false;
      if (PolicyObjCount != other.PolicyObjCount) return false;
      if (!policy_.Equals(other.policy_)) return false;
      if (EvtGroupObjCount != other.EvtGroupObjCount) return false;
      if (!evtGroup_.Equals(other.evtGroup_)) return false;
      if (KeypadCommandObjCount != other.KeypadCommandObjCount) return false;
      if (!keypadCommand_.Equals(other.keypadCommand_)) return false;
      if (KeypadCommandGroupObjCount != other.KeypadCommandGroupObjCount) return false;
      if (!keypadCommandGroup_.Equals(other.keypadCommandGroup_)) return false;
      if (KeypadSequenceObjCount != other.KeypadSequenceObjCount) return false;
      if (!keypadSequence_.Equals(other.keypadSequence_)) return false;
      if (VariableBindingsObjCount != other.VariableBindingsObjCount) return false;
      if (!variableBindings_.Equals(other.variableBindings_)) return false;
      if (CredTypeObjCount != other.CredTypeObjCount) return false;
      if (!credType_.Equals(other.credType_)) return false;
      if (OrgObjCount != other.OrgObjCount) return false;
      if (!org_.Equals(other.org_)) return false;
      if (DeptObjCount != other.DeptObjCount) return false;
      if (!dept_.Equals(other.dept_)) return false;
      // The eight CustomType collections, numbered 0 to 7, follow the same count-then-collection
      // pattern, each with its own count and case.
      if (CustomType0ObjCount != other.CustomType0ObjCount) return false;
      if (!customType0_.Equals(other.customType0_)) return false;
      if (CustomType1ObjCount != other.CustomType1ObjCount) return false;
      if (!customType1_.Equals(other.customType1_)) return false;
      if (CustomType2ObjCount != other.CustomType2ObjCount) return false;
      if (!customType2_.Equals(other.customType2_)) return false;
      if (CustomType3ObjCount != other.CustomType3ObjCount) return false;
      if (!customType3_.Equals(other.customType3_)) return false;
      if (CustomType4ObjCount != other.CustomType4ObjCount) return false;
      if (!customType4_.Equals(other.customType4_)) return false;
      if (CustomType5ObjCount != other.CustomType5ObjCount) return false;
      if (!customType5_.Equals(other.customType5_)) return false;
      if (CustomType6ObjCount != other.CustomType6ObjCount) return false;
      if (!customType6_.Equals(other.customType6_)) return false;
      if (CustomType7ObjCount != other.CustomType7ObjCount) return false;
      if (!customType7_.Equals(other.customType7_)) return false;
      if (CustomDataConfigObjCount != other.CustomDataConfigObjCount) return false;
      if (!customDataConfig_.Equals(other.customDataConfig_)) return false;
      if (CredDataTemplateObjCount != other.CredDataTemplateObjCount) return false;
      if (!credDataTemplate_.Equals(other.credDataTemplate_)) return false;
      if (RepeatingPulseConfigObjCount != other.RepeatingPulseConfigObjCount) return false;
      if (!repeatingPulseConfig_.Equals(other.repeatingPulseConfig_)) return false;
      if (AccountObjCount != other.AccountObjCount) return false;
      if (!account_.Equals(other.account_)) return false;
      if (ExternalSystemObjCount != other.ExternalSystemObjCount) return false;
      if (!externalSystem_.Equals(other.externalSystem_)) return false;
      if (CredDesignObjCount != other.CredDesignObjCount) return false;
      if (!credDesign_.Equals(other.credDesign_)) return false;
      if (CredDesignStaticImageObjCount != other.CredDesignStaticImageObjCount) return false;
      if (!credDesignStaticImage_.Equals(other.credDesignStaticImage_)) return false;
      if (AnalogSensorRangeObjCount != other.AnalogSensorRangeObjCount) return false;
      if (!analogSensorRange_.Equals(other.analogSensorRange_)) return false;
      if (ExternalSyncObjCount != other.ExternalSyncObjCount) return false;
      if (!externalSync_.Equals(other.externalSync_)) return false;
      if (MapViewObjCount != other.MapViewObjCount) return false;
      if (!mapView_.Equals(other.mapView_)) return false;
      if (VideoGridObjCount != other.VideoGridObjCount) return false;
      if (!videoGrid_.Equals(other.videoGrid_)) return false;
      if (EncryptionKeyRefObjCount != other.EncryptionKeyRefObjCount) return false;
      if (!encryptionKeyRef_.Equals(other.encryptionKeyRef_)) return false;
      if (CredPhotoObjCount != other.CredPhotoObjCount) return false;
      if (!credPhoto_.Equals(other.credPhoto_)) return false;
      if (CredSignatureObjCount != other.CredSignatureObjCount) return false;
      if (!credSignature_.Equals(other.credSignature_)) return false;
      if (CredHolderPhotoObjCount != other.CredHolderPhotoObjCount) return false;
      if (!credHolderPhoto_.Equals(other.credHolderPhoto_)) return false;
      if (CredHolderSignatureObjCount != other.CredHolderSignatureObjCount) return false;
      if (!credHolderSignature_.Equals(other.credHolderSignature_)) return false;
      if (BioSampleDataObjCount != other.BioSampleDataObjCount) return false;
      if (!bioSampleData_.Equals(other.bioSampleData_)) return false;
      if (HolObjCount != other.HolObjCount) return false;
      if (!hol_.Equals(other.hol_)) return false;
      if (NetworkInterfaceObjCount != other.NetworkInterfaceObjCount) return false;
      if (!networkInterface_.Equals(other.networkInterface_)) return false;
      if (ReportObjCount != other.ReportObjCount) return false;
      if (!report_.Equals(other.report_)) return false;
      if (DbMetadataObjCount != other.DbMetadataObjCount) return false;
      if (!dbMetadata_.Equals(other.dbMetadata_)) return false;
      if (MailDistributionListObjCount != other.MailDistributionListObjCount) return false;
      if (!mailDistributionList_.Equals(other.mailDistributionList_)) return false;
      if (SoftwareUpdateObjCount != other.SoftwareUpdateObjCount) return false;
      if (!softwareUpdate_.Equals(other.softwareUpdate_)) return false;
      if (CredReaderDisplayConfigObjCount != other.CredReaderDisplayConfigObjCount) return false;
      if (!credReaderDisplayConfig_.Equals(other.credReaderDisplayConfig_)) return false;
      if (DevDataTemplateObjCount != other.DevDataTemplateObjCount) return false;
      if (!devDataTemplate_.Equals(other.devDataTemplate_)) return false;
      if (ThreatLvlPresentationObjCount != other.ThreatLvlPresentationObjCount) return false;
      if (!threatLvlPresentation_.Equals(other.threatLvlPresentation_)) return false;
      if (LocalStorageObjCount != other.LocalStorageObjCount) return false;
      if (!localStorage_.Equals(other.localStorage_)) return false;
      if (IncidentWorkflowObjCount != other.IncidentWorkflowObjCount) return false;
      if (!incidentWorkflow_.Equals(other.incidentWorkflow_)) return false;
      if (ScreenObjCount != other.ScreenObjCount) return false;
      if (!screen_.Equals(other.screen_)) return false;
      if (AppCredPrefsObjCount != other.AppCredPrefsObjCount) return false;
      if (!appCredPrefs_.Equals(other.appCredPrefs_)) return false;
      if (MultiCredDoorAccessRestrictionObjCount != other.MultiCredDoorAccessRestrictionObjCount) return false;
      if (!multiCredDoorAccessRestriction_.Equals(other.multiCredDoorAccessRestriction_)) return false;
      if (AppClientObjCount != other.AppClientObjCount) return false;
      if (!appClient_.Equals(other.appClient_)) return false;
      if (SiteObjCount != other.SiteObjCount) return false;
      if (!site_.Equals(other.site_)) return false;
      if (ExternalAccountObjCount != other.ExternalAccountObjCount) return false;
      if (!externalAccount_.Equals(other.externalAccount_)) return false;
      if (EncryptionKeyObjCount != other.EncryptionKeyObjCount) return false;
      if (!encryptionKey_.Equals(other.encryptionKey_)) return false;
      // Case comparisons come after all the value comparisons. For example, if both messages read
      // SiteObjCount as equal but one has SiteObjCountCase set and the other None, every value
      // check passes and the Site case check returns false.
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      // From here on, there is one case comparison for each count oneof compared above, in the
      // same order the values were compared.
      if (CredObjCountCase != other.CredObjCountCase) return false;
      if (CredTemplateObjCountCase != other.CredTemplateObjCountCase) return false;
      if (DataLayoutObjCountCase != other.DataLayoutObjCountCase) return false;
      if (DataFormatObjCountCase != other.DataFormatObjCountCase) return false;
      if (DevObjCountCase != other.DevObjCountCase) return false;
      if (LocObjCountCase != other.LocObjCountCase) return false;
      if (LocTypeObjCountCase != other.LocTypeObjCountCase) return false;
      if (PartitionObjCountCase != other.PartitionObjCountCase) return false;
      if (NodeObjCountCase != other.NodeObjCountCase) return false;
      if (SupervisionObjCountCase != other.SupervisionObjCountCase) return false;
      if (KeyMapObjCountCase != other.KeyMapObjCountCase) return false;
      if (PrivObjCountCase != other.PrivObjCountCase) return false;
      if (HolCalObjCountCase != other.HolCalObjCountCase) return false;
      if (HolTypeObjCountCase != other.HolTypeObjCountCase) return false;
      if (SchedObjCountCase != other.SchedObjCountCase) return false;
      if (CredHolderObjCountCase != other.CredHolderObjCountCase) return false;
      if (CredHolderTypeObjCountCase != other.CredHolderTypeObjCountCase) return false;
      if (PolicyObjCountCase != other.PolicyObjCountCase) return false;
      if (EvtGroupObjCountCase != other.EvtGroupObjCountCase) return false;
      if (KeypadCommandObjCountCase != other.KeypadCommandObjCountCase) return false;
      if (KeypadCommandGroupObjCountCase != other.KeypadCommandGroupObjCountCase) return false;
      if (KeypadSequenceObjCountCase != other.KeypadSequenceObjCountCase) return false;
      if (VariableBindingsObjCountCase != other.VariableBindingsObjCountCase) return false;
      if (CredTypeObjCountCase != other.CredTypeObjCountCase) return false;
      if (OrgObjCountCase != other.OrgObjCountCase) return false;
      if (DeptObjCountCase != other.DeptObjCountCase) return false;
      if (CustomType0ObjCountCase != other.CustomType0ObjCountCase) return false;
      if (CustomType1ObjCountCase != other.CustomType1ObjCountCase) return false;
      if (CustomType2ObjCountCase != other.CustomType2ObjCountCase) return false;
      if (CustomType3ObjCountCase != other.CustomType3ObjCountCase) return false;
      if (CustomType4ObjCountCase != other.CustomType4ObjCountCase) return false;
      if (CustomType5ObjCountCase != other.CustomType5ObjCountCase) return false;
      if (CustomType6ObjCountCase != other.CustomType6ObjCountCase) return false;
      if (CustomType7ObjCountCase != other.CustomType7ObjCountCase) return false;
      if (CustomDataConfigObjCountCase != other.CustomDataConfigObjCountCase) return false;
      if (CredDataTemplateObjCountCase != other.CredDataTemplateObjCountCase) return false;
      if (RepeatingPulseConfigObjCountCase != other.RepeatingPulseConfigObjCountCase) return false;
      if (AccountObjCountCase != other.AccountObjCountCase) return false;
      if (ExternalSystemObjCountCase != other.ExternalSystemObjCountCase) return false;
      if (CredDesignObjCountCase != other.CredDesignObjCountCase) return false;
      if (CredDesignStaticImageObjCountCase != other.CredDesignStaticImageObjCountCase) return false;
      if (AnalogSensorRangeObjCountCase != other.AnalogSensorRangeObjCountCase) return false;
      if (ExternalSyncObjCountCase != other.ExternalSyncObjCountCase) return false;
      if (MapViewObjCountCase != other.MapViewObjCountCase) return false;
      if (VideoGridObjCountCase != other.VideoGridObjCountCase) return false;
      if (EncryptionKeyRefObjCountCase != other.EncryptionKeyRefObjCountCase) return false;
      if (CredPhotoObjCountCase != other.CredPhotoObjCountCase) return false;
      if (CredSignatureObjCountCase != other.CredSignatureObjCountCase) return false;
      if (CredHolderPhotoObjCountCase != other.CredHolderPhotoObjCountCase) return false;
      if (CredHolderSignatureObjCountCase != other.CredHolderSignatureObjCountCase) return false;
      if (BioSampleDataObjCountCase != other.BioSampleDataObjCountCase) return false;
      if (HolObjCountCase != other.HolObjCountCase) return false;
      if (NetworkInterfaceObjCountCase != other.NetworkInterfaceObjCountCase) return false;
      if (ReportObjCountCase != other.ReportObjCountCase) return false;
      if (DbMetadataObjCountCase != other.DbMetadataObjCountCase) return false;
      if (MailDistributionListObjCountCase != other.MailDistributionListObjCountCase) return false;
      if (SoftwareUpdateObjCountCase != other.SoftwareUpdateObjCountCase) return false;
      if (CredReaderDisplayConfigObjCountCase != other.CredReaderDisplayConfigObjCountCase) return false;
      // These last case checks cover the oneofs with getters and Clear methods in this partial. A
      // Clear call on only one of the two messages shows up here as a mismatch.
      if (DevDataTemplateObjCountCase != other.DevDataTemplateObjCountCase) return false;
      if (ThreatLvlPresentationObjCountCase != other.ThreatLvlPresentationObjCountCase) return false;
      if (LocalStorageObjCountCase != other.LocalStorageObjCountCase) return false;
      if (IncidentWorkflowObjCountCase != other.IncidentWorkflowObjCountCase) return false;
      if (ScreenObjCountCase != other.ScreenObjCountCase) return false;
      if (AppCredPrefsObjCountCase != other.AppCredPrefsObjCountCase) return false;
      if (MultiCredDoorAccessRestrictionObjCountCase != other.MultiCredDoorAccessRestrictionObjCountCase) return false;
      if (AppClientObjCountCase != other.AppClientObjCountCase) return false;
      if (SiteObjCountCase != other.SiteObjCountCase) return false;
      if (ExternalAccountObjCountCase != other.ExternalAccountObjCountCase) return false;
      if (EncryptionKeyObjCountCase != other.EncryptionKeyObjCountCase) return false;
      // Reached only when every value, collection and case comparison above has matched.
      return true;
    }
  }

  #endregion

}

#endregion Designer generated code

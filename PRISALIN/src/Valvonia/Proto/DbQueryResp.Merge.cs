/*
 * Merges one DbQueryResp query response into another, field by field, using the Google.Protobuf
 * runtime types. MergeFrom first appends each element of the other message's repeated object lists
 * onto the matching list of this message. Then, for each single-member oneof set on the other
 * message (a request id, an exception and one object count per list), it copies that value over
 * this message's own. Nothing is removed or deduplicated: lists only grow, and a oneof left unset
 * on the source leaves the target's value as it was. The source message is only read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp>
      , global::System.IEquatable<DbQueryResp>
      , pb::IDeepCloneable<DbQueryResp>
  {
    /// <summary>
    /// The attribute tells the debugger to treat the method as non-user code, so with Just My Code
    /// enabled, stepping passes over it instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbQueryResp other) {
      // A null source is treated as an empty message: the method returns before touching any list
      // or oneof, so merging null is a no-op rather than an exception.
      if (other == null) {
        return;
      }
      // Each Add with a collection appends the source's elements in order after the existing ones,
      // keeping this list's current entries first. Example: this cred_ holds [A, B] and other
      // holds [B, C]; afterwards it holds [A, B, B, C], with B duplicated because no check for
      // equal entries is made.
      cred_.Add(other.cred_);
      // The lists are independent of one another, so the order of these Add calls affects nothing
      // but readability. A new list field needs its own line here to take part in merging.
      credTemplate_.Add(other.credTemplate_);
      dataLayout_.Add(other.dataLayout_);
      dataFormat_.Add(other.dataFormat_);
      dev_.Add(other.dev_);
      loc_.Add(other.loc_);
      locType_.Add(other.locType_);
      partition_.Add(other.partition_);
      node_.Add(other.node_);
      supervision_.Add(other.supervision_);
      keyMap_.Add(other.keyMap_);
      priv_.Add(other.priv_);
      holCal_.Add(other.holCal_);
      holType_.Add(other.holType_);
      sched_.Add(other.sched_);
      credHolder_.Add(other.credHolder_);
      credHolderType_.Add(other.credHolderType_);
      policy_.Add(other.policy_);
      evtGroup_.Add(other.evtGroup_);
      keypadCommand_.Add(other.keypadCommand_);
      keypadCommandGroup_.Add(other.keypadCommandGroup_);
      keypadSequence_.Add(other.keypadSequence_);
      variableBindings_.Add(other.variableBindings_);
      credType_.Add(other.credType_);
      org_.Add(other.org_);
      dept_.Add(other.dept_);
      // The eight numbered custom-type lists are merged slot by slot: entries of customType3_ on
      // the source only ever land in customType3_ here, never in a neighbouring slot.
      customType0_.Add(other.customType0_);
      customType1_.Add(other.customType1_);
      customType2_.Add(other.customType2_);
      customType3_.Add(other.customType3_);
      customType4_.Add(other.customType4_);
      customType5_.Add(other.customType5_);
      customType6_.Add(other.customType6_);
      customType7_.Add(other.customType7_);
      customDataConfig_.Add(other.customDataConfig_);
      credDataTemplate_.Add(other.credDataTemplate_);
      repeatingPulseConfig_.Add(other.repeatingPulseConfig_);
      account_.Add(other.account_);
      externalSystem_.Add(other.externalSystem_);
      credDesign_.Add(other.credDesign_);
      credDesignStaticImage_.Add(other.credDesignStaticImage_);
      analogSensorRange_.Add(other.analogSensorRange_);
      externalSync_.Add(other.externalSync_);
      mapView_.Add(other.mapView_);
      videoGrid_.Add(other.videoGrid_);
      encryptionKeyRef_.Add(other.encryptionKeyRef_);
      credPhoto_.Add(other.credPhoto_);
      credSignature_.Add(other.credSignature_);
      credHolderPhoto_.Add(other.credHolderPhoto_);
      credHolderSignature_.Add(other.credHolderSignature_);
      bioSampleData_.Add(other.bioSampleData_);
      hol_.Add(other.hol_);
      networkInterface_.Add(other.networkInterface_);
      report_.Add(other.report_);
      dbMetadata_.Add(other.dbMetadata_);
      mailDistributionList_.Add(other.mailDistributionList_);
      softwareUpdate_.Add(other.softwareUpdate_);
      credReaderDisplayConfig_.Add(other.credReaderDisplayConfig_);
      devDataTemplate_.Add(other.devDataTemplate_);
      threatLvlPresentation_.Add(other.threatLvlPresentation_);
      localStorage_.Add(other.localStorage_);
      incidentWorkflow_.Add(other.incidentWorkflow_);
      screen_.Add(other.screen_);
      appCredPrefs_.Add(other.appCredPrefs_);
      multiCredDoorAccessRestriction_.Add(other.multiCredDoorAccessRestriction_);
      appClient_.Add(other.appClient_);
      site_.Add(other.site_);
      externalAccount_.Add(other.externalAccount_);
      // encryptionKey_ is the last list handled. After this line every list appended in this
      // method has been merged, and only the oneof values remain.
      encryptionKey_.Add(other.encryptionKey_);
      // The switch reads the case on the source only. When the source's RequestId oneof is not
      // set, no case matches, and this message keeps whatever request id it already had, including
      // none.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // A set request id on the source overwrites this message's id rather than combining with
          // it, so after merging two responses the request id is the source's.
          RequestId = other.RequestId;
          break;
      }

      // Exception follows the same rule: it is copied by plain assignment when present on the
      // source, so the source's value replaces any exception already held here. An absent
      // exception on the source never clears one that is present here.
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

      // Object counts are copied, not added, even though the lists beside them are concatenated.
      // Example: this has three cred entries and CredObjCount 3, and the source has two entries
      // and CredObjCount 2; after the merge cred_ holds five entries while CredObjCount reads 2.
      switch (other.CredObjCountCase) {
        case CredObjCountOneofCase.CredObjCount:
          CredObjCount = other.CredObjCount;
          break;
      }

      // Every count oneof holds a single member, so each switch has one case and no default. The
      // only question each block answers is whether the source set that count at all.
      switch (other.CredTemplateObjCountCase) {
        case CredTemplateObjCountOneofCase.CredTemplateObjCount:
          CredTemplateObjCount = other.CredTemplateObjCount;
          break;
      }

      switch (other.DataLayoutObjCountCase) {
        case DataLayoutObjCountOneofCase.DataLayoutObjCount:
          DataLayoutObjCount = other.DataLayoutObjCount;
          break;
      }

      switch (other.DataFormatObjCountCase) {
        case DataFormatObjCountOneofCase.DataFormatObjCount:
          DataFormatObjCount = other.DataFormatObjCount;
          break;
      }

      // A count explicitly set to zero on the source still has its case set, so it is copied and
      // can overwrite a nonzero count here. Only an unset count is skipped.
      switch (other.DevObjCountCase) {
        case DevObjCountOneofCase.DevObjCount:
          DevObjCount = other.DevObjCount;
          break;
      }

      switch (other.LocObjCountCase) {
        case LocObjCountOneofCase.LocObjCount:
          LocObjCount = other.LocObjCount;
          break;
      }

      switch (other.LocTypeObjCountCase) {
        case LocTypeObjCountOneofCase.LocTypeObjCount:
          LocTypeObjCount = other.LocTypeObjCount;
          break;
      }

      switch (other.PartitionObjCountCase) {
        case PartitionObjCountOneofCase.PartitionObjCount:
          PartitionObjCount = other.PartitionObjCount;
          break;
      }

      switch (other.NodeObjCountCase) {
        case NodeObjCountOneofCase.NodeObjCount:
          NodeObjCount = other.NodeObjCount;
          break;
      }

      switch (other.SupervisionObjCountCase) {
        case SupervisionObjCountOneofCase.SupervisionObjCount:
          SupervisionObjCount = other.SupervisionObjCount;
          break;
      }

      switch (other.KeyMapObjCountCase) {
        case KeyMapObjCountOneofCase.KeyMapObjCount:
          KeyMapObjCount = other.KeyMapObjCount;
          break;
      }

      switch (other.PrivObjCountCase) {
        case PrivObjCountOneofCase.PrivObjCount:
          PrivObjCount = other.PrivObjCount;
          break;
      }

      switch (other.HolCalObjCountCase) {
        case HolCalObjCountOneofCase.HolCalObjCount:
          HolCalObjCount = other.HolCalObjCount;
          break;
      }

      switch (other.HolTypeObjCountCase) {
        case HolTypeObjCountOneofCase.HolTypeObjCount:
          HolTypeObjCount = other.HolTypeObjCount;
          break;
      }

      switch (other.SchedObjCountCase) {
        case SchedObjCountOneofCase.SchedObjCount:
          SchedObjCount = other.SchedObjCount;
          break;
      }

      // Counts are matched by name to their list: CredHolderObjCount pairs with credHolder_ above.
      // Nothing here checks that a copied count agrees with the length of the merged list.
      switch (other.CredHolderObjCountCase) {
        case CredHolderObjCountOneofCase.CredHolderObjCount:
          CredHolderObjCount = other.CredHolderObjCount;
          break;
      }

      switch (other.CredHolderTypeObjCountCase) {
        case CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount:
          CredHolderTypeObjCount = other.CredHolderTypeObjCount;
          break;
      }

      switch (other.PolicyObjCountCase) {
        case PolicyObjCountOneofCase.PolicyObjCount:
          PolicyObjCount = other.PolicyObjCount;
          break;
      }

      switch (other.EvtGroupObjCountCase) {
        case EvtGroupObjCountOneofCase.EvtGroupObjCount:
          EvtGroupObjCount = other.EvtGroupObjCount;
          break;
      }

      switch (other.KeypadCommandObjCountCase) {
        case KeypadCommandObjCountOneofCase.KeypadCommandObjCount:
          KeypadCommandObjCount = other.KeypadCommandObjCount;
          break;
      }

      switch (other.KeypadCommandGroupObjCountCase) {
        case KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount:
          KeypadCommandGroupObjCount = other.KeypadCommandGroupObjCount;
          break;
      }

      switch (other.KeypadSequenceObjCountCase) {
        case KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount:
          KeypadSequenceObjCount = other.KeypadSequenceObjCount;
          break;
      }

      switch (other.VariableBindingsObjCountCase) {
        case VariableBindingsObjCountOneofCase.VariableBindingsObjCount:
          VariableBindingsObjCount = other.VariableBindingsObjCount;
          break;
      }

      switch (other.CredTypeObjCountCase) {
        case CredTypeObjCountOneofCase.CredTypeObjCount:
          CredTypeObjCount = other.CredTypeObjCount;
          break;
      }

      switch (other.OrgObjCountCase) {
        case OrgObjCountOneofCase.OrgObjCount:
          OrgObjCount = other.OrgObjCount;
          break;
      }

      switch (other.DeptObjCountCase) {
        case DeptObjCountOneofCase.DeptObjCount:
          DeptObjCount = other.DeptObjCount;
          break;
      }

      // Like the custom-type lists, the eight custom-type counts are handled slot by slot. Each
      // one is taken from the source only when the source set that particular slot.
      switch (other.CustomType0ObjCountCase) {
        case CustomType0ObjCountOneofCase.CustomType0ObjCount:
          CustomType0ObjCount = other.CustomType0ObjCount;
          break;
      }

      switch (other.CustomType1ObjCountCase) {
        case CustomType1ObjCountOneofCase.CustomType1ObjCount:
          CustomType1ObjCount = other.CustomType1ObjCount;
          break;
      }

      switch (other.CustomType2ObjCountCase) {
        case CustomType2ObjCountOneofCase.CustomType2ObjCount:
          CustomType2ObjCount = other.CustomType2ObjCount;
          break;
      }

      switch (other.CustomType3ObjCountCase) {
        case CustomType3ObjCountOneofCase.CustomType3ObjCount:
          CustomType3ObjCount = other.CustomType3ObjCount;
          break;
      }

      switch (other.CustomType4ObjCountCase) {
        case CustomType4ObjCountOneofCase.CustomType4ObjCount:
          CustomType4ObjCount = other.CustomType4ObjCount;
          break;
      }

      switch (other.CustomType5ObjCountCase) {
        case CustomType5ObjCountOneofCase.CustomType5ObjCount:
          CustomType5ObjCount = other.CustomType5ObjCount;
          break;
      }

      switch (other.CustomType6ObjCountCase) {
        case CustomType6ObjCountOneofCase.CustomType6ObjCount:
          CustomType6ObjCount = other.CustomType6ObjCount;
          break;
      }

      switch (other.CustomType7ObjCountCase) {
        case CustomType7ObjCountOneofCase.CustomType7ObjCount:
          CustomType7ObjCount = other.CustomType7ObjCount;
          break;
      }

      switch (other.CustomDataConfigObjCountCase) {
        case CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount:
          CustomDataConfigObjCount = other.CustomDataConfigObjCount;
          break;
      }

      switch (other.CredDataTemplateObjCountCase) {
        case CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount:
          CredDataTemplateObjCount = other.CredDataTemplateObjCount;
          break;
      }

      switch (other.RepeatingPulseConfigObjCountCase) {
        case RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount:
          RepeatingPulseConfigObjCount = other.RepeatingPulseConfigObjCount;
          break;
      }

      switch (other.AccountObjCountCase) {
        case AccountObjCountOneofCase.AccountObjCount:
          AccountObjCount = other.AccountObjCount;
          break;
      }

      switch (other.ExternalSystemObjCountCase) {
        case ExternalSystemObjCountOneofCase.ExternalSystemObjCount:
          ExternalSystemObjCount = other.ExternalSystemObjCount;
          break;
      }

      switch (other.CredDesignObjCountCase) {
        case CredDesignObjCountOneofCase.CredDesignObjCount:
          CredDesignObjCount = other.CredDesignObjCount;
          break;
      }

      switch (other.CredDesignStaticImageObjCountCase) {
        case CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount:
          CredDesignStaticImageObjCount = other.CredDesignStaticImageObjCount;
          break;
      }

      switch (other.AnalogSensorRangeObjCountCase) {
        case AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount:
          AnalogSensorRangeObjCount = other.AnalogSensorRangeObjCount;
          break;
      }

      switch (other.ExternalSyncObjCountCase) {
        case ExternalSyncObjCountOneofCase.ExternalSyncObjCount:
          ExternalSyncObjCount = other.ExternalSyncObjCount;
          break;
      }

      switch (other.MapViewObjCountCase) {
        case MapViewObjCountOneofCase.MapViewObjCount:
          MapViewObjCount = other.MapViewObjCount;
          break;
      }

      switch (other.VideoGridObjCountCase) {
        case VideoGridObjCountOneofCase.VideoGridObjCount:
          VideoGridObjCount = other.VideoGridObjCount;
          break;
      }

      // EncryptionKeyRefObjCount and EncryptionKeyObjCount, near the end, are separate oneofs
      // paired with separate lists; merging one never touches the other.
      switch (other.EncryptionKeyRefObjCountCase) {
        case EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount:
          EncryptionKeyRefObjCount = other.EncryptionKeyRefObjCount;
          break;
      }

      switch (other.CredPhotoObjCountCase) {
        case CredPhotoObjCountOneofCase.CredPhotoObjCount:
          CredPhotoObjCount = other.CredPhotoObjCount;
          break;
      }

      switch (other.CredSignatureObjCountCase) {
        case CredSignatureObjCountOneofCase.CredSignatureObjCount:
          CredSignatureObjCount = other.CredSignatureObjCount;
          break;
      }

      switch (other.CredHolderPhotoObjCountCase) {
        case CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount:
          CredHolderPhotoObjCount = other.CredHolderPhotoObjCount;
          break;
      }

      switch (other.CredHolderSignatureObjCountCase) {
        case CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount:
          CredHolderSignatureObjCount = other.CredHolderSignatureObjCount;
          break;
      }

      switch (other.BioSampleDataObjCountCase) {
        case BioSampleDataObjCountOneofCase.BioSampleDataObjCount:
          BioSampleDataObjCount = other.BioSampleDataObjCount;
          break;
      }

      // HolObjCount pairs with hol_ and is separate from HolCalObjCount and HolTypeObjCount
      // handled earlier. Despite the similar names, each of the three is copied only from its own
      // case.
      switch (other.HolObjCountCase) {
        case HolObjCountOneofCase.HolObjCount:
          HolObjCount = other.HolObjCount;
          break;
      }

      switch (other.NetworkInterfaceObjCountCase) {
        case NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount:
          NetworkInterfaceObjCount = other.NetworkInterfaceObjCount;
          break;
      }

      // If several responses are merged in sequence into one accumulator, each set count ends at
      // the value from the last source that set it. Example: sources with ReportObjCount 4, unset
      // and 7 leave the accumulator at 7; sources with 4, 7 and unset also end at 7.
      switch (other.ReportObjCountCase) {
        case ReportObjCountOneofCase.ReportObjCount:
          ReportObjCount = other.ReportObjCount;
          break;
      }

      switch (other.DbMetadataObjCountCase) {
        case DbMetadataObjCountOneofCase.DbMetadataObjCount:
          DbMetadataObjCount = other.DbMetadataObjCount;
          break;
      }

      switch (other.MailDistributionListObjCountCase) {
        case MailDistributionListObjCountOneofCase.MailDistributionListObjCount:
          MailDistributionListObjCount = other.MailDistributionListObjCount;
          break;
      }

      switch (other.SoftwareUpdateObjCountCase) {
        case SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount:
          SoftwareUpdateObjCount = other.SoftwareUpdateObjCount;
          break;
      }

      switch (other.CredReaderDisplayConfigObjCountCase) {
        case CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount:
          CredReaderDisplayConfigObjCount = other.CredReaderDisplayConfigObjCount;
          break;
      }

      switch (other.DevDataTemplateObjCountCase) {
        case DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount:
          DevDataTemplateObjCount = other.DevDataTemplateObjCount;
          break;
      }

      switch (other.ThreatLvlPresentationObjCountCase) {
        case ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount:
          ThreatLvlPresentationObjCount = other.ThreatLvlPresentationObjCount;
          break;
      }

      switch (other.LocalStorageObjCountCase) {
        case LocalStorageObjCountOneofCase.LocalStorageObjCount:
          LocalStorageObjCount = other.LocalStorageObjCount;
          break;
      }

      switch (other.IncidentWorkflowObjCountCase) {
        case IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount:
          IncidentWorkflowObjCount = other.IncidentWorkflowObjCount;
          break;
      }

      switch (other.ScreenObjCountCase) {
        case ScreenObjCountOneofCase.ScreenObjCount:
          ScreenObjCount = other.ScreenObjCount;
          break;
      }

      switch (other.AppCredPrefsObjCountCase) {
        case AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount:
          AppCredPrefsObjCount = other.AppCredPrefsObjCount;
          break;
      }

      switch (other.MultiCredDoorAccessRestrictionObjCountCase) {
        case MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount:
          MultiCredDoorAccessRestrictionObjCount = other.MultiCredDoorAccessRestrictionObjCount;
          break;
      }

      switch (other.AppClientObjCountCase) {
        case AppClientObjCountOneofCase.AppClientObjCount:
          AppClientObjCount = other.AppClientObjCount;
          break;
      }

      switch (other.SiteObjCountCase) {
        case SiteObjCountOneofCase.SiteObjCount:
          SiteObjCount = other.SiteObjCount;
          break;
      }

      switch (other.ExternalAccountObjCountCase) {
        case ExternalAccountObjCountOneofCase.ExternalAccountObjCount:
          ExternalAccountObjCount = other.ExternalAccountObjCount;
          break;
      }

      // This is the final oneof. Once it is handled the method returns with no further validation,
      // so a caller that depends on counts matching list lengths has to check that itself after
      // merging.
      switch (other.EncryptionKeyObjCountCase) {
        case EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount:
          EncryptionKeyObjCount = other.EncryptionKeyObjCount;
          break;
      }
    }
  }
  #endregion


}

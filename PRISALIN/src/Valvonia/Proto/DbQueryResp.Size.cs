#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// A reply to a Query request. This message may either a) Return objects, or b) return malformed requests 
  /// or an internal error (i.e. exception) message.
  /// </summary>
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    /// Google.Protobuf calls CalculateSize when it serializes the message, for example to size the
    /// array in ToByteArray and to write the length prefix when this message is nested in another,
    /// so the total must equal the bytes the write path produces. Nothing is cached, so each call
    /// walks every list again, and the cost grows with the number of elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Starting at zero means that a message with no case set and all lists empty reports 0 bytes
      // and encodes as an empty byte sequence.
      int size = 0;
      // Presence comes from the oneof case, so a RequestId that was set to 0 is still counted: 1
      // tag byte plus 1 varint byte. A value of 300 needs two varint bytes (7 bits each), so 1 + 2
      // = 3 in total. A negative int64 always takes 10 varint bytes.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      // ComputeStringSize adds a varint length prefix to the UTF-8 byte count. For "abc" that is 1
      // + 3 = 4, plus the 1-byte tag, giving 5. A text of 200 UTF-8 bytes needs a 2-byte prefix,
      // giving 1 + 2 + 200 = 203.
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      // Like the request id, the count is counted whenever its case is set, even when it holds 0,
      // which costs 1 + 1 = 2 bytes. ComputeInt32Size sign-extends negative values, so a count of
      // -1 costs 1 + 10 = 11 bytes.
      if (credObjCountCase_ == CredObjCountOneofCase.CredObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredObjCount);
      }
      // RepeatedField.CalculateSize gives 0 for an empty list. Otherwise the codec supplies the
      // tag and the per-element encoding. For message elements, each one adds its tag, a length
      // prefix and that element's own CalculateSize, so the total recurses through nested
      // messages.
      size += cred_.CalculateSize(_repeated_cred_codec);
      if (credTemplateObjCountCase_ == CredTemplateObjCountOneofCase.CredTemplateObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredTemplateObjCount);
      }
      size += credTemplate_.CalculateSize(_repeated_credTemplate_codec);
      // Every count/list pair has the same shape, and the code does not tie the count to the list.
      // A count can be sent with an empty list, or a list without a count, and each part adds only
      // its own bytes. With a count of 5 set and an empty list, this pair adds 1 + 1 + 0 = 2
      // bytes.
      if (dataLayoutObjCountCase_ == DataLayoutObjCountOneofCase.DataLayoutObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataLayoutObjCount);
      }
      size += dataLayout_.CalculateSize(_repeated_dataLayout_codec);
      if (dataFormatObjCountCase_ == DataFormatObjCountOneofCase.DataFormatObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataFormatObjCount);
      }
      size += dataFormat_.CalculateSize(_repeated_dataFormat_codec);
      if (devObjCountCase_ == DevObjCountOneofCase.DevObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevObjCount);
      }
      size += dev_.CalculateSize(_repeated_dev_codec);
      if (locObjCountCase_ == LocObjCountOneofCase.LocObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocObjCount);
      }
      size += loc_.CalculateSize(_repeated_loc_codec);
      if (locTypeObjCountCase_ == LocTypeObjCountOneofCase.LocTypeObjCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocTypeObjCount);
      }
      size += locType_.CalculateSize(_repeated_locType_codec);
      // From this field on, the tag prefix is 2 bytes. A tag encodes the field number shifted left
      // by three, with the wire type in the low bits, as a varint. Field numbers above 15 no
      // longer fit in one byte, and two bytes cover them up to 2047. A PartitionObjCount of 200
      // therefore costs 2 + 2 = 4 bytes.
      if (partitionObjCountCase_ == PartitionObjCountOneofCase.PartitionObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PartitionObjCount);
      }
      // The lists in this range also carry two-byte tags, but that width comes from the tag stored
      // in the codec, so no constant appears on these lines. A list of three message elements adds
      // three tags, three length prefixes and the three element sizes.
      size += partition_.CalculateSize(_repeated_partition_codec);
      if (nodeObjCountCase_ == NodeObjCountOneofCase.NodeObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NodeObjCount);
      }
      size += node_.CalculateSize(_repeated_node_codec);
      if (supervisionObjCountCase_ == SupervisionObjCountOneofCase.SupervisionObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SupervisionObjCount);
      }
      size += supervision_.CalculateSize(_repeated_supervision_codec);
      if (keyMapObjCountCase_ == KeyMapObjCountOneofCase.KeyMapObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeyMapObjCount);
      }
      size += keyMap_.CalculateSize(_repeated_keyMap_codec);
      if (privObjCountCase_ == PrivObjCountOneofCase.PrivObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrivObjCount);
      }
      size += priv_.CalculateSize(_repeated_priv_codec);
      if (holCalObjCountCase_ == HolCalObjCountOneofCase.HolCalObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolCalObjCount);
      }
      size += holCal_.CalculateSize(_repeated_holCal_codec);
      if (holTypeObjCountCase_ == HolTypeObjCountOneofCase.HolTypeObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolTypeObjCount);
      }
      size += holType_.CalculateSize(_repeated_holType_codec);
      if (schedObjCountCase_ == SchedObjCountOneofCase.SchedObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SchedObjCount);
      }
      size += sched_.CalculateSize(_repeated_sched_codec);
      if (credHolderObjCountCase_ == CredHolderObjCountOneofCase.CredHolderObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderObjCount);
      }
      size += credHolder_.CalculateSize(_repeated_credHolder_codec);
      if (credHolderTypeObjCountCase_ == CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderTypeObjCount);
      }
      size += credHolderType_.CalculateSize(_repeated_credHolderType_codec);
      if (policyObjCountCase_ == PolicyObjCountOneofCase.PolicyObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PolicyObjCount);
      }
      size += policy_.CalculateSize(_repeated_policy_codec);
      // Adding the terms in a different order would not change the sum. Dropping either term of a
      // pair would make the reported size smaller than what the writer emits, and any length
      // prefix or buffer sized from it would then be too short.
      if (evtGroupObjCountCase_ == EvtGroupObjCountOneofCase.EvtGroupObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EvtGroupObjCount);
      }
      size += evtGroup_.CalculateSize(_repeated_evtGroup_codec);
      if (keypadCommandObjCountCase_ == KeypadCommandObjCountOneofCase.KeypadCommandObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandObjCount);
      }
      size += keypadCommand_.CalculateSize(_repeated_keypadCommand_codec);
      if (keypadCommandGroupObjCountCase_ == KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandGroupObjCount);
      }
      size += keypadCommandGroup_.CalculateSize(_repeated_keypadCommandGroup_codec);
      if (keypadSequenceObjCountCase_ == KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadSequenceObjCount);
      }
      size += keypadSequence_.CalculateSize(_repeated_keypadSequence_codec);
      // The pattern does not change: the case check decides whether the tag and value are counted.
      // A count field whose case has been cleared adds nothing, even if its property read would
      // give a default value.
      if (variableBindingsObjCountCase_ == VariableBindingsObjCountOneofCase.VariableBindingsObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VariableBindingsObjCount);
      }
      size += variableBindings_.CalculateSize(_repeated_variableBindings_codec);
      if (credTypeObjCountCase_ == CredTypeObjCountOneofCase.CredTypeObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredTypeObjCount);
      }
      size += credType_.CalculateSize(_repeated_credType_codec);
      if (orgObjCountCase_ == OrgObjCountOneofCase.OrgObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrgObjCount);
      }
      size += org_.CalculateSize(_repeated_org_codec);
      if (deptObjCountCase_ == DeptObjCountOneofCase.DeptObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeptObjCount);
      }
      size += dept_.CalculateSize(_repeated_dept_codec);
      // The numbered custom-type pairs are sized in the same way as the named kinds. Each has its
      // own case field and codec, so setting one does not affect the size of any other.
      if (customType0ObjCountCase_ == CustomType0ObjCountOneofCase.CustomType0ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType0ObjCount);
      }
      size += customType0_.CalculateSize(_repeated_customType0_codec);
      if (customType1ObjCountCase_ == CustomType1ObjCountOneofCase.CustomType1ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType1ObjCount);
      }
      size += customType1_.CalculateSize(_repeated_customType1_codec);
      if (customType2ObjCountCase_ == CustomType2ObjCountOneofCase.CustomType2ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType2ObjCount);
      }
      size += customType2_.CalculateSize(_repeated_customType2_codec);
      if (customType3ObjCountCase_ == CustomType3ObjCountOneofCase.CustomType3ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType3ObjCount);
      }
      size += customType3_.CalculateSize(_repeated_customType3_codec);
      if (customType4ObjCountCase_ == CustomType4ObjCountOneofCase.CustomType4ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType4ObjCount);
      }
      size += customType4_.CalculateSize(_repeated_customType4_codec);
      if (customType5ObjCountCase_ == CustomType5ObjCountOneofCase.CustomType5ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType5ObjCount);
      }
      size += customType5_.CalculateSize(_repeated_customType5_codec);
      if (customType6ObjCountCase_ == CustomType6ObjCountOneofCase.CustomType6ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType6ObjCount);
      }
      size += customType6_.CalculateSize(_repeated_customType6_codec);
      if (customType7ObjCountCase_ == CustomType7ObjCountOneofCase.CustomType7ObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType7ObjCount);
      }
      size += customType7_.CalculateSize(_repeated_customType7_codec);
      // The two-byte constant here and in the following checks must match the width of each
      // field's tag. Using 1 for a field numbered above 15 would undercount by one byte for every
      // set count.
      if (customDataConfigObjCountCase_ == CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomDataConfigObjCount);
      }
      size += customDataConfig_.CalculateSize(_repeated_customDataConfig_codec);
      if (credDataTemplateObjCountCase_ == CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDataTemplateObjCount);
      }
      size += credDataTemplate_.CalculateSize(_repeated_credDataTemplate_codec);
      if (repeatingPulseConfigObjCountCase_ == RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RepeatingPulseConfigObjCount);
      }
      size += repeatingPulseConfig_.CalculateSize(_repeated_repeatingPulseConfig_codec);
      if (accountObjCountCase_ == AccountObjCountOneofCase.AccountObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AccountObjCount);
      }
      size += account_.CalculateSize(_repeated_account_codec);
      if (externalSystemObjCountCase_ == ExternalSystemObjCountOneofCase.ExternalSystemObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSystemObjCount);
      }
      size += externalSystem_.CalculateSize(_repeated_externalSystem_codec);
      if (credDesignObjCountCase_ == CredDesignObjCountOneofCase.CredDesignObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignObjCount);
      }
      size += credDesign_.CalculateSize(_repeated_credDesign_codec);
      if (credDesignStaticImageObjCountCase_ == CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignStaticImageObjCount);
      }
      size += credDesignStaticImage_.CalculateSize(_repeated_credDesignStaticImage_codec);
      // A large list dominates the total. Each message element adds at least its tag, a one-byte
      // length prefix and its own encoded size, so even an empty element adds 2 + 1 = 3 bytes
      // here.
      if (analogSensorRangeObjCountCase_ == AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnalogSensorRangeObjCount);
      }
      size += analogSensorRange_.CalculateSize(_repeated_analogSensorRange_codec);
      if (externalSyncObjCountCase_ == ExternalSyncObjCountOneofCase.ExternalSyncObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSyncObjCount);
      }
      size += externalSync_.CalculateSize(_repeated_externalSync_codec);
      if (mapViewObjCountCase_ == MapViewObjCountOneofCase.MapViewObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MapViewObjCount);
      }
      size += mapView_.CalculateSize(_repeated_mapView_codec);
      if (videoGridObjCountCase_ == VideoGridObjCountOneofCase.VideoGridObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VideoGridObjCount);
      }
      size += videoGrid_.CalculateSize(_repeated_videoGrid_codec);
      if (encryptionKeyRefObjCountCase_ == EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefObjCount);
      }
      size += encryptionKeyRef_.CalculateSize(_repeated_encryptionKeyRef_codec);
      if (credPhotoObjCountCase_ == CredPhotoObjCountOneofCase.CredPhotoObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredPhotoObjCount);
      }
      size += credPhoto_.CalculateSize(_repeated_credPhoto_codec);
      if (credSignatureObjCountCase_ == CredSignatureObjCountOneofCase.CredSignatureObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredSignatureObjCount);
      }
      size += credSignature_.CalculateSize(_repeated_credSignature_codec);
      if (credHolderPhotoObjCountCase_ == CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderPhotoObjCount);
      }
      size += credHolderPhoto_.CalculateSize(_repeated_credHolderPhoto_codec);
      if (credHolderSignatureObjCountCase_ == CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderSignatureObjCount);
      }
      size += credHolderSignature_.CalculateSize(_repeated_credHolderSignature_codec);
      // The size of each element in this list comes only from the codec and the element's own
      // CalculateSize. This method holds no per-kind limits, so however many elements the list
      // holds, all of them are added to the total.
      if (bioSampleDataObjCountCase_ == BioSampleDataObjCountOneofCase.BioSampleDataObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BioSampleDataObjCount);
      }
      size += bioSampleData_.CalculateSize(_repeated_bioSampleData_codec);
      if (holObjCountCase_ == HolObjCountOneofCase.HolObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolObjCount);
      }
      size += hol_.CalculateSize(_repeated_hol_codec);
      if (networkInterfaceObjCountCase_ == NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NetworkInterfaceObjCount);
      }
      size += networkInterface_.CalculateSize(_repeated_networkInterface_codec);
      if (reportObjCountCase_ == ReportObjCountOneofCase.ReportObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReportObjCount);
      }
      size += report_.CalculateSize(_repeated_report_codec);
      // When adding a new object kind, follow the same layout: a case check with the tag width
      // that matches its field number, then a list term using that kind's codec. The reported size
      // covers only the pairs listed here.
      if (dbMetadataObjCountCase_ == DbMetadataObjCountOneofCase.DbMetadataObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DbMetadataObjCount);
      }
      size += dbMetadata_.CalculateSize(_repeated_dbMetadata_codec);
      if (mailDistributionListObjCountCase_ == MailDistributionListObjCountOneofCase.MailDistributionListObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MailDistributionListObjCount);
      }
      size += mailDistributionList_.CalculateSize(_repeated_mailDistributionList_codec);
      if (softwareUpdateObjCountCase_ == SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoftwareUpdateObjCount);
      }
      size += softwareUpdate_.CalculateSize(_repeated_softwareUpdate_codec);
      if (credReaderDisplayConfigObjCountCase_ == CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredReaderDisplayConfigObjCount);
      }
      size += credReaderDisplayConfig_.CalculateSize(_repeated_credReaderDisplayConfig_codec);
      if (devDataTemplateObjCountCase_ == DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DevDataTemplateObjCount);
      }
      size += devDataTemplate_.CalculateSize(_repeated_devDataTemplate_codec);
      if (threatLvlPresentationObjCountCase_ == ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThreatLvlPresentationObjCount);
      }
      size += threatLvlPresentation_.CalculateSize(_repeated_threatLvlPresentation_codec);
      if (localStorageObjCountCase_ == LocalStorageObjCountOneofCase.LocalStorageObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LocalStorageObjCount);
      }
      size += localStorage_.CalculateSize(_repeated_localStorage_codec);
      // Unknown fields kept from parsing are not added anywhere in this method. The total covers
      // only the request id, the exception text and the count/list pairs checked here.
      if (incidentWorkflowObjCountCase_ == IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IncidentWorkflowObjCount);
      }
      size += incidentWorkflow_.CalculateSize(_repeated_incidentWorkflow_codec);
      if (screenObjCountCase_ == ScreenObjCountOneofCase.ScreenObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ScreenObjCount);
      }
      size += screen_.CalculateSize(_repeated_screen_codec);
      if (appCredPrefsObjCountCase_ == AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AppCredPrefsObjCount);
      }
      size += appCredPrefs_.CalculateSize(_repeated_appCredPrefs_codec);
      if (multiCredDoorAccessRestrictionObjCountCase_ == MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiCredDoorAccessRestrictionObjCount);
      }
      size += multiCredDoorAccessRestriction_.CalculateSize(_repeated_multiCredDoorAccessRestriction_codec);
      if (appClientObjCountCase_ == AppClientObjCountOneofCase.AppClientObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AppClientObjCount);
      }
      size += appClient_.CalculateSize(_repeated_appClient_codec);
      if (siteObjCountCase_ == SiteObjCountOneofCase.SiteObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SiteObjCount);
      }
      size += site_.CalculateSize(_repeated_site_codec);
      if (externalAccountObjCountCase_ == ExternalAccountObjCountOneofCase.ExternalAccountObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalAccountObjCount);
      }
      size += externalAccount_.CalculateSize(_repeated_externalAccount_codec);
      // This is the last pair. Like the others it contributes nothing when its case is unset and
      // its list is empty, so a reply that sets only RequestId = 300 totals 3 bytes.
      if (encryptionKeyObjCountCase_ == EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyObjCount);
      }
      size += encryptionKey_.CalculateSize(_repeated_encryptionKey_codec);
      // The sum is a plain int with no overflow check. It is the byte count for this message
      // alone, and the caller adds any outer tag or length prefix when the message is embedded.
      return size;
    }
  }
}
#endregion Designer generated code

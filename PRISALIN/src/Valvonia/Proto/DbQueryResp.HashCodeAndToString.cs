/*
 * Gives the DbQueryResp message a hash code and a text form that both depend only on the field
 * values it holds at the moment of the call. This partial class declares neither its fields nor
 * its case enums here. GetHashCode starts from a fixed seed and combines three things with XOR.
 * First, each single value, but only when its case field says that value is present. Second, every
 * paired member such as cred_ or dev_, with no presence check. Last, the integer of every case
 * field, whether set or not. ToString hands the whole message to the Google.Protobuf JSON
 * formatter. If a message is changed after being used as a key in a hash-based collection, its
 * hash changes too and the entry can no longer be found.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
  /// <summary>
  ///Database query response message.
  /// </summary>
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    /// Hash-based collections such as Dictionary and HashSet call this for each message. Every
    /// object kind takes two lines in a fixed pattern: its count value is guarded by its case
    /// field, and its matching member is folded in unconditionally. After all the pairs come the
    /// case fields themselves. DebuggerNonUserCode lets the debugger step over this method when
    /// only user code is shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Seeding with 1 instead of 0 means a message where every contribution is zero still hashes
      // to 1 and not 0. For example, no values present and every member and case contributing 0
      // gives 1.
      int hash = 1;
      // A value adds to the hash only while its case field names it, so an absent RequestId adds
      // nothing here. For example, if the case is RequestId and RequestId hashes to 6, hash goes
      // from 1 to 1 ^ 6 = 7. If the case is anything else, hash stays 1 on this line.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      // From here on, each object kind repeats the same pair: first the count, read only when its
      // own case field shows it present, then the matching member on the next line.
      if (credObjCountCase_ == CredObjCountOneofCase.CredObjCount) hash ^= CredObjCount.GetHashCode();
      // The member has no case guard, so its own GetHashCode alone decides what it adds, whether
      // it is empty or filled. A new object kind should copy this pair: a guarded count, then the
      // unguarded member.
      hash ^= cred_.GetHashCode();
      // XOR gives the same result in any order, so reordering these pairs would not change the
      // final hash. Equal contributions cancel each other, for example 6 ^ 6 = 0. That only makes
      // collisions between unequal messages more likely, which hash codes allow.
      if (credTemplateObjCountCase_ == CredTemplateObjCountOneofCase.CredTemplateObjCount) hash ^= CredTemplateObjCount.GetHashCode();
      hash ^= credTemplate_.GetHashCode();
      if (dataLayoutObjCountCase_ == DataLayoutObjCountOneofCase.DataLayoutObjCount) hash ^= DataLayoutObjCount.GetHashCode();
      hash ^= dataLayout_.GetHashCode();
      if (dataFormatObjCountCase_ == DataFormatObjCountOneofCase.DataFormatObjCount) hash ^= DataFormatObjCount.GetHashCode();
      hash ^= dataFormat_.GetHashCode();
      if (devObjCountCase_ == DevObjCountOneofCase.DevObjCount) hash ^= DevObjCount.GetHashCode();
      hash ^= dev_.GetHashCode();
      if (locObjCountCase_ == LocObjCountOneofCase.LocObjCount) hash ^= LocObjCount.GetHashCode();
      hash ^= loc_.GetHashCode();
      if (locTypeObjCountCase_ == LocTypeObjCountOneofCase.LocTypeObjCount) hash ^= LocTypeObjCount.GetHashCode();
      hash ^= locType_.GetHashCode();
      if (partitionObjCountCase_ == PartitionObjCountOneofCase.PartitionObjCount) hash ^= PartitionObjCount.GetHashCode();
      hash ^= partition_.GetHashCode();
      if (nodeObjCountCase_ == NodeObjCountOneofCase.NodeObjCount) hash ^= NodeObjCount.GetHashCode();
      hash ^= node_.GetHashCode();
      if (supervisionObjCountCase_ == SupervisionObjCountOneofCase.SupervisionObjCount) hash ^= SupervisionObjCount.GetHashCode();
      hash ^= supervision_.GetHashCode();
      if (keyMapObjCountCase_ == KeyMapObjCountOneofCase.KeyMapObjCount) hash ^= KeyMapObjCount.GetHashCode();
      hash ^= keyMap_.GetHashCode();
      if (privObjCountCase_ == PrivObjCountOneofCase.PrivObjCount) hash ^= PrivObjCount.GetHashCode();
      hash ^= priv_.GetHashCode();
      if (holCalObjCountCase_ == HolCalObjCountOneofCase.HolCalObjCount) hash ^= HolCalObjCount.GetHashCode();
      hash ^= holCal_.GetHashCode();
      if (holTypeObjCountCase_ == HolTypeObjCountOneofCase.HolTypeObjCount) hash ^= HolTypeObjCount.GetHashCode();
      hash ^= holType_.GetHashCode();
      if (schedObjCountCase_ == SchedObjCountOneofCase.SchedObjCount) hash ^= SchedObjCount.GetHashCode();
      hash ^= sched_.GetHashCode();
      if (credHolderObjCountCase_ == CredHolderObjCountOneofCase.CredHolderObjCount) hash ^= CredHolderObjCount.GetHashCode();
      hash ^= credHolder_.GetHashCode();
      if (credHolderTypeObjCountCase_ == CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount) hash ^= CredHolderTypeObjCount.GetHashCode();
      hash ^= credHolderType_.GetHashCode();
      if (policyObjCountCase_ == PolicyObjCountOneofCase.PolicyObjCount) hash ^= PolicyObjCount.GetHashCode();
      hash ^= policy_.GetHashCode();
      // The same guard rule holds for event groups. Setting EvtGroupObjCount alone, with its case
      // field unchanged, leaves this line's contribution at nothing, because the guard reads the
      // case field and not the value.
      if (evtGroupObjCountCase_ == EvtGroupObjCountOneofCase.EvtGroupObjCount) hash ^= EvtGroupObjCount.GetHashCode();
      hash ^= evtGroup_.GetHashCode();
      if (keypadCommandObjCountCase_ == KeypadCommandObjCountOneofCase.KeypadCommandObjCount) hash ^= KeypadCommandObjCount.GetHashCode();
      hash ^= keypadCommand_.GetHashCode();
      if (keypadCommandGroupObjCountCase_ == KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount) hash ^= KeypadCommandGroupObjCount.GetHashCode();
      hash ^= keypadCommandGroup_.GetHashCode();
      if (keypadSequenceObjCountCase_ == KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount) hash ^= KeypadSequenceObjCount.GetHashCode();
      hash ^= keypadSequence_.GetHashCode();
      if (variableBindingsObjCountCase_ == VariableBindingsObjCountOneofCase.VariableBindingsObjCount) hash ^= VariableBindingsObjCount.GetHashCode();
      hash ^= variableBindings_.GetHashCode();
      if (credTypeObjCountCase_ == CredTypeObjCountOneofCase.CredTypeObjCount) hash ^= CredTypeObjCount.GetHashCode();
      hash ^= credType_.GetHashCode();
      if (orgObjCountCase_ == OrgObjCountOneofCase.OrgObjCount) hash ^= OrgObjCount.GetHashCode();
      hash ^= org_.GetHashCode();
      if (deptObjCountCase_ == DeptObjCountOneofCase.DeptObjCount) hash ^= DeptObjCount.GetHashCode();
      hash ^= dept_.GetHashCode();
      // The eight custom type slots, 0 through 7, follow the same pattern. Each slot has its own
      // case field, so a count present in one slot has no effect on whether another slot's count
      // is hashed.
      if (customType0ObjCountCase_ == CustomType0ObjCountOneofCase.CustomType0ObjCount) hash ^= CustomType0ObjCount.GetHashCode();
      hash ^= customType0_.GetHashCode();
      if (customType1ObjCountCase_ == CustomType1ObjCountOneofCase.CustomType1ObjCount) hash ^= CustomType1ObjCount.GetHashCode();
      hash ^= customType1_.GetHashCode();
      if (customType2ObjCountCase_ == CustomType2ObjCountOneofCase.CustomType2ObjCount) hash ^= CustomType2ObjCount.GetHashCode();
      hash ^= customType2_.GetHashCode();
      if (customType3ObjCountCase_ == CustomType3ObjCountOneofCase.CustomType3ObjCount) hash ^= CustomType3ObjCount.GetHashCode();
      hash ^= customType3_.GetHashCode();
      if (customType4ObjCountCase_ == CustomType4ObjCountOneofCase.CustomType4ObjCount) hash ^= CustomType4ObjCount.GetHashCode();
      hash ^= customType4_.GetHashCode();
      if (customType5ObjCountCase_ == CustomType5ObjCountOneofCase.CustomType5ObjCount) hash ^= CustomType5ObjCount.GetHashCode();
      hash ^= customType5_.GetHashCode();
      if (customType6ObjCountCase_ == CustomType6ObjCountOneofCase.CustomType6ObjCount) hash ^= CustomType6ObjCount.GetHashCode();
      hash ^= customType6_.GetHashCode();
      if (customType7ObjCountCase_ == CustomType7ObjCountOneofCase.CustomType7ObjCount) hash ^= CustomType7ObjCount.GetHashCode();
      hash ^= customType7_.GetHashCode();
      if (customDataConfigObjCountCase_ == CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount) hash ^= CustomDataConfigObjCount.GetHashCode();
      hash ^= customDataConfig_.GetHashCode();
      if (credDataTemplateObjCountCase_ == CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount) hash ^= CredDataTemplateObjCount.GetHashCode();
      hash ^= credDataTemplate_.GetHashCode();
      if (repeatingPulseConfigObjCountCase_ == RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount) hash ^= RepeatingPulseConfigObjCount.GetHashCode();
      hash ^= repeatingPulseConfig_.GetHashCode();
      if (accountObjCountCase_ == AccountObjCountOneofCase.AccountObjCount) hash ^= AccountObjCount.GetHashCode();
      hash ^= account_.GetHashCode();
      if (externalSystemObjCountCase_ == ExternalSystemObjCountOneofCase.ExternalSystemObjCount) hash ^= ExternalSystemObjCount.GetHashCode();
      hash ^= externalSystem_.GetHashCode();
      if (credDesignObjCountCase_ == CredDesignObjCountOneofCase.CredDesignObjCount) hash ^= CredDesignObjCount.GetHashCode();
      hash ^= credDesign_.GetHashCode();
      if (credDesignStaticImageObjCountCase_ == CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount) hash ^= CredDesignStaticImageObjCount.GetHashCode();
      hash ^= credDesignStaticImage_.GetHashCode();
      if (analogSensorRangeObjCountCase_ == AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount) hash ^= AnalogSensorRangeObjCount.GetHashCode();
      hash ^= analogSensorRange_.GetHashCode();
      if (externalSyncObjCountCase_ == ExternalSyncObjCountOneofCase.ExternalSyncObjCount) hash ^= ExternalSyncObjCount.GetHashCode();
      hash ^= externalSync_.GetHashCode();
      if (mapViewObjCountCase_ == MapViewObjCountOneofCase.MapViewObjCount) hash ^= MapViewObjCount.GetHashCode();
      hash ^= mapView_.GetHashCode();
      if (videoGridObjCountCase_ == VideoGridObjCountOneofCase.VideoGridObjCount) hash ^= VideoGridObjCount.GetHashCode();
      hash ^= videoGrid_.GetHashCode();
      // EncryptionKeyRef and EncryptionKey, near the end of the pairs, are separate kinds. Each
      // has its own case field, count and member, and neither's guard depends on the other's.
      if (encryptionKeyRefObjCountCase_ == EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount) hash ^= EncryptionKeyRefObjCount.GetHashCode();
      hash ^= encryptionKeyRef_.GetHashCode();
      if (credPhotoObjCountCase_ == CredPhotoObjCountOneofCase.CredPhotoObjCount) hash ^= CredPhotoObjCount.GetHashCode();
      hash ^= credPhoto_.GetHashCode();
      if (credSignatureObjCountCase_ == CredSignatureObjCountOneofCase.CredSignatureObjCount) hash ^= CredSignatureObjCount.GetHashCode();
      hash ^= credSignature_.GetHashCode();
      if (credHolderPhotoObjCountCase_ == CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount) hash ^= CredHolderPhotoObjCount.GetHashCode();
      hash ^= credHolderPhoto_.GetHashCode();
      if (credHolderSignatureObjCountCase_ == CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount) hash ^= CredHolderSignatureObjCount.GetHashCode();
      hash ^= credHolderSignature_.GetHashCode();
      if (bioSampleDataObjCountCase_ == BioSampleDataObjCountOneofCase.BioSampleDataObjCount) hash ^= BioSampleDataObjCount.GetHashCode();
      hash ^= bioSampleData_.GetHashCode();
      if (holObjCountCase_ == HolObjCountOneofCase.HolObjCount) hash ^= HolObjCount.GetHashCode();
      hash ^= hol_.GetHashCode();
      if (networkInterfaceObjCountCase_ == NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount) hash ^= NetworkInterfaceObjCount.GetHashCode();
      hash ^= networkInterface_.GetHashCode();
      if (reportObjCountCase_ == ReportObjCountOneofCase.ReportObjCount) hash ^= ReportObjCount.GetHashCode();
      hash ^= report_.GetHashCode();
      if (dbMetadataObjCountCase_ == DbMetadataObjCountOneofCase.DbMetadataObjCount) hash ^= DbMetadataObjCount.GetHashCode();
      hash ^= dbMetadata_.GetHashCode();
      if (mailDistributionListObjCountCase_ == MailDistributionListObjCountOneofCase.MailDistributionListObjCount) hash ^= MailDistributionListObjCount.GetHashCode();
      hash ^= mailDistributionList_.GetHashCode();
      if (softwareUpdateObjCountCase_ == SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount) hash ^= SoftwareUpdateObjCount.GetHashCode();
      hash ^= softwareUpdate_.GetHashCode();
      if (credReaderDisplayConfigObjCountCase_ == CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount) hash ^= CredReaderDisplayConfigObjCount.GetHashCode();
      hash ^= credReaderDisplayConfig_.GetHashCode();
      if (devDataTemplateObjCountCase_ == DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount) hash ^= DevDataTemplateObjCount.GetHashCode();
      hash ^= devDataTemplate_.GetHashCode();
      if (threatLvlPresentationObjCountCase_ == ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount) hash ^= ThreatLvlPresentationObjCount.GetHashCode();
      hash ^= threatLvlPresentation_.GetHashCode();
      if (localStorageObjCountCase_ == LocalStorageObjCountOneofCase.LocalStorageObjCount) hash ^= LocalStorageObjCount.GetHashCode();
      hash ^= localStorage_.GetHashCode();
      if (incidentWorkflowObjCountCase_ == IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount) hash ^= IncidentWorkflowObjCount.GetHashCode();
      hash ^= incidentWorkflow_.GetHashCode();
      if (screenObjCountCase_ == ScreenObjCountOneofCase.ScreenObjCount) hash ^= ScreenObjCount.GetHashCode();
      hash ^= screen_.GetHashCode();
      if (appCredPrefsObjCountCase_ == AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount) hash ^= AppCredPrefsObjCount.GetHashCode();
      hash ^= appCredPrefs_.GetHashCode();
      if (multiCredDoorAccessRestrictionObjCountCase_ == MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount) hash ^= MultiCredDoorAccessRestrictionObjCount.GetHashCode();
      hash ^= multiCredDoorAccessRestriction_.GetHashCode();
      if (appClientObjCountCase_ == AppClientObjCountOneofCase.AppClientObjCount) hash ^= AppClientObjCount.GetHashCode();
      hash ^= appClient_.GetHashCode();
      if (siteObjCountCase_ == SiteObjCountOneofCase.SiteObjCount) hash ^= SiteObjCount.GetHashCode();
      hash ^= site_.GetHashCode();
      if (externalAccountObjCountCase_ == ExternalAccountObjCountOneofCase.ExternalAccountObjCount) hash ^= ExternalAccountObjCount.GetHashCode();
      hash ^= externalAccount_.GetHashCode();
      // This is the last guarded pair. Any object kind added to the message needs a pair like this
      // one and also a matching case fold among the lines that follow, or its presence would not
      // reach the hash.
      if (encryptionKeyObjCountCase_ == EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount) hash ^= EncryptionKeyObjCount.GetHashCode();
      hash ^= encryptionKey_.GetHashCode();
      // Folding every case field's integer tells "present with a value that hashes to 0" apart
      // from "absent". Both leave hash unchanged in the guarded section above. For example,
      // RequestId present with a hash of 0 and RequestId absent give the same partial hash up to
      // here. This line then XORs in different integers, as long as the two case members have
      // different numeric values.
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      // Case fields are folded in whether or not their value is present. So each one adds the
      // integer of whichever case member it currently holds, not only the one for the present
      // state.
      hash ^= (int) credObjCountCase_;
      hash ^= (int) credTemplateObjCountCase_;
      hash ^= (int) dataLayoutObjCountCase_;
      hash ^= (int) dataFormatObjCountCase_;
      hash ^= (int) devObjCountCase_;
      hash ^= (int) locObjCountCase_;
      hash ^= (int) locTypeObjCountCase_;
      hash ^= (int) partitionObjCountCase_;
      hash ^= (int) nodeObjCountCase_;
      hash ^= (int) supervisionObjCountCase_;
      hash ^= (int) keyMapObjCountCase_;
      hash ^= (int) privObjCountCase_;
      hash ^= (int) holCalObjCountCase_;
      hash ^= (int) holTypeObjCountCase_;
      hash ^= (int) schedObjCountCase_;
      hash ^= (int) credHolderObjCountCase_;
      hash ^= (int) credHolderTypeObjCountCase_;
      hash ^= (int) policyObjCountCase_;
      hash ^= (int) evtGroupObjCountCase_;
      hash ^= (int) keypadCommandObjCountCase_;
      hash ^= (int) keypadCommandGroupObjCountCase_;
      hash ^= (int) keypadSequenceObjCountCase_;
      hash ^= (int) variableBindingsObjCountCase_;
      hash ^= (int) credTypeObjCountCase_;
      hash ^= (int) orgObjCountCase_;
      hash ^= (int) deptObjCountCase_;
      // The custom type slot cases are folded in one by one, in the same order as their guarded
      // pairs. Because XOR ignores order, this order is only kept to make reading easier.
      hash ^= (int) customType0ObjCountCase_;
      hash ^= (int) customType1ObjCountCase_;
      hash ^= (int) customType2ObjCountCase_;
      hash ^= (int) customType3ObjCountCase_;
      hash ^= (int) customType4ObjCountCase_;
      hash ^= (int) customType5ObjCountCase_;
      hash ^= (int) customType6ObjCountCase_;
      hash ^= (int) customType7ObjCountCase_;
      hash ^= (int) customDataConfigObjCountCase_;
      hash ^= (int) credDataTemplateObjCountCase_;
      hash ^= (int) repeatingPulseConfigObjCountCase_;
      hash ^= (int) accountObjCountCase_;
      hash ^= (int) externalSystemObjCountCase_;
      hash ^= (int) credDesignObjCountCase_;
      hash ^= (int) credDesignStaticImageObjCountCase_;
      hash ^= (int) analogSensorRangeObjCountCase_;
      hash ^= (int) externalSyncObjCountCase_;
      hash ^= (int) mapViewObjCountCase_;
      hash ^= (int) videoGridObjCountCase_;
      hash ^= (int) encryptionKeyRefObjCountCase_;
      hash ^= (int) credPhotoObjCountCase_;
      hash ^= (int) credSignatureObjCountCase_;
      hash ^= (int) credHolderPhotoObjCountCase_;
      hash ^= (int) credHolderSignatureObjCountCase_;
      hash ^= (int) bioSampleDataObjCountCase_;
      hash ^= (int) holObjCountCase_;
      hash ^= (int) networkInterfaceObjCountCase_;
      hash ^= (int) reportObjCountCase_;
      hash ^= (int) dbMetadataObjCountCase_;
      hash ^= (int) mailDistributionListObjCountCase_;
      hash ^= (int) softwareUpdateObjCountCase_;
      hash ^= (int) credReaderDisplayConfigObjCountCase_;
      hash ^= (int) devDataTemplateObjCountCase_;
      hash ^= (int) threatLvlPresentationObjCountCase_;
      hash ^= (int) localStorageObjCountCase_;
      hash ^= (int) incidentWorkflowObjCountCase_;
      hash ^= (int) screenObjCountCase_;
      hash ^= (int) appCredPrefsObjCountCase_;
      hash ^= (int) multiCredDoorAccessRestrictionObjCountCase_;
      hash ^= (int) appClientObjCountCase_;
      hash ^= (int) siteObjCountCase_;
      hash ^= (int) externalAccountObjCountCase_;
      // The case list must name the same kinds as the guarded pairs above. A kind folded there but
      // missing here would lose the separation between a present zero-hash value and an absent
      // one.
      hash ^= (int) encryptionKeyObjCountCase_;
      // The result can be any int, including a negative one, because XOR works on all 32 bits.
      // Only equality of hashes matters to callers, not their size or sign.
      return hash;
    }

    /// <summary>
    /// The debugger treats this method as non-user code too. It is also what watch windows and
    /// string conversions call when they show the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The full message, every present value and every member, is turned into JSON text on each
      // call. The cost therefore grows with the size of the members, and the text shows the same
      // state that GetHashCode reads.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

  #endregion

}

#endregion Designer generated code

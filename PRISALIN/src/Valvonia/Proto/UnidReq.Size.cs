/*
 * Computes the exact number of bytes a UnidReq message occupies in protobuf wire format. A single
 * method walks the optional fields in turn. Each field is counted only when its own case field
 * says it is set, not by its value, so an explicitly set zero still adds bytes and an unset field
 * adds none. For each present field it adds the tag length, one byte or two, plus the varint
 * length that Google.Protobuf's CodedOutputStream helpers report for the value. The total depends
 * only on which fields are set and on their values.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {
    #region Messages
    public sealed partial class UnidReq : pb::IMessage<UnidReq> {
        /// <summary>
        /// Returns the encoded length by summing per-field costs; with no field set every test
        /// fails and the result is 0. A varint is at most ten bytes, so each field adds at most
        /// twelve bytes and the int total stays far from overflow. The one- and two-byte tag
        /// constants must agree with the field numbers the message is written with, because the
        /// result is meant to equal the length of the encoded bytes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Accumulator starts at zero and each branch below only adds to it, so the branches
            // are independent and their order does not change the total.
            int size = 0;
            // Presence is decided by the case field equalling this field's own case value, so a
            // RequestId of 0 that was explicitly set is still counted, while one never set
            // contributes nothing.
            if (requestIdCase_ == RequestIdOneofCase.RequestId) {
                // The constant 1 is the tag byte and ComputeInt64Size gives the varint length of
                // the value: a RequestId of 300 encodes as two varint bytes, so this adds 3, while
                // a negative RequestId takes ten varint bytes and adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
            }
            // Each 32-bit count follows the same pattern: a tag byte plus the varint length of the
            // value, added only when that count's own case field marks it as set.
            if (credUnidCountCase_ == CredUnidCountOneofCase.CredUnidCount) {
                // ComputeInt32Size is 1 for values 0 to 127 and 2 up to 16383, so a CredUnidCount
                // of 5 adds 1 + 1 = 2 bytes and 200 adds 1 + 2 = 3; negative counts are
                // sign-extended to ten varint bytes, so -1 adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredUnidCount);
            }
            if (credTemplateUnidCountCase_ == CredTemplateUnidCountOneofCase.CredTemplateUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredTemplateUnidCount);
            }
            if (dataLayoutUnidCountCase_ == DataLayoutUnidCountOneofCase.DataLayoutUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataLayoutUnidCount);
            }
            if (dataFormatUnidCountCase_ == DataFormatUnidCountOneofCase.DataFormatUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataFormatUnidCount);
            }
            if (devUnidCountCase_ == DevUnidCountOneofCase.DevUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnidCount);
            }
            if (locUnidCountCase_ == LocUnidCountOneofCase.LocUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocUnidCount);
            }
            if (locTypeUnidCountCase_ == LocTypeUnidCountOneofCase.LocTypeUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocTypeUnidCount);
            }
            if (partitionUnidCountCase_ == PartitionUnidCountOneofCase.PartitionUnidCount) {
                // A PartitionUnidCount of 16384 is just past the two-byte varint range, so it
                // needs three varint bytes and this adds 4.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnidCount);
            }
            if (nodeUnidCountCase_ == NodeUnidCountOneofCase.NodeUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnidCount);
            }
            if (supervisionUnidCountCase_ == SupervisionUnidCountOneofCase.SupervisionUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SupervisionUnidCount);
            }
            if (keyMapUnidCountCase_ == KeyMapUnidCountOneofCase.KeyMapUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyMapUnidCount);
            }
            if (privUnidCountCase_ == PrivUnidCountOneofCase.PrivUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivUnidCount);
            }
            if (holCalUnidCountCase_ == HolCalUnidCountOneofCase.HolCalUnidCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HolCalUnidCount);
            }
            if (holTypeUnidCountCase_ == HolTypeUnidCountOneofCase.HolTypeUnidCount) {
                // Last branch costed with a one-byte tag; a single tag byte holds field numbers
                // only up to 15, which matches the fifteen one-byte branches from RequestId to
                // here.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HolTypeUnidCount);
            }
            if (schedUnidCountCase_ == SchedUnidCountOneofCase.SchedUnidCount) {
                // From here on the tag costs two bytes, since field numbers 16 and above no longer
                // fit in one tag byte; a SchedUnidCount of 10 adds 2 + 1 = 3.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(SchedUnidCount);
            }
            if (credHolderUnidCountCase_ == CredHolderUnidCountOneofCase.CredHolderUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderUnidCount);
            }
            if (credHolderTypeUnidCountCase_ == CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderTypeUnidCount);
            }
            if (policyUnidCountCase_ == PolicyUnidCountOneofCase.PolicyUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PolicyUnidCount);
            }
            if (evtGroupUnidCountCase_ == EvtGroupUnidCountOneofCase.EvtGroupUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(EvtGroupUnidCount);
            }
            if (keypadCommandUnidCountCase_ == KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandUnidCount);
            }
            if (keypadCommandGroupUnidCountCase_ == KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandGroupUnidCount);
            }
            if (keypadSequenceUnidCountCase_ == KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(KeypadSequenceUnidCount);
            }
            if (variableBindingsUnidCountCase_ == VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount) {
                // A VariableBindingsUnidCount of 128 is the first value needing a second varint
                // byte, so it adds 2 + 2 = 4 rather than 3.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(VariableBindingsUnidCount);
            }
            if (credTypeUnidCountCase_ == CredTypeUnidCountOneofCase.CredTypeUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredTypeUnidCount);
            }
            if (orgUnidCountCase_ == OrgUnidCountOneofCase.OrgUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrgUnidCount);
            }
            if (deptUnidCountCase_ == DeptUnidCountOneofCase.DeptUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeptUnidCount);
            }
            // The numbered custom-type counts 0 through 7 each have their own case field, so any
            // subset of them can be present at once and each is costed separately.
            if (customType0UnidCountCase_ == CustomType0UnidCountOneofCase.CustomType0UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType0UnidCount);
            }
            if (customType1UnidCountCase_ == CustomType1UnidCountOneofCase.CustomType1UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType1UnidCount);
            }
            if (customType2UnidCountCase_ == CustomType2UnidCountOneofCase.CustomType2UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType2UnidCount);
            }
            if (customType3UnidCountCase_ == CustomType3UnidCountOneofCase.CustomType3UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType3UnidCount);
            }
            if (customType4UnidCountCase_ == CustomType4UnidCountOneofCase.CustomType4UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType4UnidCount);
            }
            if (customType5UnidCountCase_ == CustomType5UnidCountOneofCase.CustomType5UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType5UnidCount);
            }
            if (customType6UnidCountCase_ == CustomType6UnidCountOneofCase.CustomType6UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType6UnidCount);
            }
            if (customType7UnidCountCase_ == CustomType7UnidCountOneofCase.CustomType7UnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType7UnidCount);
            }
            if (customDataConfigUnidCountCase_ == CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomDataConfigUnidCount);
            }
            if (credDataTemplateUnidCountCase_ == CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDataTemplateUnidCount);
            }
            if (repeatingPulseConfigUnidCountCase_ == RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(RepeatingPulseConfigUnidCount);
            }
            if (accountUnidCountCase_ == AccountUnidCountOneofCase.AccountUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AccountUnidCount);
            }
            if (externalSystemUnidCountCase_ == ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSystemUnidCount);
            }
            if (credDesignUnidCountCase_ == CredDesignUnidCountOneofCase.CredDesignUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignUnidCount);
            }
            if (credDesignStaticImageUnidCountCase_ == CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignStaticImageUnidCount);
            }
            if (analogSensorRangeUnidCountCase_ == AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount) {
                // A count of int.MaxValue uses five varint bytes, the most any non-negative int32
                // needs, so this adds 2 + 5 = 7.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnalogSensorRangeUnidCount);
            }
            if (externalSyncUnidCountCase_ == ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSyncUnidCount);
            }
            if (mapViewUnidCountCase_ == MapViewUnidCountOneofCase.MapViewUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MapViewUnidCount);
            }
            if (videoGridUnidCountCase_ == VideoGridUnidCountOneofCase.VideoGridUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(VideoGridUnidCount);
            }
            if (encryptionKeyRefUnidCountCase_ == EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount) {
                // A two-byte tag fits field numbers from 16 to 2047, so the constant 2 in these
                // branches holds only for fields in that range.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnidCount);
            }
            if (credPhotoUnidCountCase_ == CredPhotoUnidCountOneofCase.CredPhotoUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredPhotoUnidCount);
            }
            if (credSignatureUnidCountCase_ == CredSignatureUnidCountOneofCase.CredSignatureUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredSignatureUnidCount);
            }
            if (credHolderPhotoUnidCountCase_ == CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderPhotoUnidCount);
            }
            if (credHolderSignatureUnidCountCase_ == CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderSignatureUnidCount);
            }
            if (bioSampleDataUnidCountCase_ == BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(BioSampleDataUnidCount);
            }
            if (holUnidCountCase_ == HolUnidCountOneofCase.HolUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolUnidCount);
            }
            if (networkInterfaceUnidCountCase_ == NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(NetworkInterfaceUnidCount);
            }
            if (reportUnidCountCase_ == ReportUnidCountOneofCase.ReportUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReportUnidCount);
            }
            if (dbMetadataUnidCountCase_ == DbMetadataUnidCountOneofCase.DbMetadataUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(DbMetadataUnidCount);
            }
            if (mailDistributionListUnidCountCase_ == MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MailDistributionListUnidCount);
            }
            if (softwareUpdateUnidCountCase_ == SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoftwareUpdateUnidCount);
            }
            if (credReaderDisplayConfigUnidCountCase_ == CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredReaderDisplayConfigUnidCount);
            }
            if (devDataTemplateUnidCountCase_ == DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(DevDataTemplateUnidCount);
            }
            if (threatLvlPresentationUnidCountCase_ == ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThreatLvlPresentationUnidCount);
            }
            if (localStorageUnidCountCase_ == LocalStorageUnidCountOneofCase.LocalStorageUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(LocalStorageUnidCount);
            }
            if (incidentWorkflowUnidCountCase_ == IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(IncidentWorkflowUnidCount);
            }
            if (screenUnidCountCase_ == ScreenUnidCountOneofCase.ScreenUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ScreenUnidCount);
            }
            if (appCredPrefsUnidCountCase_ == AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AppCredPrefsUnidCount);
            }
            if (multiCredDoorAccessRestrictionUnidCountCase_ == MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiCredDoorAccessRestrictionUnidCount);
            }
            if (appClientUnidCountCase_ == AppClientUnidCountOneofCase.AppClientUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AppClientUnidCount);
            }
            if (siteUnidCountCase_ == SiteUnidCountOneofCase.SiteUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(SiteUnidCount);
            }
            if (externalAccountUnidCountCase_ == ExternalAccountUnidCountOneofCase.ExternalAccountUnidCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalAccountUnidCount);
            }
            if (encryptionKeyUnidCountCase_ == EncryptionKeyUnidCountOneofCase.EncryptionKeyUnidCount) {
                // Last field checked; like the others it adds nothing unless its case field marks
                // it as set.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyUnidCount);
            }
            // With every field present and each value between 0 and 127, the sum is 15 × (1 + 1)
            // for the one-byte-tag fields plus 55 × (2 + 1) for the rest, giving 195.
            return size;
        }
    }
    #endregion
}

/*
 * Writes a DbChangeMonitor message to a protobuf CodedOutputStream. The message describes changes
 * across many kinds of stored records, and each kind is a group of three members: an optional
 * "All" boolean held in its own oneof, then a repeated Delete list, then a repeated Unids list.
 * WriteTo visits these groups in one fixed sequence, reading only the message's fields and oneof
 * case markers and never changing them. A flag is emitted when its oneof case is set, and each
 * list writes only the entries it holds. The caller owns the stream and must flush or dispose it
 * afterwards, because nothing here flushes it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor> {
/// <summary>
/// Marks WriteTo as non-user code, so a debugger with "Just My Code" enabled steps over it rather
/// than into its many short branches.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void WriteTo(pb::CodedOutputStream output) {
  // The flag sits in a oneof, so presence is tracked by the case marker rather than by its value.
  // An explicit false is therefore written too, which a plain proto3 bool at its default would
  // omit.
  if (credAllCase_ == CredAllOneofCase.CredAll) {
    // WriteRawTag copies tag bytes straight to the stream with no varint computation at run time.
    // The argument here is a single byte, so this tag fits in one byte on the wire.
    output.WriteRawTag((byte)DevUnidsFieldNumber);
    // A protobuf bool is a varint of 0 or 1, so the value takes one byte after its tag.
    output.WriteBool(CredAll);
  }
  // RepeatedField.WriteTo uses the codec for both the tag and the element encoding, and it writes
  // nothing when the list is empty. The list is written whether or not the flag above is set.
  credDelete_.WriteTo(output, _repeated_credDelete_codec);
  // Delete and Unids are independent lists. Example: with CredAll set to false, two entries in
  // credDelete_ and credUnids_ empty, the output is the flag's tag and a single 0 byte, then the
  // two delete entries, and no bytes for Unids.
  credUnids_.WriteTo(output, _repeated_credUnids_codec);
  // The next group repeats the same three steps. One message can carry a group's flag and both of
  // its lists together, and nothing here makes them exclude each other.
  if (credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll) {
    output.WriteRawTag((byte)HolCalUnidsFieldNumber);
    output.WriteBool(CredTemplateAll);
  }
  // Both list writes depend only on the codec fields for this group; a list left unset by the
  // caller is simply empty and produces no bytes.
  credTemplateDelete_.WriteTo(output, _repeated_credTemplateDelete_codec);
  credTemplateUnids_.WriteTo(output, _repeated_credTemplateUnids_codec);
  // Each group's case marker is checked on its own; a set flag in one group does not affect
  // whether any other group's flag is written.
  if (dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll) {
    output.WriteRawTag((byte)KeypadCommandGroupUnidsFieldNumber);
    output.WriteBool(DataLayoutAll);
  }
  dataLayoutDelete_.WriteTo(output, _repeated_dataLayoutDelete_codec);
  dataLayoutUnids_.WriteTo(output, _repeated_dataLayoutUnids_codec);
  // Same pattern as above: the flag only when the oneof case is set, then the deletes, then the
  // unids.
  if (dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll) {
    output.WriteRawTag((byte)CustomType2UnidsFieldNumber);
    output.WriteBool(DataFormatAll);
  }
  dataFormatDelete_.WriteTo(output, _repeated_dataFormatDelete_codec);
  dataFormatUnids_.WriteTo(output, _repeated_dataFormatUnids_codec);
  // The last groups that use single-byte tags start here; later flags need a two-byte tag.
  if (devAllCase_ == DevAllOneofCase.DevAll) {
    output.WriteRawTag((byte)RepeatingPulseConfigUnidsFieldNumber);
    output.WriteBool(DevAll);
  }
  devDelete_.WriteTo(output, _repeated_devDelete_codec);
  devUnids_.WriteTo(output, _repeated_devUnids_codec);
  if (locAllCase_ == LocAllOneofCase.LocAll) {
    // From here tags take two bytes: the first argument is the leading byte and the literal 1 is
    // the continuation byte of the tag varint. Field numbers too large for one tag byte need this
    // form.
    output.WriteRawTag((byte)VideoGridUnidsFieldNumber, 1);
    output.WriteBool(LocAll);
  }
  locDelete_.WriteTo(output, _repeated_locDelete_codec);
  locUnids_.WriteTo(output, _repeated_locUnids_codec);
  if (locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll) {
    // Same continuation byte 1 as the previous flag, with a different leading byte, so these tags
    // are distinct on the wire.
    output.WriteRawTag((byte)NetworkInterfaceUnidsFieldNumber, 1);
    output.WriteBool(LocTypeAll);
  }
  locTypeDelete_.WriteTo(output, _repeated_locTypeDelete_codec);
  locTypeUnids_.WriteTo(output, _repeated_locTypeUnids_codec);
  if (partitionAllCase_ == PartitionAllOneofCase.PartitionAll) {
    output.WriteRawTag((byte)LocalStorageUnidsFieldNumber, 1);
    output.WriteBool(PartitionAll);
  }
  partitionDelete_.WriteTo(output, _repeated_partitionDelete_codec);
  partitionUnids_.WriteTo(output, _repeated_partitionUnids_codec);
  if (nodeAllCase_ == NodeAllOneofCase.NodeAll) {
    // Last flag in this run that uses continuation byte 1; the run from here on uses 2 and then
    // higher.
    output.WriteRawTag((byte)EncryptionKeyUnidsFieldNumber, 1);
    output.WriteBool(NodeAll);
  }
  nodeDelete_.WriteTo(output, _repeated_nodeDelete_codec);
  nodeUnids_.WriteTo(output, _repeated_nodeUnids_codec);
  if (supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll) {
    // Both tag bytes are given as literal numbers instead of a cast constant. WriteRawTag treats
    // them the same way, copying the two bytes unchanged.
    output.WriteRawTag(232, 1);
    output.WriteBool(SupervisionAll);
  }
  supervisionDelete_.WriteTo(output, _repeated_supervisionDelete_codec);
  supervisionUnids_.WriteTo(output, _repeated_supervisionUnids_codec);
  if (keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll) {
    // The continuation byte moves up to 2 for this run of groups.
    output.WriteRawTag((byte)ExternalSyncAllFieldNumber, 2);
    output.WriteBool(KeyMapAll);
  }
  keyMapDelete_.WriteTo(output, _repeated_keyMapDelete_codec);
  keyMapUnids_.WriteTo(output, _repeated_keyMapUnids_codec);
  if (privAllCase_ == PrivAllOneofCase.PrivAll) {
    output.WriteRawTag((byte)BioSampleDataAllFieldNumber, 2);
    output.WriteBool(PrivAll);
  }
  privDelete_.WriteTo(output, _repeated_privDelete_codec);
  privUnids_.WriteTo(output, _repeated_privUnids_codec);
  if (holCalAllCase_ == HolCalAllOneofCase.HolCalAll) {
    output.WriteRawTag((byte)DevDataTemplateAllFieldNumber, 2);
    output.WriteBool(HolCalAll);
  }
  holCalDelete_.WriteTo(output, _repeated_holCalDelete_codec);
  holCalUnids_.WriteTo(output, _repeated_holCalUnids_codec);
  if (holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll) {
    output.WriteRawTag((byte)SiteAllFieldNumber, 2);
    output.WriteBool(HolTypeAll);
  }
  holTypeDelete_.WriteTo(output, _repeated_holTypeDelete_codec);
  holTypeUnids_.WriteTo(output, _repeated_holTypeUnids_codec);
  if (schedAllCase_ == SchedAllOneofCase.SchedAll) {
    // Literal two-byte tag again. Changing either byte changes which field a reader decodes, so
    // these pairs must stay in step with the message's field numbers.
    output.WriteRawTag(224, 2);
    output.WriteBool(SchedAll);
  }
  schedDelete_.WriteTo(output, _repeated_schedDelete_codec);
  schedUnids_.WriteTo(output, _repeated_schedUnids_codec);
  if (credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll) {
    output.WriteRawTag(248, 2);
    output.WriteBool(CredHolderAll);
  }
  credHolderDelete_.WriteTo(output, _repeated_credHolderDelete_codec);
  credHolderUnids_.WriteTo(output, _repeated_credHolderUnids_codec);
  if (credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll) {
    // The continuation byte is now 3. The writing order does not have to match field number order
    // for a protobuf reader, but a reader is expected to see each field's tag as written here.
    output.WriteRawTag((byte)CredSignatureDeleteFieldNumber, 3);
    output.WriteBool(CredHolderTypeAll);
  }
  credHolderTypeDelete_.WriteTo(output, _repeated_credHolderTypeDelete_codec);
  credHolderTypeUnids_.WriteTo(output, _repeated_credHolderTypeUnids_codec);
  if (policyAllCase_ == PolicyAllOneofCase.PolicyAll) {
    output.WriteRawTag((byte)MailDistributionListDeleteFieldNumber, 3);
    output.WriteBool(PolicyAll);
  }
  policyDelete_.WriteTo(output, _repeated_policyDelete_codec);
  policyUnids_.WriteTo(output, _repeated_policyUnids_codec);
  if (evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll) {
    output.WriteRawTag((byte)AppCredPrefsDeleteFieldNumber, 3);
    output.WriteBool(EvtGroupAll);
  }
  evtGroupDelete_.WriteTo(output, _repeated_evtGroupDelete_codec);
  evtGroupUnids_.WriteTo(output, _repeated_evtGroupUnids_codec);
  if (keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll) {
    // The rest of the continuation-3 run uses literal leading bytes.
    output.WriteRawTag(216, 3);
    output.WriteBool(KeypadCommandAll);
  }
  keypadCommandDelete_.WriteTo(output, _repeated_keypadCommandDelete_codec);
  keypadCommandUnids_.WriteTo(output, _repeated_keypadCommandUnids_codec);
  if (keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll) {
    output.WriteRawTag(240, 3);
    output.WriteBool(KeypadCommandGroupAll);
  }
  keypadCommandGroupDelete_.WriteTo(output, _repeated_keypadCommandGroupDelete_codec);
  keypadCommandGroupUnids_.WriteTo(output, _repeated_keypadCommandGroupUnids_codec);
  if (keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll) {
    // The continuation byte is now 4. The leading byte comes from a constant shared with the
    // earlier group at the continuation-1 step, and the second byte alone tells the two tags
    // apart.
    output.WriteRawTag((byte)VideoGridUnidsFieldNumber, 4);
    output.WriteBool(KeypadSequenceAll);
  }
  keypadSequenceDelete_.WriteTo(output, _repeated_keypadSequenceDelete_codec);
  keypadSequenceUnids_.WriteTo(output, _repeated_keypadSequenceUnids_codec);
  if (variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll) {
    output.WriteRawTag((byte)NetworkInterfaceUnidsFieldNumber, 4);
    output.WriteBool(VariableBindingsAll);
  }
  variableBindingsDelete_.WriteTo(output, _repeated_variableBindingsDelete_codec);
  variableBindingsUnids_.WriteTo(output, _repeated_variableBindingsUnids_codec);
  if (credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll) {
    // The list writes in each group follow their flag, so a reader meets the flag, if present,
    // before that group's entries.
    output.WriteRawTag((byte)LocalStorageUnidsFieldNumber, 4);
    output.WriteBool(CredTypeAll);
  }
  credTypeDelete_.WriteTo(output, _repeated_credTypeDelete_codec);
  credTypeUnids_.WriteTo(output, _repeated_credTypeUnids_codec);
  if (orgAllCase_ == OrgAllOneofCase.OrgAll) {
    output.WriteRawTag((byte)EncryptionKeyUnidsFieldNumber, 4);
    output.WriteBool(OrgAll);
  }
  orgDelete_.WriteTo(output, _repeated_orgDelete_codec);
  orgUnids_.WriteTo(output, _repeated_orgUnids_codec);
  if (deptAllCase_ == DeptAllOneofCase.DeptAll) {
    // Closing group of the continuation-4 run.
    output.WriteRawTag(232, 4);
    output.WriteBool(DeptAll);
  }
  deptDelete_.WriteTo(output, _repeated_deptDelete_codec);
  deptUnids_.WriteTo(output, _repeated_deptUnids_codec);
  if (customType0AllCase_ == CustomType0AllOneofCase.CustomType0All) {
    // The continuation byte is now 5.
    output.WriteRawTag((byte)ExternalSyncAllFieldNumber, 5);
    output.WriteBool(CustomType0All);
  }
  customType0Delete_.WriteTo(output, _repeated_customType0Delete_codec);
  customType0Unids_.WriteTo(output, _repeated_customType0Unids_codec);
  if (customType1AllCase_ == CustomType1AllOneofCase.CustomType1All) {
    output.WriteRawTag((byte)BioSampleDataAllFieldNumber, 5);
    output.WriteBool(CustomType1All);
  }
  customType1Delete_.WriteTo(output, _repeated_customType1Delete_codec);
  customType1Unids_.WriteTo(output, _repeated_customType1Unids_codec);
  if (customType2AllCase_ == CustomType2AllOneofCase.CustomType2All) {
    output.WriteRawTag((byte)DevDataTemplateAllFieldNumber, 5);
    output.WriteBool(CustomType2All);
  }
  customType2Delete_.WriteTo(output, _repeated_customType2Delete_codec);
  customType2Unids_.WriteTo(output, _repeated_customType2Unids_codec);
  if (customType3AllCase_ == CustomType3AllOneofCase.CustomType3All) {
    output.WriteRawTag((byte)SiteAllFieldNumber, 5);
    output.WriteBool(CustomType3All);
  }
  customType3Delete_.WriteTo(output, _repeated_customType3Delete_codec);
  customType3Unids_.WriteTo(output, _repeated_customType3Unids_codec);
  if (customType4AllCase_ == CustomType4AllOneofCase.CustomType4All) {
    // Literal tag bytes again; the list writes that follow work the same way as in every other
    // group.
    output.WriteRawTag(224, 5);
    output.WriteBool(CustomType4All);
  }
  customType4Delete_.WriteTo(output, _repeated_customType4Delete_codec);
  customType4Unids_.WriteTo(output, _repeated_customType4Unids_codec);
  if (customType5AllCase_ == CustomType5AllOneofCase.CustomType5All) {
    output.WriteRawTag(248, 5);
    output.WriteBool(CustomType5All);
  }
  customType5Delete_.WriteTo(output, _repeated_customType5Delete_codec);
  customType5Unids_.WriteTo(output, _repeated_customType5Unids_codec);
  if (customType6AllCase_ == CustomType6AllOneofCase.CustomType6All) {
    // The continuation byte is now 6.
    output.WriteRawTag((byte)CredSignatureDeleteFieldNumber, 6);
    output.WriteBool(CustomType6All);
  }
  customType6Delete_.WriteTo(output, _repeated_customType6Delete_codec);
  customType6Unids_.WriteTo(output, _repeated_customType6Unids_codec);
  if (customType7AllCase_ == CustomType7AllOneofCase.CustomType7All) {
    output.WriteRawTag((byte)MailDistributionListDeleteFieldNumber, 6);
    output.WriteBool(CustomType7All);
  }
  customType7Delete_.WriteTo(output, _repeated_customType7Delete_codec);
  customType7Unids_.WriteTo(output, _repeated_customType7Unids_codec);
  if (customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll) {
    output.WriteRawTag((byte)AppCredPrefsDeleteFieldNumber, 6);
    output.WriteBool(CustomDataConfigAll);
  }
  customDataConfigDelete_.WriteTo(output, _repeated_customDataConfigDelete_codec);
  customDataConfigUnids_.WriteTo(output, _repeated_customDataConfigUnids_codec);
  if (credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll) {
    // Literal bytes with continuation 6. Within a run, a group written with constants and a group
    // written with literals have the same tag length.
    output.WriteRawTag(216, 6);
    output.WriteBool(CredDataTemplateAll);
  }
  credDataTemplateDelete_.WriteTo(output, _repeated_credDataTemplateDelete_codec);
  credDataTemplateUnids_.WriteTo(output, _repeated_credDataTemplateUnids_codec);
  if (repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll) {
    output.WriteRawTag(240, 6);
    output.WriteBool(RepeatingPulseConfigAll);
  }
  repeatingPulseConfigDelete_.WriteTo(output, _repeated_repeatingPulseConfigDelete_codec);
  repeatingPulseConfigUnids_.WriteTo(output, _repeated_repeatingPulseConfigUnids_codec);
  if (accountAllCase_ == AccountAllOneofCase.AccountAll) {
    // The continuation byte is now 7.
    output.WriteRawTag((byte)VideoGridUnidsFieldNumber, 7);
    output.WriteBool(AccountAll);
  }
  accountDelete_.WriteTo(output, _repeated_accountDelete_codec);
  accountUnids_.WriteTo(output, _repeated_accountUnids_codec);
  if (externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll) {
    output.WriteRawTag((byte)NetworkInterfaceUnidsFieldNumber, 7);
    output.WriteBool(ExternalSystemAll);
  }
  externalSystemDelete_.WriteTo(output, _repeated_externalSystemDelete_codec);
  externalSystemUnids_.WriteTo(output, _repeated_externalSystemUnids_codec);
  if (credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll) {
    output.WriteRawTag((byte)LocalStorageUnidsFieldNumber, 7);
    output.WriteBool(CredDesignAll);
  }
  credDesignDelete_.WriteTo(output, _repeated_credDesignDelete_codec);
  credDesignUnids_.WriteTo(output, _repeated_credDesignUnids_codec);
  if (credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll) {
    // Flags in these groups are written when their case marker is set, even when the bool is
    // false, the same as in every group.
    output.WriteRawTag((byte)EncryptionKeyUnidsFieldNumber, 7);
    output.WriteBool(CredDesignStaticImageAll);
  }
  credDesignStaticImageDelete_.WriteTo(output, _repeated_credDesignStaticImageDelete_codec);
  credDesignStaticImageUnids_.WriteTo(output, _repeated_credDesignStaticImageUnids_codec);
  if (analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll) {
    output.WriteRawTag(232, 7);
    output.WriteBool(AnalogSensorRangeAll);
  }
  analogSensorRangeDelete_.WriteTo(output, _repeated_analogSensorRangeDelete_codec);
  analogSensorRangeUnids_.WriteTo(output, _repeated_analogSensorRangeUnids_codec);
  if (externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll) {
    // The continuation byte is now 8.
    output.WriteRawTag((byte)ExternalSyncAllFieldNumber, 8);
    output.WriteBool(ExternalSyncAll);
  }
  externalSyncDelete_.WriteTo(output, _repeated_externalSyncDelete_codec);
  externalSyncUnids_.WriteTo(output, _repeated_externalSyncUnids_codec);
  if (mapViewAllCase_ == MapViewAllOneofCase.MapViewAll) {
    output.WriteRawTag((byte)BioSampleDataAllFieldNumber, 8);
    output.WriteBool(MapViewAll);
  }
  mapViewDelete_.WriteTo(output, _repeated_mapViewDelete_codec);
  mapViewUnids_.WriteTo(output, _repeated_mapViewUnids_codec);
  if (videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll) {
    output.WriteRawTag((byte)DevDataTemplateAllFieldNumber, 8);
    output.WriteBool(VideoGridAll);
  }
  videoGridDelete_.WriteTo(output, _repeated_videoGridDelete_codec);
  videoGridUnids_.WriteTo(output, _repeated_videoGridUnids_codec);
  if (encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll) {
    output.WriteRawTag((byte)SiteAllFieldNumber, 8);
    output.WriteBool(EncryptionKeyRefAll);
  }
  encryptionKeyRefDelete_.WriteTo(output, _repeated_encryptionKeyRefDelete_codec);
  encryptionKeyRefUnids_.WriteTo(output, _repeated_encryptionKeyRefUnids_codec);
  if (credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll) {
    // Literal bytes with continuation 8. The list writes still add nothing when their
    // RepeatedField is empty.
    output.WriteRawTag(224, 8);
    output.WriteBool(CredPhotoAll);
  }
  credPhotoDelete_.WriteTo(output, _repeated_credPhotoDelete_codec);
  credPhotoUnids_.WriteTo(output, _repeated_credPhotoUnids_codec);
  if (credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll) {
    output.WriteRawTag(248, 8);
    output.WriteBool(CredSignatureAll);
  }
  credSignatureDelete_.WriteTo(output, _repeated_credSignatureDelete_codec);
  credSignatureUnids_.WriteTo(output, _repeated_credSignatureUnids_codec);
  if (credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll) {
    // The continuation byte is now 9.
    output.WriteRawTag((byte)CredSignatureDeleteFieldNumber, 9);
    output.WriteBool(CredHolderPhotoAll);
  }
  credHolderPhotoDelete_.WriteTo(output, _repeated_credHolderPhotoDelete_codec);
  credHolderPhotoUnids_.WriteTo(output, _repeated_credHolderPhotoUnids_codec);
  if (credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll) {
    output.WriteRawTag((byte)MailDistributionListDeleteFieldNumber, 9);
    output.WriteBool(CredHolderSignatureAll);
  }
  credHolderSignatureDelete_.WriteTo(output, _repeated_credHolderSignatureDelete_codec);
  credHolderSignatureUnids_.WriteTo(output, _repeated_credHolderSignatureUnids_codec);
  if (bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll) {
    output.WriteRawTag((byte)AppCredPrefsDeleteFieldNumber, 9);
    output.WriteBool(BioSampleDataAll);
  }
  bioSampleDataDelete_.WriteTo(output, _repeated_bioSampleDataDelete_codec);
  bioSampleDataUnids_.WriteTo(output, _repeated_bioSampleDataUnids_codec);
  if (holAllCase_ == HolAllOneofCase.HolAll) {
    // Later groups in this run switch to literal leading bytes.
    output.WriteRawTag(216, 9);
    output.WriteBool(HolAll);
  }
  holDelete_.WriteTo(output, _repeated_holDelete_codec);
  holUnids_.WriteTo(output, _repeated_holUnids_codec);
  if (networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll) {
    output.WriteRawTag(240, 9);
    output.WriteBool(NetworkInterfaceAll);
  }
  networkInterfaceDelete_.WriteTo(output, _repeated_networkInterfaceDelete_codec);
  networkInterfaceUnids_.WriteTo(output, _repeated_networkInterfaceUnids_codec);
  if (reportAllCase_ == ReportAllOneofCase.ReportAll) {
    // The second tag byte now comes from a named constant. Because WriteRawTag takes bytes, C#
    // accepts this implicit conversion only for a constant value that fits in a byte, so changing
    // that constant beyond 255 stops the build.
    output.WriteRawTag((byte)VideoGridUnidsFieldNumber, DataLayoutUnidsFieldNumber);
    output.WriteBool(ReportAll);
  }
  reportDelete_.WriteTo(output, _repeated_reportDelete_codec);
  reportUnids_.WriteTo(output, _repeated_reportUnids_codec);
  if (dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll) {
    // Same second-byte constant as the previous group, so these tags differ only in their leading
    // byte.
    output.WriteRawTag((byte)NetworkInterfaceUnidsFieldNumber, DataLayoutUnidsFieldNumber);
    output.WriteBool(DbMetadataAll);
  }
  dbMetadataDelete_.WriteTo(output, _repeated_dbMetadataDelete_codec);
  dbMetadataUnids_.WriteTo(output, _repeated_dbMetadataUnids_codec);
  if (mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll) {
    output.WriteRawTag((byte)LocalStorageUnidsFieldNumber, DataLayoutUnidsFieldNumber);
    output.WriteBool(MailDistributionListAll);
  }
  mailDistributionListDelete_.WriteTo(output, _repeated_mailDistributionListDelete_codec);
  mailDistributionListUnids_.WriteTo(output, _repeated_mailDistributionListUnids_codec);
  if (softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll) {
    // The run that shares this second-byte constant continues here, with the same per-group
    // sequence of flag, deletes and unids.
    output.WriteRawTag((byte)EncryptionKeyUnidsFieldNumber, DataLayoutUnidsFieldNumber);
    output.WriteBool(SoftwareUpdateAll);
  }
  softwareUpdateDelete_.WriteTo(output, _repeated_softwareUpdateDelete_codec);
  softwareUpdateUnids_.WriteTo(output, _repeated_softwareUpdateUnids_codec);
  if (credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll) {
    // A literal leading byte combined with the constant second byte; both still have to be values
    // that fit in a byte.
    output.WriteRawTag(232, DataLayoutUnidsFieldNumber);
    output.WriteBool(CredReaderDisplayConfigAll);
  }
  credReaderDisplayConfigDelete_.WriteTo(output, _repeated_credReaderDisplayConfigDelete_codec);
  credReaderDisplayConfigUnids_.WriteTo(output, _repeated_credReaderDisplayConfigUnids_codec);
  if (devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll) {
    // A different constant supplies the second byte for this run. The same constant-conversion
    // rule applies, since WriteRawTag has no int overload for these bytes.
    output.WriteRawTag((byte)ExternalSyncAllFieldNumber, DataFormatAllFieldNumber);
    output.WriteBool(DevDataTemplateAll);
  }
  devDataTemplateDelete_.WriteTo(output, _repeated_devDataTemplateDelete_codec);
  devDataTemplateUnids_.WriteTo(output, _repeated_devDataTemplateUnids_codec);
  if (threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll) {
    output.WriteRawTag((byte)BioSampleDataAllFieldNumber, DataFormatAllFieldNumber);
    output.WriteBool(ThreatLvlPresentationAll);
  }
  threatLvlPresentationDelete_.WriteTo(output, _repeated_threatLvlPresentationDelete_codec);
  threatLvlPresentationUnids_.WriteTo(output, _repeated_threatLvlPresentationUnids_codec);
  if (localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll) {
    // The list writes below are unaffected by which tag form their group's flag uses.
    output.WriteRawTag((byte)DevDataTemplateAllFieldNumber, DataFormatAllFieldNumber);
    output.WriteBool(LocalStorageAll);
  }
  localStorageDelete_.WriteTo(output, _repeated_localStorageDelete_codec);
  localStorageUnids_.WriteTo(output, _repeated_localStorageUnids_codec);
  if (incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll) {
    output.WriteRawTag((byte)SiteAllFieldNumber, DataFormatAllFieldNumber);
    output.WriteBool(IncidentWorkflowAll);
  }
  incidentWorkflowDelete_.WriteTo(output, _repeated_incidentWorkflowDelete_codec);
  incidentWorkflowUnids_.WriteTo(output, _repeated_incidentWorkflowUnids_codec);
  if (screenAllCase_ == ScreenAllOneofCase.ScreenAll) {
    // Literal leading byte with the constant second byte.
    output.WriteRawTag(224, DataFormatAllFieldNumber);
    output.WriteBool(ScreenAll);
  }
  screenDelete_.WriteTo(output, _repeated_screenDelete_codec);
  screenUnids_.WriteTo(output, _repeated_screenUnids_codec);
  if (appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll) {
    output.WriteRawTag(248, DataFormatAllFieldNumber);
    output.WriteBool(AppCredPrefsAll);
  }
  appCredPrefsDelete_.WriteTo(output, _repeated_appCredPrefsDelete_codec);
  appCredPrefsUnids_.WriteTo(output, _repeated_appCredPrefsUnids_codec);
  if (multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll) {
    // Another constant supplies the second tag byte for the closing run of groups.
    output.WriteRawTag((byte)CredSignatureDeleteFieldNumber, DataFormatDeleteFieldNumber);
    output.WriteBool(MultiCredDoorAccessRestrictionAll);
  }
  multiCredDoorAccessRestrictionDelete_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionDelete_codec);
  multiCredDoorAccessRestrictionUnids_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionUnids_codec);
  if (appClientAllCase_ == AppClientAllOneofCase.AppClientAll) {
    output.WriteRawTag((byte)MailDistributionListDeleteFieldNumber, DataFormatDeleteFieldNumber);
    output.WriteBool(AppClientAll);
  }
  appClientDelete_.WriteTo(output, _repeated_appClientDelete_codec);
  appClientUnids_.WriteTo(output, _repeated_appClientUnids_codec);
  if (siteAllCase_ == SiteAllOneofCase.SiteAll) {
    // Same layout of flag, delete list and unid list.
    output.WriteRawTag((byte)AppCredPrefsDeleteFieldNumber, DataFormatDeleteFieldNumber);
    output.WriteBool(SiteAll);
  }
  siteDelete_.WriteTo(output, _repeated_siteDelete_codec);
  siteUnids_.WriteTo(output, _repeated_siteUnids_codec);
  if (externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll) {
    output.WriteRawTag(216, DataFormatDeleteFieldNumber);
    output.WriteBool(ExternalAccountAll);
  }
  externalAccountDelete_.WriteTo(output, _repeated_externalAccountDelete_codec);
  externalAccountUnids_.WriteTo(output, _repeated_externalAccountUnids_codec);
  if (encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll) {
    // Final flag written; only the two encryption key lists follow.
    output.WriteRawTag(240, DataFormatDeleteFieldNumber);
    output.WriteBool(EncryptionKeyAll);
  }
  encryptionKeyDelete_.WriteTo(output, _repeated_encryptionKeyDelete_codec);
  // Protobuf messages have no end marker, so the method ends after the last list; the message's
  // length is set by the enclosing buffer or by a length prefix written outside this method.
  encryptionKeyUnids_.WriteTo(output, _repeated_encryptionKeyUnids_codec);
}
}
#endregion
}

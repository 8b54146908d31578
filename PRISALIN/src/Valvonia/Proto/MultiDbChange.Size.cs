/*
 * Computes how many bytes the MultiDbChange message takes in protobuf wire format, inside a
 * partial class whose fields, codecs and oneof case enums belong to the same class. The single
 * method walks every entity kind in a fixed order: an insert list, an update list, an optional
 * delete-all marker, and a list of identifiers to delete. Each list is measured by its protobuf
 * collection using a codec specific to that field. Each delete-all marker adds a constant only
 * when its oneof case is selected. The method only reads instance fields and changes nothing, so
 * calling it again is harmless, but a result taken before a later edit to the message no longer
 * holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>, pb::IMessage, global::System.IEquatable<MultiDbChange>, pb::IDeepCloneable<MultiDbChange> {
  /// <summary>
  /// Marks the method as non-user code, so a debugger set to Just My Code steps over it rather than
  /// stopping inside its long, repetitive body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total starts at zero and only grows. A message with every list empty and no delete-all
    // case selected therefore reports 0, which is correct because protobuf writes nothing for
    // empty repeated fields or unset oneofs.
    int size = 0;
    // RepeatedField.CalculateSize returns 0 for an empty list. For length-delimited elements such
    // as messages, it charges each element its tag, a varint length prefix and its encoded body.
    // Example: two items of 10 body bytes under a one-byte tag give 2 × (1 + 1 + 10) = 24.
    size += credInsert_.CalculateSize(_repeated_credInsert_codec);
    // Each list must be paired with the codec of its own field, because the codec carries that
    // field's tag. Pairing a list with a neighbour's codec would still compile when the element
    // types agree, but could miscount the tag bytes.
    size += credUpdate_.CalculateSize(_repeated_credUpdate_codec);
    // The test is on the oneof case, not on the value. Once the case is selected the marker is
    // counted even if its value is the type's default, because a set oneof member is written
    // regardless of default.
    if (credDeleteAllCase_ == CredDeleteAllOneofCase.CredDeleteAll) {
      // The constant stands for the field's tag plus one payload byte, with no per-value
      // computation, which fits a value whose encoding always takes one byte. A tag is the varint
      // of the field number shifted left three bits and combined with the wire type, so it stays
      // in one byte (below 128) for field numbers up to 15.
      size += 2;
    }
    // Delete identifiers are measured the same way as the insert and update lists. This list and
    // the delete-all marker are summed independently, so both add to the total when both are
    // present in one message.
    size += credDeleteUnid_.CalculateSize(_repeated_credDeleteUnid_codec);
    size += credTemplateInsert_.CalculateSize(_repeated_credTemplateInsert_codec);
    size += credTemplateUpdate_.CalculateSize(_repeated_credTemplateUpdate_codec);
    // Same case test as the first marker. The constant 2 repeats in each of the first four groups,
    // so renumbering one of these fields above 15 would require its constant to become 3.
    if (credTemplateDeleteAllCase_ == CredTemplateDeleteAllOneofCase.CredTemplateDeleteAll) {
      size += 2;
    }
    size += credTemplateDeleteUnid_.CalculateSize(_repeated_credTemplateDeleteUnid_codec);
    size += dataLayoutInsert_.CalculateSize(_repeated_dataLayoutInsert_codec);
    size += dataLayoutUpdate_.CalculateSize(_repeated_dataLayoutUpdate_codec);
    // Unlike the lists, the markers are sized by hand here rather than through a helper, so the
    // constant written in each block is the only place this method knows their size.
    if (dataLayoutDeleteAllCase_ == DataLayoutDeleteAllOneofCase.DataLayoutDeleteAll) {
      size += 2;
    }
    size += dataLayoutDeleteUnid_.CalculateSize(_repeated_dataLayoutDeleteUnid_codec);
    size += dataFormatInsert_.CalculateSize(_repeated_dataFormatInsert_codec);
    size += dataFormatUpdate_.CalculateSize(_repeated_dataFormatUpdate_codec);
    // Worked example: a message holding only this marker reports 2, and one holding this marker
    // plus the first marker reports 4, since each selected case adds its constant and nothing
    // else.
    if (dataFormatDeleteAllCase_ == DataFormatDeleteAllOneofCase.DataFormatDeleteAll) {
      size += 2;
    }
    size += dataFormatDeleteUnid_.CalculateSize(_repeated_dataFormatDeleteUnid_codec);
    size += devInsert_.CalculateSize(_repeated_devInsert_codec);
    size += devUpdate_.CalculateSize(_repeated_devUpdate_codec);
    // From this group on, the marker adds 3 instead of 2: a two-byte tag plus one payload byte.
    // This matches the varint rule for field numbers 16 up to 2047, where 16 << 3 = 128 already
    // needs a second byte.
    if (devDeleteAllCase_ == DevDeleteAllOneofCase.DevDeleteAll) {
      size += 3;
    }
    // Element tags in these lists also take two bytes or more, but the codec accounts for that
    // inside CalculateSize. Only the hand-written marker constants depend on knowing the tag
    // width.
    size += devDeleteUnid_.CalculateSize(_repeated_devDeleteUnid_codec);
    size += locInsert_.CalculateSize(_repeated_locInsert_codec);
    size += locUpdate_.CalculateSize(_repeated_locUpdate_codec);
    // The comparison uses the enum for this oneof. When no member is set the case is None, and the
    // block adds nothing.
    if (locDeleteAllCase_ == LocDeleteAllOneofCase.LocDeleteAll) {
      size += 3;
    }
    size += locDeleteUnid_.CalculateSize(_repeated_locDeleteUnid_codec);
    size += locTypeInsert_.CalculateSize(_repeated_locTypeInsert_codec);
    size += locTypeUpdate_.CalculateSize(_repeated_locTypeUpdate_codec);
    if (locTypeDeleteAllCase_ == LocTypeDeleteAllOneofCase.LocTypeDeleteAll) {
      size += 3;
    }
    size += locTypeDeleteUnid_.CalculateSize(_repeated_locTypeDeleteUnid_codec);
    size += partitionInsert_.CalculateSize(_repeated_partitionInsert_codec);
    size += partitionUpdate_.CalculateSize(_repeated_partitionUpdate_codec);
    if (partitionDeleteAllCase_ == PartitionDeleteAllOneofCase.PartitionDeleteAll) {
      size += 3;
    }
    size += partitionDeleteUnid_.CalculateSize(_repeated_partitionDeleteUnid_codec);
    // Every entity kind repeats the same four steps: insert, update, delete-all test, delete
    // identifiers. Order does not change the sum, but keeping field order makes the method easy to
    // check against the field list. A new kind needs all four steps, with its constant chosen by
    // the tag width of its delete-all field.
    size += nodeInsert_.CalculateSize(_repeated_nodeInsert_codec);
    size += nodeUpdate_.CalculateSize(_repeated_nodeUpdate_codec);
    if (nodeDeleteAllCase_ == NodeDeleteAllOneofCase.NodeDeleteAll) {
      size += 3;
    }
    size += nodeDeleteUnid_.CalculateSize(_repeated_nodeDeleteUnid_codec);
    size += supervisionInsert_.CalculateSize(_repeated_supervisionInsert_codec);
    size += supervisionUpdate_.CalculateSize(_repeated_supervisionUpdate_codec);
    if (supervisionDeleteAllCase_ == SupervisionDeleteAllOneofCase.SupervisionDeleteAll) {
      size += 3;
    }
    size += supervisionDeleteUnid_.CalculateSize(_repeated_supervisionDeleteUnid_codec);
    size += keyMapInsert_.CalculateSize(_repeated_keyMapInsert_codec);
    size += keyMapUpdate_.CalculateSize(_repeated_keyMapUpdate_codec);
    if (keyMapDeleteAllCase_ == KeyMapDeleteAllOneofCase.KeyMapDeleteAll) {
      size += 3;
    }
    size += keyMapDeleteUnid_.CalculateSize(_repeated_keyMapDeleteUnid_codec);
    size += privInsert_.CalculateSize(_repeated_privInsert_codec);
    size += privUpdate_.CalculateSize(_repeated_privUpdate_codec);
    if (privDeleteAllCase_ == PrivDeleteAllOneofCase.PrivDeleteAll) {
      size += 3;
    }
    size += privDeleteUnid_.CalculateSize(_repeated_privDeleteUnid_codec);
    size += holCalInsert_.CalculateSize(_repeated_holCalInsert_codec);
    size += holCalUpdate_.CalculateSize(_repeated_holCalUpdate_codec);
    if (holCalDeleteAllCase_ == HolCalDeleteAllOneofCase.HolCalDeleteAll) {
      size += 3;
    }
    size += holCalDeleteUnid_.CalculateSize(_repeated_holCalDeleteUnid_codec);
    size += holTypeInsert_.CalculateSize(_repeated_holTypeInsert_codec);
    size += holTypeUpdate_.CalculateSize(_repeated_holTypeUpdate_codec);
    if (holTypeDeleteAllCase_ == HolTypeDeleteAllOneofCase.HolTypeDeleteAll) {
      size += 3;
    }
    size += holTypeDeleteUnid_.CalculateSize(_repeated_holTypeDeleteUnid_codec);
    // An empty list costs nothing in output bytes, so only populated entity kinds add to the
    // result. Run time, however, still visits every field on each call.
    size += schedInsert_.CalculateSize(_repeated_schedInsert_codec);
    size += schedUpdate_.CalculateSize(_repeated_schedUpdate_codec);
    if (schedDeleteAllCase_ == SchedDeleteAllOneofCase.SchedDeleteAll) {
      size += 3;
    }
    size += schedDeleteUnid_.CalculateSize(_repeated_schedDeleteUnid_codec);
    size += credHolderInsert_.CalculateSize(_repeated_credHolderInsert_codec);
    size += credHolderUpdate_.CalculateSize(_repeated_credHolderUpdate_codec);
    if (credHolderDeleteAllCase_ == CredHolderDeleteAllOneofCase.CredHolderDeleteAll) {
      size += 3;
    }
    size += credHolderDeleteUnid_.CalculateSize(_repeated_credHolderDeleteUnid_codec);
    size += credHolderTypeInsert_.CalculateSize(_repeated_credHolderTypeInsert_codec);
    size += credHolderTypeUpdate_.CalculateSize(_repeated_credHolderTypeUpdate_codec);
    if (credHolderTypeDeleteAllCase_ == CredHolderTypeDeleteAllOneofCase.CredHolderTypeDeleteAll) {
      size += 3;
    }
    size += credHolderTypeDeleteUnid_.CalculateSize(_repeated_credHolderTypeDeleteUnid_codec);
    size += policyInsert_.CalculateSize(_repeated_policyInsert_codec);
    size += policyUpdate_.CalculateSize(_repeated_policyUpdate_codec);
    if (policyDeleteAllCase_ == PolicyDeleteAllOneofCase.PolicyDeleteAll) {
      size += 3;
    }
    size += policyDeleteUnid_.CalculateSize(_repeated_policyDeleteUnid_codec);
    size += evtGroupInsert_.CalculateSize(_repeated_evtGroupInsert_codec);
    size += evtGroupUpdate_.CalculateSize(_repeated_evtGroupUpdate_codec);
    if (evtGroupDeleteAllCase_ == EvtGroupDeleteAllOneofCase.EvtGroupDeleteAll) {
      size += 3;
    }
    size += evtGroupDeleteUnid_.CalculateSize(_repeated_evtGroupDeleteUnid_codec);
    size += keypadCommandInsert_.CalculateSize(_repeated_keypadCommandInsert_codec);
    size += keypadCommandUpdate_.CalculateSize(_repeated_keypadCommandUpdate_codec);
    if (keypadCommandDeleteAllCase_ == KeypadCommandDeleteAllOneofCase.KeypadCommandDeleteAll) {
      size += 3;
    }
    size += keypadCommandDeleteUnid_.CalculateSize(_repeated_keypadCommandDeleteUnid_codec);
    size += keypadCommandGroupInsert_.CalculateSize(_repeated_keypadCommandGroupInsert_codec);
    size += keypadCommandGroupUpdate_.CalculateSize(_repeated_keypadCommandGroupUpdate_codec);
    if (keypadCommandGroupDeleteAllCase_ == KeypadCommandGroupDeleteAllOneofCase.KeypadCommandGroupDeleteAll) {
      size += 3;
    }
    size += keypadCommandGroupDeleteUnid_.CalculateSize(_repeated_keypadCommandGroupDeleteUnid_codec);
    size += keypadSequenceInsert_.CalculateSize(_repeated_keypadSequenceInsert_codec);
    size += keypadSequenceUpdate_.CalculateSize(_repeated_keypadSequenceUpdate_codec);
    if (keypadSequenceDeleteAllCase_ == KeypadSequenceDeleteAllOneofCase.KeypadSequenceDeleteAll) {
      size += 3;
    }
    size += keypadSequenceDeleteUnid_.CalculateSize(_repeated_keypadSequenceDeleteUnid_codec);
    // List length is not capped; each element simply adds its tag and size. Protobuf messages are
    // limited to under 2 GiB, and within that limit the int total holds the full count.
    size += variableBindingsInsert_.CalculateSize(_repeated_variableBindingsInsert_codec);
    size += variableBindingsUpdate_.CalculateSize(_repeated_variableBindingsUpdate_codec);
    if (variableBindingsDeleteAllCase_ == VariableBindingsDeleteAllOneofCase.VariableBindingsDeleteAll) {
      size += 3;
    }
    size += variableBindingsDeleteUnid_.CalculateSize(_repeated_variableBindingsDeleteUnid_codec);
    size += credTypeInsert_.CalculateSize(_repeated_credTypeInsert_codec);
    size += credTypeUpdate_.CalculateSize(_repeated_credTypeUpdate_codec);
    if (credTypeDeleteAllCase_ == CredTypeDeleteAllOneofCase.CredTypeDeleteAll) {
      size += 3;
    }
    size += credTypeDeleteUnid_.CalculateSize(_repeated_credTypeDeleteUnid_codec);
    size += orgInsert_.CalculateSize(_repeated_orgInsert_codec);
    size += orgUpdate_.CalculateSize(_repeated_orgUpdate_codec);
    if (orgDeleteAllCase_ == OrgDeleteAllOneofCase.OrgDeleteAll) {
      size += 3;
    }
    size += orgDeleteUnid_.CalculateSize(_repeated_orgDeleteUnid_codec);
    size += deptInsert_.CalculateSize(_repeated_deptInsert_codec);
    size += deptUpdate_.CalculateSize(_repeated_deptUpdate_codec);
    if (deptDeleteAllCase_ == DeptDeleteAllOneofCase.DeptDeleteAll) {
      size += 3;
    }
    size += deptDeleteUnid_.CalculateSize(_repeated_deptDeleteUnid_codec);
    // The numbered custom type groups follow the same three-byte marker rule as the named kinds
    // before them. The digit in the name does not alter the calculation.
    size += customType0Insert_.CalculateSize(_repeated_customType0Insert_codec);
    size += customType0Update_.CalculateSize(_repeated_customType0Update_codec);
    if (customType0DeleteAllCase_ == CustomType0DeleteAllOneofCase.CustomType0DeleteAll) {
      size += 3;
    }
    size += customType0DeleteUnid_.CalculateSize(_repeated_customType0DeleteUnid_codec);
    size += customType1Insert_.CalculateSize(_repeated_customType1Insert_codec);
    size += customType1Update_.CalculateSize(_repeated_customType1Update_codec);
    if (customType1DeleteAllCase_ == CustomType1DeleteAllOneofCase.CustomType1DeleteAll) {
      size += 3;
    }
    size += customType1DeleteUnid_.CalculateSize(_repeated_customType1DeleteUnid_codec);
    size += customType2Insert_.CalculateSize(_repeated_customType2Insert_codec);
    size += customType2Update_.CalculateSize(_repeated_customType2Update_codec);
    if (customType2DeleteAllCase_ == CustomType2DeleteAllOneofCase.CustomType2DeleteAll) {
      size += 3;
    }
    size += customType2DeleteUnid_.CalculateSize(_repeated_customType2DeleteUnid_codec);
    size += customType3Insert_.CalculateSize(_repeated_customType3Insert_codec);
    size += customType3Update_.CalculateSize(_repeated_customType3Update_codec);
    if (customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll) {
      size += 3;
    }
    size += customType3DeleteUnid_.CalculateSize(_repeated_customType3DeleteUnid_codec);
    size += customType4Insert_.CalculateSize(_repeated_customType4Insert_codec);
    size += customType4Update_.CalculateSize(_repeated_customType4Update_codec);
    if (customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll) {
      size += 3;
    }
    size += customType4DeleteUnid_.CalculateSize(_repeated_customType4DeleteUnid_codec);
    size += customType5Insert_.CalculateSize(_repeated_customType5Insert_codec);
    size += customType5Update_.CalculateSize(_repeated_customType5Update_codec);
    if (customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll) {
      size += 3;
    }
    size += customType5DeleteUnid_.CalculateSize(_repeated_customType5DeleteUnid_codec);
    size += customType6Insert_.CalculateSize(_repeated_customType6Insert_codec);
    size += customType6Update_.CalculateSize(_repeated_customType6Update_codec);
    if (customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll) {
      size += 3;
    }
    size += customType6DeleteUnid_.CalculateSize(_repeated_customType6DeleteUnid_codec);
    size += customType7Insert_.CalculateSize(_repeated_customType7Insert_codec);
    size += customType7Update_.CalculateSize(_repeated_customType7Update_codec);
    if (customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll) {
      size += 3;
    }
    size += customType7DeleteUnid_.CalculateSize(_repeated_customType7DeleteUnid_codec);
    // Worked example with a two-byte tag: one element of 200 body bytes costs 2 (tag) + 2 (length
    // varint, since 200 ≥ 128) + 200 = 204.
    size += customDataConfigInsert_.CalculateSize(_repeated_customDataConfigInsert_codec);
    size += customDataConfigUpdate_.CalculateSize(_repeated_customDataConfigUpdate_codec);
    if (customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll) {
      size += 3;
    }
    size += customDataConfigDeleteUnid_.CalculateSize(_repeated_customDataConfigDeleteUnid_codec);
    size += credDataTemplateInsert_.CalculateSize(_repeated_credDataTemplateInsert_codec);
    size += credDataTemplateUpdate_.CalculateSize(_repeated_credDataTemplateUpdate_codec);
    if (credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll) {
      size += 3;
    }
    size += credDataTemplateDeleteUnid_.CalculateSize(_repeated_credDataTemplateDeleteUnid_codec);
    size += repeatingPulseConfigInsert_.CalculateSize(_repeated_repeatingPulseConfigInsert_codec);
    size += repeatingPulseConfigUpdate_.CalculateSize(_repeated_repeatingPulseConfigUpdate_codec);
    if (repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll) {
      size += 3;
    }
    size += repeatingPulseConfigDeleteUnid_.CalculateSize(_repeated_repeatingPulseConfigDeleteUnid_codec);
    size += accountInsert_.CalculateSize(_repeated_accountInsert_codec);
    size += accountUpdate_.CalculateSize(_repeated_accountUpdate_codec);
    if (accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll) {
      size += 3;
    }
    size += accountDeleteUnid_.CalculateSize(_repeated_accountDeleteUnid_codec);
    size += externalSystemInsert_.CalculateSize(_repeated_externalSystemInsert_codec);
    size += externalSystemUpdate_.CalculateSize(_repeated_externalSystemUpdate_codec);
    if (externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll) {
      size += 3;
    }
    size += externalSystemDeleteUnid_.CalculateSize(_repeated_externalSystemDeleteUnid_codec);
    size += credDesignInsert_.CalculateSize(_repeated_credDesignInsert_codec);
    size += credDesignUpdate_.CalculateSize(_repeated_credDesignUpdate_codec);
    if (credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll) {
      size += 3;
    }
    size += credDesignDeleteUnid_.CalculateSize(_repeated_credDesignDeleteUnid_codec);
    size += credDesignStaticImageInsert_.CalculateSize(_repeated_credDesignStaticImageInsert_codec);
    size += credDesignStaticImageUpdate_.CalculateSize(_repeated_credDesignStaticImageUpdate_codec);
    if (credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll) {
      size += 3;
    }
    size += credDesignStaticImageDeleteUnid_.CalculateSize(_repeated_credDesignStaticImageDeleteUnid_codec);
    size += analogSensorRangeInsert_.CalculateSize(_repeated_analogSensorRangeInsert_codec);
    size += analogSensorRangeUpdate_.CalculateSize(_repeated_analogSensorRangeUpdate_codec);
    if (analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll) {
      size += 3;
    }
    size += analogSensorRangeDeleteUnid_.CalculateSize(_repeated_analogSensorRangeDeleteUnid_codec);
    size += externalSyncInsert_.CalculateSize(_repeated_externalSyncInsert_codec);
    size += externalSyncUpdate_.CalculateSize(_repeated_externalSyncUpdate_codec);
    if (externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll) {
      size += 3;
    }
    size += externalSyncDeleteUnid_.CalculateSize(_repeated_externalSyncDeleteUnid_codec);
    size += mapViewInsert_.CalculateSize(_repeated_mapViewInsert_codec);
    size += mapViewUpdate_.CalculateSize(_repeated_mapViewUpdate_codec);
    if (mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll) {
      size += 3;
    }
    size += mapViewDeleteUnid_.CalculateSize(_repeated_mapViewDeleteUnid_codec);
    size += videoGridInsert_.CalculateSize(_repeated_videoGridInsert_codec);
    size += videoGridUpdate_.CalculateSize(_repeated_videoGridUpdate_codec);
    if (videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll) {
      size += 3;
    }
    size += videoGridDeleteUnid_.CalculateSize(_repeated_videoGridDeleteUnid_codec);
    // Only the selected case of each oneof is checked; the marker values themselves are never read
    // here, so a marker's contribution never varies with data.
    size += encryptionKeyRefInsert_.CalculateSize(_repeated_encryptionKeyRefInsert_codec);
    size += encryptionKeyRefUpdate_.CalculateSize(_repeated_encryptionKeyRefUpdate_codec);
    if (encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll) {
      size += 3;
    }
    size += encryptionKeyRefDeleteUnid_.CalculateSize(_repeated_encryptionKeyRefDeleteUnid_codec);
    size += credPhotoInsert_.CalculateSize(_repeated_credPhotoInsert_codec);
    size += credPhotoUpdate_.CalculateSize(_repeated_credPhotoUpdate_codec);
    if (credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll) {
      size += 3;
    }
    size += credPhotoDeleteUnid_.CalculateSize(_repeated_credPhotoDeleteUnid_codec);
    size += credSignatureInsert_.CalculateSize(_repeated_credSignatureInsert_codec);
    size += credSignatureUpdate_.CalculateSize(_repeated_credSignatureUpdate_codec);
    if (credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll) {
      size += 3;
    }
    size += credSignatureDeleteUnid_.CalculateSize(_repeated_credSignatureDeleteUnid_codec);
    size += credHolderPhotoInsert_.CalculateSize(_repeated_credHolderPhotoInsert_codec);
    size += credHolderPhotoUpdate_.CalculateSize(_repeated_credHolderPhotoUpdate_codec);
    if (credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll) {
      size += 3;
    }
    size += credHolderPhotoDeleteUnid_.CalculateSize(_repeated_credHolderPhotoDeleteUnid_codec);
    size += credHolderSignatureInsert_.CalculateSize(_repeated_credHolderSignatureInsert_codec);
    size += credHolderSignatureUpdate_.CalculateSize(_repeated_credHolderSignatureUpdate_codec);
    if (credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll) {
      size += 3;
    }
    size += credHolderSignatureDeleteUnid_.CalculateSize(_repeated_credHolderSignatureDeleteUnid_codec);
    // A large element adds its full body length plus a length prefix that grows by one byte for
    // every 7 bits of that length. For example, a body of 20,000 bytes needs a 3-byte prefix.
    size += bioSampleDataInsert_.CalculateSize(_repeated_bioSampleDataInsert_codec);
    size += bioSampleDataUpdate_.CalculateSize(_repeated_bioSampleDataUpdate_codec);
    if (bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll) {
      size += 3;
    }
    size += bioSampleDataDeleteUnid_.CalculateSize(_repeated_bioSampleDataDeleteUnid_codec);
    size += holInsert_.CalculateSize(_repeated_holInsert_codec);
    size += holUpdate_.CalculateSize(_repeated_holUpdate_codec);
    if (holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll) {
      size += 3;
    }
    size += holDeleteUnid_.CalculateSize(_repeated_holDeleteUnid_codec);
    size += reportInsert_.CalculateSize(_repeated_reportInsert_codec);
    size += reportUpdate_.CalculateSize(_repeated_reportUpdate_codec);
    if (reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll) {
      size += 3;
    }
    size += reportDeleteUnid_.CalculateSize(_repeated_reportDeleteUnid_codec);
    size += mailDistributionListInsert_.CalculateSize(_repeated_mailDistributionListInsert_codec);
    size += mailDistributionListUpdate_.CalculateSize(_repeated_mailDistributionListUpdate_codec);
    if (mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll) {
      size += 3;
    }
    size += mailDistributionListDeleteUnid_.CalculateSize(_repeated_mailDistributionListDeleteUnid_codec);
    size += softwareUpdateInsert_.CalculateSize(_repeated_softwareUpdateInsert_codec);
    size += softwareUpdateUpdate_.CalculateSize(_repeated_softwareUpdateUpdate_codec);
    if (softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll) {
      size += 3;
    }
    size += softwareUpdateDeleteUnid_.CalculateSize(_repeated_softwareUpdateDeleteUnid_codec);
    // Protobuf helpers such as ToByteArray size their output buffer from this value. Any field the
    // writing side emits must therefore be counted here as well, or the sizes will not agree.
    size += credReaderDisplayConfigInsert_.CalculateSize(_repeated_credReaderDisplayConfigInsert_codec);
    size += credReaderDisplayConfigUpdate_.CalculateSize(_repeated_credReaderDisplayConfigUpdate_codec);
    if (credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll) {
      size += 3;
    }
    size += credReaderDisplayConfigDeleteUnid_.CalculateSize(_repeated_credReaderDisplayConfigDeleteUnid_codec);
    size += devDataTemplateInsert_.CalculateSize(_repeated_devDataTemplateInsert_codec);
    size += devDataTemplateUpdate_.CalculateSize(_repeated_devDataTemplateUpdate_codec);
    if (devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll) {
      size += 3;
    }
    size += devDataTemplateDeleteUnid_.CalculateSize(_repeated_devDataTemplateDeleteUnid_codec);
    size += threatLvlPresentationInsert_.CalculateSize(_repeated_threatLvlPresentationInsert_codec);
    size += threatLvlPresentationUpdate_.CalculateSize(_repeated_threatLvlPresentationUpdate_codec);
    if (threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll) {
      size += 3;
    }
    size += threatLvlPresentationDeleteUnid_.CalculateSize(_repeated_threatLvlPresentationDeleteUnid_codec);
    size += localStorageInsert_.CalculateSize(_repeated_localStorageInsert_codec);
    size += localStorageUpdate_.CalculateSize(_repeated_localStorageUpdate_codec);
    if (localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll) {
      size += 3;
    }
    size += localStorageDeleteUnid_.CalculateSize(_repeated_localStorageDeleteUnid_codec);
    size += incidentWorkflowInsert_.CalculateSize(_repeated_incidentWorkflowInsert_codec);
    size += incidentWorkflowUpdate_.CalculateSize(_repeated_incidentWorkflowUpdate_codec);
    if (incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll) {
      size += 3;
    }
    size += incidentWorkflowDeleteUnid_.CalculateSize(_repeated_incidentWorkflowDeleteUnid_codec);
    size += screenInsert_.CalculateSize(_repeated_screenInsert_codec);
    size += screenUpdate_.CalculateSize(_repeated_screenUpdate_codec);
    if (screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll) {
      size += 3;
    }
    size += screenDeleteUnid_.CalculateSize(_repeated_screenDeleteUnid_codec);
    size += appCredPrefsInsert_.CalculateSize(_repeated_appCredPrefsInsert_codec);
    size += appCredPrefsUpdate_.CalculateSize(_repeated_appCredPrefsUpdate_codec);
    if (appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll) {
      size += 3;
    }
    size += appCredPrefsDeleteUnid_.CalculateSize(_repeated_appCredPrefsDeleteUnid_codec);
    // Long names do not affect the count. Only the field number, through the tag width, and the
    // encoded data do.
    size += multiCredDoorAccessRestrictionInsert_.CalculateSize(_repeated_multiCredDoorAccessRestrictionInsert_codec);
    size += multiCredDoorAccessRestrictionUpdate_.CalculateSize(_repeated_multiCredDoorAccessRestrictionUpdate_codec);
    if (multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll) {
      size += 3;
    }
    size += multiCredDoorAccessRestrictionDeleteUnid_.CalculateSize(_repeated_multiCredDoorAccessRestrictionDeleteUnid_codec);
    size += appClientInsert_.CalculateSize(_repeated_appClientInsert_codec);
    size += appClientUpdate_.CalculateSize(_repeated_appClientUpdate_codec);
    if (appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll) {
      size += 3;
    }
    size += appClientDeleteUnid_.CalculateSize(_repeated_appClientDeleteUnid_codec);
    size += siteInsert_.CalculateSize(_repeated_siteInsert_codec);
    size += siteUpdate_.CalculateSize(_repeated_siteUpdate_codec);
    if (siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll) {
      size += 3;
    }
    size += siteDeleteUnid_.CalculateSize(_repeated_siteDeleteUnid_codec);
    // The final kind ends the walk. What has been summed by this point is the whole message size;
    // no header or trailer is added.
    size += externalAccountInsert_.CalculateSize(_repeated_externalAccountInsert_codec);
    size += externalAccountUpdate_.CalculateSize(_repeated_externalAccountUpdate_codec);
    if (externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll) {
      size += 3;
    }
    size += externalAccountDeleteUnid_.CalculateSize(_repeated_externalAccountDeleteUnid_codec);
    // The result is the payload length alone. When this message is nested inside another, the
    // enclosing codec adds its own tag and length prefix around this figure.
    return size;
  }

}

}

#endregion Designer generated code

/*
 * Computes the exact number of bytes a DbQuery takes in protobuf wire format. It adds, field by
 * field, a tag length plus an encoded value length for each field that is present. The request id
 * and every All/AllCount flag count as present when their own oneof case field is set. Every
 * pagination or restriction sub-message counts when its reference is non-null, and every Unids
 * list is sized by the repeated field's own routine. Most of the query repeats one four-field
 * block per entity kind, in the same order: an All flag, an AllCount flag, a list of unids and a
 * pagination message. The result is what Google.Protobuf uses to size this message's output, so it
 * has to agree with the bytes the write path emits for the same state.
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
  /// Retrieves items from the database
  /// </summary>
  public sealed partial class DbQuery : pb::IMessage<DbQuery> {
    /// <summary>
    /// Nothing is cached, so each call walks every field again. Sub-message sizes come through
    /// ComputeMessageSize, which asks each nested message for its own size in turn. The attribute
    /// makes debuggers step over this method. An instance with no case field set, every list empty
    /// and every message reference null yields 0, because no branch fires and an empty repeated
    /// field contributes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Running total, in bytes; each block below only ever adds to it.
      int size = 0;
      // RequestId is counted whenever its case is RequestId, even if the value is 0, because
      // presence comes from the case field and not from the value. Its tag fits in one byte.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // The int64 is encoded as a varint. A value of 300 takes 2 bytes, giving 1 + 2 = 3, and 0
        // takes 1 byte, giving 2. Any negative value is sign-extended to 64 bits and takes 10
        // bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      // A present bool always costs one tag byte plus one value byte, since true and false both
      // encode as a single-byte varint. A CredAll of false still adds 2, because only the case
      // field is tested here.
      if (credAllCase_ == CredAllOneofCase.CredAll) {
        size += 1 + 1;
      }
      // AllCount has its own case field, separate from All, so both flags can be present together.
      // They then add 2 bytes each, 4 in total.
      if (credAllCountCase_ == CredAllCountOneofCase.CredAllCount) {
        size += 1 + 1;
      }
      // No tag byte is added on this line. The codec knows the field's tag, and the repeated
      // field's CalculateSize includes the tag bytes itself. It returns 0 for an empty list, so an
      // absent list costs nothing.
      size += credUnids_.CalculateSize(_repeated_credUnids_codec);
      // A sub-message counts as present only when the reference is non-null; an empty but non-null
      // one is still sized and written.
      if (credPagination_ != null) {
        // ComputeMessageSize adds a varint length prefix to the nested size. An empty
        // CredPagination gives 1 + (1 + 0) = 2 bytes. A nested body of 200 bytes gives 1 + (2 +
        // 200) = 203, because 200 needs a two-byte length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredPagination);
      }
      // From here each entity kind repeats the same four-step block: All flag, AllCount flag,
      // Unids list and Pagination message. Several kinds can be filled in the same message, and
      // their sizes simply add up.
      if (credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll) {
        size += 1 + 1;
      }
      if (credTemplateAllCountCase_ == CredTemplateAllCountOneofCase.CredTemplateAllCount) {
        size += 1 + 1;
      }
      // How a list is priced depends on its codec. A packed numeric list costs one tag, one length
      // prefix and the packed elements, while a string or message list costs a tag and a length
      // per element. Which applies is fixed by the codec declared for the field, not by this
      // method.
      size += credTemplateUnids_.CalculateSize(_repeated_credTemplateUnids_codec);
      if (credTemplatePagination_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredTemplatePagination);
      }
      if (dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll) {
        size += 1 + 1;
      }
      if (dataLayoutAllCountCase_ == DataLayoutAllCountOneofCase.DataLayoutAllCount) {
        size += 1 + 1;
      }
      size += dataLayoutUnids_.CalculateSize(_repeated_dataLayoutUnids_codec);
      if (dataLayoutPagination_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataLayoutPagination);
      }
      if (dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll) {
        size += 1 + 1;
      }
      if (dataFormatAllCountCase_ == DataFormatAllCountOneofCase.DataFormatAllCount) {
        size += 1 + 1;
      }
      size += dataFormatUnids_.CalculateSize(_repeated_dataFormatUnids_codec);
      if (dataFormatPagination_ != null) {
        // The tag cost rises to 2 bytes here. A tag is the field number shifted left by three,
        // with the wire type in the low bits. For field 16 with the length-delimited type 2 that
        // is 16 * 8 + 2 = 130, above the 127 a single varint byte can hold. So this field and
        // every later one costing 2 has a number of at least 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataFormatPagination);
      }
      if (devAllCase_ == DevAllOneofCase.DevAll) {
        // With a two-byte tag a present bool costs 3 bytes; if both DevAll and DevAllCount are
        // set, the pair adds 6.
        size += 2 + 1;
      }
      if (devAllCountCase_ == DevAllCountOneofCase.DevAllCount) {
        size += 2 + 1;
      }
      // The list's tag size is handled inside its codec, so the move to two-byte tags needs no
      // change on this line.
      size += devUnids_.CalculateSize(_repeated_devUnids_codec);
      if (devPagination_ != null) {
        // An empty but non-null DevPagination adds 2 + 1 + 0 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevPagination);
      }
      if (locAllCase_ == LocAllOneofCase.LocAll) {
        size += 2 + 1;
      }
      if (locAllCountCase_ == LocAllCountOneofCase.LocAllCount) {
        size += 2 + 1;
      }
      size += locUnids_.CalculateSize(_repeated_locUnids_codec);
      if (locPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocPagination);
      }
      // Worked total for one fully populated block with two-byte tags. LocTypeAll and
      // LocTypeAllCount both set add 3 + 3, and an empty list adds 0. A pagination message whose
      // body is 10 bytes adds 2 + 1 + 10 = 13, so the block contributes 19 bytes.
      if (locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll) {
        size += 2 + 1;
      }
      if (locTypeAllCountCase_ == LocTypeAllCountOneofCase.LocTypeAllCount) {
        size += 2 + 1;
      }
      size += locTypeUnids_.CalculateSize(_repeated_locTypeUnids_codec);
      if (locTypePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocTypePagination);
      }
      // Within a block the flags, the list and the pagination are independent. A block may carry a
      // pagination message with no list, or a list with no flags, and each part is priced on its
      // own.
      if (partitionAllCase_ == PartitionAllOneofCase.PartitionAll) {
        size += 2 + 1;
      }
      if (partitionAllCountCase_ == PartitionAllCountOneofCase.PartitionAllCount) {
        size += 2 + 1;
      }
      size += partitionUnids_.CalculateSize(_repeated_partitionUnids_codec);
      if (partitionPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionPagination);
      }
      if (nodeAllCase_ == NodeAllOneofCase.NodeAll) {
        size += 2 + 1;
      }
      if (nodeAllCountCase_ == NodeAllCountOneofCase.NodeAllCount) {
        size += 2 + 1;
      }
      size += nodeUnids_.CalculateSize(_repeated_nodeUnids_codec);
      if (nodePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodePagination);
      }
      // A block whose case fields are unset, whose list is empty and whose pagination is null adds
      // nothing. The message size therefore grows only with the kinds actually filled in.
      if (supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll) {
        size += 2 + 1;
      }
      if (supervisionAllCountCase_ == SupervisionAllCountOneofCase.SupervisionAllCount) {
        size += 2 + 1;
      }
      size += supervisionUnids_.CalculateSize(_repeated_supervisionUnids_codec);
      if (supervisionPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupervisionPagination);
      }
      if (keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll) {
        size += 2 + 1;
      }
      if (keyMapAllCountCase_ == KeyMapAllCountOneofCase.KeyMapAllCount) {
        size += 2 + 1;
      }
      size += keyMapUnids_.CalculateSize(_repeated_keyMapUnids_codec);
      if (keyMapPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeyMapPagination);
      }
      if (privAllCase_ == PrivAllOneofCase.PrivAll) {
        size += 2 + 1;
      }
      if (privAllCountCase_ == PrivAllCountOneofCase.PrivAllCount) {
        size += 2 + 1;
      }
      size += privUnids_.CalculateSize(_repeated_privUnids_codec);
      if (privPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivPagination);
      }
      if (holCalAllCase_ == HolCalAllOneofCase.HolCalAll) {
        size += 2 + 1;
      }
      if (holCalAllCountCase_ == HolCalAllCountOneofCase.HolCalAllCount) {
        size += 2 + 1;
      }
      size += holCalUnids_.CalculateSize(_repeated_holCalUnids_codec);
      if (holCalPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HolCalPagination);
      }
      if (holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll) {
        size += 2 + 1;
      }
      if (holTypeAllCountCase_ == HolTypeAllCountOneofCase.HolTypeAllCount) {
        size += 2 + 1;
      }
      size += holTypeUnids_.CalculateSize(_repeated_holTypeUnids_codec);
      if (holTypePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HolTypePagination);
      }
      if (schedAllCase_ == SchedAllOneofCase.SchedAll) {
        size += 2 + 1;
      }
      if (schedAllCountCase_ == SchedAllCountOneofCase.SchedAllCount) {
        size += 2 + 1;
      }
      size += schedUnids_.CalculateSize(_repeated_schedUnids_codec);
      if (schedPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SchedPagination);
      }
      // A block after the switch to two-byte tags costs one byte more per present flag and per
      // present pagination. With both flags and a pagination set, this block costs 3 bytes more
      // than an identical block before DataFormatPagination.
      if (credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll) {
        size += 2 + 1;
      }
      if (credHolderAllCountCase_ == CredHolderAllCountOneofCase.CredHolderAllCount) {
        size += 2 + 1;
      }
      size += credHolderUnids_.CalculateSize(_repeated_credHolderUnids_codec);
      if (credHolderPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredHolderPagination);
      }
      if (credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll) {
        size += 2 + 1;
      }
      if (credHolderTypeAllCountCase_ == CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount) {
        size += 2 + 1;
      }
      size += credHolderTypeUnids_.CalculateSize(_repeated_credHolderTypeUnids_codec);
      if (credHolderTypePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredHolderTypePagination);
      }
      if (policyAllCase_ == PolicyAllOneofCase.PolicyAll) {
        size += 2 + 1;
      }
      if (policyAllCountCase_ == PolicyAllCountOneofCase.PolicyAllCount) {
        size += 2 + 1;
      }
      size += policyUnids_.CalculateSize(_repeated_policyUnids_codec);
      if (policyPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PolicyPagination);
      }
      // Each comparison tests the oneof enum, not the stored bool. A flag drops out of the size
      // only when its case field holds something other than EvtGroupAll or EvtGroupAllCount.
      if (evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll) {
        size += 2 + 1;
      }
      if (evtGroupAllCountCase_ == EvtGroupAllCountOneofCase.EvtGroupAllCount) {
        size += 2 + 1;
      }
      size += evtGroupUnids_.CalculateSize(_repeated_evtGroupUnids_codec);
      if (evtGroupPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtGroupPagination);
      }
      if (keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll) {
        size += 2 + 1;
      }
      if (keypadCommandAllCountCase_ == KeypadCommandAllCountOneofCase.KeypadCommandAllCount) {
        size += 2 + 1;
      }
      size += keypadCommandUnids_.CalculateSize(_repeated_keypadCommandUnids_codec);
      if (keypadCommandPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeypadCommandPagination);
      }
      if (keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll) {
        size += 2 + 1;
      }
      if (keypadCommandGroupAllCountCase_ == KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount) {
        size += 2 + 1;
      }
      size += keypadCommandGroupUnids_.CalculateSize(_repeated_keypadCommandGroupUnids_codec);
      if (keypadCommandGroupPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeypadCommandGroupPagination);
      }
      if (keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll) {
        size += 2 + 1;
      }
      if (keypadSequenceAllCountCase_ == KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount) {
        size += 2 + 1;
      }
      size += keypadSequenceUnids_.CalculateSize(_repeated_keypadSequenceUnids_codec);
      if (keypadSequencePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeypadSequencePagination);
      }
      if (variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll) {
        size += 2 + 1;
      }
      if (variableBindingsAllCountCase_ == VariableBindingsAllCountOneofCase.VariableBindingsAllCount) {
        size += 2 + 1;
      }
      size += variableBindingsUnids_.CalculateSize(_repeated_variableBindingsUnids_codec);
      if (variableBindingsPagination_ != null) {
        // The nested size depends on the pagination message's own contents. A larger body can also
        // lengthen the prefix: a 127-byte body needs a 1-byte length, but a 128-byte body needs 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VariableBindingsPagination);
      }
      if (credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll) {
        size += 2 + 1;
      }
      if (credTypeAllCountCase_ == CredTypeAllCountOneofCase.CredTypeAllCount) {
        size += 2 + 1;
      }
      size += credTypeUnids_.CalculateSize(_repeated_credTypeUnids_codec);
      if (credTypePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredTypePagination);
      }
      if (orgAllCase_ == OrgAllOneofCase.OrgAll) {
        size += 2 + 1;
      }
      if (orgAllCountCase_ == OrgAllCountOneofCase.OrgAllCount) {
        size += 2 + 1;
      }
      size += orgUnids_.CalculateSize(_repeated_orgUnids_codec);
      if (orgPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrgPagination);
      }
      if (deptAllCase_ == DeptAllOneofCase.DeptAll) {
        size += 2 + 1;
      }
      if (deptAllCountCase_ == DeptAllCountOneofCase.DeptAllCount) {
        size += 2 + 1;
      }
      size += deptUnids_.CalculateSize(_repeated_deptUnids_codec);
      if (deptPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeptPagination);
      }
      // CustomType0 through CustomType7 are eight separate blocks sized the same way. Each has its
      // own case fields, list and pagination reference, so filling one leaves the others' share at
      // zero.
      if (customType0AllCase_ == CustomType0AllOneofCase.CustomType0All) {
        size += 2 + 1;
      }
      if (customType0AllCountCase_ == CustomType0AllCountOneofCase.CustomType0AllCount) {
        size += 2 + 1;
      }
      size += customType0Unids_.CalculateSize(_repeated_customType0Unids_codec);
      if (customType0Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType0Pagination);
      }
      if (customType1AllCase_ == CustomType1AllOneofCase.CustomType1All) {
        size += 2 + 1;
      }
      if (customType1AllCountCase_ == CustomType1AllCountOneofCase.CustomType1AllCount) {
        size += 2 + 1;
      }
      size += customType1Unids_.CalculateSize(_repeated_customType1Unids_codec);
      if (customType1Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType1Pagination);
      }
      if (customType2AllCase_ == CustomType2AllOneofCase.CustomType2All) {
        size += 2 + 1;
      }
      if (customType2AllCountCase_ == CustomType2AllCountOneofCase.CustomType2AllCount) {
        size += 2 + 1;
      }
      size += customType2Unids_.CalculateSize(_repeated_customType2Unids_codec);
      if (customType2Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType2Pagination);
      }
      if (customType3AllCase_ == CustomType3AllOneofCase.CustomType3All) {
        size += 2 + 1;
      }
      if (customType3AllCountCase_ == CustomType3AllCountOneofCase.CustomType3AllCount) {
        size += 2 + 1;
      }
      size += customType3Unids_.CalculateSize(_repeated_customType3Unids_codec);
      if (customType3Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType3Pagination);
      }
      if (customType4AllCase_ == CustomType4AllOneofCase.CustomType4All) {
        size += 2 + 1;
      }
      if (customType4AllCountCase_ == CustomType4AllCountOneofCase.CustomType4AllCount) {
        size += 2 + 1;
      }
      size += customType4Unids_.CalculateSize(_repeated_customType4Unids_codec);
      if (customType4Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType4Pagination);
      }
      if (customType5AllCase_ == CustomType5AllOneofCase.CustomType5All) {
        size += 2 + 1;
      }
      if (customType5AllCountCase_ == CustomType5AllCountOneofCase.CustomType5AllCount) {
        size += 2 + 1;
      }
      size += customType5Unids_.CalculateSize(_repeated_customType5Unids_codec);
      if (customType5Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType5Pagination);
      }
      if (customType6AllCase_ == CustomType6AllOneofCase.CustomType6All) {
        size += 2 + 1;
      }
      if (customType6AllCountCase_ == CustomType6AllCountOneofCase.CustomType6AllCount) {
        size += 2 + 1;
      }
      size += customType6Unids_.CalculateSize(_repeated_customType6Unids_codec);
      if (customType6Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType6Pagination);
      }
      if (customType7AllCase_ == CustomType7AllOneofCase.CustomType7All) {
        size += 2 + 1;
      }
      if (customType7AllCountCase_ == CustomType7AllCountOneofCase.CustomType7AllCount) {
        size += 2 + 1;
      }
      size += customType7Unids_.CalculateSize(_repeated_customType7Unids_codec);
      if (customType7Pagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomType7Pagination);
      }
      if (customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll) {
        size += 2 + 1;
      }
      if (customDataConfigAllCountCase_ == CustomDataConfigAllCountOneofCase.CustomDataConfigAllCount) {
        size += 2 + 1;
      }
      size += customDataConfigUnids_.CalculateSize(_repeated_customDataConfigUnids_codec);
      if (customDataConfigPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomDataConfigPagination);
      }
      if (credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll) {
        size += 2 + 1;
      }
      if (credDataTemplateAllCountCase_ == CredDataTemplateAllCountOneofCase.CredDataTemplateAllCount) {
        size += 2 + 1;
      }
      size += credDataTemplateUnids_.CalculateSize(_repeated_credDataTemplateUnids_codec);
      if (credDataTemplatePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredDataTemplatePagination);
      }
      if (repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll) {
        size += 2 + 1;
      }
      if (repeatingPulseConfigAllCountCase_ == RepeatingPulseConfigAllCountOneofCase.RepeatingPulseConfigAllCount) {
        size += 2 + 1;
      }
      size += repeatingPulseConfigUnids_.CalculateSize(_repeated_repeatingPulseConfigUnids_codec);
      if (repeatingPulseConfigPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RepeatingPulseConfigPagination);
      }
      // An account block with only AccountAllCount set adds 3 bytes. One with only a three-element
      // list adds whatever the list's codec reports, since this method never looks at the elements
      // itself.
      if (accountAllCase_ == AccountAllOneofCase.AccountAll) {
        size += 2 + 1;
      }
      if (accountAllCountCase_ == AccountAllCountOneofCase.AccountAllCount) {
        size += 2 + 1;
      }
      size += accountUnids_.CalculateSize(_repeated_accountUnids_codec);
      if (accountPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccountPagination);
      }
      if (externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll) {
        size += 2 + 1;
      }
      if (externalSystemAllCountCase_ == ExternalSystemAllCountOneofCase.ExternalSystemAllCount) {
        size += 2 + 1;
      }
      size += externalSystemUnids_.CalculateSize(_repeated_externalSystemUnids_codec);
      if (externalSystemPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalSystemPagination);
      }
      if (credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll) {
        size += 2 + 1;
      }
      if (credDesignAllCountCase_ == CredDesignAllCountOneofCase.CredDesignAllCount) {
        size += 2 + 1;
      }
      size += credDesignUnids_.CalculateSize(_repeated_credDesignUnids_codec);
      if (credDesignPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredDesignPagination);
      }
      if (credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll) {
        size += 2 + 1;
      }
      if (credDesignStaticImageAllCountCase_ == CredDesignStaticImageAllCountOneofCase.CredDesignStaticImageAllCount) {
        size += 2 + 1;
      }
      size += credDesignStaticImageUnids_.CalculateSize(_repeated_credDesignStaticImageUnids_codec);
      if (credDesignStaticImagePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredDesignStaticImagePagination);
      }
      if (analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll) {
        size += 2 + 1;
      }
      if (analogSensorRangeAllCountCase_ == AnalogSensorRangeAllCountOneofCase.AnalogSensorRangeAllCount) {
        size += 2 + 1;
      }
      size += analogSensorRangeUnids_.CalculateSize(_repeated_analogSensorRangeUnids_codec);
      if (analogSensorRangePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalogSensorRangePagination);
      }
      if (externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll) {
        size += 2 + 1;
      }
      if (externalSyncAllCountCase_ == ExternalSyncAllCountOneofCase.ExternalSyncAllCount) {
        size += 2 + 1;
      }
      size += externalSyncUnids_.CalculateSize(_repeated_externalSyncUnids_codec);
      if (externalSyncPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalSyncPagination);
      }
      if (mapViewAllCase_ == MapViewAllOneofCase.MapViewAll) {
        size += 2 + 1;
      }
      if (mapViewAllCountCase_ == MapViewAllCountOneofCase.MapViewAllCount) {
        size += 2 + 1;
      }
      size += mapViewUnids_.CalculateSize(_repeated_mapViewUnids_codec);
      if (mapViewPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MapViewPagination);
      }
      if (videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll) {
        size += 2 + 1;
      }
      if (videoGridAllCountCase_ == VideoGridAllCountOneofCase.VideoGridAllCount) {
        size += 2 + 1;
      }
      size += videoGridUnids_.CalculateSize(_repeated_videoGridUnids_codec);
      if (videoGridPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoGridPagination);
      }
      if (encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll) {
        size += 2 + 1;
      }
      if (encryptionKeyRefAllCountCase_ == EncryptionKeyRefAllCountOneofCase.EncryptionKeyRefAllCount) {
        size += 2 + 1;
      }
      size += encryptionKeyRefUnids_.CalculateSize(_repeated_encryptionKeyRefUnids_codec);
      if (encryptionKeyRefPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncryptionKeyRefPagination);
      }
      if (credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll) {
        size += 2 + 1;
      }
      if (credPhotoAllCountCase_ == CredPhotoAllCountOneofCase.CredPhotoAllCount) {
        size += 2 + 1;
      }
      size += credPhotoUnids_.CalculateSize(_repeated_credPhotoUnids_codec);
      if (credPhotoPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredPhotoPagination);
      }
      if (credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll) {
        size += 2 + 1;
      }
      if (credSignatureAllCountCase_ == CredSignatureAllCountOneofCase.CredSignatureAllCount) {
        size += 2 + 1;
      }
      size += credSignatureUnids_.CalculateSize(_repeated_credSignatureUnids_codec);
      if (credSignaturePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredSignaturePagination);
      }
      if (credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll) {
        size += 2 + 1;
      }
      if (credHolderPhotoAllCountCase_ == CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount) {
        size += 2 + 1;
      }
      size += credHolderPhotoUnids_.CalculateSize(_repeated_credHolderPhotoUnids_codec);
      if (credHolderPhotoPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredHolderPhotoPagination);
      }
      if (credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll) {
        size += 2 + 1;
      }
      if (credHolderSignatureAllCountCase_ == CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount) {
        size += 2 + 1;
      }
      size += credHolderSignatureUnids_.CalculateSize(_repeated_credHolderSignatureUnids_codec);
      if (credHolderSignaturePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredHolderSignaturePagination);
      }
      if (bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll) {
        size += 2 + 1;
      }
      if (bioSampleDataAllCountCase_ == BioSampleDataAllCountOneofCase.BioSampleDataAllCount) {
        size += 2 + 1;
      }
      size += bioSampleDataUnids_.CalculateSize(_repeated_bioSampleDataUnids_codec);
      if (bioSampleDataPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BioSampleDataPagination);
      }
      // This Hol block is sized separately from the HolCal and HolType blocks above; the shared
      // prefix links nothing in the size.
      if (holAllCase_ == HolAllOneofCase.HolAll) {
        size += 2 + 1;
      }
      if (holAllCountCase_ == HolAllCountOneofCase.HolAllCount) {
        size += 2 + 1;
      }
      size += holUnids_.CalculateSize(_repeated_holUnids_codec);
      if (holPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HolPagination);
      }
      if (networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll) {
        size += 2 + 1;
      }
      if (networkInterfaceAllCountCase_ == NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount) {
        size += 2 + 1;
      }
      size += networkInterfaceUnids_.CalculateSize(_repeated_networkInterfaceUnids_codec);
      if (networkInterfacePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkInterfacePagination);
      }
      if (reportAllCase_ == ReportAllOneofCase.ReportAll) {
        size += 2 + 1;
      }
      if (reportAllCountCase_ == ReportAllCountOneofCase.ReportAllCount) {
        size += 2 + 1;
      }
      size += reportUnids_.CalculateSize(_repeated_reportUnids_codec);
      if (reportPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReportPagination);
      }
      if (dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll) {
        size += 2 + 1;
      }
      if (dbMetadataAllCountCase_ == DbMetadataAllCountOneofCase.DbMetadataAllCount) {
        size += 2 + 1;
      }
      size += dbMetadataUnids_.CalculateSize(_repeated_dbMetadataUnids_codec);
      if (dbMetadataPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbMetadataPagination);
      }
      if (mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll) {
        size += 2 + 1;
      }
      if (mailDistributionListAllCountCase_ == MailDistributionListAllCountOneofCase.MailDistributionListAllCount) {
        size += 2 + 1;
      }
      size += mailDistributionListUnids_.CalculateSize(_repeated_mailDistributionListUnids_codec);
      if (mailDistributionListPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MailDistributionListPagination);
      }
      if (softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll) {
        size += 2 + 1;
      }
      if (softwareUpdateAllCountCase_ == SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount) {
        size += 2 + 1;
      }
      size += softwareUpdateUnids_.CalculateSize(_repeated_softwareUpdateUnids_codec);
      if (softwareUpdatePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SoftwareUpdatePagination);
      }
      if (credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll) {
        size += 2 + 1;
      }
      if (credReaderDisplayConfigAllCountCase_ == CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount) {
        size += 2 + 1;
      }
      size += credReaderDisplayConfigUnids_.CalculateSize(_repeated_credReaderDisplayConfigUnids_codec);
      if (credReaderDisplayConfigPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CredReaderDisplayConfigPagination);
      }
      // GeneralCredRestriction stands alone, with no matching All, AllCount or Unids fields. It is
      // counted like a pagination: only when non-null, with a two-byte tag and a length prefix.
      if (generalCredRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      // The four-step block pattern resumes after the restriction field.
      if (devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll) {
        size += 2 + 1;
      }
      if (devDataTemplateAllCountCase_ == DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount) {
        size += 2 + 1;
      }
      size += devDataTemplateUnids_.CalculateSize(_repeated_devDataTemplateUnids_codec);
      if (devDataTemplatePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevDataTemplatePagination);
      }
      if (threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll) {
        size += 2 + 1;
      }
      if (threatLvlPresentationAllCountCase_ == ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount) {
        size += 2 + 1;
      }
      size += threatLvlPresentationUnids_.CalculateSize(_repeated_threatLvlPresentationUnids_codec);
      if (threatLvlPresentationPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlPresentationPagination);
      }
      if (localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll) {
        size += 2 + 1;
      }
      if (localStorageAllCountCase_ == LocalStorageAllCountOneofCase.LocalStorageAllCount) {
        size += 2 + 1;
      }
      size += localStorageUnids_.CalculateSize(_repeated_localStorageUnids_codec);
      if (localStoragePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalStoragePagination);
      }
      if (incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll) {
        size += 2 + 1;
      }
      if (incidentWorkflowAllCountCase_ == IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount) {
        size += 2 + 1;
      }
      size += incidentWorkflowUnids_.CalculateSize(_repeated_incidentWorkflowUnids_codec);
      if (incidentWorkflowPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncidentWorkflowPagination);
      }
      if (screenAllCase_ == ScreenAllOneofCase.ScreenAll) {
        size += 2 + 1;
      }
      if (screenAllCountCase_ == ScreenAllCountOneofCase.ScreenAllCount) {
        size += 2 + 1;
      }
      size += screenUnids_.CalculateSize(_repeated_screenUnids_codec);
      if (screenPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScreenPagination);
      }
      if (appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll) {
        size += 2 + 1;
      }
      if (appCredPrefsAllCountCase_ == AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount) {
        size += 2 + 1;
      }
      size += appCredPrefsUnids_.CalculateSize(_repeated_appCredPrefsUnids_codec);
      if (appCredPrefsPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppCredPrefsPagination);
      }
      // Name length has no effect on size. Only the field number, through its tag length, and the
      // encoded value go on the wire.
      if (multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll) {
        size += 2 + 1;
      }
      if (multiCredDoorAccessRestrictionAllCountCase_ == MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount) {
        size += 2 + 1;
      }
      size += multiCredDoorAccessRestrictionUnids_.CalculateSize(_repeated_multiCredDoorAccessRestrictionUnids_codec);
      if (multiCredDoorAccessRestrictionPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiCredDoorAccessRestrictionPagination);
      }
      if (appClientAllCase_ == AppClientAllOneofCase.AppClientAll) {
        size += 2 + 1;
      }
      if (appClientAllCountCase_ == AppClientAllCountOneofCase.AppClientAllCount) {
        size += 2 + 1;
      }
      size += appClientUnids_.CalculateSize(_repeated_appClientUnids_codec);
      if (appClientPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppClientPagination);
      }
      if (siteAllCase_ == SiteAllOneofCase.SiteAll) {
        size += 2 + 1;
      }
      if (siteAllCountCase_ == SiteAllCountOneofCase.SiteAllCount) {
        size += 2 + 1;
      }
      size += siteUnids_.CalculateSize(_repeated_siteUnids_codec);
      if (sitePagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SitePagination);
      }
      if (externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll) {
        size += 2 + 1;
      }
      if (externalAccountAllCountCase_ == ExternalAccountAllCountOneofCase.ExternalAccountAllCount) {
        size += 2 + 1;
      }
      size += externalAccountUnids_.CalculateSize(_repeated_externalAccountUnids_codec);
      if (externalAccountPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalAccountPagination);
      }
      // This encryption-key block is distinct from the EncryptionKeyRef block earlier. The two
      // have separate case fields and lists and are sized independently.
      if (encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll) {
        size += 2 + 1;
      }
      if (encryptionKeyAllCountCase_ == EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount) {
        size += 2 + 1;
      }
      size += encryptionKeyUnids_.CalculateSize(_repeated_encryptionKeyUnids_codec);
      // Two-byte tags cover field numbers up to 2047. For 2047, 2047 * 8 + 2 = 16378 fits in two
      // varint bytes, while 2048 would give 16386 and need three. Since this last field still
      // costs 2, its number lies between 16 and 2047.
      if (encryptionKeyPagination_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncryptionKeyPagination);
      }
      // The total covers the fields checked above. Google.Protobuf uses it to allocate the output
      // buffer, or to write this message's length prefix when it is nested in another message.
      return size;
    }
  }

  #endregion
}

#endregion

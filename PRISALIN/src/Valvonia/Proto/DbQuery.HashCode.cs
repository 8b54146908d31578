/*
 * Computes a hash code for the DbQuery message by folding the hashes of its present fields into
 * one int with XOR, starting from 1. Each entity kind goes through the same four steps. Its All
 * oneof and its AllCount oneof are hashed only when their case fields report them set. Its Unids
 * collection is always hashed, and its Pagination message is hashed only when not null. One
 * standalone message, GeneralCredRestriction, uses the same null rule, and then the integer value
 * of each oneof case field tested above is XORed in, so the set of oneofs in use also shapes the
 * result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQuery : pb::IMessage<DbQuery> {

    /// <summary>
    /// Get a hash code for this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The accumulator starts at 1 rather than 0, and each later step only XORs into it. The
      // result can never overflow, and the order of the steps has no effect on the final value.
      // Worked case: if every term below comes out 0, the method returns 1.
      int hash = 1;
      // The case field is tested instead of the value, so the RequestId getter is read only when
      // the oneof reports that member as set. Any other case value, including the unset one, skips
      // the block and adds nothing.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Folds in the value's own hash. Worked numbers: starting from 1, a value hashing to 6
        // gives 1 ^ 6 = 7, while a value hashing to 1 gives 1 ^ 1 = 0. XOR cancels the seed as
        // readily as it cancels any other term.
        hash ^= RequestId.GetHashCode();
      }
      // From here on the fields come in blocks of four per entity kind: an All oneof, an AllCount
      // oneof, a Unids collection and a Pagination message, each with the guard rule shown for
      // this first block. Adding a kind means adding all four steps here plus its two case terms
      // at the end, since a field not listed in this method has no effect on the hash.
      if (credAllCase_ == CredAllOneofCase.CredAll) {
        // Whatever type CredAll has, its own GetHashCode decides this term. A set value whose hash
        // is 0 leaves the accumulator unchanged, which is one reason the case terms are added at
        // the end.
        hash ^= CredAll.GetHashCode();
      }
      // AllCount is its own oneof with its own case field, so it is tested independently of
      // CredAll: both, one or neither may contribute. If both hold values whose hashes are equal,
      // say 9 and 9, they cancel to 0. This section then looks as if neither were set, and only
      // the case terms added later tell the two states apart.
      if (credAllCountCase_ == CredAllCountOneofCase.CredAllCount) {
        hash ^= CredAllCount.GetHashCode();
      }
      // The collection is hashed with no null check and no case test, so it is read on every call
      // and has to be non-null. Its hash comes from its elements, so two queries listing the same
      // identifiers add the same term. An empty collection still adds whatever its own GetHashCode
      // returns for no elements.
      hash ^= credUnids_.GetHashCode();
      // The null test is made on the backing field, and only then is the property read for its
      // hash. A query with no pagination adds nothing here, which gives the same result as a
      // pagination message whose own hash is 0.
      if (credPagination_ != null) hash ^= CredPagination.GetHashCode();
      // The credential template block repeats the credential block's pattern with its own fields
      // and case enums. The case tests are per block, so one kind's oneof state never gates
      // another kind's terms.
      if (credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll) {
        hash ^= CredTemplateAll.GetHashCode();
      }
      if (credTemplateAllCountCase_ == CredTemplateAllCountOneofCase.CredTemplateAllCount) {
        hash ^= CredTemplateAllCount.GetHashCode();
      }
      hash ^= credTemplateUnids_.GetHashCode();
      // Same null rule as the credential pagination: for this term, an absent template pagination
      // and one hashing to 0 look the same.
      if (credTemplatePagination_ != null) hash ^= CredTemplatePagination.GetHashCode();
      if (dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll) {
        hash ^= DataLayoutAll.GetHashCode();
      }
      if (dataLayoutAllCountCase_ == DataLayoutAllCountOneofCase.DataLayoutAllCount) {
        hash ^= DataLayoutAllCount.GetHashCode();
      }
      hash ^= dataLayoutUnids_.GetHashCode();
      if (dataLayoutPagination_ != null) hash ^= DataLayoutPagination.GetHashCode();
      if (dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll) {
        hash ^= DataFormatAll.GetHashCode();
      }
      if (dataFormatAllCountCase_ == DataFormatAllCountOneofCase.DataFormatAllCount) {
        hash ^= DataFormatAllCount.GetHashCode();
      }
      hash ^= dataFormatUnids_.GetHashCode();
      if (dataFormatPagination_ != null) hash ^= DataFormatPagination.GetHashCode();
      // XOR is commutative and associative, so the position of the device block in this sequence
      // does not matter; moving it earlier or later returns the same hash. Only the multiset of
      // terms counts, and any term that occurs an even number of times drops out entirely.
      if (devAllCase_ == DevAllOneofCase.DevAll) {
        hash ^= DevAll.GetHashCode();
      }
      if (devAllCountCase_ == DevAllCountOneofCase.DevAllCount) {
        hash ^= DevAllCount.GetHashCode();
      }
      hash ^= devUnids_.GetHashCode();
      // Like every Pagination field here, DevPagination is compared with null through its backing
      // field, and only a present message adds its hash.
      if (devPagination_ != null) hash ^= DevPagination.GetHashCode();
      if (locAllCase_ == LocAllOneofCase.LocAll) {
        hash ^= LocAll.GetHashCode();
      }
      if (locAllCountCase_ == LocAllCountOneofCase.LocAllCount) {
        hash ^= LocAllCount.GetHashCode();
      }
      hash ^= locUnids_.GetHashCode();
      if (locPagination_ != null) hash ^= LocPagination.GetHashCode();
      if (locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll) {
        hash ^= LocTypeAll.GetHashCode();
      }
      if (locTypeAllCountCase_ == LocTypeAllCountOneofCase.LocTypeAllCount) {
        hash ^= LocTypeAllCount.GetHashCode();
      }
      hash ^= locTypeUnids_.GetHashCode();
      if (locTypePagination_ != null) hash ^= LocTypePagination.GetHashCode();
      if (partitionAllCase_ == PartitionAllOneofCase.PartitionAll) {
        hash ^= PartitionAll.GetHashCode();
      }
      if (partitionAllCountCase_ == PartitionAllCountOneofCase.PartitionAllCount) {
        hash ^= PartitionAllCount.GetHashCode();
      }
      hash ^= partitionUnids_.GetHashCode();
      if (partitionPagination_ != null) hash ^= PartitionPagination.GetHashCode();
      // The node block follows the same four-step pattern. Worked trace: with hash 7 on entry,
      // NodeAll set and hashing to 2, NodeAllCount unset, nodeUnids_ hashing to 0 and no
      // pagination, the hash goes 7 ^ 2 = 5, stays 5, becomes 5 ^ 0 = 5, and stays 5.
      if (nodeAllCase_ == NodeAllOneofCase.NodeAll) {
        hash ^= NodeAll.GetHashCode();
      }
      if (nodeAllCountCase_ == NodeAllCountOneofCase.NodeAllCount) {
        hash ^= NodeAllCount.GetHashCode();
      }
      hash ^= nodeUnids_.GetHashCode();
      if (nodePagination_ != null) hash ^= NodePagination.GetHashCode();
      if (supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll) {
        hash ^= SupervisionAll.GetHashCode();
      }
      if (supervisionAllCountCase_ == SupervisionAllCountOneofCase.SupervisionAllCount) {
        hash ^= SupervisionAllCount.GetHashCode();
      }
      hash ^= supervisionUnids_.GetHashCode();
      if (supervisionPagination_ != null) hash ^= SupervisionPagination.GetHashCode();
      if (keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll) {
        hash ^= KeyMapAll.GetHashCode();
      }
      if (keyMapAllCountCase_ == KeyMapAllCountOneofCase.KeyMapAllCount) {
        hash ^= KeyMapAllCount.GetHashCode();
      }
      hash ^= keyMapUnids_.GetHashCode();
      if (keyMapPagination_ != null) hash ^= KeyMapPagination.GetHashCode();
      if (privAllCase_ == PrivAllOneofCase.PrivAll) {
        hash ^= PrivAll.GetHashCode();
      }
      if (privAllCountCase_ == PrivAllCountOneofCase.PrivAllCount) {
        hash ^= PrivAllCount.GetHashCode();
      }
      hash ^= privUnids_.GetHashCode();
      if (privPagination_ != null) hash ^= PrivPagination.GetHashCode();
      // The holiday calendar block and the holiday type block after it are separate kinds from the
      // Hol block further down. Each owns its own four fields and its own two case terms.
      if (holCalAllCase_ == HolCalAllOneofCase.HolCalAll) {
        hash ^= HolCalAll.GetHashCode();
      }
      if (holCalAllCountCase_ == HolCalAllCountOneofCase.HolCalAllCount) {
        hash ^= HolCalAllCount.GetHashCode();
      }
      hash ^= holCalUnids_.GetHashCode();
      if (holCalPagination_ != null) hash ^= HolCalPagination.GetHashCode();
      if (holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll) {
        hash ^= HolTypeAll.GetHashCode();
      }
      if (holTypeAllCountCase_ == HolTypeAllCountOneofCase.HolTypeAllCount) {
        hash ^= HolTypeAllCount.GetHashCode();
      }
      hash ^= holTypeUnids_.GetHashCode();
      if (holTypePagination_ != null) hash ^= HolTypePagination.GetHashCode();
      if (schedAllCase_ == SchedAllOneofCase.SchedAll) {
        hash ^= SchedAll.GetHashCode();
      }
      if (schedAllCountCase_ == SchedAllCountOneofCase.SchedAllCount) {
        hash ^= SchedAllCount.GetHashCode();
      }
      hash ^= schedUnids_.GetHashCode();
      if (schedPagination_ != null) hash ^= SchedPagination.GetHashCode();
      if (credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll) {
        hash ^= CredHolderAll.GetHashCode();
      }
      if (credHolderAllCountCase_ == CredHolderAllCountOneofCase.CredHolderAllCount) {
        hash ^= CredHolderAllCount.GetHashCode();
      }
      hash ^= credHolderUnids_.GetHashCode();
      if (credHolderPagination_ != null) hash ^= CredHolderPagination.GetHashCode();
      if (credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll) {
        hash ^= CredHolderTypeAll.GetHashCode();
      }
      if (credHolderTypeAllCountCase_ == CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount) {
        hash ^= CredHolderTypeAllCount.GetHashCode();
      }
      hash ^= credHolderTypeUnids_.GetHashCode();
      if (credHolderTypePagination_ != null) hash ^= CredHolderTypePagination.GetHashCode();
      if (policyAllCase_ == PolicyAllOneofCase.PolicyAll) {
        hash ^= PolicyAll.GetHashCode();
      }
      if (policyAllCountCase_ == PolicyAllCountOneofCase.PolicyAllCount) {
        hash ^= PolicyAllCount.GetHashCode();
      }
      hash ^= policyUnids_.GetHashCode();
      if (policyPagination_ != null) hash ^= PolicyPagination.GetHashCode();
      if (evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll) {
        hash ^= EvtGroupAll.GetHashCode();
      }
      if (evtGroupAllCountCase_ == EvtGroupAllCountOneofCase.EvtGroupAllCount) {
        hash ^= EvtGroupAllCount.GetHashCode();
      }
      hash ^= evtGroupUnids_.GetHashCode();
      if (evtGroupPagination_ != null) hash ^= EvtGroupPagination.GetHashCode();
      // The keypad command, keypad command group and keypad sequence blocks are separate kinds
      // with separate fields. A query that sets the keypad command oneofs leaves the group and
      // sequence terms untouched.
      if (keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll) {
        hash ^= KeypadCommandAll.GetHashCode();
      }
      if (keypadCommandAllCountCase_ == KeypadCommandAllCountOneofCase.KeypadCommandAllCount) {
        hash ^= KeypadCommandAllCount.GetHashCode();
      }
      hash ^= keypadCommandUnids_.GetHashCode();
      if (keypadCommandPagination_ != null) hash ^= KeypadCommandPagination.GetHashCode();
      if (keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll) {
        hash ^= KeypadCommandGroupAll.GetHashCode();
      }
      if (keypadCommandGroupAllCountCase_ == KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount) {
        hash ^= KeypadCommandGroupAllCount.GetHashCode();
      }
      hash ^= keypadCommandGroupUnids_.GetHashCode();
      if (keypadCommandGroupPagination_ != null) hash ^= KeypadCommandGroupPagination.GetHashCode();
      if (keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll) {
        hash ^= KeypadSequenceAll.GetHashCode();
      }
      if (keypadSequenceAllCountCase_ == KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount) {
        hash ^= KeypadSequenceAllCount.GetHashCode();
      }
      hash ^= keypadSequenceUnids_.GetHashCode();
      if (keypadSequencePagination_ != null) hash ^= KeypadSequencePagination.GetHashCode();
      if (variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll) {
        hash ^= VariableBindingsAll.GetHashCode();
      }
      if (variableBindingsAllCountCase_ == VariableBindingsAllCountOneofCase.VariableBindingsAllCount) {
        hash ^= VariableBindingsAllCount.GetHashCode();
      }
      hash ^= variableBindingsUnids_.GetHashCode();
      if (variableBindingsPagination_ != null) hash ^= VariableBindingsPagination.GetHashCode();
      if (credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll) {
        hash ^= CredTypeAll.GetHashCode();
      }
      if (credTypeAllCountCase_ == CredTypeAllCountOneofCase.CredTypeAllCount) {
        hash ^= CredTypeAllCount.GetHashCode();
      }
      hash ^= credTypeUnids_.GetHashCode();
      if (credTypePagination_ != null) hash ^= CredTypePagination.GetHashCode();
      if (orgAllCase_ == OrgAllOneofCase.OrgAll) {
        hash ^= OrgAll.GetHashCode();
      }
      if (orgAllCountCase_ == OrgAllCountOneofCase.OrgAllCount) {
        hash ^= OrgAllCount.GetHashCode();
      }
      hash ^= orgUnids_.GetHashCode();
      if (orgPagination_ != null) hash ^= OrgPagination.GetHashCode();
      if (deptAllCase_ == DeptAllOneofCase.DeptAll) {
        hash ^= DeptAll.GetHashCode();
      }
      if (deptAllCountCase_ == DeptAllCountOneofCase.DeptAllCount) {
        hash ^= DeptAllCount.GetHashCode();
      }
      hash ^= deptUnids_.GetHashCode();
      if (deptPagination_ != null) hash ^= DeptPagination.GetHashCode();
      // CustomType0 through CustomType7 are eight parallel blocks, each with its own All,
      // AllCount, Unids and Pagination fields and its own case enums. Editing one index's block
      // affects only that index's terms. Two indexes whose set fields hash alike contribute equal
      // terms, and those cancel each other under XOR.
      if (customType0AllCase_ == CustomType0AllOneofCase.CustomType0All) {
        hash ^= CustomType0All.GetHashCode();
      }
      if (customType0AllCountCase_ == CustomType0AllCountOneofCase.CustomType0AllCount) {
        hash ^= CustomType0AllCount.GetHashCode();
      }
      hash ^= customType0Unids_.GetHashCode();
      if (customType0Pagination_ != null) hash ^= CustomType0Pagination.GetHashCode();
      if (customType1AllCase_ == CustomType1AllOneofCase.CustomType1All) {
        hash ^= CustomType1All.GetHashCode();
      }
      if (customType1AllCountCase_ == CustomType1AllCountOneofCase.CustomType1AllCount) {
        hash ^= CustomType1AllCount.GetHashCode();
      }
      hash ^= customType1Unids_.GetHashCode();
      if (customType1Pagination_ != null) hash ^= CustomType1Pagination.GetHashCode();
      if (customType2AllCase_ == CustomType2AllOneofCase.CustomType2All) {
        hash ^= CustomType2All.GetHashCode();
      }
      if (customType2AllCountCase_ == CustomType2AllCountOneofCase.CustomType2AllCount) {
        hash ^= CustomType2AllCount.GetHashCode();
      }
      hash ^= customType2Unids_.GetHashCode();
      if (customType2Pagination_ != null) hash ^= CustomType2Pagination.GetHashCode();
      if (customType3AllCase_ == CustomType3AllOneofCase.CustomType3All) {
        hash ^= CustomType3All.GetHashCode();
      }
      if (customType3AllCountCase_ == CustomType3AllCountOneofCase.CustomType3AllCount) {
        hash ^= CustomType3AllCount.GetHashCode();
      }
      hash ^= customType3Unids_.GetHashCode();
      if (customType3Pagination_ != null) hash ^= CustomType3Pagination.GetHashCode();
      if (customType4AllCase_ == CustomType4AllOneofCase.CustomType4All) {
        hash ^= CustomType4All.GetHashCode();
      }
      if (customType4AllCountCase_ == CustomType4AllCountOneofCase.CustomType4AllCount) {
        hash ^= CustomType4AllCount.GetHashCode();
      }
      hash ^= customType4Unids_.GetHashCode();
      if (customType4Pagination_ != null) hash ^= CustomType4Pagination.GetHashCode();
      if (customType5AllCase_ == CustomType5AllOneofCase.CustomType5All) {
        hash ^= CustomType5All.GetHashCode();
      }
      if (customType5AllCountCase_ == CustomType5AllCountOneofCase.CustomType5AllCount) {
        hash ^= CustomType5AllCount.GetHashCode();
      }
      hash ^= customType5Unids_.GetHashCode();
      if (customType5Pagination_ != null) hash ^= CustomType5Pagination.GetHashCode();
      if (customType6AllCase_ == CustomType6AllOneofCase.CustomType6All) {
        hash ^= CustomType6All.GetHashCode();
      }
      if (customType6AllCountCase_ == CustomType6AllCountOneofCase.CustomType6AllCount) {
        hash ^= CustomType6AllCount.GetHashCode();
      }
      hash ^= customType6Unids_.GetHashCode();
      if (customType6Pagination_ != null) hash ^= CustomType6Pagination.GetHashCode();
      if (customType7AllCase_ == CustomType7AllOneofCase.CustomType7All) {
        hash ^= CustomType7All.GetHashCode();
      }
      if (customType7AllCountCase_ == CustomType7AllCountOneofCase.CustomType7AllCount) {
        hash ^= CustomType7AllCount.GetHashCode();
      }
      hash ^= customType7Unids_.GetHashCode();
      if (customType7Pagination_ != null) hash ^= CustomType7Pagination.GetHashCode();
      if (customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll) {
        hash ^= CustomDataConfigAll.GetHashCode();
      }
      if (customDataConfigAllCountCase_ == CustomDataConfigAllCountOneofCase.CustomDataConfigAllCount) {
        hash ^= CustomDataConfigAllCount.GetHashCode();
      }
      hash ^= customDataConfigUnids_.GetHashCode();
      if (customDataConfigPagination_ != null) hash ^= CustomDataConfigPagination.GetHashCode();
      // CredDataTemplate here and DevDataTemplate further down are separate blocks, so a change to
      // one does not alter the other's terms.
      if (credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll) {
        hash ^= CredDataTemplateAll.GetHashCode();
      }
      if (credDataTemplateAllCountCase_ == CredDataTemplateAllCountOneofCase.CredDataTemplateAllCount) {
        hash ^= CredDataTemplateAllCount.GetHashCode();
      }
      hash ^= credDataTemplateUnids_.GetHashCode();
      if (credDataTemplatePagination_ != null) hash ^= CredDataTemplatePagination.GetHashCode();
      if (repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll) {
        hash ^= RepeatingPulseConfigAll.GetHashCode();
      }
      if (repeatingPulseConfigAllCountCase_ == RepeatingPulseConfigAllCountOneofCase.RepeatingPulseConfigAllCount) {
        hash ^= RepeatingPulseConfigAllCount.GetHashCode();
      }
      hash ^= repeatingPulseConfigUnids_.GetHashCode();
      if (repeatingPulseConfigPagination_ != null) hash ^= RepeatingPulseConfigPagination.GetHashCode();
      if (accountAllCase_ == AccountAllOneofCase.AccountAll) {
        hash ^= AccountAll.GetHashCode();
      }
      if (accountAllCountCase_ == AccountAllCountOneofCase.AccountAllCount) {
        hash ^= AccountAllCount.GetHashCode();
      }
      hash ^= accountUnids_.GetHashCode();
      if (accountPagination_ != null) hash ^= AccountPagination.GetHashCode();
      if (externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll) {
        hash ^= ExternalSystemAll.GetHashCode();
      }
      if (externalSystemAllCountCase_ == ExternalSystemAllCountOneofCase.ExternalSystemAllCount) {
        hash ^= ExternalSystemAllCount.GetHashCode();
      }
      hash ^= externalSystemUnids_.GetHashCode();
      if (externalSystemPagination_ != null) hash ^= ExternalSystemPagination.GetHashCode();
      if (credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll) {
        hash ^= CredDesignAll.GetHashCode();
      }
      if (credDesignAllCountCase_ == CredDesignAllCountOneofCase.CredDesignAllCount) {
        hash ^= CredDesignAllCount.GetHashCode();
      }
      hash ^= credDesignUnids_.GetHashCode();
      if (credDesignPagination_ != null) hash ^= CredDesignPagination.GetHashCode();
      if (credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll) {
        hash ^= CredDesignStaticImageAll.GetHashCode();
      }
      if (credDesignStaticImageAllCountCase_ == CredDesignStaticImageAllCountOneofCase.CredDesignStaticImageAllCount) {
        hash ^= CredDesignStaticImageAllCount.GetHashCode();
      }
      hash ^= credDesignStaticImageUnids_.GetHashCode();
      if (credDesignStaticImagePagination_ != null) hash ^= CredDesignStaticImagePagination.GetHashCode();
      if (analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll) {
        hash ^= AnalogSensorRangeAll.GetHashCode();
      }
      if (analogSensorRangeAllCountCase_ == AnalogSensorRangeAllCountOneofCase.AnalogSensorRangeAllCount) {
        hash ^= AnalogSensorRangeAllCount.GetHashCode();
      }
      hash ^= analogSensorRangeUnids_.GetHashCode();
      if (analogSensorRangePagination_ != null) hash ^= AnalogSensorRangePagination.GetHashCode();
      if (externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll) {
        hash ^= ExternalSyncAll.GetHashCode();
      }
      if (externalSyncAllCountCase_ == ExternalSyncAllCountOneofCase.ExternalSyncAllCount) {
        hash ^= ExternalSyncAllCount.GetHashCode();
      }
      hash ^= externalSyncUnids_.GetHashCode();
      if (externalSyncPagination_ != null) hash ^= ExternalSyncPagination.GetHashCode();
      if (mapViewAllCase_ == MapViewAllOneofCase.MapViewAll) {
        hash ^= MapViewAll.GetHashCode();
      }
      if (mapViewAllCountCase_ == MapViewAllCountOneofCase.MapViewAllCount) {
        hash ^= MapViewAllCount.GetHashCode();
      }
      hash ^= mapViewUnids_.GetHashCode();
      if (mapViewPagination_ != null) hash ^= MapViewPagination.GetHashCode();
      if (videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll) {
        hash ^= VideoGridAll.GetHashCode();
      }
      if (videoGridAllCountCase_ == VideoGridAllCountOneofCase.VideoGridAllCount) {
        hash ^= VideoGridAllCount.GetHashCode();
      }
      hash ^= videoGridUnids_.GetHashCode();
      if (videoGridPagination_ != null) hash ^= VideoGridPagination.GetHashCode();
      // EncryptionKeyRef here and EncryptionKey at the end of the value pass are distinct blocks
      // with distinct fields. Each has to be kept in step with its own pair of case terms in the
      // final section.
      if (encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll) {
        hash ^= EncryptionKeyRefAll.GetHashCode();
      }
      if (encryptionKeyRefAllCountCase_ == EncryptionKeyRefAllCountOneofCase.EncryptionKeyRefAllCount) {
        hash ^= EncryptionKeyRefAllCount.GetHashCode();
      }
      hash ^= encryptionKeyRefUnids_.GetHashCode();
      if (encryptionKeyRefPagination_ != null) hash ^= EncryptionKeyRefPagination.GetHashCode();
      if (credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll) {
        hash ^= CredPhotoAll.GetHashCode();
      }
      if (credPhotoAllCountCase_ == CredPhotoAllCountOneofCase.CredPhotoAllCount) {
        hash ^= CredPhotoAllCount.GetHashCode();
      }
      hash ^= credPhotoUnids_.GetHashCode();
      if (credPhotoPagination_ != null) hash ^= CredPhotoPagination.GetHashCode();
      if (credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll) {
        hash ^= CredSignatureAll.GetHashCode();
      }
      if (credSignatureAllCountCase_ == CredSignatureAllCountOneofCase.CredSignatureAllCount) {
        hash ^= CredSignatureAllCount.GetHashCode();
      }
      hash ^= credSignatureUnids_.GetHashCode();
      if (credSignaturePagination_ != null) hash ^= CredSignaturePagination.GetHashCode();
      if (credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll) {
        hash ^= CredHolderPhotoAll.GetHashCode();
      }
      if (credHolderPhotoAllCountCase_ == CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount) {
        hash ^= CredHolderPhotoAllCount.GetHashCode();
      }
      hash ^= credHolderPhotoUnids_.GetHashCode();
      if (credHolderPhotoPagination_ != null) hash ^= CredHolderPhotoPagination.GetHashCode();
      if (credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll) {
        hash ^= CredHolderSignatureAll.GetHashCode();
      }
      if (credHolderSignatureAllCountCase_ == CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount) {
        hash ^= CredHolderSignatureAllCount.GetHashCode();
      }
      hash ^= credHolderSignatureUnids_.GetHashCode();
      if (credHolderSignaturePagination_ != null) hash ^= CredHolderSignaturePagination.GetHashCode();
      if (bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll) {
        hash ^= BioSampleDataAll.GetHashCode();
      }
      if (bioSampleDataAllCountCase_ == BioSampleDataAllCountOneofCase.BioSampleDataAllCount) {
        hash ^= BioSampleDataAllCount.GetHashCode();
      }
      hash ^= bioSampleDataUnids_.GetHashCode();
      if (bioSampleDataPagination_ != null) hash ^= BioSampleDataPagination.GetHashCode();
      // The Hol block is its own kind, distinct from HolCal and HolType above, with its own four
      // fields and two case terms.
      if (holAllCase_ == HolAllOneofCase.HolAll) {
        hash ^= HolAll.GetHashCode();
      }
      if (holAllCountCase_ == HolAllCountOneofCase.HolAllCount) {
        hash ^= HolAllCount.GetHashCode();
      }
      hash ^= holUnids_.GetHashCode();
      if (holPagination_ != null) hash ^= HolPagination.GetHashCode();
      if (networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll) {
        hash ^= NetworkInterfaceAll.GetHashCode();
      }
      if (networkInterfaceAllCountCase_ == NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount) {
        hash ^= NetworkInterfaceAllCount.GetHashCode();
      }
      hash ^= networkInterfaceUnids_.GetHashCode();
      if (networkInterfacePagination_ != null) hash ^= NetworkInterfacePagination.GetHashCode();
      if (reportAllCase_ == ReportAllOneofCase.ReportAll) {
        hash ^= ReportAll.GetHashCode();
      }
      if (reportAllCountCase_ == ReportAllCountOneofCase.ReportAllCount) {
        hash ^= ReportAllCount.GetHashCode();
      }
      hash ^= reportUnids_.GetHashCode();
      if (reportPagination_ != null) hash ^= ReportPagination.GetHashCode();
      if (dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll) {
        hash ^= DbMetadataAll.GetHashCode();
      }
      if (dbMetadataAllCountCase_ == DbMetadataAllCountOneofCase.DbMetadataAllCount) {
        hash ^= DbMetadataAllCount.GetHashCode();
      }
      hash ^= dbMetadataUnids_.GetHashCode();
      if (dbMetadataPagination_ != null) hash ^= DbMetadataPagination.GetHashCode();
      if (mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll) {
        hash ^= MailDistributionListAll.GetHashCode();
      }
      if (mailDistributionListAllCountCase_ == MailDistributionListAllCountOneofCase.MailDistributionListAllCount) {
        hash ^= MailDistributionListAllCount.GetHashCode();
      }
      hash ^= mailDistributionListUnids_.GetHashCode();
      if (mailDistributionListPagination_ != null) hash ^= MailDistributionListPagination.GetHashCode();
      if (softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll) {
        hash ^= SoftwareUpdateAll.GetHashCode();
      }
      if (softwareUpdateAllCountCase_ == SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount) {
        hash ^= SoftwareUpdateAllCount.GetHashCode();
      }
      hash ^= softwareUpdateUnids_.GetHashCode();
      if (softwareUpdatePagination_ != null) hash ^= SoftwareUpdatePagination.GetHashCode();
      if (credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll) {
        hash ^= CredReaderDisplayConfigAll.GetHashCode();
      }
      if (credReaderDisplayConfigAllCountCase_ == CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount) {
        hash ^= CredReaderDisplayConfigAllCount.GetHashCode();
      }
      hash ^= credReaderDisplayConfigUnids_.GetHashCode();
      if (credReaderDisplayConfigPagination_ != null) hash ^= CredReaderDisplayConfigPagination.GetHashCode();
      // GeneralCredRestriction is a single message field outside the four-field pattern. It has no
      // oneof and no Unids collection, only a null test. It sits between the credential reader
      // display config block and the device data template block, but because XOR ignores order,
      // its position has no effect on the result.
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      if (devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll) {
        hash ^= DevDataTemplateAll.GetHashCode();
      }
      if (devDataTemplateAllCountCase_ == DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount) {
        hash ^= DevDataTemplateAllCount.GetHashCode();
      }
      hash ^= devDataTemplateUnids_.GetHashCode();
      if (devDataTemplatePagination_ != null) hash ^= DevDataTemplatePagination.GetHashCode();
      if (threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll) {
        hash ^= ThreatLvlPresentationAll.GetHashCode();
      }
      if (threatLvlPresentationAllCountCase_ == ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount) {
        hash ^= ThreatLvlPresentationAllCount.GetHashCode();
      }
      hash ^= threatLvlPresentationUnids_.GetHashCode();
      if (threatLvlPresentationPagination_ != null) hash ^= ThreatLvlPresentationPagination.GetHashCode();
      if (localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll) {
        hash ^= LocalStorageAll.GetHashCode();
      }
      if (localStorageAllCountCase_ == LocalStorageAllCountOneofCase.LocalStorageAllCount) {
        hash ^= LocalStorageAllCount.GetHashCode();
      }
      hash ^= localStorageUnids_.GetHashCode();
      if (localStoragePagination_ != null) hash ^= LocalStoragePagination.GetHashCode();
      if (incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll) {
        hash ^= IncidentWorkflowAll.GetHashCode();
      }
      if (incidentWorkflowAllCountCase_ == IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount) {
        hash ^= IncidentWorkflowAllCount.GetHashCode();
      }
      hash ^= incidentWorkflowUnids_.GetHashCode();
      if (incidentWorkflowPagination_ != null) hash ^= IncidentWorkflowPagination.GetHashCode();
      if (screenAllCase_ == ScreenAllOneofCase.ScreenAll) {
        hash ^= ScreenAll.GetHashCode();
      }
      if (screenAllCountCase_ == ScreenAllCountOneofCase.ScreenAllCount) {
        hash ^= ScreenAllCount.GetHashCode();
      }
      hash ^= screenUnids_.GetHashCode();
      if (screenPagination_ != null) hash ^= ScreenPagination.GetHashCode();
      if (appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll) {
        hash ^= AppCredPrefsAll.GetHashCode();
      }
      if (appCredPrefsAllCountCase_ == AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount) {
        hash ^= AppCredPrefsAllCount.GetHashCode();
      }
      hash ^= appCredPrefsUnids_.GetHashCode();
      if (appCredPrefsPagination_ != null) hash ^= AppCredPrefsPagination.GetHashCode();
      // The long names do not change the pattern. The case test compares against the single named
      // member of that oneof's enum, and any other case value skips the block.
      if (multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll) {
        hash ^= MultiCredDoorAccessRestrictionAll.GetHashCode();
      }
      if (multiCredDoorAccessRestrictionAllCountCase_ == MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount) {
        hash ^= MultiCredDoorAccessRestrictionAllCount.GetHashCode();
      }
      hash ^= multiCredDoorAccessRestrictionUnids_.GetHashCode();
      if (multiCredDoorAccessRestrictionPagination_ != null) hash ^= MultiCredDoorAccessRestrictionPagination.GetHashCode();
      if (appClientAllCase_ == AppClientAllOneofCase.AppClientAll) {
        hash ^= AppClientAll.GetHashCode();
      }
      if (appClientAllCountCase_ == AppClientAllCountOneofCase.AppClientAllCount) {
        hash ^= AppClientAllCount.GetHashCode();
      }
      hash ^= appClientUnids_.GetHashCode();
      if (appClientPagination_ != null) hash ^= AppClientPagination.GetHashCode();
      if (siteAllCase_ == SiteAllOneofCase.SiteAll) {
        hash ^= SiteAll.GetHashCode();
      }
      if (siteAllCountCase_ == SiteAllCountOneofCase.SiteAllCount) {
        hash ^= SiteAllCount.GetHashCode();
      }
      hash ^= siteUnids_.GetHashCode();
      if (sitePagination_ != null) hash ^= SitePagination.GetHashCode();
      // ExternalAccount, ExternalSystem and ExternalSync are three separate kinds, each with its
      // own block. A query may set fields in any of them, and each adds only its own terms.
      if (externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll) {
        hash ^= ExternalAccountAll.GetHashCode();
      }
      if (externalAccountAllCountCase_ == ExternalAccountAllCountOneofCase.ExternalAccountAllCount) {
        hash ^= ExternalAccountAllCount.GetHashCode();
      }
      hash ^= externalAccountUnids_.GetHashCode();
      if (externalAccountPagination_ != null) hash ^= ExternalAccountPagination.GetHashCode();
      // This is the last entity block, and its two case fields are the last two terms of the case
      // section below.
      if (encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll) {
        hash ^= EncryptionKeyAll.GetHashCode();
      }
      if (encryptionKeyAllCountCase_ == EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount) {
        hash ^= EncryptionKeyAllCount.GetHashCode();
      }
      hash ^= encryptionKeyUnids_.GetHashCode();
      // After this line, each present field value has been folded in. What follows depends only on
      // the state of each oneof case field, not on the values the oneofs hold.
      if (encryptionKeyPagination_ != null) hash ^= EncryptionKeyPagination.GetHashCode();
      // Each oneof case field is cast to its enum's integer value and XORed in. The value pass
      // skips unset oneofs and folds in nothing for a set value whose hash is 0. Without these
      // terms, a oneof holding such a value could hash the same as an unset one. Worked numbers:
      // with hash 5 before this line and a case value of 3, the hash becomes 5 ^ 3 = 6.
      hash ^= (int) requestIdCase_;
      // After the single RequestId term, the case terms follow the same kind order as the value
      // pass, two per kind: the All case, then the AllCount case. The order does not affect the
      // result, but keeping it parallel makes it easy to check each oneof against its term.
      hash ^= (int) credAllCase_;
      hash ^= (int) credAllCountCase_;
      hash ^= (int) credTemplateAllCase_;
      hash ^= (int) credTemplateAllCountCase_;
      hash ^= (int) dataLayoutAllCase_;
      hash ^= (int) dataLayoutAllCountCase_;
      hash ^= (int) dataFormatAllCase_;
      hash ^= (int) dataFormatAllCountCase_;
      hash ^= (int) devAllCase_;
      hash ^= (int) devAllCountCase_;
      hash ^= (int) locAllCase_;
      hash ^= (int) locAllCountCase_;
      hash ^= (int) locTypeAllCase_;
      hash ^= (int) locTypeAllCountCase_;
      hash ^= (int) partitionAllCase_;
      hash ^= (int) partitionAllCountCase_;
      hash ^= (int) nodeAllCase_;
      hash ^= (int) nodeAllCountCase_;
      hash ^= (int) supervisionAllCase_;
      hash ^= (int) supervisionAllCountCase_;
      hash ^= (int) keyMapAllCase_;
      hash ^= (int) keyMapAllCountCase_;
      hash ^= (int) privAllCase_;
      hash ^= (int) privAllCountCase_;
      hash ^= (int) holCalAllCase_;
      hash ^= (int) holCalAllCountCase_;
      hash ^= (int) holTypeAllCase_;
      hash ^= (int) holTypeAllCountCase_;
      hash ^= (int) schedAllCase_;
      hash ^= (int) schedAllCountCase_;
      hash ^= (int) credHolderAllCase_;
      hash ^= (int) credHolderAllCountCase_;
      hash ^= (int) credHolderTypeAllCase_;
      hash ^= (int) credHolderTypeAllCountCase_;
      hash ^= (int) policyAllCase_;
      hash ^= (int) policyAllCountCase_;
      hash ^= (int) evtGroupAllCase_;
      hash ^= (int) evtGroupAllCountCase_;
      hash ^= (int) keypadCommandAllCase_;
      hash ^= (int) keypadCommandAllCountCase_;
      hash ^= (int) keypadCommandGroupAllCase_;
      hash ^= (int) keypadCommandGroupAllCountCase_;
      hash ^= (int) keypadSequenceAllCase_;
      hash ^= (int) keypadSequenceAllCountCase_;
      hash ^= (int) variableBindingsAllCase_;
      hash ^= (int) variableBindingsAllCountCase_;
      hash ^= (int) credTypeAllCase_;
      hash ^= (int) credTypeAllCountCase_;
      hash ^= (int) orgAllCase_;
      hash ^= (int) orgAllCountCase_;
      hash ^= (int) deptAllCase_;
      hash ^= (int) deptAllCountCase_;
      // Equal case values cancel under XOR. If two of these case fields cast to the same integer,
      // say 4, they give 4 ^ 4 = 0, and the pair adds nothing to this section. Only the value pass
      // can then tell their states apart.
      hash ^= (int) customType0AllCase_;
      hash ^= (int) customType0AllCountCase_;
      hash ^= (int) customType1AllCase_;
      hash ^= (int) customType1AllCountCase_;
      hash ^= (int) customType2AllCase_;
      hash ^= (int) customType2AllCountCase_;
      hash ^= (int) customType3AllCase_;
      hash ^= (int) customType3AllCountCase_;
      hash ^= (int) customType4AllCase_;
      hash ^= (int) customType4AllCountCase_;
      hash ^= (int) customType5AllCase_;
      hash ^= (int) customType5AllCountCase_;
      hash ^= (int) customType6AllCase_;
      hash ^= (int) customType6AllCountCase_;
      hash ^= (int) customType7AllCase_;
      hash ^= (int) customType7AllCountCase_;
      // Like each line in this section, it reads the case field directly with no test, so an unset
      // oneof still adds the integer value of its unset case.
      hash ^= (int) customDataConfigAllCase_;
      hash ^= (int) customDataConfigAllCountCase_;
      hash ^= (int) credDataTemplateAllCase_;
      hash ^= (int) credDataTemplateAllCountCase_;
      hash ^= (int) repeatingPulseConfigAllCase_;
      hash ^= (int) repeatingPulseConfigAllCountCase_;
      hash ^= (int) accountAllCase_;
      hash ^= (int) accountAllCountCase_;
      hash ^= (int) externalSystemAllCase_;
      hash ^= (int) externalSystemAllCountCase_;
      hash ^= (int) credDesignAllCase_;
      hash ^= (int) credDesignAllCountCase_;
      hash ^= (int) credDesignStaticImageAllCase_;
      hash ^= (int) credDesignStaticImageAllCountCase_;
      hash ^= (int) analogSensorRangeAllCase_;
      hash ^= (int) analogSensorRangeAllCountCase_;
      hash ^= (int) externalSyncAllCase_;
      hash ^= (int) externalSyncAllCountCase_;
      hash ^= (int) mapViewAllCase_;
      hash ^= (int) mapViewAllCountCase_;
      hash ^= (int) videoGridAllCase_;
      hash ^= (int) videoGridAllCountCase_;
      hash ^= (int) encryptionKeyRefAllCase_;
      hash ^= (int) encryptionKeyRefAllCountCase_;
      hash ^= (int) credPhotoAllCase_;
      hash ^= (int) credPhotoAllCountCase_;
      hash ^= (int) credSignatureAllCase_;
      hash ^= (int) credSignatureAllCountCase_;
      hash ^= (int) credHolderPhotoAllCase_;
      hash ^= (int) credHolderPhotoAllCountCase_;
      hash ^= (int) credHolderSignatureAllCase_;
      hash ^= (int) credHolderSignatureAllCountCase_;
      hash ^= (int) bioSampleDataAllCase_;
      hash ^= (int) bioSampleDataAllCountCase_;
      hash ^= (int) holAllCase_;
      hash ^= (int) holAllCountCase_;
      hash ^= (int) networkInterfaceAllCase_;
      hash ^= (int) networkInterfaceAllCountCase_;
      hash ^= (int) reportAllCase_;
      hash ^= (int) reportAllCountCase_;
      hash ^= (int) dbMetadataAllCase_;
      hash ^= (int) dbMetadataAllCountCase_;
      hash ^= (int) mailDistributionListAllCase_;
      hash ^= (int) mailDistributionListAllCountCase_;
      hash ^= (int) softwareUpdateAllCase_;
      hash ^= (int) softwareUpdateAllCountCase_;
      hash ^= (int) credReaderDisplayConfigAllCase_;
      hash ^= (int) credReaderDisplayConfigAllCountCase_;
      hash ^= (int) devDataTemplateAllCase_;
      hash ^= (int) devDataTemplateAllCountCase_;
      hash ^= (int) threatLvlPresentationAllCase_;
      hash ^= (int) threatLvlPresentationAllCountCase_;
      hash ^= (int) localStorageAllCase_;
      hash ^= (int) localStorageAllCountCase_;
      hash ^= (int) incidentWorkflowAllCase_;
      hash ^= (int) incidentWorkflowAllCountCase_;
      hash ^= (int) screenAllCase_;
      hash ^= (int) screenAllCountCase_;
      hash ^= (int) appCredPrefsAllCase_;
      hash ^= (int) appCredPrefsAllCountCase_;
      hash ^= (int) multiCredDoorAccessRestrictionAllCase_;
      hash ^= (int) multiCredDoorAccessRestrictionAllCountCase_;
      hash ^= (int) appClientAllCase_;
      hash ^= (int) appClientAllCountCase_;
      hash ^= (int) siteAllCase_;
      hash ^= (int) siteAllCountCase_;
      hash ^= (int) externalAccountAllCase_;
      hash ^= (int) externalAccountAllCountCase_;
      // The final pair of case terms belongs to the encryption key block. Any oneof added to the
      // message needs a case term in this section as well as its value test above.
      hash ^= (int) encryptionKeyAllCase_;
      hash ^= (int) encryptionKeyAllCountCase_;
      // The result can be any int, negative included, since XOR keeps whatever high bits the terms
      // carry. It is computed afresh from the current fields on each call. Changing a field after
      // the message has been used as a dictionary key or set member therefore changes its hash.
      return hash;
    }
  }

  #endregion

}

#endregion Designer generated code

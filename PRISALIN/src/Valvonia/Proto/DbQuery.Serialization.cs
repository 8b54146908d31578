/*
 * Serializes a DbQuery message into the protobuf binary wire format by writing each present field,
 * in order, to a CodedOutputStream. WriteTo first writes an optional request id, then a run of
 * quartets, one per kind of record: an All flag, an AllCount flag, a list of unids and a
 * pagination sub-message, with one lone GeneralCredRestriction message between two quartets. Flags
 * and the request id are written only when their single-member oneof case is set, sub-messages
 * only when non-null, and lists through their own codecs, which emit nothing for an empty list.
 * Before each value goes a raw tag, the field number shifted left three bits plus the wire type,
 * encoded as a one- or two-byte varint.
 */
using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQuery : pb::IMessage<DbQuery> {
    /// <summary>
    /// The debugger attribute makes debuggers step over WriteTo. Nothing is buffered here: each
    /// Write call goes straight to output in field-number order, so if one throws, the bytes
    /// already written stay in output as an incomplete message. Fields are emitted in ascending
    /// field-number order, which keeps equal messages byte-for-byte equal; a conforming parser
    /// would accept any order, but moving a block changes the bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The request id lives in a single-member oneof, so it is written whenever the case is set,
      // even when the value is 0, where a plain proto3 scalar would be skipped at its default. Tag
      // 8 is field 1, wire type 0 (varint): 1 << 3 | 0 = 8.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        // WriteInt64 encodes the value as a varint, so a small positive id takes one byte and a
        // negative id takes ten.
        output.WriteInt64(RequestId);
      }
      // The same presence rule covers every flag. A CredAll explicitly set to false is still
      // written, as tag 16 (field 2, varint) followed by the single byte 0, so a reader can tell
      // false from unset.
      if (credAllCase_ == CredAllOneofCase.CredAll) {
        output.WriteRawTag(16);
        output.WriteBool(CredAll);
      }
      // Tag 24 is field 3 << 3, wire type 0.
      if (credAllCountCase_ == CredAllCountOneofCase.CredAllCount) {
        output.WriteRawTag(24);
        output.WriteBool(CredAllCount);
      }
      // Field 4 has no WriteRawTag here because the repeated-field codec writes the tag for the
      // list itself. An empty credUnids writes nothing at all.
      credUnids_.WriteTo(output, _repeated_credUnids_codec);
      // Tag 42 = 5 << 3 | 2, where wire type 2 marks a length-delimited value. WriteMessage writes
      // the sub-message's byte length as a varint and then its fields, so the nested message must
      // not change while it is being written. A null CredPagination is left out entirely.
      if (credPagination_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CredPagination);
      }
      // The second quartet begins at field 6 (tag 48). From here on each record kind takes four
      // consecutive field numbers in the order All, AllCount, Unids, Pagination.
      if (credTemplateAllCase_ == CredTemplateAllOneofCase.CredTemplateAll) {
        output.WriteRawTag(48);
        output.WriteBool(CredTemplateAll);
      }
      if (credTemplateAllCountCase_ == CredTemplateAllCountOneofCase.CredTemplateAllCount) {
        output.WriteRawTag(56);
        output.WriteBool(CredTemplateAllCount);
      }
      // credTemplateUnids is field 8, which is why the next tag jumps from 56 (field 7) to 74
      // (field 9 with wire type 2: 72 + 2).
      credTemplateUnids_.WriteTo(output, _repeated_credTemplateUnids_codec);
      if (credTemplatePagination_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CredTemplatePagination);
      }
      // Tag 80 = 10 << 3, the first field of the DataLayout quartet (fields 10 to 13).
      if (dataLayoutAllCase_ == DataLayoutAllOneofCase.DataLayoutAll) {
        output.WriteRawTag(80);
        output.WriteBool(DataLayoutAll);
      }
      if (dataLayoutAllCountCase_ == DataLayoutAllCountOneofCase.DataLayoutAllCount) {
        output.WriteRawTag(88);
        output.WriteBool(DataLayoutAllCount);
      }
      // Field 12, again tagged inside its codec.
      dataLayoutUnids_.WriteTo(output, _repeated_dataLayoutUnids_codec);
      // 106 = 13 << 3 | 2.
      if (dataLayoutPagination_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(DataLayoutPagination);
      }
      // Tags 112 (field 14) and 120 (field 15) are the last one-byte tags. Field 15 is the largest
      // number whose tag fits in seven bits: 15 << 3 | 7 = 127.
      if (dataFormatAllCase_ == DataFormatAllOneofCase.DataFormatAll) {
        output.WriteRawTag(112);
        output.WriteBool(DataFormatAll);
      }
      if (dataFormatAllCountCase_ == DataFormatAllCountOneofCase.DataFormatAllCount) {
        output.WriteRawTag(120);
        output.WriteBool(DataFormatAllCount);
      }
      dataFormatUnids_.WriteTo(output, _repeated_dataFormatUnids_codec);
      // Field 17 gives the tag value 17 << 3 | 2 = 138, which needs two varint bytes. The first
      // byte holds the low seven bits (10) plus the continuation bit (128), giving 138, and the
      // second holds 138 >> 7 = 1. Every WriteRawTag from here on passes two bytes.
      if (dataFormatPagination_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DataFormatPagination);
      }
      // 144, 1 decodes as (144 - 128) + 1 × 128 = 144 = 18 << 3, so DevAll is field 18 and the Dev
      // quartet spans fields 18 to 21.
      if (devAllCase_ == DevAllOneofCase.DevAll) {
        output.WriteRawTag(144, 1);
        output.WriteBool(DevAll);
      }
      if (devAllCountCase_ == DevAllCountOneofCase.DevAllCount) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DevAllCount);
      }
      // devUnids is field 20.
      devUnids_.WriteTo(output, _repeated_devUnids_codec);
      // 170, 1 decodes as 42 + 128 = 170 = 21 << 3 | 2.
      if (devPagination_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(DevPagination);
      }
      // The Loc quartet is fields 22 to 25. 176, 1 decodes as 48 + 128 = 176 = 22 << 3.
      if (locAllCase_ == LocAllOneofCase.LocAll) {
        output.WriteRawTag(176, 1);
        output.WriteBool(LocAll);
      }
      if (locAllCountCase_ == LocAllCountOneofCase.LocAllCount) {
        output.WriteRawTag(184, 1);
        output.WriteBool(LocAllCount);
      }
      locUnids_.WriteTo(output, _repeated_locUnids_codec);
      // 202, 1 decodes as 74 + 128 = 202 = 25 << 3 | 2.
      if (locPagination_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(LocPagination);
      }
      // The LocType quartet is fields 26 to 29. 208, 1 decodes as 80 + 128 = 208 = 26 << 3.
      if (locTypeAllCase_ == LocTypeAllOneofCase.LocTypeAll) {
        output.WriteRawTag(208, 1);
        output.WriteBool(LocTypeAll);
      }
      if (locTypeAllCountCase_ == LocTypeAllCountOneofCase.LocTypeAllCount) {
        output.WriteRawTag(216, 1);
        output.WriteBool(LocTypeAllCount);
      }
      locTypeUnids_.WriteTo(output, _repeated_locTypeUnids_codec);
      // 234, 1 decodes as 106 + 128 = 234 = 29 << 3 | 2.
      if (locTypePagination_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(LocTypePagination);
      }
      // The Partition quartet is fields 30 to 33. 240, 1 and 248, 1 decode to 240 and 248, which
      // are 30 << 3 and 31 << 3.
      if (partitionAllCase_ == PartitionAllOneofCase.PartitionAll) {
        output.WriteRawTag(240, 1);
        output.WriteBool(PartitionAll);
      }
      if (partitionAllCountCase_ == PartitionAllCountOneofCase.PartitionAllCount) {
        output.WriteRawTag(248, 1);
        output.WriteBool(PartitionAllCount);
      }
      partitionUnids_.WriteTo(output, _repeated_partitionUnids_codec);
      // The second byte now adds 2 × 128 = 256: 10 + 256 = 266 = 33 << 3 | 2, so
      // PartitionPagination is field 33.
      if (partitionPagination_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(PartitionPagination);
      }
      // The Node quartet is fields 34 to 37. 144, 2 decodes as 16 + 256 = 272 = 34 << 3.
      if (nodeAllCase_ == NodeAllOneofCase.NodeAll) {
        output.WriteRawTag(144, 2);
        output.WriteBool(NodeAll);
      }
      if (nodeAllCountCase_ == NodeAllCountOneofCase.NodeAllCount) {
        output.WriteRawTag(152, 2);
        output.WriteBool(NodeAllCount);
      }
      // nodeUnids is field 36, between the AllCount flag (field 35) and the pagination message
      // (field 37).
      nodeUnids_.WriteTo(output, _repeated_nodeUnids_codec);
      if (nodePagination_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(NodePagination);
      }
      // The Supervision quartet is fields 38 to 41. 176, 2 decodes as 48 + 256 = 304 = 38 << 3.
      if (supervisionAllCase_ == SupervisionAllOneofCase.SupervisionAll) {
        output.WriteRawTag(176, 2);
        output.WriteBool(SupervisionAll);
      }
      if (supervisionAllCountCase_ == SupervisionAllCountOneofCase.SupervisionAllCount) {
        output.WriteRawTag(184, 2);
        output.WriteBool(SupervisionAllCount);
      }
      supervisionUnids_.WriteTo(output, _repeated_supervisionUnids_codec);
      if (supervisionPagination_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SupervisionPagination);
      }
      // The KeyMap quartet is fields 42 to 45. 208, 2 decodes as 80 + 256 = 336 = 42 << 3.
      if (keyMapAllCase_ == KeyMapAllOneofCase.KeyMapAll) {
        output.WriteRawTag(208, 2);
        output.WriteBool(KeyMapAll);
      }
      if (keyMapAllCountCase_ == KeyMapAllCountOneofCase.KeyMapAllCount) {
        output.WriteRawTag(216, 2);
        output.WriteBool(KeyMapAllCount);
      }
      keyMapUnids_.WriteTo(output, _repeated_keyMapUnids_codec);
      if (keyMapPagination_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(KeyMapPagination);
      }
      // The Priv quartet is fields 46 to 49. 240, 2 decodes as 112 + 256 = 368 = 46 << 3.
      if (privAllCase_ == PrivAllOneofCase.PrivAll) {
        output.WriteRawTag(240, 2);
        output.WriteBool(PrivAll);
      }
      if (privAllCountCase_ == PrivAllCountOneofCase.PrivAllCount) {
        output.WriteRawTag(248, 2);
        output.WriteBool(PrivAllCount);
      }
      privUnids_.WriteTo(output, _repeated_privUnids_codec);
      if (privPagination_ != null) {
        // 138, 3 decodes as 10 + 384 = 394 = 49 << 3 | 2.
        output.WriteRawTag(138, 3);
        output.WriteMessage(PrivPagination);
      }
      // The HolCal quartet is fields 50 to 53. 144, 3 decodes as 16 + 384 = 400 = 50 << 3.
      if (holCalAllCase_ == HolCalAllOneofCase.HolCalAll) {
        output.WriteRawTag(144, 3);
        output.WriteBool(HolCalAll);
      }
      if (holCalAllCountCase_ == HolCalAllCountOneofCase.HolCalAllCount) {
        output.WriteRawTag(152, 3);
        output.WriteBool(HolCalAllCount);
      }
      holCalUnids_.WriteTo(output, _repeated_holCalUnids_codec);
      if (holCalPagination_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(HolCalPagination);
      }
      // The HolType quartet is fields 54 to 57. 176, 3 decodes as 48 + 384 = 432 = 54 << 3.
      if (holTypeAllCase_ == HolTypeAllOneofCase.HolTypeAll) {
        output.WriteRawTag(176, 3);
        output.WriteBool(HolTypeAll);
      }
      if (holTypeAllCountCase_ == HolTypeAllCountOneofCase.HolTypeAllCount) {
        output.WriteRawTag(184, 3);
        output.WriteBool(HolTypeAllCount);
      }
      holTypeUnids_.WriteTo(output, _repeated_holTypeUnids_codec);
      if (holTypePagination_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(HolTypePagination);
      }
      // The Sched quartet is fields 58 to 61. 208, 3 decodes as 80 + 384 = 464 = 58 << 3.
      if (schedAllCase_ == SchedAllOneofCase.SchedAll) {
        output.WriteRawTag(208, 3);
        output.WriteBool(SchedAll);
      }
      if (schedAllCountCase_ == SchedAllCountOneofCase.SchedAllCount) {
        output.WriteRawTag(216, 3);
        output.WriteBool(SchedAllCount);
      }
      schedUnids_.WriteTo(output, _repeated_schedUnids_codec);
      if (schedPagination_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(SchedPagination);
      }
      // The CredHolder quartet is fields 62 to 65. 240, 3 decodes as 112 + 384 = 496 = 62 << 3.
      if (credHolderAllCase_ == CredHolderAllOneofCase.CredHolderAll) {
        output.WriteRawTag(240, 3);
        output.WriteBool(CredHolderAll);
      }
      if (credHolderAllCountCase_ == CredHolderAllCountOneofCase.CredHolderAllCount) {
        output.WriteRawTag(248, 3);
        output.WriteBool(CredHolderAllCount);
      }
      credHolderUnids_.WriteTo(output, _repeated_credHolderUnids_codec);
      if (credHolderPagination_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(CredHolderPagination);
      }
      // The CredHolderType quartet is fields 66 to 69. 144, 4 decodes as 16 + 512 = 528 = 66 << 3.
      if (credHolderTypeAllCase_ == CredHolderTypeAllOneofCase.CredHolderTypeAll) {
        output.WriteRawTag(144, 4);
        output.WriteBool(CredHolderTypeAll);
      }
      if (credHolderTypeAllCountCase_ == CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount) {
        output.WriteRawTag(152, 4);
        output.WriteBool(CredHolderTypeAllCount);
      }
      credHolderTypeUnids_.WriteTo(output, _repeated_credHolderTypeUnids_codec);
      if (credHolderTypePagination_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(CredHolderTypePagination);
      }
      // The Policy quartet is fields 70 to 73. 176, 4 decodes as 48 + 512 = 560 = 70 << 3.
      if (policyAllCase_ == PolicyAllOneofCase.PolicyAll) {
        output.WriteRawTag(176, 4);
        output.WriteBool(PolicyAll);
      }
      if (policyAllCountCase_ == PolicyAllCountOneofCase.PolicyAllCount) {
        output.WriteRawTag(184, 4);
        output.WriteBool(PolicyAllCount);
      }
      policyUnids_.WriteTo(output, _repeated_policyUnids_codec);
      if (policyPagination_ != null) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(PolicyPagination);
      }
      // The EvtGroup quartet is fields 74 to 77. 208, 4 decodes as 80 + 512 = 592 = 74 << 3.
      if (evtGroupAllCase_ == EvtGroupAllOneofCase.EvtGroupAll) {
        output.WriteRawTag(208, 4);
        output.WriteBool(EvtGroupAll);
      }
      if (evtGroupAllCountCase_ == EvtGroupAllCountOneofCase.EvtGroupAllCount) {
        output.WriteRawTag(216, 4);
        output.WriteBool(EvtGroupAllCount);
      }
      evtGroupUnids_.WriteTo(output, _repeated_evtGroupUnids_codec);
      if (evtGroupPagination_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(EvtGroupPagination);
      }
      // The KeypadCommand quartet is fields 78 to 81. 240, 4 decodes as 112 + 512 = 624 = 78 << 3.
      if (keypadCommandAllCase_ == KeypadCommandAllOneofCase.KeypadCommandAll) {
        output.WriteRawTag(240, 4);
        output.WriteBool(KeypadCommandAll);
      }
      if (keypadCommandAllCountCase_ == KeypadCommandAllCountOneofCase.KeypadCommandAllCount) {
        output.WriteRawTag(248, 4);
        output.WriteBool(KeypadCommandAllCount);
      }
      keypadCommandUnids_.WriteTo(output, _repeated_keypadCommandUnids_codec);
      if (keypadCommandPagination_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(KeypadCommandPagination);
      }
      // The KeypadCommandGroup quartet is fields 82 to 85. 144, 5 decodes as 16 + 640 = 656 = 82
      // << 3.
      if (keypadCommandGroupAllCase_ == KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll) {
        output.WriteRawTag(144, 5);
        output.WriteBool(KeypadCommandGroupAll);
      }
      if (keypadCommandGroupAllCountCase_ == KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount) {
        output.WriteRawTag(152, 5);
        output.WriteBool(KeypadCommandGroupAllCount);
      }
      keypadCommandGroupUnids_.WriteTo(output, _repeated_keypadCommandGroupUnids_codec);
      if (keypadCommandGroupPagination_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(KeypadCommandGroupPagination);
      }
      // The KeypadSequence quartet is fields 86 to 89. 176, 5 decodes as 48 + 640 = 688 = 86 << 3.
      if (keypadSequenceAllCase_ == KeypadSequenceAllOneofCase.KeypadSequenceAll) {
        output.WriteRawTag(176, 5);
        output.WriteBool(KeypadSequenceAll);
      }
      if (keypadSequenceAllCountCase_ == KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount) {
        output.WriteRawTag(184, 5);
        output.WriteBool(KeypadSequenceAllCount);
      }
      keypadSequenceUnids_.WriteTo(output, _repeated_keypadSequenceUnids_codec);
      if (keypadSequencePagination_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(KeypadSequencePagination);
      }
      // The VariableBindings quartet is fields 90 to 93. 208, 5 decodes as 80 + 640 = 720 = 90 <<
      // 3.
      if (variableBindingsAllCase_ == VariableBindingsAllOneofCase.VariableBindingsAll) {
        output.WriteRawTag(208, 5);
        output.WriteBool(VariableBindingsAll);
      }
      if (variableBindingsAllCountCase_ == VariableBindingsAllCountOneofCase.VariableBindingsAllCount) {
        output.WriteRawTag(216, 5);
        output.WriteBool(VariableBindingsAllCount);
      }
      variableBindingsUnids_.WriteTo(output, _repeated_variableBindingsUnids_codec);
      if (variableBindingsPagination_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(VariableBindingsPagination);
      }
      // The CredType quartet is fields 94 to 97. 240, 5 decodes as 112 + 640 = 752 = 94 << 3.
      if (credTypeAllCase_ == CredTypeAllOneofCase.CredTypeAll) {
        output.WriteRawTag(240, 5);
        output.WriteBool(CredTypeAll);
      }
      if (credTypeAllCountCase_ == CredTypeAllCountOneofCase.CredTypeAllCount) {
        output.WriteRawTag(248, 5);
        output.WriteBool(CredTypeAllCount);
      }
      credTypeUnids_.WriteTo(output, _repeated_credTypeUnids_codec);
      if (credTypePagination_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(CredTypePagination);
      }
      // The Org quartet is fields 98 to 101. 144, 6 decodes as 16 + 768 = 784 = 98 << 3.
      if (orgAllCase_ == OrgAllOneofCase.OrgAll) {
        output.WriteRawTag(144, 6);
        output.WriteBool(OrgAll);
      }
      if (orgAllCountCase_ == OrgAllCountOneofCase.OrgAllCount) {
        output.WriteRawTag(152, 6);
        output.WriteBool(OrgAllCount);
      }
      orgUnids_.WriteTo(output, _repeated_orgUnids_codec);
      if (orgPagination_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(OrgPagination);
      }
      // The Dept quartet is fields 102 to 105. 176, 6 decodes as 48 + 768 = 816 = 102 << 3.
      if (deptAllCase_ == DeptAllOneofCase.DeptAll) {
        output.WriteRawTag(176, 6);
        output.WriteBool(DeptAll);
      }
      if (deptAllCountCase_ == DeptAllCountOneofCase.DeptAllCount) {
        output.WriteRawTag(184, 6);
        output.WriteBool(DeptAllCount);
      }
      deptUnids_.WriteTo(output, _repeated_deptUnids_codec);
      if (deptPagination_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(DeptPagination);
      }
      // The CustomType0 through CustomType7 quartets follow one another at the same spacing:
      // CustomType0 holds fields 106 to 109 (208, 6 decodes as 80 + 768 = 848 = 106 << 3), and
      // each later one starts four fields on.
      if (customType0AllCase_ == CustomType0AllOneofCase.CustomType0All) {
        output.WriteRawTag(208, 6);
        output.WriteBool(CustomType0All);
      }
      if (customType0AllCountCase_ == CustomType0AllCountOneofCase.CustomType0AllCount) {
        output.WriteRawTag(216, 6);
        output.WriteBool(CustomType0AllCount);
      }
      customType0Unids_.WriteTo(output, _repeated_customType0Unids_codec);
      if (customType0Pagination_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(CustomType0Pagination);
      }
      // CustomType1 holds fields 110 to 113. 240, 6 decodes as 112 + 768 = 880.
      if (customType1AllCase_ == CustomType1AllOneofCase.CustomType1All) {
        output.WriteRawTag(240, 6);
        output.WriteBool(CustomType1All);
      }
      if (customType1AllCountCase_ == CustomType1AllCountOneofCase.CustomType1AllCount) {
        output.WriteRawTag(248, 6);
        output.WriteBool(CustomType1AllCount);
      }
      customType1Unids_.WriteTo(output, _repeated_customType1Unids_codec);
      if (customType1Pagination_ != null) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(CustomType1Pagination);
      }
      // CustomType2 holds fields 114 to 117. 144, 7 decodes as 16 + 896 = 912.
      if (customType2AllCase_ == CustomType2AllOneofCase.CustomType2All) {
        output.WriteRawTag(144, 7);
        output.WriteBool(CustomType2All);
      }
      if (customType2AllCountCase_ == CustomType2AllCountOneofCase.CustomType2AllCount) {
        output.WriteRawTag(152, 7);
        output.WriteBool(CustomType2AllCount);
      }
      customType2Unids_.WriteTo(output, _repeated_customType2Unids_codec);
      if (customType2Pagination_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(CustomType2Pagination);
      }
      // CustomType3 holds fields 118 to 121.
      if (customType3AllCase_ == CustomType3AllOneofCase.CustomType3All) {
        output.WriteRawTag(176, 7);
        output.WriteBool(CustomType3All);
      }
      if (customType3AllCountCase_ == CustomType3AllCountOneofCase.CustomType3AllCount) {
        output.WriteRawTag(184, 7);
        output.WriteBool(CustomType3AllCount);
      }
      customType3Unids_.WriteTo(output, _repeated_customType3Unids_codec);
      if (customType3Pagination_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(CustomType3Pagination);
      }
      // CustomType4 holds fields 122 to 125. 208, 7 decodes as 80 + 896 = 976.
      if (customType4AllCase_ == CustomType4AllOneofCase.CustomType4All) {
        output.WriteRawTag(208, 7);
        output.WriteBool(CustomType4All);
      }
      if (customType4AllCountCase_ == CustomType4AllCountOneofCase.CustomType4AllCount) {
        output.WriteRawTag(216, 7);
        output.WriteBool(CustomType4AllCount);
      }
      customType4Unids_.WriteTo(output, _repeated_customType4Unids_codec);
      if (customType4Pagination_ != null) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(CustomType4Pagination);
      }
      // CustomType5 holds fields 126 to 129.
      if (customType5AllCase_ == CustomType5AllOneofCase.CustomType5All) {
        output.WriteRawTag(240, 7);
        output.WriteBool(CustomType5All);
      }
      if (customType5AllCountCase_ == CustomType5AllCountOneofCase.CustomType5AllCount) {
        output.WriteRawTag(248, 7);
        output.WriteBool(CustomType5AllCount);
      }
      customType5Unids_.WriteTo(output, _repeated_customType5Unids_codec);
      if (customType5Pagination_ != null) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(CustomType5Pagination);
      }
      // CustomType6 holds fields 130 to 133. 144, 8 decodes as 16 + 1024 = 1040.
      if (customType6AllCase_ == CustomType6AllOneofCase.CustomType6All) {
        output.WriteRawTag(144, 8);
        output.WriteBool(CustomType6All);
      }
      if (customType6AllCountCase_ == CustomType6AllCountOneofCase.CustomType6AllCount) {
        output.WriteRawTag(152, 8);
        output.WriteBool(CustomType6AllCount);
      }
      customType6Unids_.WriteTo(output, _repeated_customType6Unids_codec);
      if (customType6Pagination_ != null) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(CustomType6Pagination);
      }
      // CustomType7 holds fields 134 to 137.
      if (customType7AllCase_ == CustomType7AllOneofCase.CustomType7All) {
        output.WriteRawTag(176, 8);
        output.WriteBool(CustomType7All);
      }
      if (customType7AllCountCase_ == CustomType7AllCountOneofCase.CustomType7AllCount) {
        output.WriteRawTag(184, 8);
        output.WriteBool(CustomType7AllCount);
      }
      customType7Unids_.WriteTo(output, _repeated_customType7Unids_codec);
      if (customType7Pagination_ != null) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(CustomType7Pagination);
      }
      // The CustomDataConfig quartet is fields 138 to 141. 208, 8 decodes as 80 + 1024 = 1104 =
      // 138 << 3.
      if (customDataConfigAllCase_ == CustomDataConfigAllOneofCase.CustomDataConfigAll) {
        output.WriteRawTag(208, 8);
        output.WriteBool(CustomDataConfigAll);
      }
      if (customDataConfigAllCountCase_ == CustomDataConfigAllCountOneofCase.CustomDataConfigAllCount) {
        output.WriteRawTag(216, 8);
        output.WriteBool(CustomDataConfigAllCount);
      }
      customDataConfigUnids_.WriteTo(output, _repeated_customDataConfigUnids_codec);
      if (customDataConfigPagination_ != null) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(CustomDataConfigPagination);
      }
      // The CredDataTemplate quartet is fields 142 to 145.
      if (credDataTemplateAllCase_ == CredDataTemplateAllOneofCase.CredDataTemplateAll) {
        output.WriteRawTag(240, 8);
        output.WriteBool(CredDataTemplateAll);
      }
      if (credDataTemplateAllCountCase_ == CredDataTemplateAllCountOneofCase.CredDataTemplateAllCount) {
        output.WriteRawTag(248, 8);
        output.WriteBool(CredDataTemplateAllCount);
      }
      credDataTemplateUnids_.WriteTo(output, _repeated_credDataTemplateUnids_codec);
      if (credDataTemplatePagination_ != null) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(CredDataTemplatePagination);
      }
      // The RepeatingPulseConfig quartet is fields 146 to 149. 144, 9 decodes as 16 + 1152 = 1168
      // = 146 << 3.
      if (repeatingPulseConfigAllCase_ == RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll) {
        output.WriteRawTag(144, 9);
        output.WriteBool(RepeatingPulseConfigAll);
      }
      if (repeatingPulseConfigAllCountCase_ == RepeatingPulseConfigAllCountOneofCase.RepeatingPulseConfigAllCount) {
        output.WriteRawTag(152, 9);
        output.WriteBool(RepeatingPulseConfigAllCount);
      }
      repeatingPulseConfigUnids_.WriteTo(output, _repeated_repeatingPulseConfigUnids_codec);
      if (repeatingPulseConfigPagination_ != null) {
        output.WriteRawTag(170, 9);
        output.WriteMessage(RepeatingPulseConfigPagination);
      }
      // The Account quartet is fields 150 to 153.
      if (accountAllCase_ == AccountAllOneofCase.AccountAll) {
        output.WriteRawTag(176, 9);
        output.WriteBool(AccountAll);
      }
      if (accountAllCountCase_ == AccountAllCountOneofCase.AccountAllCount) {
        output.WriteRawTag(184, 9);
        output.WriteBool(AccountAllCount);
      }
      accountUnids_.WriteTo(output, _repeated_accountUnids_codec);
      if (accountPagination_ != null) {
        output.WriteRawTag(202, 9);
        output.WriteMessage(AccountPagination);
      }
      // The ExternalSystem quartet is fields 154 to 157. 208, 9 decodes as 80 + 1152 = 1232 = 154
      // << 3.
      if (externalSystemAllCase_ == ExternalSystemAllOneofCase.ExternalSystemAll) {
        output.WriteRawTag(208, 9);
        output.WriteBool(ExternalSystemAll);
      }
      if (externalSystemAllCountCase_ == ExternalSystemAllCountOneofCase.ExternalSystemAllCount) {
        output.WriteRawTag(216, 9);
        output.WriteBool(ExternalSystemAllCount);
      }
      externalSystemUnids_.WriteTo(output, _repeated_externalSystemUnids_codec);
      if (externalSystemPagination_ != null) {
        output.WriteRawTag(234, 9);
        output.WriteMessage(ExternalSystemPagination);
      }
      // The CredDesign quartet is fields 158 to 161.
      if (credDesignAllCase_ == CredDesignAllOneofCase.CredDesignAll) {
        output.WriteRawTag(240, 9);
        output.WriteBool(CredDesignAll);
      }
      if (credDesignAllCountCase_ == CredDesignAllCountOneofCase.CredDesignAllCount) {
        output.WriteRawTag(248, 9);
        output.WriteBool(CredDesignAllCount);
      }
      credDesignUnids_.WriteTo(output, _repeated_credDesignUnids_codec);
      if (credDesignPagination_ != null) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(CredDesignPagination);
      }
      // The CredDesignStaticImage quartet is fields 162 to 165. 144, 10 decodes as 16 + 1280 =
      // 1296 = 162 << 3.
      if (credDesignStaticImageAllCase_ == CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll) {
        output.WriteRawTag(144, 10);
        output.WriteBool(CredDesignStaticImageAll);
      }
      if (credDesignStaticImageAllCountCase_ == CredDesignStaticImageAllCountOneofCase.CredDesignStaticImageAllCount) {
        output.WriteRawTag(152, 10);
        output.WriteBool(CredDesignStaticImageAllCount);
      }
      credDesignStaticImageUnids_.WriteTo(output, _repeated_credDesignStaticImageUnids_codec);
      if (credDesignStaticImagePagination_ != null) {
        output.WriteRawTag(170, 10);
        output.WriteMessage(CredDesignStaticImagePagination);
      }
      // The AnalogSensorRange quartet is fields 166 to 169.
      if (analogSensorRangeAllCase_ == AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll) {
        output.WriteRawTag(176, 10);
        output.WriteBool(AnalogSensorRangeAll);
      }
      if (analogSensorRangeAllCountCase_ == AnalogSensorRangeAllCountOneofCase.AnalogSensorRangeAllCount) {
        output.WriteRawTag(184, 10);
        output.WriteBool(AnalogSensorRangeAllCount);
      }
      analogSensorRangeUnids_.WriteTo(output, _repeated_analogSensorRangeUnids_codec);
      if (analogSensorRangePagination_ != null) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(AnalogSensorRangePagination);
      }
      // The ExternalSync quartet is fields 170 to 173. 208, 10 decodes as 80 + 1280 = 1360 = 170
      // << 3.
      if (externalSyncAllCase_ == ExternalSyncAllOneofCase.ExternalSyncAll) {
        output.WriteRawTag(208, 10);
        output.WriteBool(ExternalSyncAll);
      }
      if (externalSyncAllCountCase_ == ExternalSyncAllCountOneofCase.ExternalSyncAllCount) {
        output.WriteRawTag(216, 10);
        output.WriteBool(ExternalSyncAllCount);
      }
      externalSyncUnids_.WriteTo(output, _repeated_externalSyncUnids_codec);
      if (externalSyncPagination_ != null) {
        output.WriteRawTag(234, 10);
        output.WriteMessage(ExternalSyncPagination);
      }
      // The MapView quartet is fields 174 to 177.
      if (mapViewAllCase_ == MapViewAllOneofCase.MapViewAll) {
        output.WriteRawTag(240, 10);
        output.WriteBool(MapViewAll);
      }
      if (mapViewAllCountCase_ == MapViewAllCountOneofCase.MapViewAllCount) {
        output.WriteRawTag(248, 10);
        output.WriteBool(MapViewAllCount);
      }
      mapViewUnids_.WriteTo(output, _repeated_mapViewUnids_codec);
      if (mapViewPagination_ != null) {
        output.WriteRawTag(138, 11);
        output.WriteMessage(MapViewPagination);
      }
      // The VideoGrid quartet is fields 178 to 181. 144, 11 decodes as 16 + 1408 = 1424 = 178 <<
      // 3.
      if (videoGridAllCase_ == VideoGridAllOneofCase.VideoGridAll) {
        output.WriteRawTag(144, 11);
        output.WriteBool(VideoGridAll);
      }
      if (videoGridAllCountCase_ == VideoGridAllCountOneofCase.VideoGridAllCount) {
        output.WriteRawTag(152, 11);
        output.WriteBool(VideoGridAllCount);
      }
      videoGridUnids_.WriteTo(output, _repeated_videoGridUnids_codec);
      if (videoGridPagination_ != null) {
        output.WriteRawTag(170, 11);
        output.WriteMessage(VideoGridPagination);
      }
      // The EncryptionKeyRef quartet is fields 182 to 185. It is a separate quartet from
      // EncryptionKey, which closes the method.
      if (encryptionKeyRefAllCase_ == EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll) {
        output.WriteRawTag(176, 11);
        output.WriteBool(EncryptionKeyRefAll);
      }
      if (encryptionKeyRefAllCountCase_ == EncryptionKeyRefAllCountOneofCase.EncryptionKeyRefAllCount) {
        output.WriteRawTag(184, 11);
        output.WriteBool(EncryptionKeyRefAllCount);
      }
      encryptionKeyRefUnids_.WriteTo(output, _repeated_encryptionKeyRefUnids_codec);
      if (encryptionKeyRefPagination_ != null) {
        output.WriteRawTag(202, 11);
        output.WriteMessage(EncryptionKeyRefPagination);
      }
      // The CredPhoto quartet is fields 186 to 189. 208, 11 decodes as 80 + 1408 = 1488 = 186 <<
      // 3.
      if (credPhotoAllCase_ == CredPhotoAllOneofCase.CredPhotoAll) {
        output.WriteRawTag(208, 11);
        output.WriteBool(CredPhotoAll);
      }
      if (credPhotoAllCountCase_ == CredPhotoAllCountOneofCase.CredPhotoAllCount) {
        output.WriteRawTag(216, 11);
        output.WriteBool(CredPhotoAllCount);
      }
      credPhotoUnids_.WriteTo(output, _repeated_credPhotoUnids_codec);
      if (credPhotoPagination_ != null) {
        output.WriteRawTag(234, 11);
        output.WriteMessage(CredPhotoPagination);
      }
      // The CredSignature quartet is fields 190 to 193.
      if (credSignatureAllCase_ == CredSignatureAllOneofCase.CredSignatureAll) {
        output.WriteRawTag(240, 11);
        output.WriteBool(CredSignatureAll);
      }
      if (credSignatureAllCountCase_ == CredSignatureAllCountOneofCase.CredSignatureAllCount) {
        output.WriteRawTag(248, 11);
        output.WriteBool(CredSignatureAllCount);
      }
      credSignatureUnids_.WriteTo(output, _repeated_credSignatureUnids_codec);
      if (credSignaturePagination_ != null) {
        output.WriteRawTag(138, 12);
        output.WriteMessage(CredSignaturePagination);
      }
      // The CredHolderPhoto quartet is fields 194 to 197. 144, 12 decodes as 16 + 1536 = 1552 =
      // 194 << 3.
      if (credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll) {
        output.WriteRawTag(144, 12);
        output.WriteBool(CredHolderPhotoAll);
      }
      if (credHolderPhotoAllCountCase_ == CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount) {
        output.WriteRawTag(152, 12);
        output.WriteBool(CredHolderPhotoAllCount);
      }
      credHolderPhotoUnids_.WriteTo(output, _repeated_credHolderPhotoUnids_codec);
      if (credHolderPhotoPagination_ != null) {
        output.WriteRawTag(170, 12);
        output.WriteMessage(CredHolderPhotoPagination);
      }
      // The CredHolderSignature quartet is fields 198 to 201.
      if (credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll) {
        output.WriteRawTag(176, 12);
        output.WriteBool(CredHolderSignatureAll);
      }
      if (credHolderSignatureAllCountCase_ == CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount) {
        output.WriteRawTag(184, 12);
        output.WriteBool(CredHolderSignatureAllCount);
      }
      credHolderSignatureUnids_.WriteTo(output, _repeated_credHolderSignatureUnids_codec);
      if (credHolderSignaturePagination_ != null) {
        output.WriteRawTag(202, 12);
        output.WriteMessage(CredHolderSignaturePagination);
      }
      // The BioSampleData quartet is fields 202 to 205. 208, 12 decodes as 80 + 1536 = 1616 = 202
      // << 3.
      if (bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll) {
        output.WriteRawTag(208, 12);
        output.WriteBool(BioSampleDataAll);
      }
      if (bioSampleDataAllCountCase_ == BioSampleDataAllCountOneofCase.BioSampleDataAllCount) {
        output.WriteRawTag(216, 12);
        output.WriteBool(BioSampleDataAllCount);
      }
      bioSampleDataUnids_.WriteTo(output, _repeated_bioSampleDataUnids_codec);
      if (bioSampleDataPagination_ != null) {
        output.WriteRawTag(234, 12);
        output.WriteMessage(BioSampleDataPagination);
      }
      // The Hol quartet is fields 206 to 209.
      if (holAllCase_ == HolAllOneofCase.HolAll) {
        output.WriteRawTag(240, 12);
        output.WriteBool(HolAll);
      }
      if (holAllCountCase_ == HolAllCountOneofCase.HolAllCount) {
        output.WriteRawTag(248, 12);
        output.WriteBool(HolAllCount);
      }
      holUnids_.WriteTo(output, _repeated_holUnids_codec);
      if (holPagination_ != null) {
        output.WriteRawTag(138, 13);
        output.WriteMessage(HolPagination);
      }
      // The NetworkInterface quartet is fields 210 to 213. 144, 13 decodes as 16 + 1664 = 1680 =
      // 210 << 3.
      if (networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll) {
        output.WriteRawTag(144, 13);
        output.WriteBool(NetworkInterfaceAll);
      }
      if (networkInterfaceAllCountCase_ == NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount) {
        output.WriteRawTag(152, 13);
        output.WriteBool(NetworkInterfaceAllCount);
      }
      networkInterfaceUnids_.WriteTo(output, _repeated_networkInterfaceUnids_codec);
      if (networkInterfacePagination_ != null) {
        output.WriteRawTag(170, 13);
        output.WriteMessage(NetworkInterfacePagination);
      }
      // The Report quartet is fields 214 to 217.
      if (reportAllCase_ == ReportAllOneofCase.ReportAll) {
        output.WriteRawTag(176, 13);
        output.WriteBool(ReportAll);
      }
      if (reportAllCountCase_ == ReportAllCountOneofCase.ReportAllCount) {
        output.WriteRawTag(184, 13);
        output.WriteBool(ReportAllCount);
      }
      reportUnids_.WriteTo(output, _repeated_reportUnids_codec);
      if (reportPagination_ != null) {
        output.WriteRawTag(202, 13);
        output.WriteMessage(ReportPagination);
      }
      // The DbMetadata quartet is fields 218 to 221. 208, 13 decodes as 80 + 1664 = 1744 = 218 <<
      // 3.
      if (dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll) {
        output.WriteRawTag(208, 13);
        output.WriteBool(DbMetadataAll);
      }
      if (dbMetadataAllCountCase_ == DbMetadataAllCountOneofCase.DbMetadataAllCount) {
        output.WriteRawTag(216, 13);
        output.WriteBool(DbMetadataAllCount);
      }
      dbMetadataUnids_.WriteTo(output, _repeated_dbMetadataUnids_codec);
      if (dbMetadataPagination_ != null) {
        output.WriteRawTag(234, 13);
        output.WriteMessage(DbMetadataPagination);
      }
      // The MailDistributionList quartet is fields 222 to 225.
      if (mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll) {
        output.WriteRawTag(240, 13);
        output.WriteBool(MailDistributionListAll);
      }
      if (mailDistributionListAllCountCase_ == MailDistributionListAllCountOneofCase.MailDistributionListAllCount) {
        output.WriteRawTag(248, 13);
        output.WriteBool(MailDistributionListAllCount);
      }
      mailDistributionListUnids_.WriteTo(output, _repeated_mailDistributionListUnids_codec);
      if (mailDistributionListPagination_ != null) {
        output.WriteRawTag(138, 14);
        output.WriteMessage(MailDistributionListPagination);
      }
      // The SoftwareUpdate quartet is fields 226 to 229. 144, 14 decodes as 16 + 1792 = 1808 = 226
      // << 3.
      if (softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll) {
        output.WriteRawTag(144, 14);
        output.WriteBool(SoftwareUpdateAll);
      }
      if (softwareUpdateAllCountCase_ == SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount) {
        output.WriteRawTag(152, 14);
        output.WriteBool(SoftwareUpdateAllCount);
      }
      softwareUpdateUnids_.WriteTo(output, _repeated_softwareUpdateUnids_codec);
      if (softwareUpdatePagination_ != null) {
        output.WriteRawTag(170, 14);
        output.WriteMessage(SoftwareUpdatePagination);
      }
      // The CredReaderDisplayConfig quartet is fields 230 to 233. Its pagination tag 202, 14
      // decodes as 74 + 1792 = 1866 = 233 << 3 | 2.
      if (credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll) {
        output.WriteRawTag(176, 14);
        output.WriteBool(CredReaderDisplayConfigAll);
      }
      if (credReaderDisplayConfigAllCountCase_ == CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount) {
        output.WriteRawTag(184, 14);
        output.WriteBool(CredReaderDisplayConfigAllCount);
      }
      credReaderDisplayConfigUnids_.WriteTo(output, _repeated_credReaderDisplayConfigUnids_codec);
      if (credReaderDisplayConfigPagination_ != null) {
        output.WriteRawTag(202, 14);
        output.WriteMessage(CredReaderDisplayConfigPagination);
      }
      // GeneralCredRestriction is a lone message at field 234 (210, 14 decodes as 82 + 1792 = 1874
      // = 234 << 3 | 2), with no All, AllCount or unids companions. Like the pagination fields, it
      // is written only when non-null.
      if (generalCredRestriction_ != null) {
        output.WriteRawTag(210, 14);
        output.WriteMessage(GeneralCredRestriction);
      }
      // Because of the single field above, every quartet from here on starts one number later in
      // the pattern. DevDataTemplate holds fields 235 to 238: 216, 14 decodes as 88 + 1792 = 1880
      // = 235 << 3, and 224, 14 decodes to 1888 = 236 << 3.
      if (devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll) {
        output.WriteRawTag(216, 14);
        output.WriteBool(DevDataTemplateAll);
      }
      if (devDataTemplateAllCountCase_ == DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount) {
        output.WriteRawTag(224, 14);
        output.WriteBool(DevDataTemplateAllCount);
      }
      devDataTemplateUnids_.WriteTo(output, _repeated_devDataTemplateUnids_codec);
      if (devDataTemplatePagination_ != null) {
        // 242, 14 decodes as 114 + 1792 = 1906 = 238 << 3 | 2.
        output.WriteRawTag(242, 14);
        output.WriteMessage(DevDataTemplatePagination);
      }
      // The ThreatLvlPresentation quartet is fields 239 to 242. 248, 14 decodes as 120 + 1792 =
      // 1912 = 239 << 3.
      if (threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll) {
        output.WriteRawTag(248, 14);
        output.WriteBool(ThreatLvlPresentationAll);
      }
      if (threatLvlPresentationAllCountCase_ == ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount) {
        // In 128, 15 the first byte carries only the continuation bit and zero low bits: 0 + 15 ×
        // 128 = 1920 = 240 << 3.
        output.WriteRawTag(128, 15);
        output.WriteBool(ThreatLvlPresentationAllCount);
      }
      threatLvlPresentationUnids_.WriteTo(output, _repeated_threatLvlPresentationUnids_codec);
      if (threatLvlPresentationPagination_ != null) {
        // 146, 15 decodes as 18 + 1920 = 1938 = 242 << 3 | 2.
        output.WriteRawTag(146, 15);
        output.WriteMessage(ThreatLvlPresentationPagination);
      }
      // The LocalStorage quartet is fields 243 to 246. 152, 15 decodes as 24 + 1920 = 1944 = 243
      // << 3.
      if (localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll) {
        output.WriteRawTag(152, 15);
        output.WriteBool(LocalStorageAll);
      }
      if (localStorageAllCountCase_ == LocalStorageAllCountOneofCase.LocalStorageAllCount) {
        output.WriteRawTag(160, 15);
        output.WriteBool(LocalStorageAllCount);
      }
      localStorageUnids_.WriteTo(output, _repeated_localStorageUnids_codec);
      if (localStoragePagination_ != null) {
        // 178, 15 decodes as 50 + 1920 = 1970 = 246 << 3 | 2.
        output.WriteRawTag(178, 15);
        output.WriteMessage(LocalStoragePagination);
      }
      // The IncidentWorkflow quartet is fields 247 to 250. 184, 15 decodes as 56 + 1920 = 1976 =
      // 247 << 3.
      if (incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll) {
        output.WriteRawTag(184, 15);
        output.WriteBool(IncidentWorkflowAll);
      }
      if (incidentWorkflowAllCountCase_ == IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount) {
        output.WriteRawTag(192, 15);
        output.WriteBool(IncidentWorkflowAllCount);
      }
      incidentWorkflowUnids_.WriteTo(output, _repeated_incidentWorkflowUnids_codec);
      if (incidentWorkflowPagination_ != null) {
        output.WriteRawTag(210, 15);
        output.WriteMessage(IncidentWorkflowPagination);
      }
      // The Screen quartet is fields 251 to 254. 216, 15 decodes as 88 + 1920 = 2008 = 251 << 3.
      if (screenAllCase_ == ScreenAllOneofCase.ScreenAll) {
        output.WriteRawTag(216, 15);
        output.WriteBool(ScreenAll);
      }
      if (screenAllCountCase_ == ScreenAllCountOneofCase.ScreenAllCount) {
        output.WriteRawTag(224, 15);
        output.WriteBool(ScreenAllCount);
      }
      screenUnids_.WriteTo(output, _repeated_screenUnids_codec);
      if (screenPagination_ != null) {
        output.WriteRawTag(242, 15);
        output.WriteMessage(ScreenPagination);
      }
      // The AppCredPrefs quartet is fields 255 to 258. 248, 15 decodes to 2040 = 255 << 3, and the
      // AllCount tag 128, 16 decodes to 2048 = 256 << 3.
      if (appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll) {
        output.WriteRawTag(248, 15);
        output.WriteBool(AppCredPrefsAll);
      }
      if (appCredPrefsAllCountCase_ == AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount) {
        output.WriteRawTag(128, 16);
        output.WriteBool(AppCredPrefsAllCount);
      }
      appCredPrefsUnids_.WriteTo(output, _repeated_appCredPrefsUnids_codec);
      if (appCredPrefsPagination_ != null) {
        output.WriteRawTag(146, 16);
        output.WriteMessage(AppCredPrefsPagination);
      }
      // The MultiCredDoorAccessRestriction quartet is fields 259 to 262. 152, 16 decodes as 24 +
      // 2048 = 2072 = 259 << 3.
      if (multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll) {
        output.WriteRawTag(152, 16);
        output.WriteBool(MultiCredDoorAccessRestrictionAll);
      }
      if (multiCredDoorAccessRestrictionAllCountCase_ == MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount) {
        output.WriteRawTag(160, 16);
        output.WriteBool(MultiCredDoorAccessRestrictionAllCount);
      }
      multiCredDoorAccessRestrictionUnids_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionUnids_codec);
      if (multiCredDoorAccessRestrictionPagination_ != null) {
        output.WriteRawTag(178, 16);
        output.WriteMessage(MultiCredDoorAccessRestrictionPagination);
      }
      // The AppClient quartet is fields 263 to 266. 184, 16 decodes as 56 + 2048 = 2104 = 263 <<
      // 3.
      if (appClientAllCase_ == AppClientAllOneofCase.AppClientAll) {
        output.WriteRawTag(184, 16);
        output.WriteBool(AppClientAll);
      }
      if (appClientAllCountCase_ == AppClientAllCountOneofCase.AppClientAllCount) {
        output.WriteRawTag(192, 16);
        output.WriteBool(AppClientAllCount);
      }
      appClientUnids_.WriteTo(output, _repeated_appClientUnids_codec);
      if (appClientPagination_ != null) {
        output.WriteRawTag(210, 16);
        output.WriteMessage(AppClientPagination);
      }
      // The Site quartet is fields 267 to 270. 216, 16 decodes as 88 + 2048 = 2136 = 267 << 3.
      if (siteAllCase_ == SiteAllOneofCase.SiteAll) {
        output.WriteRawTag(216, 16);
        output.WriteBool(SiteAll);
      }
      if (siteAllCountCase_ == SiteAllCountOneofCase.SiteAllCount) {
        output.WriteRawTag(224, 16);
        output.WriteBool(SiteAllCount);
      }
      siteUnids_.WriteTo(output, _repeated_siteUnids_codec);
      if (sitePagination_ != null) {
        output.WriteRawTag(242, 16);
        output.WriteMessage(SitePagination);
      }
      // The ExternalAccount quartet is fields 271 to 274. 248, 16 decodes to 2168 = 271 << 3, and
      // 128, 17 to 2176 = 272 << 3.
      if (externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll) {
        output.WriteRawTag(248, 16);
        output.WriteBool(ExternalAccountAll);
      }
      if (externalAccountAllCountCase_ == ExternalAccountAllCountOneofCase.ExternalAccountAllCount) {
        output.WriteRawTag(128, 17);
        output.WriteBool(ExternalAccountAllCount);
      }
      externalAccountUnids_.WriteTo(output, _repeated_externalAccountUnids_codec);
      if (externalAccountPagination_ != null) {
        output.WriteRawTag(146, 17);
        output.WriteMessage(ExternalAccountPagination);
      }
      // The EncryptionKey quartet is fields 275 to 278, the highest in this message. 152, 17
      // decodes as 24 + 2176 = 2200 = 275 << 3. Two-byte tags hold values up to 16383, so field
      // numbers up to 2047 fit before a third byte would be needed.
      if (encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll) {
        output.WriteRawTag(152, 17);
        output.WriteBool(EncryptionKeyAll);
      }
      if (encryptionKeyAllCountCase_ == EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount) {
        output.WriteRawTag(160, 17);
        output.WriteBool(EncryptionKeyAllCount);
      }
      encryptionKeyUnids_.WriteTo(output, _repeated_encryptionKeyUnids_codec);
      // 178, 17 decodes as 50 + 2176 = 2226 = 278 << 3 | 2, the last field written.
      if (encryptionKeyPagination_ != null) {
        output.WriteRawTag(178, 17);
        output.WriteMessage(EncryptionKeyPagination);
      }
    }
  }
  #endregion
}

/*
 * Decodes a DbQuery from protobuf wire format by merging each field it reads into the current
 * instance. MergeFrom reads one tag at a time from a CodedInputStream and switches on the raw tag,
 * which carries both the field number and the wire type. Apart from an int64 request id and one
 * GeneralCredRestriction message, the fields come in groups of four per record kind: an All flag,
 * an AllCount flag, a repeated Unids list and a PaginationReq sub-message. Scalars are
 * overwritten, lists are appended to, and sub-messages are created on first sight and then merged
 * into.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQuery : pb::IMessage<DbQuery>, global::System.IEquatable<DbQuery>, pb::IDeepCloneable<DbQuery> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the raw varint tag: the field number shifted left by three, ORed with the wire type
      // in the low three bits. For example, 42 is field 5 with wire type 2 (length-delimited), and
      // 8 is field 1 with wire type 0 (varint).
      uint tag;
      // ReadTag returns 0 once the input is exhausted. For a nested read it also returns 0 at the
      // end of the sub-message's length limit, so this loop ends exactly at the message boundary.
      // Field order in the input does not matter, because each tag is dispatched on its own.
      while ((tag = input.ReadTag()) != 0) {
      // Every case matches the full tag, not just the field number. A known field sent with an
      // unexpected wire type therefore gets no case and falls to default. For example, tag 17 is
      // field 2 with wire type 1; it does not reach the CredAll case, which only accepts 16.
      switch(tag) {
          // Handles unknown fields, and known fields with the wrong wire type. SkipLastField
          // consumes the bytes belonging to the tag just read, so the next ReadTag starts on a
          // field boundary. The skipped data is not stored anywhere in this method, so it is lost
          // if the message is written out again.
          default:
            input.SkipLastField();
            break;
          // Field 1, wire type 0. ReadInt64 decodes a plain varint, not a zigzag one, so a
          // negative id occupies ten bytes on the wire. If the field appears more than once, the
          // last value read wins.
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          // Field 2, varint. This is the first field of the four-field group repeated for every
          // record kind. ReadBool treats any non-zero varint as true. As with every scalar here, a
          // repeated occurrence overwrites the earlier value.
          case 16: {
            CredAll = input.ReadBool();
            break;
          }
          // Field 3 (3 << 3 = 24), varint. This AllCount flag is stored independently of CredAll;
          // nothing in this method links the two or checks them against each other.
          case 24: {
            CredAllCount = input.ReadBool();
            break;
          }
          // Field 4 is accepted under two tags. Tag 34 (wire type 2) is the packed form, where one
          // length-prefixed run holds many elements. Tag 32 (wire type 0) is one unpacked element
          // per tag. AddEntriesFrom reads whichever form the last tag indicated, using the codec
          // to decode each element. Entries are appended to any already in the list, and duplicate
          // values are kept. Every Unids pair below follows this same packed/unpacked pattern.
          case 34:
          case 32: {
            credUnids_.AddEntriesFrom(input, _repeated_credUnids_codec);
            break;
          }
          // Field 5, length-delimited sub-message. ReadMessage reads the length prefix, limits the
          // stream to that many bytes, and merges the PaginationReq from them. When the
          // sub-message appears more than once in the input, its occurrences merge into the same
          // instance rather than replacing each other.
          case 42: {
            // The pagination object is created lazily. This gives ReadMessage a non-null target on
            // first sight, and on later occurrences or later MergeFrom calls the existing object
            // is merged into instead of being discarded.
            if (credPagination_ == null) {
              credPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credPagination_);
            break;
          }
          // The second group, CredTemplate, uses fields 6 to 9. Each group advances the field
          // number by four, so its tags rise by 32 each time. Here that gives 48, 56, 64 or 66,
          // and 74 (9 << 3 | 2).
          case 48: {
            CredTemplateAll = input.ReadBool();
            break;
          }
          case 56: {
            CredTemplateAllCount = input.ReadBool();
            break;
          }
          // Field 8 in its packed (66 = 8 << 3 | 2) and unpacked (64 = 8 << 3) forms. Both go to
          // the same list, so a sender may mix the two forms within one message.
          case 66:
          case 64: {
            credTemplateUnids_.AddEntriesFrom(input, _repeated_credTemplateUnids_codec);
            break;
          }
          case 74: {
            if (credTemplatePagination_ == null) {
              credTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credTemplatePagination_);
            break;
          }
          // DataLayout uses fields 10 to 13: 80, 88, 96 or 98, and 106. These are the last group
          // whose tags all fit in one varint byte.
          case 80: {
            DataLayoutAll = input.ReadBool();
            break;
          }
          case 88: {
            DataLayoutAllCount = input.ReadBool();
            break;
          }
          case 98:
          case 96: {
            dataLayoutUnids_.AddEntriesFrom(input, _repeated_dataLayoutUnids_codec);
            break;
          }
          case 106: {
            if (dataLayoutPagination_ == null) {
              dataLayoutPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(dataLayoutPagination_);
            break;
          }
          case 112: {
            DataFormatAll = input.ReadBool();
            break;
          }
          case 120: {
            DataFormatAllCount = input.ReadBool();
            break;
          }
          // Field 16 is the first field whose tag reaches 128 (130 packed, 128 unpacked). From
          // here on each tag takes two varint bytes on the wire. ReadTag still returns the decoded
          // numeric value, so the case labels are simply the plain integers.
          case 130:
          case 128: {
            dataFormatUnids_.AddEntriesFrom(input, _repeated_dataFormatUnids_codec);
            break;
          }
          case 138: {
            if (dataFormatPagination_ == null) {
              dataFormatPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(dataFormatPagination_);
            break;
          }
          // The Dev group uses fields 18 to 21, with tags 144 (18 << 3), 152, 160 or 162, and 170.
          case 144: {
            DevAll = input.ReadBool();
            break;
          }
          case 152: {
            DevAllCount = input.ReadBool();
            break;
          }
          case 162:
          case 160: {
            devUnids_.AddEntriesFrom(input, _repeated_devUnids_codec);
            break;
          }
          case 170: {
            if (devPagination_ == null) {
              devPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(devPagination_);
            break;
          }
          case 176: {
            LocAll = input.ReadBool();
            break;
          }
          case 184: {
            LocAllCount = input.ReadBool();
            break;
          }
          case 194:
          case 192: {
            locUnids_.AddEntriesFrom(input, _repeated_locUnids_codec);
            break;
          }
          case 202: {
            if (locPagination_ == null) {
              locPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(locPagination_);
            break;
          }
          // LocType uses fields 26 to 29. For example, 208 = 26 << 3, and its pagination tag 234 =
          // 29 << 3 | 2.
          case 208: {
            LocTypeAll = input.ReadBool();
            break;
          }
          case 216: {
            LocTypeAllCount = input.ReadBool();
            break;
          }
          case 226:
          case 224: {
            locTypeUnids_.AddEntriesFrom(input, _repeated_locTypeUnids_codec);
            break;
          }
          case 234: {
            if (locTypePagination_ == null) {
              locTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(locTypePagination_);
            break;
          }
          case 240: {
            PartitionAll = input.ReadBool();
            break;
          }
          case 248: {
            PartitionAllCount = input.ReadBool();
            break;
          }
          case 258:
          case 256: {
            partitionUnids_.AddEntriesFrom(input, _repeated_partitionUnids_codec);
            break;
          }
          case 266: {
            if (partitionPagination_ == null) {
              partitionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(partitionPagination_);
            break;
          }
          // Node uses fields 34 to 37. Field 34 with wire type 0 gives 272, and the list of unids
          // comes in as 288 or 290.
          case 272: {
            NodeAll = input.ReadBool();
            break;
          }
          case 280: {
            NodeAllCount = input.ReadBool();
            break;
          }
          case 290:
          case 288: {
            nodeUnids_.AddEntriesFrom(input, _repeated_nodeUnids_codec);
            break;
          }
          case 298: {
            if (nodePagination_ == null) {
              nodePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(nodePagination_);
            break;
          }
          case 304: {
            SupervisionAll = input.ReadBool();
            break;
          }
          case 312: {
            SupervisionAllCount = input.ReadBool();
            break;
          }
          case 322:
          case 320: {
            supervisionUnids_.AddEntriesFrom(input, _repeated_supervisionUnids_codec);
            break;
          }
          case 330: {
            if (supervisionPagination_ == null) {
              supervisionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(supervisionPagination_);
            break;
          }
          // KeyMap uses fields 42 to 45. The tag arithmetic matches every earlier group: 336 = 42
          // × 8, 344, 352 or 354, and 362 for the PaginationReq.
          case 336: {
            KeyMapAll = input.ReadBool();
            break;
          }
          case 344: {
            KeyMapAllCount = input.ReadBool();
            break;
          }
          case 354:
          case 352: {
            keyMapUnids_.AddEntriesFrom(input, _repeated_keyMapUnids_codec);
            break;
          }
          case 362: {
            if (keyMapPagination_ == null) {
              keyMapPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(keyMapPagination_);
            break;
          }
          case 368: {
            PrivAll = input.ReadBool();
            break;
          }
          case 376: {
            PrivAllCount = input.ReadBool();
            break;
          }
          case 386:
          case 384: {
            privUnids_.AddEntriesFrom(input, _repeated_privUnids_codec);
            break;
          }
          case 394: {
            if (privPagination_ == null) {
              privPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(privPagination_);
            break;
          }
          // HolCal uses fields 50 to 53, giving tags 400, 408, 416 or 418, and 426.
          case 400: {
            HolCalAll = input.ReadBool();
            break;
          }
          case 408: {
            HolCalAllCount = input.ReadBool();
            break;
          }
          case 418:
          case 416: {
            holCalUnids_.AddEntriesFrom(input, _repeated_holCalUnids_codec);
            break;
          }
          case 426: {
            if (holCalPagination_ == null) {
              holCalPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(holCalPagination_);
            break;
          }
          case 432: {
            HolTypeAll = input.ReadBool();
            break;
          }
          case 440: {
            HolTypeAllCount = input.ReadBool();
            break;
          }
          case 450:
          case 448: {
            holTypeUnids_.AddEntriesFrom(input, _repeated_holTypeUnids_codec);
            break;
          }
          case 458: {
            if (holTypePagination_ == null) {
              holTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(holTypePagination_);
            break;
          }
          // Sched uses fields 58 to 61, giving 464, 472, 480 or 482, and 490.
          case 464: {
            SchedAll = input.ReadBool();
            break;
          }
          case 472: {
            SchedAllCount = input.ReadBool();
            break;
          }
          case 482:
          case 480: {
            schedUnids_.AddEntriesFrom(input, _repeated_schedUnids_codec);
            break;
          }
          case 490: {
            if (schedPagination_ == null) {
              schedPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(schedPagination_);
            break;
          }
          case 496: {
            CredHolderAll = input.ReadBool();
            break;
          }
          case 504: {
            CredHolderAllCount = input.ReadBool();
            break;
          }
          case 514:
          case 512: {
            credHolderUnids_.AddEntriesFrom(input, _repeated_credHolderUnids_codec);
            break;
          }
          case 522: {
            if (credHolderPagination_ == null) {
              credHolderPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credHolderPagination_);
            break;
          }
          // CredHolderType uses fields 66 to 69, giving 528 = 66 × 8, then 536, 544 or 546, and
          // 554.
          case 528: {
            CredHolderTypeAll = input.ReadBool();
            break;
          }
          case 536: {
            CredHolderTypeAllCount = input.ReadBool();
            break;
          }
          case 546:
          case 544: {
            credHolderTypeUnids_.AddEntriesFrom(input, _repeated_credHolderTypeUnids_codec);
            break;
          }
          case 554: {
            if (credHolderTypePagination_ == null) {
              credHolderTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credHolderTypePagination_);
            break;
          }
          case 560: {
            PolicyAll = input.ReadBool();
            break;
          }
          case 568: {
            PolicyAllCount = input.ReadBool();
            break;
          }
          case 578:
          case 576: {
            policyUnids_.AddEntriesFrom(input, _repeated_policyUnids_codec);
            break;
          }
          case 586: {
            if (policyPagination_ == null) {
              policyPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(policyPagination_);
            break;
          }
          // EvtGroup uses fields 74 to 77, giving 592, 600, 608 or 610, and 618.
          case 592: {
            EvtGroupAll = input.ReadBool();
            break;
          }
          case 600: {
            EvtGroupAllCount = input.ReadBool();
            break;
          }
          case 610:
          case 608: {
            evtGroupUnids_.AddEntriesFrom(input, _repeated_evtGroupUnids_codec);
            break;
          }
          case 618: {
            if (evtGroupPagination_ == null) {
              evtGroupPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(evtGroupPagination_);
            break;
          }
          case 624: {
            KeypadCommandAll = input.ReadBool();
            break;
          }
          case 632: {
            KeypadCommandAllCount = input.ReadBool();
            break;
          }
          case 642:
          case 640: {
            keypadCommandUnids_.AddEntriesFrom(input, _repeated_keypadCommandUnids_codec);
            break;
          }
          case 650: {
            if (keypadCommandPagination_ == null) {
              keypadCommandPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(keypadCommandPagination_);
            break;
          }
          case 656: {
            KeypadCommandGroupAll = input.ReadBool();
            break;
          }
          case 664: {
            KeypadCommandGroupAllCount = input.ReadBool();
            break;
          }
          case 674:
          case 672: {
            keypadCommandGroupUnids_.AddEntriesFrom(input, _repeated_keypadCommandGroupUnids_codec);
            break;
          }
          case 682: {
            if (keypadCommandGroupPagination_ == null) {
              keypadCommandGroupPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(keypadCommandGroupPagination_);
            break;
          }
          // KeypadSequence uses fields 86 to 89, giving 688, 696, 704 or 706, and 714.
          case 688: {
            KeypadSequenceAll = input.ReadBool();
            break;
          }
          case 696: {
            KeypadSequenceAllCount = input.ReadBool();
            break;
          }
          case 706:
          case 704: {
            keypadSequenceUnids_.AddEntriesFrom(input, _repeated_keypadSequenceUnids_codec);
            break;
          }
          case 714: {
            if (keypadSequencePagination_ == null) {
              keypadSequencePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(keypadSequencePagination_);
            break;
          }
          case 720: {
            VariableBindingsAll = input.ReadBool();
            break;
          }
          case 728: {
            VariableBindingsAllCount = input.ReadBool();
            break;
          }
          case 738:
          case 736: {
            variableBindingsUnids_.AddEntriesFrom(input, _repeated_variableBindingsUnids_codec);
            break;
          }
          case 746: {
            if (variableBindingsPagination_ == null) {
              variableBindingsPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(variableBindingsPagination_);
            break;
          }
          case 752: {
            CredTypeAll = input.ReadBool();
            break;
          }
          case 760: {
            CredTypeAllCount = input.ReadBool();
            break;
          }
          case 770:
          case 768: {
            credTypeUnids_.AddEntriesFrom(input, _repeated_credTypeUnids_codec);
            break;
          }
          case 778: {
            if (credTypePagination_ == null) {
              credTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credTypePagination_);
            break;
          }
          // Org uses fields 98 to 101, giving 784, 792, 800 or 802, and 810.
          case 784: {
            OrgAll = input.ReadBool();
            break;
          }
          case 792: {
            OrgAllCount = input.ReadBool();
            break;
          }
          case 802:
          case 800: {
            orgUnids_.AddEntriesFrom(input, _repeated_orgUnids_codec);
            break;
          }
          case 810: {
            if (orgPagination_ == null) {
              orgPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(orgPagination_);
            break;
          }
          case 816: {
            DeptAll = input.ReadBool();
            break;
          }
          case 824: {
            DeptAllCount = input.ReadBool();
            break;
          }
          case 834:
          case 832: {
            deptUnids_.AddEntriesFrom(input, _repeated_deptUnids_codec);
            break;
          }
          case 842: {
            if (deptPagination_ == null) {
              deptPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(deptPagination_);
            break;
          }
          // The CustomType0 to CustomType7 groups follow in order, each with its own four fields
          // and its own pagination object. CustomType0 starts at field 106 (848 = 106 × 8), and
          // each later custom group starts four fields on.
          case 848: {
            CustomType0All = input.ReadBool();
            break;
          }
          case 856: {
            CustomType0AllCount = input.ReadBool();
            break;
          }
          case 866:
          case 864: {
            customType0Unids_.AddEntriesFrom(input, _repeated_customType0Unids_codec);
            break;
          }
          case 874: {
            if (customType0Pagination_ == null) {
              customType0Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType0Pagination_);
            break;
          }
          case 880: {
            CustomType1All = input.ReadBool();
            break;
          }
          case 888: {
            CustomType1AllCount = input.ReadBool();
            break;
          }
          case 898:
          case 896: {
            customType1Unids_.AddEntriesFrom(input, _repeated_customType1Unids_codec);
            break;
          }
          case 906: {
            if (customType1Pagination_ == null) {
              customType1Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType1Pagination_);
            break;
          }
          case 912: {
            CustomType2All = input.ReadBool();
            break;
          }
          case 920: {
            CustomType2AllCount = input.ReadBool();
            break;
          }
          case 930:
          case 928: {
            customType2Unids_.AddEntriesFrom(input, _repeated_customType2Unids_codec);
            break;
          }
          case 938: {
            if (customType2Pagination_ == null) {
              customType2Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType2Pagination_);
            break;
          }
          case 944: {
            CustomType3All = input.ReadBool();
            break;
          }
          case 952: {
            CustomType3AllCount = input.ReadBool();
            break;
          }
          case 962:
          case 960: {
            customType3Unids_.AddEntriesFrom(input, _repeated_customType3Unids_codec);
            break;
          }
          case 970: {
            if (customType3Pagination_ == null) {
              customType3Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType3Pagination_);
            break;
          }
          case 976: {
            CustomType4All = input.ReadBool();
            break;
          }
          case 984: {
            CustomType4AllCount = input.ReadBool();
            break;
          }
          case 994:
          case 992: {
            customType4Unids_.AddEntriesFrom(input, _repeated_customType4Unids_codec);
            break;
          }
          case 1002: {
            if (customType4Pagination_ == null) {
              customType4Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType4Pagination_);
            break;
          }
          case 1008: {
            CustomType5All = input.ReadBool();
            break;
          }
          case 1016: {
            CustomType5AllCount = input.ReadBool();
            break;
          }
          case 1026:
          case 1024: {
            customType5Unids_.AddEntriesFrom(input, _repeated_customType5Unids_codec);
            break;
          }
          case 1034: {
            if (customType5Pagination_ == null) {
              customType5Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType5Pagination_);
            break;
          }
          case 1040: {
            CustomType6All = input.ReadBool();
            break;
          }
          case 1048: {
            CustomType6AllCount = input.ReadBool();
            break;
          }
          case 1058:
          case 1056: {
            customType6Unids_.AddEntriesFrom(input, _repeated_customType6Unids_codec);
            break;
          }
          case 1066: {
            if (customType6Pagination_ == null) {
              customType6Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType6Pagination_);
            break;
          }
          // CustomType7 uses fields 134 to 137. That is 28 fields after CustomType0, matching
          // seven steps of four.
          case 1072: {
            CustomType7All = input.ReadBool();
            break;
          }
          case 1080: {
            CustomType7AllCount = input.ReadBool();
            break;
          }
          case 1090:
          case 1088: {
            customType7Unids_.AddEntriesFrom(input, _repeated_customType7Unids_codec);
            break;
          }
          case 1098: {
            if (customType7Pagination_ == null) {
              customType7Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customType7Pagination_);
            break;
          }
          // CustomDataConfig uses fields 138 to 141, giving 1104, 1112, 1120 or 1122, and 1130.
          case 1104: {
            CustomDataConfigAll = input.ReadBool();
            break;
          }
          case 1112: {
            CustomDataConfigAllCount = input.ReadBool();
            break;
          }
          case 1122:
          case 1120: {
            customDataConfigUnids_.AddEntriesFrom(input, _repeated_customDataConfigUnids_codec);
            break;
          }
          case 1130: {
            if (customDataConfigPagination_ == null) {
              customDataConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(customDataConfigPagination_);
            break;
          }
          case 1136: {
            CredDataTemplateAll = input.ReadBool();
            break;
          }
          case 1144: {
            CredDataTemplateAllCount = input.ReadBool();
            break;
          }
          case 1154:
          case 1152: {
            credDataTemplateUnids_.AddEntriesFrom(input, _repeated_credDataTemplateUnids_codec);
            break;
          }
          case 1162: {
            if (credDataTemplatePagination_ == null) {
              credDataTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credDataTemplatePagination_);
            break;
          }
          case 1168: {
            RepeatingPulseConfigAll = input.ReadBool();
            break;
          }
          case 1176: {
            RepeatingPulseConfigAllCount = input.ReadBool();
            break;
          }
          case 1186:
          case 1184: {
            repeatingPulseConfigUnids_.AddEntriesFrom(input, _repeated_repeatingPulseConfigUnids_codec);
            break;
          }
          case 1194: {
            if (repeatingPulseConfigPagination_ == null) {
              repeatingPulseConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(repeatingPulseConfigPagination_);
            break;
          }
          // Account uses fields 150 to 153, giving 1200 = 150 × 8, then 1208, 1216 or 1218, and
          // 1226.
          case 1200: {
            AccountAll = input.ReadBool();
            break;
          }
          case 1208: {
            AccountAllCount = input.ReadBool();
            break;
          }
          case 1218:
          case 1216: {
            accountUnids_.AddEntriesFrom(input, _repeated_accountUnids_codec);
            break;
          }
          case 1226: {
            if (accountPagination_ == null) {
              accountPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(accountPagination_);
            break;
          }
          case 1232: {
            ExternalSystemAll = input.ReadBool();
            break;
          }
          case 1240: {
            ExternalSystemAllCount = input.ReadBool();
            break;
          }
          case 1250:
          case 1248: {
            externalSystemUnids_.AddEntriesFrom(input, _repeated_externalSystemUnids_codec);
            break;
          }
          case 1258: {
            if (externalSystemPagination_ == null) {
              externalSystemPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(externalSystemPagination_);
            break;
          }
          case 1264: {
            CredDesignAll = input.ReadBool();
            break;
          }
          case 1272: {
            CredDesignAllCount = input.ReadBool();
            break;
          }
          case 1282:
          case 1280: {
            credDesignUnids_.AddEntriesFrom(input, _repeated_credDesignUnids_codec);
            break;
          }
          case 1290: {
            if (credDesignPagination_ == null) {
              credDesignPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credDesignPagination_);
            break;
          }
          case 1296: {
            CredDesignStaticImageAll = input.ReadBool();
            break;
          }
          case 1304: {
            CredDesignStaticImageAllCount = input.ReadBool();
            break;
          }
          case 1314:
          case 1312: {
            credDesignStaticImageUnids_.AddEntriesFrom(input, _repeated_credDesignStaticImageUnids_codec);
            break;
          }
          case 1322: {
            if (credDesignStaticImagePagination_ == null) {
              credDesignStaticImagePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credDesignStaticImagePagination_);
            break;
          }
          // AnalogSensorRange uses fields 166 to 169, giving 1328, 1336, 1344 or 1346, and 1354.
          case 1328: {
            AnalogSensorRangeAll = input.ReadBool();
            break;
          }
          case 1336: {
            AnalogSensorRangeAllCount = input.ReadBool();
            break;
          }
          case 1346:
          case 1344: {
            analogSensorRangeUnids_.AddEntriesFrom(input, _repeated_analogSensorRangeUnids_codec);
            break;
          }
          case 1354: {
            if (analogSensorRangePagination_ == null) {
              analogSensorRangePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(analogSensorRangePagination_);
            break;
          }
          case 1360: {
            ExternalSyncAll = input.ReadBool();
            break;
          }
          case 1368: {
            ExternalSyncAllCount = input.ReadBool();
            break;
          }
          case 1378:
          case 1376: {
            externalSyncUnids_.AddEntriesFrom(input, _repeated_externalSyncUnids_codec);
            break;
          }
          case 1386: {
            if (externalSyncPagination_ == null) {
              externalSyncPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(externalSyncPagination_);
            break;
          }
          case 1392: {
            MapViewAll = input.ReadBool();
            break;
          }
          case 1400: {
            MapViewAllCount = input.ReadBool();
            break;
          }
          case 1410:
          case 1408: {
            mapViewUnids_.AddEntriesFrom(input, _repeated_mapViewUnids_codec);
            break;
          }
          case 1418: {
            if (mapViewPagination_ == null) {
              mapViewPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(mapViewPagination_);
            break;
          }
          case 1424: {
            VideoGridAll = input.ReadBool();
            break;
          }
          case 1432: {
            VideoGridAllCount = input.ReadBool();
            break;
          }
          case 1442:
          case 1440: {
            videoGridUnids_.AddEntriesFrom(input, _repeated_videoGridUnids_codec);
            break;
          }
          case 1450: {
            if (videoGridPagination_ == null) {
              videoGridPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(videoGridPagination_);
            break;
          }
          // EncryptionKeyRef uses fields 182 to 185. Its pagination tag is 1482 = 185 × 8 + 2.
          case 1456: {
            EncryptionKeyRefAll = input.ReadBool();
            break;
          }
          case 1464: {
            EncryptionKeyRefAllCount = input.ReadBool();
            break;
          }
          case 1474:
          case 1472: {
            encryptionKeyRefUnids_.AddEntriesFrom(input, _repeated_encryptionKeyRefUnids_codec);
            break;
          }
          case 1482: {
            if (encryptionKeyRefPagination_ == null) {
              encryptionKeyRefPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(encryptionKeyRefPagination_);
            break;
          }
          case 1488: {
            CredPhotoAll = input.ReadBool();
            break;
          }
          case 1496: {
            CredPhotoAllCount = input.ReadBool();
            break;
          }
          case 1506:
          case 1504: {
            credPhotoUnids_.AddEntriesFrom(input, _repeated_credPhotoUnids_codec);
            break;
          }
          case 1514: {
            if (credPhotoPagination_ == null) {
              credPhotoPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credPhotoPagination_);
            break;
          }
          case 1520: {
            CredSignatureAll = input.ReadBool();
            break;
          }
          case 1528: {
            CredSignatureAllCount = input.ReadBool();
            break;
          }
          case 1538:
          case 1536: {
            credSignatureUnids_.AddEntriesFrom(input, _repeated_credSignatureUnids_codec);
            break;
          }
          case 1546: {
            if (credSignaturePagination_ == null) {
              credSignaturePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credSignaturePagination_);
            break;
          }
          // CredHolderPhoto uses fields 194 to 197, giving 1552, 1560, 1568 or 1570, and 1578.
          case 1552: {
            CredHolderPhotoAll = input.ReadBool();
            break;
          }
          case 1560: {
            CredHolderPhotoAllCount = input.ReadBool();
            break;
          }
          case 1570:
          case 1568: {
            credHolderPhotoUnids_.AddEntriesFrom(input, _repeated_credHolderPhotoUnids_codec);
            break;
          }
          case 1578: {
            if (credHolderPhotoPagination_ == null) {
              credHolderPhotoPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credHolderPhotoPagination_);
            break;
          }
          case 1584: {
            CredHolderSignatureAll = input.ReadBool();
            break;
          }
          case 1592: {
            CredHolderSignatureAllCount = input.ReadBool();
            break;
          }
          case 1602:
          case 1600: {
            credHolderSignatureUnids_.AddEntriesFrom(input, _repeated_credHolderSignatureUnids_codec);
            break;
          }
          case 1610: {
            if (credHolderSignaturePagination_ == null) {
              credHolderSignaturePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credHolderSignaturePagination_);
            break;
          }
          case 1616: {
            BioSampleDataAll = input.ReadBool();
            break;
          }
          case 1624: {
            BioSampleDataAllCount = input.ReadBool();
            break;
          }
          case 1634:
          case 1632: {
            bioSampleDataUnids_.AddEntriesFrom(input, _repeated_bioSampleDataUnids_codec);
            break;
          }
          case 1642: {
            if (bioSampleDataPagination_ == null) {
              bioSampleDataPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(bioSampleDataPagination_);
            break;
          }
          // Hol uses fields 206 to 209, giving 1648, 1656, 1664 or 1666, and 1674.
          case 1648: {
            HolAll = input.ReadBool();
            break;
          }
          case 1656: {
            HolAllCount = input.ReadBool();
            break;
          }
          case 1666:
          case 1664: {
            holUnids_.AddEntriesFrom(input, _repeated_holUnids_codec);
            break;
          }
          case 1674: {
            if (holPagination_ == null) {
              holPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(holPagination_);
            break;
          }
          case 1680: {
            NetworkInterfaceAll = input.ReadBool();
            break;
          }
          case 1688: {
            NetworkInterfaceAllCount = input.ReadBool();
            break;
          }
          case 1698:
          case 1696: {
            networkInterfaceUnids_.AddEntriesFrom(input, _repeated_networkInterfaceUnids_codec);
            break;
          }
          case 1706: {
            if (networkInterfacePagination_ == null) {
              networkInterfacePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(networkInterfacePagination_);
            break;
          }
          case 1712: {
            ReportAll = input.ReadBool();
            break;
          }
          case 1720: {
            ReportAllCount = input.ReadBool();
            break;
          }
          case 1730:
          case 1728: {
            reportUnids_.AddEntriesFrom(input, _repeated_reportUnids_codec);
            break;
          }
          case 1738: {
            if (reportPagination_ == null) {
              reportPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(reportPagination_);
            break;
          }
          // DbMetadata uses fields 218 to 221, giving 1744, 1752, 1760 or 1762, and 1770.
          case 1744: {
            DbMetadataAll = input.ReadBool();
            break;
          }
          case 1752: {
            DbMetadataAllCount = input.ReadBool();
            break;
          }
          case 1762:
          case 1760: {
            dbMetadataUnids_.AddEntriesFrom(input, _repeated_dbMetadataUnids_codec);
            break;
          }
          case 1770: {
            if (dbMetadataPagination_ == null) {
              dbMetadataPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(dbMetadataPagination_);
            break;
          }
          case 1776: {
            MailDistributionListAll = input.ReadBool();
            break;
          }
          case 1784: {
            MailDistributionListAllCount = input.ReadBool();
            break;
          }
          case 1794:
          case 1792: {
            mailDistributionListUnids_.AddEntriesFrom(input, _repeated_mailDistributionListUnids_codec);
            break;
          }
          case 1802: {
            if (mailDistributionListPagination_ == null) {
              mailDistributionListPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(mailDistributionListPagination_);
            break;
          }
          case 1808: {
            SoftwareUpdateAll = input.ReadBool();
            break;
          }
          case 1816: {
            SoftwareUpdateAllCount = input.ReadBool();
            break;
          }
          case 1826:
          case 1824: {
            softwareUpdateUnids_.AddEntriesFrom(input, _repeated_softwareUpdateUnids_codec);
            break;
          }
          case 1834: {
            if (softwareUpdatePagination_ == null) {
              softwareUpdatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(softwareUpdatePagination_);
            break;
          }
          // CredReaderDisplayConfig uses fields 230 to 233. This is the last group before the run
          // of groups is interrupted by a single message field.
          case 1840: {
            CredReaderDisplayConfigAll = input.ReadBool();
            break;
          }
          case 1848: {
            CredReaderDisplayConfigAllCount = input.ReadBool();
            break;
          }
          case 1858:
          case 1856: {
            credReaderDisplayConfigUnids_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigUnids_codec);
            break;
          }
          case 1866: {
            if (credReaderDisplayConfigPagination_ == null) {
              credReaderDisplayConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(credReaderDisplayConfigPagination_);
            break;
          }
          // Field 234 with wire type 2 (234 × 8 + 2 = 1874) is a standalone GeneralCredRestriction
          // sub-message, not part of any four-field group. Like the pagination fields, it is
          // merged rather than replaced when it appears again.
          case 1874: {
            // This field is created lazily in the same way as the pagination objects, but with its
            // own message type. A repeated occurrence therefore merges into the same
            // GeneralCredRestriction instance.
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(generalCredRestriction_);
            break;
          }
          // Because field 234 sits between groups, every later group starts one field later than
          // the earlier stride would suggest. DevDataTemplate uses fields 235 to 238: 1880 = 235 ×
          // 8, then 1888, 1896 or 1898, and 1906.
          case 1880: {
            DevDataTemplateAll = input.ReadBool();
            break;
          }
          case 1888: {
            DevDataTemplateAllCount = input.ReadBool();
            break;
          }
          case 1898:
          case 1896: {
            devDataTemplateUnids_.AddEntriesFrom(input, _repeated_devDataTemplateUnids_codec);
            break;
          }
          case 1906: {
            if (devDataTemplatePagination_ == null) {
              devDataTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(devDataTemplatePagination_);
            break;
          }
          // ThreatLvlPresentation uses fields 239 to 242, giving 1912, 1920, 1928 or 1930, and
          // 1938 = 242 × 8 + 2.
          case 1912: {
            ThreatLvlPresentationAll = input.ReadBool();
            break;
          }
          case 1920: {
            ThreatLvlPresentationAllCount = input.ReadBool();
            break;
          }
          case 1930:
          case 1928: {
            threatLvlPresentationUnids_.AddEntriesFrom(input, _repeated_threatLvlPresentationUnids_codec);
            break;
          }
          case 1938: {
            if (threatLvlPresentationPagination_ == null) {
              threatLvlPresentationPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(threatLvlPresentationPagination_);
            break;
          }
          case 1944: {
            LocalStorageAll = input.ReadBool();
            break;
          }
          case 1952: {
            LocalStorageAllCount = input.ReadBool();
            break;
          }
          case 1962:
          case 1960: {
            localStorageUnids_.AddEntriesFrom(input, _repeated_localStorageUnids_codec);
            break;
          }
          case 1970: {
            if (localStoragePagination_ == null) {
              localStoragePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(localStoragePagination_);
            break;
          }
          case 1976: {
            IncidentWorkflowAll = input.ReadBool();
            break;
          }
          case 1984: {
            IncidentWorkflowAllCount = input.ReadBool();
            break;
          }
          case 1994:
          case 1992: {
            incidentWorkflowUnids_.AddEntriesFrom(input, _repeated_incidentWorkflowUnids_codec);
            break;
          }
          case 2002: {
            if (incidentWorkflowPagination_ == null) {
              incidentWorkflowPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(incidentWorkflowPagination_);
            break;
          }
          case 2008: {
            ScreenAll = input.ReadBool();
            break;
          }
          case 2016: {
            ScreenAllCount = input.ReadBool();
            break;
          }
          case 2026:
          case 2024: {
            screenUnids_.AddEntriesFrom(input, _repeated_screenUnids_codec);
            break;
          }
          case 2034: {
            if (screenPagination_ == null) {
              screenPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(screenPagination_);
            break;
          }
          // AppCredPrefs uses fields 255 to 258. Its AllCount flag, field 256, is the first with
          // tag 2048 (256 × 8); tags from 2048 up to 16383 still fit in two varint bytes.
          case 2040: {
            AppCredPrefsAll = input.ReadBool();
            break;
          }
          case 2048: {
            AppCredPrefsAllCount = input.ReadBool();
            break;
          }
          case 2058:
          case 2056: {
            appCredPrefsUnids_.AddEntriesFrom(input, _repeated_appCredPrefsUnids_codec);
            break;
          }
          case 2066: {
            if (appCredPrefsPagination_ == null) {
              appCredPrefsPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(appCredPrefsPagination_);
            break;
          }
          // MultiCredDoorAccessRestriction uses fields 259 to 262, giving 2072, 2080, 2088 or
          // 2090, and 2098.
          case 2072: {
            MultiCredDoorAccessRestrictionAll = input.ReadBool();
            break;
          }
          case 2080: {
            MultiCredDoorAccessRestrictionAllCount = input.ReadBool();
            break;
          }
          case 2090:
          case 2088: {
            multiCredDoorAccessRestrictionUnids_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionUnids_codec);
            break;
          }
          case 2098: {
            if (multiCredDoorAccessRestrictionPagination_ == null) {
              multiCredDoorAccessRestrictionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(multiCredDoorAccessRestrictionPagination_);
            break;
          }
          case 2104: {
            AppClientAll = input.ReadBool();
            break;
          }
          case 2112: {
            AppClientAllCount = input.ReadBool();
            break;
          }
          case 2122:
          case 2120: {
            appClientUnids_.AddEntriesFrom(input, _repeated_appClientUnids_codec);
            break;
          }
          case 2130: {
            if (appClientPagination_ == null) {
              appClientPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(appClientPagination_);
            break;
          }
          // Site uses fields 267 to 270, giving 2136, 2144, 2152 or 2154, and 2162.
          case 2136: {
            SiteAll = input.ReadBool();
            break;
          }
          case 2144: {
            SiteAllCount = input.ReadBool();
            break;
          }
          case 2154:
          case 2152: {
            siteUnids_.AddEntriesFrom(input, _repeated_siteUnids_codec);
            break;
          }
          case 2162: {
            if (sitePagination_ == null) {
              sitePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(sitePagination_);
            break;
          }
          case 2168: {
            ExternalAccountAll = input.ReadBool();
            break;
          }
          case 2176: {
            ExternalAccountAllCount = input.ReadBool();
            break;
          }
          case 2186:
          case 2184: {
            externalAccountUnids_.AddEntriesFrom(input, _repeated_externalAccountUnids_codec);
            break;
          }
          case 2194: {
            if (externalAccountPagination_ == null) {
              externalAccountPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(externalAccountPagination_);
            break;
          }
          // EncryptionKey is the last group, using fields 275 to 278. Counting the request id,
          // sixty-nine four-field groups and the single restriction field, the field numbers
          // handled here run without gaps from 1 to 278.
          case 2200: {
            EncryptionKeyAll = input.ReadBool();
            break;
          }
          case 2208: {
            EncryptionKeyAllCount = input.ReadBool();
            break;
          }
          case 2218:
          case 2216: {
            encryptionKeyUnids_.AddEntriesFrom(input, _repeated_encryptionKeyUnids_codec);
            break;
          }
          // Tag 2226 (278 × 8 + 2) is the highest tag this switch recognises. Any larger tag, like
          // any other unmatched tag, is skipped by the default case.
          case 2226: {
            if (encryptionKeyPagination_ == null) {
              encryptionKeyPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
            }
            input.ReadMessage(encryptionKeyPagination_);
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code

/*
 * Decodes a protocol buffers byte stream into a MultiDbChange, which holds change lists for many
 * tables. MergeFrom reads one tag at a time and matches it to one of four fields for each table:
 * repeated inserted entries, repeated updated entries, a delete-all flag, and a repeated list of
 * unids to delete. Repeated fields gain entries on every occurrence and on every call, while each
 * flag holds the last value read. Tags that no case matches are skipped. The only state touched is
 * this instance's collections and flags, plus the per-field codecs that tell AddEntriesFrom how to
 * read each element.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  //
  //Transfer object for differentials (an array of modified records from multiple tables)
  //between two PROTOSERVER databases (usually, primary and backup).
  //
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange> {
    /// <summary>
    /// Merges rather than replaces: entries already in the lists stay, and new ones are appended
    /// after them. To get a fresh message, call this on a new instance. The input must be
    /// positioned at the start of a message body. The loop stops when ReadTag returns 0, which
    /// happens at the end of the stream or at the end of the current length limit when this message
    /// is read as a nested field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Each tag is (field number << 3) | wire type. Wire type 2 marks a length-delimited value
      // and 0 marks a varint. For example, 10 = (1 << 3) | 2 is field 1 sent length-delimited, and
      // 24 = (3 << 3) | 0 is field 3 sent as a varint.
      uint tag;
      // Fields may arrive in any order and any number of times. The switch handles each occurrence
      // on its own, so the result does not depend on field order, except that a later flag value
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags, including a known field number sent with an unexpected wire type,
          // land here. SkipLastField moves past the value so that reading can go on with the next
          // tag. The skipped data is not kept anywhere in this message.
          default:
            input.SkipLastField();
            break;
          // Field 1, length-delimited. Each occurrence adds one entry to the insert list, so three
          // occurrences of tag 10 in the stream give three inserted entries.
          case 10: {
            credInsert_.AddEntriesFrom(input, _repeated_credInsert_codec);
            break;
          }
          // Field 2: 18 = (2 << 3) | 2. This works like the insert list but fills the update list.
          case 18: {
            credUpdate_.AddEntriesFrom(input, _repeated_credUpdate_codec);
            break;
          }
          // Field 3 is read as a varint bool and assigned through the property. If the field
          // appears twice, true then false, the final value is false. Merging a second stream
          // without this field leaves the earlier value in place.
          case 24: {
            CredDeleteAll = input.ReadBool();
            break;
          }
          // Field 4 is accepted under two tags. Tag 34 = (4 << 3) | 2 carries a packed run of
          // varints, and tag 32 = (4 << 3) | 0 carries a single varint. Both reach the same list,
          // so a sender may use either encoding, or mix them, and the unids simply accumulate.
          case 34:
          case 32: {
            // For tag 34, AddEntriesFrom reads every value inside the length prefix. For tag 32,
            // it reads exactly one value. Duplicate unids are kept as they arrive; nothing here
            // removes them.
            credDeleteUnid_.AddEntriesFrom(input, _repeated_credDeleteUnid_codec);
            break;
          }
          // Every table uses four consecutive field numbers. Table n, counting from 0, has insert
          // 4n+1, update 4n+2, delete-all 4n+3, and delete-unid 4n+4. The templates here are table
          // 1, so fields 5 to 8 give tags 42 = 5·8+2, 50, 56 = 7·8, and 66/64.
          case 42: {
            credTemplateInsert_.AddEntriesFrom(input, _repeated_credTemplateInsert_codec);
            break;
          }
          case 50: {
            credTemplateUpdate_.AddEntriesFrom(input, _repeated_credTemplateUpdate_codec);
            break;
          }
          // Each table's delete-all flag is independent. Setting this one does not change
          // CredDeleteAll or any list of another table.
          case 56: {
            CredTemplateDeleteAll = input.ReadBool();
            break;
          }
          // Field 8: 66 = 8·8+2 is the packed form and 64 = 8·8 is the single form. This is the
          // same dual-tag handling as field 4.
          case 66:
          case 64: {
            credTemplateDeleteUnid_.AddEntriesFrom(input, _repeated_credTemplateDeleteUnid_codec);
            break;
          }
          // Table 2, fields 9 to 12. Insert is 9·8+2 = 74 and update is 10·8+2 = 82.
          case 74: {
            dataLayoutInsert_.AddEntriesFrom(input, _repeated_dataLayoutInsert_codec);
            break;
          }
          case 82: {
            dataLayoutUpdate_.AddEntriesFrom(input, _repeated_dataLayoutUpdate_codec);
            break;
          }
          // 88 = 11·8 + 0: field 11 as a varint bool.
          case 88: {
            DataLayoutDeleteAll = input.ReadBool();
            break;
          }
          case 98:
          case 96: {
            dataLayoutDeleteUnid_.AddEntriesFrom(input, _repeated_dataLayoutDeleteUnid_codec);
            break;
          }
          // Table 3, fields 13 to 16. Insert is 13·8+2 = 106, update 114, and delete-all 15·8 =
          // 120.
          case 106: {
            dataFormatInsert_.AddEntriesFrom(input, _repeated_dataFormatInsert_codec);
            break;
          }
          case 114: {
            dataFormatUpdate_.AddEntriesFrom(input, _repeated_dataFormatUpdate_codec);
            break;
          }
          case 120: {
            DataFormatDeleteAll = input.ReadBool();
            break;
          }
          // Field 16 gives tags 130 and 128. These are the first tags of 128 or more, so on the
          // wire they take two varint bytes. ReadTag decodes them into the same uint, so the
          // switch values stay plain field·8+type numbers.
          case 130:
          case 128: {
            dataFormatDeleteUnid_.AddEntriesFrom(input, _repeated_dataFormatDeleteUnid_codec);
            break;
          }
          // Table 4, fields 17 to 20. 138 = 17·8+2 and 146 = 18·8+2.
          case 138: {
            devInsert_.AddEntriesFrom(input, _repeated_devInsert_codec);
            break;
          }
          case 146: {
            devUpdate_.AddEntriesFrom(input, _repeated_devUpdate_codec);
            break;
          }
          case 152: {
            DevDeleteAll = input.ReadBool();
            break;
          }
          // Field 20: 162 = 20·8+2 (packed) and 160 = 20·8 (single).
          case 162:
          case 160: {
            devDeleteUnid_.AddEntriesFrom(input, _repeated_devDeleteUnid_codec);
            break;
          }
          // Table 5, fields 21 to 24. 170 = 21·8+2.
          case 170: {
            locInsert_.AddEntriesFrom(input, _repeated_locInsert_codec);
            break;
          }
          case 178: {
            locUpdate_.AddEntriesFrom(input, _repeated_locUpdate_codec);
            break;
          }
          case 184: {
            LocDeleteAll = input.ReadBool();
            break;
          }
          case 194:
          case 192: {
            locDeleteUnid_.AddEntriesFrom(input, _repeated_locDeleteUnid_codec);
            break;
          }
          // Table 6, fields 25 to 28. 202 = 25·8+2 and 216 = 27·8.
          case 202: {
            locTypeInsert_.AddEntriesFrom(input, _repeated_locTypeInsert_codec);
            break;
          }
          case 210: {
            locTypeUpdate_.AddEntriesFrom(input, _repeated_locTypeUpdate_codec);
            break;
          }
          case 216: {
            LocTypeDeleteAll = input.ReadBool();
            break;
          }
          case 226:
          case 224: {
            locTypeDeleteUnid_.AddEntriesFrom(input, _repeated_locTypeDeleteUnid_codec);
            break;
          }
          // Table 7, fields 29 to 32. 234 = 29·8+2, and the unid tags are 258/256 = 32·8+2 and
          // 32·8.
          case 234: {
            partitionInsert_.AddEntriesFrom(input, _repeated_partitionInsert_codec);
            break;
          }
          case 242: {
            partitionUpdate_.AddEntriesFrom(input, _repeated_partitionUpdate_codec);
            break;
          }
          case 248: {
            PartitionDeleteAll = input.ReadBool();
            break;
          }
          case 258:
          case 256: {
            partitionDeleteUnid_.AddEntriesFrom(input, _repeated_partitionDeleteUnid_codec);
            break;
          }
          // Table 8, fields 33 to 36. 266 = 33·8+2 and 280 = 35·8.
          case 266: {
            nodeInsert_.AddEntriesFrom(input, _repeated_nodeInsert_codec);
            break;
          }
          case 274: {
            nodeUpdate_.AddEntriesFrom(input, _repeated_nodeUpdate_codec);
            break;
          }
          case 280: {
            NodeDeleteAll = input.ReadBool();
            break;
          }
          case 290:
          case 288: {
            nodeDeleteUnid_.AddEntriesFrom(input, _repeated_nodeDeleteUnid_codec);
            break;
          }
          // Table 9, fields 37 to 40. 298 = 37·8+2 and 312 = 39·8.
          case 298: {
            supervisionInsert_.AddEntriesFrom(input, _repeated_supervisionInsert_codec);
            break;
          }
          case 306: {
            supervisionUpdate_.AddEntriesFrom(input, _repeated_supervisionUpdate_codec);
            break;
          }
          case 312: {
            SupervisionDeleteAll = input.ReadBool();
            break;
          }
          case 322:
          case 320: {
            supervisionDeleteUnid_.AddEntriesFrom(input, _repeated_supervisionDeleteUnid_codec);
            break;
          }
          // Table 10, fields 41 to 44. 330 = 41·8+2, and the unid tags are 354/352.
          case 330: {
            keyMapInsert_.AddEntriesFrom(input, _repeated_keyMapInsert_codec);
            break;
          }
          case 338: {
            keyMapUpdate_.AddEntriesFrom(input, _repeated_keyMapUpdate_codec);
            break;
          }
          case 344: {
            KeyMapDeleteAll = input.ReadBool();
            break;
          }
          case 354:
          case 352: {
            keyMapDeleteUnid_.AddEntriesFrom(input, _repeated_keyMapDeleteUnid_codec);
            break;
          }
          // Table 11, fields 45 to 48. 362 = 45·8+2 and 376 = 47·8.
          case 362: {
            privInsert_.AddEntriesFrom(input, _repeated_privInsert_codec);
            break;
          }
          case 370: {
            privUpdate_.AddEntriesFrom(input, _repeated_privUpdate_codec);
            break;
          }
          case 376: {
            PrivDeleteAll = input.ReadBool();
            break;
          }
          case 386:
          case 384: {
            privDeleteUnid_.AddEntriesFrom(input, _repeated_privDeleteUnid_codec);
            break;
          }
          // Table 12, fields 49 to 52. 394 = 49·8+2 and 408 = 51·8.
          case 394: {
            holCalInsert_.AddEntriesFrom(input, _repeated_holCalInsert_codec);
            break;
          }
          case 402: {
            holCalUpdate_.AddEntriesFrom(input, _repeated_holCalUpdate_codec);
            break;
          }
          case 408: {
            HolCalDeleteAll = input.ReadBool();
            break;
          }
          case 418:
          case 416: {
            holCalDeleteUnid_.AddEntriesFrom(input, _repeated_holCalDeleteUnid_codec);
            break;
          }
          // Table 13, fields 53 to 56. 426 = 53·8+2, and the unid tags are 450/448 = 56·8+2 and
          // 56·8.
          case 426: {
            holTypeInsert_.AddEntriesFrom(input, _repeated_holTypeInsert_codec);
            break;
          }
          case 434: {
            holTypeUpdate_.AddEntriesFrom(input, _repeated_holTypeUpdate_codec);
            break;
          }
          case 440: {
            HolTypeDeleteAll = input.ReadBool();
            break;
          }
          case 450:
          case 448: {
            holTypeDeleteUnid_.AddEntriesFrom(input, _repeated_holTypeDeleteUnid_codec);
            break;
          }
          // Table 14, fields 57 to 60. 458 = 57·8+2 and 472 = 59·8.
          case 458: {
            schedInsert_.AddEntriesFrom(input, _repeated_schedInsert_codec);
            break;
          }
          case 466: {
            schedUpdate_.AddEntriesFrom(input, _repeated_schedUpdate_codec);
            break;
          }
          case 472: {
            SchedDeleteAll = input.ReadBool();
            break;
          }
          case 482:
          case 480: {
            schedDeleteUnid_.AddEntriesFrom(input, _repeated_schedDeleteUnid_codec);
            break;
          }
          // Table 15, fields 61 to 64. 490 = 61·8+2 and 504 = 63·8.
          case 490: {
            credHolderInsert_.AddEntriesFrom(input, _repeated_credHolderInsert_codec);
            break;
          }
          case 498: {
            credHolderUpdate_.AddEntriesFrom(input, _repeated_credHolderUpdate_codec);
            break;
          }
          case 504: {
            CredHolderDeleteAll = input.ReadBool();
            break;
          }
          case 514:
          case 512: {
            credHolderDeleteUnid_.AddEntriesFrom(input, _repeated_credHolderDeleteUnid_codec);
            break;
          }
          // Table 16, fields 65 to 68. 522 = 65·8+2, and the unid tags are 546/544 = 68·8+2 and
          // 68·8.
          case 522: {
            credHolderTypeInsert_.AddEntriesFrom(input, _repeated_credHolderTypeInsert_codec);
            break;
          }
          case 530: {
            credHolderTypeUpdate_.AddEntriesFrom(input, _repeated_credHolderTypeUpdate_codec);
            break;
          }
          case 536: {
            CredHolderTypeDeleteAll = input.ReadBool();
            break;
          }
          case 546:
          case 544: {
            credHolderTypeDeleteUnid_.AddEntriesFrom(input, _repeated_credHolderTypeDeleteUnid_codec);
            break;
          }
          // Table 17, fields 69 to 72. 554 = 69·8+2 and 568 = 71·8.
          case 554: {
            policyInsert_.AddEntriesFrom(input, _repeated_policyInsert_codec);
            break;
          }
          case 562: {
            policyUpdate_.AddEntriesFrom(input, _repeated_policyUpdate_codec);
            break;
          }
          case 568: {
            PolicyDeleteAll = input.ReadBool();
            break;
          }
          case 578:
          case 576: {
            policyDeleteUnid_.AddEntriesFrom(input, _repeated_policyDeleteUnid_codec);
            break;
          }
          // Table 18, fields 73 to 76. 586 = 73·8+2, and the unid tags are 610/608.
          case 586: {
            evtGroupInsert_.AddEntriesFrom(input, _repeated_evtGroupInsert_codec);
            break;
          }
          case 594: {
            evtGroupUpdate_.AddEntriesFrom(input, _repeated_evtGroupUpdate_codec);
            break;
          }
          case 600: {
            EvtGroupDeleteAll = input.ReadBool();
            break;
          }
          case 610:
          case 608: {
            evtGroupDeleteUnid_.AddEntriesFrom(input, _repeated_evtGroupDeleteUnid_codec);
            break;
          }
          // Table 19, fields 77 to 80. 618 = 77·8+2 and 632 = 79·8.
          case 618: {
            keypadCommandInsert_.AddEntriesFrom(input, _repeated_keypadCommandInsert_codec);
            break;
          }
          case 626: {
            keypadCommandUpdate_.AddEntriesFrom(input, _repeated_keypadCommandUpdate_codec);
            break;
          }
          case 632: {
            KeypadCommandDeleteAll = input.ReadBool();
            break;
          }
          case 642:
          case 640: {
            keypadCommandDeleteUnid_.AddEntriesFrom(input, _repeated_keypadCommandDeleteUnid_codec);
            break;
          }
          // Table 20, fields 81 to 84. 650 = 81·8+2 and 664 = 83·8.
          case 650: {
            keypadCommandGroupInsert_.AddEntriesFrom(input, _repeated_keypadCommandGroupInsert_codec);
            break;
          }
          case 658: {
            keypadCommandGroupUpdate_.AddEntriesFrom(input, _repeated_keypadCommandGroupUpdate_codec);
            break;
          }
          case 664: {
            KeypadCommandGroupDeleteAll = input.ReadBool();
            break;
          }
          case 674:
          case 672: {
            keypadCommandGroupDeleteUnid_.AddEntriesFrom(input, _repeated_keypadCommandGroupDeleteUnid_codec);
            break;
          }
          // Table 21, fields 85 to 88. 682 = 85·8+2, and the unid tags are 706/704 = 88·8+2 and
          // 88·8.
          case 682: {
            keypadSequenceInsert_.AddEntriesFrom(input, _repeated_keypadSequenceInsert_codec);
            break;
          }
          case 690: {
            keypadSequenceUpdate_.AddEntriesFrom(input, _repeated_keypadSequenceUpdate_codec);
            break;
          }
          case 696: {
            KeypadSequenceDeleteAll = input.ReadBool();
            break;
          }
          case 706:
          case 704: {
            keypadSequenceDeleteUnid_.AddEntriesFrom(input, _repeated_keypadSequenceDeleteUnid_codec);
            break;
          }
          // Table 22, fields 89 to 92. 714 = 89·8+2 and 728 = 91·8.
          case 714: {
            variableBindingsInsert_.AddEntriesFrom(input, _repeated_variableBindingsInsert_codec);
            break;
          }
          case 722: {
            variableBindingsUpdate_.AddEntriesFrom(input, _repeated_variableBindingsUpdate_codec);
            break;
          }
          case 728: {
            VariableBindingsDeleteAll = input.ReadBool();
            break;
          }
          case 738:
          case 736: {
            variableBindingsDeleteUnid_.AddEntriesFrom(input, _repeated_variableBindingsDeleteUnid_codec);
            break;
          }
          // Table 23, fields 93 to 96. 746 = 93·8+2, and the unid tags are 770/768.
          case 746: {
            credTypeInsert_.AddEntriesFrom(input, _repeated_credTypeInsert_codec);
            break;
          }
          case 754: {
            credTypeUpdate_.AddEntriesFrom(input, _repeated_credTypeUpdate_codec);
            break;
          }
          case 760: {
            CredTypeDeleteAll = input.ReadBool();
            break;
          }
          case 770:
          case 768: {
            credTypeDeleteUnid_.AddEntriesFrom(input, _repeated_credTypeDeleteUnid_codec);
            break;
          }
          // Table 24, fields 97 to 100. 778 = 97·8+2, and 800 = 100·8 is the single-value unid
          // tag.
          case 778: {
            orgInsert_.AddEntriesFrom(input, _repeated_orgInsert_codec);
            break;
          }
          case 786: {
            orgUpdate_.AddEntriesFrom(input, _repeated_orgUpdate_codec);
            break;
          }
          case 792: {
            OrgDeleteAll = input.ReadBool();
            break;
          }
          case 802:
          case 800: {
            orgDeleteUnid_.AddEntriesFrom(input, _repeated_orgDeleteUnid_codec);
            break;
          }
          // Table 25, fields 101 to 104. 810 = 101·8+2 and 824 = 103·8.
          case 810: {
            deptInsert_.AddEntriesFrom(input, _repeated_deptInsert_codec);
            break;
          }
          case 818: {
            deptUpdate_.AddEntriesFrom(input, _repeated_deptUpdate_codec);
            break;
          }
          case 824: {
            DeptDeleteAll = input.ReadBool();
            break;
          }
          case 834:
          case 832: {
            deptDeleteUnid_.AddEntriesFrom(input, _repeated_deptDeleteUnid_codec);
            break;
          }
          // The numbered custom types run 0 to 7 as tables 26 to 33, taking fields 105 to 136 in
          // blocks of four. Custom type 0 starts at 842 = 105·8+2, and custom type 7 ends with
          // unid tags 1090/1088 = 136·8+2 and 136·8.
          case 842: {
            customType0Insert_.AddEntriesFrom(input, _repeated_customType0Insert_codec);
            break;
          }
          case 850: {
            customType0Update_.AddEntriesFrom(input, _repeated_customType0Update_codec);
            break;
          }
          case 856: {
            CustomType0DeleteAll = input.ReadBool();
            break;
          }
          case 866:
          case 864: {
            customType0DeleteUnid_.AddEntriesFrom(input, _repeated_customType0DeleteUnid_codec);
            break;
          }
          case 874: {
            customType1Insert_.AddEntriesFrom(input, _repeated_customType1Insert_codec);
            break;
          }
          case 882: {
            customType1Update_.AddEntriesFrom(input, _repeated_customType1Update_codec);
            break;
          }
          case 888: {
            CustomType1DeleteAll = input.ReadBool();
            break;
          }
          case 898:
          case 896: {
            customType1DeleteUnid_.AddEntriesFrom(input, _repeated_customType1DeleteUnid_codec);
            break;
          }
          // Custom type 2 is table 28, fields 113 to 116. 906 = 113·8+2 and 920 = 115·8.
          case 906: {
            customType2Insert_.AddEntriesFrom(input, _repeated_customType2Insert_codec);
            break;
          }
          case 914: {
            customType2Update_.AddEntriesFrom(input, _repeated_customType2Update_codec);
            break;
          }
          case 920: {
            CustomType2DeleteAll = input.ReadBool();
            break;
          }
          case 930:
          case 928: {
            customType2DeleteUnid_.AddEntriesFrom(input, _repeated_customType2DeleteUnid_codec);
            break;
          }
          case 938: {
            customType3Insert_.AddEntriesFrom(input, _repeated_customType3Insert_codec);
            break;
          }
          case 946: {
            customType3Update_.AddEntriesFrom(input, _repeated_customType3Update_codec);
            break;
          }
          case 952: {
            CustomType3DeleteAll = input.ReadBool();
            break;
          }
          case 962:
          case 960: {
            customType3DeleteUnid_.AddEntriesFrom(input, _repeated_customType3DeleteUnid_codec);
            break;
          }
          case 970: {
            customType4Insert_.AddEntriesFrom(input, _repeated_customType4Insert_codec);
            break;
          }
          case 978: {
            customType4Update_.AddEntriesFrom(input, _repeated_customType4Update_codec);
            break;
          }
          case 984: {
            CustomType4DeleteAll = input.ReadBool();
            break;
          }
          case 994:
          case 992: {
            customType4DeleteUnid_.AddEntriesFrom(input, _repeated_customType4DeleteUnid_codec);
            break;
          }
          // Custom type 5 is table 31, fields 125 to 128. 1002 = 125·8+2, and the unid tags are
          // 1026/1024 = 128·8+2 and 128·8.
          case 1002: {
            customType5Insert_.AddEntriesFrom(input, _repeated_customType5Insert_codec);
            break;
          }
          case 1010: {
            customType5Update_.AddEntriesFrom(input, _repeated_customType5Update_codec);
            break;
          }
          case 1016: {
            CustomType5DeleteAll = input.ReadBool();
            break;
          }
          case 1026:
          case 1024: {
            customType5DeleteUnid_.AddEntriesFrom(input, _repeated_customType5DeleteUnid_codec);
            break;
          }
          case 1034: {
            customType6Insert_.AddEntriesFrom(input, _repeated_customType6Insert_codec);
            break;
          }
          case 1042: {
            customType6Update_.AddEntriesFrom(input, _repeated_customType6Update_codec);
            break;
          }
          case 1048: {
            CustomType6DeleteAll = input.ReadBool();
            break;
          }
          case 1058:
          case 1056: {
            customType6DeleteUnid_.AddEntriesFrom(input, _repeated_customType6DeleteUnid_codec);
            break;
          }
          case 1066: {
            customType7Insert_.AddEntriesFrom(input, _repeated_customType7Insert_codec);
            break;
          }
          case 1074: {
            customType7Update_.AddEntriesFrom(input, _repeated_customType7Update_codec);
            break;
          }
          case 1080: {
            CustomType7DeleteAll = input.ReadBool();
            break;
          }
          case 1090:
          case 1088: {
            customType7DeleteUnid_.AddEntriesFrom(input, _repeated_customType7DeleteUnid_codec);
            break;
          }
          // Table 34, fields 137 to 140. 1098 = 137·8+2 and 1112 = 139·8.
          case 1098: {
            customDataConfigInsert_.AddEntriesFrom(input, _repeated_customDataConfigInsert_codec);
            break;
          }
          case 1106: {
            customDataConfigUpdate_.AddEntriesFrom(input, _repeated_customDataConfigUpdate_codec);
            break;
          }
          case 1112: {
            CustomDataConfigDeleteAll = input.ReadBool();
            break;
          }
          case 1122:
          case 1120: {
            customDataConfigDeleteUnid_.AddEntriesFrom(input, _repeated_customDataConfigDeleteUnid_codec);
            break;
          }
          // Table 35, fields 141 to 144. 1130 = 141·8+2 and 1144 = 143·8.
          case 1130: {
            credDataTemplateInsert_.AddEntriesFrom(input, _repeated_credDataTemplateInsert_codec);
            break;
          }
          case 1138: {
            credDataTemplateUpdate_.AddEntriesFrom(input, _repeated_credDataTemplateUpdate_codec);
            break;
          }
          case 1144: {
            CredDataTemplateDeleteAll = input.ReadBool();
            break;
          }
          case 1154:
          case 1152: {
            credDataTemplateDeleteUnid_.AddEntriesFrom(input, _repeated_credDataTemplateDeleteUnid_codec);
            break;
          }
          // Table 36, fields 145 to 148. 1162 = 145·8+2, and the unid tags are 1186/1184.
          case 1162: {
            repeatingPulseConfigInsert_.AddEntriesFrom(input, _repeated_repeatingPulseConfigInsert_codec);
            break;
          }
          case 1170: {
            repeatingPulseConfigUpdate_.AddEntriesFrom(input, _repeated_repeatingPulseConfigUpdate_codec);
            break;
          }
          case 1176: {
            RepeatingPulseConfigDeleteAll = input.ReadBool();
            break;
          }
          case 1186:
          case 1184: {
            repeatingPulseConfigDeleteUnid_.AddEntriesFrom(input, _repeated_repeatingPulseConfigDeleteUnid_codec);
            break;
          }
          // Table 37, fields 149 to 152. 1194 = 149·8+2 and 1208 = 151·8.
          case 1194: {
            accountInsert_.AddEntriesFrom(input, _repeated_accountInsert_codec);
            break;
          }
          case 1202: {
            accountUpdate_.AddEntriesFrom(input, _repeated_accountUpdate_codec);
            break;
          }
          case 1208: {
            AccountDeleteAll = input.ReadBool();
            break;
          }
          case 1218:
          case 1216: {
            accountDeleteUnid_.AddEntriesFrom(input, _repeated_accountDeleteUnid_codec);
            break;
          }
          // Table 38, fields 153 to 156. 1226 = 153·8+2 and 1240 = 155·8.
          case 1226: {
            externalSystemInsert_.AddEntriesFrom(input, _repeated_externalSystemInsert_codec);
            break;
          }
          case 1234: {
            externalSystemUpdate_.AddEntriesFrom(input, _repeated_externalSystemUpdate_codec);
            break;
          }
          case 1240: {
            ExternalSystemDeleteAll = input.ReadBool();
            break;
          }
          case 1250:
          case 1248: {
            externalSystemDeleteUnid_.AddEntriesFrom(input, _repeated_externalSystemDeleteUnid_codec);
            break;
          }
          // Table 39, fields 157 to 160. 1258 = 157·8+2, and the unid tags are 1282/1280 = 160·8+2
          // and 160·8.
          case 1258: {
            credDesignInsert_.AddEntriesFrom(input, _repeated_credDesignInsert_codec);
            break;
          }
          case 1266: {
            credDesignUpdate_.AddEntriesFrom(input, _repeated_credDesignUpdate_codec);
            break;
          }
          case 1272: {
            CredDesignDeleteAll = input.ReadBool();
            break;
          }
          case 1282:
          case 1280: {
            credDesignDeleteUnid_.AddEntriesFrom(input, _repeated_credDesignDeleteUnid_codec);
            break;
          }
          case 1290: {
            credDesignStaticImageInsert_.AddEntriesFrom(input, _repeated_credDesignStaticImageInsert_codec);
            break;
          }
          case 1298: {
            credDesignStaticImageUpdate_.AddEntriesFrom(input, _repeated_credDesignStaticImageUpdate_codec);
            break;
          }
          case 1304: {
            CredDesignStaticImageDeleteAll = input.ReadBool();
            break;
          }
          case 1314:
          case 1312: {
            credDesignStaticImageDeleteUnid_.AddEntriesFrom(input, _repeated_credDesignStaticImageDeleteUnid_codec);
            break;
          }
          // Table 41, fields 165 to 168. 1322 = 165·8+2 and 1336 = 167·8.
          case 1322: {
            analogSensorRangeInsert_.AddEntriesFrom(input, _repeated_analogSensorRangeInsert_codec);
            break;
          }
          case 1330: {
            analogSensorRangeUpdate_.AddEntriesFrom(input, _repeated_analogSensorRangeUpdate_codec);
            break;
          }
          case 1336: {
            AnalogSensorRangeDeleteAll = input.ReadBool();
            break;
          }
          case 1346:
          case 1344: {
            analogSensorRangeDeleteUnid_.AddEntriesFrom(input, _repeated_analogSensorRangeDeleteUnid_codec);
            break;
          }
          case 1354: {
            externalSyncInsert_.AddEntriesFrom(input, _repeated_externalSyncInsert_codec);
            break;
          }
          case 1362: {
            externalSyncUpdate_.AddEntriesFrom(input, _repeated_externalSyncUpdate_codec);
            break;
          }
          case 1368: {
            ExternalSyncDeleteAll = input.ReadBool();
            break;
          }
          case 1378:
          case 1376: {
            externalSyncDeleteUnid_.AddEntriesFrom(input, _repeated_externalSyncDeleteUnid_codec);
            break;
          }
          // Table 43, fields 173 to 176. 1386 = 173·8+2 and 1400 = 175·8.
          case 1386: {
            mapViewInsert_.AddEntriesFrom(input, _repeated_mapViewInsert_codec);
            break;
          }
          case 1394: {
            mapViewUpdate_.AddEntriesFrom(input, _repeated_mapViewUpdate_codec);
            break;
          }
          case 1400: {
            MapViewDeleteAll = input.ReadBool();
            break;
          }
          case 1410:
          case 1408: {
            mapViewDeleteUnid_.AddEntriesFrom(input, _repeated_mapViewDeleteUnid_codec);
            break;
          }
          case 1418: {
            videoGridInsert_.AddEntriesFrom(input, _repeated_videoGridInsert_codec);
            break;
          }
          case 1426: {
            videoGridUpdate_.AddEntriesFrom(input, _repeated_videoGridUpdate_codec);
            break;
          }
          case 1432: {
            VideoGridDeleteAll = input.ReadBool();
            break;
          }
          case 1442:
          case 1440: {
            videoGridDeleteUnid_.AddEntriesFrom(input, _repeated_videoGridDeleteUnid_codec);
            break;
          }
          // Table 45, fields 181 to 184. 1450 = 181·8+2, and the unid tags are 1474/1472 = 184·8+2
          // and 184·8.
          case 1450: {
            encryptionKeyRefInsert_.AddEntriesFrom(input, _repeated_encryptionKeyRefInsert_codec);
            break;
          }
          case 1458: {
            encryptionKeyRefUpdate_.AddEntriesFrom(input, _repeated_encryptionKeyRefUpdate_codec);
            break;
          }
          case 1464: {
            EncryptionKeyRefDeleteAll = input.ReadBool();
            break;
          }
          case 1474:
          case 1472: {
            encryptionKeyRefDeleteUnid_.AddEntriesFrom(input, _repeated_encryptionKeyRefDeleteUnid_codec);
            break;
          }
          // Table 46, fields 185 to 188. 1482 = 185·8+2 and 1496 = 187·8.
          case 1482: {
            credPhotoInsert_.AddEntriesFrom(input, _repeated_credPhotoInsert_codec);
            break;
          }
          case 1490: {
            credPhotoUpdate_.AddEntriesFrom(input, _repeated_credPhotoUpdate_codec);
            break;
          }
          case 1496: {
            CredPhotoDeleteAll = input.ReadBool();
            break;
          }
          case 1506:
          case 1504: {
            credPhotoDeleteUnid_.AddEntriesFrom(input, _repeated_credPhotoDeleteUnid_codec);
            break;
          }
          case 1514: {
            credSignatureInsert_.AddEntriesFrom(input, _repeated_credSignatureInsert_codec);
            break;
          }
          case 1522: {
            credSignatureUpdate_.AddEntriesFrom(input, _repeated_credSignatureUpdate_codec);
            break;
          }
          case 1528: {
            CredSignatureDeleteAll = input.ReadBool();
            break;
          }
          case 1538:
          case 1536: {
            credSignatureDeleteUnid_.AddEntriesFrom(input, _repeated_credSignatureDeleteUnid_codec);
            break;
          }
          // Table 48, fields 193 to 196. 1546 = 193·8+2 and 1560 = 195·8.
          case 1546: {
            credHolderPhotoInsert_.AddEntriesFrom(input, _repeated_credHolderPhotoInsert_codec);
            break;
          }
          case 1554: {
            credHolderPhotoUpdate_.AddEntriesFrom(input, _repeated_credHolderPhotoUpdate_codec);
            break;
          }
          case 1560: {
            CredHolderPhotoDeleteAll = input.ReadBool();
            break;
          }
          case 1570:
          case 1568: {
            credHolderPhotoDeleteUnid_.AddEntriesFrom(input, _repeated_credHolderPhotoDeleteUnid_codec);
            break;
          }
          case 1578: {
            credHolderSignatureInsert_.AddEntriesFrom(input, _repeated_credHolderSignatureInsert_codec);
            break;
          }
          case 1586: {
            credHolderSignatureUpdate_.AddEntriesFrom(input, _repeated_credHolderSignatureUpdate_codec);
            break;
          }
          case 1592: {
            CredHolderSignatureDeleteAll = input.ReadBool();
            break;
          }
          case 1602:
          case 1600: {
            credHolderSignatureDeleteUnid_.AddEntriesFrom(input, _repeated_credHolderSignatureDeleteUnid_codec);
            break;
          }
          // Table 50, fields 201 to 204. 1610 = 201·8+2, and the unid tags are 1634/1632 = 204·8+2
          // and 204·8.
          case 1610: {
            bioSampleDataInsert_.AddEntriesFrom(input, _repeated_bioSampleDataInsert_codec);
            break;
          }
          case 1618: {
            bioSampleDataUpdate_.AddEntriesFrom(input, _repeated_bioSampleDataUpdate_codec);
            break;
          }
          case 1624: {
            BioSampleDataDeleteAll = input.ReadBool();
            break;
          }
          case 1634:
          case 1632: {
            bioSampleDataDeleteUnid_.AddEntriesFrom(input, _repeated_bioSampleDataDeleteUnid_codec);
            break;
          }
          // Table 51, fields 205 to 208. 1642 = 205·8+2 and 1656 = 207·8.
          case 1642: {
            holInsert_.AddEntriesFrom(input, _repeated_holInsert_codec);
            break;
          }
          case 1650: {
            holUpdate_.AddEntriesFrom(input, _repeated_holUpdate_codec);
            break;
          }
          case 1656: {
            HolDeleteAll = input.ReadBool();
            break;
          }
          case 1666:
          case 1664: {
            holDeleteUnid_.AddEntriesFrom(input, _repeated_holDeleteUnid_codec);
            break;
          }
          case 1674: {
            reportInsert_.AddEntriesFrom(input, _repeated_reportInsert_codec);
            break;
          }
          case 1682: {
            reportUpdate_.AddEntriesFrom(input, _repeated_reportUpdate_codec);
            break;
          }
          case 1688: {
            ReportDeleteAll = input.ReadBool();
            break;
          }
          case 1698:
          case 1696: {
            reportDeleteUnid_.AddEntriesFrom(input, _repeated_reportDeleteUnid_codec);
            break;
          }
          // Table 53, fields 213 to 216. 1706 = 213·8+2 and 1720 = 215·8.
          case 1706: {
            mailDistributionListInsert_.AddEntriesFrom(input, _repeated_mailDistributionListInsert_codec);
            break;
          }
          case 1714: {
            mailDistributionListUpdate_.AddEntriesFrom(input, _repeated_mailDistributionListUpdate_codec);
            break;
          }
          case 1720: {
            MailDistributionListDeleteAll = input.ReadBool();
            break;
          }
          case 1730:
          case 1728: {
            mailDistributionListDeleteUnid_.AddEntriesFrom(input, _repeated_mailDistributionListDeleteUnid_codec);
            break;
          }
          case 1738: {
            softwareUpdateInsert_.AddEntriesFrom(input, _repeated_softwareUpdateInsert_codec);
            break;
          }
          case 1746: {
            softwareUpdateUpdate_.AddEntriesFrom(input, _repeated_softwareUpdateUpdate_codec);
            break;
          }
          case 1752: {
            SoftwareUpdateDeleteAll = input.ReadBool();
            break;
          }
          case 1762:
          case 1760: {
            softwareUpdateDeleteUnid_.AddEntriesFrom(input, _repeated_softwareUpdateDeleteUnid_codec);
            break;
          }
          // Table 55, fields 221 to 224. 1770 = 221·8+2, and the unid tags are 1794/1792.
          case 1770: {
            credReaderDisplayConfigInsert_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigInsert_codec);
            break;
          }
          case 1778: {
            credReaderDisplayConfigUpdate_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigUpdate_codec);
            break;
          }
          case 1784: {
            CredReaderDisplayConfigDeleteAll = input.ReadBool();
            break;
          }
          case 1794:
          case 1792: {
            credReaderDisplayConfigDeleteUnid_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigDeleteUnid_codec);
            break;
          }
          case 1802: {
            devDataTemplateInsert_.AddEntriesFrom(input, _repeated_devDataTemplateInsert_codec);
            break;
          }
          case 1810: {
            devDataTemplateUpdate_.AddEntriesFrom(input, _repeated_devDataTemplateUpdate_codec);
            break;
          }
          case 1816: {
            DevDataTemplateDeleteAll = input.ReadBool();
            break;
          }
          case 1826:
          case 1824: {
            devDataTemplateDeleteUnid_.AddEntriesFrom(input, _repeated_devDataTemplateDeleteUnid_codec);
            break;
          }
          // Table 57, fields 229 to 232. 1834 = 229·8+2 and 1848 = 231·8.
          case 1834: {
            threatLvlPresentationInsert_.AddEntriesFrom(input, _repeated_threatLvlPresentationInsert_codec);
            break;
          }
          case 1842: {
            threatLvlPresentationUpdate_.AddEntriesFrom(input, _repeated_threatLvlPresentationUpdate_codec);
            break;
          }
          case 1848: {
            ThreatLvlPresentationDeleteAll = input.ReadBool();
            break;
          }
          case 1858:
          case 1856: {
            threatLvlPresentationDeleteUnid_.AddEntriesFrom(input, _repeated_threatLvlPresentationDeleteUnid_codec);
            break;
          }
          case 1866: {
            localStorageInsert_.AddEntriesFrom(input, _repeated_localStorageInsert_codec);
            break;
          }
          case 1874: {
            localStorageUpdate_.AddEntriesFrom(input, _repeated_localStorageUpdate_codec);
            break;
          }
          case 1880: {
            LocalStorageDeleteAll = input.ReadBool();
            break;
          }
          case 1890:
          case 1888: {
            localStorageDeleteUnid_.AddEntriesFrom(input, _repeated_localStorageDeleteUnid_codec);
            break;
          }
          // Table 59, fields 237 to 240. 1898 = 237·8+2, and the unid tags are 1922/1920 = 240·8+2
          // and 240·8.
          case 1898: {
            incidentWorkflowInsert_.AddEntriesFrom(input, _repeated_incidentWorkflowInsert_codec);
            break;
          }
          case 1906: {
            incidentWorkflowUpdate_.AddEntriesFrom(input, _repeated_incidentWorkflowUpdate_codec);
            break;
          }
          case 1912: {
            IncidentWorkflowDeleteAll = input.ReadBool();
            break;
          }
          case 1922:
          case 1920: {
            incidentWorkflowDeleteUnid_.AddEntriesFrom(input, _repeated_incidentWorkflowDeleteUnid_codec);
            break;
          }
          // Table 60, fields 241 to 244. 1930 = 241·8+2 and 1944 = 243·8.
          case 1930: {
            screenInsert_.AddEntriesFrom(input, _repeated_screenInsert_codec);
            break;
          }
          case 1938: {
            screenUpdate_.AddEntriesFrom(input, _repeated_screenUpdate_codec);
            break;
          }
          case 1944: {
            ScreenDeleteAll = input.ReadBool();
            break;
          }
          case 1954:
          case 1952: {
            screenDeleteUnid_.AddEntriesFrom(input, _repeated_screenDeleteUnid_codec);
            break;
          }
          case 1962: {
            appCredPrefsInsert_.AddEntriesFrom(input, _repeated_appCredPrefsInsert_codec);
            break;
          }
          case 1970: {
            appCredPrefsUpdate_.AddEntriesFrom(input, _repeated_appCredPrefsUpdate_codec);
            break;
          }
          case 1976: {
            AppCredPrefsDeleteAll = input.ReadBool();
            break;
          }
          case 1986:
          case 1984: {
            appCredPrefsDeleteUnid_.AddEntriesFrom(input, _repeated_appCredPrefsDeleteUnid_codec);
            break;
          }
          // Table 62, fields 249 to 252. 1994 = 249·8+2 and 2008 = 251·8.
          case 1994: {
            multiCredDoorAccessRestrictionInsert_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionInsert_codec);
            break;
          }
          case 2002: {
            multiCredDoorAccessRestrictionUpdate_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionUpdate_codec);
            break;
          }
          case 2008: {
            MultiCredDoorAccessRestrictionDeleteAll = input.ReadBool();
            break;
          }
          case 2018:
          case 2016: {
            multiCredDoorAccessRestrictionDeleteUnid_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionDeleteUnid_codec);
            break;
          }
          // Table 63, fields 253 to 256. 2026 = 253·8+2, and the unid tags are 2050/2048 = 256·8+2
          // and 256·8.
          case 2026: {
            appClientInsert_.AddEntriesFrom(input, _repeated_appClientInsert_codec);
            break;
          }
          case 2034: {
            appClientUpdate_.AddEntriesFrom(input, _repeated_appClientUpdate_codec);
            break;
          }
          case 2040: {
            AppClientDeleteAll = input.ReadBool();
            break;
          }
          case 2050:
          case 2048: {
            appClientDeleteUnid_.AddEntriesFrom(input, _repeated_appClientDeleteUnid_codec);
            break;
          }
          // Table 64, fields 257 to 260. 2058 = 257·8+2 and 2072 = 259·8.
          case 2058: {
            siteInsert_.AddEntriesFrom(input, _repeated_siteInsert_codec);
            break;
          }
          case 2066: {
            siteUpdate_.AddEntriesFrom(input, _repeated_siteUpdate_codec);
            break;
          }
          case 2072: {
            SiteDeleteAll = input.ReadBool();
            break;
          }
          case 2082:
          case 2080: {
            siteDeleteUnid_.AddEntriesFrom(input, _repeated_siteDeleteUnid_codec);
            break;
          }
          // Table 65, the last block, fields 261 to 264. 2090 = 261·8+2 and 2104 = 263·8. A field
          // number of 265 or higher, for example tag 2122, falls to the default case and is
          // skipped.
          case 2090: {
            externalAccountInsert_.AddEntriesFrom(input, _repeated_externalAccountInsert_codec);
            break;
          }
          case 2098: {
            externalAccountUpdate_.AddEntriesFrom(input, _repeated_externalAccountUpdate_codec);
            break;
          }
          case 2104: {
            ExternalAccountDeleteAll = input.ReadBool();
            break;
          }
          // Field 264: 2114 = 264·8+2 (packed) and 2112 = 264·8 (single). These are the highest
          // tags this switch recognises.
          case 2114:
          case 2112: {
            externalAccountDeleteUnid_.AddEntriesFrom(input, _repeated_externalAccountDeleteUnid_codec);
            break;
          }
        }
      }
    }
  }
}
#endregion

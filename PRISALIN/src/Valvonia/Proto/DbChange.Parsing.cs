/*
 * Decodes a DbChange from the protobuf binary wire format by merging fields read from a
 * CodedInputStream into this instance. MergeFrom reads tags until ReadTag returns 0 and switches
 * on each tag. A tag is the field number shifted left three bits and ORed with the wire type: 0
 * for a varint and 2 for a length-delimited payload. Fields 2 through 178 repeat in threes: a
 * DeleteAll flag, a Delete list that may arrive packed or unpacked, and a list of length-delimited
 * entries. Scalars are overwritten and lists are appended to, so merging into a non-empty instance
 * accumulates. Tags with no case are skipped and their data is not kept.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages

  public sealed partial class DbChange : pb::IMessage<DbChange>
      , global::System.IEquatable<DbChange>
      , pb::IDeepCloneable<DbChange>
      {

    /// <summary>
    /// Merges rather than replaces: nothing is cleared first, so each flag keeps its current value
    /// until the stream carries that field. Each list keeps its current items and gains the new
    /// ones. Fields may arrive in any order and may repeat. This method only records what the
    /// stream holds and applies no deletion itself, so pairing a DeleteAll flag with its lists is
    /// left to whoever reads the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the full key, not just the field number. For example, 8 is (1 << 3) | 0, field 1 as
      // a varint, and 26 is (3 << 3) | 2, field 3 as a length-delimited payload.
      uint tag;
      // ReadTag returns 0 when the stream, or the length limit currently pushed on it, is used up.
      // Field number 0 is never valid, so 0 can serve as the end marker, and a nested parse stops
      // at its own boundary instead of reading into its parent's bytes.
      while ((tag = input.ReadTag()) != 0) {
        // The default label sits first but only runs when no case value matches, so its position
        // changes nothing.
        switch(tag) {
          // Reached both by field numbers this switch does not know and by known fields sent with
          // an unexpected wire type. For example, tag 10 (field 1, length-delimited) and tag 32
          // (field 4 as a varint) both land here instead of in their field's case.
          default:
            // Uses the wire type of the tag just read to consume exactly that field's payload, so
            // the next ReadTag starts on a real key. The skipped value is thrown away, not kept as
            // an unknown field, so re-encoding this message loses it.
            input.SkipLastField();
            break;
          // Field 1, varint. Only tag 8 is accepted for it.
          case 8: {
            // ReadInt64 reads the varint as a two's-complement 64-bit value, so a negative id
            // takes ten bytes on the wire. A later field 1 in the same stream overwrites an
            // earlier one.
            RequestId = input.ReadInt64();
            break;
          }
          // Field 2, varint. This is the DeleteAll flag of the first triple (fields 2, 3, 4).
          case 16: {
            // ReadBool yields true for any nonzero varint, not only 1. If the field appears more
            // than once, the last value wins.
            CredDeleteAll = input.ReadBool();
            break;
          }
          // 24 is field 3 as one varint element and 26 is field 3 as a packed run ((3 << 3) | 2).
          // Both labels share one body so the list decodes the same whichever encoding the writer
          // chose.
          case 24:
          case 26: {
            // AddEntriesFrom checks the wire type of the tag just read. For the packed form it
            // reads a length and decodes elements up to that limit; a length of 0 adds nothing.
            // For the unpacked form it adds one element and keeps going while the next tag
            // repeats. Existing items are kept and duplicates are not removed.
            credDelete_.AddEntriesFrom(input, _repeated_credDelete_codec);
            break;
          }
          // 34 is (4 << 3) | 2, the third field of the first triple. It has only a
          // length-delimited case, so its elements are never packable scalars.
          case 34: {
            // Each tag-34 occurrence adds entries through the field's codec. A field 4 sent with
            // any other wire type falls to default and is dropped.
            cred_.AddEntriesFrom(input, _repeated_cred_codec);
            break;
          }
          // 40 is field 5 as a varint, which opens the next triple (5, 6, 7). The same flag,
          // Delete list and entries layout repeats one field number apart through field 178.
          case 40: {
            CredTemplateDeleteAll = input.ReadBool();
            break;
          }
          // 48 and 50 are field 6 unpacked and packed. Each Delete case pairs tag 8n with 8n + 2.
          case 48:
          case 50: {
            credTemplateDelete_.AddEntriesFrom(input, _repeated_credTemplateDelete_codec);
            break;
          }
          // 58 is (7 << 3) | 2. A triple's entries field always has a tag two above a multiple of
          // eight.
          case 58: {
            credTemplate_.AddEntriesFrom(input, _repeated_credTemplate_codec);
            break;
          }
          case 64: {
            DataLayoutDeleteAll = input.ReadBool();
            break;
          }
          case 72:
          case 74: {
            dataLayoutDelete_.AddEntriesFrom(input, _repeated_dataLayoutDelete_codec);
            break;
          }
          // 82 is (10 << 3) | 2, ending the third triple (8, 9, 10). The next flag, at 88, is
          // field 11.
          case 82: {
            dataLayout_.AddEntriesFrom(input, _repeated_dataLayout_codec);
            break;
          }
          case 88: {
            DataFormatDeleteAll = input.ReadBool();
            break;
          }
          case 96:
          case 98: {
            dataFormatDelete_.AddEntriesFrom(input, _repeated_dataFormatDelete_codec);
            break;
          }
          case 106: {
            dataFormat_.AddEntriesFrom(input, _repeated_dataFormat_codec);
            break;
          }
          case 112: {
            DevDeleteAll = input.ReadBool();
            break;
          }
          case 120:
          case 122: {
            devDelete_.AddEntriesFrom(input, _repeated_devDelete_codec);
            break;
          }
          // 130 is (16 << 3) | 2, the first tag of 128 or more. On the wire it takes two varint
          // bytes (0x82 0x01), but ReadTag returns the decoded number, so the case value stays
          // simple.
          case 130: {
            dev_.AddEntriesFrom(input, _repeated_dev_codec);
            break;
          }
          // 136 is field 17 as a varint. Here the flags, Delete lists and entries also start at
          // field 17, 18 and 19 respectively.
          case 136: {
            LocDeleteAll = input.ReadBool();
            break;
          }
          case 144:
          case 146: {
            locDelete_.AddEntriesFrom(input, _repeated_locDelete_codec);
            break;
          }
          case 154: {
            loc_.AddEntriesFrom(input, _repeated_loc_codec);
            break;
          }
          case 160: {
            LocTypeDeleteAll = input.ReadBool();
            break;
          }
          case 168:
          case 170: {
            locTypeDelete_.AddEntriesFrom(input, _repeated_locTypeDelete_codec);
            break;
          }
          case 178: {
            locType_.AddEntriesFrom(input, _repeated_locType_codec);
            break;
          }
          case 184: {
            PartitionDeleteAll = input.ReadBool();
            break;
          }
          // 192 and 194 are field 24, the Delete list of the triple 23 to 25. A packed run (194)
          // and single elements (192) may even be mixed in one stream, and every element is
          // appended in arrival order.
          case 192:
          case 194: {
            partitionDelete_.AddEntriesFrom(input, _repeated_partitionDelete_codec);
            break;
          }
          case 202: {
            partition_.AddEntriesFrom(input, _repeated_partition_codec);
            break;
          }
          case 208: {
            NodeDeleteAll = input.ReadBool();
            break;
          }
          case 216:
          case 218: {
            nodeDelete_.AddEntriesFrom(input, _repeated_nodeDelete_codec);
            break;
          }
          case 226: {
            node_.AddEntriesFrom(input, _repeated_node_codec);
            break;
          }
          case 232: {
            SupervisionDeleteAll = input.ReadBool();
            break;
          }
          case 240:
          case 242: {
            supervisionDelete_.AddEntriesFrom(input, _repeated_supervisionDelete_codec);
            break;
          }
          case 250: {
            supervision_.AddEntriesFrom(input, _repeated_supervision_codec);
            break;
          }
          // 256 is field 32 as a varint. Only the decoded tag value matters here, not how many
          // bytes its key took.
          case 256: {
            KeyMapDeleteAll = input.ReadBool();
            break;
          }
          case 264:
          case 266: {
            keyMapDelete_.AddEntriesFrom(input, _repeated_keyMapDelete_codec);
            break;
          }
          case 274: {
            keyMap_.AddEntriesFrom(input, _repeated_keyMap_codec);
            break;
          }
          case 280: {
            PrivDeleteAll = input.ReadBool();
            break;
          }
          case 288:
          case 290: {
            privDelete_.AddEntriesFrom(input, _repeated_privDelete_codec);
            break;
          }
          case 298: {
            priv_.AddEntriesFrom(input, _repeated_priv_codec);
            break;
          }
          case 304: {
            HolCalDeleteAll = input.ReadBool();
            break;
          }
          case 312:
          case 314: {
            holCalDelete_.AddEntriesFrom(input, _repeated_holCalDelete_codec);
            break;
          }
          case 322: {
            holCal_.AddEntriesFrom(input, _repeated_holCal_codec);
            break;
          }
          case 328: {
            HolTypeDeleteAll = input.ReadBool();
            break;
          }
          case 336:
          case 338: {
            holTypeDelete_.AddEntriesFrom(input, _repeated_holTypeDelete_codec);
            break;
          }
          case 346: {
            holType_.AddEntriesFrom(input, _repeated_holType_codec);
            break;
          }
          // 352 is field 44, the flag for the triple 44 to 46. Its Delete list follows at 360 and
          // 362, and its entries at 370.
          case 352: {
            SchedDeleteAll = input.ReadBool();
            break;
          }
          case 360:
          case 362: {
            schedDelete_.AddEntriesFrom(input, _repeated_schedDelete_codec);
            break;
          }
          case 370: {
            sched_.AddEntriesFrom(input, _repeated_sched_codec);
            break;
          }
          case 376: {
            CredHolderDeleteAll = input.ReadBool();
            break;
          }
          case 384:
          case 386: {
            credHolderDelete_.AddEntriesFrom(input, _repeated_credHolderDelete_codec);
            break;
          }
          case 394: {
            credHolder_.AddEntriesFrom(input, _repeated_credHolder_codec);
            break;
          }
          case 400: {
            CredHolderTypeDeleteAll = input.ReadBool();
            break;
          }
          case 408:
          case 410: {
            credHolderTypeDelete_.AddEntriesFrom(input, _repeated_credHolderTypeDelete_codec);
            break;
          }
          case 418: {
            credHolderType_.AddEntriesFrom(input, _repeated_credHolderType_codec);
            break;
          }
          case 424: {
            PolicyDeleteAll = input.ReadBool();
            break;
          }
          case 432:
          case 434: {
            policyDelete_.AddEntriesFrom(input, _repeated_policyDelete_codec);
            break;
          }
          case 442: {
            policy_.AddEntriesFrom(input, _repeated_policy_codec);
            break;
          }
          case 448: {
            EvtGroupDeleteAll = input.ReadBool();
            break;
          }
          case 456:
          case 458: {
            evtGroupDelete_.AddEntriesFrom(input, _repeated_evtGroupDelete_codec);
            break;
          }
          case 466: {
            evtGroup_.AddEntriesFrom(input, _repeated_evtGroup_codec);
            break;
          }
          case 472: {
            KeypadCommandDeleteAll = input.ReadBool();
            break;
          }
          case 480:
          case 482: {
            keypadCommandDelete_.AddEntriesFrom(input, _repeated_keypadCommandDelete_codec);
            break;
          }
          case 490: {
            keypadCommand_.AddEntriesFrom(input, _repeated_keypadCommand_codec);
            break;
          }
          case 496: {
            KeypadCommandGroupDeleteAll = input.ReadBool();
            break;
          }
          case 504:
          case 506: {
            keypadCommandGroupDelete_.AddEntriesFrom(input, _repeated_keypadCommandGroupDelete_codec);
            break;
          }
          case 514: {
            keypadCommandGroup_.AddEntriesFrom(input, _repeated_keypadCommandGroup_codec);
            break;
          }
          case 520: {
            KeypadSequenceDeleteAll = input.ReadBool();
            break;
          }
          case 528:
          case 530: {
            keypadSequenceDelete_.AddEntriesFrom(input, _repeated_keypadSequenceDelete_codec);
            break;
          }
          case 538: {
            keypadSequence_.AddEntriesFrom(input, _repeated_keypadSequence_codec);
            break;
          }
          case 544: {
            VariableBindingsDeleteAll = input.ReadBool();
            break;
          }
          case 552:
          case 554: {
            variableBindingsDelete_.AddEntriesFrom(input, _repeated_variableBindingsDelete_codec);
            break;
          }
          case 562: {
            variableBindings_.AddEntriesFrom(input, _repeated_variableBindings_codec);
            break;
          }
          case 568: {
            CredTypeDeleteAll = input.ReadBool();
            break;
          }
          case 576:
          case 578: {
            credTypeDelete_.AddEntriesFrom(input, _repeated_credTypeDelete_codec);
            break;
          }
          case 586: {
            credType_.AddEntriesFrom(input, _repeated_credType_codec);
            break;
          }
          case 592: {
            OrgDeleteAll = input.ReadBool();
            break;
          }
          case 600:
          case 602: {
            orgDelete_.AddEntriesFrom(input, _repeated_orgDelete_codec);
            break;
          }
          case 610: {
            org_.AddEntriesFrom(input, _repeated_org_codec);
            break;
          }
          case 616: {
            DeptDeleteAll = input.ReadBool();
            break;
          }
          case 624:
          case 626: {
            deptDelete_.AddEntriesFrom(input, _repeated_deptDelete_codec);
            break;
          }
          case 634: {
            dept_.AddEntriesFrom(input, _repeated_dept_codec);
            break;
          }
          // 640 is field 80. The numbered custom types 0 to 7 take the triples 80 to 103, with
          // entries tags running from 658 up to 826, which is (103 << 3) | 2.
          case 640: {
            CustomType0DeleteAll = input.ReadBool();
            break;
          }
          case 648:
          case 650: {
            customType0Delete_.AddEntriesFrom(input, _repeated_customType0Delete_codec);
            break;
          }
          case 658: {
            customType0_.AddEntriesFrom(input, _repeated_customType0_codec);
            break;
          }
          case 664: {
            CustomType1DeleteAll = input.ReadBool();
            break;
          }
          case 672:
          case 674: {
            customType1Delete_.AddEntriesFrom(input, _repeated_customType1Delete_codec);
            break;
          }
          case 682: {
            customType1_.AddEntriesFrom(input, _repeated_customType1_codec);
            break;
          }
          case 688: {
            CustomType2DeleteAll = input.ReadBool();
            break;
          }
          case 696:
          case 698: {
            customType2Delete_.AddEntriesFrom(input, _repeated_customType2Delete_codec);
            break;
          }
          case 706: {
            customType2_.AddEntriesFrom(input, _repeated_customType2_codec);
            break;
          }
          case 712: {
            CustomType3DeleteAll = input.ReadBool();
            break;
          }
          case 720:
          case 722: {
            customType3Delete_.AddEntriesFrom(input, _repeated_customType3Delete_codec);
            break;
          }
          // 730 is (91 << 3) | 2, the entries field of the custom type 3 triple (89, 90, 91).
          case 730: {
            customType3_.AddEntriesFrom(input, _repeated_customType3_codec);
            break;
          }
          case 736: {
            CustomType4DeleteAll = input.ReadBool();
            break;
          }
          case 744:
          case 746: {
            customType4Delete_.AddEntriesFrom(input, _repeated_customType4Delete_codec);
            break;
          }
          case 754: {
            customType4_.AddEntriesFrom(input, _repeated_customType4_codec);
            break;
          }
          case 760: {
            CustomType5DeleteAll = input.ReadBool();
            break;
          }
          case 768:
          case 770: {
            customType5Delete_.AddEntriesFrom(input, _repeated_customType5Delete_codec);
            break;
          }
          case 778: {
            customType5_.AddEntriesFrom(input, _repeated_customType5_codec);
            break;
          }
          case 784: {
            CustomType6DeleteAll = input.ReadBool();
            break;
          }
          case 792:
          case 794: {
            customType6Delete_.AddEntriesFrom(input, _repeated_customType6Delete_codec);
            break;
          }
          case 802: {
            customType6_.AddEntriesFrom(input, _repeated_customType6_codec);
            break;
          }
          case 808: {
            CustomType7DeleteAll = input.ReadBool();
            break;
          }
          case 816:
          case 818: {
            customType7Delete_.AddEntriesFrom(input, _repeated_customType7Delete_codec);
            break;
          }
          case 826: {
            customType7_.AddEntriesFrom(input, _repeated_customType7_codec);
            break;
          }
          case 832: {
            CustomDataConfigDeleteAll = input.ReadBool();
            break;
          }
          case 840:
          case 842: {
            customDataConfigDelete_.AddEntriesFrom(input, _repeated_customDataConfigDelete_codec);
            break;
          }
          case 850: {
            customDataConfig_.AddEntriesFrom(input, _repeated_customDataConfig_codec);
            break;
          }
          case 856: {
            CredDataTemplateDeleteAll = input.ReadBool();
            break;
          }
          case 864:
          case 866: {
            credDataTemplateDelete_.AddEntriesFrom(input, _repeated_credDataTemplateDelete_codec);
            break;
          }
          case 874: {
            credDataTemplate_.AddEntriesFrom(input, _repeated_credDataTemplate_codec);
            break;
          }
          case 880: {
            RepeatingPulseConfigDeleteAll = input.ReadBool();
            break;
          }
          case 888:
          case 890: {
            repeatingPulseConfigDelete_.AddEntriesFrom(input, _repeated_repeatingPulseConfigDelete_codec);
            break;
          }
          case 898: {
            repeatingPulseConfig_.AddEntriesFrom(input, _repeated_repeatingPulseConfig_codec);
            break;
          }
          case 904: {
            AccountDeleteAll = input.ReadBool();
            break;
          }
          case 912:
          case 914: {
            accountDelete_.AddEntriesFrom(input, _repeated_accountDelete_codec);
            break;
          }
          case 922: {
            account_.AddEntriesFrom(input, _repeated_account_codec);
            break;
          }
          case 928: {
            ExternalSystemDeleteAll = input.ReadBool();
            break;
          }
          case 936:
          case 938: {
            externalSystemDelete_.AddEntriesFrom(input, _repeated_externalSystemDelete_codec);
            break;
          }
          case 946: {
            externalSystem_.AddEntriesFrom(input, _repeated_externalSystem_codec);
            break;
          }
          case 952: {
            CredDesignDeleteAll = input.ReadBool();
            break;
          }
          case 960:
          case 962: {
            credDesignDelete_.AddEntriesFrom(input, _repeated_credDesignDelete_codec);
            break;
          }
          case 970: {
            credDesign_.AddEntriesFrom(input, _repeated_credDesign_codec);
            break;
          }
          case 976: {
            CredDesignStaticImageDeleteAll = input.ReadBool();
            break;
          }
          case 984:
          case 986: {
            credDesignStaticImageDelete_.AddEntriesFrom(input, _repeated_credDesignStaticImageDelete_codec);
            break;
          }
          case 994: {
            credDesignStaticImage_.AddEntriesFrom(input, _repeated_credDesignStaticImage_codec);
            break;
          }
          case 1000: {
            AnalogSensorRangeDeleteAll = input.ReadBool();
            break;
          }
          case 1008:
          case 1010: {
            analogSensorRangeDelete_.AddEntriesFrom(input, _repeated_analogSensorRangeDelete_codec);
            break;
          }
          case 1018: {
            analogSensorRange_.AddEntriesFrom(input, _repeated_analogSensorRange_codec);
            break;
          }
          // 1024 is field 128 as a varint. Tags stay two bytes long up to field 2047, and the
          // decoding does not change for longer keys.
          case 1024: {
            ExternalSyncDeleteAll = input.ReadBool();
            break;
          }
          case 1032:
          case 1034: {
            externalSyncDelete_.AddEntriesFrom(input, _repeated_externalSyncDelete_codec);
            break;
          }
          case 1042: {
            externalSync_.AddEntriesFrom(input, _repeated_externalSync_codec);
            break;
          }
          case 1048: {
            MapViewDeleteAll = input.ReadBool();
            break;
          }
          case 1056:
          case 1058: {
            mapViewDelete_.AddEntriesFrom(input, _repeated_mapViewDelete_codec);
            break;
          }
          case 1066: {
            mapView_.AddEntriesFrom(input, _repeated_mapView_codec);
            break;
          }
          case 1072: {
            VideoGridDeleteAll = input.ReadBool();
            break;
          }
          case 1080:
          case 1082: {
            videoGridDelete_.AddEntriesFrom(input, _repeated_videoGridDelete_codec);
            break;
          }
          case 1090: {
            videoGrid_.AddEntriesFrom(input, _repeated_videoGrid_codec);
            break;
          }
          case 1096: {
            EncryptionKeyRefDeleteAll = input.ReadBool();
            break;
          }
          case 1104:
          case 1106: {
            encryptionKeyRefDelete_.AddEntriesFrom(input, _repeated_encryptionKeyRefDelete_codec);
            break;
          }
          case 1114: {
            encryptionKeyRef_.AddEntriesFrom(input, _repeated_encryptionKeyRef_codec);
            break;
          }
          case 1120: {
            CredPhotoDeleteAll = input.ReadBool();
            break;
          }
          case 1128:
          case 1130: {
            credPhotoDelete_.AddEntriesFrom(input, _repeated_credPhotoDelete_codec);
            break;
          }
          case 1138: {
            credPhoto_.AddEntriesFrom(input, _repeated_credPhoto_codec);
            break;
          }
          case 1144: {
            CredSignatureDeleteAll = input.ReadBool();
            break;
          }
          case 1152:
          case 1154: {
            credSignatureDelete_.AddEntriesFrom(input, _repeated_credSignatureDelete_codec);
            break;
          }
          case 1162: {
            credSignature_.AddEntriesFrom(input, _repeated_credSignature_codec);
            break;
          }
          case 1168: {
            CredHolderPhotoDeleteAll = input.ReadBool();
            break;
          }
          case 1176:
          case 1178: {
            credHolderPhotoDelete_.AddEntriesFrom(input, _repeated_credHolderPhotoDelete_codec);
            break;
          }
          case 1186: {
            credHolderPhoto_.AddEntriesFrom(input, _repeated_credHolderPhoto_codec);
            break;
          }
          case 1192: {
            CredHolderSignatureDeleteAll = input.ReadBool();
            break;
          }
          case 1200:
          case 1202: {
            credHolderSignatureDelete_.AddEntriesFrom(input, _repeated_credHolderSignatureDelete_codec);
            break;
          }
          case 1210: {
            credHolderSignature_.AddEntriesFrom(input, _repeated_credHolderSignature_codec);
            break;
          }
          case 1216: {
            BioSampleDataDeleteAll = input.ReadBool();
            break;
          }
          case 1224:
          case 1226: {
            bioSampleDataDelete_.AddEntriesFrom(input, _repeated_bioSampleDataDelete_codec);
            break;
          }
          case 1234: {
            bioSampleData_.AddEntriesFrom(input, _repeated_bioSampleData_codec);
            break;
          }
          case 1240: {
            HolDeleteAll = input.ReadBool();
            break;
          }
          case 1248:
          case 1250: {
            holDelete_.AddEntriesFrom(input, _repeated_holDelete_codec);
            break;
          }
          case 1258: {
            hol_.AddEntriesFrom(input, _repeated_hol_codec);
            break;
          }
          case 1264: {
            NetworkInterfaceDeleteAll = input.ReadBool();
            break;
          }
          case 1272:
          case 1274: {
            networkInterfaceDelete_.AddEntriesFrom(input, _repeated_networkInterfaceDelete_codec);
            break;
          }
          case 1282: {
            networkInterface_.AddEntriesFrom(input, _repeated_networkInterface_codec);
            break;
          }
          case 1288: {
            ReportDeleteAll = input.ReadBool();
            break;
          }
          case 1296:
          case 1298: {
            reportDelete_.AddEntriesFrom(input, _repeated_reportDelete_codec);
            break;
          }
          case 1306: {
            report_.AddEntriesFrom(input, _repeated_report_codec);
            break;
          }
          case 1312: {
            DbMetadataDeleteAll = input.ReadBool();
            break;
          }
          case 1320:
          case 1322: {
            dbMetadataDelete_.AddEntriesFrom(input, _repeated_dbMetadataDelete_codec);
            break;
          }
          case 1330: {
            dbMetadata_.AddEntriesFrom(input, _repeated_dbMetadata_codec);
            break;
          }
          case 1336: {
            MailDistributionListDeleteAll = input.ReadBool();
            break;
          }
          case 1344:
          case 1346: {
            mailDistributionListDelete_.AddEntriesFrom(input, _repeated_mailDistributionListDelete_codec);
            break;
          }
          case 1354: {
            mailDistributionList_.AddEntriesFrom(input, _repeated_mailDistributionList_codec);
            break;
          }
          case 1360: {
            SoftwareUpdateDeleteAll = input.ReadBool();
            break;
          }
          case 1368:
          case 1370: {
            softwareUpdateDelete_.AddEntriesFrom(input, _repeated_softwareUpdateDelete_codec);
            break;
          }
          case 1378: {
            softwareUpdate_.AddEntriesFrom(input, _repeated_softwareUpdate_codec);
            break;
          }
          case 1384: {
            CredReaderDisplayConfigDeleteAll = input.ReadBool();
            break;
          }
          case 1392:
          case 1394: {
            credReaderDisplayConfigDelete_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigDelete_codec);
            break;
          }
          case 1402: {
            credReaderDisplayConfig_.AddEntriesFrom(input, _repeated_credReaderDisplayConfig_codec);
            break;
          }
          case 1408: {
            DevDataTemplateDeleteAll = input.ReadBool();
            break;
          }
          case 1416:
          case 1418: {
            devDataTemplateDelete_.AddEntriesFrom(input, _repeated_devDataTemplateDelete_codec);
            break;
          }
          // 1426 is (178 << 3) | 2, the last field that follows the triple layout. From here the
          // numbering shifts, because the next four fields are lone flags.
          case 1426: {
            devDataTemplate_.AddEntriesFrom(input, _repeated_devDataTemplate_codec);
            break;
          }
          case 1432: {
            // 1432 is field 179 as a varint. Fields 179 to 182 are standalone flags with no Delete
            // list or entries beside them. As with the other flags, any nonzero varint reads as
            // true and the last occurrence wins.
            CredPreserveBioSamples = input.ReadBool();
            break;
          }
          case 1440: {
            CredCascadeDeleteBioSamples = input.ReadBool();
            break;
          }
          case 1448: {
            // 1448 is field 181. Like the other flags here, it accepts only the varint wire type,
            // and a length-delimited field 181 (tag 1450) is skipped.
            CredAutoVersion = input.ReadBool();
            break;
          }
          case 1456: {
            // 1456 is field 182, the last standalone flag. The triple layout resumes at field 183.
            CredByTag = input.ReadBool();
            break;
          }
          case 1464: {
            // 1464 is field 183, the flag of the triple 183 to 185. The layout here is the same as
            // before field 179, only shifted by those four lone flags.
            ThreatLvlPresentationDeleteAll = input.ReadBool();
            break;
          }
          case 1472:
          case 1474: {
            threatLvlPresentationDelete_.AddEntriesFrom(input, _repeated_threatLvlPresentationDelete_codec);
            break;
          }
          case 1482: {
            threatLvlPresentation_.AddEntriesFrom(input, _repeated_threatLvlPresentation_codec);
            break;
          }
          case 1488: {
            LocalStorageDeleteAll = input.ReadBool();
            break;
          }
          case 1496:
          case 1498: {
            localStorageDelete_.AddEntriesFrom(input, _repeated_localStorageDelete_codec);
            break;
          }
          case 1506: {
            localStorage_.AddEntriesFrom(input, _repeated_localStorage_codec);
            break;
          }
          case 1512: {
            IncidentWorkflowDeleteAll = input.ReadBool();
            break;
          }
          case 1520:
          case 1522: {
            incidentWorkflowDelete_.AddEntriesFrom(input, _repeated_incidentWorkflowDelete_codec);
            break;
          }
          // 1530 is (191 << 3) | 2, the entries field of the triple 189 to 191.
          case 1530: {
            incidentWorkflow_.AddEntriesFrom(input, _repeated_incidentWorkflow_codec);
            break;
          }
          case 1536: {
            ScreenDeleteAll = input.ReadBool();
            break;
          }
          case 1544:
          case 1546: {
            screenDelete_.AddEntriesFrom(input, _repeated_screenDelete_codec);
            break;
          }
          case 1554: {
            screen_.AddEntriesFrom(input, _repeated_screen_codec);
            break;
          }
          case 1560: {
            AppCredPrefsDeleteAll = input.ReadBool();
            break;
          }
          case 1568:
          case 1570: {
            appCredPrefsDelete_.AddEntriesFrom(input, _repeated_appCredPrefsDelete_codec);
            break;
          }
          case 1578: {
            appCredPrefs_.AddEntriesFrom(input, _repeated_appCredPrefs_codec);
            break;
          }
          case 1584: {
            MultiCredDoorAccessRestrictionDeleteAll = input.ReadBool();
            break;
          }
          case 1592:
          case 1594: {
            multiCredDoorAccessRestrictionDelete_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionDelete_codec);
            break;
          }
          case 1602: {
            // 1602 is (200 << 3) | 2, closing the triple 198 to 200. Field 201 that follows stands
            // alone.
            multiCredDoorAccessRestriction_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestriction_codec);
            break;
          }
          // 1610 is (201 << 3) | 2, a lone list outside any triple. Unlike the Delete lists it has
          // no varint case, so a field 201 sent as a varint (tag 1608) is skipped instead of
          // added. Items are appended to what the list already holds.
          case 1610: {
            credDeleteTag_.AddEntriesFrom(input, _repeated_credDeleteTag_codec);
            break;
          }
          // 1616 is field 202. The triple layout resumes here and runs 202 to 204, then 205 to 207
          // and 208 to 210.
          case 1616: {
            AppClientDeleteAll = input.ReadBool();
            break;
          }
          case 1624:
          case 1626: {
            appClientDelete_.AddEntriesFrom(input, _repeated_appClientDelete_codec);
            break;
          }
          case 1634: {
            appClient_.AddEntriesFrom(input, _repeated_appClient_codec);
            break;
          }
          case 1640: {
            SiteDeleteAll = input.ReadBool();
            break;
          }
          case 1648:
          case 1650: {
            siteDelete_.AddEntriesFrom(input, _repeated_siteDelete_codec);
            break;
          }
          case 1658: {
            site_.AddEntriesFrom(input, _repeated_site_codec);
            break;
          }
          case 1664: {
            ExternalAccountDeleteAll = input.ReadBool();
            break;
          }
          case 1672:
          case 1674: {
            externalAccountDelete_.AddEntriesFrom(input, _repeated_externalAccountDelete_codec);
            break;
          }
          case 1682: {
            externalAccount_.AddEntriesFrom(input, _repeated_externalAccount_codec);
            break;
          }
          case 1688: {
            EncryptionKeyDeleteAll = input.ReadBool();
            break;
          }
          // 1696 and 1698 are field 212 unpacked and packed. This is the Delete list of the final
          // triple (211, 212, 213).
          case 1696:
          case 1698: {
            encryptionKeyDelete_.AddEntriesFrom(input, _repeated_encryptionKeyDelete_codec);
            break;
          }
          // 1706 is (213 << 3) | 2, the highest field number this method reads. Any higher field
          // number, or any other wire type for 213, goes to default and is dropped.
          case 1706: {
            // Appends the last field's entries. The loop then reads the next tag and keeps going
            // until ReadTag returns 0.
            encryptionKey_.AddEntriesFrom(input, _repeated_encryptionKey_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Decodes the protobuf wire form of a DbQueryResp into an existing instance. It reads tag after
 * tag from a CodedInputStream until the stream reports tag 0. Each known tag either sets one
 * scalar property or appends one message to a repeated field through that field's codec, and every
 * other tag is skipped. The message carries a request id and an exception string, then a pair of
 * fields for each object kind: an int32 count and a repeated message list. Because the method
 * merges rather than replaces, calling it on a populated instance keeps earlier list entries and
 * lets later scalar values overwrite earlier ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    ///Merges the input into this message
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the decoded tag, which is the field number shifted left three bits and OR'd with the
      // wire type. For example, 8 is field 1 with wire type 0 (varint), and 18 is field 2 with
      // wire type 2 (length-delimited).
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current length limit, which ends the
      // loop. A truncated or malformed stream makes the reader throw instead, and any fields
      // already assigned stay set on this instance.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // SkipLastField consumes any tag not listed below according to its wire type, and the
          // value is dropped, so this instance keeps no trace of it. This includes a known field
          // number sent with an unexpected wire type: tag 10 (field 1 as length-delimited) lands
          // here, not in case 8. Placing default first changes nothing, because C# matches case
          // labels by value.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar field overwrites the previous value, so the last
            // RequestId on the wire wins, also across separate MergeFrom calls.
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // Exception is field 2, a length-delimited UTF-8 string, and as with the other scalars
            // the last occurrence wins.
            Exception = input.ReadString();
            break;
          }
          case 24: {
            // From field 3 on, odd field numbers carry an int32 count (wire type 0) and the next
            // even number carries the matching repeated message (wire type 2): 24 is field 3 and
            // 34 is field 4. The count is stored exactly as received, and nothing in this method
            // compares it with how many entries the list holds.
            CredObjCount = input.ReadInt32();
            break;
          }
          case 34: {
            // AddEntriesFrom reads one length-delimited message per occurrence of tag 34 using the
            // codec and appends it. Entries therefore keep wire order and accumulate after any
            // already in cred_, and one list's entries may be interleaved with other tags.
            cred_.AddEntriesFrom(input, _repeated_cred_codec);
            break;
          }
          case 40: {
            CredTemplateObjCount = input.ReadInt32();
            break;
          }
          case 50: {
            credTemplate_.AddEntriesFrom(input, _repeated_credTemplate_codec);
            break;
          }
          case 56: {
            DataLayoutObjCount = input.ReadInt32();
            break;
          }
          case 66: {
            // Repeated message fields are never packed, so every list entry has its own tag on the
            // wire: a list of three entries arrives as three occurrences of tag 66 and triggers
            // three AddEntriesFrom calls.
            dataLayout_.AddEntriesFrom(input, _repeated_dataLayout_codec);
            break;
          }
          case 72: {
            DataFormatObjCount = input.ReadInt32();
            break;
          }
          case 82: {
            dataFormat_.AddEntriesFrom(input, _repeated_dataFormat_codec);
            break;
          }
          case 88: {
            DevObjCount = input.ReadInt32();
            break;
          }
          case 98: {
            dev_.AddEntriesFrom(input, _repeated_dev_codec);
            break;
          }
          case 104: {
            LocObjCount = input.ReadInt32();
            break;
          }
          case 114: {
            loc_.AddEntriesFrom(input, _repeated_loc_codec);
            break;
          }
          case 120: {
            LocTypeObjCount = input.ReadInt32();
            break;
          }
          case 130: {
            // Field numbers from 16 up need two varint bytes for the tag, but ReadTag returns the
            // decoded value: 130 is 16 << 3 | 2, sent on the wire as 0x82 0x01.
            locType_.AddEntriesFrom(input, _repeated_locType_codec);
            break;
          }
          case 136: {
            // 136 is 17 << 3 | 0, the count paired with field 18 on the next case (146 is 18 << 3
            // | 2).
            PartitionObjCount = input.ReadInt32();
            break;
          }
          case 146: {
            partition_.AddEntriesFrom(input, _repeated_partition_codec);
            break;
          }
          case 152: {
            NodeObjCount = input.ReadInt32();
            break;
          }
          case 162: {
            node_.AddEntriesFrom(input, _repeated_node_codec);
            break;
          }
          case 168: {
            SupervisionObjCount = input.ReadInt32();
            break;
          }
          case 178: {
            supervision_.AddEntriesFrom(input, _repeated_supervision_codec);
            break;
          }
          case 184: {
            KeyMapObjCount = input.ReadInt32();
            break;
          }
          case 194: {
            keyMap_.AddEntriesFrom(input, _repeated_keyMap_codec);
            break;
          }
          case 200: {
            PrivObjCount = input.ReadInt32();
            break;
          }
          case 210: {
            priv_.AddEntriesFrom(input, _repeated_priv_codec);
            break;
          }
          case 216: {
            HolCalObjCount = input.ReadInt32();
            break;
          }
          case 226: {
            holCal_.AddEntriesFrom(input, _repeated_holCal_codec);
            break;
          }
          case 232: {
            HolTypeObjCount = input.ReadInt32();
            break;
          }
          case 242: {
            holType_.AddEntriesFrom(input, _repeated_holType_codec);
            break;
          }
          case 248: {
            SchedObjCount = input.ReadInt32();
            break;
          }
          case 258: {
            sched_.AddEntriesFrom(input, _repeated_sched_codec);
            break;
          }
          case 264: {
            CredHolderObjCount = input.ReadInt32();
            break;
          }
          case 274: {
            credHolder_.AddEntriesFrom(input, _repeated_credHolder_codec);
            break;
          }
          case 280: {
            CredHolderTypeObjCount = input.ReadInt32();
            break;
          }
          case 290: {
            credHolderType_.AddEntriesFrom(input, _repeated_credHolderType_codec);
            break;
          }
          case 296: {
            PolicyObjCount = input.ReadInt32();
            break;
          }
          case 306: {
            policy_.AddEntriesFrom(input, _repeated_policy_codec);
            break;
          }
          case 312: {
            EvtGroupObjCount = input.ReadInt32();
            break;
          }
          case 322: {
            evtGroup_.AddEntriesFrom(input, _repeated_evtGroup_codec);
            break;
          }
          case 328: {
            KeypadCommandObjCount = input.ReadInt32();
            break;
          }
          case 338: {
            keypadCommand_.AddEntriesFrom(input, _repeated_keypadCommand_codec);
            break;
          }
          case 344: {
            KeypadCommandGroupObjCount = input.ReadInt32();
            break;
          }
          case 354: {
            // The switch dispatches on the tag value alone, so fields may arrive in any order. A
            // count can arrive before its list, after it, or without it.
            keypadCommandGroup_.AddEntriesFrom(input, _repeated_keypadCommandGroup_codec);
            break;
          }
          case 360: {
            KeypadSequenceObjCount = input.ReadInt32();
            break;
          }
          case 370: {
            keypadSequence_.AddEntriesFrom(input, _repeated_keypadSequence_codec);
            break;
          }
          case 376: {
            VariableBindingsObjCount = input.ReadInt32();
            break;
          }
          case 386: {
            variableBindings_.AddEntriesFrom(input, _repeated_variableBindings_codec);
            break;
          }
          case 392: {
            CredTypeObjCount = input.ReadInt32();
            break;
          }
          case 402: {
            credType_.AddEntriesFrom(input, _repeated_credType_codec);
            break;
          }
          case 408: {
            OrgObjCount = input.ReadInt32();
            break;
          }
          case 418: {
            org_.AddEntriesFrom(input, _repeated_org_codec);
            break;
          }
          case 424: {
            DeptObjCount = input.ReadInt32();
            break;
          }
          case 434: {
            dept_.AddEntriesFrom(input, _repeated_dept_codec);
            break;
          }
          case 440: {
            // CustomType0 through CustomType7 use the same count-then-list pairing as every other
            // kind, running from fields 55 and 56 (tags 440 and 450) to fields 69 and 70 (tags 552
            // and 562).
            CustomType0ObjCount = input.ReadInt32();
            break;
          }
          case 450: {
            customType0_.AddEntriesFrom(input, _repeated_customType0_codec);
            break;
          }
          case 456: {
            CustomType1ObjCount = input.ReadInt32();
            break;
          }
          case 466: {
            customType1_.AddEntriesFrom(input, _repeated_customType1_codec);
            break;
          }
          case 472: {
            CustomType2ObjCount = input.ReadInt32();
            break;
          }
          case 482: {
            customType2_.AddEntriesFrom(input, _repeated_customType2_codec);
            break;
          }
          case 488: {
            CustomType3ObjCount = input.ReadInt32();
            break;
          }
          case 498: {
            customType3_.AddEntriesFrom(input, _repeated_customType3_codec);
            break;
          }
          case 504: {
            CustomType4ObjCount = input.ReadInt32();
            break;
          }
          case 514: {
            customType4_.AddEntriesFrom(input, _repeated_customType4_codec);
            break;
          }
          case 520: {
            CustomType5ObjCount = input.ReadInt32();
            break;
          }
          case 530: {
            // A negative count would arrive as a ten-byte varint, and ReadInt32 keeps its low 32
            // bits, so the sign survives. No range check is applied to any count here.
            customType5_.AddEntriesFrom(input, _repeated_customType5_codec);
            break;
          }
          case 536: {
            CustomType6ObjCount = input.ReadInt32();
            break;
          }
          case 546: {
            customType6_.AddEntriesFrom(input, _repeated_customType6_codec);
            break;
          }
          case 552: {
            CustomType7ObjCount = input.ReadInt32();
            break;
          }
          case 562: {
            customType7_.AddEntriesFrom(input, _repeated_customType7_codec);
            break;
          }
          case 568: {
            CustomDataConfigObjCount = input.ReadInt32();
            break;
          }
          case 578: {
            customDataConfig_.AddEntriesFrom(input, _repeated_customDataConfig_codec);
            break;
          }
          case 584: {
            CredDataTemplateObjCount = input.ReadInt32();
            break;
          }
          case 594: {
            credDataTemplate_.AddEntriesFrom(input, _repeated_credDataTemplate_codec);
            break;
          }
          case 600: {
            RepeatingPulseConfigObjCount = input.ReadInt32();
            break;
          }
          case 610: {
            repeatingPulseConfig_.AddEntriesFrom(input, _repeated_repeatingPulseConfig_codec);
            break;
          }
          case 616: {
            AccountObjCount = input.ReadInt32();
            break;
          }
          case 626: {
            // MergeFrom never clears a list, so a reused instance must be cleared beforehand if
            // its earlier entries must not remain.
            account_.AddEntriesFrom(input, _repeated_account_codec);
            break;
          }
          case 632: {
            ExternalSystemObjCount = input.ReadInt32();
            break;
          }
          case 642: {
            externalSystem_.AddEntriesFrom(input, _repeated_externalSystem_codec);
            break;
          }
          case 648: {
            CredDesignObjCount = input.ReadInt32();
            break;
          }
          case 658: {
            credDesign_.AddEntriesFrom(input, _repeated_credDesign_codec);
            break;
          }
          case 664: {
            CredDesignStaticImageObjCount = input.ReadInt32();
            break;
          }
          case 674: {
            credDesignStaticImage_.AddEntriesFrom(input, _repeated_credDesignStaticImage_codec);
            break;
          }
          case 680: {
            AnalogSensorRangeObjCount = input.ReadInt32();
            break;
          }
          case 690: {
            analogSensorRange_.AddEntriesFrom(input, _repeated_analogSensorRange_codec);
            break;
          }
          case 696: {
            ExternalSyncObjCount = input.ReadInt32();
            break;
          }
          case 706: {
            externalSync_.AddEntriesFrom(input, _repeated_externalSync_codec);
            break;
          }
          case 712: {
            MapViewObjCount = input.ReadInt32();
            break;
          }
          case 722: {
            mapView_.AddEntriesFrom(input, _repeated_mapView_codec);
            break;
          }
          case 728: {
            VideoGridObjCount = input.ReadInt32();
            break;
          }
          case 738: {
            videoGrid_.AddEntriesFrom(input, _repeated_videoGrid_codec);
            break;
          }
          case 744: {
            EncryptionKeyRefObjCount = input.ReadInt32();
            break;
          }
          case 754: {
            encryptionKeyRef_.AddEntriesFrom(input, _repeated_encryptionKeyRef_codec);
            break;
          }
          case 760: {
            CredPhotoObjCount = input.ReadInt32();
            break;
          }
          case 770: {
            credPhoto_.AddEntriesFrom(input, _repeated_credPhoto_codec);
            break;
          }
          case 776: {
            CredSignatureObjCount = input.ReadInt32();
            break;
          }
          case 786: {
            credSignature_.AddEntriesFrom(input, _repeated_credSignature_codec);
            break;
          }
          case 792: {
            CredHolderPhotoObjCount = input.ReadInt32();
            break;
          }
          case 802: {
            credHolderPhoto_.AddEntriesFrom(input, _repeated_credHolderPhoto_codec);
            break;
          }
          case 808: {
            CredHolderSignatureObjCount = input.ReadInt32();
            break;
          }
          case 818: {
            credHolderSignature_.AddEntriesFrom(input, _repeated_credHolderSignature_codec);
            break;
          }
          case 824: {
            BioSampleDataObjCount = input.ReadInt32();
            break;
          }
          case 834: {
            bioSampleData_.AddEntriesFrom(input, _repeated_bioSampleData_codec);
            break;
          }
          case 840: {
            HolObjCount = input.ReadInt32();
            break;
          }
          case 850: {
            hol_.AddEntriesFrom(input, _repeated_hol_codec);
            break;
          }
          case 856: {
            NetworkInterfaceObjCount = input.ReadInt32();
            break;
          }
          case 866: {
            // The set of kinds is fixed by this switch: fields 3 to 140 form 69 count/list pairs,
            // and a kind added to the message decodes only once its pair of cases exists here.
            networkInterface_.AddEntriesFrom(input, _repeated_networkInterface_codec);
            break;
          }
          case 872: {
            ReportObjCount = input.ReadInt32();
            break;
          }
          case 882: {
            report_.AddEntriesFrom(input, _repeated_report_codec);
            break;
          }
          case 888: {
            DbMetadataObjCount = input.ReadInt32();
            break;
          }
          case 898: {
            dbMetadata_.AddEntriesFrom(input, _repeated_dbMetadata_codec);
            break;
          }
          case 904: {
            MailDistributionListObjCount = input.ReadInt32();
            break;
          }
          case 914: {
            mailDistributionList_.AddEntriesFrom(input, _repeated_mailDistributionList_codec);
            break;
          }
          case 920: {
            SoftwareUpdateObjCount = input.ReadInt32();
            break;
          }
          case 930: {
            softwareUpdate_.AddEntriesFrom(input, _repeated_softwareUpdate_codec);
            break;
          }
          case 936: {
            CredReaderDisplayConfigObjCount = input.ReadInt32();
            break;
          }
          case 946: {
            credReaderDisplayConfig_.AddEntriesFrom(input, _repeated_credReaderDisplayConfig_codec);
            break;
          }
          case 952: {
            DevDataTemplateObjCount = input.ReadInt32();
            break;
          }
          case 962: {
            devDataTemplate_.AddEntriesFrom(input, _repeated_devDataTemplate_codec);
            break;
          }
          case 968: {
            ThreatLvlPresentationObjCount = input.ReadInt32();
            break;
          }
          case 978: {
            threatLvlPresentation_.AddEntriesFrom(input, _repeated_threatLvlPresentation_codec);
            break;
          }
          case 984: {
            LocalStorageObjCount = input.ReadInt32();
            break;
          }
          case 994: {
            localStorage_.AddEntriesFrom(input, _repeated_localStorage_codec);
            break;
          }
          case 1000: {
            // Every tag in this switch fits in at most two varint bytes, because the largest,
            // 1122, is below 16384 (2^14). For example, 1000 is 125 << 3 | 0.
            IncidentWorkflowObjCount = input.ReadInt32();
            break;
          }
          case 1010: {
            incidentWorkflow_.AddEntriesFrom(input, _repeated_incidentWorkflow_codec);
            break;
          }
          case 1016: {
            ScreenObjCount = input.ReadInt32();
            break;
          }
          case 1026: {
            screen_.AddEntriesFrom(input, _repeated_screen_codec);
            break;
          }
          case 1032: {
            AppCredPrefsObjCount = input.ReadInt32();
            break;
          }
          case 1042: {
            appCredPrefs_.AddEntriesFrom(input, _repeated_appCredPrefs_codec);
            break;
          }
          case 1048: {
            MultiCredDoorAccessRestrictionObjCount = input.ReadInt32();
            break;
          }
          case 1058: {
            multiCredDoorAccessRestriction_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestriction_codec);
            break;
          }
          case 1064: {
            AppClientObjCount = input.ReadInt32();
            break;
          }
          case 1074: {
            appClient_.AddEntriesFrom(input, _repeated_appClient_codec);
            break;
          }
          case 1080: {
            SiteObjCount = input.ReadInt32();
            break;
          }
          case 1090: {
            site_.AddEntriesFrom(input, _repeated_site_codec);
            break;
          }
          case 1096: {
            ExternalAccountObjCount = input.ReadInt32();
            break;
          }
          case 1106: {
            externalAccount_.AddEntriesFrom(input, _repeated_externalAccount_codec);
            break;
          }
          case 1112: {
            EncryptionKeyObjCount = input.ReadInt32();
            break;
          }
          case 1122: {
            // This is the last pair: 1112 is 139 << 3 | 0 and 1122 is 140 << 3 | 2. Any field
            // number above 140 falls to the default branch and is skipped.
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

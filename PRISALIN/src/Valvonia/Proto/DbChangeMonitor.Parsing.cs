/*
 * Decodes a DbChangeMonitor protobuf message from a CodedInputStream into this instance, merging
 * what it reads into the values already held. MergeFrom reads one tag at a time until the stream
 * reports end of input. It dispatches on the raw tag value, which packs field number and wire type
 * as number*8 + type. Fields come in runs of three: a bool whose name ends in All, then a repeated
 * Delete list, then a repeated Unids list, covering field numbers 2 through 208. Bools end up
 * holding the last value seen, lists are appended to, and tags matching no case are read past and
 * discarded.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>Holds the DbChangeMonitor message.
  /// </summary>
  public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor>, pb::IMessage, global::System.IEquatable<DbChangeMonitor>, pb::IDeepCloneable<DbChangeMonitor> {
    /// <summary>
    /// Merge semantics: nothing is cleared first, so calling this on a populated instance
    /// overwrites the bools the input carries and appends to every list it carries.
    /// DebuggerNonUserCode makes the debugger step over this code by default. Exceptions thrown by
    /// the stream on malformed input are not caught here, so fields read before a failure stay set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Holds the whole encoded tag, not just the field number; for example 26 decodes as field 3
    // (26 / 8) with wire type 2 (26 % 8).
    uint tag;
    // ReadTag yields 0 once input is exhausted, which ends the loop; fields may arrive in any
    // order and may repeat, and each occurrence is handled again.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag with no case lands here, including field 1 (tag 8), numbers above 208, and known
        // numbers sent with an unexpected wire type such as 18 for field 2.
        default:
          // SkipLastField uses the wire type of the tag just read to move past its payload; the
          // value is not kept anywhere, so re-serializing this object will not reproduce it.
          input.SkipLastField();
          break;
        // Tag 16 = 2*8 + 0, a varint holding field 2; this starts the first All/Delete/Unids run.
        case 16: {
          // Plain assignment, so if field 2 appears several times the last occurrence wins.
          CredAll = input.ReadBool();
          break;
        }
        // Two tags share this branch for field 3: 26 = 3*8 + 2 is a packed length-delimited block
        // of elements, and 24 = 3*8 + 0 is a single unpacked varint element. AddEntriesFrom checks
        // the wire type in the tag and reads accordingly, so input from writers using either form
        // decodes the same way.
        case 26:
        case 24: {
          // Entries are appended to the existing list; duplicates are kept and earlier entries are
          // never removed.
          credDelete_.AddEntriesFrom(input, _repeated_credDelete_codec);
          break;
        }
        // Field 4: 34 is the packed form and 32 the unpacked form, handled the same way as field
        // 3.
        case 34:
        case 32: {
          credUnids_.AddEntriesFrom(input, _repeated_credUnids_codec);
          break;
        }
        // Tag 40 = 5*8: field 5 is CredTemplateAll, and tags 50/48 and 58/56 carry fields 6 and 7.
        case 40: {
          CredTemplateAll = input.ReadBool();
          break;
        }
        case 50:
        case 48: {
          credTemplateDelete_.AddEntriesFrom(input, _repeated_credTemplateDelete_codec);
          break;
        }
        case 58:
        case 56: {
          credTemplateUnids_.AddEntriesFrom(input, _repeated_credTemplateUnids_codec);
          break;
        }
        // Tag 64 = 8*8 gives field 8; the lists that follow are fields 9 (74/72) and 10 (82/80).
        case 64: {
          DataLayoutAll = input.ReadBool();
          break;
        }
        case 74:
        case 72: {
          dataLayoutDelete_.AddEntriesFrom(input, _repeated_dataLayoutDelete_codec);
          break;
        }
        case 82:
        case 80: {
          dataLayoutUnids_.AddEntriesFrom(input, _repeated_dataLayoutUnids_codec);
          break;
        }
        // Field 11 (tag 88) is DataFormatAll; fields 12 and 13 follow with their packed and
        // unpacked tag pairs.
        case 88: {
          DataFormatAll = input.ReadBool();
          break;
        }
        case 98:
        case 96: {
          dataFormatDelete_.AddEntriesFrom(input, _repeated_dataFormatDelete_codec);
          break;
        }
        case 106:
        case 104: {
          dataFormatUnids_.AddEntriesFrom(input, _repeated_dataFormatUnids_codec);
          break;
        }
        // Tag 112 = 14*8: field 14; then field 15 (122/120) and field 16 (130/128).
        case 112: {
          DevAll = input.ReadBool();
          break;
        }
        case 122:
        case 120: {
          devDelete_.AddEntriesFrom(input, _repeated_devDelete_codec);
          break;
        }
        // Field 16 is the first number whose tag exceeds 127 (16*8 = 128), so from here on every
        // tag takes two varint bytes on the wire.
        case 130:
        case 128: {
          devUnids_.AddEntriesFrom(input, _repeated_devUnids_codec);
          break;
        }
        // Tag 136 = 17*8: field 17; then fields 18 and 19.
        case 136: {
          LocAll = input.ReadBool();
          break;
        }
        case 146:
        case 144: {
          locDelete_.AddEntriesFrom(input, _repeated_locDelete_codec);
          break;
        }
        case 154:
        case 152: {
          locUnids_.AddEntriesFrom(input, _repeated_locUnids_codec);
          break;
        }
        // Field 20 (tag 160); lists are fields 21 (170/168) and 22 (178/176).
        case 160: {
          LocTypeAll = input.ReadBool();
          break;
        }
        case 170:
        case 168: {
          locTypeDelete_.AddEntriesFrom(input, _repeated_locTypeDelete_codec);
          break;
        }
        case 178:
        case 176: {
          locTypeUnids_.AddEntriesFrom(input, _repeated_locTypeUnids_codec);
          break;
        }
        // Tag 184 = 23*8: field 23; then fields 24 and 25.
        case 184: {
          PartitionAll = input.ReadBool();
          break;
        }
        case 194:
        case 192: {
          partitionDelete_.AddEntriesFrom(input, _repeated_partitionDelete_codec);
          break;
        }
        case 202:
        case 200: {
          partitionUnids_.AddEntriesFrom(input, _repeated_partitionUnids_codec);
          break;
        }
        // Field 26 (tag 208); lists are fields 27 and 28.
        case 208: {
          NodeAll = input.ReadBool();
          break;
        }
        case 218:
        case 216: {
          nodeDelete_.AddEntriesFrom(input, _repeated_nodeDelete_codec);
          break;
        }
        case 226:
        case 224: {
          nodeUnids_.AddEntriesFrom(input, _repeated_nodeUnids_codec);
          break;
        }
        // Tag 232 = 29*8: field 29; then fields 30 and 31.
        case 232: {
          SupervisionAll = input.ReadBool();
          break;
        }
        case 242:
        case 240: {
          supervisionDelete_.AddEntriesFrom(input, _repeated_supervisionDelete_codec);
          break;
        }
        case 250:
        case 248: {
          supervisionUnids_.AddEntriesFrom(input, _repeated_supervisionUnids_codec);
          break;
        }
        // Field 32 (tag 256); lists are fields 33 (266/264) and 34 (274/272).
        case 256: {
          KeyMapAll = input.ReadBool();
          break;
        }
        case 266:
        case 264: {
          keyMapDelete_.AddEntriesFrom(input, _repeated_keyMapDelete_codec);
          break;
        }
        case 274:
        case 272: {
          keyMapUnids_.AddEntriesFrom(input, _repeated_keyMapUnids_codec);
          break;
        }
        // Tag 280 = 35*8: field 35; then fields 36 and 37.
        case 280: {
          PrivAll = input.ReadBool();
          break;
        }
        case 290:
        case 288: {
          privDelete_.AddEntriesFrom(input, _repeated_privDelete_codec);
          break;
        }
        case 298:
        case 296: {
          privUnids_.AddEntriesFrom(input, _repeated_privUnids_codec);
          break;
        }
        // Field 38 (tag 304); lists are fields 39 and 40.
        case 304: {
          HolCalAll = input.ReadBool();
          break;
        }
        case 314:
        case 312: {
          holCalDelete_.AddEntriesFrom(input, _repeated_holCalDelete_codec);
          break;
        }
        case 322:
        case 320: {
          holCalUnids_.AddEntriesFrom(input, _repeated_holCalUnids_codec);
          break;
        }
        // Tag 328 = 41*8: field 41; then fields 42 and 43.
        case 328: {
          HolTypeAll = input.ReadBool();
          break;
        }
        case 338:
        case 336: {
          holTypeDelete_.AddEntriesFrom(input, _repeated_holTypeDelete_codec);
          break;
        }
        case 346:
        case 344: {
          holTypeUnids_.AddEntriesFrom(input, _repeated_holTypeUnids_codec);
          break;
        }
        // Field 44 (tag 352); lists are fields 45 and 46.
        case 352: {
          SchedAll = input.ReadBool();
          break;
        }
        case 362:
        case 360: {
          schedDelete_.AddEntriesFrom(input, _repeated_schedDelete_codec);
          break;
        }
        case 370:
        case 368: {
          schedUnids_.AddEntriesFrom(input, _repeated_schedUnids_codec);
          break;
        }
        // Tag 376 = 47*8: field 47; then fields 48 and 49.
        case 376: {
          CredHolderAll = input.ReadBool();
          break;
        }
        case 386:
        case 384: {
          credHolderDelete_.AddEntriesFrom(input, _repeated_credHolderDelete_codec);
          break;
        }
        case 394:
        case 392: {
          credHolderUnids_.AddEntriesFrom(input, _repeated_credHolderUnids_codec);
          break;
        }
        // Field 50 (tag 400); lists are fields 51 (410/408) and 52 (418/416).
        case 400: {
          CredHolderTypeAll = input.ReadBool();
          break;
        }
        case 410:
        case 408: {
          credHolderTypeDelete_.AddEntriesFrom(input, _repeated_credHolderTypeDelete_codec);
          break;
        }
        case 418:
        case 416: {
          credHolderTypeUnids_.AddEntriesFrom(input, _repeated_credHolderTypeUnids_codec);
          break;
        }
        // Tag 424 = 53*8: field 53; then fields 54 and 55.
        case 424: {
          PolicyAll = input.ReadBool();
          break;
        }
        case 434:
        case 432: {
          policyDelete_.AddEntriesFrom(input, _repeated_policyDelete_codec);
          break;
        }
        case 442:
        case 440: {
          policyUnids_.AddEntriesFrom(input, _repeated_policyUnids_codec);
          break;
        }
        // Field 56 (tag 448); lists are fields 57 and 58.
        case 448: {
          EvtGroupAll = input.ReadBool();
          break;
        }
        case 458:
        case 456: {
          evtGroupDelete_.AddEntriesFrom(input, _repeated_evtGroupDelete_codec);
          break;
        }
        case 466:
        case 464: {
          evtGroupUnids_.AddEntriesFrom(input, _repeated_evtGroupUnids_codec);
          break;
        }
        // Tag 472 = 59*8: field 59; then fields 60 and 61.
        case 472: {
          KeypadCommandAll = input.ReadBool();
          break;
        }
        case 482:
        case 480: {
          keypadCommandDelete_.AddEntriesFrom(input, _repeated_keypadCommandDelete_codec);
          break;
        }
        case 490:
        case 488: {
          keypadCommandUnids_.AddEntriesFrom(input, _repeated_keypadCommandUnids_codec);
          break;
        }
        // Field 62 (tag 496); lists are fields 63 and 64.
        case 496: {
          KeypadCommandGroupAll = input.ReadBool();
          break;
        }
        case 506:
        case 504: {
          keypadCommandGroupDelete_.AddEntriesFrom(input, _repeated_keypadCommandGroupDelete_codec);
          break;
        }
        case 514:
        case 512: {
          keypadCommandGroupUnids_.AddEntriesFrom(input, _repeated_keypadCommandGroupUnids_codec);
          break;
        }
        // Tag 520 = 65*8: field 65; then fields 66 and 67.
        case 520: {
          KeypadSequenceAll = input.ReadBool();
          break;
        }
        case 530:
        case 528: {
          keypadSequenceDelete_.AddEntriesFrom(input, _repeated_keypadSequenceDelete_codec);
          break;
        }
        case 538:
        case 536: {
          keypadSequenceUnids_.AddEntriesFrom(input, _repeated_keypadSequenceUnids_codec);
          break;
        }
        // Field 68 (tag 544); lists are fields 69 and 70.
        case 544: {
          VariableBindingsAll = input.ReadBool();
          break;
        }
        case 554:
        case 552: {
          variableBindingsDelete_.AddEntriesFrom(input, _repeated_variableBindingsDelete_codec);
          break;
        }
        case 562:
        case 560: {
          variableBindingsUnids_.AddEntriesFrom(input, _repeated_variableBindingsUnids_codec);
          break;
        }
        // Tag 568 = 71*8: field 71; then fields 72 and 73.
        case 568: {
          CredTypeAll = input.ReadBool();
          break;
        }
        case 578:
        case 576: {
          credTypeDelete_.AddEntriesFrom(input, _repeated_credTypeDelete_codec);
          break;
        }
        case 586:
        case 584: {
          credTypeUnids_.AddEntriesFrom(input, _repeated_credTypeUnids_codec);
          break;
        }
        // Field 74 (tag 592); lists are fields 75 and 76.
        case 592: {
          OrgAll = input.ReadBool();
          break;
        }
        case 602:
        case 600: {
          orgDelete_.AddEntriesFrom(input, _repeated_orgDelete_codec);
          break;
        }
        case 610:
        case 608: {
          orgUnids_.AddEntriesFrom(input, _repeated_orgUnids_codec);
          break;
        }
        // Tag 616 = 77*8: field 77; then fields 78 and 79.
        case 616: {
          DeptAll = input.ReadBool();
          break;
        }
        case 626:
        case 624: {
          deptDelete_.AddEntriesFrom(input, _repeated_deptDelete_codec);
          break;
        }
        case 634:
        case 632: {
          deptUnids_.AddEntriesFrom(input, _repeated_deptUnids_codec);
          break;
        }
        // Field 80 (tag 640) begins the numbered CustomType runs; each follows the same
        // three-field layout as the runs above.
        case 640: {
          CustomType0All = input.ReadBool();
          break;
        }
        case 650:
        case 648: {
          customType0Delete_.AddEntriesFrom(input, _repeated_customType0Delete_codec);
          break;
        }
        case 658:
        case 656: {
          customType0Unids_.AddEntriesFrom(input, _repeated_customType0Unids_codec);
          break;
        }
        // Tag 664 = 83*8: field 83; then fields 84 and 85.
        case 664: {
          CustomType1All = input.ReadBool();
          break;
        }
        case 674:
        case 672: {
          customType1Delete_.AddEntriesFrom(input, _repeated_customType1Delete_codec);
          break;
        }
        case 682:
        case 680: {
          customType1Unids_.AddEntriesFrom(input, _repeated_customType1Unids_codec);
          break;
        }
        // Field 86 (tag 688); lists are fields 87 and 88.
        case 688: {
          CustomType2All = input.ReadBool();
          break;
        }
        case 698:
        case 696: {
          customType2Delete_.AddEntriesFrom(input, _repeated_customType2Delete_codec);
          break;
        }
        case 706:
        case 704: {
          customType2Unids_.AddEntriesFrom(input, _repeated_customType2Unids_codec);
          break;
        }
        // Tag 712 = 89*8: field 89; then fields 90 and 91.
        case 712: {
          CustomType3All = input.ReadBool();
          break;
        }
        case 722:
        case 720: {
          customType3Delete_.AddEntriesFrom(input, _repeated_customType3Delete_codec);
          break;
        }
        case 730:
        case 728: {
          customType3Unids_.AddEntriesFrom(input, _repeated_customType3Unids_codec);
          break;
        }
        // Field 92 (tag 736); lists are fields 93 and 94.
        case 736: {
          CustomType4All = input.ReadBool();
          break;
        }
        case 746:
        case 744: {
          customType4Delete_.AddEntriesFrom(input, _repeated_customType4Delete_codec);
          break;
        }
        case 754:
        case 752: {
          customType4Unids_.AddEntriesFrom(input, _repeated_customType4Unids_codec);
          break;
        }
        // Tag 760 = 95*8: field 95; then fields 96 and 97.
        case 760: {
          CustomType5All = input.ReadBool();
          break;
        }
        case 770:
        case 768: {
          customType5Delete_.AddEntriesFrom(input, _repeated_customType5Delete_codec);
          break;
        }
        case 778:
        case 776: {
          customType5Unids_.AddEntriesFrom(input, _repeated_customType5Unids_codec);
          break;
        }
        // Field 98 (tag 784); lists are fields 99 and 100 (tags 802/800).
        case 784: {
          CustomType6All = input.ReadBool();
          break;
        }
        case 794:
        case 792: {
          customType6Delete_.AddEntriesFrom(input, _repeated_customType6Delete_codec);
          break;
        }
        case 802:
        case 800: {
          customType6Unids_.AddEntriesFrom(input, _repeated_customType6Unids_codec);
          break;
        }
        // Tag 808 = 101*8: field 101, the last CustomType run; then fields 102 and 103.
        case 808: {
          CustomType7All = input.ReadBool();
          break;
        }
        case 818:
        case 816: {
          customType7Delete_.AddEntriesFrom(input, _repeated_customType7Delete_codec);
          break;
        }
        case 826:
        case 824: {
          customType7Unids_.AddEntriesFrom(input, _repeated_customType7Unids_codec);
          break;
        }
        // Field 104 (tag 832); lists are fields 105 and 106.
        case 832: {
          CustomDataConfigAll = input.ReadBool();
          break;
        }
        case 842:
        case 840: {
          customDataConfigDelete_.AddEntriesFrom(input, _repeated_customDataConfigDelete_codec);
          break;
        }
        case 850:
        case 848: {
          customDataConfigUnids_.AddEntriesFrom(input, _repeated_customDataConfigUnids_codec);
          break;
        }
        // Tag 856 = 107*8: field 107; then fields 108 and 109.
        case 856: {
          CredDataTemplateAll = input.ReadBool();
          break;
        }
        case 866:
        case 864: {
          credDataTemplateDelete_.AddEntriesFrom(input, _repeated_credDataTemplateDelete_codec);
          break;
        }
        case 874:
        case 872: {
          credDataTemplateUnids_.AddEntriesFrom(input, _repeated_credDataTemplateUnids_codec);
          break;
        }
        // Field 110 (tag 880); lists are fields 111 and 112.
        case 880: {
          RepeatingPulseConfigAll = input.ReadBool();
          break;
        }
        case 890:
        case 888: {
          repeatingPulseConfigDelete_.AddEntriesFrom(input, _repeated_repeatingPulseConfigDelete_codec);
          break;
        }
        case 898:
        case 896: {
          repeatingPulseConfigUnids_.AddEntriesFrom(input, _repeated_repeatingPulseConfigUnids_codec);
          break;
        }
        // Tag 904 = 113*8: field 113; then fields 114 and 115.
        case 904: {
          AccountAll = input.ReadBool();
          break;
        }
        case 914:
        case 912: {
          accountDelete_.AddEntriesFrom(input, _repeated_accountDelete_codec);
          break;
        }
        case 922:
        case 920: {
          accountUnids_.AddEntriesFrom(input, _repeated_accountUnids_codec);
          break;
        }
        // Field 116 (tag 928); lists are fields 117 and 118.
        case 928: {
          ExternalSystemAll = input.ReadBool();
          break;
        }
        case 938:
        case 936: {
          externalSystemDelete_.AddEntriesFrom(input, _repeated_externalSystemDelete_codec);
          break;
        }
        case 946:
        case 944: {
          externalSystemUnids_.AddEntriesFrom(input, _repeated_externalSystemUnids_codec);
          break;
        }
        // Tag 952 = 119*8: field 119; then fields 120 and 121.
        case 952: {
          CredDesignAll = input.ReadBool();
          break;
        }
        case 962:
        case 960: {
          credDesignDelete_.AddEntriesFrom(input, _repeated_credDesignDelete_codec);
          break;
        }
        case 970:
        case 968: {
          credDesignUnids_.AddEntriesFrom(input, _repeated_credDesignUnids_codec);
          break;
        }
        // Field 122 (tag 976); lists are fields 123 and 124.
        case 976: {
          CredDesignStaticImageAll = input.ReadBool();
          break;
        }
        case 986:
        case 984: {
          credDesignStaticImageDelete_.AddEntriesFrom(input, _repeated_credDesignStaticImageDelete_codec);
          break;
        }
        case 994:
        case 992: {
          credDesignStaticImageUnids_.AddEntriesFrom(input, _repeated_credDesignStaticImageUnids_codec);
          break;
        }
        // Tag 1000 = 125*8: field 125; then fields 126 and 127.
        case 1000: {
          AnalogSensorRangeAll = input.ReadBool();
          break;
        }
        case 1010:
        case 1008: {
          analogSensorRangeDelete_.AddEntriesFrom(input, _repeated_analogSensorRangeDelete_codec);
          break;
        }
        case 1018:
        case 1016: {
          analogSensorRangeUnids_.AddEntriesFrom(input, _repeated_analogSensorRangeUnids_codec);
          break;
        }
        // Field 128 (tag 1024); lists are fields 129 (1034/1032) and 130 (1042/1040).
        case 1024: {
          ExternalSyncAll = input.ReadBool();
          break;
        }
        case 1034:
        case 1032: {
          externalSyncDelete_.AddEntriesFrom(input, _repeated_externalSyncDelete_codec);
          break;
        }
        case 1042:
        case 1040: {
          externalSyncUnids_.AddEntriesFrom(input, _repeated_externalSyncUnids_codec);
          break;
        }
        // Tag 1048 = 131*8: field 131; then fields 132 and 133.
        case 1048: {
          MapViewAll = input.ReadBool();
          break;
        }
        case 1058:
        case 1056: {
          mapViewDelete_.AddEntriesFrom(input, _repeated_mapViewDelete_codec);
          break;
        }
        case 1066:
        case 1064: {
          mapViewUnids_.AddEntriesFrom(input, _repeated_mapViewUnids_codec);
          break;
        }
        // Field 134 (tag 1072); lists are fields 135 and 136.
        case 1072: {
          VideoGridAll = input.ReadBool();
          break;
        }
        case 1082:
        case 1080: {
          videoGridDelete_.AddEntriesFrom(input, _repeated_videoGridDelete_codec);
          break;
        }
        case 1090:
        case 1088: {
          videoGridUnids_.AddEntriesFrom(input, _repeated_videoGridUnids_codec);
          break;
        }
        // Tag 1096 = 137*8: field 137; then fields 138 and 139.
        case 1096: {
          EncryptionKeyRefAll = input.ReadBool();
          break;
        }
        case 1106:
        case 1104: {
          encryptionKeyRefDelete_.AddEntriesFrom(input, _repeated_encryptionKeyRefDelete_codec);
          break;
        }
        case 1114:
        case 1112: {
          encryptionKeyRefUnids_.AddEntriesFrom(input, _repeated_encryptionKeyRefUnids_codec);
          break;
        }
        // Field 140 (tag 1120); lists are fields 141 and 142.
        case 1120: {
          CredPhotoAll = input.ReadBool();
          break;
        }
        case 1130:
        case 1128: {
          credPhotoDelete_.AddEntriesFrom(input, _repeated_credPhotoDelete_codec);
          break;
        }
        case 1138:
        case 1136: {
          credPhotoUnids_.AddEntriesFrom(input, _repeated_credPhotoUnids_codec);
          break;
        }
        // Tag 1144 = 143*8: field 143; then fields 144 and 145.
        case 1144: {
          CredSignatureAll = input.ReadBool();
          break;
        }
        case 1154:
        case 1152: {
          credSignatureDelete_.AddEntriesFrom(input, _repeated_credSignatureDelete_codec);
          break;
        }
        case 1162:
        case 1160: {
          credSignatureUnids_.AddEntriesFrom(input, _repeated_credSignatureUnids_codec);
          break;
        }
        // Field 146 (tag 1168); lists are fields 147 and 148.
        case 1168: {
          CredHolderPhotoAll = input.ReadBool();
          break;
        }
        case 1178:
        case 1176: {
          credHolderPhotoDelete_.AddEntriesFrom(input, _repeated_credHolderPhotoDelete_codec);
          break;
        }
        case 1186:
        case 1184: {
          credHolderPhotoUnids_.AddEntriesFrom(input, _repeated_credHolderPhotoUnids_codec);
          break;
        }
        // Tag 1192 = 149*8: field 149; then fields 150 and 151.
        case 1192: {
          CredHolderSignatureAll = input.ReadBool();
          break;
        }
        case 1202:
        case 1200: {
          credHolderSignatureDelete_.AddEntriesFrom(input, _repeated_credHolderSignatureDelete_codec);
          break;
        }
        case 1210:
        case 1208: {
          credHolderSignatureUnids_.AddEntriesFrom(input, _repeated_credHolderSignatureUnids_codec);
          break;
        }
        // Field 152 (tag 1216); lists are fields 153 and 154.
        case 1216: {
          BioSampleDataAll = input.ReadBool();
          break;
        }
        case 1226:
        case 1224: {
          bioSampleDataDelete_.AddEntriesFrom(input, _repeated_bioSampleDataDelete_codec);
          break;
        }
        case 1234:
        case 1232: {
          bioSampleDataUnids_.AddEntriesFrom(input, _repeated_bioSampleDataUnids_codec);
          break;
        }
        // Tag 1240 = 155*8: field 155; then fields 156 and 157.
        case 1240: {
          HolAll = input.ReadBool();
          break;
        }
        case 1250:
        case 1248: {
          holDelete_.AddEntriesFrom(input, _repeated_holDelete_codec);
          break;
        }
        case 1258:
        case 1256: {
          holUnids_.AddEntriesFrom(input, _repeated_holUnids_codec);
          break;
        }
        // Field 158 (tag 1264); lists are fields 159 and 160.
        case 1264: {
          NetworkInterfaceAll = input.ReadBool();
          break;
        }
        case 1274:
        case 1272: {
          networkInterfaceDelete_.AddEntriesFrom(input, _repeated_networkInterfaceDelete_codec);
          break;
        }
        case 1282:
        case 1280: {
          networkInterfaceUnids_.AddEntriesFrom(input, _repeated_networkInterfaceUnids_codec);
          break;
        }
        // Tag 1288 = 161*8: field 161; then fields 162 and 163.
        case 1288: {
          ReportAll = input.ReadBool();
          break;
        }
        case 1298:
        case 1296: {
          reportDelete_.AddEntriesFrom(input, _repeated_reportDelete_codec);
          break;
        }
        case 1306:
        case 1304: {
          reportUnids_.AddEntriesFrom(input, _repeated_reportUnids_codec);
          break;
        }
        // Field 164 (tag 1312); lists are fields 165 and 166.
        case 1312: {
          DbMetadataAll = input.ReadBool();
          break;
        }
        case 1322:
        case 1320: {
          dbMetadataDelete_.AddEntriesFrom(input, _repeated_dbMetadataDelete_codec);
          break;
        }
        case 1330:
        case 1328: {
          dbMetadataUnids_.AddEntriesFrom(input, _repeated_dbMetadataUnids_codec);
          break;
        }
        // Tag 1336 = 167*8: field 167; then fields 168 and 169.
        case 1336: {
          MailDistributionListAll = input.ReadBool();
          break;
        }
        case 1346:
        case 1344: {
          mailDistributionListDelete_.AddEntriesFrom(input, _repeated_mailDistributionListDelete_codec);
          break;
        }
        case 1354:
        case 1352: {
          mailDistributionListUnids_.AddEntriesFrom(input, _repeated_mailDistributionListUnids_codec);
          break;
        }
        // Field 170 (tag 1360); lists are fields 171 and 172.
        case 1360: {
          SoftwareUpdateAll = input.ReadBool();
          break;
        }
        case 1370:
        case 1368: {
          softwareUpdateDelete_.AddEntriesFrom(input, _repeated_softwareUpdateDelete_codec);
          break;
        }
        case 1378:
        case 1376: {
          softwareUpdateUnids_.AddEntriesFrom(input, _repeated_softwareUpdateUnids_codec);
          break;
        }
        // Tag 1384 = 173*8: field 173; then fields 174 and 175.
        case 1384: {
          CredReaderDisplayConfigAll = input.ReadBool();
          break;
        }
        case 1394:
        case 1392: {
          credReaderDisplayConfigDelete_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigDelete_codec);
          break;
        }
        case 1402:
        case 1400: {
          credReaderDisplayConfigUnids_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigUnids_codec);
          break;
        }
        // Field 176 (tag 1408); lists are fields 177 and 178.
        case 1408: {
          DevDataTemplateAll = input.ReadBool();
          break;
        }
        case 1418:
        case 1416: {
          devDataTemplateDelete_.AddEntriesFrom(input, _repeated_devDataTemplateDelete_codec);
          break;
        }
        case 1426:
        case 1424: {
          devDataTemplateUnids_.AddEntriesFrom(input, _repeated_devDataTemplateUnids_codec);
          break;
        }
        // Tag 1432 = 179*8: field 179; then fields 180 and 181.
        case 1432: {
          ThreatLvlPresentationAll = input.ReadBool();
          break;
        }
        case 1442:
        case 1440: {
          threatLvlPresentationDelete_.AddEntriesFrom(input, _repeated_threatLvlPresentationDelete_codec);
          break;
        }
        case 1450:
        case 1448: {
          threatLvlPresentationUnids_.AddEntriesFrom(input, _repeated_threatLvlPresentationUnids_codec);
          break;
        }
        // Field 182 (tag 1456); lists are fields 183 and 184.
        case 1456: {
          LocalStorageAll = input.ReadBool();
          break;
        }
        case 1466:
        case 1464: {
          localStorageDelete_.AddEntriesFrom(input, _repeated_localStorageDelete_codec);
          break;
        }
        case 1474:
        case 1472: {
          localStorageUnids_.AddEntriesFrom(input, _repeated_localStorageUnids_codec);
          break;
        }
        // Tag 1480 = 185*8: field 185; then fields 186 and 187.
        case 1480: {
          IncidentWorkflowAll = input.ReadBool();
          break;
        }
        case 1490:
        case 1488: {
          incidentWorkflowDelete_.AddEntriesFrom(input, _repeated_incidentWorkflowDelete_codec);
          break;
        }
        case 1498:
        case 1496: {
          incidentWorkflowUnids_.AddEntriesFrom(input, _repeated_incidentWorkflowUnids_codec);
          break;
        }
        // Field 188 (tag 1504); lists are fields 189 and 190.
        case 1504: {
          ScreenAll = input.ReadBool();
          break;
        }
        case 1514:
        case 1512: {
          screenDelete_.AddEntriesFrom(input, _repeated_screenDelete_codec);
          break;
        }
        case 1522:
        case 1520: {
          screenUnids_.AddEntriesFrom(input, _repeated_screenUnids_codec);
          break;
        }
        // Tag 1528 = 191*8: field 191; then fields 192 and 193.
        case 1528: {
          AppCredPrefsAll = input.ReadBool();
          break;
        }
        case 1538:
        case 1536: {
          appCredPrefsDelete_.AddEntriesFrom(input, _repeated_appCredPrefsDelete_codec);
          break;
        }
        case 1546:
        case 1544: {
          appCredPrefsUnids_.AddEntriesFrom(input, _repeated_appCredPrefsUnids_codec);
          break;
        }
        // Field 194 (tag 1552); lists are fields 195 and 196.
        case 1552: {
          MultiCredDoorAccessRestrictionAll = input.ReadBool();
          break;
        }
        case 1562:
        case 1560: {
          multiCredDoorAccessRestrictionDelete_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionDelete_codec);
          break;
        }
        case 1570:
        case 1568: {
          multiCredDoorAccessRestrictionUnids_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionUnids_codec);
          break;
        }
        // Tag 1576 = 197*8: field 197; then fields 198 and 199.
        case 1576: {
          AppClientAll = input.ReadBool();
          break;
        }
        case 1586:
        case 1584: {
          appClientDelete_.AddEntriesFrom(input, _repeated_appClientDelete_codec);
          break;
        }
        case 1594:
        case 1592: {
          appClientUnids_.AddEntriesFrom(input, _repeated_appClientUnids_codec);
          break;
        }
        // Field 200 (tag 1600); lists are fields 201 (1610/1608) and 202 (1618/1616).
        case 1600: {
          SiteAll = input.ReadBool();
          break;
        }
        case 1610:
        case 1608: {
          siteDelete_.AddEntriesFrom(input, _repeated_siteDelete_codec);
          break;
        }
        case 1618:
        case 1616: {
          siteUnids_.AddEntriesFrom(input, _repeated_siteUnids_codec);
          break;
        }
        // Tag 1624 = 203*8: field 203; then fields 204 and 205.
        case 1624: {
          ExternalAccountAll = input.ReadBool();
          break;
        }
        case 1634:
        case 1632: {
          externalAccountDelete_.AddEntriesFrom(input, _repeated_externalAccountDelete_codec);
          break;
        }
        case 1642:
        case 1640: {
          externalAccountUnids_.AddEntriesFrom(input, _repeated_externalAccountUnids_codec);
          break;
        }
        // Field 206 (tag 1648) opens the final run, whose lists are fields 207 and 208.
        case 1648: {
          EncryptionKeyAll = input.ReadBool();
          break;
        }
        case 1658:
        case 1656: {
          encryptionKeyDelete_.AddEntriesFrom(input, _repeated_encryptionKeyDelete_codec);
          break;
        }
        // 1666 = 208*8 + 2 is the largest tag handled; being under 16384 it still fits in two
        // varint bytes, and any higher field number goes to the default branch.
        case 1666:
        case 1664: {
          encryptionKeyUnids_.AddEntriesFrom(input, _repeated_encryptionKeyUnids_codec);
          break;
        }
      }
    }
  }
  }
}

#endregion Designer generated code

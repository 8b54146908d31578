/*
 * Sets up the message type that reports, for each record kind, a list of deleted ids, a list of
 * updated ids and a one-member oneof flagging that the whole kind changed. The class holds one
 * shared parser and one static codec per repeated int32 list. Each codec carries the wire tag the
 * protobuf runtime uses to read, write and size that list. The nested case enums say which oneof
 * member, if any, is set. Each kind takes three consecutive field numbers: the oneof flag, then
 * the delete list, then the update list. The case values and codec tags therefore advance in
 * lockstep.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed partial class DbChangeMonitor : pb::IMessage<DbChangeMonitor>
    , pb::IMessage, global::System.IEquatable<DbChangeMonitor>, pb::IDeepCloneable<DbChangeMonitor> {
  /// <summary>
  /// Shared by every parse call. The runtime calls the factory to get an empty instance and merges
  /// the incoming bytes into it. Fields absent from the input keep their defaults: empty lists and
  /// no oneof case set.
  /// </summary>
  private static readonly pb::MessageParser<DbChangeMonitor> _parser = new pb::MessageParser<DbChangeMonitor>(() => new DbChangeMonitor());
  /// <summary>
  /// A protobuf tag is the field number shifted left three bits, ORed with the wire type. 26 is 3
  /// &lt;&lt; 3 | 2, so this list is field 3 with wire type 2 (length-delimited), the packed form
  /// for repeated int32: one tag, a byte length, then every value as a varint. The codec is static
  /// and readonly because its tag is the same for all instances.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_credDelete_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// 34 is 4 &lt;&lt; 3 | 2, which is field 4, right after the delete list, and again packed. The
  /// cred oneof's only member is field 2 (see CredAllOneofCase), so fields 2, 3 and 4 together
  /// describe one record kind.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_credUnids_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// Each kind spans three field numbers, so every tag sits 24 (3 × 8) above the matching tag of
  /// the kind before it. For example, 26 + 24 = 50, which is field 6, one past CredTemplateAll at
  /// 5; the update list below is 58, field 7.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_credTemplateDelete_codec
      = pb::FieldCodec.ForInt32(50);
  private static readonly pb::FieldCodec<int> _repeated_credTemplateUnids_codec
      = pb::FieldCodec.ForInt32(58);
  private static readonly pb::FieldCodec<int> _repeated_dataLayoutDelete_codec
      = pb::FieldCodec.ForInt32(74);
  private static readonly pb::FieldCodec<int> _repeated_dataLayoutUnids_codec
      = pb::FieldCodec.ForInt32(82);
  private static readonly pb::FieldCodec<int> _repeated_dataFormatDelete_codec
      = pb::FieldCodec.ForInt32(98);
  private static readonly pb::FieldCodec<int> _repeated_dataFormatUnids_codec
      = pb::FieldCodec.ForInt32(106);
  private static readonly pb::FieldCodec<int> _repeated_devDelete_codec
      = pb::FieldCodec.ForInt32(122);
  /// <summary>
  /// Tags below 128 fit in one varint byte, and devDelete at 122 (field 15) is the last of those.
  /// This list is field 16, so its tag 130 takes two bytes on the wire. So does every later tag,
  /// since all stay under 16384.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_devUnids_codec
      = pb::FieldCodec.ForInt32(130);
  private static readonly pb::FieldCodec<int> _repeated_locDelete_codec
      = pb::FieldCodec.ForInt32(146);
  private static readonly pb::FieldCodec<int> _repeated_locUnids_codec
      = pb::FieldCodec.ForInt32(154);
  private static readonly pb::FieldCodec<int> _repeated_locTypeDelete_codec
      = pb::FieldCodec.ForInt32(170);
  private static readonly pb::FieldCodec<int> _repeated_locTypeUnids_codec
      = pb::FieldCodec.ForInt32(178);
  private static readonly pb::FieldCodec<int> _repeated_partitionDelete_codec
      = pb::FieldCodec.ForInt32(194);
  private static readonly pb::FieldCodec<int> _repeated_partitionUnids_codec
      = pb::FieldCodec.ForInt32(202);
  /// <summary>
  /// 218 is 27 &lt;&lt; 3 | 2 and 226 is 28 &lt;&lt; 3 | 2, so node's lists are fields 27 and 28,
  /// directly after NodeAll at 26.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_nodeDelete_codec
      = pb::FieldCodec.ForInt32(218);
  private static readonly pb::FieldCodec<int> _repeated_nodeUnids_codec
      = pb::FieldCodec.ForInt32(226);
  private static readonly pb::FieldCodec<int> _repeated_supervisionDelete_codec
      = pb::FieldCodec.ForInt32(242);
  private static readonly pb::FieldCodec<int> _repeated_supervisionUnids_codec
      = pb::FieldCodec.ForInt32(250);
  private static readonly pb::FieldCodec<int> _repeated_keyMapDelete_codec
      = pb::FieldCodec.ForInt32(266);
  private static readonly pb::FieldCodec<int> _repeated_keyMapUnids_codec
      = pb::FieldCodec.ForInt32(274);
  private static readonly pb::FieldCodec<int> _repeated_privDelete_codec
      = pb::FieldCodec.ForInt32(290);
  private static readonly pb::FieldCodec<int> _repeated_privUnids_codec
      = pb::FieldCodec.ForInt32(298);
  private static readonly pb::FieldCodec<int> _repeated_holCalDelete_codec
      = pb::FieldCodec.ForInt32(314);
  private static readonly pb::FieldCodec<int> _repeated_holCalUnids_codec
      = pb::FieldCodec.ForInt32(322);
  private static readonly pb::FieldCodec<int> _repeated_holTypeDelete_codec
      = pb::FieldCodec.ForInt32(338);
  private static readonly pb::FieldCodec<int> _repeated_holTypeUnids_codec
      = pb::FieldCodec.ForInt32(346);
  private static readonly pb::FieldCodec<int> _repeated_schedDelete_codec
      = pb::FieldCodec.ForInt32(362);
  private static readonly pb::FieldCodec<int> _repeated_schedUnids_codec
      = pb::FieldCodec.ForInt32(370);
  private static readonly pb::FieldCodec<int> _repeated_credHolderDelete_codec
      = pb::FieldCodec.ForInt32(386);
  private static readonly pb::FieldCodec<int> _repeated_credHolderUnids_codec
      = pb::FieldCodec.ForInt32(394);
  private static readonly pb::FieldCodec<int> _repeated_credHolderTypeDelete_codec
      = pb::FieldCodec.ForInt32(410);
  private static readonly pb::FieldCodec<int> _repeated_credHolderTypeUnids_codec
      = pb::FieldCodec.ForInt32(418);
  private static readonly pb::FieldCodec<int> _repeated_policyDelete_codec
      = pb::FieldCodec.ForInt32(434);
  private static readonly pb::FieldCodec<int> _repeated_policyUnids_codec
      = pb::FieldCodec.ForInt32(442);
  private static readonly pb::FieldCodec<int> _repeated_evtGroupDelete_codec
      = pb::FieldCodec.ForInt32(458);
  private static readonly pb::FieldCodec<int> _repeated_evtGroupUnids_codec
      = pb::FieldCodec.ForInt32(466);
  private static readonly pb::FieldCodec<int> _repeated_keypadCommandDelete_codec
      = pb::FieldCodec.ForInt32(482);
  private static readonly pb::FieldCodec<int> _repeated_keypadCommandUnids_codec
      = pb::FieldCodec.ForInt32(490);
  private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupDelete_codec
      = pb::FieldCodec.ForInt32(506);
  private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupUnids_codec
      = pb::FieldCodec.ForInt32(514);
  private static readonly pb::FieldCodec<int> _repeated_keypadSequenceDelete_codec
      = pb::FieldCodec.ForInt32(530);
  private static readonly pb::FieldCodec<int> _repeated_keypadSequenceUnids_codec
      = pb::FieldCodec.ForInt32(538);
  private static readonly pb::FieldCodec<int> _repeated_variableBindingsDelete_codec
      = pb::FieldCodec.ForInt32(554);
  private static readonly pb::FieldCodec<int> _repeated_variableBindingsUnids_codec
      = pb::FieldCodec.ForInt32(562);
  private static readonly pb::FieldCodec<int> _repeated_credTypeDelete_codec
      = pb::FieldCodec.ForInt32(578);
  private static readonly pb::FieldCodec<int> _repeated_credTypeUnids_codec
      = pb::FieldCodec.ForInt32(586);
  private static readonly pb::FieldCodec<int> _repeated_orgDelete_codec
      = pb::FieldCodec.ForInt32(602);
  private static readonly pb::FieldCodec<int> _repeated_orgUnids_codec
      = pb::FieldCodec.ForInt32(610);
  private static readonly pb::FieldCodec<int> _repeated_deptDelete_codec
      = pb::FieldCodec.ForInt32(626);
  private static readonly pb::FieldCodec<int> _repeated_deptUnids_codec
      = pb::FieldCodec.ForInt32(634);
  /// <summary>
  /// 650 is 81 &lt;&lt; 3 | 2 and 658 is field 82, following CustomType0All at 80. The eight custom
  /// kinds use fields 80 through 103, ending with customType7Unids at 826, which is field 103. The
  /// digit in each name is not a field number.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_customType0Delete_codec
      = pb::FieldCodec.ForInt32(650);
  private static readonly pb::FieldCodec<int> _repeated_customType0Unids_codec
      = pb::FieldCodec.ForInt32(658);
  private static readonly pb::FieldCodec<int> _repeated_customType1Delete_codec
      = pb::FieldCodec.ForInt32(674);
  private static readonly pb::FieldCodec<int> _repeated_customType1Unids_codec
      = pb::FieldCodec.ForInt32(682);
  private static readonly pb::FieldCodec<int> _repeated_customType2Delete_codec
      = pb::FieldCodec.ForInt32(698);
  private static readonly pb::FieldCodec<int> _repeated_customType2Unids_codec
      = pb::FieldCodec.ForInt32(706);
  private static readonly pb::FieldCodec<int> _repeated_customType3Delete_codec
      = pb::FieldCodec.ForInt32(722);
  private static readonly pb::FieldCodec<int> _repeated_customType3Unids_codec
      = pb::FieldCodec.ForInt32(730);
  private static readonly pb::FieldCodec<int> _repeated_customType4Delete_codec
      = pb::FieldCodec.ForInt32(746);
  private static readonly pb::FieldCodec<int> _repeated_customType4Unids_codec
      = pb::FieldCodec.ForInt32(754);
  private static readonly pb::FieldCodec<int> _repeated_customType5Delete_codec
      = pb::FieldCodec.ForInt32(770);
  private static readonly pb::FieldCodec<int> _repeated_customType5Unids_codec
      = pb::FieldCodec.ForInt32(778);
  private static readonly pb::FieldCodec<int> _repeated_customType6Delete_codec
      = pb::FieldCodec.ForInt32(794);
  private static readonly pb::FieldCodec<int> _repeated_customType6Unids_codec
      = pb::FieldCodec.ForInt32(802);
  private static readonly pb::FieldCodec<int> _repeated_customType7Delete_codec
      = pb::FieldCodec.ForInt32(818);
  private static readonly pb::FieldCodec<int> _repeated_customType7Unids_codec
      = pb::FieldCodec.ForInt32(826);
  private static readonly pb::FieldCodec<int> _repeated_customDataConfigDelete_codec
      = pb::FieldCodec.ForInt32(842);
  private static readonly pb::FieldCodec<int> _repeated_customDataConfigUnids_codec
      = pb::FieldCodec.ForInt32(850);
  private static readonly pb::FieldCodec<int> _repeated_credDataTemplateDelete_codec
      = pb::FieldCodec.ForInt32(866);
  private static readonly pb::FieldCodec<int> _repeated_credDataTemplateUnids_codec
      = pb::FieldCodec.ForInt32(874);
  private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigDelete_codec
      = pb::FieldCodec.ForInt32(890);
  private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigUnids_codec
      = pb::FieldCodec.ForInt32(898);
  /// <summary>
  /// 914 is 114 &lt;&lt; 3 | 2 and 922 is field 115. So the account lists sit between
  /// repeatingPulseConfig (fields 110 to 112) and externalSystem (116 to 118) in field-number
  /// order, even though AccountAllOneofCase is listed first among the enums.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_accountDelete_codec
      = pb::FieldCodec.ForInt32(914);
  private static readonly pb::FieldCodec<int> _repeated_accountUnids_codec
      = pb::FieldCodec.ForInt32(922);
  private static readonly pb::FieldCodec<int> _repeated_externalSystemDelete_codec
      = pb::FieldCodec.ForInt32(938);
  private static readonly pb::FieldCodec<int> _repeated_externalSystemUnids_codec
      = pb::FieldCodec.ForInt32(946);
  private static readonly pb::FieldCodec<int> _repeated_credDesignDelete_codec
      = pb::FieldCodec.ForInt32(962);
  private static readonly pb::FieldCodec<int> _repeated_credDesignUnids_codec
      = pb::FieldCodec.ForInt32(970);
  private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageDelete_codec
      = pb::FieldCodec.ForInt32(986);
  private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageUnids_codec
      = pb::FieldCodec.ForInt32(994);
  private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeDelete_codec
      = pb::FieldCodec.ForInt32(1010);
  private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeUnids_codec
      = pb::FieldCodec.ForInt32(1018);
  private static readonly pb::FieldCodec<int> _repeated_externalSyncDelete_codec
      = pb::FieldCodec.ForInt32(1034);
  private static readonly pb::FieldCodec<int> _repeated_externalSyncUnids_codec
      = pb::FieldCodec.ForInt32(1042);
  private static readonly pb::FieldCodec<int> _repeated_mapViewDelete_codec
      = pb::FieldCodec.ForInt32(1058);
  private static readonly pb::FieldCodec<int> _repeated_mapViewUnids_codec
      = pb::FieldCodec.ForInt32(1066);
  private static readonly pb::FieldCodec<int> _repeated_videoGridDelete_codec
      = pb::FieldCodec.ForInt32(1082);
  private static readonly pb::FieldCodec<int> _repeated_videoGridUnids_codec
      = pb::FieldCodec.ForInt32(1090);
  private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefDelete_codec
      = pb::FieldCodec.ForInt32(1106);
  private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefUnids_codec
      = pb::FieldCodec.ForInt32(1114);
  private static readonly pb::FieldCodec<int> _repeated_credPhotoDelete_codec
      = pb::FieldCodec.ForInt32(1130);
  private static readonly pb::FieldCodec<int> _repeated_credPhotoUnids_codec
      = pb::FieldCodec.ForInt32(1138);
  private static readonly pb::FieldCodec<int> _repeated_credSignatureDelete_codec
      = pb::FieldCodec.ForInt32(1154);
  private static readonly pb::FieldCodec<int> _repeated_credSignatureUnids_codec
      = pb::FieldCodec.ForInt32(1162);
  private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoDelete_codec
      = pb::FieldCodec.ForInt32(1178);
  private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoUnids_codec
      = pb::FieldCodec.ForInt32(1186);
  private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureDelete_codec
      = pb::FieldCodec.ForInt32(1202);
  private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureUnids_codec
      = pb::FieldCodec.ForInt32(1210);
  private static readonly pb::FieldCodec<int> _repeated_bioSampleDataDelete_codec
      = pb::FieldCodec.ForInt32(1226);
  private static readonly pb::FieldCodec<int> _repeated_bioSampleDataUnids_codec
      = pb::FieldCodec.ForInt32(1234);
  private static readonly pb::FieldCodec<int> _repeated_holDelete_codec
      = pb::FieldCodec.ForInt32(1250);
  private static readonly pb::FieldCodec<int> _repeated_holUnids_codec
      = pb::FieldCodec.ForInt32(1258);
  private static readonly pb::FieldCodec<int> _repeated_networkInterfaceDelete_codec
      = pb::FieldCodec.ForInt32(1274);
  private static readonly pb::FieldCodec<int> _repeated_networkInterfaceUnids_codec
      = pb::FieldCodec.ForInt32(1282);
  /// <summary>
  /// Delete and update lists share the same int32 encoding, so only the tag tells them apart on the
  /// wire. Swapping two tags here would still parse without error, but ids would land in the wrong
  /// list.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_reportDelete_codec
      = pb::FieldCodec.ForInt32(1298);
  private static readonly pb::FieldCodec<int> _repeated_reportUnids_codec
      = pb::FieldCodec.ForInt32(1306);
  private static readonly pb::FieldCodec<int> _repeated_dbMetadataDelete_codec
      = pb::FieldCodec.ForInt32(1322);
  private static readonly pb::FieldCodec<int> _repeated_dbMetadataUnids_codec
      = pb::FieldCodec.ForInt32(1330);
  private static readonly pb::FieldCodec<int> _repeated_mailDistributionListDelete_codec
      = pb::FieldCodec.ForInt32(1346);
  private static readonly pb::FieldCodec<int> _repeated_mailDistributionListUnids_codec
      = pb::FieldCodec.ForInt32(1354);
  private static readonly pb::FieldCodec<int> _repeated_softwareUpdateDelete_codec
      = pb::FieldCodec.ForInt32(1370);
  private static readonly pb::FieldCodec<int> _repeated_softwareUpdateUnids_codec
      = pb::FieldCodec.ForInt32(1378);
  private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigDelete_codec
      = pb::FieldCodec.ForInt32(1394);
  private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigUnids_codec
      = pb::FieldCodec.ForInt32(1402);
  private static readonly pb::FieldCodec<int> _repeated_devDataTemplateDelete_codec
      = pb::FieldCodec.ForInt32(1418);
  private static readonly pb::FieldCodec<int> _repeated_devDataTemplateUnids_codec
      = pb::FieldCodec.ForInt32(1426);
  private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationDelete_codec
      = pb::FieldCodec.ForInt32(1442);
  private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationUnids_codec
      = pb::FieldCodec.ForInt32(1450);
  private static readonly pb::FieldCodec<int> _repeated_localStorageDelete_codec
      = pb::FieldCodec.ForInt32(1466);
  private static readonly pb::FieldCodec<int> _repeated_localStorageUnids_codec
      = pb::FieldCodec.ForInt32(1474);
  private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowDelete_codec
      = pb::FieldCodec.ForInt32(1490);
  private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowUnids_codec
      = pb::FieldCodec.ForInt32(1498);
  private static readonly pb::FieldCodec<int> _repeated_screenDelete_codec
      = pb::FieldCodec.ForInt32(1514);
  private static readonly pb::FieldCodec<int> _repeated_screenUnids_codec
      = pb::FieldCodec.ForInt32(1522);
  private static readonly pb::FieldCodec<int> _repeated_appCredPrefsDelete_codec
      = pb::FieldCodec.ForInt32(1538);
  private static readonly pb::FieldCodec<int> _repeated_appCredPrefsUnids_codec
      = pb::FieldCodec.ForInt32(1546);
  private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionDelete_codec
      = pb::FieldCodec.ForInt32(1562);
  private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionUnids_codec
      = pb::FieldCodec.ForInt32(1570);
  private static readonly pb::FieldCodec<int> _repeated_appClientDelete_codec
      = pb::FieldCodec.ForInt32(1586);
  private static readonly pb::FieldCodec<int> _repeated_appClientUnids_codec
      = pb::FieldCodec.ForInt32(1594);
  private static readonly pb::FieldCodec<int> _repeated_siteDelete_codec
      = pb::FieldCodec.ForInt32(1610);
  private static readonly pb::FieldCodec<int> _repeated_siteUnids_codec
      = pb::FieldCodec.ForInt32(1618);
  private static readonly pb::FieldCodec<int> _repeated_externalAccountDelete_codec
      = pb::FieldCodec.ForInt32(1634);
  private static readonly pb::FieldCodec<int> _repeated_externalAccountUnids_codec
      = pb::FieldCodec.ForInt32(1642);
  private static readonly pb::FieldCodec<int> _repeated_encryptionKeyDelete_codec
      = pb::FieldCodec.ForInt32(1658);
  /// <summary>
  /// 1666 is field 208, the highest field number used. Continuing the pattern, a further kind would
  /// take 209 for its oneof and tags 1682 and 1690 (fields 210 and 211) for its lists. Changing any
  /// existing tag breaks decoding with peers that encode the current numbers.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_encryptionKeyUnids_codec
      = pb::FieldCodec.ForInt32(1666);

  /// <summary>
  /// None = 0 means no member of the oneof is set. AccountAll = 113 is the field number of the
  /// oneof's single member, so the case value reads directly as the field on the wire. The enums
  /// appear out of numeric order here; only their values matter.
  /// </summary>
  public enum AccountAllOneofCase {
    None = 0,
    AccountAll = 113,
  }

  /// <summary>
  /// CredAll is field 2. No codec or case in this class uses field 1, so the first kind starts at 2
  /// and its lists take fields 3 and 4 (tags 26 and 34).
  /// </summary>
  public enum CredAllOneofCase {
    None = 0,
    CredAll = 2,
  }

  /// <summary>
  /// With a single member, a case value read from the message is either None or CredTemplateAll
  /// (5). A switch over it has only those two outcomes to handle.
  /// </summary>
  public enum CredTemplateAllOneofCase {
    None = 0,
    CredTemplateAll = 5,
  }

  public enum DataLayoutAllOneofCase {
    None = 0,
    DataLayoutAll = 8,
  }

  public enum DataFormatAllOneofCase {
    None = 0,
    DataFormatAll = 11,
  }

  /// <summary>
  /// Setting the member, even to its type's default value, moves the case off None, and clearing it
  /// returns the case to None. This presence lets a reader tell "flag sent" from "flag never sent",
  /// which a plain default value could not.
  /// </summary>
  public enum DevAllOneofCase {
    None = 0,
    DevAll = 14,
  }

  public enum LocAllOneofCase {
    None = 0,
    LocAll = 17,
  }

  public enum LocTypeAllOneofCase {
    None = 0,
    LocTypeAll = 20,
  }

  public enum PartitionAllOneofCase {
    None = 0,
    PartitionAll = 23,
  }

  /// <summary>
  /// NodeAll at 26 matches the stride: 2 + 3 × 8, as node is the ninth kind in field order.
  /// </summary>
  public enum NodeAllOneofCase {
    None = 0,
    NodeAll = 26,
  }

  public enum SupervisionAllOneofCase {
    None = 0,
    SupervisionAll = 29,
  }

  public enum KeyMapAllOneofCase {
    None = 0,
    KeyMapAll = 32,
  }

  public enum PrivAllOneofCase {
    None = 0,
    PrivAll = 35,
  }

  public enum HolCalAllOneofCase {
    None = 0,
    HolCalAll = 38,
  }

  public enum HolTypeAllOneofCase {
    None = 0,
    HolTypeAll = 41,
  }

  public enum SchedAllOneofCase {
    None = 0,
    SchedAll = 44,
  }

  public enum CredHolderAllOneofCase {
    None = 0,
    CredHolderAll = 47,
  }

  public enum CredHolderTypeAllOneofCase {
    None = 0,
    CredHolderTypeAll = 50,
  }

  public enum PolicyAllOneofCase {
    None = 0,
    PolicyAll = 53,
  }

  public enum EvtGroupAllOneofCase {
    None = 0,
    EvtGroupAll = 56,
  }

  public enum KeypadCommandAllOneofCase {
    None = 0,
    KeypadCommandAll = 59,
  }

  public enum KeypadCommandGroupAllOneofCase {
    None = 0,
    KeypadCommandGroupAll = 62,
  }

  public enum KeypadSequenceAllOneofCase {
    None = 0,
    KeypadSequenceAll = 65,
  }

  public enum VariableBindingsAllOneofCase {
    None = 0,
    VariableBindingsAll = 68,
  }

  public enum CredTypeAllOneofCase {
    None = 0,
    CredTypeAll = 71,
  }

  public enum OrgAllOneofCase {
    None = 0,
    OrgAll = 74,
  }

  public enum DeptAllOneofCase {
    None = 0,
    DeptAll = 77,
  }

  /// <summary>
  /// CustomType0All is 80, so this kind's lists take fields 81 and 82 (tags 650 and 658), in step
  /// with the codecs above.
  /// </summary>
  public enum CustomType0AllOneofCase {
    None = 0,
    CustomType0All = 80,
  }

  public enum CustomType1AllOneofCase {
    None = 0,
    CustomType1All = 83,
  }

  public enum CustomType2AllOneofCase {
    None = 0,
    CustomType2All = 86,
  }

  public enum CustomType3AllOneofCase {
    None = 0,
    CustomType3All = 89,
  }

  public enum CustomType4AllOneofCase {
    None = 0,
    CustomType4All = 92,
  }

  public enum CustomType5AllOneofCase {
    None = 0,
    CustomType5All = 95,
  }

  public enum CustomType6AllOneofCase {
    None = 0,
    CustomType6All = 98,
  }

  public enum CustomType7AllOneofCase {
    None = 0,
    CustomType7All = 101,
  }

  public enum CustomDataConfigAllOneofCase {
    None = 0,
    CustomDataConfigAll = 104,
  }

  public enum CredDataTemplateAllOneofCase {
    None = 0,
    CredDataTemplateAll = 107,
  }

  public enum RepeatingPulseConfigAllOneofCase {
    None = 0,
    RepeatingPulseConfigAll = 110,
  }

  /// <summary>
  /// The gap of six from RepeatingPulseConfigAll (110) to 116, rather than three, is because fields
  /// 113 to 115 belong to the account kind, whose enum sits at the top.
  /// </summary>
  public enum ExternalSystemAllOneofCase {
    None = 0,
    ExternalSystemAll = 116,
  }

  public enum CredDesignAllOneofCase {
    None = 0,
    CredDesignAll = 119,
  }

  public enum CredDesignStaticImageAllOneofCase {
    None = 0,
    CredDesignStaticImageAll = 122,
  }

  public enum AnalogSensorRangeAllOneofCase {
    None = 0,
    AnalogSensorRangeAll = 125,
  }

  public enum ExternalSyncAllOneofCase {
    None = 0,
    ExternalSyncAll = 128,
  }

  public enum MapViewAllOneofCase {
    None = 0,
    MapViewAll = 131,
  }

  public enum VideoGridAllOneofCase {
    None = 0,
    VideoGridAll = 134,
  }

  public enum EncryptionKeyRefAllOneofCase {
    None = 0,
    EncryptionKeyRefAll = 137,
  }

  public enum CredPhotoAllOneofCase {
    None = 0,
    CredPhotoAll = 140,
  }

  public enum CredSignatureAllOneofCase {
    None = 0,
    CredSignatureAll = 143,
  }

  public enum CredHolderPhotoAllOneofCase {
    None = 0,
    CredHolderPhotoAll = 146,
  }

  public enum CredHolderSignatureAllOneofCase {
    None = 0,
    CredHolderSignatureAll = 149,
  }

  public enum BioSampleDataAllOneofCase {
    None = 0,
    BioSampleDataAll = 152,
  }

  /// <summary>
  /// HolAll at 155 is separate from HolCalAll (38) and HolTypeAll (41). Its lists are fields 156
  /// and 157, tags 1250 and 1258.
  /// </summary>
  public enum HolAllOneofCase {
    None = 0,
    HolAll = 155,
  }

  public enum NetworkInterfaceAllOneofCase {
    None = 0,
    NetworkInterfaceAll = 158,
  }

  public enum ReportAllOneofCase {
    None = 0,
    ReportAll = 161,
  }

  public enum DbMetadataAllOneofCase {
    None = 0,
    DbMetadataAll = 164,
  }

  public enum MailDistributionListAllOneofCase {
    None = 0,
    MailDistributionListAll = 167,
  }

  public enum SoftwareUpdateAllOneofCase {
    None = 0,
    SoftwareUpdateAll = 170,
  }

  public enum CredReaderDisplayConfigAllOneofCase {
    None = 0,
    CredReaderDisplayConfigAll = 173,
  }

  public enum DevDataTemplateAllOneofCase {
    None = 0,
    DevDataTemplateAll = 176,
  }

  public enum ThreatLvlPresentationAllOneofCase {
    None = 0,
    ThreatLvlPresentationAll = 179,
  }

  public enum LocalStorageAllOneofCase {
    None = 0,
    LocalStorageAll = 182,
  }

  public enum IncidentWorkflowAllOneofCase {
    None = 0,
    IncidentWorkflowAll = 185,
  }

  /// <summary>
  /// ScreenAll at 188 gives the screen lists fields 189 and 190, matching tags 1514 and 1522 (189
  /// &lt;&lt; 3 | 2 and 190 &lt;&lt; 3 | 2).
  /// </summary>
  public enum ScreenAllOneofCase {
    None = 0,
    ScreenAll = 188,
  }

  public enum AppCredPrefsAllOneofCase {
    None = 0,
    AppCredPrefsAll = 191,
  }

  public enum MultiCredDoorAccessRestrictionAllOneofCase {
    None = 0,
    MultiCredDoorAccessRestrictionAll = 194,
  }

  public enum AppClientAllOneofCase {
    None = 0,
    AppClientAll = 197,
  }

  public enum SiteAllOneofCase {
    None = 0,
    SiteAll = 200,
  }

  public enum ExternalAccountAllOneofCase {
    None = 0,
    ExternalAccountAll = 203,
  }

  /// <summary>
  /// EncryptionKeyAll at 206 is the highest case value. Its lists are the last two codecs, fields
  /// 207 and 208 (tags 1658 and 1666), which close the three-field run.
  /// </summary>
  public enum EncryptionKeyAllOneofCase {
    None = 0,
    EncryptionKeyAll = 206,
  }
}
#endregion

}

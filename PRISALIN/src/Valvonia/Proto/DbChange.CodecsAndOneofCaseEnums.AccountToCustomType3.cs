#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbChange : pb::IMessage<DbChange>, global::System.IEquatable<DbChange>, pb::IDeepCloneable<DbChange> {

    /// <summary>
    /// Field 113 is the only member of this oneof. Its fields follow the file's triple pattern: 113
    /// here, accountDelete at 114 (tag 914 = 114 * 8 + 2) and account at 115 (tag 922).
    /// </summary>
    public enum AccountDeleteAllOneofCase {
      /// <summary>
      /// Zero is the enum's default value, so a DbChange where this oneof has never been assigned
      /// reports None rather than a field case.
      /// </summary>
      None = 0,
      /// <summary>
      /// In Google.Protobuf, a oneof case value is the member field's number. Renumbering it
      /// changes which bytes on the wire map to this case, so it must match the schema that peers
      /// use.
      /// </summary>
      AccountDeleteAll = 113,
    }

    /// <summary>
    /// Case 125 is followed by analogSensorRangeDelete at field 126 (1010 = 126 * 8 + 2) and
    /// analogSensorRange at field 127 (1018 = 127 * 8 + 2).
    /// </summary>
    public enum AnalogSensorRangeDeleteAllOneofCase {
      None = 0,
      AnalogSensorRangeDeleteAll = 125,
    }

    /// <summary>
    /// Case 202 sits just before the appClient pair: tag 1626 decodes to field 203 and tag 1634 to
    /// field 204. Field 201, in between with the previous pair, is the string list credDeleteTag.
    /// </summary>
    public enum AppClientDeleteAllOneofCase {
      None = 0,
      AppClientDeleteAll = 202,
    }

    /// <summary>
    /// Case 195 leads fields 196 (appCredPrefsDelete, tag 1570) and 197 (appCredPrefs, tag 1578),
    /// matching the N, N+1, N+2 layout used throughout.
    /// </summary>
    public enum AppCredPrefsDeleteAllOneofCase {
      None = 0,
      AppCredPrefsDeleteAll = 195,
    }

    /// <summary>
    /// Case 152 leads bioSampleDataDelete at field 153 (tag 1226) and bioSampleData at field 154
    /// (tag 1234).
    /// </summary>
    public enum BioSampleDataDeleteAllOneofCase {
      None = 0,
      BioSampleDataDeleteAll = 152,
    }

    /// <summary>
    /// Cases 179 to 182 (this one and CredByTag, CredCascadeDeleteBioSamples and
    /// CredPreserveBioSamples) have no Delete or list codec at the next field numbers. They stand
    /// alone, unlike the DeleteAll cases.
    /// </summary>
    public enum CredAutoVersionOneofCase {
      None = 0,
      CredAutoVersion = 181,
    }

    /// <summary>
    /// Field 182 is one of the numbers skipped by the codec table, which jumps from devDataTemplate
    /// at field 178 to threatLvlPresentationDelete at field 184.
    /// </summary>
    public enum CredByTagOneofCase {
      None = 0,
      CredByTag = 182,
    }

    /// <summary>
    /// Because case values are field numbers, this enum's 180 and CredPreserveBioSamples' 179 are
    /// in separate oneofs. Each oneof reports only its own case, so both can be set at once.
    /// </summary>
    public enum CredCascadeDeleteBioSamplesOneofCase {
      None = 0,
      CredCascadeDeleteBioSamples = 180,
    }

    public enum CredDataTemplateDeleteAllOneofCase {
      None = 0,
      CredDataTemplateDeleteAll = 107,
    }

    /// <summary>
    /// Field 2 is the lowest number in this file. Its tag fits in one byte because any field up to
    /// 15 gives a key below 128. It is paired with credDelete (field 3) and cred (field 4).
    /// </summary>
    public enum CredDeleteAllOneofCase {
      None = 0,
      CredDeleteAll = 2,
    }

    /// <summary>
    /// Case 119 is followed by credDesignDelete (tag 962 = 120 * 8 + 2) and credDesign (tag 970 =
    /// 121 * 8 + 2).
    /// </summary>
    public enum CredDesignDeleteAllOneofCase {
      None = 0,
      CredDesignDeleteAll = 119,
    }

    public enum CredDesignStaticImageDeleteAllOneofCase {
      None = 0,
      CredDesignStaticImageDeleteAll = 122,
    }

    /// <summary>
    /// Case 47 is followed by credHolderDelete at field 48 (386 = 48 * 8 + 2) and credHolder at
    /// field 49 (394). CredHolderTypeDeleteAll takes the next number, 50.
    /// </summary>
    public enum CredHolderDeleteAllOneofCase {
      None = 0,
      CredHolderDeleteAll = 47,
    }

    public enum CredHolderPhotoDeleteAllOneofCase {
      None = 0,
      CredHolderPhotoDeleteAll = 146,
    }

    public enum CredHolderSignatureDeleteAllOneofCase {
      None = 0,
      CredHolderSignatureDeleteAll = 149,
    }

    /// <summary>
    /// Case 50 leads fields 51 and 52, so the credHolder and credHolderType triples sit back to
    /// back: 47 to 49, then 50 to 52.
    /// </summary>
    public enum CredHolderTypeDeleteAllOneofCase {
      None = 0,
      CredHolderTypeDeleteAll = 50,
    }

    public enum CredPhotoDeleteAllOneofCase {
      None = 0,
      CredPhotoDeleteAll = 140,
    }

    public enum CredPreserveBioSamplesOneofCase {
      None = 0,
      CredPreserveBioSamples = 179,
    }

    /// <summary>
    /// Case 173 is followed by credReaderDisplayConfigDelete at field 174 (tag 1394) and
    /// credReaderDisplayConfig at field 175 (tag 1402).
    /// </summary>
    public enum CredReaderDisplayConfigDeleteAllOneofCase {
      None = 0,
      CredReaderDisplayConfigDeleteAll = 173,
    }

    public enum CredSignatureDeleteAllOneofCase {
      None = 0,
      CredSignatureDeleteAll = 143,
    }

    /// <summary>
    /// Case 5 leads credTemplateDelete at field 6 (50 = 6 * 8 + 2) and credTemplate at field 7 (58
    /// = 7 * 8 + 2). All three keys still fit in one byte.
    /// </summary>
    public enum CredTemplateDeleteAllOneofCase {
      None = 0,
      CredTemplateDeleteAll = 5,
    }

    /// <summary>
    /// Case 71 is followed by credTypeDelete at field 72 (578 = 72 * 8 + 2) and credType at field
    /// 73 (586).
    /// </summary>
    public enum CredTypeDeleteAllOneofCase {
      None = 0,
      CredTypeDeleteAll = 71,
    }

    public enum CustomDataConfigDeleteAllOneofCase {
      None = 0,
      CustomDataConfigDeleteAll = 104,
    }

    /// <summary>
    /// The CustomType DeleteAll cases are spaced three apart (80, 83, 86, 89). Each leaves room for
    /// its own Delete and list fields, for example 81 and 82 here (tags 650 and 658).
    /// </summary>
    public enum CustomType0DeleteAllOneofCase {
      None = 0,
      CustomType0DeleteAll = 80,
    }

    public enum CustomType1DeleteAllOneofCase {
      None = 0,
      CustomType1DeleteAll = 83,
    }

    public enum CustomType2DeleteAllOneofCase {
      None = 0,
      CustomType2DeleteAll = 86,
    }

    /// <summary>
    /// Case 89 is followed by customType3Delete at field 90 (722 = 90 * 8 + 2) and customType3 at
    /// field 91 (730). Custom types 4 to 7 have list codecs below but no DeleteAll case in this
    /// file.
    /// </summary>
    public enum CustomType3DeleteAllOneofCase {
      None = 0,
      CustomType3DeleteAll = 89,
    }

    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2, meaning field 3 with wire type 2. For an int32 codec, that wire
    /// type writes the whole list as one length prefix followed by back-to-back varints, not one
    /// key per value. Negative values still take ten bytes each as varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credDelete_codec
        = pb::FieldCodec.ForInt32(26U);
    /// <summary>
    /// Tag 34 = 4 &lt;&lt; 3 | 2. Each Cred element is written as its own key, then its length,
    /// then its bytes, and is read back through Cred.Parser. Google.Protobuf's RepeatedField does
    /// not accept null elements, so a list built with this codec holds only real messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Cred> _repeated_cred_codec
        = pb::FieldCodec.ForMessage(34U, global::PRISALIN.Valvonia.Proto.Cred.Parser);
    /// <summary>
    /// These codecs are static and readonly, so one instance per field serves every DbChange
    /// object. Each is built once, when the class is first initialized, before any message is
    /// parsed or written.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credTemplateDelete_codec
        = pb::FieldCodec.ForInt32(50U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredTemplate> _repeated_credTemplate_codec
        = pb::FieldCodec.ForMessage(58U, global::PRISALIN.Valvonia.Proto.CredTemplate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutDelete_codec
        = pb::FieldCodec.ForInt32(74U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataLayout> _repeated_dataLayout_codec
        = pb::FieldCodec.ForMessage(82U, global::PRISALIN.Valvonia.Proto.DataLayout.Parser);
    private static readonly pb::FieldCodec<int> _repeated_dataFormatDelete_codec
        = pb::FieldCodec.ForInt32(98U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataFormat> _repeated_dataFormat_codec
        = pb::FieldCodec.ForMessage(106U, global::PRISALIN.Valvonia.Proto.DataFormat.Parser);
    /// <summary>
    /// Tag 122 = 15 &lt;&lt; 3 | 2 is the last key in this table that fits in one varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devDelete_codec
        = pb::FieldCodec.ForInt32(122U);
    /// <summary>
    /// Tag 130 = 16 &lt;&lt; 3 | 2 is at least 128, so its key takes two varint bytes, 0x82 0x01.
    /// From here on every tag in the table costs two bytes per key.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dev> _repeated_dev_codec
        = pb::FieldCodec.ForMessage(130U, global::PRISALIN.Valvonia.Proto.Dev.Parser);
    private static readonly pb::FieldCodec<int> _repeated_locDelete_codec
        = pb::FieldCodec.ForInt32(146U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Loc> _repeated_loc_codec
        = pb::FieldCodec.ForMessage(154U, global::PRISALIN.Valvonia.Proto.Loc.Parser);
    private static readonly pb::FieldCodec<int> _repeated_locTypeDelete_codec
        = pb::FieldCodec.ForInt32(170U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocType> _repeated_locType_codec
        = pb::FieldCodec.ForMessage(178U, global::PRISALIN.Valvonia.Proto.LocType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_partitionDelete_codec
        = pb::FieldCodec.ForInt32(194U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Partition> _repeated_partition_codec
        = pb::FieldCodec.ForMessage(202U, global::PRISALIN.Valvonia.Proto.Partition.Parser);
    /// <summary>
    /// Field 27 (218 = 27 * 8 + 2) and field 28 (226) continue the plain pairs. These types have no
    /// DeleteAll case in this file, only a Delete list and an element list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodeDelete_codec
        = pb::FieldCodec.ForInt32(218U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Node> _repeated_node_codec
        = pb::FieldCodec.ForMessage(226U, global::PRISALIN.Valvonia.Proto.Node.Parser);
    private static readonly pb::FieldCodec<int> _repeated_supervisionDelete_codec
        = pb::FieldCodec.ForInt32(242U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Supervision> _repeated_supervision_codec
        = pb::FieldCodec.ForMessage(250U, global::PRISALIN.Valvonia.Proto.Supervision.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keyMapDelete_codec
        = pb::FieldCodec.ForInt32(266U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyMap> _repeated_keyMap_codec
        = pb::FieldCodec.ForMessage(274U, global::PRISALIN.Valvonia.Proto.KeyMap.Parser);
    private static readonly pb::FieldCodec<int> _repeated_privDelete_codec
        = pb::FieldCodec.ForInt32(290U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Priv> _repeated_priv_codec
        = pb::FieldCodec.ForMessage(298U, global::PRISALIN.Valvonia.Proto.Priv.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holCalDelete_codec
        = pb::FieldCodec.ForInt32(314U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolCal> _repeated_holCal_codec
        = pb::FieldCodec.ForMessage(322U, global::PRISALIN.Valvonia.Proto.HolCal.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holTypeDelete_codec
        = pb::FieldCodec.ForInt32(338U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolType> _repeated_holType_codec
        = pb::FieldCodec.ForMessage(346U, global::PRISALIN.Valvonia.Proto.HolType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_schedDelete_codec
        = pb::FieldCodec.ForInt32(362U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Sched> _repeated_sched_codec
        = pb::FieldCodec.ForMessage(370U, global::PRISALIN.Valvonia.Proto.Sched.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderDelete_codec
        = pb::FieldCodec.ForInt32(386U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolder> _repeated_credHolder_codec
        = pb::FieldCodec.ForMessage(394U, global::PRISALIN.Valvonia.Proto.CredHolder.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderTypeDelete_codec
        = pb::FieldCodec.ForInt32(410U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderType> _repeated_credHolderType_codec
        = pb::FieldCodec.ForMessage(418U, global::PRISALIN.Valvonia.Proto.CredHolderType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_policyDelete_codec
        = pb::FieldCodec.ForInt32(434U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Policy> _repeated_policy_codec
        = pb::FieldCodec.ForMessage(442U, global::PRISALIN.Valvonia.Proto.Policy.Parser);
    private static readonly pb::FieldCodec<int> _repeated_evtGroupDelete_codec
        = pb::FieldCodec.ForInt32(458U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtGroup> _repeated_evtGroup_codec
        = pb::FieldCodec.ForMessage(466U, global::PRISALIN.Valvonia.Proto.EvtGroup.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandDelete_codec
        = pb::FieldCodec.ForInt32(482U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommand> _repeated_keypadCommand_codec
        = pb::FieldCodec.ForMessage(490U, global::PRISALIN.Valvonia.Proto.KeypadCommand.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupDelete_codec
        = pb::FieldCodec.ForInt32(506U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> _repeated_keypadCommandGroup_codec
        = pb::FieldCodec.ForMessage(514U, global::PRISALIN.Valvonia.Proto.KeypadCommandGroup.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadSequenceDelete_codec
        = pb::FieldCodec.ForInt32(530U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadSequence> _repeated_keypadSequence_codec
        = pb::FieldCodec.ForMessage(538U, global::PRISALIN.Valvonia.Proto.KeypadSequence.Parser);
    private static readonly pb::FieldCodec<int> _repeated_variableBindingsDelete_codec
        = pb::FieldCodec.ForInt32(554U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VariableBindings> _repeated_variableBindings_codec
        = pb::FieldCodec.ForMessage(562U, global::PRISALIN.Valvonia.Proto.VariableBindings.Parser);
    /// <summary>
    /// Tag 578 decodes to field 72, directly after CredTypeDeleteAll = 71. This confirms that a
    /// DeleteAll case and its two lists use consecutive numbers.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credTypeDelete_codec
        = pb::FieldCodec.ForInt32(578U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredType> _repeated_credType_codec
        = pb::FieldCodec.ForMessage(586U, global::PRISALIN.Valvonia.Proto.CredType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_orgDelete_codec
        = pb::FieldCodec.ForInt32(602U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Org> _repeated_org_codec
        = pb::FieldCodec.ForMessage(610U, global::PRISALIN.Valvonia.Proto.Org.Parser);
    private static readonly pb::FieldCodec<int> _repeated_deptDelete_codec
        = pb::FieldCodec.ForInt32(626U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dept> _repeated_dept_codec
        = pb::FieldCodec.ForMessage(634U, global::PRISALIN.Valvonia.Proto.Dept.Parser);
    /// <summary>
    /// The custom type pairs advance two fields at a time, from 81/82 here to 99/100 for
    /// customType7 (tags 794 and 802). The DeleteAll enums in this file cover only types 0 to 3.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_customType0Delete_codec
        = pb::FieldCodec.ForInt32(650U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType0> _repeated_customType0_codec
        = pb::FieldCodec.ForMessage(658U, global::PRISALIN.Valvonia.Proto.CustomType0.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType1Delete_codec
        = pb::FieldCodec.ForInt32(674U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType1> _repeated_customType1_codec
        = pb::FieldCodec.ForMessage(682U, global::PRISALIN.Valvonia.Proto.CustomType1.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType2Delete_codec
        = pb::FieldCodec.ForInt32(698U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType2> _repeated_customType2_codec
        = pb::FieldCodec.ForMessage(706U, global::PRISALIN.Valvonia.Proto.CustomType2.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType3Delete_codec
        = pb::FieldCodec.ForInt32(722U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType3> _repeated_customType3_codec
        = pb::FieldCodec.ForMessage(730U, global::PRISALIN.Valvonia.Proto.CustomType3.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType4Delete_codec
        = pb::FieldCodec.ForInt32(746U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType4> _repeated_customType4_codec
        = pb::FieldCodec.ForMessage(754U, global::PRISALIN.Valvonia.Proto.CustomType4.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType5Delete_codec
        = pb::FieldCodec.ForInt32(770U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType5> _repeated_customType5_codec
        = pb::FieldCodec.ForMessage(778U, global::PRISALIN.Valvonia.Proto.CustomType5.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType6Delete_codec
        = pb::FieldCodec.ForInt32(794U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType6> _repeated_customType6_codec
        = pb::FieldCodec.ForMessage(802U, global::PRISALIN.Valvonia.Proto.CustomType6.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType7Delete_codec
        = pb::FieldCodec.ForInt32(818U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType7> _repeated_customType7_codec
        = pb::FieldCodec.ForMessage(826U, global::PRISALIN.Valvonia.Proto.CustomType7.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customDataConfigDelete_codec
        = pb::FieldCodec.ForInt32(842U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomDataConfig> _repeated_customDataConfig_codec
        = pb::FieldCodec.ForMessage(850U, global::PRISALIN.Valvonia.Proto.CustomDataConfig.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDataTemplateDelete_codec
        = pb::FieldCodec.ForInt32(866U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDataTemplate> _repeated_credDataTemplate_codec
        = pb::FieldCodec.ForMessage(874U, global::PRISALIN.Valvonia.Proto.CredDataTemplate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigDelete_codec
        = pb::FieldCodec.ForInt32(890U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> _repeated_repeatingPulseConfig_codec
        = pb::FieldCodec.ForMessage(898U, global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig.Parser);
    /// <summary>
    /// Field 114 (914 = 114 * 8 + 2) and field 115 (922) complete the triple started by
    /// AccountDeleteAllOneofCase.AccountDeleteAll = 113.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_accountDelete_codec
        = pb::FieldCodec.ForInt32(914U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Account> _repeated_account_codec
        = pb::FieldCodec.ForMessage(922U, global::PRISALIN.Valvonia.Proto.Account.Parser);
    private static readonly pb::FieldCodec<int> _repeated_externalSystemDelete_codec
        = pb::FieldCodec.ForInt32(938U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSystem> _repeated_externalSystem_codec
        = pb::FieldCodec.ForMessage(946U, global::PRISALIN.Valvonia.Proto.ExternalSystem.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDesignDelete_codec
        = pb::FieldCodec.ForInt32(962U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesign> _repeated_credDesign_codec
        = pb::FieldCodec.ForMessage(970U, global::PRISALIN.Valvonia.Proto.CredDesign.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageDelete_codec
        = pb::FieldCodec.ForInt32(986U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> _repeated_credDesignStaticImage_codec
        = pb::FieldCodec.ForMessage(994U, global::PRISALIN.Valvonia.Proto.CredDesignStaticImage.Parser);
    /// <summary>
    /// Tags 1010 and 1018 decode to fields 126 and 127 and follow AnalogSensorRangeDeleteAll = 125.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeDelete_codec
        = pb::FieldCodec.ForInt32(1010U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> _repeated_analogSensorRange_codec
        = pb::FieldCodec.ForMessage(1018U, global::PRISALIN.Valvonia.Proto.AnalogSensorRange.Parser);
    private static readonly pb::FieldCodec<int> _repeated_externalSyncDelete_codec
        = pb::FieldCodec.ForInt32(1034U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSync> _repeated_externalSync_codec
        = pb::FieldCodec.ForMessage(1042U, global::PRISALIN.Valvonia.Proto.ExternalSync.Parser);
    private static readonly pb::FieldCodec<int> _repeated_mapViewDelete_codec
        = pb::FieldCodec.ForInt32(1058U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MapView> _repeated_mapView_codec
        = pb::FieldCodec.ForMessage(1066U, global::PRISALIN.Valvonia.Proto.MapView.Parser);
    private static readonly pb::FieldCodec<int> _repeated_videoGridDelete_codec
        = pb::FieldCodec.ForInt32(1082U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VideoGrid> _repeated_videoGrid_codec
        = pb::FieldCodec.ForMessage(1090U, global::PRISALIN.Valvonia.Proto.VideoGrid.Parser);
    private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefDelete_codec
        = pb::FieldCodec.ForInt32(1106U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> _repeated_encryptionKeyRef_codec
        = pb::FieldCodec.ForMessage(1114U, global::PRISALIN.Valvonia.Proto.EncryptionKeyRef.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credPhotoDelete_codec
        = pb::FieldCodec.ForInt32(1130U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPhoto> _repeated_credPhoto_codec
        = pb::FieldCodec.ForMessage(1138U, global::PRISALIN.Valvonia.Proto.CredPhoto.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credSignatureDelete_codec
        = pb::FieldCodec.ForInt32(1154U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredSignature> _repeated_credSignature_codec
        = pb::FieldCodec.ForMessage(1162U, global::PRISALIN.Valvonia.Proto.CredSignature.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoDelete_codec
        = pb::FieldCodec.ForInt32(1178U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> _repeated_credHolderPhoto_codec
        = pb::FieldCodec.ForMessage(1186U, global::PRISALIN.Valvonia.Proto.CredHolderPhoto.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureDelete_codec
        = pb::FieldCodec.ForInt32(1202U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderSignature> _repeated_credHolderSignature_codec
        = pb::FieldCodec.ForMessage(1210U, global::PRISALIN.Valvonia.Proto.CredHolderSignature.Parser);
    /// <summary>
    /// Fields 153 and 154 (1226 = 153 * 8 + 2, 1234 = 154 * 8 + 2) pair with BioSampleDataDeleteAll
    /// = 152.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_bioSampleDataDelete_codec
        = pb::FieldCodec.ForInt32(1226U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioSampleData> _repeated_bioSampleData_codec
        = pb::FieldCodec.ForMessage(1234U, global::PRISALIN.Valvonia.Proto.BioSampleData.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holDelete_codec
        = pb::FieldCodec.ForInt32(1250U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Hol> _repeated_hol_codec
        = pb::FieldCodec.ForMessage(1258U, global::PRISALIN.Valvonia.Proto.Hol.Parser);
    private static readonly pb::FieldCodec<int> _repeated_networkInterfaceDelete_codec
        = pb::FieldCodec.ForInt32(1274U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.NetworkInterface> _repeated_networkInterface_codec
        = pb::FieldCodec.ForMessage(1282U, global::PRISALIN.Valvonia.Proto.NetworkInterface.Parser);
    private static readonly pb::FieldCodec<int> _repeated_reportDelete_codec
        = pb::FieldCodec.ForInt32(1298U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Report> _repeated_report_codec
        = pb::FieldCodec.ForMessage(1306U, global::PRISALIN.Valvonia.Proto.Report.Parser);
    private static readonly pb::FieldCodec<int> _repeated_dbMetadataDelete_codec
        = pb::FieldCodec.ForInt32(1322U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DbMetadata> _repeated_dbMetadata_codec
        = pb::FieldCodec.ForMessage(1330U, global::PRISALIN.Valvonia.Proto.DbMetadata.Parser);
    private static readonly pb::FieldCodec<int> _repeated_mailDistributionListDelete_codec
        = pb::FieldCodec.ForInt32(1346U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MailDistributionList> _repeated_mailDistributionList_codec
        = pb::FieldCodec.ForMessage(1354U, global::PRISALIN.Valvonia.Proto.MailDistributionList.Parser);
    private static readonly pb::FieldCodec<int> _repeated_softwareUpdateDelete_codec
        = pb::FieldCodec.ForInt32(1370U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> _repeated_softwareUpdate_codec
        = pb::FieldCodec.ForMessage(1378U, global::PRISALIN.Valvonia.Proto.SoftwareUpdate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigDelete_codec
        = pb::FieldCodec.ForInt32(1394U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> _repeated_credReaderDisplayConfig_codec
        = pb::FieldCodec.ForMessage(1402U, global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig.Parser);
    /// <summary>
    /// Tag 1418 is field 177 and 1426 is field 178. Fields 179 to 183 have no codec here. Four of
    /// them, 179 to 182, are the standalone Cred oneof cases declared above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devDataTemplateDelete_codec
        = pb::FieldCodec.ForInt32(1418U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevDataTemplate> _repeated_devDataTemplate_codec
        = pb::FieldCodec.ForMessage(1426U, global::PRISALIN.Valvonia.Proto.DevDataTemplate.Parser);
    /// <summary>
    /// Tag 1474 = 184 &lt;&lt; 3 | 2, so the numbering resumes at 184 after the gap.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationDelete_codec
        = pb::FieldCodec.ForInt32(1474U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> _repeated_threatLvlPresentation_codec
        = pb::FieldCodec.ForMessage(1482U, global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation.Parser);
    private static readonly pb::FieldCodec<int> _repeated_localStorageDelete_codec
        = pb::FieldCodec.ForInt32(1498U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocalStorage> _repeated_localStorage_codec
        = pb::FieldCodec.ForMessage(1506U, global::PRISALIN.Valvonia.Proto.LocalStorage.Parser);
    private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowDelete_codec
        = pb::FieldCodec.ForInt32(1522U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> _repeated_incidentWorkflow_codec
        = pb::FieldCodec.ForMessage(1530U, global::PRISALIN.Valvonia.Proto.IncidentWorkflow.Parser);
    private static readonly pb::FieldCodec<int> _repeated_screenDelete_codec
        = pb::FieldCodec.ForInt32(1546U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Screen> _repeated_screen_codec
        = pb::FieldCodec.ForMessage(1554U, global::PRISALIN.Valvonia.Proto.Screen.Parser);
    /// <summary>
    /// Fields 196 and 197 (1570, 1578) pair with AppCredPrefsDeleteAll = 195.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_appCredPrefsDelete_codec
        = pb::FieldCodec.ForInt32(1570U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppCredPrefs> _repeated_appCredPrefs_codec
        = pb::FieldCodec.ForMessage(1578U, global::PRISALIN.Valvonia.Proto.AppCredPrefs.Parser);
    /// <summary>
    /// Field 199 (1594 = 199 * 8 + 2) and field 200 (1602) hold the multiCredDoorAccessRestriction
    /// lists.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionDelete_codec
        = pb::FieldCodec.ForInt32(1594U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> _repeated_multiCredDoorAccessRestriction_codec
        = pb::FieldCodec.ForMessage(1602U, global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction.Parser);
    /// <summary>
    /// Tag 1610 = 201 &lt;&lt; 3 | 2 marks field 201, the table's only string list. Strings cannot
    /// be packed, so each element gets its own key and length prefix and is written as UTF-8. An
    /// empty list writes nothing, while an empty string still writes its key and a zero length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_credDeleteTag_codec
        = pb::FieldCodec.ForString(1610U);
    /// <summary>
    /// Fields 203 and 204 (1626, 1634) follow AppClientDeleteAll = 202, keeping the N, N+1, N+2
    /// order even after the string field at 201.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_appClientDelete_codec
        = pb::FieldCodec.ForInt32(1626U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppClient> _repeated_appClient_codec
        = pb::FieldCodec.ForMessage(1634U, global::PRISALIN.Valvonia.Proto.AppClient.Parser);
    private static readonly pb::FieldCodec<int> _repeated_siteDelete_codec
        = pb::FieldCodec.ForInt32(1650U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Site> _repeated_site_codec
        = pb::FieldCodec.ForMessage(1658U, global::PRISALIN.Valvonia.Proto.Site.Parser);
    private static readonly pb::FieldCodec<int> _repeated_externalAccountDelete_codec
        = pb::FieldCodec.ForInt32(1674U);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalAccount> _repeated_externalAccount_codec
        = pb::FieldCodec.ForMessage(1682U, global::PRISALIN.Valvonia.Proto.ExternalAccount.Parser);
    /// <summary>
    /// Tag 1698 = 212 &lt;&lt; 3 | 2 and 1706 = 213 &lt;&lt; 3 | 2 are the largest in this table.
    /// Any field below 2048 still gives a key that fits in two varint bytes, so all keys here take
    /// one or two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_encryptionKeyDelete_codec
        = pb::FieldCodec.ForInt32(1698U);
    /// <summary>
    /// Changing any tag constant in this table changes the bytes written for that field. Data
    /// serialized with the old number would no longer be read into this list, so each value must
    /// stay in step with the schema's field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKey> _repeated_encryptionKey_codec
        = pb::FieldCodec.ForMessage(1706U, global::PRISALIN.Valvonia.Proto.EncryptionKey.Parser);
  }

  #endregion
}

#endregion Designer generated code

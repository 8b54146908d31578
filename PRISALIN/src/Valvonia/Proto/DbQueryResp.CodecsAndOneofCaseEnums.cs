/*
 * Declares the static wire-format pieces of the DbQueryResp protobuf message. These are a shared
 * parser that creates an empty instance to fill on each parse, one message codec per repeated
 * object field, and one case enum per single-member oneof. The codec tags cover the even field
 * numbers 4 through 140, all length-delimited (wire type 2). The enums name fields 1 and 2 and
 * then the odd field numbers 3 through 139. The two series interleave by name, so each ObjCount
 * enum value is one below the field number of the same-named object codec. Every field here is
 * static readonly, set once when the type initializes, and shared by all instances.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
using System;

namespace PRISALIN.Valvonia.Proto {
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    /// The factory lambda gives the parser a new, empty DbQueryResp for every parse, so parsed data
    /// never lands in a shared instance. The parser itself is static and reused across calls, and
    /// holds no per-message state of its own.
    /// </summary>
    private static readonly pb::MessageParser<DbQueryResp> _parser = new pb::MessageParser<DbQueryResp>(() => new DbQueryResp());

    #region Readonly fields
    /// <summary>
    /// A protobuf tag is (field number &lt;&lt; 3) | wire type, so 34 decodes as 34 &gt;&gt; 3 = 4
    /// and 34 &amp; 7 = 2: field 4, length-delimited. The tag has to agree with the field number in
    /// the message definition, or entries would be written and matched under a different field.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Cred> _repeated_cred_codec
        = pb::FieldCodec.ForMessage(34, global::PRISALIN.Valvonia.Proto.Cred.Parser);
    /// <summary>
    /// Each codec after the first raises the field number by 2, and so the tag by 2 &lt;&lt; 3 =
    /// 16: 50 is field 6, 66 is field 8, and so on. The odd numbers in between belong to the count
    /// oneofs declared below.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredTemplate> _repeated_credTemplate_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.CredTemplate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataLayout> _repeated_dataLayout_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.DataLayout.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataFormat> _repeated_dataFormat_codec
        = pb::FieldCodec.ForMessage(82, global::PRISALIN.Valvonia.Proto.DataFormat.Parser);
    /// <summary>
    /// Tag 98 traces as 98 &gt;&gt; 3 = 12 with wire type 98 &amp; 7 = 2, giving field 12. This
    /// follows DevObjCount, which uses field 11.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dev> _repeated_dev_codec
        = pb::FieldCodec.ForMessage(98, global::PRISALIN.Valvonia.Proto.Dev.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Loc> _repeated_loc_codec
        = pb::FieldCodec.ForMessage(114, global::PRISALIN.Valvonia.Proto.Loc.Parser);
    /// <summary>
    /// Tag 130 is field 16, the first here above 15. As a varint, 130 no longer fits in seven bits,
    /// so this tag takes two bytes on the wire (0x82 0x01), while fields 1 to 15 take one.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocType> _repeated_locType_codec
        = pb::FieldCodec.ForMessage(130, global::PRISALIN.Valvonia.Proto.LocType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Partition> _repeated_partition_codec
        = pb::FieldCodec.ForMessage(146, global::PRISALIN.Valvonia.Proto.Partition.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Node> _repeated_node_codec
        = pb::FieldCodec.ForMessage(162, global::PRISALIN.Valvonia.Proto.Node.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Supervision> _repeated_supervision_codec
        = pb::FieldCodec.ForMessage(178, global::PRISALIN.Valvonia.Proto.Supervision.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyMap> _repeated_keyMap_codec
        = pb::FieldCodec.ForMessage(194, global::PRISALIN.Valvonia.Proto.KeyMap.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Priv> _repeated_priv_codec
        = pb::FieldCodec.ForMessage(210, global::PRISALIN.Valvonia.Proto.Priv.Parser);
    /// <summary>
    /// Tag 226 is field 28 (226 &gt;&gt; 3 = 28). The holCal count oneof below uses 27, which is
    /// the field number itself and not a tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolCal> _repeated_holCal_codec
        = pb::FieldCodec.ForMessage(226, global::PRISALIN.Valvonia.Proto.HolCal.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolType> _repeated_holType_codec
        = pb::FieldCodec.ForMessage(242, global::PRISALIN.Valvonia.Proto.HolType.Parser);
    /// <summary>
    /// Tag 258 is field 32. As a varint it encodes as 0x82 0x02: low seven bits 2 with the
    /// continuation bit set, then 258 &gt;&gt; 7 = 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Sched> _repeated_sched_codec
        = pb::FieldCodec.ForMessage(258, global::PRISALIN.Valvonia.Proto.Sched.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolder> _repeated_credHolder_codec
        = pb::FieldCodec.ForMessage(274, global::PRISALIN.Valvonia.Proto.CredHolder.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderType> _repeated_credHolderType_codec
        = pb::FieldCodec.ForMessage(290, global::PRISALIN.Valvonia.Proto.CredHolderType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Policy> _repeated_policy_codec
        = pb::FieldCodec.ForMessage(306, global::PRISALIN.Valvonia.Proto.Policy.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtGroup> _repeated_evtGroup_codec
        = pb::FieldCodec.ForMessage(322, global::PRISALIN.Valvonia.Proto.EvtGroup.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommand> _repeated_keypadCommand_codec
        = pb::FieldCodec.ForMessage(338, global::PRISALIN.Valvonia.Proto.KeypadCommand.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> _repeated_keypadCommandGroup_codec
        = pb::FieldCodec.ForMessage(354, global::PRISALIN.Valvonia.Proto.KeypadCommandGroup.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadSequence> _repeated_keypadSequence_codec
        = pb::FieldCodec.ForMessage(370, global::PRISALIN.Valvonia.Proto.KeypadSequence.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VariableBindings> _repeated_variableBindings_codec
        = pb::FieldCodec.ForMessage(386, global::PRISALIN.Valvonia.Proto.VariableBindings.Parser);
    /// <summary>
    /// Tag 402 traces as 402 &gt;&gt; 3 = 50, remainder 2, so credType entries use field 50.
    /// CredTypeObjCount is declared as 49.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredType> _repeated_credType_codec
        = pb::FieldCodec.ForMessage(402, global::PRISALIN.Valvonia.Proto.CredType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Org> _repeated_org_codec
        = pb::FieldCodec.ForMessage(418, global::PRISALIN.Valvonia.Proto.Org.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dept> _repeated_dept_codec
        = pb::FieldCodec.ForMessage(434, global::PRISALIN.Valvonia.Proto.Dept.Parser);
    /// <summary>
    /// Tag 450 is field 56. The codecs for the eight CustomType messages take consecutive even
    /// fields 56 through 70, and their counts take 55 through 69.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType0> _repeated_customType0_codec
        = pb::FieldCodec.ForMessage(450, global::PRISALIN.Valvonia.Proto.CustomType0.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType1> _repeated_customType1_codec
        = pb::FieldCodec.ForMessage(466, global::PRISALIN.Valvonia.Proto.CustomType1.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType2> _repeated_customType2_codec
        = pb::FieldCodec.ForMessage(482, global::PRISALIN.Valvonia.Proto.CustomType2.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType3> _repeated_customType3_codec
        = pb::FieldCodec.ForMessage(498, global::PRISALIN.Valvonia.Proto.CustomType3.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType4> _repeated_customType4_codec
        = pb::FieldCodec.ForMessage(514, global::PRISALIN.Valvonia.Proto.CustomType4.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType5> _repeated_customType5_codec
        = pb::FieldCodec.ForMessage(530, global::PRISALIN.Valvonia.Proto.CustomType5.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType6> _repeated_customType6_codec
        = pb::FieldCodec.ForMessage(546, global::PRISALIN.Valvonia.Proto.CustomType6.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType7> _repeated_customType7_codec
        = pb::FieldCodec.ForMessage(562, global::PRISALIN.Valvonia.Proto.CustomType7.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomDataConfig> _repeated_customDataConfig_codec
        = pb::FieldCodec.ForMessage(578, global::PRISALIN.Valvonia.Proto.CustomDataConfig.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDataTemplate> _repeated_credDataTemplate_codec
        = pb::FieldCodec.ForMessage(594, global::PRISALIN.Valvonia.Proto.CredDataTemplate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> _repeated_repeatingPulseConfig_codec
        = pb::FieldCodec.ForMessage(610, global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig.Parser);
    /// <summary>
    /// Tag 626 is field 78 (78 * 8 + 2 = 626). AccountObjCount takes 77 just below it.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Account> _repeated_account_codec
        = pb::FieldCodec.ForMessage(626, global::PRISALIN.Valvonia.Proto.Account.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSystem> _repeated_externalSystem_codec
        = pb::FieldCodec.ForMessage(642, global::PRISALIN.Valvonia.Proto.ExternalSystem.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesign> _repeated_credDesign_codec
        = pb::FieldCodec.ForMessage(658, global::PRISALIN.Valvonia.Proto.CredDesign.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> _repeated_credDesignStaticImage_codec
        = pb::FieldCodec.ForMessage(674, global::PRISALIN.Valvonia.Proto.CredDesignStaticImage.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> _repeated_analogSensorRange_codec
        = pb::FieldCodec.ForMessage(690, global::PRISALIN.Valvonia.Proto.AnalogSensorRange.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSync> _repeated_externalSync_codec
        = pb::FieldCodec.ForMessage(706, global::PRISALIN.Valvonia.Proto.ExternalSync.Parser);
    /// <summary>
    /// Tag 722 is field 90 (90 * 8 + 2 = 722), which pairs with MapViewObjCount = 89 by the same
    /// one-below rule.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MapView> _repeated_mapView_codec
        = pb::FieldCodec.ForMessage(722, global::PRISALIN.Valvonia.Proto.MapView.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VideoGrid> _repeated_videoGrid_codec
        = pb::FieldCodec.ForMessage(738, global::PRISALIN.Valvonia.Proto.VideoGrid.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> _repeated_encryptionKeyRef_codec
        = pb::FieldCodec.ForMessage(754, global::PRISALIN.Valvonia.Proto.EncryptionKeyRef.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPhoto> _repeated_credPhoto_codec
        = pb::FieldCodec.ForMessage(770, global::PRISALIN.Valvonia.Proto.CredPhoto.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredSignature> _repeated_credSignature_codec
        = pb::FieldCodec.ForMessage(786, global::PRISALIN.Valvonia.Proto.CredSignature.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> _repeated_credHolderPhoto_codec
        = pb::FieldCodec.ForMessage(802, global::PRISALIN.Valvonia.Proto.CredHolderPhoto.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderSignature> _repeated_credHolderSignature_codec
        = pb::FieldCodec.ForMessage(818, global::PRISALIN.Valvonia.Proto.CredHolderSignature.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioSampleData> _repeated_bioSampleData_codec
        = pb::FieldCodec.ForMessage(834, global::PRISALIN.Valvonia.Proto.BioSampleData.Parser);
    /// <summary>
    /// Tag 850 is field 106. The short name Hol is used as it stands; its count, HolObjCount, is
    /// 105.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Hol> _repeated_hol_codec
        = pb::FieldCodec.ForMessage(850, global::PRISALIN.Valvonia.Proto.Hol.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.NetworkInterface> _repeated_networkInterface_codec
        = pb::FieldCodec.ForMessage(866, global::PRISALIN.Valvonia.Proto.NetworkInterface.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Report> _repeated_report_codec
        = pb::FieldCodec.ForMessage(882, global::PRISALIN.Valvonia.Proto.Report.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DbMetadata> _repeated_dbMetadata_codec
        = pb::FieldCodec.ForMessage(898, global::PRISALIN.Valvonia.Proto.DbMetadata.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MailDistributionList> _repeated_mailDistributionList_codec
        = pb::FieldCodec.ForMessage(914, global::PRISALIN.Valvonia.Proto.MailDistributionList.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> _repeated_softwareUpdate_codec
        = pb::FieldCodec.ForMessage(930, global::PRISALIN.Valvonia.Proto.SoftwareUpdate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> _repeated_credReaderDisplayConfig_codec
        = pb::FieldCodec.ForMessage(946, global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevDataTemplate> _repeated_devDataTemplate_codec
        = pb::FieldCodec.ForMessage(962, global::PRISALIN.Valvonia.Proto.DevDataTemplate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> _repeated_threatLvlPresentation_codec
        = pb::FieldCodec.ForMessage(978, global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocalStorage> _repeated_localStorage_codec
        = pb::FieldCodec.ForMessage(994, global::PRISALIN.Valvonia.Proto.LocalStorage.Parser);
    /// <summary>
    /// Tag 1010 is field 126 (126 * 8 + 2). It still encodes in two bytes, as 0xF2 0x07.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> _repeated_incidentWorkflow_codec
        = pb::FieldCodec.ForMessage(1010, global::PRISALIN.Valvonia.Proto.IncidentWorkflow.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Screen> _repeated_screen_codec
        = pb::FieldCodec.ForMessage(1026, global::PRISALIN.Valvonia.Proto.Screen.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppCredPrefs> _repeated_appCredPrefs_codec
        = pb::FieldCodec.ForMessage(1042, global::PRISALIN.Valvonia.Proto.AppCredPrefs.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> _repeated_multiCredDoorAccessRestriction_codec
        = pb::FieldCodec.ForMessage(1058, global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppClient> _repeated_appClient_codec
        = pb::FieldCodec.ForMessage(1074, global::PRISALIN.Valvonia.Proto.AppClient.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Site> _repeated_site_codec
        = pb::FieldCodec.ForMessage(1090, global::PRISALIN.Valvonia.Proto.Site.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalAccount> _repeated_externalAccount_codec
        = pb::FieldCodec.ForMessage(1106, global::PRISALIN.Valvonia.Proto.ExternalAccount.Parser);
    /// <summary>
    /// This is the last codec: tag 1122 is field 140, and (1122 - 34) / 16 + 1 = 69 codecs in all.
    /// Two-byte tags reach field 2047 (tag below 16384), so every tag here stays at two bytes or
    /// fewer.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKey> _repeated_encryptionKey_codec
        = pb::FieldCodec.ForMessage(1122, global::PRISALIN.Valvonia.Proto.EncryptionKey.Parser);

    #endregion

    #region Nested types
    /// <summary>
    /// A oneof case enum reports which member of its oneof is set. None = 0 is the value an enum
    /// field holds by default, so it stands for "nothing set". RequestId = 1 is the field number of
    /// its single member.
    /// </summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }

    /// <summary>
    /// Exception = 2 is the only even value among these enums. Every later case enum uses an odd
    /// field number, leaving each even one to a repeated codec above.
    /// </summary>
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }

    /// <summary>
    /// CredObjCount is field 3, directly below field 4 of the cred codec (tag 34). From here on,
    /// each count field and the repeated field of the same type form an adjacent pair, 2k + 1 and
    /// 2k + 2.
    /// </summary>
    public enum CredObjCountOneofCase {
      None = 0,
      CredObjCount = 3,
    }

    /// <summary>
    /// CredTemplateObjCount = 5 pairs with the credTemplate codec's tag 50, which is 6 * 8 + 2.
    /// </summary>
    public enum CredTemplateObjCountOneofCase {
      None = 0,
      CredTemplateObjCount = 5,
    }

    public enum DataLayoutObjCountOneofCase {
      None = 0,
      DataLayoutObjCount = 7,
    }

    public enum DataFormatObjCountOneofCase {
      None = 0,
      DataFormatObjCount = 9,
    }

    public enum DevObjCountOneofCase {
      None = 0,
      DevObjCount = 11,
    }

    public enum LocObjCountOneofCase {
      None = 0,
      LocObjCount = 13,
    }

    public enum LocTypeObjCountOneofCase {
      None = 0,
      LocTypeObjCount = 15,
    }

    /// <summary>
    /// PartitionObjCount = 17 pairs with tag 146 = 18 * 8 + 2. Both fields are past 15, so each
    /// needs a two-byte tag.
    /// </summary>
    public enum PartitionObjCountOneofCase {
      None = 0,
      PartitionObjCount = 17,
    }

    public enum NodeObjCountOneofCase {
      None = 0,
      NodeObjCount = 19,
    }

    public enum SupervisionObjCountOneofCase {
      None = 0,
      SupervisionObjCount = 21,
    }

    public enum KeyMapObjCountOneofCase {
      None = 0,
      KeyMapObjCount = 23,
    }

    public enum PrivObjCountOneofCase {
      None = 0,
      PrivObjCount = 25,
    }

    /// <summary>
    /// HolCalObjCount = 27 is a field number, while the holCal codec carries the tag 226. Comparing
    /// the two needs the shift: 226 &gt;&gt; 3 = 28, one above 27.
    /// </summary>
    public enum HolCalObjCountOneofCase {
      None = 0,
      HolCalObjCount = 27,
    }

    public enum HolTypeObjCountOneofCase {
      None = 0,
      HolTypeObjCount = 29,
    }

    public enum SchedObjCountOneofCase {
      None = 0,
      SchedObjCount = 31,
    }

    public enum CredHolderObjCountOneofCase {
      None = 0,
      CredHolderObjCount = 33,
    }

    public enum CredHolderTypeObjCountOneofCase {
      None = 0,
      CredHolderTypeObjCount = 35,
    }

    /// <summary>
    /// PolicyObjCount = 37 pairs with the policy codec's tag 306 (38 * 8 + 2).
    /// </summary>
    public enum PolicyObjCountOneofCase {
      None = 0,
      PolicyObjCount = 37,
    }

    public enum EvtGroupObjCountOneofCase {
      None = 0,
      EvtGroupObjCount = 39,
    }

    public enum KeypadCommandObjCountOneofCase {
      None = 0,
      KeypadCommandObjCount = 41,
    }

    public enum KeypadCommandGroupObjCountOneofCase {
      None = 0,
      KeypadCommandGroupObjCount = 43,
    }

    public enum KeypadSequenceObjCountOneofCase {
      None = 0,
      KeypadSequenceObjCount = 45,
    }

    public enum VariableBindingsObjCountOneofCase {
      None = 0,
      VariableBindingsObjCount = 47,
    }

    public enum CredTypeObjCountOneofCase {
      None = 0,
      CredTypeObjCount = 49,
    }

    public enum OrgObjCountOneofCase {
      None = 0,
      OrgObjCount = 51,
    }

    public enum DeptObjCountOneofCase {
      None = 0,
      DeptObjCount = 53,
    }

    /// <summary>
    /// CustomType0ObjCount = 55 pairs with tag 450 (field 56). Its seven sibling enums continue in
    /// steps of 2 up to 69.
    /// </summary>
    public enum CustomType0ObjCountOneofCase {
      None = 0,
      CustomType0ObjCount = 55,
    }

    public enum CustomType1ObjCountOneofCase {
      None = 0,
      CustomType1ObjCount = 57,
    }

    public enum CustomType2ObjCountOneofCase {
      None = 0,
      CustomType2ObjCount = 59,
    }

    public enum CustomType3ObjCountOneofCase {
      None = 0,
      CustomType3ObjCount = 61,
    }

    public enum CustomType4ObjCountOneofCase {
      None = 0,
      CustomType4ObjCount = 63,
    }

    public enum CustomType5ObjCountOneofCase {
      None = 0,
      CustomType5ObjCount = 65,
    }

    public enum CustomType6ObjCountOneofCase {
      None = 0,
      CustomType6ObjCount = 67,
    }

    public enum CustomType7ObjCountOneofCase {
      None = 0,
      CustomType7ObjCount = 69,
    }

    public enum CustomDataConfigObjCountOneofCase {
      None = 0,
      CustomDataConfigObjCount = 71,
    }

    /// <summary>
    /// CredDataTemplateObjCount = 73 pairs with tag 594, since 74 * 8 + 2 = 594.
    /// </summary>
    public enum CredDataTemplateObjCountOneofCase {
      None = 0,
      CredDataTemplateObjCount = 73,
    }

    public enum RepeatingPulseConfigObjCountOneofCase {
      None = 0,
      RepeatingPulseConfigObjCount = 75,
    }

    public enum AccountObjCountOneofCase {
      None = 0,
      AccountObjCount = 77,
    }

    public enum ExternalSystemObjCountOneofCase {
      None = 0,
      ExternalSystemObjCount = 79,
    }

    public enum CredDesignObjCountOneofCase {
      None = 0,
      CredDesignObjCount = 81,
    }

    public enum CredDesignStaticImageObjCountOneofCase {
      None = 0,
      CredDesignStaticImageObjCount = 83,
    }

    public enum AnalogSensorRangeObjCountOneofCase {
      None = 0,
      AnalogSensorRangeObjCount = 85,
    }

    public enum ExternalSyncObjCountOneofCase {
      None = 0,
      ExternalSyncObjCount = 87,
    }

    /// <summary>
    /// MapViewObjCount = 89 pairs with the mapView codec's field 90 (tag 722).
    /// </summary>
    public enum MapViewObjCountOneofCase {
      None = 0,
      MapViewObjCount = 89,
    }

    public enum VideoGridObjCountOneofCase {
      None = 0,
      VideoGridObjCount = 91,
    }

    public enum EncryptionKeyRefObjCountOneofCase {
      None = 0,
      EncryptionKeyRefObjCount = 93,
    }

    public enum CredPhotoObjCountOneofCase {
      None = 0,
      CredPhotoObjCount = 95,
    }

    public enum CredSignatureObjCountOneofCase {
      None = 0,
      CredSignatureObjCount = 97,
    }

    public enum CredHolderPhotoObjCountOneofCase {
      None = 0,
      CredHolderPhotoObjCount = 99,
    }

    public enum CredHolderSignatureObjCountOneofCase {
      None = 0,
      CredHolderSignatureObjCount = 101,
    }

    public enum BioSampleDataObjCountOneofCase {
      None = 0,
      BioSampleDataObjCount = 103,
    }

    /// <summary>
    /// HolObjCount = 105 pairs with field 106 (tag 850), keeping the one-below rule for the short
    /// Hol name.
    /// </summary>
    public enum HolObjCountOneofCase {
      None = 0,
      HolObjCount = 105,
    }

    public enum NetworkInterfaceObjCountOneofCase {
      None = 0,
      NetworkInterfaceObjCount = 107,
    }

    public enum ReportObjCountOneofCase {
      None = 0,
      ReportObjCount = 109,
    }

    public enum DbMetadataObjCountOneofCase {
      None = 0,
      DbMetadataObjCount = 111,
    }

    public enum MailDistributionListObjCountOneofCase {
      None = 0,
      MailDistributionListObjCount = 113,
    }

    public enum SoftwareUpdateObjCountOneofCase {
      None = 0,
      SoftwareUpdateObjCount = 115,
    }

    public enum CredReaderDisplayConfigObjCountOneofCase {
      None = 0,
      CredReaderDisplayConfigObjCount = 117,
    }

    public enum DevDataTemplateObjCountOneofCase {
      None = 0,
      DevDataTemplateObjCount = 119,
    }

    public enum ThreatLvlPresentationObjCountOneofCase {
      None = 0,
      ThreatLvlPresentationObjCount = 121,
    }

    public enum LocalStorageObjCountOneofCase {
      None = 0,
      LocalStorageObjCount = 123,
    }

    public enum IncidentWorkflowObjCountOneofCase {
      None = 0,
      IncidentWorkflowObjCount = 125,
    }

    /// <summary>
    /// ScreenObjCount = 127 pairs with tag 1026, which is 128 * 8 + 2.
    /// </summary>
    public enum ScreenObjCountOneofCase {
      None = 0,
      ScreenObjCount = 127,
    }

    public enum AppCredPrefsObjCountOneofCase {
      None = 0,
      AppCredPrefsObjCount = 129,
    }

    public enum MultiCredDoorAccessRestrictionObjCountOneofCase {
      None = 0,
      MultiCredDoorAccessRestrictionObjCount = 131,
    }

    public enum AppClientObjCountOneofCase {
      None = 0,
      AppClientObjCount = 133,
    }

    /// <summary>
    /// SiteObjCount = 135 pairs with tag 1090, which decodes as 1090 &gt;&gt; 3 = 136.
    /// </summary>
    public enum SiteObjCountOneofCase {
      None = 0,
      SiteObjCount = 135,
    }

    public enum ExternalAccountObjCountOneofCase {
      None = 0,
      ExternalAccountObjCount = 137,
    }

    /// <summary>
    /// This is the last case enum: 139 pairs with field 140, the encryptionKey codec's tag 1122.
    /// With RequestId and Exception that makes 71 enums, 69 of them counts matching the 69 codecs.
    /// </summary>
    public enum EncryptionKeyObjCountOneofCase {
      None = 0,
      EncryptionKeyObjCount = 139,
    }

    #endregion

  }

}

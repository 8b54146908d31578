/*
 * Builds the static codecs that the protobuf runtime uses to read, write and size the repeated
 * lists of the MultiDbChange message, and turns off compiler warnings 1591 (missing XML
 * documentation), 0612 (use of an obsolete member), 3021 (needless CLSCompliant attribute) and
 * 8981 (lowercase type name) for the code that follows. Each record kind gets three codecs in a
 * fixed order: a message codec for inserted records, a message codec for updated records, and a
 * packed int32 codec for the ids of deleted records. Each tag is (field << 3) | 2, a field number
 * joined with the length-delimited wire type, so the kind at position k, counting from zero, uses
 * fields 1+4k, 2+4k and 4+4k. The message codecs take the element type's static Parser, which
 * turns each length-delimited block into a new record when reading. As static readonly fields they
 * are created once, when the class is first used, and every MultiDbChange instance shares them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>, global::System.IEquatable<MultiDbChange>, pb::IDeepCloneable<MultiDbChange> {
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with wire type 2. When written, each Cred in the list
    /// gets its own tag byte, a length prefix and its encoded bytes, so three records put the tag
    /// on the wire three times, and an empty list writes nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Cred> _repeated_credInsert_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.Cred.Parser);
    /// <summary>
    /// Tag 18 splits as 18 &gt;&gt; 3 = 2 and 18 &amp; 7 = 2, so updated Cred records travel in
    /// field 2 with the same per-record framing as inserts; two codecs sharing one tag could not be
    /// told apart on the wire, so each list needs its own number.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Cred> _repeated_credUpdate_codec
        = pb::FieldCodec.ForMessage(18, global::PRISALIN.Valvonia.Proto.Cred.Parser);
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, which for int32 means packed encoding: all ids go into
    /// one block made of the tag, one total byte length and then the varints. For ids [5, 300] the
    /// bytes are 0x22, 0x03, 0x05, 0xAC, 0x02, since 300 needs two varint bytes. A negative id
    /// takes ten bytes, because int32 is sign-extended to 64 bits before varint encoding.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credDeleteUnid_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// Each later kind's tags are the first kind's tags plus 32 times its position, since 32 = 4
    /// &lt;&lt; 3 moves the field number on by four: credTemplate at position 1 gives 10 + 32 = 42
    /// (field 5), 50 (field 6) and 66 (field 8).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredTemplate> _repeated_credTemplateInsert_codec
        = pb::FieldCodec.ForMessage(42, global::PRISALIN.Valvonia.Proto.CredTemplate.Parser);
    /// <summary>
    /// Under protobuf rules, a repeated field that occurs several times in the input is appended
    /// to, not replaced, so the records of field 6 may arrive spread over several places in one
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredTemplate> _repeated_credTemplateUpdate_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.CredTemplate.Parser);
    /// <summary>
    /// Deleted credTemplate ids share the packed layout: tag 66, then one length prefix, so 100 ids
    /// that are each below 128 cost 1 + 1 + 100 = 102 bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credTemplateDeleteUnid_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// DataLayout at position 2: 74 = (9 &lt;&lt; 3) | 2, update tag 82 is field 10 and delete tag
    /// 98 is field 12, all below 128 and so each written as a single tag byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataLayout> _repeated_dataLayoutInsert_codec
        = pb::FieldCodec.ForMessage(74, global::PRISALIN.Valvonia.Proto.DataLayout.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataLayout> _repeated_dataLayoutUpdate_codec
        = pb::FieldCodec.ForMessage(82, global::PRISALIN.Valvonia.Proto.DataLayout.Parser);
    /// <summary>
    /// The length prefix of a packed block is itself a varint: 200 ids of two bytes each make a
    /// 400-byte block, whose length takes the two bytes 0x90 0x03.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutDeleteUnid_codec
        = pb::FieldCodec.ForInt32(98);
    /// <summary>
    /// DataFormat inserts at 106 (field 13) and updates at 114 (field 14) are the last tags here
    /// that fit in one varint byte; any tag of 128 or more needs two.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataFormat> _repeated_dataFormatInsert_codec
        = pb::FieldCodec.ForMessage(106, global::PRISALIN.Valvonia.Proto.DataFormat.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DataFormat> _repeated_dataFormatUpdate_codec
        = pb::FieldCodec.ForMessage(114, global::PRISALIN.Valvonia.Proto.DataFormat.Parser);
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2 is the first tag past 127, so it is written as the two varint
    /// bytes 0x82 0x01; every tag after this one in the class also costs two bytes each time it
    /// occurs.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataFormatDeleteUnid_codec
        = pb::FieldCodec.ForInt32(130);
    /// <summary>
    /// Dev inserts use tag 138, field 17, encoded as 0x8A 0x01. Because a message list repeats the
    /// tag for each record, ten Dev records spend twenty bytes on tags where ten Cred records spend
    /// ten.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dev> _repeated_devInsert_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.Dev.Parser);
    /// <summary>
    /// Inserts and updates take the same Dev.Parser and differ only in tag; the codec just builds a
    /// Dev from the bytes, so whether a record counts as new or changed rests on the field it
    /// arrived under.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dev> _repeated_devUpdate_codec
        = pb::FieldCodec.ForMessage(146, global::PRISALIN.Valvonia.Proto.Dev.Parser);
    /// <summary>
    /// Field 20 (tag 162) holds packed Dev ids. Ids 0 to 127 take one byte each and 128 to 16383
    /// take two, so [1, 127, 128] gives a block length of 4.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devDeleteUnid_codec
        = pb::FieldCodec.ForInt32(162);
    /// <summary>
    /// Loc at position 5: 10 + 5 * 32 = 170 (field 21), then 178 (field 22) and 194 (field 24).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Loc> _repeated_locInsert_codec
        = pb::FieldCodec.ForMessage(170, global::PRISALIN.Valvonia.Proto.Loc.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Loc> _repeated_locUpdate_codec
        = pb::FieldCodec.ForMessage(178, global::PRISALIN.Valvonia.Proto.Loc.Parser);
    /// <summary>
    /// Loc ids in field 24 keep their order and duplicates: the codec encodes each value as given,
    /// so [7, 7] is written as two entries and reads back as two.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_locDeleteUnid_codec
        = pb::FieldCodec.ForInt32(194);
    /// <summary>
    /// LocType at position 6: 202 = (25 &lt;&lt; 3) | 2, update tag 210 is field 26 and delete tag
    /// 226 is field 28.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocType> _repeated_locTypeInsert_codec
        = pb::FieldCodec.ForMessage(202, global::PRISALIN.Valvonia.Proto.LocType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocType> _repeated_locTypeUpdate_codec
        = pb::FieldCodec.ForMessage(210, global::PRISALIN.Valvonia.Proto.LocType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_locTypeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(226);
    /// <summary>
    /// Partition: 234 &gt;&gt; 3 = 29 and 234 &amp; 7 = 2, so inserts are field 29, updates field
    /// 30 (242) and deleted ids field 32 (258).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Partition> _repeated_partitionInsert_codec
        = pb::FieldCodec.ForMessage(234, global::PRISALIN.Valvonia.Proto.Partition.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Partition> _repeated_partitionUpdate_codec
        = pb::FieldCodec.ForMessage(242, global::PRISALIN.Valvonia.Proto.Partition.Parser);
    private static readonly pb::FieldCodec<int> _repeated_partitionDeleteUnid_codec
        = pb::FieldCodec.ForInt32(258);
    /// <summary>
    /// Node records use fields 33 (266), 34 (274) and 36 (290); every tag keeps the low three bits
    /// 010, the length-delimited wire type that both message lists and packed int32 lists need.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Node> _repeated_nodeInsert_codec
        = pb::FieldCodec.ForMessage(266, global::PRISALIN.Valvonia.Proto.Node.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Node> _repeated_nodeUpdate_codec
        = pb::FieldCodec.ForMessage(274, global::PRISALIN.Valvonia.Proto.Node.Parser);
    private static readonly pb::FieldCodec<int> _repeated_nodeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(290);
    /// <summary>
    /// Supervision at position 9: 10 + 288 = 298 for field 37; update tag 306 is field 38 and
    /// delete tag 322 is field 40.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Supervision> _repeated_supervisionInsert_codec
        = pb::FieldCodec.ForMessage(298, global::PRISALIN.Valvonia.Proto.Supervision.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Supervision> _repeated_supervisionUpdate_codec
        = pb::FieldCodec.ForMessage(306, global::PRISALIN.Valvonia.Proto.Supervision.Parser);
    private static readonly pb::FieldCodec<int> _repeated_supervisionDeleteUnid_codec
        = pb::FieldCodec.ForInt32(322);
    /// <summary>
    /// KeyMap: 330 = 41 * 8 + 2, 338 = 42 * 8 + 2 and 354 = 44 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyMap> _repeated_keyMapInsert_codec
        = pb::FieldCodec.ForMessage(330, global::PRISALIN.Valvonia.Proto.KeyMap.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyMap> _repeated_keyMapUpdate_codec
        = pb::FieldCodec.ForMessage(338, global::PRISALIN.Valvonia.Proto.KeyMap.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keyMapDeleteUnid_codec
        = pb::FieldCodec.ForInt32(354);
    /// <summary>
    /// Priv at position 11: fields 45 (362), 46 (370) and 48 (386).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Priv> _repeated_privInsert_codec
        = pb::FieldCodec.ForMessage(362, global::PRISALIN.Valvonia.Proto.Priv.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Priv> _repeated_privUpdate_codec
        = pb::FieldCodec.ForMessage(370, global::PRISALIN.Valvonia.Proto.Priv.Parser);
    private static readonly pb::FieldCodec<int> _repeated_privDeleteUnid_codec
        = pb::FieldCodec.ForInt32(386);
    /// <summary>
    /// HolCal: 394 &gt;&gt; 3 = 49, so inserts are field 49, updates field 50 (402) and deleted ids
    /// field 52 (418).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolCal> _repeated_holCalInsert_codec
        = pb::FieldCodec.ForMessage(394, global::PRISALIN.Valvonia.Proto.HolCal.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolCal> _repeated_holCalUpdate_codec
        = pb::FieldCodec.ForMessage(402, global::PRISALIN.Valvonia.Proto.HolCal.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holCalDeleteUnid_codec
        = pb::FieldCodec.ForInt32(418);
    /// <summary>
    /// HolType: fields 53 (426), 54 (434) and 56 (450).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolType> _repeated_holTypeInsert_codec
        = pb::FieldCodec.ForMessage(426, global::PRISALIN.Valvonia.Proto.HolType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.HolType> _repeated_holTypeUpdate_codec
        = pb::FieldCodec.ForMessage(434, global::PRISALIN.Valvonia.Proto.HolType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holTypeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(450);
    /// <summary>
    /// Sched at position 14: 10 + 448 = 458 for field 57; 466 is field 58 and 482 is field 60.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Sched> _repeated_schedInsert_codec
        = pb::FieldCodec.ForMessage(458, global::PRISALIN.Valvonia.Proto.Sched.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Sched> _repeated_schedUpdate_codec
        = pb::FieldCodec.ForMessage(466, global::PRISALIN.Valvonia.Proto.Sched.Parser);
    private static readonly pb::FieldCodec<int> _repeated_schedDeleteUnid_codec
        = pb::FieldCodec.ForInt32(482);
    /// <summary>
    /// CredHolder: fields 61 (490), 62 (498) and 64 (514); tag 490 is written as 0xEA 0x03, since
    /// 490 &amp; 127 = 106 and 490 &gt;&gt; 7 = 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolder> _repeated_credHolderInsert_codec
        = pb::FieldCodec.ForMessage(490, global::PRISALIN.Valvonia.Proto.CredHolder.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolder> _repeated_credHolderUpdate_codec
        = pb::FieldCodec.ForMessage(498, global::PRISALIN.Valvonia.Proto.CredHolder.Parser);
    /// <summary>
    /// Deleted CredHolder ids under tag 514 form one packed block; when the list is empty the
    /// repeated field writes nothing, not even the tag, so an empty delete list costs zero bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credHolderDeleteUnid_codec
        = pb::FieldCodec.ForInt32(514);
    /// <summary>
    /// CredHolderType: 522 = (65 &lt;&lt; 3) | 2, 530 is field 66 and 546 is field 68.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderType> _repeated_credHolderTypeInsert_codec
        = pb::FieldCodec.ForMessage(522, global::PRISALIN.Valvonia.Proto.CredHolderType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderType> _repeated_credHolderTypeUpdate_codec
        = pb::FieldCodec.ForMessage(530, global::PRISALIN.Valvonia.Proto.CredHolderType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderTypeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(546);
    /// <summary>
    /// Policy: fields 69 (554), 70 (562) and 72 (578).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Policy> _repeated_policyInsert_codec
        = pb::FieldCodec.ForMessage(554, global::PRISALIN.Valvonia.Proto.Policy.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Policy> _repeated_policyUpdate_codec
        = pb::FieldCodec.ForMessage(562, global::PRISALIN.Valvonia.Proto.Policy.Parser);
    private static readonly pb::FieldCodec<int> _repeated_policyDeleteUnid_codec
        = pb::FieldCodec.ForInt32(578);
    /// <summary>
    /// EvtGroup at position 18: 10 + 576 = 586 (field 73), 594 (field 74) and 610 (field 76).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtGroup> _repeated_evtGroupInsert_codec
        = pb::FieldCodec.ForMessage(586, global::PRISALIN.Valvonia.Proto.EvtGroup.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtGroup> _repeated_evtGroupUpdate_codec
        = pb::FieldCodec.ForMessage(594, global::PRISALIN.Valvonia.Proto.EvtGroup.Parser);
    private static readonly pb::FieldCodec<int> _repeated_evtGroupDeleteUnid_codec
        = pb::FieldCodec.ForInt32(610);
    /// <summary>
    /// KeypadCommand: fields 77 (618), 78 (626) and 80 (642).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommand> _repeated_keypadCommandInsert_codec
        = pb::FieldCodec.ForMessage(618, global::PRISALIN.Valvonia.Proto.KeypadCommand.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommand> _repeated_keypadCommandUpdate_codec
        = pb::FieldCodec.ForMessage(626, global::PRISALIN.Valvonia.Proto.KeypadCommand.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandDeleteUnid_codec
        = pb::FieldCodec.ForInt32(642);
    /// <summary>
    /// KeypadCommandGroup: 650 &gt;&gt; 3 = 81, so fields 81, 82 (658) and 84 (674).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> _repeated_keypadCommandGroupInsert_codec
        = pb::FieldCodec.ForMessage(650, global::PRISALIN.Valvonia.Proto.KeypadCommandGroup.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> _repeated_keypadCommandGroupUpdate_codec
        = pb::FieldCodec.ForMessage(658, global::PRISALIN.Valvonia.Proto.KeypadCommandGroup.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupDeleteUnid_codec
        = pb::FieldCodec.ForInt32(674);
    /// <summary>
    /// KeypadSequence: fields 85 (682), 86 (690) and 88 (706).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadSequence> _repeated_keypadSequenceInsert_codec
        = pb::FieldCodec.ForMessage(682, global::PRISALIN.Valvonia.Proto.KeypadSequence.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadSequence> _repeated_keypadSequenceUpdate_codec
        = pb::FieldCodec.ForMessage(690, global::PRISALIN.Valvonia.Proto.KeypadSequence.Parser);
    private static readonly pb::FieldCodec<int> _repeated_keypadSequenceDeleteUnid_codec
        = pb::FieldCodec.ForInt32(706);
    /// <summary>
    /// VariableBindings: 714 = 89 * 8 + 2; updates use field 90 (722) and deleted ids field 92
    /// (738).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VariableBindings> _repeated_variableBindingsInsert_codec
        = pb::FieldCodec.ForMessage(714, global::PRISALIN.Valvonia.Proto.VariableBindings.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VariableBindings> _repeated_variableBindingsUpdate_codec
        = pb::FieldCodec.ForMessage(722, global::PRISALIN.Valvonia.Proto.VariableBindings.Parser);
    private static readonly pb::FieldCodec<int> _repeated_variableBindingsDeleteUnid_codec
        = pb::FieldCodec.ForInt32(738);
    /// <summary>
    /// CredType: fields 93 (746), 94 (754) and 96 (770).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredType> _repeated_credTypeInsert_codec
        = pb::FieldCodec.ForMessage(746, global::PRISALIN.Valvonia.Proto.CredType.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredType> _repeated_credTypeUpdate_codec
        = pb::FieldCodec.ForMessage(754, global::PRISALIN.Valvonia.Proto.CredType.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credTypeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(770);
    /// <summary>
    /// Org at position 24: 10 + 768 = 778 (field 97), 786 (field 98) and 802 (field 100).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Org> _repeated_orgInsert_codec
        = pb::FieldCodec.ForMessage(778, global::PRISALIN.Valvonia.Proto.Org.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Org> _repeated_orgUpdate_codec
        = pb::FieldCodec.ForMessage(786, global::PRISALIN.Valvonia.Proto.Org.Parser);
    private static readonly pb::FieldCodec<int> _repeated_orgDeleteUnid_codec
        = pb::FieldCodec.ForInt32(802);
    /// <summary>
    /// Dept: fields 101 (810), 102 (818) and 104 (834).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dept> _repeated_deptInsert_codec
        = pb::FieldCodec.ForMessage(810, global::PRISALIN.Valvonia.Proto.Dept.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dept> _repeated_deptUpdate_codec
        = pb::FieldCodec.ForMessage(818, global::PRISALIN.Valvonia.Proto.Dept.Parser);
    private static readonly pb::FieldCodec<int> _repeated_deptDeleteUnid_codec
        = pb::FieldCodec.ForInt32(834);
    /// <summary>
    /// The eight numbered custom kinds follow one another, each four field numbers past the one
    /// before: CustomType0 uses fields 105 (842), 106 (850) and 108 (866), and CustomType7 ends at
    /// field 136 (1090).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType0> _repeated_customType0Insert_codec
        = pb::FieldCodec.ForMessage(842, global::PRISALIN.Valvonia.Proto.CustomType0.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType0> _repeated_customType0Update_codec
        = pb::FieldCodec.ForMessage(850, global::PRISALIN.Valvonia.Proto.CustomType0.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType0DeleteUnid_codec
        = pb::FieldCodec.ForInt32(866);
    /// <summary>
    /// CustomType1: fields 109 (874), 110 (882) and 112 (898).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType1> _repeated_customType1Insert_codec
        = pb::FieldCodec.ForMessage(874, global::PRISALIN.Valvonia.Proto.CustomType1.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType1> _repeated_customType1Update_codec
        = pb::FieldCodec.ForMessage(882, global::PRISALIN.Valvonia.Proto.CustomType1.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType1DeleteUnid_codec
        = pb::FieldCodec.ForInt32(898);
    /// <summary>
    /// CustomType2: 906 = 113 * 8 + 2; 914 is field 114 and 930 is field 116.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType2> _repeated_customType2Insert_codec
        = pb::FieldCodec.ForMessage(906, global::PRISALIN.Valvonia.Proto.CustomType2.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType2> _repeated_customType2Update_codec
        = pb::FieldCodec.ForMessage(914, global::PRISALIN.Valvonia.Proto.CustomType2.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType2DeleteUnid_codec
        = pb::FieldCodec.ForInt32(930);
    /// <summary>
    /// CustomType3: fields 117 (938), 118 (946) and 120 (962).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType3> _repeated_customType3Insert_codec
        = pb::FieldCodec.ForMessage(938, global::PRISALIN.Valvonia.Proto.CustomType3.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType3> _repeated_customType3Update_codec
        = pb::FieldCodec.ForMessage(946, global::PRISALIN.Valvonia.Proto.CustomType3.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType3DeleteUnid_codec
        = pb::FieldCodec.ForInt32(962);
    /// <summary>
    /// CustomType4: fields 121 (970), 122 (978) and 124 (994).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType4> _repeated_customType4Insert_codec
        = pb::FieldCodec.ForMessage(970, global::PRISALIN.Valvonia.Proto.CustomType4.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType4> _repeated_customType4Update_codec
        = pb::FieldCodec.ForMessage(978, global::PRISALIN.Valvonia.Proto.CustomType4.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType4DeleteUnid_codec
        = pb::FieldCodec.ForInt32(994);
    /// <summary>
    /// CustomType5: 1002 &gt;&gt; 3 = 125, then 1010 is field 126 and 1026 is field 128.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType5> _repeated_customType5Insert_codec
        = pb::FieldCodec.ForMessage(1002, global::PRISALIN.Valvonia.Proto.CustomType5.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType5> _repeated_customType5Update_codec
        = pb::FieldCodec.ForMessage(1010, global::PRISALIN.Valvonia.Proto.CustomType5.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType5DeleteUnid_codec
        = pb::FieldCodec.ForInt32(1026);
    /// <summary>
    /// CustomType6: fields 129 (1034), 130 (1042) and 132 (1058).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType6> _repeated_customType6Insert_codec
        = pb::FieldCodec.ForMessage(1034, global::PRISALIN.Valvonia.Proto.CustomType6.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType6> _repeated_customType6Update_codec
        = pb::FieldCodec.ForMessage(1042, global::PRISALIN.Valvonia.Proto.CustomType6.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType6DeleteUnid_codec
        = pb::FieldCodec.ForInt32(1058);
    /// <summary>
    /// CustomType7: fields 133 (1066), 134 (1074) and 136 (1090).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType7> _repeated_customType7Insert_codec
        = pb::FieldCodec.ForMessage(1066, global::PRISALIN.Valvonia.Proto.CustomType7.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomType7> _repeated_customType7Update_codec
        = pb::FieldCodec.ForMessage(1074, global::PRISALIN.Valvonia.Proto.CustomType7.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customType7DeleteUnid_codec
        = pb::FieldCodec.ForInt32(1090);
    /// <summary>
    /// CustomDataConfig at position 34: 10 + 1088 = 1098 (field 137), 1106 (field 138) and 1122
    /// (field 140).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomDataConfig> _repeated_customDataConfigInsert_codec
        = pb::FieldCodec.ForMessage(1098, global::PRISALIN.Valvonia.Proto.CustomDataConfig.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CustomDataConfig> _repeated_customDataConfigUpdate_codec
        = pb::FieldCodec.ForMessage(1106, global::PRISALIN.Valvonia.Proto.CustomDataConfig.Parser);
    private static readonly pb::FieldCodec<int> _repeated_customDataConfigDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1122);
    /// <summary>
    /// CredDataTemplate: fields 141 (1130), 142 (1138) and 144 (1154).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDataTemplate> _repeated_credDataTemplateInsert_codec
        = pb::FieldCodec.ForMessage(1130, global::PRISALIN.Valvonia.Proto.CredDataTemplate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDataTemplate> _repeated_credDataTemplateUpdate_codec
        = pb::FieldCodec.ForMessage(1138, global::PRISALIN.Valvonia.Proto.CredDataTemplate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDataTemplateDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1154);
    /// <summary>
    /// RepeatingPulseConfig: 1162 &gt;&gt; 3 = 145, then fields 146 (1170) and 148 (1186).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> _repeated_repeatingPulseConfigInsert_codec
        = pb::FieldCodec.ForMessage(1162, global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> _repeated_repeatingPulseConfigUpdate_codec
        = pb::FieldCodec.ForMessage(1170, global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig.Parser);
    private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1186);
    /// <summary>
    /// Account: fields 149 (1194), 150 (1202) and 152 (1218).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Account> _repeated_accountInsert_codec
        = pb::FieldCodec.ForMessage(1194, global::PRISALIN.Valvonia.Proto.Account.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Account> _repeated_accountUpdate_codec
        = pb::FieldCodec.ForMessage(1202, global::PRISALIN.Valvonia.Proto.Account.Parser);
    private static readonly pb::FieldCodec<int> _repeated_accountDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1218);
    /// <summary>
    /// ExternalSystem: fields 153 (1226), 154 (1234) and 156 (1250).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSystem> _repeated_externalSystemInsert_codec
        = pb::FieldCodec.ForMessage(1226, global::PRISALIN.Valvonia.Proto.ExternalSystem.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSystem> _repeated_externalSystemUpdate_codec
        = pb::FieldCodec.ForMessage(1234, global::PRISALIN.Valvonia.Proto.ExternalSystem.Parser);
    private static readonly pb::FieldCodec<int> _repeated_externalSystemDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1250);
    /// <summary>
    /// CredDesign at position 39: 10 + 1248 = 1258 (field 157), 1266 (field 158) and 1282 (field
    /// 160).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesign> _repeated_credDesignInsert_codec
        = pb::FieldCodec.ForMessage(1258, global::PRISALIN.Valvonia.Proto.CredDesign.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesign> _repeated_credDesignUpdate_codec
        = pb::FieldCodec.ForMessage(1266, global::PRISALIN.Valvonia.Proto.CredDesign.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDesignDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1282);
    /// <summary>
    /// CredDesignStaticImage: fields 161 (1290), 162 (1298) and 164 (1314). The tag adds two bytes
    /// per record, but the length prefix grows with the record's own size, for example three bytes
    /// for a record of 16384 to 2097151 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> _repeated_credDesignStaticImageInsert_codec
        = pb::FieldCodec.ForMessage(1290, global::PRISALIN.Valvonia.Proto.CredDesignStaticImage.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> _repeated_credDesignStaticImageUpdate_codec
        = pb::FieldCodec.ForMessage(1298, global::PRISALIN.Valvonia.Proto.CredDesignStaticImage.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1314);
    /// <summary>
    /// AnalogSensorRange: fields 165 (1322), 166 (1330) and 168 (1346).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> _repeated_analogSensorRangeInsert_codec
        = pb::FieldCodec.ForMessage(1322, global::PRISALIN.Valvonia.Proto.AnalogSensorRange.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> _repeated_analogSensorRangeUpdate_codec
        = pb::FieldCodec.ForMessage(1330, global::PRISALIN.Valvonia.Proto.AnalogSensorRange.Parser);
    private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1346);
    /// <summary>
    /// ExternalSync: fields 169 (1354), 170 (1362) and 172 (1378).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSync> _repeated_externalSyncInsert_codec
        = pb::FieldCodec.ForMessage(1354, global::PRISALIN.Valvonia.Proto.ExternalSync.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalSync> _repeated_externalSyncUpdate_codec
        = pb::FieldCodec.ForMessage(1362, global::PRISALIN.Valvonia.Proto.ExternalSync.Parser);
    private static readonly pb::FieldCodec<int> _repeated_externalSyncDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1378);
    /// <summary>
    /// MapView: 1386 = 173 * 8 + 2; 1394 is field 174 and 1410 is field 176.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MapView> _repeated_mapViewInsert_codec
        = pb::FieldCodec.ForMessage(1386, global::PRISALIN.Valvonia.Proto.MapView.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MapView> _repeated_mapViewUpdate_codec
        = pb::FieldCodec.ForMessage(1394, global::PRISALIN.Valvonia.Proto.MapView.Parser);
    private static readonly pb::FieldCodec<int> _repeated_mapViewDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1410);
    /// <summary>
    /// VideoGrid: fields 177 (1418), 178 (1426) and 180 (1442).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VideoGrid> _repeated_videoGridInsert_codec
        = pb::FieldCodec.ForMessage(1418, global::PRISALIN.Valvonia.Proto.VideoGrid.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.VideoGrid> _repeated_videoGridUpdate_codec
        = pb::FieldCodec.ForMessage(1426, global::PRISALIN.Valvonia.Proto.VideoGrid.Parser);
    private static readonly pb::FieldCodec<int> _repeated_videoGridDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1442);
    /// <summary>
    /// EncryptionKeyRef: fields 181 (1450), 182 (1458) and 184 (1474).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> _repeated_encryptionKeyRefInsert_codec
        = pb::FieldCodec.ForMessage(1450, global::PRISALIN.Valvonia.Proto.EncryptionKeyRef.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> _repeated_encryptionKeyRefUpdate_codec
        = pb::FieldCodec.ForMessage(1458, global::PRISALIN.Valvonia.Proto.EncryptionKeyRef.Parser);
    private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1474);
    /// <summary>
    /// CredPhoto at position 46: 10 + 1472 = 1482 (field 185), 1490 (field 186) and 1506 (field
    /// 188).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPhoto> _repeated_credPhotoInsert_codec
        = pb::FieldCodec.ForMessage(1482, global::PRISALIN.Valvonia.Proto.CredPhoto.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPhoto> _repeated_credPhotoUpdate_codec
        = pb::FieldCodec.ForMessage(1490, global::PRISALIN.Valvonia.Proto.CredPhoto.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credPhotoDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1506);
    /// <summary>
    /// CredSignature: fields 189 (1514), 190 (1522) and 192 (1538).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredSignature> _repeated_credSignatureInsert_codec
        = pb::FieldCodec.ForMessage(1514, global::PRISALIN.Valvonia.Proto.CredSignature.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredSignature> _repeated_credSignatureUpdate_codec
        = pb::FieldCodec.ForMessage(1522, global::PRISALIN.Valvonia.Proto.CredSignature.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credSignatureDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1538);
    /// <summary>
    /// CredHolderPhoto: fields 193 (1546), 194 (1554) and 196 (1570).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> _repeated_credHolderPhotoInsert_codec
        = pb::FieldCodec.ForMessage(1546, global::PRISALIN.Valvonia.Proto.CredHolderPhoto.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> _repeated_credHolderPhotoUpdate_codec
        = pb::FieldCodec.ForMessage(1554, global::PRISALIN.Valvonia.Proto.CredHolderPhoto.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1570);
    /// <summary>
    /// CredHolderSignature: fields 197 (1578), 198 (1586) and 200 (1602).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderSignature> _repeated_credHolderSignatureInsert_codec
        = pb::FieldCodec.ForMessage(1578, global::PRISALIN.Valvonia.Proto.CredHolderSignature.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderSignature> _repeated_credHolderSignatureUpdate_codec
        = pb::FieldCodec.ForMessage(1586, global::PRISALIN.Valvonia.Proto.CredHolderSignature.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1602);
    /// <summary>
    /// BioSampleData: 1610 &gt;&gt; 3 = 201; updates use field 202 (1618) and deleted ids field 204
    /// (1634).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioSampleData> _repeated_bioSampleDataInsert_codec
        = pb::FieldCodec.ForMessage(1610, global::PRISALIN.Valvonia.Proto.BioSampleData.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioSampleData> _repeated_bioSampleDataUpdate_codec
        = pb::FieldCodec.ForMessage(1618, global::PRISALIN.Valvonia.Proto.BioSampleData.Parser);
    private static readonly pb::FieldCodec<int> _repeated_bioSampleDataDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1634);
    /// <summary>
    /// Hol: fields 205 (1642), 206 (1650) and 208 (1666).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Hol> _repeated_holInsert_codec
        = pb::FieldCodec.ForMessage(1642, global::PRISALIN.Valvonia.Proto.Hol.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Hol> _repeated_holUpdate_codec
        = pb::FieldCodec.ForMessage(1650, global::PRISALIN.Valvonia.Proto.Hol.Parser);
    private static readonly pb::FieldCodec<int> _repeated_holDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1666);
    /// <summary>
    /// Report: fields 209 (1674), 210 (1682) and 212 (1698).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Report> _repeated_reportInsert_codec
        = pb::FieldCodec.ForMessage(1674, global::PRISALIN.Valvonia.Proto.Report.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Report> _repeated_reportUpdate_codec
        = pb::FieldCodec.ForMessage(1682, global::PRISALIN.Valvonia.Proto.Report.Parser);
    private static readonly pb::FieldCodec<int> _repeated_reportDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1698);
    /// <summary>
    /// MailDistributionList at position 53: 10 + 1696 = 1706 (field 213), 1714 (field 214) and 1730
    /// (field 216).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MailDistributionList> _repeated_mailDistributionListInsert_codec
        = pb::FieldCodec.ForMessage(1706, global::PRISALIN.Valvonia.Proto.MailDistributionList.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MailDistributionList> _repeated_mailDistributionListUpdate_codec
        = pb::FieldCodec.ForMessage(1714, global::PRISALIN.Valvonia.Proto.MailDistributionList.Parser);
    private static readonly pb::FieldCodec<int> _repeated_mailDistributionListDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1730);
    /// <summary>
    /// SoftwareUpdate: fields 217 (1738), 218 (1746) and 220 (1762).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> _repeated_softwareUpdateInsert_codec
        = pb::FieldCodec.ForMessage(1738, global::PRISALIN.Valvonia.Proto.SoftwareUpdate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> _repeated_softwareUpdateUpdate_codec
        = pb::FieldCodec.ForMessage(1746, global::PRISALIN.Valvonia.Proto.SoftwareUpdate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_softwareUpdateDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1762);
    /// <summary>
    /// CredReaderDisplayConfig: fields 221 (1770), 222 (1778) and 224 (1794).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> _repeated_credReaderDisplayConfigInsert_codec
        = pb::FieldCodec.ForMessage(1770, global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> _repeated_credReaderDisplayConfigUpdate_codec
        = pb::FieldCodec.ForMessage(1778, global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig.Parser);
    private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1794);
    /// <summary>
    /// DevDataTemplate: fields 225 (1802), 226 (1810) and 228 (1826).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevDataTemplate> _repeated_devDataTemplateInsert_codec
        = pb::FieldCodec.ForMessage(1802, global::PRISALIN.Valvonia.Proto.DevDataTemplate.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevDataTemplate> _repeated_devDataTemplateUpdate_codec
        = pb::FieldCodec.ForMessage(1810, global::PRISALIN.Valvonia.Proto.DevDataTemplate.Parser);
    private static readonly pb::FieldCodec<int> _repeated_devDataTemplateDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1826);
    /// <summary>
    /// ThreatLvlPresentation: 1834 = 229 * 8 + 2; 1842 is field 230 and 1858 is field 232.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> _repeated_threatLvlPresentationInsert_codec
        = pb::FieldCodec.ForMessage(1834, global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> _repeated_threatLvlPresentationUpdate_codec
        = pb::FieldCodec.ForMessage(1842, global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation.Parser);
    private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1858);
    /// <summary>
    /// LocalStorage: fields 233 (1866), 234 (1874) and 236 (1890).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocalStorage> _repeated_localStorageInsert_codec
        = pb::FieldCodec.ForMessage(1866, global::PRISALIN.Valvonia.Proto.LocalStorage.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LocalStorage> _repeated_localStorageUpdate_codec
        = pb::FieldCodec.ForMessage(1874, global::PRISALIN.Valvonia.Proto.LocalStorage.Parser);
    private static readonly pb::FieldCodec<int> _repeated_localStorageDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1890);
    /// <summary>
    /// IncidentWorkflow: fields 237 (1898), 238 (1906) and 240 (1922).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> _repeated_incidentWorkflowInsert_codec
        = pb::FieldCodec.ForMessage(1898, global::PRISALIN.Valvonia.Proto.IncidentWorkflow.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> _repeated_incidentWorkflowUpdate_codec
        = pb::FieldCodec.ForMessage(1906, global::PRISALIN.Valvonia.Proto.IncidentWorkflow.Parser);
    private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1922);
    /// <summary>
    /// Screen at position 60: 10 + 1920 = 1930 (field 241), 1938 (field 242) and 1954 (field 244).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Screen> _repeated_screenInsert_codec
        = pb::FieldCodec.ForMessage(1930, global::PRISALIN.Valvonia.Proto.Screen.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Screen> _repeated_screenUpdate_codec
        = pb::FieldCodec.ForMessage(1938, global::PRISALIN.Valvonia.Proto.Screen.Parser);
    private static readonly pb::FieldCodec<int> _repeated_screenDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1954);
    /// <summary>
    /// AppCredPrefs: fields 245 (1962), 246 (1970) and 248 (1986).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppCredPrefs> _repeated_appCredPrefsInsert_codec
        = pb::FieldCodec.ForMessage(1962, global::PRISALIN.Valvonia.Proto.AppCredPrefs.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppCredPrefs> _repeated_appCredPrefsUpdate_codec
        = pb::FieldCodec.ForMessage(1970, global::PRISALIN.Valvonia.Proto.AppCredPrefs.Parser);
    private static readonly pb::FieldCodec<int> _repeated_appCredPrefsDeleteUnid_codec
        = pb::FieldCodec.ForInt32(1986);
    /// <summary>
    /// MultiCredDoorAccessRestriction: fields 249 (1994), 250 (2002) and 252 (2018).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> _repeated_multiCredDoorAccessRestrictionInsert_codec
        = pb::FieldCodec.ForMessage(1994, global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> _repeated_multiCredDoorAccessRestrictionUpdate_codec
        = pb::FieldCodec.ForMessage(2002, global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction.Parser);
    private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionDeleteUnid_codec
        = pb::FieldCodec.ForInt32(2018);
    /// <summary>
    /// AppClient: fields 253 (2026), 254 (2034) and 256 (2050).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppClient> _repeated_appClientInsert_codec
        = pb::FieldCodec.ForMessage(2026, global::PRISALIN.Valvonia.Proto.AppClient.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AppClient> _repeated_appClientUpdate_codec
        = pb::FieldCodec.ForMessage(2034, global::PRISALIN.Valvonia.Proto.AppClient.Parser);
    private static readonly pb::FieldCodec<int> _repeated_appClientDeleteUnid_codec
        = pb::FieldCodec.ForInt32(2050);
    /// <summary>
    /// Site: 2058 &gt;&gt; 3 = 257; 2066 is field 258 and 2082 is field 260.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Site> _repeated_siteInsert_codec
        = pb::FieldCodec.ForMessage(2058, global::PRISALIN.Valvonia.Proto.Site.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Site> _repeated_siteUpdate_codec
        = pb::FieldCodec.ForMessage(2066, global::PRISALIN.Valvonia.Proto.Site.Parser);
    private static readonly pb::FieldCodec<int> _repeated_siteDeleteUnid_codec
        = pb::FieldCodec.ForInt32(2082);
    /// <summary>
    /// ExternalAccount, at position 65, is the last kind: fields 261 (2090), 262 (2098) and 264
    /// (2114).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalAccount> _repeated_externalAccountInsert_codec
        = pb::FieldCodec.ForMessage(2090, global::PRISALIN.Valvonia.Proto.ExternalAccount.Parser);
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ExternalAccount> _repeated_externalAccountUpdate_codec
        = pb::FieldCodec.ForMessage(2098, global::PRISALIN.Valvonia.Proto.ExternalAccount.Parser);
    /// <summary>
    /// 2114 is the highest tag here and is written as 0xC2 0x10, since 2114 &amp; 127 = 66 and 2114
    /// &gt;&gt; 7 = 16; two varint bytes hold any tag up to 16383, so no tag in this class needs
    /// more than two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_externalAccountDeleteUnid_codec
        = pb::FieldCodec.ForInt32(2114);
  }
  #endregion
}

#endregion Designer generated code

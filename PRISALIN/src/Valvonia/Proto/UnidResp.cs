/*
 * Holds a response message made of one optional 64-bit request id and 69 lists of 32-bit integers,
 * using field numbers 1 to 70, and converts it to and from the protobuf binary format through
 * Google.Protobuf. Output runs through CalculateSize and WriteTo. They emit the id only when it is
 * set, then each non-empty list as one packed block, in field-number order. Input runs through
 * Parser or MergeFrom(CodedInputStream), which accept packed and unpacked list data and append to
 * the lists already held. The copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom methods each walk every field, so a new field must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages

  /// <summary>
  /// Unid Response to Client
  /// </summary>
  public sealed class UnidResp : pb::IMessage<UnidResp> {
    /// <summary>
    /// Shared by all callers through Parser. The factory lambda gives each parse a fresh, empty
    /// UnidResp, which is then filled by MergeFrom(CodedInputStream). Every parsed message
    /// therefore owns its own set of lists instead of sharing them with an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<UnidResp> _parser = new pb::MessageParser<UnidResp>(() => new UnidResp());
    /// <summary>
    /// Holds the value of the oneof's only member as an object, so each assignment boxes the long.
    /// Its content counts only while requestIdCase_ is RequestId. When the case is None it is null,
    /// which the getter relies on by never unboxing it in that state.
    /// </summary>
    private object requestId_;
    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Reads and writes field 1. Reading it while the oneof is unset returns 0 rather than
    /// throwing, so the value alone cannot tell an unset id from one set to 0. RequestIdCase is the
    /// way to tell them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // The unboxing cast is reached only when the case test has shown that a long was stored. In
      // every other state the 0L branch is taken and the null in requestId_ is never touched.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        // Any value marks the id as present, including 0 and negatives, because the case is set
        // unconditionally on the next line. Assigning 0 still makes WriteTo emit field 1: the tag
        // byte 8 followed by a single 0 byte, two bytes in all.
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "cred_unids" field.</summary>
    public const int CredUnidsFieldNumber = 2;
    /// <summary>
    /// The tag is field 2 shifted left three bits with wire type 2 added: (2 &lt;&lt; 3) | 2 = 18.
    /// A length-delimited tag makes RepeatedField.WriteTo emit the whole list as one packed block
    /// (tag, byte length, then the values) instead of a tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credUnids_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Created once per instance and readonly, so it is never null and is only replaced inside the
    /// copy constructor. Parsing, merging and outside callers all add to this same list object.
    /// </summary>
    private readonly pbc::RepeatedField<int> credUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Exposes the live list with no setter, so callers add, remove or clear items in place. Any
    /// change is seen at once by WriteTo, CalculateSize, Equals and GetHashCode, with no separate
    /// commit step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredUnids {
      get { return credUnids_; }
    }

    /// <summary>Field number for the "cred_template_unids" field.</summary>
    public const int CredTemplateUnidsFieldNumber = 3;
    /// <summary>
    /// Field 3 gives (3 &lt;&lt; 3) | 2 = 26. Every codec below follows the same rule, so the tag
    /// rises by 8 with each field number, up to 562 for field 70.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credTemplateUnids_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Duplicates and order are kept exactly as added. Nothing in this class sorts, deduplicates or
    /// range-checks the integers in any list, so such rules must be applied by the code that fills
    /// or reads the lists.
    /// </summary>
    private readonly pbc::RepeatedField<int> credTemplateUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Because no setter exists, code cannot swap in a different list object. To replace the
    /// contents, clear this list and then add the new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTemplateUnids {
      get { return credTemplateUnids_; }
    }

    /// <summary>Field number for the "data_layout_unids" field.</summary>
    public const int DataLayoutUnidsFieldNumber = 4;
    /// <summary>
    /// Field 4, tag (4 &lt;&lt; 3) | 2 = 34. Inside a packed block each element is a plain varint.
    /// A negative int32 is sign-extended to 64 bits and takes ten bytes, while values 0 to 127 take
    /// one byte, so negative values cost far more space.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataLayoutUnids_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> dataLayoutUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataLayoutUnids {
      get { return dataLayoutUnids_; }
    }

    /// <summary>Field number for the "data_format_unids" field.</summary>
    public const int DataFormatUnidsFieldNumber = 5;
    private static readonly pb::FieldCodec<int> _repeated_dataFormatUnids_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Lists filled by MergeFrom(CodedInputStream) receive values in the order they appear in the
    /// input. A parsed list keeps the order in which the sender wrote them, and that order matters
    /// to Equals.
    /// </summary>
    private readonly pbc::RepeatedField<int> dataFormatUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DataFormatUnids {
      get { return dataFormatUnids_; }
    }

    /// <summary>Field number for the "dev_unids" field.</summary>
    public const int DevUnidsFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50. An empty list writes nothing at all, neither tag nor length. A message with
    /// every list empty and no id set therefore serializes to zero bytes, and CalculateSize returns
    /// 0 for it.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devUnids_codec
        = pb::FieldCodec.ForInt32(50);
    private readonly pbc::RepeatedField<int> devUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevUnids {
      get { return devUnids_; }
    }

    /// <summary>Field number for the "loc_unids" field.</summary>
    public const int LocUnidsFieldNumber = 7;
    private static readonly pb::FieldCodec<int> _repeated_locUnids_codec
        = pb::FieldCodec.ForInt32(58);
    private readonly pbc::RepeatedField<int> locUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocUnids {
      get { return locUnids_; }
    }

    /// <summary>Field number for the "loc_type_unids" field.</summary>
    public const int LocTypeUnidsFieldNumber = 8;
    private static readonly pb::FieldCodec<int> _repeated_locTypeUnids_codec
        = pb::FieldCodec.ForInt32(66);
    private readonly pbc::RepeatedField<int> locTypeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocTypeUnids {
      get { return locTypeUnids_; }
    }

    /// <summary>Field number for the "partition_unids" field.</summary>
    public const int PartitionUnidsFieldNumber = 9;
    /// <summary>
    /// Each codec is static and shared by all instances. It carries only the tag and the int32
    /// encoding rules and no per-message state, so concurrent use by many messages does not mix
    /// their data.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_partitionUnids_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> partitionUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PartitionUnids {
      get { return partitionUnids_; }
    }

    /// <summary>Field number for the "node_unids" field.</summary>
    public const int NodeUnidsFieldNumber = 10;
    private static readonly pb::FieldCodec<int> _repeated_nodeUnids_codec
        = pb::FieldCodec.ForInt32(82);
    private readonly pbc::RepeatedField<int> nodeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NodeUnids {
      get { return nodeUnids_; }
    }

    /// <summary>Field number for the "supervision_unids" field.</summary>
    public const int SupervisionUnidsFieldNumber = 11;
    private static readonly pb::FieldCodec<int> _repeated_supervisionUnids_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> supervisionUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SupervisionUnids {
      get { return supervisionUnids_; }
    }

    /// <summary>Field number for the "key_map_unids" field.</summary>
    public const int KeyMapUnidsFieldNumber = 12;
    private static readonly pb::FieldCodec<int> _repeated_keyMapUnids_codec
        = pb::FieldCodec.ForInt32(98);
    private readonly pbc::RepeatedField<int> keyMapUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeyMapUnids {
      get { return keyMapUnids_; }
    }

    /// <summary>Field number for the "priv_unids" field.</summary>
    public const int PrivUnidsFieldNumber = 13;
    private static readonly pb::FieldCodec<int> _repeated_privUnids_codec
        = pb::FieldCodec.ForInt32(106);
    private readonly pbc::RepeatedField<int> privUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivUnids {
      get { return privUnids_; }
    }

    /// <summary>Field number for the "hol_cal_unids" field.</summary>
    public const int HolCalUnidsFieldNumber = 14;
    private static readonly pb::FieldCodec<int> _repeated_holCalUnids_codec
        = pb::FieldCodec.ForInt32(114);
    private readonly pbc::RepeatedField<int> holCalUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolCalUnids {
      get { return holCalUnids_; }
    }

    /// <summary>Field number for the "hol_type_unids" field.</summary>
    public const int HolTypeUnidsFieldNumber = 15;
    /// <summary>
    /// Field 15 gives (15 &lt;&lt; 3) | 2 = 122. This is the last field whose tag still fits in one
    /// varint byte, since a single varint byte holds values up to 127.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_holTypeUnids_codec
        = pb::FieldCodec.ForInt32(122);
    private readonly pbc::RepeatedField<int> holTypeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolTypeUnids {
      get { return holTypeUnids_; }
    }

    /// <summary>Field number for the "sched_unids" field.</summary>
    public const int SchedUnidsFieldNumber = 16;
    /// <summary>
    /// Field 16 gives (16 &lt;&lt; 3) | 2 = 130, which exceeds 127 and takes two varint bytes on
    /// the wire. From here on each non-empty list pays two bytes of tag overhead instead of one.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_schedUnids_codec
        = pb::FieldCodec.ForInt32(130);
    private readonly pbc::RepeatedField<int> schedUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SchedUnids {
      get { return schedUnids_; }
    }

    /// <summary>Field number for the "cred_holder_unids" field.</summary>
    public const int CredHolderUnidsFieldNumber = 17;
    private static readonly pb::FieldCodec<int> _repeated_credHolderUnids_codec
        = pb::FieldCodec.ForInt32(138);
    private readonly pbc::RepeatedField<int> credHolderUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderUnids {
      get { return credHolderUnids_; }
    }

    /// <summary>Field number for the "cred_holder_type_unids" field.</summary>
    public const int CredHolderTypeUnidsFieldNumber = 18;
    private static readonly pb::FieldCodec<int> _repeated_credHolderTypeUnids_codec
        = pb::FieldCodec.ForInt32(146);
    private readonly pbc::RepeatedField<int> credHolderTypeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderTypeUnids {
      get { return credHolderTypeUnids_; }
    }

    /// <summary>Field number for the "policy_unids" field.</summary>
    public const int PolicyUnidsFieldNumber = 19;
    private static readonly pb::FieldCodec<int> _repeated_policyUnids_codec
        = pb::FieldCodec.ForInt32(154);
    private readonly pbc::RepeatedField<int> policyUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PolicyUnids {
      get { return policyUnids_; }
    }

    /// <summary>Field number for the "evt_group_unids" field.</summary>
    public const int EvtGroupUnidsFieldNumber = 20;
    private static readonly pb::FieldCodec<int> _repeated_evtGroupUnids_codec
        = pb::FieldCodec.ForInt32(162);
    private readonly pbc::RepeatedField<int> evtGroupUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupUnids {
      get { return evtGroupUnids_; }
    }

    /// <summary>Field number for the "keypad_command_unids" field.</summary>
    public const int KeypadCommandUnidsFieldNumber = 21;
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandUnids_codec
        = pb::FieldCodec.ForInt32(170);
    private readonly pbc::RepeatedField<int> keypadCommandUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandUnids {
      get { return keypadCommandUnids_; }
    }

    /// <summary>Field number for the "keypad_command_group_unids" field.</summary>
    public const int KeypadCommandGroupUnidsFieldNumber = 22;
    private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupUnids_codec
        = pb::FieldCodec.ForInt32(178);
    private readonly pbc::RepeatedField<int> keypadCommandGroupUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadCommandGroupUnids {
      get { return keypadCommandGroupUnids_; }
    }

    /// <summary>Field number for the "keypad_sequence_unids" field.</summary>
    public const int KeypadSequenceUnidsFieldNumber = 23;
    private static readonly pb::FieldCodec<int> _repeated_keypadSequenceUnids_codec
        = pb::FieldCodec.ForInt32(186);
    private readonly pbc::RepeatedField<int> keypadSequenceUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> KeypadSequenceUnids {
      get { return keypadSequenceUnids_; }
    }

    /// <summary>Field number for the "variable_bindings_unids" field.</summary>
    public const int VariableBindingsUnidsFieldNumber = 24;
    private static readonly pb::FieldCodec<int> _repeated_variableBindingsUnids_codec
        = pb::FieldCodec.ForInt32(194);
    private readonly pbc::RepeatedField<int> variableBindingsUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VariableBindingsUnids {
      get { return variableBindingsUnids_; }
    }

    /// <summary>Field number for the "cred_type_unids" field.</summary>
    public const int CredTypeUnidsFieldNumber = 25;
    private static readonly pb::FieldCodec<int> _repeated_credTypeUnids_codec
        = pb::FieldCodec.ForInt32(202);
    private readonly pbc::RepeatedField<int> credTypeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredTypeUnids {
      get { return credTypeUnids_; }
    }

    /// <summary>Field number for the "org_unids" field.</summary>
    public const int OrgUnidsFieldNumber = 26;
    private static readonly pb::FieldCodec<int> _repeated_orgUnids_codec
        = pb::FieldCodec.ForInt32(210);
    private readonly pbc::RepeatedField<int> orgUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OrgUnids {
      get { return orgUnids_; }
    }

    /// <summary>Field number for the "dept_unids" field.</summary>
    public const int DeptUnidsFieldNumber = 27;
    private static readonly pb::FieldCodec<int> _repeated_deptUnids_codec
        = pb::FieldCodec.ForInt32(218);
    private readonly pbc::RepeatedField<int> deptUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeptUnids {
      get { return deptUnids_; }
    }

    /// <summary>Field number for the "custom_type_0_unids" field.</summary>
    public const int CustomType0UnidsFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 226. The eight custom-type lists in fields 28 to 35 are encoded, compared,
    /// hashed and merged exactly like every other list. Only their field numbers tell them apart in
    /// this class.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_customType0Unids_codec
        = pb::FieldCodec.ForInt32(226);
    private readonly pbc::RepeatedField<int> customType0Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType0Unids {
      get { return customType0Unids_; }
    }

    /// <summary>Field number for the "custom_type_1_unids" field.</summary>
    public const int CustomType1UnidsFieldNumber = 29;
    private static readonly pb::FieldCodec<int> _repeated_customType1Unids_codec
        = pb::FieldCodec.ForInt32(234);
    private readonly pbc::RepeatedField<int> customType1Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType1Unids {
      get { return customType1Unids_; }
    }

    /// <summary>Field number for the "custom_type_2_unids" field.</summary>
    public const int CustomType2UnidsFieldNumber = 30;
    private static readonly pb::FieldCodec<int> _repeated_customType2Unids_codec
        = pb::FieldCodec.ForInt32(242);
    private readonly pbc::RepeatedField<int> customType2Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType2Unids {
      get { return customType2Unids_; }
    }

    /// <summary>Field number for the "custom_type_3_unids" field.</summary>
    public const int CustomType3UnidsFieldNumber = 31;
    private static readonly pb::FieldCodec<int> _repeated_customType3Unids_codec
        = pb::FieldCodec.ForInt32(250);
    private readonly pbc::RepeatedField<int> customType3Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType3Unids {
      get { return customType3Unids_; }
    }

    /// <summary>Field number for the "custom_type_4_unids" field.</summary>
    public const int CustomType4UnidsFieldNumber = 32;
    private static readonly pb::FieldCodec<int> _repeated_customType4Unids_codec
        = pb::FieldCodec.ForInt32(258);
    private readonly pbc::RepeatedField<int> customType4Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType4Unids {
      get { return customType4Unids_; }
    }

    /// <summary>Field number for the "custom_type_5_unids" field.</summary>
    public const int CustomType5UnidsFieldNumber = 33;
    private static readonly pb::FieldCodec<int> _repeated_customType5Unids_codec
        = pb::FieldCodec.ForInt32(266);
    private readonly pbc::RepeatedField<int> customType5Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType5Unids {
      get { return customType5Unids_; }
    }

    /// <summary>Field number for the "custom_type_6_unids" field.</summary>
    public const int CustomType6UnidsFieldNumber = 34;
    private static readonly pb::FieldCodec<int> _repeated_customType6Unids_codec
        = pb::FieldCodec.ForInt32(274);
    private readonly pbc::RepeatedField<int> customType6Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType6Unids {
      get { return customType6Unids_; }
    }

    /// <summary>Field number for the "custom_type_7_unids" field.</summary>
    public const int CustomType7UnidsFieldNumber = 35;
    private static readonly pb::FieldCodec<int> _repeated_customType7Unids_codec
        = pb::FieldCodec.ForInt32(282);
    private readonly pbc::RepeatedField<int> customType7Unids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomType7Unids {
      get { return customType7Unids_; }
    }

    /// <summary>Field number for the "custom_data_config_unids" field.</summary>
    public const int CustomDataConfigUnidsFieldNumber = 36;
    private static readonly pb::FieldCodec<int> _repeated_customDataConfigUnids_codec
        = pb::FieldCodec.ForInt32(290);
    private readonly pbc::RepeatedField<int> customDataConfigUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CustomDataConfigUnids {
      get { return customDataConfigUnids_; }
    }

    /// <summary>Field number for the "cred_data_template_unids" field.</summary>
    public const int CredDataTemplateUnidsFieldNumber = 37;
    private static readonly pb::FieldCodec<int> _repeated_credDataTemplateUnids_codec
        = pb::FieldCodec.ForInt32(298);
    private readonly pbc::RepeatedField<int> credDataTemplateUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDataTemplateUnids {
      get { return credDataTemplateUnids_; }
    }

    /// <summary>Field number for the "repeating_pulse_config_unids" field.</summary>
    public const int RepeatingPulseConfigUnidsFieldNumber = 38;
    private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigUnids_codec
        = pb::FieldCodec.ForInt32(306);
    private readonly pbc::RepeatedField<int> repeatingPulseConfigUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RepeatingPulseConfigUnids {
      get { return repeatingPulseConfigUnids_; }
    }

    /// <summary>Field number for the "account_unids" field.</summary>
    public const int AccountUnidsFieldNumber = 39;
    private static readonly pb::FieldCodec<int> _repeated_accountUnids_codec
        = pb::FieldCodec.ForInt32(314);
    private readonly pbc::RepeatedField<int> accountUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountUnids {
      get { return accountUnids_; }
    }

    /// <summary>Field number for the "external_system_unids" field.</summary>
    public const int ExternalSystemUnidsFieldNumber = 40;
    private static readonly pb::FieldCodec<int> _repeated_externalSystemUnids_codec
        = pb::FieldCodec.ForInt32(322);
    private readonly pbc::RepeatedField<int> externalSystemUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSystemUnids {
      get { return externalSystemUnids_; }
    }

    /// <summary>Field number for the "cred_design_unids" field.</summary>
    public const int CredDesignUnidsFieldNumber = 41;
    private static readonly pb::FieldCodec<int> _repeated_credDesignUnids_codec
        = pb::FieldCodec.ForInt32(330);
    private readonly pbc::RepeatedField<int> credDesignUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignUnids {
      get { return credDesignUnids_; }
    }

    /// <summary>Field number for the "cred_design_static_image_unids" field.</summary>
    public const int CredDesignStaticImageUnidsFieldNumber = 42;
    private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageUnids_codec
        = pb::FieldCodec.ForInt32(338);
    private readonly pbc::RepeatedField<int> credDesignStaticImageUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredDesignStaticImageUnids {
      get { return credDesignStaticImageUnids_; }
    }

    /// <summary>Field number for the "analog_sensor_range_unids" field.</summary>
    public const int AnalogSensorRangeUnidsFieldNumber = 43;
    private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeUnids_codec
        = pb::FieldCodec.ForInt32(346);
    private readonly pbc::RepeatedField<int> analogSensorRangeUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AnalogSensorRangeUnids {
      get { return analogSensorRangeUnids_; }
    }

    /// <summary>Field number for the "external_sync_unids" field.</summary>
    public const int ExternalSyncUnidsFieldNumber = 44;
    private static readonly pb::FieldCodec<int> _repeated_externalSyncUnids_codec
        = pb::FieldCodec.ForInt32(354);
    private readonly pbc::RepeatedField<int> externalSyncUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalSyncUnids {
      get { return externalSyncUnids_; }
    }

    /// <summary>Field number for the "map_view_unids" field.</summary>
    public const int MapViewUnidsFieldNumber = 45;
    private static readonly pb::FieldCodec<int> _repeated_mapViewUnids_codec
        = pb::FieldCodec.ForInt32(362);
    private readonly pbc::RepeatedField<int> mapViewUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapViewUnids {
      get { return mapViewUnids_; }
    }

    /// <summary>Field number for the "video_grid_unids" field.</summary>
    public const int VideoGridUnidsFieldNumber = 46;
    private static readonly pb::FieldCodec<int> _repeated_videoGridUnids_codec
        = pb::FieldCodec.ForInt32(370);
    private readonly pbc::RepeatedField<int> videoGridUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VideoGridUnids {
      get { return videoGridUnids_; }
    }

    /// <summary>Field number for the "encryption_key_ref_unids" field.</summary>
    public const int EncryptionKeyRefUnidsFieldNumber = 47;
    private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefUnids_codec
        = pb::FieldCodec.ForInt32(378);
    private readonly pbc::RepeatedField<int> encryptionKeyRefUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyRefUnids {
      get { return encryptionKeyRefUnids_; }
    }

    /// <summary>Field number for the "cred_photo_unids" field.</summary>
    public const int CredPhotoUnidsFieldNumber = 48;
    private static readonly pb::FieldCodec<int> _repeated_credPhotoUnids_codec
        = pb::FieldCodec.ForInt32(386);
    private readonly pbc::RepeatedField<int> credPhotoUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredPhotoUnids {
      get { return credPhotoUnids_; }
    }

    /// <summary>Field number for the "cred_signature_unids" field.</summary>
    public const int CredSignatureUnidsFieldNumber = 49;
    private static readonly pb::FieldCodec<int> _repeated_credSignatureUnids_codec
        = pb::FieldCodec.ForInt32(394);
    private readonly pbc::RepeatedField<int> credSignatureUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredSignatureUnids {
      get { return credSignatureUnids_; }
    }

    /// <summary>Field number for the "cred_holder_photo_unids" field.</summary>
    public const int CredHolderPhotoUnidsFieldNumber = 50;
    private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoUnids_codec
        = pb::FieldCodec.ForInt32(402);
    private readonly pbc::RepeatedField<int> credHolderPhotoUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderPhotoUnids {
      get { return credHolderPhotoUnids_; }
    }

    /// <summary>Field number for the "cred_holder_signature_unids" field.</summary>
    public const int CredHolderSignatureUnidsFieldNumber = 51;
    private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureUnids_codec
        = pb::FieldCodec.ForInt32(410);
    private readonly pbc::RepeatedField<int> credHolderSignatureUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderSignatureUnids {
      get { return credHolderSignatureUnids_; }
    }

    /// <summary>Field number for the "bio_sample_data_unids" field.</summary>
    public const int BioSampleDataUnidsFieldNumber = 52;
    private static readonly pb::FieldCodec<int> _repeated_bioSampleDataUnids_codec
        = pb::FieldCodec.ForInt32(418);
    private readonly pbc::RepeatedField<int> bioSampleDataUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BioSampleDataUnids {
      get { return bioSampleDataUnids_; }
    }

    /// <summary>Field number for the "hol_unids" field.</summary>
    public const int HolUnidsFieldNumber = 53;
    private static readonly pb::FieldCodec<int> _repeated_holUnids_codec
        = pb::FieldCodec.ForInt32(426);
    private readonly pbc::RepeatedField<int> holUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolUnids {
      get { return holUnids_; }
    }

    /// <summary>Field number for the "network_interface_unids" field.</summary>
    public const int NetworkInterfaceUnidsFieldNumber = 54;
    private static readonly pb::FieldCodec<int> _repeated_networkInterfaceUnids_codec
        = pb::FieldCodec.ForInt32(434);
    private readonly pbc::RepeatedField<int> networkInterfaceUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NetworkInterfaceUnids {
      get { return networkInterfaceUnids_; }
    }

    /// <summary>Field number for the "report_unids" field.</summary>
    public const int ReportUnidsFieldNumber = 55;
    private static readonly pb::FieldCodec<int> _repeated_reportUnids_codec
        = pb::FieldCodec.ForInt32(442);
    private readonly pbc::RepeatedField<int> reportUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ReportUnids {
      get { return reportUnids_; }
    }

    /// <summary>Field number for the "db_metadata_unids" field.</summary>
    public const int DbMetadataUnidsFieldNumber = 56;
    private static readonly pb::FieldCodec<int> _repeated_dbMetadataUnids_codec
        = pb::FieldCodec.ForInt32(450);
    private readonly pbc::RepeatedField<int> dbMetadataUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DbMetadataUnids {
      get { return dbMetadataUnids_; }
    }

    /// <summary>Field number for the "mail_distribution_list_unids" field.</summary>
    public const int MailDistributionListUnidsFieldNumber = 57;
    private static readonly pb::FieldCodec<int> _repeated_mailDistributionListUnids_codec
        = pb::FieldCodec.ForInt32(458);
    private readonly pbc::RepeatedField<int> mailDistributionListUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MailDistributionListUnids {
      get { return mailDistributionListUnids_; }
    }

    /// <summary>Field number for the "software_update_unids" field.</summary>
    public const int SoftwareUpdateUnidsFieldNumber = 58;
    private static readonly pb::FieldCodec<int> _repeated_softwareUpdateUnids_codec
        = pb::FieldCodec.ForInt32(466);
    private readonly pbc::RepeatedField<int> softwareUpdateUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SoftwareUpdateUnids {
      get { return softwareUpdateUnids_; }
    }

    /// <summary>Field number for the "cred_reader_display_config_unids" field.</summary>
    public const int CredReaderDisplayConfigUnidsFieldNumber = 59;
    private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigUnids_codec
        = pb::FieldCodec.ForInt32(474);
    private readonly pbc::RepeatedField<int> credReaderDisplayConfigUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredReaderDisplayConfigUnids {
      get { return credReaderDisplayConfigUnids_; }
    }

    /// <summary>Field number for the "dev_data_template_unids" field.</summary>
    public const int DevDataTemplateUnidsFieldNumber = 60;
    private static readonly pb::FieldCodec<int> _repeated_devDataTemplateUnids_codec
        = pb::FieldCodec.ForInt32(482);
    private readonly pbc::RepeatedField<int> devDataTemplateUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDataTemplateUnids {
      get { return devDataTemplateUnids_; }
    }

    /// <summary>Field number for the "threat_lvl_presentation_unids" field.</summary>
    public const int ThreatLvlPresentationUnidsFieldNumber = 61;
    private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationUnids_codec
        = pb::FieldCodec.ForInt32(490);
    private readonly pbc::RepeatedField<int> threatLvlPresentationUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ThreatLvlPresentationUnids {
      get { return threatLvlPresentationUnids_; }
    }

    /// <summary>Field number for the "local_storage_unids" field.</summary>
    public const int LocalStorageUnidsFieldNumber = 62;
    private static readonly pb::FieldCodec<int> _repeated_localStorageUnids_codec
        = pb::FieldCodec.ForInt32(498);
    private readonly pbc::RepeatedField<int> localStorageUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocalStorageUnids {
      get { return localStorageUnids_; }
    }

    /// <summary>Field number for the "incident_workflow_unids" field.</summary>
    public const int IncidentWorkflowUnidsFieldNumber = 63;
    private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowUnids_codec
        = pb::FieldCodec.ForInt32(506);
    private readonly pbc::RepeatedField<int> incidentWorkflowUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IncidentWorkflowUnids {
      get { return incidentWorkflowUnids_; }
    }

    /// <summary>Field number for the "screen_unids" field.</summary>
    public const int ScreenUnidsFieldNumber = 64;
    private static readonly pb::FieldCodec<int> _repeated_screenUnids_codec
        = pb::FieldCodec.ForInt32(514);
    private readonly pbc::RepeatedField<int> screenUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenUnids {
      get { return screenUnids_; }
    }

    /// <summary>Field number for the "app_cred_prefs_unids" field.</summary>
    public const int AppCredPrefsUnidsFieldNumber = 65;
    private static readonly pb::FieldCodec<int> _repeated_appCredPrefsUnids_codec
        = pb::FieldCodec.ForInt32(522);
    private readonly pbc::RepeatedField<int> appCredPrefsUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppCredPrefsUnids {
      get { return appCredPrefsUnids_; }
    }

    /// <summary>Field number for the "multi_cred_door_access_restriction_unids" field.</summary>
    public const int MultiCredDoorAccessRestrictionUnidsFieldNumber = 66;
    private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionUnids_codec
        = pb::FieldCodec.ForInt32(530);
    private readonly pbc::RepeatedField<int> multiCredDoorAccessRestrictionUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionUnids {
      get { return multiCredDoorAccessRestrictionUnids_; }
    }

    /// <summary>Field number for the "app_client_unids" field.</summary>
    public const int AppClientUnidsFieldNumber = 67;
    private static readonly pb::FieldCodec<int> _repeated_appClientUnids_codec
        = pb::FieldCodec.ForInt32(538);
    private readonly pbc::RepeatedField<int> appClientUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppClientUnids {
      get { return appClientUnids_; }
    }

    /// <summary>Field number for the "site_unids" field.</summary>
    public const int SiteUnidsFieldNumber = 68;
    private static readonly pb::FieldCodec<int> _repeated_siteUnids_codec
        = pb::FieldCodec.ForInt32(546);
    private readonly pbc::RepeatedField<int> siteUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SiteUnids {
      get { return siteUnids_; }
    }

    /// <summary>Field number for the "external_account_unids" field.</summary>
    public const int ExternalAccountUnidsFieldNumber = 69;
    private static readonly pb::FieldCodec<int> _repeated_externalAccountUnids_codec
        = pb::FieldCodec.ForInt32(554);
    private readonly pbc::RepeatedField<int> externalAccountUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalAccountUnids {
      get { return externalAccountUnids_; }
    }

    /// <summary>Field number for the "encryption_key_unids" field.</summary>
    public const int EncryptionKeyUnidsFieldNumber = 70;
    /// <summary>
    /// Field 70, tag (70 &lt;&lt; 3) | 2 = 562. Numbers 1 to 70 are all taken in this class, so a
    /// new field needs a number above 70. Its tags must follow the same formula, and it must be
    /// added to the constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
    /// methods.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_encryptionKeyUnids_codec
        = pb::FieldCodec.ForInt32(562);
    private readonly pbc::RepeatedField<int> encryptionKeyUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyUnids {
      get { return encryptionKeyUnids_; }
    }

    /// <summary>
    /// Entry point for reading. Parser.ParseFrom creates a new message with the _parser factory and
    /// fills it through MergeFrom(CodedInputStream), so every parsed message starts empty before
    /// the input is applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnidResp> Parser { get { return _parser; } }

    /// <summary>
    /// Takes entry 657 from the message list of ValvoNiaProtoReflection.Descriptor.
    /// Reflection-based tools such as JsonFormatter read field names and numbers from this
    /// descriptor, so the index ties this class to one specific entry in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[657]; }
    }

    /// <summary>
    /// Satisfies IMessage for callers that hold only the interface, returning the same static
    /// descriptor as the public property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the message empty. The field initializers have already created all 69 lists and set
    /// requestIdCase_ to None, so a new instance reports no id and serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidResp() {
    }

    /// <summary>
    /// Makes a deep copy. Calling this() first runs the field initializers, and their empty lists
    /// are then replaced by clones, so later edits to either message's lists never reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidResp(UnidResp other) : this() {
      // Assigning readonly fields is allowed here only because this is a constructor. The elements
      // are ints, so each Clone copies the values themselves and the new list shares no storage
      // with the source.
      credUnids_ = other.credUnids_.Clone();
      credTemplateUnids_ = other.credTemplateUnids_.Clone();
      dataLayoutUnids_ = other.dataLayoutUnids_.Clone();
      dataFormatUnids_ = other.dataFormatUnids_.Clone();
      devUnids_ = other.devUnids_.Clone();
      locUnids_ = other.locUnids_.Clone();
      locTypeUnids_ = other.locTypeUnids_.Clone();
      partitionUnids_ = other.partitionUnids_.Clone();
      nodeUnids_ = other.nodeUnids_.Clone();
      supervisionUnids_ = other.supervisionUnids_.Clone();
      keyMapUnids_ = other.keyMapUnids_.Clone();
      privUnids_ = other.privUnids_.Clone();
      holCalUnids_ = other.holCalUnids_.Clone();
      holTypeUnids_ = other.holTypeUnids_.Clone();
      schedUnids_ = other.schedUnids_.Clone();
      credHolderUnids_ = other.credHolderUnids_.Clone();
      credHolderTypeUnids_ = other.credHolderTypeUnids_.Clone();
      policyUnids_ = other.policyUnids_.Clone();
      evtGroupUnids_ = other.evtGroupUnids_.Clone();
      keypadCommandUnids_ = other.keypadCommandUnids_.Clone();
      keypadCommandGroupUnids_ = other.keypadCommandGroupUnids_.Clone();
      keypadSequenceUnids_ = other.keypadSequenceUnids_.Clone();
      variableBindingsUnids_ = other.variableBindingsUnids_.Clone();
      credTypeUnids_ = other.credTypeUnids_.Clone();
      orgUnids_ = other.orgUnids_.Clone();
      deptUnids_ = other.deptUnids_.Clone();
      customType0Unids_ = other.customType0Unids_.Clone();
      customType1Unids_ = other.customType1Unids_.Clone();
      customType2Unids_ = other.customType2Unids_.Clone();
      customType3Unids_ = other.customType3Unids_.Clone();
      customType4Unids_ = other.customType4Unids_.Clone();
      customType5Unids_ = other.customType5Unids_.Clone();
      customType6Unids_ = other.customType6Unids_.Clone();
      customType7Unids_ = other.customType7Unids_.Clone();
      customDataConfigUnids_ = other.customDataConfigUnids_.Clone();
      credDataTemplateUnids_ = other.credDataTemplateUnids_.Clone();
      repeatingPulseConfigUnids_ = other.repeatingPulseConfigUnids_.Clone();
      accountUnids_ = other.accountUnids_.Clone();
      externalSystemUnids_ = other.externalSystemUnids_.Clone();
      credDesignUnids_ = other.credDesignUnids_.Clone();
      credDesignStaticImageUnids_ = other.credDesignStaticImageUnids_.Clone();
      analogSensorRangeUnids_ = other.analogSensorRangeUnids_.Clone();
      externalSyncUnids_ = other.externalSyncUnids_.Clone();
      mapViewUnids_ = other.mapViewUnids_.Clone();
      videoGridUnids_ = other.videoGridUnids_.Clone();
      encryptionKeyRefUnids_ = other.encryptionKeyRefUnids_.Clone();
      credPhotoUnids_ = other.credPhotoUnids_.Clone();
      credSignatureUnids_ = other.credSignatureUnids_.Clone();
      credHolderPhotoUnids_ = other.credHolderPhotoUnids_.Clone();
      credHolderSignatureUnids_ = other.credHolderSignatureUnids_.Clone();
      bioSampleDataUnids_ = other.bioSampleDataUnids_.Clone();
      holUnids_ = other.holUnids_.Clone();
      networkInterfaceUnids_ = other.networkInterfaceUnids_.Clone();
      reportUnids_ = other.reportUnids_.Clone();
      dbMetadataUnids_ = other.dbMetadataUnids_.Clone();
      mailDistributionListUnids_ = other.mailDistributionListUnids_.Clone();
      softwareUpdateUnids_ = other.softwareUpdateUnids_.Clone();
      credReaderDisplayConfigUnids_ = other.credReaderDisplayConfigUnids_.Clone();
      devDataTemplateUnids_ = other.devDataTemplateUnids_.Clone();
      threatLvlPresentationUnids_ = other.threatLvlPresentationUnids_.Clone();
      localStorageUnids_ = other.localStorageUnids_.Clone();
      incidentWorkflowUnids_ = other.incidentWorkflowUnids_.Clone();
      screenUnids_ = other.screenUnids_.Clone();
      appCredPrefsUnids_ = other.appCredPrefsUnids_.Clone();
      multiCredDoorAccessRestrictionUnids_ = other.multiCredDoorAccessRestrictionUnids_.Clone();
      appClientUnids_ = other.appClientUnids_.Clone();
      siteUnids_ = other.siteUnids_.Clone();
      externalAccountUnids_ = other.externalAccountUnids_.Clone();
      encryptionKeyUnids_ = other.encryptionKeyUnids_.Clone();
      // The id is copied through the setter only when the source has it set, so the presence flag
      // travels with the value. When the source case is None, this copy keeps its default None and
      // requestId_ stays null.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor. For example, adding 5 to the
    /// clone's CredUnids leaves the original's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidResp Clone() {
      return new UnidResp(this);
    }

    /// <summary>
    /// Tracks which oneof member is set. Starting at None is what makes a new message report no id,
    /// read RequestId as 0 and write no field 1.
    /// </summary>
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>
    /// Read-only view of the oneof state. Only the RequestId setter and ClearRequestId change it;
    /// parsing and merging also go through the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    /// <summary>
    /// Returns the oneof to unset. Afterwards RequestId reads 0, WriteTo and CalculateSize skip
    /// field 1, and Equals treats the message as having no id, distinct from one holding 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      // Dropping the boxed value keeps the rule that requestId_ is null whenever the case is None.
      requestId_ = null;
    }

    /// <summary>
    /// Any object that is not a UnidResp, including null, becomes null through the as cast and
    /// therefore compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnidResp);
    }

    /// <summary>
    /// Value equality, field by field. It returns false at the first difference, checking the id
    /// value first, then each list in field order, and the id's presence last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnidResp other) {
      // A null argument is never equal, whether passed directly or produced by the as cast in
      // Equals(object).
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // An instance always equals itself, and this shortcut also skips comparing all 69 lists.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset id reads as 0 here. The presence check at the end
      // separates an unset id from one set to 0.
      if (RequestId != other.RequestId) return false;
      // RepeatedField equality needs the same count and the same values in the same positions.
      // Lists [1, 2] and [2, 1] make two messages unequal even though they hold the same numbers.
      if(!credUnids_.Equals(other.credUnids_)) return false;
      if(!credTemplateUnids_.Equals(other.credTemplateUnids_)) return false;
      if(!dataLayoutUnids_.Equals(other.dataLayoutUnids_)) return false;
      if(!dataFormatUnids_.Equals(other.dataFormatUnids_)) return false;
      if(!devUnids_.Equals(other.devUnids_)) return false;
      if(!locUnids_.Equals(other.locUnids_)) return false;
      if(!locTypeUnids_.Equals(other.locTypeUnids_)) return false;
      if(!partitionUnids_.Equals(other.partitionUnids_)) return false;
      if(!nodeUnids_.Equals(other.nodeUnids_)) return false;
      if(!supervisionUnids_.Equals(other.supervisionUnids_)) return false;
      if(!keyMapUnids_.Equals(other.keyMapUnids_)) return false;
      if(!privUnids_.Equals(other.privUnids_)) return false;
      if(!holCalUnids_.Equals(other.holCalUnids_)) return false;
      if(!holTypeUnids_.Equals(other.holTypeUnids_)) return false;
      if(!schedUnids_.Equals(other.schedUnids_)) return false;
      if(!credHolderUnids_.Equals(other.credHolderUnids_)) return false;
      if(!credHolderTypeUnids_.Equals(other.credHolderTypeUnids_)) return false;
      if(!policyUnids_.Equals(other.policyUnids_)) return false;
      if(!evtGroupUnids_.Equals(other.evtGroupUnids_)) return false;
      if(!keypadCommandUnids_.Equals(other.keypadCommandUnids_)) return false;
      if(!keypadCommandGroupUnids_.Equals(other.keypadCommandGroupUnids_)) return false;
      if(!keypadSequenceUnids_.Equals(other.keypadSequenceUnids_)) return false;
      if(!variableBindingsUnids_.Equals(other.variableBindingsUnids_)) return false;
      if(!credTypeUnids_.Equals(other.credTypeUnids_)) return false;
      if(!orgUnids_.Equals(other.orgUnids_)) return false;
      if(!deptUnids_.Equals(other.deptUnids_)) return false;
      if(!customType0Unids_.Equals(other.customType0Unids_)) return false;
      if(!customType1Unids_.Equals(other.customType1Unids_)) return false;
      if(!customType2Unids_.Equals(other.customType2Unids_)) return false;
      if(!customType3Unids_.Equals(other.customType3Unids_)) return false;
      if(!customType4Unids_.Equals(other.customType4Unids_)) return false;
      if(!customType5Unids_.Equals(other.customType5Unids_)) return false;
      if(!customType6Unids_.Equals(other.customType6Unids_)) return false;
      if(!customType7Unids_.Equals(other.customType7Unids_)) return false;
      if(!customDataConfigUnids_.Equals(other.customDataConfigUnids_)) return false;
      if(!credDataTemplateUnids_.Equals(other.credDataTemplateUnids_)) return false;
      if(!repeatingPulseConfigUnids_.Equals(other.repeatingPulseConfigUnids_)) return false;
      if(!accountUnids_.Equals(other.accountUnids_)) return false;
      if(!externalSystemUnids_.Equals(other.externalSystemUnids_)) return false;
      if(!credDesignUnids_.Equals(other.credDesignUnids_)) return false;
      if(!credDesignStaticImageUnids_.Equals(other.credDesignStaticImageUnids_)) return false;
      if(!analogSensorRangeUnids_.Equals(other.analogSensorRangeUnids_)) return false;
      if(!externalSyncUnids_.Equals(other.externalSyncUnids_)) return false;
      if(!mapViewUnids_.Equals(other.mapViewUnids_)) return false;
      if(!videoGridUnids_.Equals(other.videoGridUnids_)) return false;
      if(!encryptionKeyRefUnids_.Equals(other.encryptionKeyRefUnids_)) return false;
      if(!credPhotoUnids_.Equals(other.credPhotoUnids_)) return false;
      if(!credSignatureUnids_.Equals(other.credSignatureUnids_)) return false;
      if(!credHolderPhotoUnids_.Equals(other.credHolderPhotoUnids_)) return false;
      if(!credHolderSignatureUnids_.Equals(other.credHolderSignatureUnids_)) return false;
      if(!bioSampleDataUnids_.Equals(other.bioSampleDataUnids_)) return false;
      if(!holUnids_.Equals(other.holUnids_)) return false;
      if(!networkInterfaceUnids_.Equals(other.networkInterfaceUnids_)) return false;
      if(!reportUnids_.Equals(other.reportUnids_)) return false;
      if(!dbMetadataUnids_.Equals(other.dbMetadataUnids_)) return false;
      if(!mailDistributionListUnids_.Equals(other.mailDistributionListUnids_)) return false;
      if(!softwareUpdateUnids_.Equals(other.softwareUpdateUnids_)) return false;
      if(!credReaderDisplayConfigUnids_.Equals(other.credReaderDisplayConfigUnids_)) return false;
      if(!devDataTemplateUnids_.Equals(other.devDataTemplateUnids_)) return false;
      if(!threatLvlPresentationUnids_.Equals(other.threatLvlPresentationUnids_)) return false;
      if(!localStorageUnids_.Equals(other.localStorageUnids_)) return false;
      if(!incidentWorkflowUnids_.Equals(other.incidentWorkflowUnids_)) return false;
      if(!screenUnids_.Equals(other.screenUnids_)) return false;
      if(!appCredPrefsUnids_.Equals(other.appCredPrefsUnids_)) return false;
      if(!multiCredDoorAccessRestrictionUnids_.Equals(other.multiCredDoorAccessRestrictionUnids_)) return false;
      if(!appClientUnids_.Equals(other.appClientUnids_)) return false;
      if(!siteUnids_.Equals(other.siteUnids_)) return false;
      if(!externalAccountUnids_.Equals(other.externalAccountUnids_)) return false;
      if(!encryptionKeyUnids_.Equals(other.encryptionKeyUnids_)) return false;
      // Worked case: one message has RequestId set to 0 and the other never set it. Both pass the
      // value test above (0 == 0) and differ only here, so Equals returns false.
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    /// <summary>
    /// Combines per-field hashes with XOR, starting from 1. It uses the same fields as Equals, so
    /// equal messages always hash alike, which dictionaries and hash sets rely on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The id's hash counts only when the id is set, in line with Equals, which sees an unset id
      // as 0.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      // Each list hash depends on the list's current contents. Changing a list after the message
      // is stored as a dictionary key changes its hash, and the entry may no longer be found.
      hash ^= credUnids_.GetHashCode();
      hash ^= credTemplateUnids_.GetHashCode();
      hash ^= dataLayoutUnids_.GetHashCode();
      hash ^= dataFormatUnids_.GetHashCode();
      hash ^= devUnids_.GetHashCode();
      hash ^= locUnids_.GetHashCode();
      hash ^= locTypeUnids_.GetHashCode();
      hash ^= partitionUnids_.GetHashCode();
      hash ^= nodeUnids_.GetHashCode();
      hash ^= supervisionUnids_.GetHashCode();
      hash ^= keyMapUnids_.GetHashCode();
      hash ^= privUnids_.GetHashCode();
      hash ^= holCalUnids_.GetHashCode();
      hash ^= holTypeUnids_.GetHashCode();
      hash ^= schedUnids_.GetHashCode();
      hash ^= credHolderUnids_.GetHashCode();
      hash ^= credHolderTypeUnids_.GetHashCode();
      hash ^= policyUnids_.GetHashCode();
      hash ^= evtGroupUnids_.GetHashCode();
      hash ^= keypadCommandUnids_.GetHashCode();
      hash ^= keypadCommandGroupUnids_.GetHashCode();
      hash ^= keypadSequenceUnids_.GetHashCode();
      hash ^= variableBindingsUnids_.GetHashCode();
      hash ^= credTypeUnids_.GetHashCode();
      hash ^= orgUnids_.GetHashCode();
      hash ^= deptUnids_.GetHashCode();
      hash ^= customType0Unids_.GetHashCode();
      hash ^= customType1Unids_.GetHashCode();
      hash ^= customType2Unids_.GetHashCode();
      hash ^= customType3Unids_.GetHashCode();
      hash ^= customType4Unids_.GetHashCode();
      hash ^= customType5Unids_.GetHashCode();
      hash ^= customType6Unids_.GetHashCode();
      hash ^= customType7Unids_.GetHashCode();
      hash ^= customDataConfigUnids_.GetHashCode();
      hash ^= credDataTemplateUnids_.GetHashCode();
      hash ^= repeatingPulseConfigUnids_.GetHashCode();
      hash ^= accountUnids_.GetHashCode();
      hash ^= externalSystemUnids_.GetHashCode();
      hash ^= credDesignUnids_.GetHashCode();
      hash ^= credDesignStaticImageUnids_.GetHashCode();
      hash ^= analogSensorRangeUnids_.GetHashCode();
      hash ^= externalSyncUnids_.GetHashCode();
      hash ^= mapViewUnids_.GetHashCode();
      hash ^= videoGridUnids_.GetHashCode();
      hash ^= encryptionKeyRefUnids_.GetHashCode();
      hash ^= credPhotoUnids_.GetHashCode();
      hash ^= credSignatureUnids_.GetHashCode();
      hash ^= credHolderPhotoUnids_.GetHashCode();
      hash ^= credHolderSignatureUnids_.GetHashCode();
      hash ^= bioSampleDataUnids_.GetHashCode();
      hash ^= holUnids_.GetHashCode();
      hash ^= networkInterfaceUnids_.GetHashCode();
      hash ^= reportUnids_.GetHashCode();
      hash ^= dbMetadataUnids_.GetHashCode();
      hash ^= mailDistributionListUnids_.GetHashCode();
      hash ^= softwareUpdateUnids_.GetHashCode();
      hash ^= credReaderDisplayConfigUnids_.GetHashCode();
      hash ^= devDataTemplateUnids_.GetHashCode();
      hash ^= threatLvlPresentationUnids_.GetHashCode();
      hash ^= localStorageUnids_.GetHashCode();
      hash ^= incidentWorkflowUnids_.GetHashCode();
      hash ^= screenUnids_.GetHashCode();
      hash ^= appCredPrefsUnids_.GetHashCode();
      hash ^= multiCredDoorAccessRestrictionUnids_.GetHashCode();
      hash ^= appClientUnids_.GetHashCode();
      hash ^= siteUnids_.GetHashCode();
      hash ^= externalAccountUnids_.GetHashCode();
      hash ^= encryptionKeyUnids_.GetHashCode();
      // Mixes in the case value: 0 for None, 1 for RequestId. An id set to 0 adds
      // 0L.GetHashCode(), which is 0, above. Without this term it would hash like no id; with it,
      // the two results differ by 1.
      hash ^= (int) requestIdCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through Google.Protobuf's diagnostic formatter. This is
    /// meant for logs and debugging, not as an exchange format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message in field-number order. Helpers such as ToByteArray size their buffer with
    /// CalculateSize first, so this method and CalculateSize must cover the same fields in the same
    /// way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 is written only when set. An unset id produces no bytes, which lets a reader tell
      // it apart from an id of 0.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is (1 << 3) | 0: field 1 as a plain varint, one byte on the wire.
        output.WriteRawTag(8);
        // The value is a plain varint. For example, 300 becomes two bytes and any negative value
        // takes ten.
        output.WriteInt64(RequestId);
      }
      // Each list writes itself with its own codec. An empty list writes nothing. Otherwise the
      // output is the packed tag, the payload's byte length, then the varint of every element in
      // list order.
      credUnids_.WriteTo(output, _repeated_credUnids_codec);
      credTemplateUnids_.WriteTo(output, _repeated_credTemplateUnids_codec);
      dataLayoutUnids_.WriteTo(output, _repeated_dataLayoutUnids_codec);
      dataFormatUnids_.WriteTo(output, _repeated_dataFormatUnids_codec);
      devUnids_.WriteTo(output, _repeated_devUnids_codec);
      locUnids_.WriteTo(output, _repeated_locUnids_codec);
      locTypeUnids_.WriteTo(output, _repeated_locTypeUnids_codec);
      partitionUnids_.WriteTo(output, _repeated_partitionUnids_codec);
      nodeUnids_.WriteTo(output, _repeated_nodeUnids_codec);
      supervisionUnids_.WriteTo(output, _repeated_supervisionUnids_codec);
      keyMapUnids_.WriteTo(output, _repeated_keyMapUnids_codec);
      privUnids_.WriteTo(output, _repeated_privUnids_codec);
      holCalUnids_.WriteTo(output, _repeated_holCalUnids_codec);
      holTypeUnids_.WriteTo(output, _repeated_holTypeUnids_codec);
      schedUnids_.WriteTo(output, _repeated_schedUnids_codec);
      // From field 16 on, each non-empty list starts with a two-byte tag. Here field 17's tag 138
      // goes out as two varint bytes before the length and values.
      credHolderUnids_.WriteTo(output, _repeated_credHolderUnids_codec);
      credHolderTypeUnids_.WriteTo(output, _repeated_credHolderTypeUnids_codec);
      policyUnids_.WriteTo(output, _repeated_policyUnids_codec);
      evtGroupUnids_.WriteTo(output, _repeated_evtGroupUnids_codec);
      keypadCommandUnids_.WriteTo(output, _repeated_keypadCommandUnids_codec);
      keypadCommandGroupUnids_.WriteTo(output, _repeated_keypadCommandGroupUnids_codec);
      keypadSequenceUnids_.WriteTo(output, _repeated_keypadSequenceUnids_codec);
      variableBindingsUnids_.WriteTo(output, _repeated_variableBindingsUnids_codec);
      credTypeUnids_.WriteTo(output, _repeated_credTypeUnids_codec);
      orgUnids_.WriteTo(output, _repeated_orgUnids_codec);
      deptUnids_.WriteTo(output, _repeated_deptUnids_codec);
      customType0Unids_.WriteTo(output, _repeated_customType0Unids_codec);
      customType1Unids_.WriteTo(output, _repeated_customType1Unids_codec);
      customType2Unids_.WriteTo(output, _repeated_customType2Unids_codec);
      customType3Unids_.WriteTo(output, _repeated_customType3Unids_codec);
      customType4Unids_.WriteTo(output, _repeated_customType4Unids_codec);
      customType5Unids_.WriteTo(output, _repeated_customType5Unids_codec);
      customType6Unids_.WriteTo(output, _repeated_customType6Unids_codec);
      customType7Unids_.WriteTo(output, _repeated_customType7Unids_codec);
      customDataConfigUnids_.WriteTo(output, _repeated_customDataConfigUnids_codec);
      credDataTemplateUnids_.WriteTo(output, _repeated_credDataTemplateUnids_codec);
      repeatingPulseConfigUnids_.WriteTo(output, _repeated_repeatingPulseConfigUnids_codec);
      accountUnids_.WriteTo(output, _repeated_accountUnids_codec);
      externalSystemUnids_.WriteTo(output, _repeated_externalSystemUnids_codec);
      credDesignUnids_.WriteTo(output, _repeated_credDesignUnids_codec);
      credDesignStaticImageUnids_.WriteTo(output, _repeated_credDesignStaticImageUnids_codec);
      analogSensorRangeUnids_.WriteTo(output, _repeated_analogSensorRangeUnids_codec);
      externalSyncUnids_.WriteTo(output, _repeated_externalSyncUnids_codec);
      mapViewUnids_.WriteTo(output, _repeated_mapViewUnids_codec);
      videoGridUnids_.WriteTo(output, _repeated_videoGridUnids_codec);
      encryptionKeyRefUnids_.WriteTo(output, _repeated_encryptionKeyRefUnids_codec);
      credPhotoUnids_.WriteTo(output, _repeated_credPhotoUnids_codec);
      credSignatureUnids_.WriteTo(output, _repeated_credSignatureUnids_codec);
      credHolderPhotoUnids_.WriteTo(output, _repeated_credHolderPhotoUnids_codec);
      credHolderSignatureUnids_.WriteTo(output, _repeated_credHolderSignatureUnids_codec);
      bioSampleDataUnids_.WriteTo(output, _repeated_bioSampleDataUnids_codec);
      holUnids_.WriteTo(output, _repeated_holUnids_codec);
      networkInterfaceUnids_.WriteTo(output, _repeated_networkInterfaceUnids_codec);
      reportUnids_.WriteTo(output, _repeated_reportUnids_codec);
      dbMetadataUnids_.WriteTo(output, _repeated_dbMetadataUnids_codec);
      mailDistributionListUnids_.WriteTo(output, _repeated_mailDistributionListUnids_codec);
      softwareUpdateUnids_.WriteTo(output, _repeated_softwareUpdateUnids_codec);
      credReaderDisplayConfigUnids_.WriteTo(output, _repeated_credReaderDisplayConfigUnids_codec);
      devDataTemplateUnids_.WriteTo(output, _repeated_devDataTemplateUnids_codec);
      threatLvlPresentationUnids_.WriteTo(output, _repeated_threatLvlPresentationUnids_codec);
      localStorageUnids_.WriteTo(output, _repeated_localStorageUnids_codec);
      incidentWorkflowUnids_.WriteTo(output, _repeated_incidentWorkflowUnids_codec);
      screenUnids_.WriteTo(output, _repeated_screenUnids_codec);
      appCredPrefsUnids_.WriteTo(output, _repeated_appCredPrefsUnids_codec);
      multiCredDoorAccessRestrictionUnids_.WriteTo(output, _repeated_multiCredDoorAccessRestrictionUnids_codec);
      appClientUnids_.WriteTo(output, _repeated_appClientUnids_codec);
      siteUnids_.WriteTo(output, _repeated_siteUnids_codec);
      externalAccountUnids_.WriteTo(output, _repeated_externalAccountUnids_codec);
      // The last list written. No terminator follows, so the enclosing stream or an outside length
      // prefix must mark where the message ends.
      encryptionKeyUnids_.WriteTo(output, _repeated_encryptionKeyUnids_codec);
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will emit, summed over the same fields in the same
    /// order. A result of 0 means no id and every list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same test as WriteTo, so the size and the output agree on whether field 1 exists
      // at all.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // The leading 1 is the one-byte tag 8. For example, RequestId = 300 takes 2 varint bytes,
        // so 3 is added; RequestId = -1 takes 10 bytes, so 11 is added.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      // Worked example for field 2: CredUnids = [1, 300] gives a payload of 1 + 2 = 3 bytes, plus
      // 1 length byte and 1 tag byte. That adds 5; an empty list adds 0.
      size += credUnids_.CalculateSize(_repeated_credUnids_codec);
      size += credTemplateUnids_.CalculateSize(_repeated_credTemplateUnids_codec);
      size += dataLayoutUnids_.CalculateSize(_repeated_dataLayoutUnids_codec);
      size += dataFormatUnids_.CalculateSize(_repeated_dataFormatUnids_codec);
      size += devUnids_.CalculateSize(_repeated_devUnids_codec);
      size += locUnids_.CalculateSize(_repeated_locUnids_codec);
      size += locTypeUnids_.CalculateSize(_repeated_locTypeUnids_codec);
      size += partitionUnids_.CalculateSize(_repeated_partitionUnids_codec);
      size += nodeUnids_.CalculateSize(_repeated_nodeUnids_codec);
      size += supervisionUnids_.CalculateSize(_repeated_supervisionUnids_codec);
      size += keyMapUnids_.CalculateSize(_repeated_keyMapUnids_codec);
      size += privUnids_.CalculateSize(_repeated_privUnids_codec);
      size += holCalUnids_.CalculateSize(_repeated_holCalUnids_codec);
      size += holTypeUnids_.CalculateSize(_repeated_holTypeUnids_codec);
      size += schedUnids_.CalculateSize(_repeated_schedUnids_codec);
      // Field 17's tag 138 takes two bytes. CredHolderUnids = [1] therefore adds 2 + 1 + 1 = 4
      // bytes, one more than the same list in any field from 2 to 15.
      size += credHolderUnids_.CalculateSize(_repeated_credHolderUnids_codec);
      size += credHolderTypeUnids_.CalculateSize(_repeated_credHolderTypeUnids_codec);
      size += policyUnids_.CalculateSize(_repeated_policyUnids_codec);
      size += evtGroupUnids_.CalculateSize(_repeated_evtGroupUnids_codec);
      size += keypadCommandUnids_.CalculateSize(_repeated_keypadCommandUnids_codec);
      size += keypadCommandGroupUnids_.CalculateSize(_repeated_keypadCommandGroupUnids_codec);
      size += keypadSequenceUnids_.CalculateSize(_repeated_keypadSequenceUnids_codec);
      size += variableBindingsUnids_.CalculateSize(_repeated_variableBindingsUnids_codec);
      size += credTypeUnids_.CalculateSize(_repeated_credTypeUnids_codec);
      size += orgUnids_.CalculateSize(_repeated_orgUnids_codec);
      size += deptUnids_.CalculateSize(_repeated_deptUnids_codec);
      size += customType0Unids_.CalculateSize(_repeated_customType0Unids_codec);
      size += customType1Unids_.CalculateSize(_repeated_customType1Unids_codec);
      size += customType2Unids_.CalculateSize(_repeated_customType2Unids_codec);
      size += customType3Unids_.CalculateSize(_repeated_customType3Unids_codec);
      size += customType4Unids_.CalculateSize(_repeated_customType4Unids_codec);
      size += customType5Unids_.CalculateSize(_repeated_customType5Unids_codec);
      size += customType6Unids_.CalculateSize(_repeated_customType6Unids_codec);
      size += customType7Unids_.CalculateSize(_repeated_customType7Unids_codec);
      size += customDataConfigUnids_.CalculateSize(_repeated_customDataConfigUnids_codec);
      size += credDataTemplateUnids_.CalculateSize(_repeated_credDataTemplateUnids_codec);
      size += repeatingPulseConfigUnids_.CalculateSize(_repeated_repeatingPulseConfigUnids_codec);
      size += accountUnids_.CalculateSize(_repeated_accountUnids_codec);
      size += externalSystemUnids_.CalculateSize(_repeated_externalSystemUnids_codec);
      size += credDesignUnids_.CalculateSize(_repeated_credDesignUnids_codec);
      size += credDesignStaticImageUnids_.CalculateSize(_repeated_credDesignStaticImageUnids_codec);
      size += analogSensorRangeUnids_.CalculateSize(_repeated_analogSensorRangeUnids_codec);
      size += externalSyncUnids_.CalculateSize(_repeated_externalSyncUnids_codec);
      size += mapViewUnids_.CalculateSize(_repeated_mapViewUnids_codec);
      size += videoGridUnids_.CalculateSize(_repeated_videoGridUnids_codec);
      size += encryptionKeyRefUnids_.CalculateSize(_repeated_encryptionKeyRefUnids_codec);
      size += credPhotoUnids_.CalculateSize(_repeated_credPhotoUnids_codec);
      size += credSignatureUnids_.CalculateSize(_repeated_credSignatureUnids_codec);
      size += credHolderPhotoUnids_.CalculateSize(_repeated_credHolderPhotoUnids_codec);
      size += credHolderSignatureUnids_.CalculateSize(_repeated_credHolderSignatureUnids_codec);
      size += bioSampleDataUnids_.CalculateSize(_repeated_bioSampleDataUnids_codec);
      size += holUnids_.CalculateSize(_repeated_holUnids_codec);
      size += networkInterfaceUnids_.CalculateSize(_repeated_networkInterfaceUnids_codec);
      size += reportUnids_.CalculateSize(_repeated_reportUnids_codec);
      size += dbMetadataUnids_.CalculateSize(_repeated_dbMetadataUnids_codec);
      size += mailDistributionListUnids_.CalculateSize(_repeated_mailDistributionListUnids_codec);
      size += softwareUpdateUnids_.CalculateSize(_repeated_softwareUpdateUnids_codec);
      size += credReaderDisplayConfigUnids_.CalculateSize(_repeated_credReaderDisplayConfigUnids_codec);
      size += devDataTemplateUnids_.CalculateSize(_repeated_devDataTemplateUnids_codec);
      size += threatLvlPresentationUnids_.CalculateSize(_repeated_threatLvlPresentationUnids_codec);
      size += localStorageUnids_.CalculateSize(_repeated_localStorageUnids_codec);
      size += incidentWorkflowUnids_.CalculateSize(_repeated_incidentWorkflowUnids_codec);
      size += screenUnids_.CalculateSize(_repeated_screenUnids_codec);
      size += appCredPrefsUnids_.CalculateSize(_repeated_appCredPrefsUnids_codec);
      size += multiCredDoorAccessRestrictionUnids_.CalculateSize(_repeated_multiCredDoorAccessRestrictionUnids_codec);
      size += appClientUnids_.CalculateSize(_repeated_appClientUnids_codec);
      size += siteUnids_.CalculateSize(_repeated_siteUnids_codec);
      size += externalAccountUnids_.CalculateSize(_repeated_externalAccountUnids_codec);
      size += encryptionKeyUnids_.CalculateSize(_repeated_encryptionKeyUnids_codec);
      // WriteTo emits exactly this many bytes, so writing this value as a length prefix first lets
      // a reader stop at the message's end.
      return size;
    }

    /// <summary>
    /// Merges another message into this one in place. Every list is appended to, never replaced,
    /// and the id is taken from the other message only when the other has one set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnidResp other) {
      // A null source is accepted and ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Appending keeps both sets of values. If this message holds [1, 2] and the other holds [2,
      // 3], the result is [1, 2, 2, 3], with no deduplication.
      credUnids_.Add(other.credUnids_);
      credTemplateUnids_.Add(other.credTemplateUnids_);
      dataLayoutUnids_.Add(other.dataLayoutUnids_);
      dataFormatUnids_.Add(other.dataFormatUnids_);
      devUnids_.Add(other.devUnids_);
      locUnids_.Add(other.locUnids_);
      locTypeUnids_.Add(other.locTypeUnids_);
      partitionUnids_.Add(other.partitionUnids_);
      nodeUnids_.Add(other.nodeUnids_);
      supervisionUnids_.Add(other.supervisionUnids_);
      keyMapUnids_.Add(other.keyMapUnids_);
      privUnids_.Add(other.privUnids_);
      holCalUnids_.Add(other.holCalUnids_);
      holTypeUnids_.Add(other.holTypeUnids_);
      schedUnids_.Add(other.schedUnids_);
      credHolderUnids_.Add(other.credHolderUnids_);
      credHolderTypeUnids_.Add(other.credHolderTypeUnids_);
      policyUnids_.Add(other.policyUnids_);
      evtGroupUnids_.Add(other.evtGroupUnids_);
      keypadCommandUnids_.Add(other.keypadCommandUnids_);
      keypadCommandGroupUnids_.Add(other.keypadCommandGroupUnids_);
      keypadSequenceUnids_.Add(other.keypadSequenceUnids_);
      variableBindingsUnids_.Add(other.variableBindingsUnids_);
      credTypeUnids_.Add(other.credTypeUnids_);
      orgUnids_.Add(other.orgUnids_);
      deptUnids_.Add(other.deptUnids_);
      customType0Unids_.Add(other.customType0Unids_);
      customType1Unids_.Add(other.customType1Unids_);
      customType2Unids_.Add(other.customType2Unids_);
      customType3Unids_.Add(other.customType3Unids_);
      customType4Unids_.Add(other.customType4Unids_);
      customType5Unids_.Add(other.customType5Unids_);
      customType6Unids_.Add(other.customType6Unids_);
      customType7Unids_.Add(other.customType7Unids_);
      customDataConfigUnids_.Add(other.customDataConfigUnids_);
      credDataTemplateUnids_.Add(other.credDataTemplateUnids_);
      repeatingPulseConfigUnids_.Add(other.repeatingPulseConfigUnids_);
      accountUnids_.Add(other.accountUnids_);
      externalSystemUnids_.Add(other.externalSystemUnids_);
      credDesignUnids_.Add(other.credDesignUnids_);
      credDesignStaticImageUnids_.Add(other.credDesignStaticImageUnids_);
      analogSensorRangeUnids_.Add(other.analogSensorRangeUnids_);
      externalSyncUnids_.Add(other.externalSyncUnids_);
      mapViewUnids_.Add(other.mapViewUnids_);
      videoGridUnids_.Add(other.videoGridUnids_);
      encryptionKeyRefUnids_.Add(other.encryptionKeyRefUnids_);
      credPhotoUnids_.Add(other.credPhotoUnids_);
      credSignatureUnids_.Add(other.credSignatureUnids_);
      credHolderPhotoUnids_.Add(other.credHolderPhotoUnids_);
      credHolderSignatureUnids_.Add(other.credHolderSignatureUnids_);
      bioSampleDataUnids_.Add(other.bioSampleDataUnids_);
      holUnids_.Add(other.holUnids_);
      networkInterfaceUnids_.Add(other.networkInterfaceUnids_);
      reportUnids_.Add(other.reportUnids_);
      dbMetadataUnids_.Add(other.dbMetadataUnids_);
      mailDistributionListUnids_.Add(other.mailDistributionListUnids_);
      softwareUpdateUnids_.Add(other.softwareUpdateUnids_);
      credReaderDisplayConfigUnids_.Add(other.credReaderDisplayConfigUnids_);
      devDataTemplateUnids_.Add(other.devDataTemplateUnids_);
      threatLvlPresentationUnids_.Add(other.threatLvlPresentationUnids_);
      localStorageUnids_.Add(other.localStorageUnids_);
      incidentWorkflowUnids_.Add(other.incidentWorkflowUnids_);
      screenUnids_.Add(other.screenUnids_);
      appCredPrefsUnids_.Add(other.appCredPrefsUnids_);
      multiCredDoorAccessRestrictionUnids_.Add(other.multiCredDoorAccessRestrictionUnids_);
      appClientUnids_.Add(other.appClientUnids_);
      siteUnids_.Add(other.siteUnids_);
      externalAccountUnids_.Add(other.externalAccountUnids_);
      encryptionKeyUnids_.Add(other.encryptionKeyUnids_);
      // The other message's id replaces this one only when it is set there. If the other's case is
      // None, this message keeps both its own id and its own case.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    /// <summary>
    /// Reads tags until the input ends and adds each field into this message. Lists append and the
    /// id is overwritten, so merging two encoded messages matches MergeFrom applied to the two
    /// parsed messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A real tag is never 0 because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed here are skipped and dropped, for example any field numbered above 70,
          // or tag 10 (field 1 with wire type 2). This class has nowhere to keep them, so
          // serializing the message again leaves them out.
          default:
            // SkipLastField uses the wire type from the last tag to decide how much to pass over:
            // a varint, a fixed 4 or 8 bytes, or a length-prefixed block.
            input.SkipLastField();
            break;
          // Field 1 as a varint. If it appears more than once, each read overwrites the previous
          // one, so the last occurrence wins and the case becomes RequestId.
          case 8: {
            // ReadInt64 accepts the full 64-bit range, including the ten-byte encoding that
            // negative values use.
            RequestId = input.ReadInt64();
            break;
          }
          // 18 is the packed form of field 2, (2 << 3) | 2, and 16 is the unpacked form, (2 << 3)
          // | 0. Both go to AddEntriesFrom, which reads either a whole packed block or one value
          // depending on the tag, so both encodings are accepted.
          case 18:
          case 16: {
            // AddEntriesFrom appends to the list. Parsing into a message that already holds values
            // extends its lists rather than replacing them.
            credUnids_.AddEntriesFrom(input, _repeated_credUnids_codec);
            break;
          }
          case 26:
          case 24: {
            credTemplateUnids_.AddEntriesFrom(input, _repeated_credTemplateUnids_codec);
            break;
          }
          case 34:
          case 32: {
            dataLayoutUnids_.AddEntriesFrom(input, _repeated_dataLayoutUnids_codec);
            break;
          }
          case 42:
          case 40: {
            dataFormatUnids_.AddEntriesFrom(input, _repeated_dataFormatUnids_codec);
            break;
          }
          case 50:
          case 48: {
            devUnids_.AddEntriesFrom(input, _repeated_devUnids_codec);
            break;
          }
          case 58:
          case 56: {
            locUnids_.AddEntriesFrom(input, _repeated_locUnids_codec);
            break;
          }
          case 66:
          case 64: {
            locTypeUnids_.AddEntriesFrom(input, _repeated_locTypeUnids_codec);
            break;
          }
          case 74:
          case 72: {
            partitionUnids_.AddEntriesFrom(input, _repeated_partitionUnids_codec);
            break;
          }
          case 82:
          case 80: {
            nodeUnids_.AddEntriesFrom(input, _repeated_nodeUnids_codec);
            break;
          }
          case 90:
          case 88: {
            supervisionUnids_.AddEntriesFrom(input, _repeated_supervisionUnids_codec);
            break;
          }
          case 98:
          case 96: {
            keyMapUnids_.AddEntriesFrom(input, _repeated_keyMapUnids_codec);
            break;
          }
          case 106:
          case 104: {
            privUnids_.AddEntriesFrom(input, _repeated_privUnids_codec);
            break;
          }
          case 114:
          case 112: {
            holCalUnids_.AddEntriesFrom(input, _repeated_holCalUnids_codec);
            break;
          }
          case 122:
          case 120: {
            holTypeUnids_.AddEntriesFrom(input, _repeated_holTypeUnids_codec);
            break;
          }
          // Field 16's tags 130 and 128 take two varint bytes on the wire, but ReadTag decodes
          // them to these plain numbers, so they need no special handling in the switch.
          case 130:
          case 128: {
            schedUnids_.AddEntriesFrom(input, _repeated_schedUnids_codec);
            break;
          }
          case 138:
          case 136: {
            credHolderUnids_.AddEntriesFrom(input, _repeated_credHolderUnids_codec);
            break;
          }
          case 146:
          case 144: {
            credHolderTypeUnids_.AddEntriesFrom(input, _repeated_credHolderTypeUnids_codec);
            break;
          }
          case 154:
          case 152: {
            policyUnids_.AddEntriesFrom(input, _repeated_policyUnids_codec);
            break;
          }
          case 162:
          case 160: {
            evtGroupUnids_.AddEntriesFrom(input, _repeated_evtGroupUnids_codec);
            break;
          }
          case 170:
          case 168: {
            keypadCommandUnids_.AddEntriesFrom(input, _repeated_keypadCommandUnids_codec);
            break;
          }
          case 178:
          case 176: {
            keypadCommandGroupUnids_.AddEntriesFrom(input, _repeated_keypadCommandGroupUnids_codec);
            break;
          }
          case 186:
          case 184: {
            keypadSequenceUnids_.AddEntriesFrom(input, _repeated_keypadSequenceUnids_codec);
            break;
          }
          case 194:
          case 192: {
            variableBindingsUnids_.AddEntriesFrom(input, _repeated_variableBindingsUnids_codec);
            break;
          }
          case 202:
          case 200: {
            credTypeUnids_.AddEntriesFrom(input, _repeated_credTypeUnids_codec);
            break;
          }
          case 210:
          case 208: {
            orgUnids_.AddEntriesFrom(input, _repeated_orgUnids_codec);
            break;
          }
          case 218:
          case 216: {
            deptUnids_.AddEntriesFrom(input, _repeated_deptUnids_codec);
            break;
          }
          case 226:
          case 224: {
            customType0Unids_.AddEntriesFrom(input, _repeated_customType0Unids_codec);
            break;
          }
          case 234:
          case 232: {
            customType1Unids_.AddEntriesFrom(input, _repeated_customType1Unids_codec);
            break;
          }
          case 242:
          case 240: {
            customType2Unids_.AddEntriesFrom(input, _repeated_customType2Unids_codec);
            break;
          }
          case 250:
          case 248: {
            customType3Unids_.AddEntriesFrom(input, _repeated_customType3Unids_codec);
            break;
          }
          case 258:
          case 256: {
            customType4Unids_.AddEntriesFrom(input, _repeated_customType4Unids_codec);
            break;
          }
          case 266:
          case 264: {
            customType5Unids_.AddEntriesFrom(input, _repeated_customType5Unids_codec);
            break;
          }
          case 274:
          case 272: {
            customType6Unids_.AddEntriesFrom(input, _repeated_customType6Unids_codec);
            break;
          }
          case 282:
          case 280: {
            customType7Unids_.AddEntriesFrom(input, _repeated_customType7Unids_codec);
            break;
          }
          case 290:
          case 288: {
            customDataConfigUnids_.AddEntriesFrom(input, _repeated_customDataConfigUnids_codec);
            break;
          }
          case 298:
          case 296: {
            credDataTemplateUnids_.AddEntriesFrom(input, _repeated_credDataTemplateUnids_codec);
            break;
          }
          case 306:
          case 304: {
            repeatingPulseConfigUnids_.AddEntriesFrom(input, _repeated_repeatingPulseConfigUnids_codec);
            break;
          }
          case 314:
          case 312: {
            accountUnids_.AddEntriesFrom(input, _repeated_accountUnids_codec);
            break;
          }
          case 322:
          case 320: {
            externalSystemUnids_.AddEntriesFrom(input, _repeated_externalSystemUnids_codec);
            break;
          }
          case 330:
          case 328: {
            credDesignUnids_.AddEntriesFrom(input, _repeated_credDesignUnids_codec);
            break;
          }
          case 338:
          case 336: {
            credDesignStaticImageUnids_.AddEntriesFrom(input, _repeated_credDesignStaticImageUnids_codec);
            break;
          }
          case 346:
          case 344: {
            analogSensorRangeUnids_.AddEntriesFrom(input, _repeated_analogSensorRangeUnids_codec);
            break;
          }
          case 354:
          case 352: {
            externalSyncUnids_.AddEntriesFrom(input, _repeated_externalSyncUnids_codec);
            break;
          }
          case 362:
          case 360: {
            mapViewUnids_.AddEntriesFrom(input, _repeated_mapViewUnids_codec);
            break;
          }
          case 370:
          case 368: {
            videoGridUnids_.AddEntriesFrom(input, _repeated_videoGridUnids_codec);
            break;
          }
          case 378:
          case 376: {
            encryptionKeyRefUnids_.AddEntriesFrom(input, _repeated_encryptionKeyRefUnids_codec);
            break;
          }
          case 386:
          case 384: {
            credPhotoUnids_.AddEntriesFrom(input, _repeated_credPhotoUnids_codec);
            break;
          }
          case 394:
          case 392: {
            credSignatureUnids_.AddEntriesFrom(input, _repeated_credSignatureUnids_codec);
            break;
          }
          case 402:
          case 400: {
            credHolderPhotoUnids_.AddEntriesFrom(input, _repeated_credHolderPhotoUnids_codec);
            break;
          }
          case 410:
          case 408: {
            credHolderSignatureUnids_.AddEntriesFrom(input, _repeated_credHolderSignatureUnids_codec);
            break;
          }
          case 418:
          case 416: {
            bioSampleDataUnids_.AddEntriesFrom(input, _repeated_bioSampleDataUnids_codec);
            break;
          }
          case 426:
          case 424: {
            holUnids_.AddEntriesFrom(input, _repeated_holUnids_codec);
            break;
          }
          case 434:
          case 432: {
            networkInterfaceUnids_.AddEntriesFrom(input, _repeated_networkInterfaceUnids_codec);
            break;
          }
          case 442:
          case 440: {
            reportUnids_.AddEntriesFrom(input, _repeated_reportUnids_codec);
            break;
          }
          case 450:
          case 448: {
            dbMetadataUnids_.AddEntriesFrom(input, _repeated_dbMetadataUnids_codec);
            break;
          }
          case 458:
          case 456: {
            mailDistributionListUnids_.AddEntriesFrom(input, _repeated_mailDistributionListUnids_codec);
            break;
          }
          case 466:
          case 464: {
            softwareUpdateUnids_.AddEntriesFrom(input, _repeated_softwareUpdateUnids_codec);
            break;
          }
          case 474:
          case 472: {
            credReaderDisplayConfigUnids_.AddEntriesFrom(input, _repeated_credReaderDisplayConfigUnids_codec);
            break;
          }
          case 482:
          case 480: {
            devDataTemplateUnids_.AddEntriesFrom(input, _repeated_devDataTemplateUnids_codec);
            break;
          }
          case 490:
          case 488: {
            threatLvlPresentationUnids_.AddEntriesFrom(input, _repeated_threatLvlPresentationUnids_codec);
            break;
          }
          case 498:
          case 496: {
            localStorageUnids_.AddEntriesFrom(input, _repeated_localStorageUnids_codec);
            break;
          }
          case 506:
          case 504: {
            incidentWorkflowUnids_.AddEntriesFrom(input, _repeated_incidentWorkflowUnids_codec);
            break;
          }
          case 514:
          case 512: {
            screenUnids_.AddEntriesFrom(input, _repeated_screenUnids_codec);
            break;
          }
          case 522:
          case 520: {
            appCredPrefsUnids_.AddEntriesFrom(input, _repeated_appCredPrefsUnids_codec);
            break;
          }
          case 530:
          case 528: {
            multiCredDoorAccessRestrictionUnids_.AddEntriesFrom(input, _repeated_multiCredDoorAccessRestrictionUnids_codec);
            break;
          }
          case 538:
          case 536: {
            appClientUnids_.AddEntriesFrom(input, _repeated_appClientUnids_codec);
            break;
          }
          case 546:
          case 544: {
            siteUnids_.AddEntriesFrom(input, _repeated_siteUnids_codec);
            break;
          }
          case 554:
          case 552: {
            externalAccountUnids_.AddEntriesFrom(input, _repeated_externalAccountUnids_codec);
            break;
          }
          // Field 70's packed tag 562 and unpacked tag 560 are the highest tags this switch
          // handles. Any larger tag reaches the default branch and is skipped.
          case 562:
          case 560: {
            encryptionKeyUnids_.AddEntriesFrom(input, _repeated_encryptionKeyUnids_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Names the states of the request-id oneof. Each member's number equals its field number, and
    /// None = 0 means nothing is set.
    /// </summary>
    public enum RequestIdOneofCase {
      None = 0,
      /// <summary>
      /// Equals field number 1. GetHashCode mixes in this numeric value, which is how a set id of 0
      /// hashes differently from no id.
      /// </summary>
      RequestId = 1,
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code

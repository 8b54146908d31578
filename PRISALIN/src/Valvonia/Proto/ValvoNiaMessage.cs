/*
 * Holds one protobuf envelope message: many optional sub-message fields, six repeated lists and
 * five oneofs, each with one member, plus the Type enum that labels the message kind. Data comes
 * in through MergeFrom(CodedInputStream), which switches on each wire tag, or through the property
 * setters and MergeFrom(ValvoNiaMessage). It goes out through WriteTo, and CalculateSize predicts
 * the byte count by adding the same tag and value widths. The backing fields are the shared state:
 * a null field is an absent sub-message, an empty list is an absent repeated field, and each *Case
 * field records whether its oneof was set. Copying, equality, hashing, both merge paths, WriteTo
 * and CalculateSize all walk this state field by field, so a new field has to be added to every
 * one of them in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implementing IMessage&lt;ValvoNiaMessage&gt; lets the protobuf runtime handle this class
  /// generically, for example MessageParser, JsonFormatter, and CodedOutputStream.WriteMessage when
  /// it is nested in another message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ValvoNiaMessage : pb::IMessage<ValvoNiaMessage>
  {
    /// <summary>
    /// A single static parser; its factory lambda supplies an empty ValvoNiaMessage for each parse,
    /// and MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<ValvoNiaMessage> _parser = new pb::MessageParser<ValvoNiaMessage>(() => new ValvoNiaMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ValvoNiaMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file descriptor held by
      // ValvoNiaProtoReflection. The index must match where this message type sits in that list,
      // or reflection-based code such as ToString will describe a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[642]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member that forwards to the static Descriptor, so code holding only an
      // IMessage reference reaches the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every singular message field null, every list empty and every oneof case None, so the
    /// getters report Rfu0, false, TerminationReason.None and null until something is set or
    /// parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaMessage() {
    }

    /// <summary>
    /// Deep copy constructor. Singular sub-messages are cloned only when non-null, so absence
    /// carries over to the copy. Repeated lists are cloned unconditionally because they are created
    /// with the instance and can never be null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaMessage(ValvoNiaMessage other) : this() {
      // The null check matters: calling Clone on a null sub-message would throw, and keeping null
      // preserves the rule that null means the field is not on the wire.
      identification_ = other.identification_ != null ? other.identification_.Clone() : null;
      dbChange_ = other.dbChange_ != null ? other.dbChange_.Clone() : null;
      dbChangeResp_ = other.dbChangeResp_ != null ? other.dbChangeResp_.Clone() : null;
      // RepeatedField.Clone builds a new list and clones message elements, so later changes to one
      // message's Evt list or its entries do not show in the other.
      evt_ = other.evt_.Clone();
      devStateRecord_ = other.devStateRecord_.Clone();
      devActionReq_ = other.devActionReq_ != null ? other.devActionReq_.Clone() : null;
      devActionResp_ = other.devActionResp_ != null ? other.devActionResp_.Clone() : null;
      evtControl_ = other.evtControl_ != null ? other.evtControl_.Clone() : null;
      credStateRecord_ = other.credStateRecord_.Clone();
      hostGrantReq_ = other.hostGrantReq_ != null ? other.hostGrantReq_.Clone() : null;
      hostGrantResp_ = other.hostGrantResp_ != null ? other.hostGrantResp_.Clone() : null;
      dateTimeConfig_ = other.dateTimeConfig_ != null ? other.dateTimeConfig_.Clone() : null;
      devStateRecordControl_ = other.devStateRecordControl_ != null ? other.devStateRecordControl_.Clone() : null;
      dbQuery_ = other.dbQuery_ != null ? other.dbQuery_.Clone() : null;
      dbQueryResp_ = other.dbQueryResp_ != null ? other.dbQueryResp_.Clone() : null;
      devAspectStatePolicyAssertionReq_ = other.devAspectStatePolicyAssertionReq_.Clone();
      devAspectStatePolicyAssertionResp_ = other.devAspectStatePolicyAssertionResp_.Clone();
      dbChangeMonitor_ = other.dbChangeMonitor_ != null ? other.dbChangeMonitor_.Clone() : null;
      dbChangeMonitorControl_ = other.dbChangeMonitorControl_ != null ? other.dbChangeMonitorControl_.Clone() : null;
      dbChangeValidationControl_ = other.dbChangeValidationControl_ != null ? other.dbChangeValidationControl_.Clone() : null;
      dbChangeValidationReq_ = other.dbChangeValidationReq_ != null ? other.dbChangeValidationReq_.Clone() : null;
      dbChangeValidationResp_ = other.dbChangeValidationResp_ != null ? other.dbChangeValidationResp_.Clone() : null;
      backupNowReq_ = other.backupNowReq_ != null ? other.backupNowReq_.Clone() : null;
      backupNowResp_ = other.backupNowResp_ != null ? other.backupNowResp_.Clone() : null;
      pullFileChunkReq_ = other.pullFileChunkReq_ != null ? other.pullFileChunkReq_.Clone() : null;
      pullFileChunkResp_ = other.pullFileChunkResp_ != null ? other.pullFileChunkResp_.Clone() : null;
      unidReq_ = other.unidReq_ != null ? other.unidReq_.Clone() : null;
      unidResp_ = other.unidResp_ != null ? other.unidResp_.Clone() : null;
      pushFileChunkReq_ = other.pushFileChunkReq_ != null ? other.pushFileChunkReq_.Clone() : null;
      pushFileChunkResp_ = other.pushFileChunkResp_ != null ? other.pushFileChunkResp_.Clone() : null;
      upgradeReq_ = other.upgradeReq_ != null ? other.upgradeReq_.Clone() : null;
      upgradeResp_ = other.upgradeResp_ != null ? other.upgradeResp_.Clone() : null;
      hostGrantControl_ = other.hostGrantControl_ != null ? other.hostGrantControl_.Clone() : null;
      videoClipReq_ = other.videoClipReq_ != null ? other.videoClipReq_.Clone() : null;
      videoClipResp_ = other.videoClipResp_ != null ? other.videoClipResp_.Clone() : null;
      pullStreamControl_ = other.pullStreamControl_ != null ? other.pullStreamControl_.Clone() : null;
      streamChunk_ = other.streamChunk_ != null ? other.streamChunk_.Clone() : null;
      reportReq_ = other.reportReq_ != null ? other.reportReq_.Clone() : null;
      reportResp_ = other.reportResp_ != null ? other.reportResp_.Clone() : null;
      saveEvtReq_ = other.saveEvtReq_ != null ? other.saveEvtReq_.Clone() : null;
      saveEvtResp_ = other.saveEvtResp_ != null ? other.saveEvtResp_.Clone() : null;
      credHolderStateRecord_ = other.credHolderStateRecord_.Clone();
      devActionControl_ = other.devActionControl_ != null ? other.devActionControl_.Clone() : null;
      pushStreamControl_ = other.pushStreamControl_ != null ? other.pushStreamControl_.Clone() : null;
      streamChunkResp_ = other.streamChunkResp_ != null ? other.streamChunkResp_.Clone() : null;
      sendMailReq_ = other.sendMailReq_ != null ? other.sendMailReq_.Clone() : null;
      sendMailResp_ = other.sendMailResp_ != null ? other.sendMailResp_.Clone() : null;
      sendSmsReq_ = other.sendSmsReq_ != null ? other.sendSmsReq_.Clone() : null;
      sendSmsResp_ = other.sendSmsResp_ != null ? other.sendSmsResp_.Clone() : null;
      redirect_ = other.redirect_ != null ? other.redirect_.Clone() : null;
      // The oneofs are copied through their public setters so that each *Case field is set too.
      // When the source case is None, no switch arm matches and the copy keeps None.
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.RestartCase) {
        case RestartOneofCase.Restart:
          Restart = other.Restart;
          break;
      }
      switch (other.TerminationReasonCase) {
        case TerminationReasonOneofCase.TerminationReason:
          TerminationReason = other.TerminationReason;
          break;
      }
      switch (other.RemoteAuthenticateReqCase) {
        case RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq:
          // Message-valued oneofs are cloned rather than shared. The enum and bool oneofs above
          // are plain values, so assigning them is enough.
          RemoteAuthenticateReq = other.RemoteAuthenticateReq.Clone();
          break;
      }
      switch (other.RemoteAuthenticateRespCase) {
        case RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp:
          RemoteAuthenticateResp = other.RemoteAuthenticateResp.Clone();
          break;
      }
    }

    /// <summary>
    /// Clone returns a deep copy built by the copy constructor above, so it equals this message
    /// under Equals but can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaMessage Clone() {
      return new ValvoNiaMessage(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Begin type oneof
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.ValvoNiaMessage.Types.Type Type {
      // Reads as Rfu0 whenever the oneof is unset, so this property alone cannot tell unset from
      // an explicit Rfu0; TypeCase tells them apart.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.ValvoNiaMessage.Types.Type) type_ : global::PRISALIN.Valvonia.Proto.ValvoNiaMessage.Types.Type.Rfu0; }
      set {
        // Any assignment, including Rfu0, marks the oneof as present, so WriteTo then emits field
        // 1 with the value 0 instead of leaving it out.
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "identification" field.</summary>
    public const int IdentificationFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and both merge paths
    /// create an instance only when data for it arrives. The setter stores the given reference as
    /// is, including null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Identification identification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.Identification Identification {
      get { return identification_; }
      set {
        identification_ = value;
      }
    }

    /// <summary>Field number for the "dbChange" field.</summary>
    public const int DbChangeFieldNumber = 3;
    /// <summary>
    /// Field 3 is tagged 26 on the wire (3 &lt;&lt; 3 | 2, wire type 2 being length-delimited), the
    /// value WriteTo writes and MergeFrom(CodedInputStream) matches.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DbChange dbChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChange DbChange {
      get { return dbChange_; }
      set {
        dbChange_ = value;
      }
    }

    /// <summary>Field number for the "dbChangeResp" field.</summary>
    public const int DbChangeRespFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DbChangeResp dbChangeResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeResp DbChangeResp {
      get { return dbChangeResp_; }
      set {
        dbChangeResp_ = value;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42, computed as 5 &lt;&lt; 3 | 2. It writes the tag and a
    /// length-prefixed Evt for each element and reads elements with Evt.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Evt> _repeated_evt_codec
        = pb::FieldCodec.ForMessage(42, global::PRISALIN.Valvonia.Proto.Evt.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Evt is never null. Callers change the returned
    /// list in place, which is why the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> evt_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> Evt {
      // Returns the live list, so entries added through it are seen at once by WriteTo,
      // CalculateSize, Equals and GetHashCode.
      get { return evt_; }
    }

    /// <summary>Field number for the "devStateRecord" field.</summary>
    public const int DevStateRecordFieldNumber = 6;
    /// <summary>
    /// Field 6 codec; tag 50 = 6 &lt;&lt; 3 | 2, the value matched by the case 50 branch when
    /// parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevStateRecord> _repeated_devStateRecord_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.DevStateRecord.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateRecord> devStateRecord_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateRecord> DevStateRecord {
      get { return devStateRecord_; }
    }

    /// <summary>Field number for the "devActionReq" field.</summary>
    public const int DevActionReqFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.DevActionReq devActionReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevActionReq DevActionReq {
      get { return devActionReq_; }
      set {
        devActionReq_ = value;
      }
    }

    /// <summary>Field number for the "devActionResp" field.</summary>
    public const int DevActionRespFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.DevActionResp devActionResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevActionResp DevActionResp {
      get { return devActionResp_; }
      set {
        devActionResp_ = value;
      }
    }

    /// <summary>Field number for the "evtControl" field.</summary>
    public const int EvtControlFieldNumber = 9;
    private global::PRISALIN.Valvonia.Proto.EvtControl evtControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.EvtControl EvtControl {
      get { return evtControl_; }
      set {
        evtControl_ = value;
      }
    }

    /// <summary>Field number for the "credStateRecord" field.</summary>
    public const int CredStateRecordFieldNumber = 10;
    /// <summary>
    /// Field 10 codec; tag 82 = 10 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredStateRecord> _repeated_credStateRecord_codec
        = pb::FieldCodec.ForMessage(82, global::PRISALIN.Valvonia.Proto.CredStateRecord.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredStateRecord> credStateRecord_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredStateRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredStateRecord> CredStateRecord {
      get { return credStateRecord_; }
    }

    /// <summary>Field number for the "hostGrantReq" field.</summary>
    public const int HostGrantReqFieldNumber = 11;
    private global::PRISALIN.Valvonia.Proto.HostGrantReq hostGrantReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.HostGrantReq HostGrantReq {
      get { return hostGrantReq_; }
      set {
        hostGrantReq_ = value;
      }
    }

    /// <summary>Field number for the "hostGrantResp" field.</summary>
    public const int HostGrantRespFieldNumber = 12;
    private global::PRISALIN.Valvonia.Proto.HostGrantResp hostGrantResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.HostGrantResp HostGrantResp {
      get { return hostGrantResp_; }
      set {
        hostGrantResp_ = value;
      }
    }

    /// <summary>Field number for the "dateTimeConfig" field.</summary>
    public const int DateTimeConfigFieldNumber = 13;
    private global::PRISALIN.Valvonia.Proto.DateTimeConfig dateTimeConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DateTimeConfig DateTimeConfig {
      get { return dateTimeConfig_; }
      set {
        dateTimeConfig_ = value;
      }
    }

    /// <summary>Field number for the "devStateRecordControl" field.</summary>
    public const int DevStateRecordControlFieldNumber = 14;
    private global::PRISALIN.Valvonia.Proto.DevStateRecordControl devStateRecordControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevStateRecordControl DevStateRecordControl {
      get { return devStateRecordControl_; }
      set {
        devStateRecordControl_ = value;
      }
    }

    /// <summary>Field number for the "dbQuery" field.</summary>
    public const int DbQueryFieldNumber = 15;
    private global::PRISALIN.Valvonia.Proto.DbQuery dbQuery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbQuery DbQuery {
      get { return dbQuery_; }
      set {
        dbQuery_ = value;
      }
    }

    /// <summary>Field number for the "dbQueryResp" field.</summary>
    public const int DbQueryRespFieldNumber = 16;
    private global::PRISALIN.Valvonia.Proto.DbQueryResp dbQueryResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbQueryResp DbQueryResp {
      get { return dbQueryResp_; }
      set {
        dbQueryResp_ = value;
      }
    }

    /// <summary>Field number for the "devAspectStatePolicyAssertionReq" field.</summary>
    public const int DevAspectStatePolicyAssertionReqFieldNumber = 17;
    /// <summary>
    /// Field 17 codec; tag 138 = 17 &lt;&lt; 3 | 2. Because 138 is above 127, the tag takes two
    /// varint bytes on the wire (138 &amp; 127 | 128 = 138, then 138 &gt;&gt; 7 = 1). The codec
    /// accounts for those two bytes when the list is written and sized.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionReq> _repeated_devAspectStatePolicyAssertionReq_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionReq.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionReq> devAspectStatePolicyAssertionReq_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionReq>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionReq> DevAspectStatePolicyAssertionReq {
      get { return devAspectStatePolicyAssertionReq_; }
    }

    /// <summary>Field number for the "devAspectStatePolicyAssertionResp" field.</summary>
    public const int DevAspectStatePolicyAssertionRespFieldNumber = 18;
    /// <summary>
    /// Field 18 codec; tag 146 = 18 &lt;&lt; 3 | 2, written as the two bytes 146, 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionResp> _repeated_devAspectStatePolicyAssertionResp_codec
        = pb::FieldCodec.ForMessage(146, global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionResp.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionResp> devAspectStatePolicyAssertionResp_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionResp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertionResp> DevAspectStatePolicyAssertionResp {
      get { return devAspectStatePolicyAssertionResp_; }
    }

    /// <summary>Field number for the "dbChangeMonitor" field.</summary>
    public const int DbChangeMonitorFieldNumber = 19;
    private global::PRISALIN.Valvonia.Proto.DbChangeMonitor dbChangeMonitor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeMonitor DbChangeMonitor {
      get { return dbChangeMonitor_; }
      set {
        dbChangeMonitor_ = value;
      }
    }

    /// <summary>Field number for the "dbChangeMonitorControl" field.</summary>
    public const int DbChangeMonitorControlFieldNumber = 20;
    private global::PRISALIN.Valvonia.Proto.DbChangeMonitorControl dbChangeMonitorControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeMonitorControl DbChangeMonitorControl {
      get { return dbChangeMonitorControl_; }
      set {
        dbChangeMonitorControl_ = value;
      }
    }

    /// <summary>Field number for the "dbChangeValidationControl" field.</summary>
    public const int DbChangeValidationControlFieldNumber = 21;
    private global::PRISALIN.Valvonia.Proto.DbChangeValidationControl dbChangeValidationControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeValidationControl DbChangeValidationControl {
      get { return dbChangeValidationControl_; }
      set {
        dbChangeValidationControl_ = value;
      }
    }

    /// <summary>Field number for the "dbChangeValidationReq" field.</summary>
    public const int DbChangeValidationReqFieldNumber = 22;
    private global::PRISALIN.Valvonia.Proto.DbChangeValidationReq dbChangeValidationReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeValidationReq DbChangeValidationReq {
      get { return dbChangeValidationReq_; }
      set {
        dbChangeValidationReq_ = value;
      }
    }

    /// <summary>Field number for the "dbChangeValidationResp" field.</summary>
    public const int DbChangeValidationRespFieldNumber = 23;
    private global::PRISALIN.Valvonia.Proto.DbChangeValidationResp dbChangeValidationResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DbChangeValidationResp DbChangeValidationResp {
      get { return dbChangeValidationResp_; }
      set {
        dbChangeValidationResp_ = value;
      }
    }

    /// <summary>Field number for the "backupNowReq" field.</summary>
    public const int BackupNowReqFieldNumber = 24;
    private global::PRISALIN.Valvonia.Proto.BackupNowReq backupNowReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.BackupNowReq BackupNowReq {
      get { return backupNowReq_; }
      set {
        backupNowReq_ = value;
      }
    }

    /// <summary>Field number for the "backupNowResp" field.</summary>
    public const int BackupNowRespFieldNumber = 25;
    private global::PRISALIN.Valvonia.Proto.BackupNowResp backupNowResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.BackupNowResp BackupNowResp {
      get { return backupNowResp_; }
      set {
        backupNowResp_ = value;
      }
    }

    /// <summary>Field number for the "pullFileChunkReq" field.</summary>
    public const int PullFileChunkReqFieldNumber = 26;
    /// <summary>
    /// Field 26 has tag 26 &lt;&lt; 3 | 2 = 210, which WriteTo emits as the two varint bytes 210,
    /// 1.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.PullFileChunkReq pullFileChunkReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PullFileChunkReq PullFileChunkReq {
      get { return pullFileChunkReq_; }
      set {
        pullFileChunkReq_ = value;
      }
    }

    /// <summary>Field number for the "pullFileChunkResp" field.</summary>
    public const int PullFileChunkRespFieldNumber = 27;
    private global::PRISALIN.Valvonia.Proto.PullFileChunkResp pullFileChunkResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PullFileChunkResp PullFileChunkResp {
      get { return pullFileChunkResp_; }
      set {
        pullFileChunkResp_ = value;
      }
    }

    /// <summary>Field number for the "unidReq" field.</summary>
    public const int UnidReqFieldNumber = 28;
    private global::PRISALIN.Valvonia.Proto.UnidReq unidReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.UnidReq UnidReq {
      get { return unidReq_; }
      set {
        unidReq_ = value;
      }
    }

    /// <summary>Field number for the "unidResp" field.</summary>
    public const int UnidRespFieldNumber = 29;
    private global::PRISALIN.Valvonia.Proto.UnidResp unidResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.UnidResp UnidResp {
      get { return unidResp_; }
      set {
        unidResp_ = value;
      }
    }

    /// <summary>Field number for the "pushFileChunkReq" field.</summary>
    public const int PushFileChunkReqFieldNumber = 30;
    private global::PRISALIN.Valvonia.Proto.PushFileChunkReq pushFileChunkReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PushFileChunkReq PushFileChunkReq {
      get { return pushFileChunkReq_; }
      set {
        pushFileChunkReq_ = value;
      }
    }

    /// <summary>Field number for the "pushFileChunkResp" field.</summary>
    public const int PushFileChunkRespFieldNumber = 31;
    private global::PRISALIN.Valvonia.Proto.PushFileChunkResp pushFileChunkResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PushFileChunkResp PushFileChunkResp {
      get { return pushFileChunkResp_; }
      set {
        pushFileChunkResp_ = value;
      }
    }

    /// <summary>Field number for the "upgradeReq" field.</summary>
    public const int UpgradeReqFieldNumber = 32;
    private global::PRISALIN.Valvonia.Proto.UpgradeReq upgradeReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.UpgradeReq UpgradeReq {
      get { return upgradeReq_; }
      set {
        upgradeReq_ = value;
      }
    }

    /// <summary>Field number for the "upgradeResp" field.</summary>
    public const int UpgradeRespFieldNumber = 33;
    private global::PRISALIN.Valvonia.Proto.UpgradeResp upgradeResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.UpgradeResp UpgradeResp {
      get { return upgradeResp_; }
      set {
        upgradeResp_ = value;
      }
    }

    /// <summary>Field number for the "hostGrantControl" field.</summary>
    public const int HostGrantControlFieldNumber = 34;
    private global::PRISALIN.Valvonia.Proto.HostGrantControl hostGrantControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.HostGrantControl HostGrantControl {
      get { return hostGrantControl_; }
      set {
        hostGrantControl_ = value;
      }
    }

    /// <summary>Field number for the "videoClipReq" field.</summary>
    public const int VideoClipReqFieldNumber = 35;
    private global::PRISALIN.Valvonia.Proto.VideoClipReq videoClipReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.VideoClipReq VideoClipReq {
      get { return videoClipReq_; }
      set {
        videoClipReq_ = value;
      }
    }

    /// <summary>Field number for the "videoClipResp" field.</summary>
    public const int VideoClipRespFieldNumber = 36;
    private global::PRISALIN.Valvonia.Proto.VideoClipResp videoClipResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.VideoClipResp VideoClipResp {
      get { return videoClipResp_; }
      set {
        videoClipResp_ = value;
      }
    }

    /// <summary>Field number for the "pullStreamControl" field.</summary>
    public const int PullStreamControlFieldNumber = 37;
    private global::PRISALIN.Valvonia.Proto.PullStreamControl pullStreamControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PullStreamControl PullStreamControl {
      get { return pullStreamControl_; }
      set {
        pullStreamControl_ = value;
      }
    }

    /// <summary>Field number for the "streamChunk" field.</summary>
    public const int StreamChunkFieldNumber = 38;
    /// <summary>
    /// Field 38 has tag 38 &lt;&lt; 3 | 2 = 306; as a varint that is 306 &amp; 127 | 128 = 178
    /// followed by 306 &gt;&gt; 7 = 2, matching the bytes 178, 2 in WriteTo.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.StreamChunk streamChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.StreamChunk StreamChunk {
      get { return streamChunk_; }
      set {
        streamChunk_ = value;
      }
    }

    /// <summary>Field number for the "reportReq" field.</summary>
    public const int ReportReqFieldNumber = 39;
    private global::PRISALIN.Valvonia.Proto.ReportReq reportReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.ReportReq ReportReq {
      get { return reportReq_; }
      set {
        reportReq_ = value;
      }
    }

    /// <summary>Field number for the "reportResp" field.</summary>
    public const int ReportRespFieldNumber = 40;
    private global::PRISALIN.Valvonia.Proto.ReportResp reportResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.ReportResp ReportResp {
      get { return reportResp_; }
      set {
        reportResp_ = value;
      }
    }

    /// <summary>Field number for the "saveEvtReq" field.</summary>
    public const int SaveEvtReqFieldNumber = 41;
    private global::PRISALIN.Valvonia.Proto.SaveEvtReq saveEvtReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SaveEvtReq SaveEvtReq {
      get { return saveEvtReq_; }
      set {
        saveEvtReq_ = value;
      }
    }

    /// <summary>Field number for the "saveEvtResp" field.</summary>
    public const int SaveEvtRespFieldNumber = 42;
    private global::PRISALIN.Valvonia.Proto.SaveEvtResp saveEvtResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SaveEvtResp SaveEvtResp {
      get { return saveEvtResp_; }
      set {
        saveEvtResp_ = value;
      }
    }

    /// <summary>Field number for the "credHolderStateRecord" field.</summary>
    public const int CredHolderStateRecordFieldNumber = 43;
    /// <summary>
    /// Field 43 codec; tag 43 &lt;&lt; 3 | 2 = 346, which goes on the wire as 218, 2 (346 &amp; 127
    /// = 90, plus the continuation bit 128 gives 218, then 346 &gt;&gt; 7 = 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderStateRecord> _repeated_credHolderStateRecord_codec
        = pb::FieldCodec.ForMessage(346, global::PRISALIN.Valvonia.Proto.CredHolderStateRecord.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStateRecord> credHolderStateRecord_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStateRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStateRecord> CredHolderStateRecord {
      get { return credHolderStateRecord_; }
    }

    /// <summary>Field number for the "devActionControl" field.</summary>
    public const int DevActionControlFieldNumber = 44;
    private global::PRISALIN.Valvonia.Proto.DevActionControl devActionControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevActionControl DevActionControl {
      get { return devActionControl_; }
      set {
        devActionControl_ = value;
      }
    }

    /// <summary>Field number for the "restart" field.</summary>
    public const int RestartFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Restart {
      // Returns false when the oneof is unset, the same as an explicit false. RestartCase tells
      // the two apart, and WriteTo writes the field only when the case is set, so sending false
      // requires assigning it.
      get { return restartCase_ == RestartOneofCase.Restart ? (bool) restart_ : false; }
      set {
        // restart_ is typed object, so the bool is boxed. The getter unboxes it only after
        // checking the case, which keeps it from touching a null slot.
        restart_ = value;
        restartCase_ = RestartOneofCase.Restart;
      }
    }

    /// <summary>Field number for the "pushStreamControl" field.</summary>
    public const int PushStreamControlFieldNumber = 46;
    private global::PRISALIN.Valvonia.Proto.PushStreamControl pushStreamControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.PushStreamControl PushStreamControl {
      get { return pushStreamControl_; }
      set {
        pushStreamControl_ = value;
      }
    }

    /// <summary>Field number for the "streamChunkResp" field.</summary>
    public const int StreamChunkRespFieldNumber = 47;
    private global::PRISALIN.Valvonia.Proto.StreamChunkResp streamChunkResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.StreamChunkResp StreamChunkResp {
      get { return streamChunkResp_; }
      set {
        streamChunkResp_ = value;
      }
    }

    /// <summary>Field number for the "sendMailReq" field.</summary>
    public const int SendMailReqFieldNumber = 48;
    /// <summary>
    /// Field 48 has tag 48 &lt;&lt; 3 | 2 = 386, written as 386 &amp; 127 | 128 = 130 then 386
    /// &gt;&gt; 7 = 3.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SendMailReq sendMailReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SendMailReq SendMailReq {
      get { return sendMailReq_; }
      set {
        sendMailReq_ = value;
      }
    }

    /// <summary>Field number for the "sendMailResp" field.</summary>
    public const int SendMailRespFieldNumber = 49;
    private global::PRISALIN.Valvonia.Proto.SendMailResp sendMailResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SendMailResp SendMailResp {
      get { return sendMailResp_; }
      set {
        sendMailResp_ = value;
      }
    }

    /// <summary>Field number for the "sendSmsReq" field.</summary>
    public const int SendSmsReqFieldNumber = 50;
    private global::PRISALIN.Valvonia.Proto.SendSmsReq sendSmsReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SendSmsReq SendSmsReq {
      get { return sendSmsReq_; }
      set {
        sendSmsReq_ = value;
      }
    }

    /// <summary>Field number for the "sendSmsResp" field.</summary>
    public const int SendSmsRespFieldNumber = 51;
    private global::PRISALIN.Valvonia.Proto.SendSmsResp sendSmsResp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SendSmsResp SendSmsResp {
      get { return sendSmsResp_; }
      set {
        sendSmsResp_ = value;
      }
    }

    /// <summary>Field number for the "redirect" field.</summary>
    public const int RedirectFieldNumber = 52;
    /// <summary>
    /// Field 52 has tag 52 &lt;&lt; 3 | 2 = 418, written as the varint bytes 162, 3.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Redirect redirect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.Redirect Redirect {
      get { return redirect_; }
      set {
        redirect_ = value;
      }
    }

    /// <summary>Field number for the "terminationReason" field.</summary>
    public const int TerminationReasonFieldNumber = 53;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.TerminationReason TerminationReason {
      // An unset oneof reads as TerminationReason.None; TerminationReasonCase shows whether the
      // value was actually present.
      get { return terminationReasonCase_ == TerminationReasonOneofCase.TerminationReason ? (global::PRISALIN.Valvonia.Proto.TerminationReason) terminationReason_ : global::PRISALIN.Valvonia.Proto.TerminationReason.None; }
      set {
        // Like Type and Restart, any assignment marks the oneof as present, so the value is
        // serialized even when it is None.
        terminationReason_ = value;
        terminationReasonCase_ = TerminationReasonOneofCase.TerminationReason;
      }
    }

    /// <summary>Field number for the "remoteAuthenticateReq" field.</summary>
    public const int RemoteAuthenticateReqFieldNumber = 54;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.RemoteAuthenticateReq RemoteAuthenticateReq {
      // Returns null unless this oneof currently holds a request. The cast is needed because the
      // value is kept in the object-typed slot remoteAuthenticateReq_.
      get { return remoteAuthenticateReqCase_ == RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq ? (global::PRISALIN.Valvonia.Proto.RemoteAuthenticateReq) remoteAuthenticateReq_ : null; }
      set {
        remoteAuthenticateReq_ = value;
        // Assigning null sets the case back to None instead of recording a present-but-null value,
        // so WriteTo, CalculateSize and GetHashCode never reach a null through this oneof.
        remoteAuthenticateReqCase_ = value == null ? RemoteAuthenticateReqOneofCase.None : RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq;
      }
    }

    /// <summary>Field number for the "remoteAuthenticateResp" field.</summary>
    public const int RemoteAuthenticateRespFieldNumber = 55;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.RemoteAuthenticateResp RemoteAuthenticateResp {
      // Same rule as RemoteAuthenticateReq: null unless the case is RemoteAuthenticateResp.
      get { return remoteAuthenticateRespCase_ == RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp ? (global::PRISALIN.Valvonia.Proto.RemoteAuthenticateResp) remoteAuthenticateResp_ : null; }
      set {
        remoteAuthenticateResp_ = value;
        // A null assignment clears the oneof; a non-null one marks it present with field number
        // 55.
        remoteAuthenticateRespCase_ = value == null ? RemoteAuthenticateRespOneofCase.None : RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp;
      }
    }

    /// <summary>
    /// Holds either the boxed int stored by the ReadEnum branch of MergeFrom(CodedInputStream) or
    /// the boxed Types.Type stored by the setter. Both unbox to Types.Type in the getter because
    /// that enum's underlying type is int.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      /// <summary>
      /// Each oneof case value equals the field number of its single member, so this one is 1, the
      /// same way RestartOneofCase.Restart is 45.
      /// </summary>
      Type = 1,
    }
    /// <summary>
    /// Starts as None, so a new or cleared message leaves field 1 out of the output completely.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // The getter, WriteTo, CalculateSize and GetHashCode consult only typeCase_, so setting it
      // to None is what makes field 1 absent. Nulling type_ drops the boxed value as well.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// Object slot for the Restart oneof; it is meaningful only while restartCase_ is Restart.
    /// </summary>
    private object restart_;
    /// <summary>Enum of possible cases for the "Restart" oneof.</summary>
    public enum RestartOneofCase {
      None = 0,
      /// <summary>
      /// 45 is the field number of restart; GetHashCode XORs this value in when the oneof is set.
      /// </summary>
      Restart = 45,
    }
    private RestartOneofCase restartCase_ = RestartOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RestartOneofCase RestartCase {
      get { return restartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRestart() {
      // After this call Restart reads false and is no longer written, unlike assigning false,
      // which keeps it present.
      restartCase_ = RestartOneofCase.None;
      restart_ = null;
    }

    /// <summary>
    /// Object slot holding the enum as a boxed int from parsing or a boxed TerminationReason from
    /// the setter.
    /// </summary>
    private object terminationReason_;
    /// <summary>Enum of possible cases for the "terminationReason" oneof.</summary>
    public enum TerminationReasonOneofCase {
      None = 0,
      /// <summary>
      /// 53 is the field number of terminationReason; the tag built from it is 424 (53 &lt;&lt; 3 |
      /// 0, wire type 0 being varint).
      /// </summary>
      TerminationReason = 53,
    }
    private TerminationReasonOneofCase terminationReasonCase_ = TerminationReasonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TerminationReasonOneofCase TerminationReasonCase {
      get { return terminationReasonCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTerminationReason() {
      // Clearing makes TerminationReason read None again and keeps field 53 out of WriteTo.
      terminationReasonCase_ = TerminationReasonOneofCase.None;
      terminationReason_ = null;
    }

    /// <summary>
    /// Object slot for the request message; it is read through the RemoteAuthenticateReq getter
    /// only when the case matches.
    /// </summary>
    private object remoteAuthenticateReq_;
    /// <summary>Enum of possible cases for the "remoteAuthenticateReq" oneof.</summary>
    public enum RemoteAuthenticateReqOneofCase {
      None = 0,
      RemoteAuthenticateReq = 54,
    }
    private RemoteAuthenticateReqOneofCase remoteAuthenticateReqCase_ = RemoteAuthenticateReqOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoteAuthenticateReqOneofCase RemoteAuthenticateReqCase {
      get { return remoteAuthenticateReqCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRemoteAuthenticateReq() {
      // Clearing drops the held request, so a later parse of tag 434 starts from an empty request
      // instead of merging into the old one.
      remoteAuthenticateReqCase_ = RemoteAuthenticateReqOneofCase.None;
      remoteAuthenticateReq_ = null;
    }

    /// <summary>
    /// Object slot for the response message, following the same rules as remoteAuthenticateReq_.
    /// </summary>
    private object remoteAuthenticateResp_;
    /// <summary>Enum of possible cases for the "remoteAuthenticateResp" oneof.</summary>
    public enum RemoteAuthenticateRespOneofCase {
      None = 0,
      RemoteAuthenticateResp = 55,
    }
    private RemoteAuthenticateRespOneofCase remoteAuthenticateRespCase_ = RemoteAuthenticateRespOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoteAuthenticateRespOneofCase RemoteAuthenticateRespCase {
      get { return remoteAuthenticateRespCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRemoteAuthenticateResp() {
      // Clearing sets the case to None and drops the held response.
      remoteAuthenticateRespCase_ = RemoteAuthenticateRespOneofCase.None;
      remoteAuthenticateResp_ = null;
    }

    /// <summary>
    /// A non-ValvoNiaMessage argument becomes null through the as cast and therefore compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ValvoNiaMessage);
    }

    /// <summary>
    /// Field-by-field structural equality: the value of every field is compared first, then every
    /// oneof case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ValvoNiaMessage other) {
      // Null is never equal, and the same reference is equal without walking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values, so an unset Type and an explicit Rfu0 both pass here; the
      // TypeCase comparison near the end separates them.
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // sub-message's own Equals, so the comparison is deep.
      if (!object.Equals(Identification, other.Identification)) return false;
      if (!object.Equals(DbChange, other.DbChange)) return false;
      if (!object.Equals(DbChangeResp, other.DbChangeResp)) return false;
      // RepeatedField.Equals compares count and elements in order, so the same Evt entries in a
      // different order make the messages unequal.
      if(!evt_.Equals(other.evt_)) return false;
      if(!devStateRecord_.Equals(other.devStateRecord_)) return false;
      if (!object.Equals(DevActionReq, other.DevActionReq)) return false;
      if (!object.Equals(DevActionResp, other.DevActionResp)) return false;
      if (!object.Equals(EvtControl, other.EvtControl)) return false;
      if(!credStateRecord_.Equals(other.credStateRecord_)) return false;
      if (!object.Equals(HostGrantReq, other.HostGrantReq)) return false;
      if (!object.Equals(HostGrantResp, other.HostGrantResp)) return false;
      if (!object.Equals(DateTimeConfig, other.DateTimeConfig)) return false;
      if (!object.Equals(DevStateRecordControl, other.DevStateRecordControl)) return false;
      if (!object.Equals(DbQuery, other.DbQuery)) return false;
      if (!object.Equals(DbQueryResp, other.DbQueryResp)) return false;
      if(!devAspectStatePolicyAssertionReq_.Equals(other.devAspectStatePolicyAssertionReq_)) return false;
      if(!devAspectStatePolicyAssertionResp_.Equals(other.devAspectStatePolicyAssertionResp_)) return false;
      if (!object.Equals(DbChangeMonitor, other.DbChangeMonitor)) return false;
      if (!object.Equals(DbChangeMonitorControl, other.DbChangeMonitorControl)) return false;
      if (!object.Equals(DbChangeValidationControl, other.DbChangeValidationControl)) return false;
      if (!object.Equals(DbChangeValidationReq, other.DbChangeValidationReq)) return false;
      if (!object.Equals(DbChangeValidationResp, other.DbChangeValidationResp)) return false;
      if (!object.Equals(BackupNowReq, other.BackupNowReq)) return false;
      if (!object.Equals(BackupNowResp, other.BackupNowResp)) return false;
      if (!object.Equals(PullFileChunkReq, other.PullFileChunkReq)) return false;
      if (!object.Equals(PullFileChunkResp, other.PullFileChunkResp)) return false;
      if (!object.Equals(UnidReq, other.UnidReq)) return false;
      if (!object.Equals(UnidResp, other.UnidResp)) return false;
      if (!object.Equals(PushFileChunkReq, other.PushFileChunkReq)) return false;
      if (!object.Equals(PushFileChunkResp, other.PushFileChunkResp)) return false;
      if (!object.Equals(UpgradeReq, other.UpgradeReq)) return false;
      if (!object.Equals(UpgradeResp, other.UpgradeResp)) return false;
      if (!object.Equals(HostGrantControl, other.HostGrantControl)) return false;
      if (!object.Equals(VideoClipReq, other.VideoClipReq)) return false;
      if (!object.Equals(VideoClipResp, other.VideoClipResp)) return false;
      if (!object.Equals(PullStreamControl, other.PullStreamControl)) return false;
      if (!object.Equals(StreamChunk, other.StreamChunk)) return false;
      if (!object.Equals(ReportReq, other.ReportReq)) return false;
      if (!object.Equals(ReportResp, other.ReportResp)) return false;
      if (!object.Equals(SaveEvtReq, other.SaveEvtReq)) return false;
      if (!object.Equals(SaveEvtResp, other.SaveEvtResp)) return false;
      if(!credHolderStateRecord_.Equals(other.credHolderStateRecord_)) return false;
      if (!object.Equals(DevActionControl, other.DevActionControl)) return false;
      // Restart reads false when unset, so this check alone cannot separate an absent value from
      // false; RestartCase is compared below.
      if (Restart != other.Restart) return false;
      if (!object.Equals(PushStreamControl, other.PushStreamControl)) return false;
      if (!object.Equals(StreamChunkResp, other.StreamChunkResp)) return false;
      if (!object.Equals(SendMailReq, other.SendMailReq)) return false;
      if (!object.Equals(SendMailResp, other.SendMailResp)) return false;
      if (!object.Equals(SendSmsReq, other.SendSmsReq)) return false;
      if (!object.Equals(SendSmsResp, other.SendSmsResp)) return false;
      if (!object.Equals(Redirect, other.Redirect)) return false;
      if (TerminationReason != other.TerminationReason) return false;
      // These getters return null when their case is unset, so object.Equals also covers the case
      // where the oneof is absent on both sides.
      if (!object.Equals(RemoteAuthenticateReq, other.RemoteAuthenticateReq)) return false;
      if (!object.Equals(RemoteAuthenticateResp, other.RemoteAuthenticateResp)) return false;
      // The case checks come last. For example, a message with Restart set to false and one
      // without Restart both pass the Restart value check (false == false) but differ here, 45
      // against 0.
      if (TypeCase != other.TypeCase) return false;
      if (RestartCase != other.RestartCase) return false;
      if (TerminationReasonCase != other.TerminationReasonCase) return false;
      if (RemoteAuthenticateReqCase != other.RemoteAuthenticateReqCase) return false;
      if (RemoteAuthenticateRespCase != other.RemoteAuthenticateRespCase) return false;
      return true;
    }

    /// <summary>
    /// Must agree with Equals: any two messages that Equals accepts have to produce the same hash,
    /// which is why absent fields and unset oneofs are left out the same way on both sides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A null singular field adds
      // nothing, so two messages with the same absent fields are treated alike.
      int hash = 1;
      // Oneof values are folded in only when their case is set, mirroring the value-plus-case rule
      // in Equals.
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (identification_ != null) hash ^= Identification.GetHashCode();
      if (dbChange_ != null) hash ^= DbChange.GetHashCode();
      if (dbChangeResp_ != null) hash ^= DbChangeResp.GetHashCode();
      // Lists always contribute, even when empty, because the list object is never null;
      // RepeatedField computes its hash from its elements.
      hash ^= evt_.GetHashCode();
      hash ^= devStateRecord_.GetHashCode();
      if (devActionReq_ != null) hash ^= DevActionReq.GetHashCode();
      if (devActionResp_ != null) hash ^= DevActionResp.GetHashCode();
      if (evtControl_ != null) hash ^= EvtControl.GetHashCode();
      hash ^= credStateRecord_.GetHashCode();
      if (hostGrantReq_ != null) hash ^= HostGrantReq.GetHashCode();
      if (hostGrantResp_ != null) hash ^= HostGrantResp.GetHashCode();
      if (dateTimeConfig_ != null) hash ^= DateTimeConfig.GetHashCode();
      if (devStateRecordControl_ != null) hash ^= DevStateRecordControl.GetHashCode();
      if (dbQuery_ != null) hash ^= DbQuery.GetHashCode();
      if (dbQueryResp_ != null) hash ^= DbQueryResp.GetHashCode();
      hash ^= devAspectStatePolicyAssertionReq_.GetHashCode();
      hash ^= devAspectStatePolicyAssertionResp_.GetHashCode();
      if (dbChangeMonitor_ != null) hash ^= DbChangeMonitor.GetHashCode();
      if (dbChangeMonitorControl_ != null) hash ^= DbChangeMonitorControl.GetHashCode();
      if (dbChangeValidationControl_ != null) hash ^= DbChangeValidationControl.GetHashCode();
      if (dbChangeValidationReq_ != null) hash ^= DbChangeValidationReq.GetHashCode();
      if (dbChangeValidationResp_ != null) hash ^= DbChangeValidationResp.GetHashCode();
      if (backupNowReq_ != null) hash ^= BackupNowReq.GetHashCode();
      if (backupNowResp_ != null) hash ^= BackupNowResp.GetHashCode();
      if (pullFileChunkReq_ != null) hash ^= PullFileChunkReq.GetHashCode();
      if (pullFileChunkResp_ != null) hash ^= PullFileChunkResp.GetHashCode();
      if (unidReq_ != null) hash ^= UnidReq.GetHashCode();
      if (unidResp_ != null) hash ^= UnidResp.GetHashCode();
      if (pushFileChunkReq_ != null) hash ^= PushFileChunkReq.GetHashCode();
      if (pushFileChunkResp_ != null) hash ^= PushFileChunkResp.GetHashCode();
      if (upgradeReq_ != null) hash ^= UpgradeReq.GetHashCode();
      if (upgradeResp_ != null) hash ^= UpgradeResp.GetHashCode();
      if (hostGrantControl_ != null) hash ^= HostGrantControl.GetHashCode();
      if (videoClipReq_ != null) hash ^= VideoClipReq.GetHashCode();
      if (videoClipResp_ != null) hash ^= VideoClipResp.GetHashCode();
      if (pullStreamControl_ != null) hash ^= PullStreamControl.GetHashCode();
      if (streamChunk_ != null) hash ^= StreamChunk.GetHashCode();
      if (reportReq_ != null) hash ^= ReportReq.GetHashCode();
      if (reportResp_ != null) hash ^= ReportResp.GetHashCode();
      if (saveEvtReq_ != null) hash ^= SaveEvtReq.GetHashCode();
      if (saveEvtResp_ != null) hash ^= SaveEvtResp.GetHashCode();
      hash ^= credHolderStateRecord_.GetHashCode();
      if (devActionControl_ != null) hash ^= DevActionControl.GetHashCode();
      if (restartCase_ == RestartOneofCase.Restart) hash ^= Restart.GetHashCode();
      if (pushStreamControl_ != null) hash ^= PushStreamControl.GetHashCode();
      if (streamChunkResp_ != null) hash ^= StreamChunkResp.GetHashCode();
      if (sendMailReq_ != null) hash ^= SendMailReq.GetHashCode();
      if (sendMailResp_ != null) hash ^= SendMailResp.GetHashCode();
      if (sendSmsReq_ != null) hash ^= SendSmsReq.GetHashCode();
      if (sendSmsResp_ != null) hash ^= SendSmsResp.GetHashCode();
      if (redirect_ != null) hash ^= Redirect.GetHashCode();
      if (terminationReasonCase_ == TerminationReasonOneofCase.TerminationReason) hash ^= TerminationReason.GetHashCode();
      if (remoteAuthenticateReqCase_ == RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq) hash ^= RemoteAuthenticateReq.GetHashCode();
      if (remoteAuthenticateRespCase_ == RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp) hash ^= RemoteAuthenticateResp.GetHashCode();
      // The case enums are XORed in as numbers. For example, setting Restart = false adds
      // false.GetHashCode(), which is 0, above, but adds 45 here, so such a message usually hashes
      // differently from one without Restart.
      hash ^= (int) typeCase_;
      hash ^= (int) restartCase_;
      hash ^= (int) terminationReasonCase_;
      hash ^= (int) remoteAuthenticateReqCase_;
      hash ^= (int) remoteAuthenticateRespCase_;
      return hash;
    }

    /// <summary>
    /// Formats the message as JSON through JsonFormatter.ToDiagnosticString, which reads the fields
    /// through Descriptor, so the output depends on that descriptor lookup being correct.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order. Each block writes a fixed tag, the varint
    /// of field number &lt;&lt; 3 | wire type, and then the value. Only present fields are written:
    /// non-null sub-messages, non-empty lists and oneofs whose case is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (identification_ != null) {
        // Tag 18 = 2 << 3 | 2, the length-delimited type used by every sub-message; WriteMessage
        // writes the body's length before the body.
        output.WriteRawTag(18);
        output.WriteMessage(Identification);
      }
      if (dbChange_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DbChange);
      }
      if (dbChangeResp_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DbChangeResp);
      }
      // Repeated lists write one tag and one length-prefixed message per element through their
      // codec, and write nothing when empty.
      evt_.WriteTo(output, _repeated_evt_codec);
      devStateRecord_.WriteTo(output, _repeated_devStateRecord_codec);
      if (devActionReq_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DevActionReq);
      }
      if (devActionResp_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DevActionResp);
      }
      if (evtControl_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EvtControl);
      }
      credStateRecord_.WriteTo(output, _repeated_credStateRecord_codec);
      if (hostGrantReq_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(HostGrantReq);
      }
      if (hostGrantResp_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(HostGrantResp);
      }
      if (dateTimeConfig_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(DateTimeConfig);
      }
      if (devStateRecordControl_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(DevStateRecordControl);
      }
      if (dbQuery_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(DbQuery);
      }
      if (dbQueryResp_ != null) {
        // Field 16 is the first whose tag needs two varint bytes: 16 << 3 | 2 = 130, written as
        // 130 & 127 | 128 = 130 followed by 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(DbQueryResp);
      }
      devAspectStatePolicyAssertionReq_.WriteTo(output, _repeated_devAspectStatePolicyAssertionReq_codec);
      devAspectStatePolicyAssertionResp_.WriteTo(output, _repeated_devAspectStatePolicyAssertionResp_codec);
      if (dbChangeMonitor_ != null) {
        // Field 19: 19 << 3 | 2 = 154, written as 154, 1; the first byte happens to equal the tag
        // because the low seven bits plus the continuation bit give back 154.
        output.WriteRawTag(154, 1);
        output.WriteMessage(DbChangeMonitor);
      }
      if (dbChangeMonitorControl_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DbChangeMonitorControl);
      }
      if (dbChangeValidationControl_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(DbChangeValidationControl);
      }
      if (dbChangeValidationReq_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(DbChangeValidationReq);
      }
      if (dbChangeValidationResp_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(DbChangeValidationResp);
      }
      if (backupNowReq_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(BackupNowReq);
      }
      if (backupNowResp_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(BackupNowResp);
      }
      if (pullFileChunkReq_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(PullFileChunkReq);
      }
      if (pullFileChunkResp_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(PullFileChunkResp);
      }
      if (unidReq_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(UnidReq);
      }
      if (unidResp_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(UnidResp);
      }
      if (pushFileChunkReq_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(PushFileChunkReq);
      }
      if (pushFileChunkResp_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(PushFileChunkResp);
      }
      if (upgradeReq_ != null) {
        // Field 32: 32 << 3 | 2 = 258, written as 258 & 127 | 128 = 130 followed by 258 >> 7 = 2,
        // hence the bytes 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(UpgradeReq);
      }
      if (upgradeResp_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(UpgradeResp);
      }
      if (hostGrantControl_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(HostGrantControl);
      }
      if (videoClipReq_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(VideoClipReq);
      }
      if (videoClipResp_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(VideoClipResp);
      }
      if (pullStreamControl_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(PullStreamControl);
      }
      if (streamChunk_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(StreamChunk);
      }
      if (reportReq_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ReportReq);
      }
      if (reportResp_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(ReportResp);
      }
      if (saveEvtReq_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SaveEvtReq);
      }
      if (saveEvtResp_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(SaveEvtResp);
      }
      credHolderStateRecord_.WriteTo(output, _repeated_credHolderStateRecord_codec);
      if (devActionControl_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(DevActionControl);
      }
      // Restart is written whenever its case is set, even for false. The bytes 232, 2 encode 45 <<
      // 3 | 0 = 360.
      if (restartCase_ == RestartOneofCase.Restart) {
        output.WriteRawTag(232, 2);
        output.WriteBool(Restart);
      }
      if (pushStreamControl_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(PushStreamControl);
      }
      if (streamChunkResp_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(StreamChunkResp);
      }
      if (sendMailReq_ != null) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(SendMailReq);
      }
      if (sendMailResp_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(SendMailResp);
      }
      if (sendSmsReq_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(SendSmsReq);
      }
      if (sendSmsResp_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(SendSmsResp);
      }
      if (redirect_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(Redirect);
      }
      if (terminationReasonCase_ == TerminationReasonOneofCase.TerminationReason) {
        // Field 53 as a varint enum: 53 << 3 | 0 = 424, written as 168, 3. The raw int is written,
        // so an enum value parsed from the wire goes back out unchanged.
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) TerminationReason);
      }
      // These two oneof messages are written based on their case rather than a null check, because
      // their values live in object slots shared by the oneof.
      if (remoteAuthenticateReqCase_ == RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(RemoteAuthenticateReq);
      }
      if (remoteAuthenticateRespCase_ == RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(RemoteAuthenticateResp);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because when this message is nested inside another,
    /// its CalculateSize result becomes the length prefix written before it. Each term is tag width
    /// plus value size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // An empty message, with nothing set, sizes to 0 and WriteTo writes nothing for it.
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        // One tag byte for fields 1 to 15, because their largest tag, 15 << 3 | 2 = 122, still
        // fits below 128.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (identification_ != null) {
        // ComputeMessageSize covers the length prefix and the body, so only the tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identification);
      }
      if (dbChange_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbChange);
      }
      if (dbChangeResp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbChangeResp);
      }
      // The codec already counts each element's tag and length prefix, so no tag byte is added for
      // lists.
      size += evt_.CalculateSize(_repeated_evt_codec);
      size += devStateRecord_.CalculateSize(_repeated_devStateRecord_codec);
      if (devActionReq_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionReq);
      }
      if (devActionResp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionResp);
      }
      if (evtControl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtControl);
      }
      size += credStateRecord_.CalculateSize(_repeated_credStateRecord_codec);
      if (hostGrantReq_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostGrantReq);
      }
      if (hostGrantResp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostGrantResp);
      }
      if (dateTimeConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTimeConfig);
      }
      if (devStateRecordControl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevStateRecordControl);
      }
      if (dbQuery_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbQuery);
      }
      if (dbQueryResp_ != null) {
        // From field 16 on, each tag counts two bytes, matching the two-byte tags written in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbQueryResp);
      }
      size += devAspectStatePolicyAssertionReq_.CalculateSize(_repeated_devAspectStatePolicyAssertionReq_codec);
      size += devAspectStatePolicyAssertionResp_.CalculateSize(_repeated_devAspectStatePolicyAssertionResp_codec);
      if (dbChangeMonitor_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbChangeMonitor);
      }
      if (dbChangeMonitorControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbChangeMonitorControl);
      }
      if (dbChangeValidationControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbChangeValidationControl);
      }
      if (dbChangeValidationReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbChangeValidationReq);
      }
      if (dbChangeValidationResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbChangeValidationResp);
      }
      if (backupNowReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackupNowReq);
      }
      if (backupNowResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackupNowResp);
      }
      if (pullFileChunkReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullFileChunkReq);
      }
      if (pullFileChunkResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullFileChunkResp);
      }
      if (unidReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnidReq);
      }
      if (unidResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnidResp);
      }
      if (pushFileChunkReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushFileChunkReq);
      }
      if (pushFileChunkResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushFileChunkResp);
      }
      if (upgradeReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeReq);
      }
      if (upgradeResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeResp);
      }
      if (hostGrantControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HostGrantControl);
      }
      if (videoClipReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoClipReq);
      }
      if (videoClipResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoClipResp);
      }
      if (pullStreamControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullStreamControl);
      }
      if (streamChunk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StreamChunk);
      }
      if (reportReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReportReq);
      }
      if (reportResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReportResp);
      }
      if (saveEvtReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SaveEvtReq);
      }
      if (saveEvtResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SaveEvtResp);
      }
      size += credHolderStateRecord_.CalculateSize(_repeated_credHolderStateRecord_codec);
      if (devActionControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevActionControl);
      }
      if (restartCase_ == RestartOneofCase.Restart) {
        // Two tag bytes plus one value byte, since a bool is always encoded as the single varint
        // byte 0 or 1.
        size += 2 + 1;
      }
      if (pushStreamControl_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushStreamControl);
      }
      if (streamChunkResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StreamChunkResp);
      }
      if (sendMailReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendMailReq);
      }
      if (sendMailResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendMailResp);
      }
      if (sendSmsReq_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendSmsReq);
      }
      if (sendSmsResp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendSmsResp);
      }
      if (redirect_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Redirect);
      }
      if (terminationReasonCase_ == TerminationReasonOneofCase.TerminationReason) {
        // The enum size depends on the value: ComputeEnumSize gives 1 byte for 0 to 127 and more
        // for larger values, with a negative value taking the full 10-byte varint.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TerminationReason);
      }
      if (remoteAuthenticateReqCase_ == RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteAuthenticateReq);
      }
      if (remoteAuthenticateRespCase_ == RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteAuthenticateResp);
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: present sub-messages are merged recursively, lists are
    /// appended, and oneofs set in the source overwrite or merge into this message's. Fields absent
    /// in the source leave this message's values in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ValvoNiaMessage other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // A present source sub-message is merged into this message's own instance, after creating an
      // empty one when needed, so fields here that the source does not set keep their values.
      if (other.identification_ != null) {
        if (identification_ == null) {
          identification_ = new global::PRISALIN.Valvonia.Proto.Identification();
        }
        // By this point the getter returns a non-null instance, either the one already held or the
        // one just created.
        Identification.MergeFrom(other.Identification);
      }
      if (other.dbChange_ != null) {
        if (dbChange_ == null) {
          dbChange_ = new global::PRISALIN.Valvonia.Proto.DbChange();
        }
        DbChange.MergeFrom(other.DbChange);
      }
      if (other.dbChangeResp_ != null) {
        if (dbChangeResp_ == null) {
          dbChangeResp_ = new global::PRISALIN.Valvonia.Proto.DbChangeResp();
        }
        DbChangeResp.MergeFrom(other.DbChangeResp);
      }
      // Lists are concatenated, not replaced: merging a source with 2 Evt entries into a message
      // holding 3 leaves 5.
      evt_.Add(other.evt_);
      devStateRecord_.Add(other.devStateRecord_);
      if (other.devActionReq_ != null) {
        if (devActionReq_ == null) {
          devActionReq_ = new global::PRISALIN.Valvonia.Proto.DevActionReq();
        }
        DevActionReq.MergeFrom(other.DevActionReq);
      }
      if (other.devActionResp_ != null) {
        if (devActionResp_ == null) {
          devActionResp_ = new global::PRISALIN.Valvonia.Proto.DevActionResp();
        }
        DevActionResp.MergeFrom(other.DevActionResp);
      }
      if (other.evtControl_ != null) {
        if (evtControl_ == null) {
          evtControl_ = new global::PRISALIN.Valvonia.Proto.EvtControl();
        }
        EvtControl.MergeFrom(other.EvtControl);
      }
      credStateRecord_.Add(other.credStateRecord_);
      if (other.hostGrantReq_ != null) {
        if (hostGrantReq_ == null) {
          hostGrantReq_ = new global::PRISALIN.Valvonia.Proto.HostGrantReq();
        }
        HostGrantReq.MergeFrom(other.HostGrantReq);
      }
      if (other.hostGrantResp_ != null) {
        if (hostGrantResp_ == null) {
          hostGrantResp_ = new global::PRISALIN.Valvonia.Proto.HostGrantResp();
        }
        HostGrantResp.MergeFrom(other.HostGrantResp);
      }
      if (other.dateTimeConfig_ != null) {
        if (dateTimeConfig_ == null) {
          dateTimeConfig_ = new global::PRISALIN.Valvonia.Proto.DateTimeConfig();
        }
        DateTimeConfig.MergeFrom(other.DateTimeConfig);
      }
      if (other.devStateRecordControl_ != null) {
        if (devStateRecordControl_ == null) {
          devStateRecordControl_ = new global::PRISALIN.Valvonia.Proto.DevStateRecordControl();
        }
        DevStateRecordControl.MergeFrom(other.DevStateRecordControl);
      }
      if (other.dbQuery_ != null) {
        if (dbQuery_ == null) {
          dbQuery_ = new global::PRISALIN.Valvonia.Proto.DbQuery();
        }
        DbQuery.MergeFrom(other.DbQuery);
      }
      if (other.dbQueryResp_ != null) {
        if (dbQueryResp_ == null) {
          dbQueryResp_ = new global::PRISALIN.Valvonia.Proto.DbQueryResp();
        }
        DbQueryResp.MergeFrom(other.DbQueryResp);
      }
      devAspectStatePolicyAssertionReq_.Add(other.devAspectStatePolicyAssertionReq_);
      devAspectStatePolicyAssertionResp_.Add(other.devAspectStatePolicyAssertionResp_);
      if (other.dbChangeMonitor_ != null) {
        if (dbChangeMonitor_ == null) {
          dbChangeMonitor_ = new global::PRISALIN.Valvonia.Proto.DbChangeMonitor();
        }
        DbChangeMonitor.MergeFrom(other.DbChangeMonitor);
      }
      if (other.dbChangeMonitorControl_ != null) {
        if (dbChangeMonitorControl_ == null) {
          dbChangeMonitorControl_ = new global::PRISALIN.Valvonia.Proto.DbChangeMonitorControl();
        }
        DbChangeMonitorControl.MergeFrom(other.DbChangeMonitorControl);
      }
      if (other.dbChangeValidationControl_ != null) {
        if (dbChangeValidationControl_ == null) {
          dbChangeValidationControl_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationControl();
        }
        DbChangeValidationControl.MergeFrom(other.DbChangeValidationControl);
      }
      if (other.dbChangeValidationReq_ != null) {
        if (dbChangeValidationReq_ == null) {
          dbChangeValidationReq_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationReq();
        }
        DbChangeValidationReq.MergeFrom(other.DbChangeValidationReq);
      }
      if (other.dbChangeValidationResp_ != null) {
        if (dbChangeValidationResp_ == null) {
          dbChangeValidationResp_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationResp();
        }
        DbChangeValidationResp.MergeFrom(other.DbChangeValidationResp);
      }
      if (other.backupNowReq_ != null) {
        if (backupNowReq_ == null) {
          backupNowReq_ = new global::PRISALIN.Valvonia.Proto.BackupNowReq();
        }
        BackupNowReq.MergeFrom(other.BackupNowReq);
      }
      if (other.backupNowResp_ != null) {
        if (backupNowResp_ == null) {
          backupNowResp_ = new global::PRISALIN.Valvonia.Proto.BackupNowResp();
        }
        BackupNowResp.MergeFrom(other.BackupNowResp);
      }
      if (other.pullFileChunkReq_ != null) {
        if (pullFileChunkReq_ == null) {
          pullFileChunkReq_ = new global::PRISALIN.Valvonia.Proto.PullFileChunkReq();
        }
        PullFileChunkReq.MergeFrom(other.PullFileChunkReq);
      }
      if (other.pullFileChunkResp_ != null) {
        if (pullFileChunkResp_ == null) {
          pullFileChunkResp_ = new global::PRISALIN.Valvonia.Proto.PullFileChunkResp();
        }
        PullFileChunkResp.MergeFrom(other.PullFileChunkResp);
      }
      if (other.unidReq_ != null) {
        if (unidReq_ == null) {
          unidReq_ = new global::PRISALIN.Valvonia.Proto.UnidReq();
        }
        UnidReq.MergeFrom(other.UnidReq);
      }
      if (other.unidResp_ != null) {
        if (unidResp_ == null) {
          unidResp_ = new global::PRISALIN.Valvonia.Proto.UnidResp();
        }
        UnidResp.MergeFrom(other.UnidResp);
      }
      if (other.pushFileChunkReq_ != null) {
        if (pushFileChunkReq_ == null) {
          pushFileChunkReq_ = new global::PRISALIN.Valvonia.Proto.PushFileChunkReq();
        }
        PushFileChunkReq.MergeFrom(other.PushFileChunkReq);
      }
      if (other.pushFileChunkResp_ != null) {
        if (pushFileChunkResp_ == null) {
          pushFileChunkResp_ = new global::PRISALIN.Valvonia.Proto.PushFileChunkResp();
        }
        PushFileChunkResp.MergeFrom(other.PushFileChunkResp);
      }
      if (other.upgradeReq_ != null) {
        if (upgradeReq_ == null) {
          upgradeReq_ = new global::PRISALIN.Valvonia.Proto.UpgradeReq();
        }
        UpgradeReq.MergeFrom(other.UpgradeReq);
      }
      if (other.upgradeResp_ != null) {
        if (upgradeResp_ == null) {
          upgradeResp_ = new global::PRISALIN.Valvonia.Proto.UpgradeResp();
        }
        UpgradeResp.MergeFrom(other.UpgradeResp);
      }
      if (other.hostGrantControl_ != null) {
        if (hostGrantControl_ == null) {
          hostGrantControl_ = new global::PRISALIN.Valvonia.Proto.HostGrantControl();
        }
        HostGrantControl.MergeFrom(other.HostGrantControl);
      }
      if (other.videoClipReq_ != null) {
        if (videoClipReq_ == null) {
          videoClipReq_ = new global::PRISALIN.Valvonia.Proto.VideoClipReq();
        }
        VideoClipReq.MergeFrom(other.VideoClipReq);
      }
      if (other.videoClipResp_ != null) {
        if (videoClipResp_ == null) {
          videoClipResp_ = new global::PRISALIN.Valvonia.Proto.VideoClipResp();
        }
        VideoClipResp.MergeFrom(other.VideoClipResp);
      }
      if (other.pullStreamControl_ != null) {
        if (pullStreamControl_ == null) {
          pullStreamControl_ = new global::PRISALIN.Valvonia.Proto.PullStreamControl();
        }
        PullStreamControl.MergeFrom(other.PullStreamControl);
      }
      if (other.streamChunk_ != null) {
        if (streamChunk_ == null) {
          streamChunk_ = new global::PRISALIN.Valvonia.Proto.StreamChunk();
        }
        StreamChunk.MergeFrom(other.StreamChunk);
      }
      if (other.reportReq_ != null) {
        if (reportReq_ == null) {
          reportReq_ = new global::PRISALIN.Valvonia.Proto.ReportReq();
        }
        ReportReq.MergeFrom(other.ReportReq);
      }
      if (other.reportResp_ != null) {
        if (reportResp_ == null) {
          reportResp_ = new global::PRISALIN.Valvonia.Proto.ReportResp();
        }
        ReportResp.MergeFrom(other.ReportResp);
      }
      if (other.saveEvtReq_ != null) {
        if (saveEvtReq_ == null) {
          saveEvtReq_ = new global::PRISALIN.Valvonia.Proto.SaveEvtReq();
        }
        SaveEvtReq.MergeFrom(other.SaveEvtReq);
      }
      if (other.saveEvtResp_ != null) {
        if (saveEvtResp_ == null) {
          saveEvtResp_ = new global::PRISALIN.Valvonia.Proto.SaveEvtResp();
        }
        SaveEvtResp.MergeFrom(other.SaveEvtResp);
      }
      credHolderStateRecord_.Add(other.credHolderStateRecord_);
      if (other.devActionControl_ != null) {
        if (devActionControl_ == null) {
          devActionControl_ = new global::PRISALIN.Valvonia.Proto.DevActionControl();
        }
        DevActionControl.MergeFrom(other.DevActionControl);
      }
      if (other.pushStreamControl_ != null) {
        if (pushStreamControl_ == null) {
          pushStreamControl_ = new global::PRISALIN.Valvonia.Proto.PushStreamControl();
        }
        PushStreamControl.MergeFrom(other.PushStreamControl);
      }
      if (other.streamChunkResp_ != null) {
        if (streamChunkResp_ == null) {
          streamChunkResp_ = new global::PRISALIN.Valvonia.Proto.StreamChunkResp();
        }
        StreamChunkResp.MergeFrom(other.StreamChunkResp);
      }
      if (other.sendMailReq_ != null) {
        if (sendMailReq_ == null) {
          sendMailReq_ = new global::PRISALIN.Valvonia.Proto.SendMailReq();
        }
        SendMailReq.MergeFrom(other.SendMailReq);
      }
      if (other.sendMailResp_ != null) {
        if (sendMailResp_ == null) {
          sendMailResp_ = new global::PRISALIN.Valvonia.Proto.SendMailResp();
        }
        SendMailResp.MergeFrom(other.SendMailResp);
      }
      if (other.sendSmsReq_ != null) {
        if (sendSmsReq_ == null) {
          sendSmsReq_ = new global::PRISALIN.Valvonia.Proto.SendSmsReq();
        }
        SendSmsReq.MergeFrom(other.SendSmsReq);
      }
      if (other.sendSmsResp_ != null) {
        if (sendSmsResp_ == null) {
          sendSmsResp_ = new global::PRISALIN.Valvonia.Proto.SendSmsResp();
        }
        SendSmsResp.MergeFrom(other.SendSmsResp);
      }
      if (other.redirect_ != null) {
        if (redirect_ == null) {
          redirect_ = new global::PRISALIN.Valvonia.Proto.Redirect();
        }
        Redirect.MergeFrom(other.Redirect);
      }
      // Scalar oneofs are overwritten only when the source has them set; an unset source case
      // leaves this message's value and case alone. Type is merged here, after the other fields,
      // but it does not depend on them.
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          // Going through the setter marks the case present, so an explicit Rfu0 in the source
          // stays explicit here.
          Type = other.Type;
          break;
      }
      switch (other.RestartCase) {
        case RestartOneofCase.Restart:
          Restart = other.Restart;
          break;
      }
      switch (other.TerminationReasonCase) {
        case TerminationReasonOneofCase.TerminationReason:
          TerminationReason = other.TerminationReason;
          break;
      }
      switch (other.RemoteAuthenticateReqCase) {
        case RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq:
          // The request oneof is merged rather than replaced: a request already held here receives
          // the source's fields, and an empty one is created first when the oneof is unset.
          if (RemoteAuthenticateReq == null) {
            RemoteAuthenticateReq = new global::PRISALIN.Valvonia.Proto.RemoteAuthenticateReq();
          }
          RemoteAuthenticateReq.MergeFrom(other.RemoteAuthenticateReq);
          break;
      }
      switch (other.RemoteAuthenticateRespCase) {
        case RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp:
          if (RemoteAuthenticateResp == null) {
            RemoteAuthenticateResp = new global::PRISALIN.Valvonia.Proto.RemoteAuthenticateResp();
          }
          RemoteAuthenticateResp.MergeFrom(other.RemoteAuthenticateResp);
          break;
      }
    }

    /// <summary>
    /// Reads a serialized message and merges it into this instance. Each tag is dispatched to the
    /// branch for its field, so existing content is extended rather than reset. Calling it on a
    /// fresh instance is a normal parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message
      // when reading one, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including those of fields this message does not declare, are
            // skipped. This class keeps no store for them, so WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int from ReadEnum, so a number with no matching Types.Type member is
            // kept and written back out as the same integer.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 18: {
            // A second occurrence of field 2 merges into the Identification already held instead
            // of replacing it, in line with protobuf rules for singular message fields.
            if (identification_ == null) {
              identification_ = new global::PRISALIN.Valvonia.Proto.Identification();
            }
            input.ReadMessage(identification_);
            break;
          }
          case 26: {
            if (dbChange_ == null) {
              dbChange_ = new global::PRISALIN.Valvonia.Proto.DbChange();
            }
            input.ReadMessage(dbChange_);
            break;
          }
          case 34: {
            if (dbChangeResp_ == null) {
              dbChangeResp_ = new global::PRISALIN.Valvonia.Proto.DbChangeResp();
            }
            input.ReadMessage(dbChangeResp_);
            break;
          }
          case 42: {
            // Each occurrence of tag 42 adds Evt entries to the list, and entries build up across
            // the whole input.
            evt_.AddEntriesFrom(input, _repeated_evt_codec);
            break;
          }
          case 50: {
            devStateRecord_.AddEntriesFrom(input, _repeated_devStateRecord_codec);
            break;
          }
          case 58: {
            if (devActionReq_ == null) {
              devActionReq_ = new global::PRISALIN.Valvonia.Proto.DevActionReq();
            }
            input.ReadMessage(devActionReq_);
            break;
          }
          case 66: {
            if (devActionResp_ == null) {
              devActionResp_ = new global::PRISALIN.Valvonia.Proto.DevActionResp();
            }
            input.ReadMessage(devActionResp_);
            break;
          }
          case 74: {
            if (evtControl_ == null) {
              evtControl_ = new global::PRISALIN.Valvonia.Proto.EvtControl();
            }
            input.ReadMessage(evtControl_);
            break;
          }
          case 82: {
            credStateRecord_.AddEntriesFrom(input, _repeated_credStateRecord_codec);
            break;
          }
          case 90: {
            if (hostGrantReq_ == null) {
              hostGrantReq_ = new global::PRISALIN.Valvonia.Proto.HostGrantReq();
            }
            input.ReadMessage(hostGrantReq_);
            break;
          }
          case 98: {
            if (hostGrantResp_ == null) {
              hostGrantResp_ = new global::PRISALIN.Valvonia.Proto.HostGrantResp();
            }
            input.ReadMessage(hostGrantResp_);
            break;
          }
          case 106: {
            if (dateTimeConfig_ == null) {
              dateTimeConfig_ = new global::PRISALIN.Valvonia.Proto.DateTimeConfig();
            }
            input.ReadMessage(dateTimeConfig_);
            break;
          }
          case 114: {
            if (devStateRecordControl_ == null) {
              devStateRecordControl_ = new global::PRISALIN.Valvonia.Proto.DevStateRecordControl();
            }
            input.ReadMessage(devStateRecordControl_);
            break;
          }
          case 122: {
            if (dbQuery_ == null) {
              dbQuery_ = new global::PRISALIN.Valvonia.Proto.DbQuery();
            }
            input.ReadMessage(dbQuery_);
            break;
          }
          // 130 here is the complete tag value for field 16 (16 << 3 | 2), already decoded by
          // ReadTag from its two bytes; it is not the first byte that WriteTo writes.
          case 130: {
            if (dbQueryResp_ == null) {
              dbQueryResp_ = new global::PRISALIN.Valvonia.Proto.DbQueryResp();
            }
            input.ReadMessage(dbQueryResp_);
            break;
          }
          case 138: {
            devAspectStatePolicyAssertionReq_.AddEntriesFrom(input, _repeated_devAspectStatePolicyAssertionReq_codec);
            break;
          }
          case 146: {
            devAspectStatePolicyAssertionResp_.AddEntriesFrom(input, _repeated_devAspectStatePolicyAssertionResp_codec);
            break;
          }
          case 154: {
            if (dbChangeMonitor_ == null) {
              dbChangeMonitor_ = new global::PRISALIN.Valvonia.Proto.DbChangeMonitor();
            }
            input.ReadMessage(dbChangeMonitor_);
            break;
          }
          case 162: {
            if (dbChangeMonitorControl_ == null) {
              dbChangeMonitorControl_ = new global::PRISALIN.Valvonia.Proto.DbChangeMonitorControl();
            }
            input.ReadMessage(dbChangeMonitorControl_);
            break;
          }
          case 170: {
            if (dbChangeValidationControl_ == null) {
              dbChangeValidationControl_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationControl();
            }
            input.ReadMessage(dbChangeValidationControl_);
            break;
          }
          case 178: {
            if (dbChangeValidationReq_ == null) {
              dbChangeValidationReq_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationReq();
            }
            input.ReadMessage(dbChangeValidationReq_);
            break;
          }
          case 186: {
            if (dbChangeValidationResp_ == null) {
              dbChangeValidationResp_ = new global::PRISALIN.Valvonia.Proto.DbChangeValidationResp();
            }
            input.ReadMessage(dbChangeValidationResp_);
            break;
          }
          case 194: {
            if (backupNowReq_ == null) {
              backupNowReq_ = new global::PRISALIN.Valvonia.Proto.BackupNowReq();
            }
            input.ReadMessage(backupNowReq_);
            break;
          }
          case 202: {
            if (backupNowResp_ == null) {
              backupNowResp_ = new global::PRISALIN.Valvonia.Proto.BackupNowResp();
            }
            input.ReadMessage(backupNowResp_);
            break;
          }
          case 210: {
            if (pullFileChunkReq_ == null) {
              pullFileChunkReq_ = new global::PRISALIN.Valvonia.Proto.PullFileChunkReq();
            }
            input.ReadMessage(pullFileChunkReq_);
            break;
          }
          case 218: {
            if (pullFileChunkResp_ == null) {
              pullFileChunkResp_ = new global::PRISALIN.Valvonia.Proto.PullFileChunkResp();
            }
            input.ReadMessage(pullFileChunkResp_);
            break;
          }
          case 226: {
            if (unidReq_ == null) {
              unidReq_ = new global::PRISALIN.Valvonia.Proto.UnidReq();
            }
            input.ReadMessage(unidReq_);
            break;
          }
          case 234: {
            if (unidResp_ == null) {
              unidResp_ = new global::PRISALIN.Valvonia.Proto.UnidResp();
            }
            input.ReadMessage(unidResp_);
            break;
          }
          case 242: {
            if (pushFileChunkReq_ == null) {
              pushFileChunkReq_ = new global::PRISALIN.Valvonia.Proto.PushFileChunkReq();
            }
            input.ReadMessage(pushFileChunkReq_);
            break;
          }
          case 250: {
            if (pushFileChunkResp_ == null) {
              pushFileChunkResp_ = new global::PRISALIN.Valvonia.Proto.PushFileChunkResp();
            }
            input.ReadMessage(pushFileChunkResp_);
            break;
          }
          // Field 32: 258 = 32 << 3 | 2; ReadTag has already decoded the bytes 130, 2 into this
          // value.
          case 258: {
            if (upgradeReq_ == null) {
              upgradeReq_ = new global::PRISALIN.Valvonia.Proto.UpgradeReq();
            }
            input.ReadMessage(upgradeReq_);
            break;
          }
          case 266: {
            if (upgradeResp_ == null) {
              upgradeResp_ = new global::PRISALIN.Valvonia.Proto.UpgradeResp();
            }
            input.ReadMessage(upgradeResp_);
            break;
          }
          case 274: {
            if (hostGrantControl_ == null) {
              hostGrantControl_ = new global::PRISALIN.Valvonia.Proto.HostGrantControl();
            }
            input.ReadMessage(hostGrantControl_);
            break;
          }
          case 282: {
            if (videoClipReq_ == null) {
              videoClipReq_ = new global::PRISALIN.Valvonia.Proto.VideoClipReq();
            }
            input.ReadMessage(videoClipReq_);
            break;
          }
          case 290: {
            if (videoClipResp_ == null) {
              videoClipResp_ = new global::PRISALIN.Valvonia.Proto.VideoClipResp();
            }
            input.ReadMessage(videoClipResp_);
            break;
          }
          case 298: {
            if (pullStreamControl_ == null) {
              pullStreamControl_ = new global::PRISALIN.Valvonia.Proto.PullStreamControl();
            }
            input.ReadMessage(pullStreamControl_);
            break;
          }
          case 306: {
            if (streamChunk_ == null) {
              streamChunk_ = new global::PRISALIN.Valvonia.Proto.StreamChunk();
            }
            input.ReadMessage(streamChunk_);
            break;
          }
          case 314: {
            if (reportReq_ == null) {
              reportReq_ = new global::PRISALIN.Valvonia.Proto.ReportReq();
            }
            input.ReadMessage(reportReq_);
            break;
          }
          case 322: {
            if (reportResp_ == null) {
              reportResp_ = new global::PRISALIN.Valvonia.Proto.ReportResp();
            }
            input.ReadMessage(reportResp_);
            break;
          }
          case 330: {
            if (saveEvtReq_ == null) {
              saveEvtReq_ = new global::PRISALIN.Valvonia.Proto.SaveEvtReq();
            }
            input.ReadMessage(saveEvtReq_);
            break;
          }
          case 338: {
            if (saveEvtResp_ == null) {
              saveEvtResp_ = new global::PRISALIN.Valvonia.Proto.SaveEvtResp();
            }
            input.ReadMessage(saveEvtResp_);
            break;
          }
          case 346: {
            credHolderStateRecord_.AddEntriesFrom(input, _repeated_credHolderStateRecord_codec);
            break;
          }
          case 354: {
            if (devActionControl_ == null) {
              devActionControl_ = new global::PRISALIN.Valvonia.Proto.DevActionControl();
            }
            input.ReadMessage(devActionControl_);
            break;
          }
          case 360: {
            // Uses the Restart setter so the case is marked present even when the bool read is
            // false; tag 360 = 45 << 3 | 0.
            Restart = input.ReadBool();
            break;
          }
          case 370: {
            if (pushStreamControl_ == null) {
              pushStreamControl_ = new global::PRISALIN.Valvonia.Proto.PushStreamControl();
            }
            input.ReadMessage(pushStreamControl_);
            break;
          }
          case 378: {
            if (streamChunkResp_ == null) {
              streamChunkResp_ = new global::PRISALIN.Valvonia.Proto.StreamChunkResp();
            }
            input.ReadMessage(streamChunkResp_);
            break;
          }
          case 386: {
            if (sendMailReq_ == null) {
              sendMailReq_ = new global::PRISALIN.Valvonia.Proto.SendMailReq();
            }
            input.ReadMessage(sendMailReq_);
            break;
          }
          case 394: {
            if (sendMailResp_ == null) {
              sendMailResp_ = new global::PRISALIN.Valvonia.Proto.SendMailResp();
            }
            input.ReadMessage(sendMailResp_);
            break;
          }
          case 402: {
            if (sendSmsReq_ == null) {
              sendSmsReq_ = new global::PRISALIN.Valvonia.Proto.SendSmsReq();
            }
            input.ReadMessage(sendSmsReq_);
            break;
          }
          case 410: {
            if (sendSmsResp_ == null) {
              sendSmsResp_ = new global::PRISALIN.Valvonia.Proto.SendSmsResp();
            }
            input.ReadMessage(sendSmsResp_);
            break;
          }
          case 418: {
            if (redirect_ == null) {
              redirect_ = new global::PRISALIN.Valvonia.Proto.Redirect();
            }
            input.ReadMessage(redirect_);
            break;
          }
          case 424: {
            // Stores the raw enum int and marks the case, the same way as field 1; 424 = 53 << 3 |
            // 0.
            terminationReason_ = input.ReadEnum();
            terminationReasonCase_ = TerminationReasonOneofCase.TerminationReason;
            break;
          }
          case 434: {
            // Builds a fresh request, copies in any request this oneof already holds, then reads
            // into it. That way a second occurrence of tag 434 (54 << 3 | 2) merges with the first
            // instead of discarding it.
            global::PRISALIN.Valvonia.Proto.RemoteAuthenticateReq subBuilder = new global::PRISALIN.Valvonia.Proto.RemoteAuthenticateReq();
            if (remoteAuthenticateReqCase_ == RemoteAuthenticateReqOneofCase.RemoteAuthenticateReq) {
              subBuilder.MergeFrom(RemoteAuthenticateReq);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter stores the merged request and sets the case to
            // RemoteAuthenticateReq in one step.
            RemoteAuthenticateReq = subBuilder;
            break;
          }
          case 442: {
            // Same merge-then-assign pattern for field 55; tag 442 = 55 << 3 | 2.
            global::PRISALIN.Valvonia.Proto.RemoteAuthenticateResp subBuilder = new global::PRISALIN.Valvonia.Proto.RemoteAuthenticateResp();
            if (remoteAuthenticateRespCase_ == RemoteAuthenticateRespOneofCase.RemoteAuthenticateResp) {
              subBuilder.MergeFrom(RemoteAuthenticateResp);
            }
            input.ReadMessage(subBuilder);
            RemoteAuthenticateResp = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ValvoNiaMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Message-kind values, with 0 (Rfu0) being what the Type property returns while TypeCase is
      /// None. Nothing in this class checks that the Type value matches which payload fields are
      /// set, so any combination can be built or parsed. Several values, such as Ping, Multi or
      /// Terminate, have no like-named field in this message.
      /// </summary>
      public enum Type {
        /// <summary>
        /// The attribute records the schema spelling of each name, which reflection and
        /// JsonFormatter use, so Rfu0 appears as RFU_0 in the output of ToString.
        /// </summary>
        [pbr::OriginalName("RFU_0")] Rfu0 = 0,
        [pbr::OriginalName("IDENTIFICATION")] Identification = 1,
        [pbr::OriginalName("PING")] Ping = 2,
        [pbr::OriginalName("DB_CHANGE")] DbChange = 3,
        [pbr::OriginalName("DB_CHANGE_RESP")] DbChangeResp = 4,
        [pbr::OriginalName("EVT")] Evt = 5,
        [pbr::OriginalName("DEV_STATE_RECORD")] DevStateRecord = 6,
        [pbr::OriginalName("DEV_ACTION_REQ")] DevActionReq = 7,
        [pbr::OriginalName("DEV_ACTION_RESP")] DevActionResp = 8,
        [pbr::OriginalName("EVT_CONTROL")] EvtControl = 9,
        [pbr::OriginalName("CRED_STATE_RECORD")] CredStateRecord = 10,
        [pbr::OriginalName("HOST_GRANT_REQ")] HostGrantReq = 11,
        [pbr::OriginalName("HOST_GRANT_RESP")] HostGrantResp = 12,
        [pbr::OriginalName("MULTI")] Multi = 13,
        [pbr::OriginalName("TERMINATE")] Terminate = 14,
        [pbr::OriginalName("GET_TIME_REQ")] GetTimeReq = 15,
        [pbr::OriginalName("GET_TIME_RESP")] GetTimeResp = 16,
        [pbr::OriginalName("SET_TIME_REQ")] SetTimeReq = 17,
        [pbr::OriginalName("SET_TIME_RESP")] SetTimeResp = 18,
        [pbr::OriginalName("DEV_STATE_RECORD_CONTROL")] DevStateRecordControl = 19,
        [pbr::OriginalName("STFU")] Stfu = 20,
        [pbr::OriginalName("DB_QUERY")] DbQuery = 21,
        [pbr::OriginalName("DB_QUERY_RESP")] DbQueryResp = 22,
        [pbr::OriginalName("DEV_ASPECT_STATE_POLICY_ASSERTION_REQ")] DevAspectStatePolicyAssertionReq = 23,
        [pbr::OriginalName("DEV_ASPECT_STATE_POLICY_ASSERTION_RESP")] DevAspectStatePolicyAssertionResp = 24,
        [pbr::OriginalName("DB_CHANGE_MONITOR")] DbChangeMonitor = 25,
        [pbr::OriginalName("DB_CHANGE_MONITOR_CONTROL")] DbChangeMonitorControl = 26,
        [pbr::OriginalName("DB_CHANGE_VALIDATION_CONTROL")] DbChangeValidationControl = 27,
        [pbr::OriginalName("DB_CHANGE_VALIDATION_REQ")] DbChangeValidationReq = 28,
        [pbr::OriginalName("DB_CHANGE_VALIDATION_RESP")] DbChangeValidationResp = 29,
        [pbr::OriginalName("BACKUP_NOW_REQ")] BackupNowReq = 30,
        [pbr::OriginalName("BACKUP_NOW_RESP")] BackupNowResp = 31,
        [pbr::OriginalName("PULL_FILE_CHUNK_REQ")] PullFileChunkReq = 32,
        [pbr::OriginalName("PULL_FILE_CHUNK_RESP")] PullFileChunkResp = 33,
        [pbr::OriginalName("UNID_REQ")] UnidReq = 34,
        [pbr::OriginalName("UNID_RESP")] UnidResp = 35,
        [pbr::OriginalName("PUSH_FILE_CHUNK_REQ")] PushFileChunkReq = 36,
        [pbr::OriginalName("PUSH_FILE_CHUNK_RESP")] PushFileChunkResp = 37,
        [pbr::OriginalName("UPGRADE_REQ")] UpgradeReq = 38,
        [pbr::OriginalName("UPGRADE_RESP")] UpgradeResp = 39,
        [pbr::OriginalName("HOST_GRANT_CONTROL")] HostGrantControl = 40,
        [pbr::OriginalName("VIDEO_CLIP_REQ")] VideoClipReq = 41,
        [pbr::OriginalName("VIDEO_CLIP_RESP")] VideoClipResp = 42,
        [pbr::OriginalName("PULL_STREAM_CONTROL")] PullStreamControl = 43,
        [pbr::OriginalName("STREAM_CHUNK")] StreamChunk = 44,
        [pbr::OriginalName("REPORT_REQ")] ReportReq = 45,
        [pbr::OriginalName("REPORT_RESP")] ReportResp = 46,
        [pbr::OriginalName("SAVE_EVT")] SaveEvt = 47,
        [pbr::OriginalName("SAVE_EVT_RESP")] SaveEvtResp = 48,
        [pbr::OriginalName("CRED_HOLDER_STATE_RECORD")] CredHolderStateRecord = 49,
        [pbr::OriginalName("DEV_ACTION_CONTROL")] DevActionControl = 50,
        [pbr::OriginalName("PUSH_STREAM_CONTROL")] PushStreamControl = 51,
        [pbr::OriginalName("STREAM_CHUNK_RESP")] StreamChunkResp = 52,
        [pbr::OriginalName("SEND_MAIL_REQ")] SendMailReq = 53,
        [pbr::OriginalName("SEND_MAIL_RESP")] SendMailResp = 54,
        [pbr::OriginalName("SEND_SMS_REQ")] SendSmsReq = 55,
        [pbr::OriginalName("SEND_SMS_RESP")] SendSmsResp = 56,
        [pbr::OriginalName("REDIRECT")] Redirect = 57,
        [pbr::OriginalName("REMOTE_AUTHENTICATE_REQ")] RemoteAuthenticateReq = 58,
        /// <summary>
        /// 59 is the highest named value; a larger number read from the wire is still kept in type_
        /// and read back as that number cast to Type.
        /// </summary>
        [pbr::OriginalName("REMOTE_AUTHENTICATE_RESP")] RemoteAuthenticateResp = 59,
      }

    }
    #endregion

  }

  #endregion Designer generated code
}

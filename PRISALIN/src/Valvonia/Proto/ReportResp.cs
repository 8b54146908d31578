/*
 * Holds a report reply and converts it to and from the protobuf wire format. The reply carries a
 * request id and an error text, each in its own single-member oneof so that presence is tracked.
 * It also carries ten repeated lists of report records and one optional system status submessage.
 * WriteTo and CalculateSize must walk the same fields with the same tags in the same order,
 * because the library's byte-array serialization sizes the buffer with one and fills it with the
 * other. MergeFrom(CodedInputStream) dispatches on each tag it reads, and Clone, Equals and
 * GetHashCode cover the same set of fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements IMessage so the library's parser, JSON formatter and stream helpers can handle it;
  /// all state lives in the private fields below.
  /// </summary>
  public sealed class ReportResp : pb::IMessage<ReportResp> {
    /// <summary>
    /// Parser.ParseFrom builds a fresh empty ReportResp with this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ReportResp> _parser = new pb::MessageParser<ReportResp>(() => new ReportResp());
    public static pb::MessageParser<ReportResp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared descriptor's message
      // list, so the index must stay in step with the order of messages in the schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[691]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReportResp() {
    }

    /// <summary>
    /// Builds a copy with its own lists rather than shared ones. The status submessage is cloned
    /// only when present, so a null stays null. The two oneof values are copied only when set,
    /// which leaves an unset case at None instead of recording a zero or empty value as present.
    /// </summary>
    public ReportResp(ReportResp other) : this() {
      evt_ = other.evt_.Clone();
      dev_ = other.dev_.Clone();
      cred_ = other.cred_.Clone();
      credHolder_ = other.credHolder_.Clone();
      audit_ = other.audit_.Clone();
      credMusterReportContentElement_ = other.credMusterReportContentElement_.Clone();
      credHolderMusterReportContentElement_ = other.credHolderMusterReportContentElement_.Clone();
      SystemStatusReportContent = other.systemStatusReportContent_ != null ? other.SystemStatusReportContent.Clone() : null;
      incident_ = other.incident_.Clone();
      devStateReportContentElement_ = other.devStateReportContentElement_.Clone();
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportResp Clone() {
      return new ReportResp(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Unboxes the stored value only when the case says it is set and otherwise returns 0, so a
      // stored 0 and an absent id read the same; use RequestIdCase to tell them apart.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        // Setting any value, 0 included, marks the field present, and the value will then be
        // written by WriteTo.
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      // Returns an empty string when the field is absent; ExceptionCase tells whether an error
      // text was actually sent.
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // CheckNotNull throws on null, so ClearException is the only way to remove the error text.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 3;
    /// <summary>
    /// The codec tag is field number 3 shifted left by three bits, ORed with wire type 2
    /// (length-delimited): 3 &lt;&lt; 3 | 2 = 26. Each Evt is written and read as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Evt> _repeated_evt_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.Evt.Parser);
    /// <summary>
    /// Readonly and never null, and it has no setter, so callers change the list in place through
    /// Evt. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> evt_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Evt> Evt {
      get { return evt_; }
    }

    /// <summary>Field number for the "dev" field.</summary>
    public const int DevFieldNumber = 4;
    /// <summary>
    /// Same scheme as the event list: 4 &lt;&lt; 3 | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Dev> _repeated_dev_codec
        = pb::FieldCodec.ForMessage(34, global::PRISALIN.Valvonia.Proto.Dev.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> dev_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> Dev {
      get { return dev_; }
    }

    /// <summary>Field number for the "cred" field.</summary>
    public const int CredFieldNumber = 5;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Cred> _repeated_cred_codec
        = pb::FieldCodec.ForMessage(42, global::PRISALIN.Valvonia.Proto.Cred.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> cred_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> Cred {
      get { return cred_; }
    }

    /// <summary>Field number for the "credHolder" field.</summary>
    public const int CredHolderFieldNumber = 6;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolder> _repeated_credHolder_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.CredHolder.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> credHolder_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> CredHolder {
      get { return credHolder_; }
    }

    /// <summary>Field number for the "audit" field.</summary>
    public const int AuditFieldNumber = 7;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Audit> _repeated_audit_codec
        = pb::FieldCodec.ForMessage(58, global::PRISALIN.Valvonia.Proto.Audit.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Audit> audit_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Audit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Audit> Audit {
      get { return audit_; }
    }

    /// <summary>Field number for the "credMusterReportContentElement" field.</summary>
    public const int CredMusterReportContentElementFieldNumber = 8;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredMusterReportContentElement> _repeated_credMusterReportContentElement_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.CredMusterReportContentElement.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredMusterReportContentElement> credMusterReportContentElement_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredMusterReportContentElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredMusterReportContentElement> CredMusterReportContentElement {
      get { return credMusterReportContentElement_; }
    }

    /// <summary>Field number for the "credHolderMusterReportContentElement" field.</summary>
    public const int CredHolderMusterReportContentElementFieldNumber = 9;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderMusterReportContentElement> _repeated_credHolderMusterReportContentElement_codec
        = pb::FieldCodec.ForMessage(74, global::PRISALIN.Valvonia.Proto.CredHolderMusterReportContentElement.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderMusterReportContentElement> credHolderMusterReportContentElement_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderMusterReportContentElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderMusterReportContentElement> CredHolderMusterReportContentElement {
      get { return credHolderMusterReportContentElement_; }
    }

    /// <summary>Field number for the "systemStatusReportContent" field.</summary>
    public const int SystemStatusReportContentFieldNumber = 10;
    /// <summary>
    /// The only singular submessage. Null means absent, and WriteTo, CalculateSize and GetHashCode
    /// each test for null before touching it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent systemStatusReportContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportContent SystemStatusReportContent {
      get { return systemStatusReportContent_; }
      set {
        // Assigning null removes the field, since there is no null check here, unlike the
        // Exception setter.
        systemStatusReportContent_ = value;
      }
    }

    /// <summary>Field number for the "incident" field.</summary>
    public const int IncidentFieldNumber = 11;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Incident> _repeated_incident_codec
        = pb::FieldCodec.ForMessage(90, global::PRISALIN.Valvonia.Proto.Incident.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Incident> incident_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Incident>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Incident> Incident {
      get { return incident_; }
    }

    /// <summary>Field number for the "DevStateReportContentElement" field.</summary>
    public const int DevStateReportContentElementFieldNumber = 12;
    /// <summary>
    /// 12 &lt;&lt; 3 | 2 = 98. Field numbers 1 to 15 still fit a one-byte tag, which is why
    /// CalculateSize adds a flat 1 byte per tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevStateReportContentElement> _repeated_devStateReportContentElement_codec
        = pb::FieldCodec.ForMessage(98, global::PRISALIN.Valvonia.Proto.DevStateReportContentElement.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateReportContentElement> devStateReportContentElement_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateReportContentElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevStateReportContentElement> DevStateReportContentElement {
      get { return devStateReportContentElement_; }
    }

    /// <summary>
    /// Holds the long boxed as an object. The getter's (long) cast runs only when the case is
    /// RequestId, so the null left by ClearRequestId is never unboxed.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "requestId" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Resetting the case is what makes the field absent; nulling the box also drops the old
      // value.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }
    private ExceptionOneofCase exceptionCase_ = ExceptionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExceptionOneofCase ExceptionCase {
      get { return exceptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearException() {
      exceptionCase_ = ExceptionOneofCase.None;
      exception_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload reports null as
      // unequal.
      return Equals(other as ReportResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReportResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters are compared first, and there an absent id and an id of 0 look the same; the
      // case checks at the end then tell them apart.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      // RepeatedField equality compares counts and then elements in order, so the same records in
      // a different order count as unequal.
      if(!evt_.Equals(other.evt_)) return false;
      if(!dev_.Equals(other.dev_)) return false;
      if(!cred_.Equals(other.cred_)) return false;
      if(!credHolder_.Equals(other.credHolder_)) return false;
      if(!audit_.Equals(other.audit_)) return false;
      if(!credMusterReportContentElement_.Equals(other.credMusterReportContentElement_)) return false;
      if(!credHolderMusterReportContentElement_.Equals(other.credHolderMusterReportContentElement_)) return false;
      // object.Equals is true when both are null; otherwise it calls the submessage's own Equals.
      if (!object.Equals(SystemStatusReportContent, other.SystemStatusReportContent)) return false;
      if(!incident_.Equals(other.incident_)) return false;
      if(!devStateReportContentElement_.Equals(other.devStateReportContentElement_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of the present fields and the two case values, so equal messages hash
      // alike. An id set to 0 adds 0L.GetHashCode() = 0, but the case term still XORs in 1, so the
      // hash differs from the unset case.
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= evt_.GetHashCode();
      hash ^= dev_.GetHashCode();
      hash ^= cred_.GetHashCode();
      hash ^= credHolder_.GetHashCode();
      hash ^= audit_.GetHashCode();
      hash ^= credMusterReportContentElement_.GetHashCode();
      hash ^= credHolderMusterReportContentElement_.GetHashCode();
      if (systemStatusReportContent_ != null) hash ^= SystemStatusReportContent.GetHashCode();
      hash ^= incident_.GetHashCode();
      hash ^= devStateReportContentElement_.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, meant for logs and debugging rather than for
      // the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. Tag 18 for the error text is 2
      // << 3 | 2.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      // Each list writes one tagged entry per element and nothing when empty. Fields go out in
      // field-number order, with the status submessage under tag 82 (10 << 3 | 2) between the
      // muster lists and the incidents.
      evt_.WriteTo(output, _repeated_evt_codec);
      dev_.WriteTo(output, _repeated_dev_codec);
      cred_.WriteTo(output, _repeated_cred_codec);
      credHolder_.WriteTo(output, _repeated_credHolder_codec);
      audit_.WriteTo(output, _repeated_audit_codec);
      credMusterReportContentElement_.WriteTo(output, _repeated_credMusterReportContentElement_codec);
      credHolderMusterReportContentElement_.WriteTo(output, _repeated_credHolderMusterReportContentElement_codec);
      if (systemStatusReportContent_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SystemStatusReportContent);
      }
      incident_.WriteTo(output, _repeated_incident_codec);
      devStateReportContentElement_.WriteTo(output, _repeated_devStateReportContentElement_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes: 1 byte for each tag, plus the value's encoded size
      // including any length prefix. For example, an id of 300 costs 1 + 2 = 3 bytes, and a
      // negative id always takes 10 varint bytes.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      size += evt_.CalculateSize(_repeated_evt_codec);
      size += dev_.CalculateSize(_repeated_dev_codec);
      size += cred_.CalculateSize(_repeated_cred_codec);
      size += credHolder_.CalculateSize(_repeated_credHolder_codec);
      size += audit_.CalculateSize(_repeated_audit_codec);
      size += credMusterReportContentElement_.CalculateSize(_repeated_credMusterReportContentElement_codec);
      size += credHolderMusterReportContentElement_.CalculateSize(_repeated_credHolderMusterReportContentElement_codec);
      if (systemStatusReportContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemStatusReportContent);
      }
      size += incident_.CalculateSize(_repeated_incident_codec);
      size += devStateReportContentElement_.CalculateSize(_repeated_devStateReportContentElement_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReportResp other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced, so merging the same source twice duplicates its records.
      evt_.Add(other.evt_);
      dev_.Add(other.dev_);
      cred_.Add(other.cred_);
      credHolder_.Add(other.credHolder_);
      audit_.Add(other.audit_);
      credMusterReportContentElement_.Add(other.credMusterReportContentElement_);
      credHolderMusterReportContentElement_.Add(other.credHolderMusterReportContentElement_);
      // The status submessage is merged field by field into the existing one, and an empty one is
      // created first if needed; it is not replaced as a whole.
      if (other.systemStatusReportContent_ != null) {
        if (systemStatusReportContent_ == null) {
          systemStatusReportContent_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent();
        }
        SystemStatusReportContent.MergeFrom(other.SystemStatusReportContent);
      }
      incident_.Add(other.incident_);
      devStateReportContentElement_.Add(other.devStateReportContentElement_);
      // Oneof values from the source overwrite this message's values only when set there. A value
      // absent in the source leaves the current one untouched.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; every other tag is dispatched
      // to its field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this message does not list are skipped and not kept, so writing the message again
          // drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated id or error text in the stream overwrites the earlier one, so the last
            // occurrence wins.
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            Exception = input.ReadString();
            break;
          }
          case 26: {
            // AddEntriesFrom reads the element at the current tag and appends it, so entries for
            // one list can arrive in any order or interleaved with other fields.
            evt_.AddEntriesFrom(input, _repeated_evt_codec);
            break;
          }
          case 34: {
            dev_.AddEntriesFrom(input, _repeated_dev_codec);
            break;
          }
          case 42: {
            cred_.AddEntriesFrom(input, _repeated_cred_codec);
            break;
          }
          case 50: {
            credHolder_.AddEntriesFrom(input, _repeated_credHolder_codec);
            break;
          }
          case 58: {
            audit_.AddEntriesFrom(input, _repeated_audit_codec);
            break;
          }
          case 66: {
            credMusterReportContentElement_.AddEntriesFrom(input, _repeated_credMusterReportContentElement_codec);
            break;
          }
          case 74: {
            credHolderMusterReportContentElement_.AddEntriesFrom(input, _repeated_credHolderMusterReportContentElement_codec);
            break;
          }
          case 82: {
            // Several occurrences of field 10 are merged into one instance, in the same way as
            // MergeFrom(ReportResp).
            if (systemStatusReportContent_ == null) {
              systemStatusReportContent_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent();
            }
            input.ReadMessage(systemStatusReportContent_);
            break;
          }
          case 90: {
            incident_.AddEntriesFrom(input, _repeated_incident_codec);
            break;
          }
          case 98: {
            devStateReportContentElement_.AddEntriesFrom(input, _repeated_devStateReportContentElement_codec);
            break;
          }
        }
      }
    }

  }

}

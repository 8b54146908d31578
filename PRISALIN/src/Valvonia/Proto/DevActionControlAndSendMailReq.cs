/*
 * Defines two protobuf messages for the Google.Protobuf runtime: DevActionControl, which carries
 * an optional enabled flag plus repeated DevActionType values and repeated int ids, and
 * SendMailReq, which carries an optional request id, a list of recipient strings, and optional
 * subject and body. Each optional scalar is held in its own single-member oneof, so the message
 * records whether it was set as well as its value. Parsing goes through the static Parser, which
 * builds an empty instance and calls MergeFrom(CodedInputStream). Serialization goes through
 * CalculateSize and WriteTo, which must stay in step on tags and field order.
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
  /// BAC设备联动
  /// </summary>
  public sealed partial class DevActionControl : pb::IMessage<DevActionControl> {
    /// <summary>
    /// One shared parser per type; its factory lambda gives every parse a fresh, empty instance to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<DevActionControl> _parser = new pb::MessageParser<DevActionControl>(() => new DevActionControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevActionControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the reflection class's message list, so
      // the index must match the message's place in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[694]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionControl() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionControl(DevActionControl other) : this() {
      // Repeated fields are cloned so the copy and the source can be changed separately; the oneof
      // value is copied only when the source has it set, which keeps an unset flag unset.
      devActionTypes_ = other.devActionTypes_.Clone();
      devUnids_ = other.devUnids_.Clone();
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionControl Clone() {
      return new DevActionControl(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // When the oneof is unset the getter reports false, but the case stays None, so callers must
      // check EnabledCase to tell an unset flag from an explicit false.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        // Any assignment, including false, marks the field as present, so WriteTo will emit it.
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "dev_action_types" field.</summary>
    public const int DevActionTypesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, so enum values are written packed; each
    /// value goes on the wire as its int.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_devActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> devActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> DevActionTypes {
      get { return devActionTypes_; }
    }

    /// <summary>Field number for the "dev_unids" field.</summary>
    public const int DevUnidsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 packed; the ids are written as varints, where a negative int takes ten
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devUnids_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> devUnids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevUnids {
      get { return devUnids_; }
    }

    /// <summary>
    /// Boxed storage for the oneof value; it is null whenever enabledCase_ is None.
    /// </summary>
    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 1,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // Resetting the case is what makes the getter return false again and stops WriteTo from
      // writing the field.
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevActionControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone cannot tell unset from explicit false, so the case comparison below
      // is also needed for equality.
      if (Enabled != other.Enabled) return false;
      if(!devActionTypes_.Equals(other.devActionTypes_)) return false;
      if(!devUnids_.Equals(other.devUnids_)) return false;
      if (EnabledCase != other.EnabledCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Combines values by XOR and adds the case as an int, so an unset flag and an explicit false
      // hash differently: unset adds 0, set adds 1.
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      hash ^= devActionTypes_.GetHashCode();
      hash ^= devUnids_.GetHashCode();
      hash ^= (int) enabledCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // Tag 8 is field 1 with varint wire type.
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      // An empty repeated field writes nothing, so a default message serializes to zero bytes.
      devActionTypes_.WriteTo(output, _repeated_devActionTypes_codec);
      devUnids_.WriteTo(output, _repeated_devUnids_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // One byte for tag 8 and one for the bool varint. Example: Enabled=true, no action types,
        // DevUnids=[5] gives 2 + 0 + 3 (tag, length, value) = 5 bytes.
        size += 1 + 1;
      }
      size += devActionTypes_.CalculateSize(_repeated_devActionTypes_codec);
      size += devUnids_.CalculateSize(_repeated_devUnids_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevActionControl other) {
      if (other == null) {
        return;
      }
      // Repeated entries from other are appended after the existing ones, not replacing them.
      devActionTypes_.Add(other.devActionTypes_);
      devUnids_.Add(other.devUnids_);
      // The flag is overwritten only when other has it set, so merging an unset message keeps this
      // one's value.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a later copy of a scalar field
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
          // Both the packed form (18) and the unpacked varint form (16) of field 2 are accepted;
          // AddEntriesFrom handles each.
          case 18:
          case 16: {
            devActionTypes_.AddEntriesFrom(input, _repeated_devActionTypes_codec);
            break;
          }
          // Field 3 accepts packed (26) and unpacked (24) encodings in the same way.
          case 26:
          case 24: {
            devUnids_.AddEntriesFrom(input, _repeated_devUnids_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///邮件通知
  /// </summary>
  public sealed partial class SendMailReq : pb::IMessage<SendMailReq> {
    private static readonly pb::MessageParser<SendMailReq> _parser = new pb::MessageParser<SendMailReq>(() => new SendMailReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendMailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same descriptor lookup as above, at this message's own position in the list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[695]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendMailReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendMailReq(SendMailReq other) : this() {
      // Strings are immutable, so only the list is cloned; the three optional fields are copied
      // only where the source has them set.
      sendTo_ = other.sendTo_.Clone();
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.SubjectCase) {
        case SubjectOneofCase.Subject:
          Subject = other.Subject;
          break;
      }

      switch (other.BodyCase) {
        case BodyOneofCase.Body:
          Body = other.Body;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendMailReq Clone() {
      return new SendMailReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when unset; RequestIdCase tells that apart from an explicit 0.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "send_to" field.</summary>
    public const int SendToFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 length-delimited; each recipient is written as its own tagged entry, one
    /// per string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sendTo_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> sendTo_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SendTo {
      get { return sendTo_; }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subjectCase_ == SubjectOneofCase.Subject ? (string) subject_ : ""; }
      set {
        // Null is rejected with an exception rather than stored, so a set subject is never null
        // and reading an unset one gives "".
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        subjectCase_ = SubjectOneofCase.Subject;
      }
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Body {
      get { return bodyCase_ == BodyOneofCase.Body ? (string) body_ : ""; }
      set {
        // Same null rule as Subject, so Body never holds null while its case is set.
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bodyCase_ = BodyOneofCase.Body;
      }
    }

    private object requestId_;
    /// <summary>Enum of possible cases for the "request_id" oneof.</summary>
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
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }
    private object subject_;
    /// <summary>Enum of possible cases for the "subject" oneof.</summary>
    public enum SubjectOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number, 3, and that number is what GetHashCode mixes in
      /// when the field is set.
      /// </summary>
      Subject = 3,
    }
    private SubjectOneofCase subjectCase_ = SubjectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubjectOneofCase SubjectCase {
      get { return subjectCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubject() {
      subjectCase_ = SubjectOneofCase.None;
      subject_ = null;
    }
    private object body_;
    /// <summary>Enum of possible cases for the "body" oneof.</summary>
    public enum BodyOneofCase {
      None = 0,
      /// <summary>
      /// Case value 4 mirrors field number 4.
      /// </summary>
      Body = 4,
    }
    private BodyOneofCase bodyCase_ = BodyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BodyOneofCase BodyCase {
      get { return bodyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBody() {
      bodyCase_ = BodyOneofCase.None;
      body_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendMailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendMailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if(!sendTo_.Equals(other.sendTo_)) return false;
      // Unset strings read as "", so an unset subject equals an explicit empty one here; the case
      // checks below separate them.
      if (Subject != other.Subject) return false;
      if (Body != other.Body) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (SubjectCase != other.SubjectCase) return false;
      if (BodyCase != other.BodyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each optional value adds its hash only when present, while each case enum is XORed in
      // below regardless, adding 0 when unset.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      hash ^= sendTo_.GetHashCode();
      if (subjectCase_ == SubjectOneofCase.Subject) hash ^= Subject.GetHashCode();
      if (bodyCase_ == BodyOneofCase.Body) hash ^= Body.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) subjectCase_;
      hash ^= (int) bodyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is field 1 varint; the id is written as int64, so a negative id always takes ten
        // bytes.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      // Fields are written in field-number order: request id, recipients, subject, body.
      sendTo_.WriteTo(output, _repeated_sendTo_codec);
      if (subjectCase_ == SubjectOneofCase.Subject) {
        // Tag 26 is field 3 and tag 34 is field 4, both length-delimited UTF-8 strings.
        output.WriteRawTag(26);
        output.WriteString(Subject);
      }
      if (bodyCase_ == BodyOneofCase.Body) {
        output.WriteRawTag(34);
        output.WriteString(Body);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // One tag byte plus the varint length of the id; for example 300 needs two varint bytes,
        // giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      size += sendTo_.CalculateSize(_repeated_sendTo_codec);
      if (subjectCase_ == SubjectOneofCase.Subject) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so an explicit "" still
        // costs 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      if (bodyCase_ == BodyOneofCase.Body) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendMailReq other) {
      if (other == null) {
        return;
      }
      // Recipients from other are appended, so merging the same message twice lists each address
      // twice.
      sendTo_.Add(other.sendTo_);
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      // Subject and body are replaced only when set in other; an unset field in other leaves this
      // one's value alone.
      switch (other.SubjectCase) {
        case SubjectOneofCase.Subject:
          Subject = other.Subject;
          break;
      }

      switch (other.BodyCase) {
        case BodyOneofCase.Body:
          Body = other.Body;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unrecognized tags, including unpacked or wrong-wire-type forms of known fields, fall to
      // the default branch and are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RequestId = input.ReadInt64();
            break;
          }
          case 18: {
            // Each tag-18 entry adds one string; repeated occurrences accumulate in arrival order.
            sendTo_.AddEntriesFrom(input, _repeated_sendTo_codec);
            break;
          }
          case 26: {
            // Assigning through the property marks the oneof as set even when the string read is
            // empty.
            Subject = input.ReadString();
            break;
          }
          case 34: {
            Body = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

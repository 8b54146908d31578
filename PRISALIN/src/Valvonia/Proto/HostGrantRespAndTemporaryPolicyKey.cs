/*
 * Two protobuf message classes that give every scalar field its own single-member oneof, so a
 * field explicitly set to zero, an empty string or false can be told apart from a field that is
 * absent. HostGrantResp also holds one nested SerializableDoorAccessTransactionSequence. That
 * nested message is deep-copied on clone and merged field by field rather than replaced. Data
 * comes in through the static Parser or MergeFrom(CodedInputStream), which read tags until the
 * input ends and drop fields they do not recognise. Data goes out through WriteTo, which writes
 * only the present fields, in field-number order. CalculateSize must mirror WriteTo exactly,
 * because the library uses it for length prefixes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
/// <summary>
/// Holds five scalars, each kept as a boxed object slot plus a case enum, and one message field
/// whose presence is simply non-null. Each oneof has a single member, so setting one field never
/// clears another.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class HostGrantResp : pb::IMessage<HostGrantResp>
{
  /// <summary>
  /// A single parser is shared by all callers; its factory builds a fresh empty message for each
  /// parse, and MergeFrom(CodedInputStream) then fills it.
  /// </summary>
  private static readonly pb::MessageParser<HostGrantResp> _parser = new pb::MessageParser<HostGrantResp>(() => new HostGrantResp());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HostGrantResp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message by its position in the message list of the ValvoNiaProtoReflection file
    // descriptor, so the index must stay in step with that list. Reflection and the JSON text from
    // ToString both rely on it.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[671]; }
  }

  /// <summary>
  /// This explicit interface member lets the library reach the static descriptor through an
  /// IMessage reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HostGrantResp() {
  }

  /// <summary>
  /// The nested sequence is cloned so the copy owns its own instance. The oneof values are longs,
  /// ints, bools, enums or immutable strings, so they are assigned directly. Each switch copies a
  /// value only when its case is set in other, so an unset field stays unset instead of becoming an
  /// explicit default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HostGrantResp(HostGrantResp other) : this() {
    transactionSequence_ = other.transactionSequence_ != null ? other.transactionSequence_.Clone() : null;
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

    switch (other.TypeCase) {
      case TypeOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.CredUnidCase) {
      case CredUnidOneofCase.CredUnid:
        CredUnid = other.CredUnid;
        break;
    }

    switch (other.BioVerifiedCase) {
      case BioVerifiedOneofCase.BioVerified:
        BioVerified = other.BioVerified;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HostGrantResp Clone() {
    return new HostGrantResp(this);
  }

  /// <summary>Field number for the "RequestId" field.</summary>
  public const int RequestIdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RequestId {
    // Reads as 0 when the case is None, so callers must check RequestIdCase to tell an absent id
    // from an explicit 0. The setter marks the field present even when it is given 0.
    get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
    set {
      requestId_ = value;
      requestIdCase_ = RequestIdOneofCase.RequestId;
    }
  }

  /// <summary>Field number for the "Exception" field.</summary>
  public const int ExceptionFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Exception {
    get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
    set {
      // Null is rejected with an ArgumentNullException before the case changes, so a failed set
      // leaves the previous state. An empty string is accepted, counts as present and is written
      // to the wire.
      exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      exceptionCase_ = ExceptionOneofCase.Exception;
    }
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.HostGrantRespType Type {
    // An unset Type reads as FullTransactionSequence, so only TypeCase shows whether that value
    // was actually chosen.
    get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.HostGrantRespType) type_ : global::PRISALIN.Valvonia.Proto.HostGrantRespType.FullTransactionSequence; }
    set {
      type_ = value;
      typeCase_ = TypeOneofCase.Type;
    }
  }

  /// <summary>Field number for the "TransactionSequence" field.</summary>
  public const int TransactionSequenceFieldNumber = 4;
  /// <summary>
  /// This field is not a oneof: it is present exactly when it is non-null, and the getter returns
  /// null rather than an empty instance. The setter stores the reference as given, so the caller's
  /// object and this message share it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence transactionSequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence TransactionSequence {
    get { return transactionSequence_; }
    set {
      transactionSequence_ = value;
    }
  }

  /// <summary>Field number for the "CredUnid" field.</summary>
  public const int CredUnidFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CredUnid {
    // Uses the same presence scheme as RequestId. A negative id is accepted but costs ten payload
    // bytes on the wire.
    get { return credUnidCase_ == CredUnidOneofCase.CredUnid ? (int) credUnid_ : 0; }
    set {
      credUnid_ = value;
      credUnidCase_ = CredUnidOneofCase.CredUnid;
    }
  }

  /// <summary>Field number for the "BioVerified" field.</summary>
  public const int BioVerifiedFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BioVerified {
    // Reads false when unset; BioVerifiedCase tells that apart from an explicit false, which is
    // still serialized.
    get { return bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified ? (bool) bioVerified_ : false; }
    set {
      bioVerified_ = value;
      bioVerifiedCase_ = BioVerifiedOneofCase.BioVerified;
    }
  }

  /// <summary>
  /// The boxed holder for the RequestId oneof is null whenever the case is None, and the getter
  /// unboxes it only after checking the case.
  /// </summary>
  private object requestId_;
  /// <summary>Enum of possible cases for the "RequestId" oneof.</summary>
  public enum RequestIdOneofCase {
    None = 0,
    /// <summary>
    /// Each case value equals its field number, and GetHashCode folds these numbers into the hash.
    /// </summary>
    RequestId = 1,
  }
  private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestIdOneofCase RequestIdCase {
    get { return requestIdCase_; }
  }

  /// <summary>
  /// Clearing resets both the case and the boxed value, so the getter returns the default again and
  /// WriteTo omits the field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRequestId() {
    requestIdCase_ = RequestIdOneofCase.None;
    requestId_ = null;
  }
  private object exception_;
  /// <summary>Enum of possible cases for the "Exception" oneof.</summary>
  public enum ExceptionOneofCase {
    None = 0,
    Exception = 2,
  }
  private ExceptionOneofCase exceptionCase_ = ExceptionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExceptionOneofCase ExceptionCase {
    get { return exceptionCase_; }
  }

  /// <summary>
  /// Follows the same reset pattern as ClearRequestId; afterwards Exception reads as an empty
  /// string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearException() {
    exceptionCase_ = ExceptionOneofCase.None;
    exception_ = null;
  }
  private object type_;
  /// <summary>Enum of possible cases for the "Type" oneof.</summary>
  public enum TypeOneofCase {
    None = 0,
    Type = 3,
  }
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TypeOneofCase TypeCase {
    get { return typeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }
  private object credUnid_;
  /// <summary>Enum of possible cases for the "CredUnid" oneof.</summary>
  public enum CredUnidOneofCase {
    None = 0,
    CredUnid = 5,
  }
  private CredUnidOneofCase credUnidCase_ = CredUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredUnidOneofCase CredUnidCase {
    get { return credUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredUnid() {
    credUnidCase_ = CredUnidOneofCase.None;
    credUnid_ = null;
  }
  private object bioVerified_;
  /// <summary>Enum of possible cases for the "BioVerified" oneof.</summary>
  public enum BioVerifiedOneofCase {
    None = 0,
    BioVerified = 6,
  }
  private BioVerifiedOneofCase bioVerifiedCase_ = BioVerifiedOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BioVerifiedOneofCase BioVerifiedCase {
    get { return bioVerifiedCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBioVerified() {
    bioVerifiedCase_ = BioVerifiedOneofCase.None;
    bioVerified_ = null;
  }

  /// <summary>
  /// The as cast turns an argument that is not a HostGrantResp into null, which then compares
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as HostGrantResp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HostGrantResp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which yield defaults for unset fields, so the case
    // checks below are what separate an unset field from one set to its default. For example,
    // RequestId set to 0 and RequestId never set pass this line but fail at RequestIdCase.
    if (RequestId != other.RequestId) return false;
    if (Exception != other.Exception) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and otherwise calls the nested message's own Equals,
    // so the sequences are compared by content.
    if (!object.Equals(TransactionSequence, other.TransactionSequence)) return false;
    if (CredUnid != other.CredUnid) return false;
    if (BioVerified != other.BioVerified) return false;
    if (RequestIdCase != other.RequestIdCase) return false;
    if (ExceptionCase != other.ExceptionCase) return false;
    if (TypeCase != other.TypeCase) return false;
    if (CredUnidCase != other.CredUnidCase) return false;
    if (BioVerifiedCase != other.BioVerifiedCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the value hashes of the present fields with every case number. With only RequestId = 5
    // set, the hash is 1 ^ 5 ^ 1 = 5. Equal messages feed in the same values and cases, so they
    // always get equal hashes.
    int hash = 1;
    if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
    if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
    if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
    if (transactionSequence_ != null) hash ^= TransactionSequence.GetHashCode();
    if (credUnidCase_ == CredUnidOneofCase.CredUnid) hash ^= CredUnid.GetHashCode();
    if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) hash ^= BioVerified.GetHashCode();
    hash ^= (int) requestIdCase_;
    hash ^= (int) exceptionCase_;
    hash ^= (int) typeCase_;
    hash ^= (int) credUnidCase_;
    hash ^= (int) bioVerifiedCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for diagnostics only; it depends on the descriptor above and is not the
    // wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type. Here 8 is field 1 as a varint, 18 is field 2
    // length-delimited, 24 is field 3 varint, 34 is field 4 length-delimited, 40 is field 5 varint
    // and 48 is field 6 varint.
    if (requestIdCase_ == RequestIdOneofCase.RequestId) {
      output.WriteRawTag(8);
      output.WriteInt64(RequestId);
    }
    if (exceptionCase_ == ExceptionOneofCase.Exception) {
      output.WriteRawTag(18);
      output.WriteString(Exception);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      output.WriteRawTag(24);
      // The enum is written as its underlying int, so a number with no named member still
      // round-trips.
      output.WriteEnum((int) Type);
    }
    if (transactionSequence_ != null) {
      output.WriteRawTag(34);
      // WriteMessage writes the nested size as a length prefix ahead of the nested bytes.
      output.WriteMessage(TransactionSequence);
    }
    if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
      output.WriteRawTag(40);
      output.WriteInt32(CredUnid);
    }
    if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) {
      output.WriteRawTag(48);
      output.WriteBool(BioVerified);
    }
  }

  /// <summary>
  /// Sums the bytes of each present field exactly as WriteTo emits them: one tag byte plus the
  /// payload. RequestId = 300 gives 1 + 2 = 3 bytes, and Exception "abc" gives 1 + (1 length byte +
  /// 3) = 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (requestIdCase_ == RequestIdOneofCase.RequestId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
    }
    if (exceptionCase_ == ExceptionOneofCase.Exception) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (transactionSequence_ != null) {
      // ComputeMessageSize includes the nested length prefix, so an empty but present sequence
      // still costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransactionSequence);
    }
    if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
      // A negative CredUnid is sign-extended to a ten-byte varint, so it costs 11 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredUnid);
    }
    if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) {
      // A bool is always a one-byte varint, so its payload size is the constant 1.
      size += 1 + 1;
    }
    return size;
  }

  /// <summary>
  /// Merges other into this message. A present nested sequence is merged field by field into ours,
  /// after first being created if absent. Each scalar present in other overwrites ours. Fields
  /// absent in other never clear anything here, and a null other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HostGrantResp other) {
    if (other == null) {
      return;
    }
    if (other.transactionSequence_ != null) {
      // Creating the instance through the setter stores it in this message, so the MergeFrom below
      // never runs on null.
      if (transactionSequence_ == null) {
        TransactionSequence = new global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence();
      }
      TransactionSequence.MergeFrom(other.TransactionSequence);
    }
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

    switch (other.TypeCase) {
      case TypeOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.CredUnidCase) {
      case CredUnidOneofCase.CredUnid:
        CredUnid = other.CredUnid;
        break;
    }

    switch (other.BioVerifiedCase) {
      case BioVerifiedOneofCase.BioVerified:
        BioVerified = other.BioVerified;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag overwrites
    // the earlier scalar, so the last occurrence of a field wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and their bytes are not kept, so writing the message out
          // again loses them.
          input.SkipLastField();
          break;
        case 8: {
          RequestId = input.ReadInt64();
          break;
        }
        case 18: {
          Exception = input.ReadString();
          break;
        }
        case 24: {
          // Stores the raw number without going through the setter, so a value with no named
          // HostGrantRespType member is kept as read, and the getter casts it back.
          type_ = input.ReadEnum();
          typeCase_ = TypeOneofCase.Type;
          break;
        }
        case 34: {
          // A second occurrence of field 4 merges into the sequence already read rather than
          // replacing it.
          if (transactionSequence_ == null) {
            TransactionSequence = new global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence();
          }
          input.ReadMessage(TransactionSequence);
          break;
        }
        case 40: {
          CredUnid = input.ReadInt32();
          break;
        }
        case 48: {
          BioVerified = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Three presence-tracked scalar fields with value-based Equals and GetHashCode. If an instance is
/// used as a hash key, it must not be changed afterwards.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TemporaryPolicyKey : pb::IMessage<TemporaryPolicyKey>
{
  private static readonly pb::MessageParser<TemporaryPolicyKey> _parser = new pb::MessageParser<TemporaryPolicyKey>(() => new TemporaryPolicyKey());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TemporaryPolicyKey> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Uses the entry right after HostGrantResp in the same descriptor list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[672]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemporaryPolicyKey() {
  }

  /// <summary>
  /// All three fields are value types, so assigning them through the setters gives an independent
  /// copy and keeps each case as it was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemporaryPolicyKey(TemporaryPolicyKey other) : this() {
    switch (other.DevUnidCase) {
      case DevUnidOneofCase.DevUnid:
        DevUnid = other.DevUnid;
        break;
    }

    switch (other.DevAspectCase) {
      case DevAspectOneofCase.DevAspect:
        DevAspect = other.DevAspect;
        break;
    }

    switch (other.PropertyCase) {
      case PropertyOneofCase.Property:
        Property = other.Property;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TemporaryPolicyKey Clone() {
    return new TemporaryPolicyKey(this);
  }

  /// <summary>Field number for the "DevUnid" field.</summary>
  public const int DevUnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DevUnid {
    // Reads 0 when unset; a negative id is allowed but takes ten payload bytes.
    get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
    set {
      devUnid_ = value;
      devUnidCase_ = DevUnidOneofCase.DevUnid;
    }
  }

  /// <summary>Field number for the "DevAspect" field.</summary>
  public const int DevAspectFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevAspect DevAspect {
    // An unset DevAspect reads as Primary, so check DevAspectCase before treating Primary as
    // chosen.
    get { return devAspectCase_ == DevAspectOneofCase.DevAspect ? (global::PRISALIN.Valvonia.Proto.DevAspect) devAspect_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
    set {
      devAspect_ = value;
      devAspectCase_ = DevAspectOneofCase.DevAspect;
    }
  }

  /// <summary>Field number for the "Property" field.</summary>
  public const int PropertyFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevAspectStateProperty Property {
    // An unset Property reads as ActivityState; only PropertyCase shows whether it was set.
    get { return propertyCase_ == PropertyOneofCase.Property ? (global::PRISALIN.Valvonia.Proto.DevAspectStateProperty) property_ : global::PRISALIN.Valvonia.Proto.DevAspectStateProperty.ActivityState; }
    set {
      property_ = value;
      propertyCase_ = PropertyOneofCase.Property;
    }
  }

  /// <summary>
  /// The boxed slot for the DevUnid oneof is null whenever the case is None.
  /// </summary>
  private object devUnid_;
  /// <summary>Enum of possible cases for the "DevUnid" oneof.</summary>
  public enum DevUnidOneofCase {
    None = 0,
    DevUnid = 1,
  }
  private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevUnidOneofCase DevUnidCase {
    get { return devUnidCase_; }
  }

  /// <summary>
  /// Resets the case and the value together; afterwards DevUnid reads 0 and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevUnid() {
    devUnidCase_ = DevUnidOneofCase.None;
    devUnid_ = null;
  }
  private object devAspect_;
  /// <summary>Enum of possible cases for the "DevAspect" oneof.</summary>
  public enum DevAspectOneofCase {
    None = 0,
    DevAspect = 2,
  }
  private DevAspectOneofCase devAspectCase_ = DevAspectOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAspectOneofCase DevAspectCase {
    get { return devAspectCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevAspect() {
    devAspectCase_ = DevAspectOneofCase.None;
    devAspect_ = null;
  }
  private object property_;
  /// <summary>Enum of possible cases for the "Property" oneof.</summary>
  public enum PropertyOneofCase {
    None = 0,
    Property = 3,
  }
  private PropertyOneofCase propertyCase_ = PropertyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PropertyOneofCase PropertyCase {
    get { return propertyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProperty() {
    propertyCase_ = PropertyOneofCase.None;
    property_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an argument of any other type into null, which compares unequal.
    return Equals(other as TemporaryPolicyKey);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TemporaryPolicyKey other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Uses the same two-stage check as HostGrantResp: default-valued getters first, then the
    // cases, so an explicit DevUnid of 0 differs from an absent one.
    if (DevUnid != other.DevUnid) return false;
    if (DevAspect != other.DevAspect) return false;
    if (Property != other.Property) return false;
    if (DevUnidCase != other.DevUnidCase) return false;
    if (DevAspectCase != other.DevAspectCase) return false;
    if (PropertyCase != other.PropertyCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Example: with DevUnid = 7 and the other fields unset, the hash is 1 ^ 7 ^ 1 ^ 0 ^ 0 = 7.
    int hash = 1;
    if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) hash ^= DevAspect.GetHashCode();
    if (propertyCase_ == PropertyOneofCase.Property) hash ^= Property.GetHashCode();
    hash ^= (int) devUnidCase_;
    hash ^= (int) devAspectCase_;
    hash ^= (int) propertyCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints, and the enums go out as their int
    // values.
    if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
      output.WriteRawTag(8);
      output.WriteInt32(DevUnid);
    }
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
      output.WriteRawTag(16);
      output.WriteEnum((int) DevAspect);
    }
    if (propertyCase_ == PropertyOneofCase.Property) {
      output.WriteRawTag(24);
      output.WriteEnum((int) Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo. For example, DevUnid = 7 with both enums set to numbers below 128 gives 2 +
    // 2 + 2 = 6 bytes.
    int size = 0;
    if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
    }
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAspect);
    }
    if (propertyCase_ == PropertyOneofCase.Property) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Property);
    }
    return size;
  }

  /// <summary>
  /// There is no nested message, so merging is a plain overwrite of each field set in other; a null
  /// other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TemporaryPolicyKey other) {
    if (other == null) {
      return;
    }
    switch (other.DevUnidCase) {
      case DevUnidOneofCase.DevUnid:
        DevUnid = other.DevUnid;
        break;
    }

    switch (other.DevAspectCase) {
      case DevAspectOneofCase.DevAspect:
        DevAspect = other.DevAspect;
        break;
    }

    switch (other.PropertyCase) {
      case PropertyOneofCase.Property:
        Property = other.Property;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Uses the same loop as HostGrantResp: read until tag 0, skip unknown fields without keeping
    // them, and let the last occurrence of a field win.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          DevUnid = input.ReadInt32();
          break;
        }
        case 16: {
          // The raw enum number is stored directly, as for HostGrantResp.Type, so an unknown
          // DevAspect value survives being read and written again.
          devAspect_ = input.ReadEnum();
          devAspectCase_ = DevAspectOneofCase.DevAspect;
          break;
        }
        case 24: {
          // Property is read the same way, keeping its raw number and setting its case by hand.
          property_ = input.ReadEnum();
          propertyCase_ = PropertyOneofCase.Property;
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

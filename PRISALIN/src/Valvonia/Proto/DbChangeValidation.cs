/*
 * Defines four protobuf message classes for database change validation: a control message with an
 * on/off flag and a list of sync object types, a request that pairs a numeric id with a
 * MultiDbChange, a single validation error, and a response that pairs an id with a list of those
 * errors. Every class follows the same pattern: it parses itself from a CodedInputStream, writes
 * itself to a CodedOutputStream, computes its byte size, clones, merges, and compares. Each scalar
 * field sits in its own single-member oneof, so the class records whether the field was set
 * separately from its value. Getters return the type default when a field is unset, and WriteTo
 * emits only fields that are set. CalculateSize must count exactly the bytes that WriteTo writes.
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
  ///  Control message to enable/disable DB change validation, i.e.if this is 'enabled'
  ///  then every sync that is going to be persisted to the DB is validated to ensure
  ///  it is complete and valid.
  /// </summary>
  public sealed partial class DbChangeValidationControl : pb::IMessage<DbChangeValidationControl>
      , pb::IDeepCloneable<DbChangeValidationControl> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance, which MergeFrom(CodedInputStream)
    /// then fills, so parsing never reuses an existing object.
    /// </summary>
    private static readonly pb::MessageParser<DbChangeValidationControl> _parser = new pb::MessageParser<DbChangeValidationControl>(() => new DbChangeValidationControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeValidationControl> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor. The index must
      // stay in step with the message order there, or reflection and ToString's JSON output would
      // describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[649]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so WriteTo emits the whole list packed: one tag, a byte
    /// length, then one varint per value. The int casts keep any numeric value, including ones the
    /// enum does not name.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SyncObjType> _repeated_syncObjTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.SyncObjType) x);
    /// <summary>
    /// Readonly and never null. Callers edit it in place through SyncObjTypes, and MergeFrom
    /// appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SyncObjType> syncObjTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SyncObjType>();
    /// <summary>
    /// A oneof with a single member gives Enabled explicit presence, so an unset flag and a flag
    /// set to false are different states.
    /// </summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 1,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationControl(DbChangeValidationControl other) : this() {
      // The list is cloned so that later edits to the copy leave the source unchanged. Enabled is
      // copied only when it is set, so an unset source yields an unset copy.
      syncObjTypes_ = other.syncObjTypes_.Clone();
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationControl Clone() {
      return new DbChangeValidationControl(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Reads false when unset; check EnabledCase to tell an unset flag from an explicit false.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        // Assigning any value, false included, marks the field present, so WriteTo will then emit
        // it as two bytes.
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "syncObjTypes" field.</summary>
    public const int SyncObjTypesFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SyncObjType> SyncObjTypes {
      get { return syncObjTypes_; }
    }

    /// <summary>
    /// Holds the boxed bool while the case is Enabled, and null after ClearEnabled.
    /// </summary>
    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    /// <summary>Enum of possible cases for the "EnabledOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // After clearing, Enabled reads false and WriteTo omits field 1 altogether.
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbChangeValidationControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeValidationControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enabled reads false when unset, so this test alone cannot separate unset from false. The
      // EnabledCase test below does that, and the list comparison is element by element in order.
      if (Enabled != other.Enabled) return false;
      if(!syncObjTypes_.Equals(other.syncObjTypes_)) return false;
      if (EnabledCase != other.EnabledCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a set value is mixed in, and the case number is XORed in after. For example, unset
      // gives 1, while set to false gives 1 ^ 0 ^ 1 = 0.
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      hash ^= syncObjTypes_.GetHashCode();
      hash ^= (int) enabledCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint), and a bool is written as a single byte.
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      syncObjTypes_.WriteTo(output, _repeated_syncObjTypes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // One tag byte plus one byte for the bool, matching what WriteTo writes.
        size += 1 + 1;
      }
      // For a packed list this counts the tag, the length prefix and every varint; an empty list
      // adds 0 and is not written at all.
      size += syncObjTypes_.CalculateSize(_repeated_syncObjTypes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeValidationControl other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so duplicates are kept: merging [A] into [A] gives [A, A].
      syncObjTypes_.Add(other.syncObjTypes_);
      // Enabled is overwritten only when the other message has it set; otherwise this message
      // keeps its own value.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored anywhere, so WriteTo will not write them
            // back out.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            Enabled = input.ReadBool();
            break;
          }
          // 18 is the packed form, and 16 is a single unpacked value (field 2, wire type 0).
          // AddEntriesFrom accepts both, while WriteTo always writes the packed form.
          case 18:
          case 16: {
            syncObjTypes_.AddEntriesFrom(input, _repeated_syncObjTypes_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Request to validate if a set of DB changes will be valid.
  /// </summary>
  public sealed partial class DbChangeValidationReq : pb::IMessage<DbChangeValidationReq>
      , pb::IDeepCloneable<DbChangeValidationReq> {
    private static readonly pb::MessageParser<DbChangeValidationReq> _parser = new pb::MessageParser<DbChangeValidationReq>(() => new DbChangeValidationReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeValidationReq> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[650]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// A single-member oneof, so RequestId keeps presence and an explicit 0 differs from unset.
    /// </summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationReq(DbChangeValidationReq other) : this() {
      // A present MultiDbChange is copied through its own Clone, so the two requests do not share
      // it; null stays null.
      MultiDbChange = other.multiDbChange_ != null ? other.MultiDbChange.Clone() : null;
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationReq Clone() {
      return new DbChangeValidationReq(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Reads 0 when unset; RequestIdCase tells an unset id from an explicit 0.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "multiDbChange" field.</summary>
    public const int MultiDbChangeFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters elsewhere, the setter accepts
    /// null, which simply drops field 2 from output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.MultiDbChange multiDbChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MultiDbChange MultiDbChange {
      get { return multiDbChange_; }
      set {
        // Stores the caller's reference without copying, so later edits to that object show up in
        // this message.
        multiDbChange_ = value;
      }
    }

    private object requestId_;
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>Enum of possible cases for the "RequestIdOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbChangeValidationReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeValidationReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // object.Equals treats two nulls as equal and one null as unequal, then defers to
      // MultiDbChange.Equals.
      if (!object.Equals(MultiDbChange, other.MultiDbChange)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (multiDbChange_ != null) hash ^= MultiDbChange.GetHashCode();
      hash ^= (int) requestIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        // Written as a varint, so negative ids always take ten bytes.
        output.WriteInt64(RequestId);
      }
      if (multiDbChange_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the sub-message's length prefix and then its content.
        output.WriteMessage(MultiDbChange);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // One tag byte plus the varint length. For example, 300 takes 2 bytes, giving 3; -1 takes
        // 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (multiDbChange_ != null) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiDbChange);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeValidationReq other) {
      if (other == null) {
        return;
      }
      // The other sub-message is merged field by field into this one, creating an empty one first
      // if needed, rather than adopting the other's object by reference.
      if (other.multiDbChange_ != null) {
        if (multiDbChange_ == null) {
          multiDbChange_ = new global::PRISALIN.Valvonia.Proto.MultiDbChange();
        }
        MultiDbChange.MergeFrom(other.MultiDbChange);
      }
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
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
            // The instance must exist before ReadMessage, which merges into it. As a result,
            // several field-2 records in one stream merge into a single MultiDbChange.
            if (multiDbChange_ == null) {
              multiDbChange_ = new global::PRISALIN.Valvonia.Proto.MultiDbChange();
            }
            input.ReadMessage(multiDbChange_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Message indicating validation errors
  /// </summary>
  public sealed partial class ValidationError : pb::IMessage<ValidationError>
      , pb::IDeepCloneable<ValidationError> {
    private static readonly pb::MessageParser<ValidationError> _parser = new pb::MessageParser<ValidationError>(() => new ValidationError());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValidationError> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[651]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Each of the three strings has its own oneof, so each one's presence is tracked separately;
    /// each case value equals its field number.
    /// </summary>
    public enum CodeOneofCase {
      None = 0,
      Code = 1,
    }
    public enum DefaultMessageOneofCase {
      None = 0,
      DefaultMessage = 2,
    }
    public enum FieldOneofCase {
      None = 0,
      Field = 3,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValidationError() {
    }

    /// <summary>
    /// Only fields set in the source are copied. Strings are immutable, so assigning them shares no
    /// mutable state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValidationError(ValidationError other) : this() {
      switch (other.CodeCase) {
        case CodeOneofCase.Code:
          Code = other.Code;
          break;
      }

      switch (other.DefaultMessageCase) {
        case DefaultMessageOneofCase.DefaultMessage:
          DefaultMessage = other.DefaultMessage;
          break;
      }

      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValidationError Clone() {
      return new ValidationError(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Code {
      // Reads the empty default when unset; CodeCase tells that apart from an explicitly set empty
      // code.
      get { return codeCase_ == CodeOneofCase.Code ? (string) code_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so use ClearCode to unset the field
        // instead.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        codeCase_ = CodeOneofCase.Code;
      }
    }

    /// <summary>Field number for the "defaultMessage" field.</summary>
    public const int DefaultMessageFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultMessage {
      get { return defaultMessageCase_ == DefaultMessageOneofCase.DefaultMessage ? (string) defaultMessage_ : ""; }
      set {
        // The same null rule applies as for Code; ClearDefaultMessage is the way to unset it.
        defaultMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        defaultMessageCase_ = DefaultMessageOneofCase.DefaultMessage;
      }
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Field {
      get { return fieldCase_ == FieldOneofCase.Field ? (string) field_ : ""; }
      set {
        // The same null rule applies as for Code; ClearField is the way to unset it.
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        fieldCase_ = FieldOneofCase.Field;
      }
    }

    private object code_;
    private CodeOneofCase codeCase_ = CodeOneofCase.None;
    /// <summary>Enum of possible cases for the "CodeOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeOneofCase CodeCase {
      get { return codeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCode() {
      codeCase_ = CodeOneofCase.None;
      code_ = null;
    }

    private object defaultMessage_;
    private DefaultMessageOneofCase defaultMessageCase_ = DefaultMessageOneofCase.None;
    /// <summary>Enum of possible cases for the "DefaultMessageOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMessageOneofCase DefaultMessageCase {
      get { return defaultMessageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultMessage() {
      defaultMessageCase_ = DefaultMessageOneofCase.None;
      defaultMessage_ = null;
    }

    private object field_;
    private FieldOneofCase fieldCase_ = FieldOneofCase.None;
    /// <summary>Enum of possible cases for the "FieldOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldOneofCase FieldCase {
      get { return fieldCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearField() {
      fieldCase_ = FieldOneofCase.None;
      field_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ValidationError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValidationError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters turn unset fields into defaults, so the three case checks below are what
      // separate an unset field from an explicitly empty one.
      if (Code != other.Code) return false;
      if (DefaultMessage != other.DefaultMessage) return false;
      if (Field != other.Field) return false;
      if (CodeCase != other.CodeCase) return false;
      if (DefaultMessageCase != other.DefaultMessageCase) return false;
      if (FieldCase != other.FieldCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each string contributes only when set, and each case number is XORed in at the end.
      if (codeCase_ == CodeOneofCase.Code) hash ^= Code.GetHashCode();
      if (defaultMessageCase_ == DefaultMessageOneofCase.DefaultMessage) hash ^= DefaultMessage.GetHashCode();
      if (fieldCase_ == FieldOneofCase.Field) hash ^= Field.GetHashCode();
      hash ^= (int) codeCase_;
      hash ^= (int) defaultMessageCase_;
      hash ^= (int) fieldCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (codeCase_ == CodeOneofCase.Code) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3, all with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (defaultMessageCase_ == DefaultMessageOneofCase.DefaultMessage) {
        output.WriteRawTag(18);
        output.WriteString(DefaultMessage);
      }
      if (fieldCase_ == FieldOneofCase.Field) {
        output.WriteRawTag(26);
        output.WriteString(Field);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (codeCase_ == CodeOneofCase.Code) {
        // Each field costs one tag byte plus the UTF-8 length prefix and bytes. For example, a
        // code of "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (defaultMessageCase_ == DefaultMessageOneofCase.DefaultMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultMessage);
      }
      if (fieldCase_ == FieldOneofCase.Field) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValidationError other) {
      if (other == null) {
        return;
      }
      // Each field set in the other message overwrites ours independently. For example, {Code a,
      // Field x} merged with {Code b} gives {Code b, Field x}.
      switch (other.CodeCase) {
        case CodeOneofCase.Code:
          Code = other.Code;
          break;
      }

      switch (other.DefaultMessageCase) {
        case DefaultMessageOneofCase.DefaultMessage:
          DefaultMessage = other.DefaultMessage;
          break;
      }

      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // ReadString decodes UTF-8; a repeated tag overwrites the value, so the last one wins.
            Code = input.ReadString();
            break;
          }
          case 18: {
            DefaultMessage = input.ReadString();
            break;
          }
          case 26: {
            Field = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Response to DB change validation request.
  /// </summary>
  public sealed partial class DbChangeValidationResp : pb::IMessage<DbChangeValidationResp>
      , pb::IDeepCloneable<DbChangeValidationResp> {
    private static readonly pb::MessageParser<DbChangeValidationResp> _parser = new pb::MessageParser<DbChangeValidationResp>(() => new DbChangeValidationResp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeValidationResp> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[652]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// ForMessage with tag 18 writes each error as its own field-2 record with a length prefix;
    /// message lists are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ValidationError> _repeated_validationErrors_codec
        = pb::FieldCodec.ForMessage(18, global::PRISALIN.Valvonia.Proto.ValidationError.Parser);
    /// <summary>
    /// Readonly and never null; an empty list means no errors were reported.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ValidationError> validationErrors_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ValidationError>();
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationResp(DbChangeValidationResp other) : this() {
      // The error list is cloned, so adding to or removing from the copy's list leaves the
      // source's list unchanged.
      validationErrors_ = other.validationErrors_.Clone();
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeValidationResp Clone() {
      return new DbChangeValidationResp(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "validationErrors" field.</summary>
    public const int ValidationErrorsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ValidationError> ValidationErrors {
      get { return validationErrors_; }
    }

    private object requestId_;
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    /// <summary>Enum of possible cases for the "RequestIdOneof" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbChangeValidationResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeValidationResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // The lists must hold equal errors in the same order; the same errors in a different order
      // make the responses unequal.
      if(!validationErrors_.Equals(other.validationErrors_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      hash ^= validationErrors_.GetHashCode();
      hash ^= (int) requestIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      // An empty list writes nothing, so a response with no id and no errors serializes to zero
      // bytes.
      validationErrors_.WriteTo(output, _repeated_validationErrors_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      // Sums the tag, the length prefix and the CalculateSize of each error.
      size += validationErrors_.CalculateSize(_repeated_validationErrors_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeValidationResp other) {
      if (other == null) {
        return;
      }
      // Concatenates the error lists, with the other message's errors placed after ours; the id is
      // replaced only if the other has one.
      validationErrors_.Add(other.validationErrors_);
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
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
            // Each tag-18 record parses one ValidationError and appends it, so errors keep their
            // order from the stream.
            validationErrors_.AddEntriesFrom(input, _repeated_validationErrors_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Protocol Buffers message for a remote device's authentication response. It carries an optional
 * request id, an exception text, a nested AuthenticateResult and a repeated list of access-denied
 * reasons. Each of the three single values sits in its own one-member oneof, so a case field
 * records whether it was set, and getters return 0, "" or null otherwise. WriteTo and
 * CalculateSize cover only set values plus the repeated list, and MergeFrom(CodedInputStream)
 * reads them back by wire tag. Equals and GetHashCode cover both values and cases, so an unset
 * field differs from one set to its default.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Response from remote device
  /// </summary>
  public sealed class RemoteAuthenticateResp : pb::IMessage<RemoteAuthenticateResp>
      {
    /// <summary>
    /// Shared parser; its factory builds an empty message that MergeFrom then fills from input.
    /// </summary>
    private static readonly pb::MessageParser<RemoteAuthenticateResp> _parser = new pb::MessageParser<RemoteAuthenticateResp>(() => new RemoteAuthenticateResp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemoteAuthenticateResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by index among the message types of the reflection
      // descriptor, so the index must follow the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[700]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteAuthenticateResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteAuthenticateResp(RemoteAuthenticateResp other) : this() {
      // The repeated list is cloned so that later edits to either message's list do not show in
      // the other.
      accessDeniedReasons_ = other.accessDeniedReasons_.Clone();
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

      switch (other.AuthenticateResultCase) {
        case AuthenticateResultOneofCase.AuthenticateResult:
          // The nested message is deep-cloned rather than shared; RequestId and Exception hold a
          // long and an immutable string, so they are simply assigned.
          AuthenticateResult = other.AuthenticateResult.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteAuthenticateResp Clone() {
      return new RemoteAuthenticateResp(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Returns 0 when the oneof case is unset, so callers that need to tell unset from 0 must
      // check RequestIdCase.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        // Setting any value, even 0, marks the field present, so WriteTo will write it.
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // Null is rejected with an exception rather than clearing the field; use ClearException to
        // unset it.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    /// <summary>Field number for the "authenticateResult" field.</summary>
    public const int AuthenticateResultFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuthenticateResult AuthenticateResult {
      get { return authenticateResultCase_ == AuthenticateResultOneofCase.AuthenticateResult ? (global::PRISALIN.Valvonia.Proto.AuthenticateResult) authenticateResult_ : null; }
      set {
        authenticateResult_ = value;
        // Assigning null clears the case, so this setter doubles as a clear, unlike the Exception
        // setter.
        authenticateResultCase_ = value == null ? AuthenticateResultOneofCase.None : AuthenticateResultOneofCase.AuthenticateResult;
      }
    }

    /// <summary>Field number for the "accessDeniedReasons" field.</summary>
    public const int AccessDeniedReasonsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 using tag 34, the length-delimited form, so the list is written packed;
    /// enum values are converted to and from int.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> _repeated_accessDeniedReasons_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.AccessDeniedReason) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> accessDeniedReasons_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> AccessDeniedReasons {
      get { return accessDeniedReasons_; }
    }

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

    private object authenticateResult_;
    /// <summary>Enum of possible cases for the "authenticateResult" oneof.</summary>
    public enum AuthenticateResultOneofCase {
      None = 0,
      AuthenticateResult = 3,
    }
    private AuthenticateResultOneofCase authenticateResultCase_ = AuthenticateResultOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthenticateResultOneofCase AuthenticateResultCase {
      get { return authenticateResultCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthenticateResult() {
      authenticateResultCase_ = AuthenticateResultOneofCase.None;
      authenticateResult_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemoteAuthenticateResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemoteAuthenticateResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, which return defaults for unset fields. The case
      // checks below are what separate unset from set-to-default, for example RequestId 0 with no
      // case versus RequestId set to 0.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(AuthenticateResult, other.AuthenticateResult)) return false;
      if(!accessDeniedReasons_.Equals(other.accessDeniedReasons_)) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      if (AuthenticateResultCase != other.AuthenticateResultCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Values enter the hash only when present, and the case enums are mixed in below, matching
      // the value-and-case rule of Equals.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      if (authenticateResultCase_ == AuthenticateResultOneofCase.AuthenticateResult) hash ^= AuthenticateResult.GetHashCode();
      hash ^= accessDeniedReasons_.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      hash ^= (int) authenticateResultCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2.
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
      if (authenticateResultCase_ == AuthenticateResultOneofCase.AuthenticateResult) {
        // Tag 26 is field 3 with wire type 2: 3 << 3 | 2; the nested message is written with its
        // length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(AuthenticateResult);
      }
      // The repeated list writes its own tag and length, and writes nothing when it is empty.
      accessDeniedReasons_.WriteTo(output, _repeated_accessDeniedReasons_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Each tag costs one byte because every field number here is below 16, so the tag fits in
        // a single varint byte; this must match the bytes WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      if (authenticateResultCase_ == AuthenticateResultOneofCase.AuthenticateResult) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticateResult);
      }
      size += accessDeniedReasons_.CalculateSize(_repeated_accessDeniedReasons_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemoteAuthenticateResp other) {
      if (other == null) {
        return;
      }
      // Repeated entries are appended, not replaced; for example, merging [A] into [B] yields [B,
      // A].
      accessDeniedReasons_.Add(other.accessDeniedReasons_);
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // Scalars that are set in other overwrite this message's values, and unset ones leave
          // this message's values as they were.
          RequestId = other.RequestId;
          break;
      }

      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

      switch (other.AuthenticateResultCase) {
        case AuthenticateResultOneofCase.AuthenticateResult:
          // The nested message is merged field by field into the existing instance, or into a new
          // one when none is set, instead of being replaced.
          if (AuthenticateResult == null) {
            AuthenticateResult = new global::PRISALIN.Valvonia.Proto.AuthenticateResult();
          }
          AuthenticateResult.MergeFrom(other.AuthenticateResult);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, since this class keeps no store
            // for unknown fields.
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
          case 26: {
            global::PRISALIN.Valvonia.Proto.AuthenticateResult subBuilder = new global::PRISALIN.Valvonia.Proto.AuthenticateResult();
            // If a value is already present, it is copied into the new instance first, so repeated
            // occurrences of field 3 in the input merge together rather than the last one winning.
            if (authenticateResultCase_ == AuthenticateResultOneofCase.AuthenticateResult) {
              subBuilder.MergeFrom(AuthenticateResult);
            }
            input.ReadMessage(subBuilder);
            AuthenticateResult = subBuilder;
            break;
          }
          // Both encodings of field 4 are accepted: tag 34 for a packed list and tag 32 for a
          // single unpacked varint entry; AddEntriesFrom reads whichever form the tag names.
          case 34:
          case 32: {
            accessDeniedReasons_.AddEntriesFrom(input, _repeated_accessDeniedReasons_codec);
            break;
          }
        }
      }
    }

  }

}

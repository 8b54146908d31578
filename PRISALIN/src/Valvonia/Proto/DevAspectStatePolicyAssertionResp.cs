/*
 * Defines the reply to a device-aspect state request. It echoes the request number and may carry
 * an error text, each in its own single-member oneof, so the absence of either can be seen.
 * Callers check ExceptionCase or the text to tell a failure from a plain acknowledgement. Presence
 * is tracked by a case enum beside a boxed value, and serialization, size, equality, hashing and
 * merging all test that enum first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DevAspectStatePolicyAssertionResp : pb::IMessage<DevAspectStatePolicyAssertionResp> {
    /// <summary>
    /// One parser serves every decode, and its factory supplies a blank reply for
    /// MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<DevAspectStatePolicyAssertionResp> _parser = new pb::MessageParser<DevAspectStatePolicyAssertionResp>(() => new DevAspectStatePolicyAssertionResp());
    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;

    /// <summary>
    /// This stays null unless requestIdCase_ is RequestId. The same pairing holds for exception_
    /// and exceptionCase_.
    /// </summary>
    private object requestId_;
    /// <summary>Enum of possible cases for the "request_id" oneof.</summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    private object exception_;
    /// <summary>Enum of possible cases for the "exception" oneof.</summary>
    public enum ExceptionOneofCase {
      None = 0,
      Exception = 2,
    }
    private ExceptionOneofCase exceptionCase_ = ExceptionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevAspectStatePolicyAssertionResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this type from the shared descriptor's message list, so it depends on
      // that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[664]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertionResp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectStatePolicyAssertionResp(DevAspectStatePolicyAssertionResp other) : this() {
      // Only fields whose case is set on the source are copied. The clone then reports the same
      // RequestIdCase and ExceptionCase.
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
    public DevAspectStatePolicyAssertionResp Clone() {
      return new DevAspectStatePolicyAssertionResp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // Reads 0L when no request number was set. RequestIdCase separates that from a real 0.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        // Null is rejected with ArgumentNullException before anything changes. An empty string
        // counts as present and sets ExceptionCase.
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Once the case is None, the field is dropped from output and reads back as 0L.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExceptionOneofCase ExceptionCase {
      get { return exceptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearException() {
      // After clearing, Exception reads "" and nothing is written for field 2.
      exceptionCase_ = ExceptionOneofCase.None;
      exception_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevAspectStatePolicyAssertionResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevAspectStatePolicyAssertionResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset Exception and an explicit "" compare equal here, but the ExceptionCase check
      // below still tells them apart.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Set values are hashed, and then the case numbers 0 to 2 are XORed in, keeping hashing
      // consistent with Equals.
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (exceptionCase_ == ExceptionOneofCase.Exception) hash ^= Exception.GetHashCode();
      hash ^= (int) requestIdCase_;
      hash ^= (int) exceptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Tag 8 encodes field 1 as a varint, and tag 18 encodes field 2 as a length-delimited
        // UTF-8 string.
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        output.WriteRawTag(18);
        output.WriteString(Exception);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: "fail" adds 1
        // + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevAspectStatePolicyAssertionResp other) {
      if (other == null) {
        return;
      }
      // Set fields on other overwrite this reply's fields, and unset ones leave them alone.
      // Passing null changes nothing.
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
      // The loop ends when ReadTag returns 0. Unrecognized tags are skipped and lost, so they are
      // not written out again.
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
            Exception = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines the reply message to a device action: an optional request number that ties the reply to
 * its request and an optional error text. Each of the two fields lives in its own single-member
 * oneof, so the message can tell a field that was never set from one set to 0 or to an empty
 * string. Both fields are kept as boxed objects next to a case enum. Every accessor, Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads check that enum before they
 * touch the value.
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
  public sealed class DevActionResp : pb::IMessage<DevActionResp> {
    /// <summary>
    /// The single parser instance is shared by all callers, and its factory gives each parse a
    /// fresh empty message to fill through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DevActionResp> _parser = new pb::MessageParser<DevActionResp>(() => new DevActionResp());
    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;

    /// <summary>Field number for the "exception" field.</summary>
    public const int ExceptionFieldNumber = 2;

    /// <summary>
    /// Holds a boxed long only while requestIdCase_ is RequestId. It is null after ClearRequestId,
    /// and the getter never reads it in that state.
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
    public static pb::MessageParser<DevActionResp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by fixed position in the reflection descriptor's message list, so this
      // index has to match the order in which that descriptor lists its message types.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[662]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionResp() {
    }

    /// <summary>
    /// Copies a field only when its case is set on the source, so an unset field stays unset in the
    /// copy instead of becoming an explicit 0 or "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionResp(DevActionResp other) : this() {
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
    public DevActionResp Clone() {
      return new DevActionResp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // An unset request number reads as 0L. Check RequestIdCase to tell "unset" apart from "set
      // to 0".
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
        // A null value throws ArgumentNullException and leaves the old state untouched. To remove
        // the text, call ClearException, after which the getter returns "".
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
      // Resetting the case is what matters: once it is None, the getter, WriteTo and CalculateSize
      // all ignore the field.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }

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
      return Equals(other as DevActionResp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionResp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values alone cannot separate an unset field from one set to its default, because both read
      // as 0 or "". The case comparisons below close that gap.
      if (RequestId != other.RequestId) return false;
      if (Exception != other.Exception) return false;
      if (RequestIdCase != other.RequestIdCase) return false;
      if (ExceptionCase != other.ExceptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add their value, and the case numbers (0, 1 or 2) are mixed in as well. An
      // explicit RequestId of 0 therefore XORs in case 1 and differs from an unset one.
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
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). Tag 18 below is field 2 as a
        // length-delimited string (2 << 3 | 2).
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
        // Each tag takes one byte because both field numbers are under 16. Example: RequestId 300
        // is a 2-byte varint, so it adds 3. A negative value always takes a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (exceptionCase_ == ExceptionOneofCase.Exception) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Exception);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevActionResp other) {
      if (other == null) {
        return;
      }
      // A field set on other overwrites this one, and an unset field leaves this one as it is. A
      // null other is ignored.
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
      // Reads until ReadTag returns 0 at the end of input. A repeated tag overwrites the earlier
      // value, and tags of unknown fields are skipped, not kept.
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

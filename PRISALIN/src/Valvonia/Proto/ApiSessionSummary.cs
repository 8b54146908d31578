/*
 * Holds one API session summary as a protocol buffer message with twelve fields, and converts it
 * to and from the binary wire format through the Google.Protobuf runtime. Eight fields are nested
 * messages whose presence is a null check. The enum and the three strings each sit in a
 * single-member oneof, so a case enum records whether they were set even when they hold their
 * default. Parser builds an empty instance that MergeFrom(CodedInputStream) fills tag by tag,
 * WriteTo emits the same tags in field-number order, and CalculateSize must predict exactly those
 * bytes. Clone, Equals, GetHashCode and MergeFrom(ApiSessionSummary) all follow the same presence
 * rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>API session parameters as summary</summary>
  public sealed class ApiSessionSummary : pb::IMessage<ApiSessionSummary>
      , pb::IMessage
  {
    /// <summary>
    /// The factory lambda makes a fresh empty instance on each call, and the parser fills it from
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<ApiSessionSummary> _parser = new pb::MessageParser<ApiSessionSummary>(() => new ApiSessionSummary());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApiSessionSummary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection class's message-type list,
      // so this index must keep matching that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code that reflects
      // through IMessage sees the same schema as code that uses the type directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiSessionSummary() {
    }

    /// <summary>
    /// Builds an independent copy of other; together with Clone it is the only way to get a second
    /// instance with the same contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiSessionSummary(ApiSessionSummary other) : this() {
      // Sub-messages are deep-copied with Clone, so later changes to the copy or the source do not
      // reach each other; a null stays null, so an absent field stays absent.
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      AuthenticationTime = other.authenticationTime_ != null ? other.AuthenticationTime.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      LastUsed = other.lastUsed_ != null ? other.LastUsed.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      HardExpires = other.hardExpires_ != null ? other.HardExpires.Clone() : null;
      // Oneof scalars are copied only when set, so an unset field keeps its None case in the copy
      // instead of becoming set to its default; strings are immutable, so sharing the reference is
      // enough.
      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

      switch (other.UserCase) {
        case UserOneofCase.User:
          User = other.User;
          break;
      }

      switch (other.TokenHandleCase) {
        case TokenHandleOneofCase.TokenHandle:
          TokenHandle = other.TokenHandle;
          break;
      }

      switch (other.ClientIdCase) {
        case ClientIdOneofCase.ClientId:
          ClientId = other.ClientId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiSessionSummary Clone() {
      // Delegates to the copy constructor, so sub-messages are deep-copied and the oneof cases are
      // preserved.
      return new ApiSessionSummary(this);
    }

    /// <summary>Field number for the "ApiClientType" field.</summary>
    public const int ApiClientTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApiClientType ApiClientType {
      // Returns WebApp whenever the case is unset, so check ApiClientTypeCase to tell an unset
      // field from one set to WebApp. Assigning any value, WebApp included, marks the field
      // present so it gets serialized.
      get { return apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType ? (global::PRISALIN.Valvonia.Proto.ApiClientType) apiClientType_ : global::PRISALIN.Valvonia.Proto.ApiClientType.WebApp; }
      set {
        apiClientType_ = value;
        apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
      }
    }

    /// <summary>Field number for the "User" field.</summary>
    public const int UserFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string User {
      get { return userCase_ == UserOneofCase.User ? (string) user_ : ""; }
      set {
        // Null is rejected by CheckNotNull with an exception; call ClearUser to unset. Assigning
        // an empty string still marks the field present, so it is written to the wire.
        user_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        userCase_ = UserOneofCase.User;
      }
    }

    /// <summary>Field number for the "EvtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 3;
    /// <summary>
    /// Null means absent: nothing is written for this field, and assigning null clears it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "TokenHandle" field.</summary>
    public const int TokenHandleFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TokenHandle {
      // Same rules as User: an unset field reads as an empty string, null throws, and
      // ClearTokenHandle unsets it.
      get { return tokenHandleCase_ == TokenHandleOneofCase.TokenHandle ? (string) tokenHandle_ : ""; }
      set {
        tokenHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tokenHandleCase_ = TokenHandleOneofCase.TokenHandle;
      }
    }

    /// <summary>Field number for the "AuthenticationTime" field.</summary>
    public const int AuthenticationTimeFieldNumber = 6;
    /// <summary>
    /// This and the other DateTimeData fields follow the same null-means-absent rule as the
    /// reference fields.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData authenticationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData AuthenticationTime {
      get { return authenticationTime_; }
      set {
        authenticationTime_ = value;
      }
    }

    /// <summary>Field number for the "Expires" field.</summary>
    public const int ExpiresFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "LastUsed" field.</summary>
    public const int LastUsedFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastUsed {
      get { return lastUsed_; }
      set {
        lastUsed_ = value;
      }
    }

    /// <summary>Field number for the "EvtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 9;
    private global::PRISALIN.Valvonia.Proto.EvtAccountRef evtAccountRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtPartitionRef" field.</summary>
    public const int EvtPartitionRefFieldNumber = 10;
    private global::PRISALIN.Valvonia.Proto.EvtPartitionRef evtPartitionRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    /// <summary>Field number for the "ClientId" field.</summary>
    public const int ClientIdFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientId {
      // An unset field reads as an empty string; the assignment below rejects null, and
      // ClearClientId unsets it.
      get { return clientIdCase_ == ClientIdOneofCase.ClientId ? (string) clientId_ : ""; }
      set {
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        clientIdCase_ = ClientIdOneofCase.ClientId;
      }
    }

    /// <summary>Field number for the "HardExpires" field.</summary>
    public const int HardExpiresFieldNumber = 12;
    private global::PRISALIN.Valvonia.Proto.DateTimeData hardExpires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData HardExpires {
      get { return hardExpires_; }
      set {
        hardExpires_ = value;
      }
    }

    /// <summary>
    /// Typed as object, so the enum is stored boxed; the value means something only while
    /// apiClientTypeCase_ is ApiClientType.
    /// </summary>
    private object apiClientType_;
    /// <summary>Enum of possible cases for the "ApiClientType" oneof.</summary>
    public enum ApiClientTypeOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals field number 1, and it is XORed into the hash.
      /// </summary>
      ApiClientType = 1,
    }
    private ApiClientTypeOneofCase apiClientTypeCase_ = ApiClientTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiClientTypeOneofCase ApiClientTypeCase {
      get { return apiClientTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApiClientType() {
      // Resets both the case and the value, so the getter falls back to WebApp and WriteTo skips
      // the field.
      apiClientTypeCase_ = ApiClientTypeOneofCase.None;
      apiClientType_ = null;
    }

    private object user_;
    /// <summary>Enum of possible cases for the "User" oneof.</summary>
    public enum UserOneofCase {
      None = 0,
      /// <summary>
      /// Matches field number 2.
      /// </summary>
      User = 2,
    }
    private UserOneofCase userCase_ = UserOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserOneofCase UserCase {
      get { return userCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUser() {
      userCase_ = UserOneofCase.None;
      // Dropping the reference and resetting the case together keeps the value and its presence
      // flag in step.
      user_ = null;
    }

    private object tokenHandle_;
    /// <summary>Enum of possible cases for the "TokenHandle" oneof.</summary>
    public enum TokenHandleOneofCase {
      None = 0,
      /// <summary>
      /// Matches field number 5.
      /// </summary>
      TokenHandle = 5,
    }
    private TokenHandleOneofCase tokenHandleCase_ = TokenHandleOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TokenHandleOneofCase TokenHandleCase {
      get { return tokenHandleCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTokenHandle() {
      tokenHandleCase_ = TokenHandleOneofCase.None;
      tokenHandle_ = null;
    }

    private object clientId_;
    /// <summary>Enum of possible cases for the "ClientId" oneof.</summary>
    public enum ClientIdOneofCase {
      None = 0,
      /// <summary>
      /// Matches field number 11.
      /// </summary>
      ClientId = 11,
    }
    private ClientIdOneofCase clientIdCase_ = ClientIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientIdOneofCase ClientIdCase {
      get { return clientIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientId() {
      clientIdCase_ = ClientIdOneofCase.None;
      clientId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which then compares unequal.
      return Equals(other as ApiSessionSummary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApiSessionSummary other) {
      // Null is never equal, and the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters return defaults for unset oneof fields, so comparing values alone treats unset and
      // explicitly empty as equal; the case checks at the end separate them. Example: User unset
      // on one side and set to "" on the other passes this line but fails the UserCase comparison.
      if (ApiClientType != other.ApiClientType) return false;
      if (User != other.User) return false;
      // object.Equals counts two nulls as equal and one null as unequal; otherwise the nested
      // message's own Equals decides.
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (TokenHandle != other.TokenHandle) return false;
      if (!object.Equals(AuthenticationTime, other.AuthenticationTime)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (!object.Equals(LastUsed, other.LastUsed)) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (ClientId != other.ClientId) return false;
      if (!object.Equals(HardExpires, other.HardExpires)) return false;
      if (ApiClientTypeCase != other.ApiClientTypeCase) return false;
      if (UserCase != other.UserCase) return false;
      if (TokenHandleCase != other.TokenHandleCase) return false;
      if (ClientIdCase != other.ClientIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields, so messages that Equals accepts get the same
      // hash. The case enums are XORed last: with all four oneofs set they add 1^2^5^11 = 13, and
      // with none set they add 0. Because XOR ignores order, swapping the values of TokenHandle
      // and ClientId yields the same hash, which is allowed since Equals still decides.
      int hash = 1;
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) hash ^= ApiClientType.GetHashCode();
      if (userCase_ == UserOneofCase.User) hash ^= User.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (tokenHandleCase_ == TokenHandleOneofCase.TokenHandle) hash ^= TokenHandle.GetHashCode();
      if (authenticationTime_ != null) hash ^= AuthenticationTime.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (lastUsed_ != null) hash ^= LastUsed.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (clientIdCase_ == ClientIdOneofCase.ClientId) hash ^= ClientId.GetHashCode();
      if (hardExpires_ != null) hash ^= HardExpires.GetHashCode();
      hash ^= (int) apiClientTypeCase_;
      hash ^= (int) userCase_;
      hash ^= (int) tokenHandleCase_;
      hash ^= (int) clientIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the protocol buffer key (field number << 3) | wire type: 8 is field 1
      // with varint type 0, and 18 is field 2 with length-delimited type 2 (2<<3|2). Fields are
      // written in ascending field-number order and only when present.
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ApiClientType);
      }
      if (userCase_ == UserOneofCase.User) {
        output.WriteRawTag(18);
        output.WriteString(User);
      }
      if (evtCredRef_ != null) {
        // 26 = 3<<3|2; nested messages are length-delimited, so WriteMessage writes the
        // sub-message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (tokenHandleCase_ == TokenHandleOneofCase.TokenHandle) {
        // 42 = 5<<3|2; a present empty string is still written as the tag plus a zero length.
        output.WriteRawTag(42);
        output.WriteString(TokenHandle);
      }
      if (authenticationTime_ != null) {
        // 50 = 6<<3|2; 58, 66, 74, 82 and 98 below follow the same formula for fields 7, 8, 9, 10
        // and 12.
        output.WriteRawTag(50);
        output.WriteMessage(AuthenticationTime);
      }
      if (expires_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Expires);
      }
      if (lastUsed_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastUsed);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EvtPartitionRef);
      }
      if (clientIdCase_ == ClientIdOneofCase.ClientId) {
        // 90 = 11<<3|2.
        output.WriteRawTag(90);
        output.WriteString(ClientId);
      }
      if (hardExpires_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(HardExpires);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, or callers that size a buffer from it get a
      // wrong length. Every tag here is below 128 and fits in one varint byte, hence the constant
      // 1 added per field.
      int size = 0;
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        // The varint size of the numeric enum value, for example 1 byte for any value from 0 to
        // 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApiClientType);
      }
      if (userCase_ == UserOneofCase.User) {
        // Covers the length prefix plus the UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(User);
      }
      if (evtCredRef_ != null) {
        // Covers the length prefix plus the sub-message's own size, matching what WriteMessage
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (tokenHandleCase_ == TokenHandleOneofCase.TokenHandle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TokenHandle);
      }
      if (authenticationTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticationTime);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (lastUsed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUsed);
      }
      if (evtAccountRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (clientIdCase_ == ClientIdOneofCase.ClientId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (hardExpires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HardExpires);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApiSessionSummary other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present sub-message is merged field by field into the local one rather than replacing
      // it, and an empty local instance is created first if needed. A null in other leaves the
      // local value alone, so merging never clears a field.
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.authenticationTime_ != null) {
        if (authenticationTime_ == null) {
          authenticationTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        AuthenticationTime.MergeFrom(other.AuthenticationTime);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      if (other.lastUsed_ != null) {
        if (lastUsed_ == null) {
          lastUsed_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastUsed.MergeFrom(other.LastUsed);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.hardExpires_ != null) {
        if (hardExpires_ == null) {
          hardExpires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        HardExpires.MergeFrom(other.HardExpires);
      }
      // A set oneof scalar in other overwrites the local value, and an unset one leaves it, so
      // merging an empty message changes nothing.
      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

      switch (other.UserCase) {
        case UserOneofCase.User:
          User = other.User;
          break;
      }

      switch (other.TokenHandleCase) {
        case TokenHandleOneofCase.TokenHandle:
          TokenHandle = other.TokenHandle;
          break;
      }

      switch (other.ClientIdCase) {
        case ClientIdOneofCase.ClientId:
          ClientId = other.ClientId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until ReadTag returns 0, which marks the end of the readable input.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not handled below are skipped and not kept, so they are lost when this message
            // is written again. This includes a known field number arriving with another wire
            // type, such as 10 for field 1.
            input.SkipLastField();
            break;
          case 8: {
            // Writes the backing field directly instead of going through the setter. A number with
            // no named enum member is still kept, because a C# enum cast accepts any int.
            global::PRISALIN.Valvonia.Proto.ApiClientType value = (global::PRISALIN.Valvonia.Proto.ApiClientType) input.ReadEnum();
            apiClientType_ = value;
            apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
            break;
          }
          case 18: {
            // If the tag appears more than once, each read overwrites the last, so the final value
            // on the wire wins.
            User = input.ReadString();
            break;
          }
          case 26: {
            // If the field already holds a message, from an earlier merge or a repeated tag,
            // ReadMessage merges into it instead of replacing it.
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 34: {
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 42: {
            TokenHandle = input.ReadString();
            break;
          }
          case 50: {
            if (authenticationTime_ == null) {
              authenticationTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(authenticationTime_);
            break;
          }
          case 58: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 66: {
            if (lastUsed_ == null) {
              lastUsed_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastUsed_);
            break;
          }
          case 74: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 82: {
            if (evtPartitionRef_ == null) {
              evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 90: {
            // Goes through the setter, which marks ClientIdCase as set even when the decoded
            // string is empty.
            ClientId = input.ReadString();
            break;
          }
          case 98: {
            // As with the other sub-messages, a repeated tag for field 12 merges into the existing
            // DateTimeData.
            if (hardExpires_ == null) {
              hardExpires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(hardExpires_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

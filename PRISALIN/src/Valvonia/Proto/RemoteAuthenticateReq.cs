/*
 * Defines a protobuf message for an authentication request: a request number, username, password,
 * language, one-time code, client-type enum, client id and client authorization code. Each field
 * sits in its own single-member oneof, so a case enum records whether it was set, separately from
 * its value, and getters fall back to a default when the case is None. Data enters through the
 * setters, the copy constructor, MergeFrom of another message, or MergeFrom of a CodedInputStream
 * reached through Parser. It leaves through WriteTo, whose byte count CalculateSize predicts, and
 * Equals and GetHashCode take presence into account as well as values.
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
/// Holds eight optional fields, each stored as a boxed object backing field paired with a case
/// enum; every method below checks the case first to decide whether the field counts as present.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RemoteAuthenticateReq : pb::IMessage<RemoteAuthenticateReq>
{
  /// <summary>
  /// The factory gives the parser a fresh, empty instance, so each parse fills a new message whose
  /// cases all start at None.
  /// </summary>
  private static readonly pb::MessageParser<RemoteAuthenticateReq> _parser = new pb::MessageParser<RemoteAuthenticateReq>(() => new RemoteAuthenticateReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RemoteAuthenticateReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the shared reflection descriptor's message list, not
    // by name, so it depends on that list's order.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[699]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RemoteAuthenticateReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RemoteAuthenticateReq(RemoteAuthenticateReq other) : this() {
    // Copies only the fields whose case is set in the source, so unset fields stay None here
    // instead of taking their defaults; presence therefore matches and the copy compares Equal to
    // the source. Strings are immutable, so sharing the references is enough.
    switch (other.RequestIdCase) {
      case RequestIdOneofCase.RequestId:
        RequestId = other.RequestId;
        break;
    }

    switch (other.UsernameCase) {
      case UsernameOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.PasswordCase) {
      case PasswordOneofCase.Password:
        Password = other.Password;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

    switch (other.OtpCase) {
      case OtpOneofCase.Otp:
        Otp = other.Otp;
        break;
    }

    switch (other.ApiClientTypeCase) {
      case ApiClientTypeOneofCase.ApiClientType:
        ApiClientType = other.ApiClientType;
        break;
    }

    switch (other.ClientIdCase) {
      case ClientIdOneofCase.ClientId:
        ClientId = other.ClientId;
        break;
    }

    switch (other.ClientAuthorizationCodeCase) {
      case ClientAuthorizationCodeOneofCase.ClientAuthorizationCode:
        ClientAuthorizationCode = other.ClientAuthorizationCode;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RemoteAuthenticateReq Clone() {
    // The result owns its own backing fields, so later setters or Clear calls on either object
    // leave the other unchanged.
    return new RemoteAuthenticateReq(this);
  }

  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RequestId {
    // Reads as 0 when unset, so this getter alone cannot tell unset from an explicit 0;
    // RequestIdCase separates them.
    get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
    set {
      // Any value, 0 included, marks the field present, so WriteTo writes it and CalculateSize
      // counts it.
      requestId_ = value;
      requestIdCase_ = RequestIdOneofCase.RequestId;
    }
  }

  /// <summary>Field number for the "username" field.</summary>
  public const int UsernameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Username {
    get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
    set {
      // A null assignment throws an ArgumentNullException before either field changes, so a
      // present string is never null; ClearUsername is the way to unset the field.
      username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      usernameCase_ = UsernameOneofCase.Username;
    }
  }

  /// <summary>Field number for the "password" field.</summary>
  public const int PasswordFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Password {
    get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      passwordCase_ = PasswordOneofCase.Password;
    }
  }

  /// <summary>Field number for the "language" field.</summary>
  public const int LanguageFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Language {
    get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
    set {
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      languageCase_ = LanguageOneofCase.Language;
    }
  }

  /// <summary>Field number for the "otp" field.</summary>
  public const int OtpFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Otp {
    get { return otpCase_ == OtpOneofCase.Otp ? (string) otp_ : ""; }
    set {
      otp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      otpCase_ = OtpOneofCase.Otp;
    }
  }

  /// <summary>Field number for the "api_client_type" field.</summary>
  public const int ApiClientTypeFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.ApiClientType ApiClientType {
    // Falls back to WebApp when unset, so an unset client type and an explicit WebApp read the
    // same here; only ApiClientTypeCase tells them apart.
    get { return apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType ? (global::PRISALIN.Valvonia.Proto.ApiClientType) apiClientType_ : global::PRISALIN.Valvonia.Proto.ApiClientType.WebApp; }
    set {
      apiClientType_ = value;
      apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
    }
  }

  /// <summary>Field number for the "client_id" field.</summary>
  public const int ClientIdFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClientId {
    get { return clientIdCase_ == ClientIdOneofCase.ClientId ? (string) clientId_ : ""; }
    set {
      clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      clientIdCase_ = ClientIdOneofCase.ClientId;
    }
  }

  /// <summary>Field number for the "client_authorization_code" field.</summary>
  public const int ClientAuthorizationCodeFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClientAuthorizationCode {
    get { return clientAuthorizationCodeCase_ == ClientAuthorizationCodeOneofCase.ClientAuthorizationCode ? (string) clientAuthorizationCode_ : ""; }
    set {
      clientAuthorizationCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      clientAuthorizationCodeCase_ = ClientAuthorizationCodeOneofCase.ClientAuthorizationCode;
    }
  }

  /// <summary>
  /// Kept as object so the value can be held boxed, and it is null whenever the case is None.
  /// </summary>
  private object requestId_;
  /// <summary>Enum of possible cases for the "request_id" oneof.</summary>
  public enum RequestIdOneofCase {
    None = 0,
    /// <summary>
    /// Each case member equals its field number (here 1), and GetHashCode mixes that number in
    /// whenever the field is set.
    /// </summary>
    RequestId = 1,
  }
  private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RequestIdOneofCase RequestIdCase {
    get { return requestIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRequestId() {
    // Resets presence and drops the stored value; afterwards the getter returns 0 and WriteTo
    // omits field 1.
    requestIdCase_ = RequestIdOneofCase.None;
    requestId_ = null;
  }

  private object username_;
  /// <summary>Enum of possible cases for the "username" oneof.</summary>
  public enum UsernameOneofCase {
    None = 0,
    Username = 2,
  }
  private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UsernameOneofCase UsernameCase {
    get { return usernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUsername() {
    usernameCase_ = UsernameOneofCase.None;
    username_ = null;
  }

  private object password_;
  /// <summary>Enum of possible cases for the "password" oneof.</summary>
  public enum PasswordOneofCase {
    None = 0,
    Password = 3,
  }
  private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PasswordOneofCase PasswordCase {
    get { return passwordCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPassword() {
    passwordCase_ = PasswordOneofCase.None;
    password_ = null;
  }

  private object language_;
  /// <summary>Enum of possible cases for the "language" oneof.</summary>
  public enum LanguageOneofCase {
    None = 0,
    Language = 4,
  }
  private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LanguageOneofCase LanguageCase {
    get { return languageCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLanguage() {
    languageCase_ = LanguageOneofCase.None;
    language_ = null;
  }

  private object otp_;
  /// <summary>Enum of possible cases for the "otp" oneof.</summary>
  public enum OtpOneofCase {
    None = 0,
    Otp = 5,
  }
  private OtpOneofCase otpCase_ = OtpOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OtpOneofCase OtpCase {
    get { return otpCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOtp() {
    otpCase_ = OtpOneofCase.None;
    otp_ = null;
  }

  private object apiClientType_;
  /// <summary>Enum of possible cases for the "api_client_type" oneof.</summary>
  public enum ApiClientTypeOneofCase {
    None = 0,
    ApiClientType = 6,
  }
  private ApiClientTypeOneofCase apiClientTypeCase_ = ApiClientTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApiClientTypeOneofCase ApiClientTypeCase {
    get { return apiClientTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearApiClientType() {
    // After this the getter reports WebApp again, yet Equals still separates this message from one
    // where WebApp was set explicitly, because the case values differ.
    apiClientTypeCase_ = ApiClientTypeOneofCase.None;
    apiClientType_ = null;
  }

  private object clientId_;
  /// <summary>Enum of possible cases for the "client_id" oneof.</summary>
  public enum ClientIdOneofCase {
    None = 0,
    ClientId = 7,
  }
  private ClientIdOneofCase clientIdCase_ = ClientIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientIdOneofCase ClientIdCase {
    get { return clientIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearClientId() {
    clientIdCase_ = ClientIdOneofCase.None;
    clientId_ = null;
  }

  private object clientAuthorizationCode_;
  /// <summary>Enum of possible cases for the "client_authorization_code" oneof.</summary>
  public enum ClientAuthorizationCodeOneofCase {
    None = 0,
    ClientAuthorizationCode = 8,
  }
  private ClientAuthorizationCodeOneofCase clientAuthorizationCodeCase_ = ClientAuthorizationCodeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientAuthorizationCodeOneofCase ClientAuthorizationCodeCase {
    get { return clientAuthorizationCodeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearClientAuthorizationCode() {
    clientAuthorizationCodeCase_ = ClientAuthorizationCodeOneofCase.None;
    clientAuthorizationCode_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RemoteAuthenticateReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RemoteAuthenticateReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so unset fields compare as their defaults; the case
    // checks that follow make an unset field differ from one set to its default. Example:
    // RequestId unset on one side and set to 0 on the other passes this line but fails at the
    // RequestIdCase check.
    if (RequestId != other.RequestId) return false;
    if (Username != other.Username) return false;
    // String fields use ==, an ordinal, case-sensitive comparison.
    if (Password != other.Password) return false;
    if (Language != other.Language) return false;
    if (Otp != other.Otp) return false;
    if (ApiClientType != other.ApiClientType) return false;
    if (ClientId != other.ClientId) return false;
    if (ClientAuthorizationCode != other.ClientAuthorizationCode) return false;
    if (RequestIdCase != other.RequestIdCase) return false;
    if (UsernameCase != other.UsernameCase) return false;
    if (PasswordCase != other.PasswordCase) return false;
    if (LanguageCase != other.LanguageCase) return false;
    if (OtpCase != other.OtpCase) return false;
    if (ApiClientTypeCase != other.ApiClientTypeCase) return false;
    if (ClientIdCase != other.ClientIdCase) return false;
    if (ClientAuthorizationCodeCase != other.ClientAuthorizationCodeCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1, XORs in the hash of each present value, then every case number. Example: with
    // only Username set, hash = 1 ^ Username.GetHashCode() ^ 2, and the other cases add 0. Equal
    // messages match in both parts, so they hash equal.
    int hash = 1;
    if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
    if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
    if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
    if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
    if (otpCase_ == OtpOneofCase.Otp) hash ^= Otp.GetHashCode();
    if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) hash ^= ApiClientType.GetHashCode();
    if (clientIdCase_ == ClientIdOneofCase.ClientId) hash ^= ClientId.GetHashCode();
    if (clientAuthorizationCodeCase_ == ClientAuthorizationCodeOneofCase.ClientAuthorizationCode) hash ^= ClientAuthorizationCode.GetHashCode();
    hash ^= (int) requestIdCase_;
    hash ^= (int) usernameCase_;
    hash ^= (int) passwordCase_;
    hash ^= (int) languageCase_;
    hash ^= (int) otpCase_;
    hash ^= (int) apiClientTypeCase_;
    hash ^= (int) clientIdCase_;
    hash ^= (int) clientAuthorizationCodeCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces diagnostic JSON text of the message, and every present field appears in it,
    // Password and Otp included.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only present fields, in ascending field-number order, and a present field is written
  /// even when it holds its default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (requestIdCase_ == RequestIdOneofCase.RequestId) {
      // Tag 8 is field 1 shifted left by three with wire type 0 (varint). The other tags follow
      // the same rule, e.g. 18 = 2<<3 | 2 for a length-delimited string and 48 = 6<<3 | 0 for the
      // enum varint.
      output.WriteRawTag(8);
      output.WriteInt64(RequestId);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      output.WriteRawTag(18);
      output.WriteString(Username);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      output.WriteRawTag(26);
      output.WriteString(Password);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      output.WriteRawTag(34);
      output.WriteString(Language);
    }
    if (otpCase_ == OtpOneofCase.Otp) {
      output.WriteRawTag(42);
      output.WriteString(Otp);
    }
    if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
      output.WriteRawTag(48);
      // The enum goes out as its underlying integer, so a number with no named member is written
      // unchanged.
      output.WriteEnum((int) ApiClientType);
    }
    if (clientIdCase_ == ClientIdOneofCase.ClientId) {
      output.WriteRawTag(58);
      output.WriteString(ClientId);
    }
    if (clientAuthorizationCodeCase_ == ClientAuthorizationCodeOneofCase.ClientAuthorizationCode) {
      output.WriteRawTag(66);
      output.WriteString(ClientAuthorizationCode);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must stay in step with WriteTo: the same presence tests decide which fields are counted.
    int size = 0;
    if (requestIdCase_ == RequestIdOneofCase.RequestId) {
      // The leading 1 is the tag byte, since every tag here is below 128 and fits in one varint
      // byte. Example: Username "abc" adds 1 + (1 length byte + 3 UTF-8 bytes) = 5.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    if (otpCase_ == OtpOneofCase.Otp) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Otp);
    }
    if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApiClientType);
    }
    if (clientIdCase_ == ClientIdOneofCase.ClientId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
    }
    if (clientAuthorizationCodeCase_ == ClientAuthorizationCodeOneofCase.ClientAuthorizationCode) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAuthorizationCode);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RemoteAuthenticateReq other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite this message; fields absent there keep their
    // current value and case, so a merge never clears anything.
    switch (other.RequestIdCase) {
      case RequestIdOneofCase.RequestId:
        RequestId = other.RequestId;
        break;
    }

    switch (other.UsernameCase) {
      case UsernameOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.PasswordCase) {
      case PasswordOneofCase.Password:
        Password = other.Password;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

    switch (other.OtpCase) {
      case OtpOneofCase.Otp:
        Otp = other.Otp;
        break;
    }

    switch (other.ApiClientTypeCase) {
      case ApiClientTypeOneofCase.ApiClientType:
        ApiClientType = other.ApiClientType;
        break;
    }

    switch (other.ClientIdCase) {
      case ClientIdOneofCase.ClientId:
        ClientId = other.ClientId;
        break;
    }

    switch (other.ClientAuthorizationCodeCase) {
      case ClientAuthorizationCodeOneofCase.ClientAuthorizationCode:
        ClientAuthorizationCode = other.ClientAuthorizationCode;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field repeated in the
    // stream is assigned again, so its last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and their data discarded rather than kept for later
          // writing; this includes a known field number that arrives with another wire type, such
          // as field 1 as tag 10.
          input.SkipLastField();
          break;
        case 8: {
          // Goes through the setter, so presence is marked just as for a direct assignment.
          RequestId = input.ReadInt64();
          break;
        }
        case 18: {
          Username = input.ReadString();
          break;
        }
        case 26: {
          Password = input.ReadString();
          break;
        }
        case 34: {
          Language = input.ReadString();
          break;
        }
        case 42: {
          Otp = input.ReadString();
          break;
        }
        case 48: {
          // Bypasses the ApiClientType setter: the integer read from the stream is boxed straight
          // into the backing field and the case is set by hand. A number with no named enum member
          // is therefore kept as read, not rejected.
          apiClientType_ = input.ReadEnum();
          apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
          break;
        }
        case 58: {
          ClientId = input.ReadString();
          break;
        }
        case 66: {
          ClientAuthorizationCode = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

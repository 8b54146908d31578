/*
 * Holds outgoing mail-server settings as a protobuf message in which every scalar field sits in
 * its own one-member oneof, so each value records whether it was set, not only whether it differs
 * from its default. Values live in boxed object fields, each paired with a case enum. Getters
 * return the type's default when the case is None, setters store the value and set the case, and
 * the Clear methods reset both. Equality, hashing, size calculation, writing and merging all
 * branch on those cases, so a field set to false, 0 or an empty string still counts and still goes
 * on the wire. The repeated default_to list is the only field without presence, and merging
 * appends to it rather than replacing it. CalculateSize and WriteTo must agree field for field,
 * because the library sizes its output buffer from the first and fills it with the second.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Implementing IMessage&lt;T&gt; gives the library's parsers, formatters and extension methods
  /// such as ToByteArray one uniform way to size, write, merge and compare this message.
  /// </summary>
  public sealed class ValvoNiaMailServerConfig : pb::IMessage<ValvoNiaMailServerConfig> {

    #region Static and other stuff
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance that parsing then
    /// fills through MergeFrom(CodedInputStream), so a parsed message starts with every case at
    /// None and an empty list.
    /// </summary>
    private static readonly pb::MessageParser<ValvoNiaMailServerConfig> _parser = new pb::MessageParser<ValvoNiaMailServerConfig>(() => new ValvoNiaMailServerConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValvoNiaMailServerConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 selects this message's descriptor from the list held by the reflection class;
      // reflection-based tools such as the JSON formatter read field names and numbers from it, so
      // the index must stay aligned with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code that holds only
      // an IMessage sees the same metadata.
      get { return Descriptor; }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// A new instance has every case at None and an empty DefaultTo, so every getter returns its
    /// default and WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaMailServerConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaMailServerConfig(ValvoNiaMailServerConfig other) : this() {
      // Clone gives the copy its own list, so adding to one message's DefaultTo later does not
      // show up in the other; the strings themselves are immutable and can be shared.
      defaultTo_ = other.defaultTo_.Clone();
      // Each switch copies a value only when the source has it set; going through the property
      // setter also sets the matching case, so the copy reports the same presence, while unset
      // fields stay None rather than becoming explicit defaults.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.ServerCase) {
        case ServerOneofCase.Server:
          Server = other.Server;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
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

      switch (other.FromCase) {
        case FromOneofCase.From:
          From = other.From;
          break;
      }

      switch (other.TlsCase) {
        case TlsOneofCase.Tls:
          Tls = other.Tls;
          break;
      }

      switch (other.RetriesCase) {
        case RetriesOneofCase.Retries:
          Retries = other.Retries;
          break;
      }

      switch (other.DelayBetweenRetriesCase) {
        case DelayBetweenRetriesOneofCase.DelayBetweenRetries:
          DelayBetweenRetries = other.DelayBetweenRetries;
          break;
      }

      switch (other.SignatureCase) {
        case SignatureOneofCase.Signature:
          Signature = other.Signature;
          break;
      }

      switch (other.ImplicitTlsCase) {
        case ImplicitTlsOneofCase.ImplicitTls:
          ImplicitTls = other.ImplicitTls;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaMailServerConfig Clone() {
      // Clone delegates to the copy constructor, so the copy depth and presence rules are the same
      // as that constructor's.
      return new ValvoNiaMailServerConfig(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    /// <summary>
    /// Reading Enabled cannot tell unset from an explicit false; callers who need that difference
    /// must check EnabledCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        // Even false is boxed and marks the field present, so it is serialized and takes part in
        // Equals.
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "server" field.</summary>
    public const int ServerFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Server {
      get { return serverCase_ == ServerOneofCase.Server ? (string) server_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field never holds null
        // while its case is set; call ClearServer to unset it instead.
        server_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serverCase_ = ServerOneofCase.Server;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      // The port is stored boxed and returns 0 when unset; any int is accepted, including
      // negatives, because no range check is made here.
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string From {
      get { return fromCase_ == FromOneofCase.From ? (string) from_ : ""; }
      set {
        from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        fromCase_ = FromOneofCase.From;
      }
    }

    /// <summary>Field number for the "default_to" field.</summary>
    public const int DefaultToFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits (56) plus wire type 2, length-delimited; each
    /// address becomes its own tagged record on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_defaultTo_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// The list is readonly, so it can only be changed in place, never replaced; it has no case
    /// field, and an empty list is what "not set" means for it.
    /// </summary>
    private readonly pbc::RepeatedField<string> defaultTo_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DefaultTo {
      // The getter hands out the live list, so changes made through it go straight into the
      // message and into later serialization.
      get { return defaultTo_; }
    }

    /// <summary>Field number for the "tls" field.</summary>
    public const int TlsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Tls {
      get { return tlsCase_ == TlsOneofCase.Tls ? (bool) tls_ : false; }
      set {
        tls_ = value;
        tlsCase_ = TlsOneofCase.Tls;
      }
    }

    /// <summary>Field number for the "retries" field.</summary>
    public const int RetriesFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Retries {
      // Like the other ints, Retries takes any value; the getter returns 0 both when unset and
      // when set to 0, and RetriesCase tells them apart.
      get { return retriesCase_ == RetriesOneofCase.Retries ? (int) retries_ : 0; }
      set {
        retries_ = value;
        retriesCase_ = RetriesOneofCase.Retries;
      }
    }

    /// <summary>Field number for the "delay_between_retries" field.</summary>
    public const int DelayBetweenRetriesFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DelayBetweenRetries {
      // The delay is a plain int with no unit or range enforced in this class; the case field
      // alone records whether it was given.
      get { return delayBetweenRetriesCase_ == DelayBetweenRetriesOneofCase.DelayBetweenRetries ? (int) delayBetweenRetries_ : 0; }
      set {
        delayBetweenRetries_ = value;
        delayBetweenRetriesCase_ = DelayBetweenRetriesOneofCase.DelayBetweenRetries;
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signatureCase_ == SignatureOneofCase.Signature ? (string) signature_ : ""; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        signatureCase_ = SignatureOneofCase.Signature;
      }
    }

    /// <summary>Field number for the "implicit_tls" field.</summary>
    public const int ImplicitTlsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ImplicitTls {
      // ImplicitTls and Tls are independent fields, each with its own presence, and nothing here
      // requires them to agree.
      get { return implicitTlsCase_ == ImplicitTlsOneofCase.ImplicitTls ? (bool) implicitTls_ : false; }
      set {
        implicitTls_ = value;
        implicitTlsCase_ = ImplicitTlsOneofCase.ImplicitTls;
      }
    }

    /// <summary>
    /// Storage is object so that a cleared field can hold null; presence is decided by the case
    /// field, never by testing this value for null.
    /// </summary>
    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 1,
    }
    /// <summary>
    /// Every case starts at None, which is the unset state the getters, WriteTo and CalculateSize
    /// check for.
    /// </summary>
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // After clearing, the getter returns false again and WriteTo and CalculateSize both skip the
      // field.
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object server_;
    /// <summary>Enum of possible cases for the "server" oneof.</summary>
    public enum ServerOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None enum value equals the field number, and GetHashCode XORs that number in when
      /// the field is set.
      /// </summary>
      Server = 2,
    }
    private ServerOneofCase serverCase_ = ServerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServerOneofCase ServerCase {
      get { return serverCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServer() {
      serverCase_ = ServerOneofCase.None;
      // Clearing drops the boxed string together with the case, so the getter falls back to an
      // empty string.
      server_ = null;
    }

    private object port_;
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 3,
    }
    private PortOneofCase portCase_ = PortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortOneofCase PortCase {
      get { return portCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      portCase_ = PortOneofCase.None;
      port_ = null;
    }

    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 4,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 5,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    private object from_;
    /// <summary>Enum of possible cases for the "from" oneof.</summary>
    public enum FromOneofCase {
      None = 0,
      From = 6,
    }
    private FromOneofCase fromCase_ = FromOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FromOneofCase FromCase {
      get { return fromCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrom() {
      fromCase_ = FromOneofCase.None;
      from_ = null;
    }

    private object tls_;
    /// <summary>Enum of possible cases for the "tls" oneof.</summary>
    public enum TlsOneofCase {
      None = 0,
      Tls = 8,
    }
    private TlsOneofCase tlsCase_ = TlsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TlsOneofCase TlsCase {
      get { return tlsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTls() {
      tlsCase_ = TlsOneofCase.None;
      tls_ = null;
    }

    private object retries_;
    /// <summary>Enum of possible cases for the "retries" oneof.</summary>
    public enum RetriesOneofCase {
      None = 0,
      Retries = 9,
    }
    private RetriesOneofCase retriesCase_ = RetriesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RetriesOneofCase RetriesCase {
      get { return retriesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRetries() {
      retriesCase_ = RetriesOneofCase.None;
      retries_ = null;
    }

    private object delayBetweenRetries_;
    /// <summary>Enum of possible cases for the "delay_between_retries" oneof.</summary>
    public enum DelayBetweenRetriesOneofCase {
      None = 0,
      DelayBetweenRetries = 10,
    }
    private DelayBetweenRetriesOneofCase delayBetweenRetriesCase_ = DelayBetweenRetriesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DelayBetweenRetriesOneofCase DelayBetweenRetriesCase {
      get { return delayBetweenRetriesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDelayBetweenRetries() {
      delayBetweenRetriesCase_ = DelayBetweenRetriesOneofCase.None;
      delayBetweenRetries_ = null;
    }

    private object signature_;
    /// <summary>Enum of possible cases for the "signature" oneof.</summary>
    public enum SignatureOneofCase {
      None = 0,
      Signature = 11,
    }
    private SignatureOneofCase signatureCase_ = SignatureOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignatureOneofCase SignatureCase {
      get { return signatureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSignature() {
      signatureCase_ = SignatureOneofCase.None;
      signature_ = null;
    }

    private object implicitTls_;
    /// <summary>Enum of possible cases for the "implicit_tls" oneof.</summary>
    public enum ImplicitTlsOneofCase {
      None = 0,
      ImplicitTls = 12,
    }
    private ImplicitTlsOneofCase implicitTlsCase_ = ImplicitTlsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImplicitTlsOneofCase ImplicitTlsCase {
      get { return implicitTlsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImplicitTls() {
      implicitTlsCase_ = ImplicitTlsOneofCase.None;
      implicitTls_ = null;
    }
    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as ValvoNiaMailServerConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValvoNiaMailServerConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so an unset field and one set to its
      // default look equal at this point; the case checks below tell them apart. Port unset and
      // Port = 0 both read 0 here, but PortCase None versus Port then returns false.
      if (Enabled != other.Enabled) return false;
      if (Server != other.Server) return false;
      if (Port != other.Port) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (From != other.From) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // addresses in a different order make the messages unequal.
      if(!defaultTo_.Equals(other.defaultTo_)) return false;
      if (Tls != other.Tls) return false;
      if (Retries != other.Retries) return false;
      if (DelayBetweenRetries != other.DelayBetweenRetries) return false;
      if (Signature != other.Signature) return false;
      if (ImplicitTls != other.ImplicitTls) return false;
      // Only these case checks separate "absent" from "explicitly default", which the value
      // comparisons above cannot do.
      if (EnabledCase != other.EnabledCase) return false;
      if (ServerCase != other.ServerCase) return false;
      if (PortCase != other.PortCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (FromCase != other.FromCase) return false;
      if (TlsCase != other.TlsCase) return false;
      if (RetriesCase != other.RetriesCase) return false;
      if (DelayBetweenRetriesCase != other.DelayBetweenRetriesCase) return false;
      if (SignatureCase != other.SignatureCase) return false;
      if (ImplicitTlsCase != other.ImplicitTlsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Equal messages must hash alike; this holds because only the values of set fields and the
      // case numbers are mixed in, which is exactly what Equals compares.
      int hash = 1;
      // A value contributes only when its field is set, so an unset field adds nothing here and
      // counts only through its case below.
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (serverCase_ == ServerOneofCase.Server) hash ^= Server.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (fromCase_ == FromOneofCase.From) hash ^= From.GetHashCode();
      // The list always contributes, even when empty, matching the unconditional list check in
      // Equals.
      hash ^= defaultTo_.GetHashCode();
      if (tlsCase_ == TlsOneofCase.Tls) hash ^= Tls.GetHashCode();
      if (retriesCase_ == RetriesOneofCase.Retries) hash ^= Retries.GetHashCode();
      if (delayBetweenRetriesCase_ == DelayBetweenRetriesOneofCase.DelayBetweenRetries) hash ^= DelayBetweenRetries.GetHashCode();
      if (signatureCase_ == SignatureOneofCase.Signature) hash ^= Signature.GetHashCode();
      if (implicitTlsCase_ == ImplicitTlsOneofCase.ImplicitTls) hash ^= ImplicitTls.GetHashCode();
      // Each case adds its field number when set and 0 when None. Port set to 0 adds 0 from its
      // value and 3 from its case, so it hashes unlike an unset port; collisions are allowed, as
      // when Enabled = true adds 1 from the value and 1 from the case, which cancel out.
      hash ^= (int) enabledCase_;
      hash ^= (int) serverCase_;
      hash ^= (int) portCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) fromCase_;
      hash ^= (int) tlsCase_;
      hash ^= (int) retriesCase_;
      hash ^= (int) delayBetweenRetriesCase_;
      hash ^= (int) signatureCase_;
      hash ^= (int) implicitTlsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, using the descriptor to find field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and only when set. Tag 8 is field 1
      // shifted left three bits plus wire type 0, a varint.
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (serverCase_ == ServerOneofCase.Server) {
        // Tag 18 is field 2 shifted left three bits (16) plus wire type 2, a length-delimited
        // string.
        output.WriteRawTag(18);
        output.WriteString(Server);
      }
      if (portCase_ == PortOneofCase.Port) {
        // Tag 24 is field 3 with wire type 0; a negative port is written as a ten-byte varint,
        // which CalculateSize also counts.
        output.WriteRawTag(24);
        output.WriteInt32(Port);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(34);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(42);
        output.WriteString(Password);
      }
      if (fromCase_ == FromOneofCase.From) {
        output.WriteRawTag(50);
        output.WriteString(From);
      }
      // The list writes nothing when empty; otherwise each element is written with the codec's tag
      // 58, in list order, between fields 6 and 8.
      defaultTo_.WriteTo(output, _repeated_defaultTo_codec);
      if (tlsCase_ == TlsOneofCase.Tls) {
        // Tag 64 is field 8 shifted left three bits with wire type 0.
        output.WriteRawTag(64);
        output.WriteBool(Tls);
      }
      if (retriesCase_ == RetriesOneofCase.Retries) {
        output.WriteRawTag(72);
        output.WriteInt32(Retries);
      }
      if (delayBetweenRetriesCase_ == DelayBetweenRetriesOneofCase.DelayBetweenRetries) {
        output.WriteRawTag(80);
        output.WriteInt32(DelayBetweenRetries);
      }
      if (signatureCase_ == SignatureOneofCase.Signature) {
        // Tag 90 is field 11 shifted left three bits (88) plus wire type 2.
        output.WriteRawTag(90);
        output.WriteString(Signature);
      }
      if (implicitTlsCase_ == ImplicitTlsOneofCase.ImplicitTls) {
        // Tag 96 is field 12 shifted left three bits with wire type 0; it is the last field, so
        // the output ends here.
        output.WriteRawTag(96);
        output.WriteBool(ImplicitTls);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly the bytes WriteTo produces, so every branch here mirrors one
      // there and uses the same presence checks.
      int size = 0;
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool costs one tag byte plus one varint byte for 0 or 1; every tag in this message is
        // below 128 and so fits in one byte.
        size += 1 + 1;
      }
      if (serverCase_ == ServerOneofCase.Server) {
        // A string costs the tag byte, a varint length and its UTF-8 bytes; a four-character ASCII
        // host gives 1 + (1 + 4) = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Server);
      }
      if (portCase_ == PortOneofCase.Port) {
        // Port 25 gives 1 + 1 = 2 bytes; 587 is above 127, so its varint needs two bytes, giving
        // 3; any negative value gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (fromCase_ == FromOneofCase.From) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      // Each element counts its own tag, length prefix and bytes; an empty list adds 0.
      size += defaultTo_.CalculateSize(_repeated_defaultTo_codec);
      if (tlsCase_ == TlsOneofCase.Tls) {
        size += 1 + 1;
      }
      if (retriesCase_ == RetriesOneofCase.Retries) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Retries);
      }
      if (delayBetweenRetriesCase_ == DelayBetweenRetriesOneofCase.DelayBetweenRetries) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayBetweenRetries);
      }
      if (signatureCase_ == SignatureOneofCase.Signature) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (implicitTlsCase_ == ImplicitTlsOneofCase.ImplicitTls) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValvoNiaMailServerConfig other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Addresses are appended, never replaced: merging a source holding ["a"] into a message
      // holding ["b"] gives ["b", "a"], and duplicates are kept.
      defaultTo_.Add(other.defaultTo_);
      // A set field in the source overwrites this message's value even when it is false, 0 or
      // empty, while an unset one leaves the current value alone.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.ServerCase) {
        case ServerOneofCase.Server:
          Server = other.Server;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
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

      switch (other.FromCase) {
        case FromOneofCase.From:
          From = other.From;
          break;
      }

      switch (other.TlsCase) {
        case TlsOneofCase.Tls:
          Tls = other.Tls;
          break;
      }

      switch (other.RetriesCase) {
        case RetriesOneofCase.Retries:
          Retries = other.Retries;
          break;
      }

      switch (other.DelayBetweenRetriesCase) {
        case DelayBetweenRetriesOneofCase.DelayBetweenRetries:
          DelayBetweenRetries = other.DelayBetweenRetries;
          break;
      }

      switch (other.SignatureCase) {
        case SignatureOneofCase.Signature:
          Signature = other.Signature;
          break;
      }

      switch (other.ImplicitTlsCase) {
        case ImplicitTlsOneofCase.ImplicitTls:
          ImplicitTls = other.ImplicitTls;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; reading into an existing
      // instance merges into it rather than resetting it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below are skipped and dropped, including a known field number sent
          // with an unexpected wire type, so they are lost if the message is written again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, each occurrence calls the setter, so the last
            // value read wins.
            Enabled = input.ReadBool();
            break;
          }
          case 18: {
            // ReadString reads a varint length and then that many UTF-8 bytes, and the setter
            // marks the field present even for an empty string.
            Server = input.ReadString();
            break;
          }
          case 24: {
            Port = input.ReadInt32();
            break;
          }
          case 34: {
            Username = input.ReadString();
            break;
          }
          case 42: {
            Password = input.ReadString();
            break;
          }
          case 50: {
            From = input.ReadString();
            break;
          }
          case 58: {
            // Every occurrence of tag 58 appends to the list, so addresses from repeated records
            // or from several merged inputs pile up in arrival order.
            defaultTo_.AddEntriesFrom(input, _repeated_defaultTo_codec);
            break;
          }
          case 64: {
            Tls = input.ReadBool();
            break;
          }
          case 72: {
            Retries = input.ReadInt32();
            break;
          }
          case 80: {
            DelayBetweenRetries = input.ReadInt32();
            break;
          }
          case 90: {
            Signature = input.ReadString();
            break;
          }
          case 96: {
            // The last known field; anything after it in the input is handled by the same loop
            // until ReadTag returns 0.
            ImplicitTls = input.ReadBool();
            break;
          }
        }
      }
    }
    #endregion

  }
}

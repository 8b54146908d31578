/*
 * Holds the settings for a webhook call as a protobuf message: a scheme flag, port, URI, HTTP
 * method, a flag for ignoring SSL errors, and a list of header key/value messages. Each of the
 * five scalar settings is the only member of its own oneof, so it is stored as a boxed object plus
 * a case enum. That pairing records whether a value was ever set, which lets an explicit false, 0
 * or empty string be told apart from absence. Parsing runs through Parser into
 * MergeFrom(CodedInputStream), and writing runs through CalculateSize and WriteTo; both use the
 * same tags. Clone, Equals and GetHashCode all check the case enums as well as the values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// {
  ///  https = true / false,
  ///  port = (int)port,
  ///  uri = "URI",
  ///  method = "Get / Post / Put / Delete"
  ///  ignoreSslErrors = true / false,
  ///  headerKeyValuePairs = [{key:... value:...},{key:... value:...},..]
  /// }
  /// </summary>
  public sealed class WebHookExternalSync : pb::IMessage<WebHookExternalSync> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<WebHookExternalSync> _parser = new pb::MessageParser<WebHookExternalSync>(() => new WebHookExternalSync());

    /// <summary>Field number for the "https" field.</summary>
    public const int HttpsFieldNumber = 1;

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 3;

    /// <summary>Field number for the "method" field.</summary>
    public const int MethodFieldNumber = 4;

    /// <summary>Field number for the "ignoreSslErrors" field.</summary>
    public const int IgnoreSslErrorsFieldNumber = 5;

    /// <summary>Field number for the "headerKeyValuePairs" field.</summary>
    public const int HeaderKeyValuePairsFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with the length-delimited tag 50, which is (6 &lt;&lt; 3) | 2. WriteTo,
    /// CalculateSize and the tag-50 branch of parsing all share this codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_headerKeyValuePairs_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Boxed value of the https oneof. It is meaningful only while httpsCase_ is Https, and it is
    /// null after ClearHttps.
    /// </summary>
    private object https_;
    /// <summary>Enum of possible cases for the "https" oneof.</summary>
    public enum HttpsOneofCase {
      None = 0,
      Https = 1,
    }
    /// <summary>
    /// Starts at None, so a new or freshly parsed message reports the field as absent until a
    /// setter or a tag-8 read runs.
    /// </summary>
    private WebHookExternalSync.HttpsOneofCase httpsCase_ = WebHookExternalSync.HttpsOneofCase.None;
    private object port_;
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 2,
    }
    private WebHookExternalSync.PortOneofCase portCase_ = WebHookExternalSync.PortOneofCase.None;
    private object uri_;
    /// <summary>Enum of possible cases for the "uri" oneof.</summary>
    public enum UriOneofCase {
      None = 0,
      Uri = 3,
    }
    private WebHookExternalSync.UriOneofCase uriCase_ = WebHookExternalSync.UriOneofCase.None;
    private object method_;
    /// <summary>Enum of possible cases for the "method" oneof.</summary>
    public enum MethodOneofCase {
      None = 0,
      Method = 4,
    }
    private WebHookExternalSync.MethodOneofCase methodCase_ = WebHookExternalSync.MethodOneofCase.None;
    private object ignoreSslErrors_;
    /// <summary>Enum of possible cases for the "ignoreSslErrors" oneof.</summary>
    public enum IgnoreSslErrorsOneofCase {
      None = 0,
      IgnoreSslErrors = 5,
    }
    private WebHookExternalSync.IgnoreSslErrorsOneofCase ignoreSslErrorsCase_ = WebHookExternalSync.IgnoreSslErrorsOneofCase.None;
    /// <summary>
    /// Readonly and never replaced outside the copy constructor. Callers change it in place through
    /// HeaderKeyValuePairs, and merges append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> headerKeyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WebHookExternalSync> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the reflection type list. If messages
      // are reordered in the schema, this index must change with them.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[477]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync(WebHookExternalSync other) : this() {
      // Clone gives the copy its own header list, so adding entries to the copy does not change
      // the source's list.
      headerKeyValuePairs_ = other.headerKeyValuePairs_.Clone();
      // Each value is copied only when its case is set in the source, so fields the source never
      // set stay absent in the copy rather than becoming explicit defaults.
      switch (other.HttpsCase) {
        case HttpsOneofCase.Https:
          Https = other.Https;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.UriCase) {
        case UriOneofCase.Uri:
          Uri = other.Uri;
          break;
      }

      switch (other.MethodCase) {
        case MethodOneofCase.Method:
          Method = other.Method;
          break;
      }

      switch (other.IgnoreSslErrorsCase) {
        case IgnoreSslErrorsOneofCase.IgnoreSslErrors:
          IgnoreSslErrors = other.IgnoreSslErrors;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync Clone() {
      return new WebHookExternalSync(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Https {
      // When the field is unset, this returns false without reading https_, which may be null. Use
      // HttpsCase to tell unset from an explicit false.
      get { return httpsCase_ == HttpsOneofCase.Https ? (bool) https_ : default(bool); }
      set {
        // Any assignment, including false, marks the field present, and WriteTo will then emit it.
        https_ = value;
        httpsCase_ = HttpsOneofCase.Https;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      // Returns 0 when unset, so 0 alone cannot show whether a port was given. Check PortCase for
      // that.
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : default(int); }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uri {
      // An unset URI reads as an empty string, never null.
      get { return uriCase_ == UriOneofCase.Uri ? (string) uri_ : ""; }
      set {
        // Null is rejected with an exception before the case changes, so the field's previous
        // state stays as it was.
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uriCase_ = UriOneofCase.Uri;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Method {
      get { return methodCase_ == MethodOneofCase.Method ? (string) method_ : ""; }
      set {
        // The same null check as Uri applies. Any non-null string, including an empty one, marks
        // the method as present.
        method_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        methodCase_ = MethodOneofCase.Method;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreSslErrors {
      get { return ignoreSslErrorsCase_ == IgnoreSslErrorsOneofCase.IgnoreSslErrors ? (bool) ignoreSslErrors_ : default(bool); }
      set {
        ignoreSslErrors_ = value;
        ignoreSslErrorsCase_ = IgnoreSslErrorsOneofCase.IgnoreSslErrors;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> HeaderKeyValuePairs {
      // There is no setter. Callers add, remove or clear entries on the returned list, which is
      // the instance's own storage.
      get { return headerKeyValuePairs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync.HttpsOneofCase HttpsCase {
      get { return httpsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHttps() {
      // Resetting the case to None is what makes the getter return its default again. Nulling the
      // box only drops the stored value.
      httpsCase_ = HttpsOneofCase.None;
      https_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync.PortOneofCase PortCase {
      get { return portCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      portCase_ = PortOneofCase.None;
      port_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync.UriOneofCase UriCase {
      get { return uriCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUri() {
      uriCase_ = UriOneofCase.None;
      uri_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync.MethodOneofCase MethodCase {
      get { return methodCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMethod() {
      methodCase_ = MethodOneofCase.None;
      method_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebHookExternalSync.IgnoreSslErrorsOneofCase IgnoreSslErrorsCase {
      get { return ignoreSslErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreSslErrors() {
      ignoreSslErrorsCase_ = IgnoreSslErrorsOneofCase.None;
      ignoreSslErrors_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WebHookExternalSync);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WebHookExternalSync other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The property getters fold unset fields to defaults here, so an unset Port and Port = 0
      // pass this check. The case comparisons further down are what separate them.
      if (Https != other.Https) return false;
      if (Port != other.Port) return false;
      if (Uri != other.Uri) return false;
      if (Method != other.Method) return false;
      if (IgnoreSslErrors != other.IgnoreSslErrors) return false;
      // The header lists must hold equal entries in the same order.
      if(!headerKeyValuePairs_.Equals(other.headerKeyValuePairs_)) return false;
      if (HttpsCase != other.HttpsCase) return false;
      if (PortCase != other.PortCase) return false;
      if (UriCase != other.UriCase) return false;
      if (MethodCase != other.MethodCase) return false;
      if (IgnoreSslErrorsCase != other.IgnoreSslErrorsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Values take part only when set. The later XOR of each case enum makes an explicitly set
      // default differ from an unset field. For example, Port = 0 adds 0 ^ 2, while an unset port
      // adds nothing.
      if (httpsCase_ == HttpsOneofCase.Https) hash ^= Https.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (uriCase_ == UriOneofCase.Uri) hash ^= Uri.GetHashCode();
      if (methodCase_ == MethodOneofCase.Method) hash ^= Method.GetHashCode();
      if (ignoreSslErrorsCase_ == IgnoreSslErrorsOneofCase.IgnoreSslErrors) hash ^= IgnoreSslErrors.GetHashCode();
      hash ^= headerKeyValuePairs_.GetHashCode();
      hash ^= (int) httpsCase_;
      hash ^= (int) portCase_;
      hash ^= (int) uriCase_;
      hash ^= (int) methodCase_;
      hash ^= (int) ignoreSslErrorsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (httpsCase_ == HttpsOneofCase.Https) {
        // Tag 8 is field 1 with varint wire type 0, which is (1 << 3) | 0. Fields 2 to 5 follow
        // the same rule: 16, 26 and 34 for the string fields, and 40.
        output.WriteRawTag(8);
        output.WriteBool(Https);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(16);
        output.WriteInt32(Port);
      }
      if (uriCase_ == UriOneofCase.Uri) {
        output.WriteRawTag(26);
        output.WriteString(Uri);
      }
      if (methodCase_ == MethodOneofCase.Method) {
        output.WriteRawTag(34);
        output.WriteString(Method);
      }
      if (ignoreSslErrorsCase_ == IgnoreSslErrorsOneofCase.IgnoreSslErrors) {
        output.WriteRawTag(40);
        output.WriteBool(IgnoreSslErrors);
      }
      // Each header entry is written as its own tag-50 record after the scalar fields, so an empty
      // list writes nothing.
      headerKeyValuePairs_.WriteTo(output, _repeated_headerKeyValuePairs_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (httpsCase_ == HttpsOneofCase.Https) {
        // One tag byte plus one byte for the boolean varint. This must match the two bytes WriteTo
        // emits for this field.
        size += 1 + 1;
      }
      if (portCase_ == PortOneofCase.Port) {
        // Port 443 needs a two-byte varint, which gives 1 + 2 = 3 bytes. A negative port is
        // sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (uriCase_ == UriOneofCase.Uri) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, "/hook"
        // gives 1 + 5, so 7 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (methodCase_ == MethodOneofCase.Method) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Method);
      }
      if (ignoreSslErrorsCase_ == IgnoreSslErrorsOneofCase.IgnoreSslErrors) {
        size += 1 + 1;
      }
      size += headerKeyValuePairs_.CalculateSize(_repeated_headerKeyValuePairs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WebHookExternalSync other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced or merged by key, so merging the same source twice
      // repeats its headers.
      headerKeyValuePairs_.Add(other.headerKeyValuePairs_);
      switch (other.HttpsCase) {
        case HttpsOneofCase.Https:
          // A scalar set in the source overwrites this one, while fields unset in the source leave
          // the current value untouched.
          Https = other.Https;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.UriCase) {
        case UriOneofCase.Uri:
          Uri = other.Uri;
          break;
      }

      switch (other.MethodCase) {
        case MethodOneofCase.Method:
          Method = other.Method;
          break;
      }

      switch (other.IgnoreSslErrorsCase) {
        case IgnoreSslErrorsOneofCase.IgnoreSslErrors:
          IgnoreSslErrors = other.IgnoreSslErrors;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is overwritten, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for unknown fields, or known fields in an unexpected wire type, are skipped and
            // not kept, so they are lost when the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            Https = input.ReadBool();
            break;
          }
          case 16: {
            Port = input.ReadInt32();
            break;
          }
          case 26: {
            Uri = input.ReadString();
            break;
          }
          case 34: {
            Method = input.ReadString();
            break;
          }
          case 40: {
            IgnoreSslErrors = input.ReadBool();
            break;
          }
          case 50: {
            // Each tag-50 record appends one KeyValuePair, so headers accumulate across repeated
            // records and across earlier merges.
            headerKeyValuePairs_.AddEntriesFrom(input, _repeated_headerKeyValuePairs_codec);
            break;
          }
        }
      }
    }

  }

}

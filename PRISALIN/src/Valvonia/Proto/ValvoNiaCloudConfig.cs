/*
 * Holds a cloud connection setting made of five independent optional fields: an integer id, an
 * on/off flag, a host string, an integer port and a public web address string. Each field keeps a
 * boxed value in an object slot plus its own case enum, whose non-None member equals the field
 * number. Only the case decides presence, and getters return 0, false or an empty string when a
 * field is absent. Copy, merge and parse all assign through the setters, which update value and
 * case together. Equality, hashing, size and encoding all read the cases, so a field set to its
 * default is still compared, hashed and written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class ValvoNiaCloudConfig : pb::IMessage<ValvoNiaCloudConfig>
{
    private static readonly pb::MessageParser<ValvoNiaCloudConfig> _parser = new pb::MessageParser<ValvoNiaCloudConfig>(() => new ValvoNiaCloudConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ValvoNiaCloudConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaCloudConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaCloudConfig(ValvoNiaCloudConfig other) : this() {
      // Each field is copied only when set in other, so fields unset there keep a None case here
      // rather than becoming explicit defaults.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.HostCase) {
        case HostOneofCase.Host:
          Host = other.Host;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.PublicWebAppUrlCase) {
        case PublicWebAppUrlOneofCase.PublicWebAppUrl:
          PublicWebAppUrl = other.PublicWebAppUrl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaCloudConfig Clone() {
      return new ValvoNiaCloudConfig(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // The int is boxed in an object slot; the cast back runs only when the case says the slot
      // holds an int.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Setting 0 still marks the field present, so it is written, hashed and compared, unlike a
        // value left unset.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Enabled {
      // Returns false both when unset and when set to false; EnabledCase tells the two apart.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Host {
      get { return hostCase_ == HostOneofCase.Host ? (string) host_ : ""; }
      set {
        // Null throws before the case changes; to remove the host, ClearHost resets it instead.
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        hostCase_ = HostOneofCase.Host;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "public_web_app_url" field.</summary>
    public const int PublicWebAppUrlFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PublicWebAppUrl {
      get { return publicWebAppUrlCase_ == PublicWebAppUrlOneofCase.PublicWebAppUrl ? (string) publicWebAppUrl_ : ""; }
      set {
        publicWebAppUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        publicWebAppUrlCase_ = PublicWebAppUrlOneofCase.PublicWebAppUrl;
      }
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Each case enum's set member carries its field number (1 to 5), which GetHashCode XORs into
    /// the hash.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
        // Resets the case and drops the boxed value whatever the current case is, so the getter
        // falls back to its default.
        unidCase_ = UnidOneofCase.None;
        unid_ = null;
    }

    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 2,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabled() {
        enabledCase_ = EnabledOneofCase.None;
        enabled_ = null;
    }

    private object host_;
    /// <summary>Enum of possible cases for the "host" oneof.</summary>
    public enum HostOneofCase {
      None = 0,
      Host = 3,
    }
    private HostOneofCase hostCase_ = HostOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HostOneofCase HostCase {
      get { return hostCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHost() {
        hostCase_ = HostOneofCase.None;
        host_ = null;
    }

    private object port_;
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 4,
    }
    private PortOneofCase portCase_ = PortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PortOneofCase PortCase {
      get { return portCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPort() {
        portCase_ = PortOneofCase.None;
        port_ = null;
    }

    private object publicWebAppUrl_;
    /// <summary>Enum of possible cases for the "public_web_app_url" oneof.</summary>
    public enum PublicWebAppUrlOneofCase {
      None = 0,
      PublicWebAppUrl = 5,
    }
    private PublicWebAppUrlOneofCase publicWebAppUrlCase_ = PublicWebAppUrlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PublicWebAppUrlOneofCase PublicWebAppUrlCase {
      get { return publicWebAppUrlCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPublicWebAppUrl() {
        publicWebAppUrlCase_ = PublicWebAppUrlOneofCase.None;
        publicWebAppUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ValvoNiaCloudConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ValvoNiaCloudConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters make an unset field and one set to its default look equal here; the case
      // comparisons below separate them, for example Port unset versus Port = 0.
      if (Unid != other.Unid) return false;
      if (Enabled != other.Enabled) return false;
      if (Host != other.Host) return false;
      if (Port != other.Port) return false;
      if (PublicWebAppUrl != other.PublicWebAppUrl) return false;
      if (UnidCase != other.UnidCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (HostCase != other.HostCase) return false;
      if (PortCase != other.PortCase) return false;
      if (PublicWebAppUrlCase != other.PublicWebAppUrlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add their value hash. For example, with only Port set to 0 the hash is 1 ^
      // 0 ^ 4 = 5, against 1 for an empty message.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (hostCase_ == HostOneofCase.Host) hash ^= Host.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (publicWebAppUrlCase_ == PublicWebAppUrlOneofCase.PublicWebAppUrl) hash ^= PublicWebAppUrl.GetHashCode();
      // All cases are None (0) on an empty message, which leaves the hash at 1.
      hash ^= (int) unidCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) hostCase_;
      hash ^= (int) portCase_;
      hash ^= (int) publicWebAppUrlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each only when its case is set.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0, varint: 1 << 3 | 0. A negative int32 is sign-extended
        // and takes ten bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // Tag 16 = 2 << 3 | 0, a varint holding 1 or 0.
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
      if (hostCase_ == HostOneofCase.Host) {
        // Tag 26 = 3 << 3 | 2, length-delimited UTF-8 text; tags 32 (4 << 3 | 0) and 42 (5 << 3 |
        // 2) below follow the same rule for port and web address.
        output.WriteRawTag(26);
        output.WriteString(Host);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(32);
        output.WriteInt32(Port);
      }
      if (publicWebAppUrlCase_ == PublicWebAppUrlOneofCase.PublicWebAppUrl) {
        output.WriteRawTag(42);
        output.WriteString(PublicWebAppUrl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint length: for example, Unid = 300 takes two varint bytes,
        // giving 3; a negative value takes 10 plus 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool is always one tag byte plus one value byte, whether true or false.
        size += 1 + 1;
      }
      if (hostCase_ == HostOneofCase.Host) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for example, Host = "abc" gives
        // 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (portCase_ == PortOneofCase.Port) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (publicWebAppUrlCase_ == PublicWebAppUrlOneofCase.PublicWebAppUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicWebAppUrl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ValvoNiaCloudConfig other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one; fields unset in other keep their current
      // value and case here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.HostCase) {
        case HostOneofCase.Host:
          Host = other.Host;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.PublicWebAppUrlCase) {
        case PublicWebAppUrlOneofCase.PublicWebAppUrl:
          PublicWebAppUrl = other.PublicWebAppUrl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input. A field seen twice keeps the later value,
      // and unknown tags are skipped, including a known field number arriving with an unexpected
      // wire type, such as field 1 as tag 10.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
          case 26: {
            Host = input.ReadString();
            break;
          }
          case 32: {
            Port = input.ReadInt32();
            break;
          }
          case 42: {
            PublicWebAppUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion

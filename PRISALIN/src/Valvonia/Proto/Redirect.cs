#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 重定向
  /// </summary>
  public sealed class Redirect : pb::IMessage<Redirect>
  {
    private static readonly pb::MessageParser<Redirect> _parser = new pb::MessageParser<Redirect>(() => new Redirect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Redirect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[645]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Redirect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Redirect(Redirect other) : this() {
      switch (other.AddressCase) {
        case AddressOneofCase.Address:
          Address = other.Address;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.CertBytesCase) {
        case CertBytesOneofCase.CertBytes:
          CertBytes = other.CertBytes;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Redirect Clone() {
      return new Redirect(this);
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return addressCase_ == AddressOneofCase.Address ? (string) address_ : ""; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        addressCase_ = AddressOneofCase.Address;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "cert_bytes" field.</summary>
    public const int CertBytesFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CertBytes {
      get { return certBytesCase_ == CertBytesOneofCase.CertBytes ? (pb::ByteString) certBytes_ : pb::ByteString.Empty; }
      set {
        certBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        certBytesCase_ = CertBytesOneofCase.CertBytes;
      }
    }

    private object address_;
    /// <summary>Enum of possible cases for the "address" oneof.</summary>
    public enum AddressOneofCase {
      None = 0,
      Address = 1,
    }
    private AddressOneofCase addressCase_ = AddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddressOneofCase AddressCase {
      get { return addressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAddress() {
      addressCase_ = AddressOneofCase.None;
      address_ = null;
    }

    private object port_;
    /// <summary>Enum of possible cases for the "port" oneof.</summary>
    public enum PortOneofCase {
      None = 0,
      Port = 2,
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

    private object certBytes_;
    /// <summary>Enum of possible cases for the "cert_bytes" oneof.</summary>
    public enum CertBytesOneofCase {
      None = 0,
      CertBytes = 3,
    }
    private CertBytesOneofCase certBytesCase_ = CertBytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CertBytesOneofCase CertBytesCase {
      get { return certBytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCertBytes() {
      certBytesCase_ = CertBytesOneofCase.None;
      certBytes_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Redirect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Redirect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Address != other.Address) return false;
      if (Port != other.Port) return false;
      if (CertBytes != other.CertBytes) return false;
      if (AddressCase != other.AddressCase) return false;
      if (PortCase != other.PortCase) return false;
      if (CertBytesCase != other.CertBytesCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (addressCase_ == AddressOneofCase.Address) hash ^= Address.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (certBytesCase_ == CertBytesOneofCase.CertBytes) hash ^= CertBytes.GetHashCode();
      hash ^= (int) addressCase_;
      hash ^= (int) portCase_;
      hash ^= (int) certBytesCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (addressCase_ == AddressOneofCase.Address) {
        output.WriteRawTag(10);
        output.WriteString(Address);
      }
      if (portCase_ == PortOneofCase.Port) {
        output.WriteRawTag(16);
        output.WriteInt32(Port);
      }
      if (certBytesCase_ == CertBytesOneofCase.CertBytes) {
        output.WriteRawTag(26);
        output.WriteBytes(CertBytes);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (addressCase_ == AddressOneofCase.Address) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (portCase_ == PortOneofCase.Port) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (certBytesCase_ == CertBytesOneofCase.CertBytes) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CertBytes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Redirect other) {
      if (other == null) {
        return;
      }
      switch (other.AddressCase) {
        case AddressOneofCase.Address:
          Address = other.Address;
          break;
      }

      switch (other.PortCase) {
        case PortOneofCase.Port:
          Port = other.Port;
          break;
      }

      switch (other.CertBytesCase) {
        case CertBytesOneofCase.CertBytes:
          CertBytes = other.CertBytes;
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
            Address = input.ReadString();
            break;
          }
          case 16: {
            Port = input.ReadInt32();
            break;
          }
          case 26: {
            CertBytes = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion Designer generated code
}

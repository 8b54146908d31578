/*
 * Defines the wire message for a syslog alert action: server host or address, port, protocol name,
 * facility and severity level. Each value sits in its own one-member oneof, so the message tracks
 * presence per field, and a value set to 0 or "" still counts as present and is serialized. The
 * setters, the Clear methods and the Case properties share one pair of backing fields per value: a
 * boxed object and a case enum. WriteTo, CalculateSize, Equals and GetHashCode each check the case
 * before they read a value, and both MergeFrom overloads write through the public setters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Policy action that sends a message to a syslog server.
  /// </summary>
  public sealed class SyslogPolicyAction : pb::IMessage<SyslogPolicyAction> {
    /// <summary>
    /// A shared parser whose factory creates an empty instance for MergeFrom(CodedInputStream) to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<SyslogPolicyAction> _parser = new pb::MessageParser<SyslogPolicyAction>(() => new SyslogPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyslogPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the generated reflection descriptor's message list; the
      // index must stay in step with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[550]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyslogPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyslogPolicyAction(SyslogPolicyAction other) : this() {
      // Copies only the fields set on the source, so each presence case is reproduced exactly and
      // unset fields stay unset.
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

      switch (other.ProtocolCase) {
        case ProtocolOneofCase.Protocol:
          Protocol = other.Protocol;
          break;
      }

      switch (other.FacilityCase) {
        case FacilityOneofCase.Facility:
          Facility = other.Facility;
          break;
      }

      switch (other.LevelCase) {
        case LevelOneofCase.Level:
          Level = other.Level;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyslogPolicyAction Clone() {
      // Delegates to the copy constructor; every stored value is a string or a boxed int, so no
      // mutable state is shared with this instance.
      return new SyslogPolicyAction(this);
    }

    /// <summary>Field number for the "server" field.</summary>
    public const int ServerFieldNumber = 1;
    /// <summary>
    /// Hostname or address of the syslog server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Server {
      // An unset server reads as the empty string, the same as one set to the empty string;
      // ServerCase separates the two.
      get { return serverCase_ == ServerOneofCase.Server ? (string) server_ : ""; }
      set {
        // A null value throws before any field changes, so the previous server and its case
        // survive a failed assignment.
        server_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serverCase_ = ServerOneofCase.Server;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    /// <summary>
    /// Port number of the syslog server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      // Returns 0 when unset. Any int is stored as given, negative numbers included, because the
      // setter checks no range.
      get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
      set {
        port_ = value;
        portCase_ = PortOneofCase.Port;
      }
    }

    /// <summary>Field number for the "protocol" field.</summary>
    public const int ProtocolFieldNumber = 3;
    /// <summary>
    /// Protocol of the syslog server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Protocol {
      get { return protocolCase_ == ProtocolOneofCase.Protocol ? (string) protocol_ : ""; }
      set {
        // Null throws here, as it does for Server; the string is otherwise stored unchanged.
        protocol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        protocolCase_ = ProtocolOneofCase.Protocol;
      }
    }

    /// <summary>Field number for the "facility" field.</summary>
    public const int FacilityFieldNumber = 4;
    /// <summary>
    /// Syslog facility to use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Facility {
      // Any int is accepted; reading it while unset gives 0, which matches an explicit 0 unless
      // FacilityCase is checked.
      get { return facilityCase_ == FacilityOneofCase.Facility ? (int) facility_ : 0; }
      set {
        facility_ = value;
        facilityCase_ = FacilityOneofCase.Facility;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    /// <summary>
    /// Syslog severity (level).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      // Stored without a range check; unset reads as 0, so use LevelCase to tell an unset level
      // from an explicit level 0.
      get { return levelCase_ == LevelOneofCase.Level ? (int) level_ : 0; }
      set {
        level_ = value;
        levelCase_ = LevelOneofCase.Level;
      }
    }

    /// <summary>
    /// Boxed storage for Server; it is valid only while serverCase_ is Server and is null after
    /// ClearServer.
    /// </summary>
    private object server_;
    /// <summary>Enum of possible cases for the "server" oneof.</summary>
    public enum ServerOneofCase {
      None = 0,
      Server = 1,
    }
    /// <summary>
    /// All cases start at None, so a new instance writes zero bytes and CalculateSize returns 0.
    /// </summary>
    private ServerOneofCase serverCase_ = ServerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServerOneofCase ServerCase {
      get { return serverCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServer() {
      // The case is reset together with the stored value, so the getter falls back to "" and
      // WriteTo omits field 1.
      serverCase_ = ServerOneofCase.None;
      server_ = null;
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
      // After clearing, Port reads 0 and field 2 is left out of the output.
      port_ = null;
    }

    private object protocol_;
    /// <summary>Enum of possible cases for the "protocol" oneof.</summary>
    public enum ProtocolOneofCase {
      None = 0,
      Protocol = 3,
    }
    private ProtocolOneofCase protocolCase_ = ProtocolOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProtocolOneofCase ProtocolCase {
      get { return protocolCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocol() {
      protocolCase_ = ProtocolOneofCase.None;
      // After clearing, Protocol reads "" and field 3 is no longer written.
      protocol_ = null;
    }

    private object facility_;
    /// <summary>Enum of possible cases for the "facility" oneof.</summary>
    public enum FacilityOneofCase {
      None = 0,
      Facility = 4,
    }
    private FacilityOneofCase facilityCase_ = FacilityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FacilityOneofCase FacilityCase {
      get { return facilityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFacility() {
      facilityCase_ = FacilityOneofCase.None;
      // After clearing, Facility reads 0 and field 4 is dropped from serialization.
      facility_ = null;
    }

    private object level_;
    /// <summary>Enum of possible cases for the "level" oneof.</summary>
    public enum LevelOneofCase {
      None = 0,
      Level = 5,
    }
    private LevelOneofCase levelCase_ = LevelOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelOneofCase LevelCase {
      get { return levelCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      levelCase_ = LevelOneofCase.None;
      // After clearing, Level reads 0 and field 5 is omitted.
      level_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-SyslogPolicyAction arguments become null through the as-cast and so compare unequal.
      return Equals(other as SyslogPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyslogPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which fold unset into 0 or ""; the case
      // comparisons below then separate unset fields from fields explicitly set to those defaults.
      if (Server != other.Server) return false;
      if (Port != other.Port) return false;
      if (Protocol != other.Protocol) return false;
      if (Facility != other.Facility) return false;
      if (Level != other.Level) return false;
      if (ServerCase != other.ServerCase) return false;
      if (PortCase != other.PortCase) return false;
      if (ProtocolCase != other.ProtocolCase) return false;
      if (FacilityCase != other.FacilityCase) return false;
      if (LevelCase != other.LevelCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A value contributes only when its case is set, and the case enums are XORed in last. For
      // example, Port set to 0 adds 0 ^ 2, giving a different hash from an unset Port.
      int hash = 1;
      if (serverCase_ == ServerOneofCase.Server) hash ^= Server.GetHashCode();
      if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
      if (protocolCase_ == ProtocolOneofCase.Protocol) hash ^= Protocol.GetHashCode();
      if (facilityCase_ == FacilityOneofCase.Facility) hash ^= Facility.GetHashCode();
      if (levelCase_ == LevelOneofCase.Level) hash ^= Level.GetHashCode();
      hash ^= (int) serverCase_;
      hash ^= (int) portCase_;
      hash ^= (int) protocolCase_;
      hash ^= (int) facilityCase_;
      hash ^= (int) levelCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (serverCase_ == ServerOneofCase.Server) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(Server);
      }
      if (portCase_ == PortOneofCase.Port) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt32(Port);
      }
      if (protocolCase_ == ProtocolOneofCase.Protocol) {
        // Tag 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteString(Protocol);
      }
      if (facilityCase_ == FacilityOneofCase.Facility) {
        // Tag 32 is field 4 with wire type 0.
        output.WriteRawTag(32);
        output.WriteInt32(Facility);
      }
      if (levelCase_ == LevelOneofCase.Level) {
        // Tag 40 is field 5 with wire type 0. Fields are emitted in field-number order.
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (serverCase_ == ServerOneofCase.Server) {
        // One tag byte plus the length prefix and UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Server);
      }
      if (portCase_ == PortOneofCase.Port) {
        // Port 514, for example, needs a two-byte varint, so the field adds 3 bytes; a negative
        // int32 is sign-extended to a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (protocolCase_ == ProtocolOneofCase.Protocol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Protocol);
      }
      if (facilityCase_ == FacilityOneofCase.Facility) {
        // A small facility such as 3 fits in one varint byte, so the field adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Facility);
      }
      if (levelCase_ == LevelOneofCase.Level) {
        // Computed the same way as Facility; it must match what WriteTo emits, because callers use
        // this size to pre-size output.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyslogPolicyAction other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Each field is overwritten only when the source has it set, so merging an empty message
      // changes nothing and unset source fields never clear values here.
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

      switch (other.ProtocolCase) {
        case ProtocolOneofCase.Protocol:
          Protocol = other.Protocol;
          break;
      }

      switch (other.FacilityCase) {
        case FacilityOneofCase.Facility:
          Facility = other.Facility;
          break;
      }

      switch (other.LevelCase) {
        case LevelOneofCase.Level:
          Level = other.Level;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 marks the end of input. Fields may arrive in any order, and a repeated
      // occurrence of a field overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than the five known ones are skipped and discarded, not retained for
            // re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            Server = input.ReadString();
            break;
          }
          case 16: {
            // ReadInt32 decodes the varint, so a ten-byte negative encoding reads back as the
            // original negative int.
            Port = input.ReadInt32();
            break;
          }
          case 26: {
            Protocol = input.ReadString();
            break;
          }
          case 32: {
            Facility = input.ReadInt32();
            break;
          }
          case 40: {
            // Level is read the same way as Facility and stored without validation.
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

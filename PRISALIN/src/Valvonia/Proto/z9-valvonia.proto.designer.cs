#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages

  /// <summary>
  /// ElevatorFloorDataTemplate is the template for all the fields that should be present in 
  /// the floor list command data based on what the customer selects as appropriate during 
  /// commissioning. Different elevator architectures will require different fields for this 
  /// command. (MMT-247791)
  /// </summary>
  public sealed class ElevatorFloorDataTemplate : pb::IMessage<ElevatorFloorDataTemplate> {
    private static readonly pb::MessageParser<ElevatorFloorDataTemplate> _parser = new pb::MessageParser<ElevatorFloorDataTemplate>(() => new ElevatorFloorDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElevatorFloorDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[399]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloorDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloorDataTemplate(ElevatorFloorDataTemplate other) : this() {
      ElevatorFloorConfig = other.elevatorFloorConfig_ != null ? other.ElevatorFloorConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloorDataTemplate Clone() {
      return new ElevatorFloorDataTemplate(this);
    }

    /// <summary>Field number for the "elevator_floor_config" field.</summary>
    public const int ElevatorFloorConfigFieldNumber = 1;
    private ElevatorFloorConfigDataTemplate elevatorFloorConfig_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElevatorFloorConfigDataTemplate ElevatorFloorConfig {
      get { return elevatorFloorConfig_; }
      set {
        elevatorFloorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElevatorFloorDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElevatorFloorDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ElevatorFloorConfig, other.ElevatorFloorConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (elevatorFloorConfig_ != null) hash ^= ElevatorFloorConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (elevatorFloorConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ElevatorFloorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (elevatorFloorConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevatorFloorConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElevatorFloorDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.elevatorFloorConfig_ != null) {
        if (elevatorFloorConfig_ == null) {
          elevatorFloorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorConfigDataTemplate();
        }
        ElevatorFloorConfig.MergeFrom(other.ElevatorFloorConfig);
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
            if (elevatorFloorConfig_ == null) {
              elevatorFloorConfig_ = new global::PRISALIN.Valvonia.Proto.ElevatorFloorConfigDataTemplate();
            }
            input.ReadMessage(elevatorFloorConfig_);
            break;
          }
        }
      }
    }

  }

  // External Other Device Capabilities Proto Messages
  /// <summary>
  ///**
  /// Combined device capabilities.  Send the version, carrier unid, and the device action types for this
  /// device.  Configure the unid if this device is associated with a communicator.
  ///
  /// JSON_EXAMPLE: External Other Devices Configuration JSON file
  ///
  /// *•Note: External/Other devices can be configured to SP Core via JSON that is loaded onto CPU micro SD card.
  ///
  /// PROTOBUF_EXAMPLE:
  /// SpsDevConfig {
  ///   dev_id: 1001
  ///   dev_name: "ELEVATOR"
  ///   dev_type: 54
  ///   encoded_external_other_dev_capabilities: "\010\002*\010\016\010\020\010\017\010\021\010\022\020c"
  /// }
  /// </summary>
  public sealed class ExternalOtherDev : pb::IMessage<ExternalOtherDev> {
    private static readonly pb::MessageParser<ExternalOtherDev> _parser = new pb::MessageParser<ExternalOtherDev>(() => new ExternalOtherDev());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExternalOtherDev> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[400]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDev() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDev(ExternalOtherDev other) : this() {
      ExternalOtherConfig = other.externalOtherConfig_ != null ? other.ExternalOtherConfig.Clone() : null;
      ExternalOtherCapabilities = other.externalOtherCapabilities_ != null ? other.ExternalOtherCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDev Clone() {
      return new ExternalOtherDev(this);
    }

    /// <summary>Field number for the "external_other_config" field.</summary>
    public const int ExternalOtherConfigFieldNumber = 1;
    private ExternalOtherDevConfig externalOtherConfig_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDevConfig ExternalOtherConfig {
      get { return externalOtherConfig_; }
      set {
        externalOtherConfig_ = value;
      }
    }

    /// <summary>Field number for the "external_other_capabilities" field.</summary>
    public const int ExternalOtherCapabilitiesFieldNumber = 2;
    private ExternalOtherDevCapabilities externalOtherCapabilities_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDevCapabilities ExternalOtherCapabilities {
      get { return externalOtherCapabilities_; }
      set {
        externalOtherCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExternalOtherDev);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExternalOtherDev other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ExternalOtherConfig, other.ExternalOtherConfig)) return false;
      if (!object.Equals(ExternalOtherCapabilities, other.ExternalOtherCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (externalOtherConfig_ != null) hash ^= ExternalOtherConfig.GetHashCode();
      if (externalOtherCapabilities_ != null) hash ^= ExternalOtherCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (externalOtherConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ExternalOtherConfig);
      }
      if (externalOtherCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ExternalOtherCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (externalOtherConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalOtherConfig);
      }
      if (externalOtherCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalOtherCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExternalOtherDev other) {
      if (other == null) {
        return;
      }
      if (other.externalOtherConfig_ != null) {
        if (externalOtherConfig_ == null) {
          externalOtherConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfig();
        }
        ExternalOtherConfig.MergeFrom(other.ExternalOtherConfig);
      }
      if (other.externalOtherCapabilities_ != null) {
        if (externalOtherCapabilities_ == null) {
          externalOtherCapabilities_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevCapabilities();
        }
        ExternalOtherCapabilities.MergeFrom(other.ExternalOtherCapabilities);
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
            if (externalOtherConfig_ == null) {
              externalOtherConfig_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevConfig();
            }
            input.ReadMessage(externalOtherConfig_);
            break;
          }
          case 18: {
            if (externalOtherCapabilities_ == null) {
              externalOtherCapabilities_ = new global::PRISALIN.Valvonia.Proto.ExternalOtherDevCapabilities();
            }
            input.ReadMessage(externalOtherCapabilities_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///--------------------------------------------------
  /// One or two bytes to provide additional capabilities to allow more complex scenarios:
  ///    (1) Protocol Version with default = 1, for future enhancements.
  ///    (2) Device Actions/Type Allow/Disallow List 
  ///    (3) Communicator Specification
  ///
  /// In the event an SPS device child/parent (carrier) is not connected and the device supports weak header,
  /// the device will send device action request to the PRISALIN base device with a -1 unid value to indicate to
  /// PRISALIN to fall back to the default or lookup if the device supports it.
  /// </summary>
  public sealed class ExternalOtherDevCapabilities : pb::IMessage<ExternalOtherDevCapabilities> {
    private static readonly pb::MessageParser<ExternalOtherDevCapabilities> _parser = new pb::MessageParser<ExternalOtherDevCapabilities>(() => new ExternalOtherDevCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExternalOtherDevCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[401]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDevCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDevCapabilities(ExternalOtherDevCapabilities other) : this() {
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      if (other.VersionCase == VersionOneofCase.Version) {
        Version = other.Version;
      }
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalOtherDevCapabilities Clone() {
      return new ExternalOtherDevCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private object version_;
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;

    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;

    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    private object unid_;
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExternalOtherDevCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExternalOtherDevCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExternalOtherDevCapabilities other) {
      if (other == null) {
        return;
      }
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      if (other.VersionCase == VersionOneofCase.Version) {
        Version = other.Version;
      }
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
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
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

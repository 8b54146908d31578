/*
 * Holds one device-module configuration message: three optional scalars (an integer identifier, an
 * integer version and an enum type) plus at most one sub-message chosen from nineteen settings
 * types on fields 100 to 118. Each of the four groups keeps its value in an object slot beside a
 * case enum, and every member checks that case before touching the slot, so presence is tracked
 * even for zero values. Messages are read from a protobuf stream through Parser and
 * MergeFrom(CodedInputStream), written with CalculateSize and WriteTo, and combined with Clone,
 * the copy constructor and MergeFrom(DevModConfig). WriteTo and CalculateSize must agree field by
 * field, because the library's ToByteArray sizes its buffer with CalculateSize before calling
 * WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Four independent oneof groups make up the state: unid, version and type each have a single
  /// member, which gives them explicit presence, while extension picks one of nineteen
  /// sub-messages. Every member keeps one rule: a group's slot is read only when its case enum says
  /// that member is set. A group whose case is None is treated as absent, and its getters then fall
  /// back to 0, a fixed enum member or null.
  /// </summary>
  public sealed class DevModConfig : pb::IMessage<DevModConfig> {
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;

    /// <summary>Field number for the "ext_assa_aperio_controller_dev_mod_config" field.</summary>
    public const int ExtAssaAperioControllerDevModConfigFieldNumber = 100;

    /// <summary>Field number for the "ext_assa_aperio_door_dev_mod_config" field.</summary>
    public const int ExtAssaAperioDoorDevModConfigFieldNumber = 101;

    /// <summary>Field number for the "ext_axis_pacs_door_dev_mod_config" field.</summary>
    public const int ExtAxisPacsDoorDevModConfigFieldNumber = 102;

    /// <summary>Field number for the "ext_mercury_scp_controller_dev_mod_config" field.</summary>
    public const int ExtMercuryScpControllerDevModConfigFieldNumber = 103;

    /// <summary>Field number for the "ext_mercury_sio_controller_dev_mod_config" field.</summary>
    public const int ExtMercurySioControllerDevModConfigFieldNumber = 104;

    /// <summary>Field number for the "ext_onity_door_dev_mod_config" field.</summary>
    public const int ExtOnityDoorDevModConfigFieldNumber = 105;

    /// <summary>Field number for the "ext_onity_wap_dev_mod_config" field.</summary>
    public const int ExtOnityWapDevModConfigFieldNumber = 106;

    /// <summary>Field number for the "ext_onvif_pacs_door_dev_mod_config" field.</summary>
    public const int ExtOnvifPacsDoorDevModConfigFieldNumber = 107;

    /// <summary>Field number for the "ext_rcp_controller_dev_mod_config" field.</summary>
    public const int ExtRcpControllerDevModConfigFieldNumber = 108;

    /// <summary>Field number for the "ext_sp_core_controller_dev_mod_config" field.</summary>
    public const int ExtValvoNiaControllerDevModConfigFieldNumber = 109;

    /// <summary>Field number for the "ext_stanley_el_door_dev_mod_config" field.</summary>
    public const int ExtStanleyElDoorDevModConfigFieldNumber = 110;

    /// <summary>Field number for the "ext_stanley_el_gateway_dev_mod_config" field.</summary>
    public const int ExtStanleyElGatewayDevModConfigFieldNumber = 111;

    /// <summary>Field number for the "ext_zk_controller_dev_mod_config" field.</summary>
    public const int ExtZkControllerDevModConfigFieldNumber = 112;

    /// <summary>Field number for the "ext_zk_cred_reader_dev_mod_config" field.</summary>
    public const int ExtZkCredReaderDevModConfigFieldNumber = 113;

    /// <summary>Field number for the "ext_apollo_door_dev_mod_config" field.</summary>
    public const int ExtApolloDoorDevModConfigFieldNumber = 114;

    /// <summary>Field number for the "ext_sydero_engage_controller_dev_mod_config" field.</summary>
    public const int ExtSyderoEngageControllerDevModConfigFieldNumber = 115;

    /// <summary>Field number for the "ext_sydero_engage_door_dev_mod_config" field.</summary>
    public const int ExtSyderoEngageDoorDevModConfigFieldNumber = 116;

    /// <summary>Field number for the "ext_z9lock_door_dev_mod_config" field.</summary>
    public const int ExtZ9LockDoorDevModConfigFieldNumber = 117;

    /// <summary>Field number for the "ext_assa_dsr_door_dev_mod_config" field.</summary>
    public const int ExtAssaDsrDoorDevModConfigFieldNumber = 118;

    /// <summary>
    /// Boxed int for field 1; meaningful only while unidCase_ is Unid, and set back to null by
    /// ClearUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each member's value equals its field number, so None = 0 can never clash with a real
      /// field.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Starts as None, so a new message reports no identifier and the Unid getter yields 0 until a
    /// value, even 0, is assigned.
    /// </summary>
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

    /// <summary>
    /// Same layout as unid_: a boxed int for field 2, meaningful only while versionCase_ is
    /// Version.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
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

    /// <summary>
    /// Holds the field 3 value boxed: the Type setter stores an enum value, while
    /// MergeFrom(CodedInputStream) stores the raw int from ReadEnum; the getter's cast reads either
    /// form.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// Single slot shared by all nineteen extension properties; its runtime type always matches
    /// extensionCase_, because only the property setters and ClearExtension write it.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      /// <summary>
      /// Members 100 to 118 equal the wire field numbers, so (int)extensionCase_ is the active
      /// field number, a fact GetHashCode folds into the hash.
      /// </summary>
      ExtAssaAperioControllerDevModConfig = 100,
      ExtAssaAperioDoorDevModConfig = 101,
      ExtAxisPacsDoorDevModConfig = 102,
      ExtMercuryScpControllerDevModConfig = 103,
      ExtMercurySioControllerDevModConfig = 104,
      ExtOnityDoorDevModConfig = 105,
      ExtOnityWapDevModConfig = 106,
      ExtOnvifPacsDoorDevModConfig = 107,
      ExtRcpControllerDevModConfig = 108,
      ExtValvoNiaControllerDevModConfig = 109,
      ExtStanleyElDoorDevModConfig = 110,
      ExtStanleyElGatewayDevModConfig = 111,
      ExtZkControllerDevModConfig = 112,
      ExtZkCredReaderDevModConfig = 113,
      ExtApolloDoorDevModConfig = 114,
      ExtSyderoEngageControllerDevModConfig = 115,
      ExtSyderoEngageDoorDevModConfig = 116,
      ExtZ9LockDoorDevModConfig = 117,
      ExtAssaDsrDoorDevModConfig = 118,
    }
    /// <summary>
    /// Stays None until an extension property is given a non-null value or one is parsed from a
    /// stream.
    /// </summary>
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    /// The factory gives the parser a fresh empty message for each parse, which it then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DevModConfig> _parser = new pb::MessageParser<DevModConfig>(() => new DevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by a fixed position in the file-level descriptor's message list, so
      // that list's order and this index must stay in step.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[255]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves all four case fields at None and all slots null, so every getter returns its fallback
    /// and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfig() {
    }

    /// <summary>
    /// Copies only the groups that are set in other, so an unset group stays unset here rather than
    /// becoming an explicit 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfig(DevModConfig other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      // The active sub-message is cloned rather than shared, so replacing or mutating this copy's
      // extension object does not touch other's; at most one branch runs because other has at most
      // one extension case.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAssaAperioControllerDevModConfig:
          ExtAssaAperioControllerDevModConfig = other.ExtAssaAperioControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtAssaAperioDoorDevModConfig:
          ExtAssaAperioDoorDevModConfig = other.ExtAssaAperioDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtAxisPacsDoorDevModConfig:
          ExtAxisPacsDoorDevModConfig = other.ExtAxisPacsDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtMercuryScpControllerDevModConfig:
          ExtMercuryScpControllerDevModConfig = other.ExtMercuryScpControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtMercurySioControllerDevModConfig:
          ExtMercurySioControllerDevModConfig = other.ExtMercurySioControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtOnityDoorDevModConfig:
          ExtOnityDoorDevModConfig = other.ExtOnityDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtOnityWapDevModConfig:
          ExtOnityWapDevModConfig = other.ExtOnityWapDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig:
          ExtOnvifPacsDoorDevModConfig = other.ExtOnvifPacsDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtRcpControllerDevModConfig:
          ExtRcpControllerDevModConfig = other.ExtRcpControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtValvoNiaControllerDevModConfig:
          ExtValvoNiaControllerDevModConfig = other.ExtValvoNiaControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtStanleyElDoorDevModConfig:
          ExtStanleyElDoorDevModConfig = other.ExtStanleyElDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtStanleyElGatewayDevModConfig:
          ExtStanleyElGatewayDevModConfig = other.ExtStanleyElGatewayDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtZkControllerDevModConfig:
          ExtZkControllerDevModConfig = other.ExtZkControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtZkCredReaderDevModConfig:
          ExtZkCredReaderDevModConfig = other.ExtZkCredReaderDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtApolloDoorDevModConfig:
          ExtApolloDoorDevModConfig = other.ExtApolloDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig:
          ExtSyderoEngageControllerDevModConfig = other.ExtSyderoEngageControllerDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig:
          ExtSyderoEngageDoorDevModConfig = other.ExtSyderoEngageDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtZ9LockDoorDevModConfig:
          ExtZ9LockDoorDevModConfig = other.ExtZ9LockDoorDevModConfig.Clone();
          break;
        case ExtensionOneofCase.ExtAssaDsrDoorDevModConfig:
          ExtAssaDsrDoorDevModConfig = other.ExtAssaDsrDoorDevModConfig.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfig Clone() {
      return new DevModConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, so callers that must tell 0 from absent need UnidCase; a freshly built
      // message and one with Unid = 0 both read 0 here.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any value, including 0, marks field 1 present, and WriteTo will then emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Same rule as Unid: the getter yields 0 whenever VersionCase is None.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModConfigType Type {
      // When field 3 is unset the getter returns a fixed member rather than throwing, so a reader
      // cannot tell that member from absence without checking TypeCase.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.DevModConfigType) type_ : DevModConfigType.ControllerAssaAperio; }
      set {
        // Assignment always marks field 3 present; there is no null path because the enum is a
        // value type.
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AssaAperioControllerDevModConfig ExtAssaAperioControllerDevModConfig {
      // Returns the slot only when this exact extension is active; while another extension is set,
      // this getter yields null even though extension_ is non-null.
      get { return extensionCase_ == ExtensionOneofCase.ExtAssaAperioControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.AssaAperioControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears whatever extension is active, not just this one: with field 102
        // set, assigning null here sets extensionCase_ to None and drops the field 102 object. A
        // non-null value replaces any other active extension and is stored by reference, not
        // copied.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAssaAperioControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AssaAperioDoorDevModConfig ExtAssaAperioDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtAssaAperioDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.AssaAperioDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        // Setting this while field 100 is active discards that sub-message without notice, because
        // both properties share extension_.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAssaAperioDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AxisPacsDoorDevModConfig ExtAxisPacsDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtAxisPacsDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.AxisPacsDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAxisPacsDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfig ExtMercuryScpControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMercuryScpControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfig ExtMercurySioControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMercurySioControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.OnityDoorDevModConfig ExtOnityDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtOnityDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.OnityDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtOnityDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.OnityWapDevModConfig ExtOnityWapDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtOnityWapDevModConfig ? (global::PRISALIN.Valvonia.Proto.OnityWapDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtOnityWapDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.OnvifPacsDoorDevModConfig ExtOnvifPacsDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.OnvifPacsDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.RcpControllerDevModConfig ExtRcpControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtRcpControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.RcpControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtRcpControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ValvoNiaControllerDevModConfig ExtValvoNiaControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtValvoNiaControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.ValvoNiaControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtValvoNiaControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StanleyElDoorDevModConfig ExtStanleyElDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtStanleyElDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.StanleyElDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtStanleyElDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StanleyElGatewayDevModConfig ExtStanleyElGatewayDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtStanleyElGatewayDevModConfig ? (global::PRISALIN.Valvonia.Proto.StanleyElGatewayDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtStanleyElGatewayDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ZkControllerDevModConfig ExtZkControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtZkControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.ZkControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        // Same contract as every other extension property: null clears the active extension
        // whichever it is, and a non-null value becomes the one active extension.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtZkControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ZkCredReaderDevModConfig ExtZkCredReaderDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtZkCredReaderDevModConfig ? (global::PRISALIN.Valvonia.Proto.ZkCredReaderDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtZkCredReaderDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApolloDoorDevModConfig ExtApolloDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtApolloDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.ApolloDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtApolloDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyderoEngageControllerDevModConfig ExtSyderoEngageControllerDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig ? (global::PRISALIN.Valvonia.Proto.SyderoEngageControllerDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyderoEngageDoorDevModConfig ExtSyderoEngageDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.SyderoEngageDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Z9LockDoorDevModConfig ExtZ9LockDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtZ9LockDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.Z9LockDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtZ9LockDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AssaDsrDoorDevModConfig ExtAssaDsrDoorDevModConfig {
      get { return extensionCase_ == ExtensionOneofCase.ExtAssaDsrDoorDevModConfig ? (global::PRISALIN.Valvonia.Proto.AssaDsrDoorDevModConfig) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAssaDsrDoorDevModConfig;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevModConfig other) {
      // null never equals a message; the identity check that follows short-circuits comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar comparisons go through the getters, so an unset field and an explicit 0 pass here;
      // the case checks at the end are what separate them.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (Type != other.Type) return false;
      // Each extension getter returns null on both sides unless that extension is active, so
      // object.Equals(null, null) passes for the eighteen inactive ones and the active pair is
      // compared by the sub-message's own Equals.
      if (!object.Equals(ExtAssaAperioControllerDevModConfig, other.ExtAssaAperioControllerDevModConfig)) return false;
      if (!object.Equals(ExtAssaAperioDoorDevModConfig, other.ExtAssaAperioDoorDevModConfig)) return false;
      if (!object.Equals(ExtAxisPacsDoorDevModConfig, other.ExtAxisPacsDoorDevModConfig)) return false;
      if (!object.Equals(ExtMercuryScpControllerDevModConfig, other.ExtMercuryScpControllerDevModConfig)) return false;
      if (!object.Equals(ExtMercurySioControllerDevModConfig, other.ExtMercurySioControllerDevModConfig)) return false;
      if (!object.Equals(ExtOnityDoorDevModConfig, other.ExtOnityDoorDevModConfig)) return false;
      if (!object.Equals(ExtOnityWapDevModConfig, other.ExtOnityWapDevModConfig)) return false;
      if (!object.Equals(ExtOnvifPacsDoorDevModConfig, other.ExtOnvifPacsDoorDevModConfig)) return false;
      if (!object.Equals(ExtRcpControllerDevModConfig, other.ExtRcpControllerDevModConfig)) return false;
      if (!object.Equals(ExtValvoNiaControllerDevModConfig, other.ExtValvoNiaControllerDevModConfig)) return false;
      if (!object.Equals(ExtStanleyElDoorDevModConfig, other.ExtStanleyElDoorDevModConfig)) return false;
      if (!object.Equals(ExtStanleyElGatewayDevModConfig, other.ExtStanleyElGatewayDevModConfig)) return false;
      if (!object.Equals(ExtZkControllerDevModConfig, other.ExtZkControllerDevModConfig)) return false;
      if (!object.Equals(ExtZkCredReaderDevModConfig, other.ExtZkCredReaderDevModConfig)) return false;
      if (!object.Equals(ExtApolloDoorDevModConfig, other.ExtApolloDoorDevModConfig)) return false;
      if (!object.Equals(ExtSyderoEngageControllerDevModConfig, other.ExtSyderoEngageControllerDevModConfig)) return false;
      if (!object.Equals(ExtSyderoEngageDoorDevModConfig, other.ExtSyderoEngageDoorDevModConfig)) return false;
      if (!object.Equals(ExtZ9LockDoorDevModConfig, other.ExtZ9LockDoorDevModConfig)) return false;
      if (!object.Equals(ExtAssaDsrDoorDevModConfig, other.ExtAssaDsrDoorDevModConfig)) return false;
      // Presence checks: Unid unset on one side and set to 0 on the other matches above, then
      // fails here because UnidCase is None on one side and Unid on the other.
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of each present value's hash and each case enum, so equal messages hash alike.
      // Example: with only Unid = 5 set, 1 ^ 5 gives 4, then 4 ^ 1 for unidCase_ gives 5, and the
      // three None cases add nothing.
      int hash = 1;
      // Only present groups contribute values, matching Equals, which likewise ignores slots whose
      // case is None.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      // At most one of these nineteen lines fires, since only one extension case can be active at
      // a time.
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioControllerDevModConfig) hash ^= ExtAssaAperioControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioDoorDevModConfig) hash ^= ExtAssaAperioDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAxisPacsDoorDevModConfig) hash ^= ExtAxisPacsDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfig) hash ^= ExtMercuryScpControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfig) hash ^= ExtMercurySioControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtOnityDoorDevModConfig) hash ^= ExtOnityDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtOnityWapDevModConfig) hash ^= ExtOnityWapDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig) hash ^= ExtOnvifPacsDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtRcpControllerDevModConfig) hash ^= ExtRcpControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtValvoNiaControllerDevModConfig) hash ^= ExtValvoNiaControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElDoorDevModConfig) hash ^= ExtStanleyElDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElGatewayDevModConfig) hash ^= ExtStanleyElGatewayDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtZkControllerDevModConfig) hash ^= ExtZkControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtZkCredReaderDevModConfig) hash ^= ExtZkCredReaderDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtApolloDoorDevModConfig) hash ^= ExtApolloDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig) hash ^= ExtSyderoEngageControllerDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig) hash ^= ExtSyderoEngageDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtZ9LockDoorDevModConfig) hash ^= ExtZ9LockDoorDevModConfig.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAssaDsrDoorDevModConfig) hash ^= ExtAssaDsrDoorDevModConfig.GetHashCode();
      // Folding in the case numbers gives an explicit 0 a different hash from absence: Unid = 0
      // adds 0 above but still XORs in 1 here.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) typeCase_;
      // The extension case is the active field number, 100 to 118, or 0, so two messages holding
      // equal-hashing sub-messages in different extension fields still get different hashes.
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text through JsonFormatter.ToDiagnosticString, for logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present groups in field-number order: 1, 2, 3, then the single active extension.
    /// Each tag is a literal precomputed as field number times 8 plus wire type, and it must match
    /// both the case labels in MergeFrom(CodedInputStream) and the byte counts in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0 (varint), that is 1 * 8 + 0; likewise 16 and 24 below
        // are fields 2 and 3.
        output.WriteRawTag(8);
        // WriteInt32 varint-encodes the value; a negative identifier is sign-extended and takes
        // ten bytes.
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        // The enum goes out as its integer value, so a number read from a stream that has no named
        // member is written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioControllerDevModConfig) {
        // Two-byte varint tag for field 100: 802 = 100 * 8 + 2; its low seven bits, 34, plus the
        // continuation bit give 162, and 802 >> 7 gives 6.
        output.WriteRawTag(162, 6);
        // WriteMessage writes the sub-message's length first and then its fields, the
        // length-delimited form that wire type 2 announces.
        output.WriteMessage(ExtAssaAperioControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioDoorDevModConfig) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtAssaAperioDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAxisPacsDoorDevModConfig) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtAxisPacsDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfig) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtMercuryScpControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfig) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtMercurySioControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnityDoorDevModConfig) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ExtOnityDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnityWapDevModConfig) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ExtOnityWapDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtOnvifPacsDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRcpControllerDevModConfig) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(ExtRcpControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtValvoNiaControllerDevModConfig) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(ExtValvoNiaControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElDoorDevModConfig) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtStanleyElDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElGatewayDevModConfig) {
        // Field 111: 111 * 8 + 2 = 890, whose low seven bits 122 plus the continuation bit make
        // 250 with a high part of 6; it is the last field whose tag's second byte is 6.
        output.WriteRawTag(250, 6);
        output.WriteMessage(ExtStanleyElGatewayDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZkControllerDevModConfig) {
        // Field 112 crosses the next multiple of 128: 112 * 8 + 2 = 898 = 7 * 128 + 2, so the
        // bytes become 130 and 7.
        output.WriteRawTag(130, 7);
        output.WriteMessage(ExtZkControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZkCredReaderDevModConfig) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(ExtZkCredReaderDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtApolloDoorDevModConfig) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(ExtApolloDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(ExtSyderoEngageControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(ExtSyderoEngageDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZ9LockDoorDevModConfig) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(ExtZ9LockDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaDsrDoorDevModConfig) {
        // Field 118, the highest: 946 = 7 * 128 + 50, written as 178 and 7; still two bytes, which
        // the constant 2 in CalculateSize relies on.
        output.WriteRawTag(178, 7);
        output.WriteMessage(ExtAssaDsrDoorDevModConfig);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will emit by adding tag length plus encoded value for
    /// each present group; absent groups add nothing, so an empty message has size 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Fields 1 to 3 have tags below 128, hence one tag byte. Example: Unid = 300 is a two-byte
        // varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // ComputeEnumSize sizes the enum's integer value the same way WriteEnum encodes it.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioControllerDevModConfig) {
        // Fields 100 to 118 need two tag bytes, since tags 802 to 946 all lie between 128 and
        // 16383; ComputeMessageSize already includes the length prefix, which it derives from the
        // sub-message's own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAssaAperioControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAssaAperioDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAxisPacsDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAxisPacsDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMercuryScpControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMercurySioControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnityDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtOnityDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnityWapDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtOnityWapDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtOnvifPacsDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRcpControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtRcpControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtValvoNiaControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtValvoNiaControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtStanleyElDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStanleyElGatewayDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtStanleyElGatewayDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZkControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtZkControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZkCredReaderDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtZkCredReaderDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtApolloDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtApolloDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSyderoEngageControllerDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSyderoEngageDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtZ9LockDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtZ9LockDoorDevModConfig);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAssaDsrDoorDevModConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAssaDsrDoorDevModConfig);
      }
      // Any field added to WriteTo needs a matching term here, or the computed size and the bytes
      // actually written will differ.
      return size;
    }

    /// <summary>
    /// Merges another message into this one in place: groups set in other overwrite values here,
    /// groups unset in other leave this message's values untouched, and a null other changes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevModConfig other) {
      if (other == null) {
        return;
      }
      // Scalars are replaced, not combined: if other has Unid = 7 and this has 3, the result is 7,
      // while an other with no Unid leaves 3.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      // Type goes through the getter and setter, so a raw number stored by stream parsing carries
      // over with the same value.
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      // For the extension, a matching active sub-message is merged into field by field; a
      // different active extension here is replaced, because the getter below then returns null
      // and the setter takes over extension_.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAssaAperioControllerDevModConfig:
          // Null means either no extension or a different one is active; a fresh empty object is
          // created and assigned, which switches extensionCase_ to this member before merging.
          if (ExtAssaAperioControllerDevModConfig == null) {
            ExtAssaAperioControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.AssaAperioControllerDevModConfig();
          }
          // Merges into the object this message already holds, changing it in place, so anyone
          // sharing that reference, for example after handing it to the setter, sees the change.
          ExtAssaAperioControllerDevModConfig.MergeFrom(other.ExtAssaAperioControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtAssaAperioDoorDevModConfig:
          if (ExtAssaAperioDoorDevModConfig == null) {
            ExtAssaAperioDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.AssaAperioDoorDevModConfig();
          }
          ExtAssaAperioDoorDevModConfig.MergeFrom(other.ExtAssaAperioDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtAxisPacsDoorDevModConfig:
          if (ExtAxisPacsDoorDevModConfig == null) {
            ExtAxisPacsDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.AxisPacsDoorDevModConfig();
          }
          ExtAxisPacsDoorDevModConfig.MergeFrom(other.ExtAxisPacsDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtMercuryScpControllerDevModConfig:
          if (ExtMercuryScpControllerDevModConfig == null) {
            ExtMercuryScpControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfig();
          }
          ExtMercuryScpControllerDevModConfig.MergeFrom(other.ExtMercuryScpControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtMercurySioControllerDevModConfig:
          if (ExtMercurySioControllerDevModConfig == null) {
            ExtMercurySioControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfig();
          }
          ExtMercurySioControllerDevModConfig.MergeFrom(other.ExtMercurySioControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtOnityDoorDevModConfig:
          if (ExtOnityDoorDevModConfig == null) {
            ExtOnityDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.OnityDoorDevModConfig();
          }
          ExtOnityDoorDevModConfig.MergeFrom(other.ExtOnityDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtOnityWapDevModConfig:
          if (ExtOnityWapDevModConfig == null) {
            ExtOnityWapDevModConfig = new global::PRISALIN.Valvonia.Proto.OnityWapDevModConfig();
          }
          ExtOnityWapDevModConfig.MergeFrom(other.ExtOnityWapDevModConfig);
          break;
        case ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig:
          if (ExtOnvifPacsDoorDevModConfig == null) {
            ExtOnvifPacsDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.OnvifPacsDoorDevModConfig();
          }
          ExtOnvifPacsDoorDevModConfig.MergeFrom(other.ExtOnvifPacsDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtRcpControllerDevModConfig:
          if (ExtRcpControllerDevModConfig == null) {
            ExtRcpControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.RcpControllerDevModConfig();
          }
          ExtRcpControllerDevModConfig.MergeFrom(other.ExtRcpControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtValvoNiaControllerDevModConfig:
          if (ExtValvoNiaControllerDevModConfig == null) {
            ExtValvoNiaControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.ValvoNiaControllerDevModConfig();
          }
          ExtValvoNiaControllerDevModConfig.MergeFrom(other.ExtValvoNiaControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtStanleyElDoorDevModConfig:
          if (ExtStanleyElDoorDevModConfig == null) {
            ExtStanleyElDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.StanleyElDoorDevModConfig();
          }
          ExtStanleyElDoorDevModConfig.MergeFrom(other.ExtStanleyElDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtStanleyElGatewayDevModConfig:
          if (ExtStanleyElGatewayDevModConfig == null) {
            ExtStanleyElGatewayDevModConfig = new global::PRISALIN.Valvonia.Proto.StanleyElGatewayDevModConfig();
          }
          ExtStanleyElGatewayDevModConfig.MergeFrom(other.ExtStanleyElGatewayDevModConfig);
          break;
        case ExtensionOneofCase.ExtZkControllerDevModConfig:
          if (ExtZkControllerDevModConfig == null) {
            ExtZkControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.ZkControllerDevModConfig();
          }
          ExtZkControllerDevModConfig.MergeFrom(other.ExtZkControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtZkCredReaderDevModConfig:
          if (ExtZkCredReaderDevModConfig == null) {
            ExtZkCredReaderDevModConfig = new global::PRISALIN.Valvonia.Proto.ZkCredReaderDevModConfig();
          }
          ExtZkCredReaderDevModConfig.MergeFrom(other.ExtZkCredReaderDevModConfig);
          break;
        case ExtensionOneofCase.ExtApolloDoorDevModConfig:
          if (ExtApolloDoorDevModConfig == null) {
            ExtApolloDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.ApolloDoorDevModConfig();
          }
          ExtApolloDoorDevModConfig.MergeFrom(other.ExtApolloDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig:
          if (ExtSyderoEngageControllerDevModConfig == null) {
            ExtSyderoEngageControllerDevModConfig = new global::PRISALIN.Valvonia.Proto.SyderoEngageControllerDevModConfig();
          }
          ExtSyderoEngageControllerDevModConfig.MergeFrom(other.ExtSyderoEngageControllerDevModConfig);
          break;
        case ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig:
          if (ExtSyderoEngageDoorDevModConfig == null) {
            ExtSyderoEngageDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.SyderoEngageDoorDevModConfig();
          }
          ExtSyderoEngageDoorDevModConfig.MergeFrom(other.ExtSyderoEngageDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtZ9LockDoorDevModConfig:
          if (ExtZ9LockDoorDevModConfig == null) {
            ExtZ9LockDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.Z9LockDoorDevModConfig();
          }
          ExtZ9LockDoorDevModConfig.MergeFrom(other.ExtZ9LockDoorDevModConfig);
          break;
        case ExtensionOneofCase.ExtAssaDsrDoorDevModConfig:
          if (ExtAssaDsrDoorDevModConfig == null) {
            ExtAssaDsrDoorDevModConfig = new global::PRISALIN.Valvonia.Proto.AssaDsrDoorDevModConfig();
          }
          ExtAssaDsrDoorDevModConfig.MergeFrom(other.ExtAssaDsrDoorDevModConfig);
          break;
      }

    }

    /// <summary>
    /// Reads fields from a protobuf stream until ReadTag returns 0, which marks the end of the
    /// input or of the enclosing length-limited sub-message, merging them onto whatever this
    /// message already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including undeclared fields and declared field numbers sent with
            // an unexpected wire type, are skipped; there is no store for unknown fields, so they
            // are dropped and a later WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // Uses the setter, so a value on the wire always marks field 1 present; if field 1
            // appears twice, the later value wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            // Stores the raw integer from ReadEnum and sets the case by hand, keeping even numbers
            // that have no named enum member.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 802: {
            // Tag 802 is field 100, length-delimited. The parsed content goes into a new object
            // rather than the current one, so an object previously taken from the getter is not
            // altered.
            global::PRISALIN.Valvonia.Proto.AssaAperioControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.AssaAperioControllerDevModConfig();
            // If field 100 is already active, its current content is copied in first, so repeated
            // occurrences in the stream merge rather than replace.
            if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioControllerDevModConfig) {
              subBuilder.MergeFrom(ExtAssaAperioControllerDevModConfig);
            }
            // ReadMessage reads the length prefix and confines parsing of subBuilder to that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter makes field 100 the active extension and discards any
            // other extension read earlier; with field 101 and then field 100 in the stream, only
            // field 100 survives.
            ExtAssaAperioControllerDevModConfig = subBuilder;
            break;
          }
          // 810 = 101 * 8 + 2; each following case steps up by 8, one field number per step, up to
          // 946 for field 118.
          case 810: {
            global::PRISALIN.Valvonia.Proto.AssaAperioDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.AssaAperioDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtAssaAperioDoorDevModConfig) {
              subBuilder.MergeFrom(ExtAssaAperioDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtAssaAperioDoorDevModConfig = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.AxisPacsDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.AxisPacsDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtAxisPacsDoorDevModConfig) {
              subBuilder.MergeFrom(ExtAxisPacsDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtAxisPacsDoorDevModConfig = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfig) {
              subBuilder.MergeFrom(ExtMercuryScpControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtMercuryScpControllerDevModConfig = subBuilder;
            break;
          }
          case 834: {
            global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfig) {
              subBuilder.MergeFrom(ExtMercurySioControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtMercurySioControllerDevModConfig = subBuilder;
            break;
          }
          case 842: {
            global::PRISALIN.Valvonia.Proto.OnityDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.OnityDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtOnityDoorDevModConfig) {
              subBuilder.MergeFrom(ExtOnityDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtOnityDoorDevModConfig = subBuilder;
            break;
          }
          case 850: {
            global::PRISALIN.Valvonia.Proto.OnityWapDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.OnityWapDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtOnityWapDevModConfig) {
              subBuilder.MergeFrom(ExtOnityWapDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtOnityWapDevModConfig = subBuilder;
            break;
          }
          case 858: {
            global::PRISALIN.Valvonia.Proto.OnvifPacsDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.OnvifPacsDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtOnvifPacsDoorDevModConfig) {
              subBuilder.MergeFrom(ExtOnvifPacsDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtOnvifPacsDoorDevModConfig = subBuilder;
            break;
          }
          case 866: {
            global::PRISALIN.Valvonia.Proto.RcpControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.RcpControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtRcpControllerDevModConfig) {
              subBuilder.MergeFrom(ExtRcpControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtRcpControllerDevModConfig = subBuilder;
            break;
          }
          case 874: {
            global::PRISALIN.Valvonia.Proto.ValvoNiaControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.ValvoNiaControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtValvoNiaControllerDevModConfig) {
              subBuilder.MergeFrom(ExtValvoNiaControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtValvoNiaControllerDevModConfig = subBuilder;
            break;
          }
          case 882: {
            global::PRISALIN.Valvonia.Proto.StanleyElDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.StanleyElDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtStanleyElDoorDevModConfig) {
              subBuilder.MergeFrom(ExtStanleyElDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtStanleyElDoorDevModConfig = subBuilder;
            break;
          }
          case 890: {
            global::PRISALIN.Valvonia.Proto.StanleyElGatewayDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.StanleyElGatewayDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtStanleyElGatewayDevModConfig) {
              subBuilder.MergeFrom(ExtStanleyElGatewayDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtStanleyElGatewayDevModConfig = subBuilder;
            break;
          }
          case 898: {
            global::PRISALIN.Valvonia.Proto.ZkControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.ZkControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtZkControllerDevModConfig) {
              subBuilder.MergeFrom(ExtZkControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtZkControllerDevModConfig = subBuilder;
            break;
          }
          // Same pattern as field 100: copy any existing instance of this extension, read into the
          // copy, then install it, replacing a different active extension.
          case 906: {
            global::PRISALIN.Valvonia.Proto.ZkCredReaderDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.ZkCredReaderDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtZkCredReaderDevModConfig) {
              subBuilder.MergeFrom(ExtZkCredReaderDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtZkCredReaderDevModConfig = subBuilder;
            break;
          }
          case 914: {
            global::PRISALIN.Valvonia.Proto.ApolloDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.ApolloDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtApolloDoorDevModConfig) {
              subBuilder.MergeFrom(ExtApolloDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtApolloDoorDevModConfig = subBuilder;
            break;
          }
          case 922: {
            global::PRISALIN.Valvonia.Proto.SyderoEngageControllerDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.SyderoEngageControllerDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageControllerDevModConfig) {
              subBuilder.MergeFrom(ExtSyderoEngageControllerDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtSyderoEngageControllerDevModConfig = subBuilder;
            break;
          }
          case 930: {
            global::PRISALIN.Valvonia.Proto.SyderoEngageDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.SyderoEngageDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtSyderoEngageDoorDevModConfig) {
              subBuilder.MergeFrom(ExtSyderoEngageDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtSyderoEngageDoorDevModConfig = subBuilder;
            break;
          }
          case 938: {
            global::PRISALIN.Valvonia.Proto.Z9LockDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.Z9LockDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtZ9LockDoorDevModConfig) {
              subBuilder.MergeFrom(ExtZ9LockDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            ExtZ9LockDoorDevModConfig = subBuilder;
            break;
          }
          case 946: {
            global::PRISALIN.Valvonia.Proto.AssaDsrDoorDevModConfig subBuilder = new global::PRISALIN.Valvonia.Proto.AssaDsrDoorDevModConfig();
            if (extensionCase_ == ExtensionOneofCase.ExtAssaDsrDoorDevModConfig) {
              subBuilder.MergeFrom(ExtAssaDsrDoorDevModConfig);
            }
            input.ReadMessage(subBuilder);
            // Last listed case; any tag not matched here, including ones above 946, falls to the
            // default branch and is skipped.
            ExtAssaDsrDoorDevModConfig = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

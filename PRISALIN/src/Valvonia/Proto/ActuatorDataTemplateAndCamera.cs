/*
 * Defines three message types that read and write the protobuf wire format, each built around the
 * same cycle. A static parser creates an empty instance, and MergeFrom(CodedInputStream) fills it
 * from tagged fields. CalculateSize and WriteTo must agree on exactly which bytes are emitted.
 * Clone, Equals, GetHashCode and MergeFrom(other) all walk the same field list. Nested messages
 * are created only when first read or merged, and repeated fields always append.
 * CameraCapabilities keeps each scalar in a one-member oneof, so a value set to 0 or false can be
 * told apart from one never set.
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
  /// Wraps one optional ActuatorConfigDataTemplate as field 1. A null reference means the field is
  /// absent, and every method below branches on that null.
  /// </summary>
  public sealed class ActuatorDataTemplate : pb::IMessage<ActuatorDataTemplate> {
    /// <summary>
    /// The shared parser's factory yields an empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActuatorDataTemplate> _parser = new pb::MessageParser<ActuatorDataTemplate>(() => new ActuatorDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActuatorDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this type's descriptor by its position in the shared file descriptor's message
      // list, so the index must keep pointing at this message's entry.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[334]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property returns the same static descriptor, so reflection through an
      // instance and through the type agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActuatorDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActuatorDataTemplate(ActuatorDataTemplate other) : this() {
      // The nested config is copied through its own Clone rather than shared, so edits to the copy
      // leave the source untouched. A null source field stays null.
      ActuatorConfig = other.actuatorConfig_ != null ? other.ActuatorConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActuatorDataTemplate Clone() {
      return new ActuatorDataTemplate(this);
    }

    /// <summary>Field number for the "actuator_config" field.</summary>
    public const int ActuatorConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ActuatorConfigDataTemplate actuatorConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.ActuatorConfigDataTemplate ActuatorConfig {
      get { return actuatorConfig_; }
      set {
        // There is no null check: assigning null removes the field, and WriteTo, CalculateSize and
        // GetHashCode then skip it.
        actuatorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The 'as' cast turns an object of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as ActuatorDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActuatorDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals, so configs are compared by value rather than by reference.
      if (!object.Equals(ActuatorConfig, other.ActuatorConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so an empty template hashes to 1
      // and equal templates hash equally.
      int hash = 1;
      if (actuatorConfig_ != null) hash ^= ActuatorConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (actuatorConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form used for
        // every nested message.
        output.WriteRawTag(10);
        output.WriteMessage(ActuatorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (actuatorConfig_ != null) {
        // The 1 counts the single tag byte, since tag 10 is below 128, and ComputeMessageSize adds
        // the length prefix and body. This sum must stay equal to what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActuatorConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActuatorDataTemplate other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.actuatorConfig_ != null) {
        // An absent target config is first created empty so the merge can fill it. A present one
        // is merged field by field instead of being replaced.
        if (actuatorConfig_ == null) {
          ActuatorConfig = new global::PRISALIN.Valvonia.Proto.ActuatorConfigDataTemplate();
        }
        ActuatorConfig.MergeFrom(other.ActuatorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped instead of failing, so input carrying extra fields still
            // parses. The skipped bytes are not kept and will not be written back.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the same instance
            // instead of replacing it, just as MergeFrom(other) does.
            if (actuatorConfig_ == null) {
              ActuatorConfig = new global::PRISALIN.Valvonia.Proto.ActuatorConfigDataTemplate();
            }
            input.ReadMessage(ActuatorConfig);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// camera object
  /// </summary>
  public sealed class Camera : pb::IMessage<Camera> {
    /// <summary>
    /// The shared parser creates empty Camera instances, which MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<Camera> _parser = new pb::MessageParser<Camera>(() => new Camera());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Camera> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[335]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Camera() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Camera(Camera other) : this() {
      // Nested messages are cloned when present and left null when absent.
      CameraConfig = other.cameraConfig_ != null ? other.CameraConfig.Clone() : null;
      CameraCapabilities = other.cameraCapabilities_ != null ? other.CameraCapabilities.Clone() : null;
      // The list fields are readonly but may still be assigned here because this is a constructor.
      // This replaces the empty lists created at declaration with copies of the source's lists.
      subjects_ = other.subjects_.Clone();
      ptzPresets_ = other.ptzPresets_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Camera Clone() {
      return new Camera(this);
    }

    /// <summary>Field number for the "camera_config" field.</summary>
    public const int CameraConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.CameraConfig cameraConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.CameraConfig CameraConfig {
      get { return cameraConfig_; }
      set {
        cameraConfig_ = value;
      }
    }

    /// <summary>Field number for the "camera_capabilities" field.</summary>
    public const int CameraCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.CameraCapabilities cameraCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.CameraCapabilities CameraCapabilities {
      get { return cameraCapabilities_; }
      set {
        cameraCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "subjects" field.</summary>
    public const int SubjectsFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 26 (3 &lt;&lt; 3 | 2). It reads and writes each subject as its
    /// own length-delimited entry through CameraSubject.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CameraSubject> _repeated_subjects_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.CameraSubject.Parser);
    /// <summary>
    /// The list is created once and exposed through a getter only, so callers edit it in place and
    /// can never set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraSubject> subjects_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraSubject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraSubject> Subjects {
      get { return subjects_; }
    }

    /// <summary>Field number for the "ptz_presets" field.</summary>
    public const int PtzPresetsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited (4 &lt;&lt; 3 | 2), one entry per preset.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CameraPtzPreset> _repeated_ptzPresets_codec
        = pb::FieldCodec.ForMessage(34, global::PRISALIN.Valvonia.Proto.CameraPtzPreset.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraPtzPreset> ptzPresets_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraPtzPreset>();
    /// <summary>
    /// PTZ Preset list
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CameraPtzPreset> PtzPresets {
      get { return ptzPresets_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Camera);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Camera other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through object.Equals, and two absent fields count as
      // equal.
      if (!object.Equals(CameraConfig, other.CameraConfig)) return false;
      if (!object.Equals(CameraCapabilities, other.CameraCapabilities)) return false;
      // RepeatedField equality goes element by element in order, so the same subjects in a
      // different order make two cameras unequal.
      if(!subjects_.Equals(other.subjects_)) return false;
      if(!ptzPresets_.Equals(other.ptzPresets_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (cameraConfig_ != null) hash ^= CameraConfig.GetHashCode();
      if (cameraCapabilities_ != null) hash ^= CameraCapabilities.GetHashCode();
      // List hashes are XORed in unconditionally, because the lists are never null, even when
      // empty.
      hash ^= subjects_.GetHashCode();
      hash ^= ptzPresets_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order: config (tag 10), then capabilities
      // (tag 18), then every subject, then every preset.
      if (cameraConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CameraConfig);
      }
      if (cameraCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CameraCapabilities);
      }
      // The codec writes one tagged, length-prefixed entry per element, so an empty list writes
      // nothing.
      subjects_.WriteTo(output, _repeated_subjects_codec);
      ptzPresets_.WriteTo(output, _repeated_ptzPresets_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each present nested message costs one tag byte plus its length-prefixed size. The list
      // codecs count their own per-element tag and length bytes.
      if (cameraConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraConfig);
      }
      if (cameraCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraCapabilities);
      }
      size += subjects_.CalculateSize(_repeated_subjects_codec);
      size += ptzPresets_.CalculateSize(_repeated_ptzPresets_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Camera other) {
      if (other == null) {
        return;
      }
      if (other.cameraConfig_ != null) {
        // Nested messages merge recursively, and an empty target is created only when the source
        // actually has that field.
        if (cameraConfig_ == null) {
          CameraConfig = new global::PRISALIN.Valvonia.Proto.CameraConfig();
        }
        CameraConfig.MergeFrom(other.CameraConfig);
      }
      if (other.cameraCapabilities_ != null) {
        if (cameraCapabilities_ == null) {
          CameraCapabilities = new global::PRISALIN.Valvonia.Proto.CameraCapabilities();
        }
        CameraCapabilities.MergeFrom(other.CameraCapabilities);
      }
      // Lists are appended, not replaced. Merging a camera with two presets into one with three
      // leaves five, duplicates included.
      subjects_.Add(other.subjects_);
      ptzPresets_.Add(other.ptzPresets_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or future fields are skipped and dropped rather than rejected.
            input.SkipLastField();
            break;
          case 10: {
            if (cameraConfig_ == null) {
              CameraConfig = new global::PRISALIN.Valvonia.Proto.CameraConfig();
            }
            input.ReadMessage(CameraConfig);
            break;
          }
          // Tag 18 is field 2, length-delimited (2 << 3 | 2).
          case 18: {
            if (cameraCapabilities_ == null) {
              CameraCapabilities = new global::PRISALIN.Valvonia.Proto.CameraCapabilities();
            }
            input.ReadMessage(CameraCapabilities);
            break;
          }
          case 26: {
            // Each tag-26 occurrence parses one subject and appends it, so the list keeps the
            // order in which entries appear on the wire.
            subjects_.AddEntriesFrom(input, _repeated_subjects_codec);
            break;
          }
          case 34: {
            ptzPresets_.AddEntriesFrom(input, _repeated_ptzPresets_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds three repeated enum lists (included and excluded device action types, video sizes), an
  /// optional nested PTZ capabilities message, and four scalars, each in a one-member oneof. Each
  /// oneof value is stored boxed in an object field next to a case enum. The typed properties unbox
  /// that value and fall back to 0 or false when the case is None.
  /// </summary>
  public sealed class CameraCapabilities : pb::IMessage<CameraCapabilities> {
    private static readonly pb::MessageParser<CameraCapabilities> _parser = new pb::MessageParser<CameraCapabilities>(() => new CameraCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CameraCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[336]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CameraCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CameraCapabilities(CameraCapabilities other) : this() {
      // The enum lists are copied through Clone; enum elements are plain values.
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      videoSizes_ = other.videoSizes_.Clone();
      PtzCapabilities = other.ptzCapabilities_ != null ? other.PtzCapabilities.Clone() : null;
      // Each scalar is copied only when set on the source, and through the property setter so that
      // the case flag is set too. Unset scalars stay unset on the copy.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.PtzCase) {
        case PtzOneofCase.Ptz:
          Ptz = other.Ptz;
          break;
      }
      switch (other.StartRecordingCase) {
        case StartRecordingOneofCase.StartRecording:
          StartRecording = other.StartRecording;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CameraCapabilities Clone() {
      return new CameraCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Version {
      // Unboxes the stored int only when the case is Version. Otherwise it returns 0 without
      // touching version_, which is null then.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, including 0, marks the oneof as set, so WriteTo will emit it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// Enum list codec for field 2 with tag 18 (2 &lt;&lt; 3 | 2), the packed form. The two lambdas
    /// cast between the enum and its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// Include dev action types
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    /// <summary>
    /// Exclude dev action types
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // As with Version, this returns 0 when unset, so read UnidCase to tell an explicit 0 from an
      // absent field.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "video_sizes" field.</summary>
    public const int VideoSizesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.StandardVideoSize> _repeated_videoSizes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.StandardVideoSize) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.StandardVideoSize> videoSizes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.StandardVideoSize>();
    /// <summary>
    /// support standard video sizes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.StandardVideoSize> VideoSizes {
      get { return videoSizes_; }
    }

    /// <summary>Field number for the "ptz" field.</summary>
    public const int PtzFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Ptz {
      // Returns false when unset, so read PtzCase to tell an explicit false from an absent field.
      get { return ptzCase_ == PtzOneofCase.Ptz ? (bool) ptz_ : false; }
      set {
        ptz_ = value;
        ptzCase_ = PtzOneofCase.Ptz;
      }
    }

    /// <summary>Field number for the "ptz_capabilities" field.</summary>
    public const int PtzCapabilitiesFieldNumber = 7;
    /// <summary>
    /// Unlike the scalars, this nested message needs no oneof, because null already means absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CameraPtzCapabilities ptzCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.CameraPtzCapabilities PtzCapabilities {
      get { return ptzCapabilities_; }
      set {
        ptzCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "start_recording" field.</summary>
    public const int StartRecordingFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool StartRecording {
      // Returns false when unset; StartRecordingCase distinguishes the two cases.
      get { return startRecordingCase_ == StartRecordingOneofCase.StartRecording ? (bool) startRecording_ : false; }
      set {
        startRecording_ = value;
        startRecordingCase_ = StartRecordingOneofCase.StartRecording;
      }
    }

    /// <summary>
    /// Boxed storage for the version oneof. It holds an int only while versionCase_ is Version.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals its field number: Version is 1, Unid 4, Ptz 6,
      /// StartRecording 8.
      /// </summary>
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVersion() {
      // Resetting the case makes the getter return 0 again and makes WriteTo, CalculateSize and
      // GetHashCode skip the field.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      // Same reset for unid: the getter returns 0 and the field is no longer written.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object ptz_;
    /// <summary>Enum of possible cases for the "ptz" oneof.</summary>
    public enum PtzOneofCase {
      None = 0,
      Ptz = 6,
    }
    private PtzOneofCase ptzCase_ = PtzOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PtzOneofCase PtzCase {
      get { return ptzCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPtz() {
      // Same reset for ptz: the getter returns false and the field is no longer written.
      ptzCase_ = PtzOneofCase.None;
      ptz_ = null;
    }

    private object startRecording_;
    /// <summary>Enum of possible cases for the "start_recording" oneof.</summary>
    public enum StartRecordingOneofCase {
      None = 0,
      StartRecording = 8,
    }
    private StartRecordingOneofCase startRecordingCase_ = StartRecordingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StartRecordingOneofCase StartRecordingCase {
      get { return startRecordingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStartRecording() {
      // Same reset for start_recording: the getter returns false and the field is no longer
      // written.
      startRecordingCase_ = StartRecordingOneofCase.None;
      startRecording_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CameraCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CameraCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and an explicit 0 or false look
      // alike here. The case checks further down are what separate them.
      if (Version != other.Version) return false;
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if(!videoSizes_.Equals(other.videoSizes_)) return false;
      if (Ptz != other.Ptz) return false;
      if (!object.Equals(PtzCapabilities, other.PtzCapabilities)) return false;
      if (StartRecording != other.StartRecording) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (PtzCase != other.PtzCase) return false;
      if (StartRecordingCase != other.StartRecordingCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only scalars that are set contribute their value hash.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= videoSizes_.GetHashCode();
      if (ptzCase_ == PtzOneofCase.Ptz) hash ^= Ptz.GetHashCode();
      if (ptzCapabilities_ != null) hash ^= PtzCapabilities.GetHashCode();
      if (startRecordingCase_ == StartRecordingOneofCase.StartRecording) hash ^= StartRecording.GetHashCode();
      // XORing in the case values makes set and unset differ. An unset Version adds nothing, while
      // Version set to 0 adds 0 from its value and 1 from its case, so the two hash differently.
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) ptzCase_;
      hash ^= (int) startRecordingCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0).
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // With the packed codecs, a non-empty list is written as one tag and length followed by all
      // values. An empty list writes nothing.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is field 4 as a varint (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
      videoSizes_.WriteTo(output, _repeated_videoSizes_codec);
      if (ptzCase_ == PtzOneofCase.Ptz) {
        // Tag 48 is field 6 as a varint, and the bool value takes a single byte.
        output.WriteRawTag(48);
        output.WriteBool(Ptz);
      }
      if (ptzCapabilities_ != null) {
        // Tag 58 is field 7, length-delimited (7 << 3 | 2).
        output.WriteRawTag(58);
        output.WriteMessage(PtzCapabilities);
      }
      if (startRecordingCase_ == StartRecordingOneofCase.StartRecording) {
        // Tag 64 is field 8 as a varint (8 << 3 | 0).
        output.WriteRawTag(64);
        output.WriteBool(StartRecording);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint size of the int. A negative Version takes ten bytes,
        // because Int32 values are sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      size += videoSizes_.CalculateSize(_repeated_videoSizes_codec);
      if (ptzCase_ == PtzOneofCase.Ptz) {
        // A bool costs one tag byte and one value byte, so the size is always 2 when set.
        size += 1 + 1;
      }
      if (ptzCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PtzCapabilities);
      }
      if (startRecordingCase_ == StartRecordingOneofCase.StartRecording) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CameraCapabilities other) {
      if (other == null) {
        return;
      }
      // Enum lists append in source order and keep duplicates.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      videoSizes_.Add(other.videoSizes_);
      if (other.ptzCapabilities_ != null) {
        if (ptzCapabilities_ == null) {
          PtzCapabilities = new global::PRISALIN.Valvonia.Proto.CameraPtzCapabilities();
        }
        PtzCapabilities.MergeFrom(other.PtzCapabilities);
      }
      // A scalar set on the source overwrites this one even when the source value is 0 or false.
      // An unset source leaves this value as it was.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.PtzCase) {
        case PtzOneofCase.Ptz:
          Ptz = other.Ptz;
          break;
      }
      switch (other.StartRecordingCase) {
        case StartRecordingOneofCase.StartRecording:
          StartRecording = other.StartRecording;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The varint is stored through the setter, which also marks the oneof as set.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Both tag 18 (packed) and tag 16 (one unpacked varint, 2 << 3 | 0) are accepted.
          // AddEntriesFrom reads whichever form arrived and appends the values.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Field 3 likewise accepts tag 26 in packed form or tag 24 as single varints.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
          // Field 5 likewise accepts tag 42 in packed form or tag 40 as single varints.
          case 42:
          case 40: {
            videoSizes_.AddEntriesFrom(input, _repeated_videoSizes_codec);
            break;
          }
          case 48: {
            // A repeated occurrence of a scalar overwrites the earlier value, so the last one on
            // the wire wins.
            Ptz = input.ReadBool();
            break;
          }
          case 58: {
            // The nested message is created only once, and any later tag-58 occurrence merges into
            // that same instance.
            if (ptzCapabilities_ == null) {
              PtzCapabilities = new global::PRISALIN.Valvonia.Proto.CameraPtzCapabilities();
            }
            input.ReadMessage(PtzCapabilities);
            break;
          }
          case 64: {
            StartRecording = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

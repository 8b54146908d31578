/*
 * Defines three message types for protobuf binary exchange. The first records whether entry and
 * exit delays apply. The second pairs a configuration message with a capabilities message. The
 * third holds an optional version, an optional unid and two lists of action types. Each scalar
 * sits in its own single-field oneof, so a value explicitly set to false or zero is told apart
 * from one never set, and only set values are encoded. Controller passes cloning, equality,
 * sizing, writing and merging on to its two nested messages. Parsing goes through each type's
 * static Parser, which builds an empty instance and fills it through MergeFrom on the input
 * stream.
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
/// Holds two optional flags, each in its own oneof so that presence is tracked apart from value: a
/// flag explicitly set to false is encoded and compared as set, while an unset flag reads as false
/// but writes nothing.
/// </summary>
public sealed class ControlledAreaIntrusionConfig_DataTemplateApplication : pb::IMessage<ControlledAreaIntrusionConfig_DataTemplateApplication> {
  /// <summary>
  /// Shared parser whose factory makes an empty instance for the library to fill through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ControlledAreaIntrusionConfig_DataTemplateApplication> _parser = new pb::MessageParser<ControlledAreaIntrusionConfig_DataTemplateApplication>(() => new ControlledAreaIntrusionConfig_DataTemplateApplication());

  /// <summary>Field number for the "apply_entry_delay" field.</summary>
  public const int ApplyEntryDelayFieldNumber = 1;

  /// <summary>Field number for the "apply_exit_delay" field.</summary>
  public const int ApplyExitDelayFieldNumber = 2;

  /// <summary>
  /// Boxed value of the entry flag; it is read only when applyEntryDelayCase_ says the case is set,
  /// and it is null after ClearApplyEntryDelay.
  /// </summary>
  private object applyEntryDelay_;
  /// <summary>Gets or sets the apply_entry_delay field with oneof behaviour.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyEntryDelay {
    // Returns false for an unset field, so the getter alone cannot tell unset from false; check
    // ApplyEntryDelayCase for that.
    get { return applyEntryDelayCase_ == ApplyEntryDelayOneofCase.ApplyEntryDelay ? (bool) this.applyEntryDelay_ : false; }
    // Any assignment, including false, marks the field as present, so it will be written and will
    // count in equality.
    set {
      this.applyEntryDelay_ = value;
      this.applyEntryDelayCase_ = ApplyEntryDelayOneofCase.ApplyEntryDelay;
    }
  }

  /// <summary>Enum of possible cases for the "ApplyEntryDelay" oneof.</summary>
  public enum ApplyEntryDelayOneofCase {
    None = 0,
    ApplyEntryDelay = 1,
  }
  /// <summary>
  /// Starts as None, so a new instance encodes to zero bytes.
  /// </summary>
  private ApplyEntryDelayOneofCase applyEntryDelayCase_ = ApplyEntryDelayOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyEntryDelayOneofCase ApplyEntryDelayCase {
    get { return this.applyEntryDelayCase_; }
  }

  /// <summary>Clears the value of the "apply_entry_delay" oneof.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyEntryDelay() {
    // Resetting the case is what makes the getter, WriteTo and CalculateSize treat the field as
    // absent; nulling the value only drops the boxed bool.
    this.applyEntryDelayCase_ = ApplyEntryDelayOneofCase.None;
    this.applyEntryDelay_ = null;
  }

  /// <summary>
  /// Exit flag storage, kept under the same rules as applyEntryDelay_ but with its own case field,
  /// so the two flags are set and cleared independently.
  /// </summary>
  private object applyExitDelay_;
  /// <summary>Gets or sets the apply_exit_delay field with oneof behaviour.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApplyExitDelay {
    get { return applyExitDelayCase_ == ApplyExitDelayOneofCase.ApplyExitDelay ? (bool) this.applyExitDelay_ : false; }
    set {
      this.applyExitDelay_ = value;
      this.applyExitDelayCase_ = ApplyExitDelayOneofCase.ApplyExitDelay;
    }
  }

  /// <summary>Enum of possible cases for the "ApplyExitDelay" oneof.</summary>
  public enum ApplyExitDelayOneofCase {
    None = 0,
    ApplyExitDelay = 2,
  }
  private ApplyExitDelayOneofCase applyExitDelayCase_ = ApplyExitDelayOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplyExitDelayOneofCase ApplyExitDelayCase {
    get { return this.applyExitDelayCase_; }
  }

  /// <summary>Clears the value of the "apply_exit_delay" oneof.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApplyExitDelay() {
    this.applyExitDelayCase_ = ApplyExitDelayOneofCase.None;
    this.applyExitDelay_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ControlledAreaIntrusionConfig_DataTemplateApplication> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[356]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControlledAreaIntrusionConfig_DataTemplateApplication() {
  }

  /// <summary>
  /// Copies only flags whose case is set in other, so an unset flag stays unset instead of becoming
  /// an explicit false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControlledAreaIntrusionConfig_DataTemplateApplication(ControlledAreaIntrusionConfig_DataTemplateApplication other) : this() {
    switch (other.ApplyEntryDelayCase) {
      case ApplyEntryDelayOneofCase.ApplyEntryDelay:
        ApplyEntryDelay = other.ApplyEntryDelay;
        break;
    }
    switch (other.ApplyExitDelayCase) {
      case ApplyExitDelayOneofCase.ApplyExitDelay:
        ApplyExitDelay = other.ApplyExitDelay;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControlledAreaIntrusionConfig_DataTemplateApplication Clone() {
    return new ControlledAreaIntrusionConfig_DataTemplateApplication(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument or one of another type becomes null through the as cast, which the typed
    // Equals rejects.
    return Equals(other as ControlledAreaIntrusionConfig_DataTemplateApplication);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ControlledAreaIntrusionConfig_DataTemplateApplication other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared first and cases after; both checks are needed because an unset flag and
    // an explicit false read the same through the getter. Example: an instance with
    // ApplyEntryDelay set to false is not equal to a fresh instance.
    if (ApplyEntryDelay != other.ApplyEntryDelay) return false;
    if (ApplyExitDelay != other.ApplyExitDelay) return false;
    if (ApplyEntryDelayCase != other.ApplyEntryDelayCase) return false;
    if (ApplyExitDelayCase != other.ApplyExitDelayCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set value and both case numbers; since Equals also checks the
    // cases, equal instances get equal hashes.
    int hash = 1;
    if (applyEntryDelayCase_ == ApplyEntryDelayOneofCase.ApplyEntryDelay) hash ^= ApplyEntryDelay.GetHashCode();
    if (applyExitDelayCase_ == ApplyExitDelayOneofCase.ApplyExitDelay) hash ^= ApplyExitDelay.GetHashCode();
    hash ^= (int) applyEntryDelayCase_;
    hash ^= (int) applyExitDelayCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 shifted left three bits with varint wire type 0, and tag 16 below is field
    // 2 built the same way; fields go out in field-number order.
    if (applyEntryDelayCase_ == ApplyEntryDelayOneofCase.ApplyEntryDelay) {
      output.WriteRawTag(8);
      output.WriteBool(ApplyEntryDelay);
    }
    if (applyExitDelayCase_ == ApplyExitDelayOneofCase.ApplyExitDelay) {
      output.WriteRawTag(16);
      output.WriteBool(ApplyExitDelay);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (applyEntryDelayCase_ == ApplyEntryDelayOneofCase.ApplyEntryDelay) {
      // One byte for the tag and one for the bool, which encodes as a single varint byte 0 or 1;
      // an instance with both flags set is 4 bytes.
      size += 1 + 1;
    }
    if (applyExitDelayCase_ == ApplyExitDelayOneofCase.ApplyExitDelay) {
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ControlledAreaIntrusionConfig_DataTemplateApplication other) {
    if (other == null) {
      return;
    }
    // Only flags set in other overwrite this instance; unset ones leave the current value and case
    // alone.
    switch (other.ApplyEntryDelayCase) {
      case ApplyEntryDelayOneofCase.ApplyEntryDelay:
        ApplyEntryDelay = other.ApplyEntryDelay;
        break;
    }
    switch (other.ApplyExitDelayCase) {
      case ApplyExitDelayOneofCase.ApplyExitDelay:
        ApplyExitDelay = other.ApplyExitDelay;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so they are lost if the message is written
          // again.
          input.SkipLastField();
          break;
        case 8: {
          // If a field appears more than once in the input, the last value wins, because each read
          // simply reassigns the property.
          ApplyEntryDelay = input.ReadBool();
          break;
        }
        case 16: {
          ApplyExitDelay = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an optional configuration and an optional capabilities message; a null reference means the
/// field is absent, and every operation checks for null before touching a nested message.
/// </summary>
public sealed class Controller : pb::IMessage<Controller> {
  private static readonly pb::MessageParser<Controller> _parser = new pb::MessageParser<Controller>(() => new Controller());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Controller> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[357]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Controller() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Controller(Controller other) : this() {
    // Deep copy: nested messages are cloned, so later changes to the copy do not reach the source.
    controllerConfig_ = other.controllerConfig_ != null ? other.controllerConfig_.Clone() : null;
    controllerCapabilities_ = other.controllerCapabilities_ != null ? other.controllerCapabilities_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Controller Clone() {
    return new Controller(this);
  }

  /// <summary>Field number for the "controller_config" field.</summary>
  public const int ControllerConfigFieldNumber = 1;
  private global::PRISALIN.Valvonia.Proto.ControllerConfig controllerConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ControllerConfig ControllerConfig {
    get { return controllerConfig_; }
    // Stores the reference as given, so the caller keeps sharing it; assigning null makes the
    // field absent for writing, sizing and equality.
    set {
      controllerConfig_ = value;
    }
  }

  /// <summary>Field number for the "controller_capabilities" field.</summary>
  public const int ControllerCapabilitiesFieldNumber = 2;
  private global::PRISALIN.Valvonia.Proto.ControllerCapabilities controllerCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ControllerCapabilities ControllerCapabilities {
    get { return controllerCapabilities_; }
    set {
      controllerCapabilities_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Controller);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Controller other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal before calling
    // the nested message's Equals.
    if (!object.Equals(ControllerConfig, other.ControllerConfig)) return false;
    if (!object.Equals(ControllerCapabilities, other.ControllerCapabilities)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Absent nested messages add nothing, so a hash of 1 means both are null.
    if (controllerConfig_ != null) hash ^= ControllerConfig.GetHashCode();
    if (controllerCapabilities_ != null) hash ^= ControllerCapabilities.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (controllerConfig_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), and tag 18 is field 2 the same way;
      // WriteMessage puts the body's length before the body.
      output.WriteRawTag(10);
      output.WriteMessage(ControllerConfig);
    }
    if (controllerCapabilities_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ControllerCapabilities);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (controllerConfig_ != null) {
      // ComputeMessageSize includes the length prefix, and the 1 is the tag byte; an empty nested
      // message therefore adds 2 bytes, the tag plus a zero length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControllerConfig);
    }
    if (controllerCapabilities_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControllerCapabilities);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Controller other) {
    if (other == null) {
      return;
    }
    // Nested messages are merged field by field rather than replaced, creating an empty target
    // first when this side has none, so fields that only this instance had set survive the merge.
    if (other.controllerConfig_ != null) {
      if (controllerConfig_ == null) {
        controllerConfig_ = new global::PRISALIN.Valvonia.Proto.ControllerConfig();
      }
      ControllerConfig.MergeFrom(other.ControllerConfig);
    }
    if (other.controllerCapabilities_ != null) {
      if (controllerCapabilities_ == null) {
        controllerCapabilities_ = new global::PRISALIN.Valvonia.Proto.ControllerCapabilities();
      }
      ControllerCapabilities.MergeFrom(other.ControllerCapabilities);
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
          // A repeated occurrence of the same field in the stream merges into the message already
          // read instead of replacing it.
          if (controllerConfig_ == null) {
            controllerConfig_ = new global::PRISALIN.Valvonia.Proto.ControllerConfig();
          }
          input.ReadMessage(controllerConfig_);
          break;
        }
        case 18: {
          if (controllerCapabilities_ == null) {
            controllerCapabilities_ = new global::PRISALIN.Valvonia.Proto.ControllerCapabilities();
          }
          input.ReadMessage(controllerCapabilities_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an optional version, an optional unid and two lists of action types; the two scalars use
/// single-field oneofs for presence, while the lists always exist and may be empty.
/// </summary>
public sealed class ControllerCapabilities : pb::IMessage<ControllerCapabilities> {
  private static readonly pb::MessageParser<ControllerCapabilities> _parser = new pb::MessageParser<ControllerCapabilities>(() => new ControllerCapabilities());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ControllerCapabilities> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[358]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControllerCapabilities() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControllerCapabilities(ControllerCapabilities other) : this() {
    // Lists are copied into new RepeatedField instances, so adding to the clone leaves the source
    // list unchanged.
    includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
    excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ControllerCapabilities Clone() {
    return new ControllerCapabilities(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  private object version_;
  /// <summary>Gets or sets the version field with oneof behaviour.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // Returns 0 when unset; VersionCase tells an unset version from an explicit 0.
    get { return versionCase_ == VersionOneofCase.Version ? (int) this.version_ : 0; }
    set {
      this.version_ = value;
      this.versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "include_dev_action_types" field.</summary>
  public const int IncludeDevActionTypesFieldNumber = 2;
  /// <summary>
  /// Codec for field 2 with tag 18, wire type 2, so the list is written packed: one tag, a byte
  /// length, then each enum as a varint of its int value. The reader casts each int straight to
  /// DevActionType, so numbers with no named member are kept as they are.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  /// <summary>
  /// The list is readonly and has no setter, so callers change it in place through methods such as
  /// Add and Clear.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
    get { return includeDevActionTypes_; }
  }

  /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
  public const int ExcludeDevActionTypesFieldNumber = 3;
  /// <summary>
  /// Same packed layout for field 3, using tag 26.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
      = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
    get { return excludeDevActionTypes_; }
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 4;
  private object unid_;
  /// <summary>Gets or sets the unid field with oneof behaviour.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Returns 0 when unset; UnidCase tells an unset unid from an explicit 0.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) this.unid_ : 0; }
    set {
      this.unid_ = value;
      this.unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Enum of possible cases for the "Version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }
  private VersionOneofCase versionCase_ = VersionOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return this.versionCase_; }
  }

  /// <summary>Clears the value of the "version" oneof.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    this.versionCase_ = VersionOneofCase.None;
    this.version_ = null;
  }

  /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// The case value 4 equals the unid field number, just as the Version case 1 equals field 1.
    /// </summary>
    Unid = 4,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    get { return this.unidCase_; }
  }

  /// <summary>Clears the value of the "unid" oneof.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    this.unidCase_ = UnidOneofCase.None;
    this.unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ControllerCapabilities);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ControllerCapabilities other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same action types in another order, or
    // with an extra duplicate, make the messages unequal.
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
    // List hashes come from their contents, keeping the hash consistent with the element-wise
    // Equals.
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
      // Tag 8 is field 1 as a varint and tag 32 below is field 4 as a varint; the lists are
      // written between them so the output stays in field-number order, and an empty list writes
      // nothing.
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
      // ComputeInt32Size gives the varint length: a Version of 300 takes 2 bytes, 3 with the tag,
      // while any negative value takes 10 bytes, 11 with the tag.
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
  public void MergeFrom(ControllerCapabilities other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced or deduplicated: merging a list holding one action type
    // into a list holding the same one leaves it in the result twice.
    includeDevActionTypes_.Add(other.includeDevActionTypes_);
    excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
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
        // Both tag 18 (packed, wire type 2) and tag 16 (one unpacked varint, wire type 0) are
        // accepted for field 2, so input written either way is read; AddEntriesFrom appends, so
        // repeated occurrences accumulate.
        case 18:
        case 16: {
          includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
          break;
        }
        // Same for field 3: tag 26 is the packed form and tag 24 the unpacked one.
        case 26:
        case 24: {
          excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
          break;
        }
        case 32: {
          // As with Version, a unid seen twice keeps the last value read.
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

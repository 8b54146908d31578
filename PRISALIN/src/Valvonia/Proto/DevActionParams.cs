/*
 * Holds the parameters of one device action as a protocol buffers message with four independent
 * presence slots: an integer Unid, an integer Version, a DevActionParamsType Type, and at most one
 * of nineteen sub-message kinds in a shared extension slot. Each slot keeps its value boxed in an
 * object field paired with a case enum. Every getter, Equals, GetHashCode, WriteTo and
 * CalculateSize branches on that case rather than on the value, so an explicitly set zero still
 * counts as present and is still serialized. The static Parser builds empty instances and fills
 * them through MergeFrom(CodedInputStream). WriteTo emits the same tags in field-number order, and
 * CalculateSize must count exactly the bytes WriteTo writes. Clone and the copy constructor copy
 * every set slot, while MergeFrom(DevActionParams) folds another instance in, merging a
 * sub-message of the same kind and replacing one of a different kind.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Implements IMessage&lt;DevActionParams&gt;, so Google.Protobuf's MessageParser,
/// CodedOutputStream and JsonFormatter can drive it through the members below; being sealed, no
/// subclass can add state that Equals, Clone or MergeFrom would miss.
/// </summary>
public sealed class DevActionParams : pb::IMessage<DevActionParams>
{

  /// <summary>
  /// Tracks whether Unid has been assigned; None means the getter falls back to 0 and WriteTo and
  /// CalculateSize skip field 1 entirely.
  /// </summary>
  public enum UnidOneofCase
  {
    None = 0,
    Unid = 1,
  }

  /// <summary>
  /// Presence flag for Version alone, independent of the other three slots, so clearing or setting
  /// Version never touches Unid, Type or the extension.
  /// </summary>
  public enum VersionOneofCase
  {
    None = 0,
    Version = 2,
  }

  /// <summary>
  /// Presence flag for Type; it is the only way to distinguish an unset Type from one explicitly
  /// set to ActuatorPulse, because both read the same through the getter.
  /// </summary>
  public enum TypeOneofCase
  {
    None = 0,
    Type = 3,
  }

  /// <summary>
  /// Names which sub-message the extension slot holds; each member's value equals that kind's field
  /// number, and None means the slot is empty. Because one storage field backs all nineteen kinds,
  /// at most one can be active at a time.
  /// </summary>
  public enum ExtensionOneofCase
  {
    None = 0,
    /// <summary>
    /// Values 100 through 118 run in the same order as the Ext...FieldNumber constants and the
    /// parse tags 802 through 946; each tag is the field number times 8 plus 2 for length-delimited
    /// data, e.g. 100 * 8 + 2 = 802.
    /// </summary>
    ExtActuatorPulseDevActionParams = 100,
    ExtActuatorRepeatingPulseDevActionParams = 101,
    ExtAssertionConditionsDevActionParams = 102,
    ExtCameraPtzGoToPresetDevActionParams = 103,
    ExtControlledAreaResetOccupancyDevActionParams = 104,
    ExtCredStateResetDevActionParams = 105,
    ExtDoorModeDevActionParams = 106,
    ExtDoorMomentaryUnlockDevActionParams = 107,
    ExtPolicyTriggerDevActionParams = 108,
    ExtSchedOverrideDevActionParams = 109,
    ExtSetPolicyVariableDevActionParams = 110,
    ExtThreatLvlDevActionParams = 111,
    ExtSoftwareUpdateDevActionParams = 112,
    ExtCredReaderDisplayDevActionParams = 113,
    ExtPresentCredDevActionParams = 114,
    ExtControllerFactoryResetDevActionParams = 115,
    ExtCredReaderCommConfigDevActionParams = 116,
    ExtCredHolderStateResetDevActionParams = 117,
    ExtRestoreBackupDevActionParams = 118,
  }

  /// <summary>
  /// Field numbers used on the wire; the tags in WriteTo and MergeFrom derive from them. For
  /// example, field 1 as a varint gives tag 1 * 8 + 0 = 8.
  /// </summary>
  public const int UnidFieldNumber = 1;
  public const int VersionFieldNumber = 2;
  public const int TypeFieldNumber = 3;
  /// <summary>
  /// Fields 100 to 118 carry sub-messages; any field number of 16 or more produces a tag of at
  /// least 128, which needs two varint bytes, so CalculateSize adds 2 for each of these instead of
  /// 1.
  /// </summary>
  public const int ExtActuatorPulseDevActionParamsFieldNumber = 100;
  public const int ExtActuatorRepeatingPulseDevActionParamsFieldNumber = 101;
  public const int ExtAssertionConditionsDevActionParamsFieldNumber = 102;
  public const int ExtCameraPtzGoToPresetDevActionParamsFieldNumber = 103;
  public const int ExtControlledAreaResetOccupancyDevActionParamsFieldNumber = 104;
  public const int ExtCredStateResetDevActionParamsFieldNumber = 105;
  public const int ExtDoorModeDevActionParamsFieldNumber = 106;
  public const int ExtDoorMomentaryUnlockDevActionParamsFieldNumber = 107;
  public const int ExtPolicyTriggerDevActionParamsFieldNumber = 108;
  public const int ExtSchedOverrideDevActionParamsFieldNumber = 109;
  public const int ExtSetPolicyVariableDevActionParamsFieldNumber = 110;
  public const int ExtThreatLvlDevActionParamsFieldNumber = 111;
  public const int ExtSoftwareUpdateDevActionParamsFieldNumber = 112;
  public const int ExtCredReaderDisplayDevActionParamsFieldNumber = 113;
  public const int ExtPresentCredDevActionParamsFieldNumber = 114;
  public const int ExtControllerFactoryResetDevActionParamsFieldNumber = 115;
  public const int ExtCredReaderCommConfigDevActionParamsFieldNumber = 116;
  public const int ExtCredHolderStateResetDevActionParamsFieldNumber = 117;
  public const int ExtRestoreBackupDevActionParamsFieldNumber = 118;

  /// <summary>
  /// One parser is shared by all callers; its factory gives each parse a fresh empty instance that
  /// MergeFrom(CodedInputStream) then fills, so parses never share message state.
  /// </summary>
  private static readonly pb::MessageParser<DevActionParams> _parser = new pb::MessageParser<DevActionParams>(() => new DevActionParams());
  /// <summary>
  /// Holds a boxed int while unidCase_ is Unid and null otherwise; the Unid getter unboxes it only
  /// after checking the case, so the null never reaches the cast.
  /// </summary>
  private object unid_;
  /// <summary>
  /// Starts at None, so a newly built instance reports Unid as unset and writes nothing for field
  /// 1.
  /// </summary>
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  /// <summary>
  /// Version and Type follow the same pairing of a boxed value and a case flag; every path that
  /// sets one of the pair also sets the other, and each Clear method resets both.
  /// </summary>
  private object version_;
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  private object type_;
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  /// <summary>
  /// Single storage slot shared by all nineteen sub-message properties; its runtime type always
  /// matches extensionCase_. Each Ext getter casts it only when the case names that property, so
  /// asking for the wrong kind returns null instead of throwing an invalid cast.
  /// </summary>
  private object extension_;
  private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;

  /// <summary>
  /// Entry point for parsing, e.g. Parser.ParseFrom(bytes) returns a new DevActionParams populated
  /// by MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevActionParams> Parser { get { return _parser; } }

  /// <summary>
  /// Reflection metadata looked up by position in the message list of the shared file descriptor;
  /// that position must keep matching this message's place in the descriptor, or reflection and
  /// JSON formatting would see another message's schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[287]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that forwards to the static Descriptor, so reflection through
  /// the interface and through the type see the same schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves all four slots at None; every getter then returns its default: 0 for Unid and Version,
  /// ActuatorPulse for Type, null for each Ext property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionParams() {
  }

  /// <summary>
  /// Copies only the slots that are set in other, so unset slots keep their None case instead of
  /// becoming explicit defaults that WriteTo would then emit. Scalars are copied by value; the
  /// active sub-message goes through its own Clone method instead of having other's reference
  /// assigned here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionParams(DevActionParams other) : this() {
    // Assigning through the property setter also sets unidCase_, keeping value and case in step
    // without touching the private fields directly.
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

    // At most one case label matches; when other's extension slot is None, none do and this
    // instance's slot stays empty.
    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtActuatorPulseDevActionParams:
        ExtActuatorPulseDevActionParams = other.ExtActuatorPulseDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams:
        ExtActuatorRepeatingPulseDevActionParams = other.ExtActuatorRepeatingPulseDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtAssertionConditionsDevActionParams:
        ExtAssertionConditionsDevActionParams = other.ExtAssertionConditionsDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams:
        ExtCameraPtzGoToPresetDevActionParams = other.ExtCameraPtzGoToPresetDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams:
        ExtControlledAreaResetOccupancyDevActionParams = other.ExtControlledAreaResetOccupancyDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtCredStateResetDevActionParams:
        ExtCredStateResetDevActionParams = other.ExtCredStateResetDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtDoorModeDevActionParams:
        ExtDoorModeDevActionParams = other.ExtDoorModeDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams:
        ExtDoorMomentaryUnlockDevActionParams = other.ExtDoorMomentaryUnlockDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtPolicyTriggerDevActionParams:
        ExtPolicyTriggerDevActionParams = other.ExtPolicyTriggerDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtSchedOverrideDevActionParams:
        ExtSchedOverrideDevActionParams = other.ExtSchedOverrideDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtSetPolicyVariableDevActionParams:
        ExtSetPolicyVariableDevActionParams = other.ExtSetPolicyVariableDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtThreatLvlDevActionParams:
        ExtThreatLvlDevActionParams = other.ExtThreatLvlDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtSoftwareUpdateDevActionParams:
        ExtSoftwareUpdateDevActionParams = other.ExtSoftwareUpdateDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtCredReaderDisplayDevActionParams:
        ExtCredReaderDisplayDevActionParams = other.ExtCredReaderDisplayDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtPresentCredDevActionParams:
        ExtPresentCredDevActionParams = other.ExtPresentCredDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtControllerFactoryResetDevActionParams:
        ExtControllerFactoryResetDevActionParams = other.ExtControllerFactoryResetDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams:
        ExtCredReaderCommConfigDevActionParams = other.ExtCredReaderCommConfigDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtCredHolderStateResetDevActionParams:
        ExtCredHolderStateResetDevActionParams = other.ExtCredHolderStateResetDevActionParams.Clone();
        break;
      case ExtensionOneofCase.ExtRestoreBackupDevActionParams:
        ExtRestoreBackupDevActionParams = other.ExtRestoreBackupDevActionParams.Clone();
        break;
    }

  }

  /// <summary>
  /// Delegates to the copy constructor, so the result has exactly the same slots set as this
  /// instance, including slots explicitly set to default values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionParams Clone() {
    return new DevActionParams(this);
  }

  /// <summary>
  /// Returns 0 when unset, so a 0 alone does not tell whether the field was sent; check UnidCase
  /// for that. Any assignment, including 0, marks the field present, and WriteTo then emits it:
  /// Unid = 0 writes tag 8 followed by a single zero byte, two bytes in all.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>
  /// Behaves like Unid on field 2: the getter yields 0 while VersionCase is None, and every
  /// assignment marks it present. A negative Version such as -1 is written as tag 16 plus a
  /// ten-byte varint, because negative int32 values are sign-extended to 64 bits on the wire, 11
  /// bytes in total.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>
  /// While TypeCase is None the getter returns ActuatorPulse, so an unset Type and an explicit
  /// ActuatorPulse read alike; TypeCase tells them apart, and only the explicit one is written as
  /// field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevActionParamsType Type {
    get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.DevActionParamsType) type_ : global::PRISALIN.Valvonia.Proto.DevActionParamsType.ActuatorPulse; }
    set {
      type_ = value;
      typeCase_ = TypeOneofCase.Type;
    }
  }

  /// <summary>
  /// Returns the shared slot's value only when ExtensionCase names this kind, otherwise null.
  /// Assigning a non-null value switches the case to this kind and drops whatever sub-message was
  /// held before; assigning null empties the slot even when a different kind was active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ActuatorPulseDevActionParams ExtActuatorPulseDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtActuatorPulseDevActionParams ? (global::PRISALIN.Valvonia.Proto.ActuatorPulseDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtActuatorPulseDevActionParams;
    }
  }

  /// <summary>
  /// Shares extension_ with every other Ext property: assigning this after
  /// ExtActuatorPulseDevActionParams makes that property return null from then on, since only the
  /// last assignment is kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ActuatorRepeatingPulseDevActionParams ExtActuatorRepeatingPulseDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams ? (global::PRISALIN.Valvonia.Proto.ActuatorRepeatingPulseDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams;
    }
  }

  /// <summary>
  /// Field 102; written under the two-byte tag 178, 6 and parsed from tag 818.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.AssertionConditionsDevActionParams ExtAssertionConditionsDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtAssertionConditionsDevActionParams ? (global::PRISALIN.Valvonia.Proto.AssertionConditionsDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAssertionConditionsDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CameraPtzGoToPresetDevActionParams ExtCameraPtzGoToPresetDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams ? (global::PRISALIN.Valvonia.Proto.CameraPtzGoToPresetDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams;
    }
  }

  /// <summary>
  /// Field 104; WriteTo marks it with bytes 194, 6 and MergeFrom recognises it as tag 834.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ControlledAreaResetOccupancyDevActionParams ExtControlledAreaResetOccupancyDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams ? (global::PRISALIN.Valvonia.Proto.ControlledAreaResetOccupancyDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredStateResetDevActionParams ExtCredStateResetDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtCredStateResetDevActionParams ? (global::PRISALIN.Valvonia.Proto.CredStateResetDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredStateResetDevActionParams;
    }
  }

  /// <summary>
  /// Field 106; stored in the same slot as the momentary-unlock kind next to it, so a message can
  /// carry a door-mode sub-message or a momentary-unlock sub-message but never both.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorModeDevActionParams ExtDoorModeDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorModeDevActionParams ? (global::PRISALIN.Valvonia.Proto.DoorModeDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorModeDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorMomentaryUnlockDevActionParams ExtDoorMomentaryUnlockDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams ? (global::PRISALIN.Valvonia.Proto.DoorMomentaryUnlockDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PolicyTriggerDevActionParams ExtPolicyTriggerDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtPolicyTriggerDevActionParams ? (global::PRISALIN.Valvonia.Proto.PolicyTriggerDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPolicyTriggerDevActionParams;
    }
  }

  /// <summary>
  /// Field 109; parsed from tag 874 = 109 * 8 + 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SchedOverrideDevActionParams ExtSchedOverrideDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtSchedOverrideDevActionParams ? (global::PRISALIN.Valvonia.Proto.SchedOverrideDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSchedOverrideDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SetPolicyVariableDevActionParams ExtSetPolicyVariableDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtSetPolicyVariableDevActionParams ? (global::PRISALIN.Valvonia.Proto.SetPolicyVariableDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSetPolicyVariableDevActionParams;
    }
  }

  /// <summary>
  /// Field 111; its tag 890 is the last one whose second varint byte is 6, encoded as 250, 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvlDevActionParams ExtThreatLvlDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtThreatLvlDevActionParams ? (global::PRISALIN.Valvonia.Proto.ThreatLvlDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtThreatLvlDevActionParams;
    }
  }

  /// <summary>
  /// Field 112; its tag 898 passes 7 * 128, so its encoding switches to the bytes 130, 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SoftwareUpdateDevActionParams ExtSoftwareUpdateDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtSoftwareUpdateDevActionParams ? (global::PRISALIN.Valvonia.Proto.SoftwareUpdateDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSoftwareUpdateDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredReaderDisplayDevActionParams ExtCredReaderDisplayDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayDevActionParams ? (global::PRISALIN.Valvonia.Proto.CredReaderDisplayDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReaderDisplayDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PresentCredDevActionParams ExtPresentCredDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtPresentCredDevActionParams ? (global::PRISALIN.Valvonia.Proto.PresentCredDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPresentCredDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ControllerFactoryResetDevActionParams ExtControllerFactoryResetDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtControllerFactoryResetDevActionParams ? (global::PRISALIN.Valvonia.Proto.ControllerFactoryResetDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtControllerFactoryResetDevActionParams;
    }
  }

  /// <summary>
  /// Field 116; reading null from this getter only says this kind is not active, not that the slot
  /// is empty; use ExtensionCase for that.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredReaderCommConfigDevActionParams ExtCredReaderCommConfigDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams ? (global::PRISALIN.Valvonia.Proto.CredReaderCommConfigDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredHolderStateResetDevActionParams ExtCredHolderStateResetDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtCredHolderStateResetDevActionParams ? (global::PRISALIN.Valvonia.Proto.CredHolderStateResetDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredHolderStateResetDevActionParams;
    }
  }

  /// <summary>
  /// Field 118, the highest field number in the message; parsed from tag 946 and written as 178, 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams ExtRestoreBackupDevActionParams {
    get { return extensionCase_ == ExtensionOneofCase.ExtRestoreBackupDevActionParams ? (global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtRestoreBackupDevActionParams;
    }
  }

  /// <summary>
  /// The only way to tell an unset Unid from one set to 0; Equals and GetHashCode both take this
  /// flag into account.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  /// <summary>
  /// Resets both case and value, restoring the rule that unid_ is null whenever the case is None;
  /// afterwards Unid reads 0 and field 1 is left out of WriteTo and CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  /// <summary>
  /// Reports whether Version was assigned, by a setter, a parse or a merge, since construction or
  /// the last ClearVersion.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  /// <summary>
  /// Makes Version read 0 again and drops field 2 from the output; unlike assigning 0, which keeps
  /// the field present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  /// <summary>
  /// Reports whether Type was assigned; a parse of tag 24 also sets it, even for enum numbers with
  /// no named member.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TypeOneofCase TypeCase {
    get { return typeCase_; }
  }

  /// <summary>
  /// Makes Type read ActuatorPulse again while removing field 3 from the output, which assigning
  /// ActuatorPulse would not do.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  /// <summary>
  /// Switch on this to find which Ext property is non-null instead of probing all nineteen getters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtensionOneofCase ExtensionCase {
    get { return extensionCase_; }
  }

  /// <summary>
  /// Empties the slot whichever kind it held; the same effect as assigning null to the active Ext
  /// property, or to any other Ext property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension() {
    extensionCase_ = ExtensionOneofCase.None;
    extension_ = null;
  }

  /// <summary>
  /// The as cast turns any argument that is not a DevActionParams, including null, into null, which
  /// the typed overload then rejects.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DevActionParams);
  }

  /// <summary>
  /// Compares values through the getters first, then the four case flags. The case checks separate
  /// an unset slot from one set to its default: a message with Unid = 0 set and one with Unid unset
  /// both read 0, yet differ in UnidCase and so are unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevActionParams other) {
    // A null argument is never equal; the reference check after it returns early when comparing an
    // instance with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Unid != other.Unid) return false;
    if (Version != other.Version) return false;
    if (Type != other.Type) return false;
    // For inactive kinds both getters return null and object.Equals(null, null) is true; for the
    // active kind the sub-messages' own Equals decides. If the two instances hold different kinds,
    // one side is non-null and the other null, so the comparison fails here.
    if (!object.Equals(ExtActuatorPulseDevActionParams, other.ExtActuatorPulseDevActionParams)) return false;
    if (!object.Equals(ExtActuatorRepeatingPulseDevActionParams, other.ExtActuatorRepeatingPulseDevActionParams)) return false;
    if (!object.Equals(ExtAssertionConditionsDevActionParams, other.ExtAssertionConditionsDevActionParams)) return false;
    if (!object.Equals(ExtCameraPtzGoToPresetDevActionParams, other.ExtCameraPtzGoToPresetDevActionParams)) return false;
    if (!object.Equals(ExtControlledAreaResetOccupancyDevActionParams, other.ExtControlledAreaResetOccupancyDevActionParams)) return false;
    if (!object.Equals(ExtCredStateResetDevActionParams, other.ExtCredStateResetDevActionParams)) return false;
    if (!object.Equals(ExtDoorModeDevActionParams, other.ExtDoorModeDevActionParams)) return false;
    if (!object.Equals(ExtDoorMomentaryUnlockDevActionParams, other.ExtDoorMomentaryUnlockDevActionParams)) return false;
    if (!object.Equals(ExtPolicyTriggerDevActionParams, other.ExtPolicyTriggerDevActionParams)) return false;
    if (!object.Equals(ExtSchedOverrideDevActionParams, other.ExtSchedOverrideDevActionParams)) return false;
    if (!object.Equals(ExtSetPolicyVariableDevActionParams, other.ExtSetPolicyVariableDevActionParams)) return false;
    if (!object.Equals(ExtThreatLvlDevActionParams, other.ExtThreatLvlDevActionParams)) return false;
    if (!object.Equals(ExtSoftwareUpdateDevActionParams, other.ExtSoftwareUpdateDevActionParams)) return false;
    if (!object.Equals(ExtCredReaderDisplayDevActionParams, other.ExtCredReaderDisplayDevActionParams)) return false;
    if (!object.Equals(ExtPresentCredDevActionParams, other.ExtPresentCredDevActionParams)) return false;
    if (!object.Equals(ExtControllerFactoryResetDevActionParams, other.ExtControllerFactoryResetDevActionParams)) return false;
    if (!object.Equals(ExtCredReaderCommConfigDevActionParams, other.ExtCredReaderCommConfigDevActionParams)) return false;
    if (!object.Equals(ExtCredHolderStateResetDevActionParams, other.ExtCredHolderStateResetDevActionParams)) return false;
    if (!object.Equals(ExtRestoreBackupDevActionParams, other.ExtRestoreBackupDevActionParams)) return false;
    // Needed after the value checks because an unset scalar and an explicit default produce the
    // same getter result.
    if (UnidCase != other.UnidCase) return false;
    if (VersionCase != other.VersionCase) return false;
    if (TypeCase != other.TypeCase) return false;
    if (ExtensionCase != other.ExtensionCase) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present value plus the integer value of each case
  /// flag, so two messages that agree on every value and case always hash alike. For example, with
  /// only Unid = 5 set: 1 ^ 5 = 4, then ^ 1 for UnidCase.Unid gives 5, and the other cases add 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
    if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
    // Only the active kind's getter returns non-null, and each line is guarded by its own case, so
    // at most one of these lines runs and none dereferences null.
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorPulseDevActionParams) hash ^= ExtActuatorPulseDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams) hash ^= ExtActuatorRepeatingPulseDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtAssertionConditionsDevActionParams) hash ^= ExtAssertionConditionsDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams) hash ^= ExtCameraPtzGoToPresetDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams) hash ^= ExtControlledAreaResetOccupancyDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtCredStateResetDevActionParams) hash ^= ExtCredStateResetDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModeDevActionParams) hash ^= ExtDoorModeDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams) hash ^= ExtDoorMomentaryUnlockDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTriggerDevActionParams) hash ^= ExtPolicyTriggerDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSchedOverrideDevActionParams) hash ^= ExtSchedOverrideDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSetPolicyVariableDevActionParams) hash ^= ExtSetPolicyVariableDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDevActionParams) hash ^= ExtThreatLvlDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtSoftwareUpdateDevActionParams) hash ^= ExtSoftwareUpdateDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayDevActionParams) hash ^= ExtCredReaderDisplayDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtPresentCredDevActionParams) hash ^= ExtPresentCredDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtControllerFactoryResetDevActionParams) hash ^= ExtControllerFactoryResetDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams) hash ^= ExtCredReaderCommConfigDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtCredHolderStateResetDevActionParams) hash ^= ExtCredHolderStateResetDevActionParams.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtRestoreBackupDevActionParams) hash ^= ExtRestoreBackupDevActionParams.GetHashCode();
    // XORing the case values separates an explicit Unid = 0 from an unset one: the first hashes to
    // 1 ^ 0 ^ 1 = 0, the second stays at 1.
    hash ^= (int) unidCase_;
    hash ^= (int) versionCase_;
    hash ^= (int) typeCase_;
    hash ^= (int) extensionCase_;
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON through Google.Protobuf's JsonFormatter, for use in
  /// logs and the debugger rather than as a wire format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits only the present slots, in ascending field number, each as a precomputed tag followed by
  /// its value. CalculateSize must count exactly these bytes, because Google.Protobuf sizes output
  /// buffers and length prefixes from it; any change here needs the matching change there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 8 is field 1 shifted left three bits with wire type 0, varint: 1 * 8 + 0.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (versionCase_ == VersionOneofCase.Version) {
      // 16 = 2 * 8 + 0, field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt32(Version);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      // 24 = 3 * 8 + 0; the enum goes out as its integer value, so a number with no named member
      // is written exactly as stored.
      output.WriteRawTag(24);
      output.WriteEnum((int) Type);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorPulseDevActionParams) {
      // Field 100 with wire type 2, length-delimited, gives tag 802, which needs more than seven
      // bits and is written as the varint bytes 162, 6: 802 mod 128 = 34, plus the continuation
      // bit 128 gives 162, and 802 / 128 = 6.
      output.WriteRawTag(162, 6);
      // WriteMessage puts the sub-message's length before its bytes, which is why CalculateSize
      // uses ComputeMessageSize, a size that includes that prefix.
      output.WriteMessage(ExtActuatorPulseDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams) {
      // Each following field adds 8 to the tag, so the first byte steps by 8, to 170, 178 and on,
      // while the second byte stays 6 up to field 111.
      output.WriteRawTag(170, 6);
      output.WriteMessage(ExtActuatorRepeatingPulseDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAssertionConditionsDevActionParams) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(ExtAssertionConditionsDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(ExtCameraPtzGoToPresetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(ExtControlledAreaResetOccupancyDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredStateResetDevActionParams) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(ExtCredStateResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModeDevActionParams) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(ExtDoorModeDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(ExtDoorMomentaryUnlockDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTriggerDevActionParams) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(ExtPolicyTriggerDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSchedOverrideDevActionParams) {
      output.WriteRawTag(234, 6);
      output.WriteMessage(ExtSchedOverrideDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSetPolicyVariableDevActionParams) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(ExtSetPolicyVariableDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDevActionParams) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(ExtThreatLvlDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSoftwareUpdateDevActionParams) {
      // Field 112 gives tag 898, just past 7 * 128 = 896, so the low byte restarts at 898 - 896 +
      // 128 = 130 and the high byte becomes 7.
      output.WriteRawTag(130, 7);
      output.WriteMessage(ExtSoftwareUpdateDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayDevActionParams) {
      output.WriteRawTag(138, 7);
      output.WriteMessage(ExtCredReaderDisplayDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPresentCredDevActionParams) {
      output.WriteRawTag(146, 7);
      output.WriteMessage(ExtPresentCredDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtControllerFactoryResetDevActionParams) {
      output.WriteRawTag(154, 7);
      output.WriteMessage(ExtControllerFactoryResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams) {
      output.WriteRawTag(162, 7);
      output.WriteMessage(ExtCredReaderCommConfigDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredHolderStateResetDevActionParams) {
      output.WriteRawTag(170, 7);
      output.WriteMessage(ExtCredHolderStateResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtRestoreBackupDevActionParams) {
      // Field 118 gives tag 946 = 7 * 128 + 50, encoded as 50 + 128 = 178 followed by 7.
      output.WriteRawTag(178, 7);
      output.WriteMessage(ExtRestoreBackupDevActionParams);
    }
  }

  /// <summary>
  /// Mirrors WriteTo slot by slot and must agree with it byte for byte. Worked example: Unid = 300
  /// alone costs 1 tag byte plus 2 varint bytes, since 300 needs nine bits, so 3; adding a
  /// door-mode sub-message whose own size is 5 adds 2 tag bytes, 1 length byte and 5, giving 11.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // The 1 is the single-byte tag; ComputeInt32Size gives 1 to 5 bytes for non-negative values
      // and 10 for negative ones.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (versionCase_ == VersionOneofCase.Version) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      // The enum is sized as an int32 varint of its number, matching WriteEnum in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorPulseDevActionParams) {
      // The 2 counts the two tag bytes 162, 6; ComputeMessageSize adds the length prefix to the
      // sub-message's own size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtActuatorPulseDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtActuatorRepeatingPulseDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAssertionConditionsDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAssertionConditionsDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCameraPtzGoToPresetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtControlledAreaResetOccupancyDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredStateResetDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredStateResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModeDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorModeDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorMomentaryUnlockDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTriggerDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPolicyTriggerDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSchedOverrideDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSchedOverrideDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSetPolicyVariableDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSetPolicyVariableDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtThreatLvlDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtSoftwareUpdateDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSoftwareUpdateDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReaderDisplayDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPresentCredDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPresentCredDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtControllerFactoryResetDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtControllerFactoryResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReaderCommConfigDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtCredHolderStateResetDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredHolderStateResetDevActionParams);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtRestoreBackupDevActionParams) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtRestoreBackupDevActionParams);
    }
    // Returns 0 for a message with every slot unset, since no branch above adds anything.
    return size;
  }

  /// <summary>
  /// Folds other into this instance: a null other is ignored, slots unset in other leave this one
  /// untouched, and set scalars overwrite. For the extension slot, if this instance already holds
  /// the same kind, other's sub-message is merged into it; otherwise a new empty one of other's
  /// kind is installed, replacing any different kind held before, and then merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevActionParams other) {
    if (other == null) {
      return;
    }
    // Switching on the case rather than the value means an explicit 0 in other still overwrites a
    // nonzero Unid here.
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

    // Type is copied whenever other has it set, including ActuatorPulse, so merging never loses an
    // explicit Type.
    switch (other.TypeCase) {
      case TypeOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtActuatorPulseDevActionParams:
        // The getter returns null both when the slot is empty and when it holds a different kind,
        // so this branch covers both; the setter switches the case before the merge below runs.
        if (ExtActuatorPulseDevActionParams == null) {
          ExtActuatorPulseDevActionParams = new global::PRISALIN.Valvonia.Proto.ActuatorPulseDevActionParams();
        }
        // The sub-message held here is updated by its own MergeFrom; other's reference is never
        // stored in this instance.
        ExtActuatorPulseDevActionParams.MergeFrom(other.ExtActuatorPulseDevActionParams);
        break;
      case ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams:
        if (ExtActuatorRepeatingPulseDevActionParams == null) {
          ExtActuatorRepeatingPulseDevActionParams = new global::PRISALIN.Valvonia.Proto.ActuatorRepeatingPulseDevActionParams();
        }
        ExtActuatorRepeatingPulseDevActionParams.MergeFrom(other.ExtActuatorRepeatingPulseDevActionParams);
        break;
      case ExtensionOneofCase.ExtAssertionConditionsDevActionParams:
        if (ExtAssertionConditionsDevActionParams == null) {
          ExtAssertionConditionsDevActionParams = new global::PRISALIN.Valvonia.Proto.AssertionConditionsDevActionParams();
        }
        ExtAssertionConditionsDevActionParams.MergeFrom(other.ExtAssertionConditionsDevActionParams);
        break;
      case ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams:
        if (ExtCameraPtzGoToPresetDevActionParams == null) {
          ExtCameraPtzGoToPresetDevActionParams = new global::PRISALIN.Valvonia.Proto.CameraPtzGoToPresetDevActionParams();
        }
        ExtCameraPtzGoToPresetDevActionParams.MergeFrom(other.ExtCameraPtzGoToPresetDevActionParams);
        break;
      case ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams:
        if (ExtControlledAreaResetOccupancyDevActionParams == null) {
          ExtControlledAreaResetOccupancyDevActionParams = new global::PRISALIN.Valvonia.Proto.ControlledAreaResetOccupancyDevActionParams();
        }
        ExtControlledAreaResetOccupancyDevActionParams.MergeFrom(other.ExtControlledAreaResetOccupancyDevActionParams);
        break;
      case ExtensionOneofCase.ExtCredStateResetDevActionParams:
        if (ExtCredStateResetDevActionParams == null) {
          ExtCredStateResetDevActionParams = new global::PRISALIN.Valvonia.Proto.CredStateResetDevActionParams();
        }
        ExtCredStateResetDevActionParams.MergeFrom(other.ExtCredStateResetDevActionParams);
        break;
      case ExtensionOneofCase.ExtDoorModeDevActionParams:
        if (ExtDoorModeDevActionParams == null) {
          ExtDoorModeDevActionParams = new global::PRISALIN.Valvonia.Proto.DoorModeDevActionParams();
        }
        ExtDoorModeDevActionParams.MergeFrom(other.ExtDoorModeDevActionParams);
        break;
      case ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams:
        if (ExtDoorMomentaryUnlockDevActionParams == null) {
          ExtDoorMomentaryUnlockDevActionParams = new global::PRISALIN.Valvonia.Proto.DoorMomentaryUnlockDevActionParams();
        }
        ExtDoorMomentaryUnlockDevActionParams.MergeFrom(other.ExtDoorMomentaryUnlockDevActionParams);
        break;
      case ExtensionOneofCase.ExtPolicyTriggerDevActionParams:
        if (ExtPolicyTriggerDevActionParams == null) {
          ExtPolicyTriggerDevActionParams = new global::PRISALIN.Valvonia.Proto.PolicyTriggerDevActionParams();
        }
        ExtPolicyTriggerDevActionParams.MergeFrom(other.ExtPolicyTriggerDevActionParams);
        break;
      case ExtensionOneofCase.ExtSchedOverrideDevActionParams:
        if (ExtSchedOverrideDevActionParams == null) {
          ExtSchedOverrideDevActionParams = new global::PRISALIN.Valvonia.Proto.SchedOverrideDevActionParams();
        }
        ExtSchedOverrideDevActionParams.MergeFrom(other.ExtSchedOverrideDevActionParams);
        break;
      case ExtensionOneofCase.ExtSetPolicyVariableDevActionParams:
        if (ExtSetPolicyVariableDevActionParams == null) {
          ExtSetPolicyVariableDevActionParams = new global::PRISALIN.Valvonia.Proto.SetPolicyVariableDevActionParams();
        }
        ExtSetPolicyVariableDevActionParams.MergeFrom(other.ExtSetPolicyVariableDevActionParams);
        break;
      case ExtensionOneofCase.ExtThreatLvlDevActionParams:
        if (ExtThreatLvlDevActionParams == null) {
          ExtThreatLvlDevActionParams = new global::PRISALIN.Valvonia.Proto.ThreatLvlDevActionParams();
        }
        ExtThreatLvlDevActionParams.MergeFrom(other.ExtThreatLvlDevActionParams);
        break;
      case ExtensionOneofCase.ExtSoftwareUpdateDevActionParams:
        if (ExtSoftwareUpdateDevActionParams == null) {
          ExtSoftwareUpdateDevActionParams = new global::PRISALIN.Valvonia.Proto.SoftwareUpdateDevActionParams();
        }
        ExtSoftwareUpdateDevActionParams.MergeFrom(other.ExtSoftwareUpdateDevActionParams);
        break;
      case ExtensionOneofCase.ExtCredReaderDisplayDevActionParams:
        if (ExtCredReaderDisplayDevActionParams == null) {
          ExtCredReaderDisplayDevActionParams = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayDevActionParams();
        }
        ExtCredReaderDisplayDevActionParams.MergeFrom(other.ExtCredReaderDisplayDevActionParams);
        break;
      case ExtensionOneofCase.ExtPresentCredDevActionParams:
        if (ExtPresentCredDevActionParams == null) {
          ExtPresentCredDevActionParams = new global::PRISALIN.Valvonia.Proto.PresentCredDevActionParams();
        }
        ExtPresentCredDevActionParams.MergeFrom(other.ExtPresentCredDevActionParams);
        break;
      case ExtensionOneofCase.ExtControllerFactoryResetDevActionParams:
        if (ExtControllerFactoryResetDevActionParams == null) {
          ExtControllerFactoryResetDevActionParams = new global::PRISALIN.Valvonia.Proto.ControllerFactoryResetDevActionParams();
        }
        ExtControllerFactoryResetDevActionParams.MergeFrom(other.ExtControllerFactoryResetDevActionParams);
        break;
      case ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams:
        if (ExtCredReaderCommConfigDevActionParams == null) {
          ExtCredReaderCommConfigDevActionParams = new global::PRISALIN.Valvonia.Proto.CredReaderCommConfigDevActionParams();
        }
        ExtCredReaderCommConfigDevActionParams.MergeFrom(other.ExtCredReaderCommConfigDevActionParams);
        break;
      case ExtensionOneofCase.ExtCredHolderStateResetDevActionParams:
        if (ExtCredHolderStateResetDevActionParams == null) {
          ExtCredHolderStateResetDevActionParams = new global::PRISALIN.Valvonia.Proto.CredHolderStateResetDevActionParams();
        }
        ExtCredHolderStateResetDevActionParams.MergeFrom(other.ExtCredHolderStateResetDevActionParams);
        break;
      case ExtensionOneofCase.ExtRestoreBackupDevActionParams:
        if (ExtRestoreBackupDevActionParams == null) {
          ExtRestoreBackupDevActionParams = new global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams();
        }
        ExtRestoreBackupDevActionParams.MergeFrom(other.ExtRestoreBackupDevActionParams);
        break;
    }

  }

  /// <summary>
  /// Reads tag after tag until ReadTag returns 0 at the end of the input, or of the current
  /// length-limited sub-message, dispatching on the full tag, field number and wire type together.
  /// A field seen twice is applied twice: the later scalar wins, a repeated sub-message of the same
  /// kind is merged, and a sub-message of another kind replaces the earlier one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown field numbers, and known numbers arriving with an unexpected wire type such as
        // field 1 under tag 9, land here and are skipped, and nothing of them is kept for a later
        // WriteTo.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Goes through the setter, so unidCase_ becomes Unid even when the value read is 0.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          // A later occurrence of tag 16 in the same input overwrites this value.
          Version = input.ReadInt32();
          break;
        }
        case 24: {
          // Sets the case and the raw enum number directly rather than through the Type setter;
          // ReadEnum yields the number as an int, so values with no named DevActionParamsType
          // member are kept, and the getter casts the stored number back to the enum.
          typeCase_ = TypeOneofCase.Type;
          type_ = input.ReadEnum();
          break;
        }
        case 802: {
          // A fresh builder is used even when the same kind is already held; the existing
          // sub-message is merged into it first, so fields read earlier survive and the new wire
          // data is layered on top.
          global::PRISALIN.Valvonia.Proto.ActuatorPulseDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.ActuatorPulseDevActionParams();
          // Only a sub-message of the same kind is carried over; if another kind was held, the
          // assignment below replaces it.
          if (extensionCase_ == ExtensionOneofCase.ExtActuatorPulseDevActionParams) {
            subBuilder.MergeFrom(ExtActuatorPulseDevActionParams);
          }
          // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
          // nested MergeFrom stops at the sub-message's end and control returns to this loop.
          input.ReadMessage(subBuilder);
          // The setter switches extensionCase_ to this kind, replacing whatever the slot held.
          ExtActuatorPulseDevActionParams = subBuilder;
          break;
        }
        // Tag 810 = 101 * 8 + 2; the same read, merge and replace pattern as field 100.
        case 810: {
          global::PRISALIN.Valvonia.Proto.ActuatorRepeatingPulseDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.ActuatorRepeatingPulseDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtActuatorRepeatingPulseDevActionParams) {
            subBuilder.MergeFrom(ExtActuatorRepeatingPulseDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtActuatorRepeatingPulseDevActionParams = subBuilder;
          break;
        }
        case 818: {
          global::PRISALIN.Valvonia.Proto.AssertionConditionsDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.AssertionConditionsDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtAssertionConditionsDevActionParams) {
            subBuilder.MergeFrom(ExtAssertionConditionsDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtAssertionConditionsDevActionParams = subBuilder;
          break;
        }
        case 826: {
          global::PRISALIN.Valvonia.Proto.CameraPtzGoToPresetDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.CameraPtzGoToPresetDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtCameraPtzGoToPresetDevActionParams) {
            subBuilder.MergeFrom(ExtCameraPtzGoToPresetDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtCameraPtzGoToPresetDevActionParams = subBuilder;
          break;
        }
        case 834: {
          global::PRISALIN.Valvonia.Proto.ControlledAreaResetOccupancyDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.ControlledAreaResetOccupancyDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtControlledAreaResetOccupancyDevActionParams) {
            subBuilder.MergeFrom(ExtControlledAreaResetOccupancyDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtControlledAreaResetOccupancyDevActionParams = subBuilder;
          break;
        }
        case 842: {
          global::PRISALIN.Valvonia.Proto.CredStateResetDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredStateResetDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtCredStateResetDevActionParams) {
            subBuilder.MergeFrom(ExtCredStateResetDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtCredStateResetDevActionParams = subBuilder;
          break;
        }
        // Tag 850 = 106 * 8 + 2 carries the door-mode sub-message; a door-mode field following a
        // momentary-unlock field in one input leaves only the door-mode value.
        case 850: {
          global::PRISALIN.Valvonia.Proto.DoorModeDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.DoorModeDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorModeDevActionParams) {
            subBuilder.MergeFrom(ExtDoorModeDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtDoorModeDevActionParams = subBuilder;
          break;
        }
        case 858: {
          global::PRISALIN.Valvonia.Proto.DoorMomentaryUnlockDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.DoorMomentaryUnlockDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorMomentaryUnlockDevActionParams) {
            subBuilder.MergeFrom(ExtDoorMomentaryUnlockDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtDoorMomentaryUnlockDevActionParams = subBuilder;
          break;
        }
        case 866: {
          global::PRISALIN.Valvonia.Proto.PolicyTriggerDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.PolicyTriggerDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtPolicyTriggerDevActionParams) {
            subBuilder.MergeFrom(ExtPolicyTriggerDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtPolicyTriggerDevActionParams = subBuilder;
          break;
        }
        case 874: {
          global::PRISALIN.Valvonia.Proto.SchedOverrideDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.SchedOverrideDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtSchedOverrideDevActionParams) {
            subBuilder.MergeFrom(ExtSchedOverrideDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtSchedOverrideDevActionParams = subBuilder;
          break;
        }
        case 882: {
          global::PRISALIN.Valvonia.Proto.SetPolicyVariableDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.SetPolicyVariableDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtSetPolicyVariableDevActionParams) {
            subBuilder.MergeFrom(ExtSetPolicyVariableDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtSetPolicyVariableDevActionParams = subBuilder;
          break;
        }
        case 890: {
          global::PRISALIN.Valvonia.Proto.ThreatLvlDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.ThreatLvlDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtThreatLvlDevActionParams) {
            subBuilder.MergeFrom(ExtThreatLvlDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtThreatLvlDevActionParams = subBuilder;
          break;
        }
        // Tag 898 = 112 * 8 + 2, the first sub-message tag whose varint needs a second byte of 7.
        case 898: {
          global::PRISALIN.Valvonia.Proto.SoftwareUpdateDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.SoftwareUpdateDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtSoftwareUpdateDevActionParams) {
            subBuilder.MergeFrom(ExtSoftwareUpdateDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtSoftwareUpdateDevActionParams = subBuilder;
          break;
        }
        case 906: {
          global::PRISALIN.Valvonia.Proto.CredReaderDisplayDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayDevActionParams) {
            subBuilder.MergeFrom(ExtCredReaderDisplayDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtCredReaderDisplayDevActionParams = subBuilder;
          break;
        }
        case 914: {
          global::PRISALIN.Valvonia.Proto.PresentCredDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.PresentCredDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtPresentCredDevActionParams) {
            subBuilder.MergeFrom(ExtPresentCredDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtPresentCredDevActionParams = subBuilder;
          break;
        }
        case 922: {
          global::PRISALIN.Valvonia.Proto.ControllerFactoryResetDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.ControllerFactoryResetDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtControllerFactoryResetDevActionParams) {
            subBuilder.MergeFrom(ExtControllerFactoryResetDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtControllerFactoryResetDevActionParams = subBuilder;
          break;
        }
        case 930: {
          global::PRISALIN.Valvonia.Proto.CredReaderCommConfigDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredReaderCommConfigDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtCredReaderCommConfigDevActionParams) {
            subBuilder.MergeFrom(ExtCredReaderCommConfigDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtCredReaderCommConfigDevActionParams = subBuilder;
          break;
        }
        case 938: {
          global::PRISALIN.Valvonia.Proto.CredHolderStateResetDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredHolderStateResetDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtCredHolderStateResetDevActionParams) {
            subBuilder.MergeFrom(ExtCredHolderStateResetDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtCredHolderStateResetDevActionParams = subBuilder;
          break;
        }
        // Tag 946 = 118 * 8 + 2 is the highest tag handled; any larger tag goes to the default
        // branch and is skipped.
        case 946: {
          global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams subBuilder = new global::PRISALIN.Valvonia.Proto.RestoreBackupDevActionParams();
          if (extensionCase_ == ExtensionOneofCase.ExtRestoreBackupDevActionParams) {
            subBuilder.MergeFrom(ExtRestoreBackupDevActionParams);
          }
          input.ReadMessage(subBuilder);
          ExtRestoreBackupDevActionParams = subBuilder;
          break;
        }
      }
    }
  }
}
#endregion
}

/*
 * Holds one device aspect's status as a protobuf message. Every scalar value sits in its own
 * one-member oneof, so each value has a private boxed slot and a case flag that records whether it
 * was set. The four nested messages (two DateTimeData timestamps, DoorMode and
 * RepeatingPulsePattern) use null for absence instead. Getters return a fixed default while a
 * field is unset, setters store the value and raise the flag, and the Clear methods reset both.
 * Bytes come in through MergeFrom(CodedInputStream), which dispatches on tags into the same
 * private pairs, and go out through CalculateSize and WriteTo, which must agree byte for byte. The
 * copy constructor, MergeFrom(DevAspectState), Equals and GetHashCode all read the case flags, so
 * a field set to its default is not the same as an unset one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using st = global::System;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
public sealed partial class DevAspectState : pb::IMessage<DevAspectState> {
  /// <summary>
  /// The library's parser calls this lambda for each parse to get a fresh instance with every case
  /// at None and every nested message null. It then feeds the input through
  /// MergeFrom(CodedInputStream), so a parsed message holds only what the bytes contained.
  /// </summary>
  private static readonly pb::MessageParser<DevAspectState> _parser = new pb::MessageParser<DevAspectState>(() => new DevAspectState());
  /// <summary>
  /// Entry point for decoding, as in DevAspectState.Parser.ParseFrom(bytes). Every call returns the
  /// same static parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevAspectState> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up the reflection metadata by a fixed position in the shared file descriptor's message
  /// list. The index and that list have to change together, or this type would report another
  /// message's descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[314]; }
  }

  /// <summary>
  /// Gives code that holds the message only as IMessage the same static descriptor, without needing
  /// the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every case flag at None and every nested message null. All getters then return their
  /// defaults, WriteTo emits nothing and CalculateSize returns 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAspectState() {
  }

  /// <summary>
  /// Builds an independent copy. Nested messages are cloned rather than shared, and each scalar is
  /// copied through its setter only when the source has it set, so unset fields stay unset in the
  /// copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAspectState(DevAspectState other) : this() {
    // Clone gives the copy its own DateTimeData, so later edits to either timestamp do not show in
    // the other. A null source leaves HwTime absent here too.
    hwTime_ = other.HwTime != null ? other.HwTime.Clone() : null;
    dbTime_ = other.DbTime != null ? other.DbTime.Clone() : null;
    doorMode_ = other.DoorMode != null ? other.DoorMode.Clone() : null;
    repeatingPulsePattern_ = other.RepeatingPulsePattern != null ? other.RepeatingPulsePattern.Clone() : null;
    // The switch runs its assignment only when the source's case is Unid. With None nothing
    // happens, and the copy keeps None instead of storing an explicit 0.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    // Reads the source through its getter, which returns the enum even when the source's slot
    // holds a boxed int from parsing. The setter then re-boxes it as the enum type.
    switch (other.DevAspectCase) {
      case DevAspectOneofCase.DevAspect:
        DevAspect = other.DevAspect;
        break;
    }

    // HwTimeMillis is copied only when set. An unset source and a source set to 0 produce
    // different copies, even though both read 0.
    switch (other.HwTimeMillisCase) {
      case HwTimeMillisOneofCase.HwTimeMillis:
        HwTimeMillis = other.HwTimeMillis;
        break;
    }

    // Same presence rule as HwTimeMillis. Copying through the setter also marks DbTimeMillisCase,
    // which Equals compares.
    switch (other.DbTimeMillisCase) {
      case DbTimeMillisOneofCase.DbTimeMillis:
        DbTimeMillis = other.DbTimeMillis;
        break;
    }

    // The string reference is shared. Strings are immutable, and a set value has already passed
    // the setter's null check or come from ReadString.
    switch (other.HwTimeZoneCase) {
      case HwTimeZoneOneofCase.HwTimeZone:
        HwTimeZone = other.HwTimeZone;
        break;
    }

    // ConfigState and ConfigStateStale are separate fields with separate flags, so the copy can
    // hold either one without the other, exactly as the source does.
    switch (other.ConfigStateCase) {
      case ConfigStateOneofCase.ConfigState:
        ConfigState = other.ConfigState;
        break;
    }

    // The staleness flag is copied even when it is false, as long as it was set, so a copy of a
    // message that says "not stale" still says so.
    switch (other.ConfigStateStaleCase) {
      case ConfigStateStaleOneofCase.ConfigStateStale:
        ConfigStateStale = other.ConfigStateStale;
        break;
    }

    switch (other.MaintenanceStateCase) {
      case MaintenanceStateOneofCase.MaintenanceState:
        MaintenanceState = other.MaintenanceState;
        break;
    }

    switch (other.MaintenanceStateStaleCase) {
      case MaintenanceStateStaleOneofCase.MaintenanceStateStale:
        MaintenanceStateStale = other.MaintenanceStateStale;
        break;
    }

    switch (other.LicenseStateCase) {
      case LicenseStateOneofCase.LicenseState:
        LicenseState = other.LicenseState;
        break;
    }

    switch (other.LicenseStateStaleCase) {
      case LicenseStateStaleOneofCase.LicenseStateStale:
        LicenseStateStale = other.LicenseStateStale;
        break;
    }

    switch (other.DelayStateCase) {
      case DelayStateOneofCase.DelayState:
        DelayState = other.DelayState;
        break;
    }

    switch (other.DelayStateStaleCase) {
      case DelayStateStaleOneofCase.DelayStateStale:
        DelayStateStale = other.DelayStateStale;
        break;
    }

    // CommState, unlike the fields before it, has a field number of 16 or above. That only affects
    // the tag width on the wire, not how it is copied.
    switch (other.CommStateCase) {
      case CommStateOneofCase.CommState:
        CommState = other.CommState;
        break;
    }

    switch (other.CommStateStaleCase) {
      case CommStateStaleOneofCase.CommStateStale:
        CommStateStale = other.CommStateStale;
        break;
    }

    switch (other.CommActivityStateCase) {
      case CommActivityStateOneofCase.CommActivityState:
        CommActivityState = other.CommActivityState;
        break;
    }

    switch (other.CommActivityStateStaleCase) {
      case CommActivityStateStaleOneofCase.CommActivityStateStale:
        CommActivityStateStale = other.CommActivityStateStale;
        break;
    }

    switch (other.SupervisionStateCase) {
      case SupervisionStateOneofCase.SupervisionState:
        SupervisionState = other.SupervisionState;
        break;
    }

    switch (other.SupervisionStateStaleCase) {
      case SupervisionStateStaleOneofCase.SupervisionStateStale:
        SupervisionStateStale = other.SupervisionStateStale;
        break;
    }

    // Like every other pair, PowerState and PowerStateStale are copied independently, keeping
    // whichever subset the source carried.
    switch (other.PowerStateCase) {
      case PowerStateOneofCase.PowerState:
        PowerState = other.PowerState;
        break;
    }

    switch (other.PowerStateStaleCase) {
      case PowerStateStaleOneofCase.PowerStateStale:
        PowerStateStale = other.PowerStateStale;
        break;
    }

    switch (other.BatteryStateCase) {
      case BatteryStateOneofCase.BatteryState:
        BatteryState = other.BatteryState;
        break;
    }

    switch (other.BatteryStateStaleCase) {
      case BatteryStateStaleOneofCase.BatteryStateStale:
        BatteryStateStale = other.BatteryStateStale;
        break;
    }

    switch (other.TamperStateCase) {
      case TamperStateOneofCase.TamperState:
        TamperState = other.TamperState;
        break;
    }

    switch (other.TamperStateStaleCase) {
      case TamperStateStaleOneofCase.TamperStateStale:
        TamperStateStale = other.TamperStateStale;
        break;
    }

    switch (other.SecurityStateCase) {
      case SecurityStateOneofCase.SecurityState:
        SecurityState = other.SecurityState;
        break;
    }

    switch (other.SecurityStateStaleCase) {
      case SecurityStateStaleOneofCase.SecurityStateStale:
        SecurityStateStale = other.SecurityStateStale;
        break;
    }

    switch (other.TroubleStateCase) {
      case TroubleStateOneofCase.TroubleState:
        TroubleState = other.TroubleState;
        break;
    }

    switch (other.TroubleStateStaleCase) {
      case TroubleStateStaleOneofCase.TroubleStateStale:
        TroubleStateStale = other.TroubleStateStale;
        break;
    }

    // The arming fields are copied in the order they are declared. Order does not matter here,
    // because each assignment touches only its own slot and flag.
    switch (other.ArmingStateCase) {
      case ArmingStateOneofCase.ArmingState:
        ArmingState = other.ArmingState;
        break;
    }

    switch (other.ArmingStateStaleCase) {
      case ArmingStateStaleOneofCase.ArmingStateStale:
        ArmingStateStale = other.ArmingStateStale;
        break;
    }

    switch (other.ArmingTypeStateCase) {
      case ArmingTypeStateOneofCase.ArmingTypeState:
        ArmingTypeState = other.ArmingTypeState;
        break;
    }

    switch (other.ArmingTypeStateStaleCase) {
      case ArmingTypeStateStaleOneofCase.ArmingTypeStateStale:
        ArmingTypeStateStale = other.ArmingTypeStateStale;
        break;
    }

    switch (other.ArmingReadyStateCase) {
      case ArmingReadyStateOneofCase.ArmingReadyState:
        ArmingReadyState = other.ArmingReadyState;
        break;
    }

    switch (other.ArmingReadyStateStaleCase) {
      case ArmingReadyStateStaleOneofCase.ArmingReadyStateStale:
        ArmingReadyStateStale = other.ArmingReadyStateStale;
        break;
    }

    switch (other.BypassStateCase) {
      case BypassStateOneofCase.BypassState:
        BypassState = other.BypassState;
        break;
    }

    switch (other.BypassStateStaleCase) {
      case BypassStateStaleOneofCase.BypassStateStale:
        BypassStateStale = other.BypassStateStale;
        break;
    }

    switch (other.MaskingStateCase) {
      case MaskingStateOneofCase.MaskingState:
        MaskingState = other.MaskingState;
        break;
    }

    switch (other.MaskingStateStaleCase) {
      case MaskingStateStaleOneofCase.MaskingStateStale:
        MaskingStateStale = other.MaskingStateStale;
        break;
    }

    switch (other.ActivityStateCase) {
      case ActivityStateOneofCase.ActivityState:
        ActivityState = other.ActivityState;
        break;
    }

    switch (other.ActivityStateStaleCase) {
      case ActivityStateStaleOneofCase.ActivityStateStale:
        ActivityStateStale = other.ActivityStateStale;
        break;
    }

    // Only the staleness flag is copied here. The DoorMode message itself was cloned above,
    // because message fields mark presence by null rather than by a case flag.
    switch (other.DoorModeStaleCase) {
      case DoorModeStaleOneofCase.DoorModeStale:
        DoorModeStale = other.DoorModeStale;
        break;
    }

    // The double is assigned as-is through the setter, so the copy holds the same bits, including
    // the sign of zero.
    switch (other.RawValueCase) {
      case RawValueOneofCase.RawValue:
        RawValue = other.RawValue;
        break;
    }

    switch (other.RawValueStaleCase) {
      case RawValueStaleOneofCase.RawValueStale:
        RawValueStale = other.RawValueStale;
        break;
    }

    switch (other.CookedValueCase) {
      case CookedValueOneofCase.CookedValue:
        CookedValue = other.CookedValue;
        break;
    }

    switch (other.CookedValueStaleCase) {
      case CookedValueStaleOneofCase.CookedValueStale:
        CookedValueStale = other.CookedValueStale;
        break;
    }

    // Data is a string like HwTimeZone. Sharing the reference is enough because neither message
    // can modify the string in place.
    switch (other.DataCase) {
      case DataOneofCase.Data:
        Data = other.Data;
        break;
    }

    switch (other.DataStaleCase) {
      case DataStaleOneofCase.DataStale:
        DataStale = other.DataStale;
        break;
    }

    switch (other.ExternalStateCase) {
      case ExternalStateOneofCase.ExternalState:
        ExternalState = other.ExternalState;
        break;
    }

    switch (other.ExternalStateStaleCase) {
      case ExternalStateStaleOneofCase.ExternalStateStale:
        ExternalStateStale = other.ExternalStateStale;
        break;
    }

    // ThreatLvl, like the other enums, copies the value the source getter reports. That value is
    // the raw number if the source was parsed with a number outside the declared members.
    switch (other.ThreatLvlCase) {
      case ThreatLvlOneofCase.ThreatLvl:
        ThreatLvl = other.ThreatLvl;
        break;
    }

    switch (other.ThreatLvlStaleCase) {
      case ThreatLvlStaleOneofCase.ThreatLvlStale:
        ThreatLvlStale = other.ThreatLvlStale;
        break;
    }

    switch (other.CommEncryptionStateCase) {
      case CommEncryptionStateOneofCase.CommEncryptionState:
        CommEncryptionState = other.CommEncryptionState;
        break;
    }

    switch (other.CommEncryptionStateStaleCase) {
      case CommEncryptionStateStaleOneofCase.CommEncryptionStateStale:
        CommEncryptionStateStale = other.CommEncryptionStateStale;
        break;
    }

    switch (other.DoorLocalStateCase) {
      case DoorLocalStateOneofCase.DoorLocalState:
        DoorLocalState = other.DoorLocalState;
        break;
    }

    switch (other.DoorLocalStateStaleCase) {
      case DoorLocalStateStaleOneofCase.DoorLocalStateStale:
        DoorLocalStateStale = other.DoorLocalStateStale;
        break;
    }

    // CommOfflineReason is copied independently of CommState. The copy does not check that a
    // reason is present only when the state calls for it.
    switch (other.CommOfflineReasonCase) {
      case CommOfflineReasonOneofCase.CommOfflineReason:
        CommOfflineReason = other.CommOfflineReason;
        break;
    }

    // This is the last pair. Once it is copied, every field the source had set is set in the copy,
    // and no other field is.
    switch (other.CommOfflineReasonStaleCase) {
      case CommOfflineReasonStaleOneofCase.CommOfflineReasonStale:
        CommOfflineReasonStale = other.CommOfflineReasonStale;
        break;
    }

  }

  /// <summary>
  /// Calls the copy constructor, so the result shares no nested message object with this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAspectState Clone() {
    return new DevAspectState(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  /// <summary>
  /// Reads 0 when unset, so only UnidCase can tell an unset Unid from an explicit 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      // Assigning 0 still marks the field present. WriteTo will then emit tag 8 followed by the
      // byte 0.
      unid_ = value;
      // The flag is raised right after the value is stored, so getter and flag always agree.
      // ClearUnid reverses both.
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "devAspect" field.</summary>
  public const int DevAspectFieldNumber = 2;
  /// <summary>
  /// Unset reads as DevAspect.Primary. The slot can hold a boxed enum from this setter or a boxed
  /// int from the parser. The getter's cast unboxes either one, because the CLR allows unboxing an
  /// int to an enum with the same underlying type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevAspect DevAspect {
    get { return devAspectCase_ == DevAspectOneofCase.DevAspect ? (global::PRISALIN.Valvonia.Proto.DevAspect) devAspect_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
    set {
      devAspect_ = value;
      devAspectCase_ = DevAspectOneofCase.DevAspect;
    }
  }

  /// <summary>Field number for the "hwTime" field.</summary>
  public const int HwTimeFieldNumber = 3;
  /// <summary>
  /// Null means absent. There is no case flag, so WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// all test this field against null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData hwTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData HwTime {
    get { return hwTime_; }
    // Accepts null, which removes the field. Any other value is stored by reference, so later
    // changes to the passed object show through this message.
    set {
      hwTime_ = value;
    }
  }

  /// <summary>Field number for the "dbTime" field.</summary>
  public const int DbTimeFieldNumber = 4;
  /// <summary>
  /// Same null-for-absent rule as hwTime_. It is written with tag 34: field 4 times 8, plus wire
  /// type 2 for length-delimited data.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData dbTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData DbTime {
    get { return dbTime_; }
    set {
      dbTime_ = value;
    }
  }

  /// <summary>Field number for the "hwTimeMillis" field.</summary>
  public const int HwTimeMillisFieldNumber = 5;
  /// <summary>
  /// An int32, so it is written as a varint. A negative value such as -1 takes ten bytes on the
  /// wire, and ComputeInt32Size in CalculateSize accounts for that.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HwTimeMillis {
    get { return hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis ? (int) hwTimeMillis_ : 0; }
    set {
      hwTimeMillis_ = value;
      hwTimeMillisCase_ = HwTimeMillisOneofCase.HwTimeMillis;
    }
  }

  /// <summary>Field number for the "dbTimeMillis" field.</summary>
  public const int DbTimeMillisFieldNumber = 6;
  /// <summary>
  /// Tag 48 comes from field 6 with wire type 0: 6 × 8 + 0. Like HwTimeMillis, it reads 0 when
  /// unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DbTimeMillis {
    get { return dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis ? (int) dbTimeMillis_ : 0; }
    set {
      dbTimeMillis_ = value;
      dbTimeMillisCase_ = DbTimeMillisOneofCase.DbTimeMillis;
    }
  }

  /// <summary>Field number for the "hwTimeZone" field.</summary>
  public const int HwTimeZoneFieldNumber = 7;
  /// <summary>
  /// Unset reads as an empty string. That cannot be told apart from an explicitly empty zone except
  /// through HwTimeZoneCase.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HwTimeZone {
    get { return hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone ? (string) hwTimeZone_ : ""; }
    set {
      // CheckNotNull throws on null, so the case is never marked for a missing string. Removing
      // the value has to go through ClearHwTimeZone.
      hwTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      hwTimeZoneCase_ = HwTimeZoneOneofCase.HwTimeZone;
    }
  }

  /// <summary>Field number for the "configState" field.</summary>
  public const int ConfigStateFieldNumber = 8;
  /// <summary>
  /// Unset reads as ConfigState.Enabled. Setting Enabled explicitly still raises the flag, and
  /// WriteTo then writes tag 64 with that enum's number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ConfigState ConfigState {
    get { return configStateCase_ == ConfigStateOneofCase.ConfigState ? (global::PRISALIN.Valvonia.Proto.ConfigState) configState_ : global::PRISALIN.Valvonia.Proto.ConfigState.Enabled; }
    set {
      configState_ = value;
      configStateCase_ = ConfigStateOneofCase.ConfigState;
    }
  }

  /// <summary>Field number for the "configStateStale" field.</summary>
  public const int ConfigStateStaleFieldNumber = 9;
  /// <summary>
  /// This is the staleness flag for ConfigState. It is its own field with its own case, so a
  /// message can carry the flag without the state, or the state without the flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ConfigStateStale {
    get { return configStateStaleCase_ == ConfigStateStaleOneofCase.ConfigStateStale ? (bool) configStateStale_ : false; }
    set {
      configStateStale_ = value;
      configStateStaleCase_ = ConfigStateStaleOneofCase.ConfigStateStale;
    }
  }

  /// <summary>Field number for the "maintenanceState" field.</summary>
  public const int MaintenanceStateFieldNumber = 10;
  /// <summary>
  /// Unset reads as NoMaintenance. Setting that same value explicitly marks the field present, and
  /// it is then written as tag 80 (field 10 × 8) with the enum's number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MaintenanceState MaintenanceState {
    get { return maintenanceStateCase_ == MaintenanceStateOneofCase.MaintenanceState ? (global::PRISALIN.Valvonia.Proto.MaintenanceState) maintenanceState_ : global::PRISALIN.Valvonia.Proto.MaintenanceState.NoMaintenance; }
    set {
      maintenanceState_ = value;
      maintenanceStateCase_ = MaintenanceStateOneofCase.MaintenanceState;
    }
  }

  /// <summary>Field number for the "maintenanceStateStale" field.</summary>
  public const int MaintenanceStateStaleFieldNumber = 11;
  /// <summary>
  /// Written as tag 88 (field 11 × 8) plus a single byte for the bool, so CalculateSize adds
  /// exactly 1 + 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MaintenanceStateStale {
    get { return maintenanceStateStaleCase_ == MaintenanceStateStaleOneofCase.MaintenanceStateStale ? (bool) maintenanceStateStale_ : false; }
    set {
      maintenanceStateStale_ = value;
      maintenanceStateStaleCase_ = MaintenanceStateStaleOneofCase.MaintenanceStateStale;
    }
  }

  /// <summary>Field number for the "licenseState" field.</summary>
  public const int LicenseStateFieldNumber = 12;
  /// <summary>
  /// An unset field and one set to Licensed read the same. Only LicenseStateCase separates them,
  /// and Equals checks both.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.LicenseState LicenseState {
    get { return licenseStateCase_ == LicenseStateOneofCase.LicenseState ? (global::PRISALIN.Valvonia.Proto.LicenseState) licenseState_ : global::PRISALIN.Valvonia.Proto.LicenseState.Licensed; }
    set {
      licenseState_ = value;
      licenseStateCase_ = LicenseStateOneofCase.LicenseState;
    }
  }

  /// <summary>Field number for the "licenseStateStale" field.</summary>
  public const int LicenseStateStaleFieldNumber = 13;
  /// <summary>
  /// Tag 104 is 13 × 8. It is still below 128, so the tag fits in one varint byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LicenseStateStale {
    get { return licenseStateStaleCase_ == LicenseStateStaleOneofCase.LicenseStateStale ? (bool) licenseStateStale_ : false; }
    set {
      licenseStateStale_ = value;
      licenseStateStaleCase_ = LicenseStateStaleOneofCase.LicenseStateStale;
    }
  }

  /// <summary>Field number for the "delayState" field.</summary>
  public const int DelayStateFieldNumber = 14;
  /// <summary>
  /// DelayState.None here is a value of the DelayState enum. It is distinct from
  /// DelayStateOneofCase.None, which means nothing is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DelayState DelayState {
    get { return delayStateCase_ == DelayStateOneofCase.DelayState ? (global::PRISALIN.Valvonia.Proto.DelayState) delayState_ : global::PRISALIN.Valvonia.Proto.DelayState.None; }
    set {
      delayState_ = value;
      delayStateCase_ = DelayStateOneofCase.DelayState;
    }
  }

  /// <summary>Field number for the "delayStateStale" field.</summary>
  public const int DelayStateStaleFieldNumber = 15;
  /// <summary>
  /// Field 15 is the last one whose tag fits in one byte: 15 × 8 = 120. Every field after it needs
  /// two tag bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DelayStateStale {
    get { return delayStateStaleCase_ == DelayStateStaleOneofCase.DelayStateStale ? (bool) delayStateStale_ : false; }
    set {
      delayStateStale_ = value;
      delayStateStaleCase_ = DelayStateStaleOneofCase.DelayStateStale;
    }
  }

  /// <summary>Field number for the "commState" field.</summary>
  public const int CommStateFieldNumber = 16;
  /// <summary>
  /// Unset reads as Offline. Field 16 gives tag 128, which needs two varint bytes, hence
  /// WriteRawTag(128, 1) in WriteTo and the 2 in CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CommState CommState {
    get { return commStateCase_ == CommStateOneofCase.CommState ? (global::PRISALIN.Valvonia.Proto.CommState) commState_ : global::PRISALIN.Valvonia.Proto.CommState.Offline; }
    set {
      commState_ = value;
      commStateCase_ = CommStateOneofCase.CommState;
    }
  }

  /// <summary>Field number for the "commStateStale" field.</summary>
  public const int CommStateStaleFieldNumber = 17;
  /// <summary>
  /// Tag 136 = 17 × 8, written as the two bytes 136 and 1. The bool payload adds one more byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CommStateStale {
    get { return commStateStaleCase_ == CommStateStaleOneofCase.CommStateStale ? (bool) commStateStale_ : false; }
    set {
      commStateStale_ = value;
      commStateStaleCase_ = CommStateStaleOneofCase.CommStateStale;
    }
  }

  /// <summary>Field number for the "commActivityState" field.</summary>
  public const int CommActivityStateFieldNumber = 18;
  /// <summary>
  /// Unset reads as CommActivityState.Idle. Tag 144 = 18 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CommActivityState CommActivityState {
    get { return commActivityStateCase_ == CommActivityStateOneofCase.CommActivityState ? (global::PRISALIN.Valvonia.Proto.CommActivityState) commActivityState_ : global::PRISALIN.Valvonia.Proto.CommActivityState.Idle; }
    set {
      commActivityState_ = value;
      commActivityStateCase_ = CommActivityStateOneofCase.CommActivityState;
    }
  }

  /// <summary>Field number for the "commActivityStateStale" field.</summary>
  public const int CommActivityStateStaleFieldNumber = 19;
  /// <summary>
  /// The staleness flag for CommActivityState, tag 152 = 19 × 8. It reads false when unset, the
  /// same as an explicit false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CommActivityStateStale {
    get { return commActivityStateStaleCase_ == CommActivityStateStaleOneofCase.CommActivityStateStale ? (bool) commActivityStateStale_ : false; }
    set {
      commActivityStateStale_ = value;
      commActivityStateStaleCase_ = CommActivityStateStaleOneofCase.CommActivityStateStale;
    }
  }

  /// <summary>Field number for the "supervisionState" field.</summary>
  public const int SupervisionStateFieldNumber = 20;
  /// <summary>
  /// Unset reads as SupervisionState.Normal. That is a member of a different enum from
  /// TamperState.Normal, despite the shared name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SupervisionState SupervisionState {
    get { return supervisionStateCase_ == SupervisionStateOneofCase.SupervisionState ? (global::PRISALIN.Valvonia.Proto.SupervisionState) supervisionState_ : global::PRISALIN.Valvonia.Proto.SupervisionState.Normal; }
    set {
      supervisionState_ = value;
      supervisionStateCase_ = SupervisionStateOneofCase.SupervisionState;
    }
  }

  /// <summary>Field number for the "supervisionStateStale" field.</summary>
  public const int SupervisionStateStaleFieldNumber = 21;
  /// <summary>
  /// Tag 168 = 21 × 8. Like every stale flag, it costs three bytes when set: two for the tag, one
  /// for the value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SupervisionStateStale {
    get { return supervisionStateStaleCase_ == SupervisionStateStaleOneofCase.SupervisionStateStale ? (bool) supervisionStateStale_ : false; }
    set {
      supervisionStateStale_ = value;
      supervisionStateStaleCase_ = SupervisionStateStaleOneofCase.SupervisionStateStale;
    }
  }

  /// <summary>Field number for the "powerState" field.</summary>
  public const int PowerStateFieldNumber = 22;
  /// <summary>
  /// Unset reads as PowerState.PrimaryPower. Tag 176 = 22 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PowerState PowerState {
    get { return powerStateCase_ == PowerStateOneofCase.PowerState ? (global::PRISALIN.Valvonia.Proto.PowerState) powerState_ : global::PRISALIN.Valvonia.Proto.PowerState.PrimaryPower; }
    set {
      powerState_ = value;
      powerStateCase_ = PowerStateOneofCase.PowerState;
    }
  }

  /// <summary>Field number for the "powerStateStale" field.</summary>
  public const int PowerStateStaleFieldNumber = 23;
  /// <summary>
  /// The staleness flag for PowerState, tag 184 = 23 × 8. It is independent of whether PowerState
  /// itself is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PowerStateStale {
    get { return powerStateStaleCase_ == PowerStateStaleOneofCase.PowerStateStale ? (bool) powerStateStale_ : false; }
    set {
      powerStateStale_ = value;
      powerStateStaleCase_ = PowerStateStaleOneofCase.PowerStateStale;
    }
  }

  /// <summary>Field number for the "batteryState" field.</summary>
  public const int BatteryStateFieldNumber = 24;
  /// <summary>
  /// Unset reads as BatteryState.BatteryOk. Only BatteryStateCase can show whether that value was
  /// reported or defaulted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BatteryState BatteryState {
    get { return batteryStateCase_ == BatteryStateOneofCase.BatteryState ? (global::PRISALIN.Valvonia.Proto.BatteryState) batteryState_ : global::PRISALIN.Valvonia.Proto.BatteryState.BatteryOk; }
    set {
      batteryState_ = value;
      batteryStateCase_ = BatteryStateOneofCase.BatteryState;
    }
  }

  /// <summary>Field number for the "batteryStateStale" field.</summary>
  public const int BatteryStateStaleFieldNumber = 25;
  /// <summary>
  /// Tag 200 = 25 × 8, written as the bytes 200 and 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BatteryStateStale {
    get { return batteryStateStaleCase_ == BatteryStateStaleOneofCase.BatteryStateStale ? (bool) batteryStateStale_ : false; }
    set {
      batteryStateStale_ = value;
      batteryStateStaleCase_ = BatteryStateStaleOneofCase.BatteryStateStale;
    }
  }

  /// <summary>Field number for the "tamperState" field.</summary>
  public const int TamperStateFieldNumber = 26;
  /// <summary>
  /// Unset reads as TamperState.Normal. Tag 208 = 26 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.TamperState TamperState {
    get { return tamperStateCase_ == TamperStateOneofCase.TamperState ? (global::PRISALIN.Valvonia.Proto.TamperState) tamperState_ : global::PRISALIN.Valvonia.Proto.TamperState.Normal; }
    set {
      tamperState_ = value;
      tamperStateCase_ = TamperStateOneofCase.TamperState;
    }
  }

  /// <summary>Field number for the "tamperStateStale" field.</summary>
  public const int TamperStateStaleFieldNumber = 27;
  /// <summary>
  /// Tag 216 = 27 × 8. Setting false raises the flag just as setting true does.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TamperStateStale {
    get { return tamperStateStaleCase_ == TamperStateStaleOneofCase.TamperStateStale ? (bool) tamperStateStale_ : false; }
    set {
      tamperStateStale_ = value;
      tamperStateStaleCase_ = TamperStateStaleOneofCase.TamperStateStale;
    }
  }

  /// <summary>Field number for the "securityState" field.</summary>
  public const int SecurityStateFieldNumber = 28;
  /// <summary>
  /// Unset reads as SecurityState.Secure. Tag 224 = 28 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SecurityState SecurityState {
    get { return securityStateCase_ == SecurityStateOneofCase.SecurityState ? (global::PRISALIN.Valvonia.Proto.SecurityState) securityState_ : global::PRISALIN.Valvonia.Proto.SecurityState.Secure; }
    set {
      securityState_ = value;
      securityStateCase_ = SecurityStateOneofCase.SecurityState;
    }
  }

  /// <summary>Field number for the "securityStateStale" field.</summary>
  public const int SecurityStateStaleFieldNumber = 29;
  /// <summary>
  /// Tag 232 = 29 × 8. This flag and SecurityState are merged, compared and hashed separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SecurityStateStale {
    get { return securityStateStaleCase_ == SecurityStateStaleOneofCase.SecurityStateStale ? (bool) securityStateStale_ : false; }
    set {
      securityStateStale_ = value;
      securityStateStaleCase_ = SecurityStateStaleOneofCase.SecurityStateStale;
    }
  }

  /// <summary>Field number for the "troubleState" field.</summary>
  public const int TroubleStateFieldNumber = 30;
  /// <summary>
  /// Unset reads as TroubleState.NoTrouble. Tag 240 = 30 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.TroubleState TroubleState {
    get { return troubleStateCase_ == TroubleStateOneofCase.TroubleState ? (global::PRISALIN.Valvonia.Proto.TroubleState) troubleState_ : global::PRISALIN.Valvonia.Proto.TroubleState.NoTrouble; }
    set {
      troubleState_ = value;
      troubleStateCase_ = TroubleStateOneofCase.TroubleState;
    }
  }

  /// <summary>Field number for the "troubleStateStale" field.</summary>
  public const int TroubleStateStaleFieldNumber = 31;
  /// <summary>
  /// Tag 248 = 31 × 8. This is the last field whose second tag byte is 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TroubleStateStale {
    get { return troubleStateStaleCase_ == TroubleStateStaleOneofCase.TroubleStateStale ? (bool) troubleStateStale_ : false; }
    set {
      troubleStateStale_ = value;
      troubleStateStaleCase_ = TroubleStateStaleOneofCase.TroubleStateStale;
    }
  }

  /// <summary>Field number for the "armingState" field.</summary>
  public const int ArmingStateFieldNumber = 32;
  /// <summary>
  /// Unset reads as ArmingState.Disarmed. Field 32 gives 256, which is written as the bytes 128 and
  /// 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ArmingState ArmingState {
    get { return armingStateCase_ == ArmingStateOneofCase.ArmingState ? (global::PRISALIN.Valvonia.Proto.ArmingState) armingState_ : global::PRISALIN.Valvonia.Proto.ArmingState.Disarmed; }
    set {
      armingState_ = value;
      armingStateCase_ = ArmingStateOneofCase.ArmingState;
    }
  }

  /// <summary>Field number for the "armingStateStale" field.</summary>
  public const int ArmingStateStaleFieldNumber = 33;
  /// <summary>
  /// Tag 264 = 33 × 8, written as 136 and 2. The low seven bits come first with the continuation
  /// bit set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ArmingStateStale {
    get { return armingStateStaleCase_ == ArmingStateStaleOneofCase.ArmingStateStale ? (bool) armingStateStale_ : false; }
    set {
      armingStateStale_ = value;
      armingStateStaleCase_ = ArmingStateStaleOneofCase.ArmingStateStale;
    }
  }

  /// <summary>Field number for the "armingTypeState" field.</summary>
  public const int ArmingTypeStateFieldNumber = 34;
  /// <summary>
  /// Unset reads as ArmingTypeState.Away. A message that never set the arming type still reports
  /// Away through this getter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ArmingTypeState ArmingTypeState {
    get { return armingTypeStateCase_ == ArmingTypeStateOneofCase.ArmingTypeState ? (global::PRISALIN.Valvonia.Proto.ArmingTypeState) armingTypeState_ : global::PRISALIN.Valvonia.Proto.ArmingTypeState.Away; }
    set {
      armingTypeState_ = value;
      armingTypeStateCase_ = ArmingTypeStateOneofCase.ArmingTypeState;
    }
  }

  /// <summary>Field number for the "armingTypeStateStale" field.</summary>
  public const int ArmingTypeStateStaleFieldNumber = 35;
  /// <summary>
  /// Tag 280 = 35 × 8, written as 152 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ArmingTypeStateStale {
    get { return armingTypeStateStaleCase_ == ArmingTypeStateStaleOneofCase.ArmingTypeStateStale ? (bool) armingTypeStateStale_ : false; }
    set {
      armingTypeStateStale_ = value;
      armingTypeStateStaleCase_ = ArmingTypeStateStaleOneofCase.ArmingTypeStateStale;
    }
  }

  /// <summary>Field number for the "armingReadyState" field.</summary>
  public const int ArmingReadyStateFieldNumber = 36;
  /// <summary>
  /// Unset reads as ArmingReadyState.NotReady. Tag 288 = 36 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ArmingReadyState ArmingReadyState {
    get { return armingReadyStateCase_ == ArmingReadyStateOneofCase.ArmingReadyState ? (global::PRISALIN.Valvonia.Proto.ArmingReadyState) armingReadyState_ : global::PRISALIN.Valvonia.Proto.ArmingReadyState.NotReady; }
    set {
      armingReadyState_ = value;
      armingReadyStateCase_ = ArmingReadyStateOneofCase.ArmingReadyState;
    }
  }

  /// <summary>Field number for the "armingReadyStateStale" field.</summary>
  public const int ArmingReadyStateStaleFieldNumber = 37;
  /// <summary>
  /// Tag 296 = 37 × 8, written as 168 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ArmingReadyStateStale {
    get { return armingReadyStateStaleCase_ == ArmingReadyStateStaleOneofCase.ArmingReadyStateStale ? (bool) armingReadyStateStale_ : false; }
    set {
      armingReadyStateStale_ = value;
      armingReadyStateStaleCase_ = ArmingReadyStateStaleOneofCase.ArmingReadyStateStale;
    }
  }

  /// <summary>Field number for the "bypassState" field.</summary>
  public const int BypassStateFieldNumber = 38;
  /// <summary>
  /// Unset reads as BypassState.NoBypass. Tag 304 = 38 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BypassState BypassState {
    get { return bypassStateCase_ == BypassStateOneofCase.BypassState ? (global::PRISALIN.Valvonia.Proto.BypassState) bypassState_ : global::PRISALIN.Valvonia.Proto.BypassState.NoBypass; }
    set {
      bypassState_ = value;
      bypassStateCase_ = BypassStateOneofCase.BypassState;
    }
  }

  /// <summary>Field number for the "bypassStateStale" field.</summary>
  public const int BypassStateStaleFieldNumber = 39;
  /// <summary>
  /// Tag 312 = 39 × 8, written as 184 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BypassStateStale {
    get { return bypassStateStaleCase_ == BypassStateStaleOneofCase.BypassStateStale ? (bool) bypassStateStale_ : false; }
    set {
      bypassStateStale_ = value;
      bypassStateStaleCase_ = BypassStateStaleOneofCase.BypassStateStale;
    }
  }

  /// <summary>Field number for the "maskingState" field.</summary>
  public const int MaskingStateFieldNumber = 40;
  /// <summary>
  /// Unset reads as MaskingState.Unmasked. Tag 320 = 40 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MaskingState MaskingState {
    get { return maskingStateCase_ == MaskingStateOneofCase.MaskingState ? (global::PRISALIN.Valvonia.Proto.MaskingState) maskingState_ : global::PRISALIN.Valvonia.Proto.MaskingState.Unmasked; }
    set {
      maskingState_ = value;
      maskingStateCase_ = MaskingStateOneofCase.MaskingState;
    }
  }

  /// <summary>Field number for the "maskingStateStale" field.</summary>
  public const int MaskingStateStaleFieldNumber = 41;
  /// <summary>
  /// Tag 328 = 41 × 8, written as 200 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MaskingStateStale {
    get { return maskingStateStaleCase_ == MaskingStateStaleOneofCase.MaskingStateStale ? (bool) maskingStateStale_ : false; }
    set {
      maskingStateStale_ = value;
      maskingStateStaleCase_ = MaskingStateStaleOneofCase.MaskingStateStale;
    }
  }

  /// <summary>Field number for the "activityState" field.</summary>
  public const int ActivityStateFieldNumber = 42;
  /// <summary>
  /// Unset reads as ActivityState.Inactive. Tag 336 = 42 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ActivityState ActivityState {
    get { return activityStateCase_ == ActivityStateOneofCase.ActivityState ? (global::PRISALIN.Valvonia.Proto.ActivityState) activityState_ : global::PRISALIN.Valvonia.Proto.ActivityState.Inactive; }
    set {
      activityState_ = value;
      activityStateCase_ = ActivityStateOneofCase.ActivityState;
    }
  }

  /// <summary>Field number for the "activityStateStale" field.</summary>
  public const int ActivityStateStaleFieldNumber = 43;
  /// <summary>
  /// Tag 344 = 43 × 8, written as 216 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ActivityStateStale {
    get { return activityStateStaleCase_ == ActivityStateStaleOneofCase.ActivityStateStale ? (bool) activityStateStale_ : false; }
    set {
      activityStateStale_ = value;
      activityStateStaleCase_ = ActivityStateStaleOneofCase.ActivityStateStale;
    }
  }

  /// <summary>Field number for the "doorMode" field.</summary>
  public const int DoorModeFieldNumber = 44;
  /// <summary>
  /// Null means absent. Field 44 with wire type 2 gives tag 354, which is written as 226 and 2
  /// because 354 = 2 × 128 + 98, and 98 with the continuation bit is 226.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DoorMode doorMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorMode DoorMode {
    get { return doorMode_; }
    set {
      // Stored by reference with no copy. Setting null removes DoorMode from output, and
      // DoorModeStale is left as it was.
      doorMode_ = value;
    }
  }

  /// <summary>Field number for the "doorModeStale" field.</summary>
  public const int DoorModeStaleFieldNumber = 45;
  /// <summary>
  /// Unlike the other flags, this one pairs with a message field that has no case flag. Its own
  /// case is still tracked, as field 45.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DoorModeStale {
    get { return doorModeStaleCase_ == DoorModeStaleOneofCase.DoorModeStale ? (bool) doorModeStale_ : false; }
    set {
      doorModeStale_ = value;
      doorModeStaleCase_ = DoorModeStaleOneofCase.DoorModeStale;
    }
  }

  /// <summary>Field number for the "rawValue" field.</summary>
  public const int RawValueFieldNumber = 46;
  /// <summary>
  /// A double sent with wire type 1 (fixed 64-bit): tag 369 = 46 × 8 + 1. Its payload is always 8
  /// bytes, so CalculateSize adds 2 + 8 whatever the value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double RawValue {
    get { return rawValueCase_ == RawValueOneofCase.RawValue ? (double) rawValue_ : 0D; }
    set {
      rawValue_ = value;
      rawValueCase_ = RawValueOneofCase.RawValue;
    }
  }

  /// <summary>Field number for the "rawValueStale" field.</summary>
  public const int RawValueStaleFieldNumber = 47;
  /// <summary>
  /// Tag 376 = 47 × 8, written as 248 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RawValueStale {
    get { return rawValueStaleCase_ == RawValueStaleOneofCase.RawValueStale ? (bool) rawValueStale_ : false; }
    set {
      rawValueStale_ = value;
      rawValueStaleCase_ = RawValueStaleOneofCase.RawValueStale;
    }
  }

  /// <summary>Field number for the "cookedValue" field.</summary>
  public const int CookedValueFieldNumber = 48;
  /// <summary>
  /// Also a fixed 64-bit double: tag 385 = 48 × 8 + 1, which becomes the bytes 129 and 3 because
  /// 385 = 3 × 128 + 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double CookedValue {
    get { return cookedValueCase_ == CookedValueOneofCase.CookedValue ? (double) cookedValue_ : 0D; }
    set {
      cookedValue_ = value;
      cookedValueCase_ = CookedValueOneofCase.CookedValue;
    }
  }

  /// <summary>Field number for the "cookedValueStale" field.</summary>
  public const int CookedValueStaleFieldNumber = 49;
  /// <summary>
  /// Tag 392 = 49 × 8, written as 136 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CookedValueStale {
    get { return cookedValueStaleCase_ == CookedValueStaleOneofCase.CookedValueStale ? (bool) cookedValueStale_ : false; }
    set {
      cookedValueStale_ = value;
      cookedValueStaleCase_ = CookedValueStaleOneofCase.CookedValueStale;
    }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 50;
  /// <summary>
  /// Unset reads as an empty string. Tag 402 = 50 × 8 + 2, written as 146 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Data {
    get { return dataCase_ == DataOneofCase.Data ? (string) data_ : ""; }
    set {
      // Rejects null with an exception before the case is touched, so a failed assignment leaves
      // the previous Data and DataCase in place.
      data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      dataCase_ = DataOneofCase.Data;
    }
  }

  /// <summary>Field number for the "dataStale" field.</summary>
  public const int DataStaleFieldNumber = 51;
  /// <summary>
  /// Tag 408 = 51 × 8, written as 152 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DataStale {
    get { return dataStaleCase_ == DataStaleOneofCase.DataStale ? (bool) dataStale_ : false; }
    set {
      dataStale_ = value;
      dataStaleCase_ = DataStaleOneofCase.DataStale;
    }
  }

  /// <summary>Field number for the "externalState" field.</summary>
  public const int ExternalStateFieldNumber = 52;
  /// <summary>
  /// A string like Data, with the same empty-string default and the same null rejection. Tag 418 =
  /// 52 × 8 + 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalState {
    get { return externalStateCase_ == ExternalStateOneofCase.ExternalState ? (string) externalState_ : ""; }
    set {
      externalState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      externalStateCase_ = ExternalStateOneofCase.ExternalState;
    }
  }

  /// <summary>Field number for the "externalStateStale" field.</summary>
  public const int ExternalStateStaleFieldNumber = 53;
  /// <summary>
  /// Tag 424 = 53 × 8, written as 168 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExternalStateStale {
    get { return externalStateStaleCase_ == ExternalStateStaleOneofCase.ExternalStateStale ? (bool) externalStateStale_ : false; }
    set {
      externalStateStale_ = value;
      externalStateStaleCase_ = ExternalStateStaleOneofCase.ExternalStateStale;
    }
  }

  /// <summary>Field number for the "threatLvl" field.</summary>
  public const int ThreatLvlFieldNumber = 54;
  /// <summary>
  /// Unset reads as ThreatLvl.None, an enum value that is not the same thing as
  /// ThreatLvlOneofCase.None. Tag 432 = 54 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
    get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
    set {
      threatLvl_ = value;
      threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
    }
  }

  /// <summary>Field number for the "threatLvlStale" field.</summary>
  public const int ThreatLvlStaleFieldNumber = 55;
  /// <summary>
  /// Tag 440 = 55 × 8, written as 184 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ThreatLvlStale {
    get { return threatLvlStaleCase_ == ThreatLvlStaleOneofCase.ThreatLvlStale ? (bool) threatLvlStale_ : false; }
    set {
      threatLvlStale_ = value;
      threatLvlStaleCase_ = ThreatLvlStaleOneofCase.ThreatLvlStale;
    }
  }

  /// <summary>Field number for the "repeatingPulsePattern" field.</summary>
  public const int RepeatingPulsePatternFieldNumber = 56;
  /// <summary>
  /// Null means absent. This is the only field with no staleness partner. Tag 450 = 56 × 8 + 2,
  /// written as 194 and 3.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.RepeatingPulsePattern repeatingPulsePattern_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.RepeatingPulsePattern RepeatingPulsePattern {
    get { return repeatingPulsePattern_; }
    set {
      // Stored by reference. MergeFrom and the parser later merge into whatever object is held
      // here rather than replacing it.
      repeatingPulsePattern_ = value;
    }
  }

  /// <summary>Field number for the "commEncryptionState" field.</summary>
  public const int CommEncryptionStateFieldNumber = 57;
  /// <summary>
  /// Unset reads as CommEncryptionState.Unencrypted. Tag 456 = 57 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CommEncryptionState CommEncryptionState {
    get { return commEncryptionStateCase_ == CommEncryptionStateOneofCase.CommEncryptionState ? (global::PRISALIN.Valvonia.Proto.CommEncryptionState) commEncryptionState_ : global::PRISALIN.Valvonia.Proto.CommEncryptionState.Unencrypted; }
    set {
      commEncryptionState_ = value;
      commEncryptionStateCase_ = CommEncryptionStateOneofCase.CommEncryptionState;
    }
  }

  /// <summary>Field number for the "commEncryptionStateStale" field.</summary>
  public const int CommEncryptionStateStaleFieldNumber = 58;
  /// <summary>
  /// Tag 464 = 58 × 8, written as 208 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CommEncryptionStateStale {
    get { return commEncryptionStateStaleCase_ == CommEncryptionStateStaleOneofCase.CommEncryptionStateStale ? (bool) commEncryptionStateStale_ : false; }
    set {
      commEncryptionStateStale_ = value;
      commEncryptionStateStaleCase_ = CommEncryptionStateStaleOneofCase.CommEncryptionStateStale;
    }
  }

  /// <summary>Field number for the "doorLocalState" field.</summary>
  public const int DoorLocalStateFieldNumber = 59;
  /// <summary>
  /// Unset reads as DoorLocalState.Locked, so a message with no door data still reports Locked
  /// through this getter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorLocalState DoorLocalState {
    get { return doorLocalStateCase_ == DoorLocalStateOneofCase.DoorLocalState ? (global::PRISALIN.Valvonia.Proto.DoorLocalState) doorLocalState_ : global::PRISALIN.Valvonia.Proto.DoorLocalState.Locked; }
    set {
      doorLocalState_ = value;
      doorLocalStateCase_ = DoorLocalStateOneofCase.DoorLocalState;
    }
  }

  /// <summary>Field number for the "doorLocalStateStale" field.</summary>
  public const int DoorLocalStateStaleFieldNumber = 60;
  /// <summary>
  /// Tag 480 = 60 × 8, written as 224 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DoorLocalStateStale {
    get { return doorLocalStateStaleCase_ == DoorLocalStateStaleOneofCase.DoorLocalStateStale ? (bool) doorLocalStateStale_ : false; }
    set {
      doorLocalStateStale_ = value;
      doorLocalStateStaleCase_ = DoorLocalStateStaleOneofCase.DoorLocalStateStale;
    }
  }

  /// <summary>Field number for the "commOfflineReason" field.</summary>
  public const int CommOfflineReasonFieldNumber = 61;
  /// <summary>
  /// Unset reads as CommOfflineReason.Generic. Tag 488 = 61 × 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CommOfflineReason CommOfflineReason {
    get { return commOfflineReasonCase_ == CommOfflineReasonOneofCase.CommOfflineReason ? (global::PRISALIN.Valvonia.Proto.CommOfflineReason) commOfflineReason_ : global::PRISALIN.Valvonia.Proto.CommOfflineReason.Generic; }
    set {
      commOfflineReason_ = value;
      commOfflineReasonCase_ = CommOfflineReasonOneofCase.CommOfflineReason;
    }
  }

  /// <summary>Field number for the "commOfflineReasonStale" field.</summary>
  public const int CommOfflineReasonStaleFieldNumber = 62;
  /// <summary>
  /// This is the highest field number, 62, giving tag 496, written as 240 and 3. It is the last
  /// field WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CommOfflineReasonStale {
    get { return commOfflineReasonStaleCase_ == CommOfflineReasonStaleOneofCase.CommOfflineReasonStale ? (bool) commOfflineReasonStale_ : false; }
    set {
      commOfflineReasonStale_ = value;
      commOfflineReasonStaleCase_ = CommOfflineReasonStaleOneofCase.CommOfflineReasonStale;
    }
  }

  /// <summary>
  /// Boxed storage for Unid. It means something only while unidCase_ is Unid. The getter checks the
  /// case first, so the null left by ClearUnid is never unboxed; unboxing null to int would throw.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// Each case member's number equals its field number, so Unid is 1. GetHashCode XORs that 1
    /// into the hash while the field is set.
    /// </summary>
    Unid = 1,
  }
  /// <summary>
  /// Starts at None, so a fresh message reports the field as unset.
  /// </summary>
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  /// <summary>
  /// With only one member in the group, this acts as a has-value test: Unid when set, None
  /// otherwise.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  /// <summary>
  /// Resets the flag and drops the boxed value. Afterwards Unid reads 0 and WriteTo skips field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }
  /// <summary>
  /// Holds a boxed DevAspect from the setter, or a boxed int when the value came from the parser.
  /// </summary>
  private object devAspect_;
  /// <summary>Enum of possible cases for the "devAspect" oneof.</summary>
  public enum DevAspectOneofCase {
    None = 0,
    /// <summary>
    /// The member number is 2, matching the field number. It feeds GetHashCode when set.
    /// </summary>
    DevAspect = 2,
  }
  private DevAspectOneofCase devAspectCase_ = DevAspectOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevAspectOneofCase DevAspectCase {
    get { return devAspectCase_; }
  }

  /// <summary>
  /// After clearing, DevAspect reads Primary and field 2 is left out of the output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevAspect() {
    devAspectCase_ = DevAspectOneofCase.None;
    devAspect_ = null;
  }
  /// <summary>
  /// Boxed int for HwTimeMillis, read back through an (int) cast that runs only while the case is
  /// set.
  /// </summary>
  private object hwTimeMillis_;
  /// <summary>Enum of possible cases for the "hwTimeMillis" oneof.</summary>
  public enum HwTimeMillisOneofCase {
    None = 0,
    HwTimeMillis = 5,
  }
  private HwTimeMillisOneofCase hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HwTimeMillisOneofCase HwTimeMillisCase {
    get { return hwTimeMillisCase_; }
  }

  /// <summary>
  /// Clearing makes HwTimeMillis read 0 and drop out of Equals' case comparison, which only matters
  /// when the other message has it set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHwTimeMillis() {
    hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
    hwTimeMillis_ = null;
  }
  /// <summary>
  /// Boxed int for DbTimeMillis. Its case member number is 6, as the field number is.
  /// </summary>
  private object dbTimeMillis_;
  /// <summary>Enum of possible cases for the "dbTimeMillis" oneof.</summary>
  public enum DbTimeMillisOneofCase {
    None = 0,
    DbTimeMillis = 6,
  }
  private DbTimeMillisOneofCase dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DbTimeMillisOneofCase DbTimeMillisCase {
    get { return dbTimeMillisCase_; }
  }

  /// <summary>
  /// After clearing, WriteTo no longer emits tag 48, and CalculateSize shrinks by the tag byte plus
  /// the varint length.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDbTimeMillis() {
    dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
    dbTimeMillis_ = null;
  }
  /// <summary>
  /// Holds the string object itself. A string is a reference type, so no boxing happens, but the
  /// getter still casts from object.
  /// </summary>
  private object hwTimeZone_;
  /// <summary>Enum of possible cases for the "hwTimeZone" oneof.</summary>
  public enum HwTimeZoneOneofCase {
    None = 0,
    HwTimeZone = 7,
  }
  private HwTimeZoneOneofCase hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HwTimeZoneOneofCase HwTimeZoneCase {
    get { return hwTimeZoneCase_; }
  }

  /// <summary>
  /// Clearing is the only way to make HwTimeZone absent, since the setter refuses null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHwTimeZone() {
    hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
    hwTimeZone_ = null;
  }
  /// <summary>
  /// Holds a boxed ConfigState or a boxed int from ReadEnum. Either way it is read back through the
  /// enum cast.
  /// </summary>
  private object configState_;
  /// <summary>Enum of possible cases for the "configState" oneof.</summary>
  public enum ConfigStateOneofCase {
    None = 0,
    ConfigState = 8,
  }
  private ConfigStateOneofCase configStateCase_ = ConfigStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfigStateOneofCase ConfigStateCase {
    get { return configStateCase_; }
  }

  /// <summary>
  /// Afterwards ConfigState reads Enabled again, but ConfigStateCase is None, so Equals treats it
  /// as different from an explicit Enabled.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConfigState() {
    configStateCase_ = ConfigStateOneofCase.None;
    configState_ = null;
  }
  /// <summary>
  /// Boxed bool for the ConfigState staleness flag, case member 9.
  /// </summary>
  private object configStateStale_;
  /// <summary>Enum of possible cases for the "configStateStale" oneof.</summary>
  public enum ConfigStateStaleOneofCase {
    None = 0,
    ConfigStateStale = 9,
  }
  private ConfigStateStaleOneofCase configStateStaleCase_ = ConfigStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfigStateStaleOneofCase ConfigStateStaleCase {
    get { return configStateStaleCase_; }
  }

  /// <summary>
  /// Clearing does not touch ConfigState. The state and its flag are cleared separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConfigStateStale() {
    configStateStaleCase_ = ConfigStateStaleOneofCase.None;
    configStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for MaintenanceState, case member 10.
  /// </summary>
  private object maintenanceState_;
  /// <summary>Enum of possible cases for the "maintenanceState" oneof.</summary>
  public enum MaintenanceStateOneofCase {
    None = 0,
    MaintenanceState = 10,
  }
  private MaintenanceStateOneofCase maintenanceStateCase_ = MaintenanceStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaintenanceStateOneofCase MaintenanceStateCase {
    get { return maintenanceStateCase_; }
  }

  /// <summary>
  /// Afterwards MaintenanceState reads NoMaintenance and field 10 is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaintenanceState() {
    maintenanceStateCase_ = MaintenanceStateOneofCase.None;
    maintenanceState_ = null;
  }
  /// <summary>
  /// Boxed bool for MaintenanceStateStale, case member 11.
  /// </summary>
  private object maintenanceStateStale_;
  /// <summary>Enum of possible cases for the "maintenanceStateStale" oneof.</summary>
  public enum MaintenanceStateStaleOneofCase {
    None = 0,
    MaintenanceStateStale = 11,
  }
  private MaintenanceStateStaleOneofCase maintenanceStateStaleCase_ = MaintenanceStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaintenanceStateStaleOneofCase MaintenanceStateStaleCase {
    get { return maintenanceStateStaleCase_; }
  }

  /// <summary>
  /// Resets the flag to None, so MaintenanceStateStale reads false and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaintenanceStateStale() {
    maintenanceStateStaleCase_ = MaintenanceStateStaleOneofCase.None;
    maintenanceStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for LicenseState. A parsed number outside the enum's members is kept here
  /// unchanged.
  /// </summary>
  private object licenseState_;
  /// <summary>Enum of possible cases for the "licenseState" oneof.</summary>
  public enum LicenseStateOneofCase {
    None = 0,
    LicenseState = 12,
  }
  private LicenseStateOneofCase licenseStateCase_ = LicenseStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicenseStateOneofCase LicenseStateCase {
    get { return licenseStateCase_; }
  }

  /// <summary>
  /// Afterwards LicenseState reads Licensed, which only LicenseStateCase shows to be a default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLicenseState() {
    licenseStateCase_ = LicenseStateOneofCase.None;
    licenseState_ = null;
  }
  /// <summary>
  /// Boxed bool for LicenseStateStale, case member 13.
  /// </summary>
  private object licenseStateStale_;
  /// <summary>Enum of possible cases for the "licenseStateStale" oneof.</summary>
  public enum LicenseStateStaleOneofCase {
    None = 0,
    LicenseStateStale = 13,
  }
  private LicenseStateStaleOneofCase licenseStateStaleCase_ = LicenseStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicenseStateStaleOneofCase LicenseStateStaleCase {
    get { return licenseStateStaleCase_; }
  }

  /// <summary>
  /// After clearing, CalculateSize drops the two bytes this flag took.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLicenseStateStale() {
    licenseStateStaleCase_ = LicenseStateStaleOneofCase.None;
    licenseStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for DelayState, case member 14.
  /// </summary>
  private object delayState_;
  /// <summary>Enum of possible cases for the "delayState" oneof.</summary>
  public enum DelayStateOneofCase {
    None = 0,
    DelayState = 14,
  }
  private DelayStateOneofCase delayStateCase_ = DelayStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DelayStateOneofCase DelayStateCase {
    get { return delayStateCase_; }
  }

  /// <summary>
  /// Afterwards DelayState reads DelayState.None, while DelayStateCase reads
  /// DelayStateOneofCase.None.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDelayState() {
    delayStateCase_ = DelayStateOneofCase.None;
    delayState_ = null;
  }
  /// <summary>
  /// Boxed bool for DelayStateStale, case member 15.
  /// </summary>
  private object delayStateStale_;
  /// <summary>Enum of possible cases for the "delayStateStale" oneof.</summary>
  public enum DelayStateStaleOneofCase {
    None = 0,
    DelayStateStale = 15,
  }
  private DelayStateStaleOneofCase delayStateStaleCase_ = DelayStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DelayStateStaleOneofCase DelayStateStaleCase {
    get { return delayStateStaleCase_; }
  }

  /// <summary>
  /// Removes field 15, the last field with a one-byte tag, from output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDelayStateStale() {
    delayStateStaleCase_ = DelayStateStaleOneofCase.None;
    delayStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for CommState, case member 16.
  /// </summary>
  private object commState_;
  /// <summary>Enum of possible cases for the "commState" oneof.</summary>
  public enum CommStateOneofCase {
    None = 0,
    CommState = 16,
  }
  private CommStateOneofCase commStateCase_ = CommStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommStateOneofCase CommStateCase {
    get { return commStateCase_; }
  }

  /// <summary>
  /// Afterwards CommState reads Offline. That cannot be told apart from a reported Offline without
  /// CommStateCase.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommState() {
    commStateCase_ = CommStateOneofCase.None;
    commState_ = null;
  }
  /// <summary>
  /// Boxed bool for CommStateStale, case member 17.
  /// </summary>
  private object commStateStale_;
  /// <summary>Enum of possible cases for the "commStateStale" oneof.</summary>
  public enum CommStateStaleOneofCase {
    None = 0,
    CommStateStale = 17,
  }
  private CommStateStaleOneofCase commStateStaleCase_ = CommStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommStateStaleOneofCase CommStateStaleCase {
    get { return commStateStaleCase_; }
  }

  /// <summary>
  /// After clearing, WriteTo skips the three bytes 136, 1, value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommStateStale() {
    commStateStaleCase_ = CommStateStaleOneofCase.None;
    commStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for CommActivityState, case member 18.
  /// </summary>
  private object commActivityState_;
  /// <summary>Enum of possible cases for the "commActivityState" oneof.</summary>
  public enum CommActivityStateOneofCase {
    None = 0,
    CommActivityState = 18,
  }
  private CommActivityStateOneofCase commActivityStateCase_ = CommActivityStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommActivityStateOneofCase CommActivityStateCase {
    get { return commActivityStateCase_; }
  }

  /// <summary>
  /// Afterwards CommActivityState reads Idle and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommActivityState() {
    commActivityStateCase_ = CommActivityStateOneofCase.None;
    commActivityState_ = null;
  }
  /// <summary>
  /// Boxed bool for CommActivityStateStale, case member 19.
  /// </summary>
  private object commActivityStateStale_;
  /// <summary>Enum of possible cases for the "commActivityStateStale" oneof.</summary>
  public enum CommActivityStateStaleOneofCase {
    None = 0,
    CommActivityStateStale = 19,
  }
  private CommActivityStateStaleOneofCase commActivityStateStaleCase_ = CommActivityStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommActivityStateStaleOneofCase CommActivityStateStaleCase {
    get { return commActivityStateStaleCase_; }
  }

  /// <summary>
  /// Leaves CommActivityState as it is. Only the staleness flag goes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommActivityStateStale() {
    commActivityStateStaleCase_ = CommActivityStateStaleOneofCase.None;
    commActivityStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for SupervisionState, case member 20.
  /// </summary>
  private object supervisionState_;
  /// <summary>Enum of possible cases for the "supervisionState" oneof.</summary>
  public enum SupervisionStateOneofCase {
    None = 0,
    SupervisionState = 20,
  }
  private SupervisionStateOneofCase supervisionStateCase_ = SupervisionStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SupervisionStateOneofCase SupervisionStateCase {
    get { return supervisionStateCase_; }
  }

  /// <summary>
  /// Afterwards SupervisionState reads Normal, and its case contributes 0 to the hash instead of
  /// 20.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSupervisionState() {
    supervisionStateCase_ = SupervisionStateOneofCase.None;
    supervisionState_ = null;
  }
  /// <summary>
  /// Boxed bool for SupervisionStateStale, case member 21.
  /// </summary>
  private object supervisionStateStale_;
  /// <summary>Enum of possible cases for the "supervisionStateStale" oneof.</summary>
  public enum SupervisionStateStaleOneofCase {
    None = 0,
    SupervisionStateStale = 21,
  }
  private SupervisionStateStaleOneofCase supervisionStateStaleCase_ = SupervisionStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SupervisionStateStaleOneofCase SupervisionStateStaleCase {
    get { return supervisionStateStaleCase_; }
  }

  /// <summary>
  /// Resets the flag. A later MergeFrom from a message that has the flag set would set it again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSupervisionStateStale() {
    supervisionStateStaleCase_ = SupervisionStateStaleOneofCase.None;
    supervisionStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for PowerState, case member 22.
  /// </summary>
  private object powerState_;
  /// <summary>Enum of possible cases for the "powerState" oneof.</summary>
  public enum PowerStateOneofCase {
    None = 0,
    PowerState = 22,
  }
  private PowerStateOneofCase powerStateCase_ = PowerStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerStateOneofCase PowerStateCase {
    get { return powerStateCase_; }
  }

  /// <summary>
  /// Afterwards PowerState reads PrimaryPower and field 22 is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPowerState() {
    powerStateCase_ = PowerStateOneofCase.None;
    powerState_ = null;
  }
  /// <summary>
  /// Boxed bool for PowerStateStale, case member 23.
  /// </summary>
  private object powerStateStale_;
  /// <summary>Enum of possible cases for the "powerStateStale" oneof.</summary>
  public enum PowerStateStaleOneofCase {
    None = 0,
    PowerStateStale = 23,
  }
  private PowerStateStaleOneofCase powerStateStaleCase_ = PowerStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerStateStaleOneofCase PowerStateStaleCase {
    get { return powerStateStaleCase_; }
  }

  /// <summary>
  /// Reduces CalculateSize by three bytes if the flag was set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPowerStateStale() {
    powerStateStaleCase_ = PowerStateStaleOneofCase.None;
    powerStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for BatteryState, case member 24.
  /// </summary>
  private object batteryState_;
  /// <summary>Enum of possible cases for the "batteryState" oneof.</summary>
  public enum BatteryStateOneofCase {
    None = 0,
    BatteryState = 24,
  }
  private BatteryStateOneofCase batteryStateCase_ = BatteryStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BatteryStateOneofCase BatteryStateCase {
    get { return batteryStateCase_; }
  }

  /// <summary>
  /// Afterwards BatteryState reads BatteryOk and drops out of the output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBatteryState() {
    batteryStateCase_ = BatteryStateOneofCase.None;
    batteryState_ = null;
  }
  /// <summary>
  /// Boxed bool for BatteryStateStale, case member 25.
  /// </summary>
  private object batteryStateStale_;
  /// <summary>Enum of possible cases for the "batteryStateStale" oneof.</summary>
  public enum BatteryStateStaleOneofCase {
    None = 0,
    BatteryStateStale = 25,
  }
  private BatteryStateStaleOneofCase batteryStateStaleCase_ = BatteryStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BatteryStateStaleOneofCase BatteryStateStaleCase {
    get { return batteryStateStaleCase_; }
  }

  /// <summary>
  /// Resets only the flag. BatteryState keeps any value it holds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBatteryStateStale() {
    batteryStateStaleCase_ = BatteryStateStaleOneofCase.None;
    batteryStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for TamperState, case member 26.
  /// </summary>
  private object tamperState_;
  /// <summary>Enum of possible cases for the "tamperState" oneof.</summary>
  public enum TamperStateOneofCase {
    None = 0,
    TamperState = 26,
  }
  private TamperStateOneofCase tamperStateCase_ = TamperStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TamperStateOneofCase TamperStateCase {
    get { return tamperStateCase_; }
  }

  /// <summary>
  /// Afterwards TamperState reads Normal, and Equals needs the case check to tell it from an
  /// explicit Normal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTamperState() {
    tamperStateCase_ = TamperStateOneofCase.None;
    tamperState_ = null;
  }
  /// <summary>
  /// Boxed bool for TamperStateStale, case member 27.
  /// </summary>
  private object tamperStateStale_;
  /// <summary>Enum of possible cases for the "tamperStateStale" oneof.</summary>
  public enum TamperStateStaleOneofCase {
    None = 0,
    TamperStateStale = 27,
  }
  private TamperStateStaleOneofCase tamperStateStaleCase_ = TamperStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TamperStateStaleOneofCase TamperStateStaleCase {
    get { return tamperStateStaleCase_; }
  }

  /// <summary>
  /// Afterwards TamperStateStale reads false and is not sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTamperStateStale() {
    tamperStateStaleCase_ = TamperStateStaleOneofCase.None;
    tamperStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for SecurityState, case member 28.
  /// </summary>
  private object securityState_;
  /// <summary>Enum of possible cases for the "securityState" oneof.</summary>
  public enum SecurityStateOneofCase {
    None = 0,
    SecurityState = 28,
  }
  private SecurityStateOneofCase securityStateCase_ = SecurityStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SecurityStateOneofCase SecurityStateCase {
    get { return securityStateCase_; }
  }

  /// <summary>
  /// Afterwards SecurityState reads Secure and is omitted from output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSecurityState() {
    securityStateCase_ = SecurityStateOneofCase.None;
    securityState_ = null;
  }
  /// <summary>
  /// Boxed bool for SecurityStateStale, case member 29.
  /// </summary>
  private object securityStateStale_;
  /// <summary>Enum of possible cases for the "securityStateStale" oneof.</summary>
  public enum SecurityStateStaleOneofCase {
    None = 0,
    SecurityStateStale = 29,
  }
  private SecurityStateStaleOneofCase securityStateStaleCase_ = SecurityStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SecurityStateStaleOneofCase SecurityStateStaleCase {
    get { return securityStateStaleCase_; }
  }

  /// <summary>
  /// Drops the flag. The slot is set to null and is not read again until a setter refills it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSecurityStateStale() {
    securityStateStaleCase_ = SecurityStateStaleOneofCase.None;
    securityStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for TroubleState, case member 30.
  /// </summary>
  private object troubleState_;
  /// <summary>Enum of possible cases for the "troubleState" oneof.</summary>
  public enum TroubleStateOneofCase {
    None = 0,
    TroubleState = 30,
  }
  private TroubleStateOneofCase troubleStateCase_ = TroubleStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TroubleStateOneofCase TroubleStateCase {
    get { return troubleStateCase_; }
  }

  /// <summary>
  /// Afterwards TroubleState reads NoTrouble and field 30 is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTroubleState() {
    troubleStateCase_ = TroubleStateOneofCase.None;
    troubleState_ = null;
  }
  /// <summary>
  /// Boxed bool for TroubleStateStale, case member 31.
  /// </summary>
  private object troubleStateStale_;
  /// <summary>Enum of possible cases for the "troubleStateStale" oneof.</summary>
  public enum TroubleStateStaleOneofCase {
    None = 0,
    TroubleStateStale = 31,
  }
  private TroubleStateStaleOneofCase troubleStateStaleCase_ = TroubleStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TroubleStateStaleOneofCase TroubleStateStaleCase {
    get { return troubleStateStaleCase_; }
  }

  /// <summary>
  /// Removes the flag and its three bytes from output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTroubleStateStale() {
    troubleStateStaleCase_ = TroubleStateStaleOneofCase.None;
    troubleStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for ArmingState, case member 32.
  /// </summary>
  private object armingState_;
  /// <summary>Enum of possible cases for the "armingState" oneof.</summary>
  public enum ArmingStateOneofCase {
    None = 0,
    ArmingState = 32,
  }
  private ArmingStateOneofCase armingStateCase_ = ArmingStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingStateOneofCase ArmingStateCase {
    get { return armingStateCase_; }
  }

  /// <summary>
  /// Afterwards ArmingState reads Disarmed, whether or not it was Disarmed before.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingState() {
    armingStateCase_ = ArmingStateOneofCase.None;
    armingState_ = null;
  }
  /// <summary>
  /// Boxed bool for ArmingStateStale, case member 33.
  /// </summary>
  private object armingStateStale_;
  /// <summary>Enum of possible cases for the "armingStateStale" oneof.</summary>
  public enum ArmingStateStaleOneofCase {
    None = 0,
    ArmingStateStale = 33,
  }
  private ArmingStateStaleOneofCase armingStateStaleCase_ = ArmingStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingStateStaleOneofCase ArmingStateStaleCase {
    get { return armingStateStaleCase_; }
  }

  /// <summary>
  /// Clears only this flag, not the arming type or ready state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingStateStale() {
    armingStateStaleCase_ = ArmingStateStaleOneofCase.None;
    armingStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for ArmingTypeState, case member 34.
  /// </summary>
  private object armingTypeState_;
  /// <summary>Enum of possible cases for the "armingTypeState" oneof.</summary>
  public enum ArmingTypeStateOneofCase {
    None = 0,
    ArmingTypeState = 34,
  }
  private ArmingTypeStateOneofCase armingTypeStateCase_ = ArmingTypeStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingTypeStateOneofCase ArmingTypeStateCase {
    get { return armingTypeStateCase_; }
  }

  /// <summary>
  /// Afterwards ArmingTypeState reads Away and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingTypeState() {
    armingTypeStateCase_ = ArmingTypeStateOneofCase.None;
    armingTypeState_ = null;
  }
  /// <summary>
  /// Boxed bool for ArmingTypeStateStale, case member 35.
  /// </summary>
  private object armingTypeStateStale_;
  /// <summary>Enum of possible cases for the "armingTypeStateStale" oneof.</summary>
  public enum ArmingTypeStateStaleOneofCase {
    None = 0,
    ArmingTypeStateStale = 35,
  }
  private ArmingTypeStateStaleOneofCase armingTypeStateStaleCase_ = ArmingTypeStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingTypeStateStaleOneofCase ArmingTypeStateStaleCase {
    get { return armingTypeStateStaleCase_; }
  }

  /// <summary>
  /// Resets the flag so it no longer adds to the hash or the size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingTypeStateStale() {
    armingTypeStateStaleCase_ = ArmingTypeStateStaleOneofCase.None;
    armingTypeStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for ArmingReadyState, case member 36.
  /// </summary>
  private object armingReadyState_;
  /// <summary>Enum of possible cases for the "armingReadyState" oneof.</summary>
  public enum ArmingReadyStateOneofCase {
    None = 0,
    ArmingReadyState = 36,
  }
  private ArmingReadyStateOneofCase armingReadyStateCase_ = ArmingReadyStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingReadyStateOneofCase ArmingReadyStateCase {
    get { return armingReadyStateCase_; }
  }

  /// <summary>
  /// Afterwards ArmingReadyState reads NotReady and is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingReadyState() {
    armingReadyStateCase_ = ArmingReadyStateOneofCase.None;
    armingReadyState_ = null;
  }
  /// <summary>
  /// Boxed bool for ArmingReadyStateStale, case member 37.
  /// </summary>
  private object armingReadyStateStale_;
  /// <summary>Enum of possible cases for the "armingReadyStateStale" oneof.</summary>
  public enum ArmingReadyStateStaleOneofCase {
    None = 0,
    ArmingReadyStateStale = 37,
  }
  private ArmingReadyStateStaleOneofCase armingReadyStateStaleCase_ = ArmingReadyStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmingReadyStateStaleOneofCase ArmingReadyStateStaleCase {
    get { return armingReadyStateStaleCase_; }
  }

  /// <summary>
  /// Drops the flag. ArmingReadyState itself is untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmingReadyStateStale() {
    armingReadyStateStaleCase_ = ArmingReadyStateStaleOneofCase.None;
    armingReadyStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for BypassState, case member 38.
  /// </summary>
  private object bypassState_;
  /// <summary>Enum of possible cases for the "bypassState" oneof.</summary>
  public enum BypassStateOneofCase {
    None = 0,
    BypassState = 38,
  }
  private BypassStateOneofCase bypassStateCase_ = BypassStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BypassStateOneofCase BypassStateCase {
    get { return bypassStateCase_; }
  }

  /// <summary>
  /// Afterwards BypassState reads NoBypass and field 38 is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBypassState() {
    bypassStateCase_ = BypassStateOneofCase.None;
    bypassState_ = null;
  }
  /// <summary>
  /// Boxed bool for BypassStateStale, case member 39.
  /// </summary>
  private object bypassStateStale_;
  /// <summary>Enum of possible cases for the "bypassStateStale" oneof.</summary>
  public enum BypassStateStaleOneofCase {
    None = 0,
    BypassStateStale = 39,
  }
  private BypassStateStaleOneofCase bypassStateStaleCase_ = BypassStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BypassStateStaleOneofCase BypassStateStaleCase {
    get { return bypassStateStaleCase_; }
  }

  /// <summary>
  /// Afterwards BypassStateStale reads false and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBypassStateStale() {
    bypassStateStaleCase_ = BypassStateStaleOneofCase.None;
    bypassStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for MaskingState, case member 40.
  /// </summary>
  private object maskingState_;
  /// <summary>Enum of possible cases for the "maskingState" oneof.</summary>
  public enum MaskingStateOneofCase {
    None = 0,
    MaskingState = 40,
  }
  private MaskingStateOneofCase maskingStateCase_ = MaskingStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskingStateOneofCase MaskingStateCase {
    get { return maskingStateCase_; }
  }

  /// <summary>
  /// Afterwards MaskingState reads Unmasked and is omitted from output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaskingState() {
    maskingStateCase_ = MaskingStateOneofCase.None;
    maskingState_ = null;
  }
  /// <summary>
  /// Boxed bool for MaskingStateStale, case member 41.
  /// </summary>
  private object maskingStateStale_;
  /// <summary>Enum of possible cases for the "maskingStateStale" oneof.</summary>
  public enum MaskingStateStaleOneofCase {
    None = 0,
    MaskingStateStale = 41,
  }
  private MaskingStateStaleOneofCase maskingStateStaleCase_ = MaskingStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskingStateStaleOneofCase MaskingStateStaleCase {
    get { return maskingStateStaleCase_; }
  }

  /// <summary>
  /// Removes only the staleness flag for masking.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaskingStateStale() {
    maskingStateStaleCase_ = MaskingStateStaleOneofCase.None;
    maskingStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for ActivityState, case member 42.
  /// </summary>
  private object activityState_;
  /// <summary>Enum of possible cases for the "activityState" oneof.</summary>
  public enum ActivityStateOneofCase {
    None = 0,
    ActivityState = 42,
  }
  private ActivityStateOneofCase activityStateCase_ = ActivityStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityStateOneofCase ActivityStateCase {
    get { return activityStateCase_; }
  }

  /// <summary>
  /// Afterwards ActivityState reads Inactive and field 42 is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearActivityState() {
    activityStateCase_ = ActivityStateOneofCase.None;
    activityState_ = null;
  }
  /// <summary>
  /// Boxed bool for ActivityStateStale, case member 43.
  /// </summary>
  private object activityStateStale_;
  /// <summary>Enum of possible cases for the "activityStateStale" oneof.</summary>
  public enum ActivityStateStaleOneofCase {
    None = 0,
    ActivityStateStale = 43,
  }
  private ActivityStateStaleOneofCase activityStateStaleCase_ = ActivityStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityStateStaleOneofCase ActivityStateStaleCase {
    get { return activityStateStaleCase_; }
  }

  /// <summary>
  /// Resets the flag. Its case no longer contributes 43 to the hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearActivityStateStale() {
    activityStateStaleCase_ = ActivityStateStaleOneofCase.None;
    activityStateStale_ = null;
  }
  /// <summary>
  /// Boxed bool for DoorModeStale. Its case member is 45, because field 44 is the DoorMode message,
  /// which has no case.
  /// </summary>
  private object doorModeStale_;
  /// <summary>Enum of possible cases for the "doorModeStale" oneof.</summary>
  public enum DoorModeStaleOneofCase {
    None = 0,
    DoorModeStale = 45,
  }
  private DoorModeStaleOneofCase doorModeStaleCase_ = DoorModeStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorModeStaleOneofCase DoorModeStaleCase {
    get { return doorModeStaleCase_; }
  }

  /// <summary>
  /// Clears only the flag. To remove DoorMode itself, set the property to null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDoorModeStale() {
    doorModeStaleCase_ = DoorModeStaleOneofCase.None;
    doorModeStale_ = null;
  }
  /// <summary>
  /// Boxed double for RawValue, read back through a (double) cast while its case is set.
  /// </summary>
  private object rawValue_;
  /// <summary>Enum of possible cases for the "rawValue" oneof.</summary>
  public enum RawValueOneofCase {
    None = 0,
    RawValue = 46,
  }
  private RawValueOneofCase rawValueCase_ = RawValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RawValueOneofCase RawValueCase {
    get { return rawValueCase_; }
  }

  /// <summary>
  /// Afterwards RawValue reads 0 and its eight-byte payload plus two-byte tag leave the output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRawValue() {
    rawValueCase_ = RawValueOneofCase.None;
    rawValue_ = null;
  }
  /// <summary>
  /// Boxed bool for RawValueStale, case member 47.
  /// </summary>
  private object rawValueStale_;
  /// <summary>Enum of possible cases for the "rawValueStale" oneof.</summary>
  public enum RawValueStaleOneofCase {
    None = 0,
    RawValueStale = 47,
  }
  private RawValueStaleOneofCase rawValueStaleCase_ = RawValueStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RawValueStaleOneofCase RawValueStaleCase {
    get { return rawValueStaleCase_; }
  }

  /// <summary>
  /// Drops the flag. RawValue is untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRawValueStale() {
    rawValueStaleCase_ = RawValueStaleOneofCase.None;
    rawValueStale_ = null;
  }
  /// <summary>
  /// Boxed double for CookedValue, case member 48.
  /// </summary>
  private object cookedValue_;
  /// <summary>Enum of possible cases for the "cookedValue" oneof.</summary>
  public enum CookedValueOneofCase {
    None = 0,
    CookedValue = 48,
  }
  private CookedValueOneofCase cookedValueCase_ = CookedValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CookedValueOneofCase CookedValueCase {
    get { return cookedValueCase_; }
  }

  /// <summary>
  /// Afterwards CookedValue reads 0, and CalculateSize drops its fixed ten bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCookedValue() {
    cookedValueCase_ = CookedValueOneofCase.None;
    cookedValue_ = null;
  }
  /// <summary>
  /// Boxed bool for CookedValueStale, case member 49.
  /// </summary>
  private object cookedValueStale_;
  /// <summary>Enum of possible cases for the "cookedValueStale" oneof.</summary>
  public enum CookedValueStaleOneofCase {
    None = 0,
    CookedValueStale = 49,
  }
  private CookedValueStaleOneofCase cookedValueStaleCase_ = CookedValueStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CookedValueStaleOneofCase CookedValueStaleCase {
    get { return cookedValueStaleCase_; }
  }

  /// <summary>
  /// Resets only the staleness of CookedValue.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCookedValueStale() {
    cookedValueStaleCase_ = CookedValueStaleOneofCase.None;
    cookedValueStale_ = null;
  }
  /// <summary>
  /// Holds the Data string, which the getter returns only while dataCase_ is Data.
  /// </summary>
  private object data_;
  /// <summary>Enum of possible cases for the "data" oneof.</summary>
  public enum DataOneofCase {
    None = 0,
    Data = 50,
  }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DataOneofCase DataCase {
    get { return dataCase_; }
  }

  /// <summary>
  /// The only way to make Data absent, since its setter rejects null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearData() {
    dataCase_ = DataOneofCase.None;
    data_ = null;
  }
  /// <summary>
  /// Boxed bool for DataStale, case member 51.
  /// </summary>
  private object dataStale_;
  /// <summary>Enum of possible cases for the "dataStale" oneof.</summary>
  public enum DataStaleOneofCase {
    None = 0,
    DataStale = 51,
  }
  private DataStaleOneofCase dataStaleCase_ = DataStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DataStaleOneofCase DataStaleCase {
    get { return dataStaleCase_; }
  }

  /// <summary>
  /// Afterwards DataStale reads false and field 51 is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDataStale() {
    dataStaleCase_ = DataStaleOneofCase.None;
    dataStale_ = null;
  }
  /// <summary>
  /// Holds the ExternalState string, case member 52.
  /// </summary>
  private object externalState_;
  /// <summary>Enum of possible cases for the "externalState" oneof.</summary>
  public enum ExternalStateOneofCase {
    None = 0,
    ExternalState = 52,
  }
  private ExternalStateOneofCase externalStateCase_ = ExternalStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalStateOneofCase ExternalStateCase {
    get { return externalStateCase_; }
  }

  /// <summary>
  /// Afterwards ExternalState reads an empty string and is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalState() {
    externalStateCase_ = ExternalStateOneofCase.None;
    externalState_ = null;
  }
  /// <summary>
  /// Boxed bool for ExternalStateStale, case member 53.
  /// </summary>
  private object externalStateStale_;
  /// <summary>Enum of possible cases for the "externalStateStale" oneof.</summary>
  public enum ExternalStateStaleOneofCase {
    None = 0,
    ExternalStateStale = 53,
  }
  private ExternalStateStaleOneofCase externalStateStaleCase_ = ExternalStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalStateStaleOneofCase ExternalStateStaleCase {
    get { return externalStateStaleCase_; }
  }

  /// <summary>
  /// Removes the flag and its three bytes from output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalStateStale() {
    externalStateStaleCase_ = ExternalStateStaleOneofCase.None;
    externalStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for ThreatLvl, case member 54.
  /// </summary>
  private object threatLvl_;
  /// <summary>Enum of possible cases for the "threatLvl" oneof.</summary>
  public enum ThreatLvlOneofCase {
    None = 0,
    ThreatLvl = 54,
  }
  private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ThreatLvlOneofCase ThreatLvlCase {
    get { return threatLvlCase_; }
  }

  /// <summary>
  /// Afterwards ThreatLvl reads ThreatLvl.None and field 54 is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearThreatLvl() {
    threatLvlCase_ = ThreatLvlOneofCase.None;
    threatLvl_ = null;
  }
  /// <summary>
  /// Boxed bool for ThreatLvlStale, case member 55.
  /// </summary>
  private object threatLvlStale_;
  /// <summary>Enum of possible cases for the "threatLvlStale" oneof.</summary>
  public enum ThreatLvlStaleOneofCase {
    None = 0,
    ThreatLvlStale = 55,
  }
  private ThreatLvlStaleOneofCase threatLvlStaleCase_ = ThreatLvlStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ThreatLvlStaleOneofCase ThreatLvlStaleCase {
    get { return threatLvlStaleCase_; }
  }

  /// <summary>
  /// Resets only the threat-level staleness flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearThreatLvlStale() {
    threatLvlStaleCase_ = ThreatLvlStaleOneofCase.None;
    threatLvlStale_ = null;
  }
  /// <summary>
  /// Boxed value for CommEncryptionState. Its case member is 57, because 56 belongs to the
  /// RepeatingPulsePattern message.
  /// </summary>
  private object commEncryptionState_;
  /// <summary>Enum of possible cases for the "commEncryptionState" oneof.</summary>
  public enum CommEncryptionStateOneofCase {
    None = 0,
    CommEncryptionState = 57,
  }
  private CommEncryptionStateOneofCase commEncryptionStateCase_ = CommEncryptionStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommEncryptionStateOneofCase CommEncryptionStateCase {
    get { return commEncryptionStateCase_; }
  }

  /// <summary>
  /// Afterwards CommEncryptionState reads Unencrypted and is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommEncryptionState() {
    commEncryptionStateCase_ = CommEncryptionStateOneofCase.None;
    commEncryptionState_ = null;
  }
  /// <summary>
  /// Boxed bool for CommEncryptionStateStale, case member 58.
  /// </summary>
  private object commEncryptionStateStale_;
  /// <summary>Enum of possible cases for the "commEncryptionStateStale" oneof.</summary>
  public enum CommEncryptionStateStaleOneofCase {
    None = 0,
    CommEncryptionStateStale = 58,
  }
  private CommEncryptionStateStaleOneofCase commEncryptionStateStaleCase_ = CommEncryptionStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommEncryptionStateStaleOneofCase CommEncryptionStateStaleCase {
    get { return commEncryptionStateStaleCase_; }
  }

  /// <summary>
  /// Drops the flag. CommEncryptionState keeps its value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommEncryptionStateStale() {
    commEncryptionStateStaleCase_ = CommEncryptionStateStaleOneofCase.None;
    commEncryptionStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for DoorLocalState, case member 59.
  /// </summary>
  private object doorLocalState_;
  /// <summary>Enum of possible cases for the "doorLocalState" oneof.</summary>
  public enum DoorLocalStateOneofCase {
    None = 0,
    DoorLocalState = 59,
  }
  private DoorLocalStateOneofCase doorLocalStateCase_ = DoorLocalStateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorLocalStateOneofCase DoorLocalStateCase {
    get { return doorLocalStateCase_; }
  }

  /// <summary>
  /// Afterwards DoorLocalState reads Locked and field 59 is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDoorLocalState() {
    doorLocalStateCase_ = DoorLocalStateOneofCase.None;
    doorLocalState_ = null;
  }
  /// <summary>
  /// Boxed bool for DoorLocalStateStale, case member 60.
  /// </summary>
  private object doorLocalStateStale_;
  /// <summary>Enum of possible cases for the "doorLocalStateStale" oneof.</summary>
  public enum DoorLocalStateStaleOneofCase {
    None = 0,
    DoorLocalStateStale = 60,
  }
  private DoorLocalStateStaleOneofCase doorLocalStateStaleCase_ = DoorLocalStateStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorLocalStateStaleOneofCase DoorLocalStateStaleCase {
    get { return doorLocalStateStaleCase_; }
  }

  /// <summary>
  /// Removes the flag from output, the hash and equality's case check.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDoorLocalStateStale() {
    doorLocalStateStaleCase_ = DoorLocalStateStaleOneofCase.None;
    doorLocalStateStale_ = null;
  }
  /// <summary>
  /// Boxed value for CommOfflineReason, case member 61.
  /// </summary>
  private object commOfflineReason_;
  /// <summary>Enum of possible cases for the "commOfflineReason" oneof.</summary>
  public enum CommOfflineReasonOneofCase {
    None = 0,
    CommOfflineReason = 61,
  }
  private CommOfflineReasonOneofCase commOfflineReasonCase_ = CommOfflineReasonOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommOfflineReasonOneofCase CommOfflineReasonCase {
    get { return commOfflineReasonCase_; }
  }

  /// <summary>
  /// Afterwards CommOfflineReason reads Generic and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommOfflineReason() {
    commOfflineReasonCase_ = CommOfflineReasonOneofCase.None;
    commOfflineReason_ = null;
  }
  /// <summary>
  /// Boxed bool for CommOfflineReasonStale, case member 62, the highest in the message.
  /// </summary>
  private object commOfflineReasonStale_;
  /// <summary>Enum of possible cases for the "commOfflineReasonStale" oneof.</summary>
  public enum CommOfflineReasonStaleOneofCase {
    None = 0,
    CommOfflineReasonStale = 62,
  }
  private CommOfflineReasonStaleOneofCase commOfflineReasonStaleCase_ = CommOfflineReasonStaleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CommOfflineReasonStaleOneofCase CommOfflineReasonStaleCase {
    get { return commOfflineReasonStaleCase_; }
  }

  /// <summary>
  /// Resets the last flag. With every field cleared and the nested messages set to null, the
  /// message serialises to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommOfflineReasonStale() {
    commOfflineReasonStaleCase_ = CommOfflineReasonStaleOneofCase.None;
    commOfflineReasonStale_ = null;
  }

  /// <summary>
  /// The as cast turns a null or non-DevAspectState argument into null, and the typed overload then
  /// returns false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DevAspectState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevAspectState other) {
    // A null argument is never equal, even to a message with nothing set.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without any field being compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset Unid and an explicit 0 pass this line. The case
    // checks further down separate them.
    if (Unid != other.Unid) return false;
    if (DevAspect != other.DevAspect) return false;
    // object.Equals treats two nulls as equal and one null as unequal. Otherwise DateTimeData's
    // own Equals decides.
    if (!object.Equals(HwTime, other.HwTime)) return false;
    if (!object.Equals(DbTime, other.DbTime)) return false;
    if (HwTimeMillis != other.HwTimeMillis) return false;
    if (DbTimeMillis != other.DbTimeMillis) return false;
    // String != in C# is ordinal value comparison, so two separately read strings with the same
    // characters match. An unset zone matches an empty one until HwTimeZoneCase is compared.
    if (HwTimeZone != other.HwTimeZone) return false;
    if (ConfigState != other.ConfigState) return false;
    if (ConfigStateStale != other.ConfigStateStale) return false;
    if (MaintenanceState != other.MaintenanceState) return false;
    if (MaintenanceStateStale != other.MaintenanceStateStale) return false;
    if (LicenseState != other.LicenseState) return false;
    if (LicenseStateStale != other.LicenseStateStale) return false;
    if (DelayState != other.DelayState) return false;
    if (DelayStateStale != other.DelayStateStale) return false;
    if (CommState != other.CommState) return false;
    if (CommStateStale != other.CommStateStale) return false;
    if (CommActivityState != other.CommActivityState) return false;
    if (CommActivityStateStale != other.CommActivityStateStale) return false;
    if (SupervisionState != other.SupervisionState) return false;
    if (SupervisionStateStale != other.SupervisionStateStale) return false;
    if (PowerState != other.PowerState) return false;
    if (PowerStateStale != other.PowerStateStale) return false;
    if (BatteryState != other.BatteryState) return false;
    if (BatteryStateStale != other.BatteryStateStale) return false;
    if (TamperState != other.TamperState) return false;
    if (TamperStateStale != other.TamperStateStale) return false;
    if (SecurityState != other.SecurityState) return false;
    if (SecurityStateStale != other.SecurityStateStale) return false;
    if (TroubleState != other.TroubleState) return false;
    if (TroubleStateStale != other.TroubleStateStale) return false;
    if (ArmingState != other.ArmingState) return false;
    if (ArmingStateStale != other.ArmingStateStale) return false;
    if (ArmingTypeState != other.ArmingTypeState) return false;
    if (ArmingTypeStateStale != other.ArmingTypeStateStale) return false;
    if (ArmingReadyState != other.ArmingReadyState) return false;
    if (ArmingReadyStateStale != other.ArmingReadyStateStale) return false;
    if (BypassState != other.BypassState) return false;
    if (BypassStateStale != other.BypassStateStale) return false;
    if (MaskingState != other.MaskingState) return false;
    if (MaskingStateStale != other.MaskingStateStale) return false;
    if (ActivityState != other.ActivityState) return false;
    if (ActivityStateStale != other.ActivityStateStale) return false;
    // Same null-aware comparison as the timestamps. Only presence and content of DoorMode count,
    // not object identity.
    if (!object.Equals(DoorMode, other.DoorMode)) return false;
    if (DoorModeStale != other.DoorModeStale) return false;
    // Compares the doubles with !=. An unset RawValue reads 0D and matches a set 0D until
    // RawValueCase is checked.
    if (RawValue != other.RawValue) return false;
    if (RawValueStale != other.RawValueStale) return false;
    if (CookedValue != other.CookedValue) return false;
    if (CookedValueStale != other.CookedValueStale) return false;
    // Ordinal string comparison, like HwTimeZone. The same applies to ExternalState two checks
    // later.
    if (Data != other.Data) return false;
    if (DataStale != other.DataStale) return false;
    if (ExternalState != other.ExternalState) return false;
    if (ExternalStateStale != other.ExternalStateStale) return false;
    if (ThreatLvl != other.ThreatLvl) return false;
    if (ThreatLvlStale != other.ThreatLvlStale) return false;
    // RepeatingPulsePattern is compared through object.Equals, like the other messages, and has no
    // case check after it.
    if (!object.Equals(RepeatingPulsePattern, other.RepeatingPulsePattern)) return false;
    if (CommEncryptionState != other.CommEncryptionState) return false;
    if (CommEncryptionStateStale != other.CommEncryptionStateStale) return false;
    if (DoorLocalState != other.DoorLocalState) return false;
    if (DoorLocalStateStale != other.DoorLocalStateStale) return false;
    if (CommOfflineReason != other.CommOfflineReason) return false;
    if (CommOfflineReasonStale != other.CommOfflineReasonStale) return false;
    // The case checks catch what the value checks cannot: a field's presence must match on both
    // sides, not just its reported value.
    if (UnidCase != other.UnidCase) return false;
    if (DevAspectCase != other.DevAspectCase) return false;
    if (HwTimeMillisCase != other.HwTimeMillisCase) return false;
    if (DbTimeMillisCase != other.DbTimeMillisCase) return false;
    if (HwTimeZoneCase != other.HwTimeZoneCase) return false;
    if (ConfigStateCase != other.ConfigStateCase) return false;
    // For example, with ConfigStateStale unset here and set to false in other, both getters return
    // false, but the cases are None and ConfigStateStale, so the method returns false at this
    // check.
    if (ConfigStateStaleCase != other.ConfigStateStaleCase) return false;
    if (MaintenanceStateCase != other.MaintenanceStateCase) return false;
    if (MaintenanceStateStaleCase != other.MaintenanceStateStaleCase) return false;
    if (LicenseStateCase != other.LicenseStateCase) return false;
    if (LicenseStateStaleCase != other.LicenseStateStaleCase) return false;
    if (DelayStateCase != other.DelayStateCase) return false;
    if (DelayStateStaleCase != other.DelayStateStaleCase) return false;
    if (CommStateCase != other.CommStateCase) return false;
    if (CommStateStaleCase != other.CommStateStaleCase) return false;
    if (CommActivityStateCase != other.CommActivityStateCase) return false;
    if (CommActivityStateStaleCase != other.CommActivityStateStaleCase) return false;
    if (SupervisionStateCase != other.SupervisionStateCase) return false;
    if (SupervisionStateStaleCase != other.SupervisionStateStaleCase) return false;
    if (PowerStateCase != other.PowerStateCase) return false;
    if (PowerStateStaleCase != other.PowerStateStaleCase) return false;
    if (BatteryStateCase != other.BatteryStateCase) return false;
    if (BatteryStateStaleCase != other.BatteryStateStaleCase) return false;
    if (TamperStateCase != other.TamperStateCase) return false;
    if (TamperStateStaleCase != other.TamperStateStaleCase) return false;
    if (SecurityStateCase != other.SecurityStateCase) return false;
    if (SecurityStateStaleCase != other.SecurityStateStaleCase) return false;
    if (TroubleStateCase != other.TroubleStateCase) return false;
    if (TroubleStateStaleCase != other.TroubleStateStaleCase) return false;
    if (ArmingStateCase != other.ArmingStateCase) return false;
    if (ArmingStateStaleCase != other.ArmingStateStaleCase) return false;
    if (ArmingTypeStateCase != other.ArmingTypeStateCase) return false;
    if (ArmingTypeStateStaleCase != other.ArmingTypeStateStaleCase) return false;
    if (ArmingReadyStateCase != other.ArmingReadyStateCase) return false;
    if (ArmingReadyStateStaleCase != other.ArmingReadyStateStaleCase) return false;
    if (BypassStateCase != other.BypassStateCase) return false;
    if (BypassStateStaleCase != other.BypassStateStaleCase) return false;
    if (MaskingStateCase != other.MaskingStateCase) return false;
    if (MaskingStateStaleCase != other.MaskingStateStaleCase) return false;
    if (ActivityStateCase != other.ActivityStateCase) return false;
    if (ActivityStateStaleCase != other.ActivityStateStaleCase) return false;
    // DoorMode has no case. Its presence was covered by the null-aware check on the message, so
    // only its staleness case appears here.
    if (DoorModeStaleCase != other.DoorModeStaleCase) return false;
    if (RawValueCase != other.RawValueCase) return false;
    if (RawValueStaleCase != other.RawValueStaleCase) return false;
    if (CookedValueCase != other.CookedValueCase) return false;
    if (CookedValueStaleCase != other.CookedValueStaleCase) return false;
    if (DataCase != other.DataCase) return false;
    if (DataStaleCase != other.DataStaleCase) return false;
    if (ExternalStateCase != other.ExternalStateCase) return false;
    if (ExternalStateStaleCase != other.ExternalStateStaleCase) return false;
    if (ThreatLvlCase != other.ThreatLvlCase) return false;
    if (ThreatLvlStaleCase != other.ThreatLvlStaleCase) return false;
    if (CommEncryptionStateCase != other.CommEncryptionStateCase) return false;
    if (CommEncryptionStateStaleCase != other.CommEncryptionStateStaleCase) return false;
    if (DoorLocalStateCase != other.DoorLocalStateCase) return false;
    if (DoorLocalStateStaleCase != other.DoorLocalStateStaleCase) return false;
    if (CommOfflineReasonCase != other.CommOfflineReasonCase) return false;
    if (CommOfflineReasonStaleCase != other.CommOfflineReasonStaleCase) return false;
    // Reaching this point means every value and every presence flag matched.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the value hash of each present field, then every case flag. Unset
    // fields add nothing from their value, which keeps the hash consistent with Equals.
    int hash = 1;
    // Checks the private case field rather than comparing the value to a default, so an explicit 0
    // and an unset Unid differ here through the case XOR further down.
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) hash ^= DevAspect.GetHashCode();
    // Nested messages add their own hash only when present, matching Equals' treatment of null.
    if (hwTime_ != null) hash ^= HwTime.GetHashCode();
    if (dbTime_ != null) hash ^= DbTime.GetHashCode();
    if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) hash ^= HwTimeMillis.GetHashCode();
    if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) hash ^= DbTimeMillis.GetHashCode();
    if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) hash ^= HwTimeZone.GetHashCode();
    if (configStateCase_ == ConfigStateOneofCase.ConfigState) hash ^= ConfigState.GetHashCode();
    if (configStateStaleCase_ == ConfigStateStaleOneofCase.ConfigStateStale) hash ^= ConfigStateStale.GetHashCode();
    if (maintenanceStateCase_ == MaintenanceStateOneofCase.MaintenanceState) hash ^= MaintenanceState.GetHashCode();
    if (maintenanceStateStaleCase_ == MaintenanceStateStaleOneofCase.MaintenanceStateStale) hash ^= MaintenanceStateStale.GetHashCode();
    if (licenseStateCase_ == LicenseStateOneofCase.LicenseState) hash ^= LicenseState.GetHashCode();
    if (licenseStateStaleCase_ == LicenseStateStaleOneofCase.LicenseStateStale) hash ^= LicenseStateStale.GetHashCode();
    if (delayStateCase_ == DelayStateOneofCase.DelayState) hash ^= DelayState.GetHashCode();
    if (delayStateStaleCase_ == DelayStateStaleOneofCase.DelayStateStale) hash ^= DelayStateStale.GetHashCode();
    if (commStateCase_ == CommStateOneofCase.CommState) hash ^= CommState.GetHashCode();
    if (commStateStaleCase_ == CommStateStaleOneofCase.CommStateStale) hash ^= CommStateStale.GetHashCode();
    if (commActivityStateCase_ == CommActivityStateOneofCase.CommActivityState) hash ^= CommActivityState.GetHashCode();
    if (commActivityStateStaleCase_ == CommActivityStateStaleOneofCase.CommActivityStateStale) hash ^= CommActivityStateStale.GetHashCode();
    if (supervisionStateCase_ == SupervisionStateOneofCase.SupervisionState) hash ^= SupervisionState.GetHashCode();
    if (supervisionStateStaleCase_ == SupervisionStateStaleOneofCase.SupervisionStateStale) hash ^= SupervisionStateStale.GetHashCode();
    if (powerStateCase_ == PowerStateOneofCase.PowerState) hash ^= PowerState.GetHashCode();
    if (powerStateStaleCase_ == PowerStateStaleOneofCase.PowerStateStale) hash ^= PowerStateStale.GetHashCode();
    if (batteryStateCase_ == BatteryStateOneofCase.BatteryState) hash ^= BatteryState.GetHashCode();
    if (batteryStateStaleCase_ == BatteryStateStaleOneofCase.BatteryStateStale) hash ^= BatteryStateStale.GetHashCode();
    if (tamperStateCase_ == TamperStateOneofCase.TamperState) hash ^= TamperState.GetHashCode();
    if (tamperStateStaleCase_ == TamperStateStaleOneofCase.TamperStateStale) hash ^= TamperStateStale.GetHashCode();
    if (securityStateCase_ == SecurityStateOneofCase.SecurityState) hash ^= SecurityState.GetHashCode();
    if (securityStateStaleCase_ == SecurityStateStaleOneofCase.SecurityStateStale) hash ^= SecurityStateStale.GetHashCode();
    if (troubleStateCase_ == TroubleStateOneofCase.TroubleState) hash ^= TroubleState.GetHashCode();
    if (troubleStateStaleCase_ == TroubleStateStaleOneofCase.TroubleStateStale) hash ^= TroubleStateStale.GetHashCode();
    if (armingStateCase_ == ArmingStateOneofCase.ArmingState) hash ^= ArmingState.GetHashCode();
    if (armingStateStaleCase_ == ArmingStateStaleOneofCase.ArmingStateStale) hash ^= ArmingStateStale.GetHashCode();
    if (armingTypeStateCase_ == ArmingTypeStateOneofCase.ArmingTypeState) hash ^= ArmingTypeState.GetHashCode();
    if (armingTypeStateStaleCase_ == ArmingTypeStateStaleOneofCase.ArmingTypeStateStale) hash ^= ArmingTypeStateStale.GetHashCode();
    if (armingReadyStateCase_ == ArmingReadyStateOneofCase.ArmingReadyState) hash ^= ArmingReadyState.GetHashCode();
    if (armingReadyStateStaleCase_ == ArmingReadyStateStaleOneofCase.ArmingReadyStateStale) hash ^= ArmingReadyStateStale.GetHashCode();
    if (bypassStateCase_ == BypassStateOneofCase.BypassState) hash ^= BypassState.GetHashCode();
    if (bypassStateStaleCase_ == BypassStateStaleOneofCase.BypassStateStale) hash ^= BypassStateStale.GetHashCode();
    if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) hash ^= MaskingState.GetHashCode();
    if (maskingStateStaleCase_ == MaskingStateStaleOneofCase.MaskingStateStale) hash ^= MaskingStateStale.GetHashCode();
    if (activityStateCase_ == ActivityStateOneofCase.ActivityState) hash ^= ActivityState.GetHashCode();
    if (activityStateStaleCase_ == ActivityStateStaleOneofCase.ActivityStateStale) hash ^= ActivityStateStale.GetHashCode();
    // DoorMode uses the null test like the timestamps, since it has no case flag.
    if (doorMode_ != null) hash ^= DoorMode.GetHashCode();
    if (doorModeStaleCase_ == DoorModeStaleOneofCase.DoorModeStale) hash ^= DoorModeStale.GetHashCode();
    // A double's GetHashCode depends on its bits, so the value, not just its presence, shifts the
    // hash.
    if (rawValueCase_ == RawValueOneofCase.RawValue) hash ^= RawValue.GetHashCode();
    if (rawValueStaleCase_ == RawValueStaleOneofCase.RawValueStale) hash ^= RawValueStale.GetHashCode();
    if (cookedValueCase_ == CookedValueOneofCase.CookedValue) hash ^= CookedValue.GetHashCode();
    if (cookedValueStaleCase_ == CookedValueStaleOneofCase.CookedValueStale) hash ^= CookedValueStale.GetHashCode();
    if (dataCase_ == DataOneofCase.Data) hash ^= Data.GetHashCode();
    if (dataStaleCase_ == DataStaleOneofCase.DataStale) hash ^= DataStale.GetHashCode();
    if (externalStateCase_ == ExternalStateOneofCase.ExternalState) hash ^= ExternalState.GetHashCode();
    if (externalStateStaleCase_ == ExternalStateStaleOneofCase.ExternalStateStale) hash ^= ExternalStateStale.GetHashCode();
    if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
    if (threatLvlStaleCase_ == ThreatLvlStaleOneofCase.ThreatLvlStale) hash ^= ThreatLvlStale.GetHashCode();
    // RepeatingPulsePattern adds its hash only when present, like the other nested messages.
    if (repeatingPulsePattern_ != null) hash ^= RepeatingPulsePattern.GetHashCode();
    if (commEncryptionStateCase_ == CommEncryptionStateOneofCase.CommEncryptionState) hash ^= CommEncryptionState.GetHashCode();
    if (commEncryptionStateStaleCase_ == CommEncryptionStateStaleOneofCase.CommEncryptionStateStale) hash ^= CommEncryptionStateStale.GetHashCode();
    if (doorLocalStateCase_ == DoorLocalStateOneofCase.DoorLocalState) hash ^= DoorLocalState.GetHashCode();
    if (doorLocalStateStaleCase_ == DoorLocalStateStaleOneofCase.DoorLocalStateStale) hash ^= DoorLocalStateStale.GetHashCode();
    if (commOfflineReasonCase_ == CommOfflineReasonOneofCase.CommOfflineReason) hash ^= CommOfflineReason.GetHashCode();
    if (commOfflineReasonStaleCase_ == CommOfflineReasonStaleOneofCase.CommOfflineReasonStale) hash ^= CommOfflineReasonStale.GetHashCode();
    // Worked example: a message with only Unid = 5 set gives 1 ^ 5 from the value line, then ^ 1
    // from this case line, for a total of 5. Every other case is None, which is 0 and leaves the
    // hash unchanged.
    hash ^= (int) unidCase_;
    hash ^= (int) devAspectCase_;
    hash ^= (int) hwTimeMillisCase_;
    hash ^= (int) dbTimeMillisCase_;
    hash ^= (int) hwTimeZoneCase_;
    hash ^= (int) configStateCase_;
    hash ^= (int) configStateStaleCase_;
    hash ^= (int) maintenanceStateCase_;
    hash ^= (int) maintenanceStateStaleCase_;
    hash ^= (int) licenseStateCase_;
    hash ^= (int) licenseStateStaleCase_;
    hash ^= (int) delayStateCase_;
    hash ^= (int) delayStateStaleCase_;
    hash ^= (int) commStateCase_;
    hash ^= (int) commStateStaleCase_;
    hash ^= (int) commActivityStateCase_;
    hash ^= (int) commActivityStateStaleCase_;
    hash ^= (int) supervisionStateCase_;
    hash ^= (int) supervisionStateStaleCase_;
    hash ^= (int) powerStateCase_;
    hash ^= (int) powerStateStaleCase_;
    hash ^= (int) batteryStateCase_;
    hash ^= (int) batteryStateStaleCase_;
    hash ^= (int) tamperStateCase_;
    hash ^= (int) tamperStateStaleCase_;
    hash ^= (int) securityStateCase_;
    hash ^= (int) securityStateStaleCase_;
    hash ^= (int) troubleStateCase_;
    hash ^= (int) troubleStateStaleCase_;
    hash ^= (int) armingStateCase_;
    hash ^= (int) armingStateStaleCase_;
    hash ^= (int) armingTypeStateCase_;
    hash ^= (int) armingTypeStateStaleCase_;
    hash ^= (int) armingReadyStateCase_;
    hash ^= (int) armingReadyStateStaleCase_;
    hash ^= (int) bypassStateCase_;
    hash ^= (int) bypassStateStaleCase_;
    hash ^= (int) maskingStateCase_;
    hash ^= (int) maskingStateStaleCase_;
    hash ^= (int) activityStateCase_;
    hash ^= (int) activityStateStaleCase_;
    // When set, this XORs in 45, the case number of DoorModeStale. There is no line for DoorMode's
    // presence because it has no case.
    hash ^= (int) doorModeStaleCase_;
    hash ^= (int) rawValueCase_;
    hash ^= (int) rawValueStaleCase_;
    hash ^= (int) cookedValueCase_;
    hash ^= (int) cookedValueStaleCase_;
    hash ^= (int) dataCase_;
    hash ^= (int) dataStaleCase_;
    hash ^= (int) externalStateCase_;
    hash ^= (int) externalStateStaleCase_;
    hash ^= (int) threatLvlCase_;
    hash ^= (int) threatLvlStaleCase_;
    hash ^= (int) commEncryptionStateCase_;
    hash ^= (int) commEncryptionStateStaleCase_;
    hash ^= (int) doorLocalStateCase_;
    hash ^= (int) doorLocalStateStaleCase_;
    hash ^= (int) commOfflineReasonCase_;
    hash ^= (int) commOfflineReasonStaleCase_;
    // Equal messages have the same present values and the same cases, so they always produce the
    // same hash. The reverse does not hold.
    return hash;
  }

  /// <summary>
  /// Formats the message as JSON through Google.Protobuf's diagnostic formatter, for logs and the
  /// debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order, each with a ready-made tag before the
  /// value. No length prefix is written for this message itself, and CalculateSize must predict
  /// exactly these bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Raw tag 8 is field 1 with wire type 0 for varints: 1 × 8 + 0.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
      output.WriteRawTag(16);
      // Enums are written as their int value, so a number outside the declared members, which the
      // parser can store, goes out unchanged.
      output.WriteEnum((int) DevAspect);
    }
    if (hwTime_ != null) {
      // Tag 26 is field 3 × 8 + 2. WriteMessage emits the nested message's size and then its
      // bytes.
      output.WriteRawTag(26);
      output.WriteMessage(HwTime);
    }
    if (dbTime_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DbTime);
    }
    if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
      output.WriteRawTag(40);
      output.WriteInt32(HwTimeMillis);
    }
    if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
      output.WriteRawTag(48);
      output.WriteInt32(DbTimeMillis);
    }
    if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
      output.WriteRawTag(58);
      // WriteString emits a length prefix and then the UTF-8 bytes. An empty zone is still written
      // when set.
      output.WriteString(HwTimeZone);
    }
    if (configStateCase_ == ConfigStateOneofCase.ConfigState) {
      output.WriteRawTag(64);
      output.WriteEnum((int) ConfigState);
    }
    if (configStateStaleCase_ == ConfigStateStaleOneofCase.ConfigStateStale) {
      output.WriteRawTag(72);
      // A bool is a one-byte varint, 0 or 1. It is written even when false, as long as the flag
      // was set.
      output.WriteBool(ConfigStateStale);
    }
    if (maintenanceStateCase_ == MaintenanceStateOneofCase.MaintenanceState) {
      output.WriteRawTag(80);
      output.WriteEnum((int) MaintenanceState);
    }
    if (maintenanceStateStaleCase_ == MaintenanceStateStaleOneofCase.MaintenanceStateStale) {
      output.WriteRawTag(88);
      output.WriteBool(MaintenanceStateStale);
    }
    if (licenseStateCase_ == LicenseStateOneofCase.LicenseState) {
      output.WriteRawTag(96);
      output.WriteEnum((int) LicenseState);
    }
    if (licenseStateStaleCase_ == LicenseStateStaleOneofCase.LicenseStateStale) {
      output.WriteRawTag(104);
      output.WriteBool(LicenseStateStale);
    }
    if (delayStateCase_ == DelayStateOneofCase.DelayState) {
      output.WriteRawTag(112);
      output.WriteEnum((int) DelayState);
    }
    if (delayStateStaleCase_ == DelayStateStaleOneofCase.DelayStateStale) {
      output.WriteRawTag(120);
      output.WriteBool(DelayStateStale);
    }
    if (commStateCase_ == CommStateOneofCase.CommState) {
      // From field 16 on, the tag no longer fits in seven bits. 16 × 8 = 128 becomes the varint
      // bytes 128 and 1: low bits 0 with the continuation bit, then 1.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) CommState);
    }
    if (commStateStaleCase_ == CommStateStaleOneofCase.CommStateStale) {
      output.WriteRawTag(136, 1);
      output.WriteBool(CommStateStale);
    }
    if (commActivityStateCase_ == CommActivityStateOneofCase.CommActivityState) {
      output.WriteRawTag(144, 1);
      output.WriteEnum((int) CommActivityState);
    }
    if (commActivityStateStaleCase_ == CommActivityStateStaleOneofCase.CommActivityStateStale) {
      output.WriteRawTag(152, 1);
      output.WriteBool(CommActivityStateStale);
    }
    if (supervisionStateCase_ == SupervisionStateOneofCase.SupervisionState) {
      output.WriteRawTag(160, 1);
      output.WriteEnum((int) SupervisionState);
    }
    if (supervisionStateStaleCase_ == SupervisionStateStaleOneofCase.SupervisionStateStale) {
      output.WriteRawTag(168, 1);
      output.WriteBool(SupervisionStateStale);
    }
    if (powerStateCase_ == PowerStateOneofCase.PowerState) {
      output.WriteRawTag(176, 1);
      output.WriteEnum((int) PowerState);
    }
    if (powerStateStaleCase_ == PowerStateStaleOneofCase.PowerStateStale) {
      output.WriteRawTag(184, 1);
      output.WriteBool(PowerStateStale);
    }
    if (batteryStateCase_ == BatteryStateOneofCase.BatteryState) {
      output.WriteRawTag(192, 1);
      output.WriteEnum((int) BatteryState);
    }
    if (batteryStateStaleCase_ == BatteryStateStaleOneofCase.BatteryStateStale) {
      output.WriteRawTag(200, 1);
      output.WriteBool(BatteryStateStale);
    }
    if (tamperStateCase_ == TamperStateOneofCase.TamperState) {
      output.WriteRawTag(208, 1);
      output.WriteEnum((int) TamperState);
    }
    if (tamperStateStaleCase_ == TamperStateStaleOneofCase.TamperStateStale) {
      output.WriteRawTag(216, 1);
      output.WriteBool(TamperStateStale);
    }
    if (securityStateCase_ == SecurityStateOneofCase.SecurityState) {
      output.WriteRawTag(224, 1);
      output.WriteEnum((int) SecurityState);
    }
    if (securityStateStaleCase_ == SecurityStateStaleOneofCase.SecurityStateStale) {
      output.WriteRawTag(232, 1);
      output.WriteBool(SecurityStateStale);
    }
    if (troubleStateCase_ == TroubleStateOneofCase.TroubleState) {
      output.WriteRawTag(240, 1);
      output.WriteEnum((int) TroubleState);
    }
    if (troubleStateStaleCase_ == TroubleStateStaleOneofCase.TroubleStateStale) {
      output.WriteRawTag(248, 1);
      output.WriteBool(TroubleStateStale);
    }
    if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
      // Field 32: 32 × 8 = 256 becomes the bytes 128 and 2, because 256 is exactly 2 × 128.
      output.WriteRawTag(128, 2);
      output.WriteEnum((int) ArmingState);
    }
    if (armingStateStaleCase_ == ArmingStateStaleOneofCase.ArmingStateStale) {
      output.WriteRawTag(136, 2);
      output.WriteBool(ArmingStateStale);
    }
    if (armingTypeStateCase_ == ArmingTypeStateOneofCase.ArmingTypeState) {
      output.WriteRawTag(144, 2);
      output.WriteEnum((int) ArmingTypeState);
    }
    if (armingTypeStateStaleCase_ == ArmingTypeStateStaleOneofCase.ArmingTypeStateStale) {
      output.WriteRawTag(152, 2);
      output.WriteBool(ArmingTypeStateStale);
    }
    if (armingReadyStateCase_ == ArmingReadyStateOneofCase.ArmingReadyState) {
      output.WriteRawTag(160, 2);
      output.WriteEnum((int) ArmingReadyState);
    }
    if (armingReadyStateStaleCase_ == ArmingReadyStateStaleOneofCase.ArmingReadyStateStale) {
      output.WriteRawTag(168, 2);
      output.WriteBool(ArmingReadyStateStale);
    }
    if (bypassStateCase_ == BypassStateOneofCase.BypassState) {
      output.WriteRawTag(176, 2);
      output.WriteEnum((int) BypassState);
    }
    if (bypassStateStaleCase_ == BypassStateStaleOneofCase.BypassStateStale) {
      output.WriteRawTag(184, 2);
      output.WriteBool(BypassStateStale);
    }
    if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
      output.WriteRawTag(192, 2);
      output.WriteEnum((int) MaskingState);
    }
    if (maskingStateStaleCase_ == MaskingStateStaleOneofCase.MaskingStateStale) {
      output.WriteRawTag(200, 2);
      output.WriteBool(MaskingStateStale);
    }
    if (activityStateCase_ == ActivityStateOneofCase.ActivityState) {
      output.WriteRawTag(208, 2);
      output.WriteEnum((int) ActivityState);
    }
    if (activityStateStaleCase_ == ActivityStateStaleOneofCase.ActivityStateStale) {
      output.WriteRawTag(216, 2);
      output.WriteBool(ActivityStateStale);
    }
    if (doorMode_ != null) {
      // Tag 354 for field 44 with wire type 2: 354 - 256 = 98, and 98 with the continuation bit is
      // 226, followed by 2.
      output.WriteRawTag(226, 2);
      output.WriteMessage(DoorMode);
    }
    if (doorModeStaleCase_ == DoorModeStaleOneofCase.DoorModeStale) {
      output.WriteRawTag(232, 2);
      output.WriteBool(DoorModeStale);
    }
    if (rawValueCase_ == RawValueOneofCase.RawValue) {
      // Tag 369 = 46 × 8 + 1, because doubles use wire type 1. WriteDouble always emits eight
      // little-endian bytes.
      output.WriteRawTag(241, 2);
      output.WriteDouble(RawValue);
    }
    if (rawValueStaleCase_ == RawValueStaleOneofCase.RawValueStale) {
      output.WriteRawTag(248, 2);
      output.WriteBool(RawValueStale);
    }
    if (cookedValueCase_ == CookedValueOneofCase.CookedValue) {
      // Tag 385 = 48 × 8 + 1. 385 - 384 = 1 gives 129 with the continuation bit, then 3.
      output.WriteRawTag(129, 3);
      output.WriteDouble(CookedValue);
    }
    if (cookedValueStaleCase_ == CookedValueStaleOneofCase.CookedValueStale) {
      output.WriteRawTag(136, 3);
      output.WriteBool(CookedValueStale);
    }
    if (dataCase_ == DataOneofCase.Data) {
      // Tag 402 = 50 × 8 + 2 for a length-delimited string, written as 146 and 3.
      output.WriteRawTag(146, 3);
      output.WriteString(Data);
    }
    if (dataStaleCase_ == DataStaleOneofCase.DataStale) {
      output.WriteRawTag(152, 3);
      output.WriteBool(DataStale);
    }
    if (externalStateCase_ == ExternalStateOneofCase.ExternalState) {
      output.WriteRawTag(162, 3);
      output.WriteString(ExternalState);
    }
    if (externalStateStaleCase_ == ExternalStateStaleOneofCase.ExternalStateStale) {
      output.WriteRawTag(168, 3);
      output.WriteBool(ExternalStateStale);
    }
    if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
      output.WriteRawTag(176, 3);
      output.WriteEnum((int) ThreatLvl);
    }
    if (threatLvlStaleCase_ == ThreatLvlStaleOneofCase.ThreatLvlStale) {
      output.WriteRawTag(184, 3);
      output.WriteBool(ThreatLvlStale);
    }
    if (repeatingPulsePattern_ != null) {
      // Tag 450 = 56 × 8 + 2 for the nested message, written as 194 and 3.
      output.WriteRawTag(194, 3);
      output.WriteMessage(RepeatingPulsePattern);
    }
    if (commEncryptionStateCase_ == CommEncryptionStateOneofCase.CommEncryptionState) {
      output.WriteRawTag(200, 3);
      output.WriteEnum((int) CommEncryptionState);
    }
    if (commEncryptionStateStaleCase_ == CommEncryptionStateStaleOneofCase.CommEncryptionStateStale) {
      output.WriteRawTag(208, 3);
      output.WriteBool(CommEncryptionStateStale);
    }
    if (doorLocalStateCase_ == DoorLocalStateOneofCase.DoorLocalState) {
      output.WriteRawTag(216, 3);
      output.WriteEnum((int) DoorLocalState);
    }
    if (doorLocalStateStaleCase_ == DoorLocalStateStaleOneofCase.DoorLocalStateStale) {
      output.WriteRawTag(224, 3);
      output.WriteBool(DoorLocalStateStale);
    }
    if (commOfflineReasonCase_ == CommOfflineReasonOneofCase.CommOfflineReason) {
      output.WriteRawTag(232, 3);
      output.WriteEnum((int) CommOfflineReason);
    }
    if (commOfflineReasonStaleCase_ == CommOfflineReasonStaleOneofCase.CommOfflineReasonStale) {
      // The last field written. Tag 496 = 62 × 8 becomes 240 and 3.
      output.WriteRawTag(240, 3);
      output.WriteBool(CommOfflineReasonStale);
    }
  }

  /// <summary>
  /// Adds, for each present field, its tag bytes plus its payload bytes, under the same conditions
  /// WriteTo uses. Any change to one method's conditions or tags must be mirrored in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // One tag byte plus the varint length of Unid. For example, Unid = 300 takes two varint
      // bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevAspect);
    }
    if (hwTime_ != null) {
      // ComputeMessageSize includes the nested length prefix as well as the message body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTime);
    }
    if (dbTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbTime);
    }
    if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HwTimeMillis);
    }
    if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DbTimeMillis);
    }
    if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes. "UTC" gives 1 + 3, and the
      // tag byte makes the total 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HwTimeZone);
    }
    if (configStateCase_ == ConfigStateOneofCase.ConfigState) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConfigState);
    }
    if (configStateStaleCase_ == ConfigStateStaleOneofCase.ConfigStateStale) {
      // One tag byte and one bool byte. No library call is needed.
      size += 1 + 1;
    }
    if (maintenanceStateCase_ == MaintenanceStateOneofCase.MaintenanceState) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaintenanceState);
    }
    if (maintenanceStateStaleCase_ == MaintenanceStateStaleOneofCase.MaintenanceStateStale) {
      size += 1 + 1;
    }
    if (licenseStateCase_ == LicenseStateOneofCase.LicenseState) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LicenseState);
    }
    if (licenseStateStaleCase_ == LicenseStateStaleOneofCase.LicenseStateStale) {
      size += 1 + 1;
    }
    if (delayStateCase_ == DelayStateOneofCase.DelayState) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DelayState);
    }
    if (delayStateStaleCase_ == DelayStateStaleOneofCase.DelayStateStale) {
      size += 1 + 1;
    }
    if (commStateCase_ == CommStateOneofCase.CommState) {
      // Two tag bytes from here on, matching the two-byte WriteRawTag calls.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommState);
    }
    if (commStateStaleCase_ == CommStateStaleOneofCase.CommStateStale) {
      size += 2 + 1;
    }
    if (commActivityStateCase_ == CommActivityStateOneofCase.CommActivityState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommActivityState);
    }
    if (commActivityStateStaleCase_ == CommActivityStateStaleOneofCase.CommActivityStateStale) {
      size += 2 + 1;
    }
    if (supervisionStateCase_ == SupervisionStateOneofCase.SupervisionState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupervisionState);
    }
    if (supervisionStateStaleCase_ == SupervisionStateStaleOneofCase.SupervisionStateStale) {
      size += 2 + 1;
    }
    if (powerStateCase_ == PowerStateOneofCase.PowerState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PowerState);
    }
    if (powerStateStaleCase_ == PowerStateStaleOneofCase.PowerStateStale) {
      size += 2 + 1;
    }
    if (batteryStateCase_ == BatteryStateOneofCase.BatteryState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BatteryState);
    }
    if (batteryStateStaleCase_ == BatteryStateStaleOneofCase.BatteryStateStale) {
      size += 2 + 1;
    }
    if (tamperStateCase_ == TamperStateOneofCase.TamperState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TamperState);
    }
    if (tamperStateStaleCase_ == TamperStateStaleOneofCase.TamperStateStale) {
      size += 2 + 1;
    }
    if (securityStateCase_ == SecurityStateOneofCase.SecurityState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SecurityState);
    }
    if (securityStateStaleCase_ == SecurityStateStaleOneofCase.SecurityStateStale) {
      size += 2 + 1;
    }
    if (troubleStateCase_ == TroubleStateOneofCase.TroubleState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TroubleState);
    }
    if (troubleStateStaleCase_ == TroubleStateStaleOneofCase.TroubleStateStale) {
      size += 2 + 1;
    }
    if (armingStateCase_ == ArmingStateOneofCase.ArmingState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArmingState);
    }
    if (armingStateStaleCase_ == ArmingStateStaleOneofCase.ArmingStateStale) {
      size += 2 + 1;
    }
    if (armingTypeStateCase_ == ArmingTypeStateOneofCase.ArmingTypeState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArmingTypeState);
    }
    if (armingTypeStateStaleCase_ == ArmingTypeStateStaleOneofCase.ArmingTypeStateStale) {
      size += 2 + 1;
    }
    if (armingReadyStateCase_ == ArmingReadyStateOneofCase.ArmingReadyState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArmingReadyState);
    }
    if (armingReadyStateStaleCase_ == ArmingReadyStateStaleOneofCase.ArmingReadyStateStale) {
      size += 2 + 1;
    }
    if (bypassStateCase_ == BypassStateOneofCase.BypassState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BypassState);
    }
    if (bypassStateStaleCase_ == BypassStateStaleOneofCase.BypassStateStale) {
      size += 2 + 1;
    }
    if (maskingStateCase_ == MaskingStateOneofCase.MaskingState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MaskingState);
    }
    if (maskingStateStaleCase_ == MaskingStateStaleOneofCase.MaskingStateStale) {
      size += 2 + 1;
    }
    if (activityStateCase_ == ActivityStateOneofCase.ActivityState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityState);
    }
    if (activityStateStaleCase_ == ActivityStateStaleOneofCase.ActivityStateStale) {
      size += 2 + 1;
    }
    if (doorMode_ != null) {
      // Two tag bytes plus the nested DoorMode with its length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorMode);
    }
    if (doorModeStaleCase_ == DoorModeStaleOneofCase.DoorModeStale) {
      size += 2 + 1;
    }
    if (rawValueCase_ == RawValueOneofCase.RawValue) {
      // Two tag bytes plus a fixed eight-byte double, whatever its value.
      size += 2 + 8;
    }
    if (rawValueStaleCase_ == RawValueStaleOneofCase.RawValueStale) {
      size += 2 + 1;
    }
    if (cookedValueCase_ == CookedValueOneofCase.CookedValue) {
      size += 2 + 8;
    }
    if (cookedValueStaleCase_ == CookedValueStaleOneofCase.CookedValueStale) {
      size += 2 + 1;
    }
    if (dataCase_ == DataOneofCase.Data) {
      // Two tag bytes plus the length-prefixed UTF-8 size of Data.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Data);
    }
    if (dataStaleCase_ == DataStaleOneofCase.DataStale) {
      size += 2 + 1;
    }
    if (externalStateCase_ == ExternalStateOneofCase.ExternalState) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalState);
    }
    if (externalStateStaleCase_ == ExternalStateStaleOneofCase.ExternalStateStale) {
      size += 2 + 1;
    }
    if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
    }
    if (threatLvlStaleCase_ == ThreatLvlStaleOneofCase.ThreatLvlStale) {
      size += 2 + 1;
    }
    if (repeatingPulsePattern_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RepeatingPulsePattern);
    }
    if (commEncryptionStateCase_ == CommEncryptionStateOneofCase.CommEncryptionState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommEncryptionState);
    }
    if (commEncryptionStateStaleCase_ == CommEncryptionStateStaleOneofCase.CommEncryptionStateStale) {
      size += 2 + 1;
    }
    if (doorLocalStateCase_ == DoorLocalStateOneofCase.DoorLocalState) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DoorLocalState);
    }
    if (doorLocalStateStaleCase_ == DoorLocalStateStaleOneofCase.DoorLocalStateStale) {
      size += 2 + 1;
    }
    if (commOfflineReasonCase_ == CommOfflineReasonOneofCase.CommOfflineReason) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommOfflineReason);
    }
    if (commOfflineReasonStaleCase_ == CommOfflineReasonStaleOneofCase.CommOfflineReasonStale) {
      size += 2 + 1;
    }
    // Worked example: only Unid = 5 and CommStateStale = true set gives 2 + 3 = 5. That matches
    // WriteTo's bytes 8, 5, 136, 1, 1.
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. Fields set in other overwrite, fields unset in other are
  /// left alone, and nested messages merge field by field instead of being replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevAspectState other) {
    // A null source leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Creates an empty DateTimeData first so the merge has a target. This message then owns its
    // own object instead of holding other's reference.
    if (other.hwTime_ != null) {
      if (hwTime_ == null) {
        hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      HwTime.MergeFrom(other.HwTime);
    }
    // If DbTime is already present, other's DbTime merges into it, so fields only this side had
    // are kept.
    if (other.dbTime_ != null) {
      if (dbTime_ == null) {
        dbTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      DbTime.MergeFrom(other.DbTime);
    }
    // Same create-then-merge step for DoorMode. DoorModeStale is merged separately further down.
    if (other.doorMode_ != null) {
      if (doorMode_ == null) {
        doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
      }
      DoorMode.MergeFrom(other.DoorMode);
    }
    // Same create-then-merge step for RepeatingPulsePattern.
    if (other.repeatingPulsePattern_ != null) {
      if (repeatingPulsePattern_ == null) {
        repeatingPulsePattern_ = new global::PRISALIN.Valvonia.Proto.RepeatingPulsePattern();
      }
      RepeatingPulsePattern.MergeFrom(other.RepeatingPulsePattern);
    }
    // Example: with this.Unid = 3 and other.Unid unset, Unid stays 3. With other.Unid = 7, it
    // becomes 7 and the case is raised.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.DevAspectCase) {
      case DevAspectOneofCase.DevAspect:
        DevAspect = other.DevAspect;
        break;
    }

    switch (other.HwTimeMillisCase) {
      case HwTimeMillisOneofCase.HwTimeMillis:
        HwTimeMillis = other.HwTimeMillis;
        break;
    }

    switch (other.DbTimeMillisCase) {
      case DbTimeMillisOneofCase.DbTimeMillis:
        DbTimeMillis = other.DbTimeMillis;
        break;
    }

    // A set but empty HwTimeZone in other still overwrites a non-empty zone here, because the
    // check is on the case, not the content.
    switch (other.HwTimeZoneCase) {
      case HwTimeZoneOneofCase.HwTimeZone:
        HwTimeZone = other.HwTimeZone;
        break;
    }

    switch (other.ConfigStateCase) {
      case ConfigStateOneofCase.ConfigState:
        ConfigState = other.ConfigState;
        break;
    }

    // other's explicit false overwrites a true here. Only an unset flag in other leaves this
    // side's value.
    switch (other.ConfigStateStaleCase) {
      case ConfigStateStaleOneofCase.ConfigStateStale:
        ConfigStateStale = other.ConfigStateStale;
        break;
    }

    switch (other.MaintenanceStateCase) {
      case MaintenanceStateOneofCase.MaintenanceState:
        MaintenanceState = other.MaintenanceState;
        break;
    }

    switch (other.MaintenanceStateStaleCase) {
      case MaintenanceStateStaleOneofCase.MaintenanceStateStale:
        MaintenanceStateStale = other.MaintenanceStateStale;
        break;
    }

    switch (other.LicenseStateCase) {
      case LicenseStateOneofCase.LicenseState:
        LicenseState = other.LicenseState;
        break;
    }

    switch (other.LicenseStateStaleCase) {
      case LicenseStateStaleOneofCase.LicenseStateStale:
        LicenseStateStale = other.LicenseStateStale;
        break;
    }

    switch (other.DelayStateCase) {
      case DelayStateOneofCase.DelayState:
        DelayState = other.DelayState;
        break;
    }

    switch (other.DelayStateStaleCase) {
      case DelayStateStaleOneofCase.DelayStateStale:
        DelayStateStale = other.DelayStateStale;
        break;
    }

    switch (other.CommStateCase) {
      case CommStateOneofCase.CommState:
        CommState = other.CommState;
        break;
    }

    switch (other.CommStateStaleCase) {
      case CommStateStaleOneofCase.CommStateStale:
        CommStateStale = other.CommStateStale;
        break;
    }

    switch (other.CommActivityStateCase) {
      case CommActivityStateOneofCase.CommActivityState:
        CommActivityState = other.CommActivityState;
        break;
    }

    switch (other.CommActivityStateStaleCase) {
      case CommActivityStateStaleOneofCase.CommActivityStateStale:
        CommActivityStateStale = other.CommActivityStateStale;
        break;
    }

    switch (other.SupervisionStateCase) {
      case SupervisionStateOneofCase.SupervisionState:
        SupervisionState = other.SupervisionState;
        break;
    }

    switch (other.SupervisionStateStaleCase) {
      case SupervisionStateStaleOneofCase.SupervisionStateStale:
        SupervisionStateStale = other.SupervisionStateStale;
        break;
    }

    switch (other.PowerStateCase) {
      case PowerStateOneofCase.PowerState:
        PowerState = other.PowerState;
        break;
    }

    switch (other.PowerStateStaleCase) {
      case PowerStateStaleOneofCase.PowerStateStale:
        PowerStateStale = other.PowerStateStale;
        break;
    }

    switch (other.BatteryStateCase) {
      case BatteryStateOneofCase.BatteryState:
        BatteryState = other.BatteryState;
        break;
    }

    switch (other.BatteryStateStaleCase) {
      case BatteryStateStaleOneofCase.BatteryStateStale:
        BatteryStateStale = other.BatteryStateStale;
        break;
    }

    switch (other.TamperStateCase) {
      case TamperStateOneofCase.TamperState:
        TamperState = other.TamperState;
        break;
    }

    switch (other.TamperStateStaleCase) {
      case TamperStateStaleOneofCase.TamperStateStale:
        TamperStateStale = other.TamperStateStale;
        break;
    }

    switch (other.SecurityStateCase) {
      case SecurityStateOneofCase.SecurityState:
        SecurityState = other.SecurityState;
        break;
    }

    switch (other.SecurityStateStaleCase) {
      case SecurityStateStaleOneofCase.SecurityStateStale:
        SecurityStateStale = other.SecurityStateStale;
        break;
    }

    switch (other.TroubleStateCase) {
      case TroubleStateOneofCase.TroubleState:
        TroubleState = other.TroubleState;
        break;
    }

    switch (other.TroubleStateStaleCase) {
      case TroubleStateStaleOneofCase.TroubleStateStale:
        TroubleStateStale = other.TroubleStateStale;
        break;
    }

    switch (other.ArmingStateCase) {
      case ArmingStateOneofCase.ArmingState:
        ArmingState = other.ArmingState;
        break;
    }

    switch (other.ArmingStateStaleCase) {
      case ArmingStateStaleOneofCase.ArmingStateStale:
        ArmingStateStale = other.ArmingStateStale;
        break;
    }

    switch (other.ArmingTypeStateCase) {
      case ArmingTypeStateOneofCase.ArmingTypeState:
        ArmingTypeState = other.ArmingTypeState;
        break;
    }

    switch (other.ArmingTypeStateStaleCase) {
      case ArmingTypeStateStaleOneofCase.ArmingTypeStateStale:
        ArmingTypeStateStale = other.ArmingTypeStateStale;
        break;
    }

    switch (other.ArmingReadyStateCase) {
      case ArmingReadyStateOneofCase.ArmingReadyState:
        ArmingReadyState = other.ArmingReadyState;
        break;
    }

    switch (other.ArmingReadyStateStaleCase) {
      case ArmingReadyStateStaleOneofCase.ArmingReadyStateStale:
        ArmingReadyStateStale = other.ArmingReadyStateStale;
        break;
    }

    switch (other.BypassStateCase) {
      case BypassStateOneofCase.BypassState:
        BypassState = other.BypassState;
        break;
    }

    switch (other.BypassStateStaleCase) {
      case BypassStateStaleOneofCase.BypassStateStale:
        BypassStateStale = other.BypassStateStale;
        break;
    }

    switch (other.MaskingStateCase) {
      case MaskingStateOneofCase.MaskingState:
        MaskingState = other.MaskingState;
        break;
    }

    switch (other.MaskingStateStaleCase) {
      case MaskingStateStaleOneofCase.MaskingStateStale:
        MaskingStateStale = other.MaskingStateStale;
        break;
    }

    switch (other.ActivityStateCase) {
      case ActivityStateOneofCase.ActivityState:
        ActivityState = other.ActivityState;
        break;
    }

    switch (other.ActivityStateStaleCase) {
      case ActivityStateStaleOneofCase.ActivityStateStale:
        ActivityStateStale = other.ActivityStateStale;
        break;
    }

    // Only the staleness flag. DoorMode itself was merged above with the other nested messages.
    switch (other.DoorModeStaleCase) {
      case DoorModeStaleOneofCase.DoorModeStale:
        DoorModeStale = other.DoorModeStale;
        break;
    }

    // Copies the double value only when other has it set. An unset RawValue in other never zeroes
    // this side's value.
    switch (other.RawValueCase) {
      case RawValueOneofCase.RawValue:
        RawValue = other.RawValue;
        break;
    }

    switch (other.RawValueStaleCase) {
      case RawValueStaleOneofCase.RawValueStale:
        RawValueStale = other.RawValueStale;
        break;
    }

    switch (other.CookedValueCase) {
      case CookedValueOneofCase.CookedValue:
        CookedValue = other.CookedValue;
        break;
    }

    switch (other.CookedValueStaleCase) {
      case CookedValueStaleOneofCase.CookedValueStale:
        CookedValueStale = other.CookedValueStale;
        break;
    }

    switch (other.DataCase) {
      case DataOneofCase.Data:
        Data = other.Data;
        break;
    }

    switch (other.DataStaleCase) {
      case DataStaleOneofCase.DataStale:
        DataStale = other.DataStale;
        break;
    }

    switch (other.ExternalStateCase) {
      case ExternalStateOneofCase.ExternalState:
        ExternalState = other.ExternalState;
        break;
    }

    switch (other.ExternalStateStaleCase) {
      case ExternalStateStaleOneofCase.ExternalStateStale:
        ExternalStateStale = other.ExternalStateStale;
        break;
    }

    switch (other.ThreatLvlCase) {
      case ThreatLvlOneofCase.ThreatLvl:
        ThreatLvl = other.ThreatLvl;
        break;
    }

    switch (other.ThreatLvlStaleCase) {
      case ThreatLvlStaleOneofCase.ThreatLvlStale:
        ThreatLvlStale = other.ThreatLvlStale;
        break;
    }

    switch (other.CommEncryptionStateCase) {
      case CommEncryptionStateOneofCase.CommEncryptionState:
        CommEncryptionState = other.CommEncryptionState;
        break;
    }

    switch (other.CommEncryptionStateStaleCase) {
      case CommEncryptionStateStaleOneofCase.CommEncryptionStateStale:
        CommEncryptionStateStale = other.CommEncryptionStateStale;
        break;
    }

    switch (other.DoorLocalStateCase) {
      case DoorLocalStateOneofCase.DoorLocalState:
        DoorLocalState = other.DoorLocalState;
        break;
    }

    switch (other.DoorLocalStateStaleCase) {
      case DoorLocalStateStaleOneofCase.DoorLocalStateStale:
        DoorLocalStateStale = other.DoorLocalStateStale;
        break;
    }

    switch (other.CommOfflineReasonCase) {
      case CommOfflineReasonOneofCase.CommOfflineReason:
        CommOfflineReason = other.CommOfflineReason;
        break;
    }

    // After this last pair, every field set in other is set here with other's value, and every
    // field unset in other keeps its previous state.
    switch (other.CommOfflineReasonStaleCase) {
      case CommOfflineReasonStaleOneofCase.CommOfflineReasonStale:
        CommOfflineReasonStale = other.CommOfflineReasonStale;
        break;
    }

  }

  /// <summary>
  /// Reads tag and value pairs until ReadTag returns 0 at the end of input or the current length
  /// limit. It dispatches on the whole tag, so field number and wire type must both match a case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any other tag, whether an unknown field or a known field with an unexpected wire type,
        // is skipped by SkipLastField and not kept, so serialising again drops it.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Goes through the setter, so the case is raised. A repeated field 1 leaves the last
          // value read.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          // Enum fields bypass the setter and store the raw int from ReadEnum, then set the case
          // by hand. Numbers outside the declared members are kept as they are.
          devAspect_ = input.ReadEnum();
          devAspectCase_ = DevAspectOneofCase.DevAspect;
          break;
        }
        case 26: {
          // A repeated field 3 merges into the existing DateTimeData instead of replacing it.
          if (hwTime_ == null) {
            hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(hwTime_);
          break;
        }
        case 34: {
          // Same merge-on-repeat rule for DbTime, and also when MergeFrom is called on a message
          // that already holds a DbTime.
          if (dbTime_ == null) {
            dbTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(dbTime_);
          break;
        }
        case 40: {
          // A scalar read through the setter. If the field appears more than once, the last
          // occurrence wins.
          HwTimeMillis = input.ReadInt32();
          break;
        }
        case 48: {
          DbTimeMillis = input.ReadInt32();
          break;
        }
        case 58: {
          // ReadString decodes the length-prefixed UTF-8 bytes, and the setter then raises
          // HwTimeZoneCase.
          HwTimeZone = input.ReadString();
          break;
        }
        case 64: {
          configState_ = input.ReadEnum();
          configStateCase_ = ConfigStateOneofCase.ConfigState;
          break;
        }
        case 72: {
          // A bool read through its setter. Any nonzero varint reads as true.
          ConfigStateStale = input.ReadBool();
          break;
        }
        case 80: {
          maintenanceState_ = input.ReadEnum();
          maintenanceStateCase_ = MaintenanceStateOneofCase.MaintenanceState;
          break;
        }
        case 88: {
          MaintenanceStateStale = input.ReadBool();
          break;
        }
        case 96: {
          licenseState_ = input.ReadEnum();
          licenseStateCase_ = LicenseStateOneofCase.LicenseState;
          break;
        }
        case 104: {
          LicenseStateStale = input.ReadBool();
          break;
        }
        case 112: {
          delayState_ = input.ReadEnum();
          delayStateCase_ = DelayStateOneofCase.DelayState;
          break;
        }
        case 120: {
          DelayStateStale = input.ReadBool();
          break;
        }
        // The switch sees the decoded varint, so the two wire bytes 128, 1 arrive here as the
        // single value 128.
        case 128: {
          commState_ = input.ReadEnum();
          commStateCase_ = CommStateOneofCase.CommState;
          break;
        }
        case 136: {
          CommStateStale = input.ReadBool();
          break;
        }
        case 144: {
          commActivityState_ = input.ReadEnum();
          commActivityStateCase_ = CommActivityStateOneofCase.CommActivityState;
          break;
        }
        case 152: {
          CommActivityStateStale = input.ReadBool();
          break;
        }
        case 160: {
          supervisionState_ = input.ReadEnum();
          supervisionStateCase_ = SupervisionStateOneofCase.SupervisionState;
          break;
        }
        case 168: {
          SupervisionStateStale = input.ReadBool();
          break;
        }
        case 176: {
          powerState_ = input.ReadEnum();
          powerStateCase_ = PowerStateOneofCase.PowerState;
          break;
        }
        case 184: {
          PowerStateStale = input.ReadBool();
          break;
        }
        case 192: {
          batteryState_ = input.ReadEnum();
          batteryStateCase_ = BatteryStateOneofCase.BatteryState;
          break;
        }
        case 200: {
          BatteryStateStale = input.ReadBool();
          break;
        }
        case 208: {
          tamperState_ = input.ReadEnum();
          tamperStateCase_ = TamperStateOneofCase.TamperState;
          break;
        }
        case 216: {
          TamperStateStale = input.ReadBool();
          break;
        }
        case 224: {
          securityState_ = input.ReadEnum();
          securityStateCase_ = SecurityStateOneofCase.SecurityState;
          break;
        }
        case 232: {
          SecurityStateStale = input.ReadBool();
          break;
        }
        case 240: {
          troubleState_ = input.ReadEnum();
          troubleStateCase_ = TroubleStateOneofCase.TroubleState;
          break;
        }
        case 248: {
          TroubleStateStale = input.ReadBool();
          break;
        }
        // Tag 256 is field 32 with wire type 0, decoded from the bytes 128 and 2.
        case 256: {
          armingState_ = input.ReadEnum();
          armingStateCase_ = ArmingStateOneofCase.ArmingState;
          break;
        }
        case 264: {
          ArmingStateStale = input.ReadBool();
          break;
        }
        case 272: {
          armingTypeState_ = input.ReadEnum();
          armingTypeStateCase_ = ArmingTypeStateOneofCase.ArmingTypeState;
          break;
        }
        case 280: {
          ArmingTypeStateStale = input.ReadBool();
          break;
        }
        case 288: {
          armingReadyState_ = input.ReadEnum();
          armingReadyStateCase_ = ArmingReadyStateOneofCase.ArmingReadyState;
          break;
        }
        case 296: {
          ArmingReadyStateStale = input.ReadBool();
          break;
        }
        case 304: {
          bypassState_ = input.ReadEnum();
          bypassStateCase_ = BypassStateOneofCase.BypassState;
          break;
        }
        case 312: {
          BypassStateStale = input.ReadBool();
          break;
        }
        case 320: {
          maskingState_ = input.ReadEnum();
          maskingStateCase_ = MaskingStateOneofCase.MaskingState;
          break;
        }
        case 328: {
          MaskingStateStale = input.ReadBool();
          break;
        }
        case 336: {
          activityState_ = input.ReadEnum();
          activityStateCase_ = ActivityStateOneofCase.ActivityState;
          break;
        }
        case 344: {
          ActivityStateStale = input.ReadBool();
          break;
        }
        // Tag 354 is field 44 with wire type 2. As with the timestamps, a repeated DoorMode merges
        // into the existing one.
        case 354: {
          if (doorMode_ == null) {
            doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
          }
          input.ReadMessage(doorMode_);
          break;
        }
        case 360: {
          DoorModeStale = input.ReadBool();
          break;
        }
        // Tag 369 is field 46 with wire type 1. ReadDouble consumes exactly eight bytes.
        case 369: {
          RawValue = input.ReadDouble();
          break;
        }
        case 376: {
          RawValueStale = input.ReadBool();
          break;
        }
        // Tag 385 is field 48, again a fixed eight-byte double.
        case 385: {
          CookedValue = input.ReadDouble();
          break;
        }
        case 392: {
          CookedValueStale = input.ReadBool();
          break;
        }
        // Tag 402 is field 50. A null string cannot arrive here, so the setter's check does not
        // stop parsing.
        case 402: {
          Data = input.ReadString();
          break;
        }
        case 408: {
          DataStale = input.ReadBool();
          break;
        }
        // Tag 418 is field 52, read as a UTF-8 string like Data.
        case 418: {
          ExternalState = input.ReadString();
          break;
        }
        case 424: {
          ExternalStateStale = input.ReadBool();
          break;
        }
        case 432: {
          threatLvl_ = input.ReadEnum();
          threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
          break;
        }
        case 440: {
          ThreatLvlStale = input.ReadBool();
          break;
        }
        // Tag 450 is field 56. Repeated occurrences merge into one RepeatingPulsePattern.
        case 450: {
          if (repeatingPulsePattern_ == null) {
            repeatingPulsePattern_ = new global::PRISALIN.Valvonia.Proto.RepeatingPulsePattern();
          }
          input.ReadMessage(repeatingPulsePattern_);
          break;
        }
        case 456: {
          commEncryptionState_ = input.ReadEnum();
          commEncryptionStateCase_ = CommEncryptionStateOneofCase.CommEncryptionState;
          break;
        }
        case 464: {
          CommEncryptionStateStale = input.ReadBool();
          break;
        }
        case 472: {
          doorLocalState_ = input.ReadEnum();
          doorLocalStateCase_ = DoorLocalStateOneofCase.DoorLocalState;
          break;
        }
        case 480: {
          DoorLocalStateStale = input.ReadBool();
          break;
        }
        case 488: {
          // Like the other enums, the raw number is stored unchecked with its case set by hand, so
          // CommOfflineReason returns whatever number arrived.
          commOfflineReason_ = input.ReadEnum();
          commOfflineReasonCase_ = CommOfflineReasonOneofCase.CommOfflineReason;
          break;
        }
        // Tag 496 is field 62, the highest field. Any larger tag falls to the default branch and
        // is skipped.
        case 496: {
          CommOfflineReasonStale = input.ReadBool();
          break;
        }
      }
    }
  }

}
}

#endregion

/*
 * Holds door-lock settings as a protocol buffer message in which every field sits in its own
 * one-member oneof, so each value has an explicit set or unset flag. Each field is a boxed object
 * slot paired with a case enum. Property setters mark the case, Clear methods reset it, and
 * getters return 0 or false while the field is unset. The copy constructor, merging, equality,
 * hashing, sizing and writing all branch on those case flags, so a field set to false or 0 still
 * goes on the wire and compares differently from one never set. CalculateSize and WriteTo must
 * agree field for field, and MergeFrom(CodedInputStream) reverses WriteTo by matching the same
 * tags.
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
  /// Every one of the seventeen fields is optional with tracked presence. The class keeps no store
  /// for unknown fields, so data under tags not listed in MergeFrom(CodedInputStream) is dropped on
  /// parsing and is not written back out.
  /// </summary>
  public sealed class OnityDoorDevModConfig : pb::IMessage<OnityDoorDevModConfig> {
    /// <summary>
    /// Single shared parser whose factory returns a fresh empty instance each time; the library
    /// then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<OnityDoorDevModConfig> _parser = new pb::MessageParser<OnityDoorDevModConfig>(() => new OnityDoorDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OnityDoorDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 20 of the message list held by ValvoNiaProtoReflection; JsonFormatter in
      // ToString reads field names and values through this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code holding only an
      // IMessage reaches the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case field at None, so a new instance reports all seventeen fields as unset and
    /// every getter returns 0 or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnityDoorDevModConfig() {
    }

    /// <summary>
    /// Copies a field only when the source has it set; assigning through the property both stores
    /// the value and marks the case, so presence is reproduced exactly. A null argument fails at
    /// the first other.OutputPowerCase access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnityDoorDevModConfig(OnityDoorDevModConfig other) : this() {
      switch (other.OutputPowerCase) {
        case OutputPowerOneofCase.OutputPower:
          OutputPower = other.OutputPower;
          break;
      }
      switch (other.AuthorizationValueCase) {
        case AuthorizationValueOneofCase.AuthorizationValue:
          AuthorizationValue = other.AuthorizationValue;
          break;
      }
      switch (other.EnableKeypadCase) {
        case EnableKeypadOneofCase.EnableKeypad:
          EnableKeypad = other.EnableKeypad;
          break;
      }
      switch (other.EnableLockingBackCase) {
        case EnableLockingBackOneofCase.EnableLockingBack:
          EnableLockingBack = other.EnableLockingBack;
          break;
      }
      switch (other.EnablePrivacyCase) {
        case EnablePrivacyOneofCase.EnablePrivacy:
          EnablePrivacy = other.EnablePrivacy;
          break;
      }
      switch (other.EnableOfficeModeWithCardCase) {
        case EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard:
          EnableOfficeModeWithCard = other.EnableOfficeModeWithCard;
          break;
      }
      switch (other.EnableBlockedModeWithCardCase) {
        case EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard:
          EnableBlockedModeWithCard = other.EnableBlockedModeWithCard;
          break;
      }
      switch (other.EnableBuzzerCase) {
        case EnableBuzzerOneofCase.EnableBuzzer:
          EnableBuzzer = other.EnableBuzzer;
          break;
      }
      switch (other.EnableLatchMonitoringCase) {
        case EnableLatchMonitoringOneofCase.EnableLatchMonitoring:
          EnableLatchMonitoring = other.EnableLatchMonitoring;
          break;
      }
      switch (other.EnableDoorSensorSwitchCase) {
        case EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch:
          EnableDoorSensorSwitch = other.EnableDoorSensorSwitch;
          break;
      }
      switch (other.EnableAfcOnExitAfcModeCase) {
        case EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode:
          EnableAfcOnExitAfcMode = other.EnableAfcOnExitAfcMode;
          break;
      }
      switch (other.EnableAfcOnEntryAfcCardCase) {
        case EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard:
          EnableAfcOnEntryAfcCard = other.EnableAfcOnEntryAfcCard;
          break;
      }
      switch (other.EnableAfcRelockTimerCase) {
        case EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer:
          EnableAfcRelockTimer = other.EnableAfcRelockTimer;
          break;
      }
      switch (other.AfcRelockTimeInSecsNotMinsCase) {
        case AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins:
          AfcRelockTimeInSecsNotMins = other.AfcRelockTimeInSecsNotMins;
          break;
      }
      switch (other.AfcRelockTimeCase) {
        case AfcRelockTimeOneofCase.AfcRelockTime:
          AfcRelockTime = other.AfcRelockTime;
          break;
      }
      switch (other.DeadboltEndsAfcModeCase) {
        case DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode:
          DeadboltEndsAfcMode = other.DeadboltEndsAfcMode;
          break;
      }
      switch (other.PrecedenceOfCardOrLockDataCase) {
        case PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData:
          PrecedenceOfCardOrLockData = other.PrecedenceOfCardOrLockData;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OnityDoorDevModConfig Clone() {
      // The copy constructor reads each value through its getter and assigns it through its
      // setter, which boxes it anew, so later changes to the clone never show up in this instance.
      return new OnityDoorDevModConfig(this);
    }

    /// <summary>
    /// Boxed storage for OutputPower. It holds an int only while outputPowerCase_ is OutputPower
    /// and is nulled by ClearOutputPower, which is why the getter checks the case before casting.
    /// </summary>
    private object outputPower_;
    /// <summary>Field number for the "OutputPower" field.</summary>
    public const int OutputPowerFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OutputPower {
      // An unset field reads as 0, the same as one set to 0; check OutputPowerCase to tell them
      // apart.
      get { return outputPowerCase_ == OutputPowerOneofCase.OutputPower ? (int) outputPower_ : 0; }
      set {
        // Setting any value, including 0, marks the field present, so WriteTo writes it and
        // CalculateSize counts it.
        outputPower_ = value;
        outputPowerCase_ = OutputPowerOneofCase.OutputPower;
      }
    }

    /// <summary>
    /// Int field 2, stored and gated like OutputPower. Its wire tag is 16, which is 2 shifted left
    /// three bits plus wire type 0 (varint).
    /// </summary>
    private object authorizationValue_;
    /// <summary>Field number for the "AuthorizationValue" field.</summary>
    public const int AuthorizationValueFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AuthorizationValue {
      get { return authorizationValueCase_ == AuthorizationValueOneofCase.AuthorizationValue ? (int) authorizationValue_ : 0; }
      set {
        authorizationValue_ = value;
        authorizationValueCase_ = AuthorizationValueOneofCase.AuthorizationValue;
      }
    }

    /// <summary>
    /// First of the boolean settings. Each bool slot is boxed the same way and reads false while
    /// unset, so an explicit false and an unset field differ only in EnableKeypadCase.
    /// </summary>
    private object enableKeypad_;
    /// <summary>Field number for the "EnableKeypad" field.</summary>
    public const int EnableKeypadFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableKeypad {
      // The cast to bool runs only after the case check, so the null left by ClearEnableKeypad is
      // never unboxed.
      get { return enableKeypadCase_ == EnableKeypadOneofCase.EnableKeypad ? (bool) enableKeypad_ : false; }
      set {
        enableKeypad_ = value;
        enableKeypadCase_ = EnableKeypadOneofCase.EnableKeypad;
      }
    }

    /// <summary>
    /// Field 4, tag 32 (4 &lt;&lt; 3) in WriteTo and MergeFrom.
    /// </summary>
    private object enableLockingBack_;
    /// <summary>Field number for the "EnableLockingBack" field.</summary>
    public const int EnableLockingBackFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableLockingBack {
      get { return enableLockingBackCase_ == EnableLockingBackOneofCase.EnableLockingBack ? (bool) enableLockingBack_ : false; }
      set {
        enableLockingBack_ = value;
        enableLockingBackCase_ = EnableLockingBackOneofCase.EnableLockingBack;
      }
    }

    /// <summary>
    /// Field 5, tag 40 (5 &lt;&lt; 3) in WriteTo and MergeFrom.
    /// </summary>
    private object enablePrivacy_;
    /// <summary>Field number for the "EnablePrivacy" field.</summary>
    public const int EnablePrivacyFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnablePrivacy {
      get { return enablePrivacyCase_ == EnablePrivacyOneofCase.EnablePrivacy ? (bool) enablePrivacy_ : false; }
      set {
        enablePrivacy_ = value;
        enablePrivacyCase_ = EnablePrivacyOneofCase.EnablePrivacy;
      }
    }

    /// <summary>
    /// Field 6, tag 48; the class does not check it against EnableBlockedModeWithCard or
    /// EnablePrivacy, so any combination can be set at once.
    /// </summary>
    private object enableOfficeModeWithCard_;
    /// <summary>Field number for the "EnableOfficeModeWithCard" field.</summary>
    public const int EnableOfficeModeWithCardFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableOfficeModeWithCard {
      get { return enableOfficeModeWithCardCase_ == EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard ? (bool) enableOfficeModeWithCard_ : false; }
      set {
        enableOfficeModeWithCard_ = value;
        enableOfficeModeWithCardCase_ = EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard;
      }
    }

    private object enableBlockedModeWithCard_;
    /// <summary>Field number for the "EnableBlockedModeWithCard" field.</summary>
    public const int EnableBlockedModeWithCardFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableBlockedModeWithCard {
      get { return enableBlockedModeWithCardCase_ == EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard ? (bool) enableBlockedModeWithCard_ : false; }
      set {
        enableBlockedModeWithCard_ = value;
        enableBlockedModeWithCardCase_ = EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard;
      }
    }

    /// <summary>
    /// Field 8, tag 64; like every bool here it costs two bytes on the wire when set, one for the
    /// tag and one for the value.
    /// </summary>
    private object enableBuzzer_;
    /// <summary>Field number for the "EnableBuzzer" field.</summary>
    public const int EnableBuzzerFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableBuzzer {
      get { return enableBuzzerCase_ == EnableBuzzerOneofCase.EnableBuzzer ? (bool) enableBuzzer_ : false; }
      set {
        enableBuzzer_ = value;
        enableBuzzerCase_ = EnableBuzzerOneofCase.EnableBuzzer;
      }
    }

    private object enableLatchMonitoring_;
    /// <summary>Field number for the "EnableLatchMonitoring" field.</summary>
    public const int EnableLatchMonitoringFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableLatchMonitoring {
      get { return enableLatchMonitoringCase_ == EnableLatchMonitoringOneofCase.EnableLatchMonitoring ? (bool) enableLatchMonitoring_ : false; }
      set {
        enableLatchMonitoring_ = value;
        enableLatchMonitoringCase_ = EnableLatchMonitoringOneofCase.EnableLatchMonitoring;
      }
    }

    /// <summary>
    /// Field 10, tag 80 (10 &lt;&lt; 3) in WriteTo and MergeFrom.
    /// </summary>
    private object enableDoorSensorSwitch_;
    /// <summary>Field number for the "EnableDoorSensorSwitch" field.</summary>
    public const int EnableDoorSensorSwitchFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableDoorSensorSwitch {
      get { return enableDoorSensorSwitchCase_ == EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch ? (bool) enableDoorSensorSwitch_ : false; }
      set {
        enableDoorSensorSwitch_ = value;
        enableDoorSensorSwitchCase_ = EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch;
      }
    }

    private object enableAfcOnExitAfcMode_;
    /// <summary>Field number for the "EnableAfcOnExitAfcMode" field.</summary>
    public const int EnableAfcOnExitAfcModeFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableAfcOnExitAfcMode {
      get { return enableAfcOnExitAfcModeCase_ == EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode ? (bool) enableAfcOnExitAfcMode_ : false; }
      set {
        enableAfcOnExitAfcMode_ = value;
        enableAfcOnExitAfcModeCase_ = EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode;
      }
    }

    /// <summary>
    /// Field 12, tag 96 (12 &lt;&lt; 3) in WriteTo and MergeFrom.
    /// </summary>
    private object enableAfcOnEntryAfcCard_;
    /// <summary>Field number for the "EnableAfcOnEntryAfcCard" field.</summary>
    public const int EnableAfcOnEntryAfcCardFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableAfcOnEntryAfcCard {
      get { return enableAfcOnEntryAfcCardCase_ == EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard ? (bool) enableAfcOnEntryAfcCard_ : false; }
      set {
        enableAfcOnEntryAfcCard_ = value;
        enableAfcOnEntryAfcCardCase_ = EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard;
      }
    }

    /// <summary>
    /// Field 13, tag 104; the class stores this flag independently of AfcRelockTime and never sets
    /// one from the other.
    /// </summary>
    private object enableAfcRelockTimer_;
    /// <summary>Field number for the "EnableAfcRelockTimer" field.</summary>
    public const int EnableAfcRelockTimerFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableAfcRelockTimer {
      get { return enableAfcRelockTimerCase_ == EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer ? (bool) enableAfcRelockTimer_ : false; }
      set {
        enableAfcRelockTimer_ = value;
        enableAfcRelockTimerCase_ = EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer;
      }
    }

    /// <summary>
    /// Field 14, tag 112. This flag and AfcRelockTime are stored independently; neither setter
    /// checks or changes the other.
    /// </summary>
    private object afcRelockTimeInSecsNotMins_;
    /// <summary>Field number for the "AfcRelockTimeInSecsNotMins" field.</summary>
    public const int AfcRelockTimeInSecsNotMinsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AfcRelockTimeInSecsNotMins {
      get { return afcRelockTimeInSecsNotMinsCase_ == AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins ? (bool) afcRelockTimeInSecsNotMins_ : false; }
      set {
        afcRelockTimeInSecsNotMins_ = value;
        afcRelockTimeInSecsNotMinsCase_ = AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins;
      }
    }

    /// <summary>
    /// Field 15 is the last field number whose tag fits in one byte (15 &lt;&lt; 3 = 120), so
    /// CalculateSize still counts one tag byte for it.
    /// </summary>
    private object afcRelockTime_;
    /// <summary>Field number for the "AfcRelockTime" field.</summary>
    public const int AfcRelockTimeFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AfcRelockTime {
      // Any int is accepted with no range check. A negative value costs ten bytes in CalculateSize
      // because int32 varints sign-extend to 64 bits.
      get { return afcRelockTimeCase_ == AfcRelockTimeOneofCase.AfcRelockTime ? (int) afcRelockTime_ : 0; }
      set {
        afcRelockTime_ = value;
        afcRelockTimeCase_ = AfcRelockTimeOneofCase.AfcRelockTime;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag needs two bytes (16 &lt;&lt; 3 = 128). That is why WriteTo
    /// emits 128, 1 and CalculateSize adds 2 for its tag.
    /// </summary>
    private object deadboltEndsAfcMode_;
    /// <summary>Field number for the "DeadboltEndsAfcMode" field.</summary>
    public const int DeadboltEndsAfcModeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeadboltEndsAfcMode {
      get { return deadboltEndsAfcModeCase_ == DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode ? (bool) deadboltEndsAfcMode_ : false; }
      set {
        deadboltEndsAfcMode_ = value;
        deadboltEndsAfcModeCase_ = DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode;
      }
    }

    /// <summary>
    /// Field 17, tag 136 (17 &lt;&lt; 3), which also takes two varint bytes.
    /// </summary>
    private object precedenceOfCardOrLockData_;
    /// <summary>Field number for the "PrecedenceOfCardOrLockData" field.</summary>
    public const int PrecedenceOfCardOrLockDataFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrecedenceOfCardOrLockData {
      // Reads false while unset; a caller must check PrecedenceOfCardOrLockDataCase to know
      // whether false was sent or simply left out.
      get { return precedenceOfCardOrLockDataCase_ == PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData ? (bool) precedenceOfCardOrLockData_ : false; }
      set {
        precedenceOfCardOrLockData_ = value;
        precedenceOfCardOrLockDataCase_ = PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData;
      }
    }

    /// <summary>
    /// Presence flag for OutputPower. None means unset, and the only other value, OutputPower (1),
    /// equals the field number.
    /// </summary>
    private OutputPowerOneofCase outputPowerCase_ = OutputPowerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutputPowerOneofCase OutputPowerCase {
      get { return outputPowerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOutputPower() {
      // Resets the case before nulling the slot. Afterwards the getter returns 0, WriteTo skips
      // the field, and merging from this instance leaves the target's value alone.
      outputPowerCase_ = OutputPowerOneofCase.None;
      outputPower_ = null;
    }

    private AuthorizationValueOneofCase authorizationValueCase_ = AuthorizationValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthorizationValueOneofCase AuthorizationValueCase {
      get { return authorizationValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthorizationValue() {
      authorizationValueCase_ = AuthorizationValueOneofCase.None;
      authorizationValue_ = null;
    }

    /// <summary>
    /// Presence flag for EnableKeypad; every other case field below follows the same
    /// None-or-field-number rule.
    /// </summary>
    private EnableKeypadOneofCase enableKeypadCase_ = EnableKeypadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableKeypadOneofCase EnableKeypadCase {
      get { return enableKeypadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableKeypad() {
      // Clearing a field that is already unset changes nothing, since both assignments repeat the
      // values already held.
      enableKeypadCase_ = EnableKeypadOneofCase.None;
      enableKeypad_ = null;
    }

    private EnableLockingBackOneofCase enableLockingBackCase_ = EnableLockingBackOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableLockingBackOneofCase EnableLockingBackCase {
      get { return enableLockingBackCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableLockingBack() {
      enableLockingBackCase_ = EnableLockingBackOneofCase.None;
      enableLockingBack_ = null;
    }

    private EnablePrivacyOneofCase enablePrivacyCase_ = EnablePrivacyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnablePrivacyOneofCase EnablePrivacyCase {
      get { return enablePrivacyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnablePrivacy() {
      enablePrivacyCase_ = EnablePrivacyOneofCase.None;
      enablePrivacy_ = null;
    }

    private EnableOfficeModeWithCardOneofCase enableOfficeModeWithCardCase_ = EnableOfficeModeWithCardOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableOfficeModeWithCardOneofCase EnableOfficeModeWithCardCase {
      get { return enableOfficeModeWithCardCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableOfficeModeWithCard() {
      enableOfficeModeWithCardCase_ = EnableOfficeModeWithCardOneofCase.None;
      enableOfficeModeWithCard_ = null;
    }

    private EnableBlockedModeWithCardOneofCase enableBlockedModeWithCardCase_ = EnableBlockedModeWithCardOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableBlockedModeWithCardOneofCase EnableBlockedModeWithCardCase {
      get { return enableBlockedModeWithCardCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableBlockedModeWithCard() {
      enableBlockedModeWithCardCase_ = EnableBlockedModeWithCardOneofCase.None;
      enableBlockedModeWithCard_ = null;
    }

    private EnableBuzzerOneofCase enableBuzzerCase_ = EnableBuzzerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableBuzzerOneofCase EnableBuzzerCase {
      get { return enableBuzzerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableBuzzer() {
      enableBuzzerCase_ = EnableBuzzerOneofCase.None;
      enableBuzzer_ = null;
    }

    private EnableLatchMonitoringOneofCase enableLatchMonitoringCase_ = EnableLatchMonitoringOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableLatchMonitoringOneofCase EnableLatchMonitoringCase {
      get { return enableLatchMonitoringCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableLatchMonitoring() {
      enableLatchMonitoringCase_ = EnableLatchMonitoringOneofCase.None;
      enableLatchMonitoring_ = null;
    }

    private EnableDoorSensorSwitchOneofCase enableDoorSensorSwitchCase_ = EnableDoorSensorSwitchOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableDoorSensorSwitchOneofCase EnableDoorSensorSwitchCase {
      get { return enableDoorSensorSwitchCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableDoorSensorSwitch() {
      enableDoorSensorSwitchCase_ = EnableDoorSensorSwitchOneofCase.None;
      enableDoorSensorSwitch_ = null;
    }

    private EnableAfcOnExitAfcModeOneofCase enableAfcOnExitAfcModeCase_ = EnableAfcOnExitAfcModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableAfcOnExitAfcModeOneofCase EnableAfcOnExitAfcModeCase {
      get { return enableAfcOnExitAfcModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableAfcOnExitAfcMode() {
      enableAfcOnExitAfcModeCase_ = EnableAfcOnExitAfcModeOneofCase.None;
      enableAfcOnExitAfcMode_ = null;
    }

    private EnableAfcOnEntryAfcCardOneofCase enableAfcOnEntryAfcCardCase_ = EnableAfcOnEntryAfcCardOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableAfcOnEntryAfcCardOneofCase EnableAfcOnEntryAfcCardCase {
      get { return enableAfcOnEntryAfcCardCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableAfcOnEntryAfcCard() {
      enableAfcOnEntryAfcCardCase_ = EnableAfcOnEntryAfcCardOneofCase.None;
      enableAfcOnEntryAfcCard_ = null;
    }

    private EnableAfcRelockTimerOneofCase enableAfcRelockTimerCase_ = EnableAfcRelockTimerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnableAfcRelockTimerOneofCase EnableAfcRelockTimerCase {
      get { return enableAfcRelockTimerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableAfcRelockTimer() {
      enableAfcRelockTimerCase_ = EnableAfcRelockTimerOneofCase.None;
      enableAfcRelockTimer_ = null;
    }

    /// <summary>
    /// Presence flag for AfcRelockTimeInSecsNotMins, tracked apart from afcRelockTimeCase_; either
    /// one can be set without the other.
    /// </summary>
    private AfcRelockTimeInSecsNotMinsOneofCase afcRelockTimeInSecsNotMinsCase_ = AfcRelockTimeInSecsNotMinsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AfcRelockTimeInSecsNotMinsOneofCase AfcRelockTimeInSecsNotMinsCase {
      get { return afcRelockTimeInSecsNotMinsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAfcRelockTimeInSecsNotMins() {
      afcRelockTimeInSecsNotMinsCase_ = AfcRelockTimeInSecsNotMinsOneofCase.None;
      afcRelockTimeInSecsNotMins_ = null;
    }

    private AfcRelockTimeOneofCase afcRelockTimeCase_ = AfcRelockTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AfcRelockTimeOneofCase AfcRelockTimeCase {
      get { return afcRelockTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAfcRelockTime() {
      afcRelockTimeCase_ = AfcRelockTimeOneofCase.None;
      afcRelockTime_ = null;
    }

    private DeadboltEndsAfcModeOneofCase deadboltEndsAfcModeCase_ = DeadboltEndsAfcModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeadboltEndsAfcModeOneofCase DeadboltEndsAfcModeCase {
      get { return deadboltEndsAfcModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeadboltEndsAfcMode() {
      deadboltEndsAfcModeCase_ = DeadboltEndsAfcModeOneofCase.None;
      deadboltEndsAfcMode_ = null;
    }

    /// <summary>
    /// Presence flag for the last field, whose tag takes two bytes on the wire.
    /// </summary>
    private PrecedenceOfCardOrLockDataOneofCase precedenceOfCardOrLockDataCase_ = PrecedenceOfCardOrLockDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrecedenceOfCardOrLockDataOneofCase PrecedenceOfCardOrLockDataCase {
      get { return precedenceOfCardOrLockDataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrecedenceOfCardOrLockData() {
      precedenceOfCardOrLockDataCase_ = PrecedenceOfCardOrLockDataOneofCase.None;
      precedenceOfCardOrLockData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-message object becomes null through the as cast and so compares unequal.
      return Equals(other as OnityDoorDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OnityDoorDevModConfig other) {
      // Null compares unequal; the same reference returns true before any field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so an unset field and one set to its
      // default both read 0 or false here; the case checks below then separate them.
      if (OutputPower != other.OutputPower) return false;
      if (AuthorizationValue != other.AuthorizationValue) return false;
      if (EnableKeypad != other.EnableKeypad) return false;
      if (EnableLockingBack != other.EnableLockingBack) return false;
      if (EnablePrivacy != other.EnablePrivacy) return false;
      if (EnableOfficeModeWithCard != other.EnableOfficeModeWithCard) return false;
      if (EnableBlockedModeWithCard != other.EnableBlockedModeWithCard) return false;
      if (EnableBuzzer != other.EnableBuzzer) return false;
      if (EnableLatchMonitoring != other.EnableLatchMonitoring) return false;
      if (EnableDoorSensorSwitch != other.EnableDoorSensorSwitch) return false;
      if (EnableAfcOnExitAfcMode != other.EnableAfcOnExitAfcMode) return false;
      if (EnableAfcOnEntryAfcCard != other.EnableAfcOnEntryAfcCard) return false;
      if (EnableAfcRelockTimer != other.EnableAfcRelockTimer) return false;
      if (AfcRelockTimeInSecsNotMins != other.AfcRelockTimeInSecsNotMins) return false;
      if (AfcRelockTime != other.AfcRelockTime) return false;
      if (DeadboltEndsAfcMode != other.DeadboltEndsAfcMode) return false;
      if (PrecedenceOfCardOrLockData != other.PrecedenceOfCardOrLockData) return false;
      // For example, an instance with EnableBuzzer set to false and one with it unset match on
      // every value above but differ here, so Equals returns false.
      if (OutputPowerCase != other.OutputPowerCase) return false;
      if (AuthorizationValueCase != other.AuthorizationValueCase) return false;
      if (EnableKeypadCase != other.EnableKeypadCase) return false;
      if (EnableLockingBackCase != other.EnableLockingBackCase) return false;
      if (EnablePrivacyCase != other.EnablePrivacyCase) return false;
      if (EnableOfficeModeWithCardCase != other.EnableOfficeModeWithCardCase) return false;
      if (EnableBlockedModeWithCardCase != other.EnableBlockedModeWithCardCase) return false;
      if (EnableBuzzerCase != other.EnableBuzzerCase) return false;
      if (EnableLatchMonitoringCase != other.EnableLatchMonitoringCase) return false;
      if (EnableDoorSensorSwitchCase != other.EnableDoorSensorSwitchCase) return false;
      if (EnableAfcOnExitAfcModeCase != other.EnableAfcOnExitAfcModeCase) return false;
      if (EnableAfcOnEntryAfcCardCase != other.EnableAfcOnEntryAfcCardCase) return false;
      if (EnableAfcRelockTimerCase != other.EnableAfcRelockTimerCase) return false;
      if (AfcRelockTimeInSecsNotMinsCase != other.AfcRelockTimeInSecsNotMinsCase) return false;
      if (AfcRelockTimeCase != other.AfcRelockTimeCase) return false;
      if (DeadboltEndsAfcModeCase != other.DeadboltEndsAfcModeCase) return false;
      if (PrecedenceOfCardOrLockDataCase != other.PrecedenceOfCardOrLockDataCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each set value, then XORs in every case enum as an int,
      // so fields that Equals separates by presence also feed the hash.
      int hash = 1;
      if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) hash ^= OutputPower.GetHashCode();
      if (authorizationValueCase_ == AuthorizationValueOneofCase.AuthorizationValue) hash ^= AuthorizationValue.GetHashCode();
      if (enableKeypadCase_ == EnableKeypadOneofCase.EnableKeypad) hash ^= EnableKeypad.GetHashCode();
      if (enableLockingBackCase_ == EnableLockingBackOneofCase.EnableLockingBack) hash ^= EnableLockingBack.GetHashCode();
      if (enablePrivacyCase_ == EnablePrivacyOneofCase.EnablePrivacy) hash ^= EnablePrivacy.GetHashCode();
      if (enableOfficeModeWithCardCase_ == EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard) hash ^= EnableOfficeModeWithCard.GetHashCode();
      if (enableBlockedModeWithCardCase_ == EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard) hash ^= EnableBlockedModeWithCard.GetHashCode();
      if (enableBuzzerCase_ == EnableBuzzerOneofCase.EnableBuzzer) hash ^= EnableBuzzer.GetHashCode();
      if (enableLatchMonitoringCase_ == EnableLatchMonitoringOneofCase.EnableLatchMonitoring) hash ^= EnableLatchMonitoring.GetHashCode();
      if (enableDoorSensorSwitchCase_ == EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch) hash ^= EnableDoorSensorSwitch.GetHashCode();
      if (enableAfcOnExitAfcModeCase_ == EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode) hash ^= EnableAfcOnExitAfcMode.GetHashCode();
      if (enableAfcOnEntryAfcCardCase_ == EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard) hash ^= EnableAfcOnEntryAfcCard.GetHashCode();
      if (enableAfcRelockTimerCase_ == EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer) hash ^= EnableAfcRelockTimer.GetHashCode();
      if (afcRelockTimeInSecsNotMinsCase_ == AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins) hash ^= AfcRelockTimeInSecsNotMins.GetHashCode();
      if (afcRelockTimeCase_ == AfcRelockTimeOneofCase.AfcRelockTime) hash ^= AfcRelockTime.GetHashCode();
      if (deadboltEndsAfcModeCase_ == DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode) hash ^= DeadboltEndsAfcMode.GetHashCode();
      if (precedenceOfCardOrLockDataCase_ == PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData) hash ^= PrecedenceOfCardOrLockData.GetHashCode();
      // Worked example with only EnableKeypad set to true: 1 ^ true.GetHashCode() (which is 1)
      // gives 0, and XOR with the keypad case value 3 gives 3. Every None case adds 0. Instances
      // that are equal always produce the same result.
      hash ^= (int) outputPowerCase_;
      hash ^= (int) authorizationValueCase_;
      hash ^= (int) enableKeypadCase_;
      hash ^= (int) enableLockingBackCase_;
      hash ^= (int) enablePrivacyCase_;
      hash ^= (int) enableOfficeModeWithCardCase_;
      hash ^= (int) enableBlockedModeWithCardCase_;
      hash ^= (int) enableBuzzerCase_;
      hash ^= (int) enableLatchMonitoringCase_;
      hash ^= (int) enableDoorSensorSwitchCase_;
      hash ^= (int) enableAfcOnExitAfcModeCase_;
      hash ^= (int) enableAfcOnEntryAfcCardCase_;
      hash ^= (int) enableAfcRelockTimerCase_;
      hash ^= (int) afcRelockTimeInSecsNotMinsCase_;
      hash ^= (int) afcRelockTimeCase_;
      hash ^= (int) deadboltEndsAfcModeCase_;
      hash ^= (int) precedenceOfCardOrLockDataCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON diagnostic string through the library's JsonFormatter, which reads field
      // names and values through Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each set field as a tag followed by its value, in ascending field order, and skips
      // unset fields, so an empty instance writes nothing. Each tag is the field number shifted
      // left three bits plus wire type 0 (varint): field 1 gives 8 and field 15 gives 120.
      if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) {
        output.WriteRawTag(8);
        output.WriteInt32(OutputPower);
      }
      if (authorizationValueCase_ == AuthorizationValueOneofCase.AuthorizationValue) {
        output.WriteRawTag(16);
        output.WriteInt32(AuthorizationValue);
      }
      if (enableKeypadCase_ == EnableKeypadOneofCase.EnableKeypad) {
        output.WriteRawTag(24);
        // WriteBool emits a single varint byte, 1 for true and 0 for false, which matches the 1
        // added for each bool in CalculateSize.
        output.WriteBool(EnableKeypad);
      }
      if (enableLockingBackCase_ == EnableLockingBackOneofCase.EnableLockingBack) {
        output.WriteRawTag(32);
        output.WriteBool(EnableLockingBack);
      }
      if (enablePrivacyCase_ == EnablePrivacyOneofCase.EnablePrivacy) {
        output.WriteRawTag(40);
        output.WriteBool(EnablePrivacy);
      }
      if (enableOfficeModeWithCardCase_ == EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard) {
        output.WriteRawTag(48);
        output.WriteBool(EnableOfficeModeWithCard);
      }
      if (enableBlockedModeWithCardCase_ == EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard) {
        output.WriteRawTag(56);
        output.WriteBool(EnableBlockedModeWithCard);
      }
      if (enableBuzzerCase_ == EnableBuzzerOneofCase.EnableBuzzer) {
        output.WriteRawTag(64);
        output.WriteBool(EnableBuzzer);
      }
      if (enableLatchMonitoringCase_ == EnableLatchMonitoringOneofCase.EnableLatchMonitoring) {
        output.WriteRawTag(72);
        output.WriteBool(EnableLatchMonitoring);
      }
      if (enableDoorSensorSwitchCase_ == EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch) {
        output.WriteRawTag(80);
        output.WriteBool(EnableDoorSensorSwitch);
      }
      if (enableAfcOnExitAfcModeCase_ == EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode) {
        output.WriteRawTag(88);
        output.WriteBool(EnableAfcOnExitAfcMode);
      }
      if (enableAfcOnEntryAfcCardCase_ == EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard) {
        output.WriteRawTag(96);
        output.WriteBool(EnableAfcOnEntryAfcCard);
      }
      if (enableAfcRelockTimerCase_ == EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer) {
        output.WriteRawTag(104);
        output.WriteBool(EnableAfcRelockTimer);
      }
      if (afcRelockTimeInSecsNotMinsCase_ == AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins) {
        output.WriteRawTag(112);
        output.WriteBool(AfcRelockTimeInSecsNotMins);
      }
      if (afcRelockTimeCase_ == AfcRelockTimeOneofCase.AfcRelockTime) {
        output.WriteRawTag(120);
        // Written with the same int32 varint rule as OutputPower, so its length here must match
        // ComputeInt32Size(AfcRelockTime) in CalculateSize.
        output.WriteInt32(AfcRelockTime);
      }
      if (deadboltEndsAfcModeCase_ == DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode) {
        // Tag 128 does not fit in one varint byte. It is written as 128, which is the low seven
        // bits 0 with the continuation bit set, then 1 for the remaining high bits.
        output.WriteRawTag(128, 1);
        output.WriteBool(DeadboltEndsAfcMode);
      }
      if (precedenceOfCardOrLockDataCase_ == PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData) {
        // Tag 136 for field 17 is split the same way: 8 in the low bits plus the continuation bit
        // gives 136, then 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(PrecedenceOfCardOrLockData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums tag length plus value length for each set field. It must match what WriteTo emits,
      // because the library sizes output buffers from this value before writing.
      int size = 0;
      if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) {
        // Example: OutputPower set to 5 adds 1 tag byte plus 1 value byte, 2 in all. A value of
        // 300 needs two varint bytes, making 3. Any negative value makes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OutputPower);
      }
      if (authorizationValueCase_ == AuthorizationValueOneofCase.AuthorizationValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AuthorizationValue);
      }
      if (enableKeypadCase_ == EnableKeypadOneofCase.EnableKeypad) {
        // Bools always take one value byte after a one-byte tag, so no size call is needed.
        size += 1 + 1;
      }
      if (enableLockingBackCase_ == EnableLockingBackOneofCase.EnableLockingBack) {
        size += 1 + 1;
      }
      if (enablePrivacyCase_ == EnablePrivacyOneofCase.EnablePrivacy) {
        size += 1 + 1;
      }
      if (enableOfficeModeWithCardCase_ == EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard) {
        size += 1 + 1;
      }
      if (enableBlockedModeWithCardCase_ == EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard) {
        size += 1 + 1;
      }
      if (enableBuzzerCase_ == EnableBuzzerOneofCase.EnableBuzzer) {
        size += 1 + 1;
      }
      if (enableLatchMonitoringCase_ == EnableLatchMonitoringOneofCase.EnableLatchMonitoring) {
        size += 1 + 1;
      }
      if (enableDoorSensorSwitchCase_ == EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch) {
        size += 1 + 1;
      }
      if (enableAfcOnExitAfcModeCase_ == EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode) {
        size += 1 + 1;
      }
      if (enableAfcOnEntryAfcCardCase_ == EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard) {
        size += 1 + 1;
      }
      if (enableAfcRelockTimerCase_ == EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer) {
        size += 1 + 1;
      }
      if (afcRelockTimeInSecsNotMinsCase_ == AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins) {
        size += 1 + 1;
      }
      if (afcRelockTimeCase_ == AfcRelockTimeOneofCase.AfcRelockTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AfcRelockTime);
      }
      if (deadboltEndsAfcModeCase_ == DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode) {
        // Fields 16 and 17 each add 2 tag bytes plus 1 value byte.
        size += 2 + 1;
      }
      if (precedenceOfCardOrLockDataCase_ == PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData) {
        size += 2 + 1;
      }
      // An instance with nothing set returns 0, matching the empty output of WriteTo.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OnityDoorDevModConfig other) {
      // A null source is ignored rather than throwing, unlike the copy constructor.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Fields unset there keep their
      // current value and presence here, so a merge can turn fields on or change them but never
      // clear them.
      switch (other.OutputPowerCase) {
        case OutputPowerOneofCase.OutputPower:
          OutputPower = other.OutputPower;
          break;
      }
      switch (other.AuthorizationValueCase) {
        case AuthorizationValueOneofCase.AuthorizationValue:
          AuthorizationValue = other.AuthorizationValue;
          break;
      }
      switch (other.EnableKeypadCase) {
        case EnableKeypadOneofCase.EnableKeypad:
          EnableKeypad = other.EnableKeypad;
          break;
      }
      switch (other.EnableLockingBackCase) {
        case EnableLockingBackOneofCase.EnableLockingBack:
          EnableLockingBack = other.EnableLockingBack;
          break;
      }
      switch (other.EnablePrivacyCase) {
        case EnablePrivacyOneofCase.EnablePrivacy:
          EnablePrivacy = other.EnablePrivacy;
          break;
      }
      switch (other.EnableOfficeModeWithCardCase) {
        case EnableOfficeModeWithCardOneofCase.EnableOfficeModeWithCard:
          EnableOfficeModeWithCard = other.EnableOfficeModeWithCard;
          break;
      }
      switch (other.EnableBlockedModeWithCardCase) {
        case EnableBlockedModeWithCardOneofCase.EnableBlockedModeWithCard:
          EnableBlockedModeWithCard = other.EnableBlockedModeWithCard;
          break;
      }
      switch (other.EnableBuzzerCase) {
        case EnableBuzzerOneofCase.EnableBuzzer:
          EnableBuzzer = other.EnableBuzzer;
          break;
      }
      switch (other.EnableLatchMonitoringCase) {
        case EnableLatchMonitoringOneofCase.EnableLatchMonitoring:
          EnableLatchMonitoring = other.EnableLatchMonitoring;
          break;
      }
      switch (other.EnableDoorSensorSwitchCase) {
        case EnableDoorSensorSwitchOneofCase.EnableDoorSensorSwitch:
          EnableDoorSensorSwitch = other.EnableDoorSensorSwitch;
          break;
      }
      switch (other.EnableAfcOnExitAfcModeCase) {
        case EnableAfcOnExitAfcModeOneofCase.EnableAfcOnExitAfcMode:
          EnableAfcOnExitAfcMode = other.EnableAfcOnExitAfcMode;
          break;
      }
      switch (other.EnableAfcOnEntryAfcCardCase) {
        case EnableAfcOnEntryAfcCardOneofCase.EnableAfcOnEntryAfcCard:
          EnableAfcOnEntryAfcCard = other.EnableAfcOnEntryAfcCard;
          break;
      }
      switch (other.EnableAfcRelockTimerCase) {
        case EnableAfcRelockTimerOneofCase.EnableAfcRelockTimer:
          EnableAfcRelockTimer = other.EnableAfcRelockTimer;
          break;
      }
      switch (other.AfcRelockTimeInSecsNotMinsCase) {
        case AfcRelockTimeInSecsNotMinsOneofCase.AfcRelockTimeInSecsNotMins:
          AfcRelockTimeInSecsNotMins = other.AfcRelockTimeInSecsNotMins;
          break;
      }
      switch (other.AfcRelockTimeCase) {
        case AfcRelockTimeOneofCase.AfcRelockTime:
          AfcRelockTime = other.AfcRelockTime;
          break;
      }
      switch (other.DeadboltEndsAfcModeCase) {
        case DeadboltEndsAfcModeOneofCase.DeadboltEndsAfcMode:
          DeadboltEndsAfcMode = other.DeadboltEndsAfcMode;
          break;
      }
      switch (other.PrecedenceOfCardOrLockDataCase) {
        case PrecedenceOfCardOrLockDataOneofCase.PrecedenceOfCardOrLockData:
          PrecedenceOfCardOrLockData = other.PrecedenceOfCardOrLockData;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which happens at the end of the input. Each recognised
      // tag sets its property, so a field repeated in the stream keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag is skipped and its data dropped, since the class keeps no unknown
          // fields. This includes a known field number sent with a different wire type; field 1
          // sent length-delimited has tag 10, not 8.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadInt32 keeps the low 32 bits of the varint, so a negative value written as ten
            // bytes comes back unchanged.
            OutputPower = input.ReadInt32();
            break;
          }
          case 16: {
            AuthorizationValue = input.ReadInt32();
            break;
          }
          case 24: {
            // ReadBool treats any non-zero varint as true.
            EnableKeypad = input.ReadBool();
            break;
          }
          case 32: {
            EnableLockingBack = input.ReadBool();
            break;
          }
          case 40: {
            EnablePrivacy = input.ReadBool();
            break;
          }
          case 48: {
            EnableOfficeModeWithCard = input.ReadBool();
            break;
          }
          case 56: {
            EnableBlockedModeWithCard = input.ReadBool();
            break;
          }
          case 64: {
            EnableBuzzer = input.ReadBool();
            break;
          }
          case 72: {
            EnableLatchMonitoring = input.ReadBool();
            break;
          }
          case 80: {
            EnableDoorSensorSwitch = input.ReadBool();
            break;
          }
          case 88: {
            EnableAfcOnExitAfcMode = input.ReadBool();
            break;
          }
          case 96: {
            EnableAfcOnEntryAfcCard = input.ReadBool();
            break;
          }
          case 104: {
            EnableAfcRelockTimer = input.ReadBool();
            break;
          }
          case 112: {
            AfcRelockTimeInSecsNotMins = input.ReadBool();
            break;
          }
          case 120: {
            // Setting through the property marks AfcRelockTime present even when the decoded value
            // is 0.
            AfcRelockTime = input.ReadInt32();
            break;
          }
          case 128: {
            // ReadTag returns the whole decoded tag, so the two bytes 128, 1 written by WriteTo
            // arrive here as the single value 128.
            DeadboltEndsAfcMode = input.ReadBool();
            break;
          }
          case 136: {
            // Tag 136 decodes from the bytes 136, 1 in the same way and sets the last field.
            PrecedenceOfCardOrLockData = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the OnityDoorDevModConfig message type.</summary>
    public enum AfcRelockTimeInSecsNotMinsOneofCase {
      /// <summary>
      /// Each case enum pairs None (0) with one member numbered as its field, here 14. Because None
      /// is 0, XORing an unset case into GetHashCode adds nothing.
      /// </summary>
      None = 0,
      AfcRelockTimeInSecsNotMins = 14,
    }
    /// <summary>
    /// The case enums are listed alphabetically, not by field number; each enum is tied to its
    /// field by its member value, not by its position.
    /// </summary>
    public enum AfcRelockTimeOneofCase {
      None = 0,
      AfcRelockTime = 15,
    }
    public enum AuthorizationValueOneofCase {
      None = 0,
      AuthorizationValue = 2,
    }
    public enum DeadboltEndsAfcModeOneofCase {
      None = 0,
      DeadboltEndsAfcMode = 16,
    }
    public enum EnableAfcOnEntryAfcCardOneofCase {
      None = 0,
      EnableAfcOnEntryAfcCard = 12,
    }
    public enum EnableAfcOnExitAfcModeOneofCase {
      None = 0,
      EnableAfcOnExitAfcMode = 11,
    }
    public enum EnableAfcRelockTimerOneofCase {
      None = 0,
      EnableAfcRelockTimer = 13,
    }
    public enum EnableBlockedModeWithCardOneofCase {
      None = 0,
      EnableBlockedModeWithCard = 7,
    }
    public enum EnableBuzzerOneofCase {
      None = 0,
      EnableBuzzer = 8,
    }
    public enum EnableDoorSensorSwitchOneofCase {
      None = 0,
      EnableDoorSensorSwitch = 10,
    }
    public enum EnableKeypadOneofCase {
      None = 0,
      EnableKeypad = 3,
    }
    public enum EnableLatchMonitoringOneofCase {
      None = 0,
      EnableLatchMonitoring = 9,
    }
    public enum EnableLockingBackOneofCase {
      None = 0,
      EnableLockingBack = 4,
    }
    public enum EnableOfficeModeWithCardOneofCase {
      None = 0,
      EnableOfficeModeWithCard = 6,
    }
    public enum EnablePrivacyOneofCase {
      None = 0,
      EnablePrivacy = 5,
    }
    public enum OutputPowerOneofCase {
      None = 0,
      /// <summary>
      /// OutputPower is 1, the same as its field number and the value outputPowerCase_ holds while
      /// the field is set.
      /// </summary>
      OutputPower = 1,
    }
    public enum PrecedenceOfCardOrLockDataOneofCase {
      None = 0,
      /// <summary>
      /// 17 is the largest case value; it and 16 belong to the two fields whose tags take two
      /// bytes.
      /// </summary>
      PrecedenceOfCardOrLockData = 17,
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code

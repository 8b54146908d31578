/*
 * Holds a set of door-device settings in which each setting may be present or absent, and converts
 * the set to and from the compact protobuf binary encoding. Each setting is stored boxed in an
 * object field paired with a case enum. The case records presence, not the value: setters, the
 * stream reader and both merge paths mark a setting present, and only the Clear methods make it
 * absent again. WriteTo and CalculateSize run the same presence checks, so the predicted size
 * always matches the bytes written. MergeFrom(CodedInputStream) is the reverse path and sets each
 * setting from its tag. Equality, hashing, copying and merging all treat an absent setting as
 * different from one explicitly set to false or zero.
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
/// Each of the twelve settings is wrapped in its own one-member oneof, which is what gives every
/// scalar its own presence flag. The field numbers 1 to 12 decide the wire tags used in WriteTo and
/// MergeFrom, so changing any of them breaks compatibility with already-encoded messages.
/// </summary>
public sealed class AssaDsrDoorDevModConfig : pb::IMessage<AssaDsrDoorDevModConfig> {
  /// <summary>
  /// One parser is shared by all callers. It builds a fresh empty instance for each parse and fills
  /// it through MergeFrom(CodedInputStream), so parsed objects never share state.
  /// </summary>
  private static readonly pb::MessageParser<AssaDsrDoorDevModConfig> _parser = new pb::MessageParser<AssaDsrDoorDevModConfig>(() => new AssaDsrDoorDevModConfig());
  public static pb::MessageParser<AssaDsrDoorDevModConfig> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the message list of
    // ValvoNiaProtoReflection.Descriptor. Index 13 must stay in step with this message's place in
    // that descriptor, or reflection and JSON formatting will describe the wrong message.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[13]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Every case field starts as None, so a new instance has no settings present and encodes to zero
  /// bytes.
  /// </summary>
  public AssaDsrDoorDevModConfig() {
  }

  /// <summary>
  /// Copies only the settings that are present in other, leaving the rest absent, so presence
  /// survives the copy. The values are bools and ints that are reboxed through the setters, so the
  /// copy shares no mutable state with other.
  /// </summary>
  public AssaDsrDoorDevModConfig(AssaDsrDoorDevModConfig other) : this() {
    switch (other.VisibleFeedbackCase) {
      case VisibleFeedbackOneofCase.VisibleFeedback:
        VisibleFeedback = other.VisibleFeedback;
        break;
    }

    switch (other.AudibleFeedbackCase) {
      case AudibleFeedbackOneofCase.AudibleFeedback:
        AudibleFeedback = other.AudibleFeedback;
        break;
    }

    switch (other.VisibleIndicatorsCase) {
      case VisibleIndicatorsOneofCase.VisibleIndicators:
        VisibleIndicators = other.VisibleIndicators;
        break;
    }

    switch (other.AudibleIndicatorsCase) {
      case AudibleIndicatorsOneofCase.AudibleIndicators:
        AudibleIndicators = other.AudibleIndicators;
        break;
    }

    switch (other.LockoutAttemptsCase) {
      case LockoutAttemptsOneofCase.LockoutAttempts:
        LockoutAttempts = other.LockoutAttempts;
        break;
    }

    switch (other.LockoutDurationCase) {
      case LockoutDurationOneofCase.LockoutDuration:
        LockoutDuration = other.LockoutDuration;
        break;
    }

    switch (other.PanicModeCase) {
      case PanicModeOneofCase.PanicMode:
        PanicMode = other.PanicMode;
        break;
    }

    switch (other.SchedulerPeriodMinutesCase) {
      case SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes:
        SchedulerPeriodMinutes = other.SchedulerPeriodMinutes;
        break;
    }

    switch (other.LowVoltageCase) {
      case LowVoltageOneofCase.LowVoltage:
        LowVoltage = other.LowVoltage;
        break;
    }

    switch (other.FailOpenSecureCase) {
      case FailOpenSecureOneofCase.FailOpenSecure:
        FailOpenSecure = other.FailOpenSecure;
        break;
    }

    switch (other.RexHeldTimeCase) {
      case RexHeldTimeOneofCase.RexHeldTime:
        RexHeldTime = other.RexHeldTime;
        break;
    }

    switch (other.AudibleAccessCase) {
      case AudibleAccessOneofCase.AudibleAccess:
        AudibleAccess = other.AudibleAccess;
        break;
    }

  }

  /// <summary>
  /// Uses the copy constructor, so a change made to either object afterwards does not affect the
  /// other.
  /// </summary>
  public AssaDsrDoorDevModConfig Clone() {
    return new AssaDsrDoorDevModConfig(this);
  }

  /// <summary>Field number for the "VisibleFeedback" field.</summary>
  public const int VisibleFeedbackFieldNumber = 1;
  /// <summary>
  /// When the setting is absent, the getter returns false without marking it present. The setter
  /// marks it present for any value, so assigning false still puts this setting on the wire as two
  /// bytes. Call ClearVisibleFeedback to leave it out instead.
  /// </summary>
  public bool VisibleFeedback {
    get { return visibleFeedbackCase_ == VisibleFeedbackOneofCase.VisibleFeedback ? (bool) visibleFeedback_ : false; }
    set {
      visibleFeedback_ = value;
      visibleFeedbackCase_ = VisibleFeedbackOneofCase.VisibleFeedback;
    }
  }

  /// <summary>Field number for the "AudibleFeedback" field.</summary>
  public const int AudibleFeedbackFieldNumber = 2;
  /// <summary>
  /// Works the same way as VisibleFeedback: reading an absent value gives false, while writing
  /// false still counts as present and is encoded.
  /// </summary>
  public bool AudibleFeedback {
    get { return audibleFeedbackCase_ == AudibleFeedbackOneofCase.AudibleFeedback ? (bool) audibleFeedback_ : false; }
    set {
      audibleFeedback_ = value;
      audibleFeedbackCase_ = AudibleFeedbackOneofCase.AudibleFeedback;
    }
  }

  /// <summary>Field number for the "VisibleIndicators" field.</summary>
  public const int VisibleIndicatorsFieldNumber = 3;
  public bool VisibleIndicators {
    get { return visibleIndicatorsCase_ == VisibleIndicatorsOneofCase.VisibleIndicators ? (bool) visibleIndicators_ : false; }
    set {
      visibleIndicators_ = value;
      visibleIndicatorsCase_ = VisibleIndicatorsOneofCase.VisibleIndicators;
    }
  }

  /// <summary>Field number for the "AudibleIndicators" field.</summary>
  public const int AudibleIndicatorsFieldNumber = 4;
  public bool AudibleIndicators {
    get { return audibleIndicatorsCase_ == AudibleIndicatorsOneofCase.AudibleIndicators ? (bool) audibleIndicators_ : false; }
    set {
      audibleIndicators_ = value;
      audibleIndicatorsCase_ = AudibleIndicatorsOneofCase.AudibleIndicators;
    }
  }

  /// <summary>Field number for the "LockoutAttempts" field.</summary>
  public const int LockoutAttemptsFieldNumber = 5;
  /// <summary>
  /// An absent value reads as 0, the same as an explicit 0, so check LockoutAttemptsCase to tell
  /// the two apart. The setter accepts any int, including negatives, without a range check.
  /// </summary>
  public int LockoutAttempts {
    get { return lockoutAttemptsCase_ == LockoutAttemptsOneofCase.LockoutAttempts ? (int) lockoutAttempts_ : 0; }
    set {
      lockoutAttempts_ = value;
      lockoutAttemptsCase_ = LockoutAttemptsOneofCase.LockoutAttempts;
    }
  }

  /// <summary>Field number for the "LockoutDuration" field.</summary>
  public const int LockoutDurationFieldNumber = 6;
  /// <summary>
  /// Reading an absent value gives 0. Any assigned value, negative ones included, is stored as-is
  /// and marked present.
  /// </summary>
  public int LockoutDuration {
    get { return lockoutDurationCase_ == LockoutDurationOneofCase.LockoutDuration ? (int) lockoutDuration_ : 0; }
    set {
      lockoutDuration_ = value;
      lockoutDurationCase_ = LockoutDurationOneofCase.LockoutDuration;
    }
  }

  /// <summary>Field number for the "PanicMode" field.</summary>
  public const int PanicModeFieldNumber = 7;
  /// <summary>
  /// Reading an absent value gives false, just as reading false does. Only PanicModeCase
  /// distinguishes the two.
  /// </summary>
  public bool PanicMode {
    get { return panicModeCase_ == PanicModeOneofCase.PanicMode ? (bool) panicMode_ : false; }
    set {
      panicMode_ = value;
      panicModeCase_ = PanicModeOneofCase.PanicMode;
    }
  }

  /// <summary>Field number for the "SchedulerPeriodMinutes" field.</summary>
  public const int SchedulerPeriodMinutesFieldNumber = 8;
  /// <summary>
  /// The value is stored unchanged. No unit conversion or bounds check is done here, and an absent
  /// value reads as 0.
  /// </summary>
  public int SchedulerPeriodMinutes {
    get { return schedulerPeriodMinutesCase_ == SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes ? (int) schedulerPeriodMinutes_ : 0; }
    set {
      schedulerPeriodMinutes_ = value;
      schedulerPeriodMinutesCase_ = SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes;
    }
  }

  /// <summary>Field number for the "LowVoltage" field.</summary>
  public const int LowVoltageFieldNumber = 9;
  /// <summary>
  /// Stored unchanged as an int. An absent value reads as 0, and setting 0 still encodes it.
  /// </summary>
  public int LowVoltage {
    get { return lowVoltageCase_ == LowVoltageOneofCase.LowVoltage ? (int) lowVoltage_ : 0; }
    set {
      lowVoltage_ = value;
      lowVoltageCase_ = LowVoltageOneofCase.LowVoltage;
    }
  }

  /// <summary>Field number for the "FailOpenSecure" field.</summary>
  public const int FailOpenSecureFieldNumber = 10;
  /// <summary>
  /// Reading an absent value gives false. Setting false marks it present, so it is written and
  /// counted in Equals.
  /// </summary>
  public bool FailOpenSecure {
    get { return failOpenSecureCase_ == FailOpenSecureOneofCase.FailOpenSecure ? (bool) failOpenSecure_ : false; }
    set {
      failOpenSecure_ = value;
      failOpenSecureCase_ = FailOpenSecureOneofCase.FailOpenSecure;
    }
  }

  /// <summary>Field number for the "RexHeldTime" field.</summary>
  public const int RexHeldTimeFieldNumber = 11;
  /// <summary>
  /// Any int is accepted and marked present. An absent value reads as 0.
  /// </summary>
  public int RexHeldTime {
    get { return rexHeldTimeCase_ == RexHeldTimeOneofCase.RexHeldTime ? (int) rexHeldTime_ : 0; }
    set {
      rexHeldTime_ = value;
      rexHeldTimeCase_ = RexHeldTimeOneofCase.RexHeldTime;
    }
  }

  /// <summary>Field number for the "AudibleAccess" field.</summary>
  public const int AudibleAccessFieldNumber = 12;
  /// <summary>
  /// Reading an absent value gives false. The setter always marks it present, whatever the value.
  /// </summary>
  public bool AudibleAccess {
    get { return audibleAccessCase_ == AudibleAccessOneofCase.AudibleAccess ? (bool) audibleAccess_ : false; }
    set {
      audibleAccess_ = value;
      audibleAccessCase_ = AudibleAccessOneofCase.AudibleAccess;
    }
  }

  /// <summary>Enum of possible cases for the "VisibleFeedback" oneof.</summary>
  public enum VisibleFeedbackOneofCase {
    None = 0,
    VisibleFeedback = 1,
  }
  /// <summary>
  /// Holds the boxed bool while the case is VisibleFeedback, and is null after
  /// ClearVisibleFeedback. The getter casts it back to bool, which relies on the setter being the
  /// only writer.
  /// </summary>
  private object visibleFeedback_;
  /// <summary>
  /// The single source of truth for presence. Only the getters and the encoding paths consult it,
  /// not the boxed value.
  /// </summary>
  private VisibleFeedbackOneofCase visibleFeedbackCase_ = VisibleFeedbackOneofCase.None;
  public VisibleFeedbackOneofCase VisibleFeedbackCase {
    get { return visibleFeedbackCase_; }
  }

  /// <summary>
  /// Resets presence and drops the boxed value. Afterwards the getter returns false and WriteTo
  /// omits this field.
  /// </summary>
  public void ClearVisibleFeedback() {
    visibleFeedbackCase_ = VisibleFeedbackOneofCase.None;
    visibleFeedback_ = null;
  }

  /// <summary>Enum of possible cases for the "AudibleFeedback" oneof.</summary>
  public enum AudibleFeedbackOneofCase {
    None = 0,
    AudibleFeedback = 2,
  }
  private object audibleFeedback_;
  private AudibleFeedbackOneofCase audibleFeedbackCase_ = AudibleFeedbackOneofCase.None;
  public AudibleFeedbackOneofCase AudibleFeedbackCase {
    get { return audibleFeedbackCase_; }
  }

  /// <summary>
  /// Makes AudibleFeedback absent again, so it reads false, is skipped when encoding and is not
  /// copied by MergeFrom.
  /// </summary>
  public void ClearAudibleFeedback() {
    audibleFeedbackCase_ = AudibleFeedbackOneofCase.None;
    audibleFeedback_ = null;
  }

  /// <summary>Enum of possible cases for the "VisibleIndicators" oneof.</summary>
  public enum VisibleIndicatorsOneofCase {
    None = 0,
    VisibleIndicators = 3,
  }
  private object visibleIndicators_;
  private VisibleIndicatorsOneofCase visibleIndicatorsCase_ = VisibleIndicatorsOneofCase.None;
  public VisibleIndicatorsOneofCase VisibleIndicatorsCase {
    get { return visibleIndicatorsCase_; }
  }

  public void ClearVisibleIndicators() {
    visibleIndicatorsCase_ = VisibleIndicatorsOneofCase.None;
    visibleIndicators_ = null;
  }

  /// <summary>Enum of possible cases for the "AudibleIndicators" oneof.</summary>
  public enum AudibleIndicatorsOneofCase {
    None = 0,
    AudibleIndicators = 4,
  }
  private object audibleIndicators_;
  private AudibleIndicatorsOneofCase audibleIndicatorsCase_ = AudibleIndicatorsOneofCase.None;
  public AudibleIndicatorsOneofCase AudibleIndicatorsCase {
    get { return audibleIndicatorsCase_; }
  }

  public void ClearAudibleIndicators() {
    audibleIndicatorsCase_ = AudibleIndicatorsOneofCase.None;
    audibleIndicators_ = null;
  }

  /// <summary>Enum of possible cases for the "LockoutAttempts" oneof.</summary>
  public enum LockoutAttemptsOneofCase {
    None = 0,
    LockoutAttempts = 5,
  }
  /// <summary>
  /// Boxed int storage for LockoutAttempts. It is null whenever the case is None, and the getter
  /// never unboxes it in that state because it checks the case first.
  /// </summary>
  private object lockoutAttempts_;
  private LockoutAttemptsOneofCase lockoutAttemptsCase_ = LockoutAttemptsOneofCase.None;
  public LockoutAttemptsOneofCase LockoutAttemptsCase {
    get { return lockoutAttemptsCase_; }
  }

  /// <summary>
  /// After this call, LockoutAttempts reads 0, contributes nothing to CalculateSize and is not
  /// overwritten into another message by MergeFrom.
  /// </summary>
  public void ClearLockoutAttempts() {
    lockoutAttemptsCase_ = LockoutAttemptsOneofCase.None;
    lockoutAttempts_ = null;
  }

  /// <summary>Enum of possible cases for the "LockoutDuration" oneof.</summary>
  public enum LockoutDurationOneofCase {
    None = 0,
    LockoutDuration = 6,
  }
  private object lockoutDuration_;
  private LockoutDurationOneofCase lockoutDurationCase_ = LockoutDurationOneofCase.None;
  public LockoutDurationOneofCase LockoutDurationCase {
    get { return lockoutDurationCase_; }
  }

  public void ClearLockoutDuration() {
    lockoutDurationCase_ = LockoutDurationOneofCase.None;
    lockoutDuration_ = null;
  }

  /// <summary>Enum of possible cases for the "PanicMode" oneof.</summary>
  public enum PanicModeOneofCase {
    None = 0,
    PanicMode = 7,
  }
  private object panicMode_;
  private PanicModeOneofCase panicModeCase_ = PanicModeOneofCase.None;
  public PanicModeOneofCase PanicModeCase {
    get { return panicModeCase_; }
  }

  public void ClearPanicMode() {
    panicModeCase_ = PanicModeOneofCase.None;
    panicMode_ = null;
  }

  /// <summary>Enum of possible cases for the "SchedulerPeriodMinutes" oneof.</summary>
  public enum SchedulerPeriodMinutesOneofCase {
    None = 0,
    SchedulerPeriodMinutes = 8,
  }
  private object schedulerPeriodMinutes_;
  private SchedulerPeriodMinutesOneofCase schedulerPeriodMinutesCase_ = SchedulerPeriodMinutesOneofCase.None;
  public SchedulerPeriodMinutesOneofCase SchedulerPeriodMinutesCase {
    get { return schedulerPeriodMinutesCase_; }
  }

  /// <summary>
  /// Clears SchedulerPeriodMinutes so it is left out of the encoding instead of being sent as 0.
  /// </summary>
  public void ClearSchedulerPeriodMinutes() {
    schedulerPeriodMinutesCase_ = SchedulerPeriodMinutesOneofCase.None;
    schedulerPeriodMinutes_ = null;
  }

  /// <summary>Enum of possible cases for the "LowVoltage" oneof.</summary>
  public enum LowVoltageOneofCase {
    None = 0,
    LowVoltage = 9,
  }
  private object lowVoltage_;
  private LowVoltageOneofCase lowVoltageCase_ = LowVoltageOneofCase.None;
  public LowVoltageOneofCase LowVoltageCase {
    get { return lowVoltageCase_; }
  }

  /// <summary>
  /// Makes LowVoltage absent. That differs from setting it to 0, which would still encode two
  /// bytes.
  /// </summary>
  public void ClearLowVoltage() {
    lowVoltageCase_ = LowVoltageOneofCase.None;
    lowVoltage_ = null;
  }

  /// <summary>Enum of possible cases for the "FailOpenSecure" oneof.</summary>
  public enum FailOpenSecureOneofCase {
    None = 0,
    FailOpenSecure = 10,
  }
  private object failOpenSecure_;
  private FailOpenSecureOneofCase failOpenSecureCase_ = FailOpenSecureOneofCase.None;
  public FailOpenSecureOneofCase FailOpenSecureCase {
    get { return failOpenSecureCase_; }
  }

  public void ClearFailOpenSecure() {
    failOpenSecureCase_ = FailOpenSecureOneofCase.None;
    failOpenSecure_ = null;
  }

  /// <summary>Enum of possible cases for the "RexHeldTime" oneof.</summary>
  public enum RexHeldTimeOneofCase {
    None = 0,
    RexHeldTime = 11,
  }
  private object rexHeldTime_;
  private RexHeldTimeOneofCase rexHeldTimeCase_ = RexHeldTimeOneofCase.None;
  public RexHeldTimeOneofCase RexHeldTimeCase {
    get { return rexHeldTimeCase_; }
  }

  /// <summary>
  /// Removes RexHeldTime from the message and resets its boxed storage to null.
  /// </summary>
  public void ClearRexHeldTime() {
    rexHeldTimeCase_ = RexHeldTimeOneofCase.None;
    rexHeldTime_ = null;
  }

  /// <summary>Enum of possible cases for the "AudibleAccess" oneof.</summary>
  public enum AudibleAccessOneofCase {
    None = 0,
    AudibleAccess = 12,
  }
  private object audibleAccess_;
  private AudibleAccessOneofCase audibleAccessCase_ = AudibleAccessOneofCase.None;
  public AudibleAccessOneofCase AudibleAccessCase {
    get { return audibleAccessCase_; }
  }

  /// <summary>
  /// Makes AudibleAccess absent. It is the last of the twelve Clear methods, and they all follow
  /// the same pattern.
  /// </summary>
  public void ClearAudibleAccess() {
    audibleAccessCase_ = AudibleAccessOneofCase.None;
    audibleAccess_ = null;
  }

  /// <summary>
  /// Any object that is not an AssaDsrDoorDevModConfig, including null, becomes null through the
  /// as-cast, which the typed overload reports as unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as AssaDsrDoorDevModConfig);
  }

  /// <summary>
  /// Two messages are equal only when every value and every presence case match.
  /// </summary>
  public bool Equals(AssaDsrDoorDevModConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Absent values read as false or 0, so this value pass alone cannot tell absent from explicit
    // defaults. The case checks below settle that.
    if (VisibleFeedback != other.VisibleFeedback) return false;
    if (AudibleFeedback != other.AudibleFeedback) return false;
    if (VisibleIndicators != other.VisibleIndicators) return false;
    if (AudibleIndicators != other.AudibleIndicators) return false;
    if (LockoutAttempts != other.LockoutAttempts) return false;
    if (LockoutDuration != other.LockoutDuration) return false;
    if (PanicMode != other.PanicMode) return false;
    if (SchedulerPeriodMinutes != other.SchedulerPeriodMinutes) return false;
    if (LowVoltage != other.LowVoltage) return false;
    if (FailOpenSecure != other.FailOpenSecure) return false;
    if (RexHeldTime != other.RexHeldTime) return false;
    if (AudibleAccess != other.AudibleAccess) return false;
    // For example, one message with PanicMode unset and another with PanicMode = false pass the
    // value check but differ here, PanicModeCase None against PanicMode, so they are unequal.
    if (VisibleFeedbackCase != other.VisibleFeedbackCase) return false;
    if (AudibleFeedbackCase != other.AudibleFeedbackCase) return false;
    if (VisibleIndicatorsCase != other.VisibleIndicatorsCase) return false;
    if (AudibleIndicatorsCase != other.AudibleIndicatorsCase) return false;
    if (LockoutAttemptsCase != other.LockoutAttemptsCase) return false;
    if (LockoutDurationCase != other.LockoutDurationCase) return false;
    if (PanicModeCase != other.PanicModeCase) return false;
    if (SchedulerPeriodMinutesCase != other.SchedulerPeriodMinutesCase) return false;
    if (LowVoltageCase != other.LowVoltageCase) return false;
    if (FailOpenSecureCase != other.FailOpenSecureCase) return false;
    if (RexHeldTimeCase != other.RexHeldTimeCase) return false;
    if (AudibleAccessCase != other.AudibleAccessCase) return false;
    return true;
  }

  /// <summary>
  /// The hash XORs in the value of each present setting, then every case number, so it agrees with
  /// Equals. Example: with only LockoutAttempts = 3 present, the value step gives 1 ^ 3 = 2, and
  /// XOR-ing case 5 gives 7. Every None case adds 0.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    // A bool hash is 1 for true and 0 for false, so a present false contributes nothing here. Its
    // case number still changes the result below.
    if (visibleFeedbackCase_ == VisibleFeedbackOneofCase.VisibleFeedback) hash ^= VisibleFeedback.GetHashCode();
    if (audibleFeedbackCase_ == AudibleFeedbackOneofCase.AudibleFeedback) hash ^= AudibleFeedback.GetHashCode();
    if (visibleIndicatorsCase_ == VisibleIndicatorsOneofCase.VisibleIndicators) hash ^= VisibleIndicators.GetHashCode();
    if (audibleIndicatorsCase_ == AudibleIndicatorsOneofCase.AudibleIndicators) hash ^= AudibleIndicators.GetHashCode();
    if (lockoutAttemptsCase_ == LockoutAttemptsOneofCase.LockoutAttempts) hash ^= LockoutAttempts.GetHashCode();
    if (lockoutDurationCase_ == LockoutDurationOneofCase.LockoutDuration) hash ^= LockoutDuration.GetHashCode();
    if (panicModeCase_ == PanicModeOneofCase.PanicMode) hash ^= PanicMode.GetHashCode();
    if (schedulerPeriodMinutesCase_ == SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes) hash ^= SchedulerPeriodMinutes.GetHashCode();
    if (lowVoltageCase_ == LowVoltageOneofCase.LowVoltage) hash ^= LowVoltage.GetHashCode();
    if (failOpenSecureCase_ == FailOpenSecureOneofCase.FailOpenSecure) hash ^= FailOpenSecure.GetHashCode();
    if (rexHeldTimeCase_ == RexHeldTimeOneofCase.RexHeldTime) hash ^= RexHeldTime.GetHashCode();
    if (audibleAccessCase_ == AudibleAccessOneofCase.AudibleAccess) hash ^= AudibleAccess.GetHashCode();
    // Folding in the case numbers keeps an absent setting and an explicit false or zero from
    // always hashing alike.
    hash ^= (int) visibleFeedbackCase_;
    hash ^= (int) audibleFeedbackCase_;
    hash ^= (int) visibleIndicatorsCase_;
    hash ^= (int) audibleIndicatorsCase_;
    hash ^= (int) lockoutAttemptsCase_;
    hash ^= (int) lockoutDurationCase_;
    hash ^= (int) panicModeCase_;
    hash ^= (int) schedulerPeriodMinutesCase_;
    hash ^= (int) lowVoltageCase_;
    hash ^= (int) failOpenSecureCase_;
    hash ^= (int) rexHeldTimeCase_;
    hash ^= (int) audibleAccessCase_;
    return hash;
  }

  /// <summary>
  /// Gives the JSON diagnostic form from Google.Protobuf, intended for logging rather than the
  /// binary encoding.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only present settings, in field-number order, each as a tag followed by a varint. An
  /// empty message writes nothing. The output must keep the same conditions as CalculateSize.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (visibleFeedbackCase_ == VisibleFeedbackOneofCase.VisibleFeedback) {
      // A tag is the field number shifted left three bits OR the wire type, and varint is type 0.
      // Field 1 therefore gives 1 << 3 = 8, and field 12 later gives 96.
      output.WriteRawTag(8);
      output.WriteBool(VisibleFeedback);
    }
    if (audibleFeedbackCase_ == AudibleFeedbackOneofCase.AudibleFeedback) {
      output.WriteRawTag(16);
      output.WriteBool(AudibleFeedback);
    }
    if (visibleIndicatorsCase_ == VisibleIndicatorsOneofCase.VisibleIndicators) {
      output.WriteRawTag(24);
      output.WriteBool(VisibleIndicators);
    }
    if (audibleIndicatorsCase_ == AudibleIndicatorsOneofCase.AudibleIndicators) {
      output.WriteRawTag(32);
      output.WriteBool(AudibleIndicators);
    }
    if (lockoutAttemptsCase_ == LockoutAttemptsOneofCase.LockoutAttempts) {
      // Field 5 as a varint gives 5 << 3 = 40. WriteInt32 sign-extends negative values, so they
      // take the full ten-byte varint.
      output.WriteRawTag(40);
      output.WriteInt32(LockoutAttempts);
    }
    if (lockoutDurationCase_ == LockoutDurationOneofCase.LockoutDuration) {
      output.WriteRawTag(48);
      output.WriteInt32(LockoutDuration);
    }
    if (panicModeCase_ == PanicModeOneofCase.PanicMode) {
      output.WriteRawTag(56);
      output.WriteBool(PanicMode);
    }
    if (schedulerPeriodMinutesCase_ == SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes) {
      output.WriteRawTag(64);
      output.WriteInt32(SchedulerPeriodMinutes);
    }
    if (lowVoltageCase_ == LowVoltageOneofCase.LowVoltage) {
      output.WriteRawTag(72);
      output.WriteInt32(LowVoltage);
    }
    if (failOpenSecureCase_ == FailOpenSecureOneofCase.FailOpenSecure) {
      output.WriteRawTag(80);
      output.WriteBool(FailOpenSecure);
    }
    if (rexHeldTimeCase_ == RexHeldTimeOneofCase.RexHeldTime) {
      output.WriteRawTag(88);
      output.WriteInt32(RexHeldTime);
    }
    if (audibleAccessCase_ == AudibleAccessOneofCase.AudibleAccess) {
      output.WriteRawTag(96);
      output.WriteBool(AudibleAccess);
    }
  }

  /// <summary>
  /// Adds up the bytes that WriteTo will produce. Every tag here is below 128 and so takes one
  /// byte, and a bool value also takes one byte.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (visibleFeedbackCase_ == VisibleFeedbackOneofCase.VisibleFeedback) {
      // One tag byte plus one bool byte. This count is the same whether the value is true or
      // false, because presence alone decides inclusion.
      size += 1 + 1;
    }
    if (audibleFeedbackCase_ == AudibleFeedbackOneofCase.AudibleFeedback) {
      size += 1 + 1;
    }
    if (visibleIndicatorsCase_ == VisibleIndicatorsOneofCase.VisibleIndicators) {
      size += 1 + 1;
    }
    if (audibleIndicatorsCase_ == AudibleIndicatorsOneofCase.AudibleIndicators) {
      size += 1 + 1;
    }
    if (lockoutAttemptsCase_ == LockoutAttemptsOneofCase.LockoutAttempts) {
      // The int length varies: LockoutAttempts = 300 needs a two-byte varint, so this adds 3,
      // while -1 needs ten bytes, so it adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LockoutAttempts);
    }
    if (lockoutDurationCase_ == LockoutDurationOneofCase.LockoutDuration) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LockoutDuration);
    }
    if (panicModeCase_ == PanicModeOneofCase.PanicMode) {
      size += 1 + 1;
    }
    if (schedulerPeriodMinutesCase_ == SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedulerPeriodMinutes);
    }
    if (lowVoltageCase_ == LowVoltageOneofCase.LowVoltage) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LowVoltage);
    }
    if (failOpenSecureCase_ == FailOpenSecureOneofCase.FailOpenSecure) {
      size += 1 + 1;
    }
    if (rexHeldTimeCase_ == RexHeldTimeOneofCase.RexHeldTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RexHeldTime);
    }
    if (audibleAccessCase_ == AudibleAccessOneofCase.AudibleAccess) {
      size += 1 + 1;
    }
    return size;
  }

  /// <summary>
  /// Copies only the settings present in other, overwriting this message's values. Settings that
  /// are absent in other leave this one untouched, and a null other does nothing.
  /// </summary>
  public void MergeFrom(AssaDsrDoorDevModConfig other) {
    if (other == null) {
      return;
    }
    // Nothing is done when other has VisibleFeedback absent, so merging cannot clear a setting
    // here. Only ClearVisibleFeedback can do that.
    switch (other.VisibleFeedbackCase) {
      case VisibleFeedbackOneofCase.VisibleFeedback:
        VisibleFeedback = other.VisibleFeedback;
        break;
    }

    switch (other.AudibleFeedbackCase) {
      case AudibleFeedbackOneofCase.AudibleFeedback:
        AudibleFeedback = other.AudibleFeedback;
        break;
    }

    switch (other.VisibleIndicatorsCase) {
      case VisibleIndicatorsOneofCase.VisibleIndicators:
        VisibleIndicators = other.VisibleIndicators;
        break;
    }

    switch (other.AudibleIndicatorsCase) {
      case AudibleIndicatorsOneofCase.AudibleIndicators:
        AudibleIndicators = other.AudibleIndicators;
        break;
    }

    // A present LockoutAttempts in other replaces any existing value, whatever it is, including 0.
    switch (other.LockoutAttemptsCase) {
      case LockoutAttemptsOneofCase.LockoutAttempts:
        LockoutAttempts = other.LockoutAttempts;
        break;
    }

    switch (other.LockoutDurationCase) {
      case LockoutDurationOneofCase.LockoutDuration:
        LockoutDuration = other.LockoutDuration;
        break;
    }

    switch (other.PanicModeCase) {
      case PanicModeOneofCase.PanicMode:
        PanicMode = other.PanicMode;
        break;
    }

    switch (other.SchedulerPeriodMinutesCase) {
      case SchedulerPeriodMinutesOneofCase.SchedulerPeriodMinutes:
        SchedulerPeriodMinutes = other.SchedulerPeriodMinutes;
        break;
    }

    switch (other.LowVoltageCase) {
      case LowVoltageOneofCase.LowVoltage:
        LowVoltage = other.LowVoltage;
        break;
    }

    switch (other.FailOpenSecureCase) {
      case FailOpenSecureOneofCase.FailOpenSecure:
        FailOpenSecure = other.FailOpenSecure;
        break;
    }

    switch (other.RexHeldTimeCase) {
      case RexHeldTimeOneofCase.RexHeldTime:
        RexHeldTime = other.RexHeldTime;
        break;
    }

    // Last of the per-setting merges. The order does not matter, because each setting is
    // independent.
    switch (other.AudibleAccessCase) {
      case AudibleAccessOneofCase.AudibleAccess:
        AudibleAccess = other.AudibleAccess;
        break;
    }

  }

  /// <summary>
  /// Reads tag and value pairs until ReadTag returns 0 at the end of input. Each recognised tag
  /// calls a setter and so marks that setting present, which means merging into an existing message
  /// overwrites only the settings found in the stream.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // If a tag appears twice, the later value wins, because each occurrence simply calls the
    // setter again.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognised tags are skipped and not stored anywhere, so they are lost if the message
        // is written back out. A known field number sent with a different wire type, such as field
        // 5 as tag 42, also lands here and is ignored.
        default:
          input.SkipLastField();
          break;
        // Tag 8 is field 1 with wire type 0. Any nonzero varint reads as true.
        case 8: {
          VisibleFeedback = input.ReadBool();
          break;
        }
        case 16: {
          AudibleFeedback = input.ReadBool();
          break;
        }
        case 24: {
          VisibleIndicators = input.ReadBool();
          break;
        }
        case 32: {
          AudibleIndicators = input.ReadBool();
          break;
        }
        // Tag 40 is field 5 as a varint. Any int32 value is taken as-is, without a range check.
        case 40: {
          LockoutAttempts = input.ReadInt32();
          break;
        }
        case 48: {
          LockoutDuration = input.ReadInt32();
          break;
        }
        case 56: {
          PanicMode = input.ReadBool();
          break;
        }
        case 64: {
          SchedulerPeriodMinutes = input.ReadInt32();
          break;
        }
        case 72: {
          LowVoltage = input.ReadInt32();
          break;
        }
        case 80: {
          FailOpenSecure = input.ReadBool();
          break;
        }
        case 88: {
          RexHeldTime = input.ReadInt32();
          break;
        }
        // Tag 96 is field 12 with wire type 0, the highest field this message recognises.
        case 96: {
          AudibleAccess = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

/*
 * Holds seven optional arming settings, one bool and six ints, each wrapped in its own
 * single-member oneof so the message records whether each value was set. Each setting keeps a
 * boxed value and a case enum. The getter returns the value only when the case names it and
 * returns false or 0 otherwise; the setter stores the value and marks it present, and the Clear
 * method resets both. Copying, equality, hashing, writing, sizing and merging all branch on those
 * case enums, so a setting set to 0 is written, compared and merged while an unset one is left
 * out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class ControlledAreaExternalIntrusionConfig : pb::IMessage<ControlledAreaExternalIntrusionConfig> {
    /// <summary>
    /// Each parse starts from an instance with every case at None.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaExternalIntrusionConfig> _parser = new pb::MessageParser<ControlledAreaExternalIntrusionConfig>(() => new ControlledAreaExternalIntrusionConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaExternalIntrusionConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[352]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig(ControlledAreaExternalIntrusionConfig other) : this() {
      // Only settings present in other are copied; absent ones keep the None case of the empty
      // instance this constructor starts from.
      switch (other.ArmPulseCase) {
        case ArmPulseOneofCase.ArmPulse:
          ArmPulse = other.ArmPulse;
          break;
      }
      // Every setting is checked on its own because each has its own oneof; one being absent says
      // nothing about the others.
      switch (other.ArmPulseMillisCase) {
        case ArmPulseMillisOneofCase.ArmPulseMillis:
          ArmPulseMillis = other.ArmPulseMillis;
          break;
      }
      switch (other.ArmingTimeoutCase) {
        case ArmingTimeoutOneofCase.ArmingTimeout:
          ArmingTimeout = other.ArmingTimeout;
          break;
      }
      switch (other.PreArmTimeCase) {
        case PreArmTimeOneofCase.PreArmTime:
          PreArmTime = other.PreArmTime;
          break;
      }
      switch (other.ExtendPreArmTimeCase) {
        case ExtendPreArmTimeOneofCase.ExtendPreArmTime:
          ExtendPreArmTime = other.ExtendPreArmTime;
          break;
      }
      switch (other.ArmRetryCountCase) {
        case ArmRetryCountOneofCase.ArmRetryCount:
          ArmRetryCount = other.ArmRetryCount;
          break;
      }
      switch (other.ArmRetryDelayCase) {
        case ArmRetryDelayOneofCase.ArmRetryDelay:
          ArmRetryDelay = other.ArmRetryDelay;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig Clone() {
      // The copy holds only value types, so later edits to either message never affect the other.
      return new ControlledAreaExternalIntrusionConfig(this);
    }

    /// <summary>Field number for the "armPulse" field.</summary>
    public const int ArmPulseFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArmPulse {
      // An unset setting reads as false, which by value looks the same as an explicit false;
      // ArmPulseCase tells the two apart.
      get { return armPulseCase_ == ArmPulseOneofCase.ArmPulse ? (bool) armPulse_ : false; }
      set {
        // Setting any value, even false, marks the setting present, so it will be written.
        armPulse_ = value;
        armPulseCase_ = ArmPulseOneofCase.ArmPulse;
      }
    }

    /// <summary>Field number for the "armPulseMillis" field.</summary>
    public const int ArmPulseMillisFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArmPulseMillis {
      // This returns 0 when unset; the unboxing cast is only reached when the case says an int was
      // stored.
      get { return armPulseMillisCase_ == ArmPulseMillisOneofCase.ArmPulseMillis ? (int) armPulseMillis_ : 0; }
      set {
        armPulseMillis_ = value;
        armPulseMillisCase_ = ArmPulseMillisOneofCase.ArmPulseMillis;
      }
    }

    /// <summary>Field number for the "armingTimeout" field.</summary>
    public const int ArmingTimeoutFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArmingTimeout {
      get { return armingTimeoutCase_ == ArmingTimeoutOneofCase.ArmingTimeout ? (int) armingTimeout_ : 0; }
      set {
        armingTimeout_ = value;
        armingTimeoutCase_ = ArmingTimeoutOneofCase.ArmingTimeout;
      }
    }

    /// <summary>Field number for the "preArmTime" field.</summary>
    public const int PreArmTimeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PreArmTime {
      get { return preArmTimeCase_ == PreArmTimeOneofCase.PreArmTime ? (int) preArmTime_ : 0; }
      set {
        preArmTime_ = value;
        preArmTimeCase_ = PreArmTimeOneofCase.PreArmTime;
      }
    }

    /// <summary>Field number for the "extendPreArmTime" field.</summary>
    public const int ExtendPreArmTimeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExtendPreArmTime {
      // This reads 0 unless set, and a value set here is independent of PreArmTime, since each has
      // its own case.
      get { return extendPreArmTimeCase_ == ExtendPreArmTimeOneofCase.ExtendPreArmTime ? (int) extendPreArmTime_ : 0; }
      set {
        extendPreArmTime_ = value;
        extendPreArmTimeCase_ = ExtendPreArmTimeOneofCase.ExtendPreArmTime;
      }
    }

    /// <summary>Field number for the "armRetryCount" field.</summary>
    public const int ArmRetryCountFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArmRetryCount {
      // An explicit retry count of 0 and one never set both read as 0 here; check
      // ArmRetryCountCase when the difference matters.
      get { return armRetryCountCase_ == ArmRetryCountOneofCase.ArmRetryCount ? (int) armRetryCount_ : 0; }
      set {
        armRetryCount_ = value;
        armRetryCountCase_ = ArmRetryCountOneofCase.ArmRetryCount;
      }
    }

    /// <summary>Field number for the "armRetryDelay" field.</summary>
    public const int ArmRetryDelayFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArmRetryDelay {
      get { return armRetryDelayCase_ == ArmRetryDelayOneofCase.ArmRetryDelay ? (int) armRetryDelay_ : 0; }
      set {
        armRetryDelay_ = value;
        armRetryDelayCase_ = ArmRetryDelayOneofCase.ArmRetryDelay;
      }
    }

    /// <summary>
    /// Boxed storage for the value; it is null whenever the case is None.
    /// </summary>
    private object armPulse_;
    /// <summary>Enum of possible cases for the "armPulse" oneof.</summary>
    public enum ArmPulseOneofCase {
      None = 0,
      ArmPulse = 1,
    }
    /// <summary>
    /// The case starts at None, so a new message has no settings present.
    /// </summary>
    private ArmPulseOneofCase armPulseCase_ = ArmPulseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmPulseOneofCase ArmPulseCase {
      get { return armPulseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmPulse() {
      // Both the case and the box are reset, so the getter falls back to the default and the
      // setting is omitted from output.
      armPulseCase_ = ArmPulseOneofCase.None;
      armPulse_ = null;
    }

    private object armPulseMillis_;
    /// <summary>Enum of possible cases for the "armPulseMillis" oneof.</summary>
    public enum ArmPulseMillisOneofCase {
      None = 0,
      /// <summary>
      /// The member's value equals the field number, 2, as with every case enum here.
      /// </summary>
      ArmPulseMillis = 2,
    }
    /// <summary>
    /// This tracks presence of ArmPulseMillis alone; it does not change when ArmPulse is set or
    /// cleared.
    /// </summary>
    private ArmPulseMillisOneofCase armPulseMillisCase_ = ArmPulseMillisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmPulseMillisOneofCase ArmPulseMillisCase {
      get { return armPulseMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmPulseMillis() {
      armPulseMillisCase_ = ArmPulseMillisOneofCase.None;
      armPulseMillis_ = null;
    }

    private object armingTimeout_;
    /// <summary>Enum of possible cases for the "armingTimeout" oneof.</summary>
    public enum ArmingTimeoutOneofCase {
      None = 0,
      ArmingTimeout = 3,
    }
    private ArmingTimeoutOneofCase armingTimeoutCase_ = ArmingTimeoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmingTimeoutOneofCase ArmingTimeoutCase {
      get { return armingTimeoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmingTimeout() {
      armingTimeoutCase_ = ArmingTimeoutOneofCase.None;
      armingTimeout_ = null;
    }

    private object preArmTime_;
    /// <summary>Enum of possible cases for the "preArmTime" oneof.</summary>
    public enum PreArmTimeOneofCase {
      None = 0,
      PreArmTime = 4,
    }
    private PreArmTimeOneofCase preArmTimeCase_ = PreArmTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreArmTimeOneofCase PreArmTimeCase {
      get { return preArmTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreArmTime() {
      // After clearing, PreArmTime reads 0, no bytes are written for field 4, and merging this
      // message into another leaves the target's value untouched.
      preArmTimeCase_ = PreArmTimeOneofCase.None;
      preArmTime_ = null;
    }

    private object extendPreArmTime_;
    /// <summary>Enum of possible cases for the "extendPreArmTime" oneof.</summary>
    public enum ExtendPreArmTimeOneofCase {
      None = 0,
      ExtendPreArmTime = 5,
    }
    private ExtendPreArmTimeOneofCase extendPreArmTimeCase_ = ExtendPreArmTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtendPreArmTimeOneofCase ExtendPreArmTimeCase {
      get { return extendPreArmTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtendPreArmTime() {
      extendPreArmTimeCase_ = ExtendPreArmTimeOneofCase.None;
      extendPreArmTime_ = null;
    }

    private object armRetryCount_;
    /// <summary>Enum of possible cases for the "armRetryCount" oneof.</summary>
    public enum ArmRetryCountOneofCase {
      None = 0,
      ArmRetryCount = 6,
    }
    private ArmRetryCountOneofCase armRetryCountCase_ = ArmRetryCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmRetryCountOneofCase ArmRetryCountCase {
      get { return armRetryCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmRetryCount() {
      armRetryCountCase_ = ArmRetryCountOneofCase.None;
      // Clearing is the only way back to unset; assigning 0 through the setter keeps the setting
      // present.
      armRetryCount_ = null;
    }

    private object armRetryDelay_;
    /// <summary>Enum of possible cases for the "armRetryDelay" oneof.</summary>
    public enum ArmRetryDelayOneofCase {
      None = 0,
      /// <summary>
      /// As with the other cases, the member's value equals the field number, 7.
      /// </summary>
      ArmRetryDelay = 7,
    }
    private ArmRetryDelayOneofCase armRetryDelayCase_ = ArmRetryDelayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArmRetryDelayOneofCase ArmRetryDelayCase {
      get { return armRetryDelayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArmRetryDelay() {
      armRetryDelayCase_ = ArmRetryDelayOneofCase.None;
      armRetryDelay_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a different type becomes null through the as cast and so compares unequal.
      return Equals(other as ControlledAreaExternalIntrusionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaExternalIntrusionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters yield defaults for unset settings, so these value checks alone cannot tell unset
      // from set-to-zero; the case checks below do. For example, ArmingTimeout unset versus set to
      // 0 passes the value check but fails on ArmingTimeoutCase.
      if (ArmPulse != other.ArmPulse) return false;
      if (ArmPulseMillis != other.ArmPulseMillis) return false;
      if (ArmingTimeout != other.ArmingTimeout) return false;
      if (PreArmTime != other.PreArmTime) return false;
      if (ExtendPreArmTime != other.ExtendPreArmTime) return false;
      if (ArmRetryCount != other.ArmRetryCount) return false;
      if (ArmRetryDelay != other.ArmRetryDelay) return false;
      if (ArmPulseCase != other.ArmPulseCase) return false;
      if (ArmPulseMillisCase != other.ArmPulseMillisCase) return false;
      if (ArmingTimeoutCase != other.ArmingTimeoutCase) return false;
      if (PreArmTimeCase != other.PreArmTimeCase) return false;
      if (ExtendPreArmTimeCase != other.ExtendPreArmTimeCase) return false;
      if (ArmRetryCountCase != other.ArmRetryCountCase) return false;
      if (ArmRetryDelayCase != other.ArmRetryDelayCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present values are mixed in, and then every case enum is XORed in as well.
      if (armPulseCase_ == ArmPulseOneofCase.ArmPulse) hash ^= ArmPulse.GetHashCode();
      if (armPulseMillisCase_ == ArmPulseMillisOneofCase.ArmPulseMillis) hash ^= ArmPulseMillis.GetHashCode();
      if (armingTimeoutCase_ == ArmingTimeoutOneofCase.ArmingTimeout) hash ^= ArmingTimeout.GetHashCode();
      if (preArmTimeCase_ == PreArmTimeOneofCase.PreArmTime) hash ^= PreArmTime.GetHashCode();
      if (extendPreArmTimeCase_ == ExtendPreArmTimeOneofCase.ExtendPreArmTime) hash ^= ExtendPreArmTime.GetHashCode();
      if (armRetryCountCase_ == ArmRetryCountOneofCase.ArmRetryCount) hash ^= ArmRetryCount.GetHashCode();
      if (armRetryDelayCase_ == ArmRetryDelayOneofCase.ArmRetryDelay) hash ^= ArmRetryDelay.GetHashCode();
      // Example: with only ArmRetryCount = 3 set, the value gives 1 ^ 3 = 2, its case gives 2 ^ 6
      // = 4, and the None cases add 0, for a hash of 4.
      hash ^= (int) armPulseCase_;
      hash ^= (int) armPulseMillisCase_;
      hash ^= (int) armingTimeoutCase_;
      hash ^= (int) preArmTimeCase_;
      hash ^= (int) extendPreArmTimeCase_;
      hash ^= (int) armRetryCountCase_;
      hash ^= (int) armRetryDelayCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This produces a JSON text form for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present, so an empty message writes
      // zero bytes.
      if (armPulseCase_ == ArmPulseOneofCase.ArmPulse) {
        // Each tag is (field number << 3) | wire type 0 for varints: field 1 gives 8 and field 7
        // gives 56.
        output.WriteRawTag(8);
        output.WriteBool(ArmPulse);
      }
      if (armPulseMillisCase_ == ArmPulseMillisOneofCase.ArmPulseMillis) {
        output.WriteRawTag(16);
        // WriteInt32 uses a plain varint, so a negative value takes ten bytes; CalculateSize must
        // count the same encoding.
        output.WriteInt32(ArmPulseMillis);
      }
      if (armingTimeoutCase_ == ArmingTimeoutOneofCase.ArmingTimeout) {
        output.WriteRawTag(24);
        output.WriteInt32(ArmingTimeout);
      }
      if (preArmTimeCase_ == PreArmTimeOneofCase.PreArmTime) {
        output.WriteRawTag(32);
        output.WriteInt32(PreArmTime);
      }
      if (extendPreArmTimeCase_ == ExtendPreArmTimeOneofCase.ExtendPreArmTime) {
        output.WriteRawTag(40);
        output.WriteInt32(ExtendPreArmTime);
      }
      if (armRetryCountCase_ == ArmRetryCountOneofCase.ArmRetryCount) {
        output.WriteRawTag(48);
        output.WriteInt32(ArmRetryCount);
      }
      if (armRetryDelayCase_ == ArmRetryDelayOneofCase.ArmRetryDelay) {
        output.WriteRawTag(56);
        output.WriteInt32(ArmRetryDelay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must match what WriteTo emits, because the library uses it for length prefixes
      // when this message is nested.
      int size = 0;
      if (armPulseCase_ == ArmPulseOneofCase.ArmPulse) {
        // A bool always takes one tag byte and one varint byte.
        size += 1 + 1;
      }
      if (armPulseMillisCase_ == ArmPulseMillisOneofCase.ArmPulseMillis) {
        // Example: ArmPulseMillis = 500 is above 127 and needs a two-byte varint, so this adds 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArmPulseMillis);
      }
      if (armingTimeoutCase_ == ArmingTimeoutOneofCase.ArmingTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArmingTimeout);
      }
      if (preArmTimeCase_ == PreArmTimeOneofCase.PreArmTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreArmTime);
      }
      if (extendPreArmTimeCase_ == ExtendPreArmTimeOneofCase.ExtendPreArmTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtendPreArmTime);
      }
      if (armRetryCountCase_ == ArmRetryCountOneofCase.ArmRetryCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArmRetryCount);
      }
      if (armRetryDelayCase_ == ArmRetryDelayOneofCase.ArmRetryDelay) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArmRetryDelay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaExternalIntrusionConfig other) {
      if (other == null) {
        return;
      }
      // Present settings in other overwrite this message's values, and absent ones leave the
      // current values untouched, so merging can never clear a setting.
      switch (other.ArmPulseCase) {
        case ArmPulseOneofCase.ArmPulse:
          ArmPulse = other.ArmPulse;
          break;
      }
      switch (other.ArmPulseMillisCase) {
        // The setter marks the target present too, so after merging, the target's case matches the
        // source's for every setting the source had.
        case ArmPulseMillisOneofCase.ArmPulseMillis:
          ArmPulseMillis = other.ArmPulseMillis;
          break;
      }
      switch (other.ArmingTimeoutCase) {
        case ArmingTimeoutOneofCase.ArmingTimeout:
          ArmingTimeout = other.ArmingTimeout;
          break;
      }
      switch (other.PreArmTimeCase) {
        case PreArmTimeOneofCase.PreArmTime:
          PreArmTime = other.PreArmTime;
          break;
      }
      switch (other.ExtendPreArmTimeCase) {
        case ExtendPreArmTimeOneofCase.ExtendPreArmTime:
          ExtendPreArmTime = other.ExtendPreArmTime;
          break;
      }
      switch (other.ArmRetryCountCase) {
        case ArmRetryCountOneofCase.ArmRetryCount:
          ArmRetryCount = other.ArmRetryCount;
          break;
      }
      switch (other.ArmRetryDelayCase) {
        case ArmRetryDelayOneofCase.ArmRetryDelay:
          ArmRetryDelay = other.ArmRetryDelay;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag marks end of input and stops reading.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and their data is not kept. This includes a known field
          // sent with a different wire type, since its tag number then differs.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Each setter marks its setting present, so a field read as 0 or false still counts as
            // set afterward.
            ArmPulse = input.ReadBool();
            break;
          }
          case 16: {
            // If a field repeats in the input, the last occurrence wins.
            ArmPulseMillis = input.ReadInt32();
            break;
          }
          case 24: {
            ArmingTimeout = input.ReadInt32();
            break;
          }
          case 32: {
            PreArmTime = input.ReadInt32();
            break;
          }
          case 40: {
            ExtendPreArmTime = input.ReadInt32();
            break;
          }
          case 48: {
            // No range checks are applied, so a negative retry count or delay is accepted as read.
            ArmRetryCount = input.ReadInt32();
            break;
          }
          case 56: {
            ArmRetryDelay = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

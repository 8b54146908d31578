/*
 * Records, for each of five settings, whether a data template should apply it. Each flag sits in
 * its own single-member oneof, so a flag explicitly set to false can be told apart from one never
 * set. Every flag is a boxed value in an object field, paired with a case enum. The getter returns
 * false unless the case marks the flag set, and the setter stores the value and marks the case.
 * The copy constructor, Clone and MergeFrom(message) carry over only flags whose case is set.
 * WriteTo and CalculateSize cover exactly those flags, MergeFrom(stream) reads them back by tag,
 * and Equals and GetHashCode weigh both values and cases.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// ControlledAreaExternalIntrusionConfig_DataTemplateApplication is the message used to represent whether or not the various
  /// ControlledAreaExternalIntrusionConfig_DataTemplate values should be applied when a datatemplate is applied to a collection of
  /// controlled areas,.
  /// </summary>
  public sealed partial class ControlledAreaExternalIntrusionConfig_DataTemplateApplication : pb::IMessage<ControlledAreaExternalIntrusionConfig_DataTemplateApplication>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaExternalIntrusionConfig_DataTemplateApplication> _parser = new pb::MessageParser<ControlledAreaExternalIntrusionConfig_DataTemplateApplication>(() => new ControlledAreaExternalIntrusionConfig_DataTemplateApplication());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaExternalIntrusionConfig_DataTemplateApplication> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by position in the list of message types registered on
      // ValvoNiaProtoReflection.Descriptor, so the index must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[353]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig_DataTemplateApplication() {
      // OnConstruction is a partial method, so if no other part of the class defines it, the
      // language drops the call and construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig_DataTemplateApplication(ControlledAreaExternalIntrusionConfig_DataTemplateApplication other) : this() {
      // Copies each flag only when its case is set on other, so an unset flag stays unset here
      // rather than becoming an explicit false. Assigning through the property also sets this
      // instance's case. A null other throws on this first member access.
      switch (other.ApplyArmPulseCase) {
        case ApplyArmPulseOneofCase.ApplyArmPulse:
          ApplyArmPulse = other.ApplyArmPulse;
          break;
      }
      switch (other.ApplyArmPulseMillisCase) {
        case ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis:
          ApplyArmPulseMillis = other.ApplyArmPulseMillis;
          break;
      }
      switch (other.ApplyArmingTimeoutCase) {
        case ApplyArmingTimeoutOneofCase.ApplyArmingTimeout:
          ApplyArmingTimeout = other.ApplyArmingTimeout;
          break;
      }
      switch (other.ApplyPreArmTimeCase) {
        case ApplyPreArmTimeOneofCase.ApplyPreArmTime:
          ApplyPreArmTime = other.ApplyPreArmTime;
          break;
      }
      switch (other.ApplyExtendPreArmTimeCase) {
        case ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime:
          ApplyExtendPreArmTime = other.ApplyExtendPreArmTime;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaExternalIntrusionConfig_DataTemplateApplication Clone() {
      // Returns a new instance holding the same set flags and cases, built by the copy
      // constructor.
      return new ControlledAreaExternalIntrusionConfig_DataTemplateApplication(this);
    }

    /// <summary>Field number for the "ApplyArmPulse" field.</summary>
    public const int ApplyArmPulseFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyArmPulse {
      // An unset flag reads as false, the same as a flag set to false; use ApplyArmPulseCase to
      // tell them apart. The cast unboxes the stored object.
      get { return applyArmPulseCase_ == ApplyArmPulseOneofCase.ApplyArmPulse ? (bool) applyArmPulse_ : false; }
      set {
        // Any assignment, false included, marks the flag present, so WriteTo and CalculateSize
        // will then include it.
        applyArmPulse_ = value;
        applyArmPulseCase_ = ApplyArmPulseOneofCase.ApplyArmPulse;
      }
    }

    /// <summary>Field number for the "ApplyArmPulseMillis" field.</summary>
    public const int ApplyArmPulseMillisFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyArmPulseMillis {
      // Follows the same rule as ApplyArmPulse: an unset flag reads false, and setting any value
      // marks field 2 present.
      get { return applyArmPulseMillisCase_ == ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis ? (bool) applyArmPulseMillis_ : false; }
      set {
        applyArmPulseMillis_ = value;
        applyArmPulseMillisCase_ = ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis;
      }
    }

    /// <summary>Field number for the "ApplyArmingTimeout" field.</summary>
    public const int ApplyArmingTimeoutFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyArmingTimeout {
      get { return applyArmingTimeoutCase_ == ApplyArmingTimeoutOneofCase.ApplyArmingTimeout ? (bool) applyArmingTimeout_ : false; }
      set {
        applyArmingTimeout_ = value;
        applyArmingTimeoutCase_ = ApplyArmingTimeoutOneofCase.ApplyArmingTimeout;
      }
    }

    /// <summary>Field number for the "ApplyPreArmTime" field.</summary>
    public const int ApplyPreArmTimeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPreArmTime {
      get { return applyPreArmTimeCase_ == ApplyPreArmTimeOneofCase.ApplyPreArmTime ? (bool) applyPreArmTime_ : false; }
      set {
        applyPreArmTime_ = value;
        applyPreArmTimeCase_ = ApplyPreArmTimeOneofCase.ApplyPreArmTime;
      }
    }

    /// <summary>Field number for the "ApplyExtendPreArmTime" field.</summary>
    public const int ApplyExtendPreArmTimeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyExtendPreArmTime {
      // Follows the same rule for field 5: an unset flag reads false, and any assignment marks it
      // present.
      get { return applyExtendPreArmTimeCase_ == ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime ? (bool) applyExtendPreArmTime_ : false; }
      set {
        applyExtendPreArmTime_ = value;
        applyExtendPreArmTimeCase_ = ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime;
      }
    }
    /// <summary>
    /// Holds the boxed bool while the case is ApplyArmPulse and null after ClearApplyArmPulse; it
    /// is only read through the property.
    /// </summary>
    private object applyArmPulse_;
    /// <summary>Enum of possible cases for the "ApplyArmPulse" oneof.</summary>
    public enum ApplyArmPulseOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, so ApplyArmPulse = 1 matches
      /// ApplyArmPulseFieldNumber.
      /// </summary>
      ApplyArmPulse = 1,
    }
    /// <summary>
    /// Starts as None, so a new instance has no flags set and serializes to zero bytes.
    /// </summary>
    private ApplyArmPulseOneofCase applyArmPulseCase_ = ApplyArmPulseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyArmPulseOneofCase ApplyArmPulseCase {
      get { return applyArmPulseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyArmPulse() {
      // Resetting the case makes the getter return false and drops the flag from WriteTo,
      // CalculateSize, Equals and GetHashCode; nulling the object releases the boxed value.
      applyArmPulseCase_ = ApplyArmPulseOneofCase.None;
      applyArmPulse_ = null;
    }

    private object applyArmPulseMillis_;
    /// <summary>Enum of possible cases for the "ApplyArmPulseMillis" oneof.</summary>
    public enum ApplyArmPulseMillisOneofCase {
      None = 0,
      ApplyArmPulseMillis = 2,
    }
    private ApplyArmPulseMillisOneofCase applyArmPulseMillisCase_ = ApplyArmPulseMillisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyArmPulseMillisOneofCase ApplyArmPulseMillisCase {
      get { return applyArmPulseMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyArmPulseMillis() {
      applyArmPulseMillisCase_ = ApplyArmPulseMillisOneofCase.None;
      applyArmPulseMillis_ = null;
    }

    private object applyArmingTimeout_;
    /// <summary>Enum of possible cases for the "ApplyArmingTimeout" oneof.</summary>
    public enum ApplyArmingTimeoutOneofCase {
      None = 0,
      ApplyArmingTimeout = 3,
    }
    private ApplyArmingTimeoutOneofCase applyArmingTimeoutCase_ = ApplyArmingTimeoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyArmingTimeoutOneofCase ApplyArmingTimeoutCase {
      get { return applyArmingTimeoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyArmingTimeout() {
      applyArmingTimeoutCase_ = ApplyArmingTimeoutOneofCase.None;
      applyArmingTimeout_ = null;
    }

    private object applyPreArmTime_;
    /// <summary>Enum of possible cases for the "ApplyPreArmTime" oneof.</summary>
    public enum ApplyPreArmTimeOneofCase {
      None = 0,
      ApplyPreArmTime = 4,
    }
    private ApplyPreArmTimeOneofCase applyPreArmTimeCase_ = ApplyPreArmTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPreArmTimeOneofCase ApplyPreArmTimeCase {
      get { return applyPreArmTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPreArmTime() {
      applyPreArmTimeCase_ = ApplyPreArmTimeOneofCase.None;
      applyPreArmTime_ = null;
    }

    private object applyExtendPreArmTime_;
    /// <summary>Enum of possible cases for the "ApplyExtendPreArmTime" oneof.</summary>
    public enum ApplyExtendPreArmTimeOneofCase {
      None = 0,
      ApplyExtendPreArmTime = 5,
    }
    private ApplyExtendPreArmTimeOneofCase applyExtendPreArmTimeCase_ = ApplyExtendPreArmTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyExtendPreArmTimeOneofCase ApplyExtendPreArmTimeCase {
      get { return applyExtendPreArmTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyExtendPreArmTime() {
      applyExtendPreArmTimeCase_ = ApplyExtendPreArmTimeOneofCase.None;
      applyExtendPreArmTime_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed Equals treats as
      // unequal.
      return Equals(other as ControlledAreaExternalIntrusionConfig_DataTemplateApplication);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaExternalIntrusionConfig_DataTemplateApplication other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters report an unset flag as false, so these value checks cannot tell unset from
      // set-false; the case checks below do. Example: an instance with ApplyArmPulse set to false
      // and a fresh instance pass this line but fail at the ApplyArmPulseCase comparison.
      if (ApplyArmPulse != other.ApplyArmPulse) return false;
      if (ApplyArmPulseMillis != other.ApplyArmPulseMillis) return false;
      if (ApplyArmingTimeout != other.ApplyArmingTimeout) return false;
      if (ApplyPreArmTime != other.ApplyPreArmTime) return false;
      if (ApplyExtendPreArmTime != other.ApplyExtendPreArmTime) return false;
      if (ApplyArmPulseCase != other.ApplyArmPulseCase) return false;
      if (ApplyArmPulseMillisCase != other.ApplyArmPulseMillisCase) return false;
      if (ApplyArmingTimeoutCase != other.ApplyArmingTimeoutCase) return false;
      if (ApplyPreArmTimeCase != other.ApplyPreArmTimeCase) return false;
      if (ApplyExtendPreArmTimeCase != other.ApplyExtendPreArmTimeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set value, then every case number. Equal messages always hash
      // alike, because both inputs are exactly what Equals compares.
      int hash = 1;
      if (applyArmPulseCase_ == ApplyArmPulseOneofCase.ApplyArmPulse) hash ^= ApplyArmPulse.GetHashCode();
      if (applyArmPulseMillisCase_ == ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis) hash ^= ApplyArmPulseMillis.GetHashCode();
      if (applyArmingTimeoutCase_ == ApplyArmingTimeoutOneofCase.ApplyArmingTimeout) hash ^= ApplyArmingTimeout.GetHashCode();
      if (applyPreArmTimeCase_ == ApplyPreArmTimeOneofCase.ApplyPreArmTime) hash ^= ApplyPreArmTime.GetHashCode();
      if (applyExtendPreArmTimeCase_ == ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime) hash ^= ApplyExtendPreArmTime.GetHashCode();
      // The case numbers are mixed in so that a flag set to false, whose bool hash is 0, still
      // changes the hash; an unset case is None and adds 0.
      hash ^= (int) applyArmPulseCase_;
      hash ^= (int) applyArmPulseMillisCase_;
      hash ^= (int) applyArmingTimeoutCase_;
      hash ^= (int) applyPreArmTimeCase_;
      hash ^= (int) applyExtendPreArmTimeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics through the protobuf library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each set flag is written as a one-byte tag, then its bool as a one-byte varint. The tag is
      // the field number shifted left three bits with wire type 0, so 8, 16, 24, 32 and 40 are
      // fields 1 to 5. Unset flags are left out entirely, while a flag set to false is still
      // written.
      if (applyArmPulseCase_ == ApplyArmPulseOneofCase.ApplyArmPulse) {
        output.WriteRawTag(8);
        output.WriteBool(ApplyArmPulse);
      }
      if (applyArmPulseMillisCase_ == ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis) {
        output.WriteRawTag(16);
        output.WriteBool(ApplyArmPulseMillis);
      }
      if (applyArmingTimeoutCase_ == ApplyArmingTimeoutOneofCase.ApplyArmingTimeout) {
        output.WriteRawTag(24);
        output.WriteBool(ApplyArmingTimeout);
      }
      if (applyPreArmTimeCase_ == ApplyPreArmTimeOneofCase.ApplyPreArmTime) {
        output.WriteRawTag(32);
        output.WriteBool(ApplyPreArmTime);
      }
      if (applyExtendPreArmTimeCase_ == ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime) {
        output.WriteRawTag(40);
        output.WriteBool(ApplyExtendPreArmTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (applyArmPulseCase_ == ApplyArmPulseOneofCase.ApplyArmPulse) {
        // A tag for fields 1 to 5 fits in one byte and a bool varint takes one byte, so each set
        // flag costs 2 bytes. With all five set the size is 10, and this must match what WriteTo
        // emits.
        size += 1 + 1;
      }
      if (applyArmPulseMillisCase_ == ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis) {
        size += 1 + 1;
      }
      if (applyArmingTimeoutCase_ == ApplyArmingTimeoutOneofCase.ApplyArmingTimeout) {
        size += 1 + 1;
      }
      if (applyPreArmTimeCase_ == ApplyPreArmTimeOneofCase.ApplyPreArmTime) {
        size += 1 + 1;
      }
      if (applyExtendPreArmTimeCase_ == ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaExternalIntrusionConfig_DataTemplateApplication other) {
      // A null argument is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only flags set on other overwrite this instance. Flags unset on other leave the current
      // value and case alone, so merging an empty message changes nothing.
      switch (other.ApplyArmPulseCase) {
        case ApplyArmPulseOneofCase.ApplyArmPulse:
          ApplyArmPulse = other.ApplyArmPulse;
          break;
      }
      switch (other.ApplyArmPulseMillisCase) {
        case ApplyArmPulseMillisOneofCase.ApplyArmPulseMillis:
          ApplyArmPulseMillis = other.ApplyArmPulseMillis;
          break;
      }
      switch (other.ApplyArmingTimeoutCase) {
        case ApplyArmingTimeoutOneofCase.ApplyArmingTimeout:
          ApplyArmingTimeout = other.ApplyArmingTimeout;
          break;
      }
      switch (other.ApplyPreArmTimeCase) {
        case ApplyPreArmTimeOneofCase.ApplyPreArmTime:
          ApplyPreArmTime = other.ApplyPreArmTime;
          break;
      }
      switch (other.ApplyExtendPreArmTimeCase) {
        case ApplyExtendPreArmTimeOneofCase.ApplyExtendPreArmTime:
          ApplyExtendPreArmTime = other.ApplyExtendPreArmTime;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A tag that appears twice
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept on this instance, so they are absent when
            // the message is written again.
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the property marks the flag present even when the wire value is
            // false.
            ApplyArmPulse = input.ReadBool();
            break;
          }
          case 16: {
            ApplyArmPulseMillis = input.ReadBool();
            break;
          }
          case 24: {
            ApplyArmingTimeout = input.ReadBool();
            break;
          }
          case 32: {
            ApplyPreArmTime = input.ReadBool();
            break;
          }
          case 40: {
            ApplyExtendPreArmTime = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

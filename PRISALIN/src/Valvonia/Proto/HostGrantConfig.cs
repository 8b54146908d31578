/*
 * Holds two settings messages that can be written to and read from the protobuf binary format,
 * with presence tracked for each scalar field on its own. HostGrantConfig carries an enabled flag,
 * a timeout, an optional nested directory message and two enum modes.
 * HostGrantConfig_DataTemplateApplication carries two booleans. In both, a setter stores a boxed
 * value and marks its case; WriteTo and CalculateSize emit only marked fields, and the stream
 * MergeFrom reads tags back through the same setters. Copying, merging, equality and hashing all
 * check the case markers, so a field set to its default value differs from a field never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Each scalar field sits in its own single-member case enum, so "absent" can be told apart from
  /// false, zero or the first enum member. The nested directory message uses null for absence
  /// instead.
  /// </summary>
  public sealed class HostGrantConfig : pb::IMessage<HostGrantConfig>
  {
    /// <summary>
    /// The parser's factory makes empty instances, which the stream MergeFrom then fills from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<HostGrantConfig> _parser = new pb::MessageParser<HostGrantConfig>(() => new HostGrantConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HostGrantConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The message is found by its position in the shared reflection descriptor's list, so this
      // index and that list must stay in step.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[263]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig() {
    }

    /// <summary>
    /// Makes a deep copy: the nested directory message is cloned, not shared, so editing the copy
    /// leaves the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig(HostGrantConfig other) : this() {
      LdapHostGrantConfig = other.ldapHostGrantConfig_ != null ? other.LdapHostGrantConfig.Clone() : null;
      // Only a present value is copied; when the source case is None, the new instance keeps its
      // own default None, so absence carries over to the copy.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.TimeoutCase) {
        case TimeoutOneofCase.Timeout:
          Timeout = other.Timeout;
          break;
      }

      switch (other.FallbackModeCase) {
        case FallbackModeOneofCase.FallbackMode:
          FallbackMode = other.FallbackMode;
          break;
      }

      switch (other.InitiationModeCase) {
        case InitiationModeOneofCase.InitiationMode:
          InitiationMode = other.InitiationMode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig Clone() {
      return new HostGrantConfig(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // When unset this returns false without touching enabled_, which is null then; when set, it
      // unboxes the stored bool.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        // Any assignment, false included, marks the field present, so WriteTo will then emit it.
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Timeout {
      // When unset this reads 0, which callers cannot tell from an explicit 0 except through
      // TimeoutCase.
      get { return timeoutCase_ == TimeoutOneofCase.Timeout ? (int) timeout_ : 0; }
      set {
        timeout_ = value;
        timeoutCase_ = TimeoutOneofCase.Timeout;
      }
    }

    /// <summary>Field number for the "ldapHostGrantConfig" field.</summary>
    public const int LdapHostGrantConfigFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.LdapHostGrantConfig ldapHostGrantConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LdapHostGrantConfig LdapHostGrantConfig {
      // Here presence means non-null. Assigning null removes the sub-message from output, equality
      // and hashing.
      get { return ldapHostGrantConfig_; }
      set {
        ldapHostGrantConfig_ = value;
      }
    }

    /// <summary>Field number for the "fallbackMode" field.</summary>
    public const int FallbackModeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.HostGrantFallbackMode FallbackMode {
      // When unset this reads Deny, so an absent fallback mode behaves like an explicit Deny
      // unless FallbackModeCase is checked.
      get { return fallbackModeCase_ == FallbackModeOneofCase.FallbackMode ? (global::PRISALIN.Valvonia.Proto.HostGrantFallbackMode) fallbackMode_ : global::PRISALIN.Valvonia.Proto.HostGrantFallbackMode.Deny; }
      set {
        fallbackMode_ = value;
        fallbackModeCase_ = FallbackModeOneofCase.FallbackMode;
      }
    }

    /// <summary>Field number for the "initiationMode" field.</summary>
    public const int InitiationModeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.HostGrantInitiationMode InitiationMode {
      // When unset this reads Never; InitiationModeCase tells the two apart.
      get { return initiationModeCase_ == InitiationModeOneofCase.InitiationMode ? (global::PRISALIN.Valvonia.Proto.HostGrantInitiationMode) initiationMode_ : global::PRISALIN.Valvonia.Proto.HostGrantInitiationMode.Never; }
      set {
        initiationMode_ = value;
        initiationModeCase_ = InitiationModeOneofCase.InitiationMode;
      }
    }

    /// <summary>
    /// Boxed storage for the flag; it is null whenever enabledCase_ is None.
    /// </summary>
    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // Resetting the case makes the getter return its default and makes WriteTo skip the field.
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object timeout_;
    private TimeoutOneofCase timeoutCase_ = TimeoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeoutOneofCase TimeoutCase {
      get { return timeoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeout() {
      timeoutCase_ = TimeoutOneofCase.None;
      timeout_ = null;
    }

    private object fallbackMode_;
    private FallbackModeOneofCase fallbackModeCase_ = FallbackModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FallbackModeOneofCase FallbackModeCase {
      get { return fallbackModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFallbackMode() {
      fallbackModeCase_ = FallbackModeOneofCase.None;
      fallbackMode_ = null;
    }

    private object initiationMode_;
    private InitiationModeOneofCase initiationModeCase_ = InitiationModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitiationModeOneofCase InitiationModeCase {
      get { return initiationModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitiationMode() {
      initiationModeCase_ = InitiationModeOneofCase.None;
      initiationMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HostGrantConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HostGrantConfig other) {
      // Null never equals an instance; the same reference is equal at once, with no field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Effective values are compared first and case markers after. For example, one message with
      // Enabled set to false and one never set both read false, but their EnabledCase is Enabled
      // against None, so they are not equal.
      if (Enabled != other.Enabled) return false;
      if (Timeout != other.Timeout) return false;
      // object.Equals returns true when both sides are null and false when only one is; otherwise
      // it uses the nested message's own Equals.
      if (!object.Equals(LdapHostGrantConfig, other.LdapHostGrantConfig)) return false;
      if (FallbackMode != other.FallbackMode) return false;
      if (InitiationMode != other.InitiationMode) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (TimeoutCase != other.TimeoutCase) return false;
      if (FallbackModeCase != other.FallbackModeCase) return false;
      if (InitiationModeCase != other.InitiationModeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields add to the hash, so unset fields do not change it. This keeps it in
      // line with Equals, which also looks at presence.
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (timeoutCase_ == TimeoutOneofCase.Timeout) hash ^= Timeout.GetHashCode();
      if (ldapHostGrantConfig_ != null) hash ^= LdapHostGrantConfig.GetHashCode();
      if (fallbackModeCase_ == FallbackModeOneofCase.FallbackMode) hash ^= FallbackMode.GetHashCode();
      if (initiationModeCase_ == InitiationModeOneofCase.InitiationMode) hash ^= InitiationMode.GetHashCode();
      // XORing in the case values makes presence part of the hash as well. Each enum value is the
      // field's number, or 0 when absent.
      hash ^= (int) enabledCase_;
      hash ^= (int) timeoutCase_;
      hash ^= (int) fallbackModeCase_;
      hash ^= (int) initiationModeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for logs and debugging, not for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Each raw tag is (field number << 3) |
      // wire type, so 8 is field 1 as a varint.
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (timeoutCase_ == TimeoutOneofCase.Timeout) {
        output.WriteRawTag(16);
        output.WriteInt32(Timeout);
      }
      if (ldapHostGrantConfig_ != null) {
        // 26 is field 3 with wire type 2 (length-delimited). WriteMessage puts the sub-message's
        // length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(LdapHostGrantConfig);
      }
      if (fallbackModeCase_ == FallbackModeOneofCase.FallbackMode) {
        output.WriteRawTag(32);
        // Enums are written as the varint of their underlying int; 32 and 40 are fields 4 and 5 as
        // varints.
        output.WriteEnum((int) FallbackMode);
      }
      if (initiationModeCase_ == InitiationModeOneofCase.InitiationMode) {
        output.WriteRawTag(40);
        output.WriteEnum((int) InitiationMode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A present bool always takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (timeoutCase_ == TimeoutOneofCase.Timeout) {
        // For example, Timeout 300 needs a 2-byte varint, giving 3 bytes with the tag. A negative
        // timeout is sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeout);
      }
      if (ldapHostGrantConfig_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LdapHostGrantConfig);
      }
      if (fallbackModeCase_ == FallbackModeOneofCase.FallbackMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FallbackMode);
      }
      if (initiationModeCase_ == InitiationModeOneofCase.InitiationMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InitiationMode);
      }
      // This must match exactly what WriteTo emits, because the library relies on it when sizing
      // output and writing length prefixes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HostGrantConfig other) {
      // A null source is a no-op and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced. An empty one is created first
      // so there is a target; fields the source lacks keep their current values.
      if (other.ldapHostGrantConfig_ != null) {
        if (ldapHostGrantConfig_ == null) {
          LdapHostGrantConfig = new global::PRISALIN.Valvonia.Proto.LdapHostGrantConfig();
        }
        LdapHostGrantConfig.MergeFrom(other.LdapHostGrantConfig);
      }
      // Only fields present in the source overwrite this instance; absent ones leave the current
      // values and cases as they are.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.TimeoutCase) {
        case TimeoutOneofCase.Timeout:
          Timeout = other.Timeout;
          break;
      }

      switch (other.FallbackModeCase) {
        case FallbackModeOneofCase.FallbackMode:
          FallbackMode = other.FallbackMode;
          break;
      }

      switch (other.InitiationModeCase) {
        case InitiationModeOneofCase.InitiationMode:
          InitiationMode = other.InitiationMode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same field appears
      // more than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and not kept, so re-serialising this message drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
          case 16: {
            Timeout = input.ReadInt32();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same nested instance, which matches
            // the object-level MergeFrom.
            if (ldapHostGrantConfig_ == null) {
              LdapHostGrantConfig = new global::PRISALIN.Valvonia.Proto.LdapHostGrantConfig();
            }
            input.ReadMessage(LdapHostGrantConfig);
            break;
          }
          case 32: {
            // The raw number is cast without a range check, so a value outside the declared
            // members is kept and written back unchanged.
            FallbackMode = (global::PRISALIN.Valvonia.Proto.HostGrantFallbackMode) input.ReadEnum();
            break;
          }
          case 40: {
            InitiationMode = (global::PRISALIN.Valvonia.Proto.HostGrantInitiationMode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Each case member equals its field's number, and None is 0, the default for every new
    /// instance.
    /// </summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 1,
    }
    public enum TimeoutOneofCase {
      None = 0,
      Timeout = 2,
    }
    public enum FallbackModeOneofCase {
      None = 0,
      FallbackMode = 4,
    }
    public enum InitiationModeOneofCase {
      None = 0,
      InitiationMode = 5,
    }
    #endregion
  }

  /// <summary>
  /// Same presence model as HostGrantConfig, but with two boolean fields and no nested message. It
  /// says, per field, whether a data template applies the enabled flag and the timeout.
  /// </summary>
  public sealed class HostGrantConfig_DataTemplateApplication : pb::IMessage<HostGrantConfig_DataTemplateApplication>
  {
    private static readonly pb::MessageParser<HostGrantConfig_DataTemplateApplication> _parser = new pb::MessageParser<HostGrantConfig_DataTemplateApplication>(() => new HostGrantConfig_DataTemplateApplication());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HostGrantConfig_DataTemplateApplication> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[264]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig_DataTemplateApplication() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig_DataTemplateApplication(HostGrantConfig_DataTemplateApplication other) : this() {
      // Copies each flag only when it is present, so the copy has the same presence as the source.
      switch (other.ApplyEnabledCase) {
        case ApplyEnabledOneofCase.ApplyEnabled:
          ApplyEnabled = other.ApplyEnabled;
          break;
      }

      switch (other.ApplyTimeoutCase) {
        case ApplyTimeoutOneofCase.ApplyTimeout:
          ApplyTimeout = other.ApplyTimeout;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantConfig_DataTemplateApplication Clone() {
      return new HostGrantConfig_DataTemplateApplication(this);
    }

    /// <summary>Field number for the "applyEnabled" field.</summary>
    public const int ApplyEnabledFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEnabled {
      // When unset this reads false; ApplyEnabledCase tells that apart from an explicit false.
      get { return applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled ? (bool) applyEnabled_ : false; }
      set {
        applyEnabled_ = value;
        applyEnabledCase_ = ApplyEnabledOneofCase.ApplyEnabled;
      }
    }

    /// <summary>Field number for the "applyTimeout" field.</summary>
    public const int ApplyTimeoutFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyTimeout {
      // Unlike HostGrantConfig.Timeout, this field is a bool: it says whether the timeout applies,
      // not what it is.
      get { return applyTimeoutCase_ == ApplyTimeoutOneofCase.ApplyTimeout ? (bool) applyTimeout_ : false; }
      set {
        applyTimeout_ = value;
        applyTimeoutCase_ = ApplyTimeoutOneofCase.ApplyTimeout;
      }
    }

    private object applyEnabled_;
    private ApplyEnabledOneofCase applyEnabledCase_ = ApplyEnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEnabledOneofCase ApplyEnabledCase {
      get { return applyEnabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEnabled() {
      // Clearing resets the marker and the boxed value, so the field is left out of output and the
      // getter returns false.
      applyEnabledCase_ = ApplyEnabledOneofCase.None;
      applyEnabled_ = null;
    }

    private object applyTimeout_;
    private ApplyTimeoutOneofCase applyTimeoutCase_ = ApplyTimeoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyTimeoutOneofCase ApplyTimeoutCase {
      get { return applyTimeoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyTimeout() {
      applyTimeoutCase_ = ApplyTimeoutOneofCase.None;
      applyTimeout_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HostGrantConfig_DataTemplateApplication);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HostGrantConfig_DataTemplateApplication other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared before cases, so an explicit false and an unset field are still
      // unequal through their case markers.
      if (ApplyEnabled != other.ApplyEnabled) return false;
      if (ApplyTimeout != other.ApplyTimeout) return false;
      if (ApplyEnabledCase != other.ApplyEnabledCase) return false;
      if (ApplyTimeoutCase != other.ApplyTimeoutCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present flags add their hash; the case values XORed in after that make presence part
      // of the result.
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) hash ^= ApplyEnabled.GetHashCode();
      if (applyTimeoutCase_ == ApplyTimeoutOneofCase.ApplyTimeout) hash ^= ApplyTimeout.GetHashCode();
      hash ^= (int) applyEnabledCase_;
      hash ^= (int) applyTimeoutCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Both flags are written as one-byte varint bools; tag 8 is field 1 and tag 16 is field 2.
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        output.WriteRawTag(8);
        output.WriteBool(ApplyEnabled);
      }
      if (applyTimeoutCase_ == ApplyTimeoutOneofCase.ApplyTimeout) {
        output.WriteRawTag(16);
        output.WriteBool(ApplyTimeout);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present flag costs exactly 2 bytes, so the whole message is 0, 2 or 4 bytes.
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        size += 1 + 1;
      }
      if (applyTimeoutCase_ == ApplyTimeoutOneofCase.ApplyTimeout) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HostGrantConfig_DataTemplateApplication other) {
      if (other == null) {
        return;
      }
      // Only flags present in the source overwrite this instance; absent ones keep their current
      // state.
      switch (other.ApplyEnabledCase) {
        case ApplyEnabledOneofCase.ApplyEnabled:
          ApplyEnabled = other.ApplyEnabled;
          break;
      }

      switch (other.ApplyTimeoutCase) {
        case ApplyTimeoutOneofCase.ApplyTimeout:
          ApplyTimeout = other.ApplyTimeout;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Unknown tags are skipped and dropped, and a repeated tag
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ApplyEnabled = input.ReadBool();
            break;
          }
          case 16: {
            ApplyTimeout = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// The case member values equal the field numbers 1 and 2, and None is 0, the starting state.
    /// </summary>
    public enum ApplyEnabledOneofCase {
      None = 0,
      ApplyEnabled = 1,
    }
    public enum ApplyTimeoutOneofCase {
      None = 0,
      ApplyTimeout = 2,
    }
    #endregion
  }

}

#endregion Designer generated code

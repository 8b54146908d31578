/*
 * Defines three protobuf message classes. The first holds four independent optional boolean
 * switches that say which intrusion-sensor template settings to apply. The second holds an
 * optional configuration sub-message and an optional capabilities sub-message. The third holds
 * optional version and identifier integers and two lists of device action types. Each class
 * follows the same cycle: the static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), WriteTo emits only the fields that are present, and CalculateSize
 * must agree byte for byte with WriteTo. Presence of each scalar is tracked by a per-field case
 * enum rather than by its value, so equality, hashing, cloning and merging all consult those
 * cases.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class SensorIntrusionConfig_DataTemplateApplication : pb::IMessage<SensorIntrusionConfig_DataTemplateApplication>
    , pb::IDeepCloneable<SensorIntrusionConfig_DataTemplateApplication>
{
    /// <summary>
    /// One static parser shared by all callers; its factory lambda gives every parse a fresh empty
    /// instance, which MergeFrom(CodedInputStream) then fills, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<SensorIntrusionConfig_DataTemplateApplication> _parser = new pb::MessageParser<SensorIntrusionConfig_DataTemplateApplication>(() => new SensorIntrusionConfig_DataTemplateApplication());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SensorIntrusionConfig_DataTemplateApplication> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the file-level descriptor's
      // message list. That index must stay in step with the order of messages in the schema, or
      // reflection and JSON formatting would describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[432]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SensorIntrusionConfig_DataTemplateApplication() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SensorIntrusionConfig_DataTemplateApplication(SensorIntrusionConfig_DataTemplateApplication other) : this() {
      // Each single-member oneof is copied only when the source has it set, so an unset field in
      // other stays unset here (case None) instead of becoming an explicit false. The values are
      // plain booleans, so assignment is a full copy.
      switch (other.ApplyFollowerCase) {
        case ApplyFollowerOneofCase.ApplyFollower:
          ApplyFollower = other.ApplyFollower;
          break;
      }
      switch (other.ApplyEntryExitCase) {
        case ApplyEntryExitOneofCase.ApplyEntryExit:
          ApplyEntryExit = other.ApplyEntryExit;
          break;
      }
      switch (other.ApplyAllowBypassCase) {
        case ApplyAllowBypassOneofCase.ApplyAllowBypass:
          ApplyAllowBypass = other.ApplyAllowBypass;
          break;
      }
      switch (other.ApplyAllowForceArmCase) {
        case ApplyAllowForceArmOneofCase.ApplyAllowForceArm:
          ApplyAllowForceArm = other.ApplyAllowForceArm;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SensorIntrusionConfig_DataTemplateApplication Clone() {
      // Delegates to the copy constructor, so the clone keeps the same presence cases as this
      // message and shares no state with it.
      return new SensorIntrusionConfig_DataTemplateApplication(this);
    }

    /// <summary>Field number for the "apply_follower" field.</summary>
    public const int ApplyFollowerFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ApplyFollower {
      // Returns the stored value only while the case marks it present; after construction or a
      // Clear call the getter yields false even though nothing is stored. The field is an object
      // that holds the bool boxed, hence the cast.
      get { return applyFollowerCase_ == ApplyFollowerOneofCase.ApplyFollower ? (bool) applyFollower_ : false; }
      set {
        // Setting any value, including false, marks the field present, so WriteTo will emit it;
        // only ClearApplyFollower removes it again.
        applyFollower_ = value;
        applyFollowerCase_ = ApplyFollowerOneofCase.ApplyFollower;
      }
    }

    /// <summary>Field number for the "apply_entry_exit" field.</summary>
    public const int ApplyEntryExitFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ApplyEntryExit {
      // Same presence pattern as ApplyFollower: a false from this getter can mean either unset or
      // explicitly false, and only ApplyEntryExitCase tells the two apart.
      get { return applyEntryExitCase_ == ApplyEntryExitOneofCase.ApplyEntryExit ? (bool) applyEntryExit_ : false; }
      set {
        applyEntryExit_ = value;
        applyEntryExitCase_ = ApplyEntryExitOneofCase.ApplyEntryExit;
      }
    }

    /// <summary>Field number for the "apply_allow_bypass" field.</summary>
    public const int ApplyAllowBypassFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ApplyAllowBypass {
      // Follows the same rule: the value counts only while ApplyAllowBypassCase is
      // ApplyAllowBypass, and assigning false still marks it present.
      get { return applyAllowBypassCase_ == ApplyAllowBypassOneofCase.ApplyAllowBypass ? (bool) applyAllowBypass_ : false; }
      set {
        applyAllowBypass_ = value;
        applyAllowBypassCase_ = ApplyAllowBypassOneofCase.ApplyAllowBypass;
      }
    }

    /// <summary>Field number for the "apply_allow_force_arm" field.</summary>
    public const int ApplyAllowForceArmFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ApplyAllowForceArm {
      // Follows the same rule: reading gives false when unset, and any assignment sets
      // ApplyAllowForceArmCase, so the field goes on the wire even when false.
      get { return applyAllowForceArmCase_ == ApplyAllowForceArmOneofCase.ApplyAllowForceArm ? (bool) applyAllowForceArm_ : false; }
      set {
        applyAllowForceArm_ = value;
        applyAllowForceArmCase_ = ApplyAllowForceArmOneofCase.ApplyAllowForceArm;
      }
    }

    /// <summary>
    /// Boxed storage for the apply_follower value. It is meaningful only while applyFollowerCase_
    /// is ApplyFollower, and it is null after ClearApplyFollower.
    /// </summary>
    private object applyFollower_;
    /// <summary>Enum of possible cases for the "apply_follower" oneof.</summary>
    public enum ApplyFollowerOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number (1), as the other oneof enums below do with 2, 3
      /// and 4.
      /// </summary>
      ApplyFollower = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no fields present and serializes to zero bytes.
    /// </summary>
    private ApplyFollowerOneofCase applyFollowerCase_ = ApplyFollowerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ApplyFollowerOneofCase ApplyFollowerCase {
      get { return applyFollowerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearApplyFollower() {
      // Resetting the case is what removes the field from WriteTo, CalculateSize, equality and
      // hashing; nulling the storage only drops the boxed value.
      applyFollowerCase_ = ApplyFollowerOneofCase.None;
      applyFollower_ = null;
    }

    private object applyEntryExit_;
    /// <summary>Enum of possible cases for the "apply_entry_exit" oneof.</summary>
    public enum ApplyEntryExitOneofCase {
      None = 0,
      ApplyEntryExit = 2,
    }
    private ApplyEntryExitOneofCase applyEntryExitCase_ = ApplyEntryExitOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ApplyEntryExitOneofCase ApplyEntryExitCase {
      get { return applyEntryExitCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearApplyEntryExit() {
      applyEntryExitCase_ = ApplyEntryExitOneofCase.None;
      applyEntryExit_ = null;
    }

    private object applyAllowBypass_;
    /// <summary>Enum of possible cases for the "apply_allow_bypass" oneof.</summary>
    public enum ApplyAllowBypassOneofCase {
      None = 0,
      ApplyAllowBypass = 3,
    }
    private ApplyAllowBypassOneofCase applyAllowBypassCase_ = ApplyAllowBypassOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ApplyAllowBypassOneofCase ApplyAllowBypassCase {
      get { return applyAllowBypassCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearApplyAllowBypass() {
      applyAllowBypassCase_ = ApplyAllowBypassOneofCase.None;
      applyAllowBypass_ = null;
    }

    private object applyAllowForceArm_;
    /// <summary>Enum of possible cases for the "apply_allow_force_arm" oneof.</summary>
    public enum ApplyAllowForceArmOneofCase {
      None = 0,
      ApplyAllowForceArm = 4,
    }
    private ApplyAllowForceArmOneofCase applyAllowForceArmCase_ = ApplyAllowForceArmOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ApplyAllowForceArmOneofCase ApplyAllowForceArmCase {
      get { return applyAllowForceArmCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearApplyAllowForceArm() {
      applyAllowForceArmCase_ = ApplyAllowForceArmOneofCase.None;
      applyAllowForceArm_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SensorIntrusionConfig_DataTemplateApplication);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SensorIntrusionConfig_DataTemplateApplication other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone cannot tell unset from explicit false, because both getters return
      // false; the case comparisons below separate them.
      if (ApplyFollower != other.ApplyFollower) return false;
      if (ApplyEntryExit != other.ApplyEntryExit) return false;
      if (ApplyAllowBypass != other.ApplyAllowBypass) return false;
      if (ApplyAllowForceArm != other.ApplyAllowForceArm) return false;
      // Example: a message with ApplyFollower set to false and an empty message both pass the
      // value tests above, but they fail here because their cases are ApplyFollower and None.
      if (ApplyFollowerCase != other.ApplyFollowerCase) return false;
      if (ApplyEntryExitCase != other.ApplyEntryExitCase) return false;
      if (ApplyAllowBypassCase != other.ApplyAllowBypassCase) return false;
      if (ApplyAllowForceArmCase != other.ApplyAllowForceArmCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each present value is folded in by XOR, then each case's integer. Example: with only
      // ApplyFollower set to false, the hash is 1 ^ 0 ^ 1 = 0, while an empty message keeps the
      // starting hash of 1.
      if (applyFollowerCase_ == ApplyFollowerOneofCase.ApplyFollower) hash ^= ApplyFollower.GetHashCode();
      if (applyEntryExitCase_ == ApplyEntryExitOneofCase.ApplyEntryExit) hash ^= ApplyEntryExit.GetHashCode();
      if (applyAllowBypassCase_ == ApplyAllowBypassOneofCase.ApplyAllowBypass) hash ^= ApplyAllowBypass.GetHashCode();
      if (applyAllowForceArmCase_ == ApplyAllowForceArmOneofCase.ApplyAllowForceArm) hash ^= ApplyAllowForceArm.GetHashCode();
      hash ^= (int) applyFollowerCase_;
      hash ^= (int) applyEntryExitCase_;
      hash ^= (int) applyAllowBypassCase_;
      hash ^= (int) applyAllowForceArmCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the descriptor. It is meant for logging and
      // is not an input format for the parser.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their case is set, so an empty
      // message writes nothing at all.
      if (applyFollowerCase_ == ApplyFollowerOneofCase.ApplyFollower) {
        // Tag 8 is field 1 with wire type 0 (varint), computed as (1 << 3) | 0. The tags 16, 24
        // and 32 below follow the same rule for fields 2 to 4, and MergeFrom(CodedInputStream)
        // must match them.
        output.WriteRawTag(8);
        output.WriteBool(ApplyFollower);
      }
      if (applyEntryExitCase_ == ApplyEntryExitOneofCase.ApplyEntryExit) {
        output.WriteRawTag(16);
        output.WriteBool(ApplyEntryExit);
      }
      if (applyAllowBypassCase_ == ApplyAllowBypassOneofCase.ApplyAllowBypass) {
        output.WriteRawTag(24);
        output.WriteBool(ApplyAllowBypass);
      }
      if (applyAllowForceArmCase_ == ApplyAllowForceArmOneofCase.ApplyAllowForceArm) {
        output.WriteRawTag(32);
        output.WriteBool(ApplyAllowForceArm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (applyFollowerCase_ == ApplyFollowerOneofCase.ApplyFollower) {
        // Each present bool costs one tag byte plus one value byte, because field numbers below 16
        // fit a one-byte tag and a bool encodes as a single varint 0 or 1. With all four set, the
        // size is 8 bytes.
        size += 1 + 1;
      }
      if (applyEntryExitCase_ == ApplyEntryExitOneofCase.ApplyEntryExit) {
        size += 1 + 1;
      }
      if (applyAllowBypassCase_ == ApplyAllowBypassOneofCase.ApplyAllowBypass) {
        size += 1 + 1;
      }
      if (applyAllowForceArmCase_ == ApplyAllowForceArmOneofCase.ApplyAllowForceArm) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SensorIntrusionConfig_DataTemplateApplication other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message; fields unset in other keep their current
      // values and cases here, so merging an empty message changes nothing.
      switch (other.ApplyFollowerCase) {
        case ApplyFollowerOneofCase.ApplyFollower:
          ApplyFollower = other.ApplyFollower;
          break;
      }
      switch (other.ApplyEntryExitCase) {
        case ApplyEntryExitOneofCase.ApplyEntryExit:
          ApplyEntryExit = other.ApplyEntryExit;
          break;
      }
      switch (other.ApplyAllowBypassCase) {
        case ApplyAllowBypassOneofCase.ApplyAllowBypass:
          ApplyAllowBypass = other.ApplyAllowBypass;
          break;
      }
      switch (other.ApplyAllowForceArmCase) {
        case ApplyAllowForceArmOneofCase.ApplyAllowForceArm:
          ApplyAllowForceArm = other.ApplyAllowForceArm;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each recognized tag
      // assigns through the property, so when a field appears twice, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number that arrives with a different wire
            // type, are skipped and not retained, so a newer sender's extra fields do not stop
            // parsing.
            input.SkipLastField();
            break;
          case 8: {
            ApplyFollower = input.ReadBool();
            break;
          }
          case 16: {
            ApplyEntryExit = input.ReadBool();
            break;
          }
          case 24: {
            ApplyAllowBypass = input.ReadBool();
            break;
          }
          case 32: {
            ApplyAllowForceArm = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one optional configuration sub-message and one optional capabilities sub-message; here
  /// presence means a non-null reference rather than a case enum.
  /// </summary>
  public sealed class VMS : pb::IMessage<VMS>
      , pb::IDeepCloneable<VMS>
  {
    private static readonly pb::MessageParser<VMS> _parser = new pb::MessageParser<VMS>(() => new VMS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VMS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[433]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMS(VMS other) : this() {
      // Deep copy: each present sub-message is cloned, so later edits to the copy's children never
      // reach the original, and null children stay null.
      vMSConfig_ = other.vMSConfig_ != null ? other.VMSConfig.Clone() : null;
      vMSCapabilities_ = other.vMSCapabilities_ != null ? other.VMSCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMS Clone() {
      return new VMS(this);
    }

    /// <summary>Field number for the "VMS_Config" field.</summary>
    public const int VMSConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.VMSConfig vMSConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.VMSConfig VMSConfig {
      get { return vMSConfig_; }
      set {
        // The setter stores the given reference itself, with no copy, and accepts null, which
        // makes the field absent. Any other holder of that object can still change what this
        // message contains.
        vMSConfig_ = value;
      }
    }

    /// <summary>Field number for the "VMS_Capabilities" field.</summary>
    public const int VMSCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.VMSCapabilities vMSCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.VMSCapabilities VMSCapabilities {
      get { return vMSCapabilities_; }
      set {
        vMSCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VMS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VMS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to the sub-message's own
      // Equals, so two wrappers are equal when both children match by content.
      if (!object.Equals(VMSConfig, other.VMSConfig)) return false;
      if (!object.Equals(VMSCapabilities, other.VMSCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent child adds nothing to the hash, so a message with both children null hashes to
      // 1.
      if (vMSConfig_ != null) hash ^= VMSConfig.GetHashCode();
      if (vMSCapabilities_ != null) hash ^= VMSCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (vMSConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2, and
        // WriteMessage writes the child's length before its bytes. Tag 18 below is field 2 in the
        // same form.
        output.WriteRawTag(10);
        output.WriteMessage(VMSConfig);
      }
      if (vMSCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(VMSCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (vMSConfig_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the child's own
        // bytes. An empty but present child still costs 2 bytes, so it is written and stays
        // distinguishable from an absent one.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VMSConfig);
      }
      if (vMSCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VMSCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VMS other) {
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced. A missing local child is
      // first created empty, then the source child's set fields are merged into it, so the source
      // child is read and never shared.
      if (other.vMSConfig_ != null) {
        if (vMSConfig_ == null) {
          VMSConfig = new global::PRISALIN.Valvonia.Proto.VMSConfig();
        }
        VMSConfig.MergeFrom(other.VMSConfig);
      }
      if (other.vMSCapabilities_ != null) {
        if (vMSCapabilities_ == null) {
          VMSCapabilities = new global::PRISALIN.Valvonia.Proto.VMSCapabilities();
        }
        VMSCapabilities.MergeFrom(other.VMSCapabilities);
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
          case 10: {
            // A repeated occurrence of field 1 on the wire merges into the existing child instead
            // of replacing it, which matches the message merge rule above.
            if (vMSConfig_ == null) {
              VMSConfig = new global::PRISALIN.Valvonia.Proto.VMSConfig();
            }
            input.ReadMessage(VMSConfig);
            break;
          }
          case 18: {
            if (vMSCapabilities_ == null) {
              VMSCapabilities = new global::PRISALIN.Valvonia.Proto.VMSCapabilities();
            }
            input.ReadMessage(VMSCapabilities);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional integers tracked by case enums, like the boolean message above, and two
  /// lists of device action type enum values.
  /// </summary>
  public sealed class VMSCapabilities : pb::IMessage<VMSCapabilities>
      , pb::IDeepCloneable<VMSCapabilities>
  {
    private static readonly pb::MessageParser<VMSCapabilities> _parser = new pb::MessageParser<VMSCapabilities>(() => new VMSCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VMSCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[434]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMSCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMSCapabilities(VMSCapabilities other) : this() {
      // RepeatedField.Clone copies each list, so the copy's lists can change independently. The
      // elements are enum values, so nothing else is shared.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VMSCapabilities Clone() {
      return new VMSCapabilities(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Version {
      // An unset Version reads as 0, the same as an explicit 0. VersionCase distinguishes the two
      // and decides whether WriteTo emits the field.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    /// <summary>
    /// Codec for the include list, built with tag 18 (field 2, wire type 2). The list is therefore
    /// written packed: one tag, one total length, then each value as a varint through the int cast.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// Readonly and created up front, so the list is never null. Callers change it in place through
    /// the getter, because there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    /// <summary>
    /// Same packed codec as the include list, but for field 3 with tag 26, which is (3 &lt;&lt; 3)
    /// | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // Same presence rule as Version: 0 is returned when unset, and UnidCase shows whether a 0
      // was actually sent.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Boxed storage for version; it is meaningful only while versionCase_ is Version, and it is
    /// null after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value 4 matches the unid field number; the two lists use field numbers 2 and 3
      /// and need no case enum.
      /// </summary>
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VMSCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VMSCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // RepeatedField equality compares the lists element by element, so order matters: the list
      // [A, B] is not equal to [B, A].
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      // Both lists' hashes are always folded in, even when a list is empty, unlike the optional
      // integers, which count only when present.
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // The lists are written between Version and Unid to keep field-number order. An empty list
      // writes nothing, so it cannot be told apart from an absent one.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // Example: an include list with two values whose numbers are below 128 costs 1 tag byte, 1
      // length byte and 2 value bytes, which is 4 in total.
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VMSCapabilities other) {
      if (other == null) {
        return;
      }
      // The lists are appended rather than replaced, and duplicates are kept. Merging a source
      // list [A] into a local list [B] gives [B, A].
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          // Both tags map to field 2: 18 is the packed (length-delimited) form and 16 is the
          // unpacked varint form. AddEntriesFrom reads either one, so both encodings are accepted.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // Same dual acceptance for field 3: 26 is the packed form and 24 carries one unpacked
          // value per tag.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            // As with Version, a repeated unid on the wire overwrites the earlier value, so the
            // last one read wins.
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

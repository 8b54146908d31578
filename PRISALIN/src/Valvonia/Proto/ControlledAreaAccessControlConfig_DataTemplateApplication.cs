/*
 * Holds six optional flags and two optional nested messages, and converts them to and from the
 * protocol buffer binary format. Each flag lives in its own one-member oneof, which gives it three
 * states: unset, set to false or set to true. The case field records whether the flag is present,
 * and a boxed object holds its value. WriteTo and CalculateSize walk the fields in the same order
 * under the same presence tests, so the computed size always matches the bytes written. The stream
 * MergeFrom reverses WriteTo tag by tag, while the copy constructor, Clone and the message
 * MergeFrom carry over only what is present on the source, cloning or merging nested messages
 * rather than sharing them.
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
  /// Implements the library's IMessage contract, so instances can be parsed through Parser, written
  /// through WriteTo, merged, and compared by content rather than by reference.
  /// </summary>
  public sealed class ControlledAreaAccessControlConfig_DataTemplateApplication : pb::IMessage<ControlledAreaAccessControlConfig_DataTemplateApplication> {
    /// <summary>
    /// One parser is shared by all callers; its factory returns an empty instance with every oneof
    /// case at None and both sub-messages null, and the parser then fills it through the stream
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaAccessControlConfig_DataTemplateApplication> _parser = new pb::MessageParser<ControlledAreaAccessControlConfig_DataTemplateApplication>(() => new ControlledAreaAccessControlConfig_DataTemplateApplication());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaAccessControlConfig_DataTemplateApplication> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position 347 in the message list of the shared reflection
      // descriptor, so that index must stay in step with the order of message types in that
      // descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[347]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the interface's instance descriptor to the static one, so every instance reports
      // the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig_DataTemplateApplication() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig_DataTemplateApplication(ControlledAreaAccessControlConfig_DataTemplateApplication other) : this() {
      // Sub-messages are cloned, not shared, so later edits to the copy cannot reach the source; a
      // null sub-message stays null rather than becoming an empty one, which keeps the field
      // absent.
      ApbConfigDataTemplateApplication = other.apbConfigDataTemplateApplication_ != null ? other.ApbConfigDataTemplateApplication.Clone() : null;
      AirlockConfigDataTemplateApplication = other.airlockConfigDataTemplateApplication_ != null ? other.AirlockConfigDataTemplateApplication.Clone() : null;
      // Each flag is copied only when its source case is set; when the source case is None the
      // switch matches nothing, and the new instance keeps its initial None case, so an unset flag
      // stays unset instead of becoming false.
      switch (other.ApplyTrackOccupancyCase) {
        case ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy:
          ApplyTrackOccupancy = other.ApplyTrackOccupancy;
          break;
      }

      switch (other.ApplyMinOccupancyCase) {
        case ApplyMinOccupancyOneofCase.ApplyMinOccupancy:
          ApplyMinOccupancy = other.ApplyMinOccupancy;
          break;
      }

      switch (other.ApplyMaxOccupancyCase) {
        case ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy:
          ApplyMaxOccupancy = other.ApplyMaxOccupancy;
          break;
      }

      switch (other.ApplyDefaultAccessControlEnabledCase) {
        case ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled:
          ApplyDefaultAccessControlEnabled = other.ApplyDefaultAccessControlEnabled;
          break;
      }

      switch (other.ApplySoftMinOccupancyCase) {
        case ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy:
          ApplySoftMinOccupancy = other.ApplySoftMinOccupancy;
          break;
      }

      switch (other.ApplySoftMaxOccupancyCase) {
        case ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy:
          ApplySoftMaxOccupancy = other.ApplySoftMaxOccupancy;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig_DataTemplateApplication Clone() {
      // Delegates to the copy constructor, so the result is a deep copy: nested messages are
      // cloned, and flags, being bools, are copied by value along with their cases.
      return new ControlledAreaAccessControlConfig_DataTemplateApplication(this);
    }

    /// <summary>Field number for the "apb_config_data_template_application" field.</summary>
    public const int ApbConfigDataTemplateApplicationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo, CalculateSize, GetHashCode and both MergeFrom
    /// overloads all use this null check as the presence test.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication apbConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication ApbConfigDataTemplateApplication {
      get { return apbConfigDataTemplateApplication_; }
      // Accepts null, which makes the field absent, and stores the given reference without copying
      // it, so the caller and this message then share that sub-message.
      set {
        apbConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>Field number for the "apply_track_occupancy" field.</summary>
    public const int ApplyTrackOccupancyFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyTrackOccupancy {
      // Returns false both when the flag is unset and when it was set to false; read
      // ApplyTrackOccupancyCase to tell the two apart.
      get { return applyTrackOccupancyCase_ == ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy ? (bool) applyTrackOccupancy_ : false; }
      set {
        applyTrackOccupancy_ = value;
        // Setting the case even for a false value is what marks the flag as present, so an
        // explicit false is still written by WriteTo and still overwrites the target in MergeFrom.
        applyTrackOccupancyCase_ = ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy;
      }
    }

    /// <summary>Field number for the "apply_min_occupancy" field.</summary>
    public const int ApplyMinOccupancyFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyMinOccupancy {
      // Same three-state rule as ApplyTrackOccupancy: false when unset, with ApplyMinOccupancyCase
      // showing whether it is present.
      get { return applyMinOccupancyCase_ == ApplyMinOccupancyOneofCase.ApplyMinOccupancy ? (bool) applyMinOccupancy_ : false; }
      set {
        applyMinOccupancy_ = value;
        applyMinOccupancyCase_ = ApplyMinOccupancyOneofCase.ApplyMinOccupancy;
      }
    }

    /// <summary>Field number for the "apply_max_occupancy" field.</summary>
    public const int ApplyMaxOccupancyFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyMaxOccupancy {
      // False when unset; ApplyMaxOccupancyCase separates unset from an explicit false.
      get { return applyMaxOccupancyCase_ == ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy ? (bool) applyMaxOccupancy_ : false; }
      set {
        applyMaxOccupancy_ = value;
        applyMaxOccupancyCase_ = ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy;
      }
    }

    /// <summary>Field number for the "apply_default_access_control_enabled" field.</summary>
    public const int ApplyDefaultAccessControlEnabledFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultAccessControlEnabled {
      // False when unset; ApplyDefaultAccessControlEnabledCase separates unset from an explicit
      // false.
      get { return applyDefaultAccessControlEnabledCase_ == ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled ? (bool) applyDefaultAccessControlEnabled_ : false; }
      set {
        applyDefaultAccessControlEnabled_ = value;
        applyDefaultAccessControlEnabledCase_ = ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled;
      }
    }

    /// <summary>Field number for the "apply_soft_min_occupancy" field.</summary>
    public const int ApplySoftMinOccupancyFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplySoftMinOccupancy {
      // False when unset; ApplySoftMinOccupancyCase separates unset from an explicit false.
      get { return applySoftMinOccupancyCase_ == ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy ? (bool) applySoftMinOccupancy_ : false; }
      set {
        applySoftMinOccupancy_ = value;
        applySoftMinOccupancyCase_ = ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy;
      }
    }

    /// <summary>Field number for the "apply_soft_max_occupancy" field.</summary>
    public const int ApplySoftMaxOccupancyFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplySoftMaxOccupancy {
      // False when unset; ApplySoftMaxOccupancyCase separates unset from an explicit false.
      get { return applySoftMaxOccupancyCase_ == ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy ? (bool) applySoftMaxOccupancy_ : false; }
      set {
        applySoftMaxOccupancy_ = value;
        applySoftMaxOccupancyCase_ = ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy;
      }
    }

    /// <summary>Field number for the "airlock_config_data_template_application" field.</summary>
    public const int AirlockConfigDataTemplateApplicationFieldNumber = 8;
    /// <summary>
    /// Field number 8, so WriteTo emits it after the six flags because fields go out in ascending
    /// field-number order; null means absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.AirlockConfig_DataTemplateApplication airlockConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AirlockConfig_DataTemplateApplication AirlockConfigDataTemplateApplication {
      get { return airlockConfigDataTemplateApplication_; }
      set {
        airlockConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>
    /// Holds the flag as a boxed bool, or null when the case is None; the getter casts it only
    /// after checking the case, so the null is never unboxed.
    /// </summary>
    private object applyTrackOccupancy_;
    /// <summary>Enum of possible cases for the "apply_track_occupancy" oneof.</summary>
    public enum ApplyTrackOccupancyOneofCase {
      None = 0,
      /// <summary>
      /// The non-None member equals the field number, here 2; that number is also what GetHashCode
      /// mixes in for presence.
      /// </summary>
      ApplyTrackOccupancy = 2,
    }
    /// <summary>
    /// Starts at None, so a newly constructed message has this flag unset.
    /// </summary>
    private ApplyTrackOccupancyOneofCase applyTrackOccupancyCase_ = ApplyTrackOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyTrackOccupancyOneofCase ApplyTrackOccupancyCase {
      get { return applyTrackOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyTrackOccupancy() {
      // Resetting the case is what makes the flag absent, and nulling the boxed value drops it;
      // afterwards the getter returns false and WriteTo skips the field.
      applyTrackOccupancyCase_ = ApplyTrackOccupancyOneofCase.None;
      applyTrackOccupancy_ = null;
    }
    private object applyMinOccupancy_;
    /// <summary>Enum of possible cases for the "apply_min_occupancy" oneof.</summary>
    public enum ApplyMinOccupancyOneofCase {
      None = 0,
      ApplyMinOccupancy = 3,
    }
    private ApplyMinOccupancyOneofCase applyMinOccupancyCase_ = ApplyMinOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyMinOccupancyOneofCase ApplyMinOccupancyCase {
      get { return applyMinOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyMinOccupancy() {
      // Same reset as ClearApplyTrackOccupancy: the case goes to None first, so the getter returns
      // false and the field is no longer written.
      applyMinOccupancyCase_ = ApplyMinOccupancyOneofCase.None;
      applyMinOccupancy_ = null;
    }
    private object applyMaxOccupancy_;
    /// <summary>Enum of possible cases for the "apply_max_occupancy" oneof.</summary>
    public enum ApplyMaxOccupancyOneofCase {
      None = 0,
      ApplyMaxOccupancy = 4,
    }
    private ApplyMaxOccupancyOneofCase applyMaxOccupancyCase_ = ApplyMaxOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyMaxOccupancyOneofCase ApplyMaxOccupancyCase {
      get { return applyMaxOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyMaxOccupancy() {
      // Same reset for the max occupancy flag: afterwards the flag is unset, not false.
      applyMaxOccupancyCase_ = ApplyMaxOccupancyOneofCase.None;
      applyMaxOccupancy_ = null;
    }
    private object applyDefaultAccessControlEnabled_;
    /// <summary>Enum of possible cases for the "apply_default_access_control_enabled" oneof.</summary>
    public enum ApplyDefaultAccessControlEnabledOneofCase {
      None = 0,
      ApplyDefaultAccessControlEnabled = 5,
    }
    private ApplyDefaultAccessControlEnabledOneofCase applyDefaultAccessControlEnabledCase_ = ApplyDefaultAccessControlEnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDefaultAccessControlEnabledOneofCase ApplyDefaultAccessControlEnabledCase {
      get { return applyDefaultAccessControlEnabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultAccessControlEnabled() {
      // Same reset for the default access control flag: afterwards the flag is unset, not false.
      applyDefaultAccessControlEnabledCase_ = ApplyDefaultAccessControlEnabledOneofCase.None;
      applyDefaultAccessControlEnabled_ = null;
    }
    private object applySoftMinOccupancy_;
    /// <summary>Enum of possible cases for the "apply_soft_min_occupancy" oneof.</summary>
    public enum ApplySoftMinOccupancyOneofCase {
      None = 0,
      ApplySoftMinOccupancy = 6,
    }
    private ApplySoftMinOccupancyOneofCase applySoftMinOccupancyCase_ = ApplySoftMinOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySoftMinOccupancyOneofCase ApplySoftMinOccupancyCase {
      get { return applySoftMinOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySoftMinOccupancy() {
      // Same reset for the soft minimum flag: afterwards the flag is unset, not false.
      applySoftMinOccupancyCase_ = ApplySoftMinOccupancyOneofCase.None;
      applySoftMinOccupancy_ = null;
    }
    private object applySoftMaxOccupancy_;
    /// <summary>Enum of possible cases for the "apply_soft_max_occupancy" oneof.</summary>
    public enum ApplySoftMaxOccupancyOneofCase {
      None = 0,
      ApplySoftMaxOccupancy = 7,
    }
    private ApplySoftMaxOccupancyOneofCase applySoftMaxOccupancyCase_ = ApplySoftMaxOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySoftMaxOccupancyOneofCase ApplySoftMaxOccupancyCase {
      get { return applySoftMaxOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySoftMaxOccupancy() {
      // Same reset for the soft maximum flag: afterwards the flag is unset, not false.
      applySoftMaxOccupancyCase_ = ApplySoftMaxOccupancyOneofCase.None;
      applySoftMaxOccupancy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, and the typed overload returns
      // false for null.
      return Equals(other as ControlledAreaAccessControlConfig_DataTemplateApplication);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaAccessControlConfig_DataTemplateApplication other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference returns true at once, skipping the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls the sub-message's own
      // Equals, so two absent sub-messages are equal, and an absent one never equals a present
      // one.
      if (!object.Equals(ApbConfigDataTemplateApplication, other.ApbConfigDataTemplateApplication)) return false;
      // Values are compared through the getters, which give false when unset, so an unset flag and
      // an explicit false pass this check; the case checks further down separate them.
      if (ApplyTrackOccupancy != other.ApplyTrackOccupancy) return false;
      if (ApplyMinOccupancy != other.ApplyMinOccupancy) return false;
      if (ApplyMaxOccupancy != other.ApplyMaxOccupancy) return false;
      if (ApplyDefaultAccessControlEnabled != other.ApplyDefaultAccessControlEnabled) return false;
      if (ApplySoftMinOccupancy != other.ApplySoftMinOccupancy) return false;
      if (ApplySoftMaxOccupancy != other.ApplySoftMaxOccupancy) return false;
      if (!object.Equals(AirlockConfigDataTemplateApplication, other.AirlockConfigDataTemplateApplication)) return false;
      // Example: this message has ApplyTrackOccupancy set to false and other leaves it unset; both
      // getters return false, but the cases are 2 and 0, so the messages are unequal.
      if (ApplyTrackOccupancyCase != other.ApplyTrackOccupancyCase) return false;
      if (ApplyMinOccupancyCase != other.ApplyMinOccupancyCase) return false;
      if (ApplyMaxOccupancyCase != other.ApplyMaxOccupancyCase) return false;
      if (ApplyDefaultAccessControlEnabledCase != other.ApplyDefaultAccessControlEnabledCase) return false;
      if (ApplySoftMinOccupancyCase != other.ApplySoftMinOccupancyCase) return false;
      if (ApplySoftMaxOccupancyCase != other.ApplySoftMaxOccupancyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the parts with XOR, so their order does not matter, and equal messages, having
      // equal values and cases, always get equal hashes.
      int hash = 1;
      // A sub-message adds its own hash only when present, and an absent one contributes nothing.
      if (apbConfigDataTemplateApplication_ != null) hash ^= ApbConfigDataTemplateApplication.GetHashCode();
      // A flag's value is mixed in only when present, which matches Equals, where an unset flag is
      // compared by its case alone.
      if (applyTrackOccupancyCase_ == ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy) hash ^= ApplyTrackOccupancy.GetHashCode();
      if (applyMinOccupancyCase_ == ApplyMinOccupancyOneofCase.ApplyMinOccupancy) hash ^= ApplyMinOccupancy.GetHashCode();
      if (applyMaxOccupancyCase_ == ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy) hash ^= ApplyMaxOccupancy.GetHashCode();
      if (applyDefaultAccessControlEnabledCase_ == ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled) hash ^= ApplyDefaultAccessControlEnabled.GetHashCode();
      if (applySoftMinOccupancyCase_ == ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy) hash ^= ApplySoftMinOccupancy.GetHashCode();
      if (applySoftMaxOccupancyCase_ == ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy) hash ^= ApplySoftMaxOccupancy.GetHashCode();
      if (airlockConfigDataTemplateApplication_ != null) hash ^= AirlockConfigDataTemplateApplication.GetHashCode();
      // Mixing in the case numbers separates present from absent: with only ApplyTrackOccupancy
      // set to false, hash starts at 1, false.GetHashCode() of 0 leaves it at 1, and case 2 turns
      // it into 3, while an all-unset message stays at 1.
      hash ^= (int) applyTrackOccupancyCase_;
      hash ^= (int) applyMinOccupancyCase_;
      hash ^= (int) applyMaxOccupancyCase_;
      hash ^= (int) applyDefaultAccessControlEnabledCase_;
      hash ^= (int) applySoftMinOccupancyCase_;
      hash ^= (int) applySoftMaxOccupancyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when present, so an empty
      // message produces zero bytes.
      if (apbConfigDataTemplateApplication_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 for length-delimited data;
        // WriteMessage then writes the sub-message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ApbConfigDataTemplateApplication);
      }
      if (applyTrackOccupancyCase_ == ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy) {
        // Tag 16 is field 2 with wire type 0, a varint; the bool takes one byte, 0 or 1, so a
        // present false still costs two bytes.
        output.WriteRawTag(16);
        output.WriteBool(ApplyTrackOccupancy);
      }
      if (applyMinOccupancyCase_ == ApplyMinOccupancyOneofCase.ApplyMinOccupancy) {
        // Tag 24 is field 3 times 8 plus wire type 0.
        output.WriteRawTag(24);
        output.WriteBool(ApplyMinOccupancy);
      }
      if (applyMaxOccupancyCase_ == ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy) {
        output.WriteRawTag(32);
        output.WriteBool(ApplyMaxOccupancy);
      }
      if (applyDefaultAccessControlEnabledCase_ == ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled) {
        output.WriteRawTag(40);
        output.WriteBool(ApplyDefaultAccessControlEnabled);
      }
      if (applySoftMinOccupancyCase_ == ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy) {
        output.WriteRawTag(48);
        output.WriteBool(ApplySoftMinOccupancy);
      }
      if (applySoftMaxOccupancyCase_ == ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy) {
        output.WriteRawTag(56);
        output.WriteBool(ApplySoftMaxOccupancy);
      }
      if (airlockConfigDataTemplateApplication_ != null) {
        // Tag 66 is field 8 times 8 plus wire type 2, length-delimited like field 1.
        output.WriteRawTag(66);
        output.WriteMessage(AirlockConfigDataTemplateApplication);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo writes, under the same presence tests, so the two methods
      // have to change together.
      int size = 0;
      if (apbConfigDataTemplateApplication_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which counts the sub-message's length
        // prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApbConfigDataTemplateApplication);
      }
      if (applyTrackOccupancyCase_ == ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy) {
        // One tag byte plus one byte for the bool; tags for field numbers 1 to 15 always fit in a
        // single byte.
        size += 1 + 1;
      }
      if (applyMinOccupancyCase_ == ApplyMinOccupancyOneofCase.ApplyMinOccupancy) {
        size += 1 + 1;
      }
      if (applyMaxOccupancyCase_ == ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy) {
        size += 1 + 1;
      }
      if (applyDefaultAccessControlEnabledCase_ == ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled) {
        size += 1 + 1;
      }
      if (applySoftMinOccupancyCase_ == ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy) {
        size += 1 + 1;
      }
      if (applySoftMaxOccupancyCase_ == ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy) {
        size += 1 + 1;
      }
      if (airlockConfigDataTemplateApplication_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AirlockConfigDataTemplateApplication);
      }
      // Example: with only ApplyMaxOccupancy and ApplySoftMaxOccupancy present and both
      // sub-messages null, the size is 2 + 2 = 4 bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaAccessControlConfig_DataTemplateApplication other) {
      // A null source is ignored rather than rejected, and this message is left unchanged.
      if (other == null) {
        return;
      }
      // A present source sub-message is merged into this message's instance, which is created
      // empty if absent, so target content that the source leaves unset survives; an absent source
      // sub-message changes nothing.
      if (other.apbConfigDataTemplateApplication_ != null) {
        if (apbConfigDataTemplateApplication_ == null) {
          ApbConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication();
        }
        ApbConfigDataTemplateApplication.MergeFrom(other.ApbConfigDataTemplateApplication);
      }
      if (other.airlockConfigDataTemplateApplication_ != null) {
        if (airlockConfigDataTemplateApplication_ == null) {
          AirlockConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.AirlockConfig_DataTemplateApplication();
        }
        AirlockConfigDataTemplateApplication.MergeFrom(other.AirlockConfigDataTemplateApplication);
      }
      // Flags present on the source overwrite the target even when false, while flags unset on the
      // source leave the target's value and case as they were.
      switch (other.ApplyTrackOccupancyCase) {
        case ApplyTrackOccupancyOneofCase.ApplyTrackOccupancy:
          ApplyTrackOccupancy = other.ApplyTrackOccupancy;
          break;
      }

      switch (other.ApplyMinOccupancyCase) {
        case ApplyMinOccupancyOneofCase.ApplyMinOccupancy:
          ApplyMinOccupancy = other.ApplyMinOccupancy;
          break;
      }

      switch (other.ApplyMaxOccupancyCase) {
        case ApplyMaxOccupancyOneofCase.ApplyMaxOccupancy:
          ApplyMaxOccupancy = other.ApplyMaxOccupancy;
          break;
      }

      switch (other.ApplyDefaultAccessControlEnabledCase) {
        case ApplyDefaultAccessControlEnabledOneofCase.ApplyDefaultAccessControlEnabled:
          ApplyDefaultAccessControlEnabled = other.ApplyDefaultAccessControlEnabled;
          break;
      }

      switch (other.ApplySoftMinOccupancyCase) {
        case ApplySoftMinOccupancyOneofCase.ApplySoftMinOccupancy:
          ApplySoftMinOccupancy = other.ApplySoftMinOccupancy;
          break;
      }

      switch (other.ApplySoftMaxOccupancyCase) {
        case ApplySoftMaxOccupancyOneofCase.ApplySoftMaxOccupancy:
          ApplySoftMaxOccupancy = other.ApplySoftMaxOccupancy;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case below matches
      // the exact tag that WriteTo emits for that field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed here are skipped and not kept, including a known field number sent
            // with another wire type, so writing the message out again drops them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the instance already present instead of
            // replacing it, so later parts add to earlier ones.
            if (apbConfigDataTemplateApplication_ == null) {
              ApbConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.ApbConfig_DataTemplateApplication();
            }
            input.ReadMessage(ApbConfigDataTemplateApplication);
            break;
          }
          case 16: {
            // Goes through the setter, so the case is set as well, and a later occurrence of tag
            // 16 overwrites the earlier value.
            ApplyTrackOccupancy = input.ReadBool();
            break;
          }
          case 24: {
            ApplyMinOccupancy = input.ReadBool();
            break;
          }
          case 32: {
            ApplyMaxOccupancy = input.ReadBool();
            break;
          }
          case 40: {
            ApplyDefaultAccessControlEnabled = input.ReadBool();
            break;
          }
          case 48: {
            ApplySoftMinOccupancy = input.ReadBool();
            break;
          }
          case 56: {
            ApplySoftMaxOccupancy = input.ReadBool();
            break;
          }
          case 66: {
            // Same merge-into-existing rule as field 1, applied to field 8.
            if (airlockConfigDataTemplateApplication_ == null) {
              AirlockConfigDataTemplateApplication = new global::PRISALIN.Valvonia.Proto.AirlockConfig_DataTemplateApplication();
            }
            input.ReadMessage(AirlockConfigDataTemplateApplication);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

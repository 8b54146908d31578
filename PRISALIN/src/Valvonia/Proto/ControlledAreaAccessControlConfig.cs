/*
 * Holds one controlled area's access control settings as a protocol buffers message and converts
 * it to and from the wire format. The two nested settings messages sit in reference fields where
 * null means absent, while each of the six scalar settings lives in its own single-member oneof, a
 * boxed value plus a case enum, so a value set to zero or false stays distinguishable from one
 * never set. Setters mark the case, Clear methods reset it, and cloning, equality, hashing,
 * sizing, writing and merging all check the case before the value. CalculateSize and WriteTo must
 * check the same conditions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// ControlledAreaAccessControlConfig defines the access control configuration for a logical controlled area.
  /// </summary>
  public sealed class ControlledAreaAccessControlConfig : pb::IMessage<ControlledAreaAccessControlConfig>
      , pb::IDeepCloneable<ControlledAreaAccessControlConfig>
  {
    /// <summary>
    /// Parsing creates an empty instance through this factory and then fills it with MergeFrom on
    /// the input stream, so a parsed message starts with every case at None.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaAccessControlConfig> _parser = new pb::MessageParser<ControlledAreaAccessControlConfig>(() => new ControlledAreaAccessControlConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaAccessControlConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection descriptor of the whole file, so the
      // index must stay aligned with that file's message list or reflection-based code such as
      // ToString will see the wrong fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[346]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig(ControlledAreaAccessControlConfig other) : this() {
      // Nested messages are copied through their own Clone rather than by reference, so later
      // edits to the copy's nested settings do not reach the source; a null reference stays null.
      ApbConfig = other.apbConfig_ != null ? other.ApbConfig.Clone() : null;
      AirlockConfig = other.airlockConfig_ != null ? other.AirlockConfig.Clone() : null;
      // Each oneof is copied only when the source has it set, going through the setter so the case
      // is set too; an unset source field leaves the copy at None instead of an explicit zero or
      // false.
      switch (other.TrackOccupancyCase) {
        case TrackOccupancyOneofCase.TrackOccupancy:
          TrackOccupancy = other.TrackOccupancy;
          break;
      }

      switch (other.MinOccupancyCase) {
        case MinOccupancyOneofCase.MinOccupancy:
          MinOccupancy = other.MinOccupancy;
          break;
      }

      switch (other.MaxOccupancyCase) {
        case MaxOccupancyOneofCase.MaxOccupancy:
          MaxOccupancy = other.MaxOccupancy;
          break;
      }

      switch (other.DefaultAccessControlEnabledCase) {
        case DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled:
          DefaultAccessControlEnabled = other.DefaultAccessControlEnabled;
          break;
      }

      switch (other.SoftMinOccupancyCase) {
        case SoftMinOccupancyOneofCase.SoftMinOccupancy:
          SoftMinOccupancy = other.SoftMinOccupancy;
          break;
      }

      switch (other.SoftMaxOccupancyCase) {
        case SoftMaxOccupancyOneofCase.SoftMaxOccupancy:
          SoftMaxOccupancy = other.SoftMaxOccupancy;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfig Clone() {
      return new ControlledAreaAccessControlConfig(this);
    }

    /// <summary>Field number for the "apb_config" field.</summary>
    public const int ApbConfigFieldNumber = 1;
    /// <summary>
    /// Null means absent: WriteTo and CalculateSize skip it, Equals treats it as differing from an
    /// empty instance, and MergeFrom creates an empty instance before merging into it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ApbConfig apbConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApbConfig ApbConfig {
      get { return apbConfig_; }
      set {
        apbConfig_ = value;
      }
    }

    /// <summary>Field number for the "track_occupancy" field.</summary>
    public const int TrackOccupancyFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TrackOccupancy {
      // The boxed value is read only when the case says it is set; otherwise the getter reports
      // false, so an unset field and one explicitly set to false read alike and only
      // TrackOccupancyCase tells them apart.
      get { return trackOccupancyCase_ == TrackOccupancyOneofCase.TrackOccupancy ? (bool) trackOccupancy_ : false; }
      set {
        // Assigning any value, false included, marks the field present, so it will be serialized
        // even though it equals the default.
        trackOccupancy_ = value;
        trackOccupancyCase_ = TrackOccupancyOneofCase.TrackOccupancy;
      }
    }

    /// <summary>Field number for the "min_occupancy" field.</summary>
    public const int MinOccupancyFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinOccupancy {
      // Returns 0 when unset, the same as an explicit 0, so check MinOccupancyCase before treating
      // 0 as a real limit; the other occupancy limits follow the same pattern.
      get { return minOccupancyCase_ == MinOccupancyOneofCase.MinOccupancy ? (int) minOccupancy_ : 0; }
      set {
        minOccupancy_ = value;
        minOccupancyCase_ = MinOccupancyOneofCase.MinOccupancy;
      }
    }

    /// <summary>Field number for the "max_occupancy" field.</summary>
    public const int MaxOccupancyFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxOccupancy {
      get { return maxOccupancyCase_ == MaxOccupancyOneofCase.MaxOccupancy ? (int) maxOccupancy_ : 0; }
      set {
        maxOccupancy_ = value;
        maxOccupancyCase_ = MaxOccupancyOneofCase.MaxOccupancy;
      }
    }

    /// <summary>Field number for the "default_access_control_enabled" field.</summary>
    public const int DefaultAccessControlEnabledFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultAccessControlEnabled {
      get { return defaultAccessControlEnabledCase_ == DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled ? (bool) defaultAccessControlEnabled_ : false; }
      set {
        defaultAccessControlEnabled_ = value;
        defaultAccessControlEnabledCase_ = DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled;
      }
    }

    /// <summary>Field number for the "soft_min_occupancy" field.</summary>
    public const int SoftMinOccupancyFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoftMinOccupancy {
      get { return softMinOccupancyCase_ == SoftMinOccupancyOneofCase.SoftMinOccupancy ? (int) softMinOccupancy_ : 0; }
      set {
        softMinOccupancy_ = value;
        softMinOccupancyCase_ = SoftMinOccupancyOneofCase.SoftMinOccupancy;
      }
    }

    /// <summary>Field number for the "soft_max_occupancy" field.</summary>
    public const int SoftMaxOccupancyFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoftMaxOccupancy {
      get { return softMaxOccupancyCase_ == SoftMaxOccupancyOneofCase.SoftMaxOccupancy ? (int) softMaxOccupancy_ : 0; }
      set {
        softMaxOccupancy_ = value;
        softMaxOccupancyCase_ = SoftMaxOccupancyOneofCase.SoftMaxOccupancy;
      }
    }

    /// <summary>Field number for the "airlock_config" field.</summary>
    public const int AirlockConfigFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.AirlockConfig airlockConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AirlockConfig AirlockConfig {
      get { return airlockConfig_; }
      set {
        airlockConfig_ = value;
      }
    }

    /// <summary>
    /// Kept boxed as object so it can be null after clearing; the getter's cast only runs when the
    /// case is set, which keeps it from unboxing null.
    /// </summary>
    private object trackOccupancy_;
    /// <summary>Enum of possible cases for the "track_occupancy" oneof.</summary>
    public enum TrackOccupancyOneofCase {
      None = 0,
      TrackOccupancy = 2,
    }
    /// <summary>
    /// Starts at None, so a new instance reports the field as unset until a setter, a merge or
    /// parsing assigns it.
    /// </summary>
    private TrackOccupancyOneofCase trackOccupancyCase_ = TrackOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackOccupancyOneofCase TrackOccupancyCase {
      get { return trackOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackOccupancy() {
      // After clearing, the getter returns false and the field is neither written nor counted in
      // size or hash.
      trackOccupancyCase_ = TrackOccupancyOneofCase.None;
      trackOccupancy_ = null;
    }
    private object minOccupancy_;
    /// <summary>Enum of possible cases for the "min_occupancy" oneof.</summary>
    public enum MinOccupancyOneofCase {
      None = 0,
      MinOccupancy = 3,
    }
    private MinOccupancyOneofCase minOccupancyCase_ = MinOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinOccupancyOneofCase MinOccupancyCase {
      get { return minOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinOccupancy() {
      minOccupancyCase_ = MinOccupancyOneofCase.None;
      minOccupancy_ = null;
    }
    private object maxOccupancy_;
    /// <summary>Enum of possible cases for the "max_occupancy" oneof.</summary>
    public enum MaxOccupancyOneofCase {
      None = 0,
      MaxOccupancy = 4,
    }
    private MaxOccupancyOneofCase maxOccupancyCase_ = MaxOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxOccupancyOneofCase MaxOccupancyCase {
      get { return maxOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxOccupancy() {
      maxOccupancyCase_ = MaxOccupancyOneofCase.None;
      maxOccupancy_ = null;
    }
    private object defaultAccessControlEnabled_;
    /// <summary>Enum of possible cases for the "default_access_control_enabled" oneof.</summary>
    public enum DefaultAccessControlEnabledOneofCase {
      None = 0,
      DefaultAccessControlEnabled = 5,
    }
    private DefaultAccessControlEnabledOneofCase defaultAccessControlEnabledCase_ = DefaultAccessControlEnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultAccessControlEnabledOneofCase DefaultAccessControlEnabledCase {
      get { return defaultAccessControlEnabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultAccessControlEnabled() {
      defaultAccessControlEnabledCase_ = DefaultAccessControlEnabledOneofCase.None;
      defaultAccessControlEnabled_ = null;
    }
    private object softMinOccupancy_;
    /// <summary>Enum of possible cases for the "soft_min_occupancy" oneof.</summary>
    public enum SoftMinOccupancyOneofCase {
      None = 0,
      SoftMinOccupancy = 6,
    }
    private SoftMinOccupancyOneofCase softMinOccupancyCase_ = SoftMinOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftMinOccupancyOneofCase SoftMinOccupancyCase {
      get { return softMinOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftMinOccupancy() {
      softMinOccupancyCase_ = SoftMinOccupancyOneofCase.None;
      softMinOccupancy_ = null;
    }
    private object softMaxOccupancy_;
    /// <summary>Enum of possible cases for the "soft_max_occupancy" oneof.</summary>
    public enum SoftMaxOccupancyOneofCase {
      None = 0,
      SoftMaxOccupancy = 7,
    }
    private SoftMaxOccupancyOneofCase softMaxOccupancyCase_ = SoftMaxOccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftMaxOccupancyOneofCase SoftMaxOccupancyCase {
      get { return softMaxOccupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftMaxOccupancy() {
      softMaxOccupancyCase_ = SoftMaxOccupancyOneofCase.None;
      softMaxOccupancy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this message type becomes null through the as cast and so compares
      // unequal.
      return Equals(other as ControlledAreaAccessControlConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaAccessControlConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare through object.Equals, so two nulls are equal while null against
      // an empty instance is unequal.
      if (!object.Equals(ApbConfig, other.ApbConfig)) return false;
      if (TrackOccupancy != other.TrackOccupancy) return false;
      if (MinOccupancy != other.MinOccupancy) return false;
      if (MaxOccupancy != other.MaxOccupancy) return false;
      if (DefaultAccessControlEnabled != other.DefaultAccessControlEnabled) return false;
      if (SoftMinOccupancy != other.SoftMinOccupancy) return false;
      if (SoftMaxOccupancy != other.SoftMaxOccupancy) return false;
      if (!object.Equals(AirlockConfig, other.AirlockConfig)) return false;
      // The value checks above cannot tell unset from explicit zero because the getters return 0
      // or false in both cases; these case checks close that gap. For example, MinOccupancy set to
      // 0 on one side and unset on the other passes the value check as 0 == 0 but fails here on
      // MinOccupancy versus None.
      if (TrackOccupancyCase != other.TrackOccupancyCase) return false;
      if (MinOccupancyCase != other.MinOccupancyCase) return false;
      if (MaxOccupancyCase != other.MaxOccupancyCase) return false;
      if (DefaultAccessControlEnabledCase != other.DefaultAccessControlEnabledCase) return false;
      if (SoftMinOccupancyCase != other.SoftMinOccupancyCase) return false;
      if (SoftMaxOccupancyCase != other.SoftMaxOccupancyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the fields that are set, then every case enum value, which matches Equals:
      // equal messages have the same values and cases and so the same hash.
      int hash = 1;
      if (apbConfig_ != null) hash ^= ApbConfig.GetHashCode();
      if (trackOccupancyCase_ == TrackOccupancyOneofCase.TrackOccupancy) hash ^= TrackOccupancy.GetHashCode();
      if (minOccupancyCase_ == MinOccupancyOneofCase.MinOccupancy) hash ^= MinOccupancy.GetHashCode();
      if (maxOccupancyCase_ == MaxOccupancyOneofCase.MaxOccupancy) hash ^= MaxOccupancy.GetHashCode();
      if (defaultAccessControlEnabledCase_ == DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled) hash ^= DefaultAccessControlEnabled.GetHashCode();
      if (softMinOccupancyCase_ == SoftMinOccupancyOneofCase.SoftMinOccupancy) hash ^= SoftMinOccupancy.GetHashCode();
      if (softMaxOccupancyCase_ == SoftMaxOccupancyOneofCase.SoftMaxOccupancy) hash ^= SoftMaxOccupancy.GetHashCode();
      if (airlockConfig_ != null) hash ^= AirlockConfig.GetHashCode();
      // A set field whose value hashes to zero, such as MinOccupancy set to 0, still changes the
      // hash here because its case contributes 3 while None contributes 0.
      hash ^= (int) trackOccupancyCase_;
      hash ^= (int) minOccupancyCase_;
      hash ^= (int) maxOccupancyCase_;
      hash ^= (int) defaultAccessControlEnabledCase_;
      hash ^= (int) softMinOccupancyCase_;
      hash ^= (int) softMaxOccupancyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for logging and debugging, built by walking the
      // descriptor's fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number, each as a one-byte tag equal to field number
      // times 8 plus wire type, followed by its payload; unset oneofs and null nested messages
      // write nothing.
      if (apbConfig_ != null) {
        // 10 is field 1 with wire type 2, length-delimited, so WriteMessage emits the nested
        // message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ApbConfig);
      }
      if (trackOccupancyCase_ == TrackOccupancyOneofCase.TrackOccupancy) {
        // 16 is field 2 with wire type 0, a varint; a bool takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(TrackOccupancy);
      }
      if (minOccupancyCase_ == MinOccupancyOneofCase.MinOccupancy) {
        output.WriteRawTag(24);
        // WriteInt32 writes a negative value sign-extended to a ten-byte varint, which
        // CalculateSize matches through ComputeInt32Size.
        output.WriteInt32(MinOccupancy);
      }
      if (maxOccupancyCase_ == MaxOccupancyOneofCase.MaxOccupancy) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxOccupancy);
      }
      if (defaultAccessControlEnabledCase_ == DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled) {
        output.WriteRawTag(40);
        output.WriteBool(DefaultAccessControlEnabled);
      }
      if (softMinOccupancyCase_ == SoftMinOccupancyOneofCase.SoftMinOccupancy) {
        output.WriteRawTag(48);
        output.WriteInt32(SoftMinOccupancy);
      }
      if (softMaxOccupancyCase_ == SoftMaxOccupancyOneofCase.SoftMaxOccupancy) {
        output.WriteRawTag(56);
        output.WriteInt32(SoftMaxOccupancy);
      }
      if (airlockConfig_ != null) {
        // 66 is field 8 with wire type 2, written last because it has the highest field number.
        output.WriteRawTag(66);
        output.WriteMessage(AirlockConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo condition for condition; every tag costs one byte because all field
      // numbers are below 16.
      int size = 0;
      if (apbConfig_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApbConfig);
      }
      if (trackOccupancyCase_ == TrackOccupancyOneofCase.TrackOccupancy) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (minOccupancyCase_ == MinOccupancyOneofCase.MinOccupancy) {
        // Tag byte plus varint length: 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and any
        // negative value costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinOccupancy);
      }
      if (maxOccupancyCase_ == MaxOccupancyOneofCase.MaxOccupancy) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxOccupancy);
      }
      if (defaultAccessControlEnabledCase_ == DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled) {
        size += 1 + 1;
      }
      if (softMinOccupancyCase_ == SoftMinOccupancyOneofCase.SoftMinOccupancy) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoftMinOccupancy);
      }
      if (softMaxOccupancyCase_ == SoftMaxOccupancyOneofCase.SoftMaxOccupancy) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoftMaxOccupancy);
      }
      if (airlockConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AirlockConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaAccessControlConfig other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.apbConfig_ != null) {
        // Nested messages are merged field by field into the existing instance, creating an empty
        // one first when absent, so fields set here but unset in the source survive.
        if (apbConfig_ == null) {
          ApbConfig = new global::PRISALIN.Valvonia.Proto.ApbConfig();
        }
        ApbConfig.MergeFrom(other.ApbConfig);
      }
      if (other.airlockConfig_ != null) {
        if (airlockConfig_ == null) {
          AirlockConfig = new global::PRISALIN.Valvonia.Proto.AirlockConfig();
        }
        AirlockConfig.MergeFrom(other.AirlockConfig);
      }
      // Scalars overwrite this message only when set in the source; an unset source oneof leaves
      // the local value and case untouched, while an explicit zero or false in the source does
      // overwrite.
      switch (other.TrackOccupancyCase) {
        case TrackOccupancyOneofCase.TrackOccupancy:
          TrackOccupancy = other.TrackOccupancy;
          break;
      }

      switch (other.MinOccupancyCase) {
        case MinOccupancyOneofCase.MinOccupancy:
          MinOccupancy = other.MinOccupancy;
          break;
      }

      switch (other.MaxOccupancyCase) {
        case MaxOccupancyOneofCase.MaxOccupancy:
          MaxOccupancy = other.MaxOccupancy;
          break;
      }

      switch (other.DefaultAccessControlEnabledCase) {
        case DefaultAccessControlEnabledOneofCase.DefaultAccessControlEnabled:
          DefaultAccessControlEnabled = other.DefaultAccessControlEnabled;
          break;
      }

      switch (other.SoftMinOccupancyCase) {
        case SoftMinOccupancyOneofCase.SoftMinOccupancy:
          SoftMinOccupancy = other.SoftMinOccupancy;
          break;
      }

      switch (other.SoftMaxOccupancyCase) {
        case SoftMaxOccupancyOneofCase.SoftMaxOccupancy:
          SoftMaxOccupancy = other.SoftMaxOccupancy;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input; fields may arrive in
      // any order and repeated occurrences are all applied.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number arriving with a different wire type,
            // are skipped and their data is not kept, so serializing again drops them.
            input.SkipLastField();
            break;
          // A nested message that appears more than once is merged into the same instance instead
          // of replacing it.
          case 10: {
            if (apbConfig_ == null) {
              ApbConfig = new global::PRISALIN.Valvonia.Proto.ApbConfig();
            }
            input.ReadMessage(ApbConfig);
            break;
          }
          case 16: {
            // Scalars follow last-one-wins: each occurrence overwrites the previous value and
            // marks the case set.
            TrackOccupancy = input.ReadBool();
            break;
          }
          case 24: {
            MinOccupancy = input.ReadInt32();
            break;
          }
          case 32: {
            MaxOccupancy = input.ReadInt32();
            break;
          }
          case 40: {
            DefaultAccessControlEnabled = input.ReadBool();
            break;
          }
          case 48: {
            SoftMinOccupancy = input.ReadInt32();
            break;
          }
          case 56: {
            SoftMaxOccupancy = input.ReadInt32();
            break;
          }
          // Handled like field 1: the existing instance is reused if present, otherwise created
          // empty, then merged with the nested bytes.
          case 66: {
            if (airlockConfig_ == null) {
              AirlockConfig = new global::PRISALIN.Valvonia.Proto.AirlockConfig();
            }
            input.ReadMessage(AirlockConfig);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

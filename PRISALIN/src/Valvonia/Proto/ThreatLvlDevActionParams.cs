/*
 * Describes a threat-level action for a device: an optional reset flag, an optional ThreatLvl
 * value and optional assertion conditions, with conversion to and from the protobuf binary format.
 * The flag and the level each sit in their own single-member oneof, with a boxed value and a case
 * field, so both can be set at once and setting one never clears the other. The conditions are a
 * nested message held by reference and deep-copied by Clone. Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads all branch on the same case fields and null check, so
 * a change to one must be matched in the others.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class ThreatLvlDevActionParams : pb::IMessage<ThreatLvlDevActionParams> {
    /// <summary>Field number for the "reset_to_default" field.</summary>
    public const int ResetToDefaultFieldNumber = 1;
    /// <summary>
    /// Boxed bool that is only valid while resetToDefaultCase_ is ResetToDefault.
    /// </summary>
    private object resetToDefault_;
    /// <summary>Enum of possible cases for the "reset_to_default" oneof.</summary>
    public enum ResetToDefaultOneofCase {
      None = 0,
      ResetToDefault = 1,
    }
    private ResetToDefaultOneofCase resetToDefaultCase_;
    /// <summary>Field number for the "threat_lvl" field.</summary>
    public const int ThreatLvlFieldNumber = 2;
    /// <summary>
    /// Boxed level. After parsing it holds the raw number from the wire, which may have no named
    /// ThreatLvl member.
    /// </summary>
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "threat_lvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 2,
    }
    private ThreatLvlOneofCase threatLvlCase_;
    /// <summary>Field number for the "assertion_conditions" field.</summary>
    public const int AssertionConditionsFieldNumber = 3;
    /// <summary>
    /// Null means the conditions are absent, and then nothing is written for field 3.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions assertionConditions_;
    private static readonly pb::MessageParser<ThreatLvlDevActionParams> _parser = new pb::MessageParser<ThreatLvlDevActionParams>(() => new ThreatLvlDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ThreatLvlDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[296]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ThreatLvlDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ThreatLvlDevActionParams(ThreatLvlDevActionParams other) : this() {
      // Clones the nested message so that the copy and the source never share mutable conditions.
      AssertionConditions = other.assertionConditions_ != null ? other.AssertionConditions.Clone() : null;
      switch (other.ResetToDefaultCase) {
        case ResetToDefaultOneofCase.ResetToDefault:
          ResetToDefault = other.ResetToDefault;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ThreatLvlDevActionParams Clone() {
      return new ThreatLvlDevActionParams(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ResetToDefault {
      // Returns false while unset, so a cleared flag and an explicit false read the same. Use
      // ResetToDefaultCase to tell them apart.
      get { return resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault ? (bool) resetToDefault_ : false; }
      set {
        resetToDefault_ = value;
        resetToDefaultCase_ = ResetToDefaultOneofCase.ResetToDefault;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // Falls back to ThreatLvl.None while unset, so an unset level and an explicit None differ
      // only in ThreatLvlCase.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        // Setting the level leaves ResetToDefault untouched, since the two oneofs are independent.
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResetToDefaultOneofCase ResetToDefaultCase {
      get { return resetToDefaultCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearResetToDefault() {
      resetToDefaultCase_ = ResetToDefaultOneofCase.None;
      // After this call the getter returns false and WriteTo omits field 1.
      resetToDefault_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearThreatLvl() {
      threatLvlCase_ = ThreatLvlOneofCase.None;
      // After this call the getter returns ThreatLvl.None and WriteTo omits field 2.
      threatLvl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions AssertionConditions {
      get { return assertionConditions_; }
      set {
        assertionConditions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ThreatLvlDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ThreatLvlDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResetToDefault != other.ResetToDefault) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      // object.Equals treats two null conditions as equal and otherwise uses the nested message's
      // own Equals.
      if (!object.Equals(AssertionConditions, other.AssertionConditions)) return false;
      // Cases are compared as well as values, because unset and default-valued fields read alike.
      if (ResetToDefaultCase != other.ResetToDefaultCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) hash ^= ResetToDefault.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      // Absent conditions add nothing, so null conditions and an empty instance usually hash
      // differently but may collide.
      if (assertionConditions_ != null) hash ^= AssertionConditions.GetHashCode();
      hash ^= (int) resetToDefaultCase_;
      hash ^= (int) threatLvlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) {
        // Tag 8 is field 1 with the varint wire type, and tag 16 below is field 2 with the same
        // wire type.
        output.WriteRawTag(8);
        output.WriteBool(ResetToDefault);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ThreatLvl);
      }
      if (assertionConditions_ != null) {
        // Tag 26 is field 3 with the length-delimited wire type, (3 << 3) | 2. WriteMessage puts
        // the nested length before the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(AssertionConditions);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (resetToDefaultCase_ == ResetToDefaultOneofCase.ResetToDefault) {
        // A bool always encodes as one varint byte, so this field always costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        // An enum costs the varint size of its number. For example, a value of 1 needs 1 byte,
        // giving 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      if (assertionConditions_ != null) {
        // ComputeMessageSize already counts the length prefix, so only the tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssertionConditions);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ThreatLvlDevActionParams other) {
      if (other == null) {
        return;
      }
      // Conditions are merged field by field into the existing instance instead of being replaced,
      // and an instance is created first if this side has none.
      if (other.assertionConditions_ != null) {
        if (assertionConditions_ == null) {
          AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
        }
        AssertionConditions.MergeFrom(other.AssertionConditions);
      }
      // Each oneof is overwritten only when the other message has it set, so the flag and the
      // level merge independently.
      switch (other.ResetToDefaultCase) {
        case ResetToDefaultOneofCase.ResetToDefault:
          ResetToDefault = other.ResetToDefault;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and dropped, so WriteTo never emits them again.
            input.SkipLastField();
            break;
          case 8: {
            // Goes through the setter, so reading false still marks the flag as set.
            ResetToDefault = input.ReadBool();
            break;
          }
          case 16: {
            // Sets the fields directly instead of going through the setter, keeping the raw enum
            // number without checking it against ThreatLvl.
            threatLvl_ = input.ReadEnum();
            threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
            break;
          }
          case 26: {
            // If field 3 appears more than once on the wire, each occurrence merges into the same
            // instance rather than replacing it.
            if (assertionConditions_ == null) {
              AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
            }
            input.ReadMessage(AssertionConditions);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

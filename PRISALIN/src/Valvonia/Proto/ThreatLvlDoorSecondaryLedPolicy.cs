/*
 * Defines a protobuf message that pairs a threat level with how a secondary LED behaves: either it
 * follows the primary LED or it shows a given colour. FollowPrimary and ThreatLvl each sit in a
 * single-member oneof to record presence, while Color is a nested message whose presence is just
 * whether its reference is null. The copy constructor clones Color, and MergeFrom, from a message
 * or a stream, merges into this message's own Color instance; the Color setter stores whatever
 * reference it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  /// <summary>
  /// This data template is used to map threat levels to specific colors on 1080 secondary LEDs.
  /// See 1080 LED protobuf documentation on mapping threat levels in this data template.
  /// </summary>
  public sealed class ThreatLvlDoorSecondaryLedPolicy : pb::IMessage<ThreatLvlDoorSecondaryLedPolicy> {
    private static readonly pb::MessageParser<ThreatLvlDoorSecondaryLedPolicy> _parser = new pb::MessageParser<ThreatLvlDoorSecondaryLedPolicy>(() => new ThreatLvlDoorSecondaryLedPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThreatLvlDoorSecondaryLedPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in the shared reflection descriptor; the index must match
      // that descriptor's ordering.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[604]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicy(ThreatLvlDoorSecondaryLedPolicy other) : this() {
      // A present Color is cloned, not shared with the source; a null Color stays null.
      Color = other.color_ != null ? other.Color.Clone() : null;
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicy Clone() {
      return new ThreatLvlDoorSecondaryLedPolicy(this);
    }

    /// <summary>Field number for the "follow_primary" field.</summary>
    public const int FollowPrimaryFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FollowPrimary {
      // Unset reads as false, the same as an explicit false; FollowPrimaryCase tells the two
      // apart.
      get { return followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary ? (bool) followPrimary_ : false; }
      set {
        followPrimary_ = value;
        followPrimaryCase_ = FollowPrimaryOneofCase.FollowPrimary;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    /// <summary>
    /// Null means no colour: nothing is written, sized, hashed or merged for it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Color color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "threat_lvl" field.</summary>
    public const int ThreatLvlFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // Unset reads as ThreatLvl.None; ThreatLvlCase shows whether None was actually set.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    private object followPrimary_;
    /// <summary>Enum of possible cases for the "FollowPrimary" oneof.</summary>
    public enum FollowPrimaryOneofCase {
      None = 0,
      FollowPrimary = 1,
    }
    private FollowPrimaryOneofCase followPrimaryCase_ = FollowPrimaryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowPrimaryOneofCase FollowPrimaryCase {
      get { return followPrimaryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowPrimary() {
      followPrimaryCase_ = FollowPrimaryOneofCase.None;
      followPrimary_ = null;
    }
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "ThreatLvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      /// <summary>
      /// Case value 3 matches field number 3 here, whereas the door-mode messages use 2 for their
      /// threat level case.
      /// </summary>
      ThreatLvl = 3,
    }
    private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvl() {
      threatLvlCase_ = ThreatLvlOneofCase.None;
      threatLvl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ThreatLvlDoorSecondaryLedPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThreatLvlDoorSecondaryLedPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FollowPrimary != other.FollowPrimary) return false;
      // object.Equals counts two null colours as equal and null against non-null as unequal;
      // otherwise Color's own Equals decides.
      if (!object.Equals(Color, other.Color)) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (FollowPrimaryCase != other.FollowPrimaryCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) hash ^= FollowPrimary.GetHashCode();
      // Color only contributes when present, so a null Color leaves the hash unaffected.
      if (color_ != null) hash ^= Color.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      hash ^= (int) followPrimaryCase_;
      hash ^= (int) threatLvlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        // Tag 8 is field 1 varint, tag 18 is field 2 length-delimited, (2 << 3) | 2, for the
        // nested message, and tag 24 is field 3 varint.
        output.WriteRawTag(8);
        output.WriteBool(FollowPrimary);
      }
      if (color_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Color);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ThreatLvl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        // A bool always encodes as one varint byte, so the field is exactly one tag byte plus one
        // value byte.
        size += 1 + 1;
      }
      if (color_ != null) {
        // Tag byte plus what ComputeMessageSize returns for the nested Color, its length prefix
        // and body together.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThreatLvlDoorSecondaryLedPolicy other) {
      if (other == null) {
        return;
      }
      // Merges into this message's own Color, creating an empty one first if needed, instead of
      // replacing the reference.
      if (other.color_ != null) {
        if (color_ == null) {
          color_ = new global::PRISALIN.Valvonia.Proto.Color();
        }
        Color.MergeFrom(other.Color);
      }
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            FollowPrimary = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same Color instance rather than
            // replacing it.
            if (color_ == null) {
              color_ = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(color_);
            break;
          }
          case 24: {
            // The enum number is cast without a range check, so unnamed numbers are kept and
            // written back as received.
            ThreatLvl = (global::PRISALIN.Valvonia.Proto.ThreatLvl) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines two wire-compatible protobuf messages that each pair a threat level with a door mode.
 * They have identical fields, tags and behaviour, and differ only in type and in the descriptor
 * they report. Each field sits in its own single-member oneof, so a message records whether a
 * value was set and not only what it is: the getters fall back to a default when a field is unset,
 * and the Case properties show presence. Values come in through setters, the copy constructor, or
 * MergeFrom from another message or a CodedInputStream, and go out through WriteTo, whose byte
 * count CalculateSize must match exactly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  /// <summary>
  /// This data template is used to map threat levels to specific door modes.
  /// See Door Mode protobuf documentation on mapping threat levels in this policy template.
  /// </summary>
  public sealed class ThreatLvlDoorModePolicy : pb::IMessage<ThreatLvlDoorModePolicy> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so every parsed
    /// message starts with both fields unset.
    /// </summary>
    private static readonly pb::MessageParser<ThreatLvlDoorModePolicy> _parser = new pb::MessageParser<ThreatLvlDoorModePolicy>(() => new ThreatLvlDoorModePolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThreatLvlDoorModePolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor from the shared reflection descriptor by position, so the
      // index must stay aligned with the order of message types that descriptor lists; diagnostic
      // JSON in ToString goes through this lookup.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[602]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicy(ThreatLvlDoorModePolicy other) : this() {
      // Only fields present in the source are copied, so an unset field stays unset in the copy
      // instead of becoming an explicit default.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicy Clone() {
      return new ThreatLvlDoorModePolicy(this);
    }

    /// <summary>Field number for the "door_mode_type" field.</summary>
    public const int DoorModeTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
      // When the field is unset the getter returns StaticStateUnlocked, which cannot be told apart
      // from an explicit StaticStateUnlocked without checking DoorModeTypeCase; the value is kept
      // boxed in an object and unboxed here.
      get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      // Any assignment, including the default value, marks the field present, so WriteTo will emit
      // it from then on.
      set {
        doorModeType_ = value;
        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
      }
    }

    /// <summary>Field number for the "threat_lvl" field.</summary>
    public const int ThreatLvlFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // An unset field reads as ThreatLvl.None; ThreatLvlCase is the only way to see whether None
      // was actually set or received.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    /// <summary>
    /// Boxed storage for the door mode, read only while doorModeTypeCase_ is DoorModeType and null
    /// after ClearDoorModeType.
    /// </summary>
    private object doorModeType_;
    /// <summary>Enum of possible cases for the "DoorModeType" oneof.</summary>
    public enum DoorModeTypeOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers (1 here, 2 for the threat level), and GetHashCode
      /// folds them in as plain integers.
      /// </summary>
      DoorModeType = 1,
    }
    private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeTypeOneofCase DoorModeTypeCase {
      get { return doorModeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeType() {
      // Resetting the case is what removes the field; afterwards the getter yields the default and
      // WriteTo and CalculateSize skip it.
      doorModeTypeCase_ = DoorModeTypeOneofCase.None;
      doorModeType_ = null;
    }
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "ThreatLvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 2,
    }
    private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvl() {
      // After clearing, ThreatLvl reads as None and the field is left out of serialisation,
      // equality still telling it apart from an explicit None.
      threatLvlCase_ = ThreatLvlOneofCase.None;
      threatLvl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as cast and so compares
      // unequal.
      return Equals(other as ThreatLvlDoorModePolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThreatLvlDoorModePolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so two unset fields pass here; the case checks
      // below then separate unset from explicitly set. Example: unset against explicitly
      // StaticStateUnlocked passes this line but fails at the DoorModeTypeCase comparison.
      if (DoorModeType != other.DoorModeType) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present value, then both case numbers. Example: with both
      // fields unset the result is 1 ^ 0 ^ 0 = 1.
      int hash = 1;
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      hash ^= (int) doorModeTypeCase_;
      hash ^= (int) threatLvlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only present fields are written, in field-number order. Tag 8 is field 1 with varint wire
      // type, (1 << 3) | 0, and tag 16 is field 2 with varint wire type, (2 << 3) | 0.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ThreatLvl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        // One tag byte plus the varint length of the enum number; a value below 128 takes one
        // byte, so the field costs 2 bytes and both fields together 4. This must stay in step with
        // WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThreatLvlDoorModePolicy other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Present fields of the source overwrite this message's values; fields the source lacks
      // leave existing values and presence untouched.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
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
      // Reads tags until ReadTag returns 0 at the end of input; a field that appears more than
      // once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any other tag, including a known field number with an unexpected wire type, is
            // skipped, so unknown fields are dropped rather than failing the parse.
            input.SkipLastField();
            break;
          case 8: {
            // The raw number is cast without a range check, so a number with no named member is
            // kept as is and written back unchanged.
            DoorModeType = (global::PRISALIN.Valvonia.Proto.DoorModeType) input.ReadEnum();
            break;
          }
          case 16: {
            ThreatLvl = (global::PRISALIN.Valvonia.Proto.ThreatLvl) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// This data template is used to map threat levels to specific door modes.
  /// </summary>
  public sealed class ThreatLvlDoorModePolicyDataTemplate : pb::IMessage<ThreatLvlDoorModePolicyDataTemplate> {
    /// <summary>
    /// Same fields, tags, defaults and merge rules as ThreatLvlDoorModePolicy; a change to one has
    /// to be mirrored in the other for the two to stay wire-compatible.
    /// </summary>
    private static readonly pb::MessageParser<ThreatLvlDoorModePolicyDataTemplate> _parser = new pb::MessageParser<ThreatLvlDoorModePolicyDataTemplate>(() => new ThreatLvlDoorModePolicyDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThreatLvlDoorModePolicyDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor position one after the message above; both lookups depend on the same ordering
      // in the shared descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[603]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicyDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicyDataTemplate(ThreatLvlDoorModePolicyDataTemplate other) : this() {
      // Copies presence along with values, so a never-set source field stays unset here.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorModePolicyDataTemplate Clone() {
      return new ThreatLvlDoorModePolicyDataTemplate(this);
    }

    /// <summary>Field number for the "door_mode_type" field.</summary>
    public const int DoorModeTypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
      // Unset reads as StaticStateUnlocked; DoorModeTypeCase tells an explicit value from the
      // fallback.
      get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        doorModeType_ = value;
        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
      }
    }

    /// <summary>Field number for the "threat_lvl" field.</summary>
    public const int ThreatLvlFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // Unset reads as ThreatLvl.None, identical to an explicit None apart from ThreatLvlCase.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    private object doorModeType_;
    /// <summary>Enum of possible cases for the "DoorModeType" oneof.</summary>
    public enum DoorModeTypeOneofCase {
      None = 0,
      DoorModeType = 1,
    }
    private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeTypeOneofCase DoorModeTypeCase {
      get { return doorModeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeType() {
      // Clearing drops both the case and the boxed value, so the getter falls back to its default.
      doorModeTypeCase_ = DoorModeTypeOneofCase.None;
      doorModeType_ = null;
    }
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "ThreatLvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 2,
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
      return Equals(other as ThreatLvlDoorModePolicyDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThreatLvlDoorModePolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values match for unset fields; the case comparisons that follow make presence part
      // of equality.
      if (DoorModeType != other.DoorModeType) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present values are mixed in; the case numbers 1 and 2 are XORed afterwards so that
      // presence also affects the hash.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      hash ^= (int) doorModeTypeCase_;
      hash ^= (int) threatLvlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Absent fields produce no bytes, so an empty message serialises to zero length.
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ThreatLvl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        // Tag byte plus varint enum size for each present field; an empty message yields 0.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThreatLvlDoorModePolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      // Overwrites only with fields the source actually has.
      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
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
      // Loops until end of input; repeated occurrences of a field overwrite earlier ones.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Casts the raw number without validation, keeping numbers that have no named member.
            DoorModeType = (global::PRISALIN.Valvonia.Proto.DoorModeType) input.ReadEnum();
            break;
          }
          case 16: {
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

/*
 * Describes one grant inside a privilege: an optional id, optional effective and expiry dates,
 * door, controlled-area and device-group ids, and optional schedule and threat-level limits. It
 * reads and writes these in the protobuf binary format. Each of the four int ids sits in its own
 * single-member oneof, stored as a boxed object plus a case enum, so an id set to 0 can be told
 * apart from one never set. Setters mark the case and Clear methods reset it. Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads go by the case, not the value. Sub-message
 * fields use null for absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class DoorAccessPrivElement : pb::IMessage<DoorAccessPrivElement> {
    private static readonly pb::MessageParser<DoorAccessPrivElement> _parser = new pb::MessageParser<DoorAccessPrivElement>(() => new DoorAccessPrivElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorAccessPrivElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[180]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPrivElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPrivElement(DoorAccessPrivElement other) : this() {
      // Oneof ids are copied only when set, so an unset id stays unset in the copy instead of
      // becoming an explicit 0; sub-messages get their own Clone() result or stay null.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      switch (other.DoorUnidCase) {
        case DoorUnidOneofCase.DoorUnid:
          DoorUnid = other.DoorUnid;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.DevGroupUnidCase) {
        case DevGroupUnidOneofCase.DevGroupUnid:
          DevGroupUnid = other.DevGroupUnid;
          break;
      }

      SchedRestriction = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPrivElement Clone() {
      return new DoorAccessPrivElement(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The value is kept boxed in an object field; the getter unboxes it only while the case says
      // Unid is set and otherwise returns 0, so check UnidCase to tell an explicit 0 from absence.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any value, 0 included, marks the field present, and WriteTo will then emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Effective" field.</summary>
    public const int EffectiveFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      // Null means no effective date; the field is then left out of the output, the size and the
      // hash.
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "Expires" field.</summary>
    public const int ExpiresFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "DoorUnid" field.</summary>
    public const int DoorUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DoorUnid {
      get { return doorUnidCase_ == DoorUnidOneofCase.DoorUnid ? (int) doorUnid_ : 0; }
      // As with Unid, assigning stores the value and marks DoorUnidCase as set; this oneof has no
      // other member to displace.
      set {
        doorUnid_ = value;
        doorUnidCase_ = DoorUnidOneofCase.DoorUnid;
      }
    }

    /// <summary>Field number for the "ControlledAreaUnid" field.</summary>
    public const int ControlledAreaUnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ControlledAreaUnid {
      get { return controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid ? (int) controlledAreaUnid_ : 0; }
      set {
        controlledAreaUnid_ = value;
        controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.ControlledAreaUnid;
      }
    }

    /// <summary>Field number for the "DevGroupUnid" field.</summary>
    public const int DevGroupUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevGroupUnid {
      get { return devGroupUnidCase_ == DevGroupUnidOneofCase.DevGroupUnid ? (int) devGroupUnid_ : 0; }
      set {
        devGroupUnid_ = value;
        devGroupUnidCase_ = DevGroupUnidOneofCase.DevGroupUnid;
      }
    }

    /// <summary>Field number for the "SchedRestriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ThreatLvlRestriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed Unid or null, and is meaningful only together with unidCase_, which the
    /// setter and ClearUnid always change as a pair.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a freshly built element has none of the oneof ids set and writes none of
    /// them.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case and drops the boxed value, after which Unid reads 0 and WriteTo omits
      // field 1.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object doorUnid_;
    /// <summary>Enum of possible cases for the "door_unid" oneof.</summary>
    public enum DoorUnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number (4 here), and GetHashCode mixes that number in
      /// directly.
      /// </summary>
      DoorUnid = 4,
    }
    private DoorUnidOneofCase doorUnidCase_ = DoorUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorUnidOneofCase DoorUnidCase {
      get { return doorUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorUnid() {
      doorUnidCase_ = DoorUnidOneofCase.None;
      doorUnid_ = null;
    }

    private object controlledAreaUnid_;
    /// <summary>Enum of possible cases for the "ControlledAreaUnid" oneof.</summary>
    public enum ControlledAreaUnidOneofCase {
      None = 0,
      ControlledAreaUnid = 5,
    }
    private ControlledAreaUnidOneofCase controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaUnidOneofCase ControlledAreaUnidCase {
      get { return controlledAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlledAreaUnid() {
      controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
      controlledAreaUnid_ = null;
    }

    private object devGroupUnid_;
    /// <summary>Enum of possible cases for the "DevGroupUnid" oneof.</summary>
    public enum DevGroupUnidOneofCase {
      None = 0,
      DevGroupUnid = 6,
    }
    private DevGroupUnidOneofCase devGroupUnidCase_ = DevGroupUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevGroupUnidOneofCase DevGroupUnidCase {
      get { return devGroupUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevGroupUnid() {
      devGroupUnidCase_ = DevGroupUnidOneofCase.None;
      devGroupUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorAccessPrivElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorAccessPrivElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first through the getters, which read 0 when unset; the case checks
      // below then separate an unset id from one set to 0, e.g. an unset DoorUnid and DoorUnid = 0
      // both read 0 but differ in DoorUnidCase.
      if (Unid != other.Unid) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (DoorUnid != other.DoorUnid) return false;
      if (ControlledAreaUnid != other.ControlledAreaUnid) return false;
      if (DevGroupUnid != other.DevGroupUnid) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (DoorUnidCase != other.DoorUnidCase) return false;
      if (ControlledAreaUnidCase != other.ControlledAreaUnidCase) return false;
      if (DevGroupUnidCase != other.DevGroupUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute; the case enums XORed at the end add 0 when unset and the
      // field number when set, so DoorUnid = 0 contributes 0 ^ 4 = 4 while an unset DoorUnid
      // contributes 0.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) hash ^= DoorUnid.GetHashCode();
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) hash ^= ControlledAreaUnid.GetHashCode();
      if (devGroupUnidCase_ == DevGroupUnidOneofCase.DevGroupUnid) hash ^= DevGroupUnid.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) doorUnidCase_;
      hash ^= (int) controlledAreaUnidCase_;
      hash ^= (int) devGroupUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag = field number << 3 | wire type: 8 is field 1 as a varint (1 << 3 | 0), 32, 40 and 48
      // are fields 4 to 6 as varints, and 18, 26, 58 and 66 are fields 2, 3, 7 and 8 as
      // length-delimited messages.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (effective_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Expires);
      }
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(DoorUnid);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(ControlledAreaUnid);
      }
      if (devGroupUnidCase_ == DevGroupUnidOneofCase.DevGroupUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(DevGroupUnid);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SchedRestriction);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ThreatLvlRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint of the value: Unid = 300 needs 2 varint bytes, so 3 in
        // total; a negative int32 is sign-extended and takes 10 varint bytes, 11 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoorUnid);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlledAreaUnid);
      }
      if (devGroupUnidCase_ == DevGroupUnidOneofCase.DevGroupUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevGroupUnid);
      }
      if (schedRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (threatLvlRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorAccessPrivElement other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge field by field into this object's instance, and an empty one is created
      // first if needed; fields absent in other are left as they are.
      if (other.effective_ != null) {
        if (effective_ == null) {
          effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      if (other.schedRestriction_ != null) {
        if (schedRestriction_ == null) {
          schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
        }
        SchedRestriction.MergeFrom(other.SchedRestriction);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      // Oneof ids overwrite only when set in other, so merging a message without DoorUnid keeps
      // this one's DoorUnid, while an explicitly set 0 replaces it.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DoorUnidCase) {
        case DoorUnidOneofCase.DoorUnid:
          DoorUnid = other.DoorUnid;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.DevGroupUnidCase) {
        case DevGroupUnidOneofCase.DevGroupUnid:
          DevGroupUnid = other.DevGroupUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading ends when ReadTag returns 0 at the end of input; unknown tags are skipped and not
      // kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins, since each read
          // overwrites through the setter.
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          // A second occurrence of a message field merges into the instance already read instead
          // of replacing it.
          if (effective_ == null) {
            effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(effective_);
          break;
        }
        case 26: {
          if (expires_ == null) {
            expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(expires_);
          break;
        }
        case 32: {
          DoorUnid = input.ReadInt32();
          break;
        }
        case 40: {
          ControlledAreaUnid = input.ReadInt32();
          break;
        }
        case 48: {
          DevGroupUnid = input.ReadInt32();
          break;
        }
        // Tags 58 and 66 handle fields 7 and 8 the same way as the date fields: create if absent,
        // then merge in.
        case 58: {
          if (schedRestriction_ == null) {
            schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
          }
          input.ReadMessage(schedRestriction_);
          break;
        }
        case 66: {
          if (threatLvlRestriction_ == null) {
            threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
          }
          input.ReadMessage(threatLvlRestriction_);
          break;
        }
      }
      }
    }

  }

}

#endregion Designer generated code

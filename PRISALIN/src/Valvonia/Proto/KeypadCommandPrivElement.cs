/*
 * Describes one keypad-command privilege entry and converts it to and from the protobuf wire
 * format. It holds three optional int32 identifiers (Unid, KeypadCommandUnid and
 * KeypadCommandGroupUnid), each in its own one-member oneof so that presence is recorded apart
 * from the value. It also holds five optional nested messages, each absent when null: the
 * Effective and Expires DateTimeData values and the schedule, device and threat-level
 * restrictions. Because the three identifiers are separate oneofs, any combination of them can be
 * set at once, and nothing here compares Effective with Expires. WriteTo emits fields in
 * field-number order 1 to 8 and CalculateSize mirrors it, while the merge and parse paths merge
 * nested messages and overwrite set identifiers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed class KeypadCommandPrivElement : pb::IMessage<KeypadCommandPrivElement> {
    private static readonly pb::MessageParser<KeypadCommandPrivElement> _parser = new pb::MessageParser<KeypadCommandPrivElement>(() => new KeypadCommandPrivElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadCommandPrivElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared file descriptor's message list, so
      // this index must stay in step with the message order there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[183]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPrivElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPrivElement(KeypadCommandPrivElement other) : this() {
      // Nested messages are cloned, so the copy shares none of them with other; absent ones stay
      // null.
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      SchedRestriction = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      // Identifiers are copied only when other has them set, so an unset identifier stays unset
      // here instead of becoming an explicit 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.KeypadCommandUnidCase) {
        case KeypadCommandUnidOneofCase.KeypadCommandUnid:
          KeypadCommandUnid = other.KeypadCommandUnid;
          break;
      }

      switch (other.KeypadCommandGroupUnidCase) {
        case KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid:
          KeypadCommandGroupUnid = other.KeypadCommandGroupUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPrivElement Clone() {
      return new KeypadCommandPrivElement(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // unid_ holds a boxed int only while the case is Unid, and the getter returns 0 otherwise;
      // read UnidCase to tell an unset Unid from one set to 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, 0 included, marks Unid present and makes WriteTo emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Effective" field.</summary>
    public const int EffectiveFieldNumber = 2;
    /// <summary>
    /// Null means no effective date is present; the setter stores null as given.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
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

    /// <summary>Field number for the "KeypadCommandUnid" field.</summary>
    public const int KeypadCommandUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandUnid {
      // Uses the same scheme as Unid and returns 0 unless the KeypadCommandUnid case is set.
      get { return keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid ? (int) keypadCommandUnid_ : 0; }
      set {
        keypadCommandUnid_ = value;
        keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.KeypadCommandUnid;
      }
    }

    /// <summary>Field number for the "KeypadCommandGroupUnid" field.</summary>
    public const int KeypadCommandGroupUnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandGroupUnid {
      // Uses the same scheme again; this oneof is independent of KeypadCommandUnid's, so setting
      // one leaves the other as it was.
      get { return keypadCommandGroupUnidCase_ == KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid ? (int) keypadCommandGroupUnid_ : 0; }
      set {
        keypadCommandGroupUnid_ = value;
        keypadCommandGroupUnidCase_ = KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid;
      }
    }

    /// <summary>Field number for the "SchedRestriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 6;
    /// <summary>
    /// SchedRestriction, GeneralDevRestriction and ThreatLvlRestriction below each use null for
    /// absent, and serialization and merging skip a null field.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedRestriction SchedRestriction {
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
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
    /// Boxed storage for Unid; it is null while unset and is cleared together with its case by
    /// ClearUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// The case starts as None, so a new instance has no Unid set and WriteTo writes nothing for
    /// field 1.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Both the case and the value are reset, so the getter falls back to 0 and the field is left
      // out of WriteTo and CalculateSize.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object keypadCommandUnid_;
    /// <summary>Enum of possible cases for the "KeypadCommandUnid" oneof.</summary>
    public enum KeypadCommandUnidOneofCase {
      None = 0,
      KeypadCommandUnid = 4,
    }
    private KeypadCommandUnidOneofCase keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandUnidOneofCase KeypadCommandUnidCase {
      get { return keypadCommandUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandUnid() {
      // Works as ClearUnid does and leaves KeypadCommandGroupUnid untouched.
      keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.None;
      keypadCommandUnid_ = null;
    }

    private object keypadCommandGroupUnid_;
    /// <summary>Enum of possible cases for the "KeypadCommandGroupUnid" oneof.</summary>
    public enum KeypadCommandGroupUnidOneofCase {
      None = 0,
      KeypadCommandGroupUnid = 5,
    }
    private KeypadCommandGroupUnidOneofCase keypadCommandGroupUnidCase_ = KeypadCommandGroupUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandGroupUnidOneofCase KeypadCommandGroupUnidCase {
      get { return keypadCommandGroupUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeypadCommandGroupUnid() {
      keypadCommandGroupUnidCase_ = KeypadCommandGroupUnidOneofCase.None;
      keypadCommandGroupUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeypadCommandPrivElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadCommandPrivElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each identifier is compared by value here and by case below, so an unset identifier and
      // one set to 0 compare unequal.
      if (Unid != other.Unid) return false;
      // Nested messages compare through object.Equals: two nulls match, while null against a
      // present, empty message does not.
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (KeypadCommandUnid != other.KeypadCommandUnid) return false;
      if (KeypadCommandGroupUnid != other.KeypadCommandGroupUnid) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (KeypadCommandUnidCase != other.KeypadCommandUnidCase) return false;
      if (KeypadCommandGroupUnidCase != other.KeypadCommandGroupUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in each present value. The case values XORed in at the end (1, 4 and
      // 5 when set) keep an explicit 0 from hashing like an unset field.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) hash ^= KeypadCommandUnid.GetHashCode();
      if (keypadCommandGroupUnidCase_ == KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid) hash ^= KeypadCommandGroupUnid.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) keypadCommandUnidCase_;
      hash ^= (int) keypadCommandGroupUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tags follow (field << 3) | wire type. The int32 identifiers use varint type 0, giving 8,
        // 32 and 40 for fields 1, 4 and 5; the nested messages use length-delimited type 2, giving
        // 18, 26, 50, 58 and 66 for fields 2, 3, 6, 7 and 8.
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
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(KeypadCommandUnid);
      }
      if (keypadCommandGroupUnidCase_ == KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(KeypadCommandGroupUnid);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SchedRestriction);
      }
      if (generalDevRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GeneralDevRestriction);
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
        // Each field costs one tag byte, since every field number here is below 16, plus its
        // value. Unid = 5 costs 1 + 1 = 2 bytes, while a negative identifier takes 10 varint
        // bytes, 11 in all. The order and conditions mirror WriteTo so the size matches what is
        // written.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandUnid);
      }
      if (keypadCommandGroupUnidCase_ == KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandGroupUnid);
      }
      if (schedRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (threatLvlRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadCommandPrivElement other) {
      if (other == null) {
        return;
      }
      // An absent target is created empty first and then merged, so a field set in this instance
      // but unset in other's nested message is kept.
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
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          threatLvlRestriction_ = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      // Identifiers set in other overwrite the ones here; an identifier unset in other leaves this
      // instance's value and case unchanged.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.KeypadCommandUnidCase) {
        case KeypadCommandUnidOneofCase.KeypadCommandUnid:
          KeypadCommandUnid = other.KeypadCommandUnid;
          break;
      }

      switch (other.KeypadCommandGroupUnidCase) {
        case KeypadCommandGroupUnidOneofCase.KeypadCommandGroupUnid:
          KeypadCommandGroupUnid = other.KeypadCommandGroupUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; unknown tags fall to the
      // default branch and are skipped without being kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of the same identifier overwrites the earlier value, so the
            // last one on the wire wins.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            // The instance is created only when absent, so a second occurrence of field 2 merges
            // into the first rather than replacing it; the same holds for each nested message
            // below.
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
            // Fields 4 and 5 are read independently, so input carrying both leaves both set.
            KeypadCommandUnid = input.ReadInt32();
            break;
          }
          case 40: {
            KeypadCommandGroupUnid = input.ReadInt32();
            break;
          }
          case 50: {
            if (schedRestriction_ == null) {
              schedRestriction_ = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
            }
            input.ReadMessage(schedRestriction_);
            break;
          }
          case 58: {
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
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

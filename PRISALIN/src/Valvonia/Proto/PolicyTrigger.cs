/*
 * Keeps each of the four oneof groups (unid, num, type and the extension variant) as a boxed value
 * plus a case enum, so a field counts as present only when its case is set, whatever its value.
 * Setters mark a group present, the Clear methods reset it, and the five Ext properties share one
 * slot, so setting any of them displaces the others. WriteTo and CalculateSize walk the same
 * present groups in field order and must agree byte for byte. The two MergeFrom overloads fill an
 * instance either from another instance or from a coded stream, and Parser reads through the
 * stream overload.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class PolicyTrigger : pb::IMessage<PolicyTrigger> {
    /// <summary>
    /// The factory lambda gives the shared parser a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<PolicyTrigger> _parser = new pb::MessageParser<PolicyTrigger>(() => new PolicyTrigger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyTrigger> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its fixed position in the reflection descriptor's message list, so
      // the index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[542]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTrigger() {
    }

    /// <summary>
    /// Scalar groups are copied only when present, so absent groups stay absent in the copy; the
    /// active extension variant is deep-copied with Clone, so later edits to either instance don't
    /// reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTrigger(PolicyTrigger other) : this() {
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NumCase == NumOneofCase.Num) {
        Num = other.Num;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      // At most one case matches because all five variants share extension_; with None nothing is
      // copied and the copy's extension stays unset.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtEvtPolicyTrigger:
          ExtEvtPolicyTrigger = other.ExtEvtPolicyTrigger.Clone();
          break;
        case ExtensionOneofCase.ExtExplicitPolicyTrigger:
          ExtExplicitPolicyTrigger = other.ExtExplicitPolicyTrigger.Clone();
          break;
        case ExtensionOneofCase.ExtKeypadCommandPolicyTrigger:
          ExtKeypadCommandPolicyTrigger = other.ExtKeypadCommandPolicyTrigger.Clone();
          break;
        case ExtensionOneofCase.ExtTcpPolicyTrigger:
          ExtTcpPolicyTrigger = other.ExtTcpPolicyTrigger.Clone();
          break;
        case ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger:
          ExtAsapDriverManagedPolicyTrigger = other.ExtAsapDriverManagedPolicyTrigger.Clone();
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTrigger Clone() {
      return new PolicyTrigger(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An absent unid reads as 0, the same as an explicit 0; check UnidCase to tell them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field present so WriteTo will emit it; only
        // ClearUnid makes it absent again.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyTriggerType Type {
      // An absent type reads as PolicyTriggerType.Evt, so unset and an explicit Evt look alike
      // here; TypeCase separates them.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyTriggerType) type_ : global::PRISALIN.Valvonia.Proto.PolicyTriggerType.Evt; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "extEvtPolicyTrigger" field.</summary>
    public const int ExtEvtPolicyTriggerFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPolicyTrigger ExtEvtPolicyTrigger {
      // Each Ext getter returns null unless ExtensionCase names its own variant, so asking for a
      // variant other than the one held gives null rather than a cast failure.
      get { return extensionCase_ == ExtensionOneofCase.ExtEvtPolicyTrigger ? (global::PRISALIN.Valvonia.Proto.EvtPolicyTrigger) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the whole extension group to None, even if a different variant was
        // held; assigning an instance replaces whichever variant was there.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEvtPolicyTrigger;
      }
    }

    /// <summary>Field number for the "extExplicitPolicyTrigger" field.</summary>
    public const int ExtExplicitPolicyTriggerFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExplicitPolicyTrigger ExtExplicitPolicyTrigger {
      get { return extensionCase_ == ExtensionOneofCase.ExtExplicitPolicyTrigger ? (global::PRISALIN.Valvonia.Proto.ExplicitPolicyTrigger) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtExplicitPolicyTrigger;
      }
    }

    /// <summary>Field number for the "extKeypadCommandPolicyTrigger" field.</summary>
    public const int ExtKeypadCommandPolicyTriggerFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadCommandPolicyTrigger ExtKeypadCommandPolicyTrigger {
      get { return extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPolicyTrigger ? (global::PRISALIN.Valvonia.Proto.KeypadCommandPolicyTrigger) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtKeypadCommandPolicyTrigger;
      }
    }

    /// <summary>Field number for the "extTcpPolicyTrigger" field.</summary>
    public const int ExtTcpPolicyTriggerFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TcpPolicyTrigger ExtTcpPolicyTrigger {
      get { return extensionCase_ == ExtensionOneofCase.ExtTcpPolicyTrigger ? (global::PRISALIN.Valvonia.Proto.TcpPolicyTrigger) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtTcpPolicyTrigger;
      }
    }

    /// <summary>Field number for the "extAsapDriverManagedPolicyTrigger" field.</summary>
    public const int ExtAsapDriverManagedPolicyTriggerFieldNumber = 104;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AsapDriverManagedPolicyTrigger ExtAsapDriverManagedPolicyTrigger {
      get { return extensionCase_ == ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger ? (global::PRISALIN.Valvonia.Proto.AsapDriverManagedPolicyTrigger) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger;
      }
    }

    /// <summary>
    /// Holds a boxed int while unidCase_ is Unid and null otherwise; the getter casts it back, so
    /// only an int may be stored here.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// The case enum values equal the field numbers, which is why they run 1, 2, 3 and 100 to 104.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object num_;
    /// <summary>Enum of possible cases for the "num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// Its runtime type always matches extensionCase_, because only the Ext setters and
    /// ClearExtension write it and every other path goes through those setters.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtEvtPolicyTrigger = 100,
      ExtExplicitPolicyTrigger = 101,
      ExtKeypadCommandPolicyTrigger = 102,
      ExtTcpPolicyTrigger = 103,
      ExtAsapDriverManagedPolicyTrigger = 104,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyTrigger);
    }

    /// <summary>
    /// Compares through the getters, so absent fields appear as their defaults (0, Evt or null);
    /// the case checks at the end then separate absent from explicitly default. Example: Num set to
    /// 0 and Num absent both read 0 but differ in NumCase, so the messages are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyTrigger other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      // object.Equals handles null on either side and otherwise defers to the variant's own
      // Equals.
      if (!object.Equals(ExtEvtPolicyTrigger, other.ExtEvtPolicyTrigger)) return false;
      if (!object.Equals(ExtExplicitPolicyTrigger, other.ExtExplicitPolicyTrigger)) return false;
      if (!object.Equals(ExtKeypadCommandPolicyTrigger, other.ExtKeypadCommandPolicyTrigger)) return false;
      if (!object.Equals(ExtTcpPolicyTrigger, other.ExtTcpPolicyTrigger)) return false;
      if (!object.Equals(ExtAsapDriverManagedPolicyTrigger, other.ExtAsapDriverManagedPolicyTrigger)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    /// <summary>
    /// Mixes in only present values, then the case enums, keeping hashing in step with Equals.
    /// Example: with all else equal, Num absent gives 1 ^ 0 = 1, while Num set to 0 gives 1 ^ 0 ^ 2
    /// = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyTrigger) hash ^= ExtEvtPolicyTrigger.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitPolicyTrigger) hash ^= ExtExplicitPolicyTrigger.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPolicyTrigger) hash ^= ExtKeypadCommandPolicyTrigger.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyTrigger) hash ^= ExtTcpPolicyTrigger.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger) hash ^= ExtAsapDriverManagedPolicyTrigger.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present groups in ascending field order, each as a pre-encoded tag then the value. A
    /// tag is field number times 8 plus wire type, so fields 1, 2 and 3 as varints (type 0) give 8,
    /// 16 and 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyTrigger) {
        // Field 100 as a length-delimited message (type 2) has tag 802, which takes two varint
        // bytes: 802 mod 128 = 34 plus the continuation bit 128 gives 162, and 802 / 128 = 6. Each
        // later tag is 8 higher, hence 170, 178, 186 and 194 with the same second byte.
        output.WriteRawTag(162, 6);
        // WriteMessage writes the sub-message's length before its bytes, so an empty variant still
        // emits a tag and a zero length and stays present after a round trip.
        output.WriteMessage(ExtEvtPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitPolicyTrigger) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtExplicitPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPolicyTrigger) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtKeypadCommandPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyTrigger) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtTcpPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtAsapDriverManagedPolicyTrigger);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits; a field written but not counted, or counted but
    /// not written, makes the encoded length wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One byte covers the tags 8, 16 and 24 since they are below 128; ComputeInt32Size adds
        // the varint length, which is ten bytes for a negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyTrigger) {
        // Tags 802 to 834 exceed 127 and take two bytes; ComputeMessageSize counts the length
        // prefix as well as the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEvtPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtExplicitPolicyTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtExplicitPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPolicyTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtKeypadCommandPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtTcpPolicyTrigger);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAsapDriverManagedPolicyTrigger);
      }
      return size;
    }

    /// <summary>
    /// Scalar groups are overwritten only when present in other, so fields absent there leave this
    /// instance's values untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyTrigger other) {
      if (other == null) {
        return;
      }
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NumCase == NumOneofCase.Num) {
        Num = other.Num;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      // With the same variant already held, other's contents merge into it. With a different
      // variant or none, the getter returns null, so a new empty instance replaces the old variant
      // before merging. Example: holding an explicit trigger and merging one carrying an event
      // trigger drops the explicit one.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtEvtPolicyTrigger:
          if (ExtEvtPolicyTrigger == null) {
            ExtEvtPolicyTrigger = new global::PRISALIN.Valvonia.Proto.EvtPolicyTrigger();
          }
          ExtEvtPolicyTrigger.MergeFrom(other.ExtEvtPolicyTrigger);
          break;
        case ExtensionOneofCase.ExtExplicitPolicyTrigger:
          if (ExtExplicitPolicyTrigger == null) {
            ExtExplicitPolicyTrigger = new global::PRISALIN.Valvonia.Proto.ExplicitPolicyTrigger();
          }
          ExtExplicitPolicyTrigger.MergeFrom(other.ExtExplicitPolicyTrigger);
          break;
        case ExtensionOneofCase.ExtKeypadCommandPolicyTrigger:
          if (ExtKeypadCommandPolicyTrigger == null) {
            ExtKeypadCommandPolicyTrigger = new global::PRISALIN.Valvonia.Proto.KeypadCommandPolicyTrigger();
          }
          ExtKeypadCommandPolicyTrigger.MergeFrom(other.ExtKeypadCommandPolicyTrigger);
          break;
        case ExtensionOneofCase.ExtTcpPolicyTrigger:
          if (ExtTcpPolicyTrigger == null) {
            ExtTcpPolicyTrigger = new global::PRISALIN.Valvonia.Proto.TcpPolicyTrigger();
          }
          ExtTcpPolicyTrigger.MergeFrom(other.ExtTcpPolicyTrigger);
          break;
        case ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger:
          if (ExtAsapDriverManagedPolicyTrigger == null) {
            ExtAsapDriverManagedPolicyTrigger = new global::PRISALIN.Valvonia.Proto.AsapDriverManagedPolicyTrigger();
          }
          ExtAsapDriverManagedPolicyTrigger.MergeFrom(other.ExtAsapDriverManagedPolicyTrigger);
          break;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of the input or of the enclosing length-limited
    /// message; a field seen twice overwrites the earlier scalar value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Unrecognised tags are skipped and not kept, since the class has nowhere to store them,
          // so re-encoding drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          // Stores the raw int without going through the Type setter, so a number with no named
          // PolicyTriggerType member is still accepted and reads back as that numeric value.
          case 24: {
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.EvtPolicyTrigger subBuilder = new global::PRISALIN.Valvonia.Proto.EvtPolicyTrigger();
            // Seeding the builder with the current variant makes a repeated occurrence of the same
            // field merge into the first; a different variant is discarded when the setter below
            // switches the case.
            if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyTrigger) {
              subBuilder.MergeFrom(ExtEvtPolicyTrigger);
            }
            input.ReadMessage(subBuilder);
            ExtEvtPolicyTrigger = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.ExplicitPolicyTrigger subBuilder = new global::PRISALIN.Valvonia.Proto.ExplicitPolicyTrigger();
            if (extensionCase_ == ExtensionOneofCase.ExtExplicitPolicyTrigger) {
              subBuilder.MergeFrom(ExtExplicitPolicyTrigger);
            }
            input.ReadMessage(subBuilder);
            ExtExplicitPolicyTrigger = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.KeypadCommandPolicyTrigger subBuilder = new global::PRISALIN.Valvonia.Proto.KeypadCommandPolicyTrigger();
            if (extensionCase_ == ExtensionOneofCase.ExtKeypadCommandPolicyTrigger) {
              subBuilder.MergeFrom(ExtKeypadCommandPolicyTrigger);
            }
            input.ReadMessage(subBuilder);
            ExtKeypadCommandPolicyTrigger = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.TcpPolicyTrigger subBuilder = new global::PRISALIN.Valvonia.Proto.TcpPolicyTrigger();
            if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyTrigger) {
              subBuilder.MergeFrom(ExtTcpPolicyTrigger);
            }
            input.ReadMessage(subBuilder);
            ExtTcpPolicyTrigger = subBuilder;
            break;
          }
          case 834: {
            global::PRISALIN.Valvonia.Proto.AsapDriverManagedPolicyTrigger subBuilder = new global::PRISALIN.Valvonia.Proto.AsapDriverManagedPolicyTrigger();
            if (extensionCase_ == ExtensionOneofCase.ExtAsapDriverManagedPolicyTrigger) {
              subBuilder.MergeFrom(ExtAsapDriverManagedPolicyTrigger);
            }
            input.ReadMessage(subBuilder);
            ExtAsapDriverManagedPolicyTrigger = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

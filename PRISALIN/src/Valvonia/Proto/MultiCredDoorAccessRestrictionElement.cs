/*
 * Holds one multi-credential door restriction as a protobuf message with five scalar fields. Each
 * field sits in its own single-member oneof, so a field explicitly set to 0 or false can be told
 * apart from one never set. Each value is stored boxed in an object slot next to a case enum:
 * setters mark the case, Clear methods reset it, and getters fall back to 0 or false when the case
 * is None. WriteTo and CalculateSize handle only fields whose case is set. Both MergeFrom
 * overloads, Clone and the copy constructor overwrite only the fields present in the source, and
 * Equals and GetHashCode weigh both values and cases.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MultiCredDoorAccessRestrictionElement : pb::IMessage<MultiCredDoorAccessRestrictionElement>, pb::IDeepCloneable<MultiCredDoorAccessRestrictionElement> {
  /// <summary>
  /// The factory creates an empty instance, so every field starts unset (case None) before input is
  /// merged into it.
  /// </summary>
  private static readonly pb::MessageParser<MultiCredDoorAccessRestrictionElement> _parser = new pb::MessageParser<MultiCredDoorAccessRestrictionElement>(() => new MultiCredDoorAccessRestrictionElement());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MultiCredDoorAccessRestrictionElement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the file descriptor's message list, so this index and the order of
    // that list have to agree for reflection and JSON formatting to describe this message.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[270]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MultiCredDoorAccessRestrictionElement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MultiCredDoorAccessRestrictionElement(MultiCredDoorAccessRestrictionElement other) : this() {
    // Copies a field only when the source has it set, so an unset field stays unset in the copy
    // rather than becoming an explicit 0 or false.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.CredTypeUnidCase) {
      case CredTypeUnidOneofCase.CredTypeUnid:
        CredTypeUnid = other.CredTypeUnid;
        break;
    }
    switch (other.CredHolderTypeUnidCase) {
      case CredHolderTypeUnidOneofCase.CredHolderTypeUnid:
        CredHolderTypeUnid = other.CredHolderTypeUnid;
        break;
    }
    switch (other.CredCountCase) {
      case CredCountOneofCase.CredCount:
        CredCount = other.CredCount;
        break;
    }
    switch (other.NoTypeRestrictionCase) {
      case NoTypeRestrictionOneofCase.NoTypeRestriction:
        NoTypeRestriction = other.NoTypeRestriction;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MultiCredDoorAccessRestrictionElement Clone() {
    // Every stored value is a boxed int or bool, which cannot be mutated, so the clone shares no
    // changeable state with the original.
    return new MultiCredDoorAccessRestrictionElement(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // Returns 0 when the case is None, so this getter alone cannot separate unset from zero; check
    // UnidCase for that.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      // Assigning any value, 0 included, marks the field present so that it is serialised; only
      // ClearUnid makes it absent again.
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "cred_type_unid" field.</summary>
  public const int CredTypeUnidFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CredTypeUnid {
    get { return credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid ? (int) credTypeUnid_ : 0; }
    set {
      credTypeUnid_ = value;
      credTypeUnidCase_ = CredTypeUnidOneofCase.CredTypeUnid;
    }
  }

  /// <summary>Field number for the "cred_holder_type_unid" field.</summary>
  public const int CredHolderTypeUnidFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CredHolderTypeUnid {
    get { return credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid ? (int) credHolderTypeUnid_ : 0; }
    set {
      credHolderTypeUnid_ = value;
      credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.CredHolderTypeUnid;
    }
  }

  /// <summary>Field number for the "cred_count" field.</summary>
  public const int CredCountFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CredCount {
    // Follows the same rule as Unid: a CredCount explicitly set to 0 is written out, while an
    // unset one is not.
    get { return credCountCase_ == CredCountOneofCase.CredCount ? (int) credCount_ : 0; }
    set {
      credCount_ = value;
      credCountCase_ = CredCountOneofCase.CredCount;
    }
  }

  /// <summary>Field number for the "no_type_restriction" field.</summary>
  public const int NoTypeRestrictionFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool NoTypeRestriction {
    // Falls back to false when unset; an explicit false still counts as present and costs two
    // bytes on the wire.
    get { return noTypeRestrictionCase_ == NoTypeRestrictionOneofCase.NoTypeRestriction ? (bool) noTypeRestriction_ : false; }
    set {
      noTypeRestriction_ = value;
      noTypeRestrictionCase_ = NoTypeRestrictionOneofCase.NoTypeRestriction;
    }
  }

  /// <summary>
  /// Boxed storage that is meaningful only while unidCase_ is Unid; ClearUnid sets it to null.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    // Resetting the case is what removes the field from output, equality and hashing; nulling the
    // slot only drops the boxed value.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  private object credTypeUnid_;
  /// <summary>Enum of possible cases for the "cred_type_unid" oneof.</summary>
  public enum CredTypeUnidOneofCase {
    None = 0,
    CredTypeUnid = 2,
  }
  private CredTypeUnidOneofCase credTypeUnidCase_ = CredTypeUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CredTypeUnidOneofCase CredTypeUnidCase {
    get { return credTypeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCredTypeUnid() {
    credTypeUnidCase_ = CredTypeUnidOneofCase.None;
    credTypeUnid_ = null;
  }

  private object credHolderTypeUnid_;
  /// <summary>Enum of possible cases for the "cred_holder_type_unid" oneof.</summary>
  public enum CredHolderTypeUnidOneofCase {
    None = 0,
    CredHolderTypeUnid = 3,
  }
  private CredHolderTypeUnidOneofCase credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CredHolderTypeUnidOneofCase CredHolderTypeUnidCase {
    get { return credHolderTypeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCredHolderTypeUnid() {
    credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.None;
    credHolderTypeUnid_ = null;
  }

  private object credCount_;
  /// <summary>Enum of possible cases for the "cred_count" oneof.</summary>
  public enum CredCountOneofCase {
    None = 0,
    CredCount = 4,
  }
  private CredCountOneofCase credCountCase_ = CredCountOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CredCountOneofCase CredCountCase {
    get { return credCountCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCredCount() {
    credCountCase_ = CredCountOneofCase.None;
    credCount_ = null;
  }

  private object noTypeRestriction_;
  /// <summary>Enum of possible cases for the "no_type_restriction" oneof.</summary>
  public enum NoTypeRestrictionOneofCase {
    None = 0,
    NoTypeRestriction = 5,
  }
  private NoTypeRestrictionOneofCase noTypeRestrictionCase_ = NoTypeRestrictionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NoTypeRestrictionOneofCase NoTypeRestrictionCase {
    get { return noTypeRestrictionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNoTypeRestriction() {
    noTypeRestrictionCase_ = NoTypeRestrictionOneofCase.None;
    noTypeRestriction_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through the as cast, so it compares unequal.
    return Equals(other as MultiCredDoorAccessRestrictionElement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MultiCredDoorAccessRestrictionElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter values alone do not separate unset from an explicit zero, so the case checks below
    // are needed too; for example, an unset Unid and Unid = 0 both read 0 but differ in UnidCase.
    if (Unid != other.Unid) return false;
    if (CredTypeUnid != other.CredTypeUnid) return false;
    if (CredHolderTypeUnid != other.CredHolderTypeUnid) return false;
    if (CredCount != other.CredCount) return false;
    if (NoTypeRestriction != other.NoTypeRestriction) return false;
    if (UnidCase != other.UnidCase) return false;
    if (CredTypeUnidCase != other.CredTypeUnidCase) return false;
    if (CredHolderTypeUnidCase != other.CredHolderTypeUnidCase) return false;
    if (CredCountCase != other.CredCountCase) return false;
    if (NoTypeRestrictionCase != other.NoTypeRestrictionCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set value, then every case number; with only CredCount = 3 set,
    // the hash is 1 ^ 3 ^ 4 = 6.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) hash ^= CredTypeUnid.GetHashCode();
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) hash ^= CredHolderTypeUnid.GetHashCode();
    if (credCountCase_ == CredCountOneofCase.CredCount) hash ^= CredCount.GetHashCode();
    if (noTypeRestrictionCase_ == NoTypeRestrictionOneofCase.NoTypeRestriction) hash ^= NoTypeRestriction.GetHashCode();
    // Mixing in the case numbers keeps an explicit zero from hashing the same as an unset field,
    // in step with Equals.
    hash ^= (int) unidCase_;
    hash ^= (int) credTypeUnidCase_;
    hash ^= (int) credHolderTypeUnidCase_;
    hash ^= (int) credCountCase_;
    hash ^= (int) noTypeRestrictionCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the library's JSON diagnostic form, meant for logs and debugging rather than for
    // parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Each tag is the field number shifted left by three with wire type 0 (varint), so 8, 16,
      // 24, 32 and 40 stand for fields 1 to 5.
      output.WriteRawTag(8);
      // Negative int32 values are sign-extended and take ten bytes as a varint.
      output.WriteInt32(Unid);
    }
    if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) {
      output.WriteRawTag(16);
      output.WriteInt32(CredTypeUnid);
    }
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) {
      output.WriteRawTag(24);
      output.WriteInt32(CredHolderTypeUnid);
    }
    if (credCountCase_ == CredCountOneofCase.CredCount) {
      output.WriteRawTag(32);
      output.WriteInt32(CredCount);
    }
    if (noTypeRestrictionCase_ == NoTypeRestrictionOneofCase.NoTypeRestriction) {
      output.WriteRawTag(40);
      // The bool goes out as a one-byte varint, 1 or 0.
      output.WriteBool(NoTypeRestriction);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must match exactly what WriteTo emits, because callers size their buffers from this result.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // One byte covers the tag, since every tag here is below 128, plus the varint length; Unid =
      // 300 takes 1 + 2 = 3 bytes, and a negative value takes 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredTypeUnid);
    }
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredHolderTypeUnid);
    }
    if (credCountCase_ == CredCountOneofCase.CredCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredCount);
    }
    if (noTypeRestrictionCase_ == NoTypeRestrictionOneofCase.NoTypeRestriction) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MultiCredDoorAccessRestrictionElement other) {
    // A null source is ignored rather than raising an exception.
    if (other == null) {
      return;
    }
    // Fields set in other overwrite this instance's values, while fields unset there leave this
    // instance's values alone, so merging never clears a field.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.CredTypeUnidCase) {
      case CredTypeUnidOneofCase.CredTypeUnid:
        CredTypeUnid = other.CredTypeUnid;
        break;
    }
    switch (other.CredHolderTypeUnidCase) {
      case CredHolderTypeUnidOneofCase.CredHolderTypeUnid:
        CredHolderTypeUnid = other.CredHolderTypeUnid;
        break;
    }
    switch (other.CredCountCase) {
      case CredCountOneofCase.CredCount:
        CredCount = other.CredCount;
        break;
    }
    switch (other.NoTypeRestrictionCase) {
      case NoTypeRestrictionOneofCase.NoTypeRestriction:
        NoTypeRestriction = other.NoTypeRestriction;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and discarded, including a known field number sent
          // with another wire type, so they do not survive re-serialisation.
          input.SkipLastField();
          break;
        case 8: {
          // A field that appears more than once is overwritten each time, so the last occurrence
          // in the stream wins.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          CredTypeUnid = input.ReadInt32();
          break;
        }
        case 24: {
          CredHolderTypeUnid = input.ReadInt32();
          break;
        }
        case 32: {
          CredCount = input.ReadInt32();
          break;
        }
        case 40: {
          // ReadBool treats any nonzero varint as true.
          NoTypeRestriction = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

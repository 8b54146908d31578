/*
 * Defines two filter messages with the same shape: a repeated list of enum codes (code and
 * sub-code pairs in one, plain event codes in the other) plus two booleans, invert and
 * emptyIsNone. Each boolean sits in a single-member oneof, so the message records whether the flag
 * was set and not only its value. Data enters through the static Parser or
 * MergeFrom(CodedInputStream), which fill the list and the case fields. WriteTo and CalculateSize
 * read the same state back out and must agree byte for byte. Copying, merging and equality all
 * keep "unset" and "set to false" apart through the case fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EvtCodeAndSubCodeRestriction : pb::IMessage<EvtCodeAndSubCodeRestriction> {
  /// <summary>
  /// The parser builds each message with the parameterless constructor, so every parse starts from
  /// an empty list and both flags unset.
  /// </summary>
  private static readonly pb::MessageParser<EvtCodeAndSubCodeRestriction> _parser = new pb::MessageParser<EvtCodeAndSubCodeRestriction>(() => new EvtCodeAndSubCodeRestriction());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EvtCodeAndSubCodeRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the file-level list of message types;
    // ToString's JSON output goes through this descriptor.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[442]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so the list is written packed: one tag,
  /// a byte length, then each enum's int value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode> _repeated_evtCodeAndSubCodes_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode) x);
  /// <summary>
  /// Only the copy constructor replaces this list, with a clone, so a copy never shares its entries
  /// with the source.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode> evtCodeAndSubCodes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeAndSubCodeRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeAndSubCodeRestriction(EvtCodeAndSubCodeRestriction other) : this() {
    // The switches below copy a flag only when the source has it set, so an unset flag stays unset
    // in the copy rather than becoming false.
    evtCodeAndSubCodes_ = other.evtCodeAndSubCodes_.Clone();
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

    switch (other.EmptyIsNoneCase) {
      case EmptyIsNoneOneofCase.EmptyIsNone:
        EmptyIsNone = other.EmptyIsNone;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeAndSubCodeRestriction Clone() {
    return new EvtCodeAndSubCodeRestriction(this);
  }

  /// <summary>Field number for the "evtCodeAndSubCodes" field.</summary>
  public const int EvtCodeAndSubCodesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode> EvtCodeAndSubCodes {
    get { return evtCodeAndSubCodes_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Reads false both when unset and when set to false; use InvertCase to tell them apart. The
    // cast unboxes the bool held in the object field.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Any assignment, false included, marks the flag as set, so WriteTo will then emit it.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>Field number for the "emptyIsNone" field.</summary>
  public const int EmptyIsNoneFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmptyIsNone {
    get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
    set {
      emptyIsNone_ = value;
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
    }
  }

  /// <summary>
  /// Boxed storage for the oneof value; it is null whenever invertCase_ is None.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    Invert = 2,
  }
  private InvertOneofCase invertCase_ = InvertOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InvertOneofCase InvertCase {
    get { return invertCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInvert() {
    // Clearing returns the flag to unset, so WriteTo omits it and the getter reports false.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }
  private object emptyIsNone_;
  /// <summary>Enum of possible cases for the "emptyIsNone" oneof.</summary>
  public enum EmptyIsNoneOneofCase {
    None = 0,
    EmptyIsNone = 3,
  }
  private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmptyIsNoneOneofCase EmptyIsNoneCase {
    get { return emptyIsNoneCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEmptyIsNone() {
    emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    emptyIsNone_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EvtCodeAndSubCodeRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EvtCodeAndSubCodeRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same codes in another order, or with one
    // repeated, make two messages unequal.
    if(!evtCodeAndSubCodes_.Equals(other.evtCodeAndSubCodes_)) return false;
    if (Invert != other.Invert) return false;
    if (EmptyIsNone != other.EmptyIsNone) return false;
    // Needed because the getters return false for unset flags: a message with invert set to false
    // and one with it unset pass the value check above and differ only here.
    if (InvertCase != other.InvertCase) return false;
    if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the parts; the case numbers 2 and 3 are folded in so that set-to-false and unset hash
    // differently, in step with Equals.
    int hash = 1;
    hash ^= evtCodeAndSubCodes_.GetHashCode();
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
    hash ^= (int) invertCase_;
    hash ^= (int) emptyIsNoneCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in number order, and an empty list or an unset flag writes nothing, so a fresh
    // message serializes to zero bytes.
    evtCodeAndSubCodes_.WriteTo(output, _repeated_evtCodeAndSubCodes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // 16 is field 2 with the varint wire type (2 << 3 | 0); 24 below is field 3 in the same way
      // (3 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
      output.WriteRawTag(24);
      output.WriteBool(EmptyIsNone);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must count exactly what WriteTo emits. Two codes whose values are both below 128 pack to one
    // tag byte, one length byte and two value bytes, 4 in all.
    size += evtCodeAndSubCodes_.CalculateSize(_repeated_evtCodeAndSubCodes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One byte for tag 16 and one for the bool varint, so both flags set add 4 bytes.
      size += 1 + 1;
    }
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EvtCodeAndSubCodeRestriction other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Entries are appended and duplicates kept: merging [A] into [A, B] gives [A, B, A]. The flags
    // below are overwritten only when the source has them set.
    evtCodeAndSubCodes_.Add(other.evtCodeAndSubCodes_);
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

    switch (other.EmptyIsNoneCase) {
      case EmptyIsNoneOneofCase.EmptyIsNone:
        EmptyIsNone = other.EmptyIsNone;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; fields may come in any order and
    // repeat, and a later flag value overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so writing the message back out drops them.
          input.SkipLastField();
          break;
        // Accepts the packed form (tag 10) and the unpacked form, where each value carries its own
        // tag 8 (1 << 3 | 0); AddEntriesFrom reads either from the current tag.
        case 10:
        case 8: {
          evtCodeAndSubCodes_.AddEntriesFrom(input, _repeated_evtCodeAndSubCodes_codec);
          break;
        }
        case 16: {
          Invert = input.ReadBool();
          break;
        }
        case 24: {
          EmptyIsNone = input.ReadBool();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EvtCodeRestriction : pb::IMessage<EvtCodeRestriction> {
  /// <summary>
  /// Same layout and rules as EvtCodeAndSubCodeRestriction, with a list of plain EvtCode values;
  /// the tags, sizes, copy, merge and equality behave alike.
  /// </summary>
  private static readonly pb::MessageParser<EvtCodeRestriction> _parser = new pb::MessageParser<EvtCodeRestriction>(() => new EvtCodeRestriction());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EvtCodeRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position in the same file-level message type list, the entry right after
    // EvtCodeAndSubCodeRestriction's.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[443]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Field 1 again, packed under tag 10, with each EvtCode cast to int on write and back on read.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtCode> _repeated_evtCodes_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.EvtCode) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCode> evtCodes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCode>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeRestriction(EvtCodeRestriction other) : this() {
    // The list is cloned and the flags copied only when set, so editing the copy leaves the source
    // unchanged.
    evtCodes_ = other.evtCodes_.Clone();
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

    switch (other.EmptyIsNoneCase) {
      case EmptyIsNoneOneofCase.EmptyIsNone:
        EmptyIsNone = other.EmptyIsNone;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtCodeRestriction Clone() {
    return new EvtCodeRestriction(this);
  }

  /// <summary>Field number for the "evtCodes" field.</summary>
  public const int EvtCodesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCode> EvtCodes {
    get { return evtCodes_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Unset and false both read as false here; EmptyIsNoneCase and InvertCase are the only way to
    // see presence.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>Field number for the "emptyIsNone" field.</summary>
  public const int EmptyIsNoneFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EmptyIsNone {
    get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
    set {
      emptyIsNone_ = value;
      // Setting the flag to false still counts as set and costs 2 bytes on the wire.
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
    }
  }

  private object invert_;
  /// <summary>Enum of possible cases for the "invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    Invert = 2,
  }
  private InvertOneofCase invertCase_ = InvertOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InvertOneofCase InvertCase {
    get { return invertCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInvert() {
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }
  private object emptyIsNone_;
  /// <summary>Enum of possible cases for the "emptyIsNone" oneof.</summary>
  public enum EmptyIsNoneOneofCase {
    None = 0,
    EmptyIsNone = 3,
  }
  private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmptyIsNoneOneofCase EmptyIsNoneCase {
    get { return emptyIsNoneCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEmptyIsNone() {
    emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    // After clearing, EmptyIsNoneCase is None, and the message equals one where the flag was never
    // set.
    emptyIsNone_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EvtCodeRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EvtCodeRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!evtCodes_.Equals(other.evtCodes_)) return false;
    if (Invert != other.Invert) return false;
    if (EmptyIsNone != other.EmptyIsNone) return false;
    // Without the case checks, a message with the flag set to false and one with it unset would
    // compare equal.
    if (InvertCase != other.InvertCase) return false;
    if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= evtCodes_.GetHashCode();
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
    // Folding in the cases keeps equal messages hashing equal, since Equals also compares them.
    hash ^= (int) invertCase_;
    hash ^= (int) emptyIsNoneCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty evtCodes list emits no tag at all, so an empty list and a missing field look the
    // same to a reader.
    evtCodes_.WriteTo(output, _repeated_evtCodes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
      output.WriteRawTag(24);
      output.WriteBool(EmptyIsNone);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must match WriteTo; for example, three small codes plus invert set give 1 + 1 + 3 + 2 = 7
    // bytes.
    size += evtCodes_.CalculateSize(_repeated_evtCodes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      size += 1 + 1;
    }
    if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EvtCodeRestriction other) {
    if (other == null) {
      return;
    }
    // Appending keeps duplicates, so merging a message into itself doubles its list.
    evtCodes_.Add(other.evtCodes_);
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

    switch (other.EmptyIsNoneCase) {
      case EmptyIsNoneOneofCase.EmptyIsNone:
        EmptyIsNone = other.EmptyIsNone;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Skipping keeps parsing going when a newer sender adds fields, but their data is lost.
          input.SkipLastField();
          break;
        case 10:
        // Tag 8 handles senders that write each code with its own tag instead of packing them.
        case 8: {
          evtCodes_.AddEntriesFrom(input, _repeated_evtCodes_codec);
          break;
        }
        case 16: {
          Invert = input.ReadBool();
          break;
        }
        case 24: {
          EmptyIsNone = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

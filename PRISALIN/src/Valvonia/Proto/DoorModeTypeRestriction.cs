/*
 * Models a door-mode filter as a protobuf message: a list of DoorModeType values plus an optional
 * Invert flag, with the full IMessage contract for parsing, writing, merging, cloning and
 * comparing. Invert sits in a single-member oneof, so invertCase_ records whether the flag was set
 * at all. That keeps an explicit false distinct from an absent flag through Equals, hashing and
 * the wire. Parsing goes through Parser into MergeFrom(CodedInputStream), and writing goes through
 * CalculateSize and WriteTo; both paths use the one static enum codec. Warnings for missing XML
 * docs, obsolete members and CLS attributes are switched off for the file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class DoorModeTypeRestriction : pb::IMessage<DoorModeTypeRestriction> {
  /// <summary>
  /// Shared parser whose factory makes a fresh empty message for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<DoorModeTypeRestriction> _parser = new pb::MessageParser<DoorModeTypeRestriction>(() => new DoorModeTypeRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DoorModeTypeRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 319 into the shared descriptor's message list; it must match this message's position
    // there, or reflection and JSON output describe the wrong type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[319]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorModeTypeRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorModeTypeRestriction(DoorModeTypeRestriction other) : this() {
    // Cloning the repeated field gives the copy its own list, so later edits to either message do
    // not show in the other; enum items are values and need no deeper copy.
    doorModeTypes_ = other.doorModeTypes_.Clone();
    // Invert is copied only when it is set, so an unset flag stays unset (case None) instead of
    // becoming an explicit false.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorModeTypeRestriction Clone() {
    return new DoorModeTypeRestriction(this);
  }

  /// <summary>Field number for the "doorModeTypes" field.</summary>
  public const int DoorModeTypesFieldNumber = 1;
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> doorModeTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorModeType> DoorModeTypes {
    get { return doorModeTypes_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Reads false when the oneof is empty; use InvertCase to tell an unset flag from an explicit
    // false.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Any assignment, even false, marks the flag present, so it is then written out and counted
      // in Equals.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Boxed holder for the oneof value; it is read back as bool only while invertCase_ is Invert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    /// <summary>
    /// The value 2 equals the field number of invert.
    /// </summary>
    Invert = 2,
  }
  private InvertOneofCase invertCase_ = InvertOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InvertOneofCase InvertCase {
    get { return invertCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInvert() {
    // Returns the flag to the unset state: Invert then reads false and WriteTo no longer emits it.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DoorModeTypeRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DoorModeTypeRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and elements in order, so the same values in another
    // order are not equal.
    if(!doorModeTypes_.Equals(other.doorModeTypes_)) return false;
    if (Invert != other.Invert) return false;
    // Checked after the value because an unset flag and an explicit false both read false; only
    // the case tells them apart.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= doorModeTypes_.GetHashCode();
    // Example: with list hash h and Invert set to true, the result is 1 ^ h ^ 1 ^ 2; when unset,
    // it is 1 ^ h ^ 0.
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    hash ^= (int) invertCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The codec's tag 10 writes the list packed as one length-delimited field; an empty list
    // writes nothing.
    doorModeTypes_.WriteTo(output, _repeated_doorModeTypes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // 16 is (field 2 << 3) | wire type 0 (varint); the flag is written whenever it is set, even
      // as false, so presence survives a round trip.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += doorModeTypes_.CalculateSize(_repeated_doorModeTypes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One byte for tag 16 plus one for the bool varint; with three enum values below 128 packed
      // (1 + 1 + 3 = 5), the total is 7.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DoorModeTypeRestriction other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging two messages that hold the same mode keeps both
    // copies.
    doorModeTypes_.Add(other.doorModeTypes_);
    // The incoming flag wins only when it is set; an unset flag leaves this one unchanged.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not stored, so they are dropped if the message is
          // written again.
          input.SkipLastField();
          break;
        // Tag 8 is field 1 as one varint and tag 10 is field 1 packed; AddEntriesFrom takes both
        // forms, so either encoding parses.
        case 8:
        case 10: {
          doorModeTypes_.AddEntriesFrom(input, _repeated_doorModeTypes_codec);
          break;
        }
        case 16: {
          // A later occurrence of the flag overwrites an earlier one.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Converts between the enum and its int wire value by plain casts, so a number with no named
  /// member is kept, not rejected.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DoorModeType> _repeated_doorModeTypes_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DoorModeType) x);
}

#endregion

}

#endregion Designer generated code

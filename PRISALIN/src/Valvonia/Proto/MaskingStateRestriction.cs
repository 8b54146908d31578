/*
 * Models a masking-state filter as a protobuf message: a MaskingState list plus an optional Invert
 * flag, with the members protobuf needs to parse, write, merge, clone and compare it. The flag
 * sits in a one-member oneof whose case, invertCase_, records presence. A false that was
 * explicitly set is thus kept apart from an absent one in equality, hashing and encoding. Parser
 * leads into MergeFrom(CodedInputStream), CalculateSize and WriteTo handle output, and one static
 * enum codec is shared by both.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class MaskingStateRestriction : pb::IMessage<MaskingStateRestriction> {
  /// <summary>
  /// Single shared parser; every parse begins from a new empty message made by the factory.
  /// </summary>
  private static readonly pb::MessageParser<MaskingStateRestriction> _parser = new pb::MessageParser<MaskingStateRestriction>(() => new MaskingStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MaskingStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 322 into the shared descriptor's message list; reflection and diagnostic output rely
    // on it pointing at this message.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[322]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskingStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskingStateRestriction(MaskingStateRestriction other) : this() {
    // A cloned list, so the copy and the original never share list storage.
    maskingStates_ = other.maskingStates_.Clone();
    // Presence is copied along with the value; an unset source keeps the copy's case at None.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskingStateRestriction Clone() {
    return new MaskingStateRestriction(this);
  }

  /// <summary>Field number for the "maskingStates" field.</summary>
  public const int MaskingStatesFieldNumber = 1;
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaskingState> maskingStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaskingState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaskingState> MaskingStates {
    get { return maskingStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Gives false when the oneof is empty; InvertCase distinguishes that from a stored false.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Even false marks the flag as set, after which it is encoded and compared.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Oneof storage kept as a boxed object and unboxed to bool only while the case is Invert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    /// <summary>
    /// Matches invert's field number, 2.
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
    // Puts the oneof back to None; the flag then reads false and is left out of size and output.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MaskingStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MaskingStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order and count both matter in this list comparison.
    if(!maskingStates_.Equals(other.maskingStates_)) return false;
    if (Invert != other.Invert) return false;
    // Separates unset from explicit false, which the value check alone cannot do.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= maskingStates_.GetHashCode();
    // Example: list hash h and flag true give 1 ^ h ^ 1 ^ 2; unset gives 1 ^ h.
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
    // Written packed under tag 10 as one length-delimited run; an empty list produces no bytes.
    maskingStates_.WriteTo(output, _repeated_maskingStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // 16 = (2 << 3) | 0; any set value is written, false included, so a reader sees the flag as
      // present.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += maskingStates_.CalculateSize(_repeated_maskingStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Adds two bytes, tag and bool; with an empty list and the flag set, the total is 2.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MaskingStateRestriction other) {
    if (other == null) {
      return;
    }
    // Existing entries stay and the other message's entries follow, duplicates included.
    maskingStates_.Add(other.maskingStates_);
    // Leaves the current flag untouched unless the other message has one set.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag gives 0 at the end of input or of the current limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields outside this message are skipped and their bytes discarded.
          input.SkipLastField();
          break;
        // Both the unpacked (8) and packed (10) forms of field 1 are accepted and appended.
        case 8:
        case 10: {
          maskingStates_.AddEntriesFrom(input, _repeated_maskingStates_codec);
          break;
        }
        case 16: {
          // The last flag value in the stream wins.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Enum values travel as ints through plain casts; unnamed numbers survive parsing unchanged.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MaskingState> _repeated_maskingStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.MaskingState) x);
}

#endregion

}

#endregion Designer generated code

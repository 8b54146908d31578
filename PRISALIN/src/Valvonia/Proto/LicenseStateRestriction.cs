/*
 * Models a licence-state filter as a protobuf message: a repeated LicenseState list and an
 * optional Invert flag, with parse, write, merge, clone and compare support. The flag lives in a
 * one-member oneof, so invertCase_ is the only record of whether it was set. An explicit false
 * therefore differs from an absent flag in equality, hashing and serialized bytes. Parser feeds
 * MergeFrom(CodedInputStream), while CalculateSize and WriteTo produce output; all of them share
 * the static enum codec at the end of the class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class LicenseStateRestriction : pb::IMessage<LicenseStateRestriction> {
  /// <summary>
  /// One parser for all callers; each parse starts from a new empty instance built by the factory.
  /// </summary>
  private static readonly pb::MessageParser<LicenseStateRestriction> _parser = new pb::MessageParser<LicenseStateRestriction>(() => new LicenseStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LicenseStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 320 in the shared descriptor's message list; it has to line up with where this
    // message is declared there.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[320]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicenseStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicenseStateRestriction(LicenseStateRestriction other) : this() {
    // The cloned list belongs to the copy alone, so adding to or clearing either message leaves
    // the other intact.
    licenseStates_ = other.licenseStates_.Clone();
    // Only a set flag is copied, which keeps InvertCase equal between original and copy.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicenseStateRestriction Clone() {
    return new LicenseStateRestriction(this);
  }

  /// <summary>Field number for the "licenseStates" field.</summary>
  public const int LicenseStatesFieldNumber = 1;
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseState> licenseStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseState> LicenseStates {
    get { return licenseStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Yields false when nothing was assigned; InvertCase tells that apart from a stored false.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Setting false still switches the case to Invert, so the flag is serialized and compared
      // from then on.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Boxed storage for the oneof member, cast back to bool only when invertCase_ says it is
  /// present.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    /// <summary>
    /// Numbered 2 to match the invert field number.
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
    // After clearing, Invert reads false, and neither WriteTo nor CalculateSize counts it.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LicenseStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LicenseStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Element-wise, order-sensitive comparison of the two lists.
    if(!licenseStates_.Equals(other.licenseStates_)) return false;
    if (Invert != other.Invert) return false;
    // Needed because Invert alone cannot separate unset from false; both sides must agree on
    // presence too.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= licenseStates_.GetHashCode();
    // Example: list hash h with the flag set to false gives 1 ^ h ^ 0 ^ 2; with the flag unset, it
    // gives 1 ^ h.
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
    // Tag 10 in the codec makes the list go out packed, with all values in one length-prefixed
    // block; an empty list adds no bytes.
    licenseStates_.WriteTo(output, _repeated_licenseStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag 16 = (2 << 3) | 0: field 2 as a varint, written for any set value including false.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += licenseStates_.CalculateSize(_repeated_licenseStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag byte plus a one-byte bool; e.g. a set flag with an empty list gives a total size of 2.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LicenseStateRestriction other) {
    if (other == null) {
      return;
    }
    // Adds the other list's entries after the existing ones; duplicates are kept.
    licenseStates_.Add(other.licenseStates_);
    // An unset incoming flag does not clear or change the current one.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag means the input or its limit is exhausted.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips any field this message does not define; the skipped bytes are not retained.
          input.SkipLastField();
          break;
        // Accepts field 1 both unpacked (tag 8) and packed (tag 10), since AddEntriesFrom reads
        // either form.
        case 8:
        case 10: {
          licenseStates_.AddEntriesFrom(input, _repeated_licenseStates_codec);
          break;
        }
        case 16: {
          // If the flag appears more than once, the last value read is the one kept.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Maps enum to int and back by casting, so unrecognised numbers pass through as enum values.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LicenseState> _repeated_licenseStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.LicenseState) x);
}

#endregion

}

#endregion Designer generated code

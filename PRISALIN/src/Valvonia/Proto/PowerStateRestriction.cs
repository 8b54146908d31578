/*
 * Models a power-state filter as a protobuf message: a PowerState list together with an optional
 * Invert flag, with parse, write, merge, clone and compare support. Presence of the flag comes
 * from invertCase_, because Invert is the sole member of a oneof. So an assigned false is
 * distinguished from no value in Equals, GetHashCode and the encoding. Parser drives
 * MergeFrom(CodedInputStream), CalculateSize and WriteTo produce bytes, and both rely on the one
 * static enum codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class PowerStateRestriction : pb::IMessage<PowerStateRestriction> {
  /// <summary>
  /// Shared parser built around a factory that yields an empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<PowerStateRestriction> _parser = new pb::MessageParser<PowerStateRestriction>(() => new PowerStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PowerStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 323 in the shared descriptor's message list; it must correspond to this message there.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[323]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerStateRestriction(PowerStateRestriction other) : this() {
    // The copy receives its own cloned list, independent of the source list.
    powerStates_ = other.powerStates_.Clone();
    // An unset flag is not copied, so the copy's InvertCase matches the source.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerStateRestriction Clone() {
    return new PowerStateRestriction(this);
  }

  /// <summary>Field number for the "powerStates" field.</summary>
  public const int PowerStatesFieldNumber = 1;
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PowerState> powerStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PowerState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PowerState> PowerStates {
    get { return powerStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // False when unset; use InvertCase to see whether false was actually assigned.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Assignment always sets presence, so a false written here is serialized and compared.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Boxed oneof value, unboxed to bool only when the case is Invert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    /// <summary>
    /// Equals the invert field number, 2.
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
    // Drops presence and value; afterwards the flag is not counted in size or output.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PowerStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PowerStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // In-order, element-by-element list equality.
    if(!powerStates_.Equals(other.powerStates_)) return false;
    if (Invert != other.Invert) return false;
    // Needed so that an explicit false and an unset flag compare as different.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= powerStates_.GetHashCode();
    // Example: list hash h with the flag false gives 1 ^ h ^ 0 ^ 2; unset gives 1 ^ h.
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
    // Tag 10 in the codec writes the values packed in one block; an empty list emits nothing.
    powerStates_.WriteTo(output, _repeated_powerStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag 16 is field 2 as a varint ((2 << 3) | 0), emitted for any set value so presence
      // round-trips.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += powerStates_.CalculateSize(_repeated_powerStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag plus bool, two bytes; one packed state below 128 adds 1 + 1 + 1 = 3, giving 5 in
      // total.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PowerStateRestriction other) {
    if (other == null) {
      return;
    }
    // Appends the incoming states after the current ones without removing duplicates.
    powerStates_.Add(other.powerStates_);
    // Only a set incoming flag replaces the current one.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag ends parsing at the end of input or of the enclosing limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips unknown fields without keeping them.
          input.SkipLastField();
          break;
        // Field 1 may come unpacked (8) or packed (10); AddEntriesFrom reads both.
        case 8:
        case 10: {
          powerStates_.AddEntriesFrom(input, _repeated_powerStates_codec);
          break;
        }
        case 16: {
          // Later values overwrite earlier ones.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Enum-to-int and back by plain casts, so unnamed numbers are kept as they are.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PowerState> _repeated_powerStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.PowerState) x);
}

#endregion

}

#endregion Designer generated code

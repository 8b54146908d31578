/*
 * Models a maintenance-state filter as a protobuf message: a MaintenanceState list plus an
 * optional Invert flag, with the IMessage members that parse, write, merge, clone and compare it.
 * Invert is the only member of a oneof, so invertCase_ tracks presence separately from the boxed
 * value in invert_. Setting the flag to false is therefore visible, and it changes Equals,
 * GetHashCode and the encoded bytes. Reading flows from Parser into MergeFrom(CodedInputStream),
 * output flows through CalculateSize and WriteTo, and the single static enum codec serves both
 * directions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class MaintenanceStateRestriction : pb::IMessage<MaintenanceStateRestriction> {
  /// <summary>
  /// Static parser; its factory supplies a new empty message that MergeFrom(CodedInputStream) fills
  /// for each parse.
  /// </summary>
  private static readonly pb::MessageParser<MaintenanceStateRestriction> _parser = new pb::MessageParser<MaintenanceStateRestriction>(() => new MaintenanceStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MaintenanceStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 321 in the shared descriptor's message list; it must keep matching this message's
    // place there for reflection to resolve it.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[321]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaintenanceStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaintenanceStateRestriction(MaintenanceStateRestriction other) : this() {
    // Gives the new message an independent list, so later changes to one message's list never
    // reach the other.
    maintenanceStates_ = other.maintenanceStates_.Clone();
    // Copies the flag only when present, so an unset source yields an unset copy, not an explicit
    // false.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaintenanceStateRestriction Clone() {
    return new MaintenanceStateRestriction(this);
  }

  /// <summary>Field number for the "maintenanceStates" field.</summary>
  public const int MaintenanceStatesFieldNumber = 1;
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaintenanceState> maintenanceStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaintenanceState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MaintenanceState> MaintenanceStates {
    get { return maintenanceStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Unset reads as false; callers that care about presence must check InvertCase.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Assigning any value, false included, sets the case to Invert, making the flag part of
      // output and equality.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Holds the flag boxed as object; it is treated as bool only when invertCase_ is Invert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    /// <summary>
    /// Same number as the invert field, 2.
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
    // Clears presence and drops the boxed value, so Invert reads false and is not serialized.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MaintenanceStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MaintenanceStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists must hold the same values in the same order to be equal.
    if(!maintenanceStates_.Equals(other.maintenanceStates_)) return false;
    if (Invert != other.Invert) return false;
    // An unset flag and a stored false both compare equal on Invert, so presence is checked
    // separately.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= maintenanceStates_.GetHashCode();
    // Example: list hash h with the flag true gives 1 ^ h ^ 1 ^ 2, i.e. h ^ 2; when the flag is
    // unset, the value is 1 ^ h.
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
    // The list is written packed because the codec carries tag 10; when the list is empty, nothing
    // is emitted for field 1.
    maintenanceStates_.WriteTo(output, _repeated_maintenanceStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag 16 encodes field 2 with varint wire type ((2 << 3) | 0); a set false is still written,
      // so presence is kept after parsing back.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += maintenanceStates_.CalculateSize(_repeated_maintenanceStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One tag byte and one bool byte; e.g. two packed states below 128 cost 1 + 1 + 2 = 4, and
      // with the flag set the total is 6.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MaintenanceStateRestriction other) {
    if (other == null) {
      return;
    }
    // Concatenates the lists instead of replacing, so repeated merges can pile up duplicate
    // states.
    maintenanceStates_.Add(other.maintenanceStates_);
    // Overwrites the flag only when the other message has one set.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag reports 0, the end of the input or of an enclosing length limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are consumed and thrown away rather than kept for
          // re-serialization.
          input.SkipLastField();
          break;
        // Field 1 arrives either as single varints (tag 8) or as one packed block (tag 10); both
        // are appended by AddEntriesFrom.
        case 8:
        case 10: {
          maintenanceStates_.AddEntriesFrom(input, _repeated_maintenanceStates_codec);
          break;
        }
        case 16: {
          // Repeated occurrences are allowed; the last one read decides the value.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Plain casts between enum and int, so any wire number is kept, whether or not a named member
  /// exists for it.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MaintenanceState> _repeated_maintenanceStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.MaintenanceState) x);
}

#endregion

}

#endregion Designer generated code

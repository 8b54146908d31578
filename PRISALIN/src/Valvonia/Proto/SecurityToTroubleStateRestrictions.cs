/*
 * Five message types each hold one rule: a list of enum values (security, supervision, tamper,
 * threat level or trouble) and a bool invert flag. The flag sits in a one-member oneof, so "unset"
 * and "set to false" stay distinct. Each type reads and writes the protobuf wire format itself:
 * field 1 is the enum list, packed under tag 10, and field 2 is the flag under tag 16. MergeFrom
 * appends lists and overwrites the flag only when the source has it set, and the copy constructor
 * clones the list. Equals, GetHashCode, WriteTo and CalculateSize all key the flag on its oneof
 * case rather than its value, and the five classes differ only in enum type and descriptor index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
/// <summary>
/// Conditional restriction on Security State enum
/// </summary>
public sealed class SecurityStateRestriction : pb::IMessage<SecurityStateRestriction> {
  /// <summary>
  /// One shared parser for the type; its factory returns an empty message, which parsing then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SecurityStateRestriction> _parser = new pb::MessageParser<SecurityStateRestriction>(() => new SecurityStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SecurityStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the file descriptor's message list, so
    // the index must keep pace with the order of messages in the schema; reflection and JSON
    // formatting read it.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[324]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed: one tag,
  /// a byte length, then each value as a varint. The casts map enum to int and back without a range
  /// check, so a number the enum does not name is kept as an undefined enum value rather than
  /// dropped.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SecurityState> _repeated_securityStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.SecurityState) x);
  /// <summary>
  /// Outside the copy constructor the list is only changed in place, so code holding the
  /// SecurityStates reference sees every later add, merge or parse.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SecurityState> securityStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SecurityState>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SecurityStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SecurityStateRestriction(SecurityStateRestriction other) : this() {
    // The clone gives the copy its own list, so adding a state to one message never shows up in
    // the other.
    securityStates_ = other.securityStates_.Clone();
    // The flag is copied only when the source has it set; otherwise the copy's case stays None, so
    // an unset flag stays unset rather than becoming an explicit false.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SecurityStateRestriction Clone() {
    // Deep copy through the copy constructor.
    return new SecurityStateRestriction(this);
  }

  /// <summary>Field number for the "securityStates" field.</summary>
  public const int SecurityStatesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SecurityState> SecurityStates {
    // Getter only: callers add, remove or clear entries on the returned list, but cannot swap in
    // another list.
    get { return securityStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Reads false both when unset and when explicitly set to false; check InvertCase to tell the
    // two apart.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Any assignment, false included, sets the case, so the flag is then written to the wire and
      // counted in size and equality.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Boxed storage for the oneof value; holds a bool while the case is Invert and null after
  /// ClearInvert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
  public enum InvertOneofCase {
    None = 0,
    Invert = 2,
  }
  /// <summary>
  /// Starts at None, so a new message has no flag; with an empty list it serializes to zero bytes.
  /// </summary>
  private InvertOneofCase invertCase_ = InvertOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InvertOneofCase InvertCase {
    get { return invertCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInvert() {
    // Resetting both makes the message act as if the flag was never set: Invert reads false and
    // WriteTo skips field 2.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as SecurityStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SecurityStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and elements in order, so [A, B] and [B, A] differ, as
    // do [A] and [A, A].
    if(!securityStates_.Equals(other.securityStates_)) return false;
    if (Invert != other.Invert) return false;
    // Needed besides the value check: a message with Invert set to false and one with no flag both
    // read false, and only this line tells them apart.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Mixes the same parts Equals compares, so equal messages hash equally. XOR with the case
    // number (0 or 2) separates an unset flag from an explicit false: false hashes to 0, so the
    // two hashes differ by exactly 2.
    int hash = 1;
    hash ^= securityStates_.GetHashCode();
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    hash ^= (int) invertCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // JSON text for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes nothing for an empty list; otherwise tag 10, the byte length, then the varints.
    securityStates_.WriteTo(output, _repeated_securityStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // 16 is field 2 with the varint wire type. The flag is written even when false, so its
      // presence survives a round trip; Invert = false adds the bytes 16, 0.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += securityStates_.CalculateSize(_repeated_securityStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One byte for tag 16 and one for the bool varint, matching what WriteTo emits. For example,
      // three states with values 0 to 127 plus a set flag give 1 + 1 + 3 + 2 = 7 bytes.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SecurityStateRestriction other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces and keeps duplicates: a message holding [A, B] merged with one
    // holding [A] ends with [A, B, A].
    securityStates_.Add(other.securityStates_);
    // Overwrites the flag only when the source has one. A source without a flag keeps this
    // message's value, while a source with an explicit false still replaces a true.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with other numbers or wire types are skipped and not stored, so serializing
          // again drops them.
          input.SkipLastField();
          break;
        // Both wire forms of field 1 are accepted: 10 for a packed run and 8 for a single unpacked
        // varint. Each occurrence appends, so values split over several runs add up.
        case 10:
        case 8: {
          securityStates_.AddEntriesFrom(input, _repeated_securityStates_codec);
          break;
        }
        case 16: {
          // If field 2 appears more than once, the last value read wins.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Conditional restriction on Supervision State enum
/// </summary>
public sealed class SupervisionStateRestriction : pb::IMessage<SupervisionStateRestriction> {
  /// <summary>
  /// Parser for this type; it starts from an empty message and fills it from the stream.
  /// </summary>
  private static readonly pb::MessageParser<SupervisionStateRestriction> _parser = new pb::MessageParser<SupervisionStateRestriction>(() => new SupervisionStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SupervisionStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file's message list, next after the security restriction; it must match the
    // schema order for reflection and JSON output to describe this type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[325]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Same packed encoding as the other restrictions: field 1 under tag 10, with values cast to and
  /// from int without checking that the enum names them.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SupervisionState> _repeated_supervisionStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.SupervisionState) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SupervisionState> supervisionStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SupervisionState>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SupervisionStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SupervisionStateRestriction(SupervisionStateRestriction other) : this() {
    // A separate list for the copy, so later edits to either message stay apart.
    supervisionStates_ = other.supervisionStates_.Clone();
    // An unset source flag leaves the copy's case at None instead of an explicit false.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SupervisionStateRestriction Clone() {
    return new SupervisionStateRestriction(this);
  }

  /// <summary>Field number for the "supervisionStates" field.</summary>
  public const int SupervisionStatesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SupervisionState> SupervisionStates {
    get { return supervisionStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // false when unset; InvertCase distinguishes unset from an explicit false.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
    // Clearing both returns the flag to unset, so it drops out of WriteTo and CalculateSize and
    // compares by case as None.
    invertCase_ = InvertOneofCase.None;
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SupervisionStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SupervisionStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order and repeats count: [A] does not equal [A, A].
    if(!supervisionStates_.Equals(other.supervisionStates_)) return false;
    if (Invert != other.Invert) return false;
    // An explicit false and an unset flag compare unequal here, even though Invert reads false on
    // both.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= supervisionStates_.GetHashCode();
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    // Mixing in the case number (0 or 2) keeps the two false-reading states from sharing a hash.
    hash ^= (int) invertCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    supervisionStates_.WriteTo(output, _repeated_supervisionStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag 16 then the bool, even for false, so the receiver sees the flag as set.
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += supervisionStates_.CalculateSize(_repeated_supervisionStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Two bytes for the flag, matching the tag and bool that WriteTo emits.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SupervisionStateRestriction other) {
    if (other == null) {
      return;
    }
    // The source's entries follow the existing ones; nothing is deduplicated.
    supervisionStates_.Add(other.supervisionStates_);
    // Copied only when set in the source; otherwise this message's flag is left alone.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10:
        // Tag 8 covers a sender that writes each value unpacked with its own tag, and tag 10
        // covers the packed run.
        case 8: {
          supervisionStates_.AddEntriesFrom(input, _repeated_supervisionStates_codec);
          break;
        }
        case 16: {
          // Later occurrences overwrite earlier ones.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Conditional restriction on Tamper State enum
/// </summary>
public sealed class TamperStateRestriction : pb::IMessage<TamperStateRestriction> {
  /// <summary>
  /// Parser for this type; parsing starts from an empty message.
  /// </summary>
  private static readonly pb::MessageParser<TamperStateRestriction> _parser = new pb::MessageParser<TamperStateRestriction>(() => new TamperStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TamperStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this message in the file's message list, next after the supervision restriction.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[326]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Field 1, packed under tag 10; tamper values are cast to int for the wire and back on read, and
  /// unnamed numbers are kept.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.TamperState> _repeated_tamperStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.TamperState) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TamperState> tamperStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TamperState>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TamperStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TamperStateRestriction(TamperStateRestriction other) : this() {
    // Cloned so the copy and the source never share a list.
    tamperStates_ = other.tamperStates_.Clone();
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TamperStateRestriction Clone() {
    return new TamperStateRestriction(this);
  }

  /// <summary>Field number for the "tamperStates" field.</summary>
  public const int TamperStatesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TamperState> TamperStates {
    get { return tamperStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Unset and explicit false both read false; only InvertCase tells them apart.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      // Storing any value, false included, marks the flag as present on the wire.
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
    // Returns the message to the state of a fresh instance for field 2.
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TamperStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TamperStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Element-by-element, in order.
    if(!tamperStates_.Equals(other.tamperStates_)) return false;
    if (Invert != other.Invert) return false;
    // The case check separates an explicit false from an unset flag.
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= tamperStates_.GetHashCode();
    // The value is mixed in only when set, and the case number always is.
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
    // An empty list writes no bytes for field 1.
    tamperStates_.WriteTo(output, _repeated_tamperStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += tamperStates_.CalculateSize(_repeated_tamperStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Tag byte plus bool byte; keep this in step with WriteTo.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TamperStateRestriction other) {
    if (other == null) {
      return;
    }
    // Appends with duplicates kept, so merging a message into itself doubles its list.
    tamperStates_.Add(other.tamperStates_);
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are read past and discarded.
          input.SkipLastField();
          break;
        case 10:
        case 8: {
          // Handles both the packed (10) and unpacked (8) forms, appending in both cases.
          tamperStates_.AddEntriesFrom(input, _repeated_tamperStates_codec);
          break;
        }
        case 16: {
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Conditional restriction on Threat Level enum
/// </summary>
public sealed class ThreatLvlRestriction : pb::IMessage<ThreatLvlRestriction> {
  /// <summary>
  /// Parser for this type; each parse begins with an empty message.
  /// </summary>
  private static readonly pb::MessageParser<ThreatLvlRestriction> _parser = new pb::MessageParser<ThreatLvlRestriction>(() => new ThreatLvlRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ThreatLvlRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position in the file's message list, following the tamper restriction.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[327]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Threat levels go out packed under tag 10 as their int values; on read any int is accepted and
  /// cast back.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.ThreatLvl> _repeated_threatLvls_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.ThreatLvl) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvl> threatLvls_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvl>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ThreatLvlRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ThreatLvlRestriction(ThreatLvlRestriction other) : this() {
    // The copy gets its own list of threat levels.
    threatLvls_ = other.threatLvls_.Clone();
    // Copies the flag only if set, keeping presence as it was.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ThreatLvlRestriction Clone() {
    return new ThreatLvlRestriction(this);
  }

  /// <summary>Field number for the "threatLvls" field.</summary>
  public const int ThreatLvlsFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvl> ThreatLvls {
    get { return threatLvls_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // false when unset; read InvertCase to know whether false was explicit.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
    // After this call Invert reads false and nothing is written for field 2.
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ThreatLvlRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ThreatLvlRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Same levels in the same order and count, or the messages differ.
    if(!threatLvls_.Equals(other.threatLvls_)) return false;
    if (Invert != other.Invert) return false;
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= threatLvls_.GetHashCode();
    // Both the value (when set) and the case feed the hash, mirroring Equals.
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
    // Tag 10, byte length, then one varint per level; nothing when the list is empty.
    threatLvls_.WriteTo(output, _repeated_threatLvls_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += threatLvls_.CalculateSize(_repeated_threatLvls_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // Field 2 always takes two bytes when present.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ThreatLvlRestriction other) {
    if (other == null) {
      return;
    }
    // The source's levels are added after this message's own.
    threatLvls_.Add(other.threatLvls_);
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Packed run (10) or single varint (8), both appended to the list.
        case 10:
        case 8: {
          threatLvls_.AddEntriesFrom(input, _repeated_threatLvls_codec);
          break;
        }
        case 16: {
          // A repeated field 2 leaves the last value read.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Conditional restriction on Trouble State enum
/// </summary>
public sealed class TroubleStateRestriction : pb::IMessage<TroubleStateRestriction> {
  /// <summary>
  /// Parser for this type; it creates an empty message and merges the stream into it.
  /// </summary>
  private static readonly pb::MessageParser<TroubleStateRestriction> _parser = new pb::MessageParser<TroubleStateRestriction>(() => new TroubleStateRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TroubleStateRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position in the file's message list, after the threat level restriction.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[328]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Trouble states are written packed under tag 10; reading casts any int back without a range
  /// check.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.TroubleState> _repeated_troubleStates_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.TroubleState) x);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TroubleState> troubleStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TroubleState>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TroubleStateRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TroubleStateRestriction(TroubleStateRestriction other) : this() {
    // A cloned list, so edits to the copy do not reach the source.
    troubleStates_ = other.troubleStates_.Clone();
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TroubleStateRestriction Clone() {
    return new TroubleStateRestriction(this);
  }

  /// <summary>Field number for the "troubleStates" field.</summary>
  public const int TroubleStatesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.TroubleState> TroubleStates {
    get { return troubleStates_; }
  }

  /// <summary>Field number for the "invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // Reads false when unset, the same as an explicit false; InvertCase tells which.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
    // Drops the boxed value and marks the flag unset.
    invert_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TroubleStateRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TroubleStateRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordered comparison: the same states in another order are not equal.
    if(!troubleStates_.Equals(other.troubleStates_)) return false;
    if (Invert != other.Invert) return false;
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= troubleStates_.GetHashCode();
    if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
    // The case number keeps an unset flag and an explicit false from hashing alike.
    hash ^= (int) invertCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list emits nothing; otherwise one packed field 1.
    troubleStates_.WriteTo(output, _repeated_troubleStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += troubleStates_.CalculateSize(_repeated_troubleStates_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One byte of tag and one of bool, to agree with WriteTo.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TroubleStateRestriction other) {
    if (other == null) {
      return;
    }
    // Appended after the existing states, duplicates included.
    troubleStates_.Add(other.troubleStates_);
    // Only a set source flag replaces this message's flag.
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Other fields are skipped and lost on the next serialization.
          input.SkipLastField();
          break;
        case 10:
        case 8: {
          // Accepts the packed form (10) and the unpacked form (8) of field 1, appending either
          // way.
          troubleStates_.AddEntriesFrom(input, _repeated_troubleStates_codec);
          break;
        }
        case 16: {
          // The last field 2 in the input decides the flag.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
